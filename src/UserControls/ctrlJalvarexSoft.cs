/*
 * Hosts a DevExpress user control that pairs an accordion menu with a tab control of grids,
 * binding sources, progress panels and background workers, and holds two data contexts plus lists
 * of records that start out empty. On load it first hides every tab page through HidePages, then
 * fetches the division list from FeroxClass and binds it, through bsDivision, to the leDivision
 * lookup. The constructor has to run InitializeComponent before Load fires, because Load and
 * HidePages use the designer-created xtcJalvarex, bsDivision and leDivision fields. State such as
 * the selected menu, invoice type, division and branch code is kept in fields that every member of
 * the class shares.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.Spreadsheet;
using DevExpress.XtraTab;
using AccImportExport.Classes;
using FeroxDataLib;

//Internal Classes
using static AccImportExport.Classes.FeroxClass;


namespace AccImportExport.UserControls
{
    public partial class ctrlJalvarexSoft : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// This field has no access modifier, so C# makes it private, just like the fields that say
        /// so explicitly.
        /// </summary>
        DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraBars.Navigation.AccordionControl accordionControl1;
        private DevExpress.XtraBars.Navigation.AccordionControlElement accordionControlElement1;
        /// <summary>
        /// These four accordion elements are public, unlike the other elements declared further
        /// down, so code outside this control can reach them directly, for example to show, hide or
        /// select them, without going through a method of this class.
        /// </summary>
        public DevExpress.XtraBars.Navigation.AccordionControlElement aceInventory;
        public DevExpress.XtraBars.Navigation.AccordionControlElement aceCutomers;
        public DevExpress.XtraBars.Navigation.AccordionControlElement aceSuppliers;
        public DevExpress.XtraBars.Navigation.AccordionControlElement aceFASoldNotDisp;

        private DevExpress.XtraBars.Navigation.AccordionControlElement aceInventoryItems;
        private DevExpress.XtraBars.Navigation.AccordionControlElement aceCustProfile;
        private DevExpress.XtraBars.Navigation.AccordionControlElement aceInvoices;
        private DevExpress.XtraBars.Navigation.AccordionControlElement aceCreditNoes;
        private DevExpress.XtraBars.Navigation.AccordionControlElement aceJournals;
        private DevExpress.XtraBars.Navigation.AccordionControlElement acePayments;
        /// <summary>
        /// The tab control that HidePages walks over; each XtraTabPage field below belongs to it,
        /// and Load leaves every one of them hidden.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl xtcJalvarex;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraGrid.GridControl dgCustomers;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraGrid.GridControl dgInventory;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage4;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage5;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage6;
        /// <summary>
        /// Each BindingSource declared in this class sits between a list and its controls, so
        /// assigning a new DataSource changes the rows a bound grid shows without rebinding the
        /// grid itself.
        /// </summary>
        private System.Windows.Forms.BindingSource bsJalvarexInvoiceHeader;
        private DevExpress.XtraGrid.GridControl gdInvoices;
        private DevExpress.XtraGrid.Views.Grid.GridView gvInvoices;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoice_No;
        private DevExpress.XtraGrid.Columns.GridColumn colCustomer_Account_No;
        private DevExpress.XtraGrid.Columns.GridColumn colCustomer_Order_No;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoice_Date;
        private DevExpress.XtraGrid.Columns.GridColumn colCustomer_Contact;
        private DevExpress.XtraGrid.Columns.GridColumn colDel_Addr_Code;
        private DevExpress.XtraGrid.Columns.GridColumn colDel_Addr_1;
        private DevExpress.XtraGrid.Columns.GridColumn colDel_Addr_2;
        private DevExpress.XtraGrid.Columns.GridColumn colDel_Addr_3;
        private DevExpress.XtraGrid.Columns.GridColumn colDel_Addr_4;
        private DevExpress.XtraGrid.Columns.GridColumn colSpecial_Instructions;
        private DevExpress.XtraGrid.Columns.GridColumn colRep_Code;
        private DevExpress.XtraGrid.Columns.GridColumn colCommission_Percent;
        private DevExpress.XtraGrid.Columns.GridColumn colReference_No;
        private DevExpress.XtraGrid.Columns.GridColumn colWarehouse_Code;
        private DevExpress.XtraGrid.Columns.GridColumn colTrade_Discount;
        private DevExpress.XtraGrid.Columns.GridColumn colOperator_Code;
        private DevExpress.XtraGrid.Columns.GridColumn colVAT_Rate;
        private DevExpress.XtraGrid.Columns.GridColumn colAccounting_Period;
        private DevExpress.XtraGrid.Columns.GridColumn colStatus_Code;
        private DevExpress.XtraGrid.Columns.GridColumn colMessage_1;
        private DevExpress.XtraGrid.Columns.GridColumn colMessage_2;
        private DevExpress.XtraGrid.Columns.GridColumn colVat_Reg_No;
        private DevExpress.XtraGrid.Columns.GridColumn colDel_Area;
        private DevExpress.XtraGrid.Columns.GridColumn colDelete_Record;
        /// <summary>
        /// The radio group's selected index is an int, and an index of -1 means nothing is
        /// selected, so any code that reads it has to allow for that value.
        /// </summary>
        private DevExpress.XtraEditors.RadioGroup rgInvoices;
        /// <summary>
        /// A BackgroundWorker runs its DoWork handler off the UI thread, so grids, binding sources
        /// and progress bars have to be updated from its ProgressChanged or RunWorkerCompleted
        /// handlers, not from DoWork, or WinForms raises cross-thread errors.
        /// </summary>
        private System.ComponentModel.BackgroundWorker bgwProcessInvoiceList;
        private DevExpress.XtraWaitForm.ProgressPanel progressPanel1;
        private DevExpress.XtraEditors.PanelControl panelControl5;
        private DevExpress.XtraEditors.LabelControl lblCountProcess;
        /// <summary>
        /// A ProgressBarControl only accepts values between its Minimum and Maximum properties, so
        /// any code that drives it has to set Maximum to the number of items before it reports
        /// progress.
        /// </summary>
        private DevExpress.XtraEditors.ProgressBarControl pgbProcessList;
        private DevExpress.XtraEditors.SimpleButton btnImportInvoice;
        /// <summary>
        /// Field initializers run before the constructor body, so this data context, and FDB on the
        /// next line, exist before InitializeComponent runs and before Load fires, and they live as
        /// long as the control does.
        /// </summary>
        private JalvarexDataDataContext CDB = new JalvarexDataDataContext();
        private FeroxDataLib.FeroxDataContext FDB = new FeroxDataLib.FeroxDataContext();
        /// <summary>
        /// These record lists start out empty instead of null, so code can enumerate or count them
        /// before anything fills them and simply get zero items.
        /// </summary>
        private List<Invoice_Header> CIVH = new List<Invoice_Header>();
        private List<Invoice_Header_Archive> CIVHA = new List<Invoice_Header_Archive>();
        private List<Cash_Receipt> CCR = new List<Cash_Receipt>();
        /// <summary>
        /// The list holds Gun_Register records and, like the others, starts out empty.
        /// </summary>
        private List<Gun_Register> FAReg = new List<Gun_Register>();
        private List<CreditNote_Header> CCNH = new List<CreditNote_Header>();
        /// <summary>
        /// The list is typed for Debtor_Transaction records and starts out empty; the short name is
        /// used exactly as declared.
        /// </summary>
        private List<Debtor_Transaction> CJ = new List<Debtor_Transaction>();
        private List<GRV_Header> GRV = new List<GRV_Header>();

        /// <summary>
        /// IT starts as InvoiceType.Current, and nothing in Load changes it, so any code that reads
        /// it before something else assigns it gets Current.
        /// </summary>
        InvoiceType IT = InvoiceType.Current;
        /// <summary>
        /// SelMenu starts as SelectedMenu.CustInvoices, and Load leaves it as it is.
        /// </summary>
        SelectedMenu SelMenu = SelectedMenu.CustInvoices;
        /// <summary>
        /// These lists also start out empty; Load replaces only DivList and leaves Supp, Cust and
        /// Stock empty.
        /// </summary>
        private List<Supplier_Master> Supp = new List<Supplier_Master>();
        private List<Customer_Master> Cust = new List<Customer_Master>();
        private List<Stock_Master> Stock = new List<Stock_Master>();
        private List<Division> DivList = new List<Division>();
        /// <summary>
        /// This field has no access modifier, so it is private; it starts as an empty list of
        /// DBNJournal items.
        /// </summary>
        List<DBNJournal> DebitNJournals = new List<DBNJournal>();

        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        /// <summary>
        /// The cash receipt binding source follows the same rule as the other binding sources:
        /// whatever list is assigned to its DataSource is what its bound controls display.
        /// </summary>
        private System.Windows.Forms.BindingSource bsCashReceipt;
        private DevExpress.XtraGrid.Columns.GridColumn colReceipt_No;
        private DevExpress.XtraGrid.Columns.GridColumn colCustomer_Account_No1;
        private DevExpress.XtraGrid.Columns.GridColumn colReference_No1;
        private DevExpress.XtraGrid.Columns.GridColumn colReceipt_Date;
        private DevExpress.XtraGrid.Columns.GridColumn colReceipt_Amount;
        private DevExpress.XtraGrid.Columns.GridColumn colCash_Amount;
        private DevExpress.XtraGrid.Columns.GridColumn colCredit_Card_Amount;
        private DevExpress.XtraGrid.Columns.GridColumn colEFT_Amount;
        private DevExpress.XtraGrid.Columns.GridColumn colVoucher_Amount;
        private DevExpress.XtraGrid.Columns.GridColumn colCheque_Amount;
        private DevExpress.XtraGrid.Columns.GridColumn colSales_Person;
        private DevExpress.XtraWaitForm.ProgressPanel ppCashReceipts;
        /// <summary>
        /// This worker, and the others declared after it, follow the BackgroundWorker threading
        /// rule: controls may only be touched from its progress or completion handlers, which run
        /// on the UI thread.
        /// </summary>
        private System.ComponentModel.BackgroundWorker bgwProcessCustPayments;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage7;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private System.Windows.Forms.BindingSource bsGunRegister;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView4;
        private DevExpress.XtraGrid.Columns.GridColumn colStock_No;
        private DevExpress.XtraGrid.Columns.GridColumn colStock_Code;
        private DevExpress.XtraGrid.Columns.GridColumn colSerial_No;
        private DevExpress.XtraGrid.Columns.GridColumn colDate_Received;
        private DevExpress.XtraGrid.Columns.GridColumn colReceipt_Type;
        private DevExpress.XtraGrid.Columns.GridColumn colSupplier_Account_No;
        private DevExpress.XtraGrid.Columns.GridColumn colIndent_Doc_No;
        private DevExpress.XtraGrid.Columns.GridColumn colImport_Permit;
        private DevExpress.XtraGrid.Columns.GridColumn colDate_Sold;
        private DevExpress.XtraGrid.Columns.GridColumn colSale_Type;
        private DevExpress.XtraGrid.Columns.GridColumn colCustomer_Account_No2;
        private DevExpress.XtraGrid.Columns.GridColumn colInvoice_No1;
        private DevExpress.XtraGrid.Columns.GridColumn colExport_Permit;
        private DevExpress.XtraGrid.Columns.GridColumn colReserved_Firearm;
        private DevExpress.XtraGrid.Columns.GridColumn colDealer_Code;
        private DevExpress.XtraGrid.Columns.GridColumn colWarehouse_Code1;
        private DevExpress.XtraGrid.Columns.GridColumn colLicence_No;
        private DevExpress.XtraGrid.Columns.GridColumn colSpecial_1;
        private DevExpress.XtraGrid.Columns.GridColumn colSpecial_2;
        private System.ComponentModel.BackgroundWorker bgwFirearms;
        /// <summary>
        /// This progress panel and the other panels named with a pp prefix are plain controls;
        /// showing or hiding one has no effect on whether its worker is running.
        /// </summary>
        private DevExpress.XtraWaitForm.ProgressPanel ppFirearms;
        private DevExpress.XtraGrid.GridControl gridControl3;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView5;
        private DevExpress.XtraWaitForm.ProgressPanel ppCustCredits;
        private System.Windows.Forms.BindingSource bsCreditNoteHeader;
        private DevExpress.XtraGrid.Columns.GridColumn colCreditNote_No;
        private DevExpress.XtraGrid.Columns.GridColumn colCustomer_Account_No3;
        private DevExpress.XtraGrid.Columns.GridColumn colCreditNote_Date;
        private DevExpress.XtraGrid.Columns.GridColumn colRep_Code1;
        private DevExpress.XtraGrid.Columns.GridColumn colCommission_Percent1;
        private DevExpress.XtraGrid.Columns.GridColumn colReference_No2;
        private DevExpress.XtraGrid.Columns.GridColumn colCredit_Reason_Code;
        private DevExpress.XtraGrid.Columns.GridColumn colCredit_Type;
        private DevExpress.XtraGrid.Columns.GridColumn colWarehouse_Code2;
        private DevExpress.XtraGrid.Columns.GridColumn colTrade_Discount1;
        private DevExpress.XtraGrid.Columns.GridColumn colOperator_Code1;
        private DevExpress.XtraGrid.Columns.GridColumn colVAT_Rate1;
        private DevExpress.XtraGrid.Columns.GridColumn colAccounting_Period1;
        private DevExpress.XtraGrid.Columns.GridColumn colAllocate_Document;
        private DevExpress.XtraGrid.Columns.GridColumn colAllocation_Period;
        private DevExpress.XtraGrid.Columns.GridColumn colStatus_Code1;
        private DevExpress.XtraGrid.Columns.GridColumn colCash_Sale_Name;
        private DevExpress.XtraGrid.Columns.GridColumn colVat_Reg_No1;
        private DevExpress.XtraGrid.Columns.GridColumn colDelete_Record1;
        private System.ComponentModel.BackgroundWorker bgwProcessCreditNotesList;
        private DevExpress.XtraGrid.GridControl gridControl4;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView6;
        private DevExpress.XtraWaitForm.ProgressPanel ppCustJournals;
        private System.Windows.Forms.BindingSource bsDebtorTransaction;
        private DevExpress.XtraGrid.Columns.GridColumn colCustomer_Account_No4;
        private DevExpress.XtraGrid.Columns.GridColumn colTransaction_Date;
        private DevExpress.XtraGrid.Columns.GridColumn colTransaction_Reference;
        private DevExpress.XtraGrid.Columns.GridColumn colTransaction_Type;
        private DevExpress.XtraGrid.Columns.GridColumn colTransaction_Amount;
        private DevExpress.XtraGrid.Columns.GridColumn colSales_Amount;
        private DevExpress.XtraGrid.Columns.GridColumn colTax_Amount;
        private DevExpress.XtraGrid.Columns.GridColumn colDiscount_Amount;
        private DevExpress.XtraGrid.Columns.GridColumn colProcessing_Period;
        private DevExpress.XtraGrid.Columns.GridColumn colAllocation_Period1;
        private DevExpress.XtraGrid.Columns.GridColumn colDependent_Code;
        private DevExpress.XtraGrid.Columns.GridColumn colMaster_Reference;
        private DevExpress.XtraGrid.Columns.GridColumn colUnpaid_Amount;
        private DevExpress.XtraGrid.Columns.GridColumn colRep_Code2;
        private DevExpress.XtraGrid.Columns.GridColumn colCommission_Percent2;
        private DevExpress.XtraGrid.Columns.GridColumn colBranch_Code;
        private DevExpress.XtraGrid.Columns.GridColumn colPosting_Batch;
        private DevExpress.XtraGrid.Columns.GridColumn colTransaction_Seq_No;
        private DevExpress.XtraGrid.Columns.GridColumn colDelete_Record2;
        private System.ComponentModel.BackgroundWorker bgwProcessCustJournals;
        private DevExpress.XtraBars.Navigation.AccordionControlElement aceSupplierProfiles;
        private DevExpress.XtraBars.Navigation.AccordionControlElement aceGRV;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage8;
        private DevExpress.XtraWaitForm.ProgressPanel ppGRV;
        private DevExpress.XtraGrid.GridControl gridControl5;
        private System.Windows.Forms.BindingSource bsGRVHeader;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView7;
        private DevExpress.XtraGrid.Columns.GridColumn colGRV_No;
        private DevExpress.XtraGrid.Columns.GridColumn colGRV_Date;
        private DevExpress.XtraGrid.Columns.GridColumn colMovement_Type;
        private DevExpress.XtraGrid.Columns.GridColumn colTime_Received;
        private DevExpress.XtraGrid.Columns.GridColumn colPurchase_Order_No;
        private DevExpress.XtraGrid.Columns.GridColumn colSupplier_Account_No1;
        private DevExpress.XtraGrid.Columns.GridColumn colReference_No3;
        private DevExpress.XtraGrid.Columns.GridColumn colWarehouse_Code3;
        private DevExpress.XtraGrid.Columns.GridColumn colAccounting_Period2;
        private DevExpress.XtraGrid.Columns.GridColumn colSundry_Supplier;
        private DevExpress.XtraGrid.Columns.GridColumn colSupplier_Invoice;
        private DevExpress.XtraGrid.Columns.GridColumn colCustomer_Special_1;
        private DevExpress.XtraGrid.Columns.GridColumn colCustomer_Special_2;
        private System.ComponentModel.BackgroundWorker bgwGRV;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage9;
        private DevExpress.XtraGrid.GridControl gridControl6;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView8;
        private DevExpress.XtraWaitForm.ProgressPanel ppSuppliers;
        private System.Windows.Forms.BindingSource bsSupplierMaster;
        private DevExpress.XtraGrid.Columns.GridColumn colSupplier_Account_No2;
        private DevExpress.XtraGrid.Columns.GridColumn colSupplier_Code;
        private DevExpress.XtraGrid.Columns.GridColumn colSupplier_Name;
        private DevExpress.XtraGrid.Columns.GridColumn colPostal_Address_1;
        private DevExpress.XtraGrid.Columns.GridColumn colPostal_Address_2;
        private DevExpress.XtraGrid.Columns.GridColumn colPostal_Address_3;
        private DevExpress.XtraGrid.Columns.GridColumn colPostal_Address_4;
        private DevExpress.XtraGrid.Columns.GridColumn colPhysical_Address_1;
        private DevExpress.XtraGrid.Columns.GridColumn colPhysical_Address_2;
        private DevExpress.XtraGrid.Columns.GridColumn colPhysical_Address_3;
        private DevExpress.XtraGrid.Columns.GridColumn colPhysical_Address_4;
        private DevExpress.XtraGrid.Columns.GridColumn colTel_No;
        private DevExpress.XtraGrid.Columns.GridColumn colFax_No;
        private DevExpress.XtraGrid.Columns.GridColumn colCell_No;
        private DevExpress.XtraGrid.Columns.GridColumn coleMail_Address;
        private DevExpress.XtraGrid.Columns.GridColumn colVAT_Reg_No2;
        private DevExpress.XtraGrid.Columns.GridColumn colCategory_Code;
        private DevExpress.XtraGrid.Columns.GridColumn colArea_Code;
        private DevExpress.XtraGrid.Columns.GridColumn colRegion_Code;
        private DevExpress.XtraGrid.Columns.GridColumn colDelete_Record3;
        /// <summary>
        /// The worker names are used exactly as declared, including the spelling of
        /// bgwProccessSuppliers, so any code that refers to them must match that spelling.
        /// </summary>
        private System.ComponentModel.BackgroundWorker bgwProccessSuppliers;
        private System.Windows.Forms.BindingSource bsCustomerMaster;
        private DevExpress.XtraGrid.Columns.GridColumn colCustomer_Account_No5;
        private DevExpress.XtraGrid.Columns.GridColumn colCustomer_Code;
        private DevExpress.XtraGrid.Columns.GridColumn colCustomer_Name;
        private DevExpress.XtraGrid.Columns.GridColumn colPostal_Address_11;
        private DevExpress.XtraGrid.Columns.GridColumn colPostal_Address_21;
        private DevExpress.XtraGrid.Columns.GridColumn colPostal_Address_31;
        private DevExpress.XtraGrid.Columns.GridColumn colPostal_Address_41;
        private DevExpress.XtraGrid.Columns.GridColumn colTel_No1;
        private DevExpress.XtraGrid.Columns.GridColumn colFax_No1;
        private DevExpress.XtraGrid.Columns.GridColumn colCell_No1;
        private DevExpress.XtraGrid.Columns.GridColumn coleMail_Address1;
        private DevExpress.XtraGrid.Columns.GridColumn colVAT_Reg_No3;
        private DevExpress.XtraGrid.Columns.GridColumn colCategory_Code_1;
        private DevExpress.XtraGrid.Columns.GridColumn colCategory_Code_2;
        private DevExpress.XtraGrid.Columns.GridColumn colCategory_Code_3;
        private DevExpress.XtraGrid.Columns.GridColumn colRep_Code3;
        private DevExpress.XtraGrid.Columns.GridColumn colArea_Code1;
        private DevExpress.XtraGrid.Columns.GridColumn colRegion_Code1;
        private DevExpress.XtraGrid.Columns.GridColumn colBranch_Code1;
        private DevExpress.XtraGrid.Columns.GridColumn colDate_Opened;
        private DevExpress.XtraGrid.Columns.GridColumn colCustomer_Id;
        private DevExpress.XtraGrid.Columns.GridColumn colCustomer_Special_11;
        private DevExpress.XtraGrid.Columns.GridColumn colCustomer_Special_21;
        private DevExpress.XtraGrid.Columns.GridColumn colDelete_Record4;
        private DevExpress.XtraWaitForm.ProgressPanel ppCust;
        private System.ComponentModel.BackgroundWorker bgwProcessCust;
        private DevExpress.XtraWaitForm.ProgressPanel ppStock;
        private System.Windows.Forms.BindingSource bsStockMaster;
        private DevExpress.XtraGrid.Columns.GridColumn colItem_Code;
        private DevExpress.XtraGrid.Columns.GridColumn colItem_Name;
        private DevExpress.XtraGrid.Columns.GridColumn colGroup_Code;
        private DevExpress.XtraGrid.Columns.GridColumn colPricing_Units;
        private DevExpress.XtraGrid.Columns.GridColumn colStock_Decimals;
        private DevExpress.XtraGrid.Columns.GridColumn colSales_Price;
        private DevExpress.XtraGrid.Columns.GridColumn colAverage_Cost_Price;
        private DevExpress.XtraGrid.Columns.GridColumn colLatest_Cost_Price;
        private DevExpress.XtraGrid.Columns.GridColumn colFC_Cost_Price;
        private DevExpress.XtraGrid.Columns.GridColumn colFC_Unit;
        private DevExpress.XtraGrid.Columns.GridColumn colUOM;
        private DevExpress.XtraGrid.Columns.GridColumn colPack_Size;
        private DevExpress.XtraGrid.Columns.GridColumn colUnit_Qty;
        private DevExpress.XtraGrid.Columns.GridColumn colSupplier_Account_No3;
        private DevExpress.XtraGrid.Columns.GridColumn colSupplier_Item_Code;
        private DevExpress.XtraGrid.Columns.GridColumn colLead_Time;
        private DevExpress.XtraGrid.Columns.GridColumn colVAT_Code;
        private DevExpress.XtraGrid.Columns.GridColumn colBarCode;
        private DevExpress.XtraGrid.Columns.GridColumn colDelivery_Category;
        private DevExpress.XtraGrid.Columns.GridColumn colRecord_Type;
        private DevExpress.XtraGrid.Columns.GridColumn colCustomer_Special_12;
        private DevExpress.XtraGrid.Columns.GridColumn colCustomer_Special_22;
        private DevExpress.XtraGrid.Columns.GridColumn colCustomer_Special_3;
        private DevExpress.XtraGrid.Columns.GridColumn colDelete_Record5;
        private System.ComponentModel.BackgroundWorker bgwStock;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        /// <summary>
        /// leDivision is public, so outside code can read its selected value directly; Load sets
        /// its Properties.DataSource to bsDivision, not to the list itself.
        /// </summary>
        public DevExpress.XtraEditors.LookUpEdit leDivision;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        /// <summary>
        /// Load assigns the division list to this binding source, and the lookup edit draws its
        /// rows from it, so replacing its DataSource later updates the lookup without touching
        /// leDivision.
        /// </summary>
        private System.Windows.Forms.BindingSource bsDivision;
        private DevExpress.XtraBars.Navigation.AccordionControlElement aceCustDebitNotes;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage10;
        private DevExpress.XtraGrid.GridControl gridControl7;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView9;
        private System.ComponentModel.BackgroundWorker bgwCustDebtNotes;
        private DevExpress.XtraWaitForm.ProgressPanel ppDebitNotes;
        private System.Windows.Forms.BindingSource bsDBNJournal;
        private DevExpress.XtraGrid.Columns.GridColumn colDebitNoteNo;
        private DevExpress.XtraGrid.Columns.GridColumn colCustNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colDebitNoteDate;
        private DevExpress.XtraGrid.Columns.GridColumn colRefNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colReason;
        private DevExpress.XtraGrid.Columns.GridColumn colAmount;
        /// <summary>
        /// Division starts out as an empty string, and Load does not assign it, so choosing a row
        /// in leDivision does not change this field unless other code copies the value across.
        /// </summary>
        private string Division = "";
        /// <summary>
        /// BranchCode starts out as "NA", and nothing in the constructor or Load assigns it.
        /// </summary>
        private string BranchCode = "NA";
		/// <summary>
		/// components starts out null, so any code that disposes through it has to check for null
		/// first.
		/// </summary>
		private IContainer components = null;

        /// <summary>
        /// The constructor only builds the controls; division data is fetched later, in the Load
        /// handler, so creating the control does not hit the data source for divisions.
        /// </summary>
        public ctrlJalvarexSoft()
        {
            // This call has to come first, because HidePages and the Load handler depend on
            // xtcJalvarex, bsDivision and leDivision already existing; if it were left out, those
            // fields would be null and Load would throw.
            InitializeComponent();
        }

        /// <summary>
        /// For a UserControl, Load fires once, before the control is shown for the first time, so
        /// the steps below run a single time per instance.
        /// </summary>
        private void ctrlJalvarexSoft_Load(object sender, EventArgs e)
        {
            // Hiding every page comes before the division binding, so the control opens with no
            // tab page visible; any page that should appear has to have PageVisible set back to
            // true afterwards.
            HidePages();
            // This replaces the empty list created by the field initializer with the list returned
            // by FeroxClass.GetDivisionList, so DivList afterwards holds exactly what that call
            // returned.
            DivList = Classes.FeroxClass.GetDivisionList();
            // If the returned list is empty, the binding source has zero rows and the lookup opens
            // with nothing to choose from; the assignment itself still succeeds.
            bsDivision.DataSource = DivList;
            // Pointing the lookup at bsDivision instead of at DivList means that the lookup
            // follows any later change to bsDivision.DataSource.
            leDivision.Properties.DataSource = bsDivision;
        }

        /// <summary>
        /// This hides all tab pages in xtcJalvarex. It is safe to call again, since hiding a page that
        /// is already hidden does nothing.
        /// </summary>
        private void HidePages()
        {
            // Count is read on every pass, and because hiding a page does not remove it from
            // TabPages, Count stays the same during the loop; with ten pages, a runs from 0 to 9,
            // and with zero pages the body never runs.
            for (int a = 0; a < xtcJalvarex.TabPages.Count; a++)
            {
                // Setting PageVisible to false removes the page's header from the tab strip but
                // keeps the page and its grid in the collection, so its controls and bindings stay
                // alive while it is hidden.
                xtcJalvarex.TabPages[a].PageVisible = false;
            }
        }
    }
}
