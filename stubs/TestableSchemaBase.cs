// Stand-in for the host's type Microsoft.BizTalk.TestTools.Schema.TestableSchemaBase:
// the three members that the schema classes of src/ override.
namespace Microsoft.BizTalk.TestTools.Schema {
    public abstract class TestableSchemaBase {
        public abstract string XmlContent { get; }

        public abstract string[] RootNodes { get; }

        protected abstract object RawSchema { get; set; }
    }
}
