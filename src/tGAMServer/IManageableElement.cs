/*
 * Declares the CORBA contract, mapped through IIOP.NET, for an element that a remote client can
 * query and manage. The element covers identity, parent and child references, descriptive text,
 * monitoring and alerting state, policies, configuration records and stored method results. Every
 * operation takes a session id first and returns a C# long, which IIOP.NET maps to an IDL long
 * long; results come back through out parameters, not the return value. Operations that change
 * state also take a transaction id right after the session id. IManagedNode and IManagedObject
 * extend this interface, so each operation here can also be called on their references.
 */
namespace tGAMServer {
  
  
  /// <summary>
  /// ConcreteInterface marks an ordinary remotable CORBA interface. The repository id ties this C#
  /// type to its IDL counterpart, so changing it breaks type resolution and narrowing of
  /// references. The interface also inherits every operation of tGServer.IAccessControlled.
  /// </summary>
  [global::Ch.Elca.Iiop.Idl.InterfaceTypeAttribute(global::Ch.Elca.Iiop.Idl.IdlTypeInterface.ConcreteInterface)]
  [global::Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:tGAMServer/IManageableElement:1.0")]
  public interface IManageableElement : global::Ch.Elca.Iiop.Idl.IIdlEntity, tGServer.IAccessControlled {
    /// <summary>
    /// FromIdlNameAttribute fixes the IDL operation name sent on the wire. A C# method in this
    /// interface can be renamed only if this attribute keeps the IDL name, and this holds for every
    /// operation below.
    /// </summary>
    [global::Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getBasicType")]
    long getBasicType(int lSessionID, out short usTyp);
    
    [global::Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getId")]
    long getId(int lSessionID, out int lID);
    
    /// <summary>
    /// getUuid and getStaticUuid have identical signatures and both return a narrow IDL string
    /// (WideCharAttribute(false)), so only the operation name decides which identifier comes back.
    /// </summary>
    [global::Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getUuid")]
    long getUuid(int lSessionID, [global::Ch.Elca.Iiop.Idl.StringValueAttribute(), global::Ch.Elca.Iiop.Idl.WideCharAttribute(false)] out string theUuid);
    
    [global::Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getStaticUuid")]
    long getStaticUuid(int lSessionID, [global::Ch.Elca.Iiop.Idl.StringValueAttribute(), global::Ch.Elca.Iiop.Idl.WideCharAttribute(false)] out string theUuid);
    
    /// <summary>
    /// Both out arrays map to IDL sequences of SReferenceME, so one element can report any number
    /// of parents as well as children.
    /// </summary>
    [global::Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getParents")]
    long getParents(int lSessionID, [global::Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0L)] out SReferenceME[] seqParents);
    
    [global::Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getChildren")]
    long getChildren(int lSessionID, [global::Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0L)] out SReferenceME[] seqChilds);
    
    /// <summary>
    /// The object path is a wide string (WideCharAttribute(true)), as are the FQDN address,
    /// description, alias and custom fields below, so these values can carry characters beyond a
    /// narrow code set.
    /// </summary>
    [global::Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getObjectPath")]
    long getObjectPath(int lSessionID, [global::Ch.Elca.Iiop.Idl.StringValueAttribute(), global::Ch.Elca.Iiop.Idl.WideCharAttribute(true)] out string wstrPath);
    
    /// <summary>
    /// Returns a remote reference to a tGHistoryManagement.IHistory object rather than history
    /// data; the caller reads the history through further calls on that reference.
    /// </summary>
    [global::Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getHistory")]
    long getHistory(int lSessionID, out tGHistoryManagement.IHistory HistoryInf);
    
    [global::Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getIOR_FQDN_Address")]
    long getIOR_FQDN_Address(int lSessionID, [global::Ch.Elca.Iiop.Idl.WideCharAttribute(true), global::Ch.Elca.Iiop.Idl.StringValueAttribute()] out string wstrFQDN);
    
    /// <summary>
    /// The setter takes a transaction id and the matching getter does not. This split between
    /// changing and reading operations holds throughout the interface.
    /// </summary>
    [global::Ch.Elca.Iiop.Idl.FromIdlNameAttribute("setDescription")]
    long setDescription(int lSessionID, int lTransID, [global::Ch.Elca.Iiop.Idl.StringValueAttribute(), global::Ch.Elca.Iiop.Idl.WideCharAttribute(true)] string wstrDescription);
    
    [global::Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getDescription")]
    long getDescription(int lSessionID, [global::Ch.Elca.Iiop.Idl.StringValueAttribute(), global::Ch.Elca.Iiop.Idl.WideCharAttribute(true)] out string wstrDescription);
    
    /// <summary>
    /// Custom fields travel as one sequence of wide strings, written and read whole in a single
    /// call each way, not field by field.
    /// </summary>
    [global::Ch.Elca.Iiop.Idl.FromIdlNameAttribute("setCustomFields")]
    long setCustomFields(int lSessionID, int lTransID, [global::Ch.Elca.Iiop.Idl.StringValueAttribute(), global::Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0L), global::Ch.Elca.Iiop.Idl.WideCharAttribute(true)] string[] wseqCustomField);
    
    [global::Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getCustomFields")]
    long getCustomFields(int lSessionID, [global::Ch.Elca.Iiop.Idl.WideCharAttribute(true), global::Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0L), global::Ch.Elca.Iiop.Idl.StringValueAttribute()] out string[] wseqCustomField);
    
    [global::Ch.Elca.Iiop.Idl.FromIdlNameAttribute("setAlias")]
    long setAlias(int lSessionID, int lTransID, [global::Ch.Elca.Iiop.Idl.StringValueAttribute(), global::Ch.Elca.Iiop.Idl.WideCharAttribute(true)] string wstrAlias);
    
    [global::Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getAlias")]
    long getAlias(int lSessionID, [global::Ch.Elca.Iiop.Idl.StringValueAttribute(), global::Ch.Elca.Iiop.Idl.WideCharAttribute(true)] out string wstrAlias);
    
    /// <summary>
    /// The object state, raw monitoring state and monitoring state all come back as shorts through
    /// separate calls.
    /// </summary>
    [global::Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getObjectState")]
    long getObjectState(int lSessionID, out short nState);
    
    [global::Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getRawMonitoringState")]
    long getRawMonitoringState(int lSessionID, out short nState);
    
    [global::Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getMonitoringState")]
    long getMonitoringState(int lSessionID, out short nState);
    
    /// <summary>
    /// setMonitoringState and triggerSetMonState take the same arguments, a MonitoringCommand enum
    /// instead of the short the state getters return. Only the operation name distinguishes the set
    /// and trigger variants.
    /// </summary>
    [global::Ch.Elca.Iiop.Idl.FromIdlNameAttribute("setMonitoringState")]
    long setMonitoringState(int lSessionID, int lTransID, MonitoringCommand eNewState);
    
    [global::Ch.Elca.Iiop.Idl.FromIdlNameAttribute("triggerSetMonState")]
    long triggerSetMonState(int lSessionID, int lTransID, MonitoringCommand eNewState);
    
    [global::Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getAlerting")]
    long getAlerting(int lSessionID, out bool bEnabled);
    
    /// <summary>
    /// setAlerting and triggerSetAlerting both carry a bWithChildren flag next to bEnabled, while
    /// getAlerting reports only bEnabled.
    /// </summary>
    [global::Ch.Elca.Iiop.Idl.FromIdlNameAttribute("setAlerting")]
    long setAlerting(int lSessionID, int lTransID, bool bEnabled, bool bWithChildren);
    
    [global::Ch.Elca.Iiop.Idl.FromIdlNameAttribute("triggerSetAlerting")]
    long triggerSetAlerting(int lSessionID, int lTransID, bool bEnabled, bool bWithChildren);
    
    /// <summary>
    /// MeInfo_2_2 lives in the IManageableElement_package namespace, where IIOP.NET places types
    /// declared inside an IDL interface.
    /// </summary>
    [global::Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getMeInfo")]
    long getMeInfo(int lSessionID, out tGAMServer.IManageableElement_package.MeInfo_2_2 info);
    
    [global::Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getDefaultSystemPolicy")]
    long getDefaultSystemPolicy(int lSessionID, out int lDefSysPolID);
    
    /// <summary>
    /// releaseSystemPolicy takes no policy id but returns lNewPolicyID, so the caller learns the
    /// resulting policy only from that out value. The three policy setters each take an id, and the
    /// three policy getters return the id together with a wide-string name.
    /// </summary>
    [global::Ch.Elca.Iiop.Idl.FromIdlNameAttribute("releaseSystemPolicy")]
    long releaseSystemPolicy(int lSessionID, int lTransID, out int lNewPolicyID);
    
    [global::Ch.Elca.Iiop.Idl.FromIdlNameAttribute("setSystemPolicy")]
    long setSystemPolicy(int lSessionID, int lTransID, int lPolicyID);
    
    [global::Ch.Elca.Iiop.Idl.FromIdlNameAttribute("setEventPolicy")]
    long setEventPolicy(int lSessionID, int lTransID, int lPolicyID);
    
    [global::Ch.Elca.Iiop.Idl.FromIdlNameAttribute("setStatValPolicy")]
    long setStatValPolicy(int lSessionID, int lTransID, int lPolicyID);
    
    [global::Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getSystemPolicy")]
    long getSystemPolicy(int lSessionID, out int lPolicyID, [global::Ch.Elca.Iiop.Idl.StringValueAttribute(), global::Ch.Elca.Iiop.Idl.WideCharAttribute(true)] out string wstrName);
    
    [global::Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getEventPolicy")]
    long getEventPolicy(int lSessionID, out int lPolicyID, [global::Ch.Elca.Iiop.Idl.StringValueAttribute(), global::Ch.Elca.Iiop.Idl.WideCharAttribute(true)] out string wstrName);
    
    [global::Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getStatValPolicy")]
    long getStatValPolicy(int lSessionID, out int lPolicyID, [global::Ch.Elca.Iiop.Idl.StringValueAttribute(), global::Ch.Elca.Iiop.Idl.WideCharAttribute(true)] out string wstrName);
    
    /// <summary>
    /// The pending count comes back as an int, and getConfiguration and setConfiguration address
    /// one record by an int ordinal.
    /// </summary>
    [global::Ch.Elca.Iiop.Idl.FromIdlNameAttribute("nrOfPendingConfigs")]
    long nrOfPendingConfigs(int lSessionID, out int lCount);
    
    /// <summary>
    /// Configuration values cross the wire as a CORBA any (ObjectIdlTypeAttribute Any), typed as
    /// object here. A caller must check the runtime type of the value it receives, and
    /// setConfiguration needs a value IIOP.NET can encode as an any.
    /// </summary>
    [global::Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getConfiguration")]
    long getConfiguration(int lSessionID, int lOrdinal, [global::Ch.Elca.Iiop.Idl.ObjectIdlTypeAttribute(global::Ch.Elca.Iiop.Idl.IdlTypeObject.Any)] out object config);
    
    [global::Ch.Elca.Iiop.Idl.FromIdlNameAttribute("setConfiguration")]
    long setConfiguration(int lSessionID, int lTransID, int lOrdinal, [global::Ch.Elca.Iiop.Idl.ObjectIdlTypeAttribute(global::Ch.Elca.Iiop.Idl.IdlTypeObject.Any)] object config);
    
    /// <summary>
    /// usOptions is ref, which IIOP.NET maps to an IDL inout parameter. The caller's value goes to
    /// the server and the server's value is written back, so the variable may hold something else
    /// after the call. The XML itself is a narrow string.
    /// </summary>
    [global::Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getConfigurationAsXML")]
    long getConfigurationAsXML(int lSessionID, int lOrdinal, ref short usOptions, [global::Ch.Elca.Iiop.Idl.StringValueAttribute(), global::Ch.Elca.Iiop.Idl.WideCharAttribute(false)] out string xml);
    
    /// <summary>
    /// Matches getConfigurationAsXML, with the same inout options, but takes no ordinal and returns
    /// a single XML string.
    /// </summary>
    [global::Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getConfigurationSequenceAsXML")]
    long getConfigurationSequenceAsXML(int lSessionID, ref short usOptions, [global::Ch.Elca.Iiop.Idl.StringValueAttribute(), global::Ch.Elca.Iiop.Idl.WideCharAttribute(false)] out string xml);
    
    /// <summary>
    /// Method results can be read all at once, by result id, by method id, or by an int starttime
    /// and endtime window. The three delete operations below mirror this with an id list, a window
    /// or no filter at all.
    /// </summary>
    [global::Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getAllMethodResults")]
    long getAllMethodResults(int lSessionID, [global::Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0L)] out MethodDefs.SMethodResult[] seqResults);
    
    [global::Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getMethodResultByID")]
    long getMethodResultByID(int lSessionID, int lMethodResultID, out MethodDefs.SMethodResult sResult);
    
    [global::Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getMethodResultsForMethod")]
    long getMethodResultsForMethod(int lSessionID, int lMethodID, [global::Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0L)] out MethodDefs.SMethodResult[] seqResults);
    
    [global::Ch.Elca.Iiop.Idl.FromIdlNameAttribute("getMethodResults")]
    long getMethodResults(int lSessionID, int starttime, int endtime, [global::Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0L)] out MethodDefs.SMethodResult[] seqResults);
    
    /// <summary>
    /// Ids to delete are passed as an int sequence, the same int type getMethodResultByID takes as
    /// lMethodResultID.
    /// </summary>
    [global::Ch.Elca.Iiop.Idl.FromIdlNameAttribute("deleteMethodResultsById")]
    long deleteMethodResultsById(int lSessionID, int lTransID, [global::Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0L)] int[] seqIDs);
    
    [global::Ch.Elca.Iiop.Idl.FromIdlNameAttribute("deleteMethodResults")]
    long deleteMethodResults(int lSessionID, int lTransID, int starttime, int endtime);
    
    /// <summary>
    /// Takes only the session and transaction ids, with no filter argument of any kind.
    /// </summary>
    [global::Ch.Elca.Iiop.Idl.FromIdlNameAttribute("deleteAllMethodResults")]
    long deleteAllMethodResults(int lSessionID, int lTransID);
  }
}
