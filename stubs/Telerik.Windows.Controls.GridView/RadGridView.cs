// Stand-in for the vendor's grid control: WPF's own DataGrid does the work,
// generating its columns from the bound ItemsSource.
using System.Windows.Controls;

namespace Telerik.Windows.Controls
{
    public class RadGridView : DataGrid
    {
    }
}
