/*
 * Loads a spreadsheet file picked by the user into the embedded DevExpress spreadsheet control,
 * lists the workbook's worksheets in a list box, and exposes the active worksheet and its used
 * cell range to the rest of the class. The constructor hooks the process-file button of each of
 * three selection controls (inventory, customer and supplier) to a handler in this class. The
 * import state is held in fields that the whole class shares: the parsed lists, division and tax
 * settings, the update and numbering flags, the start row and the current selection option. The
 * open button calls LoadExcelDocument before PopulateSheetListBox, and that order matters because
 * the second method reads the document the first one loads.
 */
using AccImportExport.Classes;
using static AccImportExport.Classes.ACCCustomers;
using DevExpress.Spreadsheet;
using FeroxDataLib;
using System;
using System.Collections.Generic;
using System.Windows.Forms;


namespace AccImportExport.UserControls
{
    public partial class ctrlCustomImport : DevExpress.XtraEditors.XtraUserControl
    {
        private DateTime StartTime;
        private DateTime ElapsedStartTime;
        List<Division> DivList = new List<Division>();
        List<AccImportExport.Classes.ACCInventory.InventoryCustom> InventoryList = new List<AccImportExport.Classes.ACCInventory.InventoryCustom>();
        List<TaxTypes> TT = new List<TaxTypes>();
        List<FeroxAccount.Classes.TaxTypes.TaxType> TaxTypeList = new List<FeroxAccount.Classes.TaxTypes.TaxType>();
        /// <summary>
        /// Created when the field is initialised, which happens before the constructor body runs,
        /// so the constructor can subscribe to its btnProcessFile. The same holds for CustControl
        /// and SuppControl.
        /// </summary>
        ctrlInventoryExcelSelect InvControl = new ctrlInventoryExcelSelect();

        List<CustomerCustomList> CustomerList = new List<CustomerCustomList>();
        ctrlCustExcelSelect CustControl = new ctrlCustExcelSelect();

        List<AccImportExport.Classes.ACCSuppliers.SupplierCustomList> SupplierList = new List<AccImportExport.Classes.ACCSuppliers.SupplierCustomList>();
        ctrlSupplierExcelSelect SuppControl = new ctrlSupplierExcelSelect();

        decimal TaxPercentage = 14;
        string TAX = "VAT";
        int SecondsRemaining = 0;
        string Division = "";
        BindingSource bsDivision;
        bool Inclusive = false;
        bool AllowUpdate = false;
        bool CreateCustNumber = false;
        BindingSource bsInventoryCustom;
        /// <summary>
        /// Starts as Inventory, so code that branches on SO treats the import as an inventory
        /// import until SO is changed.
        /// </summary>
        private SelectOption SO = SelectOption.Inventory;

        /// <summary>
        /// Public, so a host can set the first data row before processing. It is a decimal, which
        /// lets a numeric editor value be assigned to it directly.
        /// </summary>
        public decimal RowToStart = 0;

