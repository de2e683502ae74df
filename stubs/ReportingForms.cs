// Stand-in for the reporting engine's windows (PerpetuumSoft.Reporting.Windows.Forms, .View,
// .Designer) and its localization (PerpetuumSoft.Framework.Localization): named actions that
// buttons bind to, a viewer that shows the source's title and the current page's text, and a
// designer that shows the document's controls. No rendering, printing or file dialogs.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using PerpetuumSoft.Reporting.Components;
using PerpetuumSoft.Reporting.Data;
using PerpetuumSoft.Reporting.DOM;
using PerpetuumSoft.Reporting.Rendering;
using PerpetuumSoft.Reporting.Windows.Forms;

namespace PerpetuumSoft.Framework.Localization
{
    /// <summary>One built-in language, which gives the default text.</summary>
    public class Language
    {
        public static Language CurrentLanguage { get; } = new Language();

        public string GetString(string section, string key, string defaultValue)
        {
            return defaultValue;
        }
    }
}

namespace PerpetuumSoft.Reporting.Windows.Forms
{
    /// <summary>A named command; a change of its state updates the binds attached to it.</summary>
    public class Action
    {
        readonly System.Action run;
        readonly List<ActionBind> binds = new List<ActionBind>();
        string text;
        bool enabled = true, visible = true;

        public Action(string name, System.Action run)
        {
            Name = name;
            this.run = run;
            text = Regex.Replace(name, "(?<=[a-z])(?=[A-Z])", " ");
        }

        /// <summary>Raised when the action has run.</summary>
        public event EventHandler Executed;

        public string Name { get; private set; }
        public string Text { get { return text; } set { text = value; UpdateBinds(); } }
        public bool Enabled { get { return enabled; } set { enabled = value; UpdateBinds(); } }
        public bool Visible { get { return visible; } set { visible = value; UpdateBinds(); } }

        public void Bind(ActionBind bind)
        {
            binds.Add(bind);
            bind.Attach(this);
        }

        /// <summary>Detaches every bind.</summary>
        public void Unbind()
        {
            binds.ForEach(bind => bind.Detach());
            binds.Clear();
        }

        public void ExecuteAction()
        {
            if (!Enabled)
                return;
            if (run != null)
                run();
            Executed?.Invoke(this, EventArgs.Empty);
        }

        void UpdateBinds()
        {
            binds.ForEach(bind => bind.Update());
        }
    }

    public abstract class ActionBind
    {
        public Action Action { get; private set; }
        public object Component { get; private set; }

        protected void SetComponent(object component)
        {
            Component = component;
        }

        protected abstract void Bind();
        protected abstract void Unbind();
        public abstract void Update();

        internal void Attach(Action action)
        {
            Action = action;
            Bind();
            Update();
        }

        internal void Detach()
        {
            Unbind();
            Action = null;
        }
    }

    public class ActionCollection
    {
        readonly Dictionary<string, Action> actions = new Dictionary<string, Action>();

        /// <summary>The action of that name, or null.</summary>
        public Action this[string name]
        {
            get
            {
                Action action;
                return actions.TryGetValue(name, out action) ? action : null;
            }
        }

        internal void Add(string name, System.Action run = null)
        {
            actions.Add(name, new Action(name, run));
        }
    }
}

namespace PerpetuumSoft.Reporting.View
{
    public enum ViewMode { Preview, PrintPreview }

    public class ReportViewEventArgs : EventArgs
    {
    }

    public class ReportViewer : UserControl
    {
        Document document;
        int pageIndex;

        public ReportViewer()
        {
            Actions = new ActionCollection();
            foreach (var name in new[] { "Print", "Load", "Save", "Export", "Find", "EditReport", "Pan", "DynamicZoom",
                "ZoomIn", "ZoomOut", "ZoomRectangle", "WholePage", "PageWidth", "ActualSize", "SinglePage",
                "ContinuedPage", "Backwards", "Forward" })
                Actions.Add(name);
            Actions.Add("RefreshReport", RefreshReport);
            Actions.Add("FirstPage", () => PageIndex = 0);
            Actions.Add("PrevPage", () => PageIndex--);
            Actions.Add("NextPage", () => PageIndex++);
            Actions.Add("LastPage", () => PageIndex = PageCount - 1);
            BackColor = Color.White;
        }

        public ActionCollection Actions { get; private set; }
        public IReportSource Source { get; set; }
        public bool ShowToolBar { get; set; }
        public Form SplashForm { get; set; }
        public ViewMode ViewMode { get; set; }

