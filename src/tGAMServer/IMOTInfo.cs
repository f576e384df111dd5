/*
 * Abstract IDL interface, returned by AM_IInfoManager.getMOTInfo, that describes one managed
 * object type: registration info and possible states, MOT- and MO-level configurations and
 * properties, categories, statistic counters, event classes, methods, dynamic UUIDs, default
 * policies, parent UUIDs and descriptions. Several groups pair a has* call returning a bool with
 * list or lookup calls. All calls take the session ID first, return a C# long and deliver their
 * data through out parameters.
 */
#pragma warning disable 1591

namespace tGAMServer {
    using Ch.Elca.Iiop.Idl;
    
    [InterfaceType(IdlTypeInterface.AbstractInterface)]
    [RepositoryID("IDL:tGAMServer/IMOTInfo:1.0")]
    public interface IMOTInfo : Ch.Elca.Iiop.Idl.IIdlEntity {

        [FromIdlName("getInfo")]
        long getInfo(int lSessionID, out DCRegistration.SMOTInfo info);

        [FromIdlName("getPossibleStates")]
        long getPossibleStates(int lSessionID, [IdlSequence(0)] out tGAMServer.SMEStatusInfo[] seqStates);

        [FromIdlName("hasConfigurations")]
        long hasConfigurations(int lSessionID, out bool bIndicator);

        [FromIdlName("hasMOConfigurations")]
        long hasMOConfigurations(int lSessionID, out bool bIndicator);

        [FromIdlName("getMOTConfigs")]
        long getMOTConfigs(int lSessionID, [IdlSequence(0)] out tGCommon.SConfigPair[] seqMOTConfigs);

        [FromIdlName("getMOConfigs")]
        long getMOConfigs(int lSessionID, [IdlSequence(0)] out tGCommon.SConfigPair[] seqMOConfigs);

        [FromIdlName("getCategories")]
        long getCategories(int lSessionID, [IdlSequence(0)] out tGCommon.SIdWNamePair[] categories);

        [FromIdlName("getStatValueCategories")]
        long getStatValueCategories(int lSessionID, [IdlSequence(0)] out tGCommon.SIdWNamePair[] categories);

        [FromIdlName("getEventCategories")]
        long getEventCategories(int lSessionID, [IdlSequence(0)] out tGCommon.SIdWNamePair[] categories);

        /// <summary>
        /// Unlike the three category calls above, which return SIdWNamePair lists, this one returns
        /// SCatClassCounterInfo entries, the same type AM_IInfoManager.getSystemCategories uses.
        /// </summary>
        [FromIdlName("getEventCategoriesSev")]
        long getEventCategoriesSev(int lSessionID, [IdlSequence(0)] out SCatClassCounterInfo[] seqCatClassSevMask);
        
        
        [FromIdlName("hasStatValCounters")]
        long hasStatValCounters(int lSessionID, out bool bIndicator);

        [FromIdlName("getStatValueCounters")]
        long getStatValueCounters(int lSessionID, [IdlSequence(0)] out tGCommon.SIdWNamePair[] counters);

        /// <summary>
        /// Per-category lookups take an int category ID even where the parameter is named
        /// sCategoryID, so it travels as an IDL long; the Info variant returns full
        /// SStatValCounterInfo records instead of SIdWNamePair entries.
        /// </summary>
        [FromIdlName("getStatValueCountersPerCategory")]
        long getStatValueCountersPerCategory(int lSessionID, int sCategoryID, [IdlSequence(0)] out tGCommon.SIdWNamePair[] counters);

        [FromIdlName("getStatValueCountersInfoPerCategory")]
        long getStatValueCountersInfoPerCategory(int lSessionID, int lCategoryID, [IdlSequence(0)] out DCRegistration.SStatValCounterInfo[] counterInfoSeq);

        [FromIdlName("getStatValueCounterInfo")]
        long getStatValueCounterInfo(int lSessionID, int sCounterID, out DCRegistration.SStatValCounterInfo counterInfo);
        
        [FromIdlName("hasEventClasses")]
        long hasEventClasses(int lSessionID, out bool bIndicator);

        [FromIdlName("getEventclasses")]
        long getEventclasses(int lSessionID, [IdlSequence(0)] out tGCommon.SIdWNamePair[] classes);

        [FromIdlName("getEventclassesPerCategory")]
        long getEventclassesPerCategory(int lSessionID, int sCategoryID, [IdlSequence(0)] out tGCommon.SIdWNamePair[] classes);


