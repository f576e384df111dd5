/*
 * Types a remote object search interface over IIOP.NET. IObjectSearchHandler reads results, and
 * the enums name the search targets, operands, operators and result positions. getTargetType
 * returns one eSearchObject, and each of that enum's four members has a matching eObjectQueryType
 * enum of query operands. The three result getters each take an eRangeType to choose which part of
 * the hits to return. The handler also inherits tGMisc.IMisc.
 */
namespace tGAMObjectSearch
{
	using System;
	using Ch.Elca.Iiop.Idl;

	[InterfaceType(IdlTypeInterface.ConcreteInterface)]
	[RepositoryID("IDL:tGAMObjectSearch/IObjectSearchHandler:1.0")]
	public interface IObjectSearchHandler : IIdlEntity, tGMisc.IMisc
	{
		[FromIdlName("getTargetType")]
		long getTargetType(int lSessionID, out eSearchObject eTargetType);

		[FromIdlName("getHitCount")]
		long getHitCount(int lSessionID, out int lHitCount);

		[FromIdlName("setRange")]
		long setRange(int lSessionID, int lRange);

		/// <summary>
		/// Each of the three getters takes an eRangeType and returns one kind of result: bare UUIDs
		/// as narrow strings, SObjectSearchResult base records, or a SearchResultSelector.
		/// </summary>
		[FromIdlName("getResultUUIDSet")]
		long getResultUUIDSet(int lSessionID, eRangeType rangeType,
			[StringValue] [WideChar(false)] [IdlSequence(0L)] out string[] seqUUIDs);

		[FromIdlName("getResultSetBase")]
		long getResultSetBase(int lSessionID, eRangeType rangeType,
			[IdlSequence(0L)] out SObjectSearchResult[] seqBaseInfo);

		[FromIdlName("getResultSet")]
		long getResultSet(int lSessionID, eRangeType rangeType, out SearchResultSelector SearchResultPackage);
	}

	[Serializable]
	[RepositoryID("IDL:tGAMObjectSearch/eComparatorType:1.0")]
	[IdlEnum]
	public enum eComparatorType : int
	{
		/// <summary>
		/// These values are numbered differently from THOperator in MoniCntDcDefs_10. CT_GT is 4
		/// here, but THOP_GT is 0 there, so casting the number turns CT_GT into THOP_GTOREQ.
		/// Convert member by member.
		/// </summary>
		CT_EQ = 0,
		CT_NEQ = 1,
		CT_LTOREQ = 2,
		CT_GTOREQ = 3,
		CT_GT = 4,
		CT_LT = 5,
	}

	[Serializable]
	[RepositoryID("IDL:tGAMObjectSearch/eObjectQueryTypeDC:1.0")]
	[IdlEnum]
	public enum eObjectQueryTypeDC : int
	{
		/// <summary>
		/// Values 0 to 8 name the same operands in all four query enums. From 9 on they diverge:
		/// for example, 9 is OQT_DC_STAT_UUID here but OQT_MN_RESERVED_0 in eObjectQueryTypeMN.
		/// </summary>
		OQT_DC_NO_OPERAND = 0,
		OQT_DC_ORDER_BY = 1,
		OQT_DC_DYN_UUID = 2,
		OQT_DC_OBJECT_ID = 3,
		OQT_DC_OBJSTATE_ID = 4,
		OQT_DC_MONSTATE_ID = 5,
		OQT_DC_IDL_MONSTATE_ID = 6,
		OQT_DC_ALERTING = 7,
		OQT_DC_SYSPOLICY_ID = 8,
		OQT_DC_STAT_UUID = 9,
		/// <summary>
		/// The reserved members keep the values consecutive from 0, matching IDL enum numbering.
		/// </summary>
		OQT_DC_RESERVED_0 = 10,
		OQT_DC_VERSION = 11,
		OQT_DC_FRAMEWORKVERSION = 12,
		OQT_DC_MANAGEDNODENO = 13,
		OQT_DC_RESERVED_1 = 14,
		OQT_DC_RESERVED_2 = 15,
		OQT_DC_RESERVED_3 = 16,
	}

