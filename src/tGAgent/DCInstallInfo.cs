/*
 * IDL struct carrying install data for one entry: a static UUID string, the names of the entry,
 * its executable and stat file, an SVersion and an autostart flag, marshalled by the declared
 * order numbers 0 to 5.
 */
using System;
using System.Runtime.InteropServices;
using Ch.Elca.Iiop.Idl;
using tGCommon;

namespace tGAgent {

[Serializable, StructLayout(LayoutKind.Auto), ExplicitSerializationOrdered, IdlStruct, RepositoryID("IDL:tGAgent/DCInstallInfo:1.0")]
public struct DCInstallInfo : IIdlEntity {
/// <summary>
/// Every string field here is narrow (WideChar false), unlike the wstring name in DCInfo.
/// </summary>
[ExplicitSerializationOrderNr(0), WideChar(false), StringValue]
public string strStaticUUID;
[ExplicitSerializationOrderNr(1), WideChar(false), StringValue]
public string strDCName;
[ExplicitSerializationOrderNr(2), WideChar(false), StringValue]
public string strExeName;
[ExplicitSerializationOrderNr(3), WideChar(false), StringValue]
public string strStatFile;
[ExplicitSerializationOrderNr(4)]
public SVersion sVersion;
[ExplicitSerializationOrderNr(5)]
public bool bAutoStart;
/// <summary>
/// Assigns the arguments as given, without validation.
/// </summary>
public DCInstallInfo(string strStaticUUID, string strDCName, string strExeName, string strStatFile, SVersion sVersion, bool bAutoStart) {
this.strStaticUUID = strStaticUUID;
this.strDCName = strDCName;
this.strExeName = strExeName;
this.strStatFile = strStatFile;
this.sVersion = sVersion;
this.bAutoStart = bAutoStart;
}
}
} // tGAgent
