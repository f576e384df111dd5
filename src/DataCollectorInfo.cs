/*
 * IDL data structures and constants for a CORBA interface, mapped to .NET types that IIOP.NET can
 * marshal over IIOP. Each struct carries an IDL repository id, and each field carries a
 * serialization order number, so the wire layout follows those numbers rather than the C#
 * declaration order. Strings are marked narrow or wide, arrays are marked as IDL sequences, and
 * object fields are marked as CORBA any values. Each IDL constant becomes a sealed class that
 * cannot be instantiated and only exposes ConstVal. Several structs nest: SDCDataType and
 * DTInformation embed DataTypeInfo arrays, and STreeItem contains arrays of itself.
 */
using System;
using System.Runtime.InteropServices;
using Ch.Elca.Iiop.Idl;

namespace DCRegistration {

	/// <summary>
	/// The repository id and the order numbers below must match the peer's IDL exactly, because
	/// changing either breaks decoding on the other side. ExplicitSerializationOrdered makes the
	/// order numbers, not field placement, decide the marshalling order, so fields can be
	/// rearranged in source but never renumbered.
	/// </summary>
	[Serializable]
	[StructLayout(LayoutKind.Auto)]
	[RepositoryID("IDL:DCRegistration/SStatValCounterInfo:1.0")]
	[IdlStruct]
	[ExplicitSerializationOrdered]
	public struct SStatValCounterInfo : Ch.Elca.Iiop.Idl.IIdlEntity {
		/// <summary>
		/// Copies every argument into the matching field with no checks. A default-constructed
		/// instance leaves all strings null, and IDL strings have no null form on the wire, so
		/// callers should set every string before sending.
		/// </summary>
		public SStatValCounterInfo(int lCounterID, int lCategoryID, System.String wstrName, System.String wstrDefinition, int sMinSampleRate, int sMinSampleRateReporting, System.String strCounterUnit, short m_Flags, int lNominatorID, int lDenominatorID, int lReportingType, System.String wstrCategoryName) {
			this.lCounterID = lCounterID;
			this.lCategoryID = lCategoryID;
			this.wstrName = wstrName;
			this.wstrDefinition = wstrDefinition;
			this.sMinSampleRate = sMinSampleRate;
			this.sMinSampleRateReporting = sMinSampleRateReporting;
			this.strCounterUnit = strCounterUnit;
			this.m_Flags = m_Flags;
			this.lNominatorID = lNominatorID;
			this.lDenominatorID = lDenominatorID;
			this.lReportingType = lReportingType;
			this.wstrCategoryName = wstrCategoryName;
		}

		/// <summary>
		/// Order numbers run from 0 to 11 without gaps; a new member needs the next free number and
		/// the same position in the peer's IDL struct.
		/// </summary>
		[ExplicitSerializationOrderNr(0)]
		public int lCounterID;
		[ExplicitSerializationOrderNr(1)]
		public int lCategoryID;
		/// <summary>
		/// WideChar true maps this field to an IDL wstring, and StringValue makes it a plain IDL
		/// string rather than a boxed value type.
		/// </summary>
		[ExplicitSerializationOrderNr(2)]
		[WideCharAttribute(true)]
		[StringValue]
		public string wstrName;
		[ExplicitSerializationOrderNr(3)]
		[WideCharAttribute(true)]
		[StringValue]
		public string wstrDefinition;
		[ExplicitSerializationOrderNr(4)]
		public int sMinSampleRate;
		[ExplicitSerializationOrderNr(5)]
		public int sMinSampleRateReporting;
		/// <summary>
		/// WideChar false maps this field to a narrow IDL string, unlike the wide name fields
		/// around it, so its characters must fit the negotiated narrow code set.
		/// </summary>
		[ExplicitSerializationOrderNr(6)]
		[StringValue]
		[WideCharAttribute(false)]
		public string strCounterUnit;
		/// <summary>
		/// This field is a 16-bit IDL short, while its neighbours are 32-bit ints, so the
		/// marshalled widths differ.
		/// </summary>
		[ExplicitSerializationOrderNr(7)]
		public short m_Flags;
		[ExplicitSerializationOrderNr(8)]
		public int lNominatorID;
		[ExplicitSerializationOrderNr(9)]
		public int lDenominatorID;
		[ExplicitSerializationOrderNr(10)]
		public int lReportingType;
		[ExplicitSerializationOrderNr(11)]
		[WideCharAttribute(true)]
		[StringValue]
		public string wstrCategoryName;
	}

