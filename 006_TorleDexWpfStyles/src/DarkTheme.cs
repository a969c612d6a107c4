/*
 * Empty internal class for the dark theme, implementing the resources interface.
 */
namespace TorleDex.Wpf.Styles;

class DarkTheme : IThemeResources
{
}
