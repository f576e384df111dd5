/*
 * Maps the IDL interface tGJobManagement/IJobManager for IIOP; it declares no operations.
 */
using Ch.Elca.Iiop.Idl;

namespace tGJobManagement {

[RepositoryID("IDL:tGJobManagement/IJobManager:1.0"), InterfaceType(IdlTypeInterface.ConcreteInterface)]
public interface IJobManager : IIdlEntity {
}
} // tGJobManagement
