// Stand-in for Telerik UI for WPF's chart: it keeps what it is given and draws nothing.
using System.Collections;
using System.Collections.ObjectModel;
using System.Windows.Controls;
using System.Windows.Markup;
using Telerik.Windows.Controls.ChartView;
[assembly: XmlnsDefinition("http://schemas.telerik.com/2008/xaml/presentation", "Telerik.Windows.Controls")]
namespace Telerik.Windows.Controls {
    /// <summary>
    /// Chart and bar-series types that only store the axes, series, items and property-name
    /// bindings assigned to them.
    /// </summary>
    public class RadCartesianChart : Control {
        public object HorizontalAxis { get; set; }
        public object VerticalAxis { get; set; }
        public Collection<BarSeries> Series { get; } = new Collection<BarSeries>();
    }
}
namespace Telerik.Windows.Controls.ChartView {
    public class DateTimeContinuousAxis { }
    public class LinearAxis { }
    public class BarSeries {
        public IEnumerable ItemsSource { get; set; }
        public PropertyNameDataPointBinding CategoryBinding { get; set; }
        public PropertyNameDataPointBinding ValueBinding { get; set; }
    }
    public class PropertyNameDataPointBinding {
        public string PropertyName { get; }
        public PropertyNameDataPointBinding(string propertyName) { PropertyName = propertyName; }
    }
}
