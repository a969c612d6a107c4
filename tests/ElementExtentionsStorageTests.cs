using Autodesk.Revit.DB;
using TorleDex.ElementExtentions.StorageClasses;
using Xunit;

public class ElementExtentionsStorageTests
{
    [Fact]
    public void DeleteRemovesTheFirstRecordOfTheSameUniqueId()
    {
        InsertedElementData data = new();
        Element related = new(new ElementId(1), "related"), inserted = new(new ElementId(2), "inserted");
        InsertedElementDataItem first = data.AddItem(related, inserted);
        InsertedElementDataItem other = data.AddItem(related, new Element(new ElementId(3), "other"));
        InsertedElementDataItem second = data.AddItem(related, inserted);

        Assert.Same(related, first.RelatedElement);
        Assert.Same(inserted, first.InsertedElement);
        data.Delete(new Element(new ElementId(2), "inserted"));
        Assert.Equal(new[] { other, second }, data.Items);
    }

    [Fact]
    public void NullItemsAreLeftAloneByDeleteAndRenewedByAddItem()
    {
        InsertedElementData data = new() { Items = null };
        Element element = new(new ElementId(1), "a");

        data.Delete(element);
        Assert.Null(data.Items);
        InsertedElementDataItem item = data.AddItem(element, element);
        Assert.Equal(new[] { item }, data.Items);
    }
}