        /// <summary>
        /// The method calls take a DCRegistration.RegTypes value that selects the registration type
        /// queried, whereas IDCInfo's method calls take none.
        /// </summary>
        [FromIdlName("hasMethods")]
        long hasMethods(int lSessionID, DCRegistration.RegTypes type, out bool bIndicator);

        [FromIdlName("getMethods")]
        long getMethods(int lSessionID, DCRegistration.RegTypes type, [IdlSequence(0)] out DCRegistration.SDCMethodDef[] seqMethods);

        /// <summary>
        /// Argument order differs between these operations: getMethod takes lMethodID before type,
        /// while getMethodErrorCodes and getMethodErrorDescription take type first, so positional
        /// calls must follow each signature.
        /// </summary>
        [FromIdlName("getMethod")]
        long getMethod(int lSessionID, int lMethodID, DCRegistration.RegTypes type, out DCRegistration.SDCMethodDef methodDef);

        [FromIdlName("getMethodErrorCodes")]
        long getMethodErrorCodes(int lSessionID, DCRegistration.RegTypes type, int lMethodID, [IdlSequence(0)] out tGCommon.SIdNamePair[] seqCodes);

        [FromIdlName("getMethodErrorDescription")]
        long getMethodErrorDescription(int lSessionID, DCRegistration.RegTypes type, int lMethodID, int lErrorCode, [WideChar(true)] [StringValue()] out string wstrErrorDesc);

        /// <summary>
        /// getProperties and getMOTProperties return separate SConfigPair lists, mirroring the
        /// split between getMOConfigs and getMOTConfigs.
        /// </summary>
        [FromIdlName("hasProperties")]
        long hasProperties(int lSessionID, out bool bIndicator);

        [FromIdlName("getProperties")]
        long getProperties(int lSessionID, [IdlSequence(0)] out tGCommon.SConfigPair[] seqProps);

        [FromIdlName("getMOTProperties")]
        long getMOTProperties(int lSessionID, [IdlSequence(0)] out tGCommon.SConfigPair[] seqProps);

        [FromIdlName("getUuidDynMots")]
        long getUuidDynMots(int lSessionID, [IdlSequence(0)] [StringValue()] [WideChar(false)] out string[] uuidSeqDynMots);

        [FromIdlName("getUuidDynMos")]
        long getUuidDynMos(int lSessionID, [StringValue()] [IdlSequence(0)] [WideChar(false)] out string[] uuidSeqDynMos);

        /// <summary>
        /// Four distinct default policy IDs are exposed here, each as a plain int out parameter,
        /// whereas IDCInfo and IMNInfo expose only one default system policy.
        /// </summary>
        [FromIdlName("getDefaultSystemPolicyMot")]
        long getDefaultSystemPolicyMot(int lSessionID, out int lPolicyID);

        [FromIdlName("getDefaultSystemPolicyMo")]
        long getDefaultSystemPolicyMo(int lSessionID, out int lPolicyID);

        [FromIdlName("getDefaultEventPolicy")]
        long getDefaultEventPolicy(int lSessionID, out int lPolicyID);

        [FromIdlName("getDefaultStatValPolicy")]
        long getDefaultStatValPolicy(int lSessionID, out int lPolicyID);

        /// <summary>
        /// Both parent lookups return a single narrow UUID string in an out parameter named
        /// uuidMOT.
        /// </summary>
        [FromIdlName("getUuidParentStaticMot")]
        long getUuidParentStaticMot(int lSessionID, [WideChar(false)] [StringValue()] out string uuidMOT);

        [FromIdlName("getUuidParentStaticDC")]
        long getUuidParentStaticDC(int lSessionID, [WideChar(false)] [StringValue()] out string uuidMOT);

        /// <summary>
        /// Descriptions use the same EntityType selector and wide-string results as IDCInfo, so one
        /// EntityType value works against either interface.
        /// </summary>
        [FromIdlName("getDescription")]
        long getDescription(int lSessionID, tGAMServer.EntityType type, int lID, [WideChar(true)] [StringValue()] out string wstrDesc);

        [FromIdlName("getDescriptions")]
        long getDescriptions(int lSessionID, tGAMServer.EntityType type, [IdlSequence(0)] out tGCommon.SIdWNamePair[] seqWDesc);
    }
}

#pragma warning restore 1591
