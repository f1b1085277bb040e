/*
 * Form1 is walked through six of its tabs, pressing each tab's four range buttons in turn and
 * checking the chart's labels after each press, then closed through its Exit menu item. Three rows
 * dated three years back, last year and this year each carry their own band, mode, state,
 * reference and callsign. That lets every range pick out a different set of labels. Only labels
 * are compared here, while counts are checked in ChartTests.
 */
using System;
using System.Windows.Forms;
using Xunit;
using static Tests.Helpers;

namespace Tests
{
    public class FormTests
    {
        [Fact]
        public void EachTabsButtonsRedrawItsChartAndExitCloses()
        {
            // USA rows lie three years back (TX) and this year (NY), and the only last-year row is
            // Canada/ON. So the states tab expects no labels for Last Year, and the country tab
            // expects USA for both YTD and Go.
            Fill(new[]
            {
                Qso(new DateTime(Year - 3, 3, 1), band: "80m", mode: "CW", country: "USA", state: "TX", siginfo: "POTA-1", callsign: "K1OLD"),
                Qso(new DateTime(Year - 1, 6, 1), band: "40m", mode: "SSB", country: "Canada", state: "ON", siginfo: "POTA-2", callsign: "VE3LAST"),
                Qso(new DateTime(Year, 1, 1), band: "20m", mode: "FT8", country: "USA", state: "NY", siginfo: "SOTA-3", callsign: "K2NEW"),
            });
            // Each tab: its chart, pickers, and the labels after All, YTD, Last Year, then Go over the oldest year.
            var tabs = new[]
            {
                new { Tab = "tabPage1", Chart = "chart_QSOSByBand1", From = "bunifuDatePicker1", To = "bunifuDatePicker2", Buttons = new[] { "btn_All", "btn_ytd", "btn_last_year", "bunifuButton1" }, Labels = new[] { new[] { "80m", "40m", "20m" }, new[] { "20m" }, new[] { "40m" }, new[] { "80m" } } },
                new { Tab = "tabPage2", Chart = "chart_QSOSByModes1", From = "bunifuDatePicker3", To = "bunifuDatePicker4", Buttons = new[] { "bunifuButton5", "bunifuButton3", "bunifuButton4", "bunifuButton2" }, Labels = new[] { new[] { "CW", "SSB", "FT8" }, new[] { "FT8" }, new[] { "SSB" }, new[] { "CW" } } },
                new { Tab = "tabPage3", Chart = "chart_QSOSByState1", From = "bunifuDatePicker5", To = "bunifuDatePicker6", Buttons = new[] { "bunifuButton9", "bunifuButton7", "bunifuButton8", "bunifuButton6" }, Labels = new[] { new[] { "TX", "NY" }, new[] { "NY" }, new string[0], new[] { "TX" } } },
                new { Tab = "tabPage4", Chart = "chart_QSOSByCountry1", From = "bunifuDatePicker10", To = "bunifuDatePicker11", Buttons = new[] { "bunifuButton17", "bunifuButton15", "bunifuButton16", "bunifuButton14" }, Labels = new[] { new[] { "USA", "Canada" }, new[] { "USA" }, new[] { "Canada" }, new[] { "USA" } } },
                new { Tab = "tabPage5", Chart = "chart_QSOSBySigInfo1", From = "bunifuDatePicker7", To = "bunifuDatePicker8", Buttons = new[] { "bunifuButton13", "bunifuButton11", "bunifuButton12", "bunifuButton10" }, Labels = new[] { new[] { "SOTA-3", "POTA-2", "POTA-1" }, new[] { "SOTA-3" }, new[] { "POTA-2" }, new[] { "POTA-1" } } },
                new { Tab = "tabPage7", Chart = "chart_QSOSByStation1", From = "bunifuDatePicker12", To = "bunifuDatePicker13", Buttons = new[] { "bunifuButton21", "bunifuButton19", "bunifuButton20", "bunifuButton18" }, Labels = new[] { new[] { "VE3LAST", "K2NEW", "K1OLD" }, new[] { "K2NEW" }, new[] { "VE3LAST" }, new[] { "K1OLD" } } },
            };
            using (var form = Open())
            {
                Assert.Equal("Log4OM2 Dashboard by N0CALL", form.Text);
                Assert.Equal(7, Field<TabControl>(form, "tabControl1").TabCount);
                foreach (var tab in tabs)
                {
                    // The chart is looked up once per tab, but its Canvas field is read again
                    // after every press.
                    var chart = Field<object>(form, tab.Chart);
                    for (int i = 0; i < 4; i++)
                    {
                        // The fourth press is Go, so the pickers are first set to the whole year
                        // of the oldest row, and Go must then pick out that row's label alone.
                        if (i == 3)
                        {
                            Field<DateTimePicker>(form, tab.From).Value = new DateTime(Year - 3, 1, 1);
                            Field<DateTimePicker>(form, tab.To).Value = new DateTime(Year - 3, 12, 31);
                        }
                        Click(form, tab.Tab, tab.Buttons[i]);
                        Assert.Equal(tab.Labels[i], Field<Bunifu.Charts.WinForms.BunifuChartCanvas>(chart, "Canvas").Labels);
                    }
                }
                // Exit is pressed through the menu item, and the assertion requires that it
                // dispose the form, not merely hide it.
                Field<ToolStripMenuItem>(form, "exitToolStripMenuItem").PerformClick();
                Assert.True(form.IsDisposed);
            }
        }
    }
}
