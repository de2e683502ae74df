/*
 * Hosts a PerpetuumSoft report viewer under an Infragistics toolbar inside one Windows Forms user
 * control. InitializeComponent builds the toolbar, its dock areas, the image list and the export
 * filters. OnLoad then calls BindToolbuttons, which ties most of the viewer's named actions to
 * toolbar buttons by their position, so those buttons drive the viewer directly. The ToolClick
 * handler acts on only two keys: emailButton opens a mail export dialog for the stored report
 * source, and OPOS raises the toolbarClick event. The report source is kept in two places: the
 * inner viewer's Source and the _src field, which the e-mail dialog and saveas read. saveas
 * exports _src's document to a PDF beside the application, mails it and deletes the file.
 */
using System;
using System.IO;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.ComponentModel;
using Infragistics.Win;
using Infragistics.Win.UltraWinToolbars;
using PerpetuumSoft.Reporting.Components;
using PerpetuumSoft.Reporting.Windows.Forms;

namespace MELDADEX.RV
{
	/// <summary>
	/// Summary description for CustomReportViewer.
	/// </summary>
	public class CustomReportViewer : System.Windows.Forms.UserControl
	{
        /// <summary>
        /// The viewer that renders the report; the ReportViewer property returns this same
        /// instance, and BindToolbuttons uses its Actions collection.
        /// </summary>
        private PerpetuumSoft.Reporting.View.ReportViewer perpetuumSoftReportViewer;
        private System.Windows.Forms.ImageList imageList1;
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Set by SetReportSource and by the Source setter, whichever ran last. The e-mail dialog
        /// and saveas read this field.
        /// </summary>
        private IReportSource _src = default;

        /// <summary>
        /// These filters are created with the components container in InitializeComponent, so
        /// Dispose releases them with the container.
        /// </summary>
        PerpetuumSoft.Reporting.Export.Pdf.PdfExportFilter pdfExportFilter1;
        PerpetuumSoft.Reporting.Export.Html.HtmlExportFilter htmlExportFilter1;
        PerpetuumSoft.Reporting.Export.Excel.ExcelExportFilter excelExportFilter1;
        PerpetuumSoft.Reporting.Export.Graph.TiffExportFilter tiffExportFilter1;

        private string printButtonText = default;
        private string openButtonText = default;
        private string editButtonText = default;
        private string Config_NOProxy = default;
        private string Config_Debug_withchart = default;
        private string closeButton = default;
        private string Config_opos = default;
        /// <summary>
        /// BindToolbuttons reads Toolbars[0].Tools by index, so the order of tools added to the
        /// first toolbar must match the order of the bindings there.
        /// </summary>
        public Infragistics.Win.UltraWinToolbars.UltraToolbarsManager ultraToolbarsManager1;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _CustomReportViewer_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _CustomReportViewer_Toolbars_Dock_Area_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _CustomReportViewer_Toolbars_Dock_Area_Top;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _CustomReportViewer_Toolbars_Dock_Area_Bottom;
        private Infragistics.Win.UltraWinToolbars.ButtonTool printButton;
        private Infragistics.Win.UltraWinToolbars.ButtonTool openButton;
        private Infragistics.Win.UltraWinToolbars.ButtonTool saveButton;
        private Infragistics.Win.UltraWinToolbars.ButtonTool exportButton;
        private Infragistics.Win.UltraWinToolbars.ButtonTool findButton;
        private Infragistics.Win.UltraWinToolbars.ButtonTool refreshButton;
        private Infragistics.Win.UltraWinToolbars.ButtonTool editButton;
        private Infragistics.Win.UltraWinToolbars.ButtonTool panButton;
        private Infragistics.Win.UltraWinToolbars.ButtonTool dynamicButton;
        private Infragistics.Win.UltraWinToolbars.ButtonTool zoomInButton;
        private Infragistics.Win.UltraWinToolbars.ButtonTool zoomOutButton;
        private Infragistics.Win.UltraWinToolbars.ButtonTool rectangleButton;
        private Infragistics.Win.UltraWinToolbars.ButtonTool wholeButton;
        private Infragistics.Win.UltraWinToolbars.ButtonTool widthButton;
        private Infragistics.Win.UltraWinToolbars.ButtonTool actualButton;
        private Infragistics.Win.UltraWinToolbars.ButtonTool singleButton;
        private Infragistics.Win.UltraWinToolbars.ButtonTool continueButton;
        private Infragistics.Win.UltraWinToolbars.ButtonTool firstButton;
        private Infragistics.Win.UltraWinToolbars.ButtonTool previousButton;
        private Infragistics.Win.UltraWinToolbars.ButtonTool nextButton;
        private Infragistics.Win.UltraWinToolbars.ButtonTool lastButton;
        private Infragistics.Win.UltraWinToolbars.ButtonTool backwardsButton;
        private Infragistics.Win.UltraWinToolbars.ButtonTool forwardsButton;
        private Infragistics.Win.UltraWinToolbars.ButtonTool filterButton;
        private Infragistics.Win.UltraWinToolbars.ButtonTool columnsButton;
        private Infragistics.Win.UltraWinToolbars.ButtonTool emailButton;
        private Infragistics.Win.UltraWinToolbars.ButtonTool chartButton;
        private Infragistics.Win.UltraWinToolbars.ButtonTool memoriseButton;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem exportsToolStripMenuItem1;
        private Infragistics.Win.UltraWinToolbars.ButtonTool oposButton;
		/// <summary>
		/// Add/Remove the eventhandler on the Toolbarclick event
		/// </summary>
		public event ToolbarClickhandler toolbarClick;

		/// <summary>
		/// The Reportsource to display
		/// </summary>
		/// <param name="Src"></param>
		public void SetReportSource(IReportSource Src)
		{
            // Only _src changes here; the viewer keeps its current Source, so the e-mail dialog
            // can mail a different report than the one on screen until Source is also set.
            _src = Src;
		}

