// Reads the form XML file named by the one argument into the typed tree and writes it back to standard output.
using System.Xml.Serialization;
using eGO.ValidationTypes.FormVersion.v189;

var serializer = new XmlSerializer(typeof(SCHVALENIE_JEDNOTLIVO_DOVEZENEHO_VOZIDLA_Z_TRETIEHO_STATU));
using var input = File.OpenRead(args[0]);
serializer.Serialize(Console.Out, serializer.Deserialize(input));
Console.WriteLine();
