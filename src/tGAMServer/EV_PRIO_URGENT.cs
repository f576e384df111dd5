/*
 * Exposes priority constant 240, the highest EV_PRIO value, which still fits Int16 without
 * wrapping.
 */
using System;
using Ch.Elca.Iiop.Idl;

namespace tGAMServer {

[RepositoryID("IDL:tGAMServer/EV_PRIO_URGENT:1.0")]
public sealed class EV_PRIO_URGENT : IIdlEntity {
public const Int16 ConstVal = (Int16) 240L;
private EV_PRIO_URGENT() {}
}
} // tGAMServer
