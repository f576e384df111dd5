/*
 * Exposes state code 2, the highest of the three SC codes.
 */
using System;
using Ch.Elca.Iiop.Idl;

namespace tGCommon {

[RepositoryID("IDL:tGCommon/SC_IMMEDIATELY:1.0")]
public sealed class SC_IMMEDIATELY : IIdlEntity {
public const Int16 ConstVal = (Int16) 2L;
private SC_IMMEDIATELY() {}
}
} // tGCommon
