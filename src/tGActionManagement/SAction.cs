/*
 * Defines the CORBA struct for one action as a plain value type whose nine public fields IIOP.NET
 * marshals in the order given by ExplicitSerializationOrderNr, not by memory layout, which
 * LayoutKind.Auto leaves to the runtime.
 */
using System;
using System.Runtime.InteropServices;
using Ch.Elca.Iiop.Idl;
using omg.org.CORBA;
using tGActionManagement;
namespace tGActionManagement{
#region Type Declaration
[Serializable]
[StructLayout(LayoutKind.Auto)]
[ExplicitSerializationOrdered()]
[IdlStructAttribute()]
[RepositoryIDAttribute("IDL:tGActionManagement/SAction:1.0")]
public struct SAction: IIdlEntity  {
    [ExplicitSerializationOrderNr(0)]
    public int m_lInstanceId;
    [ExplicitSerializationOrderNr(1)]
    public int m_lActionTypeId;
    /// <summary>
    /// Name and description are wide IDL wstrings, unlike the narrow strings in other types; the
    /// attribute must match the IDL type.
    /// </summary>
    [ExplicitSerializationOrderNr(2)][WideCharAttribute(true)][StringValueAttribute()]
    public string m_wstrName;
    [StringValueAttribute()][WideCharAttribute(true)]
    [ExplicitSerializationOrderNr(3)]
    public string m_wstrDescription;
    [ExplicitSerializationOrderNr(4)]
    public int m_lArgVersion;
    /// <summary>
    /// Unbounded sequences: the parameter block travels as raw octets and m_opModes as a list of
    /// ints.
    /// </summary>
    [IdlSequence(0L)][ExplicitSerializationOrderNr(5)]
    public byte[] m_parameter;
    [IdlSequence(0L)][ExplicitSerializationOrderNr(6)]
    public int[] m_opModes;
    [ExplicitSerializationOrderNr(7)]
    public bool m_bIgnoreOpModes;
    [ExplicitSerializationOrderNr(8)]
    public bool m_bEventBased;
    /// <summary>
    /// Sets every field at once; default(SAction) instead leaves both strings and both arrays null.
    /// </summary>
    public SAction (int m_lInstanceId, int m_lActionTypeId, string m_wstrName, string m_wstrDescription, int m_lArgVersion, byte[] m_parameter, int[] m_opModes, bool m_bIgnoreOpModes, bool m_bEventBased) {
        this.m_lInstanceId = m_lInstanceId;
        this.m_lActionTypeId = m_lActionTypeId;
        this.m_wstrName = m_wstrName;
        this.m_wstrDescription = m_wstrDescription;
        this.m_lArgVersion = m_lArgVersion;
        this.m_parameter = m_parameter;
        this.m_opModes = m_opModes;
        this.m_bIgnoreOpModes = m_bIgnoreOpModes;
        this.m_bEventBased = m_bEventBased;
    }
}

#endregion
} // end of namespace tGActionManagement