	/// <summary>
	/// The wire order is strName, strDescription, sVersion, nDefaultIcon, following numbers 0 to 3.
	/// </summary>
	[Serializable]
	[StructLayout(LayoutKind.Auto)]
	[RepositoryID("IDL:DCRegistration/SDCInfo:1.0")]
	[IdlStruct]
	[ExplicitSerializationOrdered]
	public struct SDCInfo : Ch.Elca.Iiop.Idl.IIdlEntity {
		public SDCInfo(System.String strName, System.String strDescription, tGCommon.SVersion sVersion, short nDefaultIcon) {
			this.strName = strName;
			this.strDescription = strDescription;
			this.sVersion = sVersion;
			this.nDefaultIcon = nDefaultIcon;
		}

		[ExplicitSerializationOrderNr(0)]
		[WideCharAttribute(true)]
		[StringValue]
		public string strName;
		[ExplicitSerializationOrderNr(1)]
		[WideCharAttribute(true)]
		[StringValue]
		public string strDescription;
		/// <summary>
		/// Embeds another IDL struct by value, so its own ordered fields are marshalled inline at
		/// position 2.
		/// </summary>
		[ExplicitSerializationOrderNr(2)]
		public tGCommon.SVersion sVersion;
		[ExplicitSerializationOrderNr(3)]
		public short nDefaultIcon;
	}

	/// <summary>
	/// Mixes wide display text with narrow structure names. Fields 6, 7 and 9 use WideChar false,
	/// and the other strings use WideChar true.
	/// </summary>
	[Serializable]
	[StructLayout(LayoutKind.Auto)]
	[RepositoryID("IDL:DCRegistration/SMOTInfo:1.0")]
	[IdlStruct]
	[ExplicitSerializationOrdered]
	public struct SMOTInfo : Ch.Elca.Iiop.Idl.IIdlEntity {
		public SMOTInfo(System.String strDisplayName, System.String strDescription, tGCommon.SVersion sVersion, System.Boolean bLicenseRequired, System.Boolean bAutomaticInstanceDetection, System.Boolean bLoginForData, System.String strUniqueMOTStruct, System.String strEventStruct, int ulSupportedSeverities, System.String sParentMOT, short nDefaultIcon) {
			this.strDisplayName = strDisplayName;
			this.strDescription = strDescription;
			this.sVersion = sVersion;
			this.bLicenseRequired = bLicenseRequired;
			this.bAutomaticInstanceDetection = bAutomaticInstanceDetection;
			this.bLoginForData = bLoginForData;
			this.strUniqueMOTStruct = strUniqueMOTStruct;
			this.strEventStruct = strEventStruct;
			this.ulSupportedSeverities = ulSupportedSeverities;
			this.sParentMOT = sParentMOT;
			this.nDefaultIcon = nDefaultIcon;
		}

		[ExplicitSerializationOrderNr(0)]
		[WideCharAttribute(true)]
		[StringValue]
		public string strDisplayName;
		[ExplicitSerializationOrderNr(1)]
		[WideCharAttribute(true)]
		[StringValue]
		public string strDescription;
		[ExplicitSerializationOrderNr(2)]
		public tGCommon.SVersion sVersion;
		/// <summary>
		/// The three Boolean fields map to IDL boolean, and each is marshalled as a single octet.
		/// </summary>
		[ExplicitSerializationOrderNr(3)]
		public System.Boolean bLicenseRequired;
		[ExplicitSerializationOrderNr(4)]
		public System.Boolean bAutomaticInstanceDetection;
		[ExplicitSerializationOrderNr(5)]
		public System.Boolean bLoginForData;
		[ExplicitSerializationOrderNr(6)]
		[StringValue]
		[WideCharAttribute(false)]
		public string strUniqueMOTStruct;
		[ExplicitSerializationOrderNr(7)]
		[StringValue]
		[WideCharAttribute(false)]
		public string strEventStruct;
		/// <summary>
		/// This field is held as a signed int, so any bit pattern the peer sends arrives here as an
		/// int value.
		/// </summary>
		[ExplicitSerializationOrderNr(8)]
		public int ulSupportedSeverities;
		[ExplicitSerializationOrderNr(9)]
		[StringValue]
		[WideCharAttribute(false)]
		public string sParentMOT;
		[ExplicitSerializationOrderNr(10)]
		public short nDefaultIcon;
	}

