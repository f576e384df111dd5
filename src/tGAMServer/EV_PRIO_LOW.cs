/*
 * Exposes priority constant 0, the lowest of the four EV_PRIO values.
 */
using System;
using Ch.Elca.Iiop.Idl;

namespace tGAMServer {

[RepositoryID("IDL:tGAMServer/EV_PRIO_LOW:1.0")]
public sealed class EV_PRIO_LOW : IIdlEntity {
public const Int16 ConstVal = (Int16) 0L;
private EV_PRIO_LOW() {}
}
} // tGAMServer
