using System.Windows;
namespace WPFApp {
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window {
        /// <summary>
        /// Builds the XAML tree and assigns the chart field; call it before using chart.
        /// </summary>
        public MainWindow() {
            InitializeComponent();
        }
    }
}
