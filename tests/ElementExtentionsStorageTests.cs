/*
 * Tests the inserted-element storage and the CNC command info: deleting records by unique id,
 * handling a null item list, and the change notices raised by the setters.
 */
using System.Collections.Generic;
using Autodesk.Revit.DB;
using TorleDex.ElementExtentions.StorageClasses;
using TorleDex.ElementExtentions.StorageClasses.CNC.DataClasses;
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
        // Delete gets a new Element object carrying only the same unique id, so matching goes by
        // unique id rather than by reference, and of the two matching records only the first is
        // removed.
        data.Delete(new Element(new ElementId(2), "inserted"));
        Assert.Equal(new[] { other, second }, data.Items);
    }

    [Fact]
    public void NullItemsAreLeftAloneByDeleteAndRenewedByAddItem()
    {
        InsertedElementData data = new() { Items = null };
        Element element = new(new ElementId(1), "a");

        // With Items null, Delete leaves it null, while AddItem starts a new list holding just the
        // added item.
        data.Delete(element);
        Assert.Null(data.Items);
        InsertedElementDataItem item = data.AddItem(element, element);
        Assert.Equal(new[] { item }, data.Items);
    }

    [Fact]
    public void CncCommandInfoSettersTellBoundViews()
    {
        CncCommandInfo info = new();
        List<string> changed = new();
        info.PropertyChanged += (sender, e) => changed.Add(e.PropertyName);

        info.Command = default;
        info.CommandCode = "M1";
        info.DimensionFromStartEnd = 1;
        info.CommandTolerance = 2;
        info.CommandLength = 3;
        // Each setter raises PropertyChanged with its own property name, in the order of the
        // assignments.
        Assert.Equal(new[] { "Command", "CommandCode", "DimensionFromStartEnd", "CommandTolerance", "CommandLength" }, changed);
    }
}
