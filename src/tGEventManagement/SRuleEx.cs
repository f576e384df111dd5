/*
 * Describes one rule for IIOP.NET transfer as an IDL struct of twelve ordered members: IDs and
 * ranking, flags, an expression string with SMemberIdValuePair values, Int16 codes, an action set
 * reference and a sequence of wide strings. Fields marshal strictly by order numbers 0 to 11, so
 * inserting a member shifts every later member on the wire.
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
    [RepositoryIDAttribute("IDL:tGEventManagement/SRuleEx:1.0")]
    [ExplicitSerializationOrdered]
    [IdlStruct]
    public  struct SRuleEx : IIdlEntity
    {
        [ExplicitSerializationOrderNr(0)]
        public Int32 lRuleID;

        [ExplicitSerializationOrderNr(1)]
        public Int32 lRanking;

        [ExplicitSerializationOrderNr(2)]
        public Boolean bManualRanking;

        [ExplicitSerializationOrderNr(3)]
        public Boolean bEscalation;

        [ExplicitSerializationOrderNr(4)]
        public Int16 sSendcriteria;

		[ExplicitSerializationOrderNr(5)]
        [StringValueAttribute]
	    [WideChar(true)]
        public String wstrExpression;

		/// <summary>
		/// This is an unbounded sequence; an empty array sends a zero-length sequence.
		/// </summary>
		[ExplicitSerializationOrderNr(6)]
        [IdlSequence(0L)]
        public SMemberIdValuePair[] seqExprValues;

        [ExplicitSerializationOrderNr(7)]
        public Int16 usMappedSev;

        [ExplicitSerializationOrderNr(8)]
        public Int16 sActionType;

        [ExplicitSerializationOrderNr(9)]
        public Int32 Remarks;

        [ExplicitSerializationOrderNr(10)]
        public Int32 lActionSetID;

		/// <summary>
		/// IdlSequence and the string attributes apply together, so KbEntries is an unbounded
		/// sequence whose elements are each wide IDL strings.
		/// </summary>
		[ExplicitSerializationOrderNr(11)]
        [IdlSequence(0L)]
        [StringValueAttribute]
	    [WideChar(true)]
        public String[] KbEntries;

        /// <summary>
        /// Takes the arguments in serialization order and stores them unchanged; arrays are kept by
        /// reference, not copied.
        /// </summary>
        public SRuleEx( Int32 lRuleID,  Int32 lRanking,  Boolean bManualRanking,  Boolean bEscalation,  Int16 sSendcriteria, 
			[StringValue]
	        [WideChar(true)]
			 String wstrExpression,  
			[IdlSequence(0L)]
			 SMemberIdValuePair[] seqExprValues,  Int16 usMappedSev,  Int16 sActionType,  Int32 Remarks,  Int32 lActionSetID, 
		     [IdlSequence(0L)]
            [StringValueAttribute]
	        [WideChar(true)]
			 String[] KbEntries)
        {
            this.lRuleID = lRuleID;
            this.lRanking = lRanking;
            this.bManualRanking = bManualRanking;
            this.bEscalation = bEscalation;
            this.sSendcriteria = sSendcriteria;
            this.wstrExpression = wstrExpression;
            this.seqExprValues = seqExprValues;
            this.usMappedSev = usMappedSev;
            this.sActionType = sActionType;
            this.Remarks = Remarks;
            this.lActionSetID = lActionSetID;
            this.KbEntries = KbEntries;
        }
    }
}
