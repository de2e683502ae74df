// Stand-in for the toolbar suite (Infragistics.Win, .Misc, .UltraWinToolbars): a small working
// replacement handed on to WinForms. Root tools hold the shared properties; the tools on a toolbar
// share them by key. The top dock area shows each toolbar as a ToolStrip. Popup menus that are not
// on a toolbar, shortcuts and the other settings are only kept.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win
{
    public enum DefaultableBoolean { Default, True, False }

    public class Appearance
    {
        /// <summary>An index or a key into the manager's ImageListSmall.</summary>
        public object Image { get; set; }
    }
}

namespace Infragistics.Win.Misc
{
    public class UltraButton : Button
    {
    }
}

namespace Infragistics.Win.UltraWinToolbars
{
    public enum DockedPosition { Top, Bottom, Left, Right }

    public enum ToolDisplayStyle { Default, ImageAndText, ImageOnlyOnToolbars, TextOnlyAlways }

    public delegate void ToolClickEventHandler(object sender, ToolClickEventArgs e);

    public class ToolClickEventArgs : EventArgs
    {
        public ToolClickEventArgs(ToolBase tool) { Tool = tool; }
        public ToolBase Tool { get; private set; }
    }

    public class AppearanceHolder
    {
        public Appearance Appearance { get; set; }
    }

    /// <summary>The properties that all instances of a tool share; a change is announced.</summary>
    public class SharedProps
    {
        string caption;
        bool visible = true, enabled = true;

        public event EventHandler Changed;

        public AppearanceHolder AppearancesSmall { get; } = new AppearanceHolder();
        public Shortcut Shortcut { get; set; }
        public ToolDisplayStyle DisplayStyle { get; set; }
        public string Caption { get { return caption; } set { caption = value; Changed?.Invoke(this, EventArgs.Empty); } }
        public bool Visible { get { return visible; } set { visible = value; Changed?.Invoke(this, EventArgs.Empty); } }
        public bool Enabled { get { return enabled; } set { enabled = value; Changed?.Invoke(this, EventArgs.Empty); } }
    }

    public abstract class ToolBase
    {
        protected ToolBase(string key)
        {
            Key = key;
        }

        internal ToolsCollection Owner;

        UltraToolbarsManager Manager { get { return Owner == null ? null : Owner.Manager; } }

        public string Key { get; private set; }

        /// <summary>What InitializeComponent fills before the tools are added.</summary>
        public SharedProps SharedPropsInternal { get; } = new SharedProps();

        /// <summary>The root tool's properties for a tool on a toolbar, else its own.</summary>
        public SharedProps SharedProps
        {
            get
            {
                var root = Manager == null ? null : Manager.Tools[Key];
                return root == null ? SharedPropsInternal : root.SharedPropsInternal;
            }
        }

        public event ToolClickEventHandler ToolClick;

        /// <summary>Runs what a click on the tool runs: its own handlers, then the manager's ToolClick.</summary>
        internal void Click()
        {
            var args = new ToolClickEventArgs(this);
            ToolClick?.Invoke(this, args);
            if (Manager != null)
                Manager.OnToolClick(args);
        }
    }

    public class ButtonTool : ToolBase
    {
        public ButtonTool(string key) : base(key) { }
    }

    public class PopupMenuTool : ToolBase
    {
        /// <summary>
        /// A popup's collection has neither a manager nor a toolbar, so a tool added to it finds no
        /// root tool and its SharedProps are its own rather than those of the root tool with the
        /// same key; in Infragistics every instance of a key shares the root tool's properties.
        /// </summary>
        public PopupMenuTool(string key) : base(key) { Tools = new ToolsCollection(null, null); }
        public ToolsCollection Tools { get; private set; }
    }

    public class ToolsCollection : List<ToolBase>
    {
        readonly UltraToolbarsManager root;
        readonly UltraToolbar toolbar;

        internal ToolsCollection(UltraToolbarsManager root, UltraToolbar toolbar)
        {
            this.root = root;
            this.toolbar = toolbar;
        }

        internal UltraToolbarsManager Manager { get { return root ?? (toolbar == null ? null : toolbar.Manager); } }

        public ToolBase this[string key] { get { return Find(t => t.Key == key); } }

        public ToolBase GetItem(int index) { return this[index]; }

        /// <summary>
        /// Only this AddRange sets a tool's owner; a tool put in with the inherited Add or Insert
        /// has none and so also keeps its own SharedProps, whereas Infragistics shares them by key
        /// however the tool is added.
        /// </summary>
        public new void AddRange(IEnumerable<ToolBase> tools)
        {
            foreach (var tool in tools)
            {
                tool.Owner = this;
                Add(tool);
            }
        }
    }

    public class ToolbarSettings
    {
        public DefaultableBoolean AllowCustomize { get; set; }
        public DefaultableBoolean AllowDockBottom { get; set; }
        public DefaultableBoolean AllowDockLeft { get; set; }
        public DefaultableBoolean AllowDockRight { get; set; }
        public DefaultableBoolean AllowDockTop { get; set; }
        public DefaultableBoolean AllowFloating { get; set; }
        public DefaultableBoolean AllowHiding { get; set; }
    }

    public class UltraToolbar
    {
        public UltraToolbar(string key)
        {
            Key = key;
            NonInheritedTools = new ToolsCollection(null, this);
        }

