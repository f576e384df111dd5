/*
 * Abstract IDL interface, returned by AM_IInfoManager.getDCInfo and IDataCollector.getDCInfo, that
 * describes one data collector: its registration info, configurations, properties, methods with
 * their error codes and texts, dynamic UUIDs and default system policy. Each call takes the
 * session ID first, returns a long and delivers results through out parameters.
 */
#pragma warning disable 1591

namespace tGAMServer {
    using Ch.Elca.Iiop.Idl;
    
    
    [InterfaceType(IdlTypeInterface.AbstractInterface)]
    [RepositoryID("IDL:tGAMServer/IDCInfo:1.0")]
    public interface IDCInfo : Ch.Elca.Iiop.Idl.IIdlEntity {

        [FromIdlName("getInfo")]
        long getInfo(int lSessionID, out DCRegistration.SDCInfo info);

        [FromIdlName("hasConfigurations")]
        long hasConfigurations(int lSessionID, out bool bIndicator);

        [FromIdlName("getConfigs")]
        long getConfigs(int lSessionID, [IdlSequence(0)] out tGCommon.SConfigPair[] seqConfigs);

        [FromIdlName("hasMethods")]
        long hasMethods(int lSessionID, out bool bIndicator);

        [FromIdlName("getMethods")]
        long getMethods(int lSessionID, [IdlSequence(0)] out DCRegistration.SDCMethodDef[] seqMethods);

        /// <summary>
        /// getMethod, getMethodErrorCodes and getMethodErrorDescription all key on the same int
        /// lMethodID; error descriptions come back as wide strings, unlike the narrow UUID strings
        /// elsewhere.
        /// </summary>
        [FromIdlName("getMethod")]
        long getMethod(int lSessionID, int lMethodID, out DCRegistration.SDCMethodDef methodDef);

        [FromIdlName("getMethodErrorCodes")]
        long getMethodErrorCodes(int lSessionID, int lMethodID, [IdlSequence(0)] out tGCommon.SIdNamePair[] seqCodes);

        [FromIdlName("getMethodErrorDescription")]
        long getMethodErrorDescription(int lSessionID, int lMethodID, int lErrorCode, [WideChar(true)] [StringValue()] out string wstrErrorDesc);

        [FromIdlName("getUuidDynDCs")]
        long getUuidDynDCs(int lSessionID, [IdlSequence(0)] [StringValue()] [WideChar(false)] out string[] uuidSeqDynDCs);

        [FromIdlName("getDefaultSystemPolicy")]
        long getDefaultSystemPolicy(int lSessionID, out int lPolicyID);

        [FromIdlName("getDCProperties")]
        long getDCProperties(int lSessionID, [IdlSequence(0)] out tGCommon.SConfigPair[] seqProps);

        /// <summary>
        /// The EntityType value selects which kind of entity lID refers to; getDescriptions returns
        /// every description of that kind as SIdWNamePair entries.
        /// </summary>
        [FromIdlName("getDescription")]
        long getDescription(int lSessionID, tGAMServer.EntityType type, int lID, [StringValue()] [WideChar(true)] out string wstrDesc);

        [FromIdlName("getDescriptions")]
        long getDescriptions(int lSessionID, tGAMServer.EntityType type, [IdlSequence(0)] out tGCommon.SIdWNamePair[] seqWDesc);
    }
}

#pragma warning restore 1591
