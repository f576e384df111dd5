/*
 * Describes one event policy for IIOP.NET transfer as an IDL struct of twelve ordered members: an
 * ID, strings, two sequences, revision data, a message template and embedded SDupPolicyInfo
 * settings. strUuidMot is WideChar(false) and goes out as a narrow IDL string, while the
 * w-prefixed strings go as wstrings. Copying this struct copies DupInfo by value, but both arrays
 * stay shared references.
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
    [RepositoryIDAttribute("IDL:tGEventManagement/SEventPolicy:1.0")]
    [ExplicitSerializationOrdered]
    [IdlStruct]
    public  struct SEventPolicy : IIdlEntity
    {
        [ExplicitSerializationOrderNr(0)]
        public Int32 lPolicyID;

		[ExplicitSerializationOrderNr(1)]
        [StringValueAttribute]
        [WideChar(false)]
        public String strUuidMot;

		[ExplicitSerializationOrderNr(2)]
        [StringValueAttribute]
	    [WideChar(true)]
        public String wstrName;

		[ExplicitSerializationOrderNr(3)]
        [StringValueAttribute]
	    [WideChar(true)]
        public String wstrDescription;

        [ExplicitSerializationOrderNr(4)]
        public Boolean bIsPolicySet;

		/// <summary>
		/// IdlSequence(0L) makes this an unbounded IDL sequence, so the array may have any length,
		/// including zero.
		/// </summary>
		[ExplicitSerializationOrderNr(5)]
        [IdlSequence(0L)]
        public SPolicyWithOpMode[] PolicyList;

		[ExplicitSerializationOrderNr(6)]
        [IdlSequence(0L)]
        public SMemberIdValuePair[] seqRankingValues;

        /// <summary>
        /// Here timeLastChange is member 7 and usRevision member 8, the reverse of SSystemPolicy,
        /// so the two structs cannot be swapped on the wire.
        /// </summary>
        [ExplicitSerializationOrderNr(7)]
        public Int32 timeLastChange;

        [ExplicitSerializationOrderNr(8)]
        public Int16 usRevision;

        [ExplicitSerializationOrderNr(9)]
        public Boolean bUseMessageTemplate;

        [ExplicitSerializationOrderNr(10)]
        [StringValueAttribute]
        [WideChar(true)]
        public String wstrMessageTemplate;
        
        [ExplicitSerializationOrderNr(11)]
        public SDupPolicyInfo DupInfo;

        /// <summary>
        /// Assigns each argument to the field of the same name, in serialization order 0 to 11.
        /// </summary>
        public SEventPolicy( Int32 lPolicyID, 
			[StringValueAttribute]
           [WideChar(false)]
		   String strUuidMot, 
			[StringValueAttribute]
	        [WideChar(true)]
			 String wstrName,
			[StringValueAttribute]
    	    [WideChar(true)]
			 String wstrDescription,  Boolean bIsPolicySet, 
		    [IdlSequence(0L)]
			 SPolicyWithOpMode[] PolicyList, 
		    [IdlSequence(0L)]
			 SMemberIdValuePair[] seqRankingValues,  Int32 timeLastChange,  Int16 usRevision,  Boolean bUseMessageTemplate, String wstrMessageTemplate, SDupPolicyInfo DupInfo)
        {
            this.lPolicyID = lPolicyID;
            this.strUuidMot = strUuidMot;
            this.wstrName = wstrName;
            this.wstrDescription = wstrDescription;
            this.bIsPolicySet = bIsPolicySet;
            this.PolicyList = PolicyList;
            this.seqRankingValues = seqRankingValues;
            this.timeLastChange = timeLastChange;
            this.usRevision = usRevision;
            this.bUseMessageTemplate = bUseMessageTemplate;
            this.wstrMessageTemplate = wstrMessageTemplate;
            this.DupInfo = DupInfo;
        }
    }
}
