/*
 * Defines the CORBA struct describing an action type: ten fields marshalled in
 * ExplicitSerializationOrderNr order 0 to 9, covering an ID, wide display strings, narrow
 * identifier strings, an icon number and three flags.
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
[RepositoryIDAttribute("IDL:tGActionManagement/SActionType:1.0")]
public struct SActionType: IIdlEntity  {
    [ExplicitSerializationOrderNr(0)]
    public int m_lInstanceId;
    /// <summary>
    /// Only name and description are wide wstrings; the three fields from m_uuidType on are narrow
    /// strings, so swapping WideCharAttribute values would change the wire encoding.
    /// </summary>
    [WideCharAttribute(true)][StringValueAttribute()]
    [ExplicitSerializationOrderNr(1)]
    public string m_wstrName;
    [WideCharAttribute(true)][StringValueAttribute()]
    [ExplicitSerializationOrderNr(2)]
    public string m_wstrDescription;
    [WideCharAttribute(false)][StringValueAttribute()]
    [ExplicitSerializationOrderNr(3)]
    public string m_uuidType;
    [WideCharAttribute(false)][StringValueAttribute()]
    [ExplicitSerializationOrderNr(4)]
    public string m_uuidConfig;
    [WideCharAttribute(false)][StringValueAttribute()]
    [ExplicitSerializationOrderNr(5)]
    public string m_strProviderInfo;
    /// <summary>
    /// Order numbers 6 to 9 follow the strings, so the int and the three booleans are written after
    /// all five strings.
    /// </summary>
    [ExplicitSerializationOrderNr(6)]
    public int m_lIconNo;
    [ExplicitSerializationOrderNr(7)]
    public bool m_bSystemType;
    [ExplicitSerializationOrderNr(8)]
    public bool m_bRequiresEvent;
    [ExplicitSerializationOrderNr(9)]
    public bool m_bMayBeCanceled;
    /// <summary>
    /// Takes the fields in the same order as their serialization numbers and assigns each one
    /// unchanged.
    /// </summary>
    public SActionType (int m_lInstanceId, string m_wstrName, string m_wstrDescription, string m_uuidType, string m_uuidConfig, string m_strProviderInfo, int m_lIconNo, bool m_bSystemType, bool m_bRequiresEvent, bool m_bMayBeCanceled) {
        this.m_lInstanceId = m_lInstanceId;
        this.m_wstrName = m_wstrName;
        this.m_wstrDescription = m_wstrDescription;
        this.m_uuidType = m_uuidType;
        this.m_uuidConfig = m_uuidConfig;
        this.m_strProviderInfo = m_strProviderInfo;
        this.m_lIconNo = m_lIconNo;
        this.m_bSystemType = m_bSystemType;
        this.m_bRequiresEvent = m_bRequiresEvent;
        this.m_bMayBeCanceled = m_bMayBeCanceled;
    }
}

#endregion
} // end of namespace tGActionManagement
