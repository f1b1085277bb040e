/*
 * Main dashboard window with one tab per chart of logged QSOs: band, mode, state, signal info,
 * country, station and DXCC. Most tabs pair a chart with a start and an end date picker, plus
 * buttons for a manual refresh and for last-year, year-to-date and all-time presets. The range
 * reaches a chart in one of two ways. For the band, mode and country charts, and the state chart's
 * plain handlers, picker change handlers copy both dates into the chart's DataSource with the time
 * dropped, and the buttons only set pickers and call Render. For the station and signal-info
 * charts, and the state chart's _1 handlers, each button writes start and end onto the chart
 * itself just before Render.
 */
using Bunifu.UI.WinForms;
using System;
using System.Windows.Forms;

namespace Log4OM_Analysis_Tool
{
    public partial class Form1 : Form
    {
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private Log4OM_Analysis_Tool.Charts.Chart_QSOSByBand chart_QSOSByBand1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        /// <summary>
        /// Pickers come in start/end pairs, one pair per chart, as the handlers below use them: 1/2
        /// for band, 3/4 for modes, 5/6 for state, 7/8 for signal info, 10/11 for country and 12/13
        /// for station.
        /// </summary>
        private Bunifu.UI.WinForms.BunifuDatePicker bunifuDatePicker1;
        private Bunifu.UI.WinForms.BunifuDatePicker bunifuDatePicker2;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem databaseToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private Log4OM_Analysis_Tool.Charts.Chart_QSOSByModes chart_QSOSByModes1;
        private Bunifu.UI.WinForms.BunifuButton.BunifuButton bunifuButton1;
        private Bunifu.UI.WinForms.BunifuButton.BunifuButton btn_last_year;
        private Bunifu.UI.WinForms.BunifuButton.BunifuButton btn_ytd;
        private Bunifu.UI.WinForms.BunifuButton.BunifuButton btn_All;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel4;
        private Bunifu.UI.WinForms.BunifuDatePicker bunifuDatePicker3;
        private Bunifu.UI.WinForms.BunifuDatePicker bunifuDatePicker4;
        private System.Windows.Forms.Label label3;
        private Bunifu.UI.WinForms.BunifuButton.BunifuButton bunifuButton2;
        private System.Windows.Forms.Label label4;
        private Bunifu.UI.WinForms.BunifuButton.BunifuButton bunifuButton3;
        private Bunifu.UI.WinForms.BunifuButton.BunifuButton bunifuButton4;
        private Bunifu.UI.WinForms.BunifuButton.BunifuButton bunifuButton5;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel9;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel10;
        private Bunifu.UI.WinForms.BunifuDatePicker bunifuDatePicker10;
        private Bunifu.UI.WinForms.BunifuDatePicker bunifuDatePicker11;
        private System.Windows.Forms.Label label9;
        private Bunifu.UI.WinForms.BunifuButton.BunifuButton bunifuButton14;
        private System.Windows.Forms.Label label10;
        private Bunifu.UI.WinForms.BunifuButton.BunifuButton bunifuButton15;
        private Bunifu.UI.WinForms.BunifuButton.BunifuButton bunifuButton16;
        private Bunifu.UI.WinForms.BunifuButton.BunifuButton bunifuButton17;
        private Log4OM_Analysis_Tool.Charts.Chart_QSOSByCountry chart_QSOSByCountry1;
        private System.Windows.Forms.ToolStripMenuItem viewLogToolStripMenuItem;
        private System.Windows.Forms.TabPage tabPage7;
        private Bunifu.UI.WinForms.BunifuSnackbar bunifuSnackbar1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel11;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel12;
        private Bunifu.UI.WinForms.BunifuDatePicker bunifuDatePicker12;
        private Bunifu.UI.WinForms.BunifuDatePicker bunifuDatePicker13;
        private System.Windows.Forms.Label label11;
        private Bunifu.UI.WinForms.BunifuButton.BunifuButton bunifuButton18;
        private System.Windows.Forms.Label label12;
        private Bunifu.UI.WinForms.BunifuButton.BunifuButton bunifuButton19;
        private Bunifu.UI.WinForms.BunifuButton.BunifuButton bunifuButton20;
        private Bunifu.UI.WinForms.BunifuButton.BunifuButton bunifuButton21;
        private Log4OM_Analysis_Tool.Charts.Chart_QSOSByStation chart_QSOSByStation1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel5;
        private Log4OM_Analysis_Tool.Charts.Chart_QSOSByState chart_QSOSByState1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel6;
        private Bunifu.UI.WinForms.BunifuDatePicker bunifuDatePicker5;
        private Bunifu.UI.WinForms.BunifuDatePicker bunifuDatePicker6;
        private System.Windows.Forms.Label label5;
        private Bunifu.UI.WinForms.BunifuButton.BunifuButton bunifuButton6;
        private System.Windows.Forms.Label label6;
        private Bunifu.UI.WinForms.BunifuButton.BunifuButton bunifuButton7;
        private Bunifu.UI.WinForms.BunifuButton.BunifuButton bunifuButton8;
        private Bunifu.UI.WinForms.BunifuButton.BunifuButton bunifuButton9;
        private System.Windows.Forms.TabPage tabPage5;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel7;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel8;
        private Bunifu.UI.WinForms.BunifuDatePicker bunifuDatePicker7;
        private Bunifu.UI.WinForms.BunifuDatePicker bunifuDatePicker8;
        private System.Windows.Forms.Label label7;
        private Bunifu.UI.WinForms.BunifuButton.BunifuButton bunifuButton10;
        private System.Windows.Forms.Label label8;
        private Bunifu.UI.WinForms.BunifuButton.BunifuButton bunifuButton11;
        private Bunifu.UI.WinForms.BunifuButton.BunifuButton bunifuButton12;
        private Bunifu.UI.WinForms.BunifuButton.BunifuButton bunifuButton13;
        private Log4OM_Analysis_Tool.Charts.Chart_QSOSBySigInfo chart_QSOSBySigInfo1;
        private System.Windows.Forms.TabPage tabPage6;
        private Log4OM_Analysis_Tool.Charts.Chart_QSOSByDXCC chart_QSOSByDXCC1;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public Form1()
        {
            // The handlers below read the control and chart fields, so this call, which sets up
            // the form's designer-built controls, has to run before any of them can be used.
            InitializeComponent();            
        }

