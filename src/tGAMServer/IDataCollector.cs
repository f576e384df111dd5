/*
 * Abstract IDL interface for a remote data collector that also inherits IManageableElement. It
 * lists its managed object types as object references or in short form, looks one up by integer
 * ID, hands out its IDCInfo, parent IManagedNode and a file retriever, runs methods synchronously
 * or asynchronously, reports job status and can start discovery.
 */
#pragma warning disable 1591

namespace tGAMServer {
    using Ch.Elca.Iiop.Idl;
    
    
    [InterfaceType(IdlTypeInterface.AbstractInterface)]
    [RepositoryID("IDL:tGAMServer/IDataCollector:1.0")]
    public interface IDataCollector : Ch.Elca.Iiop.Idl.IIdlEntity, IManageableElement {
        
        [FromIdlName("getMOTs")]
        long getMOTs(int lSessionID, [IdlSequence(0)] out IManagedObjectType[] seqMOTs);

        [FromIdlName("getMOTsInShortForm")]
        long getMOTsInShortForm(int lSessionID, [IdlSequence(0)] out tGCommon.ShortObjInfo[] seq);
        
        [FromIdlName("getMOTById")]
        long getMOTById(int lSessionID, int lMOTId, out IManagedObjectType orMOT);

        [FromIdlName("getDCInfo")]
        long getDCInfo(int lSessionID, out IDCInfo info);

        [FromIdlName("getVersion")]
        long getVersion(int lSessionID, out tGCommon.SVersion ver);

        [FromIdlName("getParent")]
        long getParent(int lSessionID, out IManagedNode orMN);

        [FromIdlName("executeSyncMethod")]
        long executeSyncMethod(int lSessionID, int lTransID, MethodDefs.SMethodIn sIn, out MethodDefs.SMethodOut sOut);
        
        /// <summary>
        /// The synchronous call returns an SMethodOut result, whereas this one only returns lRefID;
        /// both carry the caller's lTransID next to the session ID.
        /// </summary>
        [FromIdlName("executeASyncMethod")]
        long executeASyncMethod(int lSessionID, int lTransID, MethodDefs.SMethodIn sIn, out int lRefID);

        [FromIdlName("getFrameworkVersion")]
        long getFrameworkVersion(int lSessionID, out tGCommon.SVersion sVer);

        [FromIdlName("retrieveFiles")]
        long retrieveFiles(int lSessionID, out tGRemoteFileSystem.IFileRetriever orFR);

        /// <summary>
        /// Job status comes back as the int ulCount plus three separate unbounded narrow-string
        /// sequences for finished, pending and failed.
        /// </summary>
        [FromIdlName("getDCJobStatus")]
        long getDCJobStatus(int lSessionID, out int ulCount, [WideChar(false)] [IdlSequence(0)] [StringValue()] out string[] seqFinished, [IdlSequence(0)] [StringValue()] [WideChar(false)] out string[] seqPending, [IdlSequence(0)] [WideChar(false)] [StringValue()] out string[] seqFailed);

        [FromIdlName("discoverNow")]
        long discoverNow(int lSessionID, bool bRecursively);
    }
}

#pragma warning restore 1591