	/// <summary>
	/// Describes one member of a data type, and SDCDataType and DTInformation both carry arrays of
	/// it.
	/// </summary>
	[Serializable]
	[StructLayout(LayoutKind.Auto)]
	[RepositoryID("IDL:DCRegistration/DataTypeInfo:1.0")]
	[IdlStruct]
	[ExplicitSerializationOrdered]
	public struct DataTypeInfo : Ch.Elca.Iiop.Idl.IIdlEntity {
		public DataTypeInfo(System.String strDisplayName, System.String strValidationExpr, int ulFieldProperties, int ulKind, System.String strMemberName) {
			this.strDisplayName = strDisplayName;
			this.strValidationExpr = strValidationExpr;
			this.ulFieldProperties = ulFieldProperties;
			this.ulKind = ulKind;
			this.strMemberName = strMemberName;
		}

		[ExplicitSerializationOrderNr(0)]
		[WideCharAttribute(true)]
		[StringValue]
		public string strDisplayName;
		/// <summary>
		/// Only the display name is wide here; the validation expression and the member name are
		/// narrow strings.
		/// </summary>
		[ExplicitSerializationOrderNr(1)]
		[WideCharAttribute(false)]
		[StringValue]
		public string strValidationExpr;
		[ExplicitSerializationOrderNr(2)]
		public int ulFieldProperties;
		[ExplicitSerializationOrderNr(3)]
		public int ulKind;
		[ExplicitSerializationOrderNr(4)]
		[WideCharAttribute(false)]
		[StringValue]
		public string strMemberName;
	}

	/// <summary>
	/// Pairs a display name with an untyped any value and with the member descriptions for that
	/// type.
	/// </summary>
	[Serializable]
	[StructLayout(LayoutKind.Auto)]
	[RepositoryID("IDL:DCRegistration/SDCDataType:1.0")]
	[IdlStruct]
	[ExplicitSerializationOrdered]
	public struct SDCDataType : Ch.Elca.Iiop.Idl.IIdlEntity {
		public SDCDataType(System.String strDisplayName, System.Object datatype, DataTypeInfo[] seqDataTypeInfos) {
			this.strDisplayName = strDisplayName;
			this.datatype = datatype;
			this.seqDataTypeInfos = seqDataTypeInfos;
		}

		[ExplicitSerializationOrderNr(0)]
		[WideCharAttribute(true)]
		[StringValue]
		public string strDisplayName;
		/// <summary>
		/// Marshalled as a CORBA any, which carries its own type code, so the value can be of any
		/// IDL-mappable type. The receiver must inspect the runtime type before casting.
		/// </summary>
		[ExplicitSerializationOrderNr(1)]
		[ObjectIdlType(IdlTypeObject.Any)]
		public System.Object datatype;
		/// <summary>
		/// Marshalled as an IDL sequence, where the length comes from the array. An empty array
		/// sends zero elements.
		/// </summary>
		[ExplicitSerializationOrderNr(2)]
		[IdlSequence(0)]
		public DataTypeInfo[] seqDataTypeInfos;
	}
};

namespace MethodDefs {

	/// <summary>
	/// Request envelope holding a method id, a flag and an any-typed input parameter.
	/// </summary>
	[Serializable]
	[StructLayout(LayoutKind.Auto)]
	[RepositoryID("IDL:MethodDefs/SMethodIn:1.0")]
	[IdlStruct]
	[ExplicitSerializationOrdered]
	public struct SMethodIn : Ch.Elca.Iiop.Idl.IIdlEntity {
		public SMethodIn(int m_lMethodID, System.Boolean m_bHasAny, System.Object m_aInParam) {
			this.m_lMethodID = m_lMethodID;
			this.m_bHasAny = m_bHasAny;
			this.m_aInParam = m_aInParam;
		}

		[ExplicitSerializationOrderNr(0)]
		public int m_lMethodID;
		[ExplicitSerializationOrderNr(1)]
		public System.Boolean m_bHasAny;
		/// <summary>
		/// The any is marshalled whatever m_bHasAny holds, because nothing in this struct links the
		/// flag to the value.
		/// </summary>
		[ExplicitSerializationOrderNr(2)]
		[ObjectIdlType(IdlTypeObject.Any)]
		public System.Object m_aInParam;
	}

