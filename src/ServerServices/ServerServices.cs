/*
 * Declares IIOP.NET mappings of three CORBA object interfaces and a status enum. Only IEventClient
 * declares operations of its own. Each of its five calls pushes one event or event change to the
 * object and gets an eClientCondition back. INotifyClient and IPinger carry only their repository
 * ids, so they can be used as typed references.
 */
namespace ServerServices
{
	using System;
	using Ch.Elca.Iiop.Idl;

	[RepositoryID("IDL:ServerServices/IEventClient:1.0")]
	[InterfaceType(IdlTypeInterface.ConcreteInterface)]
	public interface IEventClient : IIdlEntity
	{
		[FromIdlName("sendEvent")]
		eClientCondition sendEvent(tGEventManagement.SEvent serverEvent);

		[FromIdlName("sendEventStateChange")]
		eClientCondition sendEventStateChange(tGEventManagement.SEventBaseInfo BaseEventInfo);

		[FromIdlName("sendTestEvent")]
		eClientCondition sendTestEvent(tGEventManagement.SEvent serverEvent);

		[FromIdlName("sendEventDupCheckUpdate")]
		eClientCondition sendEventDupCheckUpdate(tGEventManagement.SEventBaseInfo BaseEventInfo);

		/// <summary>
		/// Unlike the other four calls, this one sends the event as an unbounded sequence of wide
		/// IDL strings plus a type, an id and an update flag, not as a struct.
		/// </summary>
		[FromIdlName("sendEventAsStringlist")]
		eClientCondition sendEventAsStringlist(tGEventManagement.EventType EvType, int EvID,
			[WideChar(true)] [StringValue] [IdlSequence(0L)] string[] EvColumns, bool bUpdate);
	}

	[RepositoryID("IDL:ServerServices/INotifyClient:1.0")]
	[InterfaceType(IdlTypeInterface.ConcreteInterface)]
	public interface INotifyClient : IIdlEntity
	{
	}

	[RepositoryID("IDL:ServerServices/IPinger:1.0")]
	[InterfaceType(IdlTypeInterface.ConcreteInterface)]
	public interface IPinger : IIdlEntity
	{
	}

	[Serializable]
	[RepositoryID("IDL:ServerServices/eClientCondition:1.0")]
	[IdlEnum]
	public enum eClientCondition : int
	{
		CLC_GOOD = 0,
		CLC_LOADED = 1,
		CLC_BAD = 2,
		CLC_EV_IGNORED = 3,
	}
}
