/*
 * IDL struct identifying a node by numeric ID, narrow host string and platform ID, marshalled in
 * that order.
 */
using System;
using System.Runtime.InteropServices;
using Ch.Elca.Iiop.Idl;

namespace tGCommon {

[Serializable, StructLayout(LayoutKind.Auto), ExplicitSerializationOrdered, IdlStruct, RepositoryID("IDL:tGCommon/MNodeStruct:1.0")]
public struct MNodeStruct : IIdlEntity {
[ExplicitSerializationOrderNr(0)]
public int lNodeId;
[ExplicitSerializationOrderNr(1), WideChar(false), StringValue]
public string strHost;
/// <summary>
/// Declared short, so the platform ID is limited to -32768..32767, unlike the int lNodeId.
/// </summary>
[ExplicitSerializationOrderNr(2)]
public short lPlatformId;
public MNodeStruct(int lNodeId, string strHost, short lPlatformId) {
this.lNodeId = lNodeId;
this.strHost = strHost;
this.lPlatformId = lPlatformId;
}
}
} // tGCommon
