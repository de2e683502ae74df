/*
 * A dialog that exports the report document in src to PDF or HTML and mails the result. The All
 * and Pages radio buttons turn the page-range box on or off, and Load fills the formatting list
 * and chooses defaults. OK builds both export filters from the control values, writes one file to
 * the application folder, and passes it to Mail.Send with the document title as the subject and no
 * recipient. The file is deleted afterwards, unless an exception was caught.
 */
using Infragistics.Win.Misc;
using PerpetuumSoft.Reporting.Components;
using PerpetuumSoft.Reporting.Export.Html;
using PerpetuumSoft.Reporting.Export.Pdf;
using System;
using System.IO;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using UltraButton = Infragistics.Win.Misc.UltraButton;
using RadioButton = System.Windows.Forms.RadioButton;

namespace MELDADEX.RV
{
    public class frmMailExport : Form
    {
        IReportSource src;
        Label label3;
        CheckBox chkTextOnly;
        Label lblImagesFormat;
        ComboBox cmbImagesFormat;
        RadioButton radioPages;
        RadioButton radioAll;
        ComboBox cmbFormatting;
        TextBox txtPagesNumber;
        Label lblImagesRes;
        TextBox txtImageRes;
        Label label1;
        UltraButton btnCancel;
        UltraButton btnOK;
        private System.ComponentModel.IContainer components = null;

        public frmMailExport()
        {
            InitializeComponent();

        }

        public frmMailExport(IReportSource src)
        {
            this.src = src;
            InitializeComponent();
        }

        void mailPages(object sender, EventArgs e)
        {
            // Choosing Pages starts the range at "1", so an immediate OK exports the first page
            // only.
            txtPagesNumber.Enabled = true;
            txtPagesNumber.Text = "1";
        }

        void mailAll(object sender, EventArgs e)
        {
            // Clearing matters: btnOK_Click tests this text first, and only an empty box reaches
            // the all-pages branch.
            txtPagesNumber.Clear();
            txtPagesNumber.Enabled = false;
        }

        void frmMailExport_Load(object sender, EventArgs e)
        {
            cmbFormatting.Items.Add("Compact");
            cmbFormatting.Items.Add("Readable");
            cmbFormatting.SelectedIndex = 0;
            // Index 0 is "Gif" in the item list set up in InitializeComponent.
            cmbImagesFormat.SelectedIndex = 0;
            txtPagesNumber.Enabled = false;
        }