        private void Form1_Load(object sender, EventArgs e)
        {

            // At load the title-bar control box is switched on with both minimize and maximize,
            // and the window caption is set from the literal below.
            this.ControlBox = true;
            this.MinimizeBox = true;
            this.MaximizeBox = true;
            this.Text = "Log4OM2 Dashboard by N0CALL";
        }

        private void buttonGroup1_OnSelectionChange(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Both pickers are copied, not just the one that changed, so DataSource gets a matching
        /// start and end pair. Taking .Date drops the time of day, so a picker holding the current
        /// moment hands DataSource midnight at the start of that day.
        /// </summary>
        private void bunifuDatePicker1_ValueChanged(object sender, EventArgs e)
        {
            chart_QSOSByBand1.DataSource.start = bunifuDatePicker1.Value.Date;
            chart_QSOSByBand1.DataSource.end = bunifuDatePicker2.Value.Date;

        }

        /// <summary>
        /// Counterpart of the start-picker handler: a change to either picker rewrites both ends of
        /// the band chart's range.
        /// </summary>
        private void bunifuDatePicker2_ValueChanged(object sender, EventArgs e)
        {
            chart_QSOSByBand1.DataSource.start = bunifuDatePicker1.Value.Date;
            chart_QSOSByBand1.DataSource.end = bunifuDatePicker2.Value.Date;
        }

        /// <summary>
        /// Same pattern for the modes chart with pickers 3 and 4. Render is not called here, so the
        /// chart keeps its last drawing until one of its buttons redraws it.
        /// </summary>
        private void bunifuDatePicker3_ValueChanged(object sender, EventArgs e)
        {
            chart_QSOSByModes1.DataSource.start = bunifuDatePicker3.Value.Date;
            chart_QSOSByModes1.DataSource.end = bunifuDatePicker4.Value.Date;
        }

        /// <summary>
        /// End-picker counterpart for the modes chart; it writes the same pair as the start-picker
        /// handler.
        /// </summary>
        private void bunifuDatePicker4_ValueChanged(object sender, EventArgs e)
        {
            chart_QSOSByModes1.DataSource.start = bunifuDatePicker3.Value.Date;
            chart_QSOSByModes1.DataSource.end = bunifuDatePicker4.Value.Date;
        }

        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Close goes through the normal closing path, so FormClosing handlers and the Dispose
            // override at the end of this class still run.
            this.Close();
        }

        private void databaseToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Hands off to the Connections object of Kimtoo.DbManager. No chart is re-rendered by
            // this handler after the call returns.
            Kimtoo.DbManager.Connections.Show();            
        }

