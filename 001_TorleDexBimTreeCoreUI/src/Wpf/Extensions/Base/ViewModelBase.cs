using System;

namespace TorleDex.Wpf.Extensions.Base
{
    /// <summary>
    /// The view model a window gets as DataContext; Close asks the window to close with the given
    /// dialog result.
    /// </summary>
    public class ViewModelBase
    {
        public event Action<bool> Close;

        public virtual void ViewLoaded()
        {
        }

        public virtual bool CanClose()
        {
            return true;
        }

        public void CloseView(bool result)
        {
            Close?.Invoke(result);
        }
    }
}
