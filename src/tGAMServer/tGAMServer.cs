/*
 * Declares the value structs, one union and the constant-holder classes that the IIOP.NET
 * (Ch.Elca.Iiop) marshaller maps onto IDL types by their repository IDs. Data nests from the
 * outside in. SLocalDiscoverySettingsAM40 carries arrays of black and white filters, and each
 * filter holds a FilterTypeSelector union whose false branch is an SMOUniqueFilter. White filters
 * also carry SConfigurationInfo and SPolicyInfo arrays. FilterTypeSelector is the only type with
 * behaviour: a setter must run before its matching getter, the active branch decides what is
 * serialized, and its static s_type is the only static state.
 */
namespace tGAMServer {
	using omg.org.CORBA;

	/// <summary>
	/// The repository ID string names the type on the wire and must match the peer's IDL exactly.
	/// With ExplicitSerializationOrdered, fields go out in ExplicitSerializationOrderNr order (0 to
	/// 3 here), so renumbering a field changes the wire layout even if the source order stays the
	/// same.
	/// </summary>
	[Ch.Elca.Iiop.Idl.IdlStructAttribute()]
	[Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:tGAMServer/STimeStatistics:1.0")]
	[Ch.Elca.Iiop.Idl.ExplicitSerializationOrdered()]
	[System.Serializable, System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto)]
	public struct STimeStatistics : Ch.Elca.Iiop.Idl.IIdlEntity {
		[Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(0)]
		public double avg;
		[Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(1)]
		public double dev;
		[Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(2)]
		public double min;
		[Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(3)]
		public double max;

		public STimeStatistics (double avg, double dev, double min, double max) {
			this.avg = avg;
			this.dev = dev;
			this.min = min;
			this.max = max;
		}

	}

	/// <summary>
	/// Embeds an STimeStatistics by value as its last field, so one SLineQualityData marshals as
	/// name, type, two shorts, then the four doubles.
	/// </summary>
	[Ch.Elca.Iiop.Idl.IdlStructAttribute()]
	[Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:tGAMServer/SLineQualityData:1.0")]
	[Ch.Elca.Iiop.Idl.ExplicitSerializationOrdered()]
	[System.Serializable, System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto)]
	public struct SLineQualityData : Ch.Elca.Iiop.Idl.IIdlEntity {
		/// <summary>
		/// WideChar(false) marks this as a narrow IDL string, unlike the wide strings in
		/// SPolicyInfo and the filter structs; the constructor does no checks, so a null name is
		/// stored as given.
		/// </summary>
		[Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(0)]
		[Ch.Elca.Iiop.Idl.StringValueAttribute()]
		[Ch.Elca.Iiop.Idl.WideCharAttribute(false)]
		public string name;
		[Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(1)]
		public eLineQualityDataType eTypData;
		[Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(2)]
		public short usTypObj;
		[Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(3)]
		public short nQV;
		[Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(4)]
		public STimeStatistics sStats;

		/// <summary>
		/// sStats is a struct, so the stored copy does not follow later changes to the caller's
		/// variable.
		/// </summary>
		public SLineQualityData (string name, eLineQualityDataType eTypData, short usTypObj, short nQV, STimeStatistics sStats) {
			this.name = name;
			this.eTypData = eTypData;
			this.usTypObj = usTypObj;
			this.nQV = nQV;
			this.sStats = sStats;
		}

	}
}

