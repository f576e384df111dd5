/*
 * Declares the IDL struct tGCommon/SVersion for IIOP marshalling; it has no fields.
 */
using System;
using System.Runtime.InteropServices;
using Ch.Elca.Iiop.Idl;

namespace tGCommon {

[Serializable, StructLayout(LayoutKind.Auto), ExplicitSerializationOrdered, IdlStruct, RepositoryID("IDL:tGCommon/SVersion:1.0")]
public struct SVersion : IIdlEntity {
}
} // tGCommon
