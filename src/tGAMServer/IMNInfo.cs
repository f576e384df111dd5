/*
 * Abstract IDL interface, returned by AM_IInfoManager.getMNInfo, that gives a managed node's
 * configurations, properties, dynamic-node UUIDs and default system policy ID; each call takes the
 * session ID first and returns its data through out parameters.
 */
#pragma warning disable 1591

namespace tGAMServer {
    using Ch.Elca.Iiop.Idl;
    
    
    [InterfaceType(IdlTypeInterface.AbstractInterface)]
    [RepositoryID("IDL:tGAMServer/IMNInfo:1.0")]
    public interface IMNInfo : Ch.Elca.Iiop.Idl.IIdlEntity {
        
        [FromIdlName("getConfigs")]
        long getConfigs(int lSessionID, [IdlSequence(0)] out tGCommon.SConfigPair[] seqConfigs);

        [FromIdlName("getUuidDynMNs")]
        long getUuidDynMNs(int lSessionID, [IdlSequence(0)] [WideChar(false)] [StringValue()] out string[] uuidSeqDynMNs);

        [FromIdlName("getDefaultSystemPolicy")]
        long getDefaultSystemPolicy(int lSessionID, out int lPolicyID);

        [FromIdlName("getMNProperties")]
        long getMNProperties(int lSessionID, [IdlSequence(0)] out tGCommon.SConfigPair[] seqProps);
    }
}

#pragma warning restore 1591
