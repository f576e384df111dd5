/*
 * Declares the CORBA interface, reached through IPolicyManager.getExpMsgs, for reading and editing
 * SExpressionMsg records; every call takes a session ID and each change also a transaction ID,
 * with results in out parameters.
 */
using System.Runtime.CompilerServices;
using Ch.Elca.Iiop.Idl;

namespace tGEventManagement
{
	[InterfaceType(IdlTypeInterface.ConcreteInterface)]
	[RepositoryID("IDL:tGEventManagement/IExpMsgs:1.0")]
	public interface IExpMsgs : tGServer.IAccessControlled, Ch.Elca.Iiop.Idl.IIdlEntity
	{
		[FromIdlName("getMsg")]
		long getMsg(int lSessionID, int lMsgID, out SExpressionMsg exprMsg);

		/// <summary>
		/// IdlSequence(0) means an unbounded IDL sequence, so the array may hold any count,
		/// including zero.
		/// </summary>
		[FromIdlName("getAllMsgs")]
		long getAllMsgs(int lSessionID, [IdlSequence(0)] out SExpressionMsg[] exprMsgs);

		[FromIdlName("changeMsg")]
		long changeMsg(int lSessionID, int lTransID, SExpressionMsg exprMsg);

		[FromIdlName("deleteMsg")]
		long deleteMsg(int lSessionID, int lTransID, int lMsgID);

		[FromIdlName("createMsg")]
		long createMsg(int lSessionID, int lTransID, SExpressionMsg exprMsg, out int lMsgID);

		[FromIdlName("getOrCreateMsg")]
		long getOrCreateMsg(int lSessionID, int lTransID, SExpressionMsg exprMsg, out int lMsgID);

		[FromIdlName("getPolicyUsage")]
		long getPolicyUsage(int lSessionID, int lTransID, int lMsgID, [IdlSequence(0)] out SPolicyUsage[] PolicyUsageList);
	}
}
