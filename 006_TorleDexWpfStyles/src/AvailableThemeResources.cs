/*
 * Builds the available theme resources: a common set shared by all themes, plus Light and Dark
 * sets keyed by theme type.
 */
using System.Collections.Generic;

namespace TorleDex.Wpf.Styles;

class AvailableThemeResources
{
    public IThemeResources?                              CommonResources { get; set; }
    public Dictionary<ThemeType, IThemeResources>        ThemesResources { get; set; } = new ();
    
    public AvailableThemeResources()
    {
        CommonResources = new CommonTheme();
        // Dictionary.Add throws on a duplicate key, so each ThemeType can be added only once.
        ThemesResources.Add(ThemeType.Light, new LightTheme());
        ThemesResources.Add(ThemeType.Dark, new DarkTheme());
    }
}
