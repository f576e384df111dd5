/*
 * Exposes type code 3, the highest of the four OT codes.
 */
using System;
using Ch.Elca.Iiop.Idl;

namespace tGCommon {

[RepositoryID("IDL:tGCommon/OT_MO:1.0")]
public sealed class OT_MO : IIdlEntity {
public const Int16 ConstVal = (Int16) 3L;
private OT_MO() {}
}
} // tGCommon
