/*
 * Declares the remote interface that clients use to work with events. It covers reading history,
 * open events, test information and single events, starting a search that hands back an
 * IEventSearchHandler, and changing event state. Each state change comes in a single-event form
 * and a list form. The list forms return faildEventIDs and accept a bAsync flag and an
 * INotifyClient reference.
 */
using ServerServices;
using MethodDefs;
using tGMisc;
using Ch.Elca.Iiop.Idl;

namespace tGEventManagement {
	/// <summary>
	/// Interface IClientEventManager is a mapped IDL type.
	/// </summary>
	[Ch.Elca.Iiop.Idl.InterfaceTypeAttribute(Ch.Elca.Iiop.Idl.IdlTypeInterface.IdlInterface)]
	[Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:tGEventManagement/IClientEventManager:1.0")]
	public interface IClientEventManager : Ch.Elca.Iiop.Idl.IIdlEntity {
		
		[Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getEventHistory")]
		long getEventHistory(int lEventID, out tGHistoryManagement.IHistory orHistoryManager);
		
		[Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getOpenEventsTable")]
		long getOpenEventsTable(int lSessionID, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] out SOpEvME[] openEventsSeq);
		
		[Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getTestInfo")]
		long getTestInfo(int lSessionID, [Ch.Elca.Iiop.Idl.StringValueAttribute()] [Ch.Elca.Iiop.Idl.WideCharAttribute(true)] out string wstrTestInformations);
		
		/// <summary>
		/// Search criteria go in as a sequence. Results are not returned here but through the
		/// returned handler, which the caller then asks for the hit count and the result sets.
		/// </summary>
		[Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getEventSearchHandle")]
		long getEventSearchHandle(int lSessionID, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] SSearchCriteria[] searchCriterias, out tGEventManagement.IEventSearchHandler searchHandle);
		
		[Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getEvent")]
		long getEvent(int lSessionID, int eventID, out SEvent _event);
		
		[Ch.Elca.Iiop.Idl.FromIdlNameAttribute("assignEvent")]
		long assignEvent(int lSessionID, int eventID);
		
		/// <summary>
		/// faildEventIDs is an out sequence filled by the server. orNotifyClient is a remote object
		/// reference, so the server can call back into the client through it. reopenEventList,
		/// closeEventList and removeEventList share this shape.
		/// </summary>
		[Ch.Elca.Iiop.Idl.FromIdlNameAttribute("assignEventList")]
		long assignEventList(int lSessionID, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] int[] eventIDs, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] out int[] faildEventIDs, bool bAsync, ServerServices.INotifyClient orNotifyClient);
		
		[Ch.Elca.Iiop.Idl.FromIdlNameAttribute("reopenEvent")]
		long reopenEvent(int lSessionID, int eventID);
		
		[Ch.Elca.Iiop.Idl.FromIdlNameAttribute("reopenEventList")]
		long reopenEventList(int lSessionID, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] int[] eventIDs, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] out int[] faildEventIDs, bool bAsync, ServerServices.INotifyClient orNotifyClient);
		
		[Ch.Elca.Iiop.Idl.FromIdlNameAttribute("closeEvent")]
		long closeEvent(int lSessionID, int eventID);
		
		[Ch.Elca.Iiop.Idl.FromIdlNameAttribute("closeEventList")]
		long closeEventList(int lSessionID, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] int[] eventIDs, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] out int[] faildEventIDs, bool bAsync, ServerServices.INotifyClient orNotifyClient);
		
		[Ch.Elca.Iiop.Idl.FromIdlNameAttribute("removeEvent")]
		long removeEvent(int lSessionID, int eventID);
		
		[Ch.Elca.Iiop.Idl.FromIdlNameAttribute("removeEventList")]
		long removeEventList(int lSessionID, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] int[] eventIDs, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] out int[] faildEventIDs, bool bAsync, ServerServices.INotifyClient orNotifyClient);
		
		/// <summary>
		/// The method takes MeList as narrow strings, an sOpType code, an EventType and a
		/// CatOrCounterID value. Unlike the list calls above, it returns no failed ids.
		/// </summary>
		[Ch.Elca.Iiop.Idl.FromIdlNameAttribute("changeEventStatesOnServer")]
		long changeEventStatesOnServer(int lSessionID, [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] [Ch.Elca.Iiop.Idl.StringValueAttribute()] string[] MeList, short sOpType, ServerServices.INotifyClient orNotifyClient, tGEventManagement.EventType eEventType, int CatOrCounterID);
	}
}
