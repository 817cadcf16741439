// Reads FILE into the time.track help type named TYPE and prints its two texts.
// Usage: dotnet run --project example -- TYPE FILE
using System;
using System.IO;
using System.Xml.Serialization;

// Passing true makes an unknown TYPE throw here instead of returning null.
var type = typeof(time.track.HelpXMLAuxiliarTables).Assembly.GetType("time.track." + args[0], true);
using var file = File.OpenRead(args[1]);
var entry = new XmlSerializer(type).Deserialize(file);
Console.WriteLine("pt: " + type.GetProperty("pt").GetValue(entry));
Console.WriteLine("en: " + type.GetProperty("en").GetValue(entry));
