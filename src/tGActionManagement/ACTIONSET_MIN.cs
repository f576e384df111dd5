/*
 * Exposes one IDL constant; together with ACTIONSET_MAX.ConstVal it bounds 40000000 to 49999999
 * inclusive, which is 10,000,000 values.
 */
using Ch.Elca.Iiop.Idl;
using omg.org.CORBA;
using tGActionManagement;
namespace tGActionManagement{
[RepositoryIDAttribute("IDL:tGActionManagement/ACTIONSET_MIN:1.0")]
public sealed class ACTIONSET_MIN: IIdlEntity  {
    public const int ConstVal = 40000000;
    private ACTIONSET_MIN() {}
} // end ACTIONSET_MIN

} // end of namespace tGActionManagement
