/*
 * Tests helpers from the Revit extensions: the predefined parameter entries and the uid checks
 * that recognise them, group-field translation by language, the default-index sorter, and the
 * ToString texts of the radiator and sort mark info objects.
 */
using Ac.Mui;
using Autodesk.Revit.DB;
using System.Collections.Generic;
using System.Linq;
using TorleDex.BimCore.Enums;
using TorleDex.BimCore.Models.Parameters;
using TorleDex.Revit.Extentions.Calculate.Heating;
using TorleDex.Revit.Extentions.Common.Controls;
using TorleDex.Revit.Extentions.Common.Controls.SortMarkClasses.Controllers;
using TorleDex.Revit.Extentions.Common.Controls.SortMarkClasses.HellperClasses;
using Xunit;

public class RevitExtentionsTests
{
    [Fact]
    public void AdditionalEntriesCarryTheirUidsAndAreRecognisedByThem()
    {
        ParamInfo byConfig = AdditionalCalculatedParamInfoUtils.ConstructByConfigurationParamInfo();
        ParamInfo createShared = AdditionalCalculatedParamInfoUtils.ConstructCreateSharedParamParamInfo();
        ParamInfo sortMark = AdditionalCalculatedParamInfoUtils.ConstructSortMarkNumberParameterData();

        Assert.Equal(("6D0E0173-3C21-4896-B996-9FB0F8EF743B", "<Select Predefined Configuration with Parameter>"), (byConfig.Uid, byConfig.Name));
        Assert.Equal(("9F2B2CB6-2F4E-4915-B0DB-F47B31083911", "<Create New Shared Parameter>"), (createShared.Uid, createShared.Name));
        Assert.Equal(("954C61B0-1066-4FE2-89EE-4832D32C8857", "Sort Mark Number"), (sortMark.Uid, sortMark.Name));
        // The sort mark entry is a read-only integer instance parameter; the source and type of
        // the other two entries are not asserted.
        Assert.Equal((ParameterSource.RevitInstance, StorageType.Integer, true), (sortMark.Source, sortMark.ParamStorageType, sortMark.IsReadOnly));

        Assert.True(byConfig.Uid.IsByConfigParam());
        Assert.True(createShared.Uid.IsCreateSharedParamGuid());
        Assert.True(sortMark.Uid.IsCalculatedSortMarkParamGuid());
        // Each uid check accepts only its own entry's uid and compares case-sensitively, so the
        // lower-cased config uid is rejected.
        Assert.False(byConfig.Uid.ToLower().IsByConfigParam());
        Assert.False(sortMark.Uid.IsByConfigParam());
        Assert.False(byConfig.Uid.IsCreateSharedParamGuid());
        Assert.False(createShared.Uid.IsCalculatedSortMarkParamGuid());
    }

    [Fact]
    public void GroupFieldsAreTranslatedOnlyForAnotherLanguage()
    {
        // Language is static shared state, so the finally block puts it back to English for the
        // other tests.
        try
        {
            // Under the default English language the group name comes back unchanged.
            Assert.Equal("Identity Data", ListViewFieldsTranslation.TranslateGroupField("Identity Data"));
            Localization.Language = "de";
            string[] names = { "Identity Data", "Other", "Graphics", "Dimensions" };
            // Under German the result differs by name: three names gain a trailing full stop while
            // Dimensions stays as it is.
            Assert.Equal(new[] { "Identity Data.", "Other.", "Graphics.", "Dimensions" }, names.Select(ListViewFieldsTranslation.TranslateGroupField));
        }
        finally
        {
            Localization.Language = "en";
        }
    }

    [Fact]
    public void DefaultIndexSorterRestoresTheDefaultOrder()
    {
        // Both index arguments are scrambled permutations of 0 to 3, so sorting by default index
        // has to reorder the list.
        List<ListViewFieldsOrderListClass> fields = new[] { 2, 0, 3, 1 }
            .Select(index => new ListViewFieldsOrderListClass(null, 3 - index, index, index % 2 == 0)).ToList();

        fields.Sort(new ListViewItemSorterForDefaultIndexes());

        Assert.Equal(new[] { 0, 1, 2, 3 }, fields.Select(field => field.defaultIndex));
    }

    [Fact]
    public void InfoTextsNameTheirValues()
    {
        RadiatorSymbolInfo radiator = new(new FamilySymbol(new ElementId(42), "r"), 1500, 700);
        SortMarkViewItem sortMark = new() { CurrentMark = "A1", NewMark = "A2", SortMarkId = "3", LastSortMarkId = "2", CalculatedSortMarkId = "5", LastCalculatedSortMarkId = "4" };

        // Symbol id, power and length are joined as key=value pairs separated by semicolons; the
        // constructor takes power 1500 before length 700.
        Assert.Equal("symbolId=42;Power=1500;Length=700", radiator.ToString());
        Assert.Equal("CurrentMark : A1, New Mark : A2, Sort Mark Id : 3, Last Sort Mark Id : 2, Calculated Index : 5, Last Calculated Index : 4", sortMark.ToString());
    }
}
