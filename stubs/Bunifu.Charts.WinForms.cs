// Stand-in for the outside library Bunifu.Charts.WinForms, a plain stand-in for its chart renderer: the
// canvas keeps the settings that the charts give it and draws its title and one plain bar a label,
// scaled to the largest value, with the label under it. No animation, legend or tooltips.
using Bunifu.Charts.WinForms.ChartTypes;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Bunifu.Charts.WinForms
{
    public class BunifuChartCanvas : Control
    {
        public enum AnimationOptions { easeOutQuart }
        public enum LegendAlignmentOptions { center }
        public enum PositionOptions { top }
        public enum TooltipModeOptions { nearest }

        internal readonly List<BunifuBarChart> Series = new List<BunifuBarChart>();

        public BunifuChartCanvas()
        {
            DoubleBuffered = true;
            ResizeRedraw = true;
        }

        public string[] Labels { get; set; }
        public string Title { get; set; }
        public int AnimationDuration { get; set; }
        public AnimationOptions AnimationType { get; set; }
        public Padding CanvasPadding { get; set; }
        public LegendAlignmentOptions LegendAlignment { get; set; }
        public bool LegendDisplay { get; set; }
        public Font LegendFont { get; set; }
        public Color LegendForeColor { get; set; }
        public bool LegendFullWidth { get; set; }
        public PositionOptions LegendPosition { get; set; }
        public bool LegendRevese { get; set; }
        public bool LegendRTL { get; set; }
        public bool ShowXAxis { get; set; }
        public bool ShowYAxis { get; set; }
        public double TitleLineHeight { get; set; }
        public int TitlePadding { get; set; }
        public PositionOptions TitlePosition { get; set; }
        public Color TooltipBackgroundColor { get; set; }
        public Font TooltipFont { get; set; }
        public Color TooltipForeColor { get; set; }
        public TooltipModeOptions TooltipMode { get; set; }
        public bool TooltipsEnabled { get; set; }
        public bool XAxesBeginAtZero { get; set; }
        public bool XAxesDrawTicks { get; set; }
        public Font XAxesFont { get; set; }
        public Color XAxesForeColor { get; set; }
        public Color XAxesGridColor { get; set; }
        public bool XAxesGridLines { get; set; }
        public string XAxesLabel { get; set; }
        public Font XAxesLabelFont { get; set; }
        public Color XAxesLabelForeColor { get; set; }
        public int XAxesLineWidth { get; set; }
        public bool XAxesStacked { get; set; }
        public Color XAxesZeroLineColor { get; set; }
        public int XAxesZeroLineWidth { get; set; }
        public bool YAxesBeginAtZero { get; set; }
        public bool YAxesDrawTicks { get; set; }
        public Font YAxesFont { get; set; }
        public Color YAxesForeColor { get; set; }
        public Color YAxesGridColor { get; set; }
        public bool YAxesGridLines { get; set; }
        public string YAxesLabel { get; set; }
        public Font YAxesLabelFont { get; set; }
        public Color YAxesLabelForeColor { get; set; }
        public int YAxesLineWidth { get; set; }
        public bool YAxesStacked { get; set; }
        public Color YAxesZeroLineColor { get; set; }
        public int YAxesZeroLineWidth { get; set; }

        /// <summary>Repaints the canvas with its current labels and series.</summary>
        public void Update(bool animate, bool forceRefresh)
        {
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            var labels = Labels ?? new string[0];
            int textHeight = Font.Height;
            int top = TitlePadding * 2 + textHeight;
            int bottom = Height - textHeight - TitlePadding;
            using (var text = new SolidBrush(ForeColor))
            using (var centred = new StringFormat { Alignment = StringAlignment.Center })
            {
                e.Graphics.DrawString(Title, Font, text, TitlePadding, TitlePadding);
                if (labels.Length == 0 || bottom <= top)
                    return;
                float slot = (float)Width / labels.Length;
                foreach (var series in Series)
                {
                    var data = series.Data ?? new List<double>();
                    double max = data.DefaultIfEmpty(0).Max();
                    for (int i = 0; i < labels.Length && i < data.Count; i++)
                    {
                        float height = max > 0 ? (float)(data[i] / max * (bottom - top)) : 0;
                        var bar = new RectangleF(i * slot + slot * 0.2f, bottom - height, slot * 0.6f, height);
                        using (var fill = new SolidBrush(Pick(series.BackgroundColor, i, Color.SteelBlue)))
                        using (var border = new Pen(Pick(series.BorderColor, i, Color.SteelBlue)))
                        {
                            e.Graphics.FillRectangle(fill, bar);
                            e.Graphics.DrawRectangle(border, bar.X, bar.Y, bar.Width, bar.Height);
                        }
                    }
                }
                for (int i = 0; i < labels.Length; i++)
                    e.Graphics.DrawString(labels[i], Font, text, new RectangleF(i * slot, bottom, slot, textHeight), centred);
            }
        }

        private static Color Pick(List<Color> colors, int i, Color none) => colors == null || colors.Count == 0 ? none : colors[i % colors.Count];
    }
}

namespace Bunifu.Charts.WinForms.ChartTypes
{
    public class BunifuBarChart
    {
        private BunifuChartCanvas targetCanvas;

        public string Label { get; set; }
        public List<double> Data { get; set; }
        public List<Color> BorderColor { get; set; }
        public List<Color> BackgroundColor { get; set; }

        /// <summary>The canvas that draws this series; setting it moves the series there.</summary>
        public BunifuChartCanvas TargetCanvas
        {
            get => targetCanvas;
            set
            {
                targetCanvas?.Series.Remove(this);
                targetCanvas = value;
                targetCanvas?.Series.Add(this);
            }
        }
    }
}
