/*
 * Charts the QSO counts per siginfo value for the Jenga chart framework, with the largest counts
 * first. GetQSOCount and GetLabels each load every Log row through Kt.Db. Each keeps the rows
 * inside the inclusive start to end window that have a non-empty siginfo, groups them by siginfo,
 * and returns counts or keys for at most 31 groups. Both methods run the same query, so a label
 * and its count share an index.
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
    [JengaChart("Charts", "Chart_QSOSBySigInfo")]
    public class QsoBySigInfo : IJengaChart
    {
        /// <summary>
        /// These are inclusive public date bounds for the query. The defaults span 1900-01-01 to
        /// 2100-12-31, so by default every dated QSO qualifies.
        /// </summary>
        public DateTime start = new DateTime(1900, 1, 1);
        public DateTime end = new DateTime(2100, 12, 31);

        private Random ran = new Random();

        /// <summary>
        /// Only the exact legend "QSO Count" maps to red; any other legend maps to blue.
        /// </summary>
        public List<Color> GetColors(string legend)
        {
            if (legend == "QSO Count")
                return new List<Color>() { Color.Red };
            else
                return new List<Color>() { Color.Blue };
        }

        [JengaChartSeries(JengaChartType.StackedColumn, "QSOCountBySigInfo")]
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
                // Rows whose siginfo equals "" are dropped. The descending siginfo sort before
                // grouping decides how ties end up, because the final count sort is stable: keys B
                // and A with 5 QSOs each appear as B, then A.
                var query = tempLog.Where(l => l.qsodate >= start && l.qsodate <= end && !l.siginfo.Equals("")).OrderByDescending(l => l.siginfo).GroupBy(l => l.siginfo).Select(l => new { Key = l.Key, Count = l.Count() }).OrderByDescending(g => g.Count);

                foreach (var i in query)
                {
                    // The counter rises before the test, so the break comes after the 31st group
                    // (limit 31 > 30).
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
                // This matches the query in GetQSOCount exactly, including the tie order, so the
                // labels line up with the counts.
                var query = tempLog.Where(l => l.qsodate >= start && l.qsodate <= end && !l.siginfo.Equals("")).OrderByDescending(l => l.siginfo).GroupBy(l => l.siginfo).Select(l => new { Key = l.Key, Count = l.Count() }).OrderByDescending(g => g.Count);

                foreach (var i in query)
                {
                    limit++;
                    var cnt = i.GetType().GetProperty("Key");
                    var value = cnt.GetValue(i);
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
