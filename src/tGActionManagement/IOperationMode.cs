/*
 * Declares the remote interface of one operation mode. Its setters change the name, description,
 * parser expression and status under a session id and a transaction id, and its getters return the
 * structure and the history. Access-control operations come from tGServer.IAccessControlled.
 */
using tGServer;
using Ch.Elca.Iiop.Idl;

namespace tGActionManagement {
	/// <summary>
	/// Interface IOperationMode is a mapped IDL type.
	/// </summary>
	[Ch.Elca.Iiop.Idl.InterfaceTypeAttribute(Ch.Elca.Iiop.Idl.IdlTypeInterface.IdlInterface)]
	[Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:tGActionManagement/IOperationMode:1.0")]
	public interface IOperationMode : tGServer.IAccessControlled, Ch.Elca.Iiop.Idl.IIdlEntity {
		
		[Ch.Elca.Iiop.Idl.FromIdlNameAttribute("setSOpMode")]
		long setSOpMode(int lSessionID, int lTransID, tGActionManagement.SOpMode aOpMode);
		
		[Ch.Elca.Iiop.Idl.FromIdlNameAttribute("setName")]
		long setName(int lSessionID, int lTransID, [Ch.Elca.Iiop.Idl.StringValueAttribute()] [Ch.Elca.Iiop.Idl.WideCharAttribute(true)] string aName);
		
		[Ch.Elca.Iiop.Idl.FromIdlNameAttribute("setDescription")]
		long setDescription(int lSessionID, int lTransID, [Ch.Elca.Iiop.Idl.StringValueAttribute()] [Ch.Elca.Iiop.Idl.WideCharAttribute(true)] string aDescription);
		
		/// <summary>
		/// The expression is sent as a wide string. IActionManager.checkOpModeParserExpr takes the
		/// same kind of string and reports errors in it.
		/// </summary>
		[Ch.Elca.Iiop.Idl.FromIdlNameAttribute("setParserExpr")]
		long setParserExpr(int lSessionID, int lTransID, [Ch.Elca.Iiop.Idl.StringValueAttribute()] [Ch.Elca.Iiop.Idl.WideCharAttribute(true)] string wstrEval);
		
		[Ch.Elca.Iiop.Idl.FromIdlNameAttribute("setStatus")]
		long setStatus(int lSessionID, int lTransID, bool aStatus);
		
		[Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getSOpMode")]
		long getSOpMode(int lSessionID, out SOpMode aOpMode);
		
		[Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getHistory")]
		long getHistory(out tGHistoryManagement.IHistory orHistory);
	}
}
