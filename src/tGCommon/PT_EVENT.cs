/*
 * Exposes type code 1; PT_EVENT_SET is this value plus 4.
 */
using System;
using Ch.Elca.Iiop.Idl;

namespace tGCommon {

[RepositoryID("IDL:tGCommon/PT_EVENT:1.0")]
public sealed class PT_EVENT : IIdlEntity {
public const Int16 ConstVal = (Int16) 1L;
private PT_EVENT() {}
}
} // tGCommon
