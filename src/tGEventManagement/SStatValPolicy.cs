/*
 * Declares event-management types in the tGEventManagement IDL module: a full and a short form of
 * a statistics-value policy, plus two families of short constants. SStatValPolicy embeds
 * MoniCntClientDefs.SCounter entries, which ties it to that counter layout and not to the
 * MoniCntDcDefs_10 one. SShortStatValPolicy carries four of the policy's fields under different
 * names and in a different wire order. The EXPR_MID_ constants give ids from 0 to 9 plus a range
 * from 10 to 42, and the EXPR_MT_ constants give codes 0 to 2.
 */
namespace tGEventManagement {
#region IFR 'tGEventManagement'
#region tGEventManagement::SStatValPolicy (struct)

[System.Serializable]
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto)]
[Ch.Elca.Iiop.Idl.ExplicitSerializationOrdered]
[Ch.Elca.Iiop.Idl.IdlStructAttribute]
[Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:tGEventManagement/SStatValPolicy:1.0")]
public struct SStatValPolicy : Ch.Elca.Iiop.Idl.IIdlEntity {
    [Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(0)]public int  m_lPolicyID;
    /// <summary>
    /// The mot uuid is a narrow string, while the name, description and template fields are wide
    /// strings. Swapping the WideChar flag changes how that field is encoded.
    /// </summary>
    [Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(1)][Ch.Elca.Iiop.Idl.WideCharAttribute(false)]     [Ch.Elca.Iiop.Idl.StringValueAttribute]public string strUuidMot;
    [Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(2)][Ch.Elca.Iiop.Idl.WideCharAttribute(true)]     [Ch.Elca.Iiop.Idl.StringValueAttribute]public string wstrName;
    [Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(3)][Ch.Elca.Iiop.Idl.WideCharAttribute(true)]     [Ch.Elca.Iiop.Idl.StringValueAttribute]public string wstrDescription;
    [Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(4)]public bool  bIsPolicySet;
    /// <summary>
    /// PolicyList is an array sent as an IDL sequence. The constructor keeps the caller's reference
    /// without copying, as it does for m_QueryEntries.
    /// </summary>
    [Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(5)]     [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)]public SPolicyWithOpMode[]  PolicyList;
    [Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(6)]public int  timeLastChange;
    [Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(7)]public bool  bUseMessageTemplate;
    [Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(8)][Ch.Elca.Iiop.Idl.WideCharAttribute(true)]     [Ch.Elca.Iiop.Idl.StringValueAttribute]public string wstrMessageTemplate;
    /// <summary>
    /// The type is fully qualified to MoniCntClientDefs.SCounter. MoniCntDcDefs_10 also declares an
    /// SCounter with a different field layout, so changing the namespace would change what is
    /// marshalled at position 9.
    /// </summary>
    [Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(9)]     [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)]public MoniCntClientDefs.SCounter[]  m_QueryEntries;
    /// <summary>
    /// usRevision is declared as short, so it holds values from -32768 to 32767.
    /// </summary>
    [Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(10)]public short  usRevision;
    public SStatValPolicy(int  m_lPolicyID, string strUuidMot, string wstrName, string wstrDescription, bool  bIsPolicySet, SPolicyWithOpMode[]  PolicyList, int  timeLastChange, bool  bUseMessageTemplate, string wstrMessageTemplate, MoniCntClientDefs.SCounter[]  m_QueryEntries, short  usRevision) 
    {
        this.m_lPolicyID  = m_lPolicyID;
        this.strUuidMot  = strUuidMot;
        this.wstrName  = wstrName;
        this.wstrDescription  = wstrDescription;
        this.bIsPolicySet  = bIsPolicySet;
        this.PolicyList  = PolicyList;
        this.timeLastChange  = timeLastChange;
        this.bUseMessageTemplate  = bUseMessageTemplate;
        this.wstrMessageTemplate  = wstrMessageTemplate;
        this.m_QueryEntries  = m_QueryEntries;
        this.usRevision  = usRevision;
    }
}
#endregion
#region tGEventManagement::SShortStatValPolicy (struct)

