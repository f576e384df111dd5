/*
 * Exposes type code 2; PT_STATVAL_SET is this value plus 4.
 */
using System;
using Ch.Elca.Iiop.Idl;

namespace tGCommon {

[RepositoryID("IDL:tGCommon/PT_STATVAL:1.0")]
public sealed class PT_STATVAL : IIdlEntity {
public const Int16 ConstVal = (Int16) 2L;
private PT_STATVAL() {}
}
} // tGCommon
