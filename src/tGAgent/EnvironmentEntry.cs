/*
 * IDL struct holding one name/value string pair, both marshalled as narrow IDL strings, name
 * before value.
 */
using System;
using System.Runtime.InteropServices;
using Ch.Elca.Iiop.Idl;

namespace tGAgent {

[Serializable, StructLayout(LayoutKind.Auto), ExplicitSerializationOrdered, IdlStruct, RepositoryID("IDL:tGAgent/EnvironmentEntry:1.0")]
public struct EnvironmentEntry : IIdlEntity {
[ExplicitSerializationOrderNr(0), WideChar(false), StringValue]
public string strName;
[ExplicitSerializationOrderNr(1), WideChar(false), StringValue]
public string strValue;
/// <summary>
/// Stores both strings as passed, without checks.
/// </summary>
public EnvironmentEntry(string strName, string strValue) {
this.strName = strName;
this.strValue = strValue;
}
}
} // tGAgent
