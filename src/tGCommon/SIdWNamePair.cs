/*
 * Pairs an integer ID with a name for IIOP marshalling as the IDL struct tGCommon/SIdWNamePair.
 */
using System;
using System.Runtime.InteropServices;
using Ch.Elca.Iiop.Idl;

namespace tGCommon {

[Serializable, StructLayout(LayoutKind.Auto), ExplicitSerializationOrdered, IdlStruct, RepositoryID("IDL:tGCommon/SIdWNamePair:1.0")]
public struct SIdWNamePair : IIdlEntity {
/// <summary>
/// The order numbers fix the wire order: lID first, then wstrName, sent as a wide string.
/// </summary>
[ExplicitSerializationOrderNr(0)]
public int lID;
[ExplicitSerializationOrderNr(1), WideChar(true), StringValue]
public string wstrName;
public SIdWNamePair(int lID, string wstrName) {
this.lID = lID;
this.wstrName = wstrName;
}
}
} // tGCommon
