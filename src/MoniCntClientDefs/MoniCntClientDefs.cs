/*
 * Declares the MoniCntClientDefs IDL module for IIOP.NET: int status codes, short flag and
 * operator codes, and three structs. The structs nest as SCounter holding an array of SThreshold,
 * and each SThreshold embeds one SAlertingBehaviour. Each constant sits in a sealed class with a
 * private constructor, so callers read it through the ConstVal field and never create an instance.
 * The structs carry no logic. Their ExplicitSerializationOrderNr numbers fix the order in which
 * fields are marshalled, and the RepositoryIDAttribute strings name each type in IDL terms.
 */
namespace MoniCntClientDefs {
#region IFR 'MoniCntClientDefs'
#region MoniCntClientDefs::CNT_ERR_MASK (const)

[Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:MoniCntClientDefs/CNT_ERR_MASK:1.0")]
public sealed class CNT_ERR_MASK : Ch.Elca.Iiop.Idl.IIdlEntity {
    /// <summary>
    /// The value is int.MinValue, whose bit pattern is the sign bit alone (0x80000000). A code with
    /// that bit set gives a nonzero result when ANDed with this mask. For example, CNT_ERR_GENERIC
    /// is -2147483647, or 0x80000001, and ANDing it with the mask yields 0x80000000.
    /// </summary>
    public const int ConstVal = -2147483648;

    private CNT_ERR_MASK() {}
}
#endregion
#region MoniCntClientDefs::CNT_ERR_GENERIC (const)

[Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:MoniCntClientDefs/CNT_ERR_GENERIC:1.0")]
public sealed class CNT_ERR_GENERIC : Ch.Elca.Iiop.Idl.IIdlEntity {
    /// <summary>
    /// This is one above the mask value, so it carries the mask bit plus bit 0. As a signed int it
    /// is negative, while every warning code below is positive.
    /// </summary>
    public const int ConstVal = -2147483647;

    private CNT_ERR_GENERIC() {}
}
#endregion
#region MoniCntClientDefs::CNT_ALL_OK (const)

[Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:MoniCntClientDefs/CNT_ALL_OK:1.0")]
public sealed class CNT_ALL_OK : Ch.Elca.Iiop.Idl.IIdlEntity {
    /// <summary>
    /// Zero has no bit set, so it tests as neither an error nor any warning, and it is also the
    /// value an int field holds before anything is written to it.
    /// </summary>
    public const int ConstVal = 0;

    private CNT_ALL_OK() {}
}
#endregion
#region MoniCntClientDefs::CNT_WARN_CNT_NOT_SUPPORTED (const)

[Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:MoniCntClientDefs/CNT_WARN_CNT_NOT_SUPPORTED:1.0")]
public sealed class CNT_WARN_CNT_NOT_SUPPORTED : Ch.Elca.Iiop.Idl.IIdlEntity {
    /// <summary>
    /// The warning codes 1, 2, 4 and 8 are distinct single bits, so several can be ORed into one
    /// value. For example, 1 | 4 gives 5, and 5 &amp; 4 gives 4, showing that
    /// CNT_WARN_WRONG_INTERVAL is present. None of them overlaps the mask bit, so an OR of warnings
    /// stays positive.
    /// </summary>
    public const int ConstVal = 1;

    private CNT_WARN_CNT_NOT_SUPPORTED() {}
}
#endregion
#region MoniCntClientDefs::CNT_WARN_CATEGORY_NOT_SUPPORTED (const)

[Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:MoniCntClientDefs/CNT_WARN_CATEGORY_NOT_SUPPORTED:1.0")]
public sealed class CNT_WARN_CATEGORY_NOT_SUPPORTED : Ch.Elca.Iiop.Idl.IIdlEntity {
    public const int ConstVal = 2;

    private CNT_WARN_CATEGORY_NOT_SUPPORTED() {}
}
#endregion
#region MoniCntClientDefs::CNT_WARN_WRONG_INTERVAL (const)

[Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:MoniCntClientDefs/CNT_WARN_WRONG_INTERVAL:1.0")]
public sealed class CNT_WARN_WRONG_INTERVAL : Ch.Elca.Iiop.Idl.IIdlEntity {
    public const int ConstVal = 4;

    private CNT_WARN_WRONG_INTERVAL() {}
}
#endregion
#region MoniCntClientDefs::CNT_WARN_REP_WRONG_INTERVAL (const)

[Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:MoniCntClientDefs/CNT_WARN_REP_WRONG_INTERVAL:1.0")]
public sealed class CNT_WARN_REP_WRONG_INTERVAL : Ch.Elca.Iiop.Idl.IIdlEntity {
    public const int ConstVal = 8;

    private CNT_WARN_REP_WRONG_INTERVAL() {}
}
#endregion
#region MoniCntClientDefs::AB_ONLYONCE (const)

[Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:MoniCntClientDefs/AB_ONLYONCE:1.0")]
public sealed class AB_ONLYONCE : Ch.Elca.Iiop.Idl.IIdlEntity {
    /// <summary>
    /// AB_ONLYONCE, AB_ONCEAGAIN, AB_AGAINEVERY and AB_USE_HIST are the shorts 1, 2, 4 and 8, one
    /// bit each, so a mix such as 2 | 8 = 10 keeps both bits testable.
    /// </summary>
    public const short ConstVal = 1;

    private AB_ONLYONCE() {}
}
#endregion
#region MoniCntClientDefs::AB_ONCEAGAIN (const)

[Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:MoniCntClientDefs/AB_ONCEAGAIN:1.0")]
public sealed class AB_ONCEAGAIN : Ch.Elca.Iiop.Idl.IIdlEntity {
    public const short ConstVal = 2;

    private AB_ONCEAGAIN() {}
}
#endregion
#region MoniCntClientDefs::AB_AGAINEVERY (const)

[Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:MoniCntClientDefs/AB_AGAINEVERY:1.0")]
public sealed class AB_AGAINEVERY : Ch.Elca.Iiop.Idl.IIdlEntity {
    public const short ConstVal = 4;

    private AB_AGAINEVERY() {}
}
#endregion
#region MoniCntClientDefs::AB_USE_HIST (const)

[Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:MoniCntClientDefs/AB_USE_HIST:1.0")]
public sealed class AB_USE_HIST : Ch.Elca.Iiop.Idl.IIdlEntity {
    public const short ConstVal = 8;

    private AB_USE_HIST() {}
}
#endregion
#region MoniCntClientDefs::THOP_GT (const)

[Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:MoniCntClientDefs/THOP_GT:1.0")]
public sealed class THOP_GT : Ch.Elca.Iiop.Idl.IIdlEntity {
    /// <summary>
    /// The THOP_ codes run from 0 to 5, one value per comparison rather than one bit each, so they
    /// are compared for equality rather than ORed. THOP_GT is 0, the same as an unset short, so a
    /// default SThreshold carries this operator value.
    /// </summary>
    public const short ConstVal = 0;

    private THOP_GT() {}
}
#endregion
#region MoniCntClientDefs::THOP_LT (const)

[Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:MoniCntClientDefs/THOP_LT:1.0")]
public sealed class THOP_LT : Ch.Elca.Iiop.Idl.IIdlEntity {
    public const short ConstVal = 1;

    private THOP_LT() {}
}
#endregion
#region MoniCntClientDefs::THOP_EQ (const)

[Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:MoniCntClientDefs/THOP_EQ:1.0")]
public sealed class THOP_EQ : Ch.Elca.Iiop.Idl.IIdlEntity {
    public const short ConstVal = 2;

    private THOP_EQ() {}
}
#endregion
#region MoniCntClientDefs::THOP_LTOREQ (const)

[Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:MoniCntClientDefs/THOP_LTOREQ:1.0")]
public sealed class THOP_LTOREQ : Ch.Elca.Iiop.Idl.IIdlEntity {
    public const short ConstVal = 3;

    private THOP_LTOREQ() {}
}
#endregion
#region MoniCntClientDefs::THOP_GTOREQ (const)

[Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:MoniCntClientDefs/THOP_GTOREQ:1.0")]
public sealed class THOP_GTOREQ : Ch.Elca.Iiop.Idl.IIdlEntity {
    public const short ConstVal = 4;

    private THOP_GTOREQ() {}
}
#endregion
#region MoniCntClientDefs::THOP_NEQ (const)

[Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:MoniCntClientDefs/THOP_NEQ:1.0")]
public sealed class THOP_NEQ : Ch.Elca.Iiop.Idl.IIdlEntity {
    public const short ConstVal = 5;

    private THOP_NEQ() {}
}
#endregion
#region MoniCntClientDefs::SAlertingBehaviour (struct)

/// <summary>
/// Serializable plus IdlStruct make IIOP.NET marshal this value type as an IDL struct.
/// ExplicitSerializationOrdered makes it follow the field order numbers rather than declaration
/// order. LayoutKind.Auto affects only the in-memory layout, not the wire order.
/// </summary>
[System.Serializable]
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto)]
[Ch.Elca.Iiop.Idl.ExplicitSerializationOrdered]
[Ch.Elca.Iiop.Idl.IdlStructAttribute]
[Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:MoniCntClientDefs/SAlertingBehaviour:1.0")]
public struct SAlertingBehaviour : Ch.Elca.Iiop.Idl.IIdlEntity {
    [Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(0)]public short  m_sFirstAfter;
    [Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(1)]public short  m_sAgainAfter;
    /// <summary>
    /// m_Type is a plain short, so the type itself does not limit it to the AB_ flag values;
    /// whatever short it holds is marshalled as is.
    /// </summary>
    [Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(2)]public short  m_Type;
    /// <summary>
    /// The parameter names equal the field names, so the this. prefix is what stores each argument;
    /// without it, each line would assign the parameter to itself.
    /// </summary>
    public SAlertingBehaviour(short  m_sFirstAfter, short  m_sAgainAfter, short  m_Type) 
    {
        this.m_sFirstAfter  = m_sFirstAfter;
        this.m_sAgainAfter  = m_sAgainAfter;
        this.m_Type  = m_Type;
    }
}
#endregion
#region MoniCntClientDefs::SThreshold (struct)

[System.Serializable]
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto)]
[Ch.Elca.Iiop.Idl.ExplicitSerializationOrdered]
[Ch.Elca.Iiop.Idl.IdlStructAttribute]
[Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:MoniCntClientDefs/SThreshold:1.0")]
public struct SThreshold : Ch.Elca.Iiop.Idl.IIdlEntity {
    [Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(0)]public short  m_sEventSendCriteria;
    /// <summary>
    /// The double sits at position 1 between two shorts. Changing any order number changes the
    /// field sequence the remote side reads.
    /// </summary>
    [Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(1)]public double  m_dThreshold;
    [Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(2)]public short  m_sSeverity;
    /// <summary>
    /// This holds a THOP_ value as a short, and the struct does not check that it lies between 0
    /// and 5.
    /// </summary>
    [Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(3)]public short  m_eOperator;
    [Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(4)]public short  m_sActionType;
    [Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(5)]public int  m_lActionSetID;
    [Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(6)]public bool  m_bUseEscalation;
    /// <summary>
    /// The whole SAlertingBehaviour is embedded by value and marshalled inline as field 7, after
    /// m_bUseEscalation.
    /// </summary>
    [Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(7)]public SAlertingBehaviour  m_AB;
    public SThreshold(short  m_sEventSendCriteria, double  m_dThreshold, short  m_sSeverity, short  m_eOperator, short  m_sActionType, int  m_lActionSetID, bool  m_bUseEscalation, SAlertingBehaviour  m_AB) 
    {
        this.m_sEventSendCriteria  = m_sEventSendCriteria;
        this.m_dThreshold  = m_dThreshold;
        this.m_sSeverity  = m_sSeverity;
        this.m_eOperator  = m_eOperator;
        this.m_sActionType  = m_sActionType;
        this.m_lActionSetID  = m_lActionSetID;
        this.m_bUseEscalation  = m_bUseEscalation;
        this.m_AB  = m_AB;
    }
}
#endregion
#region MoniCntClientDefs::SCounter (struct)

[System.Serializable]
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto)]
[Ch.Elca.Iiop.Idl.ExplicitSerializationOrdered]
[Ch.Elca.Iiop.Idl.IdlStructAttribute]
[Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:MoniCntClientDefs/SCounter:1.0")]
public struct SCounter : Ch.Elca.Iiop.Idl.IIdlEntity {
    [Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(0)]public int  m_lCounter;
    [Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(1)]public int  m_lCounterCategorie;
    [Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(2)]public int  m_lCollectingIntervall;
    [Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(3)]public int  m_lCollectingIntervallReporting;
    [Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(4)]public int  m_lBuildAverageOf;
    [Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(5)]public bool  m_bIsMonitoringCounter;
    [Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(6)]public bool  m_bIsReportingCounter;
    /// <summary>
    /// KbEntries is marked as a sequence of wide strings, so each entry is sent as an IDL wstring.
    /// </summary>
    [Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(7)]     [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)][Ch.Elca.Iiop.Idl.WideCharAttribute(true)]     [Ch.Elca.Iiop.Idl.StringValueAttribute]public string[]  KbEntries;
    /// <summary>
    /// The constructor stores both array references as passed, without copying or null checks, so
    /// later changes to the caller's arrays show through this struct.
    /// </summary>
    [Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(8)]     [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)]public SThreshold[]  m_Thresholds;
    [Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(9)]public int  m_Remarks;
    public SCounter(int  m_lCounter, int  m_lCounterCategorie, int  m_lCollectingIntervall, int  m_lCollectingIntervallReporting, int  m_lBuildAverageOf, bool  m_bIsMonitoringCounter, bool  m_bIsReportingCounter, string[]  KbEntries, SThreshold[]  m_Thresholds, int  m_Remarks) 
    {
        this.m_lCounter  = m_lCounter;
        this.m_lCounterCategorie  = m_lCounterCategorie;
        this.m_lCollectingIntervall  = m_lCollectingIntervall;
        this.m_lCollectingIntervallReporting  = m_lCollectingIntervallReporting;
        this.m_lBuildAverageOf  = m_lBuildAverageOf;
        this.m_bIsMonitoringCounter  = m_bIsMonitoringCounter;
        this.m_bIsReportingCounter  = m_bIsReportingCounter;
        this.KbEntries  = KbEntries;
        this.m_Thresholds  = m_Thresholds;
        this.m_Remarks  = m_Remarks;
    }
}
#endregion
#endregion // IFR
} // end of namespace MoniCntClientDefs
