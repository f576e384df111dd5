/*
 * Exposes another fixed narrow IDL string identifier in UUID form, distinct from IDM_CV_AM_30's
 * value.
 */
using System;
using Ch.Elca.Iiop.Idl;

namespace tGAMServer {

[RepositoryID("IDL:tGAMServer/IDM_CV_AM_40:1.0")]
public sealed class IDM_CV_AM_40 : IIdlEntity {
[WideChar(false), StringValue]
public const String ConstVal = "48e7b8fa-b250-4c57-aa17-9701c6ebf87f";
private IDM_CV_AM_40() {}
}
} // tGAMServer
