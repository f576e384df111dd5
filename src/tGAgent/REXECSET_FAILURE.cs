/*
 * Exposes status constant 2; the REXECSET values 0, 1, 2 and 4 are distinct.
 */
using System;
using Ch.Elca.Iiop.Idl;

namespace tGAgent {

[RepositoryID("IDL:tGAgent/REXECSET_FAILURE:1.0")]
public sealed class REXECSET_FAILURE : IIdlEntity {
public const Int16 ConstVal = (Int16) 2L;
private REXECSET_FAILURE() {}
}
} // tGAgent
