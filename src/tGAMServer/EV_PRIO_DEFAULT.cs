/*
 * Exposes the 16-bit IDL priority constant 16, between EV_PRIO_LOW (0) and EV_PRIO_HIGH (128).
 */
using System;
using Ch.Elca.Iiop.Idl;

namespace tGAMServer {

[RepositoryID("IDL:tGAMServer/EV_PRIO_DEFAULT:1.0")]
public sealed class EV_PRIO_DEFAULT : IIdlEntity {
public const Int16 ConstVal = (Int16) 16L;
private EV_PRIO_DEFAULT() {}
}
} // tGAMServer
