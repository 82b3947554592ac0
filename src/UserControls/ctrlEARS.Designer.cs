namespace AccImportExport.UserControls
{
    partial class ctrlEARS
    {
        private System.ComponentModel.IContainer components = null;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ctrlEARS));
            this.bsInvoice = new System.Windows.Forms.BindingSource();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.accordionControl1 = new DevExpress.XtraBars.Navigation.AccordionControl();
            this.accordionControlElement1 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.aceCutomersSupp = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.aceFirearms = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.bsThirdParty = new System.Windows.Forms.BindingSource();
            this.bsStock = new System.Windows.Forms.BindingSource();
            this.panelControl5 = new DevExpress.XtraEditors.PanelControl();
            this.lblCountProcess = new DevExpress.XtraEditors.LabelControl();
            this.pgbProcessList = new DevExpress.XtraEditors.ProgressBarControl();
            this.btnEARSImport = new DevExpress.XtraEditors.SimpleButton();
            this.xtEARS = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.ppCust = new DevExpress.XtraWaitForm.ProgressPanel();
            this.dgCustomers = new DevExpress.XtraGrid.GridControl();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colThirdparty_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colThirdpartyNameOrSurname = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colThirdpartyInitials = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colThirdpartyIdPassportCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colThirdpartyStreet = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colThirdpartySuburb = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colThirdpartyCity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colThirdpartyProvince = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colThirdpartyCountry = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colThirdpartyPostCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colThirdpartyTelephone = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colThirdpartyFax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colThirdpartyEMail = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colThirdpartyComment = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colThirdpartyDealer = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colThirdpartyBank = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colThirdpartyBranch = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colThirdpartyBranchCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colThirdpartyAccountNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colThirdpartyDelete = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colThirdpartyCell = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colThirdpartyForeign = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colThirdpartyCantDelete = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
            this.ppFirearms = new DevExpress.XtraWaitForm.ProgressPanel();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colMain_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStock_code1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGunsmith1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDate_in = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colType_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAction_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCaliber_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colArms_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSerial_number = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMake_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colThirdparty_id_NameIn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvoice_Nr = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPending = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSelling = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDate_out = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colThirdparty_id_NameOut = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLicence_date = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStock_Delete = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colImportNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExportNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAWBNumber1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colChequeNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGunsmithStorage = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAuction = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGunsmithOutsource = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAmmunition = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStockQty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bgwFirearms = new System.ComponentModel.BackgroundWorker();
            this.bgwProcessCustSup = new System.ComponentModel.BackgroundWorker();
            this.bgwProcessInvoiceList = new System.ComponentModel.BackgroundWorker();
            ((System.ComponentModel.ISupportInitialize)(this.bsInvoice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.accordionControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsThirdParty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsStock)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).BeginInit();
            this.panelControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pgbProcessList.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtEARS)).BeginInit();
            this.xtEARS.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgCustomers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            this.xtraTabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            this.SuspendLayout();
            // 
            // bsInvoice
            // 
            this.bsInvoice.DataSource = typeof(Invoice);
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.accordionControl1);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(199, 515);
            this.panelControl1.TabIndex = 1;
            // 
            // accordionControl1
            // 
            this.accordionControl1.Appearance.Item.Normal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.accordionControl1.Appearance.Item.Normal.Options.UseFont = true;
            this.accordionControl1.ContextButtonsOptions.BottomPanelColor = System.Drawing.Color.Empty;
            this.accordionControl1.ContextButtonsOptions.BottomPanelPadding = new System.Windows.Forms.Padding(5);
            this.accordionControl1.ContextButtonsOptions.CenterPanelColor = System.Drawing.Color.Empty;
            this.accordionControl1.ContextButtonsOptions.FarPanelColor = System.Drawing.Color.Empty;
            this.accordionControl1.ContextButtonsOptions.FarPanelPadding = new System.Windows.Forms.Padding(5);
            this.accordionControl1.ContextButtonsOptions.NearPanelColor = System.Drawing.Color.Empty;
            this.accordionControl1.ContextButtonsOptions.NearPanelPadding = new System.Windows.Forms.Padding(5);
            this.accordionControl1.ContextButtonsOptions.TopPanelColor = System.Drawing.Color.Empty;
            this.accordionControl1.ContextButtonsOptions.TopPanelPadding = new System.Windows.Forms.Padding(5);
            this.accordionControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.accordionControl1.Elements.AddRange(new DevExpress.XtraBars.Navigation.AccordionControlElement[] {
            this.accordionControlElement1});
            this.accordionControl1.ItemHeight = 50;
            this.accordionControl1.Location = new System.Drawing.Point(2, 2);
            this.accordionControl1.Name = "accordionControl1";
            this.accordionControl1.ShowGroupExpandButtons = false;
            this.accordionControl1.Size = new System.Drawing.Size(195, 511);
            this.accordionControl1.TabIndex = 9;
            this.accordionControl1.Text = "accordionControl1";
            // 
            // accordionControlElement1
            // 
            this.accordionControlElement1.Elements.AddRange(new DevExpress.XtraBars.Navigation.AccordionControlElement[] {
            this.aceCutomersSupp,
            this.aceFirearms});
            this.accordionControlElement1.Expanded = true;
            this.accordionControlElement1.HeaderVisible = false;
            this.accordionControlElement1.Text = "accordionControlElement1";
            // 
            // aceCutomersSupp
            // 
            this.aceCutomersSupp.Expanded = true;
            this.aceCutomersSupp.Image = ((System.Drawing.Image)(resources.GetObject("aceCutomersSupp.Image")));
            this.aceCutomersSupp.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.aceCutomersSupp.Text = "Customers & Suppliers";
            this.aceCutomersSupp.Click += new System.EventHandler(this.aceCutomersSupp_Click);
            // 
            // aceFirearms
            // 
            this.aceFirearms.Image = ((System.Drawing.Image)(resources.GetObject("aceFirearms.Image")));
            this.aceFirearms.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.aceFirearms.Text = "Firearms";
            this.aceFirearms.Click += new System.EventHandler(this.aceFirearms_Click);
            // 
            // bsThirdParty
            // 
            this.bsThirdParty.DataSource = typeof(ThirdParty);
            // 
            // bsStock
            // 
            this.bsStock.DataSource = typeof(Stock);
            // 
            // panelControl5
            // 
            this.panelControl5.Controls.Add(this.lblCountProcess);
            this.panelControl5.Controls.Add(this.pgbProcessList);
            this.panelControl5.Controls.Add(this.btnEARSImport);
            this.panelControl5.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl5.Location = new System.Drawing.Point(199, 492);
            this.panelControl5.Name = "panelControl5";
            this.panelControl5.Size = new System.Drawing.Size(670, 23);
            this.panelControl5.TabIndex = 5;
            // 
            // lblCountProcess
            // 
            this.lblCountProcess.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblCountProcess.Location = new System.Drawing.Point(2, 2);
            this.lblCountProcess.Name = "lblCountProcess";
            this.lblCountProcess.Size = new System.Drawing.Size(28, 13);
            this.lblCountProcess.TabIndex = 24;
            this.lblCountProcess.Text = "1 of 1";
            // 
            // pgbProcessList
            // 
            this.pgbProcessList.Dock = System.Windows.Forms.DockStyle.Right;
            this.pgbProcessList.Location = new System.Drawing.Point(131, 2);
            this.pgbProcessList.Name = "pgbProcessList";
            this.pgbProcessList.Size = new System.Drawing.Size(416, 19);
            this.pgbProcessList.TabIndex = 23;
            // 
            // btnEARSImport
            // 
            this.btnEARSImport.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnEARSImport.Image = ((System.Drawing.Image)(resources.GetObject("btnEARSImport.Image")));
            this.btnEARSImport.Location = new System.Drawing.Point(547, 2);
            this.btnEARSImport.Name = "btnEARSImport";
            this.btnEARSImport.Size = new System.Drawing.Size(121, 19);
            this.btnEARSImport.TabIndex = 22;
            this.btnEARSImport.Text = "Import";
            this.btnEARSImport.Click += new System.EventHandler(this.btnEARSImport_Click);
            // 
            // xtEARS
            // 
            this.xtEARS.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtEARS.Location = new System.Drawing.Point(199, 0);
            this.xtEARS.Name = "xtEARS";
            this.xtEARS.SelectedTabPage = this.xtraTabPage1;
            this.xtEARS.Size = new System.Drawing.Size(670, 492);
            this.xtEARS.TabIndex = 6;
            this.xtEARS.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage3});
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.ppCust);
            this.xtraTabPage1.Controls.Add(this.dgCustomers);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(666, 468);
            this.xtraTabPage1.Text = "Customer && Suppliers";
            // 
            // ppCust
            // 
            this.ppCust.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.ppCust.Appearance.Options.UseBackColor = true;
            this.ppCust.AppearanceCaption.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.ppCust.AppearanceCaption.Options.UseFont = true;
            this.ppCust.AppearanceDescription.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.ppCust.AppearanceDescription.Options.UseFont = true;
            this.ppCust.Description = "Processing Data ...";
            this.ppCust.Dock = System.Windows.Forms.DockStyle.Top;
            this.ppCust.Location = new System.Drawing.Point(0, 0);
            this.ppCust.Name = "ppCust";
            this.ppCust.Size = new System.Drawing.Size(666, 39);
            this.ppCust.TabIndex = 14;
            this.ppCust.Text = "progressPanel2";
            this.ppCust.Visible = false;
            // 
            // dgCustomers
            // 
            this.dgCustomers.DataSource = this.bsThirdParty;
            this.dgCustomers.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgCustomers.Location = new System.Drawing.Point(0, 0);
            this.dgCustomers.MainView = this.gridView2;
            this.dgCustomers.Name = "dgCustomers";
            this.dgCustomers.Size = new System.Drawing.Size(666, 468);
            this.dgCustomers.TabIndex = 5;
            this.dgCustomers.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colThirdparty_id,
            this.colThirdpartyNameOrSurname,
            this.colThirdpartyInitials,
            this.colThirdpartyIdPassportCode,
            this.colThirdpartyStreet,
            this.colThirdpartySuburb,
            this.colThirdpartyCity,
            this.colThirdpartyProvince,
            this.colThirdpartyCountry,
            this.colThirdpartyPostCode,
            this.colThirdpartyTelephone,
            this.colThirdpartyFax,
            this.colThirdpartyEMail,
            this.colThirdpartyComment,
            this.colThirdpartyDealer,
            this.colThirdpartyBank,
            this.colThirdpartyBranch,
            this.colThirdpartyBranchCode,
            this.colThirdpartyAccountNo,
            this.colThirdpartyDelete,
            this.colThirdpartyCell,
            this.colThirdpartyForeign,
            this.colThirdpartyCantDelete});
            this.gridView2.GridControl = this.dgCustomers;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsView.ShowGroupPanel = false;
            // 
            // colThirdparty_id
            // 
            this.colThirdparty_id.FieldName = "Thirdparty_id";
            this.colThirdparty_id.Name = "colThirdparty_id";
            // 
            // colThirdpartyNameOrSurname
            // 
            this.colThirdpartyNameOrSurname.FieldName = "ThirdpartyNameOrSurname";
            this.colThirdpartyNameOrSurname.Name = "colThirdpartyNameOrSurname";
            this.colThirdpartyNameOrSurname.Visible = true;
            this.colThirdpartyNameOrSurname.VisibleIndex = 0;
            // 
            // colThirdpartyInitials
            // 
            this.colThirdpartyInitials.FieldName = "ThirdpartyInitials";
            this.colThirdpartyInitials.Name = "colThirdpartyInitials";
            this.colThirdpartyInitials.Visible = true;
            this.colThirdpartyInitials.VisibleIndex = 1;
            // 
            // colThirdpartyIdPassportCode
            // 
            this.colThirdpartyIdPassportCode.FieldName = "ThirdpartyIdPassportCode";
            this.colThirdpartyIdPassportCode.Name = "colThirdpartyIdPassportCode";
            this.colThirdpartyIdPassportCode.Visible = true;
            this.colThirdpartyIdPassportCode.VisibleIndex = 2;
            // 
            // colThirdpartyStreet
            // 
            this.colThirdpartyStreet.FieldName = "ThirdpartyStreet";
            this.colThirdpartyStreet.Name = "colThirdpartyStreet";
            this.colThirdpartyStreet.Visible = true;
            this.colThirdpartyStreet.VisibleIndex = 3;
            // 
            // colThirdpartySuburb
            // 
            this.colThirdpartySuburb.FieldName = "ThirdpartySuburb";
            this.colThirdpartySuburb.Name = "colThirdpartySuburb";
            this.colThirdpartySuburb.Visible = true;
            this.colThirdpartySuburb.VisibleIndex = 4;
            // 
            // colThirdpartyCity
            // 
            this.colThirdpartyCity.FieldName = "ThirdpartyCity";
            this.colThirdpartyCity.Name = "colThirdpartyCity";
            this.colThirdpartyCity.Visible = true;
            this.colThirdpartyCity.VisibleIndex = 5;
            // 
            // colThirdpartyProvince
            // 
            this.colThirdpartyProvince.FieldName = "ThirdpartyProvince";
            this.colThirdpartyProvince.Name = "colThirdpartyProvince";
            // 
            // colThirdpartyCountry
            // 
            this.colThirdpartyCountry.FieldName = "ThirdpartyCountry";
            this.colThirdpartyCountry.Name = "colThirdpartyCountry";
            // 
            // colThirdpartyPostCode
            // 
            this.colThirdpartyPostCode.FieldName = "ThirdpartyPostCode";
            this.colThirdpartyPostCode.Name = "colThirdpartyPostCode";
            // 
            // colThirdpartyTelephone
            // 
            this.colThirdpartyTelephone.FieldName = "ThirdpartyTelephone";
            this.colThirdpartyTelephone.Name = "colThirdpartyTelephone";
            // 
            // colThirdpartyFax
            // 
            this.colThirdpartyFax.FieldName = "ThirdpartyFax";
            this.colThirdpartyFax.Name = "colThirdpartyFax";
            // 
            // colThirdpartyEMail
            // 
            this.colThirdpartyEMail.FieldName = "ThirdpartyEMail";
            this.colThirdpartyEMail.Name = "colThirdpartyEMail";
            // 
            // colThirdpartyComment
            // 
            this.colThirdpartyComment.FieldName = "ThirdpartyComment";
            this.colThirdpartyComment.Name = "colThirdpartyComment";
            // 
            // colThirdpartyDealer
            // 
            this.colThirdpartyDealer.FieldName = "ThirdpartyDealer";
            this.colThirdpartyDealer.Name = "colThirdpartyDealer";
            this.colThirdpartyDealer.Visible = true;
            this.colThirdpartyDealer.VisibleIndex = 6;
            // 
            // colThirdpartyBank
            // 
            this.colThirdpartyBank.FieldName = "ThirdpartyBank";
            this.colThirdpartyBank.Name = "colThirdpartyBank";
            // 
            // colThirdpartyBranch
            // 
            this.colThirdpartyBranch.FieldName = "ThirdpartyBranch";
            this.colThirdpartyBranch.Name = "colThirdpartyBranch";
            // 
            // colThirdpartyBranchCode
            // 
            this.colThirdpartyBranchCode.FieldName = "ThirdpartyBranchCode";
            this.colThirdpartyBranchCode.Name = "colThirdpartyBranchCode";
            // 
            // colThirdpartyAccountNo
            // 
            this.colThirdpartyAccountNo.FieldName = "ThirdpartyAccountNo";
            this.colThirdpartyAccountNo.Name = "colThirdpartyAccountNo";
            // 
            // colThirdpartyDelete
            // 
            this.colThirdpartyDelete.FieldName = "ThirdpartyDelete";
            this.colThirdpartyDelete.Name = "colThirdpartyDelete";
            // 
            // colThirdpartyCell
            // 
            this.colThirdpartyCell.FieldName = "ThirdpartyCell";
            this.colThirdpartyCell.Name = "colThirdpartyCell";
            this.colThirdpartyCell.Visible = true;
            this.colThirdpartyCell.VisibleIndex = 7;
            // 
            // colThirdpartyForeign
            // 
            this.colThirdpartyForeign.FieldName = "ThirdpartyForeign";
            this.colThirdpartyForeign.Name = "colThirdpartyForeign";
            // 
            // colThirdpartyCantDelete
            // 
            this.colThirdpartyCantDelete.FieldName = "ThirdpartyCantDelete";
            this.colThirdpartyCantDelete.Name = "colThirdpartyCantDelete";
            // 
            // xtraTabPage3
            // 
            this.xtraTabPage3.Controls.Add(this.ppFirearms);
            this.xtraTabPage3.Controls.Add(this.gridControl2);
            this.xtraTabPage3.Name = "xtraTabPage3";
            this.xtraTabPage3.Size = new System.Drawing.Size(666, 468);
            this.xtraTabPage3.Text = "Firearms";
            // 
            // ppFirearms
            // 
            this.ppFirearms.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.ppFirearms.Appearance.Options.UseBackColor = true;
            this.ppFirearms.AppearanceCaption.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.ppFirearms.AppearanceCaption.Options.UseFont = true;
            this.ppFirearms.AppearanceDescription.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.ppFirearms.AppearanceDescription.Options.UseFont = true;
            this.ppFirearms.Description = "Processing Data ...";
            this.ppFirearms.Dock = System.Windows.Forms.DockStyle.Top;
            this.ppFirearms.Location = new System.Drawing.Point(0, 0);
            this.ppFirearms.Name = "ppFirearms";
            this.ppFirearms.Size = new System.Drawing.Size(666, 39);
            this.ppFirearms.TabIndex = 16;
            this.ppFirearms.Text = "progressPanel2";
            this.ppFirearms.Visible = false;
            // 
            // gridControl2
            // 
            this.gridControl2.DataSource = this.bsStock;
            this.gridControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl2.Location = new System.Drawing.Point(0, 0);
            this.gridControl2.MainView = this.gridView3;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.Size = new System.Drawing.Size(666, 468);
            this.gridControl2.TabIndex = 7;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView3});
            // 
            // gridView3
            // 
            this.gridView3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colMain_ID,
            this.colStock_code1,
            this.colGunsmith1,
            this.colDate_in,
            this.colType_id,
            this.colAction_id,
            this.colCaliber_id,
            this.colArms_code,
            this.colSerial_number,
            this.colMake_id,
            this.colThirdparty_id_NameIn,
            this.colInvoice_Nr,
            this.colPending,
            this.colCost,
            this.colSelling,
            this.colDate_out,
            this.colThirdparty_id_NameOut,
            this.colLicence_date,
            this.colStock_Delete,
            this.colImportNumber,
            this.colExportNumber,
            this.colAWBNumber1,
            this.colChequeNo,
            this.colGunsmithStorage,
            this.colAuction,
            this.colGunsmithOutsource,
            this.colAmmunition,
            this.colStockQty});
            this.gridView3.GridControl = this.gridControl2;
            this.gridView3.Name = "gridView3";
            this.gridView3.OptionsView.ShowGroupPanel = false;
            // 
            // colMain_ID
            // 
            this.colMain_ID.FieldName = "Main_ID";
            this.colMain_ID.Name = "colMain_ID";
            this.colMain_ID.Visible = true;
            this.colMain_ID.VisibleIndex = 0;
            // 
            // colStock_code1
            // 
            this.colStock_code1.FieldName = "Stock_code";
            this.colStock_code1.Name = "colStock_code1";
            this.colStock_code1.Visible = true;
            this.colStock_code1.VisibleIndex = 1;
            // 
            // colGunsmith1
            // 
            this.colGunsmith1.FieldName = "Gunsmith";
            this.colGunsmith1.Name = "colGunsmith1";
            this.colGunsmith1.Visible = true;
            this.colGunsmith1.VisibleIndex = 2;
            // 
            // colDate_in
            // 
            this.colDate_in.FieldName = "Date_in";
            this.colDate_in.Name = "colDate_in";
            this.colDate_in.Visible = true;
            this.colDate_in.VisibleIndex = 3;
            // 
            // colType_id
            // 
            this.colType_id.FieldName = "Type_id";
            this.colType_id.Name = "colType_id";
            this.colType_id.Visible = true;
            this.colType_id.VisibleIndex = 4;
            // 
            // colAction_id
            // 
            this.colAction_id.FieldName = "Action_id";
            this.colAction_id.Name = "colAction_id";
            this.colAction_id.Visible = true;
            this.colAction_id.VisibleIndex = 5;
            // 
            // colCaliber_id
            // 
            this.colCaliber_id.FieldName = "Caliber_id";
            this.colCaliber_id.Name = "colCaliber_id";
            this.colCaliber_id.Visible = true;
            this.colCaliber_id.VisibleIndex = 6;
            // 
            // colArms_code
            // 
            this.colArms_code.FieldName = "Arms_code";
            this.colArms_code.Name = "colArms_code";
            this.colArms_code.Visible = true;
            this.colArms_code.VisibleIndex = 7;
            // 
            // colSerial_number
            // 
            this.colSerial_number.FieldName = "Serial_number";
            this.colSerial_number.Name = "colSerial_number";
            this.colSerial_number.Visible = true;
            this.colSerial_number.VisibleIndex = 8;
            // 
            // colMake_id
            // 
            this.colMake_id.FieldName = "Make_id";
            this.colMake_id.Name = "colMake_id";
            this.colMake_id.Visible = true;
            this.colMake_id.VisibleIndex = 9;
            // 
            // colThirdparty_id_NameIn
            // 
            this.colThirdparty_id_NameIn.FieldName = "Thirdparty_id_NameIn";
            this.colThirdparty_id_NameIn.Name = "colThirdparty_id_NameIn";
            this.colThirdparty_id_NameIn.Visible = true;
            this.colThirdparty_id_NameIn.VisibleIndex = 10;
            // 
            // colInvoice_Nr
            // 
            this.colInvoice_Nr.FieldName = "Invoice_Nr";
            this.colInvoice_Nr.Name = "colInvoice_Nr";
            this.colInvoice_Nr.Visible = true;
            this.colInvoice_Nr.VisibleIndex = 11;
            // 
            // colPending
            // 
            this.colPending.FieldName = "Pending";
            this.colPending.Name = "colPending";
            this.colPending.Visible = true;
            this.colPending.VisibleIndex = 12;
            // 
            // colCost
            // 
            this.colCost.FieldName = "Cost";
            this.colCost.Name = "colCost";
            this.colCost.Visible = true;
            this.colCost.VisibleIndex = 13;
            // 
            // colSelling
            // 
            this.colSelling.FieldName = "Selling";
            this.colSelling.Name = "colSelling";
            this.colSelling.Visible = true;
            this.colSelling.VisibleIndex = 14;
            // 
            // colDate_out
            // 
            this.colDate_out.FieldName = "Date_out";
            this.colDate_out.Name = "colDate_out";
            this.colDate_out.Visible = true;
            this.colDate_out.VisibleIndex = 15;
            // 
            // colThirdparty_id_NameOut
            // 
            this.colThirdparty_id_NameOut.FieldName = "Thirdparty_id_NameOut";
            this.colThirdparty_id_NameOut.Name = "colThirdparty_id_NameOut";
            this.colThirdparty_id_NameOut.Visible = true;
            this.colThirdparty_id_NameOut.VisibleIndex = 16;
            // 
            // colLicence_date
            // 
            this.colLicence_date.FieldName = "Licence_date";
            this.colLicence_date.Name = "colLicence_date";
            this.colLicence_date.Visible = true;
            this.colLicence_date.VisibleIndex = 17;
            // 
            // colStock_Delete
            // 
            this.colStock_Delete.FieldName = "Stock_Delete";
            this.colStock_Delete.Name = "colStock_Delete";
            this.colStock_Delete.Visible = true;
            this.colStock_Delete.VisibleIndex = 18;
            // 
            // colImportNumber
            // 
            this.colImportNumber.FieldName = "ImportNumber";
            this.colImportNumber.Name = "colImportNumber";
            this.colImportNumber.Visible = true;
            this.colImportNumber.VisibleIndex = 19;
            // 
            // colExportNumber
            // 
            this.colExportNumber.FieldName = "ExportNumber";
            this.colExportNumber.Name = "colExportNumber";
            this.colExportNumber.Visible = true;
            this.colExportNumber.VisibleIndex = 20;
            // 
            // colAWBNumber1
            // 
            this.colAWBNumber1.FieldName = "AWBNumber";
            this.colAWBNumber1.Name = "colAWBNumber1";
            this.colAWBNumber1.Visible = true;
            this.colAWBNumber1.VisibleIndex = 21;
            // 
            // colChequeNo
            // 
            this.colChequeNo.FieldName = "ChequeNo";
            this.colChequeNo.Name = "colChequeNo";
            this.colChequeNo.Visible = true;
            this.colChequeNo.VisibleIndex = 22;
            // 
            // colGunsmithStorage
            // 
            this.colGunsmithStorage.FieldName = "GunsmithStorage";
            this.colGunsmithStorage.Name = "colGunsmithStorage";
            this.colGunsmithStorage.Visible = true;
            this.colGunsmithStorage.VisibleIndex = 23;
            // 
            // colAuction
            // 
            this.colAuction.FieldName = "Auction";
            this.colAuction.Name = "colAuction";
            this.colAuction.Visible = true;
            this.colAuction.VisibleIndex = 24;
            // 
            // colGunsmithOutsource
            // 
            this.colGunsmithOutsource.FieldName = "GunsmithOutsource";
            this.colGunsmithOutsource.Name = "colGunsmithOutsource";
            this.colGunsmithOutsource.Visible = true;
            this.colGunsmithOutsource.VisibleIndex = 25;
            // 
            // colAmmunition
            // 
            this.colAmmunition.FieldName = "Ammunition";
            this.colAmmunition.Name = "colAmmunition";
            this.colAmmunition.Visible = true;
            this.colAmmunition.VisibleIndex = 26;
            // 
            // colStockQty
            // 
            this.colStockQty.FieldName = "StockQty";
            this.colStockQty.Name = "colStockQty";
            this.colStockQty.Visible = true;
            this.colStockQty.VisibleIndex = 27;
            // 
            // bgwFirearms
            // 
            this.bgwFirearms.WorkerReportsProgress = true;
            this.bgwFirearms.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgwFirearms_DoWork);
            this.bgwFirearms.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.bgwFirearms_ProgressChanged);
            this.bgwFirearms.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bgwFirearms_RunWorkerCompleted);
            // 
            // bgwProcessCustSup
            // 
            this.bgwProcessCustSup.WorkerReportsProgress = true;
            this.bgwProcessCustSup.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgwProcessCustSup_DoWork);
            this.bgwProcessCustSup.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.bgwProcessCustSup_ProgressChanged);
            this.bgwProcessCustSup.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bgwProcessCustSup_RunWorkerCompleted);
            // 
            // bgwProcessInvoiceList
            // 
            this.bgwProcessInvoiceList.WorkerReportsProgress = true;
            // 
            // ctrlEARS
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.xtEARS);
            this.Controls.Add(this.panelControl5);
            this.Controls.Add(this.panelControl1);
            this.Name = "ctrlEARS";
            this.Size = new System.Drawing.Size(869, 515);
            this.Load += new System.EventHandler(this.ctrlEARS_Load);
            ((System.ComponentModel.ISupportInitialize)(this.bsInvoice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.accordionControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsThirdParty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsStock)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).EndInit();
            this.panelControl5.ResumeLayout(false);
            this.panelControl5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pgbProcessList.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtEARS)).EndInit();
            this.xtEARS.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgCustomers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            this.xtraTabPage3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraBars.Navigation.AccordionControl accordionControl1;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accordionControlElement1;
        public DevExpress.XtraBars.Navigation.AccordionControlElement aceCutomersSupp;
        public DevExpress.XtraBars.Navigation.AccordionControlElement aceFirearms;
        private System.Windows.Forms.BindingSource bsThirdParty;
        private System.Windows.Forms.BindingSource bsInvoice;
        private System.Windows.Forms.BindingSource bsStock;
        private DevExpress.XtraEditors.PanelControl panelControl5;
        private DevExpress.XtraEditors.LabelControl lblCountProcess;
        private DevExpress.XtraEditors.ProgressBarControl pgbProcessList;
        private DevExpress.XtraEditors.SimpleButton btnEARSImport;
        private DevExpress.XtraTab.XtraTabControl xtEARS;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraGrid.GridControl dgCustomers;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn colThirdparty_id;
        private DevExpress.XtraGrid.Columns.GridColumn colThirdpartyNameOrSurname;
        private DevExpress.XtraGrid.Columns.GridColumn colThirdpartyInitials;
        private DevExpress.XtraGrid.Columns.GridColumn colThirdpartyIdPassportCode;
        private DevExpress.XtraGrid.Columns.GridColumn colThirdpartyStreet;
        private DevExpress.XtraGrid.Columns.GridColumn colThirdpartySuburb;
        private DevExpress.XtraGrid.Columns.GridColumn colThirdpartyCity;
        private DevExpress.XtraGrid.Columns.GridColumn colThirdpartyProvince;
        private DevExpress.XtraGrid.Columns.GridColumn colThirdpartyCountry;
        private DevExpress.XtraGrid.Columns.GridColumn colThirdpartyPostCode;
        private DevExpress.XtraGrid.Columns.GridColumn colThirdpartyTelephone;
        private DevExpress.XtraGrid.Columns.GridColumn colThirdpartyFax;
        private DevExpress.XtraGrid.Columns.GridColumn colThirdpartyEMail;
        private DevExpress.XtraGrid.Columns.GridColumn colThirdpartyComment;
        private DevExpress.XtraGrid.Columns.GridColumn colThirdpartyDealer;
        private DevExpress.XtraGrid.Columns.GridColumn colThirdpartyBank;
        private DevExpress.XtraGrid.Columns.GridColumn colThirdpartyBranch;
        private DevExpress.XtraGrid.Columns.GridColumn colThirdpartyBranchCode;
        private DevExpress.XtraGrid.Columns.GridColumn colThirdpartyAccountNo;
        private DevExpress.XtraGrid.Columns.GridColumn colThirdpartyDelete;
        private DevExpress.XtraGrid.Columns.GridColumn colThirdpartyCell;
        private DevExpress.XtraGrid.Columns.GridColumn colThirdpartyForeign;
        private DevExpress.XtraGrid.Columns.GridColumn colThirdpartyCantDelete;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraGrid.Columns.GridColumn colMain_ID;
        private DevExpress.XtraGrid.Columns.GridColumn colStock_code1;
        private DevExpress.XtraGrid.Columns.GridColumn colGunsmith1;
        private DevExpress.XtraGrid.Columns.GridColumn colDate_in;
        private DevExpress.XtraGrid.Columns.GridColumn colType_id;
        private DevExpress.XtraGrid.Columns.GridColumn colAction_id;
        private DevExpress.XtraGrid.Columns.GridColumn colCaliber_id;
        private DevExpress.XtraGrid.Columns.GridColumn colArms_code;
        private DevExpress.XtraGrid.Columns.GridColumn colSerial_number;
        private DevExpress.XtraGrid.Columns.GridColumn colMake_id;
        private DevExpress.XtraGrid.Columns.GridColumn colThirdparty_id_NameIn;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoice_Nr;
        private DevExpress.XtraGrid.Columns.GridColumn colPending;
        private DevExpress.XtraGrid.Columns.GridColumn colCost;
        private DevExpress.XtraGrid.Columns.GridColumn colSelling;
        private DevExpress.XtraGrid.Columns.GridColumn colDate_out;
        private DevExpress.XtraGrid.Columns.GridColumn colThirdparty_id_NameOut;
        private DevExpress.XtraGrid.Columns.GridColumn colLicence_date;
        private DevExpress.XtraGrid.Columns.GridColumn colStock_Delete;
        private DevExpress.XtraGrid.Columns.GridColumn colImportNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colExportNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colAWBNumber1;
        private DevExpress.XtraGrid.Columns.GridColumn colChequeNo;
        private DevExpress.XtraGrid.Columns.GridColumn colGunsmithStorage;
        private DevExpress.XtraGrid.Columns.GridColumn colAuction;
        private DevExpress.XtraGrid.Columns.GridColumn colGunsmithOutsource;
        private DevExpress.XtraGrid.Columns.GridColumn colAmmunition;
        private DevExpress.XtraGrid.Columns.GridColumn colStockQty;
        private DevExpress.XtraWaitForm.ProgressPanel ppCust;
        private System.ComponentModel.BackgroundWorker bgwFirearms;
        private System.ComponentModel.BackgroundWorker bgwProcessCustSup;
        private System.ComponentModel.BackgroundWorker bgwProcessInvoiceList;
        private DevExpress.XtraWaitForm.ProgressPanel ppFirearms;
    }
}
