/*
 * Charts how many QSOs were logged with each callsign for the Jenga chart framework, with the most
 * frequent first. GetQSOCount and GetLabels each load every Log row through Kt.Db and keep the
 * rows inside the inclusive start to end window. Each groups them by callsign, sorts the groups by
 * count descending and returns counts or callsigns for at most 31 groups. Because both methods run
 * the same query, a label and its count share an index.
 */
using Jenga;
using Log4OM_Analysis_Tool.Models;
using ServiceStack.OrmLite;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;

namespace Log4OM_Analysis_Tool
{
    [JengaChart("Charts", "Chart_QSOSByStation")]
    public class QsoByStation : IJengaChart
    {
        /// <summary>
        /// These are inclusive public date bounds. The defaults span 1900-01-01 to 2100-12-31, so
        /// every QSO dated in that span is counted unless the window is narrowed.
        /// </summary>
        public DateTime start = new DateTime(1900, 1, 1);
        public DateTime end = new DateTime(2100, 12, 31);

        private Random ran = new Random();

        /// <summary>
        /// The exact legend "QSO Count" gets red; any other legend gets blue.
        /// </summary>
        public List<Color> GetColors(string legend)
        {
            if (legend == "QSO Count")
                return new List<Color>() { Color.Red };
            else
                return new List<Color>() { Color.Blue };
        }

        [JengaChartSeries(JengaChartType.StackedColumn, "QSOCountByStation")]
        public List<double> GetQSOCount()
        {
            // The designer gets fixed sample values instead of a database read.
            if (Mode.IsDesignMode())
                return new List<double>() { 0, 1, 2, 3, 4 };
            else
            {
                var collection = new List<double>();
                int limit = 0;
                var tempLog = Kt.Db.LoadSelect<Log>();
                // The descending callsign sort before GroupBy fixes the group order. The last sort
                // is stable, so callsigns with equal counts stay in descending callsign order: K1A
                // and W1A with 3 QSOs each show W1A first.
                var query = tempLog.Where(l => l.qsodate >= start && l.qsodate <= end).OrderByDescending(l => l.callsign).GroupBy(l => l.callsign).Select(l => new { Key = l.Key, Count = l.Count() }).OrderByDescending(g => g.Count);

                foreach (var i in query)
                {
                    // The counter rises before the check, so the loop stops after the 31st
                    // callsign (31 > 30).
                    limit++;
                    var cnt = i.GetType().GetProperty("Count");
                    var value = cnt.GetValue(i);
                    collection.Add(Double.Parse(value.ToString()));

                    if (limit > 30)
                    {
                        break;
                    }
                }

                return collection;
            }
        }

        public List<string> GetLabels()
        {
            if (Mode.IsDesignMode())
                return new List<string>() { "1", "2", "3", "4" };
            else
            {
                var collection = new List<string>();
                int limit = 0;
                var tempLog = Kt.Db.LoadSelect<Log>();
                var query = tempLog.Where(l => l.qsodate >= start && l.qsodate <= end).OrderByDescending(l => l.callsign).GroupBy(l => l.callsign).Select(l => new { Key = l.Key, Count = l.Count() }).OrderByDescending(g => g.Count);

                foreach (var i in query)
                {
                    limit++;
                    var cnt = i.GetType().GetProperty("Key");
                    var value = cnt.GetValue(i);
                    // The label loop stops at the same point as the count loop, so each callsign
                    // keeps the index of its count.
                    collection.Add(value.ToString());

                    if (limit > 30)
                    {
                        break;
                    }
                }

                return collection;
            }
        }
    }
}
