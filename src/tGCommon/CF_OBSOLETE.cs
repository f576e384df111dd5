/*
 * Exposes flag value 4, the highest of the three CF bits.
 */
using System;
using Ch.Elca.Iiop.Idl;

namespace tGCommon {

[RepositoryID("IDL:tGCommon/CF_OBSOLETE:1.0")]
public sealed class CF_OBSOLETE : IIdlEntity {
public const Int16 ConstVal = (Int16) 4L;
private CF_OBSOLETE() {}
}
} // tGCommon
