/*
 * Declares the CORBA interface a monitor object implements and the reaction-state enum its
 * onResult operation reports. A reference to this interface is what ICCBridge.addMonitor takes, so
 * these five operations are the calls a registered monitor can receive.
 */
using System;
using Ch.Elca.Iiop.Idl;
using omg.org.CORBA;
using tGActionManagement;
using BridgeMonitor;
namespace BridgeMonitor{
[RepositoryIDAttribute("IDL:BridgeMonitor/IMonitor:1.0")]
[InterfaceType(IdlTypeInterface.ConcreteInterface)]
public interface IMonitor : IIdlEntity {
    [FromIdlName("onReactionAdded")]
    void onReactionAdded(int ulReactionID, [StringValueAttribute()][WideCharAttribute(false)] string strDevice);

    [FromIdlName("onKeywordReplaced")]
    void onKeywordReplaced([StringValueAttribute()][WideCharAttribute(false)] string strkey, [StringValueAttribute()][WideCharAttribute(false)] string strvalues);

    [FromIdlName("onResult")]
    void onResult(int ulReactionID, eReactionState state);

    [FromIdlName("onCommCenter")]
    void onCommCenter([StringValueAttribute()][WideCharAttribute(false)] string strCCHost);

    [FromIdlName("onError")]
    void onError(int ulErrorCode, [StringValueAttribute()][WideCharAttribute(false)] string strErrorMsg);

} // end IMonitor
} // end of namespace BridgeMonitor

namespace BridgeMonitor{
#region Type Declaration
/// <summary>
/// Declared apart from CCBridge.eReactionState with the same three values but a different
/// repository ID, so the two are distinct wire types and converting between them means mapping by
/// value.
/// </summary>
[Serializable()]
[IdlEnum()]
[RepositoryIDAttribute("IDL:BridgeMonitor/eReactionState:1.0")]
public enum eReactionState {Success=0, Error=1, Running=2}
#endregion
} // end of namespace BridgeMonitor
