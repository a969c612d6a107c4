/*
 * Internal enum choosing between the two themes: light and dark.
 */
namespace TorleDex.Wpf.Styles;

enum ThemeType
{
    Light,
    Dark
}
