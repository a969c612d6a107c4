/*
 * Public class with no members; it holds no state or logic.
 */
namespace TorleDex.Wpf.Extensions;

public class WpfStylesPreload
{
}
