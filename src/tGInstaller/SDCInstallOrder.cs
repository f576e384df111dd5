/*
 * Declares the IDL-mapped structs and constants that the installer interface exchanges over CORBA
 * through IIOP.NET: per-node update state, per-platform DC lists and agent data, DC referrals, and
 * per-DC install orders whose Int16 option field takes the INST_OPT values. Apart from field-wise
 * constructors there is no behaviour. The marshaller writes each struct's fields in
 * ExplicitSerializationOrderNr order, so these numbers, the field types and the RepositoryID
 * strings must match the peer's IDL definition.
 */
using System;
using System.Runtime.InteropServices;
using Ch.Elca.Iiop.Idl;

namespace tGInstaller {


	// Instance struct declaration
	/**
	 * Represents a single node with its update state.
	 */
	[System.Serializable()]
	[StructLayout(LayoutKind.Auto)]
	[RepositoryID("IDL:tGInstaller/SNodeInfo:1.0")]
	[IdlStruct]
	[ExplicitSerializationOrdered]
	public struct SNodeInfo : IIdlEntity {
		/// <summary>
		/// Order numbers 0 to 8 fix each field's position on the wire. Adding a field therefore
		/// means giving it the order number the IDL expects, not just declaring it.
		/// </summary>
		[ExplicitSerializationOrderNr(0)]
		[StringValue]
		[WideChar(false)]
		public System.String m_strDisplayName;
		/// <summary>
		/// StringValue with WideChar(false) maps the field to a narrow IDL string rather than a
		/// wstring, so the peer must declare it as string as well.
		/// </summary>
		[ExplicitSerializationOrderNr(1)]
		[StringValue]
		[WideChar(false)]
		public System.String m_strPlatformName;
		[ExplicitSerializationOrderNr(2)]
		[StringValue]
		[WideChar(false)]
		public System.String m_strVersion;
		[ExplicitSerializationOrderNr(3)]
		[StringValue]
		[WideChar(false)]
		public System.String m_strNodeUUID;
		[ExplicitSerializationOrderNr(4)]
		public System.Int32 m_lPlatformID;
		[ExplicitSerializationOrderNr(5)]
		public tGInstaller.eAgtUpdate m_eAgtUpdateable;
		[ExplicitSerializationOrderNr(6)]
		public tGInstaller.eDC_Update m_eDCsUpdateable;
		/// <summary>
		/// IdlSequence(0) marks an unbounded IDL sequence. The constructor stores the array
		/// reference as given, so the caller and this struct share the same SDCInfo array.
		/// </summary>
		[ExplicitSerializationOrderNr(7)]
		[IdlSequence(0)]
		public tGInstaller.SDCInfo[] m_dcs;
		[ExplicitSerializationOrderNr(8)]
		[StringValue]
		[WideChar(false)]
		public System.String m_strInfo;

		/// <summary>
		/// Assigns every argument to the same-named field without checks, so null strings or arrays
		/// are kept as passed. Arguments follow wire order 0 to 8.
		/// </summary>
		public SNodeInfo (System.String m_strDisplayName, System.String m_strPlatformName, System.String m_strVersion, System.String m_strNodeUUID, System.Int32 m_lPlatformID, tGInstaller.eAgtUpdate m_eAgtUpdateable, tGInstaller.eDC_Update m_eDCsUpdateable, tGInstaller.SDCInfo[] m_dcs,
			System.String m_strInfo) {
			this.m_strDisplayName = m_strDisplayName;
			this.m_strPlatformName = m_strPlatformName;
			this.m_strVersion = m_strVersion;
			this.m_strNodeUUID = m_strNodeUUID;
			this.m_lPlatformID = m_lPlatformID;
			this.m_eAgtUpdateable = m_eAgtUpdateable;
			this.m_eDCsUpdateable = m_eDCsUpdateable;
			this.m_dcs = m_dcs;
			this.m_strInfo = m_strInfo;
		}
	} // SNodeInfo

	// Instance struct declaration
	/**
	 * Represents a platform code package.
	 */
	[System.Serializable()]
	[StructLayout(LayoutKind.Auto)]
	[RepositoryID("IDL:tGInstaller/SPlatformDCs:1.0")]
	[IdlStruct]
	[ExplicitSerializationOrdered]
	public struct SPlatformDCs : IIdlEntity {
		/// <summary>
		/// Spelled m_lPlatformId here and in SPlatformAgent, but m_lPlatformID in SNodeInfo; code
		/// that matches platforms across these structs must use each spelling.
		/// </summary>
		[ExplicitSerializationOrderNr(0)]
		public System.Int32 m_lPlatformId;
		[ExplicitSerializationOrderNr(1)]
		[StringValue]
		[WideChar(false)]
		public System.String m_strPlatformName;
		[ExplicitSerializationOrderNr(2)]
		[IdlSequence(0)]
		public tGInstaller.SDCInfo[] m_dcs;

		public SPlatformDCs (System.Int32 m_lPlatformId, System.String m_strPlatformName, tGInstaller.SDCInfo[] m_dcs) {
			this.m_lPlatformId = m_lPlatformId;
			this.m_strPlatformName = m_strPlatformName;
			this.m_dcs = m_dcs;
		}
	} // SPlatformDCs

