/*
 * Exposes option value 0, the zero counterpart of REXEC_NO_USE_ENV's 0x2000 bit.
 */
using System;
using Ch.Elca.Iiop.Idl;

namespace tGAgent {

[RepositoryID("IDL:tGAgent/REXEC_USE_ENV:1.0")]
public sealed class REXEC_USE_ENV : IIdlEntity {
public const Int16 ConstVal = (Int16) 0L;
private REXEC_USE_ENV() {}
}
} // tGAgent
