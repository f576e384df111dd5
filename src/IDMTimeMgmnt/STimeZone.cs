/*
 * Declares the IDL struct IDMTimeMgmnt/STimeZone for IIOP marshalling; it has no fields.
 */
using System;
using System.Runtime.InteropServices;
using Ch.Elca.Iiop.Idl;

namespace IDMTimeMgmnt {

[Serializable, StructLayout(LayoutKind.Auto), ExplicitSerializationOrdered, IdlStruct, RepositoryID("IDL:IDMTimeMgmnt/STimeZone:1.0")]
public struct STimeZone : IIdlEntity {
}
} // IDMTimeMgmnt