        internal UltraToolbarsManager Manager;

        public string Key { get; private set; }
        public string Text { get; set; }
        public int DockedColumn { get; set; }
        public int DockedRow { get; set; }
        public Point FloatingLocation { get; set; }
        public Size FloatingSize { get; set; }
        public ToolbarSettings Settings { get; } = new ToolbarSettings();
        public ToolsCollection NonInheritedTools { get; private set; }
        public ToolsCollection Tools { get { return NonInheritedTools; } }
    }

    public class ToolbarsCollection : List<UltraToolbar>
    {
        readonly UltraToolbarsManager manager;

        internal ToolbarsCollection(UltraToolbarsManager manager) { this.manager = manager; }

        public new void AddRange(IEnumerable<UltraToolbar> toolbars)
        {
            foreach (var toolbar in toolbars)
            {
                toolbar.Manager = manager;
                Add(toolbar);
            }
        }
    }

    public class UltraToolbarsManager : Component, ISupportInitialize
    {
        internal readonly List<UltraToolbarsDockArea> DockAreas = new List<UltraToolbarsDockArea>();
        internal bool Initialized = true;

        public UltraToolbarsManager(IContainer container)
        {
            container.Add(this);
            Toolbars = new ToolbarsCollection(this);
            Tools = new ToolsCollection(this, null);
        }

        public ToolbarsCollection Toolbars { get; private set; }
        public ToolsCollection Tools { get; private set; }
        public ImageList ImageListSmall { get; set; }
        public Control DockWithinContainer { get; set; }
        public int DesignerFlags { get; set; }
        public int ShowFullMenusDelay { get; set; }

        public event ToolClickEventHandler ToolClick;

        internal void OnToolClick(ToolClickEventArgs e)
        {
            ToolClick?.Invoke(this, e);
        }

        public void BeginInit() { Initialized = false; }

        public void EndInit()
        {
            Initialized = true;
            DockAreas.ForEach(area => area.Build());
        }
    }

    /// <summary>A docked strip of the container; the top one shows the manager's toolbars.</summary>
    public class UltraToolbarsDockArea : Control
    {
        DockedPosition position;
        UltraToolbarsManager manager;

        public DockedPosition DockedPosition
        {
            get { return position; }
            set
            {
                position = value;
                Dock = value == DockedPosition.Top ? DockStyle.Top : value == DockedPosition.Bottom ? DockStyle.Bottom
                    : value == DockedPosition.Left ? DockStyle.Left : DockStyle.Right;
                Build();
            }
        }

        public UltraToolbarsManager ToolbarsManager
        {
            get { return manager; }
            set
            {
                manager = value;
                manager.DockAreas.Add(this);
                Build();
            }
        }

        /// <summary>
        /// The strips are built only when DockedPosition or ToolbarsManager is set and at EndInit,
        /// so toolbars or tools added afterwards stay unseen until one of these runs again; the
        /// Infragistics toolbars show such changes at once.
        /// </summary>
        internal void Build()
        {
            if (manager == null || !manager.Initialized || position != DockedPosition.Top)
                return;

            Controls.Clear();
            int height = 0;
            foreach (var toolbar in manager.Toolbars)
            {
                var strip = new ToolStrip { Dock = DockStyle.Top, GripStyle = ToolStripGripStyle.Hidden, Text = toolbar.Text };
                foreach (var tool in toolbar.Tools)
                    strip.Items.Add(CreateItem(tool, false));
                Controls.Add(strip);
                height += strip.PreferredSize.Height;
            }
            Height = height;
        }

        ToolStripItem CreateItem(ToolBase tool, bool inMenu)
        {
            var popup = tool as PopupMenuTool;
            ToolStripItem item;
            if (popup != null)
            {
                var dropDown = inMenu ? (ToolStripDropDownItem)new ToolStripMenuItem() : new ToolStripDropDownButton();
                foreach (var child in popup.Tools)
                    dropDown.DropDownItems.Add(CreateItem(child, true));
                item = dropDown;
            }
            else
            {
                item = inMenu ? (ToolStripItem)new ToolStripMenuItem() : new ToolStripButton();
                item.Click += (sender, e) => tool.Click();
            }
            item.Name = tool.Key;
            item.Tag = tool;

            var props = tool.SharedProps;
            EventHandler apply = (sender, e) =>
            {
                item.Text = props.Caption;
                item.ToolTipText = props.Caption;
                item.Enabled = props.Enabled;
                item.Available = props.Visible;
                // Every style except ImageOnlyOnToolbars on a toolbar is drawn as image and text,
                // so TextOnlyAlways still shows an image when one is found, unlike Infragistics,
                // where it shows text only.
                item.DisplayStyle = props.DisplayStyle == ToolDisplayStyle.ImageOnlyOnToolbars && !inMenu
                    ? ToolStripItemDisplayStyle.Image : ToolStripItemDisplayStyle.ImageAndText;
                item.Image = FindImage(props.AppearancesSmall.Appearance);
            };
            apply(null, EventArgs.Empty);
            props.Changed += apply;
            return item;
        }

        Image FindImage(Appearance appearance)
        {
            var images = manager.ImageListSmall;
            if (appearance == null || images == null)
                return null;
            if (appearance.Image is int)
                return images.Images[(int)appearance.Image];
            return images.Images[appearance.Image as string];
        }
    }
}
