/*
 * Declares the CORBA interface to one StatVal policy, obtained from
 * IPolicyManager.getStatValPolicy; edits pass transaction and session IDs.
 */
using System.Runtime.CompilerServices;
using Ch.Elca.Iiop.Idl;

namespace tGEventManagement
{
	[InterfaceType(IdlTypeInterface.ConcreteInterface)]
	[RepositoryID("IDL:tGEventManagement/IStatValPolicy:1.0")]
	public interface IStatValPolicy : tGServer.IAccessControlled, Ch.Elca.Iiop.Idl.IIdlEntity
	{
		[FromIdlName("getPolicyData")]
		long getPolicyData(int lSessionID, out SStatValPolicy data);

		/// <summary>
		/// Transaction ID precedes session ID here, the reverse of IExpMsgs; both are int, so
		/// swapped arguments compile.
		/// </summary>
		[FromIdlName("changePolicyData")]
		long changePolicyData(int lTransID, int lSessionID, SStatValPolicy data);

		[FromIdlName("updateDB")]
		long updateDB(int lTransID, int lSessionID);

		[FromIdlName("CommitPolicy")]
		long CommitPolicy(int lTransID, int lSessionID, bool bCommitOK);

		[FromIdlName("deletePolicy")]
		long deletePolicy(int lTransID, int lSessionID);
	}
}