        private void tableLayoutPanel2_Paint(object sender, PaintEventArgs e)
        {

        }

        private void bunifuButton2_Click(object sender, EventArgs e)
        {
            // Moves only the band chart's start picker to the current moment. No Render follows,
            // so the drawing changes only when another band button redraws it.
            this.bunifuDatePicker1.Value = DateTime.Now;
            
        }

        private void bunifuButton3_Click(object sender, EventArgs e)
        {
            // Formatting now as a four-digit year and parsing it back gives the current year as an
            // integer, and the decrement selects the previous calendar year. For a current year Y,
            // the range becomes 1 January of Y-1 through 31 December of Y-1.
            string strYear = DateTime.Now.ToString("yyyy");            
            int year = int.Parse(strYear);
            year--;

            DateTime start = new DateTime(year,1,1);
            DateTime end = new DateTime(year, 12, 31);

            // This method never writes DataSource itself. The new range reaches the band chart
            // only through the picker change handlers above, so Render depends on those having
            // copied both dates.
            this.bunifuDatePicker1.Value = start;
            this.bunifuDatePicker2.Value = end;
            
            // Render draws from whatever start and end DataSource holds at this point.
            chart_QSOSByBand1.Render();
        }

        /// <summary>
        /// Year-to-date preset for the band chart: the range runs from 1 January of the current
        /// year up to now.
        /// </summary>
        private void btn_ytd_Click(object sender, EventArgs e)
        {
            // The start is 1 January of the current year. The end is the current moment, and if it
            // passes through the picker handler, .Date cuts it back to the start of today.
            string strYear = DateTime.Now.ToString("yyyy");
            int year = int.Parse(strYear);
            
            DateTime start = new DateTime(year, 1, 1);

            this.bunifuDatePicker1.Value = start;
            this.bunifuDatePicker2.Value = DateTime.Now;
            
            chart_QSOSByBand1.Render();

        }

        private void btn_All_Click(object sender, EventArgs e)
        {            
            // The fixed 1900 start and an end a hundred years after now give a very wide window.
            // Any contact dated between them falls inside the range the chart is given.
            DateTime start = new DateTime(1900, 1, 1);
            DateTime end = DateTime.Now.AddYears(100);
            
            this.bunifuDatePicker1.Value = start;
            this.bunifuDatePicker2.Value = end;
            
            chart_QSOSByBand1.Render();
        }

        private void bunifuButton1_Click(object sender, EventArgs e)
        {
            // Manual refresh: redraws the band chart with the range the picker handlers last
            // stored in DataSource, without reading the pickers here.
            chart_QSOSByBand1.Render();
        }

        private void bunifuButton2_Click_1(object sender, EventArgs e)
        {
            // Manual refresh for the modes chart; the range comes from its DataSource as set by
            // the pickers 3/4 handlers.
            chart_QSOSByModes1.Render();
        }

        private void bunifuButton4_Click(object sender, EventArgs e)
        {
            // Last-year preset for the modes chart, built the same way as the band one: the
            // current year minus one, 1 January to 31 December, set on pickers 3 and 4.
            string strYear = DateTime.Now.ToString("yyyy");
            int year = int.Parse(strYear);
            year--;

            DateTime start = new DateTime(year, 1, 1);
            DateTime end = new DateTime(year, 12, 31);

            this.bunifuDatePicker3.Value = start;
            this.bunifuDatePicker4.Value = end;

            chart_QSOSByModes1.Render();
        }

        /// <summary>
        /// Year-to-date preset for the modes chart: from 1 January of this year to now.
        /// </summary>
        private void bunifuButton3_Click_1(object sender, EventArgs e)
        {
            string strYear = DateTime.Now.ToString("yyyy");
            int year = int.Parse(strYear);
            

            DateTime start = new DateTime(year, 1, 1);

            this.bunifuDatePicker3.Value = start;
            // Only the end differs from the last-year preset. It is the current moment instead of
            // 31 December, and the year is not decremented.
            this.bunifuDatePicker4.Value = DateTime.Now;

            chart_QSOSByModes1.Render();
        }

        private void bunifuButton5_Click(object sender, EventArgs e)
        {
            // All-time preset for the modes chart, using the same 1900 to now-plus-a-century
            // window as the band chart.
            DateTime start = new DateTime(1900, 1, 1);
            DateTime end = DateTime.Now.AddYears(100);

            this.bunifuDatePicker3.Value = start;
            this.bunifuDatePicker4.Value = end;

            chart_QSOSByModes1.Render();
        }

