/*
 * Exposes type code 0; PT_SYSTEM_SET is this value plus 4.
 */
using System;
using Ch.Elca.Iiop.Idl;

namespace tGCommon {

[RepositoryID("IDL:tGCommon/PT_SYSTEM:1.0")]
public sealed class PT_SYSTEM : IIdlEntity {
public const Int16 ConstVal = (Int16) 0L;
private PT_SYSTEM() {}
}
} // tGCommon
