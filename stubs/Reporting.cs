// Stand-in for the reporting engine's document model, report slots and manager
// (PerpetuumSoft.Reporting.DOM, .Components, .Data, .Rendering): a plain replacement with no
// rendering. A slot keeps its document as plain XML in its storage.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Net;
using System.Xml.Linq;
using PerpetuumSoft.Reporting.Data;
using PerpetuumSoft.Reporting.DOM;
using PerpetuumSoft.Reporting.Rendering;

namespace PerpetuumSoft.Reporting.DOM
{
    public class ReportControl
    {
        /// <summary>The types a designer can insert.</summary>
        public static Type[] ControlTypes { get; } = { typeof(TextBox), typeof(Picture), typeof(DataBand) };

        public string Name { get; set; }

        /// <summary>What a viewer or an export shows of the control: its name in brackets.</summary>
        internal virtual string ShownText { get { return "[" + Name + "]"; } }
    }

    /// <summary>A text object.</summary>
    public class TextBox : ReportControl
    {
        public string Text { get; set; }

        internal override string ShownText { get { return Text; } }
    }

    public class Picture : ReportControl
    {
    }

    public class Section : ReportControl
    {
    }

    public class DataBand : Section
    {
    }

    public class Page
    {
        public List<ReportControl> Controls { get; } = new List<ReportControl>();
    }

    public class Document
    {
        public string Title { get; set; } = "";
        public bool IsTemplate { get; set; }
        public List<Page> Pages { get; } = new List<Page>();

        /// <summary>An empty template of one page.</summary>
        public static Document NewTemplate()
        {
            var document = new Document { IsTemplate = true };
            document.Pages.Add(new Page());
            return document;
        }

        public string ToXml()
        {
            return new XElement("Document", new XAttribute("Title", Title), new XAttribute("IsTemplate", IsTemplate),
                Pages.Select(page => new XElement("Page", page.Controls.Select(control => new XElement(control.GetType().Name,
                    new XAttribute("Name", control.Name ?? ""),
                    control is TextBox ? new XAttribute("Text", ((TextBox)control).Text ?? "") : null))))).ToString();
        }

        public static Document FromXml(string xml)
        {
            var root = XElement.Parse(xml);
            var document = new Document { Title = (string)root.Attribute("Title"), IsTemplate = (bool)root.Attribute("IsTemplate") };
            foreach (var pageElement in root.Elements("Page"))
            {
                var page = new Page();
                foreach (var element in pageElement.Elements())
                {
                    var type = ReportControl.ControlTypes.First(t => t.Name == element.Name.LocalName);
                    var control = (ReportControl)Activator.CreateInstance(type);
                    control.Name = (string)element.Attribute("Name");
                    if (control is TextBox)
                        ((TextBox)control).Text = (string)element.Attribute("Text");
                    page.Controls.Add(control);
                }
                document.Pages.Add(page);
            }
            return document;
        }
    }
}

namespace PerpetuumSoft.Reporting.Data
{
    public interface IDataSourceManager
    {
    }
}

namespace PerpetuumSoft.Reporting.Rendering
{
    public interface IResolveSubReport
    {
    }
}

namespace PerpetuumSoft.Reporting.Components
{
    public interface IReportSource
    {
        Document Document { get; }
    }

    public interface IEditableTemplateSource
    {
        Document LoadReport();
        void SaveReport(Document document);
    }

    public abstract class ReportSlot : Component, IReportSource, IEditableTemplateSource
    {
        protected ReportSlot() { }
        protected ReportSlot(IContainer container) { container.Add(this); }

        public string ReportName { get; set; }

        /// <summary>The slot's current document: the one last saved or loaded.</summary>
        public Document Document { get; set; }

        /// <summary>Reads the document from the storage; an empty storage gives a new empty template.</summary>
        public Document LoadReport()
        {
            string xml = Read();
            Document = string.IsNullOrEmpty(xml) ? Document.NewTemplate() : Document.FromXml(xml);
            return Document;
        }

        public void SaveReport(Document document)
        {
            Write(document.ToXml());
            Document = document;
        }

        protected abstract string Read();
        protected abstract void Write(string xml);
    }

    public class InlineReportSlot : ReportSlot
    {
        public InlineReportSlot() { }
        public InlineReportSlot(IContainer container) : base(container) { }

        public string DocumentStream { get; set; }

        protected override string Read() { return DocumentStream; }
        protected override void Write(string xml) { DocumentStream = xml; }
    }

    public class FileReportSlot : ReportSlot
    {
        public string FilePath { get; set; }

        protected override string Read() { return File.Exists(FilePath) ? File.ReadAllText(FilePath) : ""; }
        protected override void Write(string xml) { File.WriteAllText(FilePath, xml); }
    }

    public class UrlReportSlot : ReportSlot
    {
        public string Url { get; set; }

        protected override string Read()
        {
            var uri = new Uri(Url);
            if (uri.IsFile)
                return File.Exists(uri.LocalPath) ? File.ReadAllText(uri.LocalPath) : "";
            using (var client = new WebClient())
                return client.DownloadString(uri);
        }

        protected override void Write(string xml)
        {
            var uri = new Uri(Url);
            if (uri.IsFile)
                File.WriteAllText(uri.LocalPath, xml);
            else
                using (var client = new WebClient())
                    client.UploadString(uri, "PUT", xml);
        }
    }

    /// <summary>Keeps the data sources, the reports and the registration key as given.</summary>
    public class ReportManager : Component, IResolveSubReport
    {
        public ReportManager() { }
        public ReportManager(IContainer container) { container.Add(this); }

        public ObjectPointerCollection DataSources { get; set; } = new ObjectPointerCollection(new string[0], new object[0]);
        public List<ReportSlot> Reports { get; } = new List<ReportSlot>();
        public string StringRegKey { get; set; }
    }

    public class ObjectPointerCollection : IDataSourceManager
    {
        public ObjectPointerCollection(string[] names, object[] values)
        {
            Names = names;
            Values = values;
        }

        public string[] Names { get; private set; }
        public object[] Values { get; private set; }
    }
}
