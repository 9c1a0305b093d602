/*
 * Fills two grids, a Telerik RadGridView and a WPF DataGrid, with the same 1000 columns, then
 * supplies one million rows as the window's data context.
 */
namespace WpfApplication1
{
    using System;
    using System.Collections.ObjectModel;
    using System.Linq;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Data;

    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            this.InitializeComponent();
            int columnCount = 1000;
            int rowCount = 1000000;
            // One converter instance serves every column of both grids; each binding passes its
            // column index as ConverterParameter, so column 7 converts a row's ID with parameter
            // 7.
            MyConverter myConverter = new MyConverter();
            for (int index = 0; index < columnCount; ++index)
            {
                this.RadGridView1.Columns.Add(new Telerik.Windows.Controls.GridViewDataColumn()
                {
                    Header = string.Format("Column {0}", index),
                    DataMemberBinding = new Binding("ID")
                    {
                        Converter = myConverter,
                        ConverterParameter = index
                    }
                });
                this.DataGrid1.Columns.Add(new DataGridTextColumn()
                {
                    Header = string.Format("Column {0}", index),
                    Binding = new Binding("ID")
                    {
                        Converter = myConverter,
                        ConverterParameter = index
                    }
                });
            }
            // Rows get IDs 0 through 999999 in order, and the collection is built only after all
            // columns exist.
            this.DataContext = new ObservableCollection<MyObject>(Enumerable.Range(0, rowCount).Select(i => new MyObject() { ID = i }));
        }
    }
}