        /// <summary>
        /// Designer container for components that are not controls. The designer's Dispose normally
        /// disposes it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.ComponentModel.BackgroundWorker bgwLoadExcel;
        private System.ComponentModel.BackgroundWorker bgwProcessList;
        private DevExpress.XtraEditors.RadioGroup rgOptions;
        private DevExpress.XtraEditors.PanelControl panelControl7;
        private DevExpress.XtraEditors.PanelControl pnlDataSelection;
        private DevExpress.XtraEditors.PanelControl panelControl8;
        public DevExpress.XtraEditors.SimpleButton btnOpenFileInv;
        public DevExpress.XtraEditors.ListBoxControl lstExcelIndex;
        private DevExpress.XtraTab.XtraTabControl tabCustom;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private DevExpress.XtraWaitForm.ProgressPanel progressPanel2;
        private DevExpress.XtraSpreadsheet.SpreadsheetControl ExclControl;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.LabelControl lblCount;
        private DevExpress.XtraEditors.ProgressBarControl pgbExcel;
        private DevExpress.XtraTab.XtraTabPage tpInvProcessedList;
        private DevExpress.XtraWaitForm.ProgressPanel progressPanel1;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colItemCode;
        private DevExpress.XtraGrid.Columns.GridColumn colDescription;
        private DevExpress.XtraGrid.Columns.GridColumn colBarcode;
        private DevExpress.XtraGrid.Columns.GridColumn colInventoryGroup;
        private DevExpress.XtraGrid.Columns.GridColumn colInventoryType;
        private DevExpress.XtraGrid.Columns.GridColumn colInventoryCategory;
        private DevExpress.XtraGrid.Columns.GridColumn colOnHandQty;
        private DevExpress.XtraGrid.Columns.GridColumn colStandardCost;
        private DevExpress.XtraGrid.Columns.GridColumn colLastReceivedCost;
        private DevExpress.XtraGrid.Columns.GridColumn colUnitPrice;
        private DevExpress.XtraGrid.Columns.GridColumn colLocation;
        private DevExpress.XtraGrid.Columns.GridColumn colActive;
        private DevExpress.XtraGrid.Columns.GridColumn colSize;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraEditors.LabelControl lblCountProcess;
        private DevExpress.XtraEditors.ProgressBarControl pgbProcessList;
        private DevExpress.XtraEditors.SimpleButton btnUpdateInventory;
        private DevExpress.XtraTab.XtraTabPage tpCustProcessedList;
        private DevExpress.XtraEditors.PanelControl panelControl4;
        private DevExpress.XtraEditors.PanelControl panelControl5;
        private DevExpress.XtraEditors.LabelControl lblCountProcessCust;
        private DevExpress.XtraEditors.ProgressBarControl pgbProcessListCust;
        private DevExpress.XtraEditors.SimpleButton btnImportCustomers;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gvCust;
        private System.Windows.Forms.BindingSource bsCustomerCustomList;
        private DevExpress.XtraGrid.Columns.GridColumn colCustNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colTitle;
        private DevExpress.XtraGrid.Columns.GridColumn colIDReg;
        private DevExpress.XtraGrid.Columns.GridColumn colVATNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colPhysAdd1;
        private DevExpress.XtraGrid.Columns.GridColumn colPhysAdd2;
        private DevExpress.XtraGrid.Columns.GridColumn colPhysAdd3;
        private DevExpress.XtraGrid.Columns.GridColumn colPhysAdd4;
        private DevExpress.XtraGrid.Columns.GridColumn colPhysCode;
        private DevExpress.XtraGrid.Columns.GridColumn colPostAdd1;
        private DevExpress.XtraGrid.Columns.GridColumn colPostAdd2;
        private DevExpress.XtraGrid.Columns.GridColumn colPostAdd3;
        private DevExpress.XtraGrid.Columns.GridColumn colPostAdd4;
        private DevExpress.XtraGrid.Columns.GridColumn colPostCode;
        private DevExpress.XtraGrid.Columns.GridColumn colContact;
        private DevExpress.XtraGrid.Columns.GridColumn colEmail;
        private DevExpress.XtraGrid.Columns.GridColumn colTel;
        private DevExpress.XtraGrid.Columns.GridColumn colFax;
        private DevExpress.XtraGrid.Columns.GridColumn colCell;
        private DevExpress.XtraGrid.Columns.GridColumn colCODAcc;
        private DevExpress.XtraGrid.Columns.GridColumn colMailAllowed;
        private DevExpress.XtraGrid.Columns.GridColumn colChargeTax;
        private DevExpress.XtraGrid.Columns.GridColumn colCreditLimit;
        private DevExpress.XtraGrid.Columns.GridColumn colOnHold;
        private DevExpress.XtraGrid.Columns.GridColumn colPrintStatement;
        private DevExpress.XtraGrid.Columns.GridColumn colInterestRate;
        private DevExpress.XtraGrid.Columns.GridColumn colDiscount;
        private DevExpress.XtraGrid.Columns.GridColumn colPriceList;
        private DevExpress.XtraWaitForm.ProgressPanel progressPanel3;
        private System.ComponentModel.BackgroundWorker bgwProcessListCust;
        private DevExpress.XtraTab.XtraTabPage tpSuppProccessedList;
        private DevExpress.XtraGrid.GridControl gridControl3;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraEditors.PanelControl panelControl6;
        private DevExpress.XtraEditors.PanelControl panelControl9;
        private DevExpress.XtraEditors.LabelControl lblCountProcessSupp;
        private DevExpress.XtraEditors.ProgressBarControl pgbProcessListSupp;
        private DevExpress.XtraEditors.SimpleButton btnImportSuppliers;
        private System.Windows.Forms.BindingSource bsSupplierCustomList;
        private DevExpress.XtraGrid.Columns.GridColumn colSupplierNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colName1;
        private DevExpress.XtraGrid.Columns.GridColumn colTitle1;
        private DevExpress.XtraGrid.Columns.GridColumn colIDReg1;
        private DevExpress.XtraGrid.Columns.GridColumn colVATNumber1;
        private DevExpress.XtraGrid.Columns.GridColumn colPhysAdd11;
        private DevExpress.XtraGrid.Columns.GridColumn colPhysAdd21;
        private DevExpress.XtraGrid.Columns.GridColumn colPhysAdd31;
        private DevExpress.XtraGrid.Columns.GridColumn colPhysAdd41;
        private DevExpress.XtraGrid.Columns.GridColumn colPhysCode1;
        private DevExpress.XtraGrid.Columns.GridColumn colPostAdd11;
        private DevExpress.XtraGrid.Columns.GridColumn colPostAdd21;
        private DevExpress.XtraGrid.Columns.GridColumn colPostAdd31;
        private DevExpress.XtraGrid.Columns.GridColumn colPostAdd41;
        private DevExpress.XtraGrid.Columns.GridColumn colPostCode1;
        private DevExpress.XtraGrid.Columns.GridColumn colContact1;
        private DevExpress.XtraGrid.Columns.GridColumn colEmail1;
        private DevExpress.XtraGrid.Columns.GridColumn colTel1;
        private DevExpress.XtraGrid.Columns.GridColumn colFax1;
        private DevExpress.XtraGrid.Columns.GridColumn colCell1;
        private DevExpress.XtraGrid.Columns.GridColumn colOnHold1;
        private DevExpress.XtraGrid.Columns.GridColumn colMailAllowed1;
        private DevExpress.XtraGrid.Columns.GridColumn colChargeTax1;
        private DevExpress.XtraGrid.Columns.GridColumn colCreditLimit1;
        private DevExpress.XtraGrid.Columns.GridColumn colInterestRate1;
        private DevExpress.XtraGrid.Columns.GridColumn colAccountTerms;
        private DevExpress.XtraGrid.Columns.GridColumn colAgeingPeriod;
        private DevExpress.XtraGrid.Columns.GridColumn colSetmntDiscount;
        private DevExpress.XtraGrid.Columns.GridColumn colSetmntDays;
        private DevExpress.XtraWaitForm.ProgressPanel progressPanel4;
        private System.ComponentModel.BackgroundWorker bgwProcessListSupp;
        private DevExpress.XtraEditors.SimpleButton btnGetRows;
        private DevExpress.XtraEditors.SimpleButton btnGetRows14;
        private DevExpress.XtraGrid.Columns.GridColumn colSpecialPrice;
        private DevExpress.XtraGrid.Columns.GridColumn colWholesalePrice;