[System.Serializable]
[System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto)]
[Ch.Elca.Iiop.Idl.ExplicitSerializationOrdered]
[Ch.Elca.Iiop.Idl.IdlStructAttribute]
[Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:tGEventManagement/SShortStatValPolicy:1.0")]
public struct SShortStatValPolicy : Ch.Elca.Iiop.Idl.IIdlEntity {
    [Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(0)]public int  lPolicyID;
    /// <summary>
    /// The short form puts the wide name at position 1 and the narrow mot uuid at 2. SStatValPolicy
    /// has them the other way round, with uuid at 1 and name at 2, so copying between the two must
    /// go by field, not by position.
    /// </summary>
    [Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(1)][Ch.Elca.Iiop.Idl.WideCharAttribute(true)]     [Ch.Elca.Iiop.Idl.StringValueAttribute]public string wstrName;
    [Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(2)][Ch.Elca.Iiop.Idl.WideCharAttribute(false)]     [Ch.Elca.Iiop.Idl.StringValueAttribute]public string uuidMot;
    [Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(3)]public bool  isPolicySet;
    public SShortStatValPolicy(int  lPolicyID, string wstrName, string uuidMot, bool  isPolicySet) 
    {
        this.lPolicyID  = lPolicyID;
        this.wstrName  = wstrName;
        this.uuidMot  = uuidMot;
        this.isPolicySet  = isPolicySet;
    }
}
#endregion
#region tGEventManagement::EXPR_MID_ILLEGAL (const)

[Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:tGEventManagement/EXPR_MID_ILLEGAL:1.0")]
public sealed class EXPR_MID_ILLEGAL : Ch.Elca.Iiop.Idl.IIdlEntity {
    /// <summary>
    /// A zero short equals EXPR_MID_ILLEGAL, so an id field that was never set reads as this value.
    /// </summary>
    public const short ConstVal = 0;

    private EXPR_MID_ILLEGAL() {}
}
#endregion
#region tGEventManagement::EXPR_MID_CAT (const)

[Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:tGEventManagement/EXPR_MID_CAT:1.0")]
public sealed class EXPR_MID_CAT : Ch.Elca.Iiop.Idl.IIdlEntity {
    public const short ConstVal = 1;

    private EXPR_MID_CAT() {}
}
#endregion
#region tGEventManagement::EXPR_MID_CLS (const)

[Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:tGEventManagement/EXPR_MID_CLS:1.0")]
public sealed class EXPR_MID_CLS : Ch.Elca.Iiop.Idl.IIdlEntity {
    public const short ConstVal = 2;

    private EXPR_MID_CLS() {}
}
#endregion
#region tGEventManagement::EXPR_MID_SEV (const)

[Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:tGEventManagement/EXPR_MID_SEV:1.0")]
public sealed class EXPR_MID_SEV : Ch.Elca.Iiop.Idl.IIdlEntity {
    public const short ConstVal = 3;

    private EXPR_MID_SEV() {}
}
#endregion
#region tGEventManagement::EXPR_MID_MSG (const)

[Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:tGEventManagement/EXPR_MID_MSG:1.0")]
public sealed class EXPR_MID_MSG : Ch.Elca.Iiop.Idl.IIdlEntity {
    public const short ConstVal = 4;

    private EXPR_MID_MSG() {}
}
#endregion
#region tGEventManagement::EXPR_MID_FREE1 (const)

[Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:tGEventManagement/EXPR_MID_FREE1:1.0")]
public sealed class EXPR_MID_FREE1 : Ch.Elca.Iiop.Idl.IIdlEntity {
    /// <summary>
    /// FREE1 to FREE5 take the values 5 to 9, which fill the ids right up to
    /// EXPR_MID_EXTENSION_BASE.
    /// </summary>
    public const short ConstVal = 5;

    private EXPR_MID_FREE1() {}
}
#endregion
#region tGEventManagement::EXPR_MID_FREE2 (const)

[Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:tGEventManagement/EXPR_MID_FREE2:1.0")]
public sealed class EXPR_MID_FREE2 : Ch.Elca.Iiop.Idl.IIdlEntity {
    public const short ConstVal = 6;

    private EXPR_MID_FREE2() {}
}
#endregion
#region tGEventManagement::EXPR_MID_FREE3 (const)

[Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:tGEventManagement/EXPR_MID_FREE3:1.0")]
public sealed class EXPR_MID_FREE3 : Ch.Elca.Iiop.Idl.IIdlEntity {
    public const short ConstVal = 7;

    private EXPR_MID_FREE3() {}
}
#endregion
#region tGEventManagement::EXPR_MID_FREE4 (const)

[Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:tGEventManagement/EXPR_MID_FREE4:1.0")]
public sealed class EXPR_MID_FREE4 : Ch.Elca.Iiop.Idl.IIdlEntity {
    public const short ConstVal = 8;

    private EXPR_MID_FREE4() {}
}
#endregion
#region tGEventManagement::EXPR_MID_FREE5 (const)

[Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:tGEventManagement/EXPR_MID_FREE5:1.0")]
public sealed class EXPR_MID_FREE5 : Ch.Elca.Iiop.Idl.IIdlEntity {
    public const short ConstVal = 9;

    private EXPR_MID_FREE5() {}
}
#endregion
#region tGEventManagement::EXPR_MID_EXTENSION_BASE (const)

[Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:tGEventManagement/EXPR_MID_EXTENSION_BASE:1.0")]
public sealed class EXPR_MID_EXTENSION_BASE : Ch.Elca.Iiop.Idl.IIdlEntity {
    /// <summary>
    /// EXPR_MID_EXTENSION_BASE at 10 follows directly after EXPR_MID_FREE5 at 9, so there is no gap
    /// between the fixed ids and this range.
    /// </summary>
    public const short ConstVal = 10;

    private EXPR_MID_EXTENSION_BASE() {}
}
#endregion
#region tGEventManagement::EXPR_MID_EXTENSION_LAST (const)

[Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:tGEventManagement/EXPR_MID_EXTENSION_LAST:1.0")]
public sealed class EXPR_MID_EXTENSION_LAST : Ch.Elca.Iiop.Idl.IIdlEntity {
    /// <summary>
    /// With both ends counted, 10 through 42 gives 42 - 10 + 1 = 33 ids between
    /// EXPR_MID_EXTENSION_BASE and this value.
    /// </summary>
    public const short ConstVal = 42;

    private EXPR_MID_EXTENSION_LAST() {}
}
#endregion
#region tGEventManagement::EXPR_MT_BAD (const)

[Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:tGEventManagement/EXPR_MT_BAD:1.0")]
public sealed class EXPR_MT_BAD : Ch.Elca.Iiop.Idl.IIdlEntity {
    /// <summary>
    /// The EXPR_MT_ codes 0 to 2 reuse the same numbers as EXPR_MID_ILLEGAL, EXPR_MID_CAT and
    /// EXPR_MID_CLS, so a bare short does not show which family it belongs to. EXPR_MT_BAD, like
    /// EXPR_MID_ILLEGAL, is the zero value.
    /// </summary>
    public const short ConstVal = 0;

    private EXPR_MT_BAD() {}
}
#endregion
#region tGEventManagement::EXPR_MT_NUMERIC (const)

[Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:tGEventManagement/EXPR_MT_NUMERIC:1.0")]
public sealed class EXPR_MT_NUMERIC : Ch.Elca.Iiop.Idl.IIdlEntity {
    public const short ConstVal = 1;

    private EXPR_MT_NUMERIC() {}
}
#endregion
#region tGEventManagement::EXPR_MT_STRREF (const)

[Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:tGEventManagement/EXPR_MT_STRREF:1.0")]
public sealed class EXPR_MT_STRREF : Ch.Elca.Iiop.Idl.IIdlEntity {
    public const short ConstVal = 2;

    private EXPR_MT_STRREF() {}
}
#endregion
#endregion // IFR
} // end of namespace tGEventManagement
