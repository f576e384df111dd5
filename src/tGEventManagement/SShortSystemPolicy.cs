/*
 * Holds a short system-policy record, made of an ID, a wide name and one flag, as a three-member
 * IIOP.NET IDL struct marshalled in that order.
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
    [RepositoryIDAttribute("IDL:tGEventManagement/SShortSystemPolicy:1.0")]
    [ExplicitSerializationOrdered]
    [IdlStruct]
    public  struct SShortSystemPolicy : IIdlEntity
    {
        [ExplicitSerializationOrderNr(0)]
        public Int32 lPolicyID;

		/// <summary>
		/// WideChar(true) makes this go out as an IDL wstring.
		/// </summary>
		[ExplicitSerializationOrderNr(1)]
        [StringValueAttribute]
        [WideChar(true)]
        public String wstrName;

        [ExplicitSerializationOrderNr(2)]
        public Boolean isPolicySet;

        /// <summary>
        /// Copies the arguments unchanged; wstrName keeps whatever reference the caller passed.
        /// </summary>
        public SShortSystemPolicy( Int32 lPolicyID, 
		 [StringValueAttribute]
	        [WideChar(true)]
			 String wstrName,  Boolean isPolicySet)
        {
            this.lPolicyID = lPolicyID;
            this.wstrName = wstrName;
            this.isPolicySet = isPolicySet;
        }
    }
}
