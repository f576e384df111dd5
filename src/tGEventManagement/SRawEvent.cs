using System;
using System.Runtime.InteropServices;
using Ch.Elca.Iiop.Idl;

namespace tGEventManagement {

	// Instance struct declaration
	/**
	 * structure of the raw event that is send as CORBA type between MEA and variableHome.
	 * all receivers of this event should reformat the event to an EventRecord object.
	 */
	[System.Serializable()]
	[StructLayout(LayoutKind.Auto)]
	[ExplicitSerializationOrdered]
	[RepositoryID("IDL:tGEventManagement/SRawEvent:1.0")]
	[IdlStruct]
	public struct SRawEvent : IIdlEntity {
		/// <summary>
		/// Wire order comes from these ExplicitSerializationOrderNr values, not from the memory
		/// layout, which LayoutKind.Auto leaves to the runtime. Renumbering, inserting or dropping
		/// a field changes the encoded struct, and peers using the same repository ID no longer
		/// decode it.
		/// </summary>
		[ExplicitSerializationOrderNr(0)]
		public System.Int16 nEventInfo;
		[ExplicitSerializationOrderNr(1)]
		public System.Int32 nCategoryID;
		[ExplicitSerializationOrderNr(2)]
		public System.Int32 nClassID;
		[ExplicitSerializationOrderNr(3)]
		public System.Int16 usSeverity;
		/// <summary>
		/// WideChar(true) makes this a wide string on the wire. Unlike the narrow strings elsewhere
		/// here, the narrow or wide choice must match the peer's definition.
		/// </summary>
		[ExplicitSerializationOrderNr(4)]
		[StringValue]
		[WideChar(true)]
		public System.String strMessage;
		[ExplicitSerializationOrderNr(5)]
		public System.Int32 creationTime;
		[ExplicitSerializationOrderNr(6)]
		public System.Int16 nTimesOccured;
		/// <summary>
		/// Marshalled as an IDL any, so the object placed here must be of a type the ORB can map to
		/// an IDL type.
		/// </summary>
		[ExplicitSerializationOrderNr(7)]
		[ObjectIdlType(IdlTypeObject.Any)]
		public System.Object aExtension;

		/// <summary>
		/// Stores every argument as given, with no checks.
		/// </summary>
		public SRawEvent (System.Int16 nEventInfo, System.Int32 nCategoryID, System.Int32 nClassID, System.Int16 usSeverity, System.String strMessage, System.Int32 creationTime, System.Int16 nTimesOccured, System.Object aExtension) {
			this.nEventInfo = nEventInfo;
			this.nCategoryID = nCategoryID;
			this.nClassID = nClassID;
			this.usSeverity = usSeverity;
			this.strMessage = strMessage;
			this.creationTime = creationTime;
			this.nTimesOccured = nTimesOccured;
			this.aExtension = aExtension;
		}
	} // SRawEvent

	/**
	 * informatiom item value: event is deferred
	 */
	[RepositoryID("IDL:tGEventManagement/InfoMask_Deferred:1.0")]
	public sealed class InfoMask_Deferred :  IIdlEntity {
		/// <summary>
		/// ConstVal is a C# const, so callers compile the value into their own code. Changing it
		/// means rebuilding every consumer as well as the IDL peers. The private constructor keeps
		/// each of these classes a pure holder for the value.
		/// </summary>
		public const System.Int16 ConstVal = 1;

		private InfoMask_Deferred() {}
	} // InfoMask_Deferred

	/**
	 * informatiom item value: event has one or more arbitrary items
	 */
	[RepositoryID("IDL:tGEventManagement/InfoMask_HasAny:1.0")]
	public sealed class InfoMask_HasAny :  IIdlEntity {
		public const System.Int16 ConstVal = 2;

		private InfoMask_HasAny() {}
	} // InfoMask_HasAny

	/**
	 * informatiom item value: mask of the event type bits
	 */
	[RepositoryID("IDL:tGEventManagement/InfoMask_EventType:1.0")]
	public sealed class InfoMask_EventType :  IIdlEntity {
		/// <summary>
		/// The mask 12 covers bits 2 and 3, so ANDing with it leaves one of the type values 0, 4, 8
		/// or 12. For example, 6 &amp; 12 = 4 (System), with bit 1 (HasAny, 2) also set in 6.
		/// </summary>
		public const System.Int16 ConstVal = 12;

		private InfoMask_EventType() {}
	} // InfoMask_EventType

	/**
	 * informatiom item value: event has the basic type
	 */
	[RepositoryID("IDL:tGEventManagement/InfoEventType_Basic:1.0")]
	public sealed class InfoEventType_Basic :  IIdlEntity {
		public const System.Int16 ConstVal = 0;

		private InfoEventType_Basic() {}
	} // InfoEventType_Basic

	/**
	 * informatiom item value: event has the system event type
	 */
	[RepositoryID("IDL:tGEventManagement/InfoEventType_System:1.0")]
	public sealed class InfoEventType_System :  IIdlEntity {
		public const System.Int16 ConstVal = 4;

		private InfoEventType_System() {}
	} // InfoEventType_System

