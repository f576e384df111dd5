/*
 * Defines the CORBA struct for an action in progress, with action, reference and event IDs plus a
 * wide name, marshalled in order 0 to 3.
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
[RepositoryIDAttribute("IDL:tGActionManagement/SActiveAction:1.0")]
public struct SActiveAction: IIdlEntity  {
    [ExplicitSerializationOrderNr(0)]
    public int m_lActionID;
    [ExplicitSerializationOrderNr(1)]
    public int m_lRefID;
    [ExplicitSerializationOrderNr(2)][WideCharAttribute(true)][StringValueAttribute()]
    public string m_wstrName;
    [ExplicitSerializationOrderNr(3)]
    public int m_lEventInstanceId;
    /// <summary>
    /// Assigns all four fields; default(SActiveAction) leaves the name null and the three IDs 0.
    /// </summary>
    public SActiveAction (int m_lActionID, int m_lRefID, string m_wstrName, int m_lEventInstanceId) {
        this.m_lActionID = m_lActionID;
        this.m_lRefID = m_lRefID;
        this.m_wstrName = m_wstrName;
        this.m_lEventInstanceId = m_lEventInstanceId;
    }
}

#endregion
} // end of namespace tGActionManagement
