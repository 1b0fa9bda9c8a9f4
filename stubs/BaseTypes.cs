// Stand-in for the host's types in Microsoft.XLANGs.BaseTypes: the attributes that
// the schema classes of src/ carry, and no more.
using System;

namespace Microsoft.XLANGs.BaseTypes {
    public enum SchemaTypeEnum {
        Document
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class SchemaTypeAttribute : Attribute {
        public SchemaTypeAttribute(SchemaTypeEnum type) {
        }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class SchemaRootsAttribute : Attribute {
        public SchemaRootsAttribute(string[] rootNames) {
        }
    }

    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public sealed class SchemaReferenceAttribute : Attribute {
        public SchemaReferenceAttribute(string reference, Type type) {
            Reference = reference;
            Type = type;
        }

        public string Reference { get; }

        public Type Type { get; }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class SchemaAttribute : Attribute {
        public SchemaAttribute(string targetNamespace, string rootElement) {
            TargetNamespace = targetNamespace;
            RootElement = rootElement;
        }

        public string TargetNamespace { get; }

        public string RootElement { get; }
    }
}
