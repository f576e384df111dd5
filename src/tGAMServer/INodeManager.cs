/*
 * Declares the client-side view of the remote node manager interface in the tGAMServer IDL module.
 * Its operations cover managed nodes, agent configuration templates, access tokens, remote
 * executions and methods in progress, per-type discovery and alerting switches, file access, XML
 * trees of manageable elements, element lookup and search, and configuration sets. Every operation
 * takes a session ID first and returns a C# long, with data coming back through out or ref
 * parameters. Each string parameter carries WideChar and StringValue attributes that fix how
 * IIOP.NET marshals it, narrow string for false and wstring for true.
 */
using System;
using Ch.Elca.Iiop.Idl;

namespace tGAMServer {
	
	
	//  IDL 


	[InterfaceTypeAttribute(IdlTypeInterface.AbstractIdlEntity), 
	 RepositoryID("IDL:tGAMServer/INodeManager:1.0")]
	public interface INodeManager : Ch.Elca.Iiop.Idl.IIdlEntity
	{
		//==========================================================================
		// get list of nodes

		[FromIdlName("getNodes")]
		long getNodes(
			int lSessionID
			,
			[IdlSequence(0L)] out IManagedNode[] seqNodes);

		/// <summary>
		/// Unlike getNodes, which hands back remote IManagedNode references, this call and
		/// getMNsInShortForm return sequences of tGCommon data types.
		/// </summary>
		[FromIdlName("getNodesInShortForm")]
		long getNodesInShortForm(
			int lSessionID
			,
			[IdlSequence(0L)] out tGCommon.MNodeStruct[] seqNodes);
	

		[FromIdlName("getMNsInShortForm")]
		long getMNsInShortForm(
			int lSessionID
			,
			[IdlSequence(0L)] out tGCommon.ShortObjInfo[] seq);


		[FromIdlName("getNodeById")]
		long getNodeById(
			int lSessionID
			,
			int lID
			,
			out tGAMServer.IManagedNode orManagedNode);


		/// <summary>
		/// Node name and IP address go as narrow strings, and the port and sReserved as 16-bit IDL
		/// shorts; addManagedNode below sends its display name and description as wide strings
		/// instead.
		/// </summary>
		[FromIdlName("addNodeEx")]
		long addNodeEx(
			int lSessionID
			,
			[StringValue() ] [WideChar(false) ] System.String strManagedNode
			,
			[WideChar(false) ] [StringValue() ] System.String strIPAdress
			,
			System.Int16 nPort
			,
			System.Int32 lAccessTokenID
			,
			System.Boolean bDialupConnection
			,
			System.Boolean bPingEnabled
			,
			System.Int16 sReserved
			,
			out tGAMServer.IManagedNode orManagedNode);


		// HEA interface
		[FromIdlName("addManagedNode")]
		long addManagedNode(
			int lSessionID
			,
			[WideChar(true) ] [StringValue() ] System.String wstrNodeDisplayName
			,
			[WideChar(true) ] [StringValue() ] System.String wstrNodeDescription
			,
			[WideChar(false) ] [StringValue() ] System.String strNodeNetworkName
			,
			System.Int32 lAccessTokenID
			,
			System.Int16 usFirstContactPort
			,
			System.Int16 sMaskAddNodeOptions
			,
			System.Int32 lConfigTemplateID
			,
            System.Int32 lTimeZoneId
		,
			out tGCommon.ShortObjInfo sNodeInfo
			,
			out tGAMServer.IManagedNode orManagedNode);



		/// <summary>
		/// The answer arrives in the Boolean out value, separate from the long return.
		/// </summary>
		[FromIdlName("addAvailable")]
		long addAvailable(
			int lSessionID
			,
			out Boolean bAvailable);


		[FromIdlName("removeNode")]
		long removeNode(
			int lSessionID
			,
			int lID);

		//==========================================================================
		// Agent Configurations

		[FromIdlName("getNodeConfigTemplates")]
		long getNodeConfigTemplates(
			int lSID
			,
			[IdlSequence(0L)] out tGCommon.SIdWNamePair[] seqTemplateID_Names);

		/// <summary>
		/// The new template's int ID comes back in lNewTemplateID; the template calls below address
		/// templates by such an int lTemplateID.
		/// </summary>
		[FromIdlName("createNodeConfigTemplate")]
		long createNodeConfigTemplate (
			int lSID
			,
			[WideChar(true) ] [StringValue() ] System.String wstrTemplateName
			,
			int lCopyFromTemplateID
			,
			out int lNewTemplateID);

		[FromIdlName("removeNodeConfigTemplate")]
		long removeNodeConfigTemplate (
			int lSID
			,
			int lTemplateID);
		/// <summary>
		/// The schema comes back as a narrow string, while template XML in the get and set calls
		/// below travels as a wide string.
		/// </summary>
		[FromIdlName("getXSDNodeConfigTemplate")]
		long getXSDNodeConfigTemplate(
			int lSID
			,
			[WideChar(false) ] [StringValue() ] out System.String xsd);

