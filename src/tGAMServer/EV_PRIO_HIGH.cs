/*
 * Exposes priority constant 128, above EV_PRIO_DEFAULT (16) and below EV_PRIO_URGENT (240).
 */
using System;
using Ch.Elca.Iiop.Idl;

namespace tGAMServer {

[RepositoryID("IDL:tGAMServer/EV_PRIO_HIGH:1.0")]
public sealed class EV_PRIO_HIGH : IIdlEntity {
public const Int16 ConstVal = (Int16) 128L;
private EV_PRIO_HIGH() {}
}
} // tGAMServer
