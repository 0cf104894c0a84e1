/*
 * Checks Data1's fixed X values and dates, and that the Y heights of two successive MainViewModels
 * continue one Random sequence seeded with 123.
 */
using System;
using System.Linq;
using Xunit;
namespace WPFApp.Tests {
    public class MainViewModelTests {
        [Fact]
        public void Data1PlotsThreeTimesWithHeightsThatGoOnAlongTheSeededSequence() {
            var heights = new Random(123);
            var first = new MainViewModel().Data1;
            Assert.Equal(new[] { 0.25, 0.30, 0.45 }, first.Select(p => p.X));
            // Each date is 1 January 2000 plus X days, so 0.30 gives 7.2 hours, which is 7:12.
            Assert.Equal(new[] { new DateTime(2000, 1, 1, 6, 0, 0), new DateTime(2000, 1, 1, 7, 12, 0), new DateTime(2000, 1, 1, 10, 48, 0) }, first.Select(p => p.Date));
            Assert.All(first, p => Assert.Equal(heights.Next(10, 100), p.Y));
            Assert.All(new MainViewModel().Data1, p => Assert.Equal(heights.Next(10, 100), p.Y));
        }
    }
}