        /// <summary>
        /// InitializeComponent has to run first, because the designer-created controls do not exist
        /// before it. The three child controls are created per instance, so each button gets
        /// exactly one subscription for each ctrlCustomImport that is built.
        /// </summary>
        public ctrlCustomImport()
        {
            InitializeComponent();
            // Clicking the child control's Process button runs a handler in this class, so that
            // handler can use this control's fields and the loaded workbook.
            InvControl.btnProcessFile.Click += new EventHandler(btnProcessInvFile_Click);
            CustControl.btnProcessFile.Click += new EventHandler(btnProcessCustFile_Click);
            SuppControl.btnProcessFile.Click += new EventHandler(btnProcessSuppFile_Click);
        }

        /// <summary>
        /// The worksheet list is rebuilt after an open attempt. If the dialog is cancelled, the list
        /// and the chosen sheet are left as they were.
        /// </summary>
        private void btnOpenFileInv_Click(object sender, EventArgs e)
        {
            // The list is rebuilt whenever LoadExcelDocument returns true. That includes the case
            // where the dialog returned OK with an empty file name: the error message is shown,
            // and the list is refilled from the workbook the spreadsheet control already holds.
            if (LoadExcelDocument())
                PopulateSheetListBox();
        }

        /// <summary>
        /// Opens a file picker and loads the chosen file into the spreadsheet control. Returns false
        /// when the dialog is cancelled, with nothing loaded and no message.
        /// </summary>
        public bool LoadExcelDocument()
        {
            // The using block disposes the dialog after the file name has been read, on every
            // path, including the early return.
            using (var openFile = new OpenFileDialog())
            {
                // Any result other than OK, such as Cancel or closing the window, returns false
                // before anything is loaded.
                if (openFile.ShowDialog() != DialogResult.OK) return false;
                // Example: OK with the name "C:\\data.xlsx" loads that file. OK with an empty name
                // shows the message and loads nothing, but the method still reaches the final
                // return true.
                if (String.IsNullOrEmpty(openFile.FileName) == false)
                {
                    // LoadDocument replaces the control's current workbook. Any exception it
                    // throws passes through to the caller, after the using block has disposed the
                    // dialog.
                    ExclControl.LoadDocument(openFile.FileName);
                }
                else
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("Error Loading Document");
                }
            }
            // Reached from both branches, so true means only that the dialog was confirmed, not
            // that a file was loaded.
            return true;
        }

