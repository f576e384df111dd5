/*
 * Exposes type code 1, between OT_MN (0) and OT_MOT (2).
 */
using System;
using Ch.Elca.Iiop.Idl;

namespace tGCommon {

[RepositoryID("IDL:tGCommon/OT_DC:1.0")]
public sealed class OT_DC : IIdlEntity {
public const Int16 ConstVal = (Int16) 1L;
private OT_DC() {}
}
} // tGCommon
