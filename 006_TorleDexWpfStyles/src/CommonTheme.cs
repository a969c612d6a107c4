/*
 * Empty internal class implementing the member-less theme resources interface.
 */
namespace TorleDex.Wpf.Styles;

class CommonTheme : IThemeResources
{
}
