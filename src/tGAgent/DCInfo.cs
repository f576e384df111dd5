/*
 * IDL struct describing one process entry: its name, executable, running flag, two UUID strings,
 * restart data and version. IIOP.NET marshals the fields in the order set by
 * ExplicitSerializationOrderNr, not by their declaration position.
 */
using System;
using System.Runtime.InteropServices;
using Ch.Elca.Iiop.Idl;

namespace tGAgent {

[Serializable, StructLayout(LayoutKind.Auto), ExplicitSerializationOrdered, IdlStruct, RepositoryID("IDL:tGAgent/DCInfo:1.0")]
public struct DCInfo : IIdlEntity {
/// <summary>
/// WideChar(true) sends the name as an IDL wstring, while every other string field in this struct
/// is a narrow string.
/// </summary>
[ExplicitSerializationOrderNr(0), WideChar(true), StringValue]
public string wstrName;
[ExplicitSerializationOrderNr(1), WideChar(false), StringValue]
public string strExe;
[ExplicitSerializationOrderNr(2)]
public bool bIsRunning;
[ExplicitSerializationOrderNr(3), WideChar(false), StringValue]
public string strStatUuid;
[ExplicitSerializationOrderNr(4), WideChar(false), StringValue]
public string strDynUuid;
[ExplicitSerializationOrderNr(5)]
public int tRestart;
[ExplicitSerializationOrderNr(6)]
public int iRestartCount;
[ExplicitSerializationOrderNr(7), WideChar(false), StringValue]
public string strVersion;
/// <summary>
/// Copies each argument unchanged into its field; no value is checked.
/// </summary>
public DCInfo(string wstrName, string strExe, bool bIsRunning, string strStatUuid, string strDynUuid, int tRestart, int iRestartCount, string strVersion) {
this.wstrName = wstrName;
this.strExe = strExe;
this.bIsRunning = bIsRunning;
this.strStatUuid = strStatUuid;
this.strDynUuid = strDynUuid;
this.tRestart = tRestart;
this.iRestartCount = iRestartCount;
this.strVersion = strVersion;
}
}
} // tGAgent
