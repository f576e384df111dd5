/*
 * Declares the remote CORBA interface, mapped with IIOP.NET, through which a client manages
 * operation modes, action types, actions and action sets. Each of these four kinds has a create
 * call that passes its structure by ref and hands back a remote interface, a destroy call and an
 * interface lookup by instance id, and bulk queries that return either full structures or
 * SIdWNamePair entries. Further operations report usage, history and active executions, and
 * switch, start and abort execution. Status results are C# long, which IIOP.NET maps to IDL long
 * long.
 */
using tGEventManagement;
using tGServer;
using Ch.Elca.Iiop.Idl;

namespace tGActionManagement {
	/// <summary>
	/// Interface IActionManager is a mapped IDL type.
	/// </summary>
	[Ch.Elca.Iiop.Idl.InterfaceTypeAttribute(Ch.Elca.Iiop.Idl.IdlTypeInterface.IdlInterface)]
	[Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:tGActionManagement/IActionManager:1.0")]
	public interface IActionManager : Ch.Elca.Iiop.Idl.IIdlEntity, CCBridge.IBridgeSink {
		
		/// <summary>
		/// strMakroName is marshalled as a narrow IDL string, while valueSeq comes back as wide
		/// strings. Characters outside the narrow code set can therefore be returned but cannot be
		/// sent in the name. This call takes a reference id rather than a session id.
		/// </summary>
		[Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getValueSeq")]
		long getValueSeq(int lRefID, [Ch.Elca.Iiop.Idl.StringValueAttribute()] [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] string strMakroName, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] [Ch.Elca.Iiop.Idl.StringValueAttribute()] [Ch.Elca.Iiop.Idl.WideCharAttribute(true)] out string[] valueSeq);
		
		/// <summary>
		/// The method returns a bool and also sets bStatus and strError. The expression is sent as
		/// a wide string, while the error text comes back as a narrow one.
		/// </summary>
		[Ch.Elca.Iiop.Idl.FromIdlNameAttribute("checkOpModeParserExpr")]
		bool checkOpModeParserExpr(int lSessionID, [Ch.Elca.Iiop.Idl.StringValueAttribute()] [Ch.Elca.Iiop.Idl.WideCharAttribute(true)] string wstrEval, out bool bStatus, [Ch.Elca.Iiop.Idl.StringValueAttribute()] [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] out string strError);
		
		/// <summary>
		/// The structure is passed by ref, which IIOP.NET maps to an IDL inout parameter, so the
		/// caller's SOpMode is replaced by the server's copy on return. The new instance's remote
		/// interface comes back in pInterface. createActionType, createAction and createActionSet
		/// follow the same form.
		/// </summary>
		[Ch.Elca.Iiop.Idl.FromIdlNameAttribute("createOpMode")]
		long createOpMode(int lSessionID, ref SOpMode aOpMode, out tGActionManagement.IOperationMode pInterface);
		
		[Ch.Elca.Iiop.Idl.FromIdlNameAttribute("createActionType")]
		long createActionType(int lSessionID, ref SActionType aActionType, out tGActionManagement.IActionType pInterface);
		
		[Ch.Elca.Iiop.Idl.FromIdlNameAttribute("createAction")]
		long createAction(int lSessionID, ref SAction aAction, out tGActionManagement.IAction pInterface);
		
		[Ch.Elca.Iiop.Idl.FromIdlNameAttribute("createActionSet")]
		long createActionSet(int lSessionID, ref SActionSet aActionSet, out tGActionManagement.IActionSet pInterface);
		
		/// <summary>
		/// Destroy calls identify the instance only by lInstanceId within the session, so no
		/// interface reference is needed.
		/// </summary>
		[Ch.Elca.Iiop.Idl.FromIdlNameAttribute("destroyOperationMode")]
		long destroyOperationMode(int lSessionID, int lInstanceId);
		
		[Ch.Elca.Iiop.Idl.FromIdlNameAttribute("destroyActionType")]
		long destroyActionType(int lSessionID, int lInstanceId);
		
		[Ch.Elca.Iiop.Idl.FromIdlNameAttribute("destroyAction")]
		long destroyAction(int lSessionID, int lInstanceId);
		
		[Ch.Elca.Iiop.Idl.FromIdlNameAttribute("destroyActionSet")]
		long destroyActionSet(int lSessionID, int lInstanceId);
		
		/// <summary>
		/// Lookups return a remote reference for an existing instance by id, and every call on that
		/// reference travels to the server.
		/// </summary>
		[Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getOperationModeInterface")]
		long getOperationModeInterface(int lSessionID, int lInstanceId, out tGActionManagement.IOperationMode pInterface);
		
		[Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getActionTypeInterface")]
		long getActionTypeInterface(int lSessionID, int lInstanceId, out tGActionManagement.IActionType pInterface);
		
		[Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getActionInterface")]
		long getActionInterface(int lSessionID, int lInstanceId, out tGActionManagement.IAction pInterface);
		
		[Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getActionSetInterface")]
		long getActionSetInterface(int lSessionID, int lInstanceId, out tGActionManagement.IActionSet pInterface);
		
		/// <summary>
		/// The full-structure queries return every item of one kind as an IDL sequence, whereas the
		/// ShortForm variants below return only SIdWNamePair entries.
		/// </summary>
		[Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getAllOpModes")]
		long getAllOpModes(int lSessionID, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] out SOpMode[] opModeSeq);
		
		[Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getAllActionTypes")]
		long getAllActionTypes(int lSessionID, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] out SActionType[] actionTypeSeq);
		
		[Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getAllActions")]
		long getAllActions(int lSessionID, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] out SAction[] actionSeq);
		
		[Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getAllActionSets")]
		long getAllActionSets(int lSessionID, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] out SActionSet[] actionSetSeq);
		
		[Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getOperationModesInShortForm")]
		long getOperationModesInShortForm(int lSessionID, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] out tGCommon.SIdWNamePair[] opModeInfoSeq);
		
		[Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getActionTypesInShortForm")]
		long getActionTypesInShortForm(int lSessionID, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] out tGCommon.SIdWNamePair[] actionTypeInfoSeq);
		
		[Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getActionsInShortForm")]
		long getActionsInShortForm(int lSessionID, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] out tGCommon.SIdWNamePair[] actionInfoSeq);
		
		[Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getActionSetsInShortForm")]
		long getActionSetsInShortForm(int lSessionID, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] out tGCommon.SIdWNamePair[] actionSetInfoSeq);
		
		/// <summary>
		/// bEventBased is sent along with the session id. The InShortForm variant takes the same
		/// flag and returns SIdWNamePair entries instead of full SAction structures.
		/// </summary>
		[Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getActionsExt")]
		long getActionsExt(int lSessionID, bool bEventBased, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] out SAction[] actionSeq);
		
		[Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getActionsExtInShortForm")]
		long getActionsExtInShortForm(int lSessionID, bool bEventBased, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] out tGCommon.SIdWNamePair[] actionSeq);
		
		/// <summary>
		/// Active actions and active action sets come back as sequences, while getActiveActionSet
		/// below returns a single SActiveActionSet for an lEventID.
		/// </summary>
		[Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getActiveActions")]
		long getActiveActions(int lSessionID, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] out SActiveAction[] aSeq);
		
		[Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getActiveActionSets")]
		long getActiveActionSets(int lSessionID, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] out SActiveActionSet[] aSeq);
		
		[Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getActiveActionSet")]
		long getActiveActionSet(int lSessionID, int lEventID, out SActiveActionSet aSActiveActionSet);
		
		/// <summary>
		/// Usage queries fill several out sequences in one call, one for each kind of referencing
		/// object.
		/// </summary>
		[Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getOperationModeUsage")]
		long getOperationModeUsage(int lSessionID, int lOpModeID, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] out tGCommon.SIdWNamePair[] aActionIDSeq, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] out tGCommon.SIdWNamePair[] aOpModeSetIDSeq, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] out tGCommon.SIdWNamePair[] aPolSetIDSeq);
		
		[Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getReactionUsageExt")]
		long getReactionUsageExt(int lSessionID, int lReactionID, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] out tGCommon.SIdWNamePair[] aActionSetIDSeq, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] out tGCommon.SIdWNamePair[] aSchedJobIDSeq, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] out tGCommon.SIdWNamePair[] aSysstemPolicyIDSeq, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] out tGCommon.SIdWNamePair[] aEventPolicyIDSeq, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] out tGCommon.SIdWNamePair[] aStatValPolicyIDSeq);
		
		/// <summary>
		/// This call has the same shape as getReactionUsageExt but lacks the action-set sequence.
		/// </summary>
		[Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getReactionSetUsageExt")]
		long getReactionSetUsageExt(int lSessionID, int lReactionSetID, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] out tGCommon.SIdWNamePair[] aSchedJobIDSeq, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] out tGCommon.SIdWNamePair[] aSysstemPolicyIDSeq, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] out tGCommon.SIdWNamePair[] aEventPolicyIDSeq, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] out tGCommon.SIdWNamePair[] aStatValPolicyIDSeq);
		
		/// <summary>
		/// History access takes no session id, unlike most operations here. The id may belong to an
		/// operation mode, an action or an action set.
		/// </summary>
		[Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getHistory")]
		long getHistory(int lOpModeOrActionOrActionSetID, out tGHistoryManagement.IHistory orHistory);
		
		[Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getExecuteHistory")]
		long getExecuteHistory(int lExecuteHistoryID, out tGHistoryManagement.IHistory orHistory);
		
		/// <summary>
		/// getProcessHistory and getProcessHistoryExt return ExecHist entries directly, and the Ext
		/// form adds startDate and endDate parameters in front of modus.
		/// </summary>
		[Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getProcessHistory")]
		long getProcessHistory(int lActionOrActionSetID, short modus, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] out ExecHist.SExecHistEntry[] seqHistory);
		
		[Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getProcessHistoryExt")]
		long getProcessHistoryExt(int lActionOrActionSetID, int startDate, int endDate, short modus, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] out ExecHist.SExecHistEntry[] seqHistory);
		
		/// <summary>
		/// The method returns void, so no status code comes back. isActionExecutionEnabled reads
		/// the setting back.
		/// </summary>
		[Ch.Elca.Iiop.Idl.FromIdlNameAttribute("enableActionExecution")]
		void enableActionExecution(int lSessionID, bool aEnable);
		
		[Ch.Elca.Iiop.Idl.FromIdlNameAttribute("isActionExecutionEnabled")]
		bool isActionExecutionEnabled(int lSessionID);
		
		/// <summary>
		/// The method returns a status and an lExecuteHistoryID out value, which is the kind of id
		/// that getExecuteHistory takes.
		/// </summary>
		[Ch.Elca.Iiop.Idl.FromIdlNameAttribute("start")]
		long start(int lSessionID, int lActionOrActionSetId, bool bEnableEscalation, out int lExecuteHistoryID);
		
		/// <summary>
		/// abort is keyed by lEventID, not by the action or action-set id that start receives.
		/// </summary>
		[Ch.Elca.Iiop.Idl.FromIdlNameAttribute("abort")]
		long abort(int lSessionID, int lEventID);
	}
}
