/*
 * Declares short constants from 1 to 10 naming change operations on events in tGEventManagement.
 * Each sits in a sealed class with a private constructor, so callers only read ConstVal. The
 * values are consecutive with no gaps and start at 1, so 0 matches none of them.
 */
namespace tGEventManagement {
    /// <summary>
    /// Values 1 to 4 cover the CLOSE_ON variants, 5 to 7 the ASSIGN_ON variants and 8 the single
    /// REOPEN_ON variant, so each group occupies a contiguous range.
    /// </summary>
    [Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:tGEventManagement/EVENT_CHANGE_OP_CLOSE_ON_ALL:1.0")]
    public sealed class EVENT_CHANGE_OP_CLOSE_ON_ALL : Ch.Elca.Iiop.Idl.IIdlEntity {
        /// <summary>
        /// A const, so callers compile this value in; changing it means rebuilding every assembly
        /// that reads it.
        /// </summary>
        public const short ConstVal = 1;
        private EVENT_CHANGE_OP_CLOSE_ON_ALL() {
        }
    }
    [Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:tGEventManagement/EVENT_CHANGE_OP_CLOSE_ON_ASSIGNED:1.0")]
    public sealed class EVENT_CHANGE_OP_CLOSE_ON_ASSIGNED : Ch.Elca.Iiop.Idl.IIdlEntity {
        public const short ConstVal = 2;
        private EVENT_CHANGE_OP_CLOSE_ON_ASSIGNED() {
        }
    }
    [Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:tGEventManagement/EVENT_CHANGE_OP_CLOSE_ON_OPEN:1.0")]
    public sealed class EVENT_CHANGE_OP_CLOSE_ON_OPEN : Ch.Elca.Iiop.Idl.IIdlEntity {
        public const short ConstVal = 3;
        private EVENT_CHANGE_OP_CLOSE_ON_OPEN() {
        }
    }
    [Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:tGEventManagement/EVENT_CHANGE_OP_CLOSE_ON_REOPENED:1.0")]
    public sealed class EVENT_CHANGE_OP_CLOSE_ON_REOPENED : Ch.Elca.Iiop.Idl.IIdlEntity {
        public const short ConstVal = 4;
        private EVENT_CHANGE_OP_CLOSE_ON_REOPENED() {
        }
    }
    [Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:tGEventManagement/EVENT_CHANGE_OP_ASSIGN_ON_ALL:1.0")]
    public sealed class EVENT_CHANGE_OP_ASSIGN_ON_ALL : Ch.Elca.Iiop.Idl.IIdlEntity {
        public const short ConstVal = 5;
        private EVENT_CHANGE_OP_ASSIGN_ON_ALL() {
        }
    }
    [Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:tGEventManagement/EVENT_CHANGE_OP_ASSIGN_ON_OPEN:1.0")]
    public sealed class EVENT_CHANGE_OP_ASSIGN_ON_OPEN : Ch.Elca.Iiop.Idl.IIdlEntity {
        public const short ConstVal = 6;
        private EVENT_CHANGE_OP_ASSIGN_ON_OPEN() {
        }
    }
    [Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:tGEventManagement/EVENT_CHANGE_OP_ASSIGN_ON_REOPENED:1.0")]
    public sealed class EVENT_CHANGE_OP_ASSIGN_ON_REOPENED : Ch.Elca.Iiop.Idl.IIdlEntity {
        public const short ConstVal = 7;
        private EVENT_CHANGE_OP_ASSIGN_ON_REOPENED() {
        }
    }
    [Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:tGEventManagement/EVENT_CHANGE_OP_REOPEN_ON_ASSIGNED:1.0")]
    public sealed class EVENT_CHANGE_OP_REOPEN_ON_ASSIGNED : Ch.Elca.Iiop.Idl.IIdlEntity {
        public const short ConstVal = 8;
        private EVENT_CHANGE_OP_REOPEN_ON_ASSIGNED() {
        }
    }
    /// <summary>
    /// EVENT_CHANGE_OP_DELETE (9) and EVENT_CHANGE_OP_DEL_FROM_DB (10) are separate values, so a
    /// receiver comparing against one will not match the other.
    /// </summary>
    [Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:tGEventManagement/EVENT_CHANGE_OP_DELETE:1.0")]
    public sealed class EVENT_CHANGE_OP_DELETE : Ch.Elca.Iiop.Idl.IIdlEntity {
        public const short ConstVal = 9;
        private EVENT_CHANGE_OP_DELETE() {
        }
    }
    /// <summary>
    /// 10 is the highest value, so a new operation added after it would take 11 to keep the
    /// sequence gap-free.
    /// </summary>
    [Ch.Elca.Iiop.Idl.RepositoryIDAttribute("IDL:tGEventManagement/EVENT_CHANGE_OP_DEL_FROM_DB:1.0")]
    public sealed class EVENT_CHANGE_OP_DEL_FROM_DB : Ch.Elca.Iiop.Idl.IIdlEntity {
        public const short ConstVal = 10;
        private EVENT_CHANGE_OP_DEL_FROM_DB() {
        }
    }
}