        /// <summary>
        /// The list box items are the worksheet objects themselves. The method also resets both the
        /// active sheet and the list selection to the first sheet, so after a reload the list and
        /// the spreadsheet agree.
        /// </summary>
        public void PopulateSheetListBox()
        {
            // Create a binding source and set the data source to the workbook's worksheets.
            BindingSource worksheetsList = new BindingSource();
            // Binding the collection itself, rather than a copy of the names, means that selecting
            // a list item gives the Worksheet instance.
            worksheetsList.DataSource = ExclControl.Document.Worksheets;

            // Bind the binding source to the worksheet list box.
            lstExcelIndex.DataSource = worksheetsList;
            // Worksheets[0] needs the document to contain at least one sheet. Making it active
            // here means that ActiveSheet and CurRange point at the first sheet right after
            // loading.
            ActiveSheet = ExclControl.Document.Worksheets[0];
            lstExcelIndex.Refresh();
            // Setting SelectedIndex to 0 highlights the first entry, which matches the sheet just
            // made active. Without it, the highlight could still point at a position left over
            // from the previous workbook.
            lstExcelIndex.SelectedIndex = 0;
        }

        /// <summary>
        /// Reads and writes the document's active worksheet on every access, with no stored copy.
        /// Assigning it changes the sheet the spreadsheet control shows, and code that later reads
        /// ActiveSheet or CurRange sees that change.
        /// </summary>
        DevExpress.Spreadsheet.Worksheet ActiveSheet
        {
            get
            {
                return ExclControl.Document.Worksheets.ActiveWorksheet;
            }
            set
            {
                ExclControl.Document.Worksheets.ActiveWorksheet = value;
            }
        }

        /// <summary>
        /// Computed again on every get, from the control's active worksheet, so it reflects edits
        /// made and sheet switches done since the previous read. GetUsedRange returns a range that
        /// covers the used cells of that sheet.
        /// </summary>
        DevExpress.Spreadsheet.Range CurRange
        {
            get
            {
                return ExclControl.ActiveWorksheet.GetUsedRange();
            }
        }
    }
}
