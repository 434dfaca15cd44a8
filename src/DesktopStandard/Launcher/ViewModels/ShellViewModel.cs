/*
 * Gets the browser view, then the process-time view, from the factory; that array order is the
 * order the shell displays them.
 */
using RoKue.Contracts;
using RoKue.Views;
using RoKue.Views.Process;

namespace RoKue.ViewModels
{
    public class ShellViewModel
    {
        public ShellViewModel(IViewFactory factory)
        {
            Views = new[] { factory.Create<BrowserView>(), factory.Create<ProcessTimeView>() };
        }

        public object[] Views { get; }
    }
}
