/*
 * Exposes type code 0; the OT codes 0 to 3 are distinct.
 */
using System;
using Ch.Elca.Iiop.Idl;

namespace tGCommon {

[RepositoryID("IDL:tGCommon/OT_MN:1.0")]
public sealed class OT_MN : IIdlEntity {
public const Int16 ConstVal = (Int16) 0L;
private OT_MN() {}
}
} // tGCommon
