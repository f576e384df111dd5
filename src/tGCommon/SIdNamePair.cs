/*
 * Pairs an integer ID with a name for IIOP marshalling as the IDL struct tGCommon/SIdNamePair.
 */
using System;
using System.Runtime.InteropServices;
using Ch.Elca.Iiop.Idl;

namespace tGCommon {

[Serializable, StructLayout(LayoutKind.Auto), ExplicitSerializationOrdered, IdlStruct, RepositoryID("IDL:tGCommon/SIdNamePair:1.0")]
public struct SIdNamePair : IIdlEntity {
/// <summary>
/// The order numbers fix the wire order: lID first, then strName, sent as a narrow string.
/// </summary>
[ExplicitSerializationOrderNr(0)]
public int lID;
[ExplicitSerializationOrderNr(1), WideChar(false), StringValue]
public string strName;
public SIdNamePair(int lID, string strName) {
this.lID = lID;
this.strName = strName;
}
}
} // tGCommon
