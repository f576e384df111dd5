/*
 * Exposes option bit 0x2000, which is 8192, one bit below REXEC_NO_MERGE.
 */
using System;
using Ch.Elca.Iiop.Idl;

namespace tGAgent {

[RepositoryID("IDL:tGAgent/REXEC_NO_USE_ENV:1.0")]
public sealed class REXEC_NO_USE_ENV : IIdlEntity {
public const Int16 ConstVal = (Int16) 0x2000;
private REXEC_NO_USE_ENV() {}
}
} // tGAgent
