/*
 * Shows the view model's documents in a ListBox, one item per BsonDocument.
 */
using System.Windows.Controls;
using RoKue.ViewModels;

namespace RoKue.Views
{
    public class BrowserView : UserControl
    {
        public BrowserView(BrowserViewModel model)
        {
            Content = new ListBox { ItemsSource = model.Documents };
        }
    }
}
