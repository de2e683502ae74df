/*
 * A modal preview window whose report viewer fills the form. The source constructor gives the
 * viewer its source and titles the window from the document. When the viewer loads, it hides the
 * email and refresh tools and shows the OPOS tool according to ShowOPOSTool. Escape closes the
 * window.
 */
using PerpetuumSoft.Reporting.Components;
using System;
using System.Windows.Forms;
using ButtonTool = Infragistics.Win.UltraWinToolbars.ButtonTool;
using UltraToolbarsManager = Infragistics.Win.UltraWinToolbars.UltraToolbarsManager;

namespace MELDADEX.RV
{
    public class frmReport : System.Windows.Forms.Form
    {
        CustomReportViewer reportViewer1;
        private System.ComponentModel.IContainer components = null;

        public frmReport()
        {
            InitializeComponent();
        }

        /// <summary>
        /// This is read only when the viewer loads, so set ShowOPOSTool before showing the form.
        /// </summary>
        bool showOPOSTool = true;

        public bool ShowOPOSTool
        {
            get { return showOPOSTool; }
            set { showOPOSTool = value; }
        }

        public frmReport(IReportSource RRSource)
        {
            InitializeComponent();

            reportViewer1.Source = RRSource;
            reportViewer1.SetReportSource(RRSource);

            // With no document yet, the title is just "Preview report ".
            if (RRSource.Document == null)
                Text = "Preview report ";
            else
                Text = RRSource.Document.Title.ToString() + " - Preview report ";
        }

        public CustomReportViewer GetViewer()
        {
            return this.reportViewer1;
        }

        private void frmReport_Load(object sender, EventArgs e)
        {
        }

        public void RRRefresh()
        {
            reportViewer1.RRRefresh();
        }

        private void reportViewer1_Load(object sender, System.EventArgs e)
        {
            // The tools are looked up by key in the viewer's toolbar manager.
            reportViewer1.ultraToolbarsManager1.Tools["OPOS"].SharedProps.Visible = this.showOPOSTool;
            reportViewer1.ultraToolbarsManager1.Tools["emailButton"].SharedProps.Visible = false;
            reportViewer1.ultraToolbarsManager1.Tools["refreshButton"].SharedProps.Visible = false;
        }

        /// <summary>
        /// KeyPreview is set in InitializeComponent, so the form sees Escape even while the viewer
        /// has focus.
        /// </summary>
        void frmReport_KeyDown(object sender, KeyEventArgs e)
        {
            // Close form if escape key is pressed
            if (e.KeyCode == Keys.Escape)
            {
                this.Close();
            }
        }
        
    
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmReport));
            this.reportViewer1 = new CustomReportViewer();
            this.SuspendLayout();
            // 
            // reportViewer1
            // 
            this.reportViewer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.reportViewer1.Location = new System.Drawing.Point(0, 0);
            this.reportViewer1.Name = "reportViewer1";
            this.reportViewer1.Size = new System.Drawing.Size(817, 545);
            this.reportViewer1.Source = null;
            this.reportViewer1.TabIndex = 0;
            this.reportViewer1.Load += new System.EventHandler(this.reportViewer1_Load);
            // 
            // frmReport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(817, 545);
            this.Controls.Add(this.reportViewer1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.Name = "frmReport";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "frmReport";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frmReport_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmReport_KeyDown);
            this.ResumeLayout(false);
        }
    }

}
