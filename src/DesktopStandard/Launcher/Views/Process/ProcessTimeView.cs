/*
 * Wraps the view model in a one-element array so the DataGrid shows it as a single row.
 */
using System.Windows.Controls;
using RoKue.ViewModels.Process;

namespace RoKue.Views.Process
{
    public class ProcessTimeView : UserControl
    {
        public ProcessTimeView(ProcessTimeViewModel model)
        {
            Content = new DataGrid { ItemsSource = new[] { model } };
        }
    }
}
