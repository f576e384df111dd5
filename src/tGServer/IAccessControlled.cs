/*
 * Maps the IDL interface tGServer/IAccessControlled for IIOP; it declares no operations.
 */
using Ch.Elca.Iiop.Idl;

namespace tGServer {

[RepositoryID("IDL:tGServer/IAccessControlled:1.0"), InterfaceType(IdlTypeInterface.ConcreteInterface)]
public interface IAccessControlled : IIdlEntity {
}
} // tGServer
