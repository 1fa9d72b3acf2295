// Stand-in for a chart library's line series.
using System.Collections.Specialized;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace Legend_Check_Uncheck
{
    /// <summary>
    /// Draws only straight segments between items' property values, scaled to the shared bounds of
    /// every sibling series in the parent panel.
    /// </summary>
    public class LineSeries : ItemsControl
    {
        public string XBindingPath { get; set; }
        public string YBindingPath { get; set; }

        public LineSeries() { Template = null; }

        Point[] Points() => Items.Cast<object>().Select(i => new Point(Value(i, XBindingPath), Value(i, YBindingPath))).ToArray();

        static double Value(object item, string name) => (double)item.GetType().GetProperty(name).GetValue(item);

        protected override void OnItemsChanged(NotifyCollectionChangedEventArgs e) => InvalidateVisual();

        protected override void OnRender(DrawingContext dc)
        {
            var all = ((Panel)Parent).Children.OfType<LineSeries>().SelectMany(s => s.Points()).ToArray();
            if (all.Length == 0) return;
            var r = all.Aggregate(new Rect(all[0], all[0]), Rect.Union);
            var pts = Points().Select(p => new Point((p.X - r.X) / r.Width * RenderSize.Width, (r.Bottom - p.Y) / r.Height * RenderSize.Height)).ToArray();
            var pen = new Pen(Foreground, 2);
            for (int i = 1; i < pts.Length; i++) dc.DrawLine(pen, pts[i - 1], pts[i]);
        }
    }
}
