/*
 * Exposes type code 3, between PT_STATVAL (2) and PT_SYSTEM_SET (4).
 */
using System;
using Ch.Elca.Iiop.Idl;

namespace tGCommon {

[RepositoryID("IDL:tGCommon/PT_REPORT:1.0")]
public sealed class PT_REPORT : IIdlEntity {
public const Int16 ConstVal = (Int16) 3L;
private PT_REPORT() {}
}
} // tGCommon
