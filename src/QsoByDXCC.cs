/*
 * Charts QSO counts per DXCC value, busiest first, for the Jenga chart framework. GetQSOCount and
 * GetLabels each load every Log row through Kt.Db with no date filter. Each groups the rows by
 * dxcc, sorts the groups by count descending, and returns either the counts or the dxcc keys. The
 * two lists pair up by index because both run the same query and stop at the same cut-off.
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
    [JengaChart("Charts", "Chart_QSOSByDXCC")]
    public class QsoByDXCC : IJengaChart
    {
        private Random ran = new Random();

        /// <summary>
        /// Red is used only for the exact legend "QSO Count"; every other legend gets blue.
        /// </summary>
        public List<Color> GetColors(string legend)
        {
            if (legend == "QSO Count")
                return new List<Color>() { Color.Red };
            else
                return new List<Color>() { Color.Blue };
        }

        [JengaChartSeries(JengaChartType.StackedColumn, "QSOCountByDXCC")]
        public List<double> GetQSOCount()
        {
            // Design mode returns fixed sample values without reading the log.
            if (Mode.IsDesignMode())
                return new List<double>() { 0, 1, 2, 3, 4 };
            else
            {
                var collection = new List<double>();
                int limit = 0;
                var tempLog = Kt.Db.LoadSelect<Log>();
                // OrderByDescending is stable, so dxcc values with equal counts keep the order in
                // which their first QSO appears in the loaded rows.
                var query = tempLog.GroupBy(l => l.dxcc).Select(l => new { Key = l.Key, Count = l.Count() }).OrderByDescending(g => g.Count);
                
                foreach (var i in query)
                {
                    // limit is raised before the check, so the loop ends right after the 101st
                    // group is added (limit 101 > 100), which allows at most 101 bars.
                    limit++;
                    var cnt = i.GetType().GetProperty("Count");
                    var value = cnt.GetValue(i);
                    // The int count becomes a double by way of a string round trip.
                    collection.Add(Double.Parse(value.ToString()));

                    if (limit > 100)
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
                int limit = 0;
                var collection = new List<string>();
                var tempLog = Kt.Db.LoadSelect<Log>();
                var query = tempLog.GroupBy(l => l.dxcc).Select(l => new { Key = l.Key, Count = l.Count() }).OrderByDescending(g => g.Count);

                foreach (var i in query)
                {
                    limit++;
                    var cnt = i.GetType().GetProperty("Key");
                    var value = cnt.GetValue(i);
                    // This uses the same cut-off as GetQSOCount, so each label stays at the index
                    // of its count.
                    collection.Add(value.ToString());

                    if (limit > 100)
                    {
                        break;
                    }
                }

                return collection;
            }
        }
    }
}
