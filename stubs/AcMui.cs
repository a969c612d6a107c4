// Stand-in for the Ac.Mui localization library, which can't be had here: texts come from an
// assembly's own resources ("<assembly name>.Mui", one culture a language), keyed by code.
using System.Globalization;
using System.Reflection;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Ac.Mui
{
    public static class Localization
    {
        /// <summary>
        /// Two-letter language code of the texts.
        /// </summary>
        public static string Language { get; set; } = "en";

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string GetString(string name, string defaultValue) =>
            GetString(Assembly.GetCallingAssembly(), name, defaultValue);

        public static string GetString(Assembly assembly, string code, string defaultValue)
        {
            try
            {
                return new ResourceManager(assembly.GetName().Name + ".Mui", assembly)
                    .GetString(code, new CultureInfo(Language)) ?? defaultValue;
            }
            catch (MissingManifestResourceException)
            {
                return defaultValue;
            }
        }

        /// <summary>
        /// Sets the text of every control inside the container, nested ones too, from the
        /// container's assembly by the control's name.
        /// </summary>
        public static void SetControlsText(Control container) =>
            SetControlsText(container, container.GetType().Assembly);

        private static void SetControlsText(Control container, Assembly assembly)
        {
            foreach (Control control in container.Controls)
            {
                control.Text = GetString(assembly, control.Name, control.Text);
                SetControlsText(control, assembly);
            }
        }
    }
}
