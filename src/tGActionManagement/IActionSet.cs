/*
 * Declares the remote interface of one action set. It creates, destroys and looks up escalation
 * levels of the set, changes the set's fields under a session id and a transaction id, and reads
 * back its data, its short info and its history. Access-control operations are inherited from
 * tGServer.IAccessControlled.
 */
using tGServer;
using Ch.Elca.Iiop.Idl;

namespace tGActionManagement {
	/// <summary>
	/// Interface IActionSet is a mapped IDL type.
	/// </summary>
	[Ch.Elca.Iiop.Idl.InterfaceTypeAttribute(Ch.Elca.Iiop.Idl.IdlTypeInterface.IdlInterface)]
	[Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:tGActionManagement/IActionSet:1.0")]
	public interface IActionSet : tGServer.IAccessControlled, Ch.Elca.Iiop.Idl.IIdlEntity {
		
		/// <summary>
		/// The level structure is passed inout, so the caller's copy is overwritten with the
		/// server's copy on return. The new level's remote interface is returned in pInterface.
		/// </summary>
		[Ch.Elca.Iiop.Idl.FromIdlNameAttribute("createEscalationLevel")]
		long createEscalationLevel(int lSessionID, ref SEscalationLevel aLevel, out tGActionManagement.IEscalationLevel pInterface);
		
		[Ch.Elca.Iiop.Idl.FromIdlNameAttribute("destroyEscalationLevel")]
		long destroyEscalationLevel(int lSessionID, int aLevelId);
		
		[Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getEscalationLevelInterface")]
		long getEscalationLevelInterface(int lSessionID, int lInstanceId, out tGActionManagement.IEscalationLevel pInterface);

		/// <summary>
		/// The whole-structure update is passed by ref, that is inout, unlike the by-value setters
		/// on IActionType and IOperationMode. The single-field setters below take the same session
		/// and transaction ids.
		/// </summary>
		[Ch.Elca.Iiop.Idl.FromIdlNameAttribute("setSActionSet")]
		long setSActionSet(int lSessionID, int lTransID, ref SActionSet aActionSet);
		
		[Ch.Elca.Iiop.Idl.FromIdlNameAttribute("setName")]
		long setName(int lSessionID, int lTransID, [Ch.Elca.Iiop.Idl.StringValueAttribute()] [Ch.Elca.Iiop.Idl.WideCharAttribute(true)] string wstrName);
		
		[Ch.Elca.Iiop.Idl.FromIdlNameAttribute("setDescription")]
		long setDescription(int lSessionID, int lTransID, [Ch.Elca.Iiop.Idl.WideCharAttribute(true)] [Ch.Elca.Iiop.Idl.StringValueAttribute()] string wstrDescription);
		
		[Ch.Elca.Iiop.Idl.FromIdlNameAttribute("setRestartEscalationLevel")]
		long setRestartEscalationLevel(int lSessionID, int lTransID, int lRestartEscalationLevel);
		
		[Ch.Elca.Iiop.Idl.FromIdlNameAttribute("setRestartEscalationCount")]
		long setRestartEscalationCount(int lSessionID, int lTransID, int lRestartEscalationCount);
		
		[Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getSActionSet")]
		long getSActionSet(int lSessionID, out SActionSet aActionSet);
		
		[Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getShortInfo")]
		long getShortInfo(int lSessionID, out tGCommon.SIdWNamePair aShortInfo);
		
		/// <summary>
		/// The history calls need no session id. getProcessHistoryExt adds startDate and endDate to
		/// the modus argument and returns ExecHist entries.
		/// </summary>
		[Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getHistory")]
		long getHistory(out tGHistoryManagement.IHistory orHistory);
		
		[Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getProcessHistory")]
		long getProcessHistory(short modus, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] out ExecHist.SExecHistEntry[] seqHistory);
		
		[Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getProcessHistoryExt")]
		long getProcessHistoryExt(int startDate, int endDate, short modus, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] out ExecHist.SExecHistEntry[] seqHistory);
	}
}
