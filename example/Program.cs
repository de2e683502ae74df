using System;
using System.Windows.Forms;
using MELDADEX.RV;
using PerpetuumSoft.Reporting.Components;
using PerpetuumSoft.Reporting.DOM;
using TextBox = PerpetuumSoft.Reporting.DOM.TextBox;

/// <summary>
/// The host's part: a small report in an inline slot, opened in the designer window, or with the
/// argument "preview" in the preview window.
/// </summary>
static class Program
{
    [STAThread]
    static void Main(string[] args)
    {
        var document = new Document { Title = "Sales" };
        document.Pages.Add(new Page());
        document.Pages.Add(new Page());
        document.Pages[0].Controls.Add(new TextBox { Name = "Heading", Text = "Sales by region" });
        document.Pages[0].Controls.Add(new TextBox { Name = "North", Text = "North: 120" });
        document.Pages[0].Controls.Add(new Picture { Name = "Logo" });
        document.Pages[1].Controls.Add(new TextBox { Name = "Total", Text = "Total: 200" });

        var slot = new InlineReportSlot { ReportName = "Sales" };
        slot.SaveReport(document);

        if (args.Length > 0 && args[0] == "preview")
        {
            var form = new frmReport(slot);
            form.RRRefresh();
            Application.Run(form);
        }
        else
        {
            var manager = new ReportManager();
            manager.Reports.Add(slot);
            new frmDesigner().ShowDesignerInlineReport(manager, slot);
        }
    }
}