	// Instance struct declaration
	/**
	 * Represents the agent of a platform.
	 */
	[System.Serializable()]
	[StructLayout(LayoutKind.Auto)]
	[RepositoryID("IDL:tGInstaller/SPlatformAgent:1.0")]
	[IdlStruct]
	[ExplicitSerializationOrdered]
	public struct SPlatformAgent : IIdlEntity {
		[ExplicitSerializationOrderNr(0)]
		public System.Int32 m_lPlatformId;
		[ExplicitSerializationOrderNr(1)]
		[StringValue]
		[WideChar(false)]
		public System.String m_strPlatformName;
		[ExplicitSerializationOrderNr(2)]
		[StringValue]
		[WideChar(false)]
		public System.String m_strVersion;
		[ExplicitSerializationOrderNr(3)]
		[StringValue]
		[WideChar(false)]
		public System.String m_strInfo;

		public SPlatformAgent (System.Int32 m_lPlatformId, System.String m_strPlatformName, System.String m_strVersion, System.String m_strInfo) {
			this.m_lPlatformId = m_lPlatformId;
			this.m_strPlatformName = m_strPlatformName;
			this.m_strVersion = m_strVersion;
			this.m_strInfo = m_strInfo;
		}
	} // SPlatformAgent

	// Instance struct declaration
	/**
	 * Represents a referral to DC.
	 */
	[System.Serializable()]
	[StructLayout(LayoutKind.Auto)]
	[RepositoryID("IDL:tGInstaller/SDCReference:1.0")]
	[IdlStruct]
	[ExplicitSerializationOrdered]
	public struct SDCReference : IIdlEntity {
		[ExplicitSerializationOrderNr(0)]
		public tGInstaller.eReferalsDC refType;
		[ExplicitSerializationOrderNr(1)]
		[IdlSequence(0)]
		public tGCommon.SIdWNamePair[] seqRefObjects;

		public SDCReference (tGInstaller.eReferalsDC refType, tGCommon.SIdWNamePair[] seqRefObjects) {
			this.refType = refType;
			this.seqRefObjects = seqRefObjects;
		}
	} // SDCReference

	/**
	 * Option. cleared.
	 */
	[RepositoryID("IDL:tGInstaller/INST_OPT_CLEARED:1.0")]
	public sealed class INST_OPT_CLEARED :  IIdlEntity {
		/// <summary>
		/// The INST_OPT constants are values for SDCInstallOrder.m_sOption. 0 is the cleared state,
		/// and 1, 64 and 128 are distinct single bits that can be OR-ed without overlap; for
		/// example, 1 | 64 = 65 combines DC registration with rollback of transfer failures.
		/// </summary>
		public const System.Int16 ConstVal = 0;

		/// <summary>
		/// The private constructor stops instantiation; callers read ConstVal, which C# compiles
		/// into the caller as a literal, so changing a value needs those callers rebuilt.
		/// </summary>
		private INST_OPT_CLEARED() {}
	} // INST_OPT_CLEARED

	/**
	 * Option. DC registered after install.
	 */
	[RepositoryID("IDL:tGInstaller/INST_OPT_DC_REGISTRATION_REQUIRED:1.0")]
	public sealed class INST_OPT_DC_REGISTRATION_REQUIRED :  IIdlEntity {
		public const System.Int16 ConstVal = 1;

		private INST_OPT_DC_REGISTRATION_REQUIRED() {}
	} // INST_OPT_DC_REGISTRATION_REQUIRED

	/**
	 * Option. Rollback transfers and copies. Errors on activation will
	 * cause rollback independent from this option.
	 */
	[RepositoryID("IDL:tGInstaller/INST_OPT_ROLLBACKTRANSFERFAILURES:1.0")]
	public sealed class INST_OPT_ROLLBACKTRANSFERFAILURES :  IIdlEntity {
		public const System.Int16 ConstVal = 64;

		private INST_OPT_ROLLBACKTRANSFERFAILURES() {}
	} // INST_OPT_ROLLBACKTRANSFERFAILURES

	/**
	 * Option. Rollback lock, stop and copy failures.
	 */
	[RepositoryID("IDL:tGInstaller/INST_OPT_ROLLBACKLOCKSTOPFAILURES:1.0")]
	public sealed class INST_OPT_ROLLBACKLOCKSTOPFAILURES :  IIdlEntity {
		public const System.Int16 ConstVal = 128;

		private INST_OPT_ROLLBACKLOCKSTOPFAILURES() {}
	} // INST_OPT_ROLLBACKLOCKSTOPFAILURES

	/**
	 * Structure describing the install order of a specific DC.
	 */
	[System.Serializable()]
	[StructLayout(LayoutKind.Auto)]
	[RepositoryID("IDL:tGInstaller/SDCInstallOrder:1.0")]
	[IdlStruct]
	[ExplicitSerializationOrdered]
	public struct SDCInstallOrder : IIdlEntity {
		[ExplicitSerializationOrderNr(0)]
		[StringValue]
		[WideChar(false)]
		public System.String m_strDCStatUUID;
		[ExplicitSerializationOrderNr(1)]
		[StringValue]
		[WideChar(false)]
		public System.String m_strDCVersion;
		[ExplicitSerializationOrderNr(2)]
		[IdlSequence(0)]
		[StringValue]
		[WideChar(false)]
		public System.String[] m_seqNodeUUIDs;
		/// <summary>
		/// Holds the INST_OPT bits. With 1, 64 and 128 all set the value is 193, well inside the
		/// positive Int16 range.
		/// </summary>
		[ExplicitSerializationOrderNr(3)]
		public System.Int16 m_sOption;

		public SDCInstallOrder (System.String m_strDCStatUUID, System.String m_strDCVersion, System.String[] m_seqNodeUUIDs, System.Int16 m_sOption) {
			this.m_strDCStatUUID = m_strDCStatUUID;
			this.m_strDCVersion = m_strDCVersion;
			this.m_seqNodeUUIDs = m_seqNodeUUIDs;
			this.m_sOption = m_sOption;
		}
	} // SDCInstallOrder
} // tGInstaller.cs
