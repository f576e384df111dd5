/*
 * Declares the IDL struct tGCommon/ShortObjInfo for IIOP marshalling; it has no fields.
 */
using System;
using System.Runtime.InteropServices;
using Ch.Elca.Iiop.Idl;

namespace tGCommon {

[Serializable, StructLayout(LayoutKind.Auto), ExplicitSerializationOrdered, IdlStruct, RepositoryID("IDL:tGCommon/ShortObjInfo:1.0")]
public struct ShortObjInfo : IIdlEntity {
}
} // tGCommon
