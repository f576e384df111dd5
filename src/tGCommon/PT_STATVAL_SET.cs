/*
 * Exposes type code 6, which equals PT_STATVAL (2) plus 4.
 */
using System;
using Ch.Elca.Iiop.Idl;

namespace tGCommon {

[RepositoryID("IDL:tGCommon/PT_STATVAL_SET:1.0")]
public sealed class PT_STATVAL_SET : IIdlEntity {
public const Int16 ConstVal = (Int16) 6L;
private PT_STATVAL_SET() {}
}
} // tGCommon