		/// <summary>
		/// Only the child controls are built here; button bindings wait until OnLoad.
		/// </summary>
		public CustomReportViewer()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// The container owns the image list, context menu, export filters and toolbars
			// manager, because each was created with this.components.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CustomReportViewer));
            PerpetuumSoft.Reporting.Export.ExtraParameters extraParameters1 = new PerpetuumSoft.Reporting.Export.ExtraParameters();
            PerpetuumSoft.Reporting.Export.ExtraParameters extraParameters2 = new PerpetuumSoft.Reporting.Export.ExtraParameters();
            PerpetuumSoft.Reporting.Export.ExtraParameters extraParameters3 = new PerpetuumSoft.Reporting.Export.ExtraParameters();
            PerpetuumSoft.Reporting.Export.ExtraParameters extraParameters4 = new PerpetuumSoft.Reporting.Export.ExtraParameters();
            Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar1 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("UltraToolbar1");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("printButton");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("openButton");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool3 = new Infragistics.Win.UltraWinToolbars.ButtonTool("saveButton");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool4 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ExportButton");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool5 = new Infragistics.Win.UltraWinToolbars.ButtonTool("findButton");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool6 = new Infragistics.Win.UltraWinToolbars.ButtonTool("refreshButton");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool7 = new Infragistics.Win.UltraWinToolbars.ButtonTool("editButton");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool8 = new Infragistics.Win.UltraWinToolbars.ButtonTool("panButton");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool9 = new Infragistics.Win.UltraWinToolbars.ButtonTool("dynamicButton");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool10 = new Infragistics.Win.UltraWinToolbars.ButtonTool("zoomInButton");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool11 = new Infragistics.Win.UltraWinToolbars.ButtonTool("zoomOutButton");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool12 = new Infragistics.Win.UltraWinToolbars.ButtonTool("rectangleButton");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool13 = new Infragistics.Win.UltraWinToolbars.ButtonTool("wholeButton");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool14 = new Infragistics.Win.UltraWinToolbars.ButtonTool("widthButton");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool15 = new Infragistics.Win.UltraWinToolbars.ButtonTool("actualButton");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool16 = new Infragistics.Win.UltraWinToolbars.ButtonTool("singleButton");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool17 = new Infragistics.Win.UltraWinToolbars.ButtonTool("continueButton");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool18 = new Infragistics.Win.UltraWinToolbars.ButtonTool("firstButton");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool19 = new Infragistics.Win.UltraWinToolbars.ButtonTool("previousButton");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool20 = new Infragistics.Win.UltraWinToolbars.ButtonTool("nextButton");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool21 = new Infragistics.Win.UltraWinToolbars.ButtonTool("lastButton");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool22 = new Infragistics.Win.UltraWinToolbars.ButtonTool("backwardsButton");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool23 = new Infragistics.Win.UltraWinToolbars.ButtonTool("forwardsButton");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool24 = new Infragistics.Win.UltraWinToolbars.ButtonTool("filterButton");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool25 = new Infragistics.Win.UltraWinToolbars.ButtonTool("columnsButton");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool26 = new Infragistics.Win.UltraWinToolbars.ButtonTool("emailButton");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool1 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("groupButton");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool27 = new Infragistics.Win.UltraWinToolbars.ButtonTool("chartButton");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool28 = new Infragistics.Win.UltraWinToolbars.ButtonTool("memoriseButton");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool29 = new Infragistics.Win.UltraWinToolbars.ButtonTool("OPOS");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool30 = new Infragistics.Win.UltraWinToolbars.ButtonTool("printButton");
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool31 = new Infragistics.Win.UltraWinToolbars.ButtonTool("openButton");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool32 = new Infragistics.Win.UltraWinToolbars.ButtonTool("saveButton");
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool33 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ExportButton");
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool34 = new Infragistics.Win.UltraWinToolbars.ButtonTool("findButton");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool35 = new Infragistics.Win.UltraWinToolbars.ButtonTool("refreshButton");
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool36 = new Infragistics.Win.UltraWinToolbars.ButtonTool("editButton");
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool37 = new Infragistics.Win.UltraWinToolbars.ButtonTool("panButton");
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool38 = new Infragistics.Win.UltraWinToolbars.ButtonTool("dynamicButton");
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool39 = new Infragistics.Win.UltraWinToolbars.ButtonTool("zoomInButton");
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool40 = new Infragistics.Win.UltraWinToolbars.ButtonTool("zoomOutButton");
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool41 = new Infragistics.Win.UltraWinToolbars.ButtonTool("rectangleButton");
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool42 = new Infragistics.Win.UltraWinToolbars.ButtonTool("wholeButton");
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool43 = new Infragistics.Win.UltraWinToolbars.ButtonTool("widthButton");
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool44 = new Infragistics.Win.UltraWinToolbars.ButtonTool("actualButton");
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool45 = new Infragistics.Win.UltraWinToolbars.ButtonTool("singleButton");
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool46 = new Infragistics.Win.UltraWinToolbars.ButtonTool("continueButton");
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool47 = new Infragistics.Win.UltraWinToolbars.ButtonTool("firstButton");
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool48 = new Infragistics.Win.UltraWinToolbars.ButtonTool("previousButton");
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool49 = new Infragistics.Win.UltraWinToolbars.ButtonTool("nextButton");
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool50 = new Infragistics.Win.UltraWinToolbars.ButtonTool("lastButton");
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool51 = new Infragistics.Win.UltraWinToolbars.ButtonTool("backwardsButton");
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool52 = new Infragistics.Win.UltraWinToolbars.ButtonTool("forwardsButton");
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool53 = new Infragistics.Win.UltraWinToolbars.ButtonTool("filterButton");
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool54 = new Infragistics.Win.UltraWinToolbars.ButtonTool("columnsButton");
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool55 = new Infragistics.Win.UltraWinToolbars.ButtonTool("emailButton");
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool56 = new Infragistics.Win.UltraWinToolbars.ButtonTool("chartButton");
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool57 = new Infragistics.Win.UltraWinToolbars.ButtonTool("memoriseButton");
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool2 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("groupButton");
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool58 = new Infragistics.Win.UltraWinToolbars.ButtonTool("NoGroupingButton");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool59 = new Infragistics.Win.UltraWinToolbars.ButtonTool("GroupFirstColumnsButton");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool60 = new Infragistics.Win.UltraWinToolbars.ButtonTool("GroupFirst2ColumnsButton");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool61 = new Infragistics.Win.UltraWinToolbars.ButtonTool("GroupFirst3ColumnsButton");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool62 = new Infragistics.Win.UltraWinToolbars.ButtonTool("NoGroupingButton");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool63 = new Infragistics.Win.UltraWinToolbars.ButtonTool("GroupFirstColumnsButton");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool64 = new Infragistics.Win.UltraWinToolbars.ButtonTool("GroupFirst2ColumnsButton");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool65 = new Infragistics.Win.UltraWinToolbars.ButtonTool("GroupFirst3ColumnsButton");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool66 = new Infragistics.Win.UltraWinToolbars.ButtonTool("OPOS");
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.perpetuumSoftReportViewer = new PerpetuumSoft.Reporting.View.ReportViewer();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.exportsToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.pdfExportFilter1 = new PerpetuumSoft.Reporting.Export.Pdf.PdfExportFilter(this.components);
            this.htmlExportFilter1 = new PerpetuumSoft.Reporting.Export.Html.HtmlExportFilter(this.components);
            this.excelExportFilter1 = new PerpetuumSoft.Reporting.Export.Excel.ExcelExportFilter(this.components);
            this.tiffExportFilter1 = new PerpetuumSoft.Reporting.Export.Graph.TiffExportFilter(this.components);
            this._CustomReportViewer_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.ultraToolbarsManager1 = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this._CustomReportViewer_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._CustomReportViewer_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._CustomReportViewer_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.contextMenuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).BeginInit();
            this.SuspendLayout();
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "file0.png");
            this.imageList1.Images.SetKeyName(1, "file1.png");
            this.imageList1.Images.SetKeyName(2, "file2.png");
            this.imageList1.Images.SetKeyName(3, "file3.png");
            this.imageList1.Images.SetKeyName(4, "file4.png");
            this.imageList1.Images.SetKeyName(5, "file5.png");
            this.imageList1.Images.SetKeyName(6, "file6.png");
            this.imageList1.Images.SetKeyName(7, "file7.png");
            this.imageList1.Images.SetKeyName(8, "file8.png");
            this.imageList1.Images.SetKeyName(9, "file9.png");
            this.imageList1.Images.SetKeyName(10, "file10.png");
            this.imageList1.Images.SetKeyName(11, "file11.png");
            this.imageList1.Images.SetKeyName(12, "file12.png");
            this.imageList1.Images.SetKeyName(13, "file13.png");
            this.imageList1.Images.SetKeyName(14, "file14.png");
            this.imageList1.Images.SetKeyName(15, "file15.png");
            this.imageList1.Images.SetKeyName(16, "file16.png");
            this.imageList1.Images.SetKeyName(17, "file17.png");
            this.imageList1.Images.SetKeyName(18, "file18.png");
            this.imageList1.Images.SetKeyName(19, "file19.png");
            this.imageList1.Images.SetKeyName(20, "file20.png");
            this.imageList1.Images.SetKeyName(21, "file21.png");
            this.imageList1.Images.SetKeyName(22, "file22.png");
            this.imageList1.Images.SetKeyName(23, "file23.png");
            this.imageList1.Images.SetKeyName(24, "file24.png");
            this.imageList1.Images.SetKeyName(25, "images[5].jpg");
            this.imageList1.Images.SetKeyName(26, "filter.png");
            this.imageList1.Images.SetKeyName(27, "group.png");
            this.imageList1.Images.SetKeyName(28, "email.png");
            this.imageList1.Images.SetKeyName(29, "GRAPH07.ICO");
            this.imageList1.Images.SetKeyName(30, "otheroptions.ico");
            this.imageList1.Images.SetKeyName(31, "ei0021-48.gif");
            this.imageList1.Images.SetKeyName(32, "Email.ico");
            this.imageList1.Images.SetKeyName(33, "chart_bar.png");
            this.imageList1.Images.SetKeyName(34, "cog_edit.png");
            this.imageList1.Images.SetKeyName(35, "eps_open_largelHS.png");
            this.imageList1.Images.SetKeyName(36, "FontSchemeHS.png");
            this.imageList1.Images.SetKeyName(37, "graphhs.png");
            this.imageList1.Images.SetKeyName(38, "idr_dll.ico");
            this.imageList1.Images.SetKeyName(39, "Web_GlobalAppClass.ico");
            this.imageList1.Images.SetKeyName(40, "SaveNew.ico");
            this.imageList1.Images.SetKeyName(41, "FilterAdd.ICO");
            this.imageList1.Images.SetKeyName(42, "opos.ico.png");
            // 
            // perpetuumSoftReportViewer
            // 
            this.perpetuumSoftReportViewer.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.perpetuumSoftReportViewer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.perpetuumSoftReportViewer.Location = new System.Drawing.Point(0, 27);
            this.perpetuumSoftReportViewer.Name = "reportViewer1";
            this.perpetuumSoftReportViewer.PageIndex = 0;
            this.perpetuumSoftReportViewer.ShowToolBar = false;
            this.perpetuumSoftReportViewer.Size = new System.Drawing.Size(801, 444);
            this.perpetuumSoftReportViewer.SplashForm = null;
            this.perpetuumSoftReportViewer.TabIndex = 6;
            this.perpetuumSoftReportViewer.ViewMode = PerpetuumSoft.Reporting.View.ViewMode.Preview;
            // 
            // pdfExportFilter1
            // 
            this.pdfExportFilter1.ChangePermissionsPassword = null;
            this.pdfExportFilter1.Compress = true;
            this.pdfExportFilter1.ExtraParameters = extraParameters1;
            this.pdfExportFilter1.UserPassword = null;
            // 
            // htmlExportFilter1
            // 
            this.htmlExportFilter1.ExtraParameters = extraParameters2;
            // 
            // excelExportFilter1
            // 
            this.excelExportFilter1.ExtraParameters = extraParameters3;
            this.excelExportFilter1.WithoutPageBreaks = false;
            // 
            // tiffExportFilter1
            // 
            this.tiffExportFilter1.ExtraParameters = extraParameters4;
            // 
            // _CustomReportViewer_Toolbars_Dock_Area_Left
            // 
            this._CustomReportViewer_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._CustomReportViewer_Toolbars_Dock_Area_Left.BackColor = System.Drawing.SystemColors.Control;
            this._CustomReportViewer_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._CustomReportViewer_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._CustomReportViewer_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 27);
            this._CustomReportViewer_Toolbars_Dock_Area_Left.Name = "_CustomReportViewer_Toolbars_Dock_Area_Left";
            this._CustomReportViewer_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 444);
            this._CustomReportViewer_Toolbars_Dock_Area_Left.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // ultraToolbarsManager1
            // 
            this.ultraToolbarsManager1.DesignerFlags = 1;
            this.ultraToolbarsManager1.DockWithinContainer = this;
            this.ultraToolbarsManager1.ImageListSmall = this.imageList1;
            this.ultraToolbarsManager1.ShowFullMenusDelay = 500;
            ultraToolbar1.DockedColumn = 0;
            ultraToolbar1.DockedRow = 0;
            ultraToolbar1.FloatingLocation = new System.Drawing.Point(306, 238);
            ultraToolbar1.FloatingSize = new System.Drawing.Size(753, 22);
            ultraToolbar1.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool1,
            buttonTool2,
            buttonTool3,
            buttonTool4,
            buttonTool5,
            buttonTool6,
            buttonTool7,
            buttonTool8,
            buttonTool9,
            buttonTool10,
            buttonTool11,
            buttonTool12,
            buttonTool13,
            buttonTool14,
            buttonTool15,
            buttonTool16,
            buttonTool17,
            buttonTool18,
            buttonTool19,
            buttonTool20,
            buttonTool21,
            buttonTool22,
            buttonTool23,
            buttonTool24,
            buttonTool25,
            buttonTool26,
            popupMenuTool1,
            buttonTool27,
            buttonTool28,
            buttonTool29});
            ultraToolbar1.Settings.AllowCustomize = Infragistics.Win.DefaultableBoolean.False;
            ultraToolbar1.Settings.AllowDockBottom = Infragistics.Win.DefaultableBoolean.False;
            ultraToolbar1.Settings.AllowDockLeft = Infragistics.Win.DefaultableBoolean.False;
            ultraToolbar1.Settings.AllowDockRight = Infragistics.Win.DefaultableBoolean.False;
            ultraToolbar1.Settings.AllowDockTop = Infragistics.Win.DefaultableBoolean.False;
            ultraToolbar1.Settings.AllowFloating = Infragistics.Win.DefaultableBoolean.False;
            ultraToolbar1.Settings.AllowHiding = Infragistics.Win.DefaultableBoolean.False;
            ultraToolbar1.Text = "ToolBarMenu";
            this.ultraToolbarsManager1.Toolbars.AddRange(new Infragistics.Win.UltraWinToolbars.UltraToolbar[] {
            ultraToolbar1});
            appearance1.Image = 8;
            buttonTool30.SharedPropsInternal.AppearancesSmall.Appearance = appearance1;
            buttonTool30.SharedPropsInternal.Caption = "Print";
            buttonTool30.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlP;
            appearance2.Image = 5;
            buttonTool31.SharedPropsInternal.AppearancesSmall.Appearance = appearance2;
            buttonTool31.SharedPropsInternal.Caption = "Open";
            buttonTool31.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlO;
            appearance3.Image = 10;
            buttonTool32.SharedPropsInternal.AppearancesSmall.Appearance = appearance3;
            buttonTool32.SharedPropsInternal.Caption = "Save";
            buttonTool32.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlS;
            appearance4.Image = 2;
            buttonTool33.SharedPropsInternal.AppearancesSmall.Appearance = appearance4;
            buttonTool33.SharedPropsInternal.Caption = "Export";
            buttonTool33.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlE;
            appearance5.Image = 3;
            buttonTool34.SharedPropsInternal.AppearancesSmall.Appearance = appearance5;
            buttonTool34.SharedPropsInternal.Caption = "Find";
            buttonTool34.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlF;
            appearance6.Image = 9;
            buttonTool35.SharedPropsInternal.AppearancesSmall.Appearance = appearance6;
            buttonTool35.SharedPropsInternal.Caption = "Refresh";
            buttonTool35.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlR;
            buttonTool35.SharedPropsInternal.Visible = false;
            appearance7.Image = 22;
            buttonTool36.SharedPropsInternal.AppearancesSmall.Appearance = appearance7;
            buttonTool36.SharedPropsInternal.Caption = "Edit";
            buttonTool36.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlD;
            appearance8.Image = 7;
            buttonTool37.SharedPropsInternal.AppearancesSmall.Appearance = appearance8;
            buttonTool37.SharedPropsInternal.Caption = "Pan";
            buttonTool37.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.F2;
            appearance9.Image = 13;
            buttonTool38.SharedPropsInternal.AppearancesSmall.Appearance = appearance9;
            buttonTool38.SharedPropsInternal.Caption = "Dynamic";
            buttonTool38.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.F6;
            appearance10.Image = 14;
            buttonTool39.SharedPropsInternal.AppearancesSmall.Appearance = appearance10;
            buttonTool39.SharedPropsInternal.Caption = "zoomIn";
            buttonTool39.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.F3;
            appearance11.Image = 15;
            buttonTool40.SharedPropsInternal.AppearancesSmall.Appearance = appearance11;
            buttonTool40.SharedPropsInternal.Caption = "zoomOut";
            buttonTool40.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.F4;
            appearance12.Image = 16;
            buttonTool41.SharedPropsInternal.AppearancesSmall.Appearance = appearance12;
            buttonTool41.SharedPropsInternal.Caption = "rectangle";
            buttonTool41.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.F5;
            appearance13.Image = 24;
            buttonTool42.SharedPropsInternal.AppearancesSmall.Appearance = appearance13;
            buttonTool42.SharedPropsInternal.Caption = "whole";
            appearance14.Image = 23;
            buttonTool43.SharedPropsInternal.AppearancesSmall.Appearance = appearance14;
            buttonTool43.SharedPropsInternal.Caption = "width";
            appearance15.Image = 12;
            buttonTool44.SharedPropsInternal.AppearancesSmall.Appearance = appearance15;
            buttonTool44.SharedPropsInternal.Caption = "actual";
            appearance16.Image = 6;
            buttonTool45.SharedPropsInternal.AppearancesSmall.Appearance = appearance16;
            buttonTool45.SharedPropsInternal.Caption = "single";
            appearance17.Image = 21;
            buttonTool46.SharedPropsInternal.AppearancesSmall.Appearance = appearance17;
            buttonTool46.SharedPropsInternal.Caption = "continue";
            appearance18.Image = 17;
            buttonTool47.SharedPropsInternal.AppearancesSmall.Appearance = appearance18;
            buttonTool47.SharedPropsInternal.Caption = "first";
            appearance19.Image = 19;
            buttonTool48.SharedPropsInternal.AppearancesSmall.Appearance = appearance19;
            buttonTool48.SharedPropsInternal.Caption = "previous";
            appearance20.Image = 20;
            buttonTool49.SharedPropsInternal.AppearancesSmall.Appearance = appearance20;
            buttonTool49.SharedPropsInternal.Caption = "next";
            appearance21.Image = 18;
            buttonTool50.SharedPropsInternal.AppearancesSmall.Appearance = appearance21;
            buttonTool50.SharedPropsInternal.Caption = "last";
            appearance22.Image = 0;
            buttonTool51.SharedPropsInternal.AppearancesSmall.Appearance = appearance22;
            buttonTool51.SharedPropsInternal.Caption = "backwards";
            appearance23.Image = 4;
            buttonTool52.SharedPropsInternal.AppearancesSmall.Appearance = appearance23;
            buttonTool52.SharedPropsInternal.Caption = "forwards";
            appearance24.Image = 41;
            buttonTool53.SharedPropsInternal.AppearancesSmall.Appearance = appearance24;
            buttonTool53.SharedPropsInternal.Caption = "filter";
            buttonTool53.SharedPropsInternal.Visible = false;
            appearance25.Image = 1;
            buttonTool54.SharedPropsInternal.AppearancesSmall.Appearance = appearance25;
            buttonTool54.SharedPropsInternal.Caption = "columns";
            buttonTool54.SharedPropsInternal.Visible = false;
            appearance26.Image = 32;
            buttonTool55.SharedPropsInternal.AppearancesSmall.Appearance = appearance26;
            buttonTool55.SharedPropsInternal.Caption = "email";
            appearance27.Image = 37;
            buttonTool56.SharedPropsInternal.AppearancesSmall.Appearance = appearance27;
            buttonTool56.SharedPropsInternal.Caption = "chart";
            buttonTool56.SharedPropsInternal.Visible = false;
            appearance28.Image = 40;
            buttonTool57.SharedPropsInternal.AppearancesSmall.Appearance = appearance28;
            buttonTool57.SharedPropsInternal.Caption = "memorise";
            buttonTool57.SharedPropsInternal.Visible = false;
            appearance29.Image = 27;
            popupMenuTool2.SharedPropsInternal.AppearancesSmall.Appearance = appearance29;
            popupMenuTool2.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            popupMenuTool2.SharedPropsInternal.Visible = false;
            popupMenuTool2.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool58,
            buttonTool59,
            buttonTool60,
            buttonTool61});
            buttonTool62.SharedPropsInternal.Caption = "No Grouping";
            buttonTool62.SharedPropsInternal.Visible = false;
            buttonTool63.SharedPropsInternal.Caption = "Group First Columns";
            buttonTool63.SharedPropsInternal.Visible = false;
            buttonTool64.SharedPropsInternal.Caption = "Group First 2 Columns";
            buttonTool64.SharedPropsInternal.Visible = false;
            buttonTool65.SharedPropsInternal.Caption = "Group First 3 Columns";
            buttonTool65.SharedPropsInternal.Visible = false;
            appearance30.Image = 42;
            buttonTool66.SharedPropsInternal.AppearancesSmall.Appearance = appearance30;
            buttonTool66.SharedPropsInternal.Caption = "OPOS Printer";
            this.ultraToolbarsManager1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool30,
            buttonTool31,
            buttonTool32,
            buttonTool33,
            buttonTool34,
            buttonTool35,
            buttonTool36,
            buttonTool37,
            buttonTool38,
            buttonTool39,
            buttonTool40,
            buttonTool41,
            buttonTool42,
            buttonTool43,
            buttonTool44,
            buttonTool45,
            buttonTool46,
            buttonTool47,
            buttonTool48,
            buttonTool49,
            buttonTool50,
            buttonTool51,
            buttonTool52,
            buttonTool53,
            buttonTool54,
            buttonTool55,
            buttonTool56,
            buttonTool57,
            popupMenuTool2,
            buttonTool62,
            buttonTool63,
            buttonTool64,
            buttonTool65,
            buttonTool66});
            this.ultraToolbarsManager1.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.ultraToolbarsManager1_ToolClick);
            // 
            // _CustomReportViewer_Toolbars_Dock_Area_Right
            // 
            this._CustomReportViewer_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._CustomReportViewer_Toolbars_Dock_Area_Right.BackColor = System.Drawing.SystemColors.Control;
            this._CustomReportViewer_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._CustomReportViewer_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._CustomReportViewer_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(801, 27);
            this._CustomReportViewer_Toolbars_Dock_Area_Right.Name = "_CustomReportViewer_Toolbars_Dock_Area_Right";
            this._CustomReportViewer_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 444);
            this._CustomReportViewer_Toolbars_Dock_Area_Right.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _CustomReportViewer_Toolbars_Dock_Area_Top
            // 
            this._CustomReportViewer_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._CustomReportViewer_Toolbars_Dock_Area_Top.BackColor = System.Drawing.SystemColors.Control;
            this._CustomReportViewer_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._CustomReportViewer_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            this._CustomReportViewer_Toolbars_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
            this._CustomReportViewer_Toolbars_Dock_Area_Top.Name = "_CustomReportViewer_Toolbars_Dock_Area_Top";
            this._CustomReportViewer_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(801, 27);
            this._CustomReportViewer_Toolbars_Dock_Area_Top.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _CustomReportViewer_Toolbars_Dock_Area_Bottom
            // 
            this._CustomReportViewer_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._CustomReportViewer_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.SystemColors.Control;
            this._CustomReportViewer_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._CustomReportViewer_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._CustomReportViewer_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 471);
            this._CustomReportViewer_Toolbars_Dock_Area_Bottom.Name = "_CustomReportViewer_Toolbars_Dock_Area_Bottom";
            this._CustomReportViewer_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(801, 0);
            this._CustomReportViewer_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // CustomReportViewer
            // 
            this.Controls.Add(this.perpetuumSoftReportViewer);
            this.Controls.Add(this._CustomReportViewer_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._CustomReportViewer_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._CustomReportViewer_Toolbars_Dock_Area_Top);
            this.Controls.Add(this._CustomReportViewer_Toolbars_Dock_Area_Bottom);
            this.Name = "CustomReportViewer";
            this.Size = new System.Drawing.Size(801, 471);
            this.contextMenuStrip1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).EndInit();
            this.ResumeLayout(false);

        }
		#endregion

        /// <summary>
        /// Report print preview
        /// </summary>
        public PerpetuumSoft.Reporting.View.ReportViewer ReportViewer
        {
            // Returns the live inner viewer, not a copy of its settings, so callers can change its
            // actions and view state directly.
            get { return this.perpetuumSoftReportViewer; }
        }

        /// <summary>
        /// Report to preview
        /// </summary>
        public PerpetuumSoft.Reporting.Components.IReportSource Source
        {
            // Writes the inner viewer and _src, so the e-mail dialog mails the report shown.
            get { return perpetuumSoftReportViewer.Source; }
            // The getter reads the viewer, so a source passed only to SetReportSource is not
            // returned here.
            set { perpetuumSoftReportViewer.Source = value; _src = value; }
        }
		
        /// <summary>
        /// Refreshes the report
        /// </summary>
        public void RRRefresh()
        {
            // Re-renders whatever Source the inner viewer currently holds.
            perpetuumSoftReportViewer.RefreshReport();
        }
		
		/// <summary>
		/// The button bindings for the standard toolbar with visual c style button.
		/// </summary>
		private void BindToolbuttons()
		{
            //Bind the Buttons ( ActionBind not working here, stock ActionBind have no true proprty

            Infragistics.Win.UltraWinToolbars.ToolBase oButton;
            // Each pass below wraps one toolbar button in a ToolButtonBind and hands it to one
            // viewer action.
            ActionBind obind;
			
            //Print Button
            oButton = ultraToolbarsManager1.Toolbars[0].Tools[0];
            // Indices follow the tools added to ultraToolbar1 in InitializeComponent: 0 print, 1
            // open, 2 save and so on up to 22 forwards. The cast throws if the tool at an index is
            // not a ButtonTool. For example, index 26 is the group popup menu.
            obind = new ToolButtonBind((Infragistics.Win.UltraWinToolbars.ButtonTool)ultraToolbarsManager1.Toolbars[0].Tools[0]);
            // Every action is unbound before it is bound to the new button, and the same pair
            // repeats for each action below.
            ReportViewer.Actions["Print"].Unbind();
            ReportViewer.Actions["Print"].Bind(obind);

            //Open Button
            obind = new ToolButtonBind((Infragistics.Win.UltraWinToolbars.ButtonTool)ultraToolbarsManager1.Toolbars[0].Tools[1]);
            // The viewer calls this action Load, and the toolbar's Open button at index 1 drives
            // it.
            ReportViewer.Actions["Load"].Unbind();
            ReportViewer.Actions["Load"].Bind(obind);

            //Save button
            obind = new ToolButtonBind((Infragistics.Win.UltraWinToolbars.ButtonTool)ultraToolbarsManager1.Toolbars[0].Tools[2]);
            ReportViewer.Actions["Save"].Unbind();
            ReportViewer.Actions["Save"].Bind(obind);

            //Export button
            obind = new ToolButtonBind((Infragistics.Win.UltraWinToolbars.ButtonTool)ultraToolbarsManager1.Toolbars[0].Tools[3]);
            ReportViewer.Actions["Export"].Unbind();
            ReportViewer.Actions["Export"].Bind(obind);

            //Find button
            obind = new ToolButtonBind((Infragistics.Win.UltraWinToolbars.ButtonTool)ultraToolbarsManager1.Toolbars[0].Tools[4]);
            ReportViewer.Actions["Find"].Unbind();
            ReportViewer.Actions["Find"].Bind(obind);

            //Refresh button
            obind = new ToolButtonBind((Infragistics.Win.UltraWinToolbars.ButtonTool)ultraToolbarsManager1.Toolbars[0].Tools[5]);
            // The Refresh button is created with Visible set to false, so this binding can be
            // reached only if that button is shown or through its CtrlR shortcut.
            ReportViewer.Actions["RefreshReport"].Unbind();
            ReportViewer.Actions["RefreshReport"].Bind(obind);

            //Edit button
            obind = new ToolButtonBind((Infragistics.Win.UltraWinToolbars.ButtonTool)ultraToolbarsManager1.Toolbars[0].Tools[6]);
            ReportViewer.Actions["EditReport"].Unbind();
            ReportViewer.Actions["EditReport"].Bind(obind);

            //Pan button
            obind = new ToolButtonBind((Infragistics.Win.UltraWinToolbars.ButtonTool)ultraToolbarsManager1.Toolbars[0].Tools[7]);
            ReportViewer.Actions["Pan"].Unbind();
            ReportViewer.Actions["Pan"].Bind(obind);

            //Dynamic button
            obind = new ToolButtonBind((Infragistics.Win.UltraWinToolbars.ButtonTool)ultraToolbarsManager1.Toolbars[0].Tools[8]);
            // Index 8 is the Dynamic button with shortcut F6.
            ReportViewer.Actions["DynamicZoom"].Unbind();
            ReportViewer.Actions["DynamicZoom"].Bind(obind);

            //ZoomIn button
            obind = new ToolButtonBind((Infragistics.Win.UltraWinToolbars.ButtonTool)ultraToolbarsManager1.Toolbars[0].Tools[9]);
            ReportViewer.Actions["ZoomIn"].Unbind();
            ReportViewer.Actions["ZoomIn"].Bind(obind);

            //ZoomOut button
            obind = new ToolButtonBind((Infragistics.Win.UltraWinToolbars.ButtonTool)ultraToolbarsManager1.Toolbars[0].Tools[10]);
            ReportViewer.Actions["ZoomOut"].Unbind();
            ReportViewer.Actions["ZoomOut"].Bind(obind);

            //ZoomRectangle button
            obind = new ToolButtonBind((Infragistics.Win.UltraWinToolbars.ButtonTool)ultraToolbarsManager1.Toolbars[0].Tools[11]);
            // The binding that is used is the one for index 11 held in obind.
            new ToolButtonBind(rectangleButton);
            ReportViewer.Actions["ZoomRectangle"].Unbind();
            ReportViewer.Actions["ZoomRectangle"].Bind(obind);

            //ZoomWholePage button
            obind = new ToolButtonBind((Infragistics.Win.UltraWinToolbars.ButtonTool)ultraToolbarsManager1.Toolbars[0].Tools[12]);
            ReportViewer.Actions["WholePage"].Unbind();
            ReportViewer.Actions["WholePage"].Bind(obind);

            //ZoomPageWidth button
            obind = new ToolButtonBind((Infragistics.Win.UltraWinToolbars.ButtonTool)ultraToolbarsManager1.Toolbars[0].Tools[13]);
            ReportViewer.Actions["PageWidth"].Unbind();
            ReportViewer.Actions["PageWidth"].Bind(obind);

            //ZoomActualSize button
            obind = new ToolButtonBind((Infragistics.Win.UltraWinToolbars.ButtonTool)ultraToolbarsManager1.Toolbars[0].Tools[14]);
            ReportViewer.Actions["ActualSize"].Unbind();
            ReportViewer.Actions["ActualSize"].Bind(obind);

            //ShowOnlyOnePage button
            obind = new ToolButtonBind((Infragistics.Win.UltraWinToolbars.ButtonTool)ultraToolbarsManager1.Toolbars[0].Tools[15]);
            ReportViewer.Actions["SinglePage"].Unbind();
            ReportViewer.Actions["SinglePage"].Bind(obind);

            //ShowContinuousPages button
            obind = new ToolButtonBind((Infragistics.Win.UltraWinToolbars.ButtonTool)ultraToolbarsManager1.Toolbars[0].Tools[16]);
            // The viewer's action name is ContinuedPage, while the button key is continueButton.
            ReportViewer.Actions["ContinuedPage"].Unbind();
            ReportViewer.Actions["ContinuedPage"].Bind(obind);

            //FirstPage button
            obind = new ToolButtonBind((Infragistics.Win.UltraWinToolbars.ButtonTool)ultraToolbarsManager1.Toolbars[0].Tools[17]);
            ReportViewer.Actions["FirstPage"].Unbind();
            ReportViewer.Actions["FirstPage"].Bind(obind);

            //PreviousPage button
            obind = new ToolButtonBind((Infragistics.Win.UltraWinToolbars.ButtonTool)ultraToolbarsManager1.Toolbars[0].Tools[18]);
            ReportViewer.Actions["PrevPage"].Unbind();
            ReportViewer.Actions["PrevPage"].Bind(obind);

            //NextPage button
            obind = new ToolButtonBind((Infragistics.Win.UltraWinToolbars.ButtonTool)ultraToolbarsManager1.Toolbars[0].Tools[19]);
            ReportViewer.Actions["NextPage"].Unbind();
            ReportViewer.Actions["NextPage"].Bind(obind);

            //LastPage button
            obind = new ToolButtonBind((Infragistics.Win.UltraWinToolbars.ButtonTool)ultraToolbarsManager1.Toolbars[0].Tools[20]);
            ReportViewer.Actions["LastPage"].Unbind();
            ReportViewer.Actions["LastPage"].Bind(obind);

            //BackwardsHistory button
            obind = new ToolButtonBind((Infragistics.Win.UltraWinToolbars.ButtonTool)ultraToolbarsManager1.Toolbars[0].Tools[21]);
            ReportViewer.Actions["Backwards"].Unbind();
            ReportViewer.Actions["Backwards"].Bind(obind);

            //ForwardsHistory button
            obind = new ToolButtonBind((Infragistics.Win.UltraWinToolbars.ButtonTool)ultraToolbarsManager1.Toolbars[0].Tools[22]);
            // This is the last binding. Tools from index 23 on (filter, columns, email, group
            // menu, chart, memorise, OPOS) are not bound to actions, and only email and OPOS get
            // handling, in ultraToolbarsManager1_ToolClick.
            ReportViewer.Actions["Forward"].Unbind();
            ReportViewer.Actions["Forward"].Bind(obind);

			// Disable standard contextmenu
			ReportViewer.SetContextMenu(null);

		}

        /// <summary>
        /// Prints the report if it is loaded.
        /// </summary>
        public void AutoPrint()
        {
            // Looks up the same Print action that BindToolbuttons ties to the print button. A
            // missing action makes this method do nothing.
            var action = ReportViewer.Actions["Print"];
            if (action != null)
            {
                (action).ExecuteAction();
            }
        }

        private void perpetuumSoftReportViewer_ReportPreviewRefreshed(object sender, PerpetuumSoft.Reporting.View.ReportViewEventArgs e)
		{    
           
		}

        private void CustomReportViewer_Enter(object sender, EventArgs e)
        {
        }
		
        /// <summary>
        /// Runs when the control is first loaded, after it has a parent, which is when the viewer's
        /// actions are rebound.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            // Calling the base first raises the Load event before the buttons are bound.
            base.OnLoad(e);

            // Bindings are made here rather than in the constructor, so they are in place before
            // the user can click.
            BindToolbuttons();
			// Hides the chart tool through its shared props, which apply to every instance of that
			// key. InitializeComponent also creates it hidden.
			ultraToolbarsManager1.Tools["chartButton"].SharedProps.Visible = false;
        }
		
        private void CustomReportViewer_Load(object sender, EventArgs e)
        {

        }

		/// <summary>
		/// Exports the current _src document to a PDF, mails it, and removes the file. _src must be
		/// set by SetReportSource or Source first, or reading its Document throws.
		/// </summary>
		private void saveas()
		{
            // This local shadows the designer field of the same name and is a fresh filter with no
            // container.
            PerpetuumSoft.Reporting.Export.Pdf.PdfExportFilter pdfExportFilter1;
            bool fileExist;
            string destination;
            // The path is the application base directory, then the document title, then ".pdf".
            // For a title of Sales it ends in Sales.pdf in the base directory.
            destination = AppDomain.CurrentDomain.BaseDirectory + _src.Document.Title + ".pdf";
            pdfExportFilter1 = new PerpetuumSoft.Reporting.Export.Pdf.PdfExportFilter();
            // The export writes the whole document to the destination file.
            pdfExportFilter1.Export(_src.Document, destination, false);

            // Mailing happens only if the export left a file at the destination.
            fileExist = File.Exists(destination);

            if (fileExist)
            {
                // The finally block deletes the PDF even when sending throws, and that exception
                // still propagates to the caller.
                try
                {
                    // Receives the document title and the path of the exported PDF.
                    Mail.Send("", _src.Document.Title, "", destination);
                }
                finally
                {
                    File.Delete(destination);
                }
            }
        }
		
        #region eventhandlers
        /// <summary>
        /// Every toolbar tool click arrives here, including buttons that are also bound to viewer
        /// actions; the switch decides which clicks raise toolbarClick.
        /// </summary>
        private void ultraToolbarsManager1_ToolClick(object sender, ToolClickEventArgs e)
        {
            // The key is the string given when the tool was created, such as "OPOS" or
            // "emailButton", not its caption.
            string toolname = e.Tool.Key;

            switch (toolname)
            {
                // Leaving the switch with break is the only path that reaches the toolbarClick
                // raise below.
                case "OPOS":
                    break;
                // Opens the mail export dialog for the stored source and returns without raising
                // toolbarClick.
                case "emailButton":
                    {
                        // _src is whatever SetReportSource or the Source setter last stored.
                        frmMailExport oFile = new frmMailExport(_src);
                        // The dialog is modal, so Dispose runs only after the user closes it.
                        oFile.ShowDialog();
                        oFile.Dispose();
                        return;
                    }
                // All other keys, including the action-bound buttons, return here, so they never
                // raise toolbarClick.
                default:
                    return;
            }

            //if the toolbarclick event has listeners fire it.
            if (toolbarClick != null)
                toolbarClick();
        }
        #endregion

        #region toolbar eventhandler and delegate
		/// <summary>
		/// The handler for the toolbarClick event, raised when the OPOS printer button is clicked.
		/// </summary>
        public delegate void ToolbarClickhandler();
        #endregion
		
		
	}
}
