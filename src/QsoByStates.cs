/*
 * Charts QSO counts per state for contacts logged as in the United States, for the Jenga chart
 * framework. GetQSOCount and GetLabels each load every Log row through Kt.Db. Each keeps the rows
 * matching the country names inside the inclusive start to end window, groups them by state, sorts
 * the groups by count descending and returns counts or state keys. Both methods run the same query
 * and cut-off, so the two lists pair up by index.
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
    [JengaChart("Charts", "Chart_QSOSByState")]
    public class QsoByStates : IJengaChart
    {
        /// <summary>
        /// These are inclusive public bounds on qsodate. The defaults, 1900-01-01 and 2100-12-31,
        /// cover every QSO in that span unless a caller narrows them.
        /// </summary>
        public DateTime start = new DateTime(1900, 1, 1);
        public DateTime end = new DateTime(2100, 12, 31);

        private Random ran = new Random();

        /// <summary>
        /// Returns red for the exact legend "QSO Count" and blue for anything else.
        /// </summary>
        public List<Color> GetColors(string legend)
        {
            if (legend == "QSO Count")
                return new List<Color>() { Color.Red };
            else
                return new List<Color>() { Color.Blue };
        }

        [JengaChartSeries(JengaChartType.StackedColumn, "QSOCountByStates")]
        public List<double> GetQSOCount()
        {
            // In design mode the chart shows fixed sample values with no database access.
            if (Mode.IsDesignMode())
                return new List<double>() { 0, 1, 2, 3, 4 };
            else
            {
                var collection = new List<double>();
                int limit = 0;
                var tempLog = Kt.Db.LoadSelect<Log>();
                // Only rows whose country is exactly "United States" or "USA" are kept, and the
                // match is case-sensitive. With the literal on the left, a null country simply
                // fails the test. Sorting by state descending first means that after the stable
                // count sort, states with equal counts appear in descending state order.
                var query = tempLog.Where(l => ("United States".Equals(l.country) || "USA".Equals(l.country)) && l.qsodate >= start && l.qsodate <= end).OrderByDescending(g => g.state).GroupBy(l => l.state).Select(l => new { Key = l.Key, Count = l.Count() }).OrderByDescending(g => g.Count);

                foreach (var i in query)
                {
                    // limit is raised before the test, so the loop breaks after the 101st state
                    // (101 > 100), which gives at most 101 bars.
                    limit++;
                    var cnt = i.GetType().GetProperty("Count");
                    var value = cnt.GetValue(i);
                    // Each int count is turned into a double by way of its string form.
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
                var collection = new List<string>();
                int limit = 0;
                var tempLog = Kt.Db.LoadSelect<Log>();
                var query = tempLog.Where(l => ("United States".Equals(l.country) || "USA".Equals(l.country)) && l.qsodate >= start && l.qsodate <= end).OrderByDescending(g => g.state).GroupBy(l => l.state).Select(l => new { Key = l.Key, Count = l.Count() }).OrderByDescending(g => g.Count);

                foreach (var i in query)
                {
                    limit++;
                    var cnt = i.GetType().GetProperty("Key");
                    var value = cnt.GetValue(i);
                    // This uses the same cut-off as GetQSOCount, so each state label sits at the
                    // index of its count.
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
