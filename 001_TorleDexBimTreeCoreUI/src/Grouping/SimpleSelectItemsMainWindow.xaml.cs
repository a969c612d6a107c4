/*
 * Drives a dialog window from its view model: on load it hooks the view model's Close event and
 * calls ViewLoaded, and on closing it asks CanClose and cancels when that returns false. CloseView
 * sets DialogResult and then closes the window.
 */
using System.Windows;
using System.ComponentModel;
using TorleDex.Wpf.Extensions.Base;
using TorleDex.Wpf.Preload;


namespace TorleDex.BimTreeCore.UI.Grouping
{
    public partial class SimpleSelectItemsMainWindow
    {
        public SimpleSelectItemsMainWindow()
        {
            Preloader.Load();

            // Handlers attach before InitializeComponent so they are in place before either event
            // can fire.
            Closing += ViewClosing;
            Loaded += MainView_Loaded;

            InitializeComponent();
        }


        private void MainView_Loaded(object sender, RoutedEventArgs e)
        {
            ((ViewModelBase)DataContext).Close += CloseView;
            ((ViewModelBase)DataContext).ViewLoaded();

            // Unhooking keeps the Close subscription and the ViewLoaded call to a single run if
            // Loaded is raised again.
            Loaded -= MainView_Loaded;
        }


        private void ViewClosing(object sender, CancelEventArgs e)
        {
            ViewModelBase viewModel = (ViewModelBase)DataContext;

            if (!viewModel.CanClose())
            {
                e.Cancel = true;
                return;
            }

            viewModel.Close -= CloseView;
            viewModel.CloseView(true);
        }


        public void CloseView(bool dialogResult)
        {
            DialogResult = dialogResult;
            ((ViewModelBase)DataContext).Close -= CloseView;
            Close();
        }
    }

}
