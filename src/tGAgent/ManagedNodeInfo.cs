/*
 * IDL struct describing one node: version, name, UUID string, IPv4 address, platform code, OS
 * version text and port. The fields are marshalled by their order numbers 0 to 6, so reordering
 * the declarations does not change the wire layout, but changing a number does.
 */
using System;
using System.Runtime.InteropServices;
using Ch.Elca.Iiop.Idl;
using tGCommon;

namespace tGAgent {

[Serializable, StructLayout(LayoutKind.Auto), ExplicitSerializationOrdered, IdlStruct, RepositoryID("IDL:tGAgent/ManagedNodeInfo:1.0")]
public struct ManagedNodeInfo : IIdlEntity {
[ExplicitSerializationOrderNr(0)]
public SVersion sVersion;
[ExplicitSerializationOrderNr(1), WideChar(false), StringValue]
public string strNodeName;
[ExplicitSerializationOrderNr(2), WideChar(false), StringValue]
public string strUUID;
[ExplicitSerializationOrderNr(3)]
public IPv4 sIPAddress;
[ExplicitSerializationOrderNr(4)]
public int lPlatform;
[ExplicitSerializationOrderNr(5), WideChar(false), StringValue]
public string strOSVersion;
/// <summary>
/// Held as a signed 16-bit short, range -32768 to 32767.
/// </summary>
[ExplicitSerializationOrderNr(6)]
public short nPort;
/// <summary>
/// Copies all seven arguments into their fields without checking them.
/// </summary>
public ManagedNodeInfo(SVersion sVersion, string strNodeName, string strUUID, IPv4 sIPAddress, int lPlatform, string strOSVersion, short nPort) {
this.sVersion = sVersion;
this.strNodeName = strNodeName;
this.strUUID = strUUID;
this.sIPAddress = sIPAddress;
this.lPlatform = lPlatform;
this.strOSVersion = strOSVersion;
this.nPort = nPort;
}
}
} // tGAgent
