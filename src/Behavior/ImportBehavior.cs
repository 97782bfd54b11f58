/*
 * Loads the bundled Data/Sample.csv resource into the SfSpreadsheet that this behavior is attached
 * to, once that control raises Loaded; the handler is added on attach and removed on detach.
 */
using System;
using System.Windows;
using System.Windows.Interactivity;
using Syncfusion.UI.Xaml.Spreadsheet;
using Syncfusion.UI.Xaml.Spreadsheet.Helpers;
using Syncfusion.UI.Xaml.Spreadsheet.Helpers.Interfaces;

namespace SpreadsheetDemo.Behavior
{
    internal class ImportBehavior:Behavior<SfSpreadsheet>
    {
        protected override void OnAttached()
        {
            AssociatedObject.Loaded += AssociatedObject_Loaded;
        }

        private void AssociatedObject_Loaded(object sender, RoutedEventArgs e)
        {
            try
            {
                // The relative URI resolves against the application's resources; any exception
                // from finding or opening the stream is caught here.
                AssociatedObject.Open(Application.GetResourceStream(new Uri("Data/Sample.csv", UriKind.Relative)).Stream);
            }
            catch (Exception)
            {
            }
        }

        protected override void OnDetaching()
        {
            // Pairs with the subscription in OnAttached.
            AssociatedObject.Loaded -= AssociatedObject_Loaded;
        }
    }
}
