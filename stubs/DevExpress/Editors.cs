// Stand-in for DevExpress (XtraEditors): the editors the screens use, built on Windows Forms
// controls, with only the members the screens call. Looks and options are kept and do nothing.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.Utils
{
    // Catch-all for appearance and option settings (Appearance.*, Options*.*, ContextButtonsOptions.*).
    public class Looks
    {
        Looks options, item, normal;
        public Looks Options => options ?? (options = new Looks());
        public Looks Item => item ?? (item = new Looks());
        public Looks Normal => normal ?? (normal = new Looks());
        public Font Font { get; set; }
        public Color BackColor { get; set; }
        public bool UseFont { get; set; }
        public bool UseBackColor { get; set; }
        public bool ShowGroupPanel { get; set; }
        public Color BottomPanelColor { get; set; }
        public Color CenterPanelColor { get; set; }
        public Color FarPanelColor { get; set; }
        public Color NearPanelColor { get; set; }
        public Color TopPanelColor { get; set; }
        public Padding BottomPanelPadding { get; set; }
        public Padding FarPanelPadding { get; set; }
        public Padding NearPanelPadding { get; set; }
        public Padding TopPanelPadding { get; set; }
    }

    // A list that tells its owner when it changes; AddRange as the designer files call it.
    public class ItemList<T> : Collection<T>
    {
        internal Action Changed;
        public void AddRange(IEnumerable<T> items) { foreach (var i in items) Add(i); }
        protected override void InsertItem(int index, T item) { base.InsertItem(index, item); Changed?.Invoke(); }
        protected override void SetItem(int index, T item) { base.SetItem(index, item); Changed?.Invoke(); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); Changed?.Invoke(); }
        protected override void ClearItems() { base.ClearItems(); Changed?.Invoke(); }
    }
}

namespace DevExpress.XtraEditors.Controls
{
    public enum ButtonPredefines { Combo }
    /// <summary>
    /// The kind is ignored and Buttons is never read, so no button appears, whereas DevExpress adds
    /// a predefined button of that kind to the editor.
    /// </summary>
    public class EditorButton { public EditorButton(ButtonPredefines kind) { } }
    /// <summary>
    /// The caption is dropped, while DevExpress shows it as the column header in the drop-down;
    /// here only the first column's FieldName is used, as the display member when DisplayMember is
    /// null.
    /// </summary>
    public class LookUpColumnInfo { public LookUpColumnInfo(string fieldName, string caption) { FieldName = fieldName; } internal string FieldName { get; } }
    public class RadioGroupItem
    {
        /// <summary>
        /// The value is dropped, unlike DevExpress, where it becomes the item's Value and the
        /// group's EditValue on selection; only the index is kept here.
        /// </summary>
        public RadioGroupItem(object value, string description) { Description = description; }
        internal string Description { get; }
        public override string ToString() => Description;
    }
}

namespace DevExpress.XtraEditors.Repository
{
    // The Properties object of an editor; BeginInit/EndInit for the designer files' casts.
    public class RepositoryItem : ISupportInitialize
    {
        Looks appearance;
        public Looks Appearance => appearance ?? (appearance = new Looks());
        /// <summary>
        /// These do nothing here, whereas in DevExpress they hold back updates until EndInit.
        /// </summary>
        public void BeginInit() { }
        public void EndInit() { }
    }
    public class RepositoryItemProgressBar : RepositoryItem
    {
        readonly ProgressBar bar;
        internal RepositoryItemProgressBar(ProgressBar bar) { this.bar = bar; }
        public int Maximum { get => bar.Maximum; set => bar.Maximum = Math.Max(0, value); }
    }
    public class RepositoryItemRadioGroup : RepositoryItem
    {
        public ItemList<RadioGroupItem> Items { get; } = new ItemList<RadioGroupItem>();
        public RadioGroupItemsLayout ItemsLayout { get; set; }
    }
    public class RepositoryItemComboBox : RepositoryItem
    {
        readonly ComboBox box;
        internal RepositoryItemComboBox(ComboBox box) { this.box = box; }
        public ComboBox.ObjectCollection Items => box.Items;
    }
    public class RepositoryItemLookUpEdit : RepositoryItem
    {
        internal Action Changed;
        object dataSource; string displayMember, valueMember;
        public object DataSource { get => dataSource; set { dataSource = value; Changed?.Invoke(); } }
        public string DisplayMember { get => displayMember; set { displayMember = value; Changed?.Invoke(); } }
        public string ValueMember { get => valueMember; set { valueMember = value; Changed?.Invoke(); } }
        public List<LookUpColumnInfo> Columns { get; } = new List<LookUpColumnInfo>();
        public List<EditorButton> Buttons { get; } = new List<EditorButton>();
    }
}

namespace DevExpress.XtraEditors
{
    public enum RadioGroupItemsLayout { Default, Flow }

    public class XtraUserControl : UserControl { }