	/**
	 * informatiom item value: event has the status value event type
	 */
	[RepositoryID("IDL:tGEventManagement/InfoEventType_StatValEvent:1.0")]
	public sealed class InfoEventType_StatValEvent :  IIdlEntity {
		public const System.Int16 ConstVal = 8;

		private InfoEventType_StatValEvent() {}
	} // InfoEventType_StatValEvent

	/**
	 * informatiom item value: event has the custom event type
	 */
	[RepositoryID("IDL:tGEventManagement/InfoEventType_Custom:1.0")]
	public sealed class InfoEventType_Custom :  IIdlEntity {
		/// <summary>
		/// Custom has the same value as InfoMask_EventType: both type bits set.
		/// </summary>
		public const System.Int16 ConstVal = 12;

		private InfoEventType_Custom() {}
	} // InfoEventType_Custom

	/**
	 * property name: property determines the event category
	 */
	[RepositoryID("IDL:tGEventManagement/PropName_Category:1.0")]
	public sealed class PropName_Category :  IIdlEntity {
		/// <summary>
		/// Narrow-string variant. The wPropName_ class with the same suffix carries the same text
		/// as a wide string, so pick the one matching the string type of the interface used.
		/// </summary>
		[StringValue]
		[WideChar(false)]
		public const System.String ConstVal = "%CAT";

		private PropName_Category() {}
	} // PropName_Category

	/**
	 * property name: property determines the event class
	 */
	[RepositoryID("IDL:tGEventManagement/PropName_Class:1.0")]
	public sealed class PropName_Class :  IIdlEntity {
		[StringValue]
		[WideChar(false)]
		public const System.String ConstVal = "%CLS";

		private PropName_Class() {}
	} // PropName_Class

	/**
	 * property name: property determines the event severity
	 */
	[RepositoryID("IDL:tGEventManagement/PropName_Severity:1.0")]
	public sealed class PropName_Severity :  IIdlEntity {
		[StringValue]
		[WideChar(false)]
		public const System.String ConstVal = "%SEV";

		private PropName_Severity() {}
	} // PropName_Severity

	/**
	 * property name: property determines the event message
	 */
	[RepositoryID("IDL:tGEventManagement/PropName_Message:1.0")]
	public sealed class PropName_Message :  IIdlEntity {
		[StringValue]
		[WideChar(false)]
		public const System.String ConstVal = "$MSG";

		private PropName_Message() {}
	} // PropName_Message

	/**
	 * property name: property determines the event category
	 */
	[RepositoryID("IDL:tGEventManagement/wPropName_Category:1.0")]
	public sealed class wPropName_Category :  IIdlEntity {
		[StringValue]
		[WideChar(true)]
		public const System.String ConstVal = "%CAT";

		private wPropName_Category() {}
	} // wPropName_Category

	/**
	 * property name: property determines the event class
	 */
	[RepositoryID("IDL:tGEventManagement/wPropName_Class:1.0")]
	public sealed class wPropName_Class :  IIdlEntity {
		[StringValue]
		[WideChar(true)]
		public const System.String ConstVal = "%CLS";

		private wPropName_Class() {}
	} // wPropName_Class

	/**
	 * property name: property determines the event severity
	 */
	[RepositoryID("IDL:tGEventManagement/wPropName_Severity:1.0")]
	public sealed class wPropName_Severity :  IIdlEntity {
		[StringValue]
		[WideChar(true)]
		public const System.String ConstVal = "%SEV";

		private wPropName_Severity() {}
	} // wPropName_Severity

	/**
	 * property name: property determines the event message
	 */
	[RepositoryID("IDL:tGEventManagement/wPropName_Message:1.0")]
	public sealed class wPropName_Message :  IIdlEntity {
		[StringValue]
		[WideChar(true)]
		public const System.String ConstVal = "$MSG";

		private wPropName_Message() {}
	} // wPropName_Message

	// Instance struct declaration
	/**
	 * package to comunicate RawEvents
	 * @ in string uuidME : the unique id of the sending MEs
	 * @ in int lPackageId : Id of this package
	 * @ in setEvents events : the list of events
	 */
	[System.Serializable()]
	[StructLayout(LayoutKind.Auto)]
	[RepositoryID("IDL:tGEventManagement/RawEventPackage:1.0")]
	[IdlStruct]
	[ExplicitSerializationOrdered]
	public struct RawEventPackage : IIdlEntity {
		/// <summary>
		/// uuidME is a narrow string, while each event's strMessage is wide.
		/// </summary>
		[ExplicitSerializationOrderNr(0)]
		[StringValue]
		[WideChar(false)]
		public System.String uuidME;
		[ExplicitSerializationOrderNr(1)]
		public System.Int32 lPackageID;
		[ExplicitSerializationOrderNr(2)]
		[IdlSequence(0)]
		public tGEventManagement.SRawEvent[] rawEventSet;

		/// <summary>
		/// rawEventSet keeps the caller's array reference, not a copy, so later changes to that
		/// array show up in the package.
		/// </summary>
		public RawEventPackage (System.String uuidME, System.Int32 lPackageID, tGEventManagement.SRawEvent[] rawEventSet) {
			this.uuidME = uuidME;
			this.lPackageID = lPackageID;
			this.rawEventSet = rawEventSet;
		}
	} // RawEventPackage
}; // tGEventManagement.cs