        /// <summary>
        /// These have the same body as bunifuDatePicker3_ValueChanged and
        /// bunifuDatePicker4_ValueChanged. Whichever handler runs, the modes chart's DataSource
        /// ends up with the same date-only pair.
        /// </summary>
        private void bunifuDatePicker3_ValueChanged_1(object sender, EventArgs e)
        {
            chart_QSOSByModes1.DataSource.start = bunifuDatePicker3.Value.Date;
            chart_QSOSByModes1.DataSource.end = bunifuDatePicker4.Value.Date;
        }

        private void bunifuDatePicker4_ValueChanged_1(object sender, EventArgs e)
        {
            chart_QSOSByModes1.DataSource.start = bunifuDatePicker3.Value.Date;
            chart_QSOSByModes1.DataSource.end = bunifuDatePicker4.Value.Date;

        }

        private void bunifuButton6_Click(object sender, EventArgs e)
        {
            // Refresh for the state chart through its DataSource, which the pickers 5/6 handlers
            // fill.
            chart_QSOSByState1.Render();
        }

        private void bunifuButton8_Click(object sender, EventArgs e)
        {
            // Last-year preset for the state chart on pickers 5 and 6. It relies on the picker
            // handlers to move the range into DataSource before the redraw.
            string strYear = DateTime.Now.ToString("yyyy");
            int year = int.Parse(strYear);
            year--;

            DateTime start = new DateTime(year, 1, 1);
            DateTime end = new DateTime(year, 12, 31);

            this.bunifuDatePicker5.Value = start;
            this.bunifuDatePicker6.Value = end;

            chart_QSOSByState1.Render();
        }

        private void bunifuButton7_Click(object sender, EventArgs e)
        {
            // Year-to-date preset for the state chart: 1 January of the current year on picker 5,
            // the current moment on picker 6.
            string strYear = DateTime.Now.ToString("yyyy");
            int year = int.Parse(strYear);


            DateTime start = new DateTime(year, 1, 1);

            this.bunifuDatePicker5.Value = start;
            this.bunifuDatePicker6.Value = DateTime.Now;

            chart_QSOSByState1.Render();
        }

        private void bunifuButton9_Click(object sender, EventArgs e)
        {
            // Same steps as bunifuButton7_Click: 1 January of the current year to now on pickers 5
            // and 6, then a redraw.
            string strYear = DateTime.Now.ToString("yyyy");
            int year = int.Parse(strYear);
            

            DateTime start = new DateTime(year, 1, 1);

            this.bunifuDatePicker5.Value = start;
            this.bunifuDatePicker6.Value = DateTime.Now;

            chart_QSOSByState1.Render();
        }

        private void bunifuDatePicker6_ValueChanged(object sender, EventArgs e)
        {
            // State chart counterpart of the band and modes handlers: both pickers 5 and 6 go into
            // DataSource with their time dropped.
            chart_QSOSByState1.DataSource.start = bunifuDatePicker5.Value.Date;
            chart_QSOSByState1.DataSource.end = bunifuDatePicker6.Value.Date;
        }

        private void bunifuDatePicker5_ValueChanged(object sender, EventArgs e)
        {
            chart_QSOSByState1.DataSource.start = bunifuDatePicker5.Value.Date;
            chart_QSOSByState1.DataSource.end = bunifuDatePicker6.Value.Date;
        }

        private void bunifuButton14_Click(object sender, EventArgs e)
        {
            // Refresh for the country chart from the range stored in its DataSource by the pickers
            // 10/11 handlers.
            chart_QSOSByCountry1.Render();
        }

        private void bunifuButton16_Click(object sender, EventArgs e)
        {
            // Last-year preset for the country chart: the current year minus one, 1 January to 31
            // December, on pickers 10 and 11.
            string strYear = DateTime.Now.ToString("yyyy");
            int year = int.Parse(strYear);
            year--;

            DateTime start = new DateTime(year, 1, 1);
            DateTime end = new DateTime(year, 12, 31);

            this.bunifuDatePicker10.Value = start;
            this.bunifuDatePicker11.Value = end;

            chart_QSOSByCountry1.Render();
        }

        private void bunifuButton15_Click(object sender, EventArgs e)
        {
            // Year-to-date preset for the country chart; the end picker gets the current moment.
            string strYear = DateTime.Now.ToString("yyyy");
            int year = int.Parse(strYear);


            DateTime start = new DateTime(year, 1, 1);

            this.bunifuDatePicker10.Value = start;
            this.bunifuDatePicker11.Value = DateTime.Now;

            chart_QSOSByCountry1.Render();
        }

