/*
 * Exposes state code 0, the lowest of the three SC codes.
 */
using System;
using Ch.Elca.Iiop.Idl;

namespace tGCommon {

[RepositoryID("IDL:tGCommon/SC_NOTSENDED:1.0")]
public sealed class SC_NOTSENDED : IIdlEntity {
public const Int16 ConstVal = (Int16) 0L;
private SC_NOTSENDED() {}
}
} // tGCommon
