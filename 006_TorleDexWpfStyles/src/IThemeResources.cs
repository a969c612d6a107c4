/*
 * Internal interface with no members, implemented by the three theme classes.
 */
namespace TorleDex.Wpf.Styles;

interface IThemeResources
{
}
