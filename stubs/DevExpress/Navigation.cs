// Stand-in for DevExpress (XtraBars.Navigation, XtraTab, XtraWaitForm): the accordion menu, the tab
// control and the wait panel, built on Windows Forms controls. Looks are kept and do nothing.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraBars.Navigation
{
    public enum ElementStyle { Group, Item }
    public enum ImageLayoutMode { Default, Stretch }

    public class AccordionControlElement
    {
        public ItemList<AccordionControlElement> Elements { get; } = new ItemList<AccordionControlElement>();
        public string Text { get; set; }
        public Image Image { get; set; }
        public ElementStyle Style { get; set; }
        public ImageLayoutMode ImageLayoutMode { get; set; }
        /// <summary>
        /// Expanded is stored but never read: a group's children are always listed below it here,
        /// whereas the DevExpress accordion hides them while the group is collapsed.
        /// </summary>
        public bool Expanded { get; set; }
        public bool HeaderVisible { get; set; } = true;
        public event EventHandler Click;
        // What choosing the element in the menu does.
        public void PerformClick() => Click?.Invoke(this, EventArgs.Empty);
    }

    // Shows its Elements top-down as buttons (a group's children below it, indented); a button raises its element's Click.
    public class AccordionControl : FlowLayoutPanel, ISupportInitialize
    {
        Looks appearance, contextButtons;
        public AccordionControl() { FlowDirection = FlowDirection.TopDown; WrapContents = false; AutoScroll = true; Elements.Changed = Rebuild; }
        public ItemList<AccordionControlElement> Elements { get; } = new ItemList<AccordionControlElement>();
        public Looks Appearance => appearance ?? (appearance = new Looks());
        public Looks ContextButtonsOptions => contextButtons ?? (contextButtons = new Looks());
        public int ItemHeight { get; set; } = 32;
        /// <summary>
        /// ShowGroupExpandButtons is ignored, and no expand button is drawn, so a group header here
        /// cannot collapse its group.
        /// </summary>
        public bool ShowGroupExpandButtons { get; set; }
        public void BeginInit() { }
        public void EndInit() => Rebuild();
        protected override void OnCreateControl() { base.OnCreateControl(); Rebuild(); }
        protected override void OnResize(EventArgs e) { base.OnResize(e); foreach (Control c in Controls) c.Width = ClientSize.Width - c.Margin.Horizontal; }
        void Rebuild() { SuspendLayout(); foreach (Control c in Controls.Cast<Control>().ToList()) c.Dispose(); foreach (var el in Elements) Add(el, 0); ResumeLayout(); }
        void Add(AccordionControlElement el, int depth)
        {
            bool group = el.Style == ElementStyle.Group && el.Elements.Count > 0;
            if (el.HeaderVisible)
            {
                var b = new Button { Text = el.Text, UseMnemonic = false, Image = el.Image, Height = ItemHeight, FlatStyle = FlatStyle.Flat, TextAlign = ContentAlignment.MiddleLeft, ImageAlign = ContentAlignment.MiddleLeft, TextImageRelation = TextImageRelation.ImageBeforeText, Margin = new Padding(3 + 16 * depth, 1, 3, 1), Tag = el };
                if (group) b.Font = new Font(b.Font, FontStyle.Bold);
                b.Width = ClientSize.Width - b.Margin.Horizontal;
                b.Click += (s, e) => el.PerformClick();
                Controls.Add(b);
                depth++;
            }
            foreach (var child in el.Elements) Add(child, depth);
        }
    }
}

namespace DevExpress.XtraTab
{
    // A page stays in TabPages (the screens index pages by position); PageVisible shows or hides its tab.
    public class XtraTabPage : TabPage
    {
        bool pageVisible = true;
        internal XtraTabControl Owner;
        public bool PageVisible { get => pageVisible; set { pageVisible = value; Owner?.Sync(); } }
    }

    public class XtraTabControl : TabControl, ISupportInitialize
    {
        XtraTabPage wanted; bool syncing;
        public XtraTabControl() { TabPages.Changed = Sync; }
        public new ItemList<XtraTabPage> TabPages { get; } = new ItemList<XtraTabPage>();
        public XtraTabPage SelectedTabPage { get => SelectedTab as XtraTabPage; set { wanted = value; Sync(); } }
        public void BeginInit() { }
        public void EndInit() { }
        protected override void OnSelectedIndexChanged(EventArgs e) { if (!syncing) wanted = SelectedTab as XtraTabPage; base.OnSelectedIndexChanged(e); }
        internal void Sync()
        {
            foreach (var p in TabPages) p.Owner = this;
            var shown = TabPages.Where(p => p.PageVisible).ToArray();
            syncing = true;
            try
            {
                if (!base.TabPages.Cast<TabPage>().SequenceEqual(shown)) { base.TabPages.Clear(); base.TabPages.AddRange(shown); }
                if (wanted != null && shown.Contains(wanted) && SelectedTab != wanted) SelectedTab = wanted;
            }
            finally { syncing = false; }
        }
    }
}

namespace DevExpress.XtraWaitForm
{
    // A panel that shows its Caption and Description.
    public class ProgressPanel : Panel
    {
        /// <summary>
        /// Only the text is shown: the DevExpress panel also draws an animated wait indicator
        /// beside it, which has nothing matching it here.
        /// </summary>
        readonly Label label = new Label { Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleLeft };
        string caption = "Please Wait", description = "Loading ...";
        Looks appearance, appearanceCaption, appearanceDescription;
        public ProgressPanel() { Controls.Add(label); ShowText(); }
        public string Caption { get => caption; set { caption = value; ShowText(); } }
        public string Description { get => description; set { description = value; ShowText(); } }
        public Looks Appearance => appearance ?? (appearance = new Looks());
        public Looks AppearanceCaption => appearanceCaption ?? (appearanceCaption = new Looks());
        public Looks AppearanceDescription => appearanceDescription ?? (appearanceDescription = new Looks());
        void ShowText() => label.Text = caption + "   " + description;
    }
}
