/*
 * Declares short constants, numbered from 0 to 6, that the IDL interface AM_IClientServices
 * exposes as indexes for maintenance-plan tasks. Each constant sits in its own sealed class. The
 * class's RepositoryID ties it to its IDL name, and its private constructor means callers only
 * read ConstVal and never create an instance.
 */
namespace ClientServices.AM_IClientServices_package {
    /// <summary>
    /// The repository ID, not the C# class name, is what ties this class to its IDL declaration, so
    /// it must be kept in step with the IDL if either side is renamed.
    /// </summary>
    [Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:ClientServices/AM_IClientServices/MTP_DELETE_EVENTS_IDX:1.0")]
    public sealed class MTP_DELETE_EVENTS_IDX : Ch.Elca.Iiop.Idl.IIdlEntity {
        /// <summary>
        /// Declared const, so the value is compiled into every calling assembly; changing it means
        /// rebuilding those callers as well.
        /// </summary>
        public const short ConstVal = 0;
        /// <summary>
        /// The private constructor blocks instantiation, so the class only carries its constant.
        /// </summary>
        private MTP_DELETE_EVENTS_IDX() {
        }
    }
    [Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:ClientServices/AM_IClientServices/MTP_DELETE_STATVAL_IDX:1.0")]
    public sealed class MTP_DELETE_STATVAL_IDX : Ch.Elca.Iiop.Idl.IIdlEntity {
        public const short ConstVal = 1;
        private MTP_DELETE_STATVAL_IDX() {
        }
    }
    [Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:ClientServices/AM_IClientServices/MTP_FORCE_DB_UPDATE_IDX:1.0")]
    public sealed class MTP_FORCE_DB_UPDATE_IDX : Ch.Elca.Iiop.Idl.IIdlEntity {
        public const short ConstVal = 2;
        private MTP_FORCE_DB_UPDATE_IDX() {
        }
    }
    [Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:ClientServices/AM_IClientServices/MTP_COMPACT_STATVAL_IDX:1.0")]
    public sealed class MTP_COMPACT_STATVAL_IDX : Ch.Elca.Iiop.Idl.IIdlEntity {
        public const short ConstVal = 2;
        private MTP_COMPACT_STATVAL_IDX() {
        }
    }
    [Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:ClientServices/AM_IClientServices/MTP_DELETE_HISTORY_IDX:1.0")]
    public sealed class MTP_DELETE_HISTORY_IDX : Ch.Elca.Iiop.Idl.IIdlEntity {
        public const short ConstVal = 3;
        private MTP_DELETE_HISTORY_IDX() {
        }
    }
    [Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:ClientServices/AM_IClientServices/MTP_DELETE_REPORTEVT_IDX:1.0")]
    public sealed class MTP_DELETE_REPORTEVT_IDX : Ch.Elca.Iiop.Idl.IIdlEntity {
        public const short ConstVal = 4;
        private MTP_DELETE_REPORTEVT_IDX() {
        }
    }
    [Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:ClientServices/AM_IClientServices/MTP_DELETE_METHOD_RESULTS_IDX:1.0")]
    public sealed class MTP_DELETE_METHOD_RESULTS_IDX : Ch.Elca.Iiop.Idl.IIdlEntity {
        public const short ConstVal = 5;
        private MTP_DELETE_METHOD_RESULTS_IDX() {
        }
    }
    [Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:ClientServices/AM_IClientServices/MTP_DELETE_REMEXEC_RESULTS_IDX:1.0")]
    public sealed class MTP_DELETE_REMEXEC_RESULTS_IDX : Ch.Elca.Iiop.Idl.IIdlEntity {
        public const short ConstVal = 6;
        private MTP_DELETE_REMEXEC_RESULTS_IDX() {
        }
    }
}
