/*
 * Checks that the type-based element provider returns only the document's family symbols, leaving
 * out the plain element between them.
 */
using Autodesk.Revit.DB;
using System.Collections.Generic;
using System.Linq;
using TorleDex.BimCore.Services.ElementProviders;
using TorleDex.Common.ValueProviders.Interfaces;
using Xunit;

public class ElementProvidersTests
{
    [Fact]
    public void ProviderOfTypeGivesOnlyTheDocumentsElementsOfThatType()
    {
        Document doc = new();
        FamilySymbol first = new(new ElementId(1), "a"), second = new(new ElementId(3), "c");
        doc.Elements.AddRange(new[] { first, new Element(new ElementId(2), "b"), second });
        IValueProvider<Document, List<Element>> provider = new ElementsProviderOfType(typeof(FamilySymbol));

        // The array comparison also checks order, so the symbols must come back in document order:
        // first, then second.
        Assert.Equal(new Element[] { first, second }, provider.Provide(doc).ToArray());
    }
}
