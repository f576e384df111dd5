/*
 * IDL struct pairing one category entry with a sequence of further SIdWNamePair entries,
 * marshalled as category first, then the sequence.
 */
using System;
using System.Runtime.InteropServices;
using Ch.Elca.Iiop.Idl;
using tGCommon;

namespace tGAMServer {

[Serializable, StructLayout(LayoutKind.Auto), ExplicitSerializationOrdered, IdlStruct, RepositoryID("IDL:tGAMServer/SCatClsOrCntSet:1.0")]
public struct SCatClsOrCntSet : IIdlEntity {
[ExplicitSerializationOrderNr(0)]
public SIdWNamePair sCategory;
/// <summary>
/// Bound 0 declares an unbounded sequence, so any length, including empty, can be sent.
/// </summary>
[ExplicitSerializationOrderNr(1), IdlSequence(0L)]
public SIdWNamePair[] seqClsOrCnt;
public SCatClsOrCntSet(SIdWNamePair sCategory, SIdWNamePair[] seqClsOrCnt) {
this.sCategory = sCategory;
this.seqClsOrCnt = seqClsOrCnt;
}
}
} // tGAMServer