		[FromIdlName("getXMLNodeConfigTemplate")]
		long getXMLNodeConfigTemplate (
			int lSID
			,
			int lTemplateID
			,
			[WideChar(true) ] [StringValue() ] out System.String xml);

		[FromIdlName("setXMLNodeConfigTemplate")]
		long setXMLNodeConfigTemplate(
			int lSID
			,
			int lTemplateID
			,
			[WideChar(true) ] [StringValue() ] System.String xml);


		// access token managing
		[FromIdlName("createAccessToken")]
		long createAccessToken(
			int lSessionID
			,
			[WideChar(false) ] [StringValue() ] System.String strAccessToken
			,
			out int lTokenID);

		/// <summary>
		/// Token IDs are ints, the same type createAccessToken returns in lTokenID.
		/// </summary>
		[FromIdlName("deleteAccessToken")]
		long deleteAccessToken(
			int lSessionID
			,
			int lTokenID);

		[FromIdlName("getAccessToken")]
			long getAccessToken(
			int lSessionID
			,
			int lTokenID
			,
			[WideChar(false)] [StringValue()] out System.String strAccessToken);

		[FromIdlName("getAccessTokens")]
		long getAccessTokens(
			int lSessionID
			,
			[IdlSequence(0L)] out tGCommon.SIdNamePair[] pairs);


		// ---- Remote Execution		**** 

		[FromIdlName("getRemExecsInProgress")]
			long getRemExecsInProgress(
			int lSessionID
			,
			[IdlSequence(0L)] out tGAgent.SRemoteExecOutParam[] seqRemExecResults);
	
		/// <summary>
		/// Remote executions are addressed by a narrow-string uuidME plus an Int64 reference ID,
		/// whereas the method calls below use a single int result ID.
		/// </summary>
		[FromIdlName("checkRemExecsInProgress")]
			long checkRemExecsInProgress(
			int lSessionID
			,
			[WideChar(false) ] [StringValue() ] System.String uuidME
			,
			System.Int64 llExecRefId);

		[FromIdlName("removeRemExecsInProgress")]
			long removeRemExecsInProgress(
			int				lSessionID
			,
			[WideChar(false) ] [StringValue() ] System.String uuidME
			,
			System.Int64 llExecRefId);

		[FromIdlName("getMethodsInProgress")]
			long getMethodsInProgress(
			int					lSessionID
			,
			[IdlSequence(0L)] out MethodDefs.SMethodResult[] seqInProgress);

		[FromIdlName("checkMethodInProgress")]
			long checkMethodInProgress(
			int lSessionID
			,
			int lMethodResultID);

		[FromIdlName("removeMethodInProgress")]
			long removeMethodInProgress(
			int lSessionID
			,
			int lMethodResultID);
		  
		/// <summary>
		/// Same IDL operation name as on IManagedObjectType, but this variant takes the managed
		/// object type's uuid as a narrow string.
		/// </summary>
		[FromIdlName("getDefaultMOWhiteFilter")]
			long getDefaultMOWhiteFilter(
			int lSessionID
			,
			[WideChar(false) ] [StringValue() ] System.String uuidMOT
			,
			out tGAMServer.SMOWhiteFilter sWhtFlt);


		[FromIdlName("getMOTAutodiscoverySettings")]
		long getMOTAutodiscoverySettings(
			int lSessionID
			,
			[WideChar(false) ] [StringValue() ] System.String uuidMOT
			,
			out tGAMServer.SDefaultDiscoverySettingsAM40 sSettings);


		[FromIdlName("setMOTAutodiscoverySettings")]
		long setMOTAutodiscoverySettings(
			int lSessionID
			,
			[WideChar(false) ] [StringValue() ] System.String uuidMOT
			,
			tGAMServer.SDefaultDiscoverySettingsAM40 sSettings);


		/// <summary>
		/// setMOTAutodiscovery and setMOTAlerting apply one Boolean to an unbounded sequence of
		/// type uuids in a single call.
		/// </summary>
		[FromIdlName("setMOTAutodiscovery")]
		long setMOTAutodiscovery(
			int lSessionID
			,
			[IdlSequence(0L), 
			 WideChar(false) ] [StringValue() ] System.String[] uuidMOTs
			,
			System.Boolean bEnable);


		[FromIdlName("setMOTAlerting")]
		long setMOTAlerting(
			int lSessionID
			,
			[IdlSequence(0L), 
			 WideChar(false) ] [StringValue() ] System.String[] uuidMOTs
			,
			System.Boolean bEnable);

		/// <summary>
		/// Both file calls hand back remote object references from tGRemoteFileSystem rather than
		/// data.
		/// </summary>
		[FromIdlName("retrieveFiles")]
		long retrieveFiles(
			int lSessionID
			,
			out tGRemoteFileSystem.IFileRetriever orFR);


		[FromIdlName("getServerFileSystem")]
		long getServerFileSystem(
			int lSessionID
			,
			out tGRemoteFileSystem.IRemoteFileSystem orFS);

