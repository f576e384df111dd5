// Stand-in for IIOP.NET's IIOPChannel assembly: the CORBA system exceptions that src/ throws.
using System;
using System.Runtime.Serialization;

namespace omg.org.CORBA {

    /// <summary>
    /// This stub has only Completed_MayBe. The IIOP.NET enum also has Completed_Yes and
    /// Completed_No.
    /// </summary>
    public enum CompletionStatus {
        Completed_MayBe
    }

    /// <summary>A CORBA system exception: its minor code and whether the operation completed.</summary>
    [Serializable]
    public abstract class CorbaSystemException : Exception {
        protected CorbaSystemException(string message, int minor, CompletionStatus status)
            : base(message + " (minor " + minor + ", " + status + ")") {
            Minor = minor;
            Status = status;
        }
        protected CorbaSystemException(SerializationInfo info, StreamingContext context) : base(info, context) {
            Minor = info.GetInt32("Minor");
            Status = (CompletionStatus)info.GetValue("Status", typeof(CompletionStatus));
        }
        public override void GetObjectData(SerializationInfo info, StreamingContext context) {
            base.GetObjectData(info, context);
            info.AddValue("Minor", Minor);
            info.AddValue("Status", Status, typeof(CompletionStatus));
        }
        public int Minor { get; }
        public CompletionStatus Status { get; }
    }

    /// <summary>An operation that the object does not allow in its present state.</summary>
    [Serializable]
    public class BAD_OPERATION : CorbaSystemException {
        public BAD_OPERATION(int minor, CompletionStatus status)
            : base("CORBA BAD_OPERATION", minor, status) {
        }
        protected BAD_OPERATION(SerializationInfo info, StreamingContext context) : base(info, context) {
        }
    }

    /// <summary>A parameter that the operation refuses.</summary>
    [Serializable]
    public class BAD_PARAM : CorbaSystemException {
        public BAD_PARAM(int minor, CompletionStatus status)
            : base("CORBA BAD_PARAM", minor, status) {
        }
        protected BAD_PARAM(SerializationInfo info, StreamingContext context) : base(info, context) {
        }
    }
}
