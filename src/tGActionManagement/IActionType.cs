/*
 * Declares the remote interface of one action type. Its setters each take a session id and a
 * transaction id, and its getters return the full structure or the id/name short info.
 * Access-control operations come from tGServer.IAccessControlled.
 */
using tGServer;
using Ch.Elca.Iiop.Idl;

namespace tGActionManagement {
	/// <summary>
	/// Interface IActionType is a mapped IDL type.
	/// </summary>
	[Ch.Elca.Iiop.Idl.InterfaceTypeAttribute(Ch.Elca.Iiop.Idl.IdlTypeInterface.IdlInterface)]
	[Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:tGActionManagement/IActionType:1.0")]
	public interface IActionType : tGServer.IAccessControlled, Ch.Elca.Iiop.Idl.IIdlEntity {
		
		/// <summary>
		/// The SActionType is passed by value, which is an IDL in parameter, so any changes the
		/// server makes to it do not reach the caller. Read them back with getSActionType.
		/// </summary>
		[Ch.Elca.Iiop.Idl.FromIdlNameAttribute("setSActionType")]
		long setSActionType(int lSessionID, int lTransID, tGActionManagement.SActionType aActionType);
		
		[Ch.Elca.Iiop.Idl.FromIdlNameAttribute("setName")]
		long setName(int lSessionID, int lTransID, [Ch.Elca.Iiop.Idl.StringValueAttribute()] [Ch.Elca.Iiop.Idl.WideCharAttribute(true)] string aName);
		
		[Ch.Elca.Iiop.Idl.FromIdlNameAttribute("setDescription")]
		long setDescription(int lSessionID, int lTransID, [Ch.Elca.Iiop.Idl.WideCharAttribute(true)] [Ch.Elca.Iiop.Idl.StringValueAttribute()] string aDescription);
		
		[Ch.Elca.Iiop.Idl.FromIdlNameAttribute("setRequiresEvent")]
		long setRequiresEvent(int lSessionID, int lTransID, bool aRequiresEvent);
		
		[Ch.Elca.Iiop.Idl.FromIdlNameAttribute("setMayBeCanceled")]
		long setMayBeCanceled(int lSessionID, int lTransID, bool aCancellable);
		
		[Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getSActionType")]
		long getSActionType(int lSessionID, out SActionType aActionType);
		
		[Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getShortInfo")]
		long getShortInfo(int lSessionID, out tGCommon.SIdWNamePair aShortInfo);
	}
}
