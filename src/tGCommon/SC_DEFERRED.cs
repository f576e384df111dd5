/*
 * Exposes state code 1, between SC_NOTSENDED (0) and SC_IMMEDIATELY (2).
 */
using System;
using Ch.Elca.Iiop.Idl;

namespace tGCommon {

[RepositoryID("IDL:tGCommon/SC_DEFERRED:1.0")]
public sealed class SC_DEFERRED : IIdlEntity {
public const Int16 ConstVal = (Int16) 1L;
private SC_DEFERRED() {}
}
} // tGCommon
