/*
 * Drives the report designer through its visible controls and checks the document, actions and
 * slots behind them. Two entry points open it: Design shows the modal designer window over an
 * inline slot and runs a callback from inside its modal loop through Host.WhenShown, while
 * Designer places the designer control on a plain form shown non-modally, which each such test
 * closes itself. Item walks the main tool strip and its drop-down menus by name, Tool reads the
 * top-level buttons of the top-docked toolbar, and tests click them and then read the designer's
 * Document, its Actions and the slot's stored stream.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using PerpetuumSoft.Reporting.Components;
using PerpetuumSoft.Reporting.DOM;
using Xunit;
using Action = PerpetuumSoft.Reporting.Windows.Forms.Action;
using TextBox = PerpetuumSoft.Reporting.DOM.TextBox;

namespace MELDADEX.RV.Tests
{
    public class DesignerTests
    {
        /// <summary>Opens the designer window over the inline slot, acts in it and closes it.</summary>
        static void Design(InlineReportSlot slot, Action<CustomReportDesigner> act)
        {
            var manager = new ReportManager();
            manager.Reports.Add(slot);
            // Registered before the window opens because ShowDesignerInlineReport does not return
            // until the form closes; the timer fires inside the designer's modal loop, the
            // callback runs against the live control, and closing the form ends that loop so
            // Design can return.
            Host.WhenShown<frmDesigner>(form =>
            {
                act(Host.Find<CustomReportDesigner>(form));
                form.Close();
            });
            new frmDesigner().ShowDesignerInlineReport(manager, slot);
        }

        /// <summary>The designer control over a document, as a host may place it in its own form.</summary>
        static CustomReportDesigner Designer(Document document)
        {
            var designer = new CustomReportDesigner { Dock = DockStyle.Fill };
            designer.ReportDesigner.Document = document;
            var form = new Form();
            form.Controls.Add(designer);
            form.Show();
            // Pumps pending window messages once so the shown form creates and lays out its
            // controls before the caller queries them; the form stays open until the test closes
            // it through FindForm.
            Application.DoEvents();
            return designer;
        }

        static T Item<T>(Control designer, string name) where T : ToolStripItem
        {
            // Searches toolStrip1 and every nested drop-down, so entries under a top-level menu
            // are found by Name; Single throws when the name is missing or appears twice, which
            // fails the test at the lookup rather than at a later click.
            return (T)Items(Host.Find<ToolStrip>(designer, "toolStrip1").Items).Single(i => i.Name == name);
        }

        static IEnumerable<ToolStripItem> Items(ToolStripItemCollection items)
        {
            // Depth-first flattening: each item comes before the items of its drop-down, recursing
            // through submenus of any depth, while items that are not drop-down items contribute
            // only themselves.
            return items.Cast<ToolStripItem>().SelectMany(i => new[] { i }.Concat(i is ToolStripDropDownItem
                ? Items(((ToolStripDropDownItem)i).DropDownItems) : Enumerable.Empty<ToolStripItem>()));
        }

        static ToolStripItem Tool(Control designer, string key)
        {
            // Unlike Item, this sees only the top-level buttons of the toolbar in the top dock
            // area, not menu entries.
            return Host.Toolbar(designer).Items.Cast<ToolStripItem>().Single(t => t.Name == key);
        }

        [Theory]
        [InlineData("inline")]
        [InlineData("file")]
        [InlineData("url")]
        public void DesignerWindowOpensTheSlotsReport(string kind)
        {
            // GetTempFileName creates an empty file, so the file and url slots have a real path to
            // save into; the inline slot ignores the path.
            string path = Path.GetTempFileName();
            // The url case turns the same path into a file URI through AbsoluteUri, so all three
            // slot kinds read back one saved report.
            ReportSlot slot = kind == "inline" ? new InlineReportSlot() : kind == "file" ? new FileReportSlot { FilePath = path }
                : (ReportSlot)new UrlReportSlot { Url = new Uri(path).AbsoluteUri };
            slot.SaveReport(Host.Report());
            var manager = new ReportManager();
            Document opened = null;
            Host.WhenShown<frmDesigner>(form =>
            {
                var designer = Host.Find<CustomReportDesigner>(form).ReportDesigner;
                opened = designer.Document;
                // The window wires the manager in as the sub-report resolver and its data sources
                // as the designer's data source manager, both checked by reference.
                Assert.Same(manager, designer.SubReportsResolver);
                Assert.Same(manager.DataSources, designer.DataSourceManager);
                form.Close();
            });
            var window = new frmDesigner();
            // Each slot kind has its own opening method, chosen here by the slot's runtime type.
            if (slot is InlineReportSlot)
                window.ShowDesignerInlineReport(manager, (InlineReportSlot)slot);
            else if (slot is FileReportSlot)
                window.ShowDesignerFileReport(manager, (FileReportSlot)slot);
            else
                window.ShowDesignerUrlReport(manager, (UrlReportSlot)slot);

            Assert.Equal("Sales", opened.Title);
            // Controls[1] is the North text box, since Host.Report adds Heading, North and Logo to
            // the first page in that order.
            Assert.Equal("North: 120", ((TextBox)opened.Pages[0].Controls[1]).Text);
        }

        [Fact]
        public void PaletteAndInsertMenuInsertTheClickedType()
        {
            Design(Host.Slot(), designer =>
            {
                var page = designer.ReportDesigner.Document.Pages[0];
                // Clicking a palette entry inserts that type into the current page as its last
                // control; the Picture entry of the insert menu under toolStripDropDownButton3
                // does the same.
                Host.Find<ToolStrip>(designer, "paleteToolStrip").Items.Cast<ToolStripItem>().Single(i => i.Text == "TextBox").PerformClick();
                Assert.IsType<TextBox>(page.Controls.Last());
                Item<ToolStripDropDownButton>(designer, "toolStripDropDownButton3").DropDownItems.Cast<ToolStripItem>()
                    .Single(i => i.Text == "Picture").PerformClick();
                Assert.IsType<Picture>(page.Controls.Last());
            });
        }

        [Theory]
        [InlineData(false)]
        [InlineData(true)]
        public void PaletteAndInsertMenuListSectionsOnlyForATemplate(bool template)
        {
            var designer = Designer(Host.Report(template: template));
            // Both sequences are lazy and are enumerated again at each assertion; Assert.Equal
            // compares them element by element, so the palette and the insert menu must list the
            // same captions in the same order.
            var palette = Host.Find<ToolStrip>(designer, "paleteToolStrip").Items.Cast<ToolStripItem>().Select(i => i.Text);
            var menu = Item<ToolStripDropDownButton>(designer, "toolStripDropDownButton3").DropDownItems.Cast<ToolStripItem>().Select(i => i.Text);
            Assert.Equal(palette, menu);
            Assert.Contains("TextBox", palette);
            // Section types such as DataBand are listed only when the document is a template,
            // while a plain document still offers TextBox.
            Assert.Equal(template, palette.Contains("DataBand"));
            designer.FindForm().Close();
        }

        [Fact]
        public void PaletteAndInsertMenuAreDisabledWithoutADocument()
        {
            // A null document leaves nothing to insert into, and both the palette strip and the
            // insert drop-down are expected to be disabled.
            var designer = Designer(null);
            Assert.False(Host.Find<ToolStrip>(designer, "paleteToolStrip").Enabled);
            Assert.False(Item<ToolStripDropDownButton>(designer, "toolStripDropDownButton3").Enabled);
            designer.FindForm().Close();
        }

        [Fact]
        public void MenuItemsAndToolbarButtonsRunTheirActions()
        {
            var names = new[] { "NewDocument", "Open", "Save", "CutObjects", "CopyObjects", "PasteObjects", "DeleteObjects", "Undo",
                "Redo", "SelectMode", "PanMode", "DynamicZoomMode", "ZoomInMode", "ZoomOutMode", "WindowZoomMode", "PageWidth",
                "WholePage", "ActualSize", "ShowGrid", "SnapToGrid", "ShowObjectBounds", "ShowRulers", "LayoutBands", "ShowAlignForm",
                "MoveForward", "MoveBack", "BringToFront", "SendToBack", "AddPage", "DeletePage", "PageProperties",
                "DocumentProperties", "CheckScript" };
            Design(Host.Slot(), designer =>
            {
                // The New menu item replaces the slot's two-page report with an empty template
                // document, so the toolbar actions below run against an empty first page.
                Item<ToolStripMenuItem>(designer, "NewMenuItem").PerformClick();
                Assert.Empty(designer.ReportDesigner.Document.Pages[0].Controls);
                Assert.True(designer.ReportDesigner.Document.IsTemplate);

                var ran = new List<string>();
                // Each handler captures its own name, since foreach gives a fresh variable per
                // iteration, so ran records exactly which action fired.
                foreach (var name in names)
                    designer.ReportDesigner.Actions[name].Executed += (sender, e) => ran.Add(name);
                // The first 33 toolbar items map in order onto the 33 names; comparing with ran
                // fails if any button runs no action, the wrong one, or more than one.
                for (int i = 0; i < names.Length; i++)
                    Host.Toolbar(designer).Items[i].PerformClick();
                Assert.Equal(names, ran);
            });
        }

        [Fact]
        public void MenuItemTakesItsActionsCaptionEnabledStateAndVisibility()
        {
            Design(Host.Slot(), designer =>
            {
                var item = Item<ToolStripMenuItem>(designer, "UndoMenuItem");
                var undo = designer.ReportDesigner.Actions["Undo"];
                // The menu item mirrors the action: later changes to the action's Text, Enabled
                // and Visible show on the item without touching it, and the Undo toolbar button
                // follows the same action.
                Assert.Equal(undo.Text, item.Text);
                undo.Text = "Undo typing";
                undo.Enabled = false;
                undo.Visible = false;
                Assert.Equal("Undo typing", item.Text);
                Assert.False(item.Enabled);
                // Available is read rather than Visible because a ToolStripItem's Visible reports
                // false whenever its owner menu is not on screen, while Available reflects the
                // item's own state.
                Assert.False(item.Available);
                Assert.False(Tool(designer, "UndoButton").Enabled);
            });
        }

        [Fact]
        public void ButtonActionBindBoundAgainAfterUnbindRunsOnce()
        {
            int runs = 0;
            var action = new Action("Check", () => runs++);
            var item = new ToolStripMenuItem();
            var bind = new ButtonActionBind(item);
            // Binding, unbinding and binding again must leave one click handler on the item; a
            // handler left over from the first Bind would make one click run the action twice.
            action.Bind(bind);
            action.Unbind();
            action.Bind(bind);
            item.PerformClick();
            Assert.Equal(1, runs);
        }

        [Theory]
        [InlineData("menu")]
        [InlineData("toolbar")]
        public void PreviewSavesTheEditedReportIntoTheSlotAndShowsIt(string from)
        {
            var slot = Host.Slot();
            string caption = null;
            Design(slot, designer =>
            {
                // The first page goes from three controls to four, the count later read back from
                // the slot.
                designer.ReportDesigner.InsertControl(typeof(Picture));
                // Registered before the click so the timer finds the preview window once it
                // appears; the callback captures the caption and source and closes the preview.
                Host.WhenShown<frmReport>(preview =>
                {
                    caption = preview.Text;
                    Assert.Same(slot, preview.GetViewer().Source);
                    preview.Close();
                });
                if (from == "menu")
                    Item<ToolStripMenuItem>(designer, "PreviewRptMenuItem").PerformClick();
                else
                    Tool(designer, "PreviewButton").PerformClick();
            });
            // The caption is the document title, a dash separator and a fixed text that ends in a
            // space: Sales followed by " - Preview report ".
            Assert.Equal("Sales - Preview report ", caption);
            // Four controls in the slot's stored stream show that the preview saved the edited
            // document back into the slot before showing it.
            Assert.Equal(4, Document.FromXml(slot.DocumentStream).Pages[0].Controls.Count);
        }

        [Fact]
        public void PreviewPrefersTheInlineSlotToTheFileSlot()
        {
            var inline = Host.Slot();
            // A fresh GUID file name means the file does not exist beforehand, so its absence
            // afterwards shows the preview never wrote to it.
            var file = new FileReportSlot { FilePath = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".xml") };
            var designer = Designer(Host.Report("Edited"));
            designer.SetReportSourceFile(file);
            // Both sources are set, and the edited document lands in the inline slot while the
            // file slot stays unwritten.
            designer.SetReportSourceInline(inline);
            Host.WhenShown<frmReport>(preview => preview.Close());
            Item<ToolStripMenuItem>(designer, "PreviewRptMenuItem").PerformClick();
            Assert.Equal("Edited", inline.Document.Title);
            Assert.False(File.Exists(file.FilePath));
            designer.FindForm().Close();
        }

        [Fact]
        public void WindowMenuShowsAndHidesThePanes()
        {
            Design(Host.Slot(), designer =>
            {
                var errorList = Item<ToolStripMenuItem>(designer, "ErrListMenuItem");
                var toolWindow = Item<ToolStripMenuItem>(designer, "ToolWindMenuItem");
                // The error list and tool window items toggle their panes and carry each pane's
                // visibility in Checked; the tool window pane starts visible, so one click hides
                // it.
                errorList.PerformClick();
                Assert.True(Host.Find<Control>(designer, "designerErrorList1").Visible);
                Assert.True(errorList.Checked);
                toolWindow.PerformClick();
                Assert.False(Host.Find<Control>(designer, "tabControl1").Visible);
                Assert.False(toolWindow.Checked);
                // Setting ShowErrorList in code updates the menu item's check too, so the property
                // and the menu stay in step in both directions.
                designer.ShowErrorList = false;
                Assert.False(Host.Find<Control>(designer, "designerErrorList1").Visible);
                Assert.False(errorList.Checked);
            });
        }
    }
}
