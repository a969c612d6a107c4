/*
 * Writes rule settings to a string with XmlSerializer and reads them back, then checks the default
 * rule name, the order of the rules, and that each rule still has its parameter collection.
 */
using System.IO;
using System.Linq;
using System.Xml.Serialization;
using TorleDex.Revit.RAS.Forms;
using Xunit;

public class RasFormsTests
{
    [Fact]
    public void RulesGoThroughXmlAndBack()
    {
        RulesParametrsSerializationInfo info = new() { defaultRuleName = "Offices" };
        info.rules.Add(new RulesPaerametersSerializationEntity { name = "Flats" });
        info.rules.Add(new RulesPaerametersSerializationEntity { name = "Offices" });
        XmlSerializer serializer = new(typeof(RulesParametrsSerializationInfo));
        StringWriter writer = new();

        serializer.Serialize(writer, info);
        var read = (RulesParametrsSerializationInfo)serializer.Deserialize(new StringReader(writer.ToString()));

        Assert.Equal("Offices", read.defaultRuleName);
        Assert.Equal(new[] { "Flats", "Offices" }, read.rules.Select(rule => rule.name));
        // The rules were built without setting rulesParameters, yet after reading each one has a
        // non-null collection.
        Assert.All(read.rules, rule => Assert.NotNull(rule.rulesParameters));
    }
}
