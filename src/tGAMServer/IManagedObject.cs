/*
 * Declares the CORBA contract for a managed object, extending IManageableElement with access to
 * its managed object types, name, state and parent. It also covers properties, synchronous and
 * asynchronous method execution, counter values, and counter sampling with buffered samples. The
 * base conventions hold: a session id leads every call (named SID in the sampler operations), a C#
 * long is returned and results arrive through out parameters.
 */
namespace tGAMServer {
  
  
  [global::Ch.Elca.Iiop.Idl.InterfaceTypeAttribute(global::Ch.Elca.Iiop.Idl.IdlTypeInterface.ConcreteInterface)]
  [global::Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:tGAMServer/IManagedObject:1.0")]
  public interface IManagedObject : global::Ch.Elca.Iiop.Idl.IIdlEntity, tGAMServer.IManageableElement {
    /// <summary>
    /// Managed object types can be fetched as full remote references, as tGCommon.ShortObjInfo
    /// values without a reference each, or one at a time by int id.
    /// </summary>
    [global::Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getMOTs")]
    long getMOTs(int lSessionID, [global::Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0L)] out IManagedObjectType[] seqMOTs);
    
    [global::Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getMOTsInShortForm")]
    long getMOTsInShortForm(int lSessionID, [global::Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0L)] out tGCommon.ShortObjInfo[] seq);
    
    [global::Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getMOTById")]
    long getMOTById(int lSessionID, int lMOTId, out IManagedObjectType orMOT);
    
    /// <summary>
    /// Unlike IManagedNode.getState, this getState returns the state as a wide string; getName is
    /// also wide here.
    /// </summary>
    [global::Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getState")]
    long getState(int lSessionID, [global::Ch.Elca.Iiop.Idl.StringValueAttribute(), global::Ch.Elca.Iiop.Idl.WideCharAttribute(true)] out string strState);
    
    [global::Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getName")]
    long getName(int lSessionID, [global::Ch.Elca.Iiop.Idl.StringValueAttribute(), global::Ch.Elca.Iiop.Idl.WideCharAttribute(true)] out string strName);
    
    [global::Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getParent")]
    long getParent(int lSessionID, out IManagedObjectType orMOT);
    
    /// <summary>
    /// getProperty selects a property by int ordinal and passes a bRefresh flag. It returns an int
    /// last-update time and the value as a CORBA any, typed object.
    /// </summary>
    [global::Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getProperty")]
    long getProperty(int lSessionID, int lOrdinal, bool bRefresh, out int tLastUpdate, [global::Ch.Elca.Iiop.Idl.ObjectIdlTypeAttribute(global::Ch.Elca.Iiop.Idl.IdlTypeObject.Any)] out object aProperty);
    
    /// <summary>
    /// executeSyncMethod returns an SMethodOut directly, while executeASyncMethod returns only an
    /// int lRefID.
    /// </summary>
    [global::Ch.Elca.Iiop.Idl.FromIdlNameAttribute("executeSyncMethod")]
    long executeSyncMethod(int lSessionID, int lTransID, MethodDefs.SMethodIn sIn, out MethodDefs.SMethodOut sOut);
    
    [global::Ch.Elca.Iiop.Idl.FromIdlNameAttribute("executeASyncMethod")]
    long executeASyncMethod(int lSessionID, int lTransID, MethodDefs.SMethodIn sIn, out int lRefID);
    
    [global::Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getActualCounterValue")]
    long getActualCounterValue(int lSessionID, int lCounterID, out double dValue);
    
    /// <summary>
    /// Takes a sequence of counter ids and returns the values as a double sequence.
    /// </summary>
    [global::Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getActualCounterValues")]
    long getActualCounterValues(int lSessionID, [global::Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0L)] int[] seqCounters, [global::Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0L)] out double[] seqValues);
    
    [global::Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getUnique")]
    long getUnique(int lSessionID, [global::Ch.Elca.Iiop.Idl.ObjectIdlTypeAttribute(global::Ch.Elca.Iiop.Idl.IdlTypeObject.Any)] out object anyUnique);
    
    /// <summary>
    /// Registering counters returns SSamplerInfo records. Unregistering takes plain int ids. None
    /// of the sampler operations takes a transaction id.
    /// </summary>
    [global::Ch.Elca.Iiop.Idl.FromIdlNameAttribute("registerCounterToSampler")]
    long registerCounterToSampler(int SID, [global::Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0L)] tGAMServer.IManagedObject_package.SCounterSpec[] seqCounterIDs, [global::Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0L)] out tGAMServer.IManagedObject_package.SSamplerInfo[] seqSamplerInfos);
    
    [global::Ch.Elca.Iiop.Idl.FromIdlNameAttribute("unRegisterCounterFromSampler")]
    long unRegisterCounterFromSampler(int SID, [global::Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0L)] int[] seqCounterIDs);
    
    [global::Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getCounterInSamplerList")]
    long getCounterInSamplerList(int SID, [global::Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0L)] out tGAMServer.IManagedObject_package.SSamplerInfo[] seqSamplerInfos);
    
    /// <summary>
    /// The two IdlSequenceAttribute entries describe the outer and inner levels of the jagged
    /// array, which IIOP.NET marshals as a sequence of sequences of SCounterEntry. The time range
    /// is given as two ints.
    /// </summary>
    [global::Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getRealTimeSamplerBuffers")]
    long getRealTimeSamplerBuffers(int SID, [global::Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0L)] int[] seqCounterIDs, int timeRangeStart, int timeRangeEnd, [global::Ch.Elca.Iiop.Idl.IdlSequenceAttribute(1L), global::Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0L)] out tGAMServer.IManagedObject_package.SCounterEntry[][] Buffers);
  }
}
