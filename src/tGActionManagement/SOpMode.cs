/*
 * Defines the SOpMode CORBA struct: an instance ID, three wide strings and two flags, marshalled
 * in ExplicitSerializationOrderNr order 0 to 5.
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
[RepositoryIDAttribute("IDL:tGActionManagement/SOpMode:1.0")]
public struct SOpMode: IIdlEntity  {
    [ExplicitSerializationOrderNr(0)]
    public int m_lInstanceId;
    [ExplicitSerializationOrderNr(1)][WideCharAttribute(true)][StringValueAttribute()]
    public string m_wstrName;
    [WideCharAttribute(true)][StringValueAttribute()]
    [ExplicitSerializationOrderNr(2)]
    public string m_wstrDescription;
    /// <summary>
    /// m_wstrEval is carried as a wide string only; nothing in this struct parses or evaluates it.
    /// </summary>
    [WideCharAttribute(true)][StringValueAttribute()]
    [ExplicitSerializationOrderNr(3)]
    public string m_wstrEval;
    [ExplicitSerializationOrderNr(4)]
    public bool m_bIsOpModeSet;
    [ExplicitSerializationOrderNr(5)]
    public bool m_bStatus;
    /// <summary>
    /// Assigns all six fields in serialization order; default(SOpMode) leaves the three strings
    /// null and both flags false.
    /// </summary>
    public SOpMode (int m_lInstanceId, string m_wstrName, string m_wstrDescription, string m_wstrEval, bool m_bIsOpModeSet, bool m_bStatus) {
        this.m_lInstanceId = m_lInstanceId;
        this.m_wstrName = m_wstrName;
        this.m_wstrDescription = m_wstrDescription;
        this.m_wstrEval = m_wstrEval;
        this.m_bIsOpModeSet = m_bIsOpModeSet;
        this.m_bStatus = m_bStatus;
    }
}

#endregion
} // end of namespace tGActionManagement
