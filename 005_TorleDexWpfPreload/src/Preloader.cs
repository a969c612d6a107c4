/*
 * Creates and discards one instance of each of eight types in turn, which loads each type's
 * assembly and runs its static and instance constructors before the caller goes on.
 */
using System.Runtime.InteropServices;
using TorleDex.HelpWindow.ToolTipModlessWindow;
using TorleDex.TreeListViewControl.TreeListViewCustom;
using TorleDex.Wpf.Common;
using TorleDex.Wpf.Controls;
using TorleDex.Wpf.Extensions;
using TorleDex.Wpf.Styles;
using Microsoft.Xaml.Behaviors.Media;

namespace TorleDex.Wpf.Preload;

public static class Preloader {
    public static void Load() {
        // Fully qualified because the Extensions and Styles namespaces, both imported, each define
        // WpfStylesPreload.
        _ = new TorleDex.Wpf.Extensions.WpfStylesPreload();

        _ = new TorleDex.Wpf.Styles.WpfStylesPreload();

        _ = new Controls.Preload();

        _ = new Common.Preload();

        _ = new Ac.WpfControls.IntegerUpDown();

        _ = new TextChangedBehavior();

        _ = new HelpItem();

        _ = new PlaySoundAction();
    }
}