namespace tGAMServer.IManagedNode_package {
		/// <summary>
		/// Each class in this group only holds one IDL constant in ConstVal; the private
		/// constructor means no instance can be made, so code reads a value as
		/// RCDO_FILL_INFO.ConstVal.
		/// </summary>
		[Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:tGAMServer/IManagedNode/RCDO_BASIC_VIEW:1.0")]
		public sealed class RCDO_BASIC_VIEW : Ch.Elca.Iiop.Idl.IIdlEntity {
			/// <summary>
			/// The nonzero values 1, 2, 4, 8, 16 and 32 are each a single distinct bit, so they can
			/// be ORed without overlap: RCDO_FILL_INFO | RCDO_WITH_IN_CHILDS gives 1 | 4 = 5, and
			/// (5 &amp; 4) != 0 finds the second one again; this value 0 sets no bit.
			/// </summary>
			public const short ConstVal = 0;
			private RCDO_BASIC_VIEW () {
			}

		}

		[Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:tGAMServer/IManagedNode/RCDO_FILL_INFO:1.0")]
		public sealed class RCDO_FILL_INFO : Ch.Elca.Iiop.Idl.IIdlEntity {
			public const short ConstVal = 1;
			private RCDO_FILL_INFO () {
			}

		}

		[Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:tGAMServer/IManagedNode/RCDO_FILL_INS:1.0")]
		public sealed class RCDO_FILL_INS : Ch.Elca.Iiop.Idl.IIdlEntity {
			public const short ConstVal = 2;
			private RCDO_FILL_INS () {
			}

		}

		[Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:tGAMServer/IManagedNode/RCDO_WITH_IN_CHILDS:1.0")]
		public sealed class RCDO_WITH_IN_CHILDS : Ch.Elca.Iiop.Idl.IIdlEntity {
			public const short ConstVal = 4;
			private RCDO_WITH_IN_CHILDS () {
			}

		}

		[Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:tGAMServer/IManagedNode/RCDO_WITH_OUT_CHILDS:1.0")]
		public sealed class RCDO_WITH_OUT_CHILDS : Ch.Elca.Iiop.Idl.IIdlEntity {
			public const short ConstVal = 8;
			private RCDO_WITH_OUT_CHILDS () {
			}

		}

		[Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:tGAMServer/IManagedNode/RCDO_WITH_IN_ALLCHILDS:1.0")]
		public sealed class RCDO_WITH_IN_ALLCHILDS : Ch.Elca.Iiop.Idl.IIdlEntity {
			public const short ConstVal = 16;
			private RCDO_WITH_IN_ALLCHILDS () {
			}

		}

		[Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:tGAMServer/IManagedNode/RCDO_WITH_OUT_ALLCHILDS:1.0")]
		public sealed class RCDO_WITH_OUT_ALLCHILDS : Ch.Elca.Iiop.Idl.IIdlEntity {
			public const short ConstVal = 32;
			private RCDO_WITH_OUT_ALLCHILDS () {
			}

		}

}

namespace tGAMServer.IManagedObject_package {
		/// <summary>
		/// Pairs a counter ID with a buffer size, both 32-bit ints; no range is enforced here, so
		/// zero or negative sizes pass through unchanged.
		/// </summary>
		[Ch.Elca.Iiop.Idl.IdlStructAttribute()]
		[Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:tGAMServer/IManagedObject/SCounterSpec:1.0")]
		[Ch.Elca.Iiop.Idl.ExplicitSerializationOrdered()]
		[System.Serializable, System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto)]
		public struct SCounterSpec : Ch.Elca.Iiop.Idl.IIdlEntity {
			[Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(0)]
			public int lCntID;
			[Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(1)]
			public int lBufferSize;

			public SCounterSpec (int lCntID, int lBufferSize) {
				this.lCntID = lCntID;
				this.lBufferSize = lBufferSize;
			}

		}

		/// <summary>
		/// LastMeasureInGMT is a plain int, so its unit and epoch come from whatever fills it, not
		/// from this struct.
		/// </summary>
		[Ch.Elca.Iiop.Idl.IdlStructAttribute()]
		[Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:tGAMServer/IManagedObject/SSamplerInfo:1.0")]
		[Ch.Elca.Iiop.Idl.ExplicitSerializationOrdered()]
		[System.Serializable, System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto)]
		public struct SSamplerInfo : Ch.Elca.Iiop.Idl.IIdlEntity {
			[Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(0)]
			public int lCntID;
			[Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(1)]
			public int lSampleRateSec;
			[Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(2)]
			public int lValuesInBuffer;
			[Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(3)]
			public int LastMeasureInGMT;

			public SSamplerInfo (int lCntID, int lSampleRateSec, int lValuesInBuffer, int LastMeasureInGMT) {
				this.lCntID = lCntID;
				this.lSampleRateSec = lSampleRateSec;
				this.lValuesInBuffer = lValuesInBuffer;
				this.LastMeasureInGMT = LastMeasureInGMT;
			}

		}

		/// <summary>
		/// One counter value with its weight and an int timestamp; order numbers 0 to 2 fix the
		/// wire sequence double, double, int.
		/// </summary>
		[Ch.Elca.Iiop.Idl.IdlStructAttribute()]
		[Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:tGAMServer/IManagedObject/SCounterEntry:1.0")]
		[Ch.Elca.Iiop.Idl.ExplicitSerializationOrdered()]
		[System.Serializable, System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto)]
		public struct SCounterEntry : Ch.Elca.Iiop.Idl.IIdlEntity {
			[Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(0)]
			public double dValue;
			[Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(1)]
			public double dWeight;
			[Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(2)]
			public int TimeStamp;

			public SCounterEntry (double dValue, double dWeight, int TimeStamp) {
				this.dValue = dValue;
				this.dWeight = dWeight;
				this.TimeStamp = TimeStamp;
			}

		}
}


namespace XML_tGAM {
		/// <summary>
		/// Same constant-holder pattern in a separate IDL module; the Stat values 1 to 32, 8192 and
		/// 16384 are single bits of a 16-bit short, and StatDefault is 0 with no bits set.
		/// </summary>
		[Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:XML_tGAM/StatDefault:1.0")]
		public sealed class StatDefault : Ch.Elca.Iiop.Idl.IIdlEntity {
			public const short ConstVal = 0;
			private StatDefault () {
			}

		}

		[Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:XML_tGAM/StatNoInfo:1.0")]
		public sealed class StatNoInfo : Ch.Elca.Iiop.Idl.IIdlEntity {
			public const short ConstVal = 1;
			private StatNoInfo () {
			}

		}

		[Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:XML_tGAM/StatNoCnfg:1.0")]
		public sealed class StatNoCnfg : Ch.Elca.Iiop.Idl.IIdlEntity {
			public const short ConstVal = 2;
			private StatNoCnfg () {
			}

		}

		[Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:XML_tGAM/StatNoProp:1.0")]
		public sealed class StatNoProp : Ch.Elca.Iiop.Idl.IIdlEntity {
			public const short ConstVal = 4;
			private StatNoProp () {
			}

		}

		[Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:XML_tGAM/StatNoMthd:1.0")]
		public sealed class StatNoMthd : Ch.Elca.Iiop.Idl.IIdlEntity {
			public const short ConstVal = 8;
			private StatNoMthd () {
			}

		}

		[Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:XML_tGAM/StatNoClsCnt:1.0")]
		public sealed class StatNoClsCnt : Ch.Elca.Iiop.Idl.IIdlEntity {
			public const short ConstVal = 16;
			private StatNoClsCnt () {
			}

		}

		[Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:XML_tGAM/StatNoRefCfg:1.0")]
		public sealed class StatNoRefCfg : Ch.Elca.Iiop.Idl.IIdlEntity {
			public const short ConstVal = 32;
			private StatNoRefCfg () {
			}

		}

		[Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:XML_tGAM/StatDescClsCnt:1.0")]
		public sealed class StatDescClsCnt : Ch.Elca.Iiop.Idl.IIdlEntity {
			public const short ConstVal = 8192;
			private StatDescClsCnt () {
			}

		}

		[Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:XML_tGAM/StatRepairData:1.0")]
		public sealed class StatRepairData : Ch.Elca.Iiop.Idl.IIdlEntity {
			public const short ConstVal = 16384;
			private StatRepairData () {
			}

		}

		[Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:XML_tGAM/StatMinInfo:1.0")]
		public sealed class StatMinInfo : Ch.Elca.Iiop.Idl.IIdlEntity {
			/// <summary>
			/// -32768 is the short whose bit pattern is 0x8000, the top of 16 bits; as a short it
			/// must be written negative, and ORing it with StatNoInfo gives (short)(-32768 | 1) =
			/// -32767.
			/// </summary>
			public const short ConstVal = -32768;
			private StatMinInfo () {
			}

		}

		/// <summary>
		/// The Dyna group reuses 0, 1 and 2, which also occur among the Stat constants, so the
		/// number alone does not show which group is meant.
		/// </summary>
		[Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:XML_tGAM/DynaDefault:1.0")]
		public sealed class DynaDefault : Ch.Elca.Iiop.Idl.IIdlEntity {
			public const short ConstVal = 0;
			private DynaDefault () {
			}

		}

		[Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:XML_tGAM/DynaNoInfo:1.0")]
		public sealed class DynaNoInfo : Ch.Elca.Iiop.Idl.IIdlEntity {
			public const short ConstVal = 1;
			private DynaNoInfo () {
			}

		}

		[Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:XML_tGAM/DynaNoPols:1.0")]
		public sealed class DynaNoPols : Ch.Elca.Iiop.Idl.IIdlEntity {
			public const short ConstVal = 2;
			private DynaNoPols () {
			}

		}

		/// <summary>
		/// These constants are bytes, not shorts; 128 fits because a C# byte runs 0 to 255, and
		/// ProcCompressed | ProcProvSchemeLoc gives 1 | 128 = 129, still within a byte.
		/// </summary>
		[Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:XML_tGAM/ProcDefault:1.0")]
		public sealed class ProcDefault : Ch.Elca.Iiop.Idl.IIdlEntity {
			public const byte ConstVal = 0;
			private ProcDefault () {
			}

		}

		[Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:XML_tGAM/ProcCompressed:1.0")]
		public sealed class ProcCompressed : Ch.Elca.Iiop.Idl.IIdlEntity {
			public const byte ConstVal = 1;
			private ProcCompressed () {
			}

		}

		[Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:XML_tGAM/ProcFillOctetSeq:1.0")]
		public sealed class ProcFillOctetSeq : Ch.Elca.Iiop.Idl.IIdlEntity {
			public const byte ConstVal = 2;
			private ProcFillOctetSeq () {
			}

		}

		[Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:XML_tGAM/ProcProvNamespaceRef:1.0")]
		public sealed class ProcProvNamespaceRef : Ch.Elca.Iiop.Idl.IIdlEntity {
			public const byte ConstVal = 64;
			private ProcProvNamespaceRef () {
			}

		}

		[Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:XML_tGAM/ProcProvSchemeLoc:1.0")]
		public sealed class ProcProvSchemeLoc : Ch.Elca.Iiop.Idl.IIdlEntity {
			public const byte ConstVal = 128;
			private ProcProvSchemeLoc () {
			}

		}

}


namespace tGAMServer {
	using omg.org.CORBA;

	/// <summary>
	/// Pairs a short index with an array of narrow member-name strings; instances appear as
	/// elements of SConfigurationInfo.seqToAdjust.
	/// </summary>
	[Ch.Elca.Iiop.Idl.IdlStructAttribute()]
	[Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:tGAMServer/SConfigChangeInfo:1.0")]
	[Ch.Elca.Iiop.Idl.ExplicitSerializationOrdered()]
	[System.Serializable, System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto)]
	public struct SConfigChangeInfo : Ch.Elca.Iiop.Idl.IIdlEntity {
		[Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(0)]
		public short index;
		/// <summary>
		/// A default struct leaves this array null, and the constructor keeps the caller's array
		/// reference rather than a copy, so later edits to that array show through.
		/// </summary>
		[Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(1)]
		[Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)]
		[Ch.Elca.Iiop.Idl.StringValueAttribute()]
		[Ch.Elca.Iiop.Idl.WideCharAttribute(false)]
		public string[] seqMembername;

		public SConfigChangeInfo (short index, string[] seqMembername) {
			this.index = index;
			this.seqMembername = seqMembername;
		}

	}

	/// <summary>
	/// Groups an ordinal, a value carried as a CORBA any, an index array, change entries and a
	/// short selector; instances appear as elements of SMOWhiteFilter.seqConfigurations.
	/// </summary>
	[Ch.Elca.Iiop.Idl.IdlStructAttribute()]
	[Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:tGAMServer/SConfigurationInfo:1.0")]
	[Ch.Elca.Iiop.Idl.ExplicitSerializationOrdered()]
	[System.Serializable, System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto)]
	public struct SConfigurationInfo : Ch.Elca.Iiop.Idl.IIdlEntity {
		[Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(0)]
		public int lOrdinal;
		/// <summary>
		/// ObjectIdlType(Any) makes this object travel as an IDL any, so the receiver learns the
		/// concrete type from the value itself rather than from this declaration.
		/// </summary>
		[Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(1)]
		[Ch.Elca.Iiop.Idl.ObjectIdlType(Ch.Elca.Iiop.Idl.IdlTypeObject.Any)]
		public object config;
		[Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(2)]
		[Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)]
		public int[] seqIdx2Set;
		/// <summary>
		/// Each SConfigChangeInfo here holds its own string array, so one SConfigurationInfo fans
		/// out into two levels of arrays.
		/// </summary>
		[Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(3)]
		[Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)]
		public SConfigChangeInfo[] seqToAdjust;
		[Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(4)]
		public short eActionSelector;

		public SConfigurationInfo (int lOrdinal, object config, int[] seqIdx2Set, SConfigChangeInfo[] seqToAdjust, short eActionSelector) {
			this.lOrdinal = lOrdinal;
			this.config = config;
			this.seqIdx2Set = seqIdx2Set;
			this.seqToAdjust = seqToAdjust;
			this.eActionSelector = eActionSelector;
		}

	}

	/// <summary>
	/// strName is a wide string (WideChar true), unlike SLineQualityData.name; usType is a short
	/// and lID an int.
	/// </summary>
	[Ch.Elca.Iiop.Idl.IdlStructAttribute()]
	[Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:tGAMServer/SPolicyInfo:1.0")]
	[Ch.Elca.Iiop.Idl.ExplicitSerializationOrdered()]
	[System.Serializable, System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto)]
	public struct SPolicyInfo : Ch.Elca.Iiop.Idl.IIdlEntity {
		[Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(0)]
		public short usType;
		[Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(1)]
		public int lID;
		[Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(2)]
		[Ch.Elca.Iiop.Idl.StringValueAttribute()]
		[Ch.Elca.Iiop.Idl.WideCharAttribute(true)]
		public string strName;
		[Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(3)]
		public bool bApply;

		public SPolicyInfo (short usType, int lID, string strName, bool bApply) {
			this.usType = usType;
			this.lID = lID;
			this.strName = strName;
			this.bApply = bApply;
		}

	}

	/// <summary>
	/// aUniqueMO is another any-typed object paired with an index array; this struct is what
	/// FilterTypeSelector holds on its false branch.
	/// </summary>
	[Ch.Elca.Iiop.Idl.IdlStructAttribute()]
	[Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:tGAMServer/SMOUniqueFilter:1.0")]
	[Ch.Elca.Iiop.Idl.ExplicitSerializationOrdered()]
	[System.Serializable, System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto)]
	public struct SMOUniqueFilter : Ch.Elca.Iiop.Idl.IIdlEntity {
		[Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(0)]
		[Ch.Elca.Iiop.Idl.ObjectIdlType(Ch.Elca.Iiop.Idl.IdlTypeObject.Any)]
		public object aUniqueMO;
		[Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(1)]
		[Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)]
		public int[] seqIdx2Use;

		public SMOUniqueFilter (object aUniqueMO, int[] seqIdx2Use) {
			this.aUniqueMO = aUniqueMO;
			this.seqIdx2Use = seqIdx2Use;
		}

	}

	/// <summary>
	/// Models an IDL union with a bool discriminator: true selects the wide string m_dispMO and
	/// false selects the SMOUniqueFilter m_uniqMO. A default instance has m_initalized false, so
	/// every getter throws until a setter runs. Through ISerializable it decides itself which
	/// entries go into a SerializationInfo.
	/// </summary>
	[Ch.Elca.Iiop.Idl.IdlUnionAttribute()]
	[Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:tGAMServer/FilterTypeSelector:1.0")]
	[System.Serializable, System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto)]
	public struct FilterTypeSelector : Ch.Elca.Iiop.Idl.IIdlEntity, System.Runtime.Serialization.ISerializable {
		/// <summary>
		/// Starts false in default(FilterTypeSelector) and becomes true only through the setters,
		/// SetDefault or the deserialization constructor; both getters test it first.
		/// </summary>
		private bool m_initalized;
		public bool IsInitalized {
			get { return m_initalized; }
		}

		/// <summary>
		/// Type used by GetFieldForDiscriminator to look fields up by name; renaming m_dispMO or
		/// m_uniqMO without changing those strings makes GetField return null.
		/// </summary>
		public static System.Type s_type = typeof(FilterTypeSelector);

		/// <summary>
		/// true means m_dispMO is the active member and false means m_uniqMO; it carries meaning
		/// only while m_initalized is true.
		/// </summary>
		private bool m_discriminator;
		public bool Discriminator {
			get { return m_discriminator; }
		}

		[Ch.Elca.Iiop.Idl.StringValueAttribute()]
		[Ch.Elca.Iiop.Idl.WideCharAttribute(true)]
		private string m_dispMO;
		/// <summary>
		/// Both member fields exist side by side; only the one named by m_discriminator is readable
		/// through a getter or written by GetObjectData.
		/// </summary>
		private SMOUniqueFilter m_uniqMO;

		/// <summary>
		/// Lists both bool values as covered, so every possible discriminator has a member and
		/// there is no default branch, matching GetDefaultField returning null and SetDefault
		/// rejecting every argument.
		/// </summary>
		private static object[] GetCoveredDiscrValues () {
			object[] res = new object[2];
			res[0] = true;
			res[1] = false;
			return res;
		}

		// method impementations
		// getter and setter methods
		[return: Ch.Elca.Iiop.Idl.StringValueAttribute()]
		[return: Ch.Elca.Iiop.Idl.WideCharAttribute(true)]
		public string GetdispMO () {
			// An unset union throws BAD_OPERATION, and so does one whose discriminator is false,
			// because m_dispMO is then not the active member.
			if (!m_initalized.Equals(true)) {
				throw new omg.org.CORBA.BAD_OPERATION(34, CompletionStatus.Completed_MayBe);
			}
			if (!m_discriminator.Equals(true)) {
				throw new omg.org.CORBA.BAD_OPERATION(34, CompletionStatus.Completed_MayBe);
			}
			return m_dispMO;
		}

		/// <summary>
		/// Writes the value, then marks the union as set and switches to the true branch; m_uniqMO
		/// is not cleared, so after SetuniqMO(f) then SetdispMO("x"), f stays in memory but
		/// GetuniqMO now throws.
		/// </summary>
		public void SetdispMO ([Ch.Elca.Iiop.Idl.StringValueAttribute()] [Ch.Elca.Iiop.Idl.WideCharAttribute(true)] string val) {
			m_initalized = true;
			m_dispMO = val;
			m_discriminator = true;
		}

		/// <summary>
		/// Mirror of GetdispMO: throws BAD_OPERATION when unset or when the discriminator is true,
		/// so it returns m_uniqMO only after SetuniqMO or after deserializing a false branch.
		/// </summary>
		public SMOUniqueFilter GetuniqMO () {
			if (!m_initalized.Equals(true)) {
				throw new omg.org.CORBA.BAD_OPERATION(34, CompletionStatus.Completed_MayBe);
			}
			if (m_discriminator.Equals(true)) {
				throw new omg.org.CORBA.BAD_OPERATION(34, CompletionStatus.Completed_MayBe);
			}
			return m_uniqMO;
		}

		/// <summary>
		/// Selects the false branch; the stored struct is a copy, so later changes to the caller's
		/// SMOUniqueFilter do not reach it, though its seqIdx2Use array is still shared by
		/// reference.
		/// </summary>
		public void SetuniqMO (SMOUniqueFilter val) {
			m_initalized = true;
			m_uniqMO = val;
			m_discriminator = false;
		}

		// union specific operations
		public void SetDefault (bool discrVal) {
			// Sets the flag and discriminator before testing; for a bool the condition below can
			// never hold, since true and false are both covered. Every call therefore ends in
			// BAD_PARAM with the fields already changed: SetDefault(false) leaves the union set,
			// on the false branch, with whatever m_uniqMO held.
			m_initalized = true;
			m_discriminator = discrVal;
			if (!m_discriminator.Equals(true) && !m_discriminator.Equals(false)) {
				return;
			} else {
				throw new omg.org.CORBA.BAD_PARAM(34, CompletionStatus.Completed_MayBe);
			}
		}

		// remoting/serialization specific methods
		private static System.Reflection.FieldInfo GetFieldForDiscriminator (bool discrVal) {
			// Maps a discriminator to the field it activates: true yields the FieldInfo of
			// m_dispMO and false that of m_uniqMO, both looked up as non-public instance fields;
			// the null return sits behind a test no bool can pass.
			if (!discrVal.Equals(true)) {
				if (!discrVal.Equals(false)) {
					return null;
				} else {
					// m_uniqMO
					return s_type.GetField("m_uniqMO", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
				}
			} else {
				// m_dispMO
				return s_type.GetField("m_dispMO", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
			}
		}

		/// <summary>
		/// Returns null, since GetCoveredDiscrValues leaves no value for a default branch.
		/// </summary>
		private static System.Reflection.FieldInfo GetDefaultField () {
			return null;
		}

		/// <summary>
		/// Writes m_initalized first, then, only if it is set, the discriminator and the one active
		/// member under its field name; an unset union serializes as the single entry
		/// m_initalized=false.
		/// </summary>
		public void GetObjectData (System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) {
			info.AddValue("m_initalized", m_initalized, typeof(bool));
			if (m_initalized) {
				info.AddValue("m_discriminator", m_discriminator, typeof(bool));
				// false writes m_uniqMO as SMOUniqueFilter and true writes m_dispMO as string; the
				// inactive member is never written.
				if (!m_discriminator.Equals(true)) {
					if (!m_discriminator.Equals(false)) {
						return;
					} else {
						// m_uniqMO
						info.AddValue("m_uniqMO", m_uniqMO, typeof(SMOUniqueFilter));
					}
				} else {
					// m_dispMO
					info.AddValue("m_dispMO", m_dispMO, typeof(string));
				}
			}

		}

		/// <summary>
		/// Counterpart of GetObjectData that reads the same keys in the same order; a key renamed
		/// on one side alone makes GetValue fail for that entry.
		/// </summary>
		private FilterTypeSelector (System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) {
			m_initalized = (bool)info.GetValue("m_initalized", typeof(bool));
			if (m_initalized) {
				// The discriminator is read only when m_initalized was stored true, matching
				// GetObjectData; the inactive member keeps its default, so after a round trip on
				// the true branch m_uniqMO is default(SMOUniqueFilter) even if the sender held a
				// value there.
				m_discriminator = (bool)info.GetValue("m_discriminator", typeof(bool));
				if (!m_discriminator.Equals(true)) {
					if (!m_discriminator.Equals(false)) {
						return;
					} else {
						// m_uniqMO
						m_uniqMO = (SMOUniqueFilter)info.GetValue("m_uniqMO", typeof(SMOUniqueFilter));
					}
				} else {
					// m_dispMO
					m_dispMO = (string)info.GetValue("m_dispMO", typeof(string));
				}
			}

		}

	}

	/// <summary>
	/// A named filter with an ID, a FilterTypeSelector and a case flag; if the stored union is
	/// still unset, both of its getters throw.
	/// </summary>
	[Ch.Elca.Iiop.Idl.IdlStructAttribute()]
	[Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:tGAMServer/SMOBlackFilter:1.0")]
	[Ch.Elca.Iiop.Idl.ExplicitSerializationOrdered()]
	[System.Serializable, System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto)]
	public struct SMOBlackFilter : Ch.Elca.Iiop.Idl.IIdlEntity {
		[Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(0)]
		public int lFilterID;
		[Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(1)]
		[Ch.Elca.Iiop.Idl.StringValueAttribute()]
		[Ch.Elca.Iiop.Idl.WideCharAttribute(true)]
		public string wstrFilterName;
		/// <summary>
		/// Stored as a struct copy of the caller's union, including its m_initalized and
		/// discriminator state.
		/// </summary>
		[Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(2)]
		public FilterTypeSelector filter;
		[Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(3)]
		public bool bCaseSensitive;

		public SMOBlackFilter (int lFilterID, string wstrFilterName, FilterTypeSelector filter, bool bCaseSensitive) {
			this.lFilterID = lFilterID;
			this.wstrFilterName = wstrFilterName;
			this.filter = filter;
			this.bCaseSensitive = bCaseSensitive;
		}

	}

	/// <summary>
	/// Repeats the black-filter fields in the same order 0 to 3, then adds configuration and policy
	/// sequences as fields 4 and 5.
	/// </summary>
	[Ch.Elca.Iiop.Idl.IdlStructAttribute()]
	[Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:tGAMServer/SMOWhiteFilter:1.0")]
	[Ch.Elca.Iiop.Idl.ExplicitSerializationOrdered()]
	[System.Serializable, System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto)]
	public struct SMOWhiteFilter : Ch.Elca.Iiop.Idl.IIdlEntity {
		[Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(0)]
		public int lFilterID;
		[Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(1)]
		[Ch.Elca.Iiop.Idl.StringValueAttribute()]
		[Ch.Elca.Iiop.Idl.WideCharAttribute(true)]
		public string wstrFilterName;
		[Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(2)]
		public FilterTypeSelector filter;
		[Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(3)]
		public bool bCaseSensitive;
		[Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(4)]
		[Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)]
		public SConfigurationInfo[] seqConfigurations;
		[Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(5)]
		[Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)]
		public SPolicyInfo[] seqPolicies;

		public SMOWhiteFilter (int lFilterID, string wstrFilterName, FilterTypeSelector filter, bool bCaseSensitive, SConfigurationInfo[] seqConfigurations, SPolicyInfo[] seqPolicies) {
			this.lFilterID = lFilterID;
			this.wstrFilterName = wstrFilterName;
			this.filter = filter;
			this.bCaseSensitive = bCaseSensitive;
			this.seqConfigurations = seqConfigurations;
			this.seqPolicies = seqPolicies;
		}

	}

	/// <summary>
	/// Has no fields at all, so every instance equals its default and carries no data.
	/// </summary>
	[Ch.Elca.Iiop.Idl.IdlStructAttribute()]
	[Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:tGAMServer/SDefaultDiscoverySettingsAM40:1.0")]
	[Ch.Elca.Iiop.Idl.ExplicitSerializationOrdered()]
	[System.Serializable, System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto)]
	public struct SDefaultDiscoverySettingsAM40 : Ch.Elca.Iiop.Idl.IIdlEntity {
	}

	/// <summary>
	/// Top of the nesting: black and white filter arrays plus two flags; nothing here ties
	/// bUseDefaultSettings to the contents of the lists.
	/// </summary>
	[Ch.Elca.Iiop.Idl.IdlStructAttribute()]
	[Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:tGAMServer/SLocalDiscoverySettingsAM40:1.0")]
	[Ch.Elca.Iiop.Idl.ExplicitSerializationOrdered()]
	[System.Serializable, System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto)]
	public struct SLocalDiscoverySettingsAM40 : Ch.Elca.Iiop.Idl.IIdlEntity {
		[Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(0)]
		[Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)]
		public SMOBlackFilter[] seqLocalBlackListObject;
		[Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(1)]
		[Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)]
		public SMOWhiteFilter[] seqLocalWhiteListObject;
		[Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(2)]
		public bool bLocalDisableAlerting;
		[Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(3)]
		public bool bUseDefaultSettings;

		/// <summary>
		/// Keeps both filter arrays by reference; either may be null, since nothing here tests
		/// them.
		/// </summary>
		public SLocalDiscoverySettingsAM40 (SMOBlackFilter[] seqLocalBlackListObject, SMOWhiteFilter[] seqLocalWhiteListObject, bool bLocalDisableAlerting, bool bUseDefaultSettings) {
			this.seqLocalBlackListObject = seqLocalBlackListObject;
			this.seqLocalWhiteListObject = seqLocalWhiteListObject;
			this.bLocalDisableAlerting = bLocalDisableAlerting;
			this.bUseDefaultSettings = bUseDefaultSettings;
		}

	}

}
