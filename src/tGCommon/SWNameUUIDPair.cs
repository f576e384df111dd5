/*
 * Pairs a name with a UUID for IIOP marshalling as the IDL struct tGCommon/SWNameUUIDPair.
 */
using System;
using System.Runtime.InteropServices;
using Ch.Elca.Iiop.Idl;

namespace tGCommon {

[Serializable, StructLayout(LayoutKind.Auto), ExplicitSerializationOrdered, IdlStruct, RepositoryID("IDL:tGCommon/SWNameUUIDPair:1.0")]
public struct SWNameUUIDPair : IIdlEntity {
/// <summary>
/// The name goes on the wire first as a wide string, and the UUID follows as a narrow string.
/// </summary>
[ExplicitSerializationOrderNr(0), WideChar(true), StringValue]
public string wstrName;
[ExplicitSerializationOrderNr(1), WideChar(false), StringValue]
public string uuid;
public SWNameUUIDPair(string wstrName, string uuid) {
this.wstrName = wstrName;
this.uuid = uuid;
}
}
} // tGCommon
