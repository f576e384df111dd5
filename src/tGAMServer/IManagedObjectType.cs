/*
 * Declares the client-side view of a remote IDL interface for a managed object type, which also
 * inherits IManageableElement's operations. Every operation takes a session ID first, returns a C#
 * long (IDL long long) and hands its results back through out parameters. Looking up, adding and
 * removing managed objects, running methods synchronously or asynchronously, and reading or
 * changing discovery settings all go through the same remote object reference.
 */
using System;
using Ch.Elca.Iiop.Idl;

namespace tGAMServer {
	
	
	//  IDL 


	//==========================================================
	// interface for ManagedObjectType
	[InterfaceTypeAttribute(IdlTypeInterface.AbstractIdlEntity), 
	 RepositoryID("IDL:tGAMServer/IManagedObjectType:1.0")]
	public interface IManagedObjectType : Ch.Elca.Iiop.Idl.IIdlEntity, tGAMServer.IManageableElement
	{
		//==========================================================================
		// IManagedObjectType

		[FromIdlName("getMOList")]
		long getMOList(
			int lSessionID
			,
			[IdlSequence(0L)] out tGCommon.SAnyUUIDWName[] seqUnique);

		[FromIdlName("getMOs")]
		long getMOs(
			int lSessionID
			,
			[IdlSequence(0L)] out IManagedObject[] seqMOs);

		[FromIdlName("getMOsInShortForm")]
		long getMOsInShortForm(
			int lSessionID
			,
			[IdlSequence(0L)] out tGCommon.ShortObjInfo[] seq);

		[FromIdlName("getMOById")]
		long getMOById(
			int lSessionID
			,
			int lMOID
			,
			out tGAMServer.IManagedObject orMO);

		[FromIdlName("getMOTInfo")]
		long getMOTInfo(
			int lSessionID
			,
			out tGAMServer.IMOTInfo info);

		[FromIdlName("getParent")]
		long getParent(
			int lSessionID
			,
			out tGAMServer.IDataCollector orDC);

		/// <summary>
		/// Writes such as this one take a transaction ID after the session ID, while the getters
		/// above take only the session ID.
		/// </summary>
		[FromIdlName("addManagedObjectEx")]
		long addManagedObjectEx(
			int lSessionID
			,
			int lTransID
			,
			tGCommon.SAnyUUIDWName mo
			,
			out tGAMServer.IManagedObject orMO);

		/// <summary>
		/// eMORO_Action picks one of the two eMoRemoveOption values, remove only or remove and
		/// destroy, and is sent as that ordinal.
		/// </summary>
		[FromIdlName("removeManagedObjectEx")]
		long removeManagedObjectEx(
			int lSessionID
			,
			int lTransID
			,
			int lMOID
			,
			tGAMServer.eMoRemoveOption eMORO_Action);

		/// <summary>
		/// Batch form of addManagedObjectEx: created objects and Int64 values come back in two
		/// separate unbounded sequences, besides the overall long result.
		/// </summary>
		[FromIdlName("addManagedObjects")]
		long addManagedObjects(
			int lSessionID
			,
			int lTransID
			,
			[IdlSequence(0L)] tGCommon.SAnyUUIDWName[] seqMoUuidAnyNameTriple
			,
			System.Int16 usOptions
			,
			[IdlSequence(0L)] out IManagedObject[] seqOrMOs
			,
			[IdlSequence(0L)] out System.Int64[] seqRetVals);

		[FromIdlName("executeSyncMethod")]
		long executeSyncMethod(
			int lSessionID
			,
			int lTransID
			,
			MethodDefs.SMethodIn sIn
			,
			out MethodDefs.SMethodOut sOut);

		/// <summary>
		/// Unlike executeSyncMethod, which returns an SMethodOut directly, this variant only hands
		/// back an int reference ID.
		/// </summary>
		[FromIdlName("executeASyncMethod")]
		long executeASyncMethod(
			int lSessionID
			,
			int lTransID
			,
			MethodDefs.SMethodIn sIn
			,
			out int lRefID);


		// HEA interface

		[FromIdlName("getAutodiscoverySettingsFromMOT")]
		long getAutodiscoverySettingsFromMOT(
			int lSessionID
			,
			out tGAMServer.SDefaultDiscoverySettingsAM40 sSettings);

		[FromIdlName("getDefaultMOWhiteFilter")]
		long getDefaultMOWhiteFilter(
			int lSessionID
			,
			out tGAMServer.SMOWhiteFilter sWhtFlt);


		[FromIdlName("getAutodiscoverySettings")]
		long getAutodiscoverySettings(
			int lSessionID
			,
			out tGAMServer.SLocalDiscoverySettingsAM40 sSettings);

		[FromIdlName("setAutodiscoverySettings")]
		long setAutodiscoverySettings(
			int lSessionID
			,
			int lTransID
			,
			tGAMServer.SLocalDiscoverySettingsAM40 sSettings);

		[FromIdlName("setAutodetection")]
		long setAutodetection(
			int lSessionID
			,
			int lTransID
			,
			System.Boolean bNewState);

		[FromIdlName("getAutodetection")]
		long getAutodetection(
			int lSessionID
			,
			out System.Boolean bState);

		[FromIdlName("discoverNow")]
		long discoverNow(
			int lSessionID
			,
			System.Boolean bRecursively);
	}



};// end IDL
