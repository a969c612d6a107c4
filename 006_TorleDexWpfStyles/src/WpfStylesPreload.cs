/*
 * Public class with no members in the styles namespace; it defines nothing.
 */
namespace TorleDex.Wpf.Styles;

public class WpfStylesPreload
{
}
