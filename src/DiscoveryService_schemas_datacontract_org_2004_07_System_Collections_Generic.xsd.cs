namespace Microsoft.Xrm.Schemas {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.BizTalk.Schema.Compiler", "3.0.1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [Microsoft.XLANGs.BaseTypes.SchemaType(Microsoft.XLANGs.BaseTypes.SchemaTypeEnum.Document)]
    [Microsoft.XLANGs.BaseTypes.SchemaRoots(new string[] {"KeyValuePairOfstringanyType", "KeyValuePairOfEndpointTypestringztYlk6OT"})]
    [Microsoft.XLANGs.BaseTypes.SchemaReference("Microsoft.Xrm.Schemas.DiscoveryService_schemas_microsoft_com_xrm_2011_Contracts_Discover" +
        "y", typeof(Microsoft.Xrm.Schemas.DiscoveryService_schemas_microsoft_com_xrm_2011_Contracts_Discovery))]
    [Microsoft.XLANGs.BaseTypes.SchemaReferenceAttribute("Microsoft.Xrm.Schemas.DiscoveryService_schemas_microsoft_com_2003_10_Serialization", typeof(Microsoft.Xrm.Schemas.DiscoveryService_schemas_microsoft_com_2003_10_Serialization))]
    public sealed class DiscoveryService_schemas_datacontract_org_2004_07_System_Collections_Generic : Microsoft.BizTalk.TestTools.Schema.TestableSchemaBase {
        
        [System.NonSerializedAttribute()]
        private const string _strSchema = "<?xml version=\"1.0\" encoding=\"utf-16\"?>\n" +
            "<xs:schema xmlns:b=\"http://schemas.microsoft.com/BizTalk/2003\" xmlns:tns=\"http://schemas.datacontract.org/2004/07/System.Collections.Generic\" elementFormDefault=\"qualified\" targetNamespace=\"http://schemas.datacontract.org/2004/07/System.Collections.Generic\" xmlns:xs=\"http://www.w3.org/2001/XMLSchema\">\n" +
            "  <xs:import schemaLocation=\"Microsoft.Xrm.Schemas.DiscoveryService_schemas_microsoft_com_2003_10_Serialization\" namespace=\"http://schemas.microsoft.com/2003/10/Serialization/\" />\n" +
            "  <xs:import schemaLocation=\"Microsoft.Xrm.Schemas.DiscoveryService_schemas_microsoft_com_xrm_2011_Contracts_Discovery\" namespace=\"http://schemas.microsoft.com/xrm/2011/Contracts/Discovery\" />\n" +
            "  <xs:annotation>\n" +
            "    <xs:appinfo>\n" +
            "      <references xmlns=\"http://schemas.microsoft.com/BizTalk/2003\">\n" +
            "        <reference targetNamespace=\"http://schemas.microsoft.com/2003/10/Serialization/\" />\n" +
            "        <reference targetNamespace=\"http://schemas.datacontract.org/2004/07/System.Collections.Generic\" />\n" +
            "        <reference targetNamespace=\"http://schemas.microsoft.com/xrm/2011/Contracts/Discovery\" />\n" +
            "      </references>\n" +
            "    </xs:appinfo>\n" +
            "  </xs:annotation>\n" +
            "  <xs:complexType name=\"KeyValuePairOfstringanyType\">\n" +
            "    <xs:annotation>\n" +
            "      <xs:appinfo>\n" +
            "        <GenericType Name=\"KeyValuePairOf{0}{1}{#}\" Namespace=\"http://schemas.datacontract.org/2004/07/System.Collections.Generic\" xmlns=\"http://schemas.microsoft.com/2003/10/Serialization/\">\n" +
            "          <GenericParameter Name=\"string\" Namespace=\"http://www.w3.org/2001/XMLSchema\" />\n" +
            "          <GenericParameter Name=\"anyType\" Namespace=\"http://www.w3.org/2001/XMLSchema\" />\n" +
            "        </GenericType>\n" +
            "        <IsValueType xmlns=\"http://schemas.microsoft.com/2003/10/Serialization/\">true</IsValueType>\n" +
            "      </xs:appinfo>\n" +
            "    </xs:annotation>\n" +
            "    <xs:sequence>\n" +
            "      <xs:element name=\"key\" nillable=\"true\" type=\"xs:string\" />\n" +
            "      <xs:element name=\"value\" nillable=\"true\" type=\"xs:anyType\" />\n" +
            "    </xs:sequence>\n" +
            "  </xs:complexType>\n" +
            "  <xs:element name=\"KeyValuePairOfstringanyType\" nillable=\"true\" type=\"tns:KeyValuePairOfstringanyType\" />\n" +
            "  <xs:complexType name=\"KeyValuePairOfEndpointTypestringztYlk6OT\">\n" +
            "    <xs:annotation>\n" +
            "      <xs:appinfo>\n" +
            "        <GenericType Name=\"KeyValuePairOf{0}{1}{#}\" Namespace=\"http://schemas.datacontract.org/2004/07/System.Collections.Generic\" xmlns=\"http://schemas.microsoft.com/2003/10/Serialization/\">\n" +
            "          <GenericParameter Name=\"EndpointType\" Namespace=\"http://schemas.microsoft.com/xrm/2011/Contracts/Discovery\" />\n" +
            "          <GenericParameter Name=\"string\" Namespace=\"http://www.w3.org/2001/XMLSchema\" />\n" +
            "        </GenericType>\n" +
            "        <IsValueType xmlns=\"http://schemas.microsoft.com/2003/10/Serialization/\">true</IsValueType>\n" +
            "      </xs:appinfo>\n" +
            "    </xs:annotation>\n" +
            "    <xs:sequence>\n" +
            "      <xs:element xmlns:q2=\"http://schemas.microsoft.com/xrm/2011/Contracts/Discovery\" name=\"key\" type=\"q2:EndpointType\" />\n" +
            "      <xs:element name=\"value\" nillable=\"true\" type=\"xs:string\" />\n" +
            "    </xs:sequence>\n" +
            "  </xs:complexType>\n" +
            "  <xs:element name=\"KeyValuePairOfEndpointTypestringztYlk6OT\" nillable=\"true\" type=\"tns:KeyValuePairOfEndpointTypestringztYlk6OT\" />\n" +
            "</xs:schema>";
        
        [System.NonSerializedAttribute()]
        private static object _rawSchema;
        
        public DiscoveryService_schemas_datacontract_org_2004_07_System_Collections_Generic() {
        }
        
        public override string XmlContent {
            get {
                return _strSchema;
            }
        }
        
        public override string[] RootNodes {
            get {
                string[] _RootElements = new string[2];
                _RootElements[0] = "KeyValuePairOfstringanyType";
                _RootElements[1] = "KeyValuePairOfEndpointTypestringztYlk6OT";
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
        
        [Microsoft.XLANGs.BaseTypes.SchemaRootsAttribute(new string[] {"KeyValuePairOfstringanyType"})]
        [System.SerializableAttribute()]
        [Microsoft.XLANGs.BaseTypes.SchemaAttribute(@"http://schemas.datacontract.org/2004/07/System.Collections.Generic", @"KeyValuePairOfstringanyType")]
        public sealed class KeyValuePairOfstringanyType : Microsoft.BizTalk.TestTools.Schema.TestableSchemaBase {
            
            [System.NonSerializedAttribute()]
            private static object _rawSchema;
            
            public KeyValuePairOfstringanyType() {
            }
            
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string[1];
                    _RootElements[0] = "KeyValuePairOfstringanyType";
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
        
        [Microsoft.XLANGs.BaseTypes.SchemaRootsAttribute(new string[] {"KeyValuePairOfEndpointTypestringztYlk6OT"})]
        [System.SerializableAttribute()]
        [Microsoft.XLANGs.BaseTypes.SchemaAttribute(@"http://schemas.datacontract.org/2004/07/System.Collections.Generic", @"KeyValuePairOfEndpointTypestringztYlk6OT")]
        public sealed class KeyValuePairOfEndpointTypestringztYlk6OT : Microsoft.BizTalk.TestTools.Schema.TestableSchemaBase {
            
            [System.NonSerializedAttribute()]
            private static object _rawSchema;
            
            public KeyValuePairOfEndpointTypestringztYlk6OT() {
            }
            
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }
            
            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string[1];
                    _RootElements[0] = "KeyValuePairOfEndpointTypestringztYlk6OT";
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
