using System;
using System.Linq;
using System.Xml.Serialization;

// Reads the XML message on standard input into the library type named by the first argument
// (a short name such as TrnRec_Type, or a full name) and writes it back to standard output as XML.
var library = typeof(TrnRec_Type).Assembly;
var name = args.Length > 0 ? args[0] : "";
var types = library.GetExportedTypes();
var type = types.FirstOrDefault(t => t.FullName == name) ?? types.FirstOrDefault(t => t.Name == name);
if (type == null)
{
    Console.Error.WriteLine("Unknown type: " + name);
    return 1;
}
var serializer = new XmlSerializer(type);
try
{
    serializer.Serialize(Console.Out, serializer.Deserialize(Console.In));
}
catch (InvalidOperationException e)
{
    Console.Error.WriteLine("Cannot read " + type.Name + ": " + (e.InnerException ?? e).Message);
    return 1;
}
Console.WriteLine();
return 0;
