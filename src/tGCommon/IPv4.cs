/*
 * Declares the IDL struct tGCommon/IPv4 for IIOP marshalling; it has no fields.
 */
using System;
using System.Runtime.InteropServices;
using Ch.Elca.Iiop.Idl;

namespace tGCommon {

[Serializable, StructLayout(LayoutKind.Auto), ExplicitSerializationOrdered, IdlStruct, RepositoryID("IDL:tGCommon/IPv4:1.0")]
public struct IPv4 : IIdlEntity {
}
} // tGCommon