	/// <summary>
	/// Reply envelope whose fields 3 to 6 mirror those of SMethodIn, with a narrow uuid string, a
	/// reference id, a timing value and a result code added.
	/// </summary>
	[Serializable]
	[StructLayout(LayoutKind.Auto)]
	[RepositoryID("IDL:MethodDefs/SMethodOut:1.0")]
	[IdlStruct]
	[ExplicitSerializationOrdered]
	public struct SMethodOut : Ch.Elca.Iiop.Idl.IIdlEntity {
		/// <summary>
		/// Every argument is copied in as given. Both the string and the any need non-null values
		/// before marshalling.
		/// </summary>
		public SMethodOut(System.String m_uuidME, int m_lReferenceID, int m_tsExecutionTime, int m_lMethodID, int m_lResultCode, System.Boolean m_bHasAny, System.Object m_aOutParam) {
			this.m_uuidME = m_uuidME;
			this.m_lReferenceID = m_lReferenceID;
			this.m_tsExecutionTime = m_tsExecutionTime;
			this.m_lMethodID = m_lMethodID;
			this.m_lResultCode = m_lResultCode;
			this.m_bHasAny = m_bHasAny;
			this.m_aOutParam = m_aOutParam;
		}

		/// <summary>
		/// Narrow string, whereas the descriptive strings elsewhere in this file are wide.
		/// </summary>
		[ExplicitSerializationOrderNr(0)]
		[StringValue]
		[WideCharAttribute(false)]
		public string m_uuidME;
		[ExplicitSerializationOrderNr(1)]
		public int m_lReferenceID;
		[ExplicitSerializationOrderNr(2)]
		public int m_tsExecutionTime;
		[ExplicitSerializationOrderNr(3)]
		public int m_lMethodID;
		[ExplicitSerializationOrderNr(4)]
		public int m_lResultCode;
		[ExplicitSerializationOrderNr(5)]
		public System.Boolean m_bHasAny;
		[ExplicitSerializationOrderNr(6)]
		[ObjectIdlType(IdlTypeObject.Any)]
		public System.Object m_aOutParam;
	}

	/// <summary>
	/// Combines the request and reply fields into one record, with the input any at order 6 and the
	/// output any at order 12. Each any has its own Has flag.
	/// </summary>
	[Serializable]
	[StructLayout(LayoutKind.Auto)]
	[RepositoryID("IDL:MethodDefs/SMethodResult:1.0")]
	[IdlStruct]
	[ExplicitSerializationOrdered]
	public struct SMethodResult : Ch.Elca.Iiop.Idl.IIdlEntity {
		public SMethodResult(int m_lUserID, int m_tStartTime, System.String m_uuidME, int m_lMethodResultID, System.Boolean m_bInProgress, System.Boolean m_bHasInAny, System.Object m_aInParam, int m_lReferenceID, int m_tsExecutionTime, int m_lMethodID, int m_lResultCode, System.Boolean m_bHasOutAny, System.Object m_aOutParam) {
			this.m_lUserID = m_lUserID;
			this.m_tStartTime = m_tStartTime;
			this.m_uuidME = m_uuidME;
			this.m_lMethodResultID = m_lMethodResultID;
			this.m_bInProgress = m_bInProgress;
			this.m_bHasInAny = m_bHasInAny;
			this.m_aInParam = m_aInParam;
			this.m_lReferenceID = m_lReferenceID;
			this.m_tsExecutionTime = m_tsExecutionTime;
			this.m_lMethodID = m_lMethodID;
			this.m_lResultCode = m_lResultCode;
			this.m_bHasOutAny = m_bHasOutAny;
			this.m_aOutParam = m_aOutParam;
		}

		[ExplicitSerializationOrderNr(0)]
		public int m_lUserID;
		[ExplicitSerializationOrderNr(1)]
		public int m_tStartTime;
		[ExplicitSerializationOrderNr(2)]
		[StringValue]
		[WideCharAttribute(false)]
		public string m_uuidME;
		[ExplicitSerializationOrderNr(3)]
		public int m_lMethodResultID;
		[ExplicitSerializationOrderNr(4)]
		public System.Boolean m_bInProgress;
		[ExplicitSerializationOrderNr(5)]
		public System.Boolean m_bHasInAny;
		/// <summary>
		/// Second of the two any-typed fields here, and each carries its own type code
		/// independently.
		/// </summary>
		[ExplicitSerializationOrderNr(6)]
		[ObjectIdlType(IdlTypeObject.Any)]
		public System.Object m_aInParam;
		[ExplicitSerializationOrderNr(7)]
		public int m_lReferenceID;
		[ExplicitSerializationOrderNr(8)]
		public int m_tsExecutionTime;
		[ExplicitSerializationOrderNr(9)]
		public int m_lMethodID;
		[ExplicitSerializationOrderNr(10)]
		public int m_lResultCode;
		[ExplicitSerializationOrderNr(11)]
		public System.Boolean m_bHasOutAny;
		[ExplicitSerializationOrderNr(12)]
		[ObjectIdlType(IdlTypeObject.Any)]
		public System.Object m_aOutParam;
	}
};

