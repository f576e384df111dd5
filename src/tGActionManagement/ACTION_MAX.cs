/*
 * Exposes one IDL constant, 29999999, as ConstVal in a class whose private constructor prevents
 * instances.
 */
using Ch.Elca.Iiop.Idl;
using omg.org.CORBA;
using tGActionManagement;
namespace tGActionManagement{
[RepositoryIDAttribute("IDL:tGActionManagement/ACTION_MAX:1.0")]
public sealed class ACTION_MAX: IIdlEntity  {
    public const int ConstVal = 29999999;
    private ACTION_MAX() {}
} // end ACTION_MAX

} // end of namespace tGActionManagement
