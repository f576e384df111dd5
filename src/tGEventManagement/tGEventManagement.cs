/*
 * Declares the CORBA contract for system policy rules and the enums shared by event management
 * types, marshalled over IIOP by IIOP.NET. ISystemPolicy is a remote object interface. Each call
 * on a proxy is sent under the IDL name in its FromIdlName attribute, returns an Int64 result and
 * hands data back through out parameters. The get operations and validateRule take only a session
 * ID, and every other operation takes a transaction ID ahead of it. The enums travel as zero-based
 * ordinals, so both ends must list members in the same order.
 */
namespace tGEventManagement {
  using System;
  using Ch.Elca.Iiop.Idl;

  #region ISystemPolicy
  /// <summary>
  /// The repository ID identifies this interface to the remote ORB and must match the peer's IDL
  /// exactly. Inheriting IAccessControlled means a proxy of this type also carries that interface's
  /// operations.
  /// </summary>
  [Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:tGEventManagement/ISystemPolicy:1.0")]
  [Ch.Elca.Iiop.Idl.InterfaceTypeAttribute(Ch.Elca.Iiop.Idl.IdlTypeInterface.ConcreteInterface)]
  public interface ISystemPolicy : tGServer.IAccessControlled, Ch.Elca.Iiop.Idl.IIdlEntity {

    [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getPolicyData")]
    System.Int64 getPolicyData(System.Int32 lSessionID, out SSystemPolicy data);

    [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("changePolicyData")]
    System.Int64 changePolicyData(System.Int32 lTransID, System.Int32 lSessionID, SSystemPolicy data);

    /// <summary>
    /// updateDB carries only the transaction and session IDs and no data.
    /// </summary>
    [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("updateDB")]
    System.Int64 updateDB(System.Int32 lTransID, System.Int32 lSessionID);

    /// <summary>
    /// IdlSequence(0) marks the out array as an unbounded IDL sequence, so the server decides how
    /// many SRuleEx entries come back, and no rules arrive as a zero-length array.
    /// </summary>
    [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getAllRulesEx")]
    System.Int64 getAllRulesEx(System.Int32 lSessionID, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] out SRuleEx[] rules);

    [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getRuleEx")]
    System.Int64 getRuleEx(System.Int32 lSessionID, System.Int32 lRuleID, out SRuleEx rule);

    /// <summary>
    /// Only rule IDs come back here, as a plain Int32 sequence; getRuleEx or getAllRulesEx return
    /// the full rule data.
    /// </summary>
    [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getRuleExecutionOrder")]
    System.Int64 getRuleExecutionOrder(System.Int32 lSessionID, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] out System.Int32[] seqRuleIds);

    /// <summary>
    /// Rule ID and rank are plain Int32 inputs; getRuleRankList returns rule/rank pairs as
    /// SRuleIdRankPair entries.
    /// </summary>
    [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("setRuleRanking")]
    System.Int64 setRuleRanking(System.Int32 lTransID, System.Int32 lSessionID, System.Int32 lRuleID, System.Int32 lRank);

    [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getRuleRankList")]
    System.Int64 getRuleRankList(System.Int32 lSessionID, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] out SRuleIdRankPair[] seqRank);

    /// <summary>
    /// createRule and changeRule both report lRuleID and lRank through out parameters, so the
    /// caller gets them without a separate getRuleRankList call.
    /// </summary>
    [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("createRule")]
    System.Int64 createRule(System.Int32 lTransID, System.Int32 lSessionID, SRuleEx rule, out System.Int32 lRuleID, out System.Int32 lRank);

    [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("changeRule")]
    System.Int64 changeRule(System.Int32 lTransID, System.Int32 lSessionID, SRuleEx rule, out System.Int32 lRuleID, out System.Int32 lRank);

    /// <summary>
    /// Same rule input and ID/rank outputs as createRule, plus an Int32 Remarks output, but no
    /// transaction ID.
    /// </summary>
    [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("validateRule")]
    System.Int64 validateRule(System.Int32 lSessionID, SRuleEx rule, out System.Int32 Remarks, out System.Int32 lRuleID, out System.Int32 lRank);

    [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("deleteRule")]
    System.Int64 deleteRule(System.Int32 lTransID, System.Int32 lSessionID, System.Int32 lRuleID);

    [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("deleteSystemPolicy")]
    System.Int64 deleteSystemPolicy(System.Int32 lTransID, System.Int32 lSessionID);

    /// <summary>
    /// Requests are dispatched by the exact IDL name string, so the capital C in CommitPolicy must
    /// stay as it is.
    /// </summary>
    [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("CommitPolicy")]
    System.Int64 CommitPolicy(System.Int32 lTransID, System.Int32 lSessionID, System.Boolean bCommitOK);
  }
  #endregion
  /// <summary>
  /// Sent as its ordinal, with THOP_GT at 0 and THOP_NEQ at 5, so inserting or reordering members
  /// changes the meaning of values exchanged with the peer.
  /// </summary>
  [System.Serializable()]
  [Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:tGEventManagement/THOperator:1.0")]
  [Ch.Elca.Iiop.Idl.IdlEnumAttribute()]
  public enum THOperator {
    
    THOP_GT,
    
    THOP_LT,
    
    THOP_EQ,
    
    THOP_LTOREQ,
    
    THOP_GTOREQ,
    
    THOP_NEQ,
  }
  
  /// <summary>
  /// EVDT_NORMAL through EVDT_DUPLICATE take ordinals 0 to 3 on the wire.
  /// </summary>
  [System.Serializable()]
  [Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:tGEventManagement/eEventDupType:1.0")]
  [Ch.Elca.Iiop.Idl.IdlEnumAttribute()]
  public enum eEventDupType {
    
    EVDT_NORMAL,
    
    EVDT_INITIAL,
    
    EVDT_INITIAL_STORED_DUPS,
    
    EVDT_DUPLICATE,
  }
  
  /// <summary>
  /// Sixteen members, from EMID_EVT_SRC at 0 to EMID_DUPINFO at 15; a new member stays compatible
  /// only if both sides add it at the same position.
  /// </summary>
  [System.Serializable()]
  [Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:tGEventManagement/eEvtMemberID:1.0")]
  [Ch.Elca.Iiop.Idl.IdlEnumAttribute()]
  public enum eEvtMemberID {
    
    EMID_EVT_SRC,
    
    EMID_EVT_TYPE,
    
    EMID_EVT_ID,
    
    EMID_EVT_UUIDMO,
    
    EMID_CAT,
    
    EMID_CLS,
    
    EMID_MSG,
    
    EMID_ADD_MSG,
    
    EMID_USR,
    
    EMID_SRV_TIME,
    
    EMID_CREATE_TIME,
    
    EMID_DVAL,
    
    EMID_SEV,
    
    EMID_STATE,
    
    EMID_EXTENSION,
    
    EMID_DUPINFO,
  }
  
  /// <summary>
  /// OT_NONE is 0, so default(eOperatorType) reads as OT_NONE; OT_SWITCH_UPN is 6.
  /// </summary>
  [System.Serializable()]
  [Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:tGEventManagement/eOperatorType:1.0")]
  [Ch.Elca.Iiop.Idl.IdlEnumAttribute()]
  public enum eOperatorType {
    
    OT_NONE,
    
    OT_AND,
    
    OT_OR,
    
    OT_NOT,
    
    OT_NAND,
    
    OT_NOR,
    
    OT_SWITCH_UPN,
  }
  
  /// <summary>
  /// default(eRangeType) is RT_CURRENT, ordinal 0.
  /// </summary>
  [System.Serializable()]
  [Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:tGEventManagement/eRangeType:1.0")]
  [Ch.Elca.Iiop.Idl.IdlEnumAttribute()]
  public enum eRangeType {
    
    RT_CURRENT,
    
    RT_BEGIN,
    
    RT_END,
    
    RT_NEXT,
    
    RT_PREVIOUS,
  }
  
  /// <summary>
  /// Several fields come as base, _START and _END members numbered one after another, for example
  /// ST_CAT 12, ST_CAT_START 13 and ST_CAT_END 14. The last member, ST_DUMMY_3, is 28, so any
  /// insertion shifts every later value.
  /// </summary>
  [System.Serializable()]
  [Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:tGEventManagement/eSearchType:1.0")]
  [Ch.Elca.Iiop.Idl.IdlEnumAttribute()]
  public enum eSearchType {
    
    ST_USER_ID,
    
    ST_USER_ID_START,
    
    ST_USER_ID_END,
    
    ST_EVENT_ID,
    
    ST_EVENT_ID_START,
    
    ST_EVENT_ID_END,
    
    ST_CREATION_TIME,
    
    ST_CREATION_TIME_START,
    
    ST_CREATION_TIME_END,
    
    ST_SERVER_TIME,
    
    ST_SERVER_TIME_START,
    
    ST_SERVER_TIME_END,
    
    ST_CAT,
    
    ST_CAT_START,
    
    ST_CAT_END,
    
    ST_CLASS,
    
    ST_CLASS_START,
    
    ST_CLASS_END,
    
    ST_USER_STATE,
    
    ST_DYN_UUID,
    
    ST_EVENT_TYPE,
    
    ST_SEVERITY,
    
    ST_ORDER_BY,
    
    ST_NO_OPERAND,
    
    ST_INITAL_EVENT_ID,
    
    ST_IS_INITAL_EVENT,
    
    ST_TOP,
    
    ST_DUMMY_2,
    
    ST_DUMMY_3,
  }
}
