/*
 * Links one policy ID to an unbounded IDL sequence of rule IDs, sent over IIOP.NET with the ID
 * first and the array second.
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
    [RepositoryIDAttribute("IDL:tGEventManagement/SPolicyUsage:1.0")]
    [ExplicitSerializationOrdered]
    [IdlStruct]
    public  struct SPolicyUsage : IIdlEntity
    {
        [ExplicitSerializationOrderNr(0)]
        public Int32 lPolID;

		[ExplicitSerializationOrderNr(1)]
        [IdlSequence(0L)]
        public Int32[] sqRuleIDs;

        /// <summary>
        /// Keeps the caller's array reference rather than a copy, so later changes to that array
        /// show through this struct.
        /// </summary>
        public SPolicyUsage( Int32 lPolID, 
		[IdlSequence(0L)]
		 Int32[] sqRuleIDs)
        {
            this.lPolID = lPolID;
            this.sqRuleIDs = sqRuleIDs;
        }
    }
}