namespace XML_tGAM {

	/// <summary>
	/// The value -1 sits apart from the power-of-two values of the other OXC constants.
	/// </summary>
	[RepositoryID("IDL:XML_tGAM/OXC_QUERY_VERSION:1.0")]
	public sealed class OXC_QUERY_VERSION : Ch.Elca.Iiop.Idl.IIdlEntity {
		/// <summary>
		/// Declared as Int16 to match an IDL short constant. Bitwise operators on Int16 values
		/// yield int in C#, so a combined value must be cast back to short.
		/// </summary>
		public const System.Int16 ConstVal = -1;
		private OXC_QUERY_VERSION() {
		}
	}
	/// <summary>
	/// OXC values 1, 2, 4 and 8 are distinct bits. For example, OXC_EMBEDDED_ANY |
	/// OXC_RTXML_TYPEPOOL gives 1 | 4 = 5, and (5 &amp; 4) != 0 detects the type-pool bit.
	/// </summary>
	[RepositoryID("IDL:XML_tGAM/OXC_EMBEDDED_ANY:1.0")]
	public sealed class OXC_EMBEDDED_ANY : Ch.Elca.Iiop.Idl.IIdlEntity {
		public const System.Int16 ConstVal = 1;
		private OXC_EMBEDDED_ANY() {
		}
	}
	[RepositoryID("IDL:XML_tGAM/OXC_RTXML_CORBADOC:1.0")]
	public sealed class OXC_RTXML_CORBADOC : Ch.Elca.Iiop.Idl.IIdlEntity {
		public const System.Int16 ConstVal = 2;
		private OXC_RTXML_CORBADOC() {
		}
	}
	[RepositoryID("IDL:XML_tGAM/OXC_RTXML_TYPEPOOL:1.0")]
	public sealed class OXC_RTXML_TYPEPOOL : Ch.Elca.Iiop.Idl.IIdlEntity {
		public const System.Int16 ConstVal = 4;
		private OXC_RTXML_TYPEPOOL() {
		}
	}
	[RepositoryID("IDL:XML_tGAM/OXC_RTXML_NOXML_PI:1.0")]
	public sealed class OXC_RTXML_NOXML_PI : Ch.Elca.Iiop.Idl.IIdlEntity {
		public const System.Int16 ConstVal = 8;
		private OXC_RTXML_NOXML_PI() {
		}
	}
};

namespace tGAMServer {

	/// <summary>
	/// Holds an object reference next to summary information and a short type code.
	/// </summary>
	[Serializable]
	[StructLayout(LayoutKind.Auto)]
	[RepositoryID("IDL:tGAMServer/SReferenceME:1.0")]
	[IdlStruct]
	[ExplicitSerializationOrdered]
	public struct SReferenceME : Ch.Elca.Iiop.Idl.IIdlEntity {
		public SReferenceME(tGCommon.ShortObjInfo info, System.Int16 sTyp, IManageableElement orMe) {
			this.info = info;
			this.sTyp = sTyp;
			this.orMe = orMe;
		}

