/*
 * Checks that each time.track type deserializes with XmlSerializer from an element named after it,
 * with its pt and en attributes landing in same-named properties.
 */
using System.IO;
using System.Linq;
using System.Xml.Serialization;
using time.track;
using Xunit;

public class HelpXMLTests
{
    [Fact]
    public void EachHelpTypeReadsBothTextsFromItsElement()
    {
        var types = typeof(HelpXMLAuxiliarTables).Assembly.GetTypes()
            .Where(t => t.Namespace == "time.track").ToList();
        // Adding or removing a type in the namespace fails here first.
        Assert.Equal(16, types.Count);
        foreach (var type in types)
        {
            var xml = $"<{type.Name} pt=\"Ajuda {type.Name}\" en=\"Help {type.Name}\" />";
            var entry = new XmlSerializer(type).Deserialize(new StringReader(xml));
            Assert.Equal("Ajuda " + type.Name, type.GetProperty("pt").GetValue(entry));
            Assert.Equal("Help " + type.Name, type.GetProperty("en").GetValue(entry));
        }
    }
}
