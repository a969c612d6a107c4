/*
 * Code-behind that runs Preloader.Load before InitializeComponent builds the XAML-declared
 * content.
 */
using TorleDex.Common.ExtensionMethods;
using TorleDex.Wpf.Preload;
using System.Windows.Controls;

namespace TorleDex.BimTreeCore.UI.Grouping
{
    public partial class SimpleSelectItemsView
    {

        public SimpleSelectItemsView()
        {
            Preloader.Load();

            InitializeComponent();
        }
    }
}
