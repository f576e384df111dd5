/*
 * Abstract IDL interface that takes a narrow-string repository ID and resolves it into
 * DTInformation or into a value of that data type, or lists objects of one RegTypes kind that
 * share that configuration.
 */
#pragma warning disable 1591

namespace tGAMServer {
    using Ch.Elca.Iiop.Idl;
    
    
    [InterfaceType(IdlTypeInterface.AbstractInterface)]
    [RepositoryID("IDL:tGAMServer/IDataTypeManager:1.0")]
    public interface IDataTypeManager : Ch.Elca.Iiop.Idl.IIdlEntity {

        [FromIdlName("getInfoByRepositoryID")]
        long getInfoByRepositoryID(int lSessionID, [StringValue()] [WideChar(false)] string strRepositoryID, out tGAMServer.DTInformation sInfo);
        
        /// <summary>
        /// aDatatype is marshalled as a CORBA any, so callers must check its runtime type before
        /// casting.
        /// </summary>
        [FromIdlName("getAnyByRepositoryID")]
        long getAnyByRepositoryID(int lSessionID, [StringValue()] [WideChar(false)] string strRepositoryID, [ObjectIdlType(IdlTypeObject.Any)] out object aDatatype);
        
        [FromIdlName("getObjectsWithSameConfig")]
        long getObjectsWithSameConfig(int lSessionID, DCRegistration.RegTypes eObjectType, [WideChar(false)] [StringValue()] string strRepositoryID, [IdlSequence(0)] out tGCommon.SIdNamePair[] seqObjectUUIDs);
    }
}

#pragma warning restore 1591
