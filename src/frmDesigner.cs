/*
 * A form that hosts a report designer control filling the whole window. Each slot constructor
 * keeps its slot both in a type-specific field and in RR1, which ShowPreview later opens in a
 * frmReport. The three ShowDesigner methods work the same way: they take the subreport resolver
 * and data sources from the ReportManager passed in, attach the slot's loaded report to the
 * designer, record the slot on the control, and then show the form modally.
 */
using PerpetuumSoft.Reporting.Components;
using PerpetuumSoft.Reporting.Data;
using PerpetuumSoft.Reporting.Rendering;
using System;
using System.Windows.Forms;

namespace MELDADEX.RV
{
    public class frmDesigner : Form
    {
        public frmDesigner(InlineReportSlot RRSource)
        {
            this.RRSource1 = RRSource;
            // RR1 holds the slot as the common IReportSource, so ShowPreview works the same for
            // all three kinds; the parameterless constructor leaves it unset.
            RR1 = this.RRSource1;
            InitializeComponent();
        }

        public frmDesigner(FileReportSlot RRSource)
        {
            this.RRSource2 = RRSource;
            RR1 = this.RRSource2;
            InitializeComponent();
        }

        public frmDesigner(UrlReportSlot RRSource)
        {
            this.RRSource3 = RRSource;
            RR1 = this.RRSource3;
            InitializeComponent();
        }

        public frmDesigner()
        {
            InitializeComponent();
        }
        InlineReportSlot RRSource1;
        FileReportSlot RRSource2;
        UrlReportSlot RRSource3;
        IReportSource RR1;
        CustomReportDesigner customReportDesigner1;
        ReportManager reportManager1;
        InlineReportSlot InlineReportSlot1;

        /// <summary>
        /// Builds its own ReportManager with one empty inline slot; the ShowDesigner methods point
        /// the designer at the manager they are given instead.
        /// </summary>
        void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.reportManager1 = new PerpetuumSoft.Reporting.Components.ReportManager(this.components);
            this.InlineReportSlot1 = new PerpetuumSoft.Reporting.Components.InlineReportSlot(this.components);
            this.customReportDesigner1 = new CustomReportDesigner();
            this.SuspendLayout();
            // 
            // reportManager1
            // 
            this.reportManager1.DataSources = new PerpetuumSoft.Reporting.Components.ObjectPointerCollection(new string[0], new object[0]);
            this.reportManager1.Reports.AddRange(new PerpetuumSoft.Reporting.Components.ReportSlot[] {
            this.InlineReportSlot1});
            this.reportManager1.StringRegKey = "{REGISTRATION_KEY}";
            // 
            // InlineReportSlot1
            // 
            this.InlineReportSlot1.DocumentStream = "";
            this.InlineReportSlot1.ReportName = "";
            // 
            // customReportDesigner1
            // 
            this.customReportDesigner1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.customReportDesigner1.Location = new System.Drawing.Point(0, 0);
            this.customReportDesigner1.Name = "customReportDesigner1";
            this.customReportDesigner1.ShowErrorList = false;
            this.customReportDesigner1.ShowToolWindow = true;
            this.customReportDesigner1.Size = new System.Drawing.Size(583, 493);
            this.customReportDesigner1.TabIndex = 0;
            // 
            // frmDesigner
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(583, 493);
            this.Controls.Add(this.customReportDesigner1);
            this.Name = "frmDesigner";
            this.Text = "Report Designer";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frmDesigner_Load);
            this.ResumeLayout(false);
        }

        void frmDesigner_Load(object sender, EventArgs e)
        {

        }
        private System.ComponentModel.IContainer components = null;

        public void ShowDesignerInlineReport(ReportManager reportManager1, InlineReportSlot InlineReportSlot1)
        {
            customReportDesigner1.ReportDesigner.SubReportsResolver = (IResolveSubReport)reportManager1;
            customReportDesigner1.ReportDesigner.DataSourceManager = (IDataSourceManager)reportManager1.DataSources;

            // The resolver and data sources are set first, then the slot is passed both as the
            // editable source and, through LoadReport, as the template that is opened.
            customReportDesigner1.ReportDesigner.AttachDocument((IEditableTemplateSource)InlineReportSlot1, ((ReportSlot)InlineReportSlot1).LoadReport());
            WindowState = FormWindowState.Maximized;
            customReportDesigner1.SetReportSourceInline(InlineReportSlot1);

            // ShowDialog blocks, so the method returns only after the designer window closes.
            this.ShowDialog();
        }

        public void ShowDesignerFileReport(ReportManager reportManager1, FileReportSlot fileReportSlot1)
        {
            customReportDesigner1.ReportDesigner.SubReportsResolver = (IResolveSubReport)reportManager1;
            customReportDesigner1.ReportDesigner.DataSourceManager = (IDataSourceManager)reportManager1.DataSources;

            customReportDesigner1.ReportDesigner.AttachDocument((IEditableTemplateSource)fileReportSlot1, ((ReportSlot)fileReportSlot1).LoadReport());
            WindowState = FormWindowState.Maximized;
            customReportDesigner1.SetReportSourceFile(fileReportSlot1);
            this.ShowDialog();
        }

        public void ShowDesignerUrlReport(ReportManager reportManager1, UrlReportSlot UrlReportSlot1)
        {
            customReportDesigner1.ReportDesigner.SubReportsResolver = (IResolveSubReport)reportManager1;
            customReportDesigner1.ReportDesigner.DataSourceManager = (IDataSourceManager)reportManager1.DataSources;

            customReportDesigner1.ReportDesigner.AttachDocument((IEditableTemplateSource)UrlReportSlot1, ((ReportSlot)UrlReportSlot1).LoadReport());
            WindowState = FormWindowState.Maximized;
            customReportDesigner1.SetReportSourceUrl(UrlReportSlot1);
            this.ShowDialog();
        }

        /// <summary>
        /// The preview is refreshed before it is shown and disposed once its modal window closes.
        /// </summary>
        public void ShowPreview()
        {
            frmReport FormReport1 = new frmReport(RR1);
            FormReport1.RRRefresh();
            FormReport1.ShowDialog();
            FormReport1.Dispose();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
