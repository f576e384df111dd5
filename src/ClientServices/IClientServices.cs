/*
 * Declares the IDL-facing types of the ClientServices module: two interfaces with no operations,
 * int constants for history categories and server option kinds, the SServerOption struct, and
 * short constants naming individual server options. Each constant is a sealed class holding a
 * single ConstVal, with a private constructor that prevents instances, mirroring an IDL const. The
 * struct is marshalled field by field in ExplicitSerializationOrderNr order. The SRV_OPT constants
 * run from 0 to 9, and SRV_OPT_MAX_NUMBER_OF_OPTIONS sits one past the last.
 */
namespace ClientServices {
    /// <summary>
    /// ConcreteInterface maps this to a plain IDL interface, so it travels as a remote object
    /// reference; it declares no operations itself.
    /// </summary>
    [Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:ClientServices/IClientServices:1.0")]
    [Ch.Elca.Iiop.Idl.InterfaceTypeAttribute(Ch.Elca.Iiop.Idl.IdlTypeInterface.ConcreteInterface)]
    public interface IClientServices : Ch.Elca.Iiop.Idl.IIdlEntity {
    }
    /// <summary>
    /// Also a concrete IDL interface with no operations; its RepositoryID is the identity a peer
    /// checks when narrowing a reference to this type.
    /// </summary>
    [Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:ClientServices/ISessionManager:1.0")]
    [Ch.Elca.Iiop.Idl.InterfaceTypeAttribute(Ch.Elca.Iiop.Idl.IdlTypeInterface.ConcreteInterface)]
    public interface ISessionManager : Ch.Elca.Iiop.Idl.IIdlEntity {
    }
    /// <summary>
    /// The SYSHIST_* values are successive powers of two from 1 to 256, each occupying one bit, so
    /// several can be OR-ed into one int and tested with AND. For example, SYSHIST_SERVER |
    /// SYSHIST_NODES gives 1 | 8 = 9, and 9 &amp; SYSHIST_POLICY is 0.
    /// </summary>
    [Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:ClientServices/SYSHIST_SERVER:1.0")]
    public sealed class SYSHIST_SERVER : Ch.Elca.Iiop.Idl.IIdlEntity {
        public const int ConstVal = 1;
        private SYSHIST_SERVER() {
        }
    }
    [Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:ClientServices/SYSHIST_POLICY:1.0")]
    public sealed class SYSHIST_POLICY : Ch.Elca.Iiop.Idl.IIdlEntity {
        public const int ConstVal = 2;
        private SYSHIST_POLICY() {
        }
    }
    [Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:ClientServices/SYSHIST_ACTION:1.0")]
    public sealed class SYSHIST_ACTION : Ch.Elca.Iiop.Idl.IIdlEntity {
        public const int ConstVal = 4;
        private SYSHIST_ACTION() {
        }
    }
    [Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:ClientServices/SYSHIST_NODES:1.0")]
    public sealed class SYSHIST_NODES : Ch.Elca.Iiop.Idl.IIdlEntity {
        public const int ConstVal = 8;
        private SYSHIST_NODES() {
        }
    }
    [Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:ClientServices/SYSHIST_SESSION:1.0")]
    public sealed class SYSHIST_SESSION : Ch.Elca.Iiop.Idl.IIdlEntity {
        public const int ConstVal = 16;
        private SYSHIST_SESSION() {
        }
    }
    [Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:ClientServices/SYSHIST_REFCFG:1.0")]
    public sealed class SYSHIST_REFCFG : Ch.Elca.Iiop.Idl.IIdlEntity {
        public const int ConstVal = 32;
        private SYSHIST_REFCFG() {
        }
    }
    /// <summary>
    /// SYSHIST_FREE_1 to SYSHIST_FREE_3 take bits 6 to 8 (64, 128, 256); any further flag needs 512
    /// or higher to avoid overlapping an existing bit.
    /// </summary>
    [Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:ClientServices/SYSHIST_FREE_1:1.0")]
    public sealed class SYSHIST_FREE_1 : Ch.Elca.Iiop.Idl.IIdlEntity {
        public const int ConstVal = 64;
        private SYSHIST_FREE_1() {
        }
    }
    [Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:ClientServices/SYSHIST_FREE_2:1.0")]
    public sealed class SYSHIST_FREE_2 : Ch.Elca.Iiop.Idl.IIdlEntity {
        public const int ConstVal = 128;
        private SYSHIST_FREE_2() {
        }
    }
    [Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:ClientServices/SYSHIST_FREE_3:1.0")]
    public sealed class SYSHIST_FREE_3 : Ch.Elca.Iiop.Idl.IIdlEntity {
        public const int ConstVal = 256;
        private SYSHIST_FREE_3() {
        }
    }
    /// <summary>
    /// The SERVER_OPTION_TYPE_* values are consecutive ints from 0 to 5, not bit flags, so they are
    /// not meant to be OR-ed together: 1 | 2 gives 3, which is SERVER_OPTION_TYPE_RADIOBTN.
    /// </summary>
    [Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:ClientServices/SERVER_OPTION_TYPE_STRING:1.0")]
    public sealed class SERVER_OPTION_TYPE_STRING : Ch.Elca.Iiop.Idl.IIdlEntity {
        public const int ConstVal = 0;
        private SERVER_OPTION_TYPE_STRING() {
        }
    }
    [Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:ClientServices/SERVER_OPTION_TYPE_INT:1.0")]
    public sealed class SERVER_OPTION_TYPE_INT : Ch.Elca.Iiop.Idl.IIdlEntity {
        public const int ConstVal = 1;
        private SERVER_OPTION_TYPE_INT() {
        }
    }
    [Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:ClientServices/SERVER_OPTION_TYPE_CHECKBOX:1.0")]
    public sealed class SERVER_OPTION_TYPE_CHECKBOX : Ch.Elca.Iiop.Idl.IIdlEntity {
        public const int ConstVal = 2;
        private SERVER_OPTION_TYPE_CHECKBOX() {
        }
    }
    [Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:ClientServices/SERVER_OPTION_TYPE_RADIOBTN:1.0")]
    public sealed class SERVER_OPTION_TYPE_RADIOBTN : Ch.Elca.Iiop.Idl.IIdlEntity {
        public const int ConstVal = 3;
        private SERVER_OPTION_TYPE_RADIOBTN() {
        }
    }
    [Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:ClientServices/SERVER_OPTION_TYPE_LISTBOX:1.0")]
    public sealed class SERVER_OPTION_TYPE_LISTBOX : Ch.Elca.Iiop.Idl.IIdlEntity {
        public const int ConstVal = 4;
        private SERVER_OPTION_TYPE_LISTBOX() {
        }
    }
    [Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:ClientServices/SERVER_OPTION_TYPE_ENABLED_STRING:1.0")]
    public sealed class SERVER_OPTION_TYPE_ENABLED_STRING : Ch.Elca.Iiop.Idl.IIdlEntity {
        public const int ConstVal = 5;
        private SERVER_OPTION_TYPE_ENABLED_STRING() {
        }
    }
    /// <summary>
    /// Describes one server option on the wire. Fields are marshalled in their
    /// ExplicitSerializationOrderNr sequence from 0 to 5, so inserting a field means renumbering to
    /// match the IDL struct, or peers will read misaligned data.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Auto)]
    [Ch.Elca.Iiop.Idl.IdlStructAttribute()]
    [Ch.Elca.Iiop.Idl.ExplicitSerializationOrdered()]
    [Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:ClientServices/SServerOption:1.0")]
    public struct SServerOption : Ch.Elca.Iiop.Idl.IIdlEntity {
        [Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(0)]
        public int m_lOptionType;
        [Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(1)]
        public int m_lOptionID;
        [Ch.Elca.Iiop.Idl.StringValueAttribute()]
        [Ch.Elca.Iiop.Idl.WideCharAttribute(true)]
        [Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(2)]
        public string m_wstrOptionName;
        /// <summary>
        /// IdlSequenceAttribute with bound 0 makes this an unbounded IDL sequence, so the array may
        /// hold any number of values, including none; each element is marshalled as a wstring.
        /// </summary>
        [Ch.Elca.Iiop.Idl.StringValueAttribute()]
        [Ch.Elca.Iiop.Idl.WideCharAttribute(true)]
        [Ch.Elca.Iiop.Idl.IdlSequenceAttribute(((long)(0)))]
        [Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(3)]
        public string[] m_wstrOptionStrValueSeq;
        /// <summary>
        /// Holds a 32-bit integer, the C# mapping of IDL long.
        /// </summary>
        [Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(4)]
        public int m_lOptionLongValue;
        [Ch.Elca.Iiop.Idl.ExplicitSerializationOrderNr(5)]
        public bool m_bChangedFlag;
        /// <summary>
        /// Copies each argument into the matching field; the array is stored by reference, so later
        /// changes to the caller's array show up in this struct.
        /// </summary>
        public SServerOption(int m_lOptionType, int m_lOptionID, string m_wstrOptionName, string[] m_wstrOptionStrValueSeq, int m_lOptionLongValue, bool m_bChangedFlag) {
            this.m_lOptionType = m_lOptionType;
            this.m_lOptionID = m_lOptionID;
            this.m_wstrOptionName = m_wstrOptionName;
            this.m_wstrOptionStrValueSeq = m_wstrOptionStrValueSeq;
            this.m_lOptionLongValue = m_lOptionLongValue;
            this.m_bChangedFlag = m_bChangedFlag;
        }
    }
    /// <summary>
    /// The SRV_OPT_* constants are short values from 0 to 9, one per option, consecutive with no
    /// gaps, so they can index an array of length SRV_OPT_MAX_NUMBER_OF_OPTIONS.
    /// </summary>
    [Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:ClientServices/SRV_OPT_EVENTCLIENT_HELPDESK_URL:1.0")]
    public sealed class SRV_OPT_EVENTCLIENT_HELPDESK_URL : Ch.Elca.Iiop.Idl.IIdlEntity {
        public const short ConstVal = 0;
        private SRV_OPT_EVENTCLIENT_HELPDESK_URL() {
        }
    }
    [Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:ClientServices/SRV_OPT_SERVER_EVENTMGR_STOREIGNOREDEVENTS:1.0")]
    public sealed class SRV_OPT_SERVER_EVENTMGR_STOREIGNOREDEVENTS : Ch.Elca.Iiop.Idl.IIdlEntity {
        public const short ConstVal = 1;
        private SRV_OPT_SERVER_EVENTMGR_STOREIGNOREDEVENTS() {
        }
    }
    [Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:ClientServices/SRV_OPT_EVENTCLIENT_WEBCONSOLE_URL:1.0")]
    public sealed class SRV_OPT_EVENTCLIENT_WEBCONSOLE_URL : Ch.Elca.Iiop.Idl.IIdlEntity {
        public const short ConstVal = 2;
        private SRV_OPT_EVENTCLIENT_WEBCONSOLE_URL() {
        }
    }
    [Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:ClientServices/SRV_OPT_SERVER_EVENTMGR_ALARMOFFMODE:1.0")]
    public sealed class SRV_OPT_SERVER_EVENTMGR_ALARMOFFMODE : Ch.Elca.Iiop.Idl.IIdlEntity {
        public const short ConstVal = 3;
        private SRV_OPT_SERVER_EVENTMGR_ALARMOFFMODE() {
        }
    }
    [Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:ClientServices/SRV_OPT_SERVER_NODEMGR_RESYNCHRONISATION:1.0")]
    public sealed class SRV_OPT_SERVER_NODEMGR_RESYNCHRONISATION : Ch.Elca.Iiop.Idl.IIdlEntity {
        public const short ConstVal = 4;
        private SRV_OPT_SERVER_NODEMGR_RESYNCHRONISATION() {
        }
    }
    [Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:ClientServices/SRV_OPT_SERVER_EVENTMGR_SYS_EVTMSGFORMAT:1.0")]
    public sealed class SRV_OPT_SERVER_EVENTMGR_SYS_EVTMSGFORMAT : Ch.Elca.Iiop.Idl.IIdlEntity {
        public const short ConstVal = 5;
        private SRV_OPT_SERVER_EVENTMGR_SYS_EVTMSGFORMAT() {
        }
    }
    [Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:ClientServices/SRV_OPT_SERVER_EVENTMGR_STD_EVTMSGFORMAT:1.0")]
    public sealed class SRV_OPT_SERVER_EVENTMGR_STD_EVTMSGFORMAT : Ch.Elca.Iiop.Idl.IIdlEntity {
        public const short ConstVal = 6;
        private SRV_OPT_SERVER_EVENTMGR_STD_EVTMSGFORMAT() {
        }
    }
    [Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:ClientServices/SRV_OPT_SERVER_EVENTMGR_STV_EVTMSGFORMAT:1.0")]
    public sealed class SRV_OPT_SERVER_EVENTMGR_STV_EVTMSGFORMAT : Ch.Elca.Iiop.Idl.IIdlEntity {
        public const short ConstVal = 7;
        private SRV_OPT_SERVER_EVENTMGR_STV_EVTMSGFORMAT() {
        }
    }
    [Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:ClientServices/SRV_OPT_SERVER_NODEMGR_DISCOVERYINTERVAL:1.0")]
    public sealed class SRV_OPT_SERVER_NODEMGR_DISCOVERYINTERVAL : Ch.Elca.Iiop.Idl.IIdlEntity {
        public const short ConstVal = 8;
        private SRV_OPT_SERVER_NODEMGR_DISCOVERYINTERVAL() {
        }
    }
    [Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:ClientServices/SRV_OPT_SERVER_SCHEDULEMGR_FACTORYCALENDAR:1.0")]
    public sealed class SRV_OPT_SERVER_SCHEDULEMGR_FACTORYCALENDAR : Ch.Elca.Iiop.Idl.IIdlEntity {
        public const short ConstVal = 9;
        private SRV_OPT_SERVER_SCHEDULEMGR_FACTORYCALENDAR() {
        }
    }
    /// <summary>
    /// Equals the count of the SRV_OPT constants above it (ten, numbered 0 to 9), so it works as an
    /// exclusive upper bound: an id is in range when 0 &lt;= id &lt; 10. Adding an option means
    /// giving it 10 and raising this value to 11.
    /// </summary>
    [Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:ClientServices/SRV_OPT_MAX_NUMBER_OF_OPTIONS:1.0")]
    public sealed class SRV_OPT_MAX_NUMBER_OF_OPTIONS : Ch.Elca.Iiop.Idl.IIdlEntity {
        public const short ConstVal = 10;
        private SRV_OPT_MAX_NUMBER_OF_OPTIONS() {
        }
    }
}
