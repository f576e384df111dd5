/*
 * Exposes flag value 1; the CF values 1, 2 and 4 are distinct bits.
 */
using System;
using Ch.Elca.Iiop.Idl;

namespace tGCommon {

[RepositoryID("IDL:tGCommon/CF_CAN_MONNITOR:1.0")]
public sealed class CF_CAN_MONNITOR : IIdlEntity {
public const Int16 ConstVal = (Int16) 1L;
private CF_CAN_MONNITOR() {}
}
} // tGCommon
