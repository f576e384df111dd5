/*
 * Describes one system policy for IIOP.NET as an IDL struct of ten ordered members: an ID, a wide
 * name and description, a flag, SPolicyWithOpMode and SMemberIdValuePair sequences, revision and
 * change time, and a message template. It resembles SEventPolicy but has no narrow uuid string and
 * no DupInfo, and it swaps revision and change time, so the two are not interchangeable on the
 * wire.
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
    [RepositoryIDAttribute("IDL:tGEventManagement/SSystemPolicy:1.0")]
    [ExplicitSerializationOrdered]
    [IdlStruct]
    public  struct SSystemPolicy : IIdlEntity
    {
        [ExplicitSerializationOrderNr(0)]
        public Int32 lPolicyID;

        /// <summary>
        /// Attribute order does not matter: placing ExplicitSerializationOrderNr after the string
        /// attributes still gives this field position 1.
        /// </summary>
        [StringValueAttribute]
	    [WideChar(true)]
        [ExplicitSerializationOrderNr(1)]
        public String wstrName;

	 [StringValueAttribute]
	    [WideChar(true)]
		[ExplicitSerializationOrderNr(2)]
        public String wstrDescription;

        [ExplicitSerializationOrderNr(3)]
        public Boolean bIsPolicySet;

		[ExplicitSerializationOrderNr(4)]
        [IdlSequence(0L)]
        public SPolicyWithOpMode[] PolicyList;

		[ExplicitSerializationOrderNr(5)]
        [IdlSequence(0L)]
        public SMemberIdValuePair[] seqRankingValues;

        /// <summary>
        /// Here usRevision is member 6 and timeLastChange member 7; renumbering them would change
        /// the byte layout both ends expect.
        /// </summary>
        [ExplicitSerializationOrderNr(6)]
        public Int16 usRevision;

        [ExplicitSerializationOrderNr(7)]
        public Int32 timeLastChange;

        [ExplicitSerializationOrderNr(8)]
        public Boolean bUseMessageTemplate;

        [ExplicitSerializationOrderNr(9)]
	    [StringValueAttribute]
	    [WideChar(true)]
        public String wstrMessageTemplate;

        /// <summary>
        /// Parameters follow serialization order, with usRevision before timeLastChange. Callers
        /// used to the SEventPolicy constructor must swap those two arguments.
        /// </summary>
        public SSystemPolicy( Int32 lPolicyID, 
		  [StringValueAttribute]
	       [WideChar(true)]
			 String wstrName,
		  [StringValueAttribute]
	        [WideChar(true)]
			 String wstrDescription,  Boolean bIsPolicySet, 
		[IdlSequence(0L)]
			 SPolicyWithOpMode[] PolicyList, 
		 [IdlSequence(0L)]
			 SMemberIdValuePair[] seqRankingValues,  Int16 usRevision,  Int32 timeLastChange,  Boolean bUseMessageTemplate, 
		 [StringValueAttribute]
	       [WideChar(true)]
			 String wstrMessageTemplate)
        {
            this.lPolicyID = lPolicyID;
            this.wstrName = wstrName;
            this.wstrDescription = wstrDescription;
            this.bIsPolicySet = bIsPolicySet;
            this.PolicyList = PolicyList;
            this.seqRankingValues = seqRankingValues;
            this.usRevision = usRevision;
            this.timeLastChange = timeLastChange;
            this.bUseMessageTemplate = bUseMessageTemplate;
            this.wstrMessageTemplate = wstrMessageTemplate;
        }
    }
}
