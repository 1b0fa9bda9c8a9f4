// The start: does the host's part for each message file on the command line. It reads
// the root's namespace and name, finds the schema class that declares that root, builds
// a schema set from its XSD and the schemas it references, and validates the message.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Xml;
using System.Xml.Schema;
using Microsoft.BizTalk.TestTools.Schema;
using Microsoft.XLANGs.BaseTypes;
using Microsoft.Xrm.Schemas;

public static class Program {
    public static int Main(string[] files) {
        var allValid = true;
        foreach (var file in files) {
            allValid &= Check(file, out var line);
            Console.WriteLine(line);
        }
        return allValid ? 0 : 1;
    }

    public static bool Check(string file, out string line) {
        string targetNamespace, rootElement;
        using (var reader = XmlReader.Create(file)) {
            reader.MoveToContent();
            targetNamespace = reader.NamespaceURI;
            rootElement = reader.LocalName;
        }
        var schemaClass = typeof(DiscoveryService_schemas_microsoft_com_xrm_2011_Contracts_Discovery).Assembly.GetTypes()
            .FirstOrDefault(type => type.GetCustomAttribute<SchemaAttribute>() is SchemaAttribute schema
                && schema.TargetNamespace == targetNamespace && schema.RootElement == rootElement);
        if (schemaClass == null) {
            line = $"{file}: no schema for {targetNamespace}#{rootElement}";
            return false;
        }

        var schemas = new XmlSchemaSet { XmlResolver = null };
        AddSchema(schemas, schemaClass);
        var messages = new List<string>();
        var settings = new XmlReaderSettings { ValidationType = ValidationType.Schema, Schemas = schemas };
        settings.ValidationEventHandler += (sender, args) => messages.Add(args.Message);
        using (var reader = XmlReader.Create(file, settings)) {
            while (reader.Read()) {
            }
        }
        var result = messages.Count == 0 ? "valid" : "invalid: " + string.Join(" ", messages);
        line = $"{file}: {targetNamespace}#{rootElement} {schemaClass.FullName} {result}";
        return messages.Count == 0;
    }

    // Adds the class's XSD, then follows the [SchemaReference] of the class (of its declaring
    // class, for a nested one), adding each target namespace once.
    private static void AddSchema(XmlSchemaSet schemas, Type schemaClass) {
        var content = ((TestableSchemaBase)Activator.CreateInstance(schemaClass)).XmlContent;
        var schema = XmlSchema.Read(new System.IO.StringReader(content), null);
        if (schemas.Contains(schema.TargetNamespace)) {
            return;
        }
        schemas.Add(schema);
        foreach (var reference in (schemaClass.DeclaringType ?? schemaClass).GetCustomAttributes<SchemaReferenceAttribute>()) {
            AddSchema(schemas, reference.Type);
        }
    }
}
