/*
 * Builds parameter descriptors for three sentinel entries keyed by fixed GUID strings, and
 * recognizes those GUIDs through string extension checks. Each caption is looked up by key, with
 * the English text as the fallback.
 */
using TorleDex.BimCore.Enums;
using TorleDex.BimCore.Models.Parameters;
using TorleDex.Revit.Extentions.Utilities;
using Autodesk.Revit.DB;

namespace TorleDex.Revit.Extentions.Common.Controls.SortMarkClasses.HellperClasses;

public static class AdditionalCalculatedParamInfoUtils
{
    /// <summary>
    /// The Construct methods and the Is checks both read these fields, so a uid produced here is
    /// always matched by its checker.
    /// </summary>
    public static string ByConfigParamGuid = "6D0E0173-3C21-4896-B996-9FB0F8EF743B";
    public static string CreateSharedParamGuid = "9F2B2CB6-2F4E-4915-B0DB-F47B31083911";
    public static string CalculatedSortMarkParamGuid = "954C61B0-1066-4FE2-89EE-4832D32C8857";

    public static ParamInfo ConstructByConfigurationParamInfo() =>
        new(ByConfigParamGuid, TranslationUtilities.GetText("globalCaptionParameterByConfiguration", "<Select Predefined Configuration with Parameter>"));
    
    public static ParamInfo ConstructCreateSharedParamParamInfo() => 
        new(CreateSharedParamGuid, TranslationUtilities.GetText("globalCaptionCreateNewSharedParameterItem", "<Create New Shared Parameter>"));

    /// <summary>
    /// Unlike the two caption-only entries, this one is a read-only integer instance parameter.
    /// </summary>
    public static ParamInfo ConstructSortMarkNumberParameterData() => new()
    {
        Uid = CalculatedSortMarkParamGuid,
        Name = TranslationUtilities.GetText("globalCaptionSortMarkNumber", "Sort Mark Number"),
        Source = ParameterSource.RevitInstance,
        ParamStorageType = StorageType.Integer,
        IsReadOnly = true
    };
    
    /// <summary>
    /// `==` compares ordinally and case-sensitively, so a lowercase form of the same GUID returns
    /// false, and so does null.
    /// </summary>
    public static bool IsByConfigParam(this string uid) => uid == ByConfigParamGuid;
    public static bool IsCreateSharedParamGuid(this string uid) => uid == CreateSharedParamGuid;
    public static bool IsCalculatedSortMarkParamGuid(this string uid) => uid == CalculatedSortMarkParamGuid;
}
