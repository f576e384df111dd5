/*
 * Exposes flag value 2, a bit separate from CF_CAN_MONNITOR and CF_OBSOLETE.
 */
using System;
using Ch.Elca.Iiop.Idl;

namespace tGCommon {

[RepositoryID("IDL:tGCommon/CF_CAN_REPORT:1.0")]
public sealed class CF_CAN_REPORT : IIdlEntity {
public const Int16 ConstVal = (Int16) 2L;
private CF_CAN_REPORT() {}
}
} // tGCommon
