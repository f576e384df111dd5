/*
 * IDL struct of two narrow UUID-form strings, marshalled as uuid1 then uuid2.
 */
using System;
using System.Runtime.InteropServices;
using Ch.Elca.Iiop.Idl;

namespace tGCommon {

[Serializable, StructLayout(LayoutKind.Auto), ExplicitSerializationOrdered, IdlStruct, RepositoryID("IDL:tGCommon/SObjectID:1.0")]
public struct SObjectID : IIdlEntity {
[ExplicitSerializationOrderNr(0), WideChar(false), StringValue]
public string uuid1;
[ExplicitSerializationOrderNr(1), WideChar(false), StringValue]
public string uuid2;
/// <summary>
/// Stores both strings unchanged; the order numbers fix uuid1 before uuid2 on the wire.
/// </summary>
public SObjectID(string uuid1, string uuid2) {
this.uuid1 = uuid1;
this.uuid2 = uuid2;
}
}
} // tGCommon
