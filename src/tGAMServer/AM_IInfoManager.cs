#pragma warning disable 1591

namespace tGAMServer {
    using Ch.Elca.Iiop.Idl;
    
    
    /// <summary>
    /// The abstract-interface marking and repository ID must match the IDL definition exactly,
    /// since IIOP.NET uses them to map remote objects onto this type; the interface also inherits
    /// every operation of tGServer.IInfoManager.
    /// </summary>
    [InterfaceType(IdlTypeInterface.AbstractInterface)]
    [RepositoryID("IDL:tGAMServer/AM_IInfoManager:1.0")]
    public interface AM_IInfoManager : Ch.Elca.Iiop.Idl.IIdlEntity, tGServer.IInfoManager {

        [FromIdlName("getHFInfo")]
        long getHFInfo(int lSessionID, [WideChar(false)] [StringValue()] out string strFullVersionInfo, [WideChar(false)] [StringValue()] out string strXML, [WideChar(false)] [StringValue()] out string strXSD, [StringValue()] [WideChar(false)] out string strXSL);

        [FromIdlName("getMNInfo")]
        long getMNInfo(int lSessionID, out IMNInfo info);

        [FromIdlName("getKnownDCs")]
        long getKnownDCs(int lSessionID, [IdlSequence(0)] out tGCommon.SWNameUUIDPair[] seqDCs);

        [FromIdlName("getDCInfo")]
        long getDCInfo(int lSessionID, [WideChar(false)] [StringValue()] string uuidDC, out IDCInfo info);

        [FromIdlName("getMOTs")]
        long getMOTs(int lSessionID, [WideChar(false)] [StringValue()] string uuidDC, [IdlSequence(0)] out tGCommon.SWNameUUIDPair[] seqMOTs);

        [FromIdlName("getChildMOTs")]
        long getChildMOTs(int lSessionID, [StringValue()] [WideChar(false)] string uuidMOT, [IdlSequence(0)] out tGCommon.SWNameUUIDPair[] seqMOTs);

        [FromIdlName("hasChildren")]
        long hasChildren(int lSessionID, [StringValue()] [WideChar(false)] string uuidMOT, out bool bYesNo);

        [FromIdlName("getMOTInfo")]
        long getMOTInfo(int lSessionID, [WideChar(false)] [StringValue()] string uuidMOT, out IMOTInfo info);

        [FromIdlName("getSystemCategory")]
        long getSystemCategory(int lSessionID, out tGCommon.SIdWNamePair category, [IdlSequence(0)] out tGCommon.SIdWNamePair[] classes);

        [FromIdlName("getSystemCategories")]
        long getSystemCategories(int lSessionID, [IdlSequence(0)] out SCatClassCounterInfo[] seqCatClassSevMask);
        
        [FromIdlName("getUsers")]
        long getUsers(int lSessionID, [IdlSequence(0)] out SUser[] seqUsers);

        [FromIdlName("getCustomUUIDs")]
        long getCustomUUIDs(int lSessionID, [WideChar(false)] [StringValue()] out string uuidDC, [StringValue()] [WideChar(false)] out string uuidMOT);

        [FromIdlName("getStatValueCounterUnitTable")]
        long getStatValueCounterUnitTable(int lSessionID, [IdlSequence(0)] out DCRegistration.SCounterUnitInfo[] counterUnitTable);

        /// <summary>
        /// seqSIDs is the one input here marshalled as wide strings; the two timeouts and
        /// sWantStructVers travel as IDL shorts, so values must fit in -32768..32767.
        /// </summary>
        [FromIdlName("getSapPropertyInfo")]
        long getSapPropertyInfo(int lSessionID, [WideChar(true)] [StringValue()] [IdlSequence(0)] string[] seqSIDs, short sTimeoutSecPerCall, short sTimeoutSecOverAll, short sWantStructVers, out SapInfoNutShell info);
    }
}

#pragma warning restore 1591