        private void bunifuButton17_Click(object sender, EventArgs e)
        {
            // All-time preset for the country chart, using the 1900 start and an end a century
            // after now.
            DateTime start = new DateTime(1900, 1, 1);
            DateTime end = DateTime.Now.AddYears(100);

            this.bunifuDatePicker10.Value = start;
            this.bunifuDatePicker11.Value = end;

            chart_QSOSByCountry1.Render();
        }

        private void bunifuDatePicker10_ValueChanged(object sender, EventArgs e)
        {
            // Either country picker changing rewrites both DataSource dates. The time of day is
            // dropped, as in the other DataSource handlers.
            chart_QSOSByCountry1.DataSource.start = bunifuDatePicker10.Value.Date;
            chart_QSOSByCountry1.DataSource.end = bunifuDatePicker11.Value.Date;
        }

        private void bunifuDatePicker11_ValueChanged(object sender, EventArgs e)
        {
            chart_QSOSByCountry1.DataSource.start = bunifuDatePicker10.Value.Date;
            chart_QSOSByCountry1.DataSource.end = bunifuDatePicker11.Value.Date;
        }

        private void viewLogToolStripMenuItem_Click(object sender, EventArgs e)
        {

            // Each click builds a new RawLog and shows it. No reference is kept on the form, so
            // repeated clicks open separate instances.
            RawLog log = new RawLog();
            log.Show();

        }

        private void menuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {

        }

        private void bunifuButton18_Click(object sender, EventArgs e)
        {
            // The station chart takes its range straight from pickers 12 and 13 with the full time
            // of day kept, not through DataSource. The range is read only when this button is
            // pressed.
            chart_QSOSByStation1.start = bunifuDatePicker12.Value;
            chart_QSOSByStation1.end = bunifuDatePicker13.Value;
            chart_QSOSByStation1.Render();
        }

        /// <summary>
        /// Last-year preset for the station chart: it sets the range and redraws.
        /// </summary>
        private void bunifuButton20_Click(object sender, EventArgs e)
        {
            // Last-year preset for the station chart. After the pickers are set, the chart fields
            // are read back from them, so the chart gets whatever value each picker ended up
            // holding.
            string strYear = DateTime.Now.ToString("yyyy");
            int year = int.Parse(strYear);
            year--;

            DateTime start = new DateTime(year, 1, 1);
            DateTime end = new DateTime(year, 12, 31);

            bunifuDatePicker12.Value = start;
            bunifuDatePicker13.Value = end;

            chart_QSOSByStation1.start = bunifuDatePicker12.Value;
            chart_QSOSByStation1.end = bunifuDatePicker13.Value;
            chart_QSOSByStation1.Render();
        }

        private void bunifuButton19_Click(object sender, EventArgs e)
        {
            // Year-to-date preset for the station chart. The end keeps the current time of day,
            // because no .Date is taken on this path.
            string strYear = DateTime.Now.ToString("yyyy");
            int year = int.Parse(strYear);


            DateTime start = new DateTime(year, 1, 1);

            bunifuDatePicker12.Value = start;
            bunifuDatePicker13.Value = DateTime.Now;

            chart_QSOSByStation1.start = bunifuDatePicker12.Value;
            chart_QSOSByStation1.end = bunifuDatePicker13.Value;
            chart_QSOSByStation1.Render();
        }

        private void bunifuButton21_Click(object sender, EventArgs e)
        {
            // All-time preset for the station chart. The pickers are set first, and the chart then
            // copies from them before Render.
            DateTime start = new DateTime(1900, 1, 1);
            DateTime end = DateTime.Now.AddYears(100);

            bunifuDatePicker12.Value = start;
            bunifuDatePicker13.Value = end;

            chart_QSOSByStation1.start = bunifuDatePicker12.Value;
            chart_QSOSByStation1.end = bunifuDatePicker13.Value;
            chart_QSOSByStation1.Render();
        }

        private void bunifuButton6_Click_1(object sender, EventArgs e)
        {
            // These _1 state handlers write start and end onto the chart object, as the station
            // chart does, instead of going through DataSource.
            chart_QSOSByState1.start = bunifuDatePicker5.Value;
            chart_QSOSByState1.end = bunifuDatePicker6.Value;
            chart_QSOSByState1.Render();
        }

