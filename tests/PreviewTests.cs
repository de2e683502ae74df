/*
 * Checks the print preview window: its caption, the viewer's source and page text, the toolbar
 * buttons and the viewer actions they run, and the mail button. Preview builds frmReport over a
 * slot, refreshes it, shows it non-modally and pumps messages once, and Tool picks a top-level
 * button of the top-docked toolbar by Name. Tests click buttons or change viewer actions and read
 * the resulting state back through GetViewer.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using PerpetuumSoft.Reporting.Components;
using Xunit;

namespace MELDADEX.RV.Tests
{
    public class PreviewTests
    {
        /// <summary>The preview window as a host opens it, shown.</summary>
        static frmReport Preview(IReportSource source, bool showOPOSTool = true)
        {
            var form = new frmReport(source) { ShowOPOSTool = showOPOSTool };
            // RRRefresh runs before Show, and DoEvents then lets the shown window finish creating
            // its toolbar before the caller reads it.
            form.RRRefresh();
            form.Show();
            Application.DoEvents();
            return form;
        }

        static ToolStripItem Tool(Form form, string key)
        {
            return Host.Toolbar(form).Items.Cast<ToolStripItem>().Single(t => t.Name == key);
        }

        [Fact]
        public void PreviewWindowShowsTheReportWithItsToolbarAndClosesOnEscape()
        {
            var slot = Host.Slot();
            var form = Preview(slot);

            Assert.Equal("Sales - Preview report ", form.Text);
            Assert.Same(slot, form.GetViewer().Source);
            Assert.Contains("North: 120", form.GetViewer().ReportViewer.PageText);
            Assert.Equal("Print", Tool(form, "printButton").Text);
            Assert.NotNull(Tool(form, "printButton").Image);
            // OPOS is offered by default, while the email, refresh and chart buttons are hidden.
            Assert.True(Tool(form, "OPOS").Available);
            Assert.All(new[] { "emailButton", "refreshButton", "chartButton" }, key => Assert.False(Tool(form, key).Available));

            // Press sends a real key at the window's centre and pumps messages; Escape closes the
            // non-modal window, and closing a non-modal form disposes it.
            Host.Press(form, "Escape");
            Assert.True(form.IsDisposed);
        }

        [Fact]
        public void CaptionHasNoTitleWithoutADocument()
        {
            using (var form = new frmReport(new InlineReportSlot()))
                Assert.Equal("Preview report ", form.Text);
        }

        [Fact]
        public void OPOSToolFollowsShowOPOSTool()
        {
            using (var form = Preview(Host.Slot(), false))
                Assert.False(Tool(form, "OPOS").Available);
        }

        [Fact]
        public void EachOfTheFirst23ToolsRunsItsViewerAction()
        {
            var names = new[] { "Print", "Load", "Save", "Export", "Find", "RefreshReport", "EditReport", "Pan", "DynamicZoom",
                "ZoomIn", "ZoomOut", "ZoomRectangle", "WholePage", "PageWidth", "ActualSize", "SinglePage", "ContinuedPage",
                "FirstPage", "PrevPage", "NextPage", "LastPage", "Backwards", "Forward" };
            using (var form = Preview(Host.Slot()))
            {
                var viewer = form.GetViewer().ReportViewer;
                var ran = new List<string>();
                foreach (var name in names)
                    viewer.Actions[name].Executed += (sender, e) => ran.Add(name);

                // The first 23 toolbar items correspond in order to the 23 viewer actions; ran
                // must match exactly, so a skipped, misplaced or doubled action fails.
                for (int i = 0; i < names.Length; i++)
                    Host.Toolbar(form).Items[i].PerformClick();

                Assert.Equal(names, ran);
            }
        }

        [Fact]
        public void PageToolsMoveThePage()
        {
            using (var form = Preview(Host.Slot()))
            {
                var viewer = form.GetViewer().ReportViewer;
                Tool(form, "nextButton").PerformClick();
                // Page indexes start at 0, so one step forward shows the second page with the
                // Total text.
                Assert.Equal(1, viewer.PageIndex);
                Assert.Contains("Total: 200", viewer.PageText);
                Tool(form, "previousButton").PerformClick();
                Assert.Equal(0, viewer.PageIndex);
            }
        }

        [Fact]
        public void DisabledActionGreysItsTool()
        {
            using (var form = Preview(Host.Slot()))
            {
                form.GetViewer().ReportViewer.Actions["ZoomIn"].Enabled = false;
                // A button follows only its own action's Enabled state, and the other buttons stay
                // enabled.
                Assert.False(Tool(form, "zoomInButton").Enabled);
                Assert.True(Tool(form, "zoomOutButton").Enabled);
            }
        }

        [Fact]
        public void AutoPrintRunsPrint()
        {
            using (var form = Preview(Host.Slot()))
            {
                int printed = 0;
                form.GetViewer().ReportViewer.Actions["Print"].Executed += (sender, e) => printed++;
                // AutoPrint goes through the same Print action the toolbar uses and fires it once.
                form.GetViewer().AutoPrint();
                Assert.Equal(1, printed);
            }
        }

        [Fact]
        public void OnlyTheOPOSToolRaisesToolbarClick()
        {
            using (var form = Preview(Host.Slot()))
            {
                int clicks = 0;
                // toolbarClick is raised by the OPOS button and not by the print button.
                form.GetViewer().toolbarClick += () => clicks++;
                Tool(form, "printButton").PerformClick();
                Assert.Equal(0, clicks);
                Tool(form, "OPOS").PerformClick();
                Assert.Equal(1, clicks);
            }
        }

        [Fact]
        public void EmailToolMailsTheSourceGivenToSetReportSource()
        {
            string outbox = Host.Outbox();
            using (var form = Preview(Host.Slot("Shown")))
            {
                // The constructor's slot is shown, but the mail uses the source set afterwards,
                // here by SetReportSource and in the next test by the Source setter.
                form.GetViewer().SetReportSource(Host.Slot("Mailed"));
                // Registered before the click so the mail dialog's OK is pressed once it shows;
                // the outbox is read only after the form is disposed.
                Host.WhenShown<frmMailExport>(dialog => Host.Find<Button>(dialog, "btnOK").PerformClick());
                Tool(form, "emailButton").PerformClick();
            }
            Assert.Contains("Subject: Mailed", Host.Mails(outbox).Single());
        }

        [Fact]
        public void EmailToolMailsTheSourceLastAssignedToSource()
        {
            string outbox = Host.Outbox();
            using (var form = Preview(Host.Slot("Mailed")))
            {
                form.GetViewer().Source = Host.Slot("Shown");
                Host.WhenShown<frmMailExport>(dialog => Host.Find<Button>(dialog, "btnOK").PerformClick());
                Tool(form, "emailButton").PerformClick();
            }
            Assert.Contains("Subject: Shown", Host.Mails(outbox).Single());
        }
    }
}
