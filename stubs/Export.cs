// Stand-in for the reporting engine's export filters (PerpetuumSoft.Reporting.Export.*): the HTML
// filter writes the title and the kept pages' controls, the PDF filter a minimal valid PDF with
// the title and the kept pages' text. The other filters and settings are only kept.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using PerpetuumSoft.Reporting.DOM;

namespace PerpetuumSoft.Reporting.Export
{
    public class ExtraParameters
    {
    }

    public class ExportFilter : Component
    {
        public ExportFilter() { }
        public ExportFilter(IContainer container) { container.Add(this); }

        public ExtraParameters ExtraParameters { get; set; }
        /// <summary>Pages such as "1,3,5-12"; empty keeps all.</summary>
        public string PagesRange { get; set; }

        /// <summary>An error that says there is no document.</summary>
        protected static void Check(Document document)
        {
            if (document == null)
                throw new InvalidOperationException("The report has no document to export.");
        }

        /// <summary>The document's pages that PagesRange names, counted from 1.</summary>
        protected List<Page> KeptPages(Document document)
        {
            if (string.IsNullOrEmpty(PagesRange))
                return document.Pages;
            var pages = new HashSet<int>();
            foreach (var part in PagesRange.Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries))
            {
                var ends = part.Split('-');
                if (ends.Length > 2)
                    throw new FormatException("The page range \"" + part + "\" is not valid.");
                int first = int.Parse(ends[0]), last = int.Parse(ends[ends.Length - 1]);
                for (int page = first; page <= last; page++)
                    pages.Add(page);
            }
            return document.Pages.Where((page, i) => pages.Contains(i + 1)).ToList();
        }
    }
}

namespace PerpetuumSoft.Reporting.Export.Html
{
    public enum Formatting { Compact, Readable }

    public enum ImagesFormat { Gif, Jpeg, Png }

    public class HtmlExportFilter : ExportFilter
    {
        public HtmlExportFilter() { }
        public HtmlExportFilter(IContainer container) : base(container) { }

        public Formatting Formatting { get; set; }
        public ImagesFormat ImagesFormat { get; set; }
        public bool TextObjectOnly { get; set; }

        /// <summary>
        /// In this stub, showDialog is ignored. The library's filter shows its settings dialog when
        /// it is true.
        /// </summary>
        public void Export(Document document, string fileName, bool showDialog)
        {
            Check(document);
            var lines = new List<string> { "<html>", "<head><title>" + WebUtility.HtmlEncode(document.Title) + "</title></head>", "<body>",
                "<h1>" + WebUtility.HtmlEncode(document.Title) + "</h1>" };
            foreach (var page in KeptPages(document))
            {
                lines.Add("<div class=\"page\">");
                foreach (var control in page.Controls)
                {
                    if (control is TextBox)
                        lines.Add("<p>" + WebUtility.HtmlEncode(control.ShownText) + "</p>");
                    else if (!TextObjectOnly)
                        lines.Add("<div class=\"" + control.GetType().Name + "\">" + WebUtility.HtmlEncode(control.ShownText) + "</div>");
                }
                lines.Add("</div>");
            }
            lines.AddRange(new[] { "</body>", "</html>" });
            File.WriteAllText(fileName, string.Join(Formatting == Formatting.Readable ? Environment.NewLine : "", lines));
        }
    }
}

namespace PerpetuumSoft.Reporting.Export.Pdf
{
    public class PdfExportFilter : ExportFilter
    {
        public PdfExportFilter() { }
        public PdfExportFilter(IContainer container) : base(container) { }

        public bool Compress { get; set; }
        public string UserPassword { get; set; }
        public string ChangePermissionsPassword { get; set; }

        /// <summary>Writes one PDF page a kept report page, the title over the page's text.</summary>
        public void Export(Document document, string fileName, bool showDialog)
        {
            Check(document);
            var pages = KeptPages(document).DefaultIfEmpty(new Page());
            var objects = new List<string> { "<< /Type /Catalog /Pages 2 0 R >>", null, "<< /Type /Font /Subtype /Type1 /BaseFont /Helvetica >>" };
            var kids = new List<string>();
            foreach (var page in pages)
            {
                var text = new StringBuilder("BT /F1 12 Tf 50 800 Td 16 TL");
                foreach (var line in new[] { document.Title }.Concat(page.Controls.Select(c => c.ShownText)))
                    text.Append(" (" + Escape(line) + ") Tj T*");
                text.Append(" ET");
                objects.Add("<< /Length " + text.Length + " >>\nstream\n" + text + "\nendstream");
                objects.Add("<< /Type /Page /Parent 2 0 R /MediaBox [0 0 595 842] /Resources << /Font << /F1 3 0 R >> >> /Contents " + (objects.Count) + " 0 R >>");
                kids.Add(objects.Count + " 0 R");
            }
            objects[1] = "<< /Type /Pages /Kids [" + string.Join(" ", kids) + "] /Count " + kids.Count + " >>";

            var pdf = new StringBuilder("%PDF-1.4\n");
            var offsets = new List<int>();
            for (int i = 0; i < objects.Count; i++)
            {
                offsets.Add(pdf.Length);
                pdf.Append((i + 1) + " 0 obj\n" + objects[i] + "\nendobj\n");
            }
            int xref = pdf.Length;
            pdf.Append("xref\n0 " + (objects.Count + 1) + "\n0000000000 65535 f \n");
            offsets.ForEach(offset => pdf.Append(offset.ToString("D10") + " 00000 n \n"));
            pdf.Append("trailer\n<< /Size " + (objects.Count + 1) + " /Root 1 0 R >>\nstartxref\n" + xref + "\n%%EOF\n");
            File.WriteAllBytes(fileName, Encoding.ASCII.GetBytes(pdf.ToString()));
        }

        /// <summary>A PDF string's text: ASCII, with its backslashes and parentheses escaped.</summary>
        static string Escape(string text)
        {
            var ascii = new string((text ?? "").Select(c => c < 32 || c > 126 ? '?' : c).ToArray());
            return ascii.Replace("\\", "\\\\").Replace("(", "\\(").Replace(")", "\\)");
        }
    }
}

namespace PerpetuumSoft.Reporting.Export.Excel
{
    public class ExcelExportFilter : ExportFilter
    {
        public ExcelExportFilter(IContainer container) : base(container) { }

        public bool WithoutPageBreaks { get; set; }
    }
}

namespace PerpetuumSoft.Reporting.Export.Graph
{
    public class TiffExportFilter : ExportFilter
    {
        public TiffExportFilter(IContainer container) : base(container) { }
    }
}
