/*
 * Exposes option value 0; unchecked changes nothing since 0 fits Int16.
 */
using System;
using Ch.Elca.Iiop.Idl;

namespace tGAgent {

[RepositoryID("IDL:tGAgent/REXEC_MERGE:1.0")]
public sealed class REXEC_MERGE : IIdlEntity {
public const Int16 ConstVal =  unchecked((Int16) 0x0000L);
private REXEC_MERGE() {}
}
} // tGAgent
