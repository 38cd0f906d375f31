using System;
using System.IO;
using System.Xml.Serialization;
using renbeZo.ValidationTypes.FormVersion.v194;

// Loads a filled form from the XML file named on the command line and writes it back out.
if (args.Length != 1)
{
    Console.Error.WriteLine("usage: example <form.xml>");
    return 1;
}

var serializer = new XmlSerializer(typeof(UZNANIE_TYPOVEHO_SCHVALENIA_ES_Z_TRETIEHO_STATU));
UZNANIE_TYPOVEHO_SCHVALENIA_ES_Z_TRETIEHO_STATU form;
using (var reader = File.OpenRead(args[0]))
{
    form = (UZNANIE_TYPOVEHO_SCHVALENIA_ES_Z_TRETIEHO_STATU)serializer.Deserialize(reader);
}
serializer.Serialize(Console.Out, form);
Console.WriteLine();
return 0;
