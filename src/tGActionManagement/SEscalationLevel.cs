/*
 * Defines the CORBA struct for one escalation level: an instance ID, a duration in minutes and an
 * unbounded sequence of ints in m_actions, marshalled in order 0 to 2.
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
[RepositoryIDAttribute("IDL:tGActionManagement/SEscalationLevel:1.0")]
[IdlStructAttribute()]
public struct SEscalationLevel: IIdlEntity  {
    [ExplicitSerializationOrderNr(0)]
    public int m_lInstanceId;
    [ExplicitSerializationOrderNr(1)]
    public int m_lDurationMinutes;
    [IdlSequence(0L)][ExplicitSerializationOrderNr(2)]
    public int[] m_actions;
    /// <summary>
    /// Keeps the given m_actions array reference, so the caller and the struct share that array.
    /// </summary>
    public SEscalationLevel (int m_lInstanceId, int m_lDurationMinutes, int[] m_actions) {
        this.m_lInstanceId = m_lInstanceId;
        this.m_lDurationMinutes = m_lDurationMinutes;
        this.m_actions = m_actions;
    }
}

#endregion
} // end of namespace tGActionManagement
