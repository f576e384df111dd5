/*
 * Declares CORBA enums for the tGAMServer IDL module through IIOP.NET attributes, and each
 * RepositoryID must match the peer's IDL name. Members travel as zero-based ordinals in
 * declaration order, so inserting or reordering members changes what the other side receives.
 */
using System;
using Ch.Elca.Iiop.Idl;

namespace tGAMServer {
	
	
	//  IDL 


	[Serializable(), IdlEnum(), 
	 RepositoryID("IDL:tGAMServer/eMoRemoveOption:1.0")]
	public enum eMoRemoveOption
	{
		/// <summary>
		/// Ordinal 0; IManagedObjectType.removeManagedObjectEx takes this enum as its action
		/// argument.
		/// </summary>
		eMORO_REMOVE_ONLY,
		eMORO_REMOVE_AND_DESTROY
	}


	[Serializable(), IdlEnum(), 
	 RepositoryID("IDL:tGAMServer/eLineQualityDataType:1.0")]
	public enum eLineQualityDataType
	{
		eLQDT_PING,
		eLQDT_NAME,
		eLQDT_CALL
	}


	[Serializable(), IdlEnum(),
	RepositoryID("IDL:tGAMServer/MonitoringCommand:1.0")]
	public enum MonitoringCommand
	{
		START, 
		START_WC, 
		STOP,
		DEACTIVATE
	}

	[Serializable(), IdlEnum(),
	RepositoryID("IDL:tGAMServer/eEvtSrc:1.0")]
	public enum eEvtSrc
	{
		AM_EVT_SRC_UNKNOWN,
		AM_EVT_SRC_SRV_EM,
		AM_EVT_SRC_SRV_NM,
		AM_EVT_SRC_SRV_SM,
		AM_EVT_SRC_SRV_RM,
		AM_EVT_SRC_AGENT,
		AM_EVT_SRC_DC,
		AM_EVT_SRC_PROXY,
		AM_EVT_SRC_VDC,
		AM_EVT_SRC_DB,
		AM_EVT_SRC_MISC_1,
		AM_EVT_SRC_MISC_2,
		AM_EVT_SRC_MISC_3
	}

};// end IDL
