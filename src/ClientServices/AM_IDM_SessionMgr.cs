/*
 * Declares the CORBA entry-point interface through which a client logs in and queries the server
 * version and database instance details.
 */
using Ch.Elca.Iiop.Idl;
using omg.org.CORBA;
using tGActionManagement;
using ClientServices;
namespace ClientServices{
[RepositoryIDAttribute("IDL:ClientServices/AM_IDM_SessionMgr:1.0")]
[InterfaceType(IdlTypeInterface.ConcreteInterface)]
public interface AM_IDM_SessionMgr : IIdlEntity {
    /// <summary>
    /// The narrow client host name, client type, pinger reference and client version go in; the
    /// session ID and references to the session manager and client services come back through out
    /// parameters, and that session ID is what AM_IClientServices takes.
    /// </summary>
    [FromIdlName("IDM_login")]
    long IDM_login(IDMClientServices.IIDMClientServices orIDMCltSrv, [StringValueAttribute()][WideCharAttribute(false)] string strClientHost, int lClientType, ServerServices.IPinger orPinger, tGCommon.SVersion sClientVersion, out int lSessionId, out ClientServices.AM_ISessionManager orSessionManager, out ClientServices.IClientServices orClientService); 

    [FromIdlName("getDatabaseInstanceInfo")]
    int getDatabaseInstanceInfo([StringValueAttribute()][WideCharAttribute(false)] string strApplication, [StringValueAttribute()][WideCharAttribute(false)] string strClientHost, [StringValueAttribute()][WideCharAttribute(false)] string strClientversion, [StringValueAttribute()][WideCharAttribute(false)] out string strHostDB, [WideCharAttribute(false)][StringValueAttribute()] out string strNameDB, [StringValueAttribute()][WideCharAttribute(false)] out string strInstanceDB); 

    [FromIdlName("getAmVersion")]
    long getAmVersion(out tGCommon.SVersion VersionStruct, out bool bLoginPossible);

} // end AM_IDM_SessionMgr
} // end of namespace ClientServices
