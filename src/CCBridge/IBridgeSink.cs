/*
 * Declares the one-operation CORBA sink passed to ICCBridge's create methods; setResult carries a
 * reaction ID and a CCBridge.eReactionState.
 */
using Ch.Elca.Iiop.Idl;
using omg.org.CORBA;
using tGActionManagement;
using CCBridge;
namespace CCBridge{
[RepositoryIDAttribute("IDL:CCBridge/IBridgeSink:1.0")]
[InterfaceType(IdlTypeInterface.ConcreteInterface)]
public interface IBridgeSink : IIdlEntity {
    [FromIdlName("setResult")]
    void setResult(int ulReactionID, eReactionState State);

} // end IBridgeSink
} // end of namespace CCBridge
