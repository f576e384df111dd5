/*
 * Exposes a narrow IDL string constant in UUID form, one character apart from
 * EVT_UNKNOWN_SRV_UUID's value.
 */
using System;
using Ch.Elca.Iiop.Idl;

namespace tGAMServer {

[RepositoryID("IDL:tGAMServer/EVT_BROADCAST_UUID:1.0")]
public sealed class EVT_BROADCAST_UUID : IIdlEntity {
[WideChar(false), StringValue]
public const String ConstVal = "ffffffff-ffff-ffff-ffff-ffffffffffff";
private EVT_BROADCAST_UUID() {}
}
} // tGAMServer
