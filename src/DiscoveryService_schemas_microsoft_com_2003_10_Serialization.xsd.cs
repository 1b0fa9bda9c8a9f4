namespace Microsoft.Xrm.Schemas {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.BizTalk.Schema.Compiler", "3.0.1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [Microsoft.XLANGs.BaseTypes.SchemaType(Microsoft.XLANGs.BaseTypes.SchemaTypeEnum.Document)]
    [Microsoft.XLANGs.BaseTypes.SchemaRoots(new string[] {"guid"})]
    public sealed class DiscoveryService_schemas_microsoft_com_2003_10_Serialization : Microsoft.BizTalk.TestTools.Schema.TestableSchemaBase {
        
        [System.NonSerializedAttribute()]
        private const string _strSchema = "<?xml version=\"1.0\" encoding=\"utf-16\"?>\n" +
            "<xs:schema xmlns:tns=\"http://schemas.microsoft.com/2003/10/Serialization/\" elementFormDefault=\"qualified\" targetNamespace=\"http://schemas.microsoft.com/2003/10/Serialization/\" xmlns:xs=\"http://www.w3.org/2001/XMLSchema\">\n" +
            "  <xs:simpleType name=\"guid\">\n" +
            "    <xs:restriction base=\"xs:string\">\n" +
            "      <xs:pattern value=\"[\\da-fA-F]{8}-[\\da-fA-F]{4}-[\\da-fA-F]{4}-[\\da-fA-F]{4}-[\\da-fA-F]{12}\" />\n" +
            "    </xs:restriction>\n" +
            "  </xs:simpleType>\n" +
            "  <xs:element name=\"guid\" nillable=\"true\" type=\"tns:guid\" />\n" +
            "</xs:schema>";
        
        [System.NonSerializedAttribute()]
        private static object _rawSchema;
        
        public DiscoveryService_schemas_microsoft_com_2003_10_Serialization() {
        }
        
        public override string XmlContent {
            get {
                return _strSchema;
            }
        }
        
        public override string[] RootNodes {
            get {
                string[] _RootElements = new string[1];
                _RootElements[0] = "guid";
                return _RootElements;
            }
        }
        
        protected override object RawSchema {
            get {
                return _rawSchema;
            }
            set {
                _rawSchema = value;
            }
        }
        
        [Microsoft.XLANGs.BaseTypes.SchemaRootsAttribute(new string[] {"guid"})]
        [System.SerializableAttribute()]
        [Microsoft.XLANGs.BaseTypes.SchemaAttribute(@"http://schemas.microsoft.com/2003/10/Serialization/", @"guid")]
        public sealed class @guid : Microsoft.BizTalk.TestTools.Schema.TestableSchemaBase {
            
            [System.NonSerializedAttribute()]
            private static object _rawSchema;
            
            public guid() {
            }
            
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string[1];
                    _RootElements[0] = "guid";
                    return _RootElements;
                }
            }
            
            protected override object RawSchema {
                get {
                    return _rawSchema;
                }
                set {
                    _rawSchema = value;
                }
            }
        }
    }
}
