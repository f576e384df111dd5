/*
 * Exposes a fixed narrow IDL string identifier in UUID form for the tGAMServer module.
 */
using System;
using Ch.Elca.Iiop.Idl;

namespace tGAMServer {

[RepositoryID("IDL:tGAMServer/IDM_OT_MN:1.0")]
public sealed class IDM_OT_MN : IIdlEntity {
[WideChar(false), StringValue]
public const String ConstVal = "dd66c321-c049-479d-ab95-1c3e2949e2d7";
private IDM_OT_MN() {}
}
} // tGAMServer
