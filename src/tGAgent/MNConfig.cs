/*
 * IDL struct of four settings (a delay, a send-mode flag, a push interval and a per-package event
 * limit) marshalled in order 0 to 3.
 */
using System;
using System.Runtime.InteropServices;
using Ch.Elca.Iiop.Idl;

namespace tGAgent {

[Serializable, StructLayout(LayoutKind.Auto), ExplicitSerializationOrdered, IdlStruct, RepositoryID("IDL:tGAgent/MNConfig:1.0")]
public struct MNConfig : IIdlEntity {
/// <summary>
/// Int32 is signed, so this field holds values from Int32.MinValue to Int32.MaxValue.
/// </summary>
[ExplicitSerializationOrderNr(0)]
public Int32 ulEventSendDelay;
[ExplicitSerializationOrderNr(1)]
public Boolean bSystemEventSendMode;
[ExplicitSerializationOrderNr(2)]
public Int32 ulAgentPushInterval;
/// <summary>
/// Int16 caps the per-package count at 32767.
/// </summary>
[ExplicitSerializationOrderNr(3)]
public Int16 usMaxEventsPerPackage;
public MNConfig(Int32 ulEventSendDelay, Boolean bSystemEventSendMode, Int32 ulAgentPushInterval, Int16 usMaxEventsPerPackage) {
this.ulEventSendDelay = ulEventSendDelay;
this.bSystemEventSendMode = bSystemEventSendMode;
this.ulAgentPushInterval = ulAgentPushInterval;
this.usMaxEventsPerPackage = usMaxEventsPerPackage;
}
}
} // tGAgent
