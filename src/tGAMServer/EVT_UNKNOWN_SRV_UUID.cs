/*
 * Exposes a narrow IDL string constant in UUID form whose last character is e, where
 * EVT_BROADCAST_UUID has f.
 */
using System;
using Ch.Elca.Iiop.Idl;

namespace tGAMServer {

[RepositoryID("IDL:tGAMServer/EVT_UNKNOWN_SRV_UUID:1.0")]
public sealed class EVT_UNKNOWN_SRV_UUID : IIdlEntity {
[WideChar(false), StringValue]
public const String ConstVal = "ffffffff-ffff-ffff-ffff-fffffffffffe";
private EVT_UNKNOWN_SRV_UUID() {}
}
} // tGAMServer
