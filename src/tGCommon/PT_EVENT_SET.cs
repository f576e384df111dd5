/*
 * Exposes type code 5, which equals PT_EVENT (1) plus 4.
 */
using System;
using Ch.Elca.Iiop.Idl;

namespace tGCommon {

[RepositoryID("IDL:tGCommon/PT_EVENT_SET:1.0")]
public sealed class PT_EVENT_SET : IIdlEntity {
public const Int16 ConstVal = (Int16) 5L;
private PT_EVENT_SET() {}
}
} // tGCommon
