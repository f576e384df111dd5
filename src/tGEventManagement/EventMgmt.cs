/*
 * Defines nested IDL structs for IIOP transfer. A counter carries a sequence of thresholds, each
 * holding an alerting behaviour, and an event wraps a base-info struct that in turn wraps
 * duplicate info and policy info. The file also has a list struct with bounded int sequences and a
 * search-criteria struct. A nested struct is marshalled inline at its parent's order position,
 * depth first, so a whole tree goes out as one ordered stream. Short integer constants sit beside
 * the structs in sealed holder classes.
 */
namespace tGEventManagement {

	using Ch.Elca.Iiop.Idl;
	using tGAMServer;

	/// <summary>
	/// Two shorts and an ABType value, marshalled in that order. SThreshold embeds one of these at
	/// position 7.
	/// </summary>
	[IdlStructAttribute()]
	[ExplicitSerializationOrdered()]
	[System.Serializable()]
	[System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Auto)]
	[RepositoryIDAttribute("IDL:tGEventManagement/SAlertingBehaviour:1.0")]
	public struct SAlertingBehaviour : Ch.Elca.Iiop.Idl.IIdlEntity {
		
		[ExplicitSerializationOrderNr(0)]
		public short m_sFirstAfter;
		
		[ExplicitSerializationOrderNr(1)]
		public short m_sAgainAfter;
		
		[ExplicitSerializationOrderNr(2)]
		public ABType m_Type;
		
		public SAlertingBehaviour(short m_sFirstAfter, short m_sAgainAfter, ABType m_Type) {
			this.m_sFirstAfter = m_sFirstAfter;
			this.m_sAgainAfter = m_sAgainAfter;
			this.m_Type = m_Type;
		}
	}
	
	/// <summary>
	/// Mixes shorts, a double, an int, a bool and a nested struct. CDR aligns each primitive to its
	/// own size, so the 8-byte double at position 1 may be preceded by padding after the leading
	/// short.
	/// </summary>
	[IdlStructAttribute()]
	[ExplicitSerializationOrdered()]
	[System.Serializable()]
	[System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Auto)]
	[RepositoryIDAttribute("IDL:tGEventManagement/SThreshold:1.0")]
	public struct SThreshold : Ch.Elca.Iiop.Idl.IIdlEntity {
		
		[ExplicitSerializationOrderNr(0)]
		public short m_sEventSendCriteria;
		
		[ExplicitSerializationOrderNr(1)]
		public double m_dThreshold;
		
		[ExplicitSerializationOrderNr(2)]
		public short m_sSeverity;
		
		[ExplicitSerializationOrderNr(3)]
		public THOperator m_eOperator;
		
		[ExplicitSerializationOrderNr(4)]
		public short m_sActionType;
		
		[ExplicitSerializationOrderNr(5)]
		public int m_lActionSetID;
		
		[ExplicitSerializationOrderNr(6)]
		public bool m_bUseEscalation;
		
		/// <summary>
		/// This is marshalled inline after m_bUseEscalation, so the three SAlertingBehaviour fields
		/// end each threshold's encoding.
		/// </summary>
		[ExplicitSerializationOrderNr(7)]
		public SAlertingBehaviour m_AB;
		
		public SThreshold(short m_sEventSendCriteria, double m_dThreshold, short m_sSeverity, THOperator m_eOperator, short m_sActionType, int m_lActionSetID, bool m_bUseEscalation, SAlertingBehaviour m_AB) {
			this.m_sEventSendCriteria = m_sEventSendCriteria;
			this.m_dThreshold = m_dThreshold;
			this.m_sSeverity = m_sSeverity;
			this.m_eOperator = m_eOperator;
			this.m_sActionType = m_sActionType;
			this.m_lActionSetID = m_lActionSetID;
			this.m_bUseEscalation = m_bUseEscalation;
			this.m_AB = m_AB;
		}
	}
	
	/// <summary>
	/// Scalar settings followed by an unbounded sequence of SThreshold. On the wire the sequence is
	/// a length followed by every field of each threshold in full.
	/// </summary>
	[IdlStructAttribute()]
	[ExplicitSerializationOrdered()]
	[System.Serializable()]
	[System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Auto)]
	[RepositoryIDAttribute("IDL:tGEventManagement/SCounter:1.0")]
	public struct SCounter : Ch.Elca.Iiop.Idl.IIdlEntity {
		
		[ExplicitSerializationOrderNr(0)]
		public int m_lCounter;
		
		[ExplicitSerializationOrderNr(1)]
		public int m_lCounterCategorie;
		
		[ExplicitSerializationOrderNr(2)]
		public int m_lCollectingIntervall;
		
		[ExplicitSerializationOrderNr(3)]
		public int m_lBuildAverageOf;
		
		[ExplicitSerializationOrderNr(4)]
		public short m_sValueSendCriteria;
		
		[ExplicitSerializationOrderNr(5)]
		public bool m_bIgnoreNull;
		
		[ExplicitSerializationOrderNr(6)]
		public bool m_bSendSeverityChange;
		
		/// <summary>
		/// An empty array marshals as a sequence of length 0.
		/// </summary>
		[ExplicitSerializationOrderNr(7)]
		[IdlSequenceAttribute(0)]
		public SThreshold[] m_Thresholds;
		
		/// <summary>
		/// The array reference is stored as given, so later changes to that array show through this
		/// struct and every copy of it.
		/// </summary>
		public SCounter(int m_lCounter, int m_lCounterCategorie, int m_lCollectingIntervall, int m_lBuildAverageOf, short m_sValueSendCriteria, bool m_bIgnoreNull, bool m_bSendSeverityChange, SThreshold[] m_Thresholds) {
			this.m_lCounter = m_lCounter;
			this.m_lCounterCategorie = m_lCounterCategorie;
			this.m_lCollectingIntervall = m_lCollectingIntervall;
			this.m_lBuildAverageOf = m_lBuildAverageOf;
			this.m_sValueSendCriteria = m_sValueSendCriteria;
			this.m_bIgnoreNull = m_bIgnoreNull;
			this.m_bSendSeverityChange = m_bSendSeverityChange;
			this.m_Thresholds = m_Thresholds;
		}
	}
	
	/// <summary>
	/// Two ints, with lPolId marshalled first and lOpModeId second.
	/// </summary>
	[IdlStructAttribute()]
	[ExplicitSerializationOrdered()]
	[System.Serializable()]
	[System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Auto)]
	[RepositoryIDAttribute("IDL:tGEventManagement/SPolicyWithOpMode:1.0")]
	public struct SPolicyWithOpMode : Ch.Elca.Iiop.Idl.IIdlEntity {
		
		[ExplicitSerializationOrderNr(0)]
		public int lPolId;
		
		[ExplicitSerializationOrderNr(1)]
		public int lOpModeId;
		
		public SPolicyWithOpMode(int lPolId, int lOpModeId) {
			this.lPolId = lPolId;
			this.lOpModeId = lOpModeId;
		}
	}

	/// <summary>
	/// The three AT_ constants are the consecutive values 0, 1 and 2, not separate bits. For
	/// example 1 | 2 gives 3, which matches none of them, and 0 | x is just x, so compare them by
	/// equality.
	/// </summary>
	[Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:tGEventManagement/AT_IGNORE:1.0")]
	public sealed class AT_IGNORE : Ch.Elca.Iiop.Idl.IIdlEntity {
		public const short ConstVal = 0;

		private AT_IGNORE() {
		}
	}
	
	[Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:tGEventManagement/AT_NO_ACTION:1.0")]
	public sealed class AT_NO_ACTION : Ch.Elca.Iiop.Idl.IIdlEntity {
		public const short ConstVal = 1;

		private AT_NO_ACTION() {
		}
	}
	
	[Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:tGEventManagement/AT_DO_ACTION:1.0")]
	public sealed class AT_DO_ACTION : Ch.Elca.Iiop.Idl.IIdlEntity {
		public const short ConstVal = 2;

		private AT_DO_ACTION() {
		}
	}
	
	/// <summary>
	/// Four ints in fixed order. SEvent carries one of these at position 8.
	/// </summary>
	[IdlStructAttribute()]
	[ExplicitSerializationOrdered()]
	[System.Serializable()]
	[System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Auto)]
	[RepositoryIDAttribute("IDL:tGEventManagement/SPolicyInfo:1.0")]
	public struct SPolicyInfo : Ch.Elca.Iiop.Idl.IIdlEntity {
		
		[ExplicitSerializationOrderNr(0)]
		public int lPolicyId;
		
		[ExplicitSerializationOrderNr(1)]
		public int lPolicySetId;
		
		[ExplicitSerializationOrderNr(2)]
		public int ulPolicyRevision;
		
		[ExplicitSerializationOrderNr(3)]
		public int lRuleOrThresholdID;
		
		public SPolicyInfo(int lPolicyId, int lPolicySetId, int ulPolicyRevision, int lRuleOrThresholdID) {
			this.lPolicyId = lPolicyId;
			this.lPolicySetId = lPolicySetId;
			this.ulPolicyRevision = ulPolicyRevision;
			this.lRuleOrThresholdID = lRuleOrThresholdID;
		}
	}
	
	/// <summary>
	/// SEventBaseInfo embeds this struct as its last field, at order 10.
	/// </summary>
	[IdlStructAttribute()]
	[ExplicitSerializationOrdered()]
	[System.Serializable()]
	[System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Auto)]
	[RepositoryIDAttribute("IDL:tGEventManagement/SDuplicateInfo:1.0")]
	public struct SDuplicateInfo : Ch.Elca.Iiop.Idl.IIdlEntity {
		
		[ExplicitSerializationOrderNr(0)]
		public eEventDupType DupType;
		
		[ExplicitSerializationOrderNr(1)]
		public int lCnt;
		
		[ExplicitSerializationOrderNr(2)]
		public int lParentEventID;
		
		public SDuplicateInfo(eEventDupType DupType, int lCnt, int lParentEventID) {
			this.DupType = DupType;
			this.lCnt = lCnt;
			this.lParentEventID = lParentEventID;
		}
	}
	
	/// <summary>
	/// Eleven fields, the last of them a nested SDuplicateInfo. SEvent places this whole struct at
	/// order 0, so its fields lead every event's encoding.
	/// </summary>
	[IdlStructAttribute()]
	[ExplicitSerializationOrdered()]
	[System.Serializable()]
	[System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Auto)]
	[RepositoryIDAttribute("IDL:tGEventManagement/SEventBaseInfo:1.0")]
	public struct SEventBaseInfo : Ch.Elca.Iiop.Idl.IIdlEntity {
		
		[ExplicitSerializationOrderNr(0)]
		public int lSequenceID;
		
		[ExplicitSerializationOrderNr(1)]
		public int nEventID;
		
		/// <summary>
		/// The attributes here are listed in a different order from the other fields, which has no
		/// effect, because only the order number decides the wire position.
		/// </summary>
		[WideCharAttribute(false)]
		[ExplicitSerializationOrderNr(2)]
		[StringValueAttribute()]
		public string uuidMO;
		
		[ExplicitSerializationOrderNr(3)]
		public EventType eEventType;
		
		[ExplicitSerializationOrderNr(4)]
		public EventState eState;
		
		[ExplicitSerializationOrderNr(5)]
		public int lUserId;
		
		[ExplicitSerializationOrderNr(6)]
		public short usSeverity;
		
		[ExplicitSerializationOrderNr(7)]
		public int nCategoryID;
		
		[ExplicitSerializationOrderNr(8)]
		public int nClassID;
		
		[ExplicitSerializationOrderNr(9)]
		public bool bIsLegacyEvent;
		
		[ExplicitSerializationOrderNr(10)]
		public SDuplicateInfo DuplicateInfo;
		
		public SEventBaseInfo(int lSequenceID, int nEventID, string uuidMO, EventType eEventType, EventState eState, int lUserId, short usSeverity, int nCategoryID, int nClassID, bool bIsLegacyEvent, SDuplicateInfo DuplicateInfo) {
			this.lSequenceID = lSequenceID;
			this.nEventID = nEventID;
			this.uuidMO = uuidMO;
			this.eEventType = eEventType;
			this.eState = eState;
			this.lUserId = lUserId;
			this.usSeverity = usSeverity;
			this.nCategoryID = nCategoryID;
			this.nClassID = nClassID;
			this.bIsLegacyEvent = bIsLegacyEvent;
			this.DuplicateInfo = DuplicateInfo;
		}
	}

	/// <summary>
	/// Seventeen fields. On the wire they come as the SEventBaseInfo fields, then four bools, then
	/// the remaining scalars, the nested SPolicyInfo, two wide strings, the times, and finally an
	/// any.
	/// </summary>
	[IdlStructAttribute()]
	[ExplicitSerializationOrdered()]
	[System.Serializable()]
	[System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Auto)]
	[RepositoryIDAttribute("IDL:tGEventManagement/SEvent:1.0")]
	public struct SEvent : Ch.Elca.Iiop.Idl.IIdlEntity {
		
		[ExplicitSerializationOrderNr(0)]
		public SEventBaseInfo EventBase;
		
		[ExplicitSerializationOrderNr(1)]
		public bool bIsDeferred;
		
		[ExplicitSerializationOrderNr(2)]
		public bool bHasAny;
		
		[ExplicitSerializationOrderNr(3)]
		public bool bAnyIsEnclosed;
		
		[ExplicitSerializationOrderNr(4)]
		public bool bIsEncoded;
		
		[ExplicitSerializationOrderNr(5)]
		public short usPrio;
		
		[ExplicitSerializationOrderNr(6)]
		public eEvtSrc EventSource;
		
		[ExplicitSerializationOrderNr(7)]
		public short usRealSeverity;
		
		[ExplicitSerializationOrderNr(8)]
		public SPolicyInfo PolicyInfo;
		
		[ExplicitSerializationOrderNr(9)]
		public short usMessageFormatType;
		
		/// <summary>
		/// Both message strings here are wide (IDL wstring), unlike uuidMO in the base info, which
		/// is narrow.
		/// </summary>
		[WideCharAttribute(true)]
		[ExplicitSerializationOrderNr(10)]
		[StringValueAttribute()]
		public string strMessage;
		
		[ExplicitSerializationOrderNr(11)]
		[WideCharAttribute(true)]
		[StringValueAttribute()]
		public string wstrAdditionalInfo;
		
		[ExplicitSerializationOrderNr(12)]
		public double dStatValEventValue;
		
		[ExplicitSerializationOrderNr(13)]
		public int creationTime;
		
		[ExplicitSerializationOrderNr(14)]
		public int serverTime;
		
		[ExplicitSerializationOrderNr(15)]
		public short nTimesOccured;
		
		/// <summary>
		/// ObjectIdlType Any marshals this object as a CORBA any, which carries its own type code,
		/// so the receiver decodes it by that code rather than by a fixed field type.
		/// </summary>
		[ExplicitSerializationOrderNr(16)]
		[ObjectIdlTypeAttribute(IdlTypeObject.Any)]
		public object aExtension;
		
		/// <summary>
		/// The parameters follow the same order as the order numbers. Swapping two arguments of the
		/// same type, such as creationTime and serverTime or any of the four bools, still compiles
		/// and silently changes the event.
		/// </summary>
		public SEvent(SEventBaseInfo EventBase, bool bIsDeferred, bool bHasAny, bool bAnyIsEnclosed, bool bIsEncoded, short usPrio, eEvtSrc EventSource, short usRealSeverity, SPolicyInfo PolicyInfo, short usMessageFormatType, string strMessage, string wstrAdditionalInfo, double dStatValEventValue, int creationTime, int serverTime, short nTimesOccured, object aExtension) {
			this.EventBase = EventBase;
			this.bIsDeferred = bIsDeferred;
			this.bHasAny = bHasAny;
			this.bAnyIsEnclosed = bAnyIsEnclosed;
			this.bIsEncoded = bIsEncoded;
			this.usPrio = usPrio;
			this.EventSource = EventSource;
			this.usRealSeverity = usRealSeverity;
			this.PolicyInfo = PolicyInfo;
			this.usMessageFormatType = usMessageFormatType;
			this.strMessage = strMessage;
			this.wstrAdditionalInfo = wstrAdditionalInfo;
			this.dStatValEventValue = dStatValEventValue;
			this.creationTime = creationTime;
			this.serverTime = serverTime;
			this.nTimesOccured = nTimesOccured;
			this.aExtension = aExtension;
		}
	}

	[IdlStructAttribute()]
	[ExplicitSerializationOrdered()]
	[System.Serializable()]
	[System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Auto)]
	[RepositoryIDAttribute("IDL:tGEventManagement/SOpEvCat:1.0")]
	public struct SOpEvCat : Ch.Elca.Iiop.Idl.IIdlEntity {
		
		[ExplicitSerializationOrderNr(0)]
		public int m_lCatID;
		
		/// <summary>
		/// The second IdlSequence argument sets a bound of 6, so the IDL type admits at most six
		/// ints. The first argument is the attribute's own order number, not a minimum length.
		/// </summary>
		[IdlSequenceAttribute(0, 6)]
		[ExplicitSerializationOrderNr(1)]
		public int[] m_SevList;
		
		public SOpEvCat(int m_lCatID, int[] m_SevList) {
			this.m_lCatID = m_lCatID;
			this.m_SevList = m_SevList;
		}
	}

	/// <summary>
	/// Wraps an unbounded sequence of SOpEvCat, each of which carries its own bounded int list.
	/// </summary>
	[IdlStructAttribute()]
	[ExplicitSerializationOrdered()]
	[System.Serializable()]
	[System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Auto)]
	[RepositoryIDAttribute("IDL:tGEventManagement/SOpEvME:1.0")]
	public struct SOpEvME : Ch.Elca.Iiop.Idl.IIdlEntity {
		
		[ExplicitSerializationOrderNr(0)]
		[WideCharAttribute(false)]
		[StringValueAttribute()]
		public string uuidMO;
		
		[ExplicitSerializationOrderNr(1)]
		public EventType eEventType;
		
		[ExplicitSerializationOrderNr(2)]
		[IdlSequenceAttribute(0)]
		public SOpEvCat[] m_CatList;
		
		public SOpEvME(string uuidMO, EventType eEventType, SOpEvCat[] m_CatList) {
			this.uuidMO = uuidMO;
			this.eEventType = eEventType;
			this.m_CatList = m_CatList;
		}
	}
	
	/// <summary>
	/// The four ST_ORDER_BY constants are the distinct bits 1, 2, 4 and 8, and ST_ORDER_ASCENDING
	/// is 4096 (0x1000). One of each can therefore be ORed into a single value, for example 2 |
	/// 4096 = 4098, and AND recovers both parts.
	/// </summary>
	[Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:tGEventManagement/ST_ORDER_BY_UUID:1.0")]
	public sealed class ST_ORDER_BY_UUID : Ch.Elca.Iiop.Idl.IIdlEntity {
		public const short ConstVal = 1;

		private ST_ORDER_BY_UUID() {
		}
	}
	
	[Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:tGEventManagement/ST_ORDER_BY_CAT_ID:1.0")]
	public sealed class ST_ORDER_BY_CAT_ID : Ch.Elca.Iiop.Idl.IIdlEntity {
		public const short ConstVal = 2;

		private ST_ORDER_BY_CAT_ID() {
		}
	}
	
	[Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:tGEventManagement/ST_ORDER_BY_TYPE:1.0")]
	public sealed class ST_ORDER_BY_TYPE : Ch.Elca.Iiop.Idl.IIdlEntity {
		public const short ConstVal = 4;

		private ST_ORDER_BY_TYPE() {
		}
	}
	
	[Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:tGEventManagement/ST_ORDER_BY_EVENT_NO:1.0")]
	public sealed class ST_ORDER_BY_EVENT_NO : Ch.Elca.Iiop.Idl.IIdlEntity {
		public const short ConstVal = 8;

		private ST_ORDER_BY_EVENT_NO() {
		}
	}
	
	[Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:tGEventManagement/ST_ORDER_ASCENDING:1.0")]
	public sealed class ST_ORDER_ASCENDING : Ch.Elca.Iiop.Idl.IIdlEntity {
		public const short ConstVal = 4096;

		private ST_ORDER_ASCENDING() {
		}
	}
	
	/// <summary>
	/// The value 0 sets no bit, so AND cannot detect it. A combined value is descending exactly
	/// when the 4096 bit is clear, for example 8 | 0 = 8.
	/// </summary>
	[Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:tGEventManagement/ST_ORDER_DESCENDING:1.0")]
	public sealed class ST_ORDER_DESCENDING : Ch.Elca.Iiop.Idl.IIdlEntity {
		public const short ConstVal = 0;

		private ST_ORDER_DESCENDING() {
		}
	}

	/// <summary>
	/// Carries an int, a wide string and a narrow string side by side with the search type and
	/// operator. All five fields are marshalled every time, whatever the value of m_SType.
	/// </summary>
	[IdlStructAttribute()]
	[ExplicitSerializationOrdered()]
	[System.Serializable()]
	[System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Auto)]
	[RepositoryIDAttribute("IDL:tGEventManagement/SSearchCriteria:1.0")]
	public struct SSearchCriteria : Ch.Elca.Iiop.Idl.IIdlEntity {
		
		[ExplicitSerializationOrderNr(0)]
		public eSearchType m_SType;
		
		[ExplicitSerializationOrderNr(1)]
		public int m_LongVar;
		
		[ExplicitSerializationOrderNr(2)]
		public eOperatorType m_Op;
		
		/// <summary>
		/// The wide string is at position 3 and the narrow string at position 4. Swapping their
		/// order numbers would change the wire format even though both are C# strings.
		/// </summary>
		[ExplicitSerializationOrderNr(3)]
		[WideCharAttribute(true)]
		[StringValueAttribute()]
		public string m_wStr;
		
		[ExplicitSerializationOrderNr(4)]
		[WideCharAttribute(false)]
		[StringValueAttribute()]
		public string m_Str;
		
		/// <summary>
		/// Each argument goes to the field of the same name. The two string parameters, which
		/// differ in IDL width, sit next to each other, so passing them swapped compiles without
		/// error.
		/// </summary>
		public SSearchCriteria(eSearchType m_SType, int m_LongVar, eOperatorType m_Op, string m_wStr, string m_Str) {
			this.m_SType = m_SType;
			this.m_LongVar = m_LongVar;
			this.m_Op = m_Op;
			this.m_wStr = m_wStr;
			this.m_Str = m_Str;
		}
	}
}
