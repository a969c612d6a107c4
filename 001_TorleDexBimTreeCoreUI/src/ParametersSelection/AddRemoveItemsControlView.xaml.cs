/*
 * Code-behind whose only work is the constructor calling InitializeComponent to build the
 * XAML-declared control.
 */
using System.Windows.Controls;

namespace TorleDex.BimTreeCore.UI.ParametersSelection
{
    /// <summary>
    /// Interaction logic for AddRemoveItemsControlView.xaml
    /// </summary>
    public partial class AddRemoveItemsControlView
    {
        public AddRemoveItemsControlView()
        {
            InitializeComponent();
        }
    }
}
