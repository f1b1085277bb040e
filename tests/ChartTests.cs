/*
 * Each test checks one chart against counts worked out by hand. Fill replaces the whole log table
 * with rows dated relative to the current year. The test then opens Form1 and either presses one
 * of a tab's range buttons or sets its two pickers and presses Go. AssertChart compares labels and
 * counts position by position, so each expected array fixes the grouping and the order together.
 * The role of each button name (All, YTD, Last Year, Go) follows the table in FormTests.
 */
using Dapper;
using Jenga;
using System;
using System.Linq;
using Xunit;
using static Tests.Helpers;

namespace Tests
{
    /// <summary>Each chart through Form1's tab buttons and pickers, against counts worked out by hand.</summary>
    public class ChartTests
    {
        [Fact]
        public void BandLabelsFollowANarrowerRangeThatOrdersTheGroupsOtherwise()
        {
            // Across the whole log, 20m has three rows from three years back plus one from last
            // year, and 40m has two from last year. With no button pressed, the chart opens at 20m
            // 4, 40m 2.
            Fill(Enumerable.Repeat(Qso(new DateTime(Year - 3, 5, 1), band: "20m"), 3)
                .Concat(Enumerable.Repeat(Qso(new DateTime(Year - 1, 5, 1), band: "40m"), 2))
                .Concat(new[] { Qso(new DateTime(Year - 1, 6, 1), band: "20m") }));
            using (var form = Open())
            {
                AssertChart(Field<object>(form, "chart_QSOSByBand1"), new[] { "20m", "40m" }, new[] { 4.0, 2 });
                // Last Year drops the three old 20m rows, which leaves 40m 2 ahead of 20m 1, so
                // the expected order flips.
                Click(form, "tabPage1", "btn_last_year");
                AssertChart(Field<object>(form, "chart_QSOSByBand1"), new[] { "40m", "20m" }, new[] { 2.0, 1 });
            }
        }

        [Fact]
        public void ModeCountsFollowTheRange()
        {
            // Three CW rows are two years back, and two FT8 rows fall on 1 January of this year.
            Fill(Enumerable.Repeat(Qso(new DateTime(Year - 2, 5, 1), mode: "CW"), 3)
                .Concat(Enumerable.Repeat(Qso(new DateTime(Year, 1, 1), mode: "FT8"), 2)));
            using (var form = Open())
            {
                // bunifuButton3 is this tab's YTD button. Only the two FT8 rows fall in it, so CW
                // must be absent from the labels rather than shown with zero.
                Click(form, "tabPage2", "bunifuButton3");
                AssertChart(Field<object>(form, "chart_QSOSByModes1"), new[] { "FT8" }, new[] { 2.0 });
            }
        }

        [Fact]
        public void StatesCountOnlyUnitedStatesAndUsaRows()
        {
            var day = new DateTime(Year - 1, 5, 1);
            // Only three of the seven rows have a country of USA or United States: TX twice and CA
            // once. The Canada/ON rows must not count even though ON has the most rows, and
            // neither must the US/NY row.
            Fill(new[]
            {
                Qso(day, country: "USA", state: "TX"), Qso(day, country: "USA", state: "TX"), Qso(day, country: "United States", state: "CA"),
                Qso(day, country: "Canada", state: "ON"), Qso(day, country: "Canada", state: "ON"), Qso(day, country: "Canada", state: "ON"),
                Qso(day, country: "US", state: "NY"),
            });
            using (var form = Open())
            {
                // bunifuButton9 is this tab's All button.
                Click(form, "tabPage3", "bunifuButton9");
                AssertChart(Field<object>(form, "chart_QSOSByState1"), new[] { "TX", "CA" }, new[] { 2.0, 1 });
            }
        }

        [Fact]
        public void CountriesInThePickersRangeRunZToA()
        {
            var day = new DateTime(Year - 1, 5, 1);
            // Zambia, two years back, lies outside the picker range set below, which leaves
            // Austria 3, Brazil 2 and Japan 1 for last year.
            Fill(Enumerable.Repeat(Qso(day, country: "Austria"), 3)
                .Concat(new[] { Qso(day, country: "Japan"), Qso(day, country: "Brazil"), Qso(day, country: "Brazil"), Qso(new DateTime(Year - 2, 5, 1), country: "Zambia") }));
            using (var form = Open())
            {
                // The pickers span all of last year, and bunifuButton14 is the Go button that
                // reads them.
                Field<System.Windows.Forms.DateTimePicker>(form, "bunifuDatePicker10").Value = new DateTime(Year - 1, 1, 1);
                Field<System.Windows.Forms.DateTimePicker>(form, "bunifuDatePicker11").Value = new DateTime(Year - 1, 12, 31);
                Click(form, "tabPage4", "bunifuButton14");
                // The expected labels run in reverse alphabetical order (Japan, Brazil, Austria),
                // each with its own count.
                AssertChart(Field<object>(form, "chart_QSOSByCountry1"), new[] { "Japan", "Brazil", "Austria" }, new[] { 1.0, 2, 3 });
            }
        }

