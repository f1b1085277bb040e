/*
 * Drives the log viewer end to end: it seeds 35 QSOs, opens the main form, clicks the view-log
 * menu item to open the RawLog window, then works its PageLog through private controls reached
 * with Field. Each step checks both the grid and the database through Kt.Db, so later counts
 * depend on earlier edits, additions and deletions having been stored.
 */
using Dapper;
using Jenga;
using Log4OM_Analysis_Tool;
using Log4OM_Analysis_Tool.Models;
using Log4OM_Analysis_Tool.Pages;
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static Tests.Helpers;

namespace Tests
{
    public class PageLogTests
    {
        [Fact]
        public void ViewLogPagesSearchesAndWritesTheLog()
        {
            // Only row 7 gets a DL callsign, so the search below matches exactly one row; the rest
            // start with K.
            Fill(Enumerable.Range(0, 35).Select(i => Qso(new DateTime(Year - 1, 1, 1).AddDays(i), callsign: i == 7 ? "DL1ABC" : $"K{i}XX")));
            using (var form = Open())
            {
                Field<ToolStripMenuItem>(form, "viewLogToolStripMenuItem").PerformClick();
                using (var rawLog = Application.OpenForms.OfType<RawLog>().Single())
                {
                    var page = Field<PageLog>(rawLog, "pageLog1");
                    var grid = Field<DataGridView>(page, "grid");
                    Func<string, Button> button = name => Field<Button>(page, name);
                    Func<long> count = () => Kt.Db.ExecuteScalar<long>("SELECT COUNT(*) FROM log");

                    // 35 rows showing 30 on page one leaves 35 - 30 = 5 on page two.
                    Assert.Equal(30, grid.Rows.Count);
                    Assert.Equal("K", grid.Rows[0].Cells["avatar"].FormattedValue);
                    button("btn_next").PerformClick();
                    Assert.Equal(5, grid.Rows.Count);
                    Assert.Equal("Page 2 of 2", Field<Label>(page, "lbl_page").Text);

                    var search = Field<TextBox>(page, "txt_search");
                    // Lowercase input still finds DL1ABC, and setting Text alone filters the grid
                    // without any button.
                    search.Text = "dl1";
                    Assert.Equal("DL1ABC", ((Log)grid.Rows.Cast<DataGridViewRow>().Single().DataBoundItem).callsign);
                    search.Text = "";
                    Assert.Equal(30, grid.Rows.Count);

                    var first = (Log)grid.Rows[0].DataBoundItem;
                    grid.CurrentCell = grid.Rows[0].Cells["callsign"];
                    Assert.True(grid.BeginEdit(true));
                    grid.EditingControl.Text = "N0EDIT";
                    // Moving the current cell away ends the edit, and the query then confirms the
                    // new callsign was written.
                    grid.CurrentCell = grid.Rows[1].Cells["callsign"];
                    Assert.Equal("N0EDIT", Kt.Db.ExecuteScalar<string>("SELECT callsign FROM log WHERE qsoid = @qsoid", first));

                    // The grid stays on page two, so its 5 rows become 6 with the new row, dated
                    // today, last.
                    button("btn_add").PerformClick();
                    Assert.Equal(36, count());
                    Assert.Equal(6, grid.Rows.Count);
                    Assert.Equal(DateTime.Now.Date, ((Log)grid.Rows[5].DataBoundItem).qsodate.Date);

                    grid.CurrentCell = grid.Rows[5].Cells["callsign"];
                    // A BeforeDelete returning false cancels the delete; once cleared, the delete
                    // goes through.
                    page.BeforeDelete = log => false;
                    button("btn_delete").PerformClick();
                    Assert.Equal(36, count());
                    page.BeforeDelete = null;
                    button("btn_delete").PerformClick();
                    Assert.Equal(35, count());
                    Assert.Equal(5, grid.Rows.Count);

                    // A row-header click under Mono selects the row and leaves the current cell where it was.
                    Func<object, long> stored = log => Kt.Db.ExecuteScalar<long>("SELECT COUNT(*) FROM log WHERE qsoid = @qsoid", log);
                    // Delete must act on the selected row, not the current cell's row.
                    var current = grid.Rows[0].DataBoundItem;
                    var selected = grid.Rows[2].DataBoundItem;
                    grid.CurrentCell = grid.Rows[0].Cells["callsign"];
                    grid.Rows[2].Selected = true;
                    button("btn_delete").PerformClick();
                    Assert.Equal(0, stored(selected));
                    Assert.Equal(1, stored(current));
                }
            }
        }
    }
}