		[FromIdlName("getXML_Scheme")]
		long getXML_Scheme(
			int lSessionID
			,
			[WideChar(false) ] [StringValue() ] out System.String xsdMeRefTree);


		/// <summary>
		/// seqBeginAt is an input sequence of ShortObjInfo entries, and the tree comes back both as
		/// a wide string and as an unbounded byte sequence.
		/// </summary>
		[FromIdlName("getXML_ME_Tree")]
		long getXML_ME_Tree(
			int lSessionID
			,
			[IdlSequence(0L)] tGCommon.ShortObjInfo[] seqBeginAt
			,
			System.Int16 sXmlStatOpt
			,
			System.Int16 sXmlDynaOpt
			,
			System.Byte oProcessOpt
			,
			[WideChar(true) ] [StringValue() ] out System.String wXmlMeTree
			,
			[IdlSequence(0L)] out System.Byte[] osqXmlMeTree);

		/// <summary>
		/// Same output pair as getXML_ME_Tree, but keyed by one narrow-string DC uuid and with no
		/// dynamic option argument.
		/// </summary>
		[FromIdlName("getXML_DC_Info")]
		long getXML_DC_Info(
			int lSessionID
			,
			[WideChar(false) ] [StringValue() ] System.String statuuidDC
			,
			System.Int16 sXmlStatOpt
			,
			System.Byte oProcessOpt
			,
			[WideChar(true) ] [StringValue() ] out System.String wXmlMeTree
			,
			[IdlSequence(0L)] out System.Byte[] osqXmlMeTree);


		/// <summary>
		/// The ref parameters map to IDL inout, so info and sTyp are sent and may come back
		/// changed, while orMe is out only.
		/// </summary>
		[FromIdlName("getME")]
		long getME(
			int lSID
			,
			ref tGCommon.ShortObjInfo info
			,
			ref System.Int16 sTyp
			,
			out tGAMServer.IManageableElement orMe);

		/// <summary>
		/// The whole SReferenceME array is inout: the caller fills it in and reads the server's
		/// version back from the same variable.
		/// </summary>
		[FromIdlName("getMultiME")]
		long getMultiME(
			int lSID,
			[IdlSequence(0L)]
			ref tGAMServer.SReferenceME[] seqMEs );

		/// <summary>
		/// Takes a wide-string object path and returns one SReferenceME; getObjPathByUuid below
		/// goes the other way, from a narrow uuid to a wide path.
		/// </summary>
		[FromIdlName("getMEfromObjPath")]
		long getMEfromObjPath(
			int lSID
			,
			[WideChar(true) ] [StringValue() ] System.String wstrObjectPath
			,
			out tGAMServer.SReferenceME refME);


		[FromIdlName("getObjPathByUuid")]
		long getObjPathByUuid(
			int lSID
			,
			[WideChar(false) ] [StringValue() ] System.String uuidDynamicME
			,
			[WideChar(true) ] [StringValue() ] out System.String path);


		[FromIdlName("getKnownAliases")]
		long getKnownAliases(
			int lSID
			,
			[IdlSequence(0L)] out tGCommon.SWNameUUIDPair[] seqAliases);


		/// <summary>
		/// Besides the handler reference, a narrow string dbgInfo comes back as a second out value.
		/// </summary>
		[FromIdlName("getObjectSearchHandle")]
		long getObjectSearchHandle(
			int lSessionID
			, 
			tGAMObjectSearch.eSearchObject eTargetType
			,
			[IdlSequence(0L)] tGAMObjectSearch.SObjectSearchCriteria[] searchCriterias
			,
			out tGAMObjectSearch.IObjectSearchHandler searchHandle
			,
			[WideChar(false) ] [StringValue() ] out System.String dbgInfo);


		/// <summary>
		/// Returns the type code and static uuid as out values; setConfigurations below takes the
		/// same two as inputs, together with the SConfigurationInfo sequence and the target uuids.
		/// </summary>
		[FromIdlName("getConfigurations")]
		long getConfigurations(
			int lSID 
			,
			[WideChar(false) ] [StringValue() ] System.String uuidDynamicME
			,
			out System.Int16 sType
			,
			[WideChar(false) ] [StringValue() ] out System.String uuidStaticME
			,
			[IdlSequence(0L)] out tGAMServer.SConfigurationInfo[] seq);

		// is called to set up the configuration 
		// ulJobID --> rtDac that calls prepare and refresh at agent
		[FromIdlName("setConfigurations")]
		long setConfigurations(
			int lSID
			,
			System.Int16 sType 
			,
			[WideChar(false) ] [StringValue() ] System.String uuidStaticME
			,
			[IdlSequence(0L)] tGAMServer.SConfigurationInfo[] seq2Set
			,
			[IdlSequence(0L), 
			 WideChar(false) ] [StringValue() ] System.String[] seqUUIDs2SetTo
			,
			out System.Int32 ulJobID);

	}
};  //IDL:tGAMServer module