        private void bunifuButton8_Click_1(object sender, EventArgs e)
        {
            // The last year runs from 1 January to 31 December of the current year minus one. Here
            // the chart gets the local start and end directly rather than reading them back from
            // the pickers.
            string strYear = DateTime.Now.ToString("yyyy");
            int year = int.Parse(strYear);
            year--;

            DateTime start = new DateTime(year, 1, 1);
            DateTime end = new DateTime(year, 12, 31);

            bunifuDatePicker5.Value = start;
            bunifuDatePicker6.Value = end;
            
            chart_QSOSByState1.start = start;
            chart_QSOSByState1.end = end;
            chart_QSOSByState1.Render();
        }

        private void bunifuButton7_Click_1(object sender, EventArgs e)
        {
            // The chart's range runs from 1 January to 31 December of the current year, while the
            // end picker is set to the current moment. The chart and picker 6 therefore hold
            // different end values after this click.
            string strYear = DateTime.Now.ToString("yyyy");
            int year = int.Parse(strYear);


            DateTime start = new DateTime(year, 1, 1);
            DateTime end = new DateTime(year, 12, 31);

            bunifuDatePicker5.Value = start;
            bunifuDatePicker6.Value = DateTime.Now;

            chart_QSOSByState1.start = start;
            chart_QSOSByState1.end = end;
            chart_QSOSByState1.Render();
        }

        private void bunifuButton9_Click_1(object sender, EventArgs e)
        {
            // All-time preset for the state chart. The same local values go to the pickers and to
            // the chart.
            DateTime start = new DateTime(1900, 1, 1);
            DateTime end = DateTime.Now.AddYears(100);

            bunifuDatePicker5.Value = start;
            bunifuDatePicker6.Value = end;
            
            chart_QSOSByState1.start = start;
            chart_QSOSByState1.end = end;
            chart_QSOSByState1.Render();
        }

        private void bunifuButton10_Click(object sender, EventArgs e)
        {
            // Refresh for the signal-info chart. Start and end come straight from pickers 7 and 8
            // with their time of day, then the chart redraws.
            chart_QSOSBySigInfo1.start = bunifuDatePicker7.Value;
            chart_QSOSBySigInfo1.end = bunifuDatePicker8.Value;
            chart_QSOSBySigInfo1.Render();
        }

        private void bunifuButton12_Click(object sender, EventArgs e)
        {
            // Last-year preset for the signal-info chart: the current year minus one, 1 January to
            // 31 December, written to both the pickers and the chart.
            string strYear = DateTime.Now.ToString("yyyy");
            int year = int.Parse(strYear);
            year--;

            DateTime start = new DateTime(year, 1, 1);
            DateTime end = new DateTime(year, 12, 31);

            bunifuDatePicker7.Value = start;
            bunifuDatePicker8.Value = end;

            chart_QSOSBySigInfo1.start = start;
            chart_QSOSBySigInfo1.end = end;
            chart_QSOSBySigInfo1.Render();
        }

        private void bunifuButton11_Click(object sender, EventArgs e)
        {
            // Year-to-date preset for the signal-info chart. Unlike its siblings, it reads the
            // range back from the pickers after setting them.
            string strYear = DateTime.Now.ToString("yyyy");
            int year = int.Parse(strYear);


            DateTime start = new DateTime(year, 1, 1);

            bunifuDatePicker7.Value = start;
            bunifuDatePicker8.Value = DateTime.Now;

            chart_QSOSBySigInfo1.start = bunifuDatePicker7.Value;
            chart_QSOSBySigInfo1.end = bunifuDatePicker8.Value;
            chart_QSOSBySigInfo1.Render();
        }

        private void bunifuButton13_Click(object sender, EventArgs e)
        {
            // All-time preset for the signal-info chart, using the 1900 start and an end a century
            // after now, passed to the chart directly.
            DateTime start = new DateTime(1900, 1, 1);
            DateTime end = DateTime.Now.AddYears(100);

            bunifuDatePicker7.Value = start;
            bunifuDatePicker8.Value = end;

            chart_QSOSBySigInfo1.start = start;
            chart_QSOSBySigInfo1.end = end;
            chart_QSOSBySigInfo1.Render();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components stays null when no designer component was registered. Disposing it only
            // when disposing is true keeps finalizer-time cleanup away from other managed objects.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base Form dispose runs on both paths and releases the window and its child
            // controls.
            base.Dispose(disposing);
        }
    }
}
