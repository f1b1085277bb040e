/*
 * Shows a window whose only content is a PageLog that fills the client area; the constructor
 * builds and configures it, and Dispose releases the component container along with the form.
 */
using Log4OM_Analysis_Tool.Pages;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Log4OM_Analysis_Tool
{
    public class RawLog : Form
    {
        #region ========================================================================== Variables / Properties / Events      

        private PageLog pageLog1;

        private IContainer components = null;

        #endregion ======================================================================= Variables / Properties / Events

        #region ========================================================================== Constructor / Destructor

        public RawLog()
        {
            
            InitializeComponent();
        }

        /// <summary>
        /// Components are released only on an explicit dispose, not from a finalizer, and the null
        /// check covers a form that has no container.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion ======================================================================= Constructor / Destructor

        #region ========================================================================== Private Methods

        /// <summary>
        /// Layout stays suspended while properties are set, so the docked control is arranged once
        /// afterwards.
        /// </summary>
        private void InitializeComponent()
        {
            pageLog1 = new PageLog();
            SuspendLayout();
            // 
            // pageLog1
            // 
            pageLog1.AllowAdd = true;
            pageLog1.AllowAvatars = true;
            pageLog1.AllowDelete = true;
            pageLog1.AllowEdit = true;
            pageLog1.AllowSearch = true;
            pageLog1.BackColor = Color.WhiteSmoke;
            pageLog1.BeforeDelete = null;
            pageLog1.DataLimit = 0;
            pageLog1.Dock = DockStyle.Fill;
            pageLog1.Location = new Point(0, 0);
            pageLog1.Name = "pageLog1";
            pageLog1.PageSize = 30;
            pageLog1.Size = new Size(800, 450);
            pageLog1.TabIndex = 0;
            // 
            // RawLog
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(800, 450);
            Controls.Add(pageLog1);
            Name = "RawLog";
            Text = "RawLog";
            ResumeLayout(false);
        }
        #endregion ======================================================================== Private Methods

    }
}
