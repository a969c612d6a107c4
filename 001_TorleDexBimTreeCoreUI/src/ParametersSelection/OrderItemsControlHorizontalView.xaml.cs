/*
 * Holds only a constructor, which calls InitializeComponent so the content declared in the
 * matching XAML is built.
 */
using System.Windows.Controls;

namespace TorleDex.BimTreeCore.UI.ParametersSelection
{
    /// <summary>
    /// Interaction logic for OrderItemsControlHorizontalView.xaml
    /// </summary>
    public partial class OrderItemsControlHorizontalView
    {
        public OrderItemsControlHorizontalView()
        {
            InitializeComponent();
        }
    }
}
