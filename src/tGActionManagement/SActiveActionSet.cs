/*
 * Defines the CORBA struct for an action set in progress: its set instance ID, wide name, event
 * instance ID and current escalation level, marshalled in order 0 to 3.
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
[RepositoryIDAttribute("IDL:tGActionManagement/SActiveActionSet:1.0")]
public struct SActiveActionSet: IIdlEntity  {
    [ExplicitSerializationOrderNr(0)]
    public int m_lActionSetInstanceId;
    [ExplicitSerializationOrderNr(1)][WideCharAttribute(true)][StringValueAttribute()]
    public string m_wstrName;
    [ExplicitSerializationOrderNr(2)]
    public int m_lEventInstanceId;
    /// <summary>
    /// Held as a plain int; nothing here ties it to the m_levels array of SActionSet or checks its
    /// range.
    /// </summary>
    [ExplicitSerializationOrderNr(3)]
    public int m_lcurrentEscalationLevel;
    public SActiveActionSet (int m_lActionSetInstanceId, string m_wstrName, int m_lEventInstanceId, int m_lcurrentEscalationLevel) {
        this.m_lActionSetInstanceId = m_lActionSetInstanceId;
        this.m_wstrName = m_wstrName;
        this.m_lEventInstanceId = m_lEventInstanceId;
        this.m_lcurrentEscalationLevel = m_lcurrentEscalationLevel;
    }
}

#endregion
} // end of namespace tGActionManagement