	[Serializable]
	[RepositoryID("IDL:tGAMObjectSearch/eObjectQueryTypeMN:1.0")]
	[IdlEnum]
	public enum eObjectQueryTypeMN : int
	{
		OQT_MN_NO_OPERAND = 0,
		OQT_MN_ORDER_BY = 1,
		OQT_MN_DYN_UUID = 2,
		OQT_MN_OBJECT_ID = 3,
		OQT_MN_OBJSTATE_ID = 4,
		OQT_MN_MONSTATE_ID = 5,
		OQT_MN_IDL_MONSTATE_ID = 6,
		OQT_MN_ALERTING = 7,
		OQT_MN_SYSPOLICY_ID = 8,
		OQT_MN_RESERVED_0 = 9,
		OQT_MN_NAME = 10,
		OQT_MN_IPADDRESS = 11,
		OQT_MN_PORT = 12,
		OQT_MN_PLATFORMID = 13,
		OQT_MN_AGENTVERSION = 14,
		OQT_MN_ACCESSTOKENNO = 15,
		OQT_MN_OSVERSION = 16,
		OQT_MN_HEARTBEAT = 17,
		OQT_MN_DIALUP = 18,
		OQT_MN_QUERYINTERVAL = 19,
		OQT_MN_PINGTIMEOUT = 20,
		OQT_MN_PINGRETRIES = 21,
		OQT_MN_CORBATIMEOUT = 22,
		OQT_MN_PINGENABLED = 23,
		OQT_MN_ALLOWREMOTEEXEC = 24,
		OQT_MN_ALLOWREMOTEINSTALL = 25,
		OQT_MN_HEARTBEATRETRIES = 26,
		OQT_MN_HEARTBEATRETRYINTERVAL = 27,
		OQT_MN_CHECKBACKCONNECTION = 28,
		OQT_MN_TIMECHECKINTERVAL = 29,
		OQT_MN_TIMECHECKCOMPAREVAL = 30,
		OQT_MN_NETWORK_NAME = 31,
		OQT_MN_RESERVED_2 = 32,
		OQT_MN_RESERVED_3 = 33,
	}

	[Serializable]
	[RepositoryID("IDL:tGAMObjectSearch/eObjectQueryTypeMO:1.0")]
	[IdlEnum]
	public enum eObjectQueryTypeMO : int
	{
		OQT_MO_NO_OPERAND = 0,
		OQT_MO_ORDER_BY = 1,
		OQT_MO_DYN_UUID = 2,
		OQT_MO_OBJECT_ID = 3,
		OQT_MO_OBJSTATE_ID = 4,
		OQT_MO_MONSTATE_ID = 5,
		OQT_MO_IDL_MONSTATE_ID = 6,
		OQT_MO_ALERTING = 7,
		OQT_MO_SYSPOLICY_ID = 8,
		OQT_MO_STAT_UUID = 9,
		OQT_MO_DISPLAYNAME = 10,
		OQT_MO_EVENTTPOLICY_ID = 11,
		OQT_MO_STATVALPOLICY_ID = 12,
		OQT_MO_PARENTNO = 13,
		OQT_MO_RESERVED_1 = 14,
		OQT_MO_RESERVED_2 = 15,
		OQT_MO_RESERVED_3 = 16,
	}

	[Serializable]
	[IdlEnum]
	[RepositoryID("IDL:tGAMObjectSearch/eObjectQueryTypeMOT:1.0")]
	public enum eObjectQueryTypeMOT : int
	{
		OQT_MOT_NO_OPERAND = 0,
		OQT_MOT_ORDER_BY = 1,
		OQT_MOT_DYN_UUID = 2,
		OQT_MOT_OBJECT_ID = 3,
		OQT_MOT_OBJSTATE_ID = 4,
		OQT_MOT_MONSTATE_ID = 5,
		OQT_MOT_IDL_MONSTATE_ID = 6,
		OQT_MOT_ALERTING = 7,
		OQT_MOT_SYSPOLICY_ID = 8,
		OQT_MOT_STAT_UUID = 9,
		OQT_MOT_RESERVED_0 = 10,
		OQT_MOT_AD_DISCOVERY_ENABLED = 11,
		OQT_MOT_AD_DISCOVERY_ALERTING_DISABLED = 12,
		OQT_MOT_DISABLED_0 = 13,
		OQT_MOT_AD_USE_DEFAULT_SETTINGS = 14,
		OQT_MOT_PARENTNO = 15,
		OQT_MOT_DYNDCNO = 16,
		OQT_MOT_RESERVED_1 = 17,
		OQT_MOT_RESERVED_2 = 18,
		OQT_MOT_RESERVED_3 = 19,
	}

	[Serializable]
	[IdlEnum]
	[RepositoryID("IDL:tGAMObjectSearch/eOperatorType:1.0")]
	public enum eOperatorType : int
	{
		/// <summary>
		/// OT_NONE is 0, so a new or zeroed eOperatorType holds it, because C# initialises enums to
		/// 0.
		/// </summary>
		OT_NONE = 0,
		OT_AND = 1,
		OT_OR = 2,
		OT_NOT = 3,
		OT_NAND = 4,
		OT_NOR = 5,
	}

	[Serializable]
	[IdlEnum]
	[RepositoryID("IDL:tGAMObjectSearch/eRangeType:1.0")]
	public enum eRangeType : int
	{
		/// <summary>
		/// RT_CURRENT is 0, so an eRangeType left at its default requests RT_CURRENT.
		/// </summary>
		RT_CURRENT = 0,
		RT_BEGIN = 1,
		RT_END = 2,
		RT_NEXT = 3,
		RT_PREVIOUS = 4,
	}

	[Serializable]
	[IdlEnum]
	[RepositoryID("IDL:tGAMObjectSearch/eSearchObject:1.0")]
	public enum eSearchObject : int
	{
		SO_MN = 0,
		SO_DC = 1,
		SO_MOT = 2,
		SO_MO = 3,
	}
}
