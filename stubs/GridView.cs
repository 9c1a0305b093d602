// Stand-in for the grid control library that MainWindow names, which no package registry here
// serves. It holds only what the program calls and hands the grid's work to WPF's own DataGrid.
[assembly: System.Windows.Markup.XmlnsDefinition("http://schemas.telerik.com/2008/xaml/presentation", "Telerik.Windows.Controls")]

namespace Telerik.Windows.Controls
{
    using System.Windows.Controls;
    using System.Windows.Data;

    /// <summary>
    /// Grid control; Columns and ItemsSource are DataGrid's.
    /// </summary>
    public class RadGridView : DataGrid
    {
    }

    /// <summary>
    /// Column whose cells show, and write back through, its DataMemberBinding.
    /// </summary>
    public class GridViewDataColumn : DataGridTextColumn
    {
        public Binding DataMemberBinding
        {
            get
            {
                return (Binding)this.Binding;
            }
            set
            {
                this.Binding = value;
            }
        }
    }
}
