/*
 * IDL struct linking a narrow repository-ID string to a wide-string configuration name and an int
 * ordinal, marshalled in that order.
 */
using System;
using System.Runtime.InteropServices;
using Ch.Elca.Iiop.Idl;

namespace tGCommon {

[Serializable, StructLayout(LayoutKind.Auto), ExplicitSerializationOrdered, IdlStruct, RepositoryID("IDL:tGCommon/SConfigPair:1.0")]
public struct SConfigPair : IIdlEntity {
[ExplicitSerializationOrderNr(0), WideChar(false), StringValue]
public string strRepID;
/// <summary>
/// WideChar(true) sends this as an IDL wstring, while strRepID stays narrow.
/// </summary>
[ExplicitSerializationOrderNr(1), WideChar(true), StringValue]
public string wstrConfigName;
[ExplicitSerializationOrderNr(2)]
public int lOrdinal;
public SConfigPair(string strRepID, string wstrConfigName, int lOrdinal) {
this.strRepID = strRepID;
this.wstrConfigName = wstrConfigName;
this.lOrdinal = lOrdinal;
}
}
} // tGCommon
