using System.Runtime.CompilerServices;

namespace TorleDex.Revit.Extentions.Utilities
{
    public static class TranslationUtilities
    {
        /// <summary>
        /// Never inlined, so the texts come from this assembly's own resources.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string GetText(string key, string defaultValue) =>
            Ac.Mui.Localization.GetString(key, defaultValue);
    }
}
