/*
 * Exposes a fixed narrow IDL string identifier in UUID form under its own repository ID.
 */
using System;
using Ch.Elca.Iiop.Idl;

namespace tGAMServer {

[RepositoryID("IDL:tGAMServer/IDM_CV_AM_30:1.0")]
public sealed class IDM_CV_AM_30 : IIdlEntity {
[WideChar(false), StringValue]
public const String ConstVal = "f394189e-6909-4eec-93e2-4d7921a8899a";
private IDM_CV_AM_30() {}
}
} // tGAMServer
