/*
 * These tests run Program.Check on sample files in a messages folder and on inline messages
 * written to temporary files, then assert both the returned flag and the report line, whose form
 * is "path: namespace#root class result". Most inline cases pair a passing and a failing message
 * so that a failure can be traced to one element.
 */
using System;
using System.IO;
using Xunit;

public class MessageTests {
    /// <summary>
    /// These namespaces build both the inline messages and the expected lines; Instance is bound to
    /// the prefix i so that i:type can name the derived request or result type.
    /// </summary>
    private const string Discovery = "http://schemas.microsoft.com/xrm/2011/Contracts/Discovery";
    private const string Generic = "http://schemas.datacontract.org/2004/07/System.Collections.Generic";
    private const string Instance = "http://www.w3.org/2001/XMLSchema-instance";

    /// <summary>
    /// Samples are looked up beside the test binary, so the message files must sit in a messages
    /// folder there.
    /// </summary>
    private static string Sample(string name) {
        return Path.Combine(AppContext.BaseDirectory, "messages", name);
    }

    /// <summary>
    /// Program.Check reads from a path, so the message goes to a temporary file, which finally
    /// deletes even when Check throws. The path is random, so callers match the line with Contains
    /// or EndsWith, not Equal.
    /// </summary>
    private static bool Check(string message, out string line) {
        var file = Path.GetTempFileName();
        File.WriteAllText(file, message);
        try {
            return Program.Check(file, out line);
        } finally {
            File.Delete(file);
        }
    }

    [Fact]
    public void RequestIsTypedByExecuteAndValid() {
        var file = Sample("retrieve-organizations-request.xml");
        Assert.True(Program.Check(file, out var line));
        // The nested class that carries the Schema attribute shows with a plus sign in FullName,
        // so Discovery+Execute means class Execute inside the Discovery schema class.
        Assert.Equal($"{file}: {Discovery}#Execute Microsoft.Xrm.Schemas.DiscoveryService_schemas_microsoft_com_xrm_2011_Contracts_Discovery+Execute valid", line);
    }

    [Fact]
    public void RequestWithAccessTypeOutsideItsEnumerationIsInvalid() {
        // The two messages differ only in AccessType, so the passing one shows that the rest of
        // the request is accepted.
        var valid = Check($"<Execute xmlns='{Discovery}' xmlns:i='{Instance}'><request i:type='RetrieveOrganizationRequest'><AccessType>Internet</AccessType><UniqueName>sales</UniqueName></request></Execute>", out _);
        var invalid = Check($"<Execute xmlns='{Discovery}' xmlns:i='{Instance}'><request i:type='RetrieveOrganizationRequest'><AccessType>Extranet</AccessType><UniqueName>sales</UniqueName></request></Execute>", out var line);
        Assert.True(valid);
        Assert.False(invalid);
        Assert.Contains("invalid: ", line);
        // The validator names the failing element as 'namespace:local', which is what these checks
        // match.
        Assert.Contains($"'{Discovery}:AccessType' element is invalid", line);
    }

    [Fact]
    public void IdThatIsNotAGuidFailsTheSerializationSchema() {
        Assert.False(Program.Check(Sample("retrieve-user-id-bad-organization-id.xml"), out var line));
        Assert.Contains($"'{Discovery}:OrganizationId' element is invalid", line);
        // The error names the guid type of the Serialization schema, whose pattern rejects the bad
        // id.
        Assert.Contains("http://schemas.microsoft.com/2003/10/Serialization/:guid", line);
    }

    [Fact]
    public void ResponseListingOrganizationsWithEndpointsIsValid() {
        Assert.True(Program.Check(Sample("retrieve-organizations-response.xml"), out var line));
        Assert.Contains($"{Discovery}#ExecuteResponse Microsoft.Xrm.Schemas.DiscoveryService_schemas_microsoft_com_xrm_2011_Contracts_Discovery+ExecuteResponse valid", line);
    }

    [Fact]
    public void ResponseWithStateOutsideItsEnumerationIsInvalid() {
        Assert.False(Check($"<ExecuteResponse xmlns='{Discovery}' xmlns:i='{Instance}'><ExecuteResult i:type='RetrieveOrganizationResponse'><Detail><State>Suspended</State></Detail></ExecuteResult></ExecuteResponse>", out var line));
        Assert.Contains($"'{Discovery}:State' element is invalid", line);
    }

    [Fact]
    public void OtherRootIsTypedByItsOwnNestedClass() {
        // 3f2504e0-4f89-11d3-9a0c-0305e82c3301 splits into 8, 4, 4, 4 and 12 hex digits, so it
        // meets the guid pattern.
        Assert.True(Check($"<OrganizationDetail xmlns='{Discovery}'><FriendlyName>Sales</FriendlyName><OrganizationId>3f2504e0-4f89-11d3-9a0c-0305e82c3301</OrganizationId></OrganizationDetail>", out var line));
        Assert.Contains($"{Discovery}#OrganizationDetail Microsoft.Xrm.Schemas.DiscoveryService_schemas_microsoft_com_xrm_2011_Contracts_Discovery+OrganizationDetail valid", line);
    }

    [Fact]
    public void KeyValuePairsOfBothRootsAreTypedAndEndpointKeysChecked() {
        Assert.True(Program.Check(Sample("key-value-pair.xml"), out var line));
        Assert.Contains($"{Generic}#KeyValuePairOfstringanyType Microsoft.Xrm.Schemas.DiscoveryService_schemas_datacontract_org_2004_07_System_Collections_Generic+KeyValuePairOfstringanyType valid", line);
        // The out argument overwrites line, so the checks below see this second result.
        Assert.False(Check($"<KeyValuePairOfEndpointTypestringztYlk6OT xmlns='{Generic}'><key>FileService</key><value>https://sales.example.com/</value></KeyValuePairOfEndpointTypestringztYlk6OT>", out line));
        Assert.Contains("+KeyValuePairOfEndpointTypestringztYlk6OT invalid: ", line);
        Assert.Contains($"'{Generic}:key' element is invalid", line);
    }

    [Fact]
    public void RootThatNoSchemaDeclaresHasNoSchema() {
        Assert.False(Check($"<Retrieve xmlns='{Discovery}' />", out var line));
        // No class declares Retrieve as its root, so Check stops before validating.
        Assert.EndsWith($": no schema for {Discovery}#Retrieve", line);
    }

    [Fact]
    public void StartExitsWithOneUnlessEveryFileIsValid() {
        // Main returns 0 only when every file is valid; one invalid file makes it 1.
        Assert.Equal(0, Program.Main(new[] { Sample("retrieve-organizations-request.xml"), Sample("key-value-pair.xml") }));
        Assert.Equal(1, Program.Main(new[] { Sample("retrieve-organizations-request.xml"), Sample("retrieve-user-id-bad-organization-id.xml") }));
    }
}
