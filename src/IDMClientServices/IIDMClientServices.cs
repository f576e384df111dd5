/*
 * Maps the IDL interface IDMClientServices/IIDMClientServices for IIOP remoting; it declares no
 * operations.
 */
using Ch.Elca.Iiop.Idl;

namespace IDMClientServices {

[RepositoryID("IDL:IDMClientServices/IIDMClientServices:1.0"), InterfaceType(IdlTypeInterface.ConcreteInterface)]
public interface IIDMClientServices : IIdlEntity {
}
} // IDMClientServices
