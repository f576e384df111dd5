/*
 * Declares control-event types in the tGControlEvents IDL module: a constant int code and the
 * payload that reports a finished discovery job. SMNAutoDicoveryJobResult holds a job id and an
 * array of SMNDiscoveryEntry. Each entry holds two narrow strings and an array of
 * tGCommon.SAnyUUIDWName. Marshalling one result therefore walks all three levels, each in the
 * order of its field numbers.
 */
namespace tGControlEvents {
#region IFR 'tGControlEvents'
#region tGControlEvents::CtrlEvtMNAutoDiscoveryJobFinished_01 (const)

[Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:tGControlEvents/CtrlEvtMNAutoDiscoveryJobFinished_01:1.0")]
public sealed class CtrlEvtMNAutoDiscoveryJobFinished_01 : Ch.Elca.Iiop.Idl.IIdlEntity {
    public const int ConstVal = 1;

    private CtrlEvtMNAutoDiscoveryJobFinished_01() {}
}
#endregion
#region tGControlEvents::SMNDiscoveryEntry (struct)

[System.Serializable]
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto)]
[Ch.Elca.Iiop.Idl.ExplicitSerializationOrdered]
[Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:tGControlEvents/SMNDiscoveryEntry:1.0")]
[Ch.Elca.Iiop.Idl.IdlStructAttribute]
public struct SMNDiscoveryEntry : Ch.Elca.Iiop.Idl.IIdlEntity {
    /// <summary>
    /// WideChar(false) sends both strings here as narrow IDL strings, not as the wstrings used for
    /// the wide fields in other modules.
    /// </summary>
    [Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(0)][Ch.Elca.Iiop.Idl.WideCharAttribute(false)]     [Ch.Elca.Iiop.Idl.StringValueAttribute]public string strDynUUID_DC;
    [Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(1)][Ch.Elca.Iiop.Idl.WideCharAttribute(false)]     [Ch.Elca.Iiop.Idl.StringValueAttribute]public string strDynUUID_MOT;
    [Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(2)]     [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)]public tGCommon.SAnyUUIDWName[]  seqNewMOs;
    public SMNDiscoveryEntry(string strDynUUID_DC, string strDynUUID_MOT, tGCommon.SAnyUUIDWName[]  seqNewMOs) 
    {
        this.strDynUUID_DC  = strDynUUID_DC;
        this.strDynUUID_MOT  = strDynUUID_MOT;
        this.seqNewMOs  = seqNewMOs;
    }
}
#endregion
#region tGControlEvents::SMNAutoDicoveryJobResult (struct)

/// <summary>
/// The repository id keeps the spelling "Dicovery" exactly as written, because it has to match the
/// name the remote side uses for this struct.
/// </summary>
[System.Serializable]
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto)]
[Ch.Elca.Iiop.Idl.ExplicitSerializationOrdered]
[Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:tGControlEvents/SMNAutoDicoveryJobResult:1.0")]
[Ch.Elca.Iiop.Idl.IdlStructAttribute]
public struct SMNAutoDicoveryJobResult : Ch.Elca.Iiop.Idl.IIdlEntity {
    [Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(0)]public int  lJobID;
    /// <summary>
    /// Each array element is a whole SMNDiscoveryEntry, so the size of one result grows with both
    /// the entry count and each entry's seqNewMOs length.
    /// </summary>
    [Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(1)]     [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)]public SMNDiscoveryEntry[]  seqJobResults;
    public SMNAutoDicoveryJobResult(int  lJobID, SMNDiscoveryEntry[]  seqJobResults) 
    {
        this.lJobID  = lJobID;
        this.seqJobResults  = seqJobResults;
    }
}
#endregion
#endregion // IFR
} // end of namespace tGControlEvents
