/*
 * Defines the CORBA struct for an action set: an ID, wide name and description, two restart
 * escalation integers and an unbounded sequence of SEscalationLevel entries, marshalled in
 * ExplicitSerializationOrderNr order 0 to 5.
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
[RepositoryIDAttribute("IDL:tGActionManagement/SActionSet:1.0")]
public struct SActionSet: IIdlEntity  {
    [ExplicitSerializationOrderNr(0)]
    public int m_lInstanceId;
    [WideCharAttribute(true)][StringValueAttribute()]
    [ExplicitSerializationOrderNr(1)]
    public string m_wstrName;
    [ExplicitSerializationOrderNr(2)][WideCharAttribute(true)][StringValueAttribute()]
    public string m_wstrDescription;
    [ExplicitSerializationOrderNr(3)]
    public int m_lRestartEscalationLevel;
    [ExplicitSerializationOrderNr(4)]
    public int m_lRestartEscalationCount;
    /// <summary>
    /// Nested structs are marshalled in array order, each with its own field order; an empty array
    /// goes out as a zero-length sequence.
    /// </summary>
    [IdlSequence(0L)][ExplicitSerializationOrderNr(5)]
    public tGActionManagement.SEscalationLevel[] m_levels;
    /// <summary>
    /// Stores the levels array reference as given rather than a copy, so later changes to that
    /// array show through.
    /// </summary>
    public SActionSet (int m_lInstanceId, string m_wstrName, string m_wstrDescription, int m_lRestartEscalationLevel, int m_lRestartEscalationCount, tGActionManagement.SEscalationLevel[] m_levels) {
        this.m_lInstanceId = m_lInstanceId;
        this.m_wstrName = m_wstrName;
        this.m_wstrDescription = m_wstrDescription;
        this.m_lRestartEscalationLevel = m_lRestartEscalationLevel;
        this.m_lRestartEscalationCount = m_lRestartEscalationCount;
        this.m_levels = m_levels;
    }
}

#endregion
} // end of namespace tGActionManagement
