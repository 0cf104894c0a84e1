/*
 * Fills the window's chart in code with a date-time horizontal axis, a linear vertical axis and
 * one bar series over a new view model's points.
 */
using System.Windows;
using Telerik.Windows.Controls.ChartView;
namespace WPFApp {
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window {
        public MainWindow() {
            InitializeComponent();
            chart.HorizontalAxis = new DateTimeContinuousAxis();
            chart.VerticalAxis = new LinearAxis();
            // Bars sit at each point's Date, with height from Y.
            chart.Series.Add(new BarSeries() { ItemsSource = new MainViewModel().Data1,
                CategoryBinding = new PropertyNameDataPointBinding("Date"), ValueBinding = new PropertyNameDataPointBinding("Y") });
        }
    }
}
