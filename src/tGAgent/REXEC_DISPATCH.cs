/*
 * Exposes option value 0, so it adds no bit when OR-ed with others.
 */
using System;
using Ch.Elca.Iiop.Idl;

namespace tGAgent {

[RepositoryID("IDL:tGAgent/REXEC_DISPATCH:1.0")]
public sealed class REXEC_DISPATCH : IIdlEntity {
public const Int16 ConstVal = (Int16) 0L;
private REXEC_DISPATCH() {}
}
} // tGAgent
