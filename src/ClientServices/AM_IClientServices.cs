/*
 * Declares the CORBA client-services interface that, given a session ID, hands out references to
 * the server's manager objects and reads or writes server options and the database maintenance
 * plan. It extends IClientServices, so an implementation serves those operations too. Every
 * operation returns a C# long, which IIOP.NET uses for a 64-bit IDL long long, while the session
 * IDs are 32-bit ints. The session ID is the one AM_IDM_SessionMgr.IDM_login hands back.
 */
using Ch.Elca.Iiop.Idl;
using omg.org.CORBA;
using tGActionManagement;
using tGStatValManagement;
using tGHistoryManagement;
using ClientServices;
namespace ClientServices{
[RepositoryIDAttribute("IDL:ClientServices/AM_IClientServices:1.0")]
[InterfaceType(IdlTypeInterface.ConcreteInterface)]
public interface AM_IClientServices : ClientServices.IClientServices, IIdlEntity {
    /// <summary>
    /// Each getter here follows one pattern: the manager reference comes back through the out
    /// parameter, not through the returned long.
    /// </summary>
    [FromIdlName("getAMInfoManager")]
    long getAMInfoManager(int lSessionId, out tGAMServer.AM_IInfoManager orInfoManager); 

    [FromIdlName("getNodeManager")]
    long getNodeManager(int lSessionId, out tGAMServer.INodeManager orNodeManager); 

    [FromIdlName("getDataTypeManager")]
    long getDataTypeManager(int lSessionId, out tGAMServer.IDataTypeManager orDataTypeManager); 

    [FromIdlName("getEventManager")]
    long getEventManager(int lSessionId, out tGEventManagement.IClientEventManager orClientEventManager); 

    [FromIdlName("getActionManager")]
    long getActionManager(int lSessionId, out tGActionManagement.IActionManager orActionManager); 

    [FromIdlName("getPolicyManager")]
    long getPolicyManager(int lSessionId, out tGEventManagement.IPolicyManager orPolicyManager); 

    [FromIdlName("getScheduler")]
    long getScheduler(int lSessionId, out tGScheduler.IScheduler orScheduler); 

    [FromIdlName("gettGInstaller")]
    long gettGInstaller(int lSessionId, out tGInstaller.ItGInstaller ortGInstaller);

    [FromIdlName("getStatValManager")]
    long getStatValManager(int lSessionId, out tGStatValManagement.IStatValManager orStatValMgr); 

    [FromIdlName("getRefCfgManager")]
    long getRefCfgManager(int lSessionId, out tGAMRefCfg.IRefCfgMgr orRefCfgMgr); 

    [FromIdlName("getMigrationAccessor")]
    long getMigrationAccessor(int lSessionId, out tGAMMigrationMgmt.IMigrationAccessor orMigAcc); 

    [FromIdlName("getEventTestInterface")]
    long getEventTestInterface(int lSessionId, out tGEventManagement.IAgtDCEventMgr orEventMgr);

    [FromIdlName("getReportServerURL")]
    long getReportServerURL(int lSessionId, [StringValueAttribute()][WideCharAttribute(false)] out string strURL, [StringValueAttribute()][WideCharAttribute(false)] out string strReportWebServerURL); 

    [FromIdlName("getSystemHistory")]
    long getSystemHistory(int lSessionId, int lHistoryType, out tGHistoryManagement.IHistory orHistoryManager); 

    [FromIdlName("getFactoryCalendars")]
    long getFactoryCalendars(int lSessionID, [IdlSequence(0L)] out tGCommon.SWNameUUIDPair[] seqFactoryCalendar); 

    /// <summary>
    /// getServerOptions and setServerOptions move the whole option list as an unbounded IDL
    /// sequence (IdlSequence(0L)); the ByID pair below works on one SServerOption at a time.
    /// </summary>
    [FromIdlName("getServerOptions")]
    long getServerOptions(int lSessionId, [IdlSequence(0L)] out ClientServices.SServerOption[] seqOptionList); 

    [FromIdlName("setServerOptions")]
    long setServerOptions(int lSessionId, [IdlSequence(0L)] ClientServices.SServerOption[] seqOptionList); 

    [FromIdlName("getServerOptionByID")]
    long getServerOptionByID(int lSessionId, int lOptID, out ClientServices.SServerOption _Option); 

    [FromIdlName("setServerOptionByID")]
    long setServerOptionByID(int lSessionId, ClientServices.SServerOption _Option); 

    [FromIdlName("checkDbMaintenanceRights")]
    long checkDbMaintenanceRights(int lSessionID, out bool bHasRights); 

    /// <summary>
    /// The plan is an unbounded sequence of SDB_MaintenancePlanItem, and setDbMaintenancePlan takes
    /// the same item type, so a read, edit and write round trip keeps the same shape.
    /// </summary>
    [FromIdlName("getDbMaintenancePlan")]
    long getDbMaintenancePlan(int lSessionID, [IdlSequence(0L)] out ClientServices.AM_IClientServices_package.SDB_MaintenancePlanItem[] plan); 

    [FromIdlName("setDbMaintenancePlan")]
    long setDbMaintenancePlan(int lSessionID, [IdlSequence(0L)] ClientServices.AM_IClientServices_package.SDB_MaintenancePlanItem[] plan); 

    /// <summary>
    /// index and startDelaySeconds are 16-bit IDL shorts, so the delay cannot exceed 32767 seconds.
    /// </summary>
    [FromIdlName("forceDbOperation")]
    long forceDbOperation(int lSessionID, short index, short startDelaySeconds); 

} // end AM_IClientServices
} // end of namespace ClientServices
