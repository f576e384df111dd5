/*
 * Declares the CORBA session-manager interface, an extension of ISessionManager, for version
 * checks, event-client registration by session and plugin license handling.
 */
using Ch.Elca.Iiop.Idl;
using omg.org.CORBA;
using tGActionManagement;
using tGEventManagement;
using ClientServices;
namespace ClientServices{
[RepositoryIDAttribute("IDL:ClientServices/AM_ISessionManager:1.0")]
[InterfaceType(IdlTypeInterface.ConcreteInterface)]
public interface AM_ISessionManager : ClientServices.ISessionManager, IIdlEntity {
    [FromIdlName("getAmVersion")]
    long getAmVersion(out tGCommon.SVersion VersionStruct, out bool bLoginPossible);

    [FromIdlName("registerForEvents")]
    long registerForEvents(int lSessionID, int lLastKnownEventID, ServerServices.IEventClient orClient); 

    /// <summary>
    /// Unlike registerForEvents, takes no last-known event ID and returns the open events as an
    /// unbounded SOpEvME sequence.
    /// </summary>
    [FromIdlName("registerForEventsEx")]
    long registerForEventsEx(int lSessionID, ServerServices.IEventClient orClient, [IdlSequence(0L)] out tGEventManagement.SOpEvME[] openEventsSeq); 

    [FromIdlName("unregister")]
    long unregister(int lSessionID);

    /// <summary>
    /// Mixes encodings: the feature string and the returned handle are narrow IDL strings, the
    /// description is a wide wstring; the handle is what releasePluginLicense later takes.
    /// </summary>
    [FromIdlName("acquirePluginLicense")]
    long acquirePluginLicense(int lSessionID, [StringValueAttribute()][WideCharAttribute(false)] string strFeatureStringEncrypted, [StringValueAttribute()][WideCharAttribute(true)] string wstrPluginDescription, [StringValueAttribute()][WideCharAttribute(false)] out string LicenseHandle, out bool bLicenseGranted);

    [FromIdlName("releasePluginLicense")]
    long releasePluginLicense(int lSessionID, [WideCharAttribute(false)][StringValueAttribute()] string LicenseHandle);

} // end AM_ISessionManager
} // end of namespace ClientServices
