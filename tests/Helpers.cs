/*
 * The tests get one path through the program: replace the whole log table, open a fresh Form1 on
 * it, press buttons as a user would, and read each chart's non-public canvas and count series by
 * reflection. Every test shares the one log table, so the assembly turns off xUnit's parallel
 * running.
 */
using Bunifu.Charts.WinForms;
using Bunifu.Charts.WinForms.ChartTypes;
using Dapper;
using Jenga;
using Log4OM_Analysis_Tool;
using Log4OM_Analysis_Tool.Models;
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    /// <summary>Puts rows into the log table that src/App.config names, and drives Form1 as a user would.</summary>
    static class Helpers
    {
        /// <summary>
        /// Year is read once when the class first loads, and every row date and expected range in
        /// the tests is relative to it.
        /// </summary>
        public static readonly int Year = DateTime.Now.Year;

        public static void Fill(IEnumerable<Log> rows)
        {
            // Every existing row is deleted first, so each test sees only its own rows. Dapper
            // then runs the INSERT once for each element of rows.
            Kt.Db.Execute("DELETE FROM log");
            Kt.Db.Execute("INSERT INTO log (callsign, band, mode, qsodate, country, dxcc, state, siginfo) VALUES (@callsign, @band, @mode, @qsodate, @country, @dxcc, @state, @siginfo)", rows);
        }

        public static Log Qso(DateTime date, string band = "20m", string mode = "SSB", string country = "Japan", string state = "", string siginfo = "", string callsign = "JA1AA", int dxcc = 339)
        {
            return new Log { qsodate = date, band = band, mode = mode, country = country, state = state, siginfo = siginfo, callsign = callsign, dxcc = dxcc };
        }

        public static T Field<T>(object owner, string name)
        {
            // Only instance fields found on the owner's runtime type are looked up. An unknown
            // name makes GetField return null, so the call throws.
            return (T)owner.GetType().GetField(name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
        }

        public static Form1 Open()
        {
            var form = new Form1();
            form.Show();
            // DoEvents runs the messages queued by Show before the test reads any chart.
            Application.DoEvents();
            return form;
        }

        /// <summary>Shows the tab and clicks one of its buttons: PerformClick clicks only a visible button.</summary>
        public static void Click(Form1 form, string tab, string button)
        {
            Field<TabControl>(form, "tabControl1").SelectedTab = Field<TabPage>(form, tab);
            // DoEvents lets the tab switch take effect before the click.
            Application.DoEvents();
            Field<Button>(form, button).PerformClick();
        }

        public static void AssertChart(object chart, string[] labels, double[] counts)
        {
            Assert.Equal(labels, Field<BunifuChartCanvas>(chart, "Canvas").Labels);
            // Both checks compare element by element, so order as well as content must match.
            Assert.Equal(counts, Field<BunifuBarChart>(chart, "series_getqsocount").Data);
        }
    }
}
