/*
 * Declares the MoniCntDcDefs_10 IDL module, with the same three nesting structs as
 * MoniCntClientDefs: SCounter holds an array of SThreshold, and each SThreshold embeds an
 * SAlertingBehaviour. Their fields differ from the MoniCntClientDefs structs. Their repository ids
 * name this module, so they are distinct IDL types despite the shared type names. Code that
 * imports both namespaces has to qualify which SCounter, SThreshold or SAlertingBehaviour it
 * means.
 */
namespace MoniCntDcDefs_10 {
#region IFR 'MoniCntDcDefs_10'
#region MoniCntDcDefs_10::SAlertingBehaviour (struct)

[System.Serializable]
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto)]
[Ch.Elca.Iiop.Idl.ExplicitSerializationOrdered]
[Ch.Elca.Iiop.Idl.IdlStructAttribute]
[Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:MoniCntDcDefs_10/SAlertingBehaviour:1.0")]
public struct SAlertingBehaviour : Ch.Elca.Iiop.Idl.IIdlEntity {
    [Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(0)]public short  m_sFirstAfter;
    [Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(1)]public short  m_sAgainAfter;
    /// <summary>
    /// m_Type is declared as ABType here, where the MoniCntClientDefs struct of the same name uses
    /// a plain short.
    /// </summary>
    [Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(2)]public ABType  m_Type;
    public SAlertingBehaviour(short  m_sFirstAfter, short  m_sAgainAfter, ABType  m_Type) 
    {
        this.m_sFirstAfter  = m_sFirstAfter;
        this.m_sAgainAfter  = m_sAgainAfter;
        this.m_Type  = m_Type;
    }
}
#endregion
#region MoniCntDcDefs_10::SThreshold (struct)

[System.Serializable]
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto)]
[Ch.Elca.Iiop.Idl.ExplicitSerializationOrdered]
[Ch.Elca.Iiop.Idl.IdlStructAttribute]
[Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:MoniCntDcDefs_10/SThreshold:1.0")]
public struct SThreshold : Ch.Elca.Iiop.Idl.IIdlEntity {
    [Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(0)]public short  m_sEventSendCriteria;
    [Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(1)]public double  m_dThreshold;
    /// <summary>
    /// Adding m_dLowerThreshold at position 2 pushes severity and operator to positions 3 and 4.
    /// The layout therefore differs from MoniCntClientDefs.SThreshold, which also carries action
    /// and escalation fields that this struct lacks.
    /// </summary>
    [Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(2)]public double  m_dLowerThreshold;
    [Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(3)]public short  m_sSeverity;
    /// <summary>
    /// The operator is typed as THOperator rather than a short holding one of the THOP_ values.
    /// </summary>
    [Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(4)]public THOperator  m_eOperator;
    [Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(5)]public SAlertingBehaviour  m_AB;
    public SThreshold(short  m_sEventSendCriteria, double  m_dThreshold, double  m_dLowerThreshold, short  m_sSeverity, THOperator  m_eOperator, SAlertingBehaviour  m_AB) 
    {
        this.m_sEventSendCriteria  = m_sEventSendCriteria;
        this.m_dThreshold  = m_dThreshold;
        this.m_dLowerThreshold  = m_dLowerThreshold;
        this.m_sSeverity  = m_sSeverity;
        this.m_eOperator  = m_eOperator;
        this.m_AB  = m_AB;
    }
}
#endregion
#region MoniCntDcDefs_10::SCounter (struct)

[System.Serializable]
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto)]
[Ch.Elca.Iiop.Idl.ExplicitSerializationOrdered]
[Ch.Elca.Iiop.Idl.IdlStructAttribute]
[Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:MoniCntDcDefs_10/SCounter:1.0")]
public struct SCounter : Ch.Elca.Iiop.Idl.IIdlEntity {
    [Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(0)]public int  m_lCounterID;
    [Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(1)]public int  m_lCategory;
    [Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(2)]public int  m_lCollectingIntervall;
    [Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(3)]public int  m_lBuildAverageOf;
    /// <summary>
    /// This is the only reference-typed field in this SCounter. A default instance leaves it null,
    /// and the constructor stores the passed array as is, without copying.
    /// </summary>
    [Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(4)]     [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)]public SThreshold[]  m_Thresholds;
    public SCounter(int  m_lCounterID, int  m_lCategory, int  m_lCollectingIntervall, int  m_lBuildAverageOf, SThreshold[]  m_Thresholds) 
    {
        this.m_lCounterID  = m_lCounterID;
        this.m_lCategory  = m_lCategory;
        this.m_lCollectingIntervall  = m_lCollectingIntervall;
        this.m_lBuildAverageOf  = m_lBuildAverageOf;
        this.m_Thresholds  = m_Thresholds;
    }
}
#endregion
#endregion // IFR
} // end of namespace MoniCntDcDefs_10
