/*
 * Fills a table with five rows of integer values and zero-padded name labels, then shows it in a
 * chart as one spline series with Name on the category axis and Value on the Y axis.
 */
using System.Windows;
using System.Data;
using Telerik.Windows.Controls.Charting;

namespace DataSetConnect {
    public partial class MainWindow : Window {
        public MainWindow() {
            InitializeComponent();

            SeriesMapping lineSeriesMapping = new SeriesMapping();
            lineSeriesMapping.SeriesDefinition = new SplineSeriesDefinition();
            lineSeriesMapping.ItemMappings.Add(new ItemMapping("Name", DataPointMember.XCategory));
            lineSeriesMapping.ItemMappings.Add(new ItemMapping("Value", DataPointMember.YValue));
            RadChart1.SeriesMappings.Add(lineSeriesMapping);
            RadChart1.ItemsSource = GetData();
        }

        DataTable GetData() {
            DataTable table = new DataTable();
            var valueColumn = new DataColumn("Value");
            valueColumn.DataType = typeof(int);
            table.Columns.Add(valueColumn);
            var nameColumn = new DataColumn("Name");
            nameColumn.DataType = typeof(string);
            table.Columns.Add(nameColumn);
            int pointsCount = 5;
            // digits is the digit count of pointsCount, so labels are padded to that width: 5
            // points give Name1..Name5, while 10 would give Name01..Name10.
            var digits = pointsCount.ToString().Length;
            for (int i = 1; i <= pointsCount; i++) {
                // Row values follow column order, Value first and then Name, matching the order
                // the columns were added.
                table.Rows.Add(i, "Name" + i.ToString("D" + digits));
            }
            return table;
        }
    }
}
