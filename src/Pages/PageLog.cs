using Bunifu.UI.WinForms;
using Jenga;
using Log4OM_Analysis_Tool.Models;
using ServiceStack.OrmLite;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Log4OM_Analysis_Tool.Pages
{
    /// <summary>
    /// The rows of the log table in a grid, PageSize rows a page, with search, add, edit and delete as
    /// the Allow properties permit. The rows are read when the page loads.
    /// </summary>
    public class PageLog : BunifuUserControl
    {
        private DataGridView grid;
        private DataGridViewTextBoxColumn avatar;
        private FlowLayoutPanel toolbar;
        private TextBox txt_search;
        private Button btn_add;
        private Button btn_delete;
        private Button btn_previous;
        private Label lbl_page;
        private Button btn_next;

        private List<Log> rows = new List<Log>();
        private List<Log> shown = new List<Log>();
        private int page;
        private Log edited;

        public bool AllowAdd { get; set; }
        public bool AllowAvatars { get; set; }
        public bool AllowDelete { get; set; }
        public bool AllowEdit { get; set; }
        public bool AllowSearch { get; set; }

        /// <summary>Asked before a row is deleted; when it answers false the row stays.</summary>
        public Func<Log, bool> BeforeDelete { get; set; }

        /// <summary>At most this many rows are read; 0 reads them all.</summary>
        public int DataLimit { get; set; }
        public int PageSize { get; set; } = 30;

        private System.ComponentModel.IContainer components = null;

        public PageLog()
        {
            InitializeComponent();
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            txt_search.Visible = AllowSearch;
            btn_add.Visible = AllowAdd;
            btn_delete.Visible = AllowDelete;
            avatar.Visible = AllowAvatars;
            grid.ReadOnly = !AllowEdit;
            LoadRows();
        }

        private void LoadRows()
        {
            var all = Kt.Db.LoadSelect<Log>();
            rows = DataLimit > 0 ? all.Take(DataLimit).ToList() : all;
            Search();
        }

        /// <summary>
        /// Keeps the rows in which any text column contains the search text, case ignored; an empty
        /// text keeps them all.
        /// </summary>
        private void Search()
        {
            var text = txt_search.Text;
            var columns = typeof(Log).GetProperties().Where(p => p.PropertyType == typeof(string)).ToList();
            shown = rows.Where(l => columns.Any(p => ((string)p.GetValue(l) ?? "").IndexOf(text, StringComparison.OrdinalIgnoreCase) >= 0)).ToList();
            ShowPage(0);
        }

        private void ShowPage(int index)
        {
            int pages = Math.Max(1, (shown.Count + PageSize - 1) / PageSize);
            page = Math.Max(0, Math.Min(index, pages - 1));
            grid.DataSource = new System.ComponentModel.BindingList<Log>(shown.Skip(page * PageSize).Take(PageSize).ToList());
            lbl_page.Text = $"Page {page + 1} of {pages}";
        }

        private void txt_search_TextChanged(object sender, EventArgs e)
        {
            Search();
        }

        private void btn_previous_Click(object sender, EventArgs e)
        {
            ShowPage(page - 1);
        }

        private void btn_next_Click(object sender, EventArgs e)
        {
            ShowPage(page + 1);
        }

        /// <summary>
        /// Inserts a row dated now, then reads the log again with the search cleared and shows the last
        /// page, where the new row stands.
        /// </summary>
        private void btn_add_Click(object sender, EventArgs e)
        {
            Kt.Db.Insert(new Log { qsodate = DateTime.Now });
            txt_search.Text = "";
            LoadRows();
            ShowPage(int.MaxValue);
        }

        /// <summary>
        /// Deletes the selected row, else the current one: a row-header click under Mono selects a row but
        /// leaves the current row where it was.
        /// </summary>
        private void btn_delete_Click(object sender, EventArgs e)
        {
            var log = (grid.SelectedRows.Count > 0 ? grid.SelectedRows[0] : grid.CurrentRow)?.DataBoundItem as Log;
            if (log == null || (BeforeDelete != null && !BeforeDelete(log)))
                return;
            Kt.Db.Delete(log);
            rows.Remove(log);
            shown.Remove(log);
            ShowPage(page);
        }

        private void grid_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0)
                edited = (Log)grid.Rows[e.RowIndex].DataBoundItem;
        }

        /// <summary>
        /// A row that was edited is written back to the table when another row is entered (Mono's grid
        /// raises no RowValidated when the current row changes).
        /// </summary>
        private void grid_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (edited == null || grid.Rows[e.RowIndex].DataBoundItem == edited)
                return;
            Kt.Db.Update(edited);
            edited = null;
        }

        private void grid_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (e.ColumnIndex == avatar.Index && e.RowIndex >= 0)
                e.Value = string.Concat((((Log)grid.Rows[e.RowIndex].DataBoundItem).callsign ?? "").Take(1));
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.grid = new DataGridView();
            this.avatar = new DataGridViewTextBoxColumn();
            this.toolbar = new FlowLayoutPanel();
            this.txt_search = new TextBox();
            this.btn_add = new Button();
            this.btn_delete = new Button();
            this.btn_previous = new Button();
            this.lbl_page = new Label();
            this.btn_next = new Button();
            this.toolbar.SuspendLayout();
            this.SuspendLayout();
            this.avatar.HeaderText = "";
            this.avatar.Name = "avatar";
            this.avatar.ReadOnly = true;
            this.avatar.Width = 30;
            this.grid.AllowUserToAddRows = false;
            this.grid.AllowUserToDeleteRows = false;
            this.grid.Columns.Add(this.avatar);
            this.grid.Dock = DockStyle.Fill;
            this.grid.Name = "grid";
            this.grid.CellFormatting += new DataGridViewCellFormattingEventHandler(this.grid_CellFormatting);
            this.grid.CellValueChanged += new DataGridViewCellEventHandler(this.grid_CellValueChanged);
            this.grid.RowEnter += new DataGridViewCellEventHandler(this.grid_RowEnter);
            this.txt_search.Name = "txt_search";
            this.txt_search.Width = 200;
            this.txt_search.TextChanged += new EventHandler(this.txt_search_TextChanged);
            this.btn_add.Name = "btn_add";
            this.btn_add.Text = "Add";
            this.btn_add.Click += new EventHandler(this.btn_add_Click);
            this.btn_delete.Name = "btn_delete";
            this.btn_delete.Text = "Delete";
            this.btn_delete.Click += new EventHandler(this.btn_delete_Click);
            this.btn_previous.Name = "btn_previous";
            this.btn_previous.Text = "Previous";
            this.btn_previous.Click += new EventHandler(this.btn_previous_Click);
            this.lbl_page.AutoSize = true;
            this.lbl_page.Name = "lbl_page";
            this.btn_next.Name = "btn_next";
            this.btn_next.Text = "Next";
            this.btn_next.Click += new EventHandler(this.btn_next_Click);
            this.toolbar.AutoSize = true;
            this.toolbar.Controls.AddRange(new Control[] { this.txt_search, this.btn_add, this.btn_delete, this.btn_previous, this.lbl_page, this.btn_next });
            this.toolbar.Dock = DockStyle.Top;
            this.toolbar.Name = "toolbar";
            this.Controls.Add(this.grid);
            this.Controls.Add(this.toolbar);
            this.Name = "PageLog";
            this.toolbar.ResumeLayout(false);
            this.toolbar.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
