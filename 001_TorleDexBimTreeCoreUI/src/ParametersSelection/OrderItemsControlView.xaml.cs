/*
 * Contains nothing beyond a constructor that builds the XAML-declared content through
 * InitializeComponent.
 */
using System.Windows.Controls;

namespace TorleDex.BimTreeCore.UI.ParametersSelection
{
    /// <summary>
    /// Interaction logic for OrderItemsControlView.xaml
    /// </summary>
    public partial class OrderItemsControlView
    {
        public OrderItemsControlView()
        {
            InitializeComponent();
        }
    }
}
