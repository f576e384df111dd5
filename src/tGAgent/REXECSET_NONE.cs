/*
 * Exposes status constant 0, the only REXECSET value with no bit set.
 */
using System;
using Ch.Elca.Iiop.Idl;

namespace tGAgent {

[RepositoryID("IDL:tGAgent/REXECSET_NONE:1.0")]
public sealed class REXECSET_NONE : IIdlEntity {
public const Int16 ConstVal = (Int16) 0L;
private REXECSET_NONE() {}
}
} // tGAgent
