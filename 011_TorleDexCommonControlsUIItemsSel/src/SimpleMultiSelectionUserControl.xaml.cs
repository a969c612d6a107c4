/*
 * Constructor loads this multi-selection control's layout from its XAML markup.
 */
namespace TorleDex.CommonControls.UI.ItemsSelection;

public partial class SimpleMultiSelectionUserControl
{
    public SimpleMultiSelectionUserControl()
    {
        // Runs first, so named XAML elements exist before use.
        InitializeComponent();
    }
}
