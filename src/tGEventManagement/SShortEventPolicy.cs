/*
 * Holds a short event-policy record for IIOP.NET transfer as an IDL struct: an ID, a wide name, a
 * narrow uuidMot string and two Boolean flags, marshalled in that order. Unlike SEventPolicy, the
 * wide name here comes before the narrow string.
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
    [RepositoryIDAttribute("IDL:tGEventManagement/SShortEventPolicy:1.0")]
    [ExplicitSerializationOrdered]
    [IdlStruct]
    public  struct SShortEventPolicy : IIdlEntity
    {
        [ExplicitSerializationOrderNr(0)]
        public Int32 lPolicyID;

		[ExplicitSerializationOrderNr(1)]
        [StringValueAttribute]
        [WideChar(true)]
        public String wstrName;

		/// <summary>
		/// WideChar(false) sends uuidMot as a narrow IDL string, unlike the wide name before it.
		/// </summary>
		[ExplicitSerializationOrderNr(2)]
        [StringValueAttribute]
        [WideChar(false)]
        public String uuidMot;

        [ExplicitSerializationOrderNr(3)]
        public Boolean bDupCheckEnabled;

        [ExplicitSerializationOrderNr(4)]
        public Boolean isPolicySet;

        /// <summary>
        /// Assigns all five fields straight from the arguments.
        /// </summary>
        public SShortEventPolicy( Int32 lPolicyID, 
		 [StringValueAttribute]
	    [WideChar(true)]
		 String wstrName,
		 [StringValueAttribute]
        [WideChar(false)]
		 String uuidMot,  Boolean bDupCheckEnabled,  Boolean isPolicySet)
        {
            this.lPolicyID = lPolicyID;
            this.wstrName = wstrName;
            this.uuidMot = uuidMot;
            this.bDupCheckEnabled = bDupCheckEnabled;
            this.isPolicySet = isPolicySet;
        }
    }
}
