/*
 * Declares the remote interface of one escalation level. It sets the level's structure and
 * duration, adds and removes actions by position, and reads the structure back. Unlike the other
 * action interfaces, none of its calls takes a transaction id.
 */
using tGServer;
using Ch.Elca.Iiop.Idl;

namespace tGActionManagement {
	/// <summary>
	/// Interface IEscalationLevel is a mapped IDL type.
	/// </summary>
	[Ch.Elca.Iiop.Idl.InterfaceTypeAttribute(Ch.Elca.Iiop.Idl.IdlTypeInterface.IdlInterface)]
	[Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:tGActionManagement/IEscalationLevel:1.0")]
	public interface IEscalationLevel : tGServer.IAccessControlled, Ch.Elca.Iiop.Idl.IIdlEntity {
		
		[Ch.Elca.Iiop.Idl.FromIdlNameAttribute("setSEscalationLevel")]
		long setSEscalationLevel(int lSessionID, ref SEscalationLevel aSEscalationLevel);
		
		[Ch.Elca.Iiop.Idl.FromIdlNameAttribute("setDuration")]
		long setDuration(int lSessionID, int duration);

		/// <summary>
		/// Actions are placed at aPosition, and removeAction addresses them by position alone
		/// rather than by action id.
		/// </summary>
		[Ch.Elca.Iiop.Idl.FromIdlNameAttribute("addAction")]
		long addAction(int lSessionID, int aActionId, int aPosition);
		
		[Ch.Elca.Iiop.Idl.FromIdlNameAttribute("removeAction")]
		long removeAction(int lSessionID, int aPosition);
		
		[Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getSEscalationLevel")]
		long getSEscalationLevel(int lSessionID, out SEscalationLevel aSEscalationLevel);
	}
}
