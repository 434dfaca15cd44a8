/*
 * Main window that lists the shell's resolved views in an ItemsControl, in the array's order.
 */
using System.Windows.Controls;
using MahApps.Metro.Controls;
using RoKue.ViewModels;

namespace RoKue.Views
{
    public class ShellView : MetroWindow
    {
        public ShellView(ShellViewModel model)
        {
            Content = new ItemsControl { ItemsSource = model.Views };
        }
    }
}
