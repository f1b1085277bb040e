using Bunifu.Charts.WinForms;
using Bunifu.Charts.WinForms.ChartTypes;
using Bunifu.UI.WinForms;
using Jenga.Components;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Log4OM_Analysis_Tool.Charts
{
    public class Chart_QSOSByBand : BunifuUserControl
    {
        public BunifuChartCanvas Canvas;
        private JengaLock jengaLock1;

        public string Title { get => Canvas.Title; set => Canvas.Title = value; }

        public Chrt_QsoByBands DataSource = new Chrt_QsoByBands();
        public BunifuBarChart series_getqsocount = new BunifuBarChart();
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// InitializeComponent must run first because it creates Canvas and jengaLock1, which later
        /// steps rely on.
        /// </summary>
        public Chart_QSOSByBand()
        {
            InitializeComponent();
            Canvas.Title = "QSOCOUNTBYBAND";
            ApplyTheme();
            Render();
        }

        void CleanCanvas()
        {
            Canvas.YAxesGridLines = false;
            Canvas.XAxesGridLines = false;
            Canvas.YAxesForeColor = Canvas.BackColor;
            Canvas.XAxesForeColor = Canvas.BackColor;
        }

        void ApplyTheme()
        {
            this.BackColor = Jenga.Theme.BackColor;
            Canvas.BackColor = Jenga.Theme.BackColor;
            Canvas.ForeColor = Jenga.Theme.ForeColor;
            Canvas.XAxesGridColor = Jenga.Theme.BackColorSecondary;
            Canvas.YAxesGridColor = Jenga.Theme.BackColorSecondary;
            Canvas.XAxesForeColor = Jenga.Theme.ForeColor;
            Canvas.YAxesForeColor = Jenga.Theme.ForeColor;
            Canvas.LegendForeColor = Jenga.Theme.ForeColor;
        }

        /// <summary>
        /// This chart has no start or end fields: Form1's picker handlers set DataSource.start and
        /// DataSource.end, and its buttons then call Render.
        /// </summary>
        public void Render()
        {
            // Returns early in the designer so no data query runs at design time.
            if (Jenga.Mode.IsDesignMode())
                return;
            series_getqsocount.Label = "QSOCountByBand";
            Canvas.Labels = DataSource.GetLabels().ToArray();
            series_getqsocount.Data = DataSource.GetQSOCount();
            series_getqsocount.BorderColor = DataSource.GetColors("QSOCountByBand");
            // Fill uses the same colours with alpha forced to 100 of 255, so bars are translucent
            // inside their own border colour.
            series_getqsocount.BackgroundColor = DataSource.GetColors("QSOCountByBand").Select(r => Color.FromArgb(100, r.R, r.G, r.B)).ToList();
            series_getqsocount.TargetCanvas = Canvas;
            Canvas.Update(true, false);
        }

        /// <summary>
        /// components here is the container that owns jengaLock1, so disposing it also disposes
        /// that lock.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.Canvas = new BunifuChartCanvas();
            this.jengaLock1 = new JengaLock(this.components);
            this.SuspendLayout();
            this.Canvas.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.Canvas.AnimationDuration = 1000;
            this.Canvas.AnimationType = BunifuChartCanvas.AnimationOptions.easeOutQuart;
            this.Canvas.BackColor = Color.WhiteSmoke;
            this.Canvas.CanvasPadding = new Padding(0);
            this.Canvas.Labels = null;
            this.Canvas.LegendAlignment = BunifuChartCanvas.LegendAlignmentOptions.center;
            this.Canvas.LegendDisplay = true;
            this.Canvas.LegendFont = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Canvas.LegendForeColor = Color.FromArgb(64, 64, 64);
            this.Canvas.LegendFullWidth = true;
            this.Canvas.LegendPosition = BunifuChartCanvas.PositionOptions.top;
            this.Canvas.LegendRevese = false;
            this.Canvas.LegendRTL = false;
            this.Canvas.Location = new Point(18, 23);
            this.Canvas.Name = "Canvas";
            this.Canvas.ShowXAxis = true;
            this.Canvas.ShowYAxis = true;
            this.Canvas.Size = new Size(628, 300);
            this.Canvas.TabIndex = 0;
            this.Canvas.Title = "";
            this.Canvas.TitleLineHeight = 1.2D;
            this.Canvas.TitlePadding = 10;
            this.Canvas.TitlePosition = BunifuChartCanvas.PositionOptions.top;
            this.Canvas.TooltipBackgroundColor = Color.FromArgb(100, 0, 0, 0);
            this.Canvas.TooltipFont = new Font("Microsoft Sans Serif", 12F);
            this.Canvas.TooltipForeColor = Color.WhiteSmoke;
            this.Canvas.TooltipMode = BunifuChartCanvas.TooltipModeOptions.nearest;
            this.Canvas.TooltipsEnabled = true;
            this.Canvas.XAxesBeginAtZero = true;
            this.Canvas.XAxesDrawTicks = true;
            this.Canvas.XAxesFont = new Font("Microsoft Sans Serif", 12F);
            this.Canvas.XAxesForeColor = Color.FromArgb(64, 64, 64);
            this.Canvas.XAxesGridColor = Color.LightGray;
            this.Canvas.XAxesGridLines = true;
            this.Canvas.XAxesLabel = "";
            this.Canvas.XAxesLabelFont = new Font("Microsoft Sans Serif", 12F);
            this.Canvas.XAxesLabelForeColor = SystemColors.ControlText;
            this.Canvas.XAxesLineWidth = 1;
            this.Canvas.XAxesStacked = false;
            this.Canvas.XAxesZeroLineColor = Color.FromArgb(100, 0, 0, 0);
            this.Canvas.XAxesZeroLineWidth = 1;
            this.Canvas.YAxesBeginAtZero = true;
            this.Canvas.YAxesDrawTicks = true;
            this.Canvas.YAxesFont = new Font("Microsoft Sans Serif", 12F);
            this.Canvas.YAxesForeColor = Color.FromArgb(64, 64, 64);
            this.Canvas.YAxesGridColor = Color.LightGray;
            this.Canvas.YAxesGridLines = true;
            this.Canvas.YAxesLabel = "";
            this.Canvas.YAxesLabelFont = new Font("Microsoft Sans Serif", 12F);
            this.Canvas.YAxesLabelForeColor = SystemColors.ControlText;
            this.Canvas.YAxesLineWidth = 1;
            this.Canvas.YAxesStacked = false;
            this.Canvas.YAxesZeroLineColor = Color.FromArgb(100, 0, 0, 0);
            this.Canvas.YAxesZeroLineWidth = 1;
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.Canvas);
            this.Name = "Chart_QSOSByBand";
            this.Size = new Size(663, 347);
            this.ResumeLayout(false);
        }
    }
}
