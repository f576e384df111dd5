/*
 * Exposes type code 4, which equals PT_SYSTEM (0) plus 4.
 */
using System;
using Ch.Elca.Iiop.Idl;

namespace tGCommon {

[RepositoryID("IDL:tGCommon/PT_SYSTEM_SET:1.0")]
public sealed class PT_SYSTEM_SET : IIdlEntity {
public const Int16 ConstVal = (Int16) 4L;
private PT_SYSTEM_SET() {}
}
} // tGCommon