        [Fact]
        public void ARowWithNoCountryStopsNeitherTheStartNorTheCountryAndStateCharts()
        {
            // db/log.sql stores '' for a missing country; a log table that allows NULL there may hold one.
            Kt.Db.Execute("ALTER TABLE log MODIFY country VARCHAR(64) NULL");
            try
            {
                var day = new DateTime(Year - 1, 5, 1);
                // Qso(day) takes Qso's defaults, a Japan row with an empty state, while the last
                // row has no country but a state of CA.
                Fill(new[] { Qso(day, country: "USA", state: "TX"), Qso(day, country: "USA", state: "TX"), Qso(day), Qso(day, country: null, state: "CA") });
                using (var form = Open())
                {
                    Click(form, "tabPage4", "bunifuButton17");
                    // bunifuButton17 is All. The NULL country must show up as an empty label with
                    // count 1, after USA 2 and Japan 1.
                    AssertChart(Field<object>(form, "chart_QSOSByCountry1"), new[] { "USA", "Japan", "" }, new[] { 2.0, 1, 1 });
                    Click(form, "tabPage3", "bunifuButton9");
                    // Only the two USA rows count for states, so CA, whose country is NULL, must
                    // not appear.
                    AssertChart(Field<object>(form, "chart_QSOSByState1"), new[] { "TX" }, new[] { 2.0 });
                }
            }
            finally
            {
                // The rows are deleted before the column goes back to NOT NULL, so the ALTER meets
                // no NULL country.
                Kt.Db.Execute("DELETE FROM log; ALTER TABLE log MODIFY country VARCHAR(64) NOT NULL DEFAULT ''");
            }
        }

        [Fact]
        public void SigInfoLeavesOutEmptyReferencesAndStopsAt31()
        {
            var day = new DateTime(Year - 1, 5, 1);
            // The rows are five with an empty reference, REF-00 to REF-31 once each, and REF-00 a
            // second time, giving 32 distinct references.
            Fill(Enumerable.Repeat(Qso(day, siginfo: ""), 5)
                .Concat(Enumerable.Range(0, 32).Select(i => Qso(day, siginfo: $"REF-{i:00}")))
                .Concat(new[] { Qso(day, siginfo: "REF-00") }));
            using (var form = Open())
            {
                // bunifuButton13 is this tab's All button.
                Click(form, "tabPage5", "bunifuButton13");
                // The expected labels are REF-00 with 2, then REF-31 down to REF-02 with 1 each,
                // 31 in all. REF-01 is the one cut off, and the empty references never appear.
                var labels = new[] { "REF-00" }.Concat(Enumerable.Range(2, 30).Reverse().Select(i => $"REF-{i:00}")).ToArray();
                AssertChart(Field<object>(form, "chart_QSOSBySigInfo1"), labels, new[] { 2.0 }.Concat(Enumerable.Repeat(1.0, 30)).ToArray());
            }
        }

        [Fact]
        public void DxccCoversTheWholeLogAndStopsAt101()
        {
            // One row is five years back with DXCC 1, then DXCC 1 to 102 fall at the start of this
            // year, giving 102 distinct entities with DXCC 1 counted twice.
            Fill(new[] { Qso(new DateTime(Year - 5, 5, 1), dxcc: 1) }
                .Concat(Enumerable.Range(1, 102).Select(i => Qso(new DateTime(Year, 1, 1), dxcc: i))));
            using (var form = Open())
            {
                // The chart is read straight after Open with no click. The five-year-old row must
                // count, giving 1 with 2, then 2 to 101 with 1 each, and 102 is the one left out.
                var labels = Enumerable.Range(1, 101).Select(i => i.ToString()).ToArray();
                AssertChart(Field<object>(form, "chart_QSOSByDXCC1"), labels, new[] { 2.0 }.Concat(Enumerable.Repeat(1.0, 100)).ToArray());
            }
        }

        [Fact]
        public void StationsOfLastYear()
        {
            // K1ABC appears twice and W1XYZ once last year, while N0CALL appears three times this
            // year, more than either.
            Fill(new[]
            {
                Qso(new DateTime(Year - 1, 5, 1), callsign: "K1ABC"), Qso(new DateTime(Year - 1, 7, 1), callsign: "W1XYZ"), Qso(new DateTime(Year - 1, 8, 1), callsign: "K1ABC"),
                Qso(new DateTime(Year, 1, 1), callsign: "N0CALL"), Qso(new DateTime(Year, 1, 1), callsign: "N0CALL"), Qso(new DateTime(Year, 1, 1), callsign: "N0CALL"),
            });
            using (var form = Open())
            {
                // bunifuButton20 is Last Year, which must drop N0CALL despite its three rows.
                Click(form, "tabPage7", "bunifuButton20");
                AssertChart(Field<object>(form, "chart_QSOSByStation1"), new[] { "K1ABC", "W1XYZ" }, new[] { 2.0, 1 });
            }
        }
    }
}
