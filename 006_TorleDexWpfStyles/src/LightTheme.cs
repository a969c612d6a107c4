/*
 * Empty internal class for the light theme, implementing the resources interface.
 */
namespace TorleDex.Wpf.Styles;

class LightTheme : IThemeResources
{
}
