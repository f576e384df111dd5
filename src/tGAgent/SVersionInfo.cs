/*
 * IDL struct bundling an SVersion with a platform code and a port, the same types ManagedNodeInfo
 * uses for those fields, marshalled in order 0 to 2.
 */
using System;
using System.Runtime.InteropServices;
using Ch.Elca.Iiop.Idl;
using tGCommon;

namespace tGAgent {

[Serializable, StructLayout(LayoutKind.Auto), ExplicitSerializationOrdered, IdlStruct, RepositoryID("IDL:tGAgent/SVersionInfo:1.0")]
public struct SVersionInfo : IIdlEntity {
[ExplicitSerializationOrderNr(0)]
public SVersion sVersion;
[ExplicitSerializationOrderNr(1)]
public int lPlatform;
/// <summary>
/// Signed 16-bit, range -32768 to 32767.
/// </summary>
[ExplicitSerializationOrderNr(2)]
public short nPort;
public SVersionInfo(SVersion sVersion, int lPlatform, short nPort) {
this.sVersion = sVersion;
this.lPlatform = lPlatform;
this.nPort = nPort;
}
}
} // tGAgent