		[ExplicitSerializationOrderNr(0)]
		public tGCommon.ShortObjInfo info;
		[ExplicitSerializationOrderNr(1)]
		public System.Int16 sTyp;
		/// <summary>
		/// Typed as the IManageableElement interface and carried as a field of the struct.
		/// </summary>
		[ExplicitSerializationOrderNr(2)]
		public IManageableElement orMe;
	}
	/// <summary>
	/// MON values 0, 1, 2 and 7 are not distinct bits, so they are compared for equality rather
	/// than combined.
	/// </summary>
	[RepositoryID("IDL:tGAMServer/MON_STARTED:1.0")]
	public sealed class MON_STARTED : Ch.Elca.Iiop.Idl.IIdlEntity {
		public const System.Int16 ConstVal = 0;
		private MON_STARTED() {
		}
	}
	[RepositoryID("IDL:tGAMServer/MON_STOPPED:1.0")]
	public sealed class MON_STOPPED : Ch.Elca.Iiop.Idl.IIdlEntity {
		public const System.Int16 ConstVal = 1;
		private MON_STOPPED() {
		}
	}
	[RepositoryID("IDL:tGAMServer/MON_DEACTIVATED:1.0")]
	public sealed class MON_DEACTIVATED : Ch.Elca.Iiop.Idl.IIdlEntity {
		public const System.Int16 ConstVal = 2;
		private MON_DEACTIVATED() {
		}
	}
	[RepositoryID("IDL:tGAMServer/MON_NO_LICENSE:1.0")]
	public sealed class MON_NO_LICENSE : Ch.Elca.Iiop.Idl.IIdlEntity {
		public const System.Int16 ConstVal = 7;
		private MON_NO_LICENSE() {
		}
	}

	namespace IManageableElement_package {

		/// <summary>
		/// Nested under IManageableElement_package, so its repository id includes the interface
		/// path.
		/// </summary>
		[Serializable]
		[StructLayout(LayoutKind.Auto)]
		[RepositoryID("IDL:tGAMServer/IManageableElement/MeInfo_2_2:1.0")]
		[IdlStruct]
		[ExplicitSerializationOrdered]
		public struct MeInfo_2_2 : Ch.Elca.Iiop.Idl.IIdlEntity {
			public MeInfo_2_2(System.String m_dynUUID, int m_lID, System.Int16 m_sObjState, System.Int16 m_sMonState, System.Int16 m_bAlerting, System.Int16 m_bAutodetection) {
				this.m_dynUUID = m_dynUUID;
				this.m_lID = m_lID;
				this.m_sObjState = m_sObjState;
				this.m_sMonState = m_sMonState;
				this.m_bAlerting = m_bAlerting;
				this.m_bAutodetection = m_bAutodetection;
			}

			[ExplicitSerializationOrderNr(0)]
			[StringValue]
			[WideCharAttribute(false)]
			public string m_dynUUID;
			[ExplicitSerializationOrderNr(1)]
			public int m_lID;
			[ExplicitSerializationOrderNr(2)]
			public short m_sObjState;
			[ExplicitSerializationOrderNr(3)]
			public short m_sMonState;
			/// <summary>
			/// m_bAlerting and m_bAutodetection are shorts despite their prefix, so they are
			/// marshalled as 16-bit integers, not IDL booleans.
			/// </summary>
			[ExplicitSerializationOrderNr(4)]
			public short m_bAlerting;
			[ExplicitSerializationOrderNr(5)]
			public short m_bAutodetection;
		}
	};

	/// <summary>
	/// Pairs a wide display name with the same DataTypeInfo member descriptions used in
	/// DCRegistration.
	/// </summary>
	[Serializable]
	[StructLayout(LayoutKind.Auto)]
	[RepositoryID("IDL:tGAMServer/DTInformation:1.0")]
	[IdlStruct]
	[ExplicitSerializationOrdered]
	public struct DTInformation : Ch.Elca.Iiop.Idl.IIdlEntity {
		public DTInformation(System.String m_strDisplayName, DCRegistration.DataTypeInfo[] m_seqMemberInfo) {
			this.m_strDisplayName = m_strDisplayName;
			this.m_seqMemberInfo = m_seqMemberInfo;
		}

		[ExplicitSerializationOrderNr(0)]
		[WideCharAttribute(true)]
		[StringValue]
		public string m_strDisplayName;
		/// <summary>
		/// The element type is taken from the DCRegistration namespace, so both modules share one
		/// IDL struct mapping.
		/// </summary>
		[ExplicitSerializationOrderNr(1)]
		[IdlSequence(0)]
		public DCRegistration.DataTypeInfo[] m_seqMemberInfo;
	}
	/// <summary>
	/// MNP constants are Int32 values 1, 2 and 4, so they can be ORed together. For example, 1 | 4
	/// = 5 means the remote-execution and polling bits are both set.
	/// </summary>
	[RepositoryID("IDL:tGAMServer/MNP_REMEXEC_ALLOWED:1.0")]
	public sealed class MNP_REMEXEC_ALLOWED : Ch.Elca.Iiop.Idl.IIdlEntity {
		public const int ConstVal = 1;
		private MNP_REMEXEC_ALLOWED() {
		}
	}
	[RepositoryID("IDL:tGAMServer/MNP_REMINST_ALLOWED:1.0")]
	public sealed class MNP_REMINST_ALLOWED : Ch.Elca.Iiop.Idl.IIdlEntity {
		public const int ConstVal = 2;
		private MNP_REMINST_ALLOWED() {
		}
	}
	[RepositoryID("IDL:tGAMServer/MNP_POLLING_ENABLED:1.0")]
	public sealed class MNP_POLLING_ENABLED : Ch.Elca.Iiop.Idl.IIdlEntity {
		public const int ConstVal = 4;
		private MNP_POLLING_ENABLED() {
		}
	}

