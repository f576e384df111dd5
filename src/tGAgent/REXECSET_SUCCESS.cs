/*
 * Exposes status constant 1, the lowest single-bit REXECSET value.
 */
using System;
using Ch.Elca.Iiop.Idl;

namespace tGAgent {

[RepositoryID("IDL:tGAgent/REXECSET_SUCCESS:1.0")]
public sealed class REXECSET_SUCCESS : IIdlEntity {
public const Int16 ConstVal = (Int16) 1L;
private REXECSET_SUCCESS() {}
}
} // tGAgent
