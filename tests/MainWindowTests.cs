/*
 * Reads the window's XAML as plain XML and checks that three distinct series plot non-zero
 * view-model values, each visible only through a checked toggle.
 */
using System.Linq;
using System.Xml.Linq;
using Xunit;

namespace Legend_Check_Uncheck
{
    public class MainWindowTests
    {
        [Fact]
        public void ChartsEachSeriesAndLegendHidesIt()
        {
            // The relative path resolves from the working directory, so the test finds the file
            // only when run from the expected output folder.
            var xaml = XDocument.Load("../../../../src/MainWindow.xaml").Descendants().ToList();
            var series = xaml.Where(e => e.Name.LocalName == "LineSeries").ToList();
            Assert.Equal(3, series.Select(s => (string)s.Attribute("YBindingPath")).Distinct().Count());
            Assert.Contains(xaml, e => e.Name.LocalName == "ViewModel" && e.Parent.Name.LocalName == "Window.DataContext");
            foreach (var s in series)
            {
                Assert.Equal("{Binding Collection}", (string)s.Attribute("ItemsSource"));
                foreach (var path in new[] { "XBindingPath", "YBindingPath" })
                    Assert.All(new ViewModel().Collection, m => Assert.NotEqual(0.0, typeof(Model).GetProperty((string)s.Attribute(path)).GetValue(m)));
                // Any attribute of a checked element may match, such as its name, so each series
                // must bind to that element.
                Assert.Contains(xaml, e => (string)e.Attribute("IsChecked") == "True" && e.Attributes().Any(a =>
                    (string)s.Attribute("Visibility") == "{Binding IsChecked, ElementName=" + a.Value + ", Converter={StaticResource Visible}}"));
            }
        }
    }
}