    public static class XtraMessageBox
    {
        /// <summary>
        /// Forwards to the standard Windows Forms MessageBox instead of the DevExpress skinned
        /// dialog.
        /// </summary>
        public static DialogResult Show(string text) => MessageBox.Show(text);
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon) => MessageBox.Show(text, caption, buttons, icon);
    }

    public class SimpleButton : Button { }
    public class LabelControl : Label { public LabelControl() { AutoSize = true; } }
    public class PanelControl : Panel, ISupportInitialize { public void BeginInit() { } public void EndInit() { } }
    public class ListBoxControl : ListBox { }
    public class CheckEdit : CheckBox { }
    /// <summary>
    /// DevExpress treats a MinValue and MaxValue of zero as no limit, but NumericUpDown needs
    /// bounds, so the range here stops at plus or minus one billion.
    /// </summary>
    public class SpinEdit : NumericUpDown { public SpinEdit() { Minimum = -1000000000; Maximum = 1000000000; } }

    // Shows EditValue against Properties.Maximum.
    public class ProgressBarControl : ProgressBar
    {
        object editValue;
        public ProgressBarControl() { Properties = new RepositoryItemProgressBar(this); }
        public RepositoryItemProgressBar Properties { get; }
        public object EditValue
        {
            get => editValue;
            set { editValue = value; Value = Math.Max(Minimum, Math.Min(Maximum, Convert.ToInt32(value ?? 0))); }
        }
    }

    // Properties.Items shown as radio buttons; SelectedIndex picks one and raises SelectedIndexChanged.
    public class RadioGroup : FlowLayoutPanel
    {
        int selectedIndex = -1;
        public RadioGroup() { Properties.Items.Changed = Rebuild; }
        public RepositoryItemRadioGroup Properties { get; } = new RepositoryItemRadioGroup();
        public event EventHandler SelectedIndexChanged;
        public int SelectedIndex
        {
            get => selectedIndex;
            set
            {
                if (value == selectedIndex) return;
                selectedIndex = value;
                for (int i = 0; i < Controls.Count; i++) ((RadioButton)Controls[i]).Checked = i == value;
                SelectedIndexChanged?.Invoke(this, EventArgs.Empty);
            }
        }
        void Rebuild()
        {
            Controls.Clear();
            foreach (var item in Properties.Items)
            {
                var b = new RadioButton { Text = item.Description, AutoSize = true, Checked = Controls.Count == selectedIndex, Tag = Controls.Count };
                b.CheckedChanged += (s, e) => { if (b.Checked) SelectedIndex = (int)b.Tag; };
                Controls.Add(b);
            }
        }
    }

    // Properties.Items (here the "column [header]" entries) in a drop-down list; SelectedIndex picks one.
    public class ComboBoxEdit : ComboBox
    {
        public ComboBoxEdit() { DropDownStyle = ComboBoxStyle.DropDownList; Properties = new RepositoryItemComboBox(this); }
        public RepositoryItemComboBox Properties { get; }
    }

    // Lists Properties.DataSource by DisplayMember; EditValue is the ValueMember value of the chosen row.
    public class LookUpEdit : ComboBox
    {
        object editValue; bool syncing;
        public LookUpEdit() { DropDownStyle = ComboBoxStyle.DropDownList; Properties.Changed = Bind; }
        public RepositoryItemLookUpEdit Properties { get; } = new RepositoryItemLookUpEdit();
        public object EditValue
        {
            get => editValue;
            set { editValue = value; Sync(); }
        }
        void Bind()
        {
            if (DataSource is IBindingList old) old.ListChanged -= ListChanged;
            DataSource = null;
            DisplayMember = Properties.DisplayMember ?? Properties.Columns.FirstOrDefault()?.FieldName ?? "";
            ValueMember = Properties.ValueMember ?? "";
            DataSource = Properties.DataSource;
            if (DataSource is IBindingList list) list.ListChanged += ListChanged;
            Sync();
        }
        void ListChanged(object sender, ListChangedEventArgs e) { if (IsHandleCreated) BeginInvoke((Action)Sync); }
        object ValueOf(object item) => string.IsNullOrEmpty(ValueMember) ? item : FilterItemOnProperty(item, ValueMember);
        void Sync()
        {
            if (syncing) return;
            syncing = true;
            try
            {
                int index = -1;
                for (int i = 0; i < Items.Count && index < 0; i++) if (Equals(ValueOf(Items[i]), editValue)) index = i;
                if (index != SelectedIndex && (index >= 0 || Items.Count > 0)) SelectedIndex = index;
            }
            finally { syncing = false; }
        }
        protected override void OnBindingContextChanged(EventArgs e) { base.OnBindingContextChanged(e); Sync(); }
        protected override void OnSelectionChangeCommitted(EventArgs e)
        {
            base.OnSelectionChangeCommitted(e);
            if (!syncing && SelectedIndex >= 0) EditValue = ValueOf(Items[SelectedIndex]);
        }
    }
}
