/*
 * Declares data types and named constants that the IIOP.NET library maps to CORBA IDL definitions
 * in several IDL modules, so a .NET program can exchange them with CORBA peers over IIOP. Each
 * struct is an IDL struct, and the marshaller writes and reads its fields in the order given by
 * ExplicitSerializationOrderNr. Several structs nest others by value or hold arrays of them, which
 * travel as IDL sequences. Each IDL constant is a sealed class with a private constructor whose
 * only member is ConstVal, and its RepositoryIDAttribute names the IDL constant it maps to.
 * tGEventManagement and tGEventManagement_30 declare classes with the same short names and values,
 * but they remain separate types with different repository IDs.
 */
namespace tGEventManagement {
    using System;
    using System.Runtime.InteropServices;
    using Ch.Elca.Iiop.Idl;
    using System.Collections;
    using CorbaSequence = System.Collections.ArrayList;
    
    
    /// <summary>
    /// A query entry of the tGEventManagement module. LayoutKind.Auto lets the runtime reorder the
    /// fields in memory, so the wire order comes only from the ExplicitSerializationOrderNr values
    /// 0, 1 and 2, never from declaration order. Renumbering them changes the byte layout that
    /// peers expect.
    /// </summary>
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Auto)]
    [Ch.Elca.Iiop.Idl.ExplicitSerializationOrdered()]
    [Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:tGEventManagement/SEvtQueryEntry:1.0")]
    [Ch.Elca.Iiop.Idl.IdlStructAttribute()]
    [Serializable()]
    public struct SEvtQueryEntry : Ch.Elca.Iiop.Idl.IIdlEntity {
        
        /// <summary>
        /// Held as a signed 32-bit int, so any value with the top bit set reads as negative here.
        /// For example, the bit pattern 0x80000000 appears as -2147483648.
        /// </summary>
        [Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(0)]
        public int ulCatClass;
        
        /// <summary>
        /// A signed 16-bit short, marshalled as two bytes directly after the 4-byte ulCatClass.
        /// </summary>
        [Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(1)]
        public short usSeverity;
        
        [Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(2)]
        public short usSendCriteria;
        
        /// <summary>
        /// Assigns all three fields. The parameterless default(SEvtQueryEntry) leaves each of them
        /// at zero.
        /// </summary>
        public SEvtQueryEntry(int ulCatClass, short usSeverity, short usSendCriteria) {
            this.ulCatClass = ulCatClass;
            this.usSeverity = usSeverity;
            this.usSendCriteria = usSendCriteria;
        }
    }
    
    /// <summary>
    /// Pairs a policy identifier with a variable number of SEvtQueryEntry values. On the wire the
    /// 4-byte policy ID comes first, then the sequence length, then each entry's three fields in
    /// turn.
    /// </summary>
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Auto)]
    [Ch.Elca.Iiop.Idl.ExplicitSerializationOrdered()]
    [Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:tGEventManagement/SEvtQuerySet:1.0")]
    [Ch.Elca.Iiop.Idl.IdlStructAttribute()]
    [Serializable()]
    public struct SEvtQuerySet : Ch.Elca.Iiop.Idl.IIdlEntity {
        
        [Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(0)]
        public int lPolicyID;
        
        /// <summary>
        /// IdlSequenceAttribute makes the array an IDL sequence rather than a fixed-size IDL array.
        /// Its length travels with the data and may differ per message, including zero entries.
        /// </summary>
        [Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(1)]
        [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)]
        public tGEventManagement.SEvtQueryEntry[] queryEntries;
        
        /// <summary>
        /// Stores the array reference itself, not a copy. Any later change the caller makes to the
        /// array's elements shows up in this struct and in any later marshalling of it.
        /// </summary>
        public SEvtQuerySet(int lPolicyID, tGEventManagement.SEvtQueryEntry[] queryEntries) {
            this.lPolicyID = lPolicyID;
            this.queryEntries = queryEntries;
        }
    }
    
    /// <summary>
    /// Has the same shape as SEvtQuerySet, with the policy ID first and then a sequence. Its
    /// elements are tGEventManagement.SCounter, a different type from the MoniCntDcDefs_10.SCounter
    /// used by SMonitoringQuerySet_10, so an array of one cannot be assigned to the other.
    /// </summary>
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Auto)]
    [Ch.Elca.Iiop.Idl.ExplicitSerializationOrdered()]
    [Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:tGEventManagement/SStatValQuerySet:1.0")]
    [Ch.Elca.Iiop.Idl.IdlStructAttribute()]
    [Serializable()]
    public struct SStatValQuerySet : Ch.Elca.Iiop.Idl.IIdlEntity {
        
        [Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(0)]
        public int m_lPolicyID;
        
        [Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(1)]
        [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)]
        public tGEventManagement.SCounter[] m_QueryEntries;
        
        /// <summary>
        /// Assigns both fields; the array is kept by reference as in SEvtQuerySet.
        /// </summary>
        public SStatValQuerySet(int m_lPolicyID, tGEventManagement.SCounter[] m_QueryEntries) {
            this.m_lPolicyID = m_lPolicyID;
            this.m_QueryEntries = m_QueryEntries;
        }
    }
    
    /// <summary>
    /// Callers read DE_OK.ConstVal and never create the class, because its constructor is private.
    /// Since ConstVal is a C# const, its value is copied into each calling assembly when that
    /// assembly is built, so changing it here only takes effect after callers are rebuilt.
    /// </summary>
    [Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:tGEventManagement/DE_OK:1.0")]
    public sealed class DE_OK : Ch.Elca.Iiop.Idl.IIdlEntity {
        
        public const short ConstVal = 0;
        
        private DE_OK() {
        }
    }
    
    /// <summary>
    /// The DE_ constants of this module run 0 through 4 without gaps. They match the first five DE_
    /// constants of tGEventManagement_30, which adds the values 5 and 6.
    /// </summary>
    [Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:tGEventManagement/DE_SERVER_OVERLOAD:1.0")]
    public sealed class DE_SERVER_OVERLOAD : Ch.Elca.Iiop.Idl.IIdlEntity {
        
        public const short ConstVal = 1;
        
        private DE_SERVER_OVERLOAD() {
        }
    }
    
    [Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:tGEventManagement/DE_SERVER_ON_RIP:1.0")]
    public sealed class DE_SERVER_ON_RIP : Ch.Elca.Iiop.Idl.IIdlEntity {
        
        public const short ConstVal = 2;
        
        private DE_SERVER_ON_RIP() {
        }
    }
    
    [Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:tGEventManagement/DE_SERVER_NOT_READY:1.0")]
    public sealed class DE_SERVER_NOT_READY : Ch.Elca.Iiop.Idl.IIdlEntity {
        
        public const short ConstVal = 3;
        
        private DE_SERVER_NOT_READY() {
        }
    }
    
    /// <summary>
    /// The highest DE_ value in this module. A peer using the tGEventManagement_30 set may also
    /// produce 5 or 6, which have no class here.
    /// </summary>
    [Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:tGEventManagement/DE_ERR_UNKNOWN:1.0")]
    public sealed class DE_ERR_UNKNOWN : Ch.Elca.Iiop.Idl.IIdlEntity {
        
        public const short ConstVal = 4;
        
        private DE_ERR_UNKNOWN() {
        }
    }
    
    /// <summary>
    /// This has the same numeric value 1 as DE_SERVER_OVERLOAD. A bare short cannot tell which
    /// group of constants it came from, so the field that carries it decides how it is read.
    /// </summary>
    [Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:tGEventManagement/EVM_TESTEV_SRC_CLIENT:1.0")]
    public sealed class EVM_TESTEV_SRC_CLIENT : Ch.Elca.Iiop.Idl.IIdlEntity {
        
        public const short ConstVal = 1;
        
        private EVM_TESTEV_SRC_CLIENT() {
        }
    }
    
    /// <summary>
    /// In this module the EVM_TESTEV_SRC_ constants stop at 2; tGEventManagement_30 adds
    /// EVM_TESTEV_SRC_DC with 3.
    /// </summary>
    [Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:tGEventManagement/EVM_TESTEV_SRC_AGENT:1.0")]
    public sealed class EVM_TESTEV_SRC_AGENT : Ch.Elca.Iiop.Idl.IIdlEntity {
        
        public const short ConstVal = 2;
        
        private EVM_TESTEV_SRC_AGENT() {
        }
    }
}

namespace tGEventManagement_30 {
    using System;
    using System.Runtime.InteropServices;
    using Ch.Elca.Iiop.Idl;
    using System.Collections;
    using CorbaSequence = System.Collections.ArrayList;
    
    
    /// <summary>
    /// Deferred (1), HasAny (2) and Encoded (4) each occupy a single distinct bit. They can
    /// therefore be combined with | and tested with &amp;, for example 5 &amp; 4 = 4 and 5 &amp; 2
    /// = 0.
    /// </summary>
    [Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:tGEventManagement_30/InfoMask_Deferred:1.0")]
    public sealed class InfoMask_Deferred : Ch.Elca.Iiop.Idl.IIdlEntity {
        
        public const short ConstVal = 1;
        
        private InfoMask_Deferred() {
        }
    }
    
    [Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:tGEventManagement_30/InfoMask_HasAny:1.0")]
    public sealed class InfoMask_HasAny : Ch.Elca.Iiop.Idl.IIdlEntity {
        
        public const short ConstVal = 2;
        
        private InfoMask_HasAny() {
        }
    }
    
    [Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:tGEventManagement_30/InfoMask_Encoded:1.0")]
    public sealed class InfoMask_Encoded : Ch.Elca.Iiop.Idl.IIdlEntity {
        
        public const short ConstVal = 4;
        
        private InfoMask_Encoded() {
        }
    }
    
    /// <summary>
    /// 240 is 0xF0, which covers bits 4 to 7 and none of the three flag bits 1, 2 and 4. Masking
    /// the value 37 with 240 gives 32, which equals InfoEventType_StatValEvent, while 37 &amp; 1 =
    /// 1 and 37 &amp; 4 = 4 still report the flags.
    /// </summary>
    [Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:tGEventManagement_30/InfoMask_EventType:1.0")]
    public sealed class InfoMask_EventType : Ch.Elca.Iiop.Idl.IIdlEntity {
        
        public const short ConstVal = 240;
        
        private InfoMask_EventType() {
        }
    }
    
    /// <summary>
    /// Zero is the value left after masking with 240 whenever none of bits 4 to 7 are set. A value
    /// carrying only flags, such as 7, therefore masks to Basic.
    /// </summary>
    [Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:tGEventManagement_30/InfoEventType_Basic:1.0")]
    public sealed class InfoEventType_Basic : Ch.Elca.Iiop.Idl.IIdlEntity {
        
        public const short ConstVal = 0;
        
        private InfoEventType_Basic() {
        }
    }
    
    [Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:tGEventManagement_30/InfoEventType_System:1.0")]
    public sealed class InfoEventType_System : Ch.Elca.Iiop.Idl.IIdlEntity {
        
        /// <summary>
        /// 16 is the lowest bit inside the 0xF0 mask. The event type values step by 16, so after
        /// masking each one is a multiple of 16 between 0 and 240.
        /// </summary>
        public const short ConstVal = 16;
        
        private InfoEventType_System() {
        }
    }
    
    [Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:tGEventManagement_30/InfoEventType_StatValEvent:1.0")]
    public sealed class InfoEventType_StatValEvent : Ch.Elca.Iiop.Idl.IIdlEntity {
        
        public const short ConstVal = 32;
        
        private InfoEventType_StatValEvent() {
        }
    }
    
    [Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:tGEventManagement_30/InfoEventType_Custom:1.0")]
    public sealed class InfoEventType_Custom : Ch.Elca.Iiop.Idl.IIdlEntity {
        
        /// <summary>
        /// 48 is 0x30, which sets both the System bit (16) and the StatValEvent bit (32). Event
        /// types must therefore be compared for equality after masking, not tested bit by bit: 48
        /// &amp; 16 is nonzero even though 48 is not System.
        /// </summary>
        public const short ConstVal = 48;
        
        private InfoEventType_Custom() {
        }
    }
    
    [Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:tGEventManagement_30/InfoEventType_Control:1.0")]
    public sealed class InfoEventType_Control : Ch.Elca.Iiop.Idl.IIdlEntity {
        
        /// <summary>
        /// 64 is 0x40, the largest event type defined here. The 0xF0 mask leaves room for sixteen
        /// values in steps of 16.
        /// </summary>
        public const short ConstVal = 64;
        
        private InfoEventType_Control() {
        }
    }
    
    /// <summary>
    /// Three fields identifying a policy, rule and revision. SRawEvent embeds this struct by value,
    /// so its fields are marshalled inline at SRawEvent's position 10, in their own order 0 to 2.
    /// </summary>
    [Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:tGEventManagement_30/SPolicyInfo:1.0")]
    [Ch.Elca.Iiop.Idl.ExplicitSerializationOrdered()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Auto)]
    [Ch.Elca.Iiop.Idl.IdlStructAttribute()]
    [Serializable()]
    public struct SPolicyInfo : Ch.Elca.Iiop.Idl.IIdlEntity {
        
        [Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(0)]
        public int lPolicyId;
        
        [Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(1)]
        public int lRuleId;
        
        [Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(2)]
        public short usPolicyRevision;
        
        public SPolicyInfo(int lPolicyId, int lRuleId, short usPolicyRevision) {
            this.lPolicyId = lPolicyId;
            this.lRuleId = lRuleId;
            this.usPolicyRevision = usPolicyRevision;
        }
    }
    
    /// <summary>
    /// One event record with twelve fields marshalled in order 0 to 11. The fields mix shorts,
    /// ints, two wide strings, a double, the nested SPolicyInfo struct and an any.
    /// </summary>
    [Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:tGEventManagement_30/SRawEvent:1.0")]
    [Ch.Elca.Iiop.Idl.ExplicitSerializationOrdered()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Auto)]
    [Ch.Elca.Iiop.Idl.IdlStructAttribute()]
    [Serializable()]
    public struct SRawEvent : Ch.Elca.Iiop.Idl.IIdlEntity {
        
        [Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(0)]
        public short nEventInfo;
        
        [Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(1)]
        public short usPrio;
        
        [Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(2)]
        public int nCategoryID;
        
        [Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(3)]
        public int nClassID;
        
        [Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(4)]
        public short usSeverity;
        
        /// <summary>
        /// WideCharAttribute(true) makes this an IDL wstring. StringValueAttribute maps it as a
        /// plain IDL string type rather than a boxed value type, so it uses the wide character code
        /// set negotiated for the connection.
        /// </summary>
        [Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(5)]
        [Ch.Elca.Iiop.Idl.StringValueAttribute()]
        [Ch.Elca.Iiop.Idl.WideCharAttribute(true)]
        public string strMessage;
        
        /// <summary>
        /// The attributes are listed in a different order than on strMessage, but they mean the
        /// same thing: this is also a plain wide IDL string.
        /// </summary>
        [Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(6)]
        [Ch.Elca.Iiop.Idl.WideCharAttribute(true)]
        [Ch.Elca.Iiop.Idl.StringValueAttribute()]
        public string wstrAdditionalInfo;
        
        /// <summary>
        /// A plain 32-bit int with no conversion to DateTime here. Whatever time base it uses is
        /// applied by the code that fills or reads it.
        /// </summary>
        [Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(7)]
        public int creationTime;
        
        [Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(8)]
        public short nTimesOccured;
        
        /// <summary>
        /// An 8-byte IDL double. CDR aligns it to an 8-byte boundary, so padding may be inserted
        /// after the preceding short on the wire.
        /// </summary>
        [Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(9)]
        public double dStatValEventValue;
        
        /// <summary>
        /// Nested by value, so a default SRawEvent carries an SPolicyInfo with all three fields
        /// zero rather than a null reference.
        /// </summary>
        [Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(10)]
        public tGEventManagement_30.SPolicyInfo PolicyInfo;
        
        /// <summary>
        /// Marshalled as a CORBA any. The value travels together with its type code, so the
        /// receiver learns the concrete IDL type at run time and must handle whatever type arrives.
        /// </summary>
        [Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(11)]
        [Ch.Elca.Iiop.Idl.ObjectIdlTypeAttribute(Ch.Elca.Iiop.Idl.IdlTypeObject.Any)]
        public object aExtension;
        
        /// <summary>
        /// Parameters follow the wire order. nEventInfo, usPrio and usSeverity are all short, and
        /// nCategoryID, nClassID and creationTime are all int, so arguments swapped within either
        /// group compile without any error.
        /// </summary>
        public SRawEvent(short nEventInfo, short usPrio, int nCategoryID, int nClassID, short usSeverity, string strMessage, string wstrAdditionalInfo, int creationTime, short nTimesOccured, double dStatValEventValue, tGEventManagement_30.SPolicyInfo PolicyInfo, object aExtension) {
            this.nEventInfo = nEventInfo;
            this.usPrio = usPrio;
            this.nCategoryID = nCategoryID;
            this.nClassID = nClassID;
            this.usSeverity = usSeverity;
            this.strMessage = strMessage;
            this.wstrAdditionalInfo = wstrAdditionalInfo;
            this.creationTime = creationTime;
            this.nTimesOccured = nTimesOccured;
            this.dStatValEventValue = dStatValEventValue;
            this.PolicyInfo = PolicyInfo;
            this.aExtension = aExtension;
        }
    }
    
    /// <summary>
    /// A batch of SRawEvent records preceded by a header. The header holds two narrow UUID strings,
    /// a package ID, a resend flag and the event source, and it is written before the sequence of
    /// events.
    /// </summary>
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Auto)]
    [Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:tGEventManagement_30/RawEventPackage:1.0")]
    [Ch.Elca.Iiop.Idl.ExplicitSerializationOrdered()]
    [Ch.Elca.Iiop.Idl.IdlStructAttribute()]
    [Serializable()]
    public struct RawEventPackage : Ch.Elca.Iiop.Idl.IIdlEntity {
        
        /// <summary>
        /// WideCharAttribute(false) makes this a narrow IDL string, unlike the wide strings in
        /// SRawEvent. It is converted with the narrow character code set of the connection.
        /// </summary>
        [Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(0)]
        [Ch.Elca.Iiop.Idl.WideCharAttribute(false)]
        [Ch.Elca.Iiop.Idl.StringValueAttribute()]
        public string uuidServer;
        
        [Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(1)]
        [Ch.Elca.Iiop.Idl.WideCharAttribute(false)]
        [Ch.Elca.Iiop.Idl.StringValueAttribute()]
        public string uuidME;
        
        [Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(2)]
        public int lPackageID;
        
        /// <summary>
        /// An IDL boolean, which takes a single octet on the wire.
        /// </summary>
        [Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(3)]
        public bool bReSendFlag;
        
        /// <summary>
        /// An IDL enum from the tGAMServer module. CDR encodes it as its ordinal in a 4-byte
        /// unsigned long, so reordering the enum's members on either side changes which member a
        /// given number means.
        /// </summary>
        [Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(4)]
        public tGAMServer.eEvtSrc EventSource;
        
        /// <summary>
        /// The events of the package, sent as an IDL sequence. Each element carries all twelve
        /// SRawEvent fields, including its own any.
        /// </summary>
        [Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(5)]
        [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)]
        public tGEventManagement_30.SRawEvent[] rawEventSet;
        
        /// <summary>
        /// Parameters follow the wire order. The rawEventSet array is stored by reference, not
        /// copied.
        /// </summary>
        public RawEventPackage(string uuidServer, string uuidME, int lPackageID, bool bReSendFlag, tGAMServer.eEvtSrc EventSource, tGEventManagement_30.SRawEvent[] rawEventSet) {
            this.uuidServer = uuidServer;
            this.uuidME = uuidME;
            this.lPackageID = lPackageID;
            this.bReSendFlag = bReSendFlag;
            this.EventSource = EventSource;
            this.rawEventSet = rawEventSet;
        }
    }
    
    /// <summary>
    /// Unlike SEvtQueryEntry, which has a single ulCatClass int, this entry carries category and
    /// class as two separate ints. It then has the same severity and send-criteria shorts.
    /// </summary>
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Auto)]
    [Ch.Elca.Iiop.Idl.ExplicitSerializationOrdered()]
    [Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:tGEventManagement_30/SStdEvtQueryEntry:1.0")]
    [Ch.Elca.Iiop.Idl.IdlStructAttribute()]
    [Serializable()]
    public struct SStdEvtQueryEntry : Ch.Elca.Iiop.Idl.IIdlEntity {
        
        [Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(0)]
        public int lCategory;
        
        [Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(1)]
        public int lClass;
        
        [Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(2)]
        public short usSeverity;
        
        [Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(3)]
        public short usSendCriteria;
        
        /// <summary>
        /// Assigns the four fields in wire order; lCategory and lClass are both int, so passing
        /// them in swapped order compiles without error.
        /// </summary>
        public SStdEvtQueryEntry(int lCategory, int lClass, short usSeverity, short usSendCriteria) {
            this.lCategory = lCategory;
            this.lClass = lClass;
            this.usSeverity = usSeverity;
            this.usSendCriteria = usSendCriteria;
        }
    }
    
    /// <summary>
    /// Policy ID followed by a sequence of SStdEvtQueryEntry. This is the tGEventManagement_30
    /// counterpart of SEvtQuerySet, using the four-field entries.
    /// </summary>
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Auto)]
    [Ch.Elca.Iiop.Idl.ExplicitSerializationOrdered()]
    [Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:tGEventManagement_30/SStdEvtQuerySet_10:1.0")]
    [Ch.Elca.Iiop.Idl.IdlStructAttribute()]
    [Serializable()]
    public struct SStdEvtQuerySet_10 : Ch.Elca.Iiop.Idl.IIdlEntity {
        
        [Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(0)]
        public int lPolicyID;
        
        [Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(1)]
        [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)]
        public tGEventManagement_30.SStdEvtQueryEntry[] seqQueryEntries;
        
        public SStdEvtQuerySet_10(int lPolicyID, tGEventManagement_30.SStdEvtQueryEntry[] seqQueryEntries) {
            this.lPolicyID = lPolicyID;
            this.seqQueryEntries = seqQueryEntries;
        }
    }
    
    /// <summary>
    /// Policy ID followed by a sequence of MoniCntDcDefs_10.SCounter. It has the same outer shape
    /// as the other query sets but holds a different element type.
    /// </summary>
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Auto)]
    [Ch.Elca.Iiop.Idl.ExplicitSerializationOrdered()]
    [Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:tGEventManagement_30/SMonitoringQuerySet_10:1.0")]
    [Ch.Elca.Iiop.Idl.IdlStructAttribute()]
    [Serializable()]
    public struct SMonitoringQuerySet_10 : Ch.Elca.Iiop.Idl.IIdlEntity {
        
        [Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(0)]
        public int lPolicyID;
        
        [Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(1)]
        [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)]
        public MoniCntDcDefs_10.SCounter[] seqQueryEntries;
        
        public SMonitoringQuerySet_10(int lPolicyID, MoniCntDcDefs_10.SCounter[] seqQueryEntries) {
            this.lPolicyID = lPolicyID;
            this.seqQueryEntries = seqQueryEntries;
        }
    }
    
    /// <summary>
    /// Three ints per reporting entry. No unit is attached to m_lReportingIntervall here, and
    /// nothing checks its range.
    /// </summary>
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Auto)]
    [Ch.Elca.Iiop.Idl.ExplicitSerializationOrdered()]
    [Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:tGEventManagement_30/SReportingQueryEntry_10:1.0")]
    [Ch.Elca.Iiop.Idl.IdlStructAttribute()]
    [Serializable()]
    public struct SReportingQueryEntry_10 : Ch.Elca.Iiop.Idl.IIdlEntity {
        
        [Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(0)]
        public int m_lCounterID;
        
        [Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(1)]
        public int m_lCategory;
        
        [Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(2)]
        public int m_lReportingIntervall;
        
        /// <summary>
        /// All three parameters are int, so the order of arguments is the only thing that tells
        /// counter ID, category and interval apart.
        /// </summary>
        public SReportingQueryEntry_10(int m_lCounterID, int m_lCategory, int m_lReportingIntervall) {
            this.m_lCounterID = m_lCounterID;
            this.m_lCategory = m_lCategory;
            this.m_lReportingIntervall = m_lReportingIntervall;
        }
    }
    
    /// <summary>
    /// Policy ID followed by a sequence of SReportingQueryEntry_10. Each element is written as
    /// three consecutive 4-byte ints.
    /// </summary>
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Auto)]
    [Ch.Elca.Iiop.Idl.ExplicitSerializationOrdered()]
    [Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:tGEventManagement_30/SReportingQuerySet_10:1.0")]
    [Ch.Elca.Iiop.Idl.IdlStructAttribute()]
    [Serializable()]
    public struct SReportingQuerySet_10 : Ch.Elca.Iiop.Idl.IIdlEntity {
        
        [Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(0)]
        public int lPolicyID;
        
        [Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(1)]
        [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)]
        public tGEventManagement_30.SReportingQueryEntry_10[] seqQueryEntries;
        
        public SReportingQuerySet_10(int lPolicyID, tGEventManagement_30.SReportingQueryEntry_10[] seqQueryEntries) {
            this.lPolicyID = lPolicyID;
            this.seqQueryEntries = seqQueryEntries;
        }
    }
    
    /// <summary>
    /// The six QSVT_ constants come in two runs, 10 to 12 and 20 to 22, and each class name repeats
    /// its value.
    /// </summary>
    [Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:tGEventManagement_30/QSVT_10:1.0")]
    public sealed class QSVT_10 : Ch.Elca.Iiop.Idl.IIdlEntity {
        
        public const short ConstVal = 10;
        
        private QSVT_10() {
        }
    }
    
    [Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:tGEventManagement_30/QSVT_11:1.0")]
    public sealed class QSVT_11 : Ch.Elca.Iiop.Idl.IIdlEntity {
        
        public const short ConstVal = 11;
        
        private QSVT_11() {
        }
    }
    
    [Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:tGEventManagement_30/QSVT_12:1.0")]
    public sealed class QSVT_12 : Ch.Elca.Iiop.Idl.IIdlEntity {
        
        public const short ConstVal = 12;
        
        private QSVT_12() {
        }
    }
    
    /// <summary>
    /// The second run starts at 20. The values 13 to 19 have no constant here.
    /// </summary>
    [Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:tGEventManagement_30/QSVT_20:1.0")]
    public sealed class QSVT_20 : Ch.Elca.Iiop.Idl.IIdlEntity {
        
        public const short ConstVal = 20;
        
        private QSVT_20() {
        }
    }
    
    [Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:tGEventManagement_30/QSVT_21:1.0")]
    public sealed class QSVT_21 : Ch.Elca.Iiop.Idl.IIdlEntity {
        
        public const short ConstVal = 21;
        
        private QSVT_21() {
        }
    }
    
    [Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:tGEventManagement_30/QSVT_22:1.0")]
    public sealed class QSVT_22 : Ch.Elca.Iiop.Idl.IIdlEntity {
        
        public const short ConstVal = 22;
        
        private QSVT_22() {
        }
    }
    
    /// <summary>
    /// The QST_ constants take the values 1 to 5. These overlap numerically with the DE_ and
    /// EVM_TESTEV_SRC_ constants, so only the field that carries a value tells which set it belongs
    /// to.
    /// </summary>
    [Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:tGEventManagement_30/QST_STD:1.0")]
    public sealed class QST_STD : Ch.Elca.Iiop.Idl.IIdlEntity {
        
        public const short ConstVal = 1;
        
        private QST_STD() {
        }
    }
    
    [Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:tGEventManagement_30/QST_STAVAL:1.0")]
    public sealed class QST_STAVAL : Ch.Elca.Iiop.Idl.IIdlEntity {
        
        public const short ConstVal = 2;
        
        private QST_STAVAL() {
        }
    }
    
    [Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:tGEventManagement_30/QST_REPORT:1.0")]
    public sealed class QST_REPORT : Ch.Elca.Iiop.Idl.IIdlEntity {
        
        public const short ConstVal = 3;
        
        private QST_REPORT() {
        }
    }
    
    [Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:tGEventManagement_30/QST_MONITOR:1.0")]
    public sealed class QST_MONITOR : Ch.Elca.Iiop.Idl.IIdlEntity {
        
        public const short ConstVal = 4;
        
        private QST_MONITOR() {
        }
    }
    
    [Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:tGEventManagement_30/QST_XXXXXX:1.0")]
    public sealed class QST_XXXXXX : Ch.Elca.Iiop.Idl.IIdlEntity {
        
        public const short ConstVal = 5;
        
        private QST_XXXXXX() {
        }
    }
    
    /// <summary>
    /// A wrapper for one query set: two short descriptors, a narrow server UUID and the set itself
    /// in an any. Because aQuerySet is an any, the wrapper can hold SStdEvtQuerySet_10,
    /// SReportingQuerySet_10 or any other IDL type. Nothing in this struct ties the contained type
    /// to usQuerySetType or usQuerySetVersion.
    /// </summary>
    [Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:tGEventManagement_30/SQuerySetUnit:1.0")]
    [Ch.Elca.Iiop.Idl.ExplicitSerializationOrdered()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Auto)]
    [Ch.Elca.Iiop.Idl.IdlStructAttribute()]
    [Serializable()]
    public struct SQuerySetUnit : Ch.Elca.Iiop.Idl.IIdlEntity {
        
        [Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(0)]
        public short usQuerySetType;
        
        [Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(1)]
        public short usQuerySetVersion;
        
        [Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(2)]
        [Ch.Elca.Iiop.Idl.StringValueAttribute()]
        [Ch.Elca.Iiop.Idl.WideCharAttribute(false)]
        public string strServerUUID;
        
        /// <summary>
        /// The contained struct is marshalled with its type code. A receiver can therefore decode
        /// it without first reading usQuerySetType, but it still has to check which type arrived.
        /// </summary>
        [Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(3)]
        [Ch.Elca.Iiop.Idl.ObjectIdlTypeAttribute(Ch.Elca.Iiop.Idl.IdlTypeObject.Any)]
        public object aQuerySet;
        
        /// <summary>
        /// Assigns all four fields; aQuerySet may be any object the IIOP.NET marshaller can map to
        /// an IDL type.
        /// </summary>
        public SQuerySetUnit(short usQuerySetType, short usQuerySetVersion, string strServerUUID, object aQuerySet) {
            this.usQuerySetType = usQuerySetType;
            this.usQuerySetVersion = usQuerySetVersion;
            this.strServerUUID = strServerUUID;
            this.aQuerySet = aQuerySet;
        }
    }
    
    /// <summary>
    /// Same name and value as tGEventManagement.DE_OK, but a distinct class with a different
    /// repository ID. Code that imports both namespaces has to qualify the name.
    /// </summary>
    [Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:tGEventManagement_30/DE_OK:1.0")]
    public sealed class DE_OK : Ch.Elca.Iiop.Idl.IIdlEntity {
        
        public const short ConstVal = 0;
        
        private DE_OK() {
        }
    }
    
    [Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:tGEventManagement_30/DE_SERVER_OVERLOAD:1.0")]
    public sealed class DE_SERVER_OVERLOAD : Ch.Elca.Iiop.Idl.IIdlEntity {
        
        public const short ConstVal = 1;
        
        private DE_SERVER_OVERLOAD() {
        }
    }
    
    [Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:tGEventManagement_30/DE_SERVER_ON_RIP:1.0")]
    public sealed class DE_SERVER_ON_RIP : Ch.Elca.Iiop.Idl.IIdlEntity {
        
        public const short ConstVal = 2;
        
        private DE_SERVER_ON_RIP() {
        }
    }
    
    [Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:tGEventManagement_30/DE_SERVER_NOT_READY:1.0")]
    public sealed class DE_SERVER_NOT_READY : Ch.Elca.Iiop.Idl.IIdlEntity {
        
        public const short ConstVal = 3;
        
        private DE_SERVER_NOT_READY() {
        }
    }
    
    [Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:tGEventManagement_30/DE_ERR_UNKNOWN:1.0")]
    public sealed class DE_ERR_UNKNOWN : Ch.Elca.Iiop.Idl.IIdlEntity {
        
        public const short ConstVal = 4;
        
        private DE_ERR_UNKNOWN() {
        }
    }
    
    /// <summary>
    /// Value 5 has no counterpart among the DE_ constants of tGEventManagement.
    /// </summary>
    [Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:tGEventManagement_30/DE_SERVER_PKG_ALREADY_KNOWN:1.0")]
    public sealed class DE_SERVER_PKG_ALREADY_KNOWN : Ch.Elca.Iiop.Idl.IIdlEntity {
        
        public const short ConstVal = 5;
        
        private DE_SERVER_PKG_ALREADY_KNOWN() {
        }
    }
    
    /// <summary>
    /// Value 6 is the highest DE_ code in either module.
    /// </summary>
    [Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:tGEventManagement_30/DE_SERVER_WRONG_SRV_UUID:1.0")]
    public sealed class DE_SERVER_WRONG_SRV_UUID : Ch.Elca.Iiop.Idl.IIdlEntity {
        
        public const short ConstVal = 6;
        
        private DE_SERVER_WRONG_SRV_UUID() {
        }
    }
    
    [Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:tGEventManagement_30/EVM_TESTEV_SRC_CLIENT:1.0")]
    public sealed class EVM_TESTEV_SRC_CLIENT : Ch.Elca.Iiop.Idl.IIdlEntity {
        
        public const short ConstVal = 1;
        
        private EVM_TESTEV_SRC_CLIENT() {
        }
    }
    
    [Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:tGEventManagement_30/EVM_TESTEV_SRC_AGENT:1.0")]
    public sealed class EVM_TESTEV_SRC_AGENT : Ch.Elca.Iiop.Idl.IIdlEntity {
        
        public const short ConstVal = 2;
        
        private EVM_TESTEV_SRC_AGENT() {
        }
    }
    
    /// <summary>
    /// Value 3 extends the EVM_TESTEV_SRC_ constants, which only reach 2 in tGEventManagement.
    /// </summary>
    [Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:tGEventManagement_30/EVM_TESTEV_SRC_DC:1.0")]
    public sealed class EVM_TESTEV_SRC_DC : Ch.Elca.Iiop.Idl.IIdlEntity {
        
        public const short ConstVal = 3;
        
        private EVM_TESTEV_SRC_DC() {
        }
    }
}

namespace CCBridge {
    using System;
    using System.Runtime.InteropServices;
    using Ch.Elca.Iiop.Idl;
    using System.Collections;
    using CorbaSequence = System.Collections.ArrayList;
    
    
    /// <summary>
    /// A struct from the CCBridge module. It holds a wide-string device field, an opaque byte
    /// sequence and two ints, marshalled in that order.
    /// </summary>
    [Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:CCBridge/SReactionParameter:1.0")]
    [Ch.Elca.Iiop.Idl.ExplicitSerializationOrdered()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Auto)]
    [Ch.Elca.Iiop.Idl.IdlStructAttribute()]
    [Serializable()]
    public struct SReactionParameter : Ch.Elca.Iiop.Idl.IIdlEntity {
        
        [Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(0)]
        [Ch.Elca.Iiop.Idl.WideCharAttribute(true)]
        [Ch.Elca.Iiop.Idl.StringValueAttribute()]
        public string hDevice;
        
        /// <summary>
        /// A sequence of IDL octets: the bytes are passed through without code set conversion, and
        /// the length travels with them.
        /// </summary>
        [Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(1)]
        [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(0)]
        public byte[] SEQParameter;
        
        [Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(2)]
        public int lVersion;
        
        [Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(3)]
        public int lCount;
        
        /// <summary>
        /// The byte array is stored by reference. lCount and lVersion are taken exactly as given,
        /// with no check against the array.
        /// </summary>
        public SReactionParameter(string hDevice, byte[] SEQParameter, int lVersion, int lCount) {
            this.hDevice = hDevice;
            this.SEQParameter = SEQParameter;
            this.lVersion = lVersion;
            this.lCount = lCount;
        }
    }
}

namespace tGActionManagement {
    using System;
    using System.Runtime.InteropServices;
    using Ch.Elca.Iiop.Idl;
    using System.Collections;
    using CorbaSequence = System.Collections.ArrayList;
    
    
    /// <summary>
    /// Unlike the other constants in this document, ConstVal is an int (a 4-byte IDL long) rather
    /// than a short. 20000000 exceeds short.MaxValue of 32767, so it needs the wider type.
    /// </summary>
    [Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:tGActionManagement/ACTION_MIN:1.0")]
    public sealed class ACTION_MIN : Ch.Elca.Iiop.Idl.IIdlEntity {
        
        public const int ConstVal = 20000000;
        
        private ACTION_MIN() {
        }
    }
}
