/*
 * Declares the remote installer contracts for nodes and DCs. ItGInstaller answers query operations
 * directly and hands out references to ItGControllableInstaller and ItGAutomatedInstaller, whose
 * operations then run on those separate remote objects. Every operation takes the session ID first
 * and returns an Int64 result, with data coming back through out parameters. UpdateAgent and
 * InstallDCs return a job ID and an IJobManager reference rather than the final outcome. eViewAgts
 * and eExtraInfo are passed to the overview and node queries, and all enums travel as zero-based
 * ordinals.
 */
namespace tGInstaller {
  using System;
  using Ch.Elca.Iiop.Idl;

  #region ItGAutomatedInstaller
  /// <summary>
  /// Only UpdateAgent and InstallDCs here return an IJobManager reference; the other three return
  /// their data directly in out parameters.
  /// </summary>
  [Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:tGInstaller/ItGAutomatedInstaller:1.0")]
  [Ch.Elca.Iiop.Idl.InterfaceTypeAttribute(Ch.Elca.Iiop.Idl.IdlTypeInterface.ConcreteInterface)]
  public interface ItGAutomatedInstaller : Ch.Elca.Iiop.Idl.IIdlEntity {

    [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("UpdateAgent")]
    System.Int64 UpdateAgent(System.Int32 lSessionID, [Ch.Elca.Iiop.Idl.StringValueAttribute()] [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] System.String strNodeUUID, out System.Int32 ulJobID, out tGJobManagement.IJobManager orJob);

    /// <summary>
    /// sOverallOptions and usDelaySecsAfterDCStart are IDL shorts (System.Int16), so the delay
    /// value is limited to 32767. The DCs come as an unbounded sequence of SDCInstallOrder entries.
    /// </summary>
    [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("InstallDCs")]
    System.Int64 InstallDCs(System.Int32 lSessionID, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] SDCInstallOrder[] seqDC2install, short sOverallOptions, short usDelaySecsAfterDCStart, out System.Int32 ulJobID, out tGJobManagement.IJobManager orJob);

    /// <summary>
    /// Takes one node UUID and a sequence of DC UUIDs, and returns a sequence of Int64 values in
    /// seqretVals besides the overall Int64 result.
    /// </summary>
    [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("UninstallDCs")]
    System.Int64 UninstallDCs(System.Int32 lSessionID, [Ch.Elca.Iiop.Idl.StringValueAttribute()] [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] System.String strNodeUUID, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] [Ch.Elca.Iiop.Idl.StringValueAttribute()] [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] System.String[] seqDCStatUUIDs, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] out System.Int64[] seqretVals);

    /// <summary>
    /// RegDCinDB and unregisterDC also appear on ItGControllableInstaller with identical signatures
    /// and IDL names; each call is dispatched on the object the caller's reference points at.
    /// </summary>
    [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("RegDCinDB")]
    System.Int64 RegDCinDB(System.Int32 lSessionID, [Ch.Elca.Iiop.Idl.StringValueAttribute()] [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] System.String strDCStatUUID, System.Int32 lPlatformId);

    /// <summary>
    /// The DC is named by a narrow string UUID, and the server's reported references come back as
    /// an unbounded SDCReference sequence, possibly empty.
    /// </summary>
    [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("unregisterDC")]
    System.Int64 unregisterDC(System.Int32 lSessionID, [Ch.Elca.Iiop.Idl.StringValueAttribute()] [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] System.String strDCStatUUID, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] out SDCReference[] seqReferences);
  }
  #endregion
  #region ItGControllableInstaller
  /// <summary>
  /// Every operation takes lSessionID first, and most name their target by a node UUID, a DC UUID
  /// or both, all as narrow IDL strings.
  /// </summary>
  [Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:tGInstaller/ItGControllableInstaller:1.0")]
  [Ch.Elca.Iiop.Idl.InterfaceTypeAttribute(Ch.Elca.Iiop.Idl.IdlTypeInterface.ConcreteInterface)]
  public interface ItGControllableInstaller : Ch.Elca.Iiop.Idl.IIdlEntity {

    [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("lockNode")]
    System.Int64 lockNode(System.Int32 lSessionID, [Ch.Elca.Iiop.Idl.StringValueAttribute()] [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] System.String strNodeUUID);

    [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("unlockNode")]
    System.Int64 unlockNode(System.Int32 lSessionID, [Ch.Elca.Iiop.Idl.StringValueAttribute()] [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] System.String strNodeUUID);

    /// <summary>
    /// This is the only operation in this interface with no UUID argument.
    /// </summary>
    [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("unlockAllNodes")]
    System.Int64 unlockAllNodes(System.Int32 lSessionID);

    [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("StopDC")]
    System.Int64 StopDC(System.Int32 lSessionID, [Ch.Elca.Iiop.Idl.StringValueAttribute()] [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] System.String strNodeUUID, [Ch.Elca.Iiop.Idl.StringValueAttribute()] [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] System.String strDCStatUUID);

    [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("StartDC")]
    System.Int64 StartDC(System.Int32 lSessionID, [Ch.Elca.Iiop.Idl.StringValueAttribute()] [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] System.String strNodeUUID, [Ch.Elca.Iiop.Idl.StringValueAttribute()] [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] System.String strDCStatUUID);

    [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("RegDCinDB")]
    System.Int64 RegDCinDB(System.Int32 lSessionID, [Ch.Elca.Iiop.Idl.StringValueAttribute()] [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] System.String strDCStatUUID, System.Int32 lPlatformId);

    [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("TransferDC")]
    System.Int64 TransferDC(System.Int32 lSessionID, [Ch.Elca.Iiop.Idl.StringValueAttribute()] [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] System.String strNodeUUID, [Ch.Elca.Iiop.Idl.StringValueAttribute()] [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] System.String strDCStatUUID);

    /// <summary>
    /// lNumOfTrials and lWaitBetweenTrials are plain Int32 values. The DC UUIDs to find go in as
    /// one narrow string sequence, and seqDcUuidsAdded comes back as another.
    /// </summary>
    [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("try2GetNewDCs")]
    System.Int64 try2GetNewDCs(System.Int32 lSessionID, [Ch.Elca.Iiop.Idl.StringValueAttribute()] [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] System.String strNodeUUID, System.Int32 lNumOfTrials, System.Int32 lWaitBetweenTrials, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] [Ch.Elca.Iiop.Idl.StringValueAttribute()] [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] System.String[] seqDcUuids2Find, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] [Ch.Elca.Iiop.Idl.StringValueAttribute()] [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] out System.String[] seqDcUuidsAdded);

    /// <summary>
    /// UninstallDC and RemoveDC share the node-plus-DC UUID signature with StopDC, StartDC and
    /// TransferDC, so only the IDL name tells them apart on the wire.
    /// </summary>
    [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("UninstallDC")]
    System.Int64 UninstallDC(System.Int32 lSessionID, [Ch.Elca.Iiop.Idl.StringValueAttribute()] [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] System.String strNodeUUID, [Ch.Elca.Iiop.Idl.StringValueAttribute()] [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] System.String strDCStatUUID);

    [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("RemoveDC")]
    System.Int64 RemoveDC(System.Int32 lSessionID, [Ch.Elca.Iiop.Idl.StringValueAttribute()] [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] System.String strNodeUUID, [Ch.Elca.Iiop.Idl.StringValueAttribute()] [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] System.String strDCStatUUID);

    [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("unregisterDC")]
    System.Int64 unregisterDC(System.Int32 lSessionID, [Ch.Elca.Iiop.Idl.StringValueAttribute()] [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] System.String strDCStatUUID, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] out SDCReference[] seqReferences);
  }
  #endregion
  #region ItGInstaller
  /// <summary>
  /// getControllableInstaller and getAutomatedInstaller return object references, and the
  /// operations on them go to those objects, not to this one.
  /// </summary>
  [Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:tGInstaller/ItGInstaller:1.0")]
  [Ch.Elca.Iiop.Idl.InterfaceTypeAttribute(Ch.Elca.Iiop.Idl.IdlTypeInterface.ConcreteInterface)]
  public interface ItGInstaller : Ch.Elca.Iiop.Idl.IIdlEntity {

    [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getServerVersion")]
    System.Int64 getServerVersion(System.Int32 lSessionID, out tGCommon.SVersion verServer);

    /// <summary>
    /// eWhat2Show takes an eViewAgts value and eSpecialInfo an eExtraInfo value.
    /// getNodeInformations takes the same eExtraInfo parameter but names explicit node UUIDs
    /// instead of a view filter.
    /// </summary>
    [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getInstallationOverview")]
    System.Int64 getInstallationOverview(System.Int32 lSessionID, eViewAgts eWhat2Show, eExtraInfo eSpecialInfo, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] out SNodeInfo[] seqSNodeInfo);

    [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getRegDCs")]
    System.Int64 getRegDCs(System.Int32 lSessionID, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] out SDCInfo[] seqRegDCs);

    [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("setInstallationPath")]
    System.Int64 setInstallationPath(System.Int32 lSessionID, [Ch.Elca.Iiop.Idl.StringValueAttribute()] [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] System.String strCustomInstallPath);

    [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getInstallationPath")]
    System.Int64 getInstallationPath(System.Int32 lSessionID, [Ch.Elca.Iiop.Idl.StringValueAttribute()] [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] out System.String strCurrentInstallPath);

    /// <summary>
    /// Both platform queries return two unbounded sequences: the platform entries and a list of
    /// problem install package names as narrow strings.
    /// </summary>
    [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getPlatformDCs")]
    System.Int64 getPlatformDCs(System.Int32 lSessionID, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] out SPlatformDCs[] seqSPlatformDCsSeq, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] [Ch.Elca.Iiop.Idl.StringValueAttribute()] [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] out System.String[] seqProblemInstallPackages);

    [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getPlatformAgents")]
    System.Int64 getPlatformAgents(System.Int32 lSessionID, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] out SPlatformAgent[] seqSPlatformAgsSeq, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] [Ch.Elca.Iiop.Idl.StringValueAttribute()] [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] out System.String[] seqProblemInstallPackages);

    [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getControllableInstaller")]
    System.Int64 getControllableInstaller(System.Int32 lSessionID, out ItGControllableInstaller orCtrlInst);

    [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getAutomatedInstaller")]
    System.Int64 getAutomatedInstaller(System.Int32 lSessionID, out ItGAutomatedInstaller orAutoInst);

    [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getNodeInformations")]
    System.Int64 getNodeInformations(System.Int32 lSessionID, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] [Ch.Elca.Iiop.Idl.StringValueAttribute()] [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] System.String[] seqNodeUUIDs, eExtraInfo eSpecialInfo, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] out SNodeInfo[] seqSNodeInfo);

    [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("isUnregisterableDC")]
    System.Int64 isUnregisterableDC(System.Int32 lSessionID, [Ch.Elca.Iiop.Idl.StringValueAttribute()] [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] System.String strDCStatUUID, [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)] out SDCReference[] seqReferences);

    /// <summary>
    /// Identifies the DC by UUID and the platform by an Int32 ID, the same pair RegDCinDB takes,
    /// and returns the info as a narrow string.
    /// </summary>
    [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getReleaseInfo")]
    System.Int64 getReleaseInfo(System.Int32 lSessionID, [Ch.Elca.Iiop.Idl.StringValueAttribute()] [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] System.String strDCStatUUID, System.Int32 lPlatformId, [Ch.Elca.Iiop.Idl.StringValueAttribute()] [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] out System.String strReleaseInfo);

    [Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getAgentUpdateResultInfo")]
    System.Int64 getAgentUpdateResultInfo(System.Int32 lSessionID, [Ch.Elca.Iiop.Idl.StringValueAttribute()] [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] System.String strNodeUUID, [Ch.Elca.Iiop.Idl.StringValueAttribute()] [Ch.Elca.Iiop.Idl.WideCharAttribute(false)] out System.String strResultInfo);
  }
  #endregion
  /// <summary>
  /// Ordinals run from 0 to 4. eDC_Update has five members in the same order, but the two are
  /// distinct types and need a cast to convert.
  /// </summary>
  [System.Serializable()]
  [Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:tGInstaller/eAgtUpdate:1.0")]
  [Ch.Elca.Iiop.Idl.IdlEnumAttribute()]
  public enum eAgtUpdate {
    
    eAgUp_Possible,
    
    eAgUp_Impossible,
    
    eAgUp_Forbidden,
    
    eAgUp_ErrorObjAccess,
    
    eAgUp_IsInUpdate,
  }
  
  [System.Serializable()]
  [Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:tGInstaller/eDC_Update:1.0")]
  [Ch.Elca.Iiop.Idl.IdlEnumAttribute()]
  public enum eDC_Update {
    
    eDCUp_Possible,
    
    eDCUp_Impossible,
    
    eDCUp_Forbidden,
    
    eDCUp_ErrorObjAccess,
    
    eDCUp_IsInUpdate,
  }
  
  /// <summary>
  /// default(eExtraInfo) is eExtI_NoDCs (0), and eExtI_AllDCs is 3.
  /// </summary>
  [System.Serializable()]
  [Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:tGInstaller/eExtraInfo:1.0")]
  [Ch.Elca.Iiop.Idl.IdlEnumAttribute()]
  public enum eExtraInfo {
    
    eExtI_NoDCs,
    
    eExtI_InclDCs,
    
    eExtI_HiddenDCsOnly,
    
    eExtI_AllDCs,
  }
  
  /// <summary>
  /// Eight members, from eRefDC_NONE at 0 to eRefDC_OTHER at 7.
  /// </summary>
  [System.Serializable()]
  [Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:tGInstaller/eReferalsDC:1.0")]
  [Ch.Elca.Iiop.Idl.IdlEnumAttribute()]
  public enum eReferalsDC {
    
    eRefDC_NONE,
    
    eRefDC_DYNDCS,
    
    eRefDC_POLICIES,
    
    eRefDC_EXPMSGS,
    
    eRefDC_REFCFGDC,
    
    eRefDC_DEFWHTFLT,
    
    eRefDC_LOCWHTFLT,
    
    eRefDC_OTHER,
  }
  
  /// <summary>
  /// eView_All is 0, so an uninitialised eViewAgts field defaults to it; eView_Agt_Updateables is
  /// 3.
  /// </summary>
  [System.Serializable()]
  [Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:tGInstaller/eViewAgts:1.0")]
  [Ch.Elca.Iiop.Idl.IdlEnumAttribute()]
  public enum eViewAgts {
    
    eView_All,
    
    eView_Accessables,
    
    eView_DC_Updateables,
    
    eView_Agt_Updateables,
  }
}
