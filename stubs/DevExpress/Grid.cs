// Stand-in for DevExpress (XtraGrid): a grid that shows the rows of its DataSource in a Windows Forms
// DataGridView, with the visible columns of its MainView in VisibleIndex order. Options do nothing.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid.Columns
{
    public class GridColumn
    {
        string fieldName, caption; bool visible; int visibleIndex = -1;
        internal GridView View;
        public string Name { get; set; }
        public string FieldName { get => fieldName; set { fieldName = value; View?.Changed(); } }
        public string Caption { get => caption; set { caption = value; View?.Changed(); } }
        /// <summary>
        /// Visible and VisibleIndex are stored apart here, whereas in DevExpress a column is
        /// visible exactly when its VisibleIndex is zero or more, so setting VisibleIndex alone
        /// does not show a column in this stub.
        /// </summary>
        public bool Visible { get => visible; set { visible = value; View?.Changed(); } }
        public int VisibleIndex { get => visibleIndex; set { visibleIndex = value; View?.Changed(); } }
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    public class BaseView : Component, ISupportInitialize
    {
        public string Name { get; set; }
        public GridControl GridControl { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public class GridView : BaseView
    {
        Looks optionsView;
        public GridView() { Columns.Changed = Changed; }
        public ItemList<GridColumn> Columns { get; } = new ItemList<GridColumn>();
        public Looks OptionsView => optionsView ?? (optionsView = new Looks());
        internal void Changed() { foreach (var c in Columns) c.View = this; GridControl?.Changed(this); }
    }
}

namespace DevExpress.XtraGrid
{
    public class GridControl : Panel, ISupportInitialize
    {
        readonly DataGridView grid = new DataGridView { Dock = DockStyle.Fill, AllowUserToAddRows = false, AllowUserToDeleteRows = false, AutoGenerateColumns = false, SelectionMode = DataGridViewSelectionMode.FullRowSelect };
        BaseView mainView; bool built;
        public GridControl() { Controls.Add(grid); }
        public List<BaseView> ViewCollection { get; } = new List<BaseView>();
        public object DataSource { get => grid.DataSource; set => grid.DataSource = value; }
        public BaseView MainView { get => mainView; set { mainView = value; if (value != null) value.GridControl = this; Changed(value); } }
        public void BeginInit() { }
        public void EndInit() { }
        internal void Changed(BaseView view) { if (view == mainView && built) Build(); }
        protected override void OnBindingContextChanged(EventArgs e) { Build(); base.OnBindingContextChanged(e); }
        protected override void OnCreateControl() { if (!built) Build(); base.OnCreateControl(); }
        void Build()
        {
            built = true;
            var columns = (mainView as GridView)?.Columns ?? new ItemList<GridColumn>();
            grid.Columns.Clear();
            grid.AutoGenerateColumns = columns.Count == 0;
            foreach (var c in columns.Where(c => c.Visible).OrderBy(c => c.VisibleIndex < 0 ? int.MaxValue : c.VisibleIndex))
                grid.Columns.Add(new DataGridViewTextBoxColumn { Name = c.Name ?? c.FieldName, DataPropertyName = c.FieldName, HeaderText = c.Caption ?? c.FieldName });
        }
    }
}
