/*
 * Builds a stacked-column chart of logged QSOs per country for the Jenga chart framework.
 * GetQSOCount and GetLabels each load every Log row through Kt.Db. Each keeps the rows whose
 * qsodate lies inside the inclusive start to end window, groups them by country and returns either
 * the counts or the country names. The two lists pair up by index because both run the same query
 * in the same order, and each call reads the table again.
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
    [JengaChart("Charts", "Chart_QSOSByCountry")]
    public class QsoByCountry : IJengaChart
    {
        /// <summary>
        /// Public window bounds, both inclusive. The defaults run from 1900-01-01 to 2100-12-31, so
        /// unless a caller narrows them every QSO in that range is counted.
        /// </summary>
        public DateTime start = new DateTime(1900, 1, 1);
        public DateTime end = new DateTime(2100, 12, 31);

        private Random ran = new Random();

        /// <summary>
        /// Returns red only for the exact legend text "QSO Count", and blue for any other legend.
        /// </summary>
        public List<Color> GetColors(string legend)
        {
            if (legend == "QSO Count")
                return new List<Color>() { Color.Red };
            else
                return new List<Color>() { Color.Blue };
        }

        [JengaChartSeries(JengaChartType.StackedColumn, "QSOCountByCountry")]
        public List<double> GetQSOCount()
        {
            // In the designer the chart gets fixed sample values and the database is not touched.
            if (Mode.IsDesignMode())
                return new List<double>() { 0, 1, 2, 3, 4 };
            else
            {
                var collection = new List<double>();
                var tempLog = Kt.Db.LoadSelect<Log>();
                // GroupBy yields groups in order of first appearance, so the descending country
                // sort fixes the bar order: Italy, Spain and France come out as Spain, Italy,
                // France.
                var query = tempLog.Where(l => l.qsodate >= start && l.qsodate <= end).OrderByDescending(l => l.country).GroupBy(l => l.country).Select(l => new { Key = l.Key, Count = l.Count() });
                
                foreach (var i in query)
                {
                    // The count is read by name from the anonymous type, so renaming its Count
                    // member would make GetProperty return null.
                    var cnt = i.GetType().GetProperty("Count");
                    var value = cnt.GetValue(i);

                    collection.Add(Double.Parse(value.ToString()));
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
                var tempLog = Kt.Db.LoadSelect<Log>();
                var query = tempLog.Where(l => l.qsodate >= start && l.qsodate <= end).OrderByDescending(l => l.country).GroupBy(l => l.country).Select(l => new { Key = l.Key, Count = l.Count() });

                foreach (var i in query)
                {
                    var cnt = i.GetType().GetProperty("Key");
                    var value = cnt.GetValue(i);

                    // Convert.ToString turns a null country key into an empty label instead of
                    // throwing.
                    collection.Add(Convert.ToString(value));
                }
                return collection;
            }
        }
    }
}
