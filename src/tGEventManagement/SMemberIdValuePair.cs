/*
 * Pairs two Int16 codes with an Int32 value as an IIOP.NET IDL struct. It is the element type of
 * the sequences in SEventPolicy, SSystemPolicy and SRuleEx.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.Remoting.Contexts;
using System.Runtime.Remoting.Messaging;
using Ch.Elca.Iiop.Idl;

namespace tGEventManagement
{
    [Serializable]
    [StructLayout(LayoutKind.Auto)]
	[RepositoryIDAttribute("IDL:tGEventManagement/SMemberIdValuePair:1.0")]
    [ExplicitSerializationOrdered]
    [IdlStruct]
    public  struct SMemberIdValuePair : IIdlEntity
    {
		[ExplicitSerializationOrderNr(0)]
        public Int16 usMemberId;

		[ExplicitSerializationOrderNr(1)]
        public Int16 usMemberType;

		/// <summary>
		/// Stored as a signed Int32, with a range of -2147483648 to 2147483647.
		/// </summary>
		[ExplicitSerializationOrderNr(2)]
        public Int32 ulValue;

        public SMemberIdValuePair( Int16 usMemberId,  Int16 usMemberType,  Int32 ulValue)
        {
            this.usMemberId = usMemberId;
            this.usMemberType = usMemberType;
            this.ulValue = ulValue;
        }
    }
}