        int PageCount { get { return document == null ? 0 : document.Pages.Count; } }

        /// <summary>The shown page, kept within the document's pages.</summary>
        public int PageIndex
        {
            get { return pageIndex; }
            set
            {
                pageIndex = Math.Max(0, Math.Min(value, PageCount - 1));
                Invalidate();
            }
        }

        /// <summary>Reads the document of Source again.</summary>
        public void RefreshReport()
        {
            document = Source == null ? null : Source.Document;
            PageIndex = pageIndex;
        }

        public void SetContextMenu(ContextMenuStrip menu)
        {
            ContextMenuStrip = menu;
        }

        /// <summary>The text the viewer shows: the title, the page number and the page's controls.</summary>
        public string PageText
        {
            get
            {
                if (document == null)
                    return "";
                var lines = new List<string> { document.Title, string.Format("Page {0} of {1}", pageIndex + 1, PageCount) };
                if (PageCount > 0)
                    lines.AddRange(document.Pages[pageIndex].Controls.Select(c => c.ShownText));
                return string.Join(Environment.NewLine, lines);
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            TextRenderer.DrawText(e.Graphics, PageText, Font, new Point(20, 20), ForeColor);
        }
    }
}

namespace PerpetuumSoft.Reporting.Designer
{
    public class ReportDesigner : UserControl
    {
        Document document;
        IEditableTemplateSource templateSource;

        public ReportDesigner()
        {
            Actions = new ActionCollection();
            foreach (var name in new[] { "Open", "SaveAs", "SelectLanguage", "Undo", "Redo", "CutObjects", "CopyObjects",
                "PasteObjects", "DeleteObjects", "SelectMode", "PanMode", "DynamicZoomMode", "ZoomInMode", "ZoomOutMode",
                "WindowZoomMode", "CustomZoom", "PageWidth", "WholePage", "ActualSize", "ShowGrid", "SnapToGrid",
                "ShowObjectBounds", "ShowRulers", "LayoutBands", "ShowAlignForm", "MoveForward", "MoveBack", "BringToFront",
                "SendToBack", "AddPage", "DeletePage", "PageProperties", "DocumentProperties", "CheckScript", "About" })
                Actions.Add(name);
            Actions.Add("NewDocument", () => Document = Document.NewTemplate());
            Actions.Add("Save", () => templateSource?.SaveReport(Document));
            BackColor = Color.White;
        }

        public ActionCollection Actions { get; private set; }
        public IResolveSubReport SubReportsResolver { get; set; }
        public IDataSourceManager DataSourceManager { get; set; }
        public object DataSourceResolver { get; set; }
        public bool AutoLayoutBands { get; set; }
        public int PageNumber { get; set; }
        public bool ShowDesignTimeWarnings { get; set; }

        public Document Document
        {
            get { return document; }
            set { document = value; Invalidate(); }
        }

        /// <summary>Edits the document, which Save writes into the template source.</summary>
        public void AttachDocument(IEditableTemplateSource source, Document document)
        {
            templateSource = source;
            Document = document;
        }

        /// <summary>Adds a control of the type to the current page.</summary>
        public void InsertControl(Type type)
        {
            var page = Document.Pages[PageNumber];
            var control = (ReportControl)Activator.CreateInstance(type);
            control.Name = type.Name + (page.Controls.Count(c => c.GetType() == type) + 1);
            page.Controls.Add(control);
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (document == null)
                return;
            var lines = document.Pages.SelectMany((page, i) => new[] { "Page " + (i + 1) }.Concat(page.Controls.Select(c => "  " + c.Name)));
            TextRenderer.DrawText(e.Graphics, document.Title + Environment.NewLine + string.Join(Environment.NewLine, lines), Font, new Point(20, 20), ForeColor);
        }
    }

    /// <summary>A designer pane: a plain control that keeps its designer.</summary>
    public class DesignerPane : UserControl
    {
        public ReportDesigner Designer { get; set; }
    }

    public class DesignerPropertyGrid : DesignerPane { }

    public class DesignerDataSourcesTree : DesignerPane { }

    public class DesignerErrorList : DesignerPane { }

    public class DesignerDocumentTree : DesignerPane
    {
        public string Caption { get; set; }
    }

    public class DesignerToolBar : Control { }

    public class DesignerStatusBar : Control { }
}
