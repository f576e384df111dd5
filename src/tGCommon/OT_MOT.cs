/*
 * Exposes type code 2, between OT_DC (1) and OT_MO (3).
 */
using System;
using Ch.Elca.Iiop.Idl;

namespace tGCommon {

[RepositoryID("IDL:tGCommon/OT_MOT:1.0")]
public sealed class OT_MOT : IIdlEntity {
public const Int16 ConstVal = (Int16) 2L;
private OT_MOT() {}
}
} // tGCommon
