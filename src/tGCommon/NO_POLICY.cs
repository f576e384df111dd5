/*
 * Exposes the 32-bit IDL long constant -1 in the tGCommon module.
 */
using System;
using Ch.Elca.Iiop.Idl;

namespace tGCommon {

[RepositoryID("IDL:tGCommon/NO_POLICY:1.0")]
public sealed class NO_POLICY : IIdlEntity {
public const Int32 ConstVal = -1;
private NO_POLICY() {}
}
} // tGCommon
