namespace AccImportExport.UserControls
{
    partial class ctrlCustomImport
    {
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.bgwLoadExcel = new System.ComponentModel.BackgroundWorker();
            this.bgwProcessList = new System.ComponentModel.BackgroundWorker();
            this.bgwProcessListCust = new System.ComponentModel.BackgroundWorker();
            this.bgwProcessListSupp = new System.ComponentModel.BackgroundWorker();
            this.rgOptions = new DevExpress.XtraEditors.RadioGroup();
            this.panelControl7 = new DevExpress.XtraEditors.PanelControl();
            this.pnlDataSelection = new DevExpress.XtraEditors.PanelControl();
            this.panelControl8 = new DevExpress.XtraEditors.PanelControl();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.panelControl4 = new DevExpress.XtraEditors.PanelControl();
            this.panelControl5 = new DevExpress.XtraEditors.PanelControl();
            this.panelControl6 = new DevExpress.XtraEditors.PanelControl();
            this.panelControl9 = new DevExpress.XtraEditors.PanelControl();
            this.btnOpenFileInv = new DevExpress.XtraEditors.SimpleButton();
            this.btnGetRows = new DevExpress.XtraEditors.SimpleButton();
            this.btnGetRows14 = new DevExpress.XtraEditors.SimpleButton();
            this.btnUpdateInventory = new DevExpress.XtraEditors.SimpleButton();
            this.btnImportCustomers = new DevExpress.XtraEditors.SimpleButton();
            this.btnImportSuppliers = new DevExpress.XtraEditors.SimpleButton();
            this.lstExcelIndex = new DevExpress.XtraEditors.ListBoxControl();
            this.tabCustom = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
            this.tpInvProcessedList = new DevExpress.XtraTab.XtraTabPage();
            this.tpCustProcessedList = new DevExpress.XtraTab.XtraTabPage();
            this.tpSuppProccessedList = new DevExpress.XtraTab.XtraTabPage();
            this.progressPanel1 = new DevExpress.XtraWaitForm.ProgressPanel();
            this.progressPanel2 = new DevExpress.XtraWaitForm.ProgressPanel();
            this.progressPanel3 = new DevExpress.XtraWaitForm.ProgressPanel();
            this.progressPanel4 = new DevExpress.XtraWaitForm.ProgressPanel();
            this.ExclControl = new DevExpress.XtraSpreadsheet.SpreadsheetControl();
            this.lblCount = new DevExpress.XtraEditors.LabelControl();
            this.lblCountProcess = new DevExpress.XtraEditors.LabelControl();
            this.lblCountProcessCust = new DevExpress.XtraEditors.LabelControl();
            this.lblCountProcessSupp = new DevExpress.XtraEditors.LabelControl();
            this.pgbExcel = new DevExpress.XtraEditors.ProgressBarControl();
            this.pgbProcessList = new DevExpress.XtraEditors.ProgressBarControl();
            this.pgbProcessListCust = new DevExpress.XtraEditors.ProgressBarControl();
            this.pgbProcessListSupp = new DevExpress.XtraEditors.ProgressBarControl();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.gridControl3 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gvCust = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.bsDivision = new System.Windows.Forms.BindingSource(this.components);
            this.bsInventoryCustom = new System.Windows.Forms.BindingSource(this.components);
            this.bsCustomerCustomList = new System.Windows.Forms.BindingSource(this.components);
            this.bsSupplierCustomList = new System.Windows.Forms.BindingSource(this.components);
            this.colItemCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBarcode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInventoryGroup = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInventoryType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInventoryCategory = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOnHandQty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStandardCost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLastReceivedCost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUnitPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWholesalePrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSpecialPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLocation = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colActive = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSize = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTitle = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDReg = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVATNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPhysAdd1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPhysAdd2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPhysAdd3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPhysAdd4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPhysCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPostAdd1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPostAdd2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPostAdd3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPostAdd4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPostCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colContact = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEmail = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCell = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODAcc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMailAllowed = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colChargeTax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCreditLimit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOnHold = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPrintStatement = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInterestRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDiscount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPriceList = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSupplierNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTitle1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDReg1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVATNumber1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPhysAdd11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPhysAdd21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPhysAdd31 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPhysAdd41 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPhysCode1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPostAdd11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPostAdd21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPostAdd31 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPostAdd41 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPostCode1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colContact1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEmail1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTel1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFax1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCell1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOnHold1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMailAllowed1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colChargeTax1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCreditLimit1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInterestRate1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAccountTerms = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAgeingPeriod = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSetmntDiscount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSetmntDays = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SuspendLayout();
            // 
            // bgwLoadExcel
            // 
            this.bgwLoadExcel.WorkerReportsProgress = true;
            this.bgwLoadExcel.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgwLoadExcel_DoWork);
            this.bgwLoadExcel.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.bgwLoadExcel_ProgressChanged);
            this.bgwLoadExcel.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bgwLoadExcel_RunWorkerCompleted);
            // 
            // bgwProcessList
            // 
            this.bgwProcessList.WorkerReportsProgress = true;
            this.bgwProcessList.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgwProcessList_DoWork);
            this.bgwProcessList.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.bgwProcessList_ProgressChanged);
            this.bgwProcessList.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bgwProcessList_RunWorkerCompleted);
            // 
            // bgwProcessListCust
            // 
            this.bgwProcessListCust.WorkerReportsProgress = true;
            this.bgwProcessListCust.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgwProcessListCust_DoWork);
            this.bgwProcessListCust.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.bgwProcessListCust_ProgressChanged);
            this.bgwProcessListCust.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bgwProcessListCust_RunWorkerCompleted);
            // 
            // bgwProcessListSupp
            // 
            this.bgwProcessListSupp.WorkerReportsProgress = true;
            this.bgwProcessListSupp.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgwProcessListSupp_DoWork);
            this.bgwProcessListSupp.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.bgwProcessListSupp_ProgressChanged);
            this.bgwProcessListSupp.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bgwProcessListSupp_RunWorkerCompleted);
            // 
            // panelControl7
            // 
            this.panelControl7.Controls.Add(this.pnlDataSelection);
            this.panelControl7.Controls.Add(this.panelControl8);
            this.panelControl7.Controls.Add(this.rgOptions);
            this.panelControl7.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelControl7.Name = "panelControl7";
            this.panelControl7.Size = new System.Drawing.Size(340, 600);
            // 
            // rgOptions
            // 
            this.rgOptions.Dock = System.Windows.Forms.DockStyle.Top;
            this.rgOptions.Size = new System.Drawing.Size(340, 40);
            this.rgOptions.Name = "rgOptions";
            this.rgOptions.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Inventory"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Customers"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Suppliers")});
            this.rgOptions.SelectedIndex = 0;
            this.rgOptions.SelectedIndexChanged += new System.EventHandler(this.rgOptions_SelectedIndexChanged);
            // 
            // panelControl8
            // 
            this.panelControl8.Controls.Add(this.lstExcelIndex);
            this.panelControl8.Controls.Add(this.btnOpenFileInv);
            this.panelControl8.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl8.Name = "panelControl8";
            this.panelControl8.Size = new System.Drawing.Size(340, 130);
            // 
            // btnOpenFileInv
            // 
            this.btnOpenFileInv.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnOpenFileInv.Size = new System.Drawing.Size(340, 28);
            this.btnOpenFileInv.Text = "Open Workbook";
            this.btnOpenFileInv.Name = "btnOpenFileInv";
            this.btnOpenFileInv.Click += new System.EventHandler(this.btnOpenFileInv_Click);
            // 
            // lstExcelIndex
            // 
            this.lstExcelIndex.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lstExcelIndex.DisplayMember = "Name";
            this.lstExcelIndex.Name = "lstExcelIndex";
            this.lstExcelIndex.SelectedIndexChanged += new System.EventHandler(this.lstExcelIndex_SelectedIndexChanged);
            // 
            // pnlDataSelection
            // 
            this.pnlDataSelection.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlDataSelection.Name = "pnlDataSelection";
            // 
            // tabCustom
            // 
            this.tabCustom.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabCustom.Name = "tabCustom";
            this.tabCustom.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage3,
            this.tpInvProcessedList,
            this.tpCustProcessedList,
            this.tpSuppProccessedList});
            // 
            // xtraTabPage3
            // 
            this.xtraTabPage3.Controls.Add(this.ExclControl);
            this.xtraTabPage3.Controls.Add(this.progressPanel2);
            this.xtraTabPage3.Controls.Add(this.panelControl2);
            this.xtraTabPage3.Name = "xtraTabPage3";
            this.xtraTabPage3.Text = "Workbook";
            // 
            // ExclControl
            // 
            this.ExclControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ExclControl.Name = "ExclControl";
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.btnGetRows);
            this.panelControl2.Controls.Add(this.btnGetRows14);
            this.panelControl2.Controls.Add(this.pgbExcel);
            this.panelControl2.Controls.Add(this.lblCount);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(800, 32);
            // 
            // btnGetRows
            // 
            this.btnGetRows.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnGetRows.Size = new System.Drawing.Size(160, 28);
            this.btnGetRows.Text = "Get Rows";
            this.btnGetRows.Name = "btnGetRows";
            // 
            // btnGetRows14
            // 
            this.btnGetRows14.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnGetRows14.Size = new System.Drawing.Size(160, 28);
            this.btnGetRows14.Text = "Upload AR / AP Report";
            this.btnGetRows14.Name = "btnGetRows14";
            this.btnGetRows14.Click += new System.EventHandler(this.btnGetRows14_Click);
            // 
            // pgbExcel
            // 
            this.pgbExcel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pgbExcel.Name = "pgbExcel";
            // 
            // lblCount
            // 
            this.lblCount.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblCount.Size = new System.Drawing.Size(120, 28);
            this.lblCount.Text = "0 of 0";
            this.lblCount.Name = "lblCount";
            // 
            // progressPanel2
            // 
            this.progressPanel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.progressPanel2.Caption = "Please Wait";
            this.progressPanel2.Description = "Loading ...";
            this.progressPanel2.Visible = false;
            this.progressPanel2.Name = "progressPanel2";
            // 
            // tpInvProcessedList
            // 
            this.tpInvProcessedList.Controls.Add(this.gridControl1);
            this.tpInvProcessedList.Controls.Add(this.progressPanel1);
            this.tpInvProcessedList.Controls.Add(this.panelControl1);
            this.tpInvProcessedList.Name = "tpInvProcessedList";
            this.tpInvProcessedList.Text = "Inventory";
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.bsInventoryCustom;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colItemCode,
            this.colDescription,
            this.colBarcode,
            this.colInventoryGroup,
            this.colInventoryType,
            this.colInventoryCategory,
            this.colOnHandQty,
            this.colStandardCost,
            this.colLastReceivedCost,
            this.colUnitPrice,
            this.colWholesalePrice,
            this.colSpecialPrice,
            this.colLocation,
            this.colActive,
            this.colSize});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            // 
            // colItemCode
            // 
            this.colItemCode.Caption = "Item Code";
            this.colItemCode.FieldName = "ItemCode";
            this.colItemCode.Name = "colItemCode";
            this.colItemCode.Visible = true;
            this.colItemCode.VisibleIndex = 0;
            // 
            // colDescription
            // 
            this.colDescription.Caption = "Description";
            this.colDescription.FieldName = "Description";
            this.colDescription.Name = "colDescription";
            this.colDescription.Visible = true;
            this.colDescription.VisibleIndex = 1;
            // 
            // colBarcode
            // 
            this.colBarcode.Caption = "Barcode";
            this.colBarcode.FieldName = "Barcode";
            this.colBarcode.Name = "colBarcode";
            this.colBarcode.Visible = true;
            this.colBarcode.VisibleIndex = 2;
            // 
            // colInventoryGroup
            // 
            this.colInventoryGroup.Caption = "Inventory Group";
            this.colInventoryGroup.FieldName = "InventoryGroup";
            this.colInventoryGroup.Name = "colInventoryGroup";
            this.colInventoryGroup.Visible = true;
            this.colInventoryGroup.VisibleIndex = 3;
            // 
            // colInventoryType
            // 
            this.colInventoryType.Caption = "Inventory Type";
            this.colInventoryType.FieldName = "InventoryType";
            this.colInventoryType.Name = "colInventoryType";
            this.colInventoryType.Visible = true;
            this.colInventoryType.VisibleIndex = 4;
            // 
            // colInventoryCategory
            // 
            this.colInventoryCategory.Caption = "Inventory Category";
            this.colInventoryCategory.FieldName = "InventoryCategory";
            this.colInventoryCategory.Name = "colInventoryCategory";
            this.colInventoryCategory.Visible = true;
            this.colInventoryCategory.VisibleIndex = 5;
            // 
            // colOnHandQty
            // 
            this.colOnHandQty.Caption = "On Hand Qty";
            this.colOnHandQty.FieldName = "OnHandQty";
            this.colOnHandQty.Name = "colOnHandQty";
            this.colOnHandQty.Visible = true;
            this.colOnHandQty.VisibleIndex = 6;
            // 
            // colStandardCost
            // 
            this.colStandardCost.Caption = "Standard Cost";
            this.colStandardCost.FieldName = "StandardCost";
            this.colStandardCost.Name = "colStandardCost";
            this.colStandardCost.Visible = true;
            this.colStandardCost.VisibleIndex = 7;
            // 
            // colLastReceivedCost
            // 
            this.colLastReceivedCost.Caption = "Last Received Cost";
            this.colLastReceivedCost.FieldName = "LastReceivedCost";
            this.colLastReceivedCost.Name = "colLastReceivedCost";
            this.colLastReceivedCost.Visible = true;
            this.colLastReceivedCost.VisibleIndex = 8;
            // 
            // colUnitPrice
            // 
            this.colUnitPrice.Caption = "Unit Price";
            this.colUnitPrice.FieldName = "UnitPrice";
            this.colUnitPrice.Name = "colUnitPrice";
            this.colUnitPrice.Visible = true;
            this.colUnitPrice.VisibleIndex = 9;
            // 
            // colWholesalePrice
            // 
            this.colWholesalePrice.Caption = "Wholesale Price";
            this.colWholesalePrice.FieldName = "WholesalePrice";
            this.colWholesalePrice.Name = "colWholesalePrice";
            this.colWholesalePrice.Visible = true;
            this.colWholesalePrice.VisibleIndex = 10;
            // 
            // colSpecialPrice
            // 
            this.colSpecialPrice.Caption = "Special Price";
            this.colSpecialPrice.FieldName = "SpecialPrice";
            this.colSpecialPrice.Name = "colSpecialPrice";
            this.colSpecialPrice.Visible = true;
            this.colSpecialPrice.VisibleIndex = 11;
            // 
            // colLocation
            // 
            this.colLocation.Caption = "Location";
            this.colLocation.FieldName = "Location";
            this.colLocation.Name = "colLocation";
            this.colLocation.Visible = true;
            this.colLocation.VisibleIndex = 12;
            // 
            // colActive
            // 
            this.colActive.Caption = "Active";
            this.colActive.FieldName = "Active";
            this.colActive.Name = "colActive";
            this.colActive.Visible = true;
            this.colActive.VisibleIndex = 13;
            // 
            // colSize
            // 
            this.colSize.Caption = "Size";
            this.colSize.FieldName = "Size";
            this.colSize.Name = "colSize";
            this.colSize.Visible = true;
            this.colSize.VisibleIndex = 14;
            // 
            // bsInventoryCustom
            // 
            this.bsInventoryCustom.DataSource = typeof(AccImportExport.Classes.ACCInventory.InventoryCustom);
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.panelControl3);
            this.panelControl1.Controls.Add(this.btnUpdateInventory);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(800, 32);
            // 
            // panelControl3
            // 
            this.panelControl3.Controls.Add(this.pgbProcessList);
            this.panelControl3.Controls.Add(this.lblCountProcess);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl3.Name = "panelControl3";
            // 
            // btnUpdateInventory
            // 
            this.btnUpdateInventory.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnUpdateInventory.Size = new System.Drawing.Size(160, 28);
            this.btnUpdateInventory.Text = "Update Inventory";
            this.btnUpdateInventory.Name = "btnUpdateInventory";
            this.btnUpdateInventory.Click += new System.EventHandler(this.btnUpdateInventory_Click);
            // 
            // pgbProcessList
            // 
            this.pgbProcessList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pgbProcessList.Name = "pgbProcessList";
            // 
            // lblCountProcess
            // 
            this.lblCountProcess.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblCountProcess.Size = new System.Drawing.Size(120, 28);
            this.lblCountProcess.Text = "0 of 0";
            this.lblCountProcess.Name = "lblCountProcess";
            // 
            // progressPanel1
            // 
            this.progressPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.progressPanel1.Caption = "Please Wait";
            this.progressPanel1.Description = "Loading ...";
            this.progressPanel1.Visible = false;
            this.progressPanel1.Name = "progressPanel1";
            // 
            // tpCustProcessedList
            // 
            this.tpCustProcessedList.Controls.Add(this.gridControl2);
            this.tpCustProcessedList.Controls.Add(this.progressPanel3);
            this.tpCustProcessedList.Controls.Add(this.panelControl4);
            this.tpCustProcessedList.Name = "tpCustProcessedList";
            this.tpCustProcessedList.Text = "Customers";
            // 
            // gridControl2
            // 
            this.gridControl2.DataSource = this.bsCustomerCustomList;
            this.gridControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl2.MainView = this.gvCust;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvCust});
            // 
            // gvCust
            // 
            this.gvCust.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCustNumber,
            this.colName,
            this.colTitle,
            this.colIDReg,
            this.colVATNumber,
            this.colPhysAdd1,
            this.colPhysAdd2,
            this.colPhysAdd3,
            this.colPhysAdd4,
            this.colPhysCode,
            this.colPostAdd1,
            this.colPostAdd2,
            this.colPostAdd3,
            this.colPostAdd4,
            this.colPostCode,
            this.colContact,
            this.colEmail,
            this.colTel,
            this.colFax,
            this.colCell,
            this.colCODAcc,
            this.colMailAllowed,
            this.colChargeTax,
            this.colCreditLimit,
            this.colOnHold,
            this.colPrintStatement,
            this.colInterestRate,
            this.colDiscount,
            this.colPriceList});
            this.gvCust.GridControl = this.gridControl2;
            this.gvCust.Name = "gvCust";
            // 
            // colCustNumber
            // 
            this.colCustNumber.Caption = "Cust Number";
            this.colCustNumber.FieldName = "CustNumber";
            this.colCustNumber.Name = "colCustNumber";
            this.colCustNumber.Visible = true;
            this.colCustNumber.VisibleIndex = 0;
            // 
            // colName
            // 
            this.colName.Caption = "Name";
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            this.colName.Visible = true;
            this.colName.VisibleIndex = 1;
            // 
            // colTitle
            // 
            this.colTitle.Caption = "Title";
            this.colTitle.FieldName = "Title";
            this.colTitle.Name = "colTitle";
            this.colTitle.Visible = true;
            this.colTitle.VisibleIndex = 2;
            // 
            // colIDReg
            // 
            this.colIDReg.Caption = "IDReg";
            this.colIDReg.FieldName = "IDReg";
            this.colIDReg.Name = "colIDReg";
            this.colIDReg.Visible = true;
            this.colIDReg.VisibleIndex = 3;
            // 
            // colVATNumber
            // 
            this.colVATNumber.Caption = "VATNumber";
            this.colVATNumber.FieldName = "VATNumber";
            this.colVATNumber.Name = "colVATNumber";
            this.colVATNumber.Visible = true;
            this.colVATNumber.VisibleIndex = 4;
            // 
            // colPhysAdd1
            // 
            this.colPhysAdd1.Caption = "Phys Add1";
            this.colPhysAdd1.FieldName = "PhysAdd1";
            this.colPhysAdd1.Name = "colPhysAdd1";
            this.colPhysAdd1.Visible = true;
            this.colPhysAdd1.VisibleIndex = 5;
            // 
            // colPhysAdd2
            // 
            this.colPhysAdd2.Caption = "Phys Add2";
            this.colPhysAdd2.FieldName = "PhysAdd2";
            this.colPhysAdd2.Name = "colPhysAdd2";
            this.colPhysAdd2.Visible = true;
            this.colPhysAdd2.VisibleIndex = 6;
            // 
            // colPhysAdd3
            // 
            this.colPhysAdd3.Caption = "Phys Add3";
            this.colPhysAdd3.FieldName = "PhysAdd3";
            this.colPhysAdd3.Name = "colPhysAdd3";
            this.colPhysAdd3.Visible = true;
            this.colPhysAdd3.VisibleIndex = 7;
            // 
            // colPhysAdd4
            // 
            this.colPhysAdd4.Caption = "Phys Add4";
            this.colPhysAdd4.FieldName = "PhysAdd4";
            this.colPhysAdd4.Name = "colPhysAdd4";
            this.colPhysAdd4.Visible = true;
            this.colPhysAdd4.VisibleIndex = 8;
            // 
            // colPhysCode
            // 
            this.colPhysCode.Caption = "Phys Code";
            this.colPhysCode.FieldName = "PhysCode";
            this.colPhysCode.Name = "colPhysCode";
            this.colPhysCode.Visible = true;
            this.colPhysCode.VisibleIndex = 9;
            // 
            // colPostAdd1
            // 
            this.colPostAdd1.Caption = "Post Add1";
            this.colPostAdd1.FieldName = "PostAdd1";
            this.colPostAdd1.Name = "colPostAdd1";
            this.colPostAdd1.Visible = true;
            this.colPostAdd1.VisibleIndex = 10;
            // 
            // colPostAdd2
            // 
            this.colPostAdd2.Caption = "Post Add2";
            this.colPostAdd2.FieldName = "PostAdd2";
            this.colPostAdd2.Name = "colPostAdd2";
            this.colPostAdd2.Visible = true;
            this.colPostAdd2.VisibleIndex = 11;
            // 
            // colPostAdd3
            // 
            this.colPostAdd3.Caption = "Post Add3";
            this.colPostAdd3.FieldName = "PostAdd3";
            this.colPostAdd3.Name = "colPostAdd3";
            this.colPostAdd3.Visible = true;
            this.colPostAdd3.VisibleIndex = 12;
            // 
            // colPostAdd4
            // 
            this.colPostAdd4.Caption = "Post Add4";
            this.colPostAdd4.FieldName = "PostAdd4";
            this.colPostAdd4.Name = "colPostAdd4";
            this.colPostAdd4.Visible = true;
            this.colPostAdd4.VisibleIndex = 13;
            // 
            // colPostCode
            // 
            this.colPostCode.Caption = "Post Code";
            this.colPostCode.FieldName = "PostCode";
            this.colPostCode.Name = "colPostCode";
            this.colPostCode.Visible = true;
            this.colPostCode.VisibleIndex = 14;
            // 
            // colContact
            // 
            this.colContact.Caption = "Contact";
            this.colContact.FieldName = "Contact";
            this.colContact.Name = "colContact";
            this.colContact.Visible = true;
            this.colContact.VisibleIndex = 15;
            // 
            // colEmail
            // 
            this.colEmail.Caption = "Email";
            this.colEmail.FieldName = "Email";
            this.colEmail.Name = "colEmail";
            this.colEmail.Visible = true;
            this.colEmail.VisibleIndex = 16;
            // 
            // colTel
            // 
            this.colTel.Caption = "Tel";
            this.colTel.FieldName = "Tel";
            this.colTel.Name = "colTel";
            this.colTel.Visible = true;
            this.colTel.VisibleIndex = 17;
            // 
            // colFax
            // 
            this.colFax.Caption = "Fax";
            this.colFax.FieldName = "Fax";
            this.colFax.Name = "colFax";
            this.colFax.Visible = true;
            this.colFax.VisibleIndex = 18;
            // 
            // colCell
            // 
            this.colCell.Caption = "Cell";
            this.colCell.FieldName = "Cell";
            this.colCell.Name = "colCell";
            this.colCell.Visible = true;
            this.colCell.VisibleIndex = 19;
            // 
            // colCODAcc
            // 
            this.colCODAcc.Caption = "CODAcc";
            this.colCODAcc.FieldName = "CODAcc";
            this.colCODAcc.Name = "colCODAcc";
            this.colCODAcc.Visible = true;
            this.colCODAcc.VisibleIndex = 20;
            // 
            // colMailAllowed
            // 
            this.colMailAllowed.Caption = "Mail Allowed";
            this.colMailAllowed.FieldName = "MailAllowed";
            this.colMailAllowed.Name = "colMailAllowed";
            this.colMailAllowed.Visible = true;
            this.colMailAllowed.VisibleIndex = 21;
            // 
            // colChargeTax
            // 
            this.colChargeTax.Caption = "Charge Tax";
            this.colChargeTax.FieldName = "ChargeTax";
            this.colChargeTax.Name = "colChargeTax";
            this.colChargeTax.Visible = true;
            this.colChargeTax.VisibleIndex = 22;
            // 
            // colCreditLimit
            // 
            this.colCreditLimit.Caption = "Credit Limit";
            this.colCreditLimit.FieldName = "CreditLimit";
            this.colCreditLimit.Name = "colCreditLimit";
            this.colCreditLimit.Visible = true;
            this.colCreditLimit.VisibleIndex = 23;
            // 
            // colOnHold
            // 
            this.colOnHold.Caption = "On Hold";
            this.colOnHold.FieldName = "OnHold";
            this.colOnHold.Name = "colOnHold";
            this.colOnHold.Visible = true;
            this.colOnHold.VisibleIndex = 24;
            // 
            // colPrintStatement
            // 
            this.colPrintStatement.Caption = "Print Statement";
            this.colPrintStatement.FieldName = "PrintStatement";
            this.colPrintStatement.Name = "colPrintStatement";
            this.colPrintStatement.Visible = true;
            this.colPrintStatement.VisibleIndex = 25;
            // 
            // colInterestRate
            // 
            this.colInterestRate.Caption = "Interest Rate";
            this.colInterestRate.FieldName = "InterestRate";
            this.colInterestRate.Name = "colInterestRate";
            this.colInterestRate.Visible = true;
            this.colInterestRate.VisibleIndex = 26;
            // 
            // colDiscount
            // 
            this.colDiscount.Caption = "Discount";
            this.colDiscount.FieldName = "Discount";
            this.colDiscount.Name = "colDiscount";
            this.colDiscount.Visible = true;
            this.colDiscount.VisibleIndex = 27;
            // 
            // colPriceList
            // 
            this.colPriceList.Caption = "Price List";
            this.colPriceList.FieldName = "PriceList";
            this.colPriceList.Name = "colPriceList";
            this.colPriceList.Visible = true;
            this.colPriceList.VisibleIndex = 28;
            // 
            // bsCustomerCustomList
            // 
            this.bsCustomerCustomList.DataSource = typeof(AccImportExport.Classes.ACCCustomers.CustomerCustomList);
            // 
            // panelControl4
            // 
            this.panelControl4.Controls.Add(this.panelControl5);
            this.panelControl4.Controls.Add(this.btnImportCustomers);
            this.panelControl4.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl4.Name = "panelControl4";
            this.panelControl4.Size = new System.Drawing.Size(800, 32);
            // 
            // panelControl5
            // 
            this.panelControl5.Controls.Add(this.pgbProcessListCust);
            this.panelControl5.Controls.Add(this.lblCountProcessCust);
            this.panelControl5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl5.Name = "panelControl5";
            // 
            // btnImportCustomers
            // 
            this.btnImportCustomers.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnImportCustomers.Size = new System.Drawing.Size(160, 28);
            this.btnImportCustomers.Text = "Import";
            this.btnImportCustomers.Name = "btnImportCustomers";
            this.btnImportCustomers.Click += new System.EventHandler(this.btnImportCustomers_Click);
            // 
            // pgbProcessListCust
            // 
            this.pgbProcessListCust.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pgbProcessListCust.Name = "pgbProcessListCust";
            // 
            // lblCountProcessCust
            // 
            this.lblCountProcessCust.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblCountProcessCust.Size = new System.Drawing.Size(120, 28);
            this.lblCountProcessCust.Text = "0 of 0";
            this.lblCountProcessCust.Name = "lblCountProcessCust";
            // 
            // progressPanel3
            // 
            this.progressPanel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.progressPanel3.Caption = "Please Wait";
            this.progressPanel3.Description = "Loading ...";
            this.progressPanel3.Visible = false;
            this.progressPanel3.Name = "progressPanel3";
            // 
            // tpSuppProccessedList
            // 
            this.tpSuppProccessedList.Controls.Add(this.gridControl3);
            this.tpSuppProccessedList.Controls.Add(this.progressPanel4);
            this.tpSuppProccessedList.Controls.Add(this.panelControl6);
            this.tpSuppProccessedList.Name = "tpSuppProccessedList";
            this.tpSuppProccessedList.Text = "Suppliers";
            // 
            // gridControl3
            // 
            this.gridControl3.DataSource = this.bsSupplierCustomList;
            this.gridControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl3.MainView = this.gridView2;
            this.gridControl3.Name = "gridControl3";
            this.gridControl3.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSupplierNumber,
            this.colName1,
            this.colTitle1,
            this.colIDReg1,
            this.colVATNumber1,
            this.colPhysAdd11,
            this.colPhysAdd21,
            this.colPhysAdd31,
            this.colPhysAdd41,
            this.colPhysCode1,
            this.colPostAdd11,
            this.colPostAdd21,
            this.colPostAdd31,
            this.colPostAdd41,
            this.colPostCode1,
            this.colContact1,
            this.colEmail1,
            this.colTel1,
            this.colFax1,
            this.colCell1,
            this.colOnHold1,
            this.colMailAllowed1,
            this.colChargeTax1,
            this.colCreditLimit1,
            this.colInterestRate1,
            this.colAccountTerms,
            this.colAgeingPeriod,
            this.colSetmntDiscount,
            this.colSetmntDays});
            this.gridView2.GridControl = this.gridControl3;
            this.gridView2.Name = "gridView2";
            // 
            // colSupplierNumber
            // 
            this.colSupplierNumber.Caption = "Supplier Number";
            this.colSupplierNumber.FieldName = "SupplierNumber";
            this.colSupplierNumber.Name = "colSupplierNumber";
            this.colSupplierNumber.Visible = true;
            this.colSupplierNumber.VisibleIndex = 0;
            // 
            // colName1
            // 
            this.colName1.Caption = "Name";
            this.colName1.FieldName = "Name";
            this.colName1.Name = "colName1";
            this.colName1.Visible = true;
            this.colName1.VisibleIndex = 1;
            // 
            // colTitle1
            // 
            this.colTitle1.Caption = "Title";
            this.colTitle1.FieldName = "Title";
            this.colTitle1.Name = "colTitle1";
            this.colTitle1.Visible = true;
            this.colTitle1.VisibleIndex = 2;
            // 
            // colIDReg1
            // 
            this.colIDReg1.Caption = "IDReg";
            this.colIDReg1.FieldName = "IDReg";
            this.colIDReg1.Name = "colIDReg1";
            this.colIDReg1.Visible = true;
            this.colIDReg1.VisibleIndex = 3;
            // 
            // colVATNumber1
            // 
            this.colVATNumber1.Caption = "VATNumber";
            this.colVATNumber1.FieldName = "VATNumber";
            this.colVATNumber1.Name = "colVATNumber1";
            this.colVATNumber1.Visible = true;
            this.colVATNumber1.VisibleIndex = 4;
            // 
            // colPhysAdd11
            // 
            this.colPhysAdd11.Caption = "Phys Add1";
            this.colPhysAdd11.FieldName = "PhysAdd1";
            this.colPhysAdd11.Name = "colPhysAdd11";
            this.colPhysAdd11.Visible = true;
            this.colPhysAdd11.VisibleIndex = 5;
            // 
            // colPhysAdd21
            // 
            this.colPhysAdd21.Caption = "Phys Add2";
            this.colPhysAdd21.FieldName = "PhysAdd2";
            this.colPhysAdd21.Name = "colPhysAdd21";
            this.colPhysAdd21.Visible = true;
            this.colPhysAdd21.VisibleIndex = 6;
            // 
            // colPhysAdd31
            // 
            this.colPhysAdd31.Caption = "Phys Add3";
            this.colPhysAdd31.FieldName = "PhysAdd3";
            this.colPhysAdd31.Name = "colPhysAdd31";
            this.colPhysAdd31.Visible = true;
            this.colPhysAdd31.VisibleIndex = 7;
            // 
            // colPhysAdd41
            // 
            this.colPhysAdd41.Caption = "Phys Add4";
            this.colPhysAdd41.FieldName = "PhysAdd4";
            this.colPhysAdd41.Name = "colPhysAdd41";
            this.colPhysAdd41.Visible = true;
            this.colPhysAdd41.VisibleIndex = 8;
            // 
            // colPhysCode1
            // 
            this.colPhysCode1.Caption = "Phys Code";
            this.colPhysCode1.FieldName = "PhysCode";
            this.colPhysCode1.Name = "colPhysCode1";
            this.colPhysCode1.Visible = true;
            this.colPhysCode1.VisibleIndex = 9;
            // 
            // colPostAdd11
            // 
            this.colPostAdd11.Caption = "Post Add1";
            this.colPostAdd11.FieldName = "PostAdd1";
            this.colPostAdd11.Name = "colPostAdd11";
            this.colPostAdd11.Visible = true;
            this.colPostAdd11.VisibleIndex = 10;
            // 
            // colPostAdd21
            // 
            this.colPostAdd21.Caption = "Post Add2";
            this.colPostAdd21.FieldName = "PostAdd2";
            this.colPostAdd21.Name = "colPostAdd21";
            this.colPostAdd21.Visible = true;
            this.colPostAdd21.VisibleIndex = 11;
            // 
            // colPostAdd31
            // 
            this.colPostAdd31.Caption = "Post Add3";
            this.colPostAdd31.FieldName = "PostAdd3";
            this.colPostAdd31.Name = "colPostAdd31";
            this.colPostAdd31.Visible = true;
            this.colPostAdd31.VisibleIndex = 12;
            // 
            // colPostAdd41
            // 
            this.colPostAdd41.Caption = "Post Add4";
            this.colPostAdd41.FieldName = "PostAdd4";
            this.colPostAdd41.Name = "colPostAdd41";
            this.colPostAdd41.Visible = true;
            this.colPostAdd41.VisibleIndex = 13;
            // 
            // colPostCode1
            // 
            this.colPostCode1.Caption = "Post Code";
            this.colPostCode1.FieldName = "PostCode";
            this.colPostCode1.Name = "colPostCode1";
            this.colPostCode1.Visible = true;
            this.colPostCode1.VisibleIndex = 14;
            // 
            // colContact1
            // 
            this.colContact1.Caption = "Contact";
            this.colContact1.FieldName = "Contact";
            this.colContact1.Name = "colContact1";
            this.colContact1.Visible = true;
            this.colContact1.VisibleIndex = 15;
            // 
            // colEmail1
            // 
            this.colEmail1.Caption = "Email";
            this.colEmail1.FieldName = "Email";
            this.colEmail1.Name = "colEmail1";
            this.colEmail1.Visible = true;
            this.colEmail1.VisibleIndex = 16;
            // 
            // colTel1
            // 
            this.colTel1.Caption = "Tel";
            this.colTel1.FieldName = "Tel";
            this.colTel1.Name = "colTel1";
            this.colTel1.Visible = true;
            this.colTel1.VisibleIndex = 17;
            // 
            // colFax1
            // 
            this.colFax1.Caption = "Fax";
            this.colFax1.FieldName = "Fax";
            this.colFax1.Name = "colFax1";
            this.colFax1.Visible = true;
            this.colFax1.VisibleIndex = 18;
            // 
            // colCell1
            // 
            this.colCell1.Caption = "Cell";
            this.colCell1.FieldName = "Cell";
            this.colCell1.Name = "colCell1";
            this.colCell1.Visible = true;
            this.colCell1.VisibleIndex = 19;
            // 
            // colOnHold1
            // 
            this.colOnHold1.Caption = "On Hold";
            this.colOnHold1.FieldName = "OnHold";
            this.colOnHold1.Name = "colOnHold1";
            this.colOnHold1.Visible = true;
            this.colOnHold1.VisibleIndex = 20;
            // 
            // colMailAllowed1
            // 
            this.colMailAllowed1.Caption = "Mail Allowed";
            this.colMailAllowed1.FieldName = "MailAllowed";
            this.colMailAllowed1.Name = "colMailAllowed1";
            this.colMailAllowed1.Visible = true;
            this.colMailAllowed1.VisibleIndex = 21;
            // 
            // colChargeTax1
            // 
            this.colChargeTax1.Caption = "Charge Tax";
            this.colChargeTax1.FieldName = "ChargeTax";
            this.colChargeTax1.Name = "colChargeTax1";
            this.colChargeTax1.Visible = true;
            this.colChargeTax1.VisibleIndex = 22;
            // 
            // colCreditLimit1
            // 
            this.colCreditLimit1.Caption = "Credit Limit";
            this.colCreditLimit1.FieldName = "CreditLimit";
            this.colCreditLimit1.Name = "colCreditLimit1";
            this.colCreditLimit1.Visible = true;
            this.colCreditLimit1.VisibleIndex = 23;
            // 
            // colInterestRate1
            // 
            this.colInterestRate1.Caption = "Interest Rate";
            this.colInterestRate1.FieldName = "InterestRate";
            this.colInterestRate1.Name = "colInterestRate1";
            this.colInterestRate1.Visible = true;
            this.colInterestRate1.VisibleIndex = 24;
            // 
            // colAccountTerms
            // 
            this.colAccountTerms.Caption = "Account Terms";
            this.colAccountTerms.FieldName = "AccountTerms";
            this.colAccountTerms.Name = "colAccountTerms";
            this.colAccountTerms.Visible = true;
            this.colAccountTerms.VisibleIndex = 25;
            // 
            // colAgeingPeriod
            // 
            this.colAgeingPeriod.Caption = "Ageing Period";
            this.colAgeingPeriod.FieldName = "AgeingPeriod";
            this.colAgeingPeriod.Name = "colAgeingPeriod";
            this.colAgeingPeriod.Visible = true;
            this.colAgeingPeriod.VisibleIndex = 26;
            // 
            // colSetmntDiscount
            // 
            this.colSetmntDiscount.Caption = "Setmnt Discount";
            this.colSetmntDiscount.FieldName = "SetmntDiscount";
            this.colSetmntDiscount.Name = "colSetmntDiscount";
            this.colSetmntDiscount.Visible = true;
            this.colSetmntDiscount.VisibleIndex = 27;
            // 
            // colSetmntDays
            // 
            this.colSetmntDays.Caption = "Setmnt Days";
            this.colSetmntDays.FieldName = "SetmntDays";
            this.colSetmntDays.Name = "colSetmntDays";
            this.colSetmntDays.Visible = true;
            this.colSetmntDays.VisibleIndex = 28;
            // 
            // bsSupplierCustomList
            // 
            this.bsSupplierCustomList.DataSource = typeof(AccImportExport.Classes.ACCSuppliers.SupplierCustomList);
            // 
            // panelControl6
            // 
            this.panelControl6.Controls.Add(this.panelControl9);
            this.panelControl6.Controls.Add(this.btnImportSuppliers);
            this.panelControl6.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl6.Name = "panelControl6";
            this.panelControl6.Size = new System.Drawing.Size(800, 32);
            // 
            // panelControl9
            // 
            this.panelControl9.Controls.Add(this.pgbProcessListSupp);
            this.panelControl9.Controls.Add(this.lblCountProcessSupp);
            this.panelControl9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl9.Name = "panelControl9";
            // 
            // btnImportSuppliers
            // 
            this.btnImportSuppliers.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnImportSuppliers.Size = new System.Drawing.Size(160, 28);
            this.btnImportSuppliers.Text = "Import";
            this.btnImportSuppliers.Name = "btnImportSuppliers";
            this.btnImportSuppliers.Click += new System.EventHandler(this.btnImportSuppliers_Click);
            // 
            // pgbProcessListSupp
            // 
            this.pgbProcessListSupp.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pgbProcessListSupp.Name = "pgbProcessListSupp";
            // 
            // lblCountProcessSupp
            // 
            this.lblCountProcessSupp.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblCountProcessSupp.Size = new System.Drawing.Size(120, 28);
            this.lblCountProcessSupp.Text = "0 of 0";
            this.lblCountProcessSupp.Name = "lblCountProcessSupp";
            // 
            // progressPanel4
            // 
            this.progressPanel4.Dock = System.Windows.Forms.DockStyle.Top;
            this.progressPanel4.Caption = "Please Wait";
            this.progressPanel4.Description = "Loading ...";
            this.progressPanel4.Visible = false;
            this.progressPanel4.Name = "progressPanel4";
            // 
            // ctrlCustomImport
            // 
            this.Controls.Add(this.tabCustom);
            this.Controls.Add(this.panelControl7);
            this.Name = "ctrlCustomImport";
            this.Size = new System.Drawing.Size(1200, 700);
            this.Load += new System.EventHandler(this.ctrlCustomImport_Load);
            this.ResumeLayout(false);
        }
    }
}
