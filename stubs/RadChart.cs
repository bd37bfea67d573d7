// Stand-in for the chart library's control (assembly Telerik.Windows.Controls.Charting): it keeps
// the series mappings and the items source it is given and draws nothing. Reference the real
// library's assembly in its place to see the chart.
using System.Collections.ObjectModel;
using System.Windows.Controls;
using Telerik.Windows.Controls.Charting;

namespace Telerik.Windows.Controls
{
    public class RadChart : Control
    {
        public Collection<SeriesMapping> SeriesMappings { get; } = new Collection<SeriesMapping>();

        public object ItemsSource { get; set; }
    }
}

namespace Telerik.Windows.Controls.Charting
{
    public class SeriesMapping
    {
        public SplineSeriesDefinition SeriesDefinition { get; set; }

        public Collection<ItemMapping> ItemMappings { get; } = new Collection<ItemMapping>();
    }

    public class SplineSeriesDefinition
    {
    }

    public class ItemMapping
    {
        public ItemMapping(string fieldName, DataPointMember dataPointMember)
        {
            FieldName = fieldName;
            DataPointMember = dataPointMember;
        }

        public string FieldName { get; }

        public DataPointMember DataPointMember { get; }
    }

    public enum DataPointMember
    {
        XCategory,
        YValue
    }
}
