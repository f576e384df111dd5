/*
 * Declares the remote interface that receives raw event packages, test events and method results,
 * and answers each with a short. isAlive returns nothing, so a successful call only shows that the
 * remote object answered.
 */
using MethodDefs;
using Ch.Elca.Iiop.Idl;

namespace tGEventManagement {
	/// <summary>
	/// Interface IAgtDCEventMgr is a mapped IDL type.
	/// </summary>
	[Ch.Elca.Iiop.Idl.InterfaceTypeAttribute(Ch.Elca.Iiop.Idl.IdlTypeInterface.IdlInterface)]
	[Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:tGEventManagement/IAgtDCEventMgr:1.0")]
	public interface IAgtDCEventMgr : Ch.Elca.Iiop.Idl.IIdlEntity {
		
		[Ch.Elca.Iiop.Idl.FromIdlNameAttribute("dispatchEvents")]
		short dispatchEvents(tGEventManagement.RawEventPackage eventPackages);
		
		/// <summary>
		/// The test variant takes the same package plus an lSource and an lID.
		/// </summary>
		[Ch.Elca.Iiop.Idl.FromIdlNameAttribute("dispatchTestEvent")]
		short dispatchTestEvent(tGEventManagement.RawEventPackage eventPackages, short lSource, int lID);
		
		[Ch.Elca.Iiop.Idl.FromIdlNameAttribute("dispatchMethodResult")]
		short dispatchMethodResult(MethodDefs.SMethodOut sOut);
		
		[Ch.Elca.Iiop.Idl.FromIdlNameAttribute("isAlive")]
		void isAlive();
	}
}
