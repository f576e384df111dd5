/*
 * IDL struct holding an unbounded sequence of any-typed entries plus an int index.
 */
using System;
using System.Runtime.InteropServices;
using Ch.Elca.Iiop.Idl;

namespace tGCommon {

[Serializable, StructLayout(LayoutKind.Auto), ExplicitSerializationOrdered, IdlStruct, RepositoryID("IDL:tGCommon/SComboBoxAnyIndex:1.0")]
public struct SComboBoxAnyIndex : IIdlEntity {
/// <summary>
/// Each element is marshalled as a CORBA any.
/// </summary>
[ExplicitSerializationOrderNr(0), IdlSequence(0L), ObjectIdlType(IdlTypeObject.Any)]
public Object[] seqEntries;
/// <summary>
/// A plain int; the struct does not tie it to the length of seqEntries.
/// </summary>
[ExplicitSerializationOrderNr(1)]
public int lIndex;
public SComboBoxAnyIndex(Object[] seqEntries, int lIndex) {
this.seqEntries = seqEntries;
this.lIndex = lIndex;
}
}
} // tGCommon
