using System.Windows;
using System.Windows.Interactivity;
using Microsoft.Win32;
using Syncfusion.UI.Xaml.CellGrid;
using Syncfusion.UI.Xaml.Spreadsheet;
using Syncfusion.UI.Xaml.Spreadsheet.Helpers;
using Syncfusion.UI.Xaml.Spreadsheet.Helpers.Interfaces;

namespace SpreadsheetDemo
{
    public partial class App
    {
    }
}
