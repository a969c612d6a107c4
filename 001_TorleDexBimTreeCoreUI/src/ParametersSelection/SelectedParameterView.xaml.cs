/*
 * Code-behind with two grid key handlers, each passing the pressed key to SelectRowByKeyPress and
 * discarding any exception it throws.
 */
using TorleDex.Common.ExtensionMethods;
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace TorleDex.BimTreeCore.UI.ParametersSelection
{

    public partial class SelectedParameterView
    {

        public SelectedParameterView()
        {
            InitializeComponent();
        }

        /// <summary>
        /// PreviewKeyDown tunnels, so this runs before the grid's own key handling; senders that
        /// are not DataGrids are skipped.
        /// </summary>
        private void AvailableParametersDatagrid_OnPreviewKeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (sender is DataGrid dg)
                {
                    dg.SelectRowByKeyPress(e.Key);
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Mirrors the other grid's handler, so no exception from the key handling leaves the
        /// event.
        /// </summary>
        private void SelectedParametersDatagrid_OnPreviewKeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (sender is DataGrid dg)
                {
                    dg.SelectRowByKeyPress(e.Key);
                }
            }
            catch (Exception)
            {
            }
        }
    }
}
