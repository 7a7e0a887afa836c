// Stand-in for Telerik UI for WPF's grid (RadGridView and its columns), which can't be had here.
// Only the members that src/ uses; the real work is handed on to WPF's own DataGrid.
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.telerik.com/2008/xaml/presentation", "Telerik.Windows.Controls")]

namespace Telerik.Windows.Controls
{
    public class RadGridView : DataGrid
    {
    }

    public class GridViewDataColumn : DataGridTextColumn
    {
        public Binding DataMemberBinding
        {
            get { return (Binding)Binding; }
            set { Binding = value; }
        }
    }

    public class GridViewComboBoxColumn : DataGridComboBoxColumn
    {
        public Binding DataMemberBinding
        {
            // Binds the selected item, unlike Telerik, which binds the selected value.
            get { return (Binding)SelectedItemBinding; }
            set { SelectedItemBinding = value; }
        }
    }
}
