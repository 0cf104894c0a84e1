/*
 * Builds three chart points with random Y from 10 to 99, each dated X fractional days after a
 * shared Origin.
 */
using System;
using System.Collections.ObjectModel;
namespace WPFApp {
    public class MainViewModel {
        /// <summary>
        /// The fixed seed repeats the same Y values on every run.
        /// </summary>
        private static readonly Random rnd = new Random(123);
        public ObservableCollection<PlotInfo> Data1 { get; private set; }
        public MainViewModel() {
            Data1 = new ObservableCollection<PlotInfo>();
            Data1.Add(new PlotInfo() { X = 0.25, Y = rnd.Next(10, 100) });
            Data1.Add(new PlotInfo() { X = 0.30, Y = rnd.Next(10, 100) });
            Data1.Add(new PlotInfo() { X = 0.45, Y = rnd.Next(10, 100) });
        }
    }
    public class PlotInfo {
        public static DateTime Origin = new DateTime(2000, 1, 1);
        public double X { get; set; }
        public double Y { get; set; }
        /// <summary>
        /// An X of 0.45 gives 10:48 on the Origin day.
        /// </summary>
        public DateTime Date { get { return Origin + TimeSpan.FromDays(X); } }
    }
}
