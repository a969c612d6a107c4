using System;
using System.Windows.Controls;
using System.Windows.Input;

namespace TorleDex.Common.ExtensionMethods
{
    public static class DataGridExtensions
    {
        /// <summary>
        /// For a letter or digit key, selects and scrolls to the next row after the selected one,
        /// wrapping round, whose item text starts with that character, ignoring case.
        /// </summary>
        public static void SelectRowByKeyPress(this DataGrid dataGrid, Key key)
        {
            string character;
            if (key >= Key.A && key <= Key.Z) character = ((char)('A' + (key - Key.A))).ToString();
            else if (key >= Key.D0 && key <= Key.D9) character = ((char)('0' + (key - Key.D0))).ToString();
            else if (key >= Key.NumPad0 && key <= Key.NumPad9) character = ((char)('0' + (key - Key.NumPad0))).ToString();
            else return;

            int count = dataGrid.Items.Count;
            for (int step = 1; step <= count; step++)
            {
                int index = (dataGrid.SelectedIndex + step) % count;
                object item = dataGrid.Items[index];
                if (item?.ToString()?.StartsWith(character, StringComparison.OrdinalIgnoreCase) == true)
                {
                    dataGrid.SelectedIndex = index;
                    dataGrid.ScrollIntoView(item);
                    return;
                }
            }
        }
    }
}
