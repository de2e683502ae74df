using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinToolbars;
using PerpetuumSoft.Reporting.Components;
using PerpetuumSoft.Reporting.DOM;
using Xunit;
using TextBox = PerpetuumSoft.Reporting.DOM.TextBox;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace MELDADEX.RV.Tests
{
    /// <summary>The host's part: a small report, the windows' controls, and a person's hand for modal windows.</summary>
    static class Host
    {
        /// <summary>Two pages: two text objects and a picture, then one text object.</summary>
        public static Document Report(string title = "Sales", bool template = false)
        {
            var document = new Document { Title = title, IsTemplate = template };
            document.Pages.Add(new Page());
            document.Pages.Add(new Page());
            document.Pages[0].Controls.Add(new TextBox { Name = "Heading", Text = "Sales by region" });
            document.Pages[0].Controls.Add(new TextBox { Name = "North", Text = "North: 120" });
            document.Pages[0].Controls.Add(new Picture { Name = "Logo" });
            document.Pages[1].Controls.Add(new TextBox { Name = "Total", Text = "Total: 200" });
            return document;
        }

        public static InlineReportSlot Slot(string title = "Sales")
        {
            var slot = new InlineReportSlot();
            slot.SaveReport(Report(title));
            return slot;
        }

        /// <summary>A new empty outbox that Mapi writes into.</summary>
        public static string Outbox()
        {
            string outbox = Path.Combine(Path.GetTempPath(), "outbox-" + Guid.NewGuid().ToString("N"));
            Environment.SetEnvironmentVariable("MAIL_OUTBOX", outbox);
            return outbox;
        }

        /// <summary>The mails in the outbox.</summary>
        public static string[] Mails(string outbox)
        {
            return Directory.Exists(outbox) ? Directory.GetFiles(outbox, "*.txt").Select(File.ReadAllText).ToArray() : new string[0];
        }

        /// <summary>The outbox's copy of the mail's attachment.</summary>
        public static string Attachment(string outbox, string mail)
        {
            var line = mail.Split('\n').Single(l => l.StartsWith("Attachment: "));
            return Path.Combine(outbox, line.Substring("Attachment: ".Length).Trim());
        }

        public static T Find<T>(Control root, string name = null) where T : Control
        {
            return All(root).OfType<T>().First(c => name == null || c.Name == name);
        }

        static Control[] All(Control root)
        {
            return root.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(All(c))).ToArray();
        }

        /// <summary>The toolbar that the top dock area shows.</summary>
        public static ToolStrip Toolbar(Control root)
        {
            var area = All(root).OfType<UltraToolbarsDockArea>().Single(a => a.DockedPosition == DockedPosition.Top);
            return area.Controls.OfType<ToolStrip>().Single();
        }

        /// <summary>Presses a key over the window, as a person at the keyboard would.</summary>
        public static void Press(Form form, string key)
        {
            var centre = form.PointToScreen(new System.Drawing.Point(form.ClientSize.Width / 2, form.ClientSize.Height / 2));
            System.Diagnostics.Process.Start("xdotool", string.Format("mousemove {0} {1} key {2}", centre.X, centre.Y, key)).WaitForExit();
            for (int i = 0; i < 10; i++)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(20);
            }
        }

        /// <summary>Acts on the next window of type T once it shows, from inside its modal loop.</summary>
        public static void WhenShown<T>(Action<T> act) where T : Form
        {
            var timer = new Timer { Interval = 50 };
            timer.Tick += (sender, e) =>
            {
                var form = Application.OpenForms.OfType<T>().LastOrDefault(f => f.Visible);
                if (form == null)
                    return;
                timer.Dispose();
                act(form);
            };
            timer.Start();
        }
    }
}
