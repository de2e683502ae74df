/*
 * Hosts a report designer inside a user control, surrounded by a button toolbar, a drop-down menu
 * strip, a control palette on the left and a tabbed panel on the right holding the property grid,
 * data-sources tree and document tree. When the control loads, it binds the designer's named
 * actions to toolbar buttons by their position and to menu items. It then fills the palette and
 * the Insert menu with one entry per insertable control type. The host hands over one of three
 * report slots, and preview saves the current document into the first slot that is set before
 * opening frmDesigner on it. Two boolean properties show or hide the error list and the tool panel
 * and keep the matching menu check marks in step.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.IO;

using PerpetuumSoft.Framework.Localization;

using PerpetuumSoft.Reporting.DOM;

using Infragistics.Win.UltraWinToolbars;
using PerpetuumSoft.Reporting.Designer;


namespace MELDADEX.RV
{
    /// <summary>
    /// User control that wraps reportDesigner1 together with its panes and command surfaces. All
    /// command wiring happens in OnLoad rather than in the constructor, so none of the bindings
    /// exist until the control has been loaded into a parent.
    /// </summary>
    public class CustomReportDesigner : System.Windows.Forms.UserControl
    {
        #region Fields

        /// <summary>
        /// Backing field for ShowErrorList. It starts false to match designerErrorList1.Visible =
        /// false in InitializeComponent, because the setter returns early when the new value equals
        /// this field.
        /// </summary>
        private bool showErrorList = false;
        /// <summary>
        /// Backing field for ShowToolWindow. It starts true to match the visible tab panel and
        /// ToolWindMenuItem.Checked = true; a mismatch would make the first toggle appear to do
        /// nothing.
        /// </summary>
        private bool showToolWindow = true;

        /// <summary>
        /// Report slot used by OpenPreview. It is checked before fileSlot and urlSdlot, so it wins
        /// when more than one slot is set.
        /// </summary>
        private PerpetuumSoft.Reporting.Components.InlineReportSlot slot = null;
        /// <summary>
        /// File-based report slot. OpenPreview uses it only when slot is null.
        /// </summary>
        private PerpetuumSoft.Reporting.Components.FileReportSlot fileSlot = null;
        /// <summary>
        /// URL-based report slot. OpenPreview uses it only when both slot and fileSlot are null.
        /// </summary>
        private PerpetuumSoft.Reporting.Components.UrlReportSlot urlSdlot = null;

        /// <summary>
        /// Container that owns imageList1 and ultraToolbarsManager1, which are both created with it
        /// in InitializeComponent; Dispose releases it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Image list assigned as the toolbar manager's ImageListSmall. Each button appearance's
        /// Image string is a key into this list, so renaming a key breaks that button's icon.
        /// </summary>
        private ImageList imageList1;
        /// <summary>
        /// Designer toolbar that InitializeComponent creates hidden; command buttons come from
        /// ultraToolbarsManager1 instead.
        /// </summary>
        private DesignerToolBar designerToolBar1;
        private DesignerStatusBar designerStatusBar1;
        private TabControl tabControl1;
        private TabPage tabPage1;
        private DesignerPropertyGrid designerPropertyGrid1;
        private TabPage tabPage2;
        private DesignerDataSourcesTree designerDataSourcesTree1;
        private TabPage tabPage3;
        private DesignerDocumentTree designerDocumentTree1;
        /// <summary>
        /// Central designer control. The property grid, data-sources tree, document tree and error
        /// list all point their Designer property at it, and every action bound in this class is
        /// looked up in its Actions collection.
        /// </summary>
        private ReportDesigner reportDesigner1;
        /// <summary>
        /// Vertical palette strip on the left edge, cleared and refilled by SetupToolBars.
        /// </summary>
        private ToolStrip paleteToolStrip;
        private ToolStrip toolStrip1;
        private ToolStripDropDownButton toolStripDropDownButton1;
        private ToolStripMenuItem NewMenuItem;
        private ToolStripMenuItem OpenMenuItem;
        private ToolStripDropDownButton toolStripDropDownButton2;
        private ToolStripMenuItem SaveMenuItem;
        private ToolStripMenuItem SaveAsMenuItem;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripMenuItem SelectLangMenuItem;
        /// <summary>
        /// Toolbar manager whose first toolbar's Tools are reached by numeric index in
        /// SetupMainToolBar.
        /// </summary>
        private UltraToolbarsManager ultraToolbarsManager1;
        private UltraToolbarsDockArea _CustomReportDesigner_Toolbars_Dock_Area_Left;
        private UltraToolbarsDockArea _CustomReportDesigner_Toolbars_Dock_Area_Right;
        private UltraToolbarsDockArea _CustomReportDesigner_Toolbars_Dock_Area_Top;
        private UltraToolbarsDockArea _CustomReportDesigner_Toolbars_Dock_Area_Bottom;
        private ToolStripMenuItem UndoMenuItem;
        private ToolStripMenuItem RedoMenuItem;
        /// <summary>
        /// The Insert drop-down. InitializeComponent gives it no items; SetupMenu fills it with one
        /// entry per control type.
        /// </summary>
        private ToolStripDropDownButton toolStripDropDownButton3;
        private ToolStripDropDownButton toolStripDropDownButton4;
        private ToolStripMenuItem SelectMenuItem;
        private ToolStripMenuItem PanMenuItem;
        private ToolStripSeparator toolStripSeparator3;
        private ToolStripMenuItem PageWidthMenuItem;
        private ToolStripMenuItem WholePageMenuItem;
        private ToolStripMenuItem ActualSizeMenuItem;
        private ToolStripSeparator toolStripSeparator4;
        private ToolStripMenuItem ZoomInMenuItem;
        private ToolStripMenuItem ZoomOutMenuItem;
        private ToolStripMenuItem ZoomtoRectMenuItem;
        private ToolStripMenuItem DynamicZoomMenuItem;
        private ToolStripMenuItem CustomZoomMenuItem;
        private ToolStripSeparator toolStripSeparator5;
        private ToolStripMenuItem ShowGridMenuItem;
        private ToolStripMenuItem SnaptogridMenuItem;
        private ToolStripMenuItem ShowObjBoundsMenuItem;
       
        private ToolStripMenuItem LayoutBandsMenuItem;
        private ToolStripMenuItem ShowRulersMenuItem;
        private ToolStripDropDownButton toolStripDropDownButton5;
        private ToolStripMenuItem DocPropMenuItem;
        private DesignerErrorList designerErrorList1;
        private ToolStripMenuItem PagePropMenuItem;
        private ToolStripSeparator toolStripSeparator6;
        private ToolStripMenuItem AddPageMenuItem;
        private ToolStripMenuItem DeletePageMenuItem;
        private ToolStripSeparator toolStripSeparator7;
        private ToolStripMenuItem CheckScriptMenuItem;
        private ToolStripMenuItem PreviewRptMenuItem;
        private ToolStripMenuItem CutMenuItem;
        private ToolStripMenuItem CopyMenuItem;
        private ToolStripMenuItem PasteMenuItem;
        private ToolStripMenuItem DeleteMenuItem;
        private ToolStripDropDownButton toolStripDropDownButton6;
        private ToolStripMenuItem ErrListMenuItem;
        private ToolStripMenuItem ToolWindMenuItem;
        
        private ToolStripDropDownButton toolStripDropDownButton7;
        private ToolStripMenuItem AboutMenuItem;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripMenuItem ArrangeMenuItem;
        private ToolStripMenuItem BringtoFrontMenuItem;
        private ToolStripMenuItem MoveForwardMenuItem;
        private ToolStripMenuItem MoveBackMenuItem;
        private ToolStripMenuItem SendtoBackMenuItem;

        #endregion

        #region Constructor & Distructor

        /// <summary>
        /// Only builds the control tree; action bindings, palette and Insert menu are set up later
        /// in OnLoad.
        /// </summary>
        public CustomReportDesigner() { InitializeComponent(); }
        
        #endregion

        #region Properties

        /// <summary>
        /// Gets report designer instance.
        /// </summary>
        [Browsable(false)]
	    public ReportDesigner ReportDesigner
	    {
		    // Exposes the inner designer so the host can assign a Document or other settings
		    // before or after load.
		    get { return this.reportDesigner1; }
	    }


        

        #endregion

        #region Protected & Public Methods

        /// <summary>
        /// Override OnLoad event.
        /// </summary>
        protected override void OnLoad(System.EventArgs e)
        {
            // base.OnLoad raises Load first, so a Document assigned in a Load handler is already
            // visible when SetupToolBars and SetupMenu decide Enabled and filter section types.
            base.OnLoad(e);

            // SetupMainToolBar calls Unbind on each action before binding it to a toolbar button.
            // MenusAction must therefore come after it, because MenusAction adds menu bindings
            // without unbinding.
            this.SetupMainToolBar();
            // The palette and Insert menu are built only here, so their Enabled state and section
            // filtering reflect the Document as it stood at load and are not refreshed later.
            this.SetupToolBars();
            this.MenusAction();
            this.SetupMenu();
        }

        /// <summary>
        /// Stores the inline slot used by OpenPreview. Setting it does not clear the file or URL
        /// slots, and since it has first priority, once set it is the one previewed.
        /// </summary>
        public void SetReportSourceInline(PerpetuumSoft.Reporting.Components.InlineReportSlot Src)
        {
            slot = Src;
        }

        /// <summary>
        /// Stores the file slot. It is only used for preview while no inline slot is set.
        /// </summary>
        public void SetReportSourceFile(PerpetuumSoft.Reporting.Components.FileReportSlot Src)
        {
            fileSlot = Src;
        }

        /// <summary>
        /// Stores the URL slot. It is only used for preview while neither of the other slots is
        /// set.
        /// </summary>
        public void SetReportSourceUrl(PerpetuumSoft.Reporting.Components.UrlReportSlot Src)
        {
            urlSdlot = Src;
        }

        /// <summary>
        /// Picks the first non-null slot in the order inline, file, URL, writes the designer's
        /// current document into it, then opens a frmDesigner on that slot and calls ShowPreview.
        /// If all three slots are null, nothing happens and no message is shown.
        /// </summary>
        private void OpenPreview()
        {
            if (slot != null)
            {
                // Saving before the form is built lets the preview see edits made in the designer
                // that have not been saved elsewhere.
                slot.SaveReport(this.reportDesigner1.Document);
                frmDesigner dlg = new frmDesigner(slot);
                dlg.ShowPreview();
                return;
            }
            // Reached only when no inline slot is set.
            if (fileSlot != null)
            {
                fileSlot.SaveReport(this.reportDesigner1.Document); 
                frmDesigner dlg = new frmDesigner(fileSlot);
                dlg.ShowPreview();
                return;
            }
            // Last fallback, reached only when both other slots are null.
            if (urlSdlot != null)
            {
                urlSdlot.SaveReport(this.reportDesigner1.Document);
                frmDesigner dlg = new frmDesigner(urlSdlot);
                dlg.ShowPreview();
                return;
            }
        }

        /// <summary>
        /// Settigs tools menu.
        /// </summary>
        private void SetupMenu()
        {
            // Clearing first keeps a repeated call from listing every control type twice.
            this.toolStripDropDownButton3.DropDownItems.Clear();

            ToolStripMenuItem otherItem = new ToolStripMenuItem();
            otherItem.Text = Language.CurrentLanguage.GetString("Reporting.Designer.ReportDesigner", "Obsolete", "Obsolete");
            otherItem.Name = Language.CurrentLanguage.GetString("Reporting.Designer.ReportDesigner", "Obsolete", "Obsolete");
            // With no document loaded, the whole Insert drop-down is disabled, although its items
            // are still created below.
            this.toolStripDropDownButton3.Enabled = this.reportDesigner1.Document != null;

            foreach (Type type in ReportControl.ControlTypes)
            {
                // Section subclasses are skipped only when a document exists and is not a
                // template. For example, with a non-template document, a type derived from Section
                // is left out; with Document null, every type is listed.
                bool isSectionType = this.reportDesigner1.Document != null && !this.reportDesigner1.Document.IsTemplate
                    && type.IsSubclassOf(typeof(Section));

                if (isSectionType) continue;

                // Looks up a localized caption keyed by the type name, falling back to the type
                // name itself when no translation exists.
                string title = Language.CurrentLanguage.GetString("Reporting.Controls", type.Name, type.Name);

                ToolStripButton item = new ToolStripButton();
                // The Tag carries the Type itself, which OnClickPaleteItem casts back and passes
                // to InsertControl.
                item.Tag = type;
                item.Text = title;
                item.Padding = new Padding(0, 0, 1, 0);
                // Shares the palette's click handler, so a menu entry and a palette button for the
                // same type insert the same control.
                item.Click += new EventHandler(OnToolMenuItemClick);
                item.DisplayStyle = ToolStripItemDisplayStyle.Text;
                
                this.toolStripDropDownButton3.DropDownItems.Add(item);
            }
        }

        /// <summary>
        /// Setting tools on first tool bar.
        /// </summary>
        private void SetupToolBars()
        {
            string resourseDir = "";
            // get main assembly directory
            resourseDir = AppDomain.CurrentDomain.BaseDirectory;
            
            // settings tools menu.
            this.paleteToolStrip.Items.Clear();
            ToolStripMenuItem otherItem = new ToolStripMenuItem();
            otherItem.Text = Language.CurrentLanguage.GetString("Reporting.Designer.ReportDesigner", "Obsolete", "Obsolete");
            otherItem.Name = Language.CurrentLanguage.GetString("Reporting.Designer.ReportDesigner", "Obsolete", "Obsolete");
            // Like the Insert menu, the palette is disabled when no document is loaded at load
            // time.
            this.paleteToolStrip.Enabled = this.reportDesigner1.Document != null;

            foreach (Type type in ReportControl.ControlTypes)
            {
                // Applies the same rule as SetupMenu, so the palette and the Insert menu list the
                // same types.
                bool isSectionType = this.reportDesigner1.Document != null && !this.reportDesigner1.Document.IsTemplate
                    && type.IsSubclassOf(typeof(Section));

                if (isSectionType) continue;

                string imagePath = "";

                // Icons are looked up in an Images folder under the application's base directory,
                // not among embedded resources.
                resourseDir = System.AppDomain.CurrentDomain.BaseDirectory + "Images\\";
                
                //get name of control
                string sControlName = Language.CurrentLanguage.GetString("Reporting.Controls", type.Name, type.Name);
                ToolStripButton item = new ToolStripButton();

                item.Tag = type;
                item.Text = sControlName;
                item.ToolTipText = sControlName;
                item.Padding = new Padding(0, 0, 1, 0);
                item.Click += new EventHandler(OnToolMenuItemClick);
                // The button is image-only, so its localized name shows only as the tooltip.
                item.DisplayStyle = ToolStripItemDisplayStyle.Image;
              
                // get image and create bitmap
                imagePath = resourseDir + sControlName + ".ico";
                bool bExist = File.Exists(imagePath);

                // A missing icon file does not stop the entry: the button is still added, just
                // without an image.
                if (bExist)
                {
                    Bitmap bitmap = new Bitmap(imagePath);
                    item.Image = bitmap;
                }

                this.paleteToolStrip.Items.Add(item);
            }
        }

        /// <summary>
        /// Forwards to OnClickPaleteItem so palette buttons and Insert menu entries share one
        /// insertion path.
        /// </summary>
        private void OnToolMenuItemClick(object sender, System.EventArgs e)
        {
            OnClickPaleteItem(sender);
        }

        private void OnClickPaleteItem(object sender)
        {
            // The sender is not guaranteed to be a ToolStripItem, so a failed cast yields null and
            // no insertion is attempted.
            ToolStripItem item = sender as ToolStripItem;

            // Tag is always set to a Type by SetupMenu and SetupToolBars, which is what makes this
            // cast valid.
            if (item != null)
                this.reportDesigner1.InsertControl((Type)item.Tag);
        }

       /// <summary>
       /// Only the tool keyed "PreviewButton" is handled here. Other toolbar buttons reach the
       /// designer through the action bindings made in SetupMainToolBar, and preview has no such
       /// binding.
       /// </summary>
       void ultraToolbarsManager1_ToolClick(object sender, ToolClickEventArgs e)
        {
            try
            {
                // Any exception thrown while previewing, such as one from saving into a slot, is
                // caught below and shown in a message box instead of propagating.
                switch (e.Tool.Key)
                {
                    case "PreviewButton":
                        OpenPreview();
                        break; 
                    default:
                        break;
                }

            }
            catch (Exception ex) { MessageBox.Show(ex.Message); }

        }

        #endregion

        #region Tool Handlers

        /// <summary>
        /// The menu route to the same preview logic as the toolbar's PreviewButton.
        /// </summary>
        private void PreviewRptMenuItem_Click(object sender, EventArgs e)
        {
            OpenPreview();
        }
        #endregion

        #region Private Methods


        /// <summary>
        /// Settings main tool bar.
        /// </summary>
        private void SetupMainToolBar()
        {
            // Binds designer actions to toolbar buttons purely by index into the first toolbar's
            // tools. The indices follow the order of ultraToolbar1.NonInheritedTools in
            // InitializeComponent (New 0 … CheckScript 32, Preview 33), so inserting or reordering
            // a toolbar button shifts every later binding. Each item is cast to ButtonTool.
            reportDesigner1.Actions["NewDocument"].Unbind();            
            // Unbind comes before Bind on every action so each is attached only to the button
            // chosen here.
            reportDesigner1.Actions["NewDocument"].Bind(new CombinedActionBind((ButtonTool)this.ultraToolbarsManager1.Toolbars[0].Tools.GetItem(0)));

            reportDesigner1.Actions["Open"].Unbind();
            reportDesigner1.Actions["Open"].Bind(new CombinedActionBind((ButtonTool)this.ultraToolbarsManager1.Toolbars[0].Tools.GetItem(1)));

            reportDesigner1.Actions["Save"].Unbind();
            reportDesigner1.Actions["Save"].Bind(new CombinedActionBind((ButtonTool)this.ultraToolbarsManager1.Toolbars[0].Tools.GetItem(2)));

          
            reportDesigner1.Actions["CutObjects"].Unbind();
            reportDesigner1.Actions["CutObjects"].Bind(new CombinedActionBind((ButtonTool)this.ultraToolbarsManager1.Toolbars[0].Tools.GetItem(3)));

            reportDesigner1.Actions["CopyObjects"].Unbind();
            reportDesigner1.Actions["CopyObjects"].Bind(new CombinedActionBind((ButtonTool)this.ultraToolbarsManager1.Toolbars[0].Tools.GetItem(4)));

            
            reportDesigner1.Actions["PasteObjects"].Unbind();
            reportDesigner1.Actions["PasteObjects"].Bind(new CombinedActionBind((ButtonTool)this.ultraToolbarsManager1.Toolbars[0].Tools.GetItem(5)));

            reportDesigner1.Actions["DeleteObjects"].Unbind();
            reportDesigner1.Actions["DeleteObjects"].Bind(new CombinedActionBind((ButtonTool)this.ultraToolbarsManager1.Toolbars[0].Tools.GetItem(6)));


            reportDesigner1.Actions["Undo"].Unbind();
            reportDesigner1.Actions["Undo"].Bind(new CombinedActionBind((ButtonTool)this.ultraToolbarsManager1.Toolbars[0].Tools.GetItem(7)));

            reportDesigner1.Actions["Redo"].Unbind();
            reportDesigner1.Actions["Redo"].Bind(new CombinedActionBind((ButtonTool)this.ultraToolbarsManager1.Toolbars[0].Tools.GetItem(8)));

            
            reportDesigner1.Actions["SelectMode"].Unbind();
            reportDesigner1.Actions["SelectMode"].Bind(new CombinedActionBind((ButtonTool)this.ultraToolbarsManager1.Toolbars[0].Tools.GetItem(9)));

            reportDesigner1.Actions["PanMode"].Unbind();
            reportDesigner1.Actions["PanMode"].Bind(new CombinedActionBind((ButtonTool)this.ultraToolbarsManager1.Toolbars[0].Tools.GetItem(10)));

            reportDesigner1.Actions["DynamicZoomMode"].Unbind();
            // Index 11 is DynamicButton, which comes after PanButton (10) and before ZoomInButton
            // (12) in the toolbar order, so the zoom-mode indices do not follow the View menu's
            // order.
            reportDesigner1.Actions["DynamicZoomMode"].Bind(new CombinedActionBind((ButtonTool)this.ultraToolbarsManager1.Toolbars[0].Tools.GetItem(11)));

            reportDesigner1.Actions["ZoomInMode"].Unbind();
            reportDesigner1.Actions["ZoomInMode"].Bind(new CombinedActionBind((ButtonTool)this.ultraToolbarsManager1.Toolbars[0].Tools.GetItem(12)));

            reportDesigner1.Actions["ZoomOutMode"].Unbind();
            reportDesigner1.Actions["ZoomOutMode"].Bind(new CombinedActionBind((ButtonTool)this.ultraToolbarsManager1.Toolbars[0].Tools.GetItem(13)));

            reportDesigner1.Actions["WindowZoomMode"].Unbind();
            reportDesigner1.Actions["WindowZoomMode"].Bind(new CombinedActionBind((ButtonTool)this.ultraToolbarsManager1.Toolbars[0].Tools.GetItem(14)));

            reportDesigner1.Actions["PageWidth"].Unbind();
            reportDesigner1.Actions["PageWidth"].Bind(new CombinedActionBind((ButtonTool)this.ultraToolbarsManager1.Toolbars[0].Tools.GetItem(15)));

            reportDesigner1.Actions["WholePage"].Unbind();
            reportDesigner1.Actions["WholePage"].Bind(new CombinedActionBind((ButtonTool)this.ultraToolbarsManager1.Toolbars[0].Tools.GetItem(16)));

            reportDesigner1.Actions["ActualSize"].Unbind();
            reportDesigner1.Actions["ActualSize"].Bind(new CombinedActionBind((ButtonTool)this.ultraToolbarsManager1.Toolbars[0].Tools.GetItem(17)));

            reportDesigner1.Actions["ShowGrid"].Unbind();
            reportDesigner1.Actions["ShowGrid"].Bind(new CombinedActionBind((ButtonTool)this.ultraToolbarsManager1.Toolbars[0].Tools.GetItem(18)));

            reportDesigner1.Actions["SnapToGrid"].Unbind();
            reportDesigner1.Actions["SnapToGrid"].Bind(new CombinedActionBind((ButtonTool)this.ultraToolbarsManager1.Toolbars[0].Tools.GetItem(19)));

            reportDesigner1.Actions["ShowObjectBounds"].Unbind();
            reportDesigner1.Actions["ShowObjectBounds"].Bind(new CombinedActionBind((ButtonTool)this.ultraToolbarsManager1.Toolbars[0].Tools.GetItem(20)));

            reportDesigner1.Actions["ShowRulers"].Unbind();
            reportDesigner1.Actions["ShowRulers"].Bind(new CombinedActionBind((ButtonTool)this.ultraToolbarsManager1.Toolbars[0].Tools.GetItem(21)));

            reportDesigner1.Actions["LayoutBands"].Unbind();
            reportDesigner1.Actions["LayoutBands"].Bind(new CombinedActionBind((ButtonTool)this.ultraToolbarsManager1.Toolbars[0].Tools.GetItem(22)));

            reportDesigner1.Actions["ShowAlignForm"].Unbind();
            // Index 23 is AlignButton; ShowAlignForm has a toolbar button but no menu item in
            // MenusAction.
            reportDesigner1.Actions["ShowAlignForm"].Bind(new CombinedActionBind((ButtonTool)this.ultraToolbarsManager1.Toolbars[0].Tools.GetItem(23)));

            reportDesigner1.Actions["MoveForward"].Unbind();
            reportDesigner1.Actions["MoveForward"].Bind(new CombinedActionBind((ButtonTool)this.ultraToolbarsManager1.Toolbars[0].Tools.GetItem(24)));

            reportDesigner1.Actions["MoveBack"].Unbind();
            reportDesigner1.Actions["MoveBack"].Bind(new CombinedActionBind((ButtonTool)this.ultraToolbarsManager1.Toolbars[0].Tools.GetItem(25)));

            reportDesigner1.Actions["BringToFront"].Unbind();
            // Index 26 is FrontButton and 27 is BackButton, matching BringToFront and SendToBack;
            // ForwardButton (24) and BackwardButton (25) carry MoveForward and MoveBack.
            reportDesigner1.Actions["BringToFront"].Bind(new CombinedActionBind((ButtonTool)this.ultraToolbarsManager1.Toolbars[0].Tools.GetItem(26)));

            reportDesigner1.Actions["SendToBack"].Unbind();
            reportDesigner1.Actions["SendToBack"].Bind(new CombinedActionBind((ButtonTool)this.ultraToolbarsManager1.Toolbars[0].Tools.GetItem(27)));

            reportDesigner1.Actions["AddPage"].Unbind();
            reportDesigner1.Actions["AddPage"].Bind(new CombinedActionBind((ButtonTool)this.ultraToolbarsManager1.Toolbars[0].Tools.GetItem(28)));

            reportDesigner1.Actions["DeletePage"].Unbind();
            reportDesigner1.Actions["DeletePage"].Bind(new CombinedActionBind((ButtonTool)this.ultraToolbarsManager1.Toolbars[0].Tools.GetItem(29)));

            reportDesigner1.Actions["PageProperties"].Unbind();
            reportDesigner1.Actions["PageProperties"].Bind(new CombinedActionBind((ButtonTool)this.ultraToolbarsManager1.Toolbars[0].Tools.GetItem(30)));

            reportDesigner1.Actions["DocumentProperties"].Unbind();
            reportDesigner1.Actions["DocumentProperties"].Bind(new CombinedActionBind((ButtonTool)this.ultraToolbarsManager1.Toolbars[0].Tools.GetItem(31)));

            reportDesigner1.Actions["CheckScript"].Unbind();
            // Binding stops at index 32. Index 33, PreviewButton, is left unbound and is handled
            // by ultraToolbarsManager1_ToolClick.
            reportDesigner1.Actions["CheckScript"].Bind(new CombinedActionBind((ButtonTool)this.ultraToolbarsManager1.Toolbars[0].Tools.GetItem(32)));
        }

        /// <summary>
        /// Binds the same designer actions to the menu-strip items, so each action drives both its
        /// toolbar button and its menu item. SaveAs, SelectLanguage, CustomZoom and About are bound
        /// only here, since they have no toolbar button.
        /// </summary>
        private void MenusAction()
        {
            ButtonActionBind NewMenuItem_Click = new ButtonActionBind(this.NewMenuItem);
            PerpetuumSoft.Reporting.Windows.Forms.Action newAction = this.reportDesigner1.Actions["NewDocument"];
            newAction.Bind(NewMenuItem_Click);

            ButtonActionBind OpenMenuItem_Click = new ButtonActionBind(this.OpenMenuItem);
            PerpetuumSoft.Reporting.Windows.Forms.Action openAction = this.reportDesigner1.Actions["Open"];
            openAction.Bind(OpenMenuItem_Click);

            ButtonActionBind SaveMenuItem_Click = new ButtonActionBind(this.SaveMenuItem);
            PerpetuumSoft.Reporting.Windows.Forms.Action saveAction = this.reportDesigner1.Actions["Save"];
            saveAction.Bind(SaveMenuItem_Click);

            ButtonActionBind SaveAsMenuItem_Click = new ButtonActionBind(this.SaveAsMenuItem);
            PerpetuumSoft.Reporting.Windows.Forms.Action saveAsAction = this.reportDesigner1.Actions["SaveAs"];
            // SaveAs appears only in the menu, so it is not unbound first like the actions in
            // SetupMainToolBar.
            saveAsAction.Bind(SaveAsMenuItem_Click);

            ButtonActionBind SelectLangMenuItem_Click = new ButtonActionBind(this.SelectLangMenuItem);
            PerpetuumSoft.Reporting.Windows.Forms.Action selLangAction = this.reportDesigner1.Actions["SelectLanguage"];
            selLangAction.Bind(SelectLangMenuItem_Click);
             
            ButtonActionBind UndoMenuItem_Click = new ButtonActionBind(this.UndoMenuItem);
            PerpetuumSoft.Reporting.Windows.Forms.Action undoAction = this.reportDesigner1.Actions["Undo"];
            undoAction.Bind(UndoMenuItem_Click);

            ButtonActionBind RedoMenuItem_Click = new ButtonActionBind(this.RedoMenuItem);
            PerpetuumSoft.Reporting.Windows.Forms.Action redoAction = this.reportDesigner1.Actions["Redo"];
            redoAction.Bind(RedoMenuItem_Click);

            ButtonActionBind CutMenuItem_Click = new ButtonActionBind(this.CutMenuItem); 
            PerpetuumSoft.Reporting.Windows.Forms.Action cutAction = this.reportDesigner1.Actions["CutObjects"];
            cutAction.Bind(CutMenuItem_Click);

            ButtonActionBind CopyMenuItem_Click = new ButtonActionBind(this.CopyMenuItem);
            PerpetuumSoft.Reporting.Windows.Forms.Action copyAction = this.reportDesigner1.Actions["CopyObjects"];
            copyAction.Bind(CopyMenuItem_Click);

            ButtonActionBind PasteMenuItem_Click = new ButtonActionBind(this.PasteMenuItem);
            PerpetuumSoft.Reporting.Windows.Forms.Action pasteAction = this.reportDesigner1.Actions["PasteObjects"];
            pasteAction.Bind(PasteMenuItem_Click);

            ButtonActionBind DeleteMenuItem_Click = new ButtonActionBind(this.DeleteMenuItem);
            PerpetuumSoft.Reporting.Windows.Forms.Action deleteAction = this.reportDesigner1.Actions["DeleteObjects"];
            deleteAction.Bind(DeleteMenuItem_Click);

            ButtonActionBind BringtoFrontMenuItem_Click = new ButtonActionBind(this.BringtoFrontMenuItem);
            PerpetuumSoft.Reporting.Windows.Forms.Action bringfrontAction = this.reportDesigner1.Actions["BringToFront"];
            bringfrontAction.Bind(BringtoFrontMenuItem_Click);

            ButtonActionBind MoveForwardMenuItem_Click = new ButtonActionBind(this.MoveForwardMenuItem);
            PerpetuumSoft.Reporting.Windows.Forms.Action forwardAction = this.reportDesigner1.Actions["MoveForward"];
            forwardAction.Bind(MoveForwardMenuItem_Click);

            ButtonActionBind MoveBackMenuItem_Click = new ButtonActionBind(this.MoveBackMenuItem);
            PerpetuumSoft.Reporting.Windows.Forms.Action backAction = this.reportDesigner1.Actions["MoveBack"];
            backAction.Bind(MoveBackMenuItem_Click);

            ButtonActionBind SendtoBackMenuItem_Click = new ButtonActionBind(this.SendtoBackMenuItem);
            PerpetuumSoft.Reporting.Windows.Forms.Action sedbackAction = this.reportDesigner1.Actions["SendToBack"];
            sedbackAction.Bind(SendtoBackMenuItem_Click);

            ButtonActionBind SelectMenuItem_Click = new ButtonActionBind(this.SelectMenuItem);
            PerpetuumSoft.Reporting.Windows.Forms.Action slctAction = this.reportDesigner1.Actions["SelectMode"];
            slctAction.Bind(SelectMenuItem_Click);

            ButtonActionBind PanMenuItem_Click = new ButtonActionBind(this.PanMenuItem);
            PerpetuumSoft.Reporting.Windows.Forms.Action panAction = this.reportDesigner1.Actions["PanMode"];
            panAction.Bind(PanMenuItem_Click);

            ButtonActionBind PageWidthMenuItem_Click = new ButtonActionBind(this.PageWidthMenuItem);
            PerpetuumSoft.Reporting.Windows.Forms.Action pgeAction = this.reportDesigner1.Actions["PageWidth"];
            pgeAction.Bind(PageWidthMenuItem_Click);

            ButtonActionBind WholePageMenuItem_Click = new ButtonActionBind(this.WholePageMenuItem);
            PerpetuumSoft.Reporting.Windows.Forms.Action wholeAction = this.reportDesigner1.Actions["WholePage"];
            wholeAction.Bind(WholePageMenuItem_Click);

            ButtonActionBind ActualSizeMenuItem_Click = new ButtonActionBind(this.ActualSizeMenuItem);
            PerpetuumSoft.Reporting.Windows.Forms.Action ActualSizeAction = this.reportDesigner1.Actions["ActualSize"];
            ActualSizeAction.Bind(ActualSizeMenuItem_Click);

            ButtonActionBind ZoomInMenuItem_Click = new ButtonActionBind(this.ZoomInMenuItem);
            PerpetuumSoft.Reporting.Windows.Forms.Action ZoomInAction = this.reportDesigner1.Actions["ZoomInMode"];
            ZoomInAction.Bind(ZoomInMenuItem_Click);

            ButtonActionBind ZoomOutMenuItem_Click = new ButtonActionBind(this.ZoomOutMenuItem);
            PerpetuumSoft.Reporting.Windows.Forms.Action ZoomOutAction = this.reportDesigner1.Actions["ZoomOutMode"];
            ZoomOutAction.Bind(ZoomOutMenuItem_Click);

            ButtonActionBind ZoomtoRectMenuItem_Click = new ButtonActionBind(this.ZoomtoRectMenuItem);
            PerpetuumSoft.Reporting.Windows.Forms.Action ZoomtoRectAction = this.reportDesigner1.Actions["WindowZoomMode"];
            // The menu's "Zoom to Rectangle" item drives the action named WindowZoomMode.
            ZoomtoRectAction.Bind(ZoomtoRectMenuItem_Click);

            ButtonActionBind DynamicZoomMenuItem_Click = new ButtonActionBind(this.DynamicZoomMenuItem);
            PerpetuumSoft.Reporting.Windows.Forms.Action DynamicZoomAction = this.reportDesigner1.Actions["DynamicZoomMode"];
            DynamicZoomAction.Bind(DynamicZoomMenuItem_Click);

            ButtonActionBind CustomZoomMenuItem_Click = new ButtonActionBind(this.CustomZoomMenuItem);
            PerpetuumSoft.Reporting.Windows.Forms.Action CustomZoomAction = this.reportDesigner1.Actions["CustomZoom"];
            CustomZoomAction.Bind(CustomZoomMenuItem_Click);

            ButtonActionBind ShowGridMenuItem_Click = new ButtonActionBind(this.ShowGridMenuItem);
            PerpetuumSoft.Reporting.Windows.Forms.Action ShowGridAction = this.reportDesigner1.Actions["ShowGrid"];
            ShowGridAction.Bind(ShowGridMenuItem_Click);

            ButtonActionBind SnaptogridMenuItem_Click = new ButtonActionBind(this.SnaptogridMenuItem);
            PerpetuumSoft.Reporting.Windows.Forms.Action SnaptogridAction = this.reportDesigner1.Actions["SnapToGrid"];
            SnaptogridAction.Bind(SnaptogridMenuItem_Click);

            ButtonActionBind ShowObjBoundsMenuItem_Click = new ButtonActionBind(this.ShowObjBoundsMenuItem);
            PerpetuumSoft.Reporting.Windows.Forms.Action ShowObjBoundsAction = this.reportDesigner1.Actions["ShowObjectBounds"];
            ShowObjBoundsAction.Bind(ShowObjBoundsMenuItem_Click);

            ButtonActionBind LayoutBandsMenuItem_Click = new ButtonActionBind(this.LayoutBandsMenuItem);
            PerpetuumSoft.Reporting.Windows.Forms.Action LayoutBandsAction = this.reportDesigner1.Actions["LayoutBands"];
            LayoutBandsAction.Bind(LayoutBandsMenuItem_Click);

            ButtonActionBind ShowRulersMenuItem_Click = new ButtonActionBind(this.ShowRulersMenuItem);
            PerpetuumSoft.Reporting.Windows.Forms.Action ShowRulersAction = this.reportDesigner1.Actions["ShowRulers"];
            ShowRulersAction.Bind(ShowRulersMenuItem_Click);

            ButtonActionBind DocPropMenuItem_Click = new ButtonActionBind(this.DocPropMenuItem);
            PerpetuumSoft.Reporting.Windows.Forms.Action DocPropAction = this.reportDesigner1.Actions["DocumentProperties"];
            // "Document Properties" maps to the DocumentProperties action, which is the same
            // action as toolbar index 31 (TempletPropButton).
            DocPropAction.Bind(DocPropMenuItem_Click);

            ButtonActionBind PagePropMenuItem_Click = new ButtonActionBind(this.PagePropMenuItem);
            PerpetuumSoft.Reporting.Windows.Forms.Action PagePropAction = this.reportDesigner1.Actions["PageProperties"];
            PagePropAction.Bind(PagePropMenuItem_Click);

            ButtonActionBind AddPageMenuItem_Click = new ButtonActionBind(this.AddPageMenuItem);
            PerpetuumSoft.Reporting.Windows.Forms.Action AddPageAction = this.reportDesigner1.Actions["AddPage"];
            AddPageAction.Bind(AddPageMenuItem_Click);

            ButtonActionBind DeletePageMenuItem_Click = new ButtonActionBind(this.DeletePageMenuItem);
            PerpetuumSoft.Reporting.Windows.Forms.Action DeletePageAction = this.reportDesigner1.Actions["DeletePage"];
            DeletePageAction.Bind(DeletePageMenuItem_Click);

            ButtonActionBind CheckScriptMenuItem_Click = new ButtonActionBind(this.CheckScriptMenuItem);
            PerpetuumSoft.Reporting.Windows.Forms.Action CheckScriptAction = this.reportDesigner1.Actions["CheckScript"];
            CheckScriptAction.Bind(CheckScriptMenuItem_Click);

            ButtonActionBind AboutMenuItem_Click = new ButtonActionBind(this.AboutMenuItem);
            PerpetuumSoft.Reporting.Windows.Forms.Action AboutAction = this.reportDesigner1.Actions["About"];
            AboutAction.Bind(AboutMenuItem_Click);
        }


        /// <summary>
        /// Toggles through the property rather than the field, so the pane's visibility and the
        /// menu check mark change together.
        /// </summary>
        private void ErrListMenuItem_Click(object sender, EventArgs e) { ShowErrorList = !ShowErrorList; }
        /// <summary>
        /// Same pattern for the right-hand tab panel.
        /// </summary>
        private void ToolWindMenuItem_Click(object sender, EventArgs e) { ShowToolWindow = !ShowToolWindow; }
        private void ReportDesigner_AfterInitialization(object sender, EventArgs e){ }
         #endregion



        #region Properties
        /// <summary>
        /// Gets or sets the value that allows to show or hide Error list.
        /// </summary>
        public bool ShowErrorList
        {
            // Returns the tracked state, which the setter keeps equal to
            // designerErrorList1.Visible.
            get { return this.showErrorList; }
            set
            {
                // Returning early on an unchanged value avoids redundant UI updates, which is why
                // the field's starting value must match the pane's initial visibility.
                bool shouldUpdate = this.showErrorList != value;
                if (!shouldUpdate) return;

                this.showErrorList = value;
                this.designerErrorList1.Visible = value;
                // Keeps the Error List menu item's check mark in step with the pane.
                this.ErrListMenuItem.Checked = value;
            }
        }

        /// <summary>
        /// Gets or sets the value that allows to show or hide tool window.
        /// </summary>
        public bool ShowToolWindow
        {
            // Tracks whether the Properties, Data sources and Document tree tabs are shown.
            get { return this.showToolWindow; }
            set
            {
                bool shouldUpdate = this.showToolWindow != value;
                if (!shouldUpdate) return;

                this.showToolWindow = value;
                // Hiding the whole tab control hides all three panes at once.
                this.tabControl1.Visible = value;
                
                this.ToolWindMenuItem.Checked = value;

            }
        }

        #endregion
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only the components container is disposed here; it owns imageList1 and
            // ultraToolbarsManager1. Child controls are released by base.Dispose.
            if (disposing && (components != null))
            {
                components.Dispose();

            }
            base.Dispose(disposing);
        }

       
        /// <summary>
        /// Builds the full control tree. The order of ultraToolbar1.NonInheritedTools fixes the
        /// indices that SetupMainToolBar relies on. The manager-level Tools entries carry captions,
        /// image keys and shortcuts, shared by tool key with toolbar and popup-menu tools of the
        /// same name. It also wires ToolClick, PreviewRptMenuItem, ErrListMenuItem and
        /// ToolWindMenuItem to their handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CustomReportDesigner));
            Infragistics.Win.UltraWinToolbars.UltraToolbar ultraToolbar1 = new Infragistics.Win.UltraWinToolbars.UltraToolbar("UltraToolbar1");
            Infragistics.Win.UltraWinToolbars.ButtonTool newButton = new Infragistics.Win.UltraWinToolbars.ButtonTool("NewButton");
            Infragistics.Win.UltraWinToolbars.ButtonTool openButton = new Infragistics.Win.UltraWinToolbars.ButtonTool("OpenButton");
            Infragistics.Win.UltraWinToolbars.ButtonTool saveButton = new Infragistics.Win.UltraWinToolbars.ButtonTool("SaveButton");
            Infragistics.Win.UltraWinToolbars.ButtonTool cutButton = new Infragistics.Win.UltraWinToolbars.ButtonTool("CutButton");
            Infragistics.Win.UltraWinToolbars.ButtonTool copyButton = new Infragistics.Win.UltraWinToolbars.ButtonTool("CopyButton");
            Infragistics.Win.UltraWinToolbars.ButtonTool pasteButton = new Infragistics.Win.UltraWinToolbars.ButtonTool("PasteButton");
            Infragistics.Win.UltraWinToolbars.ButtonTool deleteButton = new Infragistics.Win.UltraWinToolbars.ButtonTool("DeleteButton");
            Infragistics.Win.UltraWinToolbars.ButtonTool undoButton = new Infragistics.Win.UltraWinToolbars.ButtonTool("UndoButton");
            Infragistics.Win.UltraWinToolbars.ButtonTool redoButton = new Infragistics.Win.UltraWinToolbars.ButtonTool("RedoButton");
            Infragistics.Win.UltraWinToolbars.ButtonTool selectModeButton = new Infragistics.Win.UltraWinToolbars.ButtonTool("SelectModeButton");
            Infragistics.Win.UltraWinToolbars.ButtonTool panButton = new Infragistics.Win.UltraWinToolbars.ButtonTool("PanButton");
            Infragistics.Win.UltraWinToolbars.ButtonTool dynamicButton = new Infragistics.Win.UltraWinToolbars.ButtonTool("DynamicButton");
            Infragistics.Win.UltraWinToolbars.ButtonTool zoomInButton = new Infragistics.Win.UltraWinToolbars.ButtonTool("ZoomInButton");
            Infragistics.Win.UltraWinToolbars.ButtonTool zoomOutButton = new Infragistics.Win.UltraWinToolbars.ButtonTool("ZoomOutButton");
            Infragistics.Win.UltraWinToolbars.ButtonTool rectangleButton = new Infragistics.Win.UltraWinToolbars.ButtonTool("RectangleButton");
            Infragistics.Win.UltraWinToolbars.ButtonTool widthButton = new Infragistics.Win.UltraWinToolbars.ButtonTool("WidthButton");
            Infragistics.Win.UltraWinToolbars.ButtonTool wholeButton = new Infragistics.Win.UltraWinToolbars.ButtonTool("WholeButton");
            Infragistics.Win.UltraWinToolbars.ButtonTool actualButton = new Infragistics.Win.UltraWinToolbars.ButtonTool("ActualButton");
            Infragistics.Win.UltraWinToolbars.ButtonTool showGridButton = new Infragistics.Win.UltraWinToolbars.ButtonTool("ShowGridButton");
            Infragistics.Win.UltraWinToolbars.ButtonTool snapToGridButton = new Infragistics.Win.UltraWinToolbars.ButtonTool("SnapToGridButton");
            Infragistics.Win.UltraWinToolbars.ButtonTool showBoundsButton = new Infragistics.Win.UltraWinToolbars.ButtonTool("ShowBoundsButton");
            Infragistics.Win.UltraWinToolbars.ButtonTool rulesButton = new Infragistics.Win.UltraWinToolbars.ButtonTool("RulesButton");
            Infragistics.Win.UltraWinToolbars.ButtonTool layoutButton = new Infragistics.Win.UltraWinToolbars.ButtonTool("LayoutButton");
            Infragistics.Win.UltraWinToolbars.ButtonTool alignButton = new Infragistics.Win.UltraWinToolbars.ButtonTool("AlignButton");
            Infragistics.Win.UltraWinToolbars.ButtonTool forwardButton = new Infragistics.Win.UltraWinToolbars.ButtonTool("ForwardButton");
            Infragistics.Win.UltraWinToolbars.ButtonTool backwardButton = new Infragistics.Win.UltraWinToolbars.ButtonTool("BackwardButton");
            Infragistics.Win.UltraWinToolbars.ButtonTool frontButton = new Infragistics.Win.UltraWinToolbars.ButtonTool("FrontButton");
            Infragistics.Win.UltraWinToolbars.ButtonTool backButton = new Infragistics.Win.UltraWinToolbars.ButtonTool("BackButton");
            Infragistics.Win.UltraWinToolbars.ButtonTool newPageButton = new Infragistics.Win.UltraWinToolbars.ButtonTool("NewPageButton");
            Infragistics.Win.UltraWinToolbars.ButtonTool deleteCurrButton = new Infragistics.Win.UltraWinToolbars.ButtonTool("DeleteCurrButton");
            Infragistics.Win.UltraWinToolbars.ButtonTool pagePropButton = new Infragistics.Win.UltraWinToolbars.ButtonTool("PagePropButton");
            Infragistics.Win.UltraWinToolbars.ButtonTool templetPropButton = new Infragistics.Win.UltraWinToolbars.ButtonTool("TempletPropButton");
            Infragistics.Win.UltraWinToolbars.ButtonTool checkScriptButton = new Infragistics.Win.UltraWinToolbars.ButtonTool("CheckScriptButton");
            Infragistics.Win.UltraWinToolbars.ButtonTool previewButton = new Infragistics.Win.UltraWinToolbars.ButtonTool("PreviewButton");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool7 = new Infragistics.Win.UltraWinToolbars.ButtonTool("NewButton");
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool8 = new Infragistics.Win.UltraWinToolbars.ButtonTool("OpenButton");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool9 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SaveButton");
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool10 = new Infragistics.Win.UltraWinToolbars.ButtonTool("CutButton");
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool11 = new Infragistics.Win.UltraWinToolbars.ButtonTool("CopyButton");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool12 = new Infragistics.Win.UltraWinToolbars.ButtonTool("PasteButton");
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool13 = new Infragistics.Win.UltraWinToolbars.ButtonTool("DeleteButton");
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool14 = new Infragistics.Win.UltraWinToolbars.ButtonTool("UndoButton");
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool15 = new Infragistics.Win.UltraWinToolbars.ButtonTool("RedoButton");
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool16 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SelectModeButton");
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool17 = new Infragistics.Win.UltraWinToolbars.ButtonTool("PanButton");
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool18 = new Infragistics.Win.UltraWinToolbars.ButtonTool("DynamicButton");
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool19 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ZoomInButton");
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool20 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ZoomOutButton");
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool21 = new Infragistics.Win.UltraWinToolbars.ButtonTool("RectangleButton");
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool22 = new Infragistics.Win.UltraWinToolbars.ButtonTool("WidthButton");
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool23 = new Infragistics.Win.UltraWinToolbars.ButtonTool("WholeButton");
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool24 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ActualButton");
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool25 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ShowGridButton");
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool26 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SnapToGridButton");
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool27 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ShowBoundsButton");
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool28 = new Infragistics.Win.UltraWinToolbars.ButtonTool("RulesButton");
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool29 = new Infragistics.Win.UltraWinToolbars.ButtonTool("LayoutButton");
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool30 = new Infragistics.Win.UltraWinToolbars.ButtonTool("AlignButton");
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool31 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ForwardButton");
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool32 = new Infragistics.Win.UltraWinToolbars.ButtonTool("BackwardButton");
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool33 = new Infragistics.Win.UltraWinToolbars.ButtonTool("FrontButton");
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool34 = new Infragistics.Win.UltraWinToolbars.ButtonTool("BackButton");
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool35 = new Infragistics.Win.UltraWinToolbars.ButtonTool("NewPageButton");
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool36 = new Infragistics.Win.UltraWinToolbars.ButtonTool("DeleteCurrButton");
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool37 = new Infragistics.Win.UltraWinToolbars.ButtonTool("PagePropButton");
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool38 = new Infragistics.Win.UltraWinToolbars.ButtonTool("TempletPropButton");
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool39 = new Infragistics.Win.UltraWinToolbars.ButtonTool("CheckScriptButton");
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool40 = new Infragistics.Win.UltraWinToolbars.ButtonTool("PreviewButton");
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool1 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("FileMenu");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("NewButton");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("OpenButton");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool3 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SaveButton");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool4 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SaveAsButton");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool5 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SelectLanguageButton");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool6 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ExitDesignerButton");
            Infragistics.Win.UltraWinToolbars.ButtonTool selectLanguageButton8 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SelectLanguageButton");
            Infragistics.Win.UltraWinToolbars.ButtonTool saveAsButton6 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SaveAsButton");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool3 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("EditMenu");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool41 = new Infragistics.Win.UltraWinToolbars.ButtonTool("UndoButton");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool42 = new Infragistics.Win.UltraWinToolbars.ButtonTool("RedoButton");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool43 = new Infragistics.Win.UltraWinToolbars.ButtonTool("CutButton");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool44 = new Infragistics.Win.UltraWinToolbars.ButtonTool("CopyButton");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool45 = new Infragistics.Win.UltraWinToolbars.ButtonTool("PasteButton");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool46 = new Infragistics.Win.UltraWinToolbars.ButtonTool("DeleteButton");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool6 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("ArrangeMenu");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool5 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("ArrangeMenu");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool47 = new Infragistics.Win.UltraWinToolbars.ButtonTool("FrontButton");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool48 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ForwardButton");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool49 = new Infragistics.Win.UltraWinToolbars.ButtonTool("BackwardButton");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool50 = new Infragistics.Win.UltraWinToolbars.ButtonTool("BackButton");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool8 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("ViewMenu");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool51 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SelectModeButton");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool52 = new Infragistics.Win.UltraWinToolbars.ButtonTool("PanButton");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool53 = new Infragistics.Win.UltraWinToolbars.ButtonTool("WidthButton");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool54 = new Infragistics.Win.UltraWinToolbars.ButtonTool("WholeButton");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool55 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ActualButton");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool56 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ZoomInButton");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool57 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ZoomOutButton");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool58 = new Infragistics.Win.UltraWinToolbars.ButtonTool("RectangleButton");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool59 = new Infragistics.Win.UltraWinToolbars.ButtonTool("DynamicButton");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool62 = new Infragistics.Win.UltraWinToolbars.ButtonTool("CustomZoomButton");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool63 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ShowGridButton");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool64 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SnapToGridButton");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool65 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ShowBoundsButton");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool66 = new Infragistics.Win.UltraWinToolbars.ButtonTool("LayoutButton");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool69 = new Infragistics.Win.UltraWinToolbars.ButtonTool("RulesButton");
            Infragistics.Win.UltraWinToolbars.ButtonTool customZoomButton5 = new Infragistics.Win.UltraWinToolbars.ButtonTool("CustomZoomButton");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool12 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("ReportMenu");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool70 = new Infragistics.Win.UltraWinToolbars.ButtonTool("TempletPropButton");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool71 = new Infragistics.Win.UltraWinToolbars.ButtonTool("PagePropButton");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool72 = new Infragistics.Win.UltraWinToolbars.ButtonTool("NewPageButton");
            Infragistics.Win.UltraWinToolbars.ButtonTool deleteCurrButton2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("DeleteCurrButton");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool73 = new Infragistics.Win.UltraWinToolbars.ButtonTool("CheckScriptButton");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool74 = new Infragistics.Win.UltraWinToolbars.ButtonTool("PreviewButton");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool13 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("WindowMenu");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool75 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ErrorListButton");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool76 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ToolWindowButton");
            Infragistics.Win.UltraWinToolbars.ButtonTool errorListButton5 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ErrorListButton");
            Infragistics.Win.UltraWinToolbars.ButtonTool toolWindowButton3 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ToolWindowButton");
            Infragistics.Win.UltraWinToolbars.ButtonTool exitDesignerButton1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ExitDesignerButton");
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.designerToolBar1 = new PerpetuumSoft.Reporting.Designer.DesignerToolBar();
            this.designerStatusBar1 = new PerpetuumSoft.Reporting.Designer.DesignerStatusBar();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.designerPropertyGrid1 = new PerpetuumSoft.Reporting.Designer.DesignerPropertyGrid();
            this.reportDesigner1 = new PerpetuumSoft.Reporting.Designer.ReportDesigner();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.designerDataSourcesTree1 = new PerpetuumSoft.Reporting.Designer.DesignerDataSourcesTree();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.designerDocumentTree1 = new PerpetuumSoft.Reporting.Designer.DesignerDocumentTree();
            this.paleteToolStrip = new System.Windows.Forms.ToolStrip();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.toolStripDropDownButton1 = new System.Windows.Forms.ToolStripDropDownButton();
            this.NewMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.OpenMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.SaveMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.SaveAsMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.SelectLangMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripDropDownButton2 = new System.Windows.Forms.ToolStripDropDownButton();
            this.UndoMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.RedoMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.CutMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.CopyMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.PasteMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.DeleteMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.ArrangeMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.BringtoFrontMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.MoveForwardMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.MoveBackMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.SendtoBackMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripDropDownButton3 = new System.Windows.Forms.ToolStripDropDownButton();
            this.toolStripDropDownButton4 = new System.Windows.Forms.ToolStripDropDownButton();
            this.SelectMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.PanMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.PageWidthMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.WholePageMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ActualSizeMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.ZoomInMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ZoomOutMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ZoomtoRectMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.DynamicZoomMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.CustomZoomMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.ShowGridMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.SnaptogridMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ShowObjBoundsMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.LayoutBandsMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ShowRulersMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripDropDownButton5 = new System.Windows.Forms.ToolStripDropDownButton();
            this.DocPropMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.PagePropMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.AddPageMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.DeletePageMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
            this.CheckScriptMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.PreviewRptMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripDropDownButton6 = new System.Windows.Forms.ToolStripDropDownButton();
            this.ErrListMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolWindMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripDropDownButton7 = new System.Windows.Forms.ToolStripDropDownButton();
            this.AboutMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.designerErrorList1 = new PerpetuumSoft.Reporting.Designer.DesignerErrorList();
            this._CustomReportDesigner_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.ultraToolbarsManager1 = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this._CustomReportDesigner_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._CustomReportDesigner_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._CustomReportDesigner_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.toolStrip1.SuspendLayout();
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
            this.imageList1.Images.SetKeyName(42, "undo.ico");
            this.imageList1.Images.SetKeyName(43, "align objects.ico");
            this.imageList1.Images.SetKeyName(44, "CUT.ico");
            this.imageList1.Images.SetKeyName(45, "delete.ico");
            this.imageList1.Images.SetKeyName(46, "paste.ico");
            this.imageList1.Images.SetKeyName(47, "redo.ico");
            this.imageList1.Images.SetKeyName(48, "SHOW bounds of object.ico");
            this.imageList1.Images.SetKeyName(49, "show ruler.ico");
            this.imageList1.Images.SetKeyName(50, "GRID.ico");
            this.imageList1.Images.SetKeyName(51, "snap to grid.ico");
            this.imageList1.Images.SetKeyName(52, "layouts bands.ico");
            this.imageList1.Images.SetKeyName(53, "MOVE FORWARD.ico");
            this.imageList1.Images.SetKeyName(54, "object in back.ico");
            this.imageList1.Images.SetKeyName(55, "object in front.ico");
            this.imageList1.Images.SetKeyName(56, "MOVE backward.ico");
            this.imageList1.Images.SetKeyName(57, "show page property.ico");
            this.imageList1.Images.SetKeyName(58, "show template property.ico");
            this.imageList1.Images.SetKeyName(59, "check script.ico");
            this.imageList1.Images.SetKeyName(60, "PREVIEW REPORT.ico");
            this.imageList1.Images.SetKeyName(61, "COPY.ico");
            this.imageList1.Images.SetKeyName(62, "redo .ico");
            this.imageList1.Images.SetKeyName(63, "delete current page.ico");
            this.imageList1.Images.SetKeyName(64, "ADD NEW PAGE.ico");
            this.imageList1.Images.SetKeyName(65, "pointer.ico");
            this.imageList1.Images.SetKeyName(66, "Shape.ico");
            this.imageList1.Images.SetKeyName(67, "show bound object.ico");
            this.imageList1.Images.SetKeyName(68, "align obj.ico");
            // 
            // designerToolBar1
            // 
            this.designerToolBar1.Location = new System.Drawing.Point(69, 84);
            this.designerToolBar1.Name = "designerToolBar1";
            this.designerToolBar1.Size = new System.Drawing.Size(410, 23);
            this.designerToolBar1.TabIndex = 36;
            this.designerToolBar1.Visible = false;
            // 
            // designerStatusBar1
            // 
            this.designerStatusBar1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.designerStatusBar1.Location = new System.Drawing.Point(26, 629);
            this.designerStatusBar1.Name = "designerStatusBar1";
            this.designerStatusBar1.Size = new System.Drawing.Size(755, 24);
            this.designerStatusBar1.TabIndex = 40;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Right;
            this.tabControl1.Location = new System.Drawing.Point(554, 52);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(227, 577);
            this.tabControl1.TabIndex = 49;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.designerPropertyGrid1);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(219, 551);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Properties";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // designerPropertyGrid1
            // 
            this.designerPropertyGrid1.Designer = this.reportDesigner1;
            this.designerPropertyGrid1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.designerPropertyGrid1.Location = new System.Drawing.Point(3, 3);
            this.designerPropertyGrid1.Name = "designerPropertyGrid1";
            this.designerPropertyGrid1.Padding = new System.Windows.Forms.Padding(2);
            this.designerPropertyGrid1.Size = new System.Drawing.Size(213, 545);
            this.designerPropertyGrid1.TabIndex = 24;
            // 
            // reportDesigner1
            // 
            this.reportDesigner1.AutoLayoutBands = false;
            this.reportDesigner1.DataSourceResolver = null;
            this.reportDesigner1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.reportDesigner1.Document = null;
            this.reportDesigner1.Location = new System.Drawing.Point(26, 52);
            this.reportDesigner1.Name = "reportDesigner1";
            this.reportDesigner1.PageNumber = 0;
            this.reportDesigner1.ShowDesignTimeWarnings = false;
            this.reportDesigner1.Size = new System.Drawing.Size(528, 577);
            this.reportDesigner1.TabIndex = 67;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.designerDataSourcesTree1);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(219, 559);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Data sources";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // designerDataSourcesTree1
            // 
            this.designerDataSourcesTree1.AutoScroll = true;
            this.designerDataSourcesTree1.Designer = this.reportDesigner1;
            this.designerDataSourcesTree1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.designerDataSourcesTree1.Location = new System.Drawing.Point(3, 3);
            this.designerDataSourcesTree1.MinimumSize = new System.Drawing.Size(230, 250);
            this.designerDataSourcesTree1.Name = "designerDataSourcesTree1";
            this.designerDataSourcesTree1.Size = new System.Drawing.Size(230, 549);
            this.designerDataSourcesTree1.TabIndex = 23;
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.designerDocumentTree1);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new System.Drawing.Size(219, 559);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "Document tree";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // designerDocumentTree1
            // 
            this.designerDocumentTree1.Caption = "Document tree";
            this.designerDocumentTree1.Designer = this.reportDesigner1;
            this.designerDocumentTree1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.designerDocumentTree1.Location = new System.Drawing.Point(0, 0);
            this.designerDocumentTree1.Name = "designerDocumentTree1";
            this.designerDocumentTree1.Size = new System.Drawing.Size(219, 555);
            this.designerDocumentTree1.TabIndex = 0;
            // 
            // paleteToolStrip
            // 
            this.paleteToolStrip.Dock = System.Windows.Forms.DockStyle.Left;
            this.paleteToolStrip.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.VerticalStackWithOverflow;
            this.paleteToolStrip.Location = new System.Drawing.Point(0, 52);
            this.paleteToolStrip.Name = "paleteToolStrip";
            this.paleteToolStrip.Size = new System.Drawing.Size(26, 601);
            this.paleteToolStrip.TabIndex = 68;
            this.paleteToolStrip.Text = "toolStrip1";
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripDropDownButton1,
            this.toolStripDropDownButton2,
            this.toolStripDropDownButton3,
            this.toolStripDropDownButton4,
            this.toolStripDropDownButton5,
            this.toolStripDropDownButton6,
            this.toolStripDropDownButton7});
            this.toolStrip1.Location = new System.Drawing.Point(0, 27);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(781, 25);
            this.toolStrip1.TabIndex = 82;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // toolStripDropDownButton1
            // 
            this.toolStripDropDownButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripDropDownButton1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.NewMenuItem,
            this.OpenMenuItem,
            this.SaveMenuItem,
            this.SaveAsMenuItem,
            this.toolStripSeparator1,
            this.SelectLangMenuItem});
            this.toolStripDropDownButton1.Image = ((System.Drawing.Image)(resources.GetObject("toolStripDropDownButton1.Image")));
            this.toolStripDropDownButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripDropDownButton1.Name = "toolStripDropDownButton1";
            this.toolStripDropDownButton1.Size = new System.Drawing.Size(38, 22);
            this.toolStripDropDownButton1.Text = "File";
            // 
            // NewMenuItem
            // 
            this.NewMenuItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.NewMenuItem.Name = "NewMenuItem";
            this.NewMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.N)));
            this.NewMenuItem.Size = new System.Drawing.Size(160, 22);
            this.NewMenuItem.Text = "New";
            // 
            // OpenMenuItem
            // 
            this.OpenMenuItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.OpenMenuItem.Name = "OpenMenuItem";
            this.OpenMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.O)));
            this.OpenMenuItem.Size = new System.Drawing.Size(160, 22);
            this.OpenMenuItem.Text = "Open";
            // 
            // SaveMenuItem
            // 
            this.SaveMenuItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.SaveMenuItem.Name = "SaveMenuItem";
            this.SaveMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S)));
            this.SaveMenuItem.Size = new System.Drawing.Size(160, 22);
            this.SaveMenuItem.Text = "Save";
            // 
            // SaveAsMenuItem
            // 
            this.SaveAsMenuItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.SaveAsMenuItem.Name = "SaveAsMenuItem";
            this.SaveAsMenuItem.Size = new System.Drawing.Size(160, 22);
            this.SaveAsMenuItem.Text = "Save As...";
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(157, 6);
            // 
            // SelectLangMenuItem
            // 
            this.SelectLangMenuItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.SelectLangMenuItem.Name = "SelectLangMenuItem";
            this.SelectLangMenuItem.Size = new System.Drawing.Size(160, 22);
            this.SelectLangMenuItem.Text = "Select Language";
            // 
            // toolStripDropDownButton2
            // 
            this.toolStripDropDownButton2.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripDropDownButton2.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.UndoMenuItem,
            this.RedoMenuItem,
            this.CutMenuItem,
            this.CopyMenuItem,
            this.PasteMenuItem,
            this.DeleteMenuItem,
            this.toolStripSeparator2,
            this.ArrangeMenuItem});
            this.toolStripDropDownButton2.Image = ((System.Drawing.Image)(resources.GetObject("toolStripDropDownButton2.Image")));
            this.toolStripDropDownButton2.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripDropDownButton2.Name = "toolStripDropDownButton2";
            this.toolStripDropDownButton2.Size = new System.Drawing.Size(40, 22);
            this.toolStripDropDownButton2.Text = "Edit";
            // 
            // UndoMenuItem
            // 
            this.UndoMenuItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.UndoMenuItem.Name = "UndoMenuItem";
            this.UndoMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Z)));
            this.UndoMenuItem.Size = new System.Drawing.Size(192, 22);
            this.UndoMenuItem.Text = "Undo";
            // 
            // RedoMenuItem
            // 
            this.RedoMenuItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.RedoMenuItem.Name = "RedoMenuItem";
            this.RedoMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift) 
            | System.Windows.Forms.Keys.Z)));
            this.RedoMenuItem.Size = new System.Drawing.Size(192, 22);
            this.RedoMenuItem.Text = "Redo";
            // 
            // CutMenuItem
            // 
            this.CutMenuItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.CutMenuItem.Name = "CutMenuItem";
            this.CutMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.X)));
            this.CutMenuItem.Size = new System.Drawing.Size(192, 22);
            this.CutMenuItem.Text = "Cut Objects";
            // 
            // CopyMenuItem
            // 
            this.CopyMenuItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.CopyMenuItem.Name = "CopyMenuItem";
            this.CopyMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.C)));
            this.CopyMenuItem.Size = new System.Drawing.Size(192, 22);
            this.CopyMenuItem.Text = "Copy Objects";
            // 
            // PasteMenuItem
            // 
            this.PasteMenuItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.PasteMenuItem.Name = "PasteMenuItem";
            this.PasteMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.V)));
            this.PasteMenuItem.Size = new System.Drawing.Size(192, 22);
            this.PasteMenuItem.Text = "Paste Objects";
            // 
            // DeleteMenuItem
            // 
            this.DeleteMenuItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.DeleteMenuItem.Name = "DeleteMenuItem";
            this.DeleteMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.D)));
            this.DeleteMenuItem.Size = new System.Drawing.Size(192, 22);
            this.DeleteMenuItem.Text = "Delete Objects";
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(189, 6);
            // 
            // ArrangeMenuItem
            // 
            this.ArrangeMenuItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.ArrangeMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.BringtoFrontMenuItem,
            this.MoveForwardMenuItem,
            this.MoveBackMenuItem,
            this.SendtoBackMenuItem});
            this.ArrangeMenuItem.Name = "ArrangeMenuItem";
            this.ArrangeMenuItem.Size = new System.Drawing.Size(192, 22);
            this.ArrangeMenuItem.Text = "Arrange";
            // 
            // BringtoFrontMenuItem
            // 
            this.BringtoFrontMenuItem.Name = "BringtoFrontMenuItem";
            this.BringtoFrontMenuItem.Size = new System.Drawing.Size(150, 22);
            this.BringtoFrontMenuItem.Text = "Bring to Front";
            // 
            // MoveForwardMenuItem
            // 
            this.MoveForwardMenuItem.Name = "MoveForwardMenuItem";
            this.MoveForwardMenuItem.Size = new System.Drawing.Size(150, 22);
            this.MoveForwardMenuItem.Text = "Move Forward";
            // 
            // MoveBackMenuItem
            // 
            this.MoveBackMenuItem.Name = "MoveBackMenuItem";
            this.MoveBackMenuItem.Size = new System.Drawing.Size(150, 22);
            this.MoveBackMenuItem.Text = "Move Back";
            // 
            // SendtoBackMenuItem
            // 
            this.SendtoBackMenuItem.Name = "SendtoBackMenuItem";
            this.SendtoBackMenuItem.Size = new System.Drawing.Size(150, 22);
            this.SendtoBackMenuItem.Text = "Send to Back";
            // 
            // toolStripDropDownButton3
            // 
            this.toolStripDropDownButton3.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripDropDownButton3.Image = ((System.Drawing.Image)(resources.GetObject("toolStripDropDownButton3.Image")));
            this.toolStripDropDownButton3.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripDropDownButton3.Name = "toolStripDropDownButton3";
            this.toolStripDropDownButton3.Size = new System.Drawing.Size(49, 22);
            this.toolStripDropDownButton3.Text = "Insert";
            // 
            // toolStripDropDownButton4
            // 
            this.toolStripDropDownButton4.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripDropDownButton4.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.SelectMenuItem,
            this.PanMenuItem,
            this.toolStripSeparator3,
            this.PageWidthMenuItem,
            this.WholePageMenuItem,
            this.ActualSizeMenuItem,
            this.toolStripSeparator4,
            this.ZoomInMenuItem,
            this.ZoomOutMenuItem,
            this.ZoomtoRectMenuItem,
            this.DynamicZoomMenuItem,
            this.CustomZoomMenuItem,
            this.toolStripSeparator5,
            this.ShowGridMenuItem,
            this.SnaptogridMenuItem,
            this.ShowObjBoundsMenuItem,
            this.LayoutBandsMenuItem,
            this.ShowRulersMenuItem});
            this.toolStripDropDownButton4.Image = ((System.Drawing.Image)(resources.GetObject("toolStripDropDownButton4.Image")));
            this.toolStripDropDownButton4.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripDropDownButton4.Name = "toolStripDropDownButton4";
            this.toolStripDropDownButton4.Size = new System.Drawing.Size(45, 22);
            this.toolStripDropDownButton4.Text = "View";
            // 
            // SelectMenuItem
            // 
            this.SelectMenuItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.SelectMenuItem.Name = "SelectMenuItem";
            this.SelectMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F2;
            this.SelectMenuItem.Size = new System.Drawing.Size(194, 22);
            this.SelectMenuItem.Text = "Select";
            // 
            // PanMenuItem
            // 
            this.PanMenuItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.PanMenuItem.Name = "PanMenuItem";
            this.PanMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F3;
            this.PanMenuItem.Size = new System.Drawing.Size(194, 22);
            this.PanMenuItem.Text = "Pan";
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(191, 6);
            // 
            // PageWidthMenuItem
            // 
            this.PageWidthMenuItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.PageWidthMenuItem.Name = "PageWidthMenuItem";
            this.PageWidthMenuItem.Size = new System.Drawing.Size(194, 22);
            this.PageWidthMenuItem.Text = "Page Width";
            // 
            // WholePageMenuItem
            // 
            this.WholePageMenuItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.WholePageMenuItem.Name = "WholePageMenuItem";
            this.WholePageMenuItem.Size = new System.Drawing.Size(194, 22);
            this.WholePageMenuItem.Text = "Whole Page";
            // 
            // ActualSizeMenuItem
            // 
            this.ActualSizeMenuItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.ActualSizeMenuItem.Name = "ActualSizeMenuItem";
            this.ActualSizeMenuItem.Size = new System.Drawing.Size(194, 22);
            this.ActualSizeMenuItem.Text = "Actual Size";
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(191, 6);
            // 
            // ZoomInMenuItem
            // 
            this.ZoomInMenuItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.ZoomInMenuItem.Name = "ZoomInMenuItem";
            this.ZoomInMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F4;
            this.ZoomInMenuItem.Size = new System.Drawing.Size(194, 22);
            this.ZoomInMenuItem.Text = "Zoom In";
            // 
            // ZoomOutMenuItem
            // 
            this.ZoomOutMenuItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.ZoomOutMenuItem.Name = "ZoomOutMenuItem";
            this.ZoomOutMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F5;
            this.ZoomOutMenuItem.Size = new System.Drawing.Size(194, 22);
            this.ZoomOutMenuItem.Text = "Zoom Out";
            // 
            // ZoomtoRectMenuItem
            // 
            this.ZoomtoRectMenuItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.ZoomtoRectMenuItem.Name = "ZoomtoRectMenuItem";
            this.ZoomtoRectMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F6;
            this.ZoomtoRectMenuItem.Size = new System.Drawing.Size(194, 22);
            this.ZoomtoRectMenuItem.Text = "Zoom to Rectangle";
            // 
            // DynamicZoomMenuItem
            // 
            this.DynamicZoomMenuItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.DynamicZoomMenuItem.Name = "DynamicZoomMenuItem";
            this.DynamicZoomMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F7;
            this.DynamicZoomMenuItem.Size = new System.Drawing.Size(194, 22);
            this.DynamicZoomMenuItem.Text = "Dynamic Zoom";
            // 
            // CustomZoomMenuItem
            // 
            this.CustomZoomMenuItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.CustomZoomMenuItem.Name = "CustomZoomMenuItem";
            this.CustomZoomMenuItem.Size = new System.Drawing.Size(194, 22);
            this.CustomZoomMenuItem.Text = "Custom Zoom";
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(191, 6);
            // 
            // ShowGridMenuItem
            // 
            this.ShowGridMenuItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.ShowGridMenuItem.Name = "ShowGridMenuItem";
            this.ShowGridMenuItem.Size = new System.Drawing.Size(194, 22);
            this.ShowGridMenuItem.Text = "Show Grid";
            // 
            // SnaptogridMenuItem
            // 
            this.SnaptogridMenuItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.SnaptogridMenuItem.Name = "SnaptogridMenuItem";
            this.SnaptogridMenuItem.Size = new System.Drawing.Size(194, 22);
            this.SnaptogridMenuItem.Text = "Snap to Grid";
            // 
            // ShowObjBoundsMenuItem
            // 
            this.ShowObjBoundsMenuItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.ShowObjBoundsMenuItem.Name = "ShowObjBoundsMenuItem";
            this.ShowObjBoundsMenuItem.Size = new System.Drawing.Size(194, 22);
            this.ShowObjBoundsMenuItem.Text = "Show Object Bounds";
            // 
            // LayoutBandsMenuItem
            // 
            this.LayoutBandsMenuItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.LayoutBandsMenuItem.Name = "LayoutBandsMenuItem";
            this.LayoutBandsMenuItem.Size = new System.Drawing.Size(194, 22);
            this.LayoutBandsMenuItem.Text = "Layout Bands";
            // 
            // ShowRulersMenuItem
            // 
            this.ShowRulersMenuItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.ShowRulersMenuItem.Name = "ShowRulersMenuItem";
            this.ShowRulersMenuItem.Size = new System.Drawing.Size(194, 22);
            this.ShowRulersMenuItem.Text = "Show Rulers";
            // 
            // toolStripDropDownButton5
            // 
            this.toolStripDropDownButton5.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripDropDownButton5.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.DocPropMenuItem,
            this.PagePropMenuItem,
            this.toolStripSeparator6,
            this.AddPageMenuItem,
            this.DeletePageMenuItem,
            this.toolStripSeparator7,
            this.CheckScriptMenuItem,
            this.PreviewRptMenuItem});
            this.toolStripDropDownButton5.Image = ((System.Drawing.Image)(resources.GetObject("toolStripDropDownButton5.Image")));
            this.toolStripDropDownButton5.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripDropDownButton5.Name = "toolStripDropDownButton5";
            this.toolStripDropDownButton5.Size = new System.Drawing.Size(55, 22);
            this.toolStripDropDownButton5.Text = "Report";
            // 
            // DocPropMenuItem
            // 
            this.DocPropMenuItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.DocPropMenuItem.Name = "DocPropMenuItem";
            this.DocPropMenuItem.Size = new System.Drawing.Size(194, 22);
            this.DocPropMenuItem.Text = "Document Properties";
            // 
            // PagePropMenuItem
            // 
            this.PagePropMenuItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.PagePropMenuItem.Name = "PagePropMenuItem";
            this.PagePropMenuItem.Size = new System.Drawing.Size(194, 22);
            this.PagePropMenuItem.Text = "Page Properties";
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Size = new System.Drawing.Size(191, 6);
            // 
            // AddPageMenuItem
            // 
            this.AddPageMenuItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.AddPageMenuItem.Name = "AddPageMenuItem";
            this.AddPageMenuItem.Size = new System.Drawing.Size(194, 22);
            this.AddPageMenuItem.Text = "Add Page";
            // 
            // DeletePageMenuItem
            // 
            this.DeletePageMenuItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.DeletePageMenuItem.Name = "DeletePageMenuItem";
            this.DeletePageMenuItem.Size = new System.Drawing.Size(194, 22);
            this.DeletePageMenuItem.Text = "Delete Page";
            // 
            // toolStripSeparator7
            // 
            this.toolStripSeparator7.Name = "toolStripSeparator7";
            this.toolStripSeparator7.Size = new System.Drawing.Size(191, 6);
            // 
            // CheckScriptMenuItem
            // 
            this.CheckScriptMenuItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.CheckScriptMenuItem.Name = "CheckScriptMenuItem";
            this.CheckScriptMenuItem.Size = new System.Drawing.Size(194, 22);
            this.CheckScriptMenuItem.Text = "Check Script";
            // 
            // PreviewRptMenuItem
            // 
            this.PreviewRptMenuItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.PreviewRptMenuItem.Name = "PreviewRptMenuItem";
            this.PreviewRptMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.R)));
            this.PreviewRptMenuItem.Size = new System.Drawing.Size(194, 22);
            this.PreviewRptMenuItem.Text = "Preview Report";
            this.PreviewRptMenuItem.Click += new System.EventHandler(this.PreviewRptMenuItem_Click);
            // 
            // toolStripDropDownButton6
            // 
            this.toolStripDropDownButton6.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripDropDownButton6.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ErrListMenuItem,
            this.ToolWindMenuItem});
            this.toolStripDropDownButton6.Image = ((System.Drawing.Image)(resources.GetObject("toolStripDropDownButton6.Image")));
            this.toolStripDropDownButton6.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripDropDownButton6.Name = "toolStripDropDownButton6";
            this.toolStripDropDownButton6.Size = new System.Drawing.Size(64, 22);
            this.toolStripDropDownButton6.Text = "Window";
            // 
            // ErrListMenuItem
            // 
            this.ErrListMenuItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.ErrListMenuItem.Name = "ErrListMenuItem";
            this.ErrListMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.E)));
            this.ErrListMenuItem.Size = new System.Drawing.Size(186, 22);
            this.ErrListMenuItem.Text = "Error List";
            this.ErrListMenuItem.Click += new System.EventHandler(this.ErrListMenuItem_Click);
            // 
            // ToolWindMenuItem
            // 
            this.ToolWindMenuItem.Checked = true;
            this.ToolWindMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ToolWindMenuItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.ToolWindMenuItem.Name = "ToolWindMenuItem";
            this.ToolWindMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.P)));
            this.ToolWindMenuItem.Size = new System.Drawing.Size(186, 22);
            this.ToolWindMenuItem.Text = "Tool Window";
            this.ToolWindMenuItem.Click += new System.EventHandler(this.ToolWindMenuItem_Click);
            // 
            // toolStripDropDownButton7
            // 
            this.toolStripDropDownButton7.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripDropDownButton7.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.AboutMenuItem});
            this.toolStripDropDownButton7.Image = ((System.Drawing.Image)(resources.GetObject("toolStripDropDownButton7.Image")));
            this.toolStripDropDownButton7.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripDropDownButton7.Name = "toolStripDropDownButton7";
            this.toolStripDropDownButton7.Size = new System.Drawing.Size(45, 22);
            this.toolStripDropDownButton7.Text = "Help";
            // 
            // AboutMenuItem
            // 
            this.AboutMenuItem.Name = "AboutMenuItem";
            this.AboutMenuItem.Size = new System.Drawing.Size(107, 22);
            this.AboutMenuItem.Text = "About";
            // 
            // designerErrorList1
            // 
            this.designerErrorList1.Designer = this.reportDesigner1;
            this.designerErrorList1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.designerErrorList1.Location = new System.Drawing.Point(26, 558);
            this.designerErrorList1.Name = "designerErrorList1";
            this.designerErrorList1.Size = new System.Drawing.Size(528, 71);
            this.designerErrorList1.TabIndex = 83;
            this.designerErrorList1.Visible = false;
            // 
            // _CustomReportDesigner_Toolbars_Dock_Area_Left
            // 
            this._CustomReportDesigner_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._CustomReportDesigner_Toolbars_Dock_Area_Left.BackColor = System.Drawing.SystemColors.Control;
            this._CustomReportDesigner_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._CustomReportDesigner_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._CustomReportDesigner_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(26, 52);
            this._CustomReportDesigner_Toolbars_Dock_Area_Left.Name = "_CustomReportDesigner_Toolbars_Dock_Area_Left";
            this._CustomReportDesigner_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 601);
            this._CustomReportDesigner_Toolbars_Dock_Area_Left.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // ultraToolbarsManager1
            // 
            this.ultraToolbarsManager1.DesignerFlags = 1;
            this.ultraToolbarsManager1.DockWithinContainer = this;
            this.ultraToolbarsManager1.ImageListSmall = this.imageList1;
            this.ultraToolbarsManager1.ShowFullMenusDelay = 500;
            ultraToolbar1.DockedColumn = 0;
            ultraToolbar1.DockedRow = 0;
            ultraToolbar1.FloatingLocation = new System.Drawing.Point(190, 111);
            ultraToolbar1.FloatingSize = new System.Drawing.Size(396, 42);
            ultraToolbar1.NonInheritedTools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            newButton,
            openButton,
            saveButton,
            cutButton,
            copyButton,
            pasteButton,
            deleteButton,
            undoButton,
            redoButton,
            selectModeButton,
            panButton,
            dynamicButton,
            zoomInButton,
            zoomOutButton,
            rectangleButton,
            widthButton,
            wholeButton,
            actualButton,
            showGridButton,
            snapToGridButton,
            showBoundsButton,
            rulesButton,
            layoutButton,
            alignButton,
            forwardButton,
            backwardButton,
            frontButton,
            backButton,
            newPageButton,
            deleteCurrButton,
            pagePropButton,
            templetPropButton,
            checkScriptButton,
            previewButton});
            ultraToolbar1.Text = "UltraToolbar1";
            this.ultraToolbarsManager1.Toolbars.AddRange(new Infragistics.Win.UltraWinToolbars.UltraToolbar[] {
            ultraToolbar1});
            appearance1.Image = "file6.png";
            buttonTool7.SharedPropsInternal.AppearancesSmall.Appearance = appearance1;
            buttonTool7.SharedPropsInternal.Caption = "New";
            buttonTool7.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageOnlyOnToolbars;
            buttonTool7.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlN;
            appearance2.Image = "file5.png";
            buttonTool8.SharedPropsInternal.AppearancesSmall.Appearance = appearance2;
            buttonTool8.SharedPropsInternal.Caption = "Open";
            buttonTool8.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageOnlyOnToolbars;
            buttonTool8.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlO;
            appearance3.Image = "file10.png";
            buttonTool9.SharedPropsInternal.AppearancesSmall.Appearance = appearance3;
            buttonTool9.SharedPropsInternal.Caption = "Save";
            buttonTool9.SharedPropsInternal.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageOnlyOnToolbars;
            appearance4.Image = "CUT.ico";
            buttonTool10.SharedPropsInternal.AppearancesSmall.Appearance = appearance4;
            buttonTool10.SharedPropsInternal.Caption = "Cut";
            buttonTool10.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlX;
            appearance5.Image = "COPY.ico";
            buttonTool11.SharedPropsInternal.AppearancesSmall.Appearance = appearance5;
            buttonTool11.SharedPropsInternal.Caption = "Copy";
            buttonTool11.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlC;
            appearance6.Image = "paste.ico";
            buttonTool12.SharedPropsInternal.AppearancesSmall.Appearance = appearance6;
            buttonTool12.SharedPropsInternal.Caption = "Paste";
            buttonTool12.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlV;
            appearance7.Image = "delete.ico";
            buttonTool13.SharedPropsInternal.AppearancesSmall.Appearance = appearance7;
            buttonTool13.SharedPropsInternal.Caption = "Delete";
            buttonTool13.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlD;
            appearance8.Image = "undo.ico";
            buttonTool14.SharedPropsInternal.AppearancesSmall.Appearance = appearance8;
            buttonTool14.SharedPropsInternal.Caption = "Undo";
            buttonTool14.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlZ;
            appearance9.Image = "redo .ico";
            buttonTool15.SharedPropsInternal.AppearancesSmall.Appearance = appearance9;
            buttonTool15.SharedPropsInternal.Caption = "Redo";
            buttonTool15.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlShiftZ;
            appearance10.Image = "pointer.ico";
            buttonTool16.SharedPropsInternal.AppearancesSmall.Appearance = appearance10;
            buttonTool16.SharedPropsInternal.Caption = "Select          ";
            buttonTool16.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.F2;
            appearance11.Image = "file7.png";
            buttonTool17.SharedPropsInternal.AppearancesSmall.Appearance = appearance11;
            buttonTool17.SharedPropsInternal.Caption = "Pan             ";
            buttonTool17.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.F3;
            appearance12.Image = "file13.png";
            buttonTool18.SharedPropsInternal.AppearancesSmall.Appearance = appearance12;
            buttonTool18.SharedPropsInternal.Caption = "Dynamic Zoom";
            buttonTool18.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.F7;
            appearance13.Image = "file14.png";
            buttonTool19.SharedPropsInternal.AppearancesSmall.Appearance = appearance13;
            buttonTool19.SharedPropsInternal.Caption = "Zoom In";
            buttonTool19.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.F4;
            appearance14.Image = "file15.png";
            buttonTool20.SharedPropsInternal.AppearancesSmall.Appearance = appearance14;
            buttonTool20.SharedPropsInternal.Caption = "Zoom Out";
            buttonTool20.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.F5;
            appearance15.Image = "file16.png";
            buttonTool21.SharedPropsInternal.AppearancesSmall.Appearance = appearance15;
            buttonTool21.SharedPropsInternal.Caption = "Zoom to Rectangle";
            buttonTool21.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.F6;
            appearance16.Image = "file23.png";
            buttonTool22.SharedPropsInternal.AppearancesSmall.Appearance = appearance16;
            buttonTool22.SharedPropsInternal.Caption = "Page Width";
            appearance17.Image = "file24.png";
            buttonTool23.SharedPropsInternal.AppearancesSmall.Appearance = appearance17;
            buttonTool23.SharedPropsInternal.Caption = "Whole Page";
            appearance18.Image = "file12.png";
            buttonTool24.SharedPropsInternal.AppearancesSmall.Appearance = appearance18;
            buttonTool24.SharedPropsInternal.Caption = "Actual Size";
            appearance19.Image = "GRID.ico";
            buttonTool25.SharedPropsInternal.AppearancesSmall.Appearance = appearance19;
            buttonTool25.SharedPropsInternal.Caption = "Show Grid";
            appearance20.Image = "snap to grid.ico";
            buttonTool26.SharedPropsInternal.AppearancesSmall.Appearance = appearance20;
            buttonTool26.SharedPropsInternal.Caption = "Snap to Grid";
            appearance21.Image = "show bound object.ico";
            buttonTool27.SharedPropsInternal.AppearancesSmall.Appearance = appearance21;
            buttonTool27.SharedPropsInternal.Caption = "Show Object Bounds";
            appearance22.Image = "show ruler.ico";
            buttonTool28.SharedPropsInternal.AppearancesSmall.Appearance = appearance22;
            buttonTool28.SharedPropsInternal.Caption = "Show Rulers";
            appearance23.Image = "layouts bands.ico";
            buttonTool29.SharedPropsInternal.AppearancesSmall.Appearance = appearance23;
            buttonTool29.SharedPropsInternal.Caption = "Layout Bands";
            appearance24.Image = "align obj.ico";
            buttonTool30.SharedPropsInternal.AppearancesSmall.Appearance = appearance24;
            buttonTool30.SharedPropsInternal.Caption = "Align";
            appearance25.Image = "MOVE FORWARD.ico";
            buttonTool31.SharedPropsInternal.AppearancesSmall.Appearance = appearance25;
            buttonTool31.SharedPropsInternal.Caption = "Move Forward";
            appearance26.Image = "object in back.ico";
            buttonTool32.SharedPropsInternal.AppearancesSmall.Appearance = appearance26;
            buttonTool32.SharedPropsInternal.Caption = "Move Back";
            appearance27.Image = "object in front.ico";
            buttonTool33.SharedPropsInternal.AppearancesSmall.Appearance = appearance27;
            buttonTool33.SharedPropsInternal.Caption = "Send to Front";
            appearance28.Image = "MOVE backward.ico";
            buttonTool34.SharedPropsInternal.AppearancesSmall.Appearance = appearance28;
            buttonTool34.SharedPropsInternal.Caption = "Send to Back";
            appearance29.Image = "ADD NEW PAGE.ico";
            buttonTool35.SharedPropsInternal.AppearancesSmall.Appearance = appearance29;
            buttonTool35.SharedPropsInternal.Caption = "Add Page";
            appearance30.Image = "delete current page.ico";
            buttonTool36.SharedPropsInternal.AppearancesSmall.Appearance = appearance30;
            buttonTool36.SharedPropsInternal.Caption = "Delete Page";
            appearance31.Image = "show page property.ico";
            buttonTool37.SharedPropsInternal.AppearancesSmall.Appearance = appearance31;
            buttonTool37.SharedPropsInternal.Caption = "Page Properties";
            appearance32.Image = "show template property.ico";
            buttonTool38.SharedPropsInternal.AppearancesSmall.Appearance = appearance32;
            buttonTool38.SharedPropsInternal.Caption = "Document Properties";
            appearance33.Image = "check script.ico";
            buttonTool39.SharedPropsInternal.AppearancesSmall.Appearance = appearance33;
            buttonTool39.SharedPropsInternal.Caption = "Check Script";
            appearance34.Image = "PREVIEW REPORT.ico";
            buttonTool40.SharedPropsInternal.AppearancesSmall.Appearance = appearance34;
            buttonTool40.SharedPropsInternal.Caption = "Preview Report";
            buttonTool40.SharedPropsInternal.Shortcut = System.Windows.Forms.Shortcut.CtrlR;
            popupMenuTool1.SharedPropsInternal.Caption = "File";
            popupMenuTool1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool1,
            buttonTool2,
            buttonTool3,
            buttonTool4,
            buttonTool5,
            buttonTool6});
            selectLanguageButton8.SharedPropsInternal.Caption = "Select Language";
            saveAsButton6.SharedPropsInternal.Caption = "Save As...";
            popupMenuTool3.SharedPropsInternal.Caption = "Edit";
            popupMenuTool3.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool41,
            buttonTool42,
            buttonTool43,
            buttonTool44,
            buttonTool45,
            buttonTool46,
            popupMenuTool6});
            popupMenuTool5.SharedPropsInternal.Caption = "Arrange";
            popupMenuTool5.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool47,
            buttonTool48,
            buttonTool49,
            buttonTool50});
            popupMenuTool8.SharedPropsInternal.Caption = "View";
            popupMenuTool8.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool51,
            buttonTool52,
            buttonTool53,
            buttonTool54,
            buttonTool55,
            buttonTool56,
            buttonTool57,
            buttonTool58,
            buttonTool59,
            buttonTool62,
            buttonTool63,
            buttonTool64,
            buttonTool65,
            buttonTool66,
            buttonTool69});
            customZoomButton5.SharedPropsInternal.Caption = "Custom Zoom";
            popupMenuTool12.SharedPropsInternal.Caption = "Report";
            popupMenuTool12.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool70,
            buttonTool71,
            buttonTool72,
            deleteCurrButton2,
            buttonTool73,
            buttonTool74});
            popupMenuTool13.SharedPropsInternal.Caption = "Window";
            popupMenuTool13.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool75,
            buttonTool76});
            errorListButton5.SharedPropsInternal.Caption = "Error List";
            toolWindowButton3.SharedPropsInternal.Caption = "Tool Window";
            exitDesignerButton1.SharedPropsInternal.Caption = "Exit Designer";
            this.ultraToolbarsManager1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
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
            buttonTool27,
            buttonTool28,
            buttonTool29,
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
            popupMenuTool1,
            selectLanguageButton8,
            saveAsButton6,
            popupMenuTool3,
            popupMenuTool5,
            popupMenuTool8,
            customZoomButton5,
            popupMenuTool12,
            popupMenuTool13,
            errorListButton5,
            toolWindowButton3,
            exitDesignerButton1});
            this.ultraToolbarsManager1.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.ultraToolbarsManager1_ToolClick);
            // 
            // _CustomReportDesigner_Toolbars_Dock_Area_Right
            // 
            this._CustomReportDesigner_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._CustomReportDesigner_Toolbars_Dock_Area_Right.BackColor = System.Drawing.SystemColors.Control;
            this._CustomReportDesigner_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._CustomReportDesigner_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._CustomReportDesigner_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(781, 52);
            this._CustomReportDesigner_Toolbars_Dock_Area_Right.Name = "_CustomReportDesigner_Toolbars_Dock_Area_Right";
            this._CustomReportDesigner_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 601);
            this._CustomReportDesigner_Toolbars_Dock_Area_Right.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _CustomReportDesigner_Toolbars_Dock_Area_Top
            // 
            this._CustomReportDesigner_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._CustomReportDesigner_Toolbars_Dock_Area_Top.BackColor = System.Drawing.SystemColors.Control;
            this._CustomReportDesigner_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._CustomReportDesigner_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            this._CustomReportDesigner_Toolbars_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
            this._CustomReportDesigner_Toolbars_Dock_Area_Top.Name = "_CustomReportDesigner_Toolbars_Dock_Area_Top";
            this._CustomReportDesigner_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(781, 27);
            this._CustomReportDesigner_Toolbars_Dock_Area_Top.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _CustomReportDesigner_Toolbars_Dock_Area_Bottom
            // 
            this._CustomReportDesigner_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._CustomReportDesigner_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.SystemColors.Control;
            this._CustomReportDesigner_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._CustomReportDesigner_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._CustomReportDesigner_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 653);
            this._CustomReportDesigner_Toolbars_Dock_Area_Bottom.Name = "_CustomReportDesigner_Toolbars_Dock_Area_Bottom";
            this._CustomReportDesigner_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(781, 0);
            this._CustomReportDesigner_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // CustomReportDesigner
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.designerErrorList1);
            this.Controls.Add(this.designerToolBar1);
            this.Controls.Add(this.reportDesigner1);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.designerStatusBar1);
            this.Controls.Add(this._CustomReportDesigner_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._CustomReportDesigner_Toolbars_Dock_Area_Right);
            this.Controls.Add(this.paleteToolStrip);
            this.Controls.Add(this._CustomReportDesigner_Toolbars_Dock_Area_Bottom);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this._CustomReportDesigner_Toolbars_Dock_Area_Top);
            this.Name = "CustomReportDesigner";
            this.Size = new System.Drawing.Size(781, 653);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.tabPage3.ResumeLayout(false);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }


   
   }
}
