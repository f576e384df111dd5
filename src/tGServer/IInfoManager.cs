/*
 * Maps the IDL interface tGServer/IInfoManager for IIOP; it declares no operations.
 */
using Ch.Elca.Iiop.Idl;

namespace tGServer {

[RepositoryID("IDL:tGServer/IInfoManager:1.0"), InterfaceType(IdlTypeInterface.ConcreteInterface)]
public interface IInfoManager : IIdlEntity {
}
} // tGServer
