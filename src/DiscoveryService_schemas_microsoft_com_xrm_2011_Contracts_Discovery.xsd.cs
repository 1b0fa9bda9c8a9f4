namespace Microsoft.Xrm.Schemas {
    using System;
    
    [Microsoft.XLANGs.BaseTypes.SchemaType(Microsoft.XLANGs.BaseTypes.SchemaTypeEnum.Document)]
    [Microsoft.XLANGs.BaseTypes.SchemaRoots(new string[] {
            "Execute",
            "DiscoveryRequest",
            "RetrieveOrganizationRequest",
            "EndpointAccessType",
            "OrganizationRelease",
            "RetrieveUserIdByExternalIdRequest",
            "RetrieveOrganizationsRequest",
            "ExecuteResponse",
            "DiscoveryResponse",
            "RetrieveOrganizationResponse",
            "OrganizationDetail",
            "EndpointCollection",
            "EndpointType",
            "OrganizationState",
            "RetrieveOrganizationsResponse",
            "OrganizationDetailCollection",
            "RetrieveUserIdByExternalIdResponse"})]
    [Microsoft.XLANGs.BaseTypes.SchemaReference("Microsoft.Xrm.Schemas.DiscoveryService_schemas_microsoft_com_2003_10_Serialization", typeof(Microsoft.Xrm.Schemas.DiscoveryService_schemas_microsoft_com_2003_10_Serialization))]
    [Microsoft.XLANGs.BaseTypes.SchemaReference("Microsoft.Xrm.Schemas.DiscoveryService_schemas_datacontract_org_2004_07_System_Coll" +
        "ections_Generic", typeof(Microsoft.Xrm.Schemas.DiscoveryService_schemas_datacontract_org_2004_07_System_Collections_Generic))]
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.BizTalk.Schema.Compiler", "3.0.1.0")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public sealed class DiscoveryService_schemas_microsoft_com_xrm_2011_Contracts_Discovery : Microsoft.BizTalk.TestTools.Schema.TestableSchemaBase {
        
        [System.NonSerializedAttribute()]
        private const string _strSchema = @"<?xml version=""1.0"" encoding=""utf-16""?>
<xs:schema xmlns:ser=""http://schemas.microsoft.com/2003/10/Serialization/"" xmlns:b=""http://schemas.microsoft.com/BizTalk/2003"" elementFormDefault=""qualified"" targetNamespace=""http://schemas.microsoft.com/xrm/2011/Contracts/Discovery"" xmlns:xs=""http://www.w3.org/2001/XMLSchema"">
  <xs:import schemaLocation=""Microsoft.Xrm.Schemas.DiscoveryService_schemas_microsoft_com_2003_10_Serialization"" namespace=""http://schemas.microsoft.com/2003/10/Serialization/"" />
  <xs:import schemaLocation=""Microsoft.Xrm.Schemas.DiscoveryService_schemas_datacontract_org_2004_07_System_Collections_Generic"" namespace=""http://schemas.datacontract.org/2004/07/System.Collections.Generic"" />
  <xs:annotation>
    <xs:appinfo>
      <b:references>
        <b:reference targetNamespace=""http://schemas.microsoft.com/2003/10/Serialization/"" />
        <b:reference targetNamespace=""http://schemas.microsoft.com/xrm/2011/Contracts/Discovery"" />
        <b:reference targetNamespace=""http://schemas.datacontract.org/2004/07/System.Collections.Generic"" />
      </b:references>
    </xs:appinfo>
  </xs:annotation>
  <xs:element name=""Execute"">
    <xs:complexType>
      <xs:sequence>
        <xs:element xmlns:q1=""http://schemas.microsoft.com/xrm/2011/Contracts/Discovery"" minOccurs=""0"" name=""request"" nillable=""true"" type=""q1:DiscoveryRequest"" />
      </xs:sequence>
    </xs:complexType>
  </xs:element>
  <xs:complexType name=""DiscoveryRequest"">
    <xs:sequence />
  </xs:complexType>
  <xs:element xmlns:q2=""http://schemas.microsoft.com/xrm/2011/Contracts/Discovery"" name=""DiscoveryRequest"" nillable=""true"" type=""q2:DiscoveryRequest"" />
  <xs:complexType name=""RetrieveOrganizationRequest"">
    <xs:complexContent mixed=""false"">
      <xs:extension xmlns:q3=""http://schemas.microsoft.com/xrm/2011/Contracts/Discovery"" base=""q3:DiscoveryRequest"">
        <xs:sequence>
          <xs:element minOccurs=""0"" name=""AccessType"" type=""q3:EndpointAccessType"" />
          <xs:element minOccurs=""0"" name=""Release"" type=""q3:OrganizationRelease"" />
          <xs:element minOccurs=""0"" name=""UniqueName"" nillable=""true"" type=""xs:string"" />
        </xs:sequence>
      </xs:extension>
    </xs:complexContent>
  </xs:complexType>
  <xs:element xmlns:q4=""http://schemas.microsoft.com/xrm/2011/Contracts/Discovery"" name=""RetrieveOrganizationRequest"" nillable=""true"" type=""q4:RetrieveOrganizationRequest"" />
  <xs:simpleType name=""EndpointAccessType"">
    <xs:restriction base=""xs:string"">
      <xs:enumeration value=""Default"" />
      <xs:enumeration value=""Internet"" />
      <xs:enumeration value=""Intranet"" />
    </xs:restriction>
  </xs:simpleType>
  <xs:element xmlns:q5=""http://schemas.microsoft.com/xrm/2011/Contracts/Discovery"" name=""EndpointAccessType"" nillable=""true"" type=""q5:EndpointAccessType"" />
  <xs:simpleType name=""OrganizationRelease"">
    <xs:restriction base=""xs:string"">
      <xs:enumeration value=""Current"" />
      <xs:enumeration value=""V5"" />
    </xs:restriction>
  </xs:simpleType>
  <xs:element xmlns:q6=""http://schemas.microsoft.com/xrm/2011/Contracts/Discovery"" name=""OrganizationRelease"" nillable=""true"" type=""q6:OrganizationRelease"" />
  <xs:complexType name=""RetrieveUserIdByExternalIdRequest"">
    <xs:complexContent mixed=""false"">
      <xs:extension xmlns:q7=""http://schemas.microsoft.com/xrm/2011/Contracts/Discovery"" base=""q7:DiscoveryRequest"">
        <xs:sequence>
          <xs:element minOccurs=""0"" name=""ExternalId"" nillable=""true"" type=""xs:string"" />
          <xs:element minOccurs=""0"" name=""OrganizationId"" type=""ser:guid"" />
          <xs:element minOccurs=""0"" name=""OrganizationName"" nillable=""true"" type=""xs:string"" />
          <xs:element minOccurs=""0"" name=""Release"" nillable=""true"" type=""xs:string"" />
        </xs:sequence>
      </xs:extension>
    </xs:complexContent>
  </xs:complexType>
  <xs:element xmlns:q8=""http://schemas.microsoft.com/xrm/2011/Contracts/Discovery"" name=""RetrieveUserIdByExternalIdRequest"" nillable=""true"" type=""q8:RetrieveUserIdByExternalIdRequest"" />
  <xs:complexType name=""RetrieveOrganizationsRequest"">
    <xs:complexContent mixed=""false"">
      <xs:extension xmlns:q9=""http://schemas.microsoft.com/xrm/2011/Contracts/Discovery"" base=""q9:DiscoveryRequest"">
        <xs:sequence>
          <xs:element minOccurs=""0"" name=""AccessType"" type=""q9:EndpointAccessType"" />
          <xs:element minOccurs=""0"" name=""Release"" type=""q9:OrganizationRelease"" />
        </xs:sequence>
      </xs:extension>
    </xs:complexContent>
  </xs:complexType>
  <xs:element xmlns:q10=""http://schemas.microsoft.com/xrm/2011/Contracts/Discovery"" name=""RetrieveOrganizationsRequest"" nillable=""true"" type=""q10:RetrieveOrganizationsRequest"" />
  <xs:element name=""ExecuteResponse"">
    <xs:complexType>
      <xs:sequence>
        <xs:element xmlns:q11=""http://schemas.microsoft.com/xrm/2011/Contracts/Discovery"" minOccurs=""0"" name=""ExecuteResult"" nillable=""true"" type=""q11:DiscoveryResponse"" />
      </xs:sequence>
    </xs:complexType>
  </xs:element>
  <xs:complexType name=""DiscoveryResponse"">
    <xs:sequence />
  </xs:complexType>
  <xs:element xmlns:q12=""http://schemas.microsoft.com/xrm/2011/Contracts/Discovery"" name=""DiscoveryResponse"" nillable=""true"" type=""q12:DiscoveryResponse"" />
  <xs:complexType name=""RetrieveOrganizationResponse"">
    <xs:complexContent mixed=""false"">
      <xs:extension xmlns:q13=""http://schemas.microsoft.com/xrm/2011/Contracts/Discovery"" base=""q13:DiscoveryResponse"">
        <xs:sequence>
          <xs:element minOccurs=""0"" name=""Detail"" nillable=""true"" type=""q13:OrganizationDetail"" />
        </xs:sequence>
      </xs:extension>
    </xs:complexContent>
  </xs:complexType>
  <xs:element xmlns:q14=""http://schemas.microsoft.com/xrm/2011/Contracts/Discovery"" name=""RetrieveOrganizationResponse"" nillable=""true"" type=""q14:RetrieveOrganizationResponse"" />
  <xs:complexType name=""OrganizationDetail"">
    <xs:sequence>
      <xs:element xmlns:q15=""http://schemas.microsoft.com/xrm/2011/Contracts/Discovery"" minOccurs=""0"" name=""Endpoints"" nillable=""true"" type=""q15:EndpointCollection"" />
      <xs:element minOccurs=""0"" name=""FriendlyName"" nillable=""true"" type=""xs:string"" />
      <xs:element minOccurs=""0"" name=""OrganizationId"" type=""ser:guid"" />
      <xs:element minOccurs=""0"" name=""OrganizationVersion"" nillable=""true"" type=""xs:string"" />
      <xs:element xmlns:q16=""http://schemas.microsoft.com/xrm/2011/Contracts/Discovery"" minOccurs=""0"" name=""State"" type=""q16:OrganizationState"" />
      <xs:element minOccurs=""0"" name=""UniqueName"" nillable=""true"" type=""xs:string"" />
      <xs:element minOccurs=""0"" name=""UrlName"" nillable=""true"" type=""xs:string"" />
    </xs:sequence>
  </xs:complexType>
  <xs:element xmlns:q17=""http://schemas.microsoft.com/xrm/2011/Contracts/Discovery"" name=""OrganizationDetail"" nillable=""true"" type=""q17:OrganizationDetail"" />
  <xs:complexType name=""EndpointCollection"">
    <xs:sequence>
      <xs:element xmlns:q1=""http://schemas.datacontract.org/2004/07/System.Collections.Generic"" minOccurs=""0"" maxOccurs=""unbounded"" name=""KeyValuePairOfEndpointTypestringztYlk6OT"" type=""q1:KeyValuePairOfEndpointTypestringztYlk6OT"" />
    </xs:sequence>
  </xs:complexType>
  <xs:element xmlns:q18=""http://schemas.microsoft.com/xrm/2011/Contracts/Discovery"" name=""EndpointCollection"" nillable=""true"" type=""q18:EndpointCollection"" />
  <xs:simpleType name=""EndpointType"">
    <xs:restriction base=""xs:string"">
      <xs:enumeration value=""OrganizationService"" />
      <xs:enumeration value=""OrganizationDataService"" />
      <xs:enumeration value=""WebApplication"" />
    </xs:restriction>
  </xs:simpleType>
  <xs:element xmlns:q19=""http://schemas.microsoft.com/xrm/2011/Contracts/Discovery"" name=""EndpointType"" nillable=""true"" type=""q19:EndpointType"" />
  <xs:simpleType name=""OrganizationState"">
    <xs:restriction base=""xs:string"">
      <xs:enumeration value=""Enabled"" />
      <xs:enumeration value=""Disabled"" />
    </xs:restriction>
  </xs:simpleType>
  <xs:element xmlns:q20=""http://schemas.microsoft.com/xrm/2011/Contracts/Discovery"" name=""OrganizationState"" nillable=""true"" type=""q20:OrganizationState"" />
  <xs:complexType name=""RetrieveOrganizationsResponse"">
    <xs:complexContent mixed=""false"">
      <xs:extension xmlns:q21=""http://schemas.microsoft.com/xrm/2011/Contracts/Discovery"" base=""q21:DiscoveryResponse"">
        <xs:sequence>
          <xs:element minOccurs=""0"" name=""Details"" nillable=""true"" type=""q21:OrganizationDetailCollection"" />
        </xs:sequence>
      </xs:extension>
    </xs:complexContent>
  </xs:complexType>
  <xs:element xmlns:q22=""http://schemas.microsoft.com/xrm/2011/Contracts/Discovery"" name=""RetrieveOrganizationsResponse"" nillable=""true"" type=""q22:RetrieveOrganizationsResponse"" />
  <xs:complexType name=""OrganizationDetailCollection"">
    <xs:sequence>
      <xs:element xmlns:q23=""http://schemas.microsoft.com/xrm/2011/Contracts/Discovery"" minOccurs=""0"" maxOccurs=""unbounded"" name=""OrganizationDetail"" nillable=""true"" type=""q23:OrganizationDetail"" />
    </xs:sequence>
  </xs:complexType>
  <xs:element xmlns:q24=""http://schemas.microsoft.com/xrm/2011/Contracts/Discovery"" name=""OrganizationDetailCollection"" nillable=""true"" type=""q24:OrganizationDetailCollection"" />
  <xs:complexType name=""RetrieveUserIdByExternalIdResponse"">
    <xs:complexContent mixed=""false"">
      <xs:extension xmlns:q25=""http://schemas.microsoft.com/xrm/2011/Contracts/Discovery"" base=""q25:DiscoveryResponse"">
        <xs:sequence>
          <xs:element minOccurs=""0"" name=""UserId"" type=""ser:guid"" />
        </xs:sequence>
      </xs:extension>
    </xs:complexContent>
  </xs:complexType>
  <xs:element xmlns:q26=""http://schemas.microsoft.com/xrm/2011/Contracts/Discovery"" name=""RetrieveUserIdByExternalIdResponse"" nillable=""true"" type=""q26:RetrieveUserIdByExternalIdResponse"" />
</xs:schema>";
        
        public override string XmlContent {
            get {
                return _strSchema;
            }
        }
        
        public override string[] RootNodes {
            get {
                string[] _RootElements = new string [17];
                _RootElements[0] = "Execute";
                _RootElements[1] = "DiscoveryRequest";
                _RootElements[2] = "RetrieveOrganizationRequest";
                _RootElements[3] = "EndpointAccessType";
                _RootElements[4] = "OrganizationRelease";
                _RootElements[5] = "RetrieveUserIdByExternalIdRequest";
                _RootElements[6] = "RetrieveOrganizationsRequest";
                _RootElements[7] = "ExecuteResponse";
                _RootElements[8] = "DiscoveryResponse";
                _RootElements[9] = "RetrieveOrganizationResponse";
                _RootElements[10] = "OrganizationDetail";
                _RootElements[11] = "EndpointCollection";
                _RootElements[12] = "EndpointType";
                _RootElements[13] = "OrganizationState";
                _RootElements[14] = "RetrieveOrganizationsResponse";
                _RootElements[15] = "OrganizationDetailCollection";
                _RootElements[16] = "RetrieveUserIdByExternalIdResponse";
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
        
        [System.NonSerializedAttribute()]
        private static object _rawSchema;

        #region Nested type: Execute
        
        [Microsoft.XLANGs.BaseTypes.SchemaRoots(new string[] {
                "Execute"})]
        [Serializable()]
        [Microsoft.XLANGs.BaseTypes.Schema("http://schemas.microsoft.com/xrm/2011/Contracts/Discovery", @"Execute")]
        public sealed class Execute : Microsoft.BizTalk.TestTools.Schema.TestableSchemaBase {
            
            [System.NonSerializedAttribute()]
            private static object _rawSchema;
            
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }

            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "Execute";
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
        #endregion
        
        #region Nested type: DiscoveryRequest
        
        [Microsoft.XLANGs.BaseTypes.SchemaRoots(new string[] {
                "DiscoveryRequest"})]
        [Serializable()]
        [Microsoft.XLANGs.BaseTypes.Schema("http://schemas.microsoft.com/xrm/2011/Contracts/Discovery", @"DiscoveryRequest")]
        public sealed class DiscoveryRequest : Microsoft.BizTalk.TestTools.Schema.TestableSchemaBase {
            
            [System.NonSerializedAttribute()]
            private static object _rawSchema;
            
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }

            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "DiscoveryRequest";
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
        #endregion
        
        #region Nested type: RetrieveOrganizationRequest
        
        [Microsoft.XLANGs.BaseTypes.SchemaRoots(new string[] {
                "RetrieveOrganizationRequest"})]
        [Serializable()]
        [Microsoft.XLANGs.BaseTypes.Schema("http://schemas.microsoft.com/xrm/2011/Contracts/Discovery", @"RetrieveOrganizationRequest")]
        public sealed class RetrieveOrganizationRequest : Microsoft.BizTalk.TestTools.Schema.TestableSchemaBase {
            
            [System.NonSerializedAttribute()]
            private static object _rawSchema;
            
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }

            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "RetrieveOrganizationRequest";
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
        #endregion
        
        #region Nested type: EndpointAccessType
        
        [Microsoft.XLANGs.BaseTypes.SchemaRoots(new string[] {
                "EndpointAccessType"})]
        [Serializable()]
        [Microsoft.XLANGs.BaseTypes.Schema("http://schemas.microsoft.com/xrm/2011/Contracts/Discovery", @"EndpointAccessType")]
        public sealed class EndpointAccessType : Microsoft.BizTalk.TestTools.Schema.TestableSchemaBase {
            
            [System.NonSerializedAttribute()]
            private static object _rawSchema;
            
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }

            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "EndpointAccessType";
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
        #endregion
        
        #region Nested type: OrganizationRelease
        
        [Microsoft.XLANGs.BaseTypes.SchemaRoots(new string[] {
                "OrganizationRelease"})]
        [Serializable()]
        [Microsoft.XLANGs.BaseTypes.Schema("http://schemas.microsoft.com/xrm/2011/Contracts/Discovery", @"OrganizationRelease")]
        public sealed class OrganizationRelease : Microsoft.BizTalk.TestTools.Schema.TestableSchemaBase {
            
            [System.NonSerializedAttribute()]
            private static object _rawSchema;
            
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }

            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "OrganizationRelease";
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
        #endregion
        
        #region Nested type: RetrieveUserIdByExternalIdRequest
        
        [Microsoft.XLANGs.BaseTypes.SchemaRoots(new string[] {
                "RetrieveUserIdByExternalIdRequest"})]
        [Serializable()]
        [Microsoft.XLANGs.BaseTypes.Schema("http://schemas.microsoft.com/xrm/2011/Contracts/Discovery", @"RetrieveUserIdByExternalIdRequest")]
        public sealed class RetrieveUserIdByExternalIdRequest : Microsoft.BizTalk.TestTools.Schema.TestableSchemaBase {
            
            [System.NonSerializedAttribute()]
            private static object _rawSchema;
            
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }

            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "RetrieveUserIdByExternalIdRequest";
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
        #endregion
        
        #region Nested type: RetrieveOrganizationsRequest
        
        [Microsoft.XLANGs.BaseTypes.SchemaRoots(new string[] {
                "RetrieveOrganizationsRequest"})]
        [Serializable()]
        [Microsoft.XLANGs.BaseTypes.Schema("http://schemas.microsoft.com/xrm/2011/Contracts/Discovery", @"RetrieveOrganizationsRequest")]
        public sealed class RetrieveOrganizationsRequest : Microsoft.BizTalk.TestTools.Schema.TestableSchemaBase {
            
            [System.NonSerializedAttribute()]
            private static object _rawSchema;
            
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }

            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "RetrieveOrganizationsRequest";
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
        #endregion
        
        #region Nested type: ExecuteResponse
        
        [Microsoft.XLANGs.BaseTypes.SchemaRoots(new string[] {
                "ExecuteResponse"})]
        [Serializable()]
        [Microsoft.XLANGs.BaseTypes.Schema("http://schemas.microsoft.com/xrm/2011/Contracts/Discovery", @"ExecuteResponse")]
        public sealed class ExecuteResponse : Microsoft.BizTalk.TestTools.Schema.TestableSchemaBase {
            
            [System.NonSerializedAttribute()]
            private static object _rawSchema;
            
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }

            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "ExecuteResponse";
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
        #endregion
        
        #region Nested type: DiscoveryResponse
        
        [Microsoft.XLANGs.BaseTypes.SchemaRoots(new string[] {
                "DiscoveryResponse"})]
        [Serializable()]
        [Microsoft.XLANGs.BaseTypes.Schema("http://schemas.microsoft.com/xrm/2011/Contracts/Discovery", @"DiscoveryResponse")]
        public sealed class DiscoveryResponse : Microsoft.BizTalk.TestTools.Schema.TestableSchemaBase {
            
            [System.NonSerializedAttribute()]
            private static object _rawSchema;
            
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }

            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "DiscoveryResponse";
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
        #endregion
        
        #region Nested type: RetrieveOrganizationResponse
        
        [Microsoft.XLANGs.BaseTypes.SchemaRoots(new string[] {
                "RetrieveOrganizationResponse"})]
        [Serializable()]
        [Microsoft.XLANGs.BaseTypes.Schema("http://schemas.microsoft.com/xrm/2011/Contracts/Discovery", @"RetrieveOrganizationResponse")]
        public sealed class RetrieveOrganizationResponse : Microsoft.BizTalk.TestTools.Schema.TestableSchemaBase {
            
            [System.NonSerializedAttribute()]
            private static object _rawSchema;
            
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }

            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "RetrieveOrganizationResponse";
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
        #endregion
        
        #region Nested type: OrganizationDetail
        
        [Microsoft.XLANGs.BaseTypes.SchemaRoots(new string[] {
                "OrganizationDetail"})]
        [Serializable()]
        [Microsoft.XLANGs.BaseTypes.Schema("http://schemas.microsoft.com/xrm/2011/Contracts/Discovery", @"OrganizationDetail")]
        public sealed class OrganizationDetail : Microsoft.BizTalk.TestTools.Schema.TestableSchemaBase {
            
            [System.NonSerializedAttribute()]
            private static object _rawSchema;
            
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }

            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "OrganizationDetail";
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
        #endregion
        
        #region Nested type: EndpointCollection
        
        [Microsoft.XLANGs.BaseTypes.SchemaRoots(new string[] {
                "EndpointCollection"})]
        [Serializable()]
        [Microsoft.XLANGs.BaseTypes.Schema("http://schemas.microsoft.com/xrm/2011/Contracts/Discovery", @"EndpointCollection")]
        public sealed class EndpointCollection : Microsoft.BizTalk.TestTools.Schema.TestableSchemaBase {
            
            [System.NonSerializedAttribute()]
            private static object _rawSchema;
            
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }

            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "EndpointCollection";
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
        #endregion
        
        #region Nested type: EndpointType
        
        [Microsoft.XLANGs.BaseTypes.SchemaRoots(new string[] {
                "EndpointType"})]
        [Serializable()]
        [Microsoft.XLANGs.BaseTypes.Schema("http://schemas.microsoft.com/xrm/2011/Contracts/Discovery", @"EndpointType")]
        public sealed class EndpointType : Microsoft.BizTalk.TestTools.Schema.TestableSchemaBase {
            
            [System.NonSerializedAttribute()]
            private static object _rawSchema;
            
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }

            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "EndpointType";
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
        #endregion
        
        #region Nested type: OrganizationState
        
        [Microsoft.XLANGs.BaseTypes.SchemaRoots(new string[] {
                "OrganizationState"})]
        [Serializable()]
        [Microsoft.XLANGs.BaseTypes.Schema("http://schemas.microsoft.com/xrm/2011/Contracts/Discovery", @"OrganizationState")]
        public sealed class OrganizationState : Microsoft.BizTalk.TestTools.Schema.TestableSchemaBase {
            
            [System.NonSerializedAttribute()]
            private static object _rawSchema;
            
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }

            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "OrganizationState";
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
        #endregion
        
        #region Nested type: RetrieveOrganizationsResponse
        
        [Microsoft.XLANGs.BaseTypes.SchemaRoots(new string[] {
                "RetrieveOrganizationsResponse"})]
        [Serializable()]
        [Microsoft.XLANGs.BaseTypes.Schema("http://schemas.microsoft.com/xrm/2011/Contracts/Discovery", @"RetrieveOrganizationsResponse")]
        public sealed class RetrieveOrganizationsResponse : Microsoft.BizTalk.TestTools.Schema.TestableSchemaBase {
            
            [System.NonSerializedAttribute()]
            private static object _rawSchema;
            
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }

            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "RetrieveOrganizationsResponse";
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
        #endregion
        
        #region Nested type: OrganizationDetailCollection
        
        [Microsoft.XLANGs.BaseTypes.SchemaRoots(new string[] {
                "OrganizationDetailCollection"})]
        [Serializable()]
        [Microsoft.XLANGs.BaseTypes.Schema("http://schemas.microsoft.com/xrm/2011/Contracts/Discovery", @"OrganizationDetailCollection")]
        public sealed class OrganizationDetailCollection : Microsoft.BizTalk.TestTools.Schema.TestableSchemaBase {
            
            [System.NonSerializedAttribute()]
            private static object _rawSchema;
            
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }

            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "OrganizationDetailCollection";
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
        #endregion
        
        #region Nested type: RetrieveUserIdByExternalIdResponse
        
        [Microsoft.XLANGs.BaseTypes.SchemaRoots(new string[] {
                "RetrieveUserIdByExternalIdResponse"})]
        [Serializable()]
        [Microsoft.XLANGs.BaseTypes.Schema("http://schemas.microsoft.com/xrm/2011/Contracts/Discovery", @"RetrieveUserIdByExternalIdResponse")]
        public sealed class RetrieveUserIdByExternalIdResponse : Microsoft.BizTalk.TestTools.Schema.TestableSchemaBase {
            
            [System.NonSerializedAttribute()]
            private static object _rawSchema;
            
            public override string XmlContent {
                get {
                    return _strSchema;
                }
            }

            public override string[] RootNodes {
                get {
                    string[] _RootElements = new string [1];
                    _RootElements[0] = "RetrieveUserIdByExternalIdResponse";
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
        #endregion
    }
}
