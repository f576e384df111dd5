/*
 * Declares the CORBA contract for a managed node, extending IManageableElement with node-level
 * operations. These cover node name, display data and state with timestamps, data collectors,
 * connection settings (heartbeat, ping, CORBA timeout, time delta, first contact port, time zone),
 * remote execution with stored results, resynchronization and reference configuration. The base
 * conventions hold: a session id (named lSID in some operations) leads every call, a C# long is
 * returned, results arrive through out parameters, and setters take a transaction id. Several
 * operations hand back further remote references, such as data collectors, a file retriever or a
 * remote file system, which the caller then invokes directly.
 */
namespace tGAMServer {
  
  
  /// <summary>
  /// The repository id binds this type to its IDL interface; every base operation of
  /// IManageableElement is also available on an IManagedNode reference.
  /// </summary>
  [global::Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:tGAMServer/IManagedNode:1.0")]
  [global::Ch.Elca.Iiop.Idl.InterfaceTypeAttribute(global::Ch.Elca.Iiop.Idl.IdlTypeInterface.ConcreteInterface)]
  public interface IManagedNode : global::Ch.Elca.Iiop.Idl.IIdlEntity, tGAMServer.IManageableElement {
    /// <summary>
    /// getName returns a narrow IDL string. Of the two rename operations below, only
    /// changeNetworkName uses the same narrow width; changeDisplayName takes a wide string.
    /// </summary>
    [global::Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getName")]
    long getName(int lSessionID, [global::Ch.Elca.Iiop.Idl.StringValueAttribute(), global::Ch.Elca.Iiop.Idl.WideCharAttribute(false)] out string strName);
    
    [global::Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getDisplayProperties")]
    long getDisplayProperties(int lSessionID, out SNodeDisplayProperties props);
    
    /// <summary>
    /// The node information is a tGAgent.ManagedNodeInfo struct, a type from the agent module
    /// rather than from tGAMServer.
    /// </summary>
    [global::Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getInformation")]
    long getInformation(int lSessionID, out tGAgent.ManagedNodeInfo info);
    
    /// <summary>
    /// The property mask comes back as a C# int, so a value with its top bit set reads as negative.
    /// </summary>
    [global::Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getNodeProperties")]
    long getNodeProperties(int lSessionID, out int ulPropertyMask);
    
    /// <summary>
    /// getState returns a short state plus two int timestamps, whereas IManagedObject.getState
    /// returns a wide string. The same IDL name thus has different signatures on the two derived
    /// interfaces.
    /// </summary>
    [global::Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getState")]
    long getState(int lSessionID, out short nState, out int tsLastCheck, out int tsLastChange);
    
    /// <summary>
    /// retrieveFiles and getFileSystem below return remote references into tGRemoteFileSystem. The
    /// file operations themselves run as calls on those references.
    /// </summary>
    [global::Ch.Elca.Iiop.Idl.FromIdlNameAttribute("retrieveFiles")]
    long retrieveFiles(int lSessionID, out tGRemoteFileSystem.IFileRetriever orFR);
    
    /// <summary>
    /// Data collectors are addressed by int id in removeDC and getDCById, but by a narrow uuid
    /// string in restartDC.
    /// </summary>
    [global::Ch.Elca.Iiop.Idl.FromIdlNameAttribute("removeDC")]
    long removeDC(int lSessionID, int lTransID, int lDCID);
    
    /// <summary>
    /// getDCs returns a remote reference per collector, while getDCsInShortForm returns
    /// tGCommon.ShortObjInfo values, so a list can be shown without holding a reference for each
    /// collector.
    /// </summary>
    [global::Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getDCs")]
    long getDCs(int lSessionID, [global::Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0L)] out tGAMServer.IDataCollector[] seqDCs);
    
    [global::Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getDCsInShortForm")]
    long getDCsInShortForm(int lSessionID, [global::Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0L)] out tGCommon.ShortObjInfo[] seq);
    
    [global::Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getDCById")]
    long getDCById(int lSessionID, int lDCID, out tGAMServer.IDataCollector orDC);
    
    /// <summary>
    /// getNewDCs takes no selection and reports the number added. lookupNewDCs lists candidates as
    /// tGAgent.DCInfo records, filtered by bShowRegisteredDCsOnly. addNewDCs takes a chosen set as
    /// tGCommon.SObjectID values and likewise reports a count in nAdded.
    /// </summary>
    [global::Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getNewDCs")]
    long getNewDCs(int lSessionID, int lTransID, out short nAdded);
    
    [global::Ch.Elca.Iiop.Idl.FromIdlNameAttribute("lookupNewDCs")]
    long lookupNewDCs(int lSessionID, bool bShowRegisteredDCsOnly, [global::Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0L)] out tGAgent.DCInfo[] seqDCInfo);
    
    [global::Ch.Elca.Iiop.Idl.FromIdlNameAttribute("addNewDCs")]
    long addNewDCs(int lSessionID, int lTransID, [global::Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0L)] tGCommon.SObjectID[] seqStatUuidDynUuid, out short nAdded);
    
    /// <summary>
    /// The node configuration is a tGAgent.MNConfig struct, read and written as a whole.
    /// </summary>
    [global::Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getMNConfig")]
    long getMNConfig(int lSessionID, out tGAgent.MNConfig config);
    
    [global::Ch.Elca.Iiop.Idl.FromIdlNameAttribute("setMNConfig")]
    long setMNConfig(int lSessionID, int lTransID, tGAgent.MNConfig config);
    
    /// <summary>
    /// The default program location travels as a narrow string in both directions.
    /// </summary>
    [global::Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getDefaultProgramLocation")]
    long getDefaultProgramLocation(int lSessionID, [global::Ch.Elca.Iiop.Idl.StringValueAttribute(), global::Ch.Elca.Iiop.Idl.WideCharAttribute(false)] out string strRemExecDefDir);
    
    [global::Ch.Elca.Iiop.Idl.FromIdlNameAttribute("setDefaultProgramLocation")]
    long setDefaultProgramLocation(int lSessionID, int lTransID, [global::Ch.Elca.Iiop.Idl.StringValueAttribute(), global::Ch.Elca.Iiop.Idl.WideCharAttribute(false)] string strRemExecDefDir);
    
    [global::Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getAccessToken")]
    long getAccessToken(int lSessionID, out int lAccessTokenID);
    
    [global::Ch.Elca.Iiop.Idl.FromIdlNameAttribute("setAccessToken")]
    long setAccessToken(int lSessionID, int lTransID, int lAccessTokenID);
    
    [global::Ch.Elca.Iiop.Idl.FromIdlNameAttribute("setDialup")]
    long setDialup(int lSessionID, int lTransID, bool bDialup);
    
    [global::Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getDialup")]
    long getDialup(int lSessionID, out bool bDialup);
    
    /// <summary>
    /// getHeartBeat returns an enabled flag and an interval, but setHeartBeat takes only the
    /// interval; there is no enable argument on the setter.
    /// </summary>
    [global::Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getHeartBeat")]
    long getHeartBeat(int lSessionID, out bool bEnabled, out int lInterval);
    
    [global::Ch.Elca.Iiop.Idl.FromIdlNameAttribute("setHeartBeat")]
    long setHeartBeat(int lSessionID, int lTransID, int lInterval);
    
    /// <summary>
    /// The back-connection check is set and read as one int, lEachNthHeartbeats. The heartbeat
    /// retry pair below carries a count and an interval in seconds, and both are always set and
    /// read together.
    /// </summary>
    [global::Ch.Elca.Iiop.Idl.FromIdlNameAttribute("setCheckHbBackconnection")]
    long setCheckHbBackconnection(int lSessionID, int lTransID, int lEachNthHeartbeats);
    
    [global::Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getCheckHbBackconnection")]
    long getCheckHbBackconnection(int lSessionID, out int lEachNthHeartbeats);
    
    [global::Ch.Elca.Iiop.Idl.FromIdlNameAttribute("setHbRetries")]
    long setHbRetries(int lSessionID, int lTransID, int lRetryCount, int lRetryIntervalSec);
    
    [global::Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getHbRetries")]
    long getHbRetries(int lSessionID, out int lRetryCount, out int lRetryIntervalSec);
    
    /// <summary>
    /// The interval is a C# int despite its ul prefix, so a value above int.MaxValue would read as
    /// negative.
    /// </summary>
    [global::Ch.Elca.Iiop.Idl.FromIdlNameAttribute("setSVHandlerInterval")]
    long setSVHandlerInterval(int lSessionID, int lTransID, int ulInterval);
    
    [global::Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getSVHandlerInterval")]
    long getSVHandlerInterval(int lSessionID, out int ulInterval);
    
    /// <summary>
    /// Unlike the other getters here, getIsPingEnabled also takes lTransID, so callers must supply
    /// a transaction id to read the flag.
    /// </summary>
    [global::Ch.Elca.Iiop.Idl.FromIdlNameAttribute("setIsPingEnabled")]
    long setIsPingEnabled(int lSessionID, int lTransID, bool bIsEnabled);
    
    [global::Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getIsPingEnabled")]
    long getIsPingEnabled(int lSessionID, int lTransID, out bool bIsEnabled);
    
    /// <summary>
    /// getPingTimeout, getPingRetries and getCorbaTimeout return the current value together with a
    /// minimum and maximum, while each setter takes only the value. A client can read these bounds
    /// before calling the setter.
    /// </summary>
    [global::Ch.Elca.Iiop.Idl.FromIdlNameAttribute("setPingTimeout")]
    long setPingTimeout(int lSessionID, int lTransID, int lTimeoutSec);
    
    [global::Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getPingTimeout")]
    long getPingTimeout(int lSessionID, out int lTimeoutSec, out int lMinSec, out int lMaxSec);
    
    [global::Ch.Elca.Iiop.Idl.FromIdlNameAttribute("setPingRetries")]
    long setPingRetries(int lSessionID, int lTransID, int lRetries);
    
    [global::Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getPingRetries")]
    long getPingRetries(int lSessionID, out int lRetries, out int lMin, out int lMax);
    
    [global::Ch.Elca.Iiop.Idl.FromIdlNameAttribute("setCorbaTimeout")]
    long setCorbaTimeout(int lSessionID, int lTransID, int lTimeoutSec);
    
    [global::Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getCorbaTimeout")]
    long getCorbaTimeout(int lSessionID, out int lTimeoutSec, out int lMinSec, out int lMaxSec);
    
    /// <summary>
    /// The time delta check carries three values in both directions: an enable flag, an interval in
    /// minutes and a threshold in seconds, so the two numbers use different units.
    /// </summary>
    [global::Ch.Elca.Iiop.Idl.FromIdlNameAttribute("setTimeDeltaCheck")]
    long setTimeDeltaCheck(int lSessionID, int lTransID, bool bEnable, int lCheckIntervalInMinutes, int ulSecsThreshold);
    
    [global::Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getTimeDeltaCheck")]
    long getTimeDeltaCheck(int lSessionID, out bool bEnable, out int lCheckIntervalInMinutes, out int ulSecsThreshold);
    
    /// <summary>
    /// The port is a C# short, so a port number above 32767 reads as negative here and must be
    /// passed in that form.
    /// </summary>
    [global::Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getFirstContactPort")]
    long getFirstContactPort(int lSessionID, out short usPort);
    
    [global::Ch.Elca.Iiop.Idl.FromIdlNameAttribute("setFirstContactPort")]
    long setFirstContactPort(int lSessionID, int lTransID, short usPort);
    
    /// <summary>
    /// The time zone is exchanged as an int id in both directions.
    /// </summary>
    [global::Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getTimezone")]
    long getTimezone(int lSessionID, out int lTZId);
    
    [global::Ch.Elca.Iiop.Idl.FromIdlNameAttribute("setTimezone")]
    long setTimezone(int lSessionID, int lTransID, int lTZId);
    
    [global::Ch.Elca.Iiop.Idl.FromIdlNameAttribute("changeDisplayName")]
    long changeDisplayName(int lSessionID, int lTransID, [global::Ch.Elca.Iiop.Idl.StringValueAttribute(), global::Ch.Elca.Iiop.Idl.WideCharAttribute(true)] string strNewName);
    
    [global::Ch.Elca.Iiop.Idl.FromIdlNameAttribute("changeNetworkName")]
    long changeNetworkName(int lSessionID, int lTransID, [global::Ch.Elca.Iiop.Idl.StringValueAttribute(), global::Ch.Elca.Iiop.Idl.WideCharAttribute(false)] string strNewName);
    
    /// <summary>
    /// restartDC identifies the collector by a narrow uuid string; restartAgent takes only the
    /// session and transaction ids.
    /// </summary>
    [global::Ch.Elca.Iiop.Idl.FromIdlNameAttribute("restartDC")]
    long restartDC(int lSessionID, int lTransID, [global::Ch.Elca.Iiop.Idl.StringValueAttribute(), global::Ch.Elca.Iiop.Idl.WideCharAttribute(false)] string uuidDC);
    
    [global::Ch.Elca.Iiop.Idl.FromIdlNameAttribute("restartAgent")]
    long restartAgent(int lSessionID, int lTransID);
    
    /// <summary>
    /// resyncNeeded returns candidate identifiers as narrow strings. triggerResync takes a wide
    /// user comment, no transaction id, and returns the identifiers listed in failedMEs.
    /// </summary>
    [global::Ch.Elca.Iiop.Idl.FromIdlNameAttribute("resyncNeeded")]
    long resyncNeeded(int lSID, [global::Ch.Elca.Iiop.Idl.StringValueAttribute(), global::Ch.Elca.Iiop.Idl.WideCharAttribute(false), global::Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0L)] out string[] resyncCandidates);
    
    [global::Ch.Elca.Iiop.Idl.FromIdlNameAttribute("triggerResync")]
    long triggerResync(int lSID, [global::Ch.Elca.Iiop.Idl.StringValueAttribute(), global::Ch.Elca.Iiop.Idl.WideCharAttribute(true)] string wstrUserComment, [global::Ch.Elca.Iiop.Idl.StringValueAttribute(), global::Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0L), global::Ch.Elca.Iiop.Idl.WideCharAttribute(false)] out string[] failedMEs);
    
    [global::Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getFileSystem")]
    long getFileSystem(int lSessionID, out tGRemoteFileSystem.IRemoteFileSystem orFS);
    
    /// <summary>
    /// The environment comes back as a sequence of narrow strings.
    /// </summary>
    [global::Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getCurrentEnvironment")]
    long getCurrentEnvironment(int lSID, [global::Ch.Elca.Iiop.Idl.WideCharAttribute(false), global::Ch.Elca.Iiop.Idl.StringValueAttribute(), global::Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0L)] out string[] seqStrEnv);
    
    /// <summary>
    /// ExecuteRemote takes no transaction id and returns a C# long (IDL long long) reference. The
    /// lookup and delete operations below take the same 64-bit type, so clients must keep the full
    /// long value.
    /// </summary>
    [global::Ch.Elca.Iiop.Idl.FromIdlNameAttribute("ExecuteRemote")]
    long ExecuteRemote(int lSID, tGAgent.SRemoteExecInParam sExecParams, out long llExecRefID);
    
    [global::Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getRemExecResultById")]
    long getRemExecResultById(int lSID, long llExecRefID, out tGAgent.SRemoteExecOutParam sRemExecResult);
    
    [global::Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getAllRemExecResults")]
    long getAllRemExecResults(int lSID, [global::Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0L)] out tGAgent.SRemoteExecOutParam[] seqRemExecResults);
    
    /// <summary>
    /// Stored remote execution results can be read all at once, by id or by an int starttime and
    /// endtime window. The three delete operations below mirror this with an id list, a window or
    /// no filter.
    /// </summary>
    [global::Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getRemExecResults")]
    long getRemExecResults(int lSID, int starttime, int endtime, [global::Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0L)] out tGAgent.SRemoteExecOutParam[] seqRemExecResults);
    
    [global::Ch.Elca.Iiop.Idl.FromIdlNameAttribute("deleteRemExecResultsById")]
    long deleteRemExecResultsById(int lSessionID, int lTransID, [global::Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0L)] long[] seqExecRefIDs);
    
    [global::Ch.Elca.Iiop.Idl.FromIdlNameAttribute("deleteRemExecResults")]
    long deleteRemExecResults(int lSessionID, int lTransID, int starttime, int endtime);
    
    [global::Ch.Elca.Iiop.Idl.FromIdlNameAttribute("deleteAllRemExecResults")]
    long deleteAllRemExecResults(int lSessionID, int lTransID);
    
    /// <summary>
    /// The reference configuration is set and read by int id. viewEffectiveReferenceConfiguration
    /// takes a short option and returns an SRefCfgDiff, and
    /// removeObjectsOutsideReferenceConfiguration widens its scope through bRemoveDCsToo.
    /// </summary>
    [global::Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getReferenceConfiguration")]
    long getReferenceConfiguration(int lSessionID, out int lRefCfgID);
    
    [global::Ch.Elca.Iiop.Idl.FromIdlNameAttribute("setReferenceConfiguration")]
    long setReferenceConfiguration(int lSessionID, int lTransID, int lRefCfgID);
    
    [global::Ch.Elca.Iiop.Idl.FromIdlNameAttribute("viewEffectiveReferenceConfiguration")]
    long viewEffectiveReferenceConfiguration(int lSessionID, short usOpt, out SRefCfgDiff diffInfo);
    
    [global::Ch.Elca.Iiop.Idl.FromIdlNameAttribute("removeObjectsOutsideReferenceConfiguration")]
    long removeObjectsOutsideReferenceConfiguration(int lSessionID, int lTransID, bool bRemoveDCsToo);
    
    /// <summary>
    /// Returns a sequence of SLineQualityData records together with a separate short in nAvgLQ.
    /// </summary>
    [global::Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getLineQualityIdxDetails")]
    long getLineQualityIdxDetails(int lSID, [global::Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0L)] out SLineQualityData[] seqLQD, out short nAvgLQ);
  }
}
