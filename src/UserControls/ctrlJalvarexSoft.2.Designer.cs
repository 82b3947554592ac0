namespace AccImportExport.UserControls
{
    partial class ctrlJalvarexSoft
    {
        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ctrlJalvarexSoft));
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.accordionControl1 = new DevExpress.XtraBars.Navigation.AccordionControl();
            this.accordionControlElement1 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.aceInventory = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.aceInventoryItems = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.aceCutomers = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.aceCustProfile = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.aceInvoices = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.aceCreditNoes = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.aceCustDebitNotes = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.aceJournals = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.acePayments = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.aceSuppliers = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.aceSupplierProfiles = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.aceGRV = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.aceFASoldNotDisp = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.xtcJalvarex = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.ppCust = new DevExpress.XtraWaitForm.ProgressPanel();
            this.dgCustomers = new DevExpress.XtraGrid.GridControl();
            this.bsCustomerMaster = new System.Windows.Forms.BindingSource(this.components);
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCustomer_Account_No5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustomer_Code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustomer_Name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPostal_Address_11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPostal_Address_21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPostal_Address_31 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPostal_Address_41 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTel_No1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFax_No1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCell_No1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coleMail_Address1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVAT_Reg_No3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCategory_Code_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCategory_Code_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCategory_Code_3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRep_Code3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colArea_Code1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRegion_Code1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBranch_Code1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDate_Opened = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustomer_Id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustomer_Special_11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustomer_Special_21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDelete_Record4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.dgInventory = new DevExpress.XtraGrid.GridControl();
            this.bsStockMaster = new System.Windows.Forms.BindingSource(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colItem_Code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colItem_Name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGroup_Code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPricing_Units = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStock_Decimals = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSales_Price = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAverage_Cost_Price = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLatest_Cost_Price = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFC_Cost_Price = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFC_Unit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUOM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPack_Size = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUnit_Qty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSupplier_Account_No3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSupplier_Item_Code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLead_Time = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVAT_Code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBarCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDelivery_Category = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRecord_Type = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustomer_Special_12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustomer_Special_22 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustomer_Special_3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDelete_Record5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ppStock = new DevExpress.XtraWaitForm.ProgressPanel();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.leDivision = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
            this.progressPanel1 = new DevExpress.XtraWaitForm.ProgressPanel();
            this.gdInvoices = new DevExpress.XtraGrid.GridControl();
            this.bsJalvarexInvoiceHeader = new System.Windows.Forms.BindingSource(this.components);
            this.gvInvoices = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colInvoice_No = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustomer_Account_No = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustomer_Order_No = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvoice_Date = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustomer_Contact = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDel_Addr_Code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDel_Addr_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDel_Addr_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDel_Addr_3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDel_Addr_4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSpecial_Instructions = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRep_Code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCommission_Percent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReference_No = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWarehouse_Code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTrade_Discount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOperator_Code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVAT_Rate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAccounting_Period = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStatus_Code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMessage_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMessage_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVat_Reg_No = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDel_Area = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDelete_Record = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rgInvoices = new DevExpress.XtraEditors.RadioGroup();
            this.xtraTabPage4 = new DevExpress.XtraTab.XtraTabPage();
            this.ppCustCredits = new DevExpress.XtraWaitForm.ProgressPanel();
            this.gridControl3 = new DevExpress.XtraGrid.GridControl();
            this.bsCreditNoteHeader = new System.Windows.Forms.BindingSource(this.components);
            this.gridView5 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCreditNote_No = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustomer_Account_No3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCreditNote_Date = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRep_Code1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCommission_Percent1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReference_No2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCredit_Reason_Code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCredit_Type = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWarehouse_Code2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTrade_Discount1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOperator_Code1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVAT_Rate1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAccounting_Period1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAllocate_Document = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAllocation_Period = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStatus_Code1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCash_Sale_Name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVat_Reg_No1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDelete_Record1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xtraTabPage5 = new DevExpress.XtraTab.XtraTabPage();
            this.ppCustJournals = new DevExpress.XtraWaitForm.ProgressPanel();
            this.gridControl4 = new DevExpress.XtraGrid.GridControl();
            this.bsDebtorTransaction = new System.Windows.Forms.BindingSource(this.components);
            this.gridView6 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCustomer_Account_No4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTransaction_Date = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTransaction_Reference = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTransaction_Type = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTransaction_Amount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSales_Amount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTax_Amount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDiscount_Amount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProcessing_Period = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAllocation_Period1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDependent_Code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMaster_Reference = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUnpaid_Amount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRep_Code2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCommission_Percent2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBranch_Code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPosting_Batch = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTransaction_Seq_No = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDelete_Record2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xtraTabPage6 = new DevExpress.XtraTab.XtraTabPage();
            this.ppCashReceipts = new DevExpress.XtraWaitForm.ProgressPanel();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.bsCashReceipt = new System.Windows.Forms.BindingSource(this.components);
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colReceipt_No = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustomer_Account_No1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReference_No1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReceipt_Date = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReceipt_Amount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCash_Amount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCredit_Card_Amount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEFT_Amount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVoucher_Amount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCheque_Amount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSales_Person = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xtraTabPage8 = new DevExpress.XtraTab.XtraTabPage();
            this.ppGRV = new DevExpress.XtraWaitForm.ProgressPanel();
            this.gridControl5 = new DevExpress.XtraGrid.GridControl();
            this.bsGRVHeader = new System.Windows.Forms.BindingSource(this.components);
            this.gridView7 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colGRV_No = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGRV_Date = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMovement_Type = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTime_Received = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPurchase_Order_No = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSupplier_Account_No1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReference_No3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWarehouse_Code3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAccounting_Period2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSundry_Supplier = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSupplier_Invoice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustomer_Special_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustomer_Special_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xtraTabPage7 = new DevExpress.XtraTab.XtraTabPage();
            this.ppFirearms = new DevExpress.XtraWaitForm.ProgressPanel();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.bsGunRegister = new System.Windows.Forms.BindingSource(this.components);
            this.gridView4 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colStock_No = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStock_Code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSerial_No = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDate_Received = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReceipt_Type = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSupplier_Account_No = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIndent_Doc_No = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colImport_Permit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDate_Sold = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSale_Type = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustomer_Account_No2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvoice_No1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExport_Permit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReserved_Firearm = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDealer_Code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWarehouse_Code1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLicence_No = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSpecial_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSpecial_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xtraTabPage9 = new DevExpress.XtraTab.XtraTabPage();
            this.ppSuppliers = new DevExpress.XtraWaitForm.ProgressPanel();
            this.gridControl6 = new DevExpress.XtraGrid.GridControl();
            this.bsSupplierMaster = new System.Windows.Forms.BindingSource(this.components);
            this.gridView8 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colSupplier_Account_No2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSupplier_Code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSupplier_Name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPostal_Address_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPostal_Address_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPostal_Address_3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPostal_Address_4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPhysical_Address_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPhysical_Address_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPhysical_Address_3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPhysical_Address_4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTel_No = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFax_No = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCell_No = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coleMail_Address = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVAT_Reg_No2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCategory_Code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colArea_Code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRegion_Code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDelete_Record3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xtraTabPage10 = new DevExpress.XtraTab.XtraTabPage();
            this.ppDebitNotes = new DevExpress.XtraWaitForm.ProgressPanel();
            this.gridControl7 = new DevExpress.XtraGrid.GridControl();
            this.bsDBNJournal = new System.Windows.Forms.BindingSource(this.components);
            this.gridView9 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colDebitNoteNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDebitNoteDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRefNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReason = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bgwProcessInvoiceList = new System.ComponentModel.BackgroundWorker();
            this.panelControl5 = new DevExpress.XtraEditors.PanelControl();
            this.lblCountProcess = new DevExpress.XtraEditors.LabelControl();
            this.pgbProcessList = new DevExpress.XtraEditors.ProgressBarControl();
            this.btnImportInvoice = new DevExpress.XtraEditors.SimpleButton();
            this.bgwProcessCustPayments = new System.ComponentModel.BackgroundWorker();
            this.bgwFirearms = new System.ComponentModel.BackgroundWorker();
            this.bgwProcessCreditNotesList = new System.ComponentModel.BackgroundWorker();
            this.bgwProcessCustJournals = new System.ComponentModel.BackgroundWorker();
            this.bgwGRV = new System.ComponentModel.BackgroundWorker();
            this.bgwProccessSuppliers = new System.ComponentModel.BackgroundWorker();
            this.bgwProcessCust = new System.ComponentModel.BackgroundWorker();
            this.bgwStock = new System.ComponentModel.BackgroundWorker();
            this.bsDivision = new System.Windows.Forms.BindingSource(this.components);
            this.bgwCustDebtNotes = new System.ComponentModel.BackgroundWorker();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.accordionControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcJalvarex)).BeginInit();
            this.xtcJalvarex.SuspendLayout();
            this.xtraTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgCustomers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsCustomerMaster)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            this.xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgInventory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsStockMaster)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.leDivision.Properties)).BeginInit();
            this.xtraTabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gdInvoices)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsJalvarexInvoiceHeader)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvInvoices)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgInvoices.Properties)).BeginInit();
            this.xtraTabPage4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsCreditNoteHeader)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView5)).BeginInit();
            this.xtraTabPage5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsDebtorTransaction)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView6)).BeginInit();
            this.xtraTabPage6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsCashReceipt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            this.xtraTabPage8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsGRVHeader)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView7)).BeginInit();
            this.xtraTabPage7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsGunRegister)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).BeginInit();
            this.xtraTabPage9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSupplierMaster)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView8)).BeginInit();
            this.xtraTabPage10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsDBNJournal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).BeginInit();
            this.panelControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pgbProcessList.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsDivision)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.accordionControl1);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(199, 515);
            this.panelControl1.TabIndex = 0;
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
            this.aceInventory,
            this.aceCutomers,
            this.aceSuppliers,
            this.aceFASoldNotDisp});
            this.accordionControlElement1.Expanded = true;
            this.accordionControlElement1.HeaderVisible = false;
            this.accordionControlElement1.Text = "accordionControlElement1";
            // 
            // aceInventory
            // 
            this.aceInventory.Elements.AddRange(new DevExpress.XtraBars.Navigation.AccordionControlElement[] {
            this.aceInventoryItems});
            this.aceInventory.Expanded = true;
            this.aceInventory.Image = ((System.Drawing.Image)(resources.GetObject("aceInventory.Image")));
            this.aceInventory.ImageLayoutMode = DevExpress.XtraBars.Navigation.ImageLayoutMode.Stretch;
            this.aceInventory.Text = "Inventory";
            // 
            // aceInventoryItems
            // 
            this.aceInventoryItems.Image = ((System.Drawing.Image)(resources.GetObject("aceInventoryItems.Image")));
            this.aceInventoryItems.Text = "Inventory Items";
            this.aceInventoryItems.Click += new System.EventHandler(this.aceInventoryItems_Click);
            // 
            // aceCutomers
            // 
            this.aceCutomers.Elements.AddRange(new DevExpress.XtraBars.Navigation.AccordionControlElement[] {
            this.aceCustProfile,
            this.aceInvoices,
            this.aceCreditNoes,
            this.aceCustDebitNotes,
            this.aceJournals,
            this.acePayments});
            this.aceCutomers.Expanded = true;
            this.aceCutomers.Image = ((System.Drawing.Image)(resources.GetObject("aceCutomers.Image")));
            this.aceCutomers.Text = "Customers";
            // 
            // aceCustProfile
            // 
            this.aceCustProfile.Image = ((System.Drawing.Image)(resources.GetObject("aceCustProfile.Image")));
            this.aceCustProfile.Text = "Customer Profiles";
            this.aceCustProfile.Click += new System.EventHandler(this.aceCustProfile_Click);
            // 
            // aceInvoices
            // 
            this.aceInvoices.Image = ((System.Drawing.Image)(resources.GetObject("aceInvoices.Image")));
            this.aceInvoices.Text = "Invoices";
            this.aceInvoices.Click += new System.EventHandler(this.aceInvoices_Click);
            // 
            // aceCreditNoes
            // 
            this.aceCreditNoes.Image = ((System.Drawing.Image)(resources.GetObject("aceCreditNoes.Image")));
            this.aceCreditNoes.Text = "Credit Notes";
            this.aceCreditNoes.Click += new System.EventHandler(this.aceCreditNoes_Click);
            // 
            // aceCustDebitNotes
            // 
            this.aceCustDebitNotes.Image = ((System.Drawing.Image)(resources.GetObject("aceCustDebitNotes.Image")));
            this.aceCustDebitNotes.Text = "Debit Notes";
            this.aceCustDebitNotes.Click += new System.EventHandler(this.aceCustDebitNotes_Click);
            // 
            // aceJournals
            // 
            this.aceJournals.Image = ((System.Drawing.Image)(resources.GetObject("aceJournals.Image")));
            this.aceJournals.Text = "Journals";
            this.aceJournals.Click += new System.EventHandler(this.aceJournals_Click);
            // 
            // acePayments
            // 
            this.acePayments.Image = ((System.Drawing.Image)(resources.GetObject("acePayments.Image")));
            this.acePayments.Text = "Payments";
            this.acePayments.Click += new System.EventHandler(this.acePayments_Click);
            // 
            // aceSuppliers
            // 
            this.aceSuppliers.Elements.AddRange(new DevExpress.XtraBars.Navigation.AccordionControlElement[] {
            this.aceSupplierProfiles,
            this.aceGRV});
            this.aceSuppliers.Expanded = true;
            this.aceSuppliers.Image = ((System.Drawing.Image)(resources.GetObject("aceSuppliers.Image")));
            this.aceSuppliers.ImageLayoutMode = DevExpress.XtraBars.Navigation.ImageLayoutMode.Stretch;
            this.aceSuppliers.Text = "Suppliers";
            // 
            // aceSupplierProfiles
            // 
            this.aceSupplierProfiles.Image = ((System.Drawing.Image)(resources.GetObject("aceSupplierProfiles.Image")));
            this.aceSupplierProfiles.Text = "Supplier Profiles";
            this.aceSupplierProfiles.Click += new System.EventHandler(this.aceSupplierProfiles_Click);
            // 
            // aceGRV
            // 
            this.aceGRV.Image = ((System.Drawing.Image)(resources.GetObject("aceGRV.Image")));
            this.aceGRV.Text = "GRV\'s";
            this.aceGRV.Click += new System.EventHandler(this.aceGRV_Click);
            // 
            // aceFASoldNotDisp
            // 
            this.aceFASoldNotDisp.Image = ((System.Drawing.Image)(resources.GetObject("aceFASoldNotDisp.Image")));
            this.aceFASoldNotDisp.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.aceFASoldNotDisp.Text = "Firearms";
            this.aceFASoldNotDisp.Click += new System.EventHandler(this.aceFASoldNotDisp_Click);
            // 
            // xtcJalvarex
            // 
            this.xtcJalvarex.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtcJalvarex.Location = new System.Drawing.Point(199, 0);
            this.xtcJalvarex.Name = "xtcJalvarex";
            this.xtcJalvarex.SelectedTabPage = this.xtraTabPage2;
            this.xtcJalvarex.Size = new System.Drawing.Size(670, 492);
            this.xtcJalvarex.TabIndex = 2;
            this.xtcJalvarex.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2,
            this.xtraTabPage3,
            this.xtraTabPage4,
            this.xtraTabPage5,
            this.xtraTabPage6,
            this.xtraTabPage8,
            this.xtraTabPage7,
            this.xtraTabPage9,
            this.xtraTabPage10});
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.ppCust);
            this.xtraTabPage2.Controls.Add(this.dgCustomers);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(666, 468);
            this.xtraTabPage2.Text = "Customer Profiles";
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
            this.ppCust.TabIndex = 13;
            this.ppCust.Text = "progressPanel2";
            this.ppCust.Visible = false;
            // 
            // dgCustomers
            // 
            this.dgCustomers.DataSource = this.bsCustomerMaster;
            this.dgCustomers.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgCustomers.Location = new System.Drawing.Point(0, 0);
            this.dgCustomers.MainView = this.gridView2;
            this.dgCustomers.Name = "dgCustomers";
            this.dgCustomers.Size = new System.Drawing.Size(666, 468);
            this.dgCustomers.TabIndex = 2;
            this.dgCustomers.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // bsCustomerMaster
            // 
            this.bsCustomerMaster.DataSource = typeof(Customer_Master);
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCustomer_Account_No5,
            this.colCustomer_Code,
            this.colCustomer_Name,
            this.colPostal_Address_11,
            this.colPostal_Address_21,
            this.colPostal_Address_31,
            this.colPostal_Address_41,
            this.colTel_No1,
            this.colFax_No1,
            this.colCell_No1,
            this.coleMail_Address1,
            this.colVAT_Reg_No3,
            this.colCategory_Code_1,
            this.colCategory_Code_2,
            this.colCategory_Code_3,
            this.colRep_Code3,
            this.colArea_Code1,
            this.colRegion_Code1,
            this.colBranch_Code1,
            this.colDate_Opened,
            this.colCustomer_Id,
            this.colCustomer_Special_11,
            this.colCustomer_Special_21,
            this.colDelete_Record4});
            this.gridView2.GridControl = this.dgCustomers;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsView.ShowGroupPanel = false;
            // 
            // colCustomer_Account_No5
            // 
            this.colCustomer_Account_No5.FieldName = "Customer_Account_No";
            this.colCustomer_Account_No5.Name = "colCustomer_Account_No5";
            this.colCustomer_Account_No5.Visible = true;
            this.colCustomer_Account_No5.VisibleIndex = 0;
            // 
            // colCustomer_Code
            // 
            this.colCustomer_Code.FieldName = "Customer_Code";
            this.colCustomer_Code.Name = "colCustomer_Code";
            this.colCustomer_Code.Visible = true;
            this.colCustomer_Code.VisibleIndex = 1;
            // 
            // colCustomer_Name
            // 
            this.colCustomer_Name.FieldName = "Customer_Name";
            this.colCustomer_Name.Name = "colCustomer_Name";
            this.colCustomer_Name.Visible = true;
            this.colCustomer_Name.VisibleIndex = 2;
            // 
            // colPostal_Address_11
            // 
            this.colPostal_Address_11.FieldName = "Postal_Address_1";
            this.colPostal_Address_11.Name = "colPostal_Address_11";
            this.colPostal_Address_11.Visible = true;
            this.colPostal_Address_11.VisibleIndex = 3;
            // 
            // colPostal_Address_21
            // 
            this.colPostal_Address_21.FieldName = "Postal_Address_2";
            this.colPostal_Address_21.Name = "colPostal_Address_21";
            this.colPostal_Address_21.Visible = true;
            this.colPostal_Address_21.VisibleIndex = 4;
            // 
            // colPostal_Address_31
            // 
            this.colPostal_Address_31.FieldName = "Postal_Address_3";
            this.colPostal_Address_31.Name = "colPostal_Address_31";
            this.colPostal_Address_31.Visible = true;
            this.colPostal_Address_31.VisibleIndex = 5;
            // 
            // colPostal_Address_41
            // 
            this.colPostal_Address_41.FieldName = "Postal_Address_4";
            this.colPostal_Address_41.Name = "colPostal_Address_41";
            this.colPostal_Address_41.Visible = true;
            this.colPostal_Address_41.VisibleIndex = 6;
            // 
            // colTel_No1
            // 
            this.colTel_No1.FieldName = "Tel_No";
            this.colTel_No1.Name = "colTel_No1";
            this.colTel_No1.Visible = true;
            this.colTel_No1.VisibleIndex = 7;
            // 
            // colFax_No1
            // 
            this.colFax_No1.FieldName = "Fax_No";
            this.colFax_No1.Name = "colFax_No1";
            this.colFax_No1.Visible = true;
            this.colFax_No1.VisibleIndex = 8;
            // 
            // colCell_No1
            // 
            this.colCell_No1.FieldName = "Cell_No";
            this.colCell_No1.Name = "colCell_No1";
            this.colCell_No1.Visible = true;
            this.colCell_No1.VisibleIndex = 9;
            // 
            // coleMail_Address1
            // 
            this.coleMail_Address1.FieldName = "eMail_Address";
            this.coleMail_Address1.Name = "coleMail_Address1";
            this.coleMail_Address1.Visible = true;
            this.coleMail_Address1.VisibleIndex = 10;
            // 
            // colVAT_Reg_No3
            // 
            this.colVAT_Reg_No3.FieldName = "VAT_Reg_No";
            this.colVAT_Reg_No3.Name = "colVAT_Reg_No3";
            this.colVAT_Reg_No3.Visible = true;
            this.colVAT_Reg_No3.VisibleIndex = 11;
            // 
            // colCategory_Code_1
            // 
            this.colCategory_Code_1.FieldName = "Category_Code_1";
            this.colCategory_Code_1.Name = "colCategory_Code_1";
            this.colCategory_Code_1.Visible = true;
            this.colCategory_Code_1.VisibleIndex = 12;
            // 
            // colCategory_Code_2
            // 
            this.colCategory_Code_2.FieldName = "Category_Code_2";
            this.colCategory_Code_2.Name = "colCategory_Code_2";
            this.colCategory_Code_2.Visible = true;
            this.colCategory_Code_2.VisibleIndex = 13;
            // 
            // colCategory_Code_3
            // 
            this.colCategory_Code_3.FieldName = "Category_Code_3";
            this.colCategory_Code_3.Name = "colCategory_Code_3";
            this.colCategory_Code_3.Visible = true;
            this.colCategory_Code_3.VisibleIndex = 14;
            // 
            // colRep_Code3
            // 
            this.colRep_Code3.FieldName = "Rep_Code";
            this.colRep_Code3.Name = "colRep_Code3";
            this.colRep_Code3.Visible = true;
            this.colRep_Code3.VisibleIndex = 15;
            // 
            // colArea_Code1
            // 
            this.colArea_Code1.FieldName = "Area_Code";
            this.colArea_Code1.Name = "colArea_Code1";
            this.colArea_Code1.Visible = true;
            this.colArea_Code1.VisibleIndex = 16;
            // 
            // colRegion_Code1
            // 
            this.colRegion_Code1.FieldName = "Region_Code";
            this.colRegion_Code1.Name = "colRegion_Code1";
            this.colRegion_Code1.Visible = true;
            this.colRegion_Code1.VisibleIndex = 17;
            // 
            // colBranch_Code1
            // 
            this.colBranch_Code1.FieldName = "Branch_Code";
            this.colBranch_Code1.Name = "colBranch_Code1";
            this.colBranch_Code1.Visible = true;
            this.colBranch_Code1.VisibleIndex = 18;
            // 
            // colDate_Opened
            // 
            this.colDate_Opened.FieldName = "Date_Opened";
            this.colDate_Opened.Name = "colDate_Opened";
            this.colDate_Opened.Visible = true;
            this.colDate_Opened.VisibleIndex = 19;
            // 
            // colCustomer_Id
            // 
            this.colCustomer_Id.FieldName = "Customer_Id";
            this.colCustomer_Id.Name = "colCustomer_Id";
            this.colCustomer_Id.Visible = true;
            this.colCustomer_Id.VisibleIndex = 20;
            // 
            // colCustomer_Special_11
            // 
            this.colCustomer_Special_11.FieldName = "Customer_Special_1";
            this.colCustomer_Special_11.Name = "colCustomer_Special_11";
            this.colCustomer_Special_11.Visible = true;
            this.colCustomer_Special_11.VisibleIndex = 21;
            // 
            // colCustomer_Special_21
            // 
            this.colCustomer_Special_21.FieldName = "Customer_Special_2";
            this.colCustomer_Special_21.Name = "colCustomer_Special_21";
            this.colCustomer_Special_21.Visible = true;
            this.colCustomer_Special_21.VisibleIndex = 22;
            // 
            // colDelete_Record4
            // 
            this.colDelete_Record4.FieldName = "Delete_Record";
            this.colDelete_Record4.Name = "colDelete_Record4";
            this.colDelete_Record4.Visible = true;
            this.colDelete_Record4.VisibleIndex = 23;
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.panelControl3);
            this.xtraTabPage1.Controls.Add(this.panelControl2);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(666, 468);
            this.xtraTabPage1.Text = "Inventory Items";
            // 
            // panelControl3
            // 
            this.panelControl3.Controls.Add(this.dgInventory);
            this.panelControl3.Controls.Add(this.ppStock);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl3.Location = new System.Drawing.Point(0, 27);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(666, 441);
            this.panelControl3.TabIndex = 16;
            // 
            // dgInventory
            // 
            this.dgInventory.DataSource = this.bsStockMaster;
            this.dgInventory.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgInventory.Location = new System.Drawing.Point(2, 41);
            this.dgInventory.MainView = this.gridView1;
            this.dgInventory.Name = "dgInventory";
            this.dgInventory.Size = new System.Drawing.Size(662, 398);
            this.dgInventory.TabIndex = 1;
            this.dgInventory.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // bsStockMaster
            // 
            this.bsStockMaster.AllowNew = false;
            this.bsStockMaster.DataSource = typeof(Stock_Master);
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colItem_Code,
            this.colItem_Name,
            this.colGroup_Code,
            this.colPricing_Units,
            this.colStock_Decimals,
            this.colSales_Price,
            this.colAverage_Cost_Price,
            this.colLatest_Cost_Price,
            this.colFC_Cost_Price,
            this.colFC_Unit,
            this.colUOM,
            this.colPack_Size,
            this.colUnit_Qty,
            this.colSupplier_Account_No3,
            this.colSupplier_Item_Code,
            this.colLead_Time,
            this.colVAT_Code,
            this.colBarCode,
            this.colDelivery_Category,
            this.colRecord_Type,
            this.colCustomer_Special_12,
            this.colCustomer_Special_22,
            this.colCustomer_Special_3,
            this.colDelete_Record5});
            this.gridView1.GridControl = this.dgInventory;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // colItem_Code
            // 
            this.colItem_Code.FieldName = "Item_Code";
            this.colItem_Code.Name = "colItem_Code";
            this.colItem_Code.Visible = true;
            this.colItem_Code.VisibleIndex = 0;
            // 
            // colItem_Name
            // 
            this.colItem_Name.FieldName = "Item_Name";
            this.colItem_Name.Name = "colItem_Name";
            this.colItem_Name.Visible = true;
            this.colItem_Name.VisibleIndex = 1;
            // 
            // colGroup_Code
            // 
            this.colGroup_Code.FieldName = "Group_Code";
            this.colGroup_Code.Name = "colGroup_Code";
            this.colGroup_Code.Visible = true;
            this.colGroup_Code.VisibleIndex = 2;
            // 
            // colPricing_Units
            // 
            this.colPricing_Units.FieldName = "Pricing_Units";
            this.colPricing_Units.Name = "colPricing_Units";
            this.colPricing_Units.Visible = true;
            this.colPricing_Units.VisibleIndex = 3;
            // 
            // colStock_Decimals
            // 
            this.colStock_Decimals.FieldName = "Stock_Decimals";
            this.colStock_Decimals.Name = "colStock_Decimals";
            this.colStock_Decimals.Visible = true;
            this.colStock_Decimals.VisibleIndex = 4;
            // 
            // colSales_Price
            // 
            this.colSales_Price.FieldName = "Sales_Price";
            this.colSales_Price.Name = "colSales_Price";
            this.colSales_Price.Visible = true;
            this.colSales_Price.VisibleIndex = 5;
            // 
            // colAverage_Cost_Price
            // 
            this.colAverage_Cost_Price.FieldName = "Average_Cost_Price";
            this.colAverage_Cost_Price.Name = "colAverage_Cost_Price";
            this.colAverage_Cost_Price.Visible = true;
            this.colAverage_Cost_Price.VisibleIndex = 6;
            // 
            // colLatest_Cost_Price
            // 
            this.colLatest_Cost_Price.FieldName = "Latest_Cost_Price";
            this.colLatest_Cost_Price.Name = "colLatest_Cost_Price";
            this.colLatest_Cost_Price.Visible = true;
            this.colLatest_Cost_Price.VisibleIndex = 7;
            // 
            // colFC_Cost_Price
            // 
            this.colFC_Cost_Price.FieldName = "FC_Cost_Price";
            this.colFC_Cost_Price.Name = "colFC_Cost_Price";
            this.colFC_Cost_Price.Visible = true;
            this.colFC_Cost_Price.VisibleIndex = 8;
            // 
            // colFC_Unit
            // 
            this.colFC_Unit.FieldName = "FC_Unit";
            this.colFC_Unit.Name = "colFC_Unit";
            this.colFC_Unit.Visible = true;
            this.colFC_Unit.VisibleIndex = 9;
            // 
            // colUOM
            // 
            this.colUOM.FieldName = "UOM";
            this.colUOM.Name = "colUOM";
            this.colUOM.Visible = true;
            this.colUOM.VisibleIndex = 10;
            // 
            // colPack_Size
            // 
            this.colPack_Size.FieldName = "Pack_Size";
            this.colPack_Size.Name = "colPack_Size";
            this.colPack_Size.Visible = true;
            this.colPack_Size.VisibleIndex = 11;
            // 
            // colUnit_Qty
            // 
            this.colUnit_Qty.FieldName = "Unit_Qty";
            this.colUnit_Qty.Name = "colUnit_Qty";
            this.colUnit_Qty.Visible = true;
            this.colUnit_Qty.VisibleIndex = 12;
            // 
            // colSupplier_Account_No3
            // 
            this.colSupplier_Account_No3.FieldName = "Supplier_Account_No";
            this.colSupplier_Account_No3.Name = "colSupplier_Account_No3";
            this.colSupplier_Account_No3.Visible = true;
            this.colSupplier_Account_No3.VisibleIndex = 13;
            // 
            // colSupplier_Item_Code
            // 
            this.colSupplier_Item_Code.FieldName = "Supplier_Item_Code";
            this.colSupplier_Item_Code.Name = "colSupplier_Item_Code";
            this.colSupplier_Item_Code.Visible = true;
            this.colSupplier_Item_Code.VisibleIndex = 14;
            // 
            // colLead_Time
            // 
            this.colLead_Time.FieldName = "Lead_Time";
            this.colLead_Time.Name = "colLead_Time";
            this.colLead_Time.Visible = true;
            this.colLead_Time.VisibleIndex = 15;
            // 
            // colVAT_Code
            // 
            this.colVAT_Code.FieldName = "VAT_Code";
            this.colVAT_Code.Name = "colVAT_Code";
            this.colVAT_Code.Visible = true;
            this.colVAT_Code.VisibleIndex = 16;
            // 
            // colBarCode
            // 
            this.colBarCode.FieldName = "BarCode";
            this.colBarCode.Name = "colBarCode";
            this.colBarCode.Visible = true;
            this.colBarCode.VisibleIndex = 17;
            // 
            // colDelivery_Category
            // 
            this.colDelivery_Category.FieldName = "Delivery_Category";
            this.colDelivery_Category.Name = "colDelivery_Category";
            this.colDelivery_Category.Visible = true;
            this.colDelivery_Category.VisibleIndex = 18;
            // 
            // colRecord_Type
            // 
            this.colRecord_Type.FieldName = "Record_Type";
            this.colRecord_Type.Name = "colRecord_Type";
            this.colRecord_Type.Visible = true;
            this.colRecord_Type.VisibleIndex = 19;
            // 
            // colCustomer_Special_12
            // 
            this.colCustomer_Special_12.FieldName = "Customer_Special_1";
            this.colCustomer_Special_12.Name = "colCustomer_Special_12";
            this.colCustomer_Special_12.Visible = true;
            this.colCustomer_Special_12.VisibleIndex = 20;
            // 
            // colCustomer_Special_22
            // 
            this.colCustomer_Special_22.FieldName = "Customer_Special_2";
            this.colCustomer_Special_22.Name = "colCustomer_Special_22";
            this.colCustomer_Special_22.Visible = true;
            this.colCustomer_Special_22.VisibleIndex = 21;
            // 
            // colCustomer_Special_3
            // 
            this.colCustomer_Special_3.FieldName = "Customer_Special_3";
            this.colCustomer_Special_3.Name = "colCustomer_Special_3";
            this.colCustomer_Special_3.Visible = true;
            this.colCustomer_Special_3.VisibleIndex = 22;
            // 
            // colDelete_Record5
            // 
            this.colDelete_Record5.FieldName = "Delete_Record";
            this.colDelete_Record5.Name = "colDelete_Record5";
            this.colDelete_Record5.Visible = true;
            this.colDelete_Record5.VisibleIndex = 23;
            // 
            // ppStock
            // 
            this.ppStock.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.ppStock.Appearance.Options.UseBackColor = true;
            this.ppStock.AppearanceCaption.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.ppStock.AppearanceCaption.Options.UseFont = true;
            this.ppStock.AppearanceDescription.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.ppStock.AppearanceDescription.Options.UseFont = true;
            this.ppStock.Description = "Processing Data ...";
            this.ppStock.Dock = System.Windows.Forms.DockStyle.Top;
            this.ppStock.Location = new System.Drawing.Point(2, 2);
            this.ppStock.Name = "ppStock";
            this.ppStock.Size = new System.Drawing.Size(662, 39);
            this.ppStock.TabIndex = 14;
            this.ppStock.Text = "progressPanel2";
            this.ppStock.Visible = false;
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.leDivision);
            this.panelControl2.Controls.Add(this.labelControl5);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl2.Location = new System.Drawing.Point(0, 0);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(666, 27);
            this.panelControl2.TabIndex = 15;
            // 
            // leDivision
            // 
            this.leDivision.EditValue = "NA";
            this.leDivision.Location = new System.Drawing.Point(79, 2);
            this.leDivision.Name = "leDivision";
            this.leDivision.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.leDivision.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DivCode", "Division")});
            this.leDivision.Properties.DisplayMember = "DivCode";
            this.leDivision.Properties.ValueMember = "DivCode";
            this.leDivision.Size = new System.Drawing.Size(131, 20);
            this.leDivision.TabIndex = 29;
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(5, 5);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(68, 13);
            this.labelControl5.TabIndex = 30;
            this.labelControl5.Text = "Select Division";
            // 
            // xtraTabPage3
            // 
            this.xtraTabPage3.Controls.Add(this.progressPanel1);
            this.xtraTabPage3.Controls.Add(this.gdInvoices);
            this.xtraTabPage3.Controls.Add(this.rgInvoices);
            this.xtraTabPage3.Name = "xtraTabPage3";
            this.xtraTabPage3.Size = new System.Drawing.Size(666, 468);
            this.xtraTabPage3.Text = "Customer Invoices";
            // 
            // progressPanel1
            // 
            this.progressPanel1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.progressPanel1.Appearance.Options.UseBackColor = true;
            this.progressPanel1.AppearanceCaption.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.progressPanel1.AppearanceCaption.Options.UseFont = true;
            this.progressPanel1.AppearanceDescription.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.progressPanel1.AppearanceDescription.Options.UseFont = true;
            this.progressPanel1.Description = "Processing Data ...";
            this.progressPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.progressPanel1.Location = new System.Drawing.Point(0, 32);
            this.progressPanel1.Name = "progressPanel1";
            this.progressPanel1.Size = new System.Drawing.Size(666, 39);
            this.progressPanel1.TabIndex = 12;
            this.progressPanel1.Text = "progressPanel1";
            this.progressPanel1.Visible = false;
            // 
            // gdInvoices
            // 
            this.gdInvoices.DataSource = this.bsJalvarexInvoiceHeader;
            this.gdInvoices.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gdInvoices.Location = new System.Drawing.Point(0, 32);
            this.gdInvoices.MainView = this.gvInvoices;
            this.gdInvoices.Name = "gdInvoices";
            this.gdInvoices.Size = new System.Drawing.Size(666, 436);
            this.gdInvoices.TabIndex = 5;
            this.gdInvoices.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvInvoices});
            // 
            // bsJalvarexInvoiceHeader
            // 
            this.bsJalvarexInvoiceHeader.DataSource = typeof(Invoice_Header);
            // 
            // gvInvoices
            // 
            this.gvInvoices.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colInvoice_No,
            this.colCustomer_Account_No,
            this.colCustomer_Order_No,
            this.colInvoice_Date,
            this.colCustomer_Contact,
            this.colDel_Addr_Code,
            this.colDel_Addr_1,
            this.colDel_Addr_2,
            this.colDel_Addr_3,
            this.colDel_Addr_4,
            this.colSpecial_Instructions,
            this.colRep_Code,
            this.colCommission_Percent,
            this.colReference_No,
            this.colWarehouse_Code,
            this.colTrade_Discount,
            this.colOperator_Code,
            this.colVAT_Rate,
            this.colAccounting_Period,
            this.colStatus_Code,
            this.colMessage_1,
            this.colMessage_2,
            this.colVat_Reg_No,
            this.colDel_Area,
            this.colDelete_Record});
            this.gvInvoices.GridControl = this.gdInvoices;
            this.gvInvoices.Name = "gvInvoices";
            this.gvInvoices.OptionsView.ShowGroupPanel = false;
            // 
            // colInvoice_No
            // 
            this.colInvoice_No.FieldName = "Invoice_No";
            this.colInvoice_No.Name = "colInvoice_No";
            this.colInvoice_No.Visible = true;
            this.colInvoice_No.VisibleIndex = 0;
            // 
            // colCustomer_Account_No
            // 
            this.colCustomer_Account_No.FieldName = "Customer_Account_No";
            this.colCustomer_Account_No.Name = "colCustomer_Account_No";
            this.colCustomer_Account_No.Visible = true;
            this.colCustomer_Account_No.VisibleIndex = 1;
            // 
            // colCustomer_Order_No
            // 
            this.colCustomer_Order_No.FieldName = "Customer_Order_No";
            this.colCustomer_Order_No.Name = "colCustomer_Order_No";
            // 
            // colInvoice_Date
            // 
            this.colInvoice_Date.FieldName = "Invoice_Date";
            this.colInvoice_Date.Name = "colInvoice_Date";
            this.colInvoice_Date.Visible = true;
            this.colInvoice_Date.VisibleIndex = 2;
            // 
            // colCustomer_Contact
            // 
            this.colCustomer_Contact.FieldName = "Customer_Contact";
            this.colCustomer_Contact.Name = "colCustomer_Contact";
            this.colCustomer_Contact.Visible = true;
            this.colCustomer_Contact.VisibleIndex = 3;
            // 
            // colDel_Addr_Code
            // 
            this.colDel_Addr_Code.FieldName = "Del_Addr_Code";
            this.colDel_Addr_Code.Name = "colDel_Addr_Code";
            this.colDel_Addr_Code.Visible = true;
            this.colDel_Addr_Code.VisibleIndex = 4;
            // 
            // colDel_Addr_1
            // 
            this.colDel_Addr_1.FieldName = "Del_Addr_1";
            this.colDel_Addr_1.Name = "colDel_Addr_1";
            this.colDel_Addr_1.Visible = true;
            this.colDel_Addr_1.VisibleIndex = 5;
            // 
            // colDel_Addr_2
            // 
            this.colDel_Addr_2.FieldName = "Del_Addr_2";
            this.colDel_Addr_2.Name = "colDel_Addr_2";
            this.colDel_Addr_2.Visible = true;
            this.colDel_Addr_2.VisibleIndex = 6;
            // 
            // colDel_Addr_3
            // 
            this.colDel_Addr_3.FieldName = "Del_Addr_3";
            this.colDel_Addr_3.Name = "colDel_Addr_3";
            this.colDel_Addr_3.Visible = true;
            this.colDel_Addr_3.VisibleIndex = 7;
            // 
            // colDel_Addr_4
            // 
            this.colDel_Addr_4.FieldName = "Del_Addr_4";
            this.colDel_Addr_4.Name = "colDel_Addr_4";
            this.colDel_Addr_4.Visible = true;
            this.colDel_Addr_4.VisibleIndex = 8;
            // 
            // colSpecial_Instructions
            // 
            this.colSpecial_Instructions.FieldName = "Special_Instructions";
            this.colSpecial_Instructions.Name = "colSpecial_Instructions";
            // 
            // colRep_Code
            // 
            this.colRep_Code.FieldName = "Rep_Code";
            this.colRep_Code.Name = "colRep_Code";
            // 
            // colCommission_Percent
            // 
            this.colCommission_Percent.FieldName = "Commission_Percent";
            this.colCommission_Percent.Name = "colCommission_Percent";
            // 
            // colReference_No
            // 
            this.colReference_No.FieldName = "Reference_No";
            this.colReference_No.Name = "colReference_No";
            this.colReference_No.Visible = true;
            this.colReference_No.VisibleIndex = 9;
            // 
            // colWarehouse_Code
            // 
            this.colWarehouse_Code.FieldName = "Warehouse_Code";
            this.colWarehouse_Code.Name = "colWarehouse_Code";
            this.colWarehouse_Code.Visible = true;
            this.colWarehouse_Code.VisibleIndex = 10;
            // 
            // colTrade_Discount
            // 
            this.colTrade_Discount.FieldName = "Trade_Discount";
            this.colTrade_Discount.Name = "colTrade_Discount";
            // 
            // colOperator_Code
            // 
            this.colOperator_Code.FieldName = "Operator_Code";
            this.colOperator_Code.Name = "colOperator_Code";
            // 
            // colVAT_Rate
            // 
            this.colVAT_Rate.FieldName = "VAT_Rate";
            this.colVAT_Rate.Name = "colVAT_Rate";
            // 
            // colAccounting_Period
            // 
            this.colAccounting_Period.FieldName = "Accounting_Period";
            this.colAccounting_Period.Name = "colAccounting_Period";
            // 
            // colStatus_Code
            // 
            this.colStatus_Code.FieldName = "Status_Code";
            this.colStatus_Code.Name = "colStatus_Code";
            // 
            // colMessage_1
            // 
            this.colMessage_1.FieldName = "Message_1";
            this.colMessage_1.Name = "colMessage_1";
            // 
            // colMessage_2
            // 
            this.colMessage_2.FieldName = "Message_2";
            this.colMessage_2.Name = "colMessage_2";
            // 
            // colVat_Reg_No
            // 
            this.colVat_Reg_No.FieldName = "Vat_Reg_No";
            this.colVat_Reg_No.Name = "colVat_Reg_No";
            this.colVat_Reg_No.Visible = true;
            this.colVat_Reg_No.VisibleIndex = 11;
            // 
            // colDel_Area
            // 
            this.colDel_Area.FieldName = "Del_Area";
            this.colDel_Area.Name = "colDel_Area";
            // 
            // colDelete_Record
            // 
            this.colDelete_Record.FieldName = "Delete_Record";
            this.colDelete_Record.Name = "colDelete_Record";
            // 
            // rgInvoices
            // 
            this.rgInvoices.Dock = System.Windows.Forms.DockStyle.Top;
            this.rgInvoices.Location = new System.Drawing.Point(0, 0);
            this.rgInvoices.Name = "rgInvoices";
            this.rgInvoices.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.rgInvoices.Properties.Appearance.Options.UseBackColor = true;
            this.rgInvoices.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Current"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Archived")});
            this.rgInvoices.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.rgInvoices.Size = new System.Drawing.Size(666, 32);
            this.rgInvoices.TabIndex = 4;
            this.rgInvoices.SelectedIndexChanged += new System.EventHandler(this.rgInvoices_SelectedIndexChanged);
            // 
            // xtraTabPage4
            // 
            this.xtraTabPage4.Controls.Add(this.ppCustCredits);
            this.xtraTabPage4.Controls.Add(this.gridControl3);
            this.xtraTabPage4.Name = "xtraTabPage4";
            this.xtraTabPage4.Size = new System.Drawing.Size(666, 468);
            this.xtraTabPage4.Text = "Credit Notes";
            // 
            // ppCustCredits
            // 
            this.ppCustCredits.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.ppCustCredits.Appearance.Options.UseBackColor = true;
            this.ppCustCredits.AppearanceCaption.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.ppCustCredits.AppearanceCaption.Options.UseFont = true;
            this.ppCustCredits.AppearanceDescription.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.ppCustCredits.AppearanceDescription.Options.UseFont = true;
            this.ppCustCredits.Description = "Processing Data ...";
            this.ppCustCredits.Dock = System.Windows.Forms.DockStyle.Top;
            this.ppCustCredits.Location = new System.Drawing.Point(0, 0);
            this.ppCustCredits.Name = "ppCustCredits";
            this.ppCustCredits.Size = new System.Drawing.Size(666, 39);
            this.ppCustCredits.TabIndex = 13;
            this.ppCustCredits.Text = "progressPanel2";
            this.ppCustCredits.Visible = false;
            // 
            // gridControl3
            // 
            this.gridControl3.DataSource = this.bsCreditNoteHeader;
            this.gridControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl3.Location = new System.Drawing.Point(0, 0);
            this.gridControl3.MainView = this.gridView5;
            this.gridControl3.Name = "gridControl3";
            this.gridControl3.Size = new System.Drawing.Size(666, 468);
            this.gridControl3.TabIndex = 0;
            this.gridControl3.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView5});
            // 
            // bsCreditNoteHeader
            // 
            this.bsCreditNoteHeader.DataSource = typeof(CreditNote_Header);
            // 
            // gridView5
            // 
            this.gridView5.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCreditNote_No,
            this.colCustomer_Account_No3,
            this.colCreditNote_Date,
            this.colRep_Code1,
            this.colCommission_Percent1,
            this.colReference_No2,
            this.colCredit_Reason_Code,
            this.colCredit_Type,
            this.colWarehouse_Code2,
            this.colTrade_Discount1,
            this.colOperator_Code1,
            this.colVAT_Rate1,
            this.colAccounting_Period1,
            this.colAllocate_Document,
            this.colAllocation_Period,
            this.colStatus_Code1,
            this.colCash_Sale_Name,
            this.colVat_Reg_No1,
            this.colDelete_Record1});
            this.gridView5.GridControl = this.gridControl3;
            this.gridView5.Name = "gridView5";
            this.gridView5.OptionsView.ShowGroupPanel = false;
            // 
            // colCreditNote_No
            // 
            this.colCreditNote_No.FieldName = "CreditNote_No";
            this.colCreditNote_No.Name = "colCreditNote_No";
            this.colCreditNote_No.Visible = true;
            this.colCreditNote_No.VisibleIndex = 0;
            // 
            // colCustomer_Account_No3
            // 
            this.colCustomer_Account_No3.FieldName = "Customer_Account_No";
            this.colCustomer_Account_No3.Name = "colCustomer_Account_No3";
            this.colCustomer_Account_No3.Visible = true;
            this.colCustomer_Account_No3.VisibleIndex = 1;
            // 
            // colCreditNote_Date
            // 
            this.colCreditNote_Date.FieldName = "CreditNote_Date";
            this.colCreditNote_Date.Name = "colCreditNote_Date";
            this.colCreditNote_Date.Visible = true;
            this.colCreditNote_Date.VisibleIndex = 2;
            // 
            // colRep_Code1
            // 
            this.colRep_Code1.FieldName = "Rep_Code";
            this.colRep_Code1.Name = "colRep_Code1";
            this.colRep_Code1.Visible = true;
            this.colRep_Code1.VisibleIndex = 3;
            // 
            // colCommission_Percent1
            // 
            this.colCommission_Percent1.FieldName = "Commission_Percent";
            this.colCommission_Percent1.Name = "colCommission_Percent1";
            this.colCommission_Percent1.Visible = true;
            this.colCommission_Percent1.VisibleIndex = 4;
            // 
            // colReference_No2
            // 
            this.colReference_No2.FieldName = "Reference_No";
            this.colReference_No2.Name = "colReference_No2";
            this.colReference_No2.Visible = true;
            this.colReference_No2.VisibleIndex = 5;
            // 
            // colCredit_Reason_Code
            // 
            this.colCredit_Reason_Code.FieldName = "Credit_Reason_Code";
            this.colCredit_Reason_Code.Name = "colCredit_Reason_Code";
            this.colCredit_Reason_Code.Visible = true;
            this.colCredit_Reason_Code.VisibleIndex = 6;
            // 
            // colCredit_Type
            // 
            this.colCredit_Type.FieldName = "Credit_Type";
            this.colCredit_Type.Name = "colCredit_Type";
            this.colCredit_Type.Visible = true;
            this.colCredit_Type.VisibleIndex = 7;
            // 
            // colWarehouse_Code2
            // 
            this.colWarehouse_Code2.FieldName = "Warehouse_Code";
            this.colWarehouse_Code2.Name = "colWarehouse_Code2";
            this.colWarehouse_Code2.Visible = true;
            this.colWarehouse_Code2.VisibleIndex = 8;
            // 
            // colTrade_Discount1
            // 
            this.colTrade_Discount1.FieldName = "Trade_Discount";
            this.colTrade_Discount1.Name = "colTrade_Discount1";
            this.colTrade_Discount1.Visible = true;
            this.colTrade_Discount1.VisibleIndex = 9;
            // 
            // colOperator_Code1
            // 
            this.colOperator_Code1.FieldName = "Operator_Code";
            this.colOperator_Code1.Name = "colOperator_Code1";
            this.colOperator_Code1.Visible = true;
            this.colOperator_Code1.VisibleIndex = 10;
            // 
            // colVAT_Rate1
            // 
            this.colVAT_Rate1.FieldName = "VAT_Rate";
            this.colVAT_Rate1.Name = "colVAT_Rate1";
            this.colVAT_Rate1.Visible = true;
            this.colVAT_Rate1.VisibleIndex = 11;
            // 
            // colAccounting_Period1
            // 
            this.colAccounting_Period1.FieldName = "Accounting_Period";
            this.colAccounting_Period1.Name = "colAccounting_Period1";
            this.colAccounting_Period1.Visible = true;
            this.colAccounting_Period1.VisibleIndex = 12;
            // 
            // colAllocate_Document
            // 
            this.colAllocate_Document.FieldName = "Allocate_Document";
            this.colAllocate_Document.Name = "colAllocate_Document";
            this.colAllocate_Document.Visible = true;
            this.colAllocate_Document.VisibleIndex = 13;
            // 
            // colAllocation_Period
            // 
            this.colAllocation_Period.FieldName = "Allocation_Period";
            this.colAllocation_Period.Name = "colAllocation_Period";
            this.colAllocation_Period.Visible = true;
            this.colAllocation_Period.VisibleIndex = 14;
            // 
            // colStatus_Code1
            // 
            this.colStatus_Code1.FieldName = "Status_Code";
            this.colStatus_Code1.Name = "colStatus_Code1";
            this.colStatus_Code1.Visible = true;
            this.colStatus_Code1.VisibleIndex = 15;
            // 
            // colCash_Sale_Name
            // 
            this.colCash_Sale_Name.FieldName = "Cash_Sale_Name";
            this.colCash_Sale_Name.Name = "colCash_Sale_Name";
            this.colCash_Sale_Name.Visible = true;
            this.colCash_Sale_Name.VisibleIndex = 16;
            // 
            // colVat_Reg_No1
            // 
            this.colVat_Reg_No1.FieldName = "Vat_Reg_No";
            this.colVat_Reg_No1.Name = "colVat_Reg_No1";
            this.colVat_Reg_No1.Visible = true;
            this.colVat_Reg_No1.VisibleIndex = 17;
            // 
            // colDelete_Record1
            // 
            this.colDelete_Record1.FieldName = "Delete_Record";
            this.colDelete_Record1.Name = "colDelete_Record1";
            this.colDelete_Record1.Visible = true;
            this.colDelete_Record1.VisibleIndex = 18;
            // 
            // xtraTabPage5
            // 
            this.xtraTabPage5.Controls.Add(this.ppCustJournals);
            this.xtraTabPage5.Controls.Add(this.gridControl4);
            this.xtraTabPage5.Name = "xtraTabPage5";
            this.xtraTabPage5.Size = new System.Drawing.Size(666, 468);
            this.xtraTabPage5.Text = "Cust Journals";
            // 
            // ppCustJournals
            // 
            this.ppCustJournals.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.ppCustJournals.Appearance.Options.UseBackColor = true;
            this.ppCustJournals.AppearanceCaption.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.ppCustJournals.AppearanceCaption.Options.UseFont = true;
            this.ppCustJournals.AppearanceDescription.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.ppCustJournals.AppearanceDescription.Options.UseFont = true;
            this.ppCustJournals.Description = "Processing Data ...";
            this.ppCustJournals.Dock = System.Windows.Forms.DockStyle.Top;
            this.ppCustJournals.Location = new System.Drawing.Point(0, 0);
            this.ppCustJournals.Name = "ppCustJournals";
            this.ppCustJournals.Size = new System.Drawing.Size(666, 39);
            this.ppCustJournals.TabIndex = 14;
            this.ppCustJournals.Text = "progressPanel2";
            this.ppCustJournals.Visible = false;
            // 
            // gridControl4
            // 
            this.gridControl4.DataSource = this.bsDebtorTransaction;
            this.gridControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl4.Location = new System.Drawing.Point(0, 0);
            this.gridControl4.MainView = this.gridView6;
            this.gridControl4.Name = "gridControl4";
            this.gridControl4.Size = new System.Drawing.Size(666, 468);
            this.gridControl4.TabIndex = 0;
            this.gridControl4.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView6});
            // 
            // bsDebtorTransaction
            // 
            this.bsDebtorTransaction.DataSource = typeof(Debtor_Transaction);
            // 
            // gridView6
            // 
            this.gridView6.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCustomer_Account_No4,
            this.colTransaction_Date,
            this.colTransaction_Reference,
            this.colTransaction_Type,
            this.colTransaction_Amount,
            this.colSales_Amount,
            this.colTax_Amount,
            this.colDiscount_Amount,
            this.colProcessing_Period,
            this.colAllocation_Period1,
            this.colDependent_Code,
            this.colMaster_Reference,
            this.colUnpaid_Amount,
            this.colRep_Code2,
            this.colCommission_Percent2,
            this.colBranch_Code,
            this.colPosting_Batch,
            this.colTransaction_Seq_No,
            this.colDelete_Record2});
            this.gridView6.GridControl = this.gridControl4;
            this.gridView6.Name = "gridView6";
            this.gridView6.OptionsView.ShowGroupPanel = false;
            // 
            // colCustomer_Account_No4
            // 
            this.colCustomer_Account_No4.FieldName = "Customer_Account_No";
            this.colCustomer_Account_No4.Name = "colCustomer_Account_No4";
            this.colCustomer_Account_No4.Visible = true;
            this.colCustomer_Account_No4.VisibleIndex = 0;
            // 
            // colTransaction_Date
            // 
            this.colTransaction_Date.FieldName = "Transaction_Date";
            this.colTransaction_Date.Name = "colTransaction_Date";
            this.colTransaction_Date.Visible = true;
            this.colTransaction_Date.VisibleIndex = 1;
            // 
            // colTransaction_Reference
            // 
            this.colTransaction_Reference.FieldName = "Transaction_Reference";
            this.colTransaction_Reference.Name = "colTransaction_Reference";
            this.colTransaction_Reference.Visible = true;
            this.colTransaction_Reference.VisibleIndex = 2;
            // 
            // colTransaction_Type
            // 
            this.colTransaction_Type.FieldName = "Transaction_Type";
            this.colTransaction_Type.Name = "colTransaction_Type";
            this.colTransaction_Type.Visible = true;
            this.colTransaction_Type.VisibleIndex = 3;
            // 
            // colTransaction_Amount
            // 
            this.colTransaction_Amount.FieldName = "Transaction_Amount";
            this.colTransaction_Amount.Name = "colTransaction_Amount";
            this.colTransaction_Amount.Visible = true;
            this.colTransaction_Amount.VisibleIndex = 4;
            // 
            // colSales_Amount
            // 
            this.colSales_Amount.FieldName = "Sales_Amount";
            this.colSales_Amount.Name = "colSales_Amount";
            this.colSales_Amount.Visible = true;
            this.colSales_Amount.VisibleIndex = 5;
            // 
            // colTax_Amount
            // 
            this.colTax_Amount.FieldName = "Tax_Amount";
            this.colTax_Amount.Name = "colTax_Amount";
            this.colTax_Amount.Visible = true;
            this.colTax_Amount.VisibleIndex = 6;
            // 
            // colDiscount_Amount
            // 
            this.colDiscount_Amount.FieldName = "Discount_Amount";
            this.colDiscount_Amount.Name = "colDiscount_Amount";
            this.colDiscount_Amount.Visible = true;
            this.colDiscount_Amount.VisibleIndex = 7;
            // 
            // colProcessing_Period
            // 
            this.colProcessing_Period.FieldName = "Processing_Period";
            this.colProcessing_Period.Name = "colProcessing_Period";
            this.colProcessing_Period.Visible = true;
            this.colProcessing_Period.VisibleIndex = 8;
            // 
            // colAllocation_Period1
            // 
            this.colAllocation_Period1.FieldName = "Allocation_Period";
            this.colAllocation_Period1.Name = "colAllocation_Period1";
            this.colAllocation_Period1.Visible = true;
            this.colAllocation_Period1.VisibleIndex = 9;
            // 
            // colDependent_Code
            // 
            this.colDependent_Code.FieldName = "Dependent_Code";
            this.colDependent_Code.Name = "colDependent_Code";
            this.colDependent_Code.Visible = true;
            this.colDependent_Code.VisibleIndex = 10;
            // 
            // colMaster_Reference
            // 
            this.colMaster_Reference.FieldName = "Master_Reference";
            this.colMaster_Reference.Name = "colMaster_Reference";
            this.colMaster_Reference.Visible = true;
            this.colMaster_Reference.VisibleIndex = 11;
            // 
            // colUnpaid_Amount
            // 
            this.colUnpaid_Amount.FieldName = "Unpaid_Amount";
            this.colUnpaid_Amount.Name = "colUnpaid_Amount";
            this.colUnpaid_Amount.Visible = true;
            this.colUnpaid_Amount.VisibleIndex = 12;
            // 
            // colRep_Code2
            // 
            this.colRep_Code2.FieldName = "Rep_Code";
            this.colRep_Code2.Name = "colRep_Code2";
            this.colRep_Code2.Visible = true;
            this.colRep_Code2.VisibleIndex = 13;
            // 
            // colCommission_Percent2
            // 
            this.colCommission_Percent2.FieldName = "Commission_Percent";
            this.colCommission_Percent2.Name = "colCommission_Percent2";
            this.colCommission_Percent2.Visible = true;
            this.colCommission_Percent2.VisibleIndex = 14;
            // 
            // colBranch_Code
            // 
            this.colBranch_Code.FieldName = "Branch_Code";
            this.colBranch_Code.Name = "colBranch_Code";
            this.colBranch_Code.Visible = true;
            this.colBranch_Code.VisibleIndex = 15;
            // 
            // colPosting_Batch
            // 
            this.colPosting_Batch.FieldName = "Posting_Batch";
            this.colPosting_Batch.Name = "colPosting_Batch";
            this.colPosting_Batch.Visible = true;
            this.colPosting_Batch.VisibleIndex = 16;
            // 
            // colTransaction_Seq_No
            // 
            this.colTransaction_Seq_No.FieldName = "Transaction_Seq_No";
            this.colTransaction_Seq_No.Name = "colTransaction_Seq_No";
            this.colTransaction_Seq_No.Visible = true;
            this.colTransaction_Seq_No.VisibleIndex = 17;
            // 
            // colDelete_Record2
            // 
            this.colDelete_Record2.FieldName = "Delete_Record";
            this.colDelete_Record2.Name = "colDelete_Record2";
            this.colDelete_Record2.Visible = true;
            this.colDelete_Record2.VisibleIndex = 18;
            // 
            // xtraTabPage6
            // 
            this.xtraTabPage6.Controls.Add(this.ppCashReceipts);
            this.xtraTabPage6.Controls.Add(this.gridControl1);
            this.xtraTabPage6.Name = "xtraTabPage6";
            this.xtraTabPage6.Size = new System.Drawing.Size(666, 468);
            this.xtraTabPage6.Text = "Cust Payments";
            // 
            // ppCashReceipts
            // 
            this.ppCashReceipts.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.ppCashReceipts.Appearance.Options.UseBackColor = true;
            this.ppCashReceipts.AppearanceCaption.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.ppCashReceipts.AppearanceCaption.Options.UseFont = true;
            this.ppCashReceipts.AppearanceDescription.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.ppCashReceipts.AppearanceDescription.Options.UseFont = true;
            this.ppCashReceipts.Description = "Processing Data ...";
            this.ppCashReceipts.Dock = System.Windows.Forms.DockStyle.Top;
            this.ppCashReceipts.Location = new System.Drawing.Point(0, 0);
            this.ppCashReceipts.Name = "ppCashReceipts";
            this.ppCashReceipts.Size = new System.Drawing.Size(666, 39);
            this.ppCashReceipts.TabIndex = 13;
            this.ppCashReceipts.Text = "progressPanel2";
            this.ppCashReceipts.Visible = false;
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.bsCashReceipt;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView3;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(666, 468);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView3});
            // 
            // bsCashReceipt
            // 
            this.bsCashReceipt.DataSource = typeof(Cash_Receipt);
            // 
            // gridView3
            // 
            this.gridView3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colReceipt_No,
            this.colCustomer_Account_No1,
            this.colReference_No1,
            this.colReceipt_Date,
            this.colReceipt_Amount,
            this.colCash_Amount,
            this.colCredit_Card_Amount,
            this.colEFT_Amount,
            this.colVoucher_Amount,
            this.colCheque_Amount,
            this.colSales_Person});
            this.gridView3.GridControl = this.gridControl1;
            this.gridView3.Name = "gridView3";
            this.gridView3.OptionsView.ShowGroupPanel = false;
            // 
            // colReceipt_No
            // 
            this.colReceipt_No.FieldName = "Receipt_No";
            this.colReceipt_No.Name = "colReceipt_No";
            this.colReceipt_No.Visible = true;
            this.colReceipt_No.VisibleIndex = 0;
            // 
            // colCustomer_Account_No1
            // 
            this.colCustomer_Account_No1.FieldName = "Customer_Account_No";
            this.colCustomer_Account_No1.Name = "colCustomer_Account_No1";
            this.colCustomer_Account_No1.Visible = true;
            this.colCustomer_Account_No1.VisibleIndex = 1;
            // 
            // colReference_No1
            // 
            this.colReference_No1.FieldName = "Reference_No";
            this.colReference_No1.Name = "colReference_No1";
            this.colReference_No1.Visible = true;
            this.colReference_No1.VisibleIndex = 2;
            // 
            // colReceipt_Date
            // 
            this.colReceipt_Date.FieldName = "Receipt_Date";
            this.colReceipt_Date.Name = "colReceipt_Date";
            this.colReceipt_Date.Visible = true;
            this.colReceipt_Date.VisibleIndex = 3;
            // 
            // colReceipt_Amount
            // 
            this.colReceipt_Amount.FieldName = "Receipt_Amount";
            this.colReceipt_Amount.Name = "colReceipt_Amount";
            this.colReceipt_Amount.Visible = true;
            this.colReceipt_Amount.VisibleIndex = 4;
            // 
            // colCash_Amount
            // 
            this.colCash_Amount.FieldName = "Cash_Amount";
            this.colCash_Amount.Name = "colCash_Amount";
            this.colCash_Amount.Visible = true;
            this.colCash_Amount.VisibleIndex = 5;
            // 
            // colCredit_Card_Amount
            // 
            this.colCredit_Card_Amount.FieldName = "Credit_Card_Amount";
            this.colCredit_Card_Amount.Name = "colCredit_Card_Amount";
            this.colCredit_Card_Amount.Visible = true;
            this.colCredit_Card_Amount.VisibleIndex = 6;
            // 
            // colEFT_Amount
            // 
            this.colEFT_Amount.FieldName = "EFT_Amount";
            this.colEFT_Amount.Name = "colEFT_Amount";
            this.colEFT_Amount.Visible = true;
            this.colEFT_Amount.VisibleIndex = 7;
            // 
            // colVoucher_Amount
            // 
            this.colVoucher_Amount.FieldName = "Voucher_Amount";
            this.colVoucher_Amount.Name = "colVoucher_Amount";
            this.colVoucher_Amount.Visible = true;
            this.colVoucher_Amount.VisibleIndex = 8;
            // 
            // colCheque_Amount
            // 
            this.colCheque_Amount.FieldName = "Cheque_Amount";
            this.colCheque_Amount.Name = "colCheque_Amount";
            this.colCheque_Amount.Visible = true;
            this.colCheque_Amount.VisibleIndex = 9;
            // 
            // colSales_Person
            // 
            this.colSales_Person.FieldName = "Sales_Person";
            this.colSales_Person.Name = "colSales_Person";
            this.colSales_Person.Visible = true;
            this.colSales_Person.VisibleIndex = 10;
            // 
            // xtraTabPage8
            // 
            this.xtraTabPage8.Controls.Add(this.ppGRV);
            this.xtraTabPage8.Controls.Add(this.gridControl5);
            this.xtraTabPage8.Name = "xtraTabPage8";
            this.xtraTabPage8.Size = new System.Drawing.Size(666, 468);
            this.xtraTabPage8.Text = "Supplier GRV";
            // 
            // ppGRV
            // 
            this.ppGRV.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.ppGRV.Appearance.Options.UseBackColor = true;
            this.ppGRV.AppearanceCaption.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.ppGRV.AppearanceCaption.Options.UseFont = true;
            this.ppGRV.AppearanceDescription.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.ppGRV.AppearanceDescription.Options.UseFont = true;
            this.ppGRV.Description = "Processing Data ...";
            this.ppGRV.Dock = System.Windows.Forms.DockStyle.Top;
            this.ppGRV.Location = new System.Drawing.Point(0, 0);
            this.ppGRV.Name = "ppGRV";
            this.ppGRV.Size = new System.Drawing.Size(666, 39);
            this.ppGRV.TabIndex = 14;
            this.ppGRV.Text = "progressPanel2";
            this.ppGRV.Visible = false;
            // 
            // gridControl5
            // 
            this.gridControl5.DataSource = this.bsGRVHeader;
            this.gridControl5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl5.Location = new System.Drawing.Point(0, 0);
            this.gridControl5.MainView = this.gridView7;
            this.gridControl5.Name = "gridControl5";
            this.gridControl5.Size = new System.Drawing.Size(666, 468);
            this.gridControl5.TabIndex = 0;
            this.gridControl5.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView7});
            // 
            // bsGRVHeader
            // 
            this.bsGRVHeader.DataSource = typeof(GRV_Header);
            // 
            // gridView7
            // 
            this.gridView7.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colGRV_No,
            this.colGRV_Date,
            this.colMovement_Type,
            this.colTime_Received,
            this.colPurchase_Order_No,
            this.colSupplier_Account_No1,
            this.colReference_No3,
            this.colWarehouse_Code3,
            this.colAccounting_Period2,
            this.colSundry_Supplier,
            this.colSupplier_Invoice,
            this.colCustomer_Special_1,
            this.colCustomer_Special_2});
            this.gridView7.GridControl = this.gridControl5;
            this.gridView7.Name = "gridView7";
            this.gridView7.OptionsView.ShowGroupPanel = false;
            // 
            // colGRV_No
            // 
            this.colGRV_No.FieldName = "GRV_No";
            this.colGRV_No.Name = "colGRV_No";
            this.colGRV_No.Visible = true;
            this.colGRV_No.VisibleIndex = 0;
            // 
            // colGRV_Date
            // 
            this.colGRV_Date.FieldName = "GRV_Date";
            this.colGRV_Date.Name = "colGRV_Date";
            this.colGRV_Date.Visible = true;
            this.colGRV_Date.VisibleIndex = 1;
            // 
            // colMovement_Type
            // 
            this.colMovement_Type.FieldName = "Movement_Type";
            this.colMovement_Type.Name = "colMovement_Type";
            this.colMovement_Type.Visible = true;
            this.colMovement_Type.VisibleIndex = 2;
            // 
            // colTime_Received
            // 
            this.colTime_Received.FieldName = "Time_Received";
            this.colTime_Received.Name = "colTime_Received";
            this.colTime_Received.Visible = true;
            this.colTime_Received.VisibleIndex = 3;
            // 
            // colPurchase_Order_No
            // 
            this.colPurchase_Order_No.FieldName = "Purchase_Order_No";
            this.colPurchase_Order_No.Name = "colPurchase_Order_No";
            this.colPurchase_Order_No.Visible = true;
            this.colPurchase_Order_No.VisibleIndex = 4;
            // 
            // colSupplier_Account_No1
            // 
            this.colSupplier_Account_No1.FieldName = "Supplier_Account_No";
            this.colSupplier_Account_No1.Name = "colSupplier_Account_No1";
            this.colSupplier_Account_No1.Visible = true;
            this.colSupplier_Account_No1.VisibleIndex = 5;
            // 
            // colReference_No3
            // 
            this.colReference_No3.FieldName = "Reference_No";
            this.colReference_No3.Name = "colReference_No3";
            this.colReference_No3.Visible = true;
            this.colReference_No3.VisibleIndex = 6;
            // 
            // colWarehouse_Code3
            // 
            this.colWarehouse_Code3.FieldName = "Warehouse_Code";
            this.colWarehouse_Code3.Name = "colWarehouse_Code3";
            this.colWarehouse_Code3.Visible = true;
            this.colWarehouse_Code3.VisibleIndex = 7;
            // 
            // colAccounting_Period2
            // 
            this.colAccounting_Period2.FieldName = "Accounting_Period";
            this.colAccounting_Period2.Name = "colAccounting_Period2";
            this.colAccounting_Period2.Visible = true;
            this.colAccounting_Period2.VisibleIndex = 8;
            // 
            // colSundry_Supplier
            // 
            this.colSundry_Supplier.FieldName = "Sundry_Supplier";
            this.colSundry_Supplier.Name = "colSundry_Supplier";
            this.colSundry_Supplier.Visible = true;
            this.colSundry_Supplier.VisibleIndex = 9;
            // 
            // colSupplier_Invoice
            // 
            this.colSupplier_Invoice.FieldName = "Supplier_Invoice";
            this.colSupplier_Invoice.Name = "colSupplier_Invoice";
            this.colSupplier_Invoice.Visible = true;
            this.colSupplier_Invoice.VisibleIndex = 10;
            // 
            // colCustomer_Special_1
            // 
            this.colCustomer_Special_1.FieldName = "Customer_Special_1";
            this.colCustomer_Special_1.Name = "colCustomer_Special_1";
            this.colCustomer_Special_1.Visible = true;
            this.colCustomer_Special_1.VisibleIndex = 11;
            // 
            // colCustomer_Special_2
            // 
            this.colCustomer_Special_2.FieldName = "Customer_Special_2";
            this.colCustomer_Special_2.Name = "colCustomer_Special_2";
            this.colCustomer_Special_2.Visible = true;
            this.colCustomer_Special_2.VisibleIndex = 12;
            // 
            // xtraTabPage7
            // 
            this.xtraTabPage7.Controls.Add(this.ppFirearms);
            this.xtraTabPage7.Controls.Add(this.gridControl2);
            this.xtraTabPage7.Name = "xtraTabPage7";
            this.xtraTabPage7.Size = new System.Drawing.Size(666, 468);
            this.xtraTabPage7.Text = "Firearms";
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
            this.ppFirearms.TabIndex = 14;
            this.ppFirearms.Text = "progressPanel2";
            this.ppFirearms.Visible = false;
            // 
            // gridControl2
            // 
            this.gridControl2.DataSource = this.bsGunRegister;
            this.gridControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl2.Location = new System.Drawing.Point(0, 0);
            this.gridControl2.MainView = this.gridView4;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.Size = new System.Drawing.Size(666, 468);
            this.gridControl2.TabIndex = 0;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView4});
            // 
            // bsGunRegister
            // 
            this.bsGunRegister.DataSource = typeof(Gun_Register);
            // 
            // gridView4
            // 
            this.gridView4.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colStock_No,
            this.colStock_Code,
            this.colSerial_No,
            this.colDate_Received,
            this.colReceipt_Type,
            this.colSupplier_Account_No,
            this.colIndent_Doc_No,
            this.colImport_Permit,
            this.colDate_Sold,
            this.colSale_Type,
            this.colCustomer_Account_No2,
            this.colInvoice_No1,
            this.colExport_Permit,
            this.colReserved_Firearm,
            this.colDealer_Code,
            this.colWarehouse_Code1,
            this.colLicence_No,
            this.colSpecial_1,
            this.colSpecial_2});
            this.gridView4.GridControl = this.gridControl2;
            this.gridView4.Name = "gridView4";
            this.gridView4.OptionsView.ShowGroupPanel = false;
            // 
            // colStock_No
            // 
            this.colStock_No.FieldName = "Stock_No";
            this.colStock_No.Name = "colStock_No";
            this.colStock_No.Visible = true;
            this.colStock_No.VisibleIndex = 0;
            // 
            // colStock_Code
            // 
            this.colStock_Code.FieldName = "Stock_Code";
            this.colStock_Code.Name = "colStock_Code";
            this.colStock_Code.Visible = true;
            this.colStock_Code.VisibleIndex = 1;
            // 
            // colSerial_No
            // 
            this.colSerial_No.FieldName = "Serial_No";
            this.colSerial_No.Name = "colSerial_No";
            this.colSerial_No.Visible = true;
            this.colSerial_No.VisibleIndex = 2;
            // 
            // colDate_Received
            // 
            this.colDate_Received.FieldName = "Date_Received";
            this.colDate_Received.Name = "colDate_Received";
            this.colDate_Received.Visible = true;
            this.colDate_Received.VisibleIndex = 3;
            // 
            // colReceipt_Type
            // 
            this.colReceipt_Type.FieldName = "Receipt_Type";
            this.colReceipt_Type.Name = "colReceipt_Type";
            this.colReceipt_Type.Visible = true;
            this.colReceipt_Type.VisibleIndex = 4;
            // 
            // colSupplier_Account_No
            // 
            this.colSupplier_Account_No.FieldName = "Supplier_Account_No";
            this.colSupplier_Account_No.Name = "colSupplier_Account_No";
            this.colSupplier_Account_No.Visible = true;
            this.colSupplier_Account_No.VisibleIndex = 5;
            // 
            // colIndent_Doc_No
            // 
            this.colIndent_Doc_No.FieldName = "Indent_Doc_No";
            this.colIndent_Doc_No.Name = "colIndent_Doc_No";
            this.colIndent_Doc_No.Visible = true;
            this.colIndent_Doc_No.VisibleIndex = 6;
            // 
            // colImport_Permit
            // 
            this.colImport_Permit.FieldName = "Import_Permit";
            this.colImport_Permit.Name = "colImport_Permit";
            this.colImport_Permit.Visible = true;
            this.colImport_Permit.VisibleIndex = 7;
            // 
            // colDate_Sold
            // 
            this.colDate_Sold.FieldName = "Date_Sold";
            this.colDate_Sold.Name = "colDate_Sold";
            this.colDate_Sold.Visible = true;
            this.colDate_Sold.VisibleIndex = 8;
            // 
            // colSale_Type
            // 
            this.colSale_Type.FieldName = "Sale_Type";
            this.colSale_Type.Name = "colSale_Type";
            this.colSale_Type.Visible = true;
            this.colSale_Type.VisibleIndex = 9;
            // 
            // colCustomer_Account_No2
            // 
            this.colCustomer_Account_No2.FieldName = "Customer_Account_No";
            this.colCustomer_Account_No2.Name = "colCustomer_Account_No2";
            this.colCustomer_Account_No2.Visible = true;
            this.colCustomer_Account_No2.VisibleIndex = 10;
            // 
            // colInvoice_No1
            // 
            this.colInvoice_No1.FieldName = "Invoice_No";
            this.colInvoice_No1.Name = "colInvoice_No1";
            this.colInvoice_No1.Visible = true;
            this.colInvoice_No1.VisibleIndex = 11;
            // 
            // colExport_Permit
            // 
            this.colExport_Permit.FieldName = "Export_Permit";
            this.colExport_Permit.Name = "colExport_Permit";
            this.colExport_Permit.Visible = true;
            this.colExport_Permit.VisibleIndex = 12;
            // 
            // colReserved_Firearm
            // 
            this.colReserved_Firearm.FieldName = "Reserved_Firearm";
            this.colReserved_Firearm.Name = "colReserved_Firearm";
            this.colReserved_Firearm.Visible = true;
            this.colReserved_Firearm.VisibleIndex = 13;
            // 
            // colDealer_Code
            // 
            this.colDealer_Code.FieldName = "Dealer_Code";
            this.colDealer_Code.Name = "colDealer_Code";
            this.colDealer_Code.Visible = true;
            this.colDealer_Code.VisibleIndex = 14;
            // 
            // colWarehouse_Code1
            // 
            this.colWarehouse_Code1.FieldName = "Warehouse_Code";
            this.colWarehouse_Code1.Name = "colWarehouse_Code1";
            this.colWarehouse_Code1.Visible = true;
            this.colWarehouse_Code1.VisibleIndex = 15;
            // 
            // colLicence_No
            // 
            this.colLicence_No.FieldName = "Licence_No";
            this.colLicence_No.Name = "colLicence_No";
            this.colLicence_No.Visible = true;
            this.colLicence_No.VisibleIndex = 16;
            // 
            // colSpecial_1
            // 
            this.colSpecial_1.FieldName = "Special_1";
            this.colSpecial_1.Name = "colSpecial_1";
            this.colSpecial_1.Visible = true;
            this.colSpecial_1.VisibleIndex = 17;
            // 
            // colSpecial_2
            // 
            this.colSpecial_2.FieldName = "Special_2";
            this.colSpecial_2.Name = "colSpecial_2";
            this.colSpecial_2.Visible = true;
            this.colSpecial_2.VisibleIndex = 18;
            // 
            // xtraTabPage9
            // 
            this.xtraTabPage9.Controls.Add(this.ppSuppliers);
            this.xtraTabPage9.Controls.Add(this.gridControl6);
            this.xtraTabPage9.Name = "xtraTabPage9";
            this.xtraTabPage9.Size = new System.Drawing.Size(666, 468);
            this.xtraTabPage9.Text = "Supplier Profiles";
            // 
            // ppSuppliers
            // 
            this.ppSuppliers.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.ppSuppliers.Appearance.Options.UseBackColor = true;
            this.ppSuppliers.AppearanceCaption.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.ppSuppliers.AppearanceCaption.Options.UseFont = true;
            this.ppSuppliers.AppearanceDescription.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.ppSuppliers.AppearanceDescription.Options.UseFont = true;
            this.ppSuppliers.Description = "Processing Data ...";
            this.ppSuppliers.Dock = System.Windows.Forms.DockStyle.Top;
            this.ppSuppliers.Location = new System.Drawing.Point(0, 0);
            this.ppSuppliers.Name = "ppSuppliers";
            this.ppSuppliers.Size = new System.Drawing.Size(666, 39);
            this.ppSuppliers.TabIndex = 15;
            this.ppSuppliers.Text = "progressPanel2";
            this.ppSuppliers.Visible = false;
            // 
            // gridControl6
            // 
            this.gridControl6.DataSource = this.bsSupplierMaster;
            this.gridControl6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl6.Location = new System.Drawing.Point(0, 0);
            this.gridControl6.MainView = this.gridView8;
            this.gridControl6.Name = "gridControl6";
            this.gridControl6.Size = new System.Drawing.Size(666, 468);
            this.gridControl6.TabIndex = 0;
            this.gridControl6.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView8});
            // 
            // bsSupplierMaster
            // 
            this.bsSupplierMaster.DataSource = typeof(Supplier_Master);
            // 
            // gridView8
            // 
            this.gridView8.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSupplier_Account_No2,
            this.colSupplier_Code,
            this.colSupplier_Name,
            this.colPostal_Address_1,
            this.colPostal_Address_2,
            this.colPostal_Address_3,
            this.colPostal_Address_4,
            this.colPhysical_Address_1,
            this.colPhysical_Address_2,
            this.colPhysical_Address_3,
            this.colPhysical_Address_4,
            this.colTel_No,
            this.colFax_No,
            this.colCell_No,
            this.coleMail_Address,
            this.colVAT_Reg_No2,
            this.colCategory_Code,
            this.colArea_Code,
            this.colRegion_Code,
            this.colDelete_Record3});
            this.gridView8.GridControl = this.gridControl6;
            this.gridView8.Name = "gridView8";
            this.gridView8.OptionsView.ShowGroupPanel = false;
            // 
            // colSupplier_Account_No2
            // 
            this.colSupplier_Account_No2.FieldName = "Supplier_Account_No";
            this.colSupplier_Account_No2.Name = "colSupplier_Account_No2";
            this.colSupplier_Account_No2.Visible = true;
            this.colSupplier_Account_No2.VisibleIndex = 0;
            // 
            // colSupplier_Code
            // 
            this.colSupplier_Code.FieldName = "Supplier_Code";
            this.colSupplier_Code.Name = "colSupplier_Code";
            this.colSupplier_Code.Visible = true;
            this.colSupplier_Code.VisibleIndex = 1;
            // 
            // colSupplier_Name
            // 
            this.colSupplier_Name.FieldName = "Supplier_Name";
            this.colSupplier_Name.Name = "colSupplier_Name";
            this.colSupplier_Name.Visible = true;
            this.colSupplier_Name.VisibleIndex = 2;
            // 
            // colPostal_Address_1
            // 
            this.colPostal_Address_1.FieldName = "Postal_Address_1";
            this.colPostal_Address_1.Name = "colPostal_Address_1";
            this.colPostal_Address_1.Visible = true;
            this.colPostal_Address_1.VisibleIndex = 3;
            // 
            // colPostal_Address_2
            // 
            this.colPostal_Address_2.FieldName = "Postal_Address_2";
            this.colPostal_Address_2.Name = "colPostal_Address_2";
            this.colPostal_Address_2.Visible = true;
            this.colPostal_Address_2.VisibleIndex = 4;
            // 
            // colPostal_Address_3
            // 
            this.colPostal_Address_3.FieldName = "Postal_Address_3";
            this.colPostal_Address_3.Name = "colPostal_Address_3";
            this.colPostal_Address_3.Visible = true;
            this.colPostal_Address_3.VisibleIndex = 5;
            // 
            // colPostal_Address_4
            // 
            this.colPostal_Address_4.FieldName = "Postal_Address_4";
            this.colPostal_Address_4.Name = "colPostal_Address_4";
            this.colPostal_Address_4.Visible = true;
            this.colPostal_Address_4.VisibleIndex = 6;
            // 
            // colPhysical_Address_1
            // 
            this.colPhysical_Address_1.FieldName = "Physical_Address_1";
            this.colPhysical_Address_1.Name = "colPhysical_Address_1";
            this.colPhysical_Address_1.Visible = true;
            this.colPhysical_Address_1.VisibleIndex = 7;
            // 
            // colPhysical_Address_2
            // 
            this.colPhysical_Address_2.FieldName = "Physical_Address_2";
            this.colPhysical_Address_2.Name = "colPhysical_Address_2";
            this.colPhysical_Address_2.Visible = true;
            this.colPhysical_Address_2.VisibleIndex = 8;
            // 
            // colPhysical_Address_3
            // 
            this.colPhysical_Address_3.FieldName = "Physical_Address_3";
            this.colPhysical_Address_3.Name = "colPhysical_Address_3";
            this.colPhysical_Address_3.Visible = true;
            this.colPhysical_Address_3.VisibleIndex = 9;
            // 
            // colPhysical_Address_4
            // 
            this.colPhysical_Address_4.FieldName = "Physical_Address_4";
            this.colPhysical_Address_4.Name = "colPhysical_Address_4";
            this.colPhysical_Address_4.Visible = true;
            this.colPhysical_Address_4.VisibleIndex = 10;
            // 
            // colTel_No
            // 
            this.colTel_No.FieldName = "Tel_No";
            this.colTel_No.Name = "colTel_No";
            this.colTel_No.Visible = true;
            this.colTel_No.VisibleIndex = 11;
            // 
            // colFax_No
            // 
            this.colFax_No.FieldName = "Fax_No";
            this.colFax_No.Name = "colFax_No";
            this.colFax_No.Visible = true;
            this.colFax_No.VisibleIndex = 12;
            // 
            // colCell_No
            // 
            this.colCell_No.FieldName = "Cell_No";
            this.colCell_No.Name = "colCell_No";
            this.colCell_No.Visible = true;
            this.colCell_No.VisibleIndex = 13;
            // 
            // coleMail_Address
            // 
            this.coleMail_Address.FieldName = "eMail_Address";
            this.coleMail_Address.Name = "coleMail_Address";
            this.coleMail_Address.Visible = true;
            this.coleMail_Address.VisibleIndex = 14;
            // 
            // colVAT_Reg_No2
            // 
            this.colVAT_Reg_No2.FieldName = "VAT_Reg_No";
            this.colVAT_Reg_No2.Name = "colVAT_Reg_No2";
            this.colVAT_Reg_No2.Visible = true;
            this.colVAT_Reg_No2.VisibleIndex = 15;
            // 
            // colCategory_Code
            // 
            this.colCategory_Code.FieldName = "Category_Code";
            this.colCategory_Code.Name = "colCategory_Code";
            this.colCategory_Code.Visible = true;
            this.colCategory_Code.VisibleIndex = 16;
            // 
            // colArea_Code
            // 
            this.colArea_Code.FieldName = "Area_Code";
            this.colArea_Code.Name = "colArea_Code";
            this.colArea_Code.Visible = true;
            this.colArea_Code.VisibleIndex = 17;
            // 
            // colRegion_Code
            // 
            this.colRegion_Code.FieldName = "Region_Code";
            this.colRegion_Code.Name = "colRegion_Code";
            this.colRegion_Code.Visible = true;
            this.colRegion_Code.VisibleIndex = 18;
            // 
            // colDelete_Record3
            // 
            this.colDelete_Record3.FieldName = "Delete_Record";
            this.colDelete_Record3.Name = "colDelete_Record3";
            this.colDelete_Record3.Visible = true;
            this.colDelete_Record3.VisibleIndex = 19;
            // 
            // xtraTabPage10
            // 
            this.xtraTabPage10.Controls.Add(this.ppDebitNotes);
            this.xtraTabPage10.Controls.Add(this.gridControl7);
            this.xtraTabPage10.Name = "xtraTabPage10";
            this.xtraTabPage10.Size = new System.Drawing.Size(666, 468);
            this.xtraTabPage10.Text = "Cust Debit Notes";
            // 
            // ppDebitNotes
            // 
            this.ppDebitNotes.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.ppDebitNotes.Appearance.Options.UseBackColor = true;
            this.ppDebitNotes.AppearanceCaption.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.ppDebitNotes.AppearanceCaption.Options.UseFont = true;
            this.ppDebitNotes.AppearanceDescription.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.ppDebitNotes.AppearanceDescription.Options.UseFont = true;
            this.ppDebitNotes.Description = "Processing Data ...";
            this.ppDebitNotes.Dock = System.Windows.Forms.DockStyle.Top;
            this.ppDebitNotes.Location = new System.Drawing.Point(0, 0);
            this.ppDebitNotes.Name = "ppDebitNotes";
            this.ppDebitNotes.Size = new System.Drawing.Size(666, 39);
            this.ppDebitNotes.TabIndex = 16;
            this.ppDebitNotes.Text = "progressPanel2";
            this.ppDebitNotes.Visible = false;
            // 
            // gridControl7
            // 
            this.gridControl7.DataSource = this.bsDBNJournal;
            this.gridControl7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl7.Location = new System.Drawing.Point(0, 0);
            this.gridControl7.MainView = this.gridView9;
            this.gridControl7.Name = "gridControl7";
            this.gridControl7.Size = new System.Drawing.Size(666, 468);
            this.gridControl7.TabIndex = 0;
            this.gridControl7.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView9});
            // 
            // bsDBNJournal
            // 
            this.bsDBNJournal.DataSource = typeof(AccImportExport.UserControls.ctrlJalvarexSoft.DBNJournal);
            // 
            // gridView9
            // 
            this.gridView9.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colDebitNoteNo,
            this.colCustNumber,
            this.colDebitNoteDate,
            this.colRefNumber,
            this.colReason,
            this.colAmount});
            this.gridView9.GridControl = this.gridControl7;
            this.gridView9.Name = "gridView9";
            this.gridView9.OptionsView.ShowGroupPanel = false;
            // 
            // colDebitNoteNo
            // 
            this.colDebitNoteNo.FieldName = "DebitNoteNo";
            this.colDebitNoteNo.Name = "colDebitNoteNo";
            this.colDebitNoteNo.Visible = true;
            this.colDebitNoteNo.VisibleIndex = 0;
            // 
            // colCustNumber
            // 
            this.colCustNumber.FieldName = "CustNumber";
            this.colCustNumber.Name = "colCustNumber";
            this.colCustNumber.Visible = true;
            this.colCustNumber.VisibleIndex = 1;
            // 
            // colDebitNoteDate
            // 
            this.colDebitNoteDate.FieldName = "DebitNoteDate";
            this.colDebitNoteDate.Name = "colDebitNoteDate";
            this.colDebitNoteDate.Visible = true;
            this.colDebitNoteDate.VisibleIndex = 2;
            // 
            // colRefNumber
            // 
            this.colRefNumber.FieldName = "RefNumber";
            this.colRefNumber.Name = "colRefNumber";
            this.colRefNumber.Visible = true;
            this.colRefNumber.VisibleIndex = 3;
            // 
            // colReason
            // 
            this.colReason.FieldName = "Reason";
            this.colReason.Name = "colReason";
            this.colReason.Visible = true;
            this.colReason.VisibleIndex = 4;
            // 
            // colAmount
            // 
            this.colAmount.FieldName = "Amount";
            this.colAmount.Name = "colAmount";
            this.colAmount.Visible = true;
            this.colAmount.VisibleIndex = 5;
            // 
            // bgwProcessInvoiceList
            // 
            this.bgwProcessInvoiceList.WorkerReportsProgress = true;
            this.bgwProcessInvoiceList.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgwProcessInvoiceList_DoWork);
            this.bgwProcessInvoiceList.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.bgwProcessInvoiceList_ProgressChanged);
            this.bgwProcessInvoiceList.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bgwProcessInvoiceList_RunWorkerCompleted);
            // 
            // panelControl5
            // 
            this.panelControl5.Controls.Add(this.lblCountProcess);
            this.panelControl5.Controls.Add(this.pgbProcessList);
            this.panelControl5.Controls.Add(this.btnImportInvoice);
            this.panelControl5.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl5.Location = new System.Drawing.Point(199, 492);
            this.panelControl5.Name = "panelControl5";
            this.panelControl5.Size = new System.Drawing.Size(670, 23);
            this.panelControl5.TabIndex = 3;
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
            // btnImportInvoice
            // 
            this.btnImportInvoice.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnImportInvoice.Image = ((System.Drawing.Image)(resources.GetObject("btnImportInvoice.Image")));
            this.btnImportInvoice.Location = new System.Drawing.Point(547, 2);
            this.btnImportInvoice.Name = "btnImportInvoice";
            this.btnImportInvoice.Size = new System.Drawing.Size(121, 19);
            this.btnImportInvoice.TabIndex = 22;
            this.btnImportInvoice.Text = "Import";
            this.btnImportInvoice.Click += new System.EventHandler(this.btnImportInvoice_Click);
            // 
            // bgwProcessCustPayments
            // 
            this.bgwProcessCustPayments.WorkerReportsProgress = true;
            this.bgwProcessCustPayments.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgwProcessCustPayments_DoWork);
            this.bgwProcessCustPayments.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.bgwProcessCustPayments_ProgressChanged);
            this.bgwProcessCustPayments.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bgwProcessCustPayments_RunWorkerCompleted);
            // 
            // bgwFirearms
            // 
            this.bgwFirearms.WorkerReportsProgress = true;
            this.bgwFirearms.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgwFirearms_DoWork);
            this.bgwFirearms.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.bgwFirearms_ProgressChanged);
            this.bgwFirearms.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bgwFirearms_RunWorkerCompleted);
            // 
            // bgwProcessCreditNotesList
            // 
            this.bgwProcessCreditNotesList.WorkerReportsProgress = true;
            this.bgwProcessCreditNotesList.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgwProcessCreditNotesList_DoWork);
            this.bgwProcessCreditNotesList.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.bgwProcessCreditNotesList_ProgressChanged);
            this.bgwProcessCreditNotesList.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bgwProcessCreditNotesList_RunWorkerCompleted);
            // 
            // bgwProcessCustJournals
            // 
            this.bgwProcessCustJournals.WorkerReportsProgress = true;
            this.bgwProcessCustJournals.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgwProcessCustJournals_DoWork);
            this.bgwProcessCustJournals.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.bgwProcessCustJournals_ProgressChanged);
            this.bgwProcessCustJournals.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bgwProcessCustJournals_RunWorkerCompleted);
            // 
            // bgwGRV
            // 
            this.bgwGRV.WorkerReportsProgress = true;
            this.bgwGRV.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgwGRV_DoWork);
            this.bgwGRV.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.bgwGRV_ProgressChanged);
            this.bgwGRV.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bgwGRV_RunWorkerCompleted);
            // 
            // bgwProccessSuppliers
            // 
            this.bgwProccessSuppliers.WorkerReportsProgress = true;
            this.bgwProccessSuppliers.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgwProccessSuppliers_DoWork);
            this.bgwProccessSuppliers.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.bgwProccessSuppliers_ProgressChanged);
            this.bgwProccessSuppliers.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bgwProccessSuppliers_RunWorkerCompleted);
            // 
            // bgwProcessCust
            // 
            this.bgwProcessCust.WorkerReportsProgress = true;
            this.bgwProcessCust.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgwProcessCust_DoWork);
            this.bgwProcessCust.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.bgwProcessCust_ProgressChanged);
            this.bgwProcessCust.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bgwProcessCust_RunWorkerCompleted);
            // 
            // bgwStock
            // 
            this.bgwStock.WorkerReportsProgress = true;
            this.bgwStock.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgwStock_DoWork);
            this.bgwStock.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.bgwStock_ProgressChanged);
            this.bgwStock.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bgwStock_RunWorkerCompleted);
            // 
            // bsDivision
            // 
            this.bsDivision.DataSource = typeof(FeroxDataLib.Division);
            // 
            // bgwCustDebtNotes
            // 
            this.bgwCustDebtNotes.WorkerReportsProgress = true;
            this.bgwCustDebtNotes.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgwCustDebtNotes_DoWork);
            this.bgwCustDebtNotes.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.bgwCustDebtNotes_ProgressChanged);
            this.bgwCustDebtNotes.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bgwCustDebtNotes_RunWorkerCompleted);
            // 
            // ctrlJalvarexSoft
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.xtcJalvarex);
            this.Controls.Add(this.panelControl5);
            this.Controls.Add(this.panelControl1);
            this.Name = "ctrlJalvarexSoft";
            this.Size = new System.Drawing.Size(869, 515);
            this.Load += new System.EventHandler(this.ctrlJalvarexSoft_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.accordionControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcJalvarex)).EndInit();
            this.xtcJalvarex.ResumeLayout(false);
            this.xtraTabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgCustomers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsCustomerMaster)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            this.xtraTabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgInventory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsStockMaster)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.panelControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.leDivision.Properties)).EndInit();
            this.xtraTabPage3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gdInvoices)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsJalvarexInvoiceHeader)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvInvoices)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgInvoices.Properties)).EndInit();
            this.xtraTabPage4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsCreditNoteHeader)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView5)).EndInit();
            this.xtraTabPage5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsDebtorTransaction)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView6)).EndInit();
            this.xtraTabPage6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsCashReceipt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            this.xtraTabPage8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsGRVHeader)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView7)).EndInit();
            this.xtraTabPage7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsGunRegister)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).EndInit();
            this.xtraTabPage9.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSupplierMaster)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView8)).EndInit();
            this.xtraTabPage10.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsDBNJournal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).EndInit();
            this.panelControl5.ResumeLayout(false);
            this.panelControl5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pgbProcessList.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsDivision)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
