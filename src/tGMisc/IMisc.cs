/*
 * Maps the IDL interface tGMisc/IMisc for IIOP; it declares no operations.
 */
using Ch.Elca.Iiop.Idl;

namespace tGMisc {

[RepositoryID("IDL:tGMisc/IMisc:1.0"), InterfaceType(IdlTypeInterface.ConcreteInterface)]
public interface IMisc : IIdlEntity {
}
} // tGMisc
