/*
 * Declares the remote handle for one event search. It reports the hit count, accepts an lRange
 * value and returns SEvent result sets for a given eRangeType. It also inherits tGMisc.IMisc.
 */
using tGMisc;
using Ch.Elca.Iiop.Idl;

namespace tGEventManagement {
	/// <summary>
	/// Interface IEventSearchHandler is a mapped IDL type.
	/// </summary>
	[Ch.Elca.Iiop.Idl.InterfaceTypeAttribute(Ch.Elca.Iiop.Idl.IdlTypeInterface.IdlInterface)]
	[Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:tGEventManagement/IEventSearchHandler:1.0")]
	public interface IEventSearchHandler : tGMisc.IMisc, Ch.Elca.Iiop.Idl.IIdlEntity {
		
		[Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getHitCount")]
		long getHitCount(int lSessionID, out int lHitCount);
		
		[Ch.Elca.Iiop.Idl.FromIdlNameAttribute("setRange")]
		long setRange(int lSessionID, int lRange);
		
		[Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getResultSet")]
		long getResultSet(int lSessionID, tGEventManagement.eRangeType rangeType, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] out tGEventManagement.SEvent[] eventPackage);
	}
}
