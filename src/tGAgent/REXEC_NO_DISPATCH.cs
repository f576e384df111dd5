/*
 * Exposes option bit 0x8000; unchecked lets the cast wrap it into Int16 as -32768.
 */
using System;
using Ch.Elca.Iiop.Idl;

namespace tGAgent {

[RepositoryID("IDL:tGAgent/REXEC_NO_DISPATCH:1.0")]
public sealed class REXEC_NO_DISPATCH : IIdlEntity {
public const Int16 ConstVal = unchecked ((Int16) 0x8000L);
private REXEC_NO_DISPATCH() {}
}
} // tGAgent
