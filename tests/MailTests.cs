/*
 * Exercises the mail export dialog and the Mail sender by reading what lands in a scratch outbox.
 * Host.Outbox points the MAIL_OUTBOX environment variable at a new directory, Dialog shows
 * frmMailExport modally and fills it through Host.WhenShown, and Host.Mails then reads every .txt
 * mail written there, each naming its attached copy on an Attachment line. Because the environment
 * variable is process-wide, each test sets its own outbox first, and the assembly turns off
 * parallel test runs.
 */
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using PerpetuumSoft.Reporting.Components;
using Xunit;

namespace MELDADEX.RV.Tests
{
    public class MailTests
    {
        /// <summary>Opens the dialog over the source, lets fill it in and press a button, and waits until it closes.</summary>
        static void Dialog(IReportSource source, System.Action<frmMailExport> fill, string button = "btnOK")
        {
            using (var dialog = new frmMailExport(source))
            {
                // Registered before ShowDialog, which blocks until the dialog closes; the callback
                // fills the form and clicks the chosen button from inside the modal loop, and
                // using disposes the dialog once ShowDialog returns.
                Host.WhenShown<frmMailExport>(form =>
                {
                    fill(form);
                    Host.Find<Button>(form, button).PerformClick();
                });
                dialog.ShowDialog();
            }
        }

        static string Export(int imagesFormat, int formatting, bool textOnly, string outbox)
        {
            Dialog(Host.Slot(), form =>
            {
                // Choosing the page range fills the range box with 1, so every export made through
                // Export covers only the first page.
                Host.Find<RadioButton>(form, "radioPages").PerformClick();
                Host.Find<ComboBox>(form, "cmbImagesFormat").SelectedIndex = imagesFormat;
                Host.Find<ComboBox>(form, "cmbFormatting").SelectedIndex = formatting;
                Host.Find<CheckBox>(form, "chkTextOnly").Checked = textOnly;
            });
            // Single fails unless exactly one mail was written.
            return Host.Mails(outbox).Single();
        }

        [Fact]
        public void PdfOfAllPagesIsMailedWithTheTitleAsSubjectAndThenDeleted()
        {
            string outbox = Host.Outbox();
            // Without the page range choice the whole report is exported; format index 3 is the
            // one the assertions below read back as a PDF.
            Dialog(Host.Slot(), form => Host.Find<ComboBox>(form, "cmbImagesFormat").SelectedIndex = 3);

            var mail = Host.Mails(outbox).Single();
            Assert.Contains("Subject: Sales", mail);
            string pdf = File.ReadAllText(Host.Attachment(outbox, mail));
            // The attachment is named after the document title.
            Assert.EndsWith("Sales.pdf", Host.Attachment(outbox, mail));
            Assert.StartsWith("%PDF-1.4", pdf);
            Assert.Contains("(North: 120) Tj", pdf);
            Assert.EndsWith("%%EOF\n", pdf);
            // The exported file no longer exists in the application directory once the mail is
            // sent, so only the outbox copy remains.
            Assert.False(File.Exists(System.AppDomain.CurrentDomain.BaseDirectory + "Sales.pdf"));
        }

        [Fact]
        public void PngOfPageOneIsMailedAsReadableHtml()
        {
            string outbox = Host.Outbox();
            var mail = Export(2, 1, false, outbox);

            // With only the first page exported, its North text and Logo picture appear in the
            // HTML while the second page's Total does not.
            Assert.EndsWith("-export.html", Host.Attachment(outbox, mail));
            var lines = File.ReadAllLines(Host.Attachment(outbox, mail));
            Assert.Contains("<p>North: 120</p>", lines);
            Assert.Contains(lines, line => line.Contains("Logo"));
            Assert.DoesNotContain(lines, line => line.Contains("Total"));
            Assert.False(File.Exists(Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "export.html")));
        }

        [Fact]
        public void PdfOfPageOneKeepsOnlyThatPage()
        {
            string outbox = Host.Outbox();
            string pdf = File.ReadAllText(Host.Attachment(outbox, Export(3, 0, false, outbox)));
            Assert.Contains("(North: 120) Tj", pdf);
            Assert.DoesNotContain("Total: 200", pdf);
        }

        [Fact]
        public void CompactHtmlIsOneLineAndTextOnlyLeavesOtherControlsOut()
        {
            string outbox = Host.Outbox();
            var html = File.ReadAllLines(Host.Attachment(outbox, Export(0, 0, true, outbox)));
            // Formatting index 0 writes the whole page on one line, and the text-only box drops
            // the picture.
            Assert.Single(html);
            Assert.Contains("<p>North: 120</p>", html[0]);
            Assert.DoesNotContain("Logo", html[0]);
        }

        [Fact]
        public void RangeBoxFollowsTheChoiceAndKeepsOnlyRanges()
        {
            Dialog(Host.Slot(), form =>
            {
                var range = Host.Find<TextBox>(form, "txtPagesNumber");
                Host.Find<RadioButton>(form, "radioPages").PerformClick();
                // Picking the page range puts 1 in the box and enables it; text such as 1,3a that
                // is not a page range is cleared, while a range such as 5-12 is kept, and
                // returning to all pages clears and disables the box.
                Assert.Equal("1", range.Text);
                Assert.True(range.Enabled);
                range.Text = "1,3a";
                Assert.Equal("", range.Text);
                range.Text = "5-12";
                Assert.Equal("5-12", range.Text);
                Host.Find<RadioButton>(form, "radioAll").PerformClick();
                Assert.Equal("", range.Text);
                Assert.False(range.Enabled);
            }, "btnCancel");
        }

        [Fact]
        public void ExportErrorIsShownAndClosesTheDialog()
        {
            string outbox = Host.Outbox();
            string shown = null;
            // A slot that never had a report saved has no document, so the export fails.
            var dialog = new frmMailExport(new InlineReportSlot());
            Host.WhenShown<frmMailExport>(form =>
            {
                // Registered before the OK click, whose handler shows a modal message box; the
                // inner timer finds it as the newest visible form, reads its text and closes it so
                // the click returns.
                Host.WhenShown<Form>(box =>
                {
                    // Mono's message box paints its text, which it keeps in this field.
                    shown = (string)box.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(box);
                    box.Close();
                });
                Host.Find<Button>(form, "btnOK").PerformClick();
            });
            dialog.ShowDialog();
            Assert.Equal("The report has no document to export.", shown);
            // After the message the dialog closes itself, which lets ShowDialog return, and
            // nothing reaches the outbox.
            Assert.Empty(Host.Mails(outbox));
        }

        [Fact]
        public void CancelClosesTheDialogWithoutMail()
        {
            string outbox = Host.Outbox();
            Dialog(Host.Slot(), form => { }, "btnCancel");
            Assert.Empty(Host.Mails(outbox));
        }

        [Fact]
        public void MailSendNeedsASubjectAndAttachesOnlyAFileThatExists()
        {
            string outbox = Host.Outbox();
            // An empty subject writes no mail at all.
            Mail.Send("ann@example.org", "", "text", null);
            Assert.Empty(Host.Mails(outbox));

            // A missing attachment path still sends the mail, only without an Attachment line.
            Mail.Send("ann@example.org", "Report", "text", "missing.pdf");
            var mail = Host.Mails(outbox).Single();
            Assert.Contains("To: ann@example.org", mail);
            Assert.DoesNotContain("Attachment:", mail);
        }
    }
}
