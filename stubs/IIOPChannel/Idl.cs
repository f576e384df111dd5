// Stand-in for IIOP.NET's IIOPChannel assembly: the IDL mapping attributes and types that src/ uses.
// Each attribute keeps what it is given, for a marshaller to read; there is no marshaller here.
using System;

namespace Ch.Elca.Iiop.Idl {

    /// <summary>Marks a type as the mapping of an IDL entity.</summary>
    public interface IIdlEntity {
    }

    public enum IdlTypeInterface {
        ConcreteInterface, AbstractInterface, AbstractIdlEntity, IdlInterface
    }

    public enum IdlTypeObject {
        Any
    }

    [AttributeUsage(AttributeTargets.All)]
    public sealed class RepositoryIDAttribute : Attribute {
        public RepositoryIDAttribute(string id) {
            Id = id;
        }
        public string Id { get; }
    }

    [AttributeUsage(AttributeTargets.All)]
    public sealed class IdlStructAttribute : Attribute {
    }

    [AttributeUsage(AttributeTargets.All)]
    public sealed class IdlUnionAttribute : Attribute {
    }

    [AttributeUsage(AttributeTargets.All)]
    public sealed class IdlEnumAttribute : Attribute {
    }

    [AttributeUsage(AttributeTargets.All)]
    public sealed class ExplicitSerializationOrderedAttribute : Attribute {
    }

    [AttributeUsage(AttributeTargets.All)]
    public sealed class ExplicitSerializationOrderNrAttribute : Attribute {
        public ExplicitSerializationOrderNrAttribute(long orderNr) {
            OrderNr = orderNr;
        }
        public long OrderNr { get; }
    }

    [AttributeUsage(AttributeTargets.All)]
    public sealed class WideCharAttribute : Attribute {
        public WideCharAttribute(bool isAllowed) {
            IsAllowed = isAllowed;
        }
        public bool IsAllowed { get; }
    }

    [AttributeUsage(AttributeTargets.All)]
    public sealed class StringValueAttribute : Attribute {
    }

    /// <summary>A sequence; a nested sequence carries one per level, each with its order number.</summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public sealed class IdlSequenceAttribute : Attribute {
        public IdlSequenceAttribute(long orderNr) : this(orderNr, 0) {
        }
        /// <param name="bound">the sequence's bound; 0 for an unbounded sequence</param>
        public IdlSequenceAttribute(long orderNr, long bound) {
            OrderNr = orderNr;
            Bound = bound;
        }
        public long OrderNr { get; }
        public long Bound { get; }
    }

    [AttributeUsage(AttributeTargets.All)]
    public sealed class FromIdlNameAttribute : Attribute {
        public FromIdlNameAttribute(string idlName) {
            IdlName = idlName;
        }
        public string IdlName { get; }
    }

    [AttributeUsage(AttributeTargets.All)]
    public sealed class InterfaceTypeAttribute : Attribute {
        public InterfaceTypeAttribute(IdlTypeInterface idlType) {
            IdlType = idlType;
        }
        public IdlTypeInterface IdlType { get; }
    }

    [AttributeUsage(AttributeTargets.All)]
    public sealed class ObjectIdlTypeAttribute : Attribute {
        public ObjectIdlTypeAttribute(IdlTypeObject idlType) {
            IdlType = idlType;
        }
        public IdlTypeObject IdlType { get; }
    }
}
