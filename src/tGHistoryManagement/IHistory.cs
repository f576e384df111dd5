/*
 * Maps the IDL interface tGHistoryManagement/IHistory for IIOP; it declares no operations.
 */
using Ch.Elca.Iiop.Idl;

namespace tGHistoryManagement {

[RepositoryID("IDL:tGHistoryManagement/IHistory:1.0"), InterfaceType(IdlTypeInterface.ConcreteInterface)]
public interface IHistory : IIdlEntity {
}
} // tGHistoryManagement