        void btnOK_Click(object obj, EventArgs e)
        {
            PdfExportFilter PDFExportFilter1 = null;
            string fileName="";
            bool success = false;
            try
            {
                HtmlExportFilter HTMLExportFilter1 = new HtmlExportFilter();
                PDFExportFilter1 = new PdfExportFilter();
                // Only the exact text "Readable" selects readable output; any other text gives
                // Compact.
                HTMLExportFilter1.Formatting = cmbFormatting.Text == "Readable" ? Formatting.Readable : HTMLExportFilter1.Formatting = Formatting.Compact;
                System.String s = cmbImagesFormat.Text;
                // Only the three image names set ImagesFormat; "Pdf" or typed text leaves the
                // filter's own setting.
                if (s != null)
                {
                    if (s == "Gif")
                    {
                        HTMLExportFilter1.ImagesFormat = ImagesFormat.Gif;
                    }
                    else if (s == "Png")
                    {
                        HTMLExportFilter1.ImagesFormat = ImagesFormat.Png;
                    }
                    else if (s == "Jpeg")
                    {
                        HTMLExportFilter1.ImagesFormat = ImagesFormat.Jpeg;

                    }
                }
                // The range is passed as typed, for example "1,3,5-12", to both filters.
                HTMLExportFilter1.PagesRange = txtPagesNumber.Text;
                PDFExportFilter1.PagesRange = txtPagesNumber.Text;
                if (chkTextOnly.Checked)
                {
                    HTMLExportFilter1.TextObjectOnly = true;
                }
                // A non-empty range exports that range; with an empty box, All must be checked, so
                // Pages with a cleared box exports and mails nothing.
                if (txtPagesNumber.Text.ToString() != "")
                {
                    // Index 3 is "Pdf", the fourth entry in cmbImagesFormat.
                    if ((cmbImagesFormat.SelectedIndex == 3))
                    {
                        // The PDF file is named after the document title in the application
                        // folder, with the characters a file name cannot hold made "_", while
                        // HTML always goes to export.html there.
                        fileName = System.AppDomain.CurrentDomain.BaseDirectory + string.Join("_", src.Document.Title.Split(Path.GetInvalidFileNameChars())) + ".pdf";

                        PDFExportFilter1.Export(src.Document, fileName, false);
                    }
                    else
                    {
                        fileName = System.AppDomain.CurrentDomain.BaseDirectory + "\\export.html";
                        HTMLExportFilter1.Export(src.Document, fileName, false);
                    }
                    // Mail.Send returns without sending when the title is empty.
                    Mail.Send("", src.Document.Title, "", fileName);
                }
                else if ((radioAll.Checked))
                {
                    if ((cmbImagesFormat.SelectedIndex == 3))
                    {
                        // For example, the title "Sales/Q1" becomes "Sales_Q1.pdf".
                        fileName = System.AppDomain.CurrentDomain.BaseDirectory + string.Join("_", src.Document.Title.Split(Path.GetInvalidFileNameChars())) + ".pdf";

                        PDFExportFilter1.Export(src.Document, fileName, false);
                    }
                    else
                    {

                        fileName = System.AppDomain.CurrentDomain.BaseDirectory + "\\export.html";
                        HTMLExportFilter1.Export(src.Document, fileName, false);

                    }
                    Mail.Send("", src.Document.Title, "", fileName);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                // The flag is set only here, so the exported file is kept after an error and
                // deleted after a normal send.
                success = true;
                Close();
            }
            finally
            {
                // When no export ran, fileName is still "", and File.Exists returns false, so
                // nothing is deleted.
                if (File.Exists(fileName) && !success) File.Delete(fileName);
            }

        }

        void btnCancel_Click1(object sender, EventArgs e)
        {
            Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }



        void txtPagesNumber_TextChanged(object sender, EventArgs e)
        {
            // Accepts digits, commas and hyphens with at most one dot; "1,3,5-12" passes, while
            // "1a" fails and empties the whole box, not just the bad character.
            Regex regex = new Regex("^[0-9,-]+\\.?[0-9,-]*$");
            bool IsAllowed = !regex.IsMatch(txtPagesNumber.Text);
            if (IsAllowed) txtPagesNumber.ResetText();
        }

        void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMailExport));
            this.label3 = new System.Windows.Forms.Label();
            this.chkTextOnly = new System.Windows.Forms.CheckBox();
            this.lblImagesFormat = new System.Windows.Forms.Label();
            this.cmbImagesFormat = new System.Windows.Forms.ComboBox();
            this.radioPages = new System.Windows.Forms.RadioButton();
            this.radioAll = new System.Windows.Forms.RadioButton();
            this.cmbFormatting = new System.Windows.Forms.ComboBox();
            this.txtPagesNumber = new System.Windows.Forms.TextBox();
            this.lblImagesRes = new System.Windows.Forms.Label();
            this.txtImageRes = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.btnCancel = new Infragistics.Win.Misc.UltraButton();
            this.btnOK = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Location = new System.Drawing.Point(12, 105);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(56, 13);
            this.label3.TabIndex = 14;
            this.label3.Text = "Formatting";
            // 
            // chkTextOnly
            // 
            this.chkTextOnly.AutoSize = true;
            this.chkTextOnly.BackColor = System.Drawing.Color.Transparent;
            this.chkTextOnly.Location = new System.Drawing.Point(261, 12);
            this.chkTextOnly.Name = "chkTextOnly";
            this.chkTextOnly.Size = new System.Drawing.Size(71, 17);
            this.chkTextOnly.TabIndex = 16;
            this.chkTextOnly.Text = "Text Only";
            this.chkTextOnly.UseVisualStyleBackColor = false;
            // 
            // lblImagesFormat
            // 
            this.lblImagesFormat.AutoSize = true;
            this.lblImagesFormat.BackColor = System.Drawing.Color.Transparent;
            this.lblImagesFormat.Location = new System.Drawing.Point(258, 39);
            this.lblImagesFormat.Name = "lblImagesFormat";
            this.lblImagesFormat.Size = new System.Drawing.Size(71, 13);
            this.lblImagesFormat.TabIndex = 10;
            this.lblImagesFormat.Text = "Image Format";
            // 
            // cmbImagesFormat
            // 
            this.cmbImagesFormat.FormattingEnabled = true;
            this.cmbImagesFormat.Items.AddRange(new object[] {
            "Gif",
            "Jpeg",
            "Png",
            "Pdf"});
            this.cmbImagesFormat.Location = new System.Drawing.Point(383, 37);
            this.cmbImagesFormat.Name = "cmbImagesFormat";
            this.cmbImagesFormat.Size = new System.Drawing.Size(92, 21);
            this.cmbImagesFormat.TabIndex = 17;
            // 
            // radioPages
            // 
            this.radioPages.AutoSize = true;
            this.radioPages.BackColor = System.Drawing.Color.Transparent;
            this.radioPages.Location = new System.Drawing.Point(12, 35);
            this.radioPages.Name = "radioPages";
            this.radioPages.Size = new System.Drawing.Size(55, 17);
            this.radioPages.TabIndex = 13;
            this.radioPages.Text = "Pages";
            this.radioPages.UseVisualStyleBackColor = false;
            this.radioPages.CheckedChanged += new System.EventHandler(this.mailPages);
            // 
            // radioAll
            // 
            this.radioAll.AutoSize = true;
            this.radioAll.BackColor = System.Drawing.Color.Transparent;
            this.radioAll.Checked = true;
            this.radioAll.Location = new System.Drawing.Point(12, 12);
            this.radioAll.Name = "radioAll";
            this.radioAll.Size = new System.Drawing.Size(36, 17);
            this.radioAll.TabIndex = 12;
            this.radioAll.TabStop = true;
            this.radioAll.Text = "All";
            this.radioAll.UseVisualStyleBackColor = false;
            this.radioAll.CheckedChanged += new System.EventHandler(this.mailAll);
            // 
            // cmbFormatting
            // 
            this.cmbFormatting.FormattingEnabled = true;
            this.cmbFormatting.Location = new System.Drawing.Point(79, 106);
            this.cmbFormatting.Name = "cmbFormatting";
            this.cmbFormatting.Size = new System.Drawing.Size(159, 21);
            this.cmbFormatting.TabIndex = 18;
            // 
            // txtPagesNumber
            // 
            this.txtPagesNumber.Location = new System.Drawing.Point(79, 34);
            this.txtPagesNumber.Name = "txtPagesNumber";
            this.txtPagesNumber.Size = new System.Drawing.Size(159, 20);
            this.txtPagesNumber.TabIndex = 15;
            this.txtPagesNumber.TextChanged += new System.EventHandler(this.txtPagesNumber_TextChanged);
            // 
            // lblImagesRes
            // 
            this.lblImagesRes.AutoSize = true;
            this.lblImagesRes.BackColor = System.Drawing.Color.Transparent;
            this.lblImagesRes.Location = new System.Drawing.Point(258, 69);
            this.lblImagesRes.Name = "lblImagesRes";
            this.lblImagesRes.Size = new System.Drawing.Size(89, 13);
            this.lblImagesRes.TabIndex = 11;
            this.lblImagesRes.Text = "Image Resolution";
            // 
            // txtImageRes
            // 
            this.txtImageRes.Location = new System.Drawing.Point(383, 68);
            this.txtImageRes.Name = "txtImageRes";
            this.txtImageRes.Size = new System.Drawing.Size(92, 20);
            this.txtImageRes.TabIndex = 19;
            this.txtImageRes.Text = "96";
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(32, 57);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(206, 43);
            this.label1.TabIndex = 22;
            this.label1.Text = "Enter page number and/or pages ranges seperated by commas. For example, 1,3,5-12";
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(400, 130);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 27);
            this.btnCancel.TabIndex = 24;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click1);
            // 
            // btnOK
            // 
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Location = new System.Drawing.Point(305, 130);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 27);
            this.btnOK.TabIndex = 23;
            this.btnOK.Text = "OK";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // frmMailExport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(493, 171);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.chkTextOnly);
            this.Controls.Add(this.lblImagesFormat);
            this.Controls.Add(this.cmbImagesFormat);
            this.Controls.Add(this.radioPages);
            this.Controls.Add(this.radioAll);
            this.Controls.Add(this.cmbFormatting);
            this.Controls.Add(this.txtPagesNumber);
            this.Controls.Add(this.lblImagesRes);
            this.Controls.Add(this.txtImageRes);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmMailExport";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Email Export";
            this.Load += new System.EventHandler(this.frmMailExport_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
