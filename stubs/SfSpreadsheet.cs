// A plain stand-in for the spreadsheet control, whose own packages need a paid licence:
// it shows the text of the workbook it is given, and is not a spreadsheet.
using System.IO;
using System.Windows.Controls;

namespace Syncfusion.UI.Xaml.Spreadsheet
{
    public class SfSpreadsheet : ContentControl
    {
        public void Open(Stream stream)
        {
            using (var reader = new StreamReader(stream))
            {
                Content = reader.ReadToEnd();
            }
        }
    }
}

namespace Syncfusion.UI.Xaml.Spreadsheet.Helpers
{
}

namespace Syncfusion.UI.Xaml.Spreadsheet.Helpers.Interfaces
{
}

namespace Syncfusion.UI.Xaml.CellGrid
{
}