	/// <summary>
	/// Apart from the wide display name, the three other strings are marshalled as narrow strings.
	/// </summary>
	[Serializable]
	[StructLayout(LayoutKind.Auto)]
	[RepositoryID("IDL:tGAMServer/SNodeDisplayProperties:1.0")]
	[IdlStruct]
	[ExplicitSerializationOrdered]
	public struct SNodeDisplayProperties : Ch.Elca.Iiop.Idl.IIdlEntity {
		public SNodeDisplayProperties(System.String wstrDisplayName, System.String strNetworkName, System.String strFQDN, System.String strRealAddress) {
			this.wstrDisplayName = wstrDisplayName;
			this.strNetworkName = strNetworkName;
			this.strFQDN = strFQDN;
			this.strRealAddress = strRealAddress;
		}

		[ExplicitSerializationOrderNr(0)]
		[WideCharAttribute(true)]
		[StringValue]
		public string wstrDisplayName;
		[ExplicitSerializationOrderNr(1)]
		[StringValue]
		[WideCharAttribute(false)]
		public string strNetworkName;
		[ExplicitSerializationOrderNr(2)]
		[StringValue]
		[WideCharAttribute(false)]
		public string strFQDN;
		[ExplicitSerializationOrderNr(3)]
		[StringValue]
		[WideCharAttribute(false)]
		public string strRealAddress;
	}

	/// <summary>
	/// Recursive struct where each item holds a sequence of child items, so one value describes a
	/// whole subtree.
	/// </summary>
	[Serializable]
	[StructLayout(LayoutKind.Auto)]
	[RepositoryID("IDL:tGAMServer/STreeItem:1.0")]
	[IdlStruct]
	[ExplicitSerializationOrdered]
	public struct STreeItem : Ch.Elca.Iiop.Idl.IIdlEntity {
		public STreeItem(tGCommon.ShortObjInfo info, STreeItem[] seqChilds) {
			this.info = info;
			this.seqChilds = seqChilds;
		}

		[ExplicitSerializationOrderNr(0)]
		public tGCommon.ShortObjInfo info;
		/// <summary>
		/// A leaf should carry an empty array, because an IDL sequence has no null form.
		/// </summary>
		[ExplicitSerializationOrderNr(1)]
		[IdlSequence(0)]
		public tGAMServer.STreeItem[] seqChilds;
	}

	/// <summary>
	/// Holds two forests of STreeItem trees, one at order 0 and one at order 1, each marshalled as
	/// its own sequence.
	/// </summary>
	[Serializable]
	[StructLayout(LayoutKind.Auto)]
	[RepositoryID("IDL:tGAMServer/SRefCfgDiff:1.0")]
	[IdlStruct]
	[ExplicitSerializationOrdered]
	public struct SRefCfgDiff : Ch.Elca.Iiop.Idl.IIdlEntity {
		public SRefCfgDiff(tGAMServer.STreeItem[] seqObjInsideRefCfg, tGAMServer.STreeItem[] seqObjOutsideRefCfg) {
			this.seqObjInsideRefCfg = seqObjInsideRefCfg;
			this.seqObjOutsideRefCfg = seqObjOutsideRefCfg;
		}

		/// <summary>
		/// Both sequences must be non-null, even when one of them holds no items.
		/// </summary>
		[ExplicitSerializationOrderNr(0)]
		[IdlSequence(0)]
		public tGAMServer.STreeItem[] seqObjInsideRefCfg;
		[ExplicitSerializationOrderNr(1)]
		[IdlSequence(0)]
		public tGAMServer.STreeItem[] seqObjOutsideRefCfg;
	}
};
