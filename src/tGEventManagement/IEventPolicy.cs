/*
 * Declares the remote interface of one event policy. It reads and changes the policy data, stores
 * and deletes the policy, ends the transaction through CommitPolicy, and manages rules together
 * with their duplicate-rule info and rank order. Access-control operations come from
 * tGServer.IAccessControlled.
 */
using tGServer;
using Ch.Elca.Iiop.Idl;

namespace tGEventManagement {
	/// <summary>
	/// Interface IEventPolicy is a mapped IDL type.
	/// </summary>
	[Ch.Elca.Iiop.Idl.InterfaceTypeAttribute(Ch.Elca.Iiop.Idl.IdlTypeInterface.IdlInterface)]
	[Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:tGEventManagement/IEventPolicy:1.0")]
	public interface IEventPolicy : tGServer.IAccessControlled, Ch.Elca.Iiop.Idl.IIdlEntity {
		
		[Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getPolicyData")]
		long getPolicyData(int lSessionID, out tGEventManagement.SEventPolicy data);
		
		/// <summary>
		/// Here the transaction id comes before the session id, the reverse of the action
		/// interfaces. Both are int, so swapped arguments compile without any error.
		/// </summary>
		[Ch.Elca.Iiop.Idl.FromIdlNameAttribute("changePolicyData")]
		long changePolicyData(int lTransID, int lSessionID, tGEventManagement.SEventPolicy data);
		
		[Ch.Elca.Iiop.Idl.FromIdlNameAttribute("updateDB")]
		long updateDB(int lTransID, int lSessionID);
		
		[Ch.Elca.Iiop.Idl.FromIdlNameAttribute("deleteEventPolicy")]
		long deleteEventPolicy(int lTransID, int lSessionID);
		
		[Ch.Elca.Iiop.Idl.FromIdlNameAttribute("CommitPolicy")]
		long CommitPolicy(int lTransID, int lSessionID, bool bCommitOK);
		
		[Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getAllRulesEx")]
		long getAllRulesEx(int lSessionID, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] out SRuleEx[] rules, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] out SDupRuleInfo[] sqDupRuleInfo);
		
		[Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getRuleEx")]
		long getRuleEx(int lSessionID, int lRuleID, out SRuleEx rule, out SDupRuleInfo DupRuleInfo);
		
		/// <summary>
		/// getRuleExecutionOrder returns plain rule ids, while getRuleRankList pairs each id with
		/// its rank and setRuleRanking changes one rank inside a transaction.
		/// </summary>
		[Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getRuleExecutionOrder")]
		long getRuleExecutionOrder(int lSessionID, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] out int[] seqRuleIds);
		
		[Ch.Elca.Iiop.Idl.FromIdlNameAttribute("setRuleRanking")]
		long setRuleRanking(int lTransID, int lSessionID, int lRuleID, int lRank);
		
		[Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getRuleRankList")]
		long getRuleRankList(int lSessionID, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] out SRuleIdRankPair[] seqRank);
		
		/// <summary>
		/// createRule and changeRule return the rule id and the rank as out values. validateRule
		/// takes the same inputs without a transaction id and adds Remarks.
		/// </summary>
		[Ch.Elca.Iiop.Idl.FromIdlNameAttribute("createRule")]
		long createRule(int lTransID, int lSessionID, SRuleEx rule, SDupRuleInfo DupRuleInfo, out int lRuleID, out int lRank);
		
		[Ch.Elca.Iiop.Idl.FromIdlNameAttribute("deleteRule")]
		long deleteRule(int lTransID, int lSessionID, int lRuleID);
		
		[Ch.Elca.Iiop.Idl.FromIdlNameAttribute("changeRule")]
		long changeRule(int lTransID, int lSessionID, SRuleEx rule, SDupRuleInfo DupRuleInfo, out int lRuleID, out int lRank);
		
		[Ch.Elca.Iiop.Idl.FromIdlNameAttribute("validateRule")]
		long validateRule(int lSessionID, SRuleEx rule, SDupRuleInfo DupRuleInfo, out int Remarks, out int lRuleID, out int lRank);
	}
}
