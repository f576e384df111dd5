/*
 * Exposes one IDL constant as ConstVal; the private constructor blocks instances, and as a const
 * the value is copied into calling assemblies when they are built.
 */
using Ch.Elca.Iiop.Idl;
using omg.org.CORBA;
using tGActionManagement;
namespace tGActionManagement{
[RepositoryIDAttribute("IDL:tGActionManagement/ACTIONSET_MAX:1.0")]
public sealed class ACTIONSET_MAX: IIdlEntity  {
    public const int ConstVal = 49999999;
    private ACTIONSET_MAX() {}
} // end ACTIONSET_MAX

} // end of namespace tGActionManagement
