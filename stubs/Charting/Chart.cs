// A stand-in for the .NET Framework chart control, used where Mono lacks it.
// Only the members this program calls: a chart draws the Y values bound to its series as
// columns from a zero line, on screen and into the image that SaveImage writes.
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;

namespace System.Windows.Forms.DataVisualization.Charting
{
    public enum ChartImageFormat
    {
        Png
    }

    public class ChartArea
    {
        public string Name { get; set; }
    }

    public class Series
    {
        public string Name { get; set; }
        /// <summary>
        /// The chart draws every series into one plot whatever this name holds, while the library's
        /// chart places each series in the chart area of that name.
        /// </summary>
        public string ChartArea { get; set; }
        public DataPointCollection Points { get; } = new DataPointCollection();
    }

    public class DataPointCollection
    {
        internal readonly List<double> Values = new List<double>();
        internal event EventHandler Changed;

        public int Count
        {
            get { return Values.Count; }
        }

        /// <summary>Replaces the points with the numbers of <paramref name="yValues"/>, in order.</summary>
        public void DataBindY(IEnumerable yValues)
        {
            Values.Clear();
            foreach (object y in yValues)
                Values.Add(Convert.ToDouble(y));
            Changed?.Invoke(this, EventArgs.Empty);
        }
    }

    public class ChartAreaCollection : Collection<ChartArea>
    {
    }

    public class SeriesCollection : Collection<Series>
    {
        private readonly Control owner;

        internal SeriesCollection(Control owner)
        {
            this.owner = owner;
        }

        protected override void InsertItem(int index, Series item)
        {
            base.InsertItem(index, item);
            item.Points.Changed += (s, e) => owner.Invalidate();
            owner.Invalidate();
        }
    }

    public class Chart : Control, ISupportInitialize
    {
        private static readonly Color[] palette = { Color.SteelBlue, Color.DarkOrange, Color.SeaGreen };

        public Chart()
        {
            ChartAreas = new ChartAreaCollection();
            Series = new SeriesCollection(this);
            BackColor = Color.White;
            SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw, true);
        }

        public ChartAreaCollection ChartAreas { get; }

        public SeriesCollection Series { get; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        /// <summary>Writes the chart, at the control's size, as a 24-bit RGB image.</summary>
        public void SaveImage(Stream imageStream, ChartImageFormat format)
        {
            // The format argument is ignored and PNG is always written; the library's
            // ChartImageFormat also has Jpeg, Bmp, Gif, Tiff and other members, and its SaveImage
            // writes whichever one is passed.
            using (Bitmap bitmap = new Bitmap(Math.Max(Width, 1), Math.Max(Height, 1), PixelFormat.Format24bppRgb))
            {
                using (Graphics g = Graphics.FromImage(bitmap))
                    Draw(g, new Rectangle(0, 0, bitmap.Width, bitmap.Height));
                bitmap.Save(imageStream, ImageFormat.Png);
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Draw(e.Graphics, ClientRectangle);
        }

        private void Draw(Graphics g, Rectangle bounds)
        {
            g.Clear(BackColor);
            Rectangle plot = Rectangle.Inflate(bounds, -10, -10);
            double min = 0, max = 0;
            int points = 0;
            foreach (Series series in Series)
            {
                foreach (double y in series.Points.Values)
                {
                    min = Math.Min(min, y);
                    max = Math.Max(max, y);
                }
                points = Math.Max(points, series.Points.Count);
            }
            if (plot.Width <= 0 || plot.Height <= 0)
                return;
            double range = max - min;
            if (range == 0)
                range = 1;
            float zero = plot.Bottom - (float)(-min / range * plot.Height);
            g.DrawLine(Pens.Black, plot.Left, zero, plot.Right, zero);
            if (points == 0)
                return;

            float slot = (float)plot.Width / points;
            float width = slot * 0.8f / Series.Count;
            for (int s = 0; s < Series.Count; s++)
            {
                using (Brush brush = new SolidBrush(palette[s % palette.Length]))
                {
                    List<double> values = Series[s].Points.Values;
                    for (int i = 0; i < values.Count; i++)
                    {
                        float top = plot.Bottom - (float)((values[i] - min) / range * plot.Height);
                        float x = plot.Left + i * slot + slot * 0.1f + s * width;
                        g.FillRectangle(brush, x, Math.Min(top, zero), width, Math.Abs(zero - top));
                    }
                }
            }
        }
    }
}
