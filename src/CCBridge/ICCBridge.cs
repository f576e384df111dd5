/*
 * Declares the CORBA interface for creating, cancelling and inspecting reactions and for
 * registering monitors, plus its own reaction-state enum. Both create methods hand back an ID
 * through ulReactionID, the same int type that cancelReaction and the two log queries take.
 */
using System;
using Ch.Elca.Iiop.Idl;
using omg.org.CORBA;
using tGActionManagement;
using CCBridge;
namespace CCBridge{
[RepositoryIDAttribute("IDL:CCBridge/ICCBridge:1.0")]
[InterfaceType(IdlTypeInterface.ConcreteInterface)]
public interface ICCBridge : IIdlEntity {
    [FromIdlName("createTGReaction")]
    int createTGReaction(tGActionManagement.IActionManager pIActionManager, CCBridge.IBridgeSink pISink, int ulRefID, int ulEventID, CCBridge.SReactionParameter sParameter, out int ulReactionID); 

    [FromIdlName("createCCReaction")]
    int createCCReaction(CCBridge.IBridgeSink pISink, CCBridge.SReactionParameter sParameter, out int ulReactionID); 

    [FromIdlName("cancelReaction")]
    void cancelReaction(int ulReactionID);

    [FromIdlName("getLogInfo")]
    void getLogInfo(int ulReactionID, [StringValueAttribute()][WideCharAttribute(false)][IdlSequence(0L)] out string[] logInfo);

    /// <summary>
    /// Same query as getLogInfo, but WideCharAttribute(true) marshals each entry as an IDL wstring
    /// instead of a narrow string.
    /// </summary>
    [FromIdlName("getLogInfoW")]
    void getLogInfoW(int ulReactionID, [IdlSequence(0L)][WideCharAttribute(true)][StringValueAttribute()] out string[] logInfo);

    [FromIdlName("addMonitor")]
    void addMonitor(BridgeMonitor.IMonitor pIMonitor, out int ulID);

    /// <summary>
    /// Takes the ulID that addMonitor returned.
    /// </summary>
    [FromIdlName("releaseMonitor")]
    void releaseMonitor(int ulID);

} // end ICCBridge
} // end of namespace CCBridge

namespace CCBridge{
#region Type Declaration
[Serializable()]
[IdlEnum()]
[RepositoryIDAttribute("IDL:CCBridge/eReactionState:1.0")]
public enum eReactionState {Success=0, Error=1, Running=2}
#endregion
} // end of namespace CCBridge
