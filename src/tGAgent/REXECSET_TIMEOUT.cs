/*
 * Exposes status constant 4, the highest single-bit REXECSET value.
 */
using System;
using Ch.Elca.Iiop.Idl;

namespace tGAgent {

[RepositoryID("IDL:tGAgent/REXECSET_TIMEOUT:1.0")]
public sealed class REXECSET_TIMEOUT : IIdlEntity {
public const Int16 ConstVal = (Int16) 4L;
private REXECSET_TIMEOUT() {}
}
} // tGAgent
