/*
 * Copies rows from one database, read through EDB, into another, written through FDB, and shows
 * the source rows in grids while it does so. Clicking a menu entry shows one tab, reloads its rows
 * and sets SelMenu. The Import button reads SelMenu to choose which BackgroundWorker to start.
 * Each worker walks its cached list (CustSupp or FA) off the UI thread. It inserts the rows that
 * are missing, marshals label and progress-bar updates back through BeginInvoke, and returns a
 * count of failed rows. That count reaches the user in RunWorkerCompleted. The Import button stays
 * disabled from the start of a run until it completes, so only one import uses the shared FDB
 * context at a time.
 */
using DevExpress.XtraEditors;
using FeroxDataLib;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace AccImportExport.UserControls
{
    public partial class ctrlEARS : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// Context that every list below is read from; the menu handlers and Load replace it with a
        /// new instance before reading, so each read starts from a context with no objects cached
        /// from earlier queries.
        /// </summary>
        DataClasses1DataContext EDB = new DataClasses1DataContext();
        /// <summary>
        /// Context that the imports write to; each worker run assigns a new instance, so inserts
        /// left pending by an earlier run are not carried into the next one.
        /// </summary>
        FeroxDataContext FDB = new FeroxDataContext();

        /// <summary>
        /// Set by the menu handlers and read by the Import button to pick the worker; it starts on
        /// CustomersSuppliers, matching the first tab that the designer selects.
        /// </summary>
        SelectedMenu SelMenu = SelectedMenu.CustomersSuppliers;

       /// <summary>
       /// Loaded on start and again by the Customers &amp; Suppliers menu. The firearm import also
       /// reads it to resolve names, addresses and ID numbers.
       /// </summary>
       List<ThirdParty> CustSupp = new List<ThirdParty>();
        /// <summary>
        /// Stock rows shown on the Firearms tab and walked by the firearm import; filled only by
        /// the Firearms menu click, so it stays empty until that entry has been clicked.
        /// </summary>
        List<Stock> FA = new List<Stock>();
        /// <summary>
        /// Invoice headers loaded at start and bound to bsInvoice; none of the import paths read
        /// them.
        /// </summary>
        List<Invoice> InvH = new List<Invoice>();
        /// <summary>
        /// Lookup lists from here to FAType are loaded once at start and used by the firearm import
        /// to turn the stock row's Type_id, Make_id and Caliber_id into text.
        /// </summary>
        List<Action> Act = new List<Action>();
        List<Caliber> Cal = new List<Caliber>();
        List<Make> FAMake = new List<Make>();
        List<Type> FAType = new List<Type>();
        /// <summary>
        /// Invoice lines loaded at start; the firearm import matches them by serial number and
        /// stock code to decide whether a firearm is still on hand.
        /// </summary>
        List<InvoiceDetail> InvLines = new List<InvoiceDetail>();
 


        /// <summary>
        /// Values that the Import switch chooses between; the switch has cases for
        /// CustomersSuppliers and Firearms only.
        /// </summary>
        enum SelectedMenu
        {
            CustomersSuppliers,
            CustInvoices,
            Firearms
        }

        public ctrlEARS()
        {
            // Builds the controls, binding sources and worker event hookups; no data is loaded
            // until Load runs.
            InitializeComponent();
        }

        /// <summary>
        /// Shows only the first tab, makes Import act on customers and suppliers, and reloads third
        /// parties from a fresh context so that the grid and the import work on the same current
        /// rows.
        /// </summary>
        private void aceCutomersSupp_Click(object sender, EventArgs e)
        {
            HidePages();

            // HidePages has just hidden every tab, so this leaves the Customers & Suppliers page
            // as the only visible one.
            xtEARS.TabPages[0].PageVisible = true;

            SelMenu = SelectedMenu.CustomersSuppliers;

            EDB = new DataClasses1DataContext();
            CustSupp = new List<ThirdParty>();
            CustSupp.Clear();

            // Rows are sorted by id, so the import inserts them in id order and the grid shows
            // them in that order.
            CustSupp = EDB.ThirdParties.OrderBy(x => x.Thirdparty_id).ToList();
            // Binding the same list object means the grid, bsThirdParty.Count and the import loop
            // all see the same rows.
            bsThirdParty.DataSource = CustSupp;

          

        }


        /// <summary>
        /// Hides every tab page in xtEARS; the callers then show the one page they need, so exactly
        /// one tab is visible after a menu click.
        /// </summary>
        void HidePages()
        {
            for (int i = 0; i < xtEARS.TabPages.Count; i++)
            {
                xtEARS.TabPages[i].PageVisible = false;
            }
        }


        /// <summary>
        /// Starts with every tab hidden and loads the lookup tables, third parties and invoices
        /// that the firearm import relies on. Stock rows are not loaded here, so the Firearms menu
        /// entry must be clicked before a firearm import has rows to process.
        /// </summary>
        private void ctrlEARS_Load(object sender, EventArgs e)
        {
            HidePages();

            // A fresh context is used for this whole batch of loads, so every list comes from the
            // same context.
            EDB = new DataClasses1DataContext();

            Act = new List<Action>();
            // Lists are materialised with ToList, so the import later filters them in memory
            // rather than querying the database for each row.
            Act = EDB.Actions.OrderBy(x => x.Action1).ToList();
            //Populate all Arm Action

            Cal = new List<Caliber>();
            // Calibre names, searched by Caliber_id for the CALIBRE column of each new register
            // row.
            Cal = EDB.Calibers.OrderBy(x => x.Caliber1).ToList();
            //Populate all Arm Calibre

            FAMake = new List<Make>();
            // Make names, searched by Make_id; the firearm import writes them into the MODEL
            // column.
            FAMake = EDB.Makes.OrderBy(x => x.Make1).ToList();
            //Populate all Arm Make

            FAType = new List<Type>();
            // Type names, searched by Type_id for the TYPE column.
            FAType = EDB.Types.OrderBy(x => x.Type1).ToList();
            //Populate all Arm Type

            CustSupp = EDB.ThirdParties.OrderBy(x => x.Thirdparty_id).ToList();
            //Populate third parties for the names, addresses and ID numbers

            InvH = new List<Invoice>();
            // Sorted by invoice number before being bound to bsInvoice.
            InvH = EDB.Invoices.OrderBy(x => x.InvoiceNumber).ToList();
            //Populate Invoice Headers

            bsInvoice.DataSource = InvH;

            InvLines = new List<InvoiceDetail>();
            // Kept only in memory; the OnHand test in the firearm import searches this list once
            // per stock row.
            InvLines = EDB.InvoiceDetails.OrderBy(x => x.InvoiceNumber).ToList();
            //Populate Invoice Lines
        }


        /// <summary>
        /// Shows only the Firearms tab, makes Import act on firearms, and loads the stock rows that
        /// the firearm worker will walk.
        /// </summary>
        private void aceFirearms_Click(object sender, EventArgs e)
        {
            HidePages();

            // Tab index 1 is the Firearms page, the second of the two pages added to xtEARS.
            xtEARS.TabPages[1].PageVisible = true;

            SelMenu = SelectedMenu.Firearms;

            EDB = new DataClasses1DataContext();
            FA = new List<Stock>();
            FA.Clear();

            // Sorted by stock code; the firearm import processes rows in this order.
            FA = EDB.Stocks.OrderBy(x => x.Stock_code).ToList();
            // The grid and the progress bar maximum, taken from bsStock.Count, both come from this
            // list.
            bsStock.DataSource = FA;

          
        }

        /// <summary>
        /// Asks for confirmation, then starts the worker that matches SelMenu. Before the worker
        /// starts it shows the tab's progress panel, sets the bar range from 0 to the number of
        /// bound rows and disables the button.
        /// </summary>
        private void btnEARSImport_Click(object sender, EventArgs e)
        {
            // The switch has no branch for SelMenu values other than CustomersSuppliers and
            // Firearms, so for any other value the click does nothing.
            switch (SelMenu)
            {
                case SelectedMenu.CustomersSuppliers:

                    // Only a Yes answer starts the import; No leaves every control as it was.
                    DialogResult CustSupplier = XtraMessageBox.Show("Continue to Import Customers/Suppliers?", "Import", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

                    if (CustSupplier == System.Windows.Forms.DialogResult.Yes)
                    {
                        ppCust.Visible = true;

                        //Show some progress
                        pgbProcessList.Properties.Maximum = bsThirdParty.Count;
                        // Resets the bar, so a second run starts from empty rather than from where
                        // the last one stopped.
                        pgbProcessList.EditValue = 0;

                        //Disable Process Button
                        btnEARSImport.Enabled = false;

                        // The button was disabled first because calling RunWorkerAsync on a worker
                        // that is still busy throws InvalidOperationException; RunWorkerCompleted
                        // re-enables it.
                        bgwProcessCustSup.RunWorkerAsync(bsThirdParty.Count);
                    }
                    break;


                case SelectedMenu.Firearms:

                    // Same confirmation step as the customer branch, with the firearm worker as
                    // the target.
                    DialogResult FAImport = XtraMessageBox.Show("Continue to Import Firearms?", "Import", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

                    if (FAImport == System.Windows.Forms.DialogResult.Yes)
                    {
                        ppFirearms.Visible = true;

                        //Show some progress
                        pgbProcessList.Properties.Maximum = bsStock.Count;
                        // The bar counts in rows, from 0 up to bsStock.Count, while the percentage
                        // text is set separately in ProgressChanged.
                        pgbProcessList.EditValue = 0;

                        //Disable Process Button
                        btnEARSImport.Enabled = false;

                        // The row count is passed as the worker argument; the loop itself walks
                        // FA.
                        bgwFirearms.RunWorkerAsync(bsStock.Count);
                    }
                    break;

            }
        }


        /// <summary>
        /// Called only through BeginInvoke from the worker threads, so the bar is always changed on
        /// the UI thread.
        /// </summary>
        private void PBProcessValue(double PBValue)
        {
            pgbProcessList.EditValue = PBValue;
        }

        /// <summary>
        /// Like PBProcessValue, this runs on the UI thread through BeginInvoke and shows the "n of
        /// total" text.
        /// </summary>
        private void CounterProcess(string Counted)
        {
            lblCountProcess.Text = Counted;
        }

   

        /// <summary>
        /// Runs on a thread-pool thread. The failure count that ProcessCustomerSuppList returns
        /// becomes e.Result, which RunWorkerCompleted passes on.
        /// </summary>
        private void bgwProcessCustSup_DoWork(object sender, DoWorkEventArgs e)
        {
            BackgroundWorker worker = sender as BackgroundWorker;
            e.Result = ProcessCustomerSuppList(worker, e);
        }


        /// <summary>
        /// Inserts each register third party as a customer, or as a supplier when it is a dealer,
        /// skipping ids already present. Returns the number of rows that could not be imported.
        /// </summary>
        private long ProcessCustomerSuppList(BackgroundWorker worker, DoWorkEventArgs e)
        {
            long res = 0;

            // Cancellation is checked once, before any row is processed; after this point the loop
            // runs to the end.
            if (worker.CancellationPending == true)
            {
                e.Cancel = true;
            }
            else
            {
                // count is both the 1-based number of the row being processed, shown in the label,
                // and the value given to the progress bar after that row.
                int count = 0;
                int persentComplete = 0;

                count = 0;

                try
                {
                    // Starting at 1 makes the label read "1 of N" for the first row.
                    count = 1;
                    // A fresh context per run, so the row-level discard below only ever affects
                    // inserts from this run.
                    FDB = new FeroxDataContext();

                    // Every row is tried; a failure in one row is caught inside the loop and does
                    // not stop the rows after it.
                    foreach (var cust in CustSupp)
                    {
                        try
                        {
                            //Counter
                            lblCountProcess.BeginInvoke((MethodInvoker)delegate ()
                            {
                                // The lambda captures the variable count, not its value, so the
                                // label shows whatever count holds when the UI thread runs the
                                // delegate.
                                CounterProcess(count.ToString() + " of " + CustSupp.Count.ToString());
                            });

                            // ThirdpartyDealer decides the target table: false rows go to
                            // Customers and true rows go to Suppliers, keyed by Thirdparty_id as
                            // text.
                            if (!cust.ThirdpartyDealer)
                            {
                                //Customer

                                if (!Classes.FeroxClass.IsItemInCustomer(cust.Thirdparty_id.ToString()))
                                {
                                    // Text fields are cut to fit the target columns: name and
                                    // email to 100 characters, initials to 10, post code and ID to
                                    // 30, telephone to 20, and null becomes "". For example, a
                                    // 120-character name keeps its first 100 characters. Address
                                    // lines are copied without a length limit. All balance, sales
                                    // and ageing buckets start at 0, and the expiry is two years
                                    // from now, formatted as a short date in the current culture.
                                    FeroxDataLib.Customer InsCust = new FeroxDataLib.Customer
                                    {
                                        CustomerNumber = cust.Thirdparty_id.ToString(),
                                        CustomerName = cust.ThirdpartyNameOrSurname == null ? ""
                                        : cust.ThirdpartyNameOrSurname.Length > 100 ? cust.ThirdpartyNameOrSurname.Substring(0, 100) : cust.ThirdpartyNameOrSurname,
                                        Initial = cust.ThirdpartyInitials == null ? ""
                                        : cust.ThirdpartyInitials.Length > 10 ? cust.ThirdpartyInitials.Substring(0, 10) : cust.ThirdpartyInitials,
                                        CustomertFirstName = "",
                                        Title = "",
                                        Address1 = cust.ThirdpartyStreet == null ? "" : cust.ThirdpartyStreet,
                                        Address2 = cust.ThirdpartySuburb == null ? "" : cust.ThirdpartySuburb,
                                        Address3 = cust.ThirdpartyCity == null ? "" : cust.ThirdpartyCity,
                                        Address4 = cust.ThirdpartyProvince == null ? "" : cust.ThirdpartyProvince,
                                        AddressCode = cust.ThirdpartyPostCode == null ? ""
                                        : cust.ThirdpartyPostCode.Length > 30 ? cust.ThirdpartyPostCode.Substring(0, 30) : cust.ThirdpartyPostCode,
                                        PostalAddress1 = "",
                                        PostalAddress2 = "",
                                        PostalAddress3 = "",
                                        PostalAddress4 = "",
                                        PostalAddressCode = "",
                                        TelHomeCode = "",
                                        TelHomeNumber = "",
                                        TelWorkCode = "",
                                        TelWorkNumber = "",
                                        TelFaxCode = "",
                                        TelFaxNumber = "",
                                        TelCellNumber = cust.ThirdpartyTelephone == null ? ""
                                        : cust.ThirdpartyTelephone.Length > 20 ? cust.ThirdpartyTelephone.Substring(0, 20) : cust.ThirdpartyTelephone,
                                        EmailAddress =  cust.ThirdpartyEMail == null ? ""
                                        : cust.ThirdpartyEMail.Length > 100 ? cust.ThirdpartyEMail.Substring(0, 100) : cust.ThirdpartyEMail,
                                        PriceCategory = "",
                                        GeoLocation = "",
                                        Alert = false,
                                        Account = true,
                                        AccountNumber = "",
                                        Notes = "",
                                        RefNo = "",
                                        ExpiryDate = DateTime.Now.AddYears(2).ToShortDateString(),
                                        Vatable = true,
                                        Hold = false,
                                        IdCoNo = cust.ThirdpartyIdPassportCode == null ? ""
                                        : cust.ThirdpartyIdPassportCode.Length > 30 ? cust.ThirdpartyIdPassportCode.Substring(0, 30) : cust.ThirdpartyIdPassportCode,
                                        VatNumber = "",
                                        BirthCoDate = "",
                                        PrintProformaSerials = false,
                                        PrintInvoiceSerials = true,
                                        ChargeInterest = true,
                                        PrintStatement = true,
                                        CreditLimit = 0,
                                        CreateDate = DateTime.Now.ToString(),
                                        IsWholesale = false,
                                        BalanceThis01 = 0,
                                        BalanceThis02 = 0,
                                        BalanceThis03 = 0,
                                        BalanceThis04 = 0,
                                        BalanceThis05 = 0,
                                        BalanceThis06 = 0,
                                        BalanceThis07 = 0,
                                        BalanceThis08 = 0,
                                        BalanceThis09 = 0,
                                        BalanceThis10 = 0,
                                        BalanceThis11 = 0,
                                        BalanceThis12 = 0,
                                        BalanceThis13 = 0,
                                        BalanceLast01 = 0,
                                        BalanceLast02 = 0,
                                        BalanceLast03 = 0,
                                        BalanceLast04 = 0,
                                        BalanceLast05 = 0,
                                        BalanceLast06 = 0,
                                        BalanceLast07 = 0,
                                        BalanceLast08 = 0,
                                        BalanceLast09 = 0,
                                        BalanceLast10 = 0,
                                        BalanceLast11 = 0,
                                        BalanceLast12 = 0,
                                        BalanceLast13 = 0,
                                        SalesThis01 = 0,
                                        SalesThis02 = 0,
                                        SalesThis03 = 0,
                                        SalesThis04 = 0,
                                        SalesThis05 = 0,
                                        SalesThis06 = 0,
                                        SalesThis07 = 0,
                                        SalesThis08 = 0,
                                        SalesThis09 = 0,
                                        SalesThis10 = 0,
                                        SalesThis11 = 0,
                                        SalesThis12 = 0,
                                        SalesThis13 = 0,
                                        SalesLast01 = 0,
                                        SalesLast02 = 0,
                                        SalesLast03 = 0,
                                        SalesLast04 = 0,
                                        SalesLast05 = 0,
                                        SalesLast06 = 0,
                                        SalesLast07 = 0,
                                        SalesLast08 = 0,
                                        SalesLast09 = 0,
                                        SalesLast10 = 0,
                                        SalesLast11 = 0,
                                        SalesLast12 = 0,
                                        SalesLast13 = 0,
                                        SettlementTerms = 0,
                                        PaymentTerms = 0,
                                        Discount = 0,
                                        LastCrDate = DateTime.Now,
                                        LastCrAmount = 0,
                                        CurrBalanceThis01 = 0,
                                        CurrBalanceThis02 = 0,
                                        CurrBalanceThis03 = 0,
                                        CurrBalanceThis04 = 0,
                                        CurrBalanceThis05 = 0,
                                        CurrBalanceThis06 = 0,
                                        CurrBalanceThis07 = 0,
                                        CurrBalanceThis08 = 0,
                                        CurrBalanceThis09 = 0,
                                        CurrBalanceThis10 = 0,
                                        CurrBalanceThis11 = 0,
                                        CurrBalanceThis12 = 0,
                                        CurrBalanceThis13 = 0,
                                        Ageing01 = 0,
                                        Ageing02 = 0,
                                        Ageing03 = 0,
                                        Ageing04 = 0,
                                        Ageing05 = 0,
                                        EMNotify = true,
                                        SMSNotify = true,
                                        CompanyRegNumber = "",
                                        Salesman = "",
                                        CreditBalance = 0,
                                        LegalDocsRequired = false,
                                        LegalDocNumber = "",
                                        LegalDocExpiryDate = DateTime.Now,
                                        LegalActionTaken = false,
                                        LegalActionDate = DateTime.Now,
                                        LegalActionStatus = "",
                                        LegalActionNotes = "",
                                        LegalActionAmount = 0,
                                        SignPIN = "",
                                        PINQuestion = "",
                                        InterestDate = DateTime.Now,
                                        StatementStatus = "ALL",
                                        EnforceCreditLimit = false,
                                        IsActive = true,
                                        AlertMessage = "",
                                        IsInternational = false,
                                        Currency = "R",
                                        BranchCode = "",
                                        AccountHolder = "",
                                        BankAccountNumber = "",
                                        Bank = "",
                                        AccountType = "Current"
                                    };

                                    // SubmitChanges runs for each row, so each customer is written
                                    // by itself and an error affects only that row.
                                    FDB.Customers.InsertOnSubmit(InsCust);
                                    // If this throws, the Customer object stays pending in FDB;
                                    // the catch below discards it so that the next row's submit
                                    // does not send it again.
                                    FDB.SubmitChanges();

                                }
                            }
                            else
                            {
                                //Supplier

                                if (!Classes.FeroxClass.IsItemInSupplier(cust.Thirdparty_id.ToString()))
                                {

                                    // Supplier columns allow less text than customer columns:
                                    // addresses are cut to 35 characters and email to 70, name to
                                    // 100, cell to 20 and ID to 50, while post code is copied as
                                    // it is. Settlement terms default to 30, lead time to 14 and
                                    // month end to 30, and payment method is EFT against a
                                    // statement.
                                    FeroxDataLib.Supplier InsSupp = new FeroxDataLib.Supplier
                                    {
                                        SupplierNumber = cust.Thirdparty_id.ToString(),
                                        SupplierName = cust.ThirdpartyNameOrSurname == null ? ""
                                        : cust.ThirdpartyNameOrSurname.Length > 100 ? cust.ThirdpartyNameOrSurname.Substring(0, 100) : cust.ThirdpartyNameOrSurname,
                                        Address1 = cust.ThirdpartyStreet == null ? ""
                                        : cust.ThirdpartyStreet.Length > 35 ? cust.ThirdpartyStreet.Substring(0, 35) : cust.ThirdpartyStreet,
                                        Address2 = cust.ThirdpartySuburb == null ? ""
                                        : cust.ThirdpartySuburb.Length > 35 ? cust.ThirdpartySuburb.Substring(0, 35) : cust.ThirdpartySuburb,
                                        Address3 = cust.ThirdpartyCity == null ? ""
                                        : cust.ThirdpartyCity.Length > 35 ? cust.ThirdpartyCity.Substring(0, 35) : cust.ThirdpartyCity,
                                        Address4 = cust.ThirdpartyProvince == null ? ""
                                        : cust.ThirdpartyProvince.Length > 35 ? cust.ThirdpartyProvince.Substring(0, 35) : cust.ThirdpartyProvince,
                                        AddressCode =  cust.ThirdpartyPostCode == null ? "" : cust.ThirdpartyPostCode,
                                        PostalAddress1 = "",
                                        PostalAddress2 = "",
                                        PostalAddress3 = "",
                                        PostalAddress4 = "",
                                        PostalAddressCode = "",
                                        TelCode = "",
                                        TelNumber = "",
                                        FaxCode = "",
                                        FaxNumber = "",
                                        CellNumber = cust.ThirdpartyTelephone == null ? ""
                                        : cust.ThirdpartyTelephone.Length > 20 ? cust.ThirdpartyTelephone.Substring(0, 20) : cust.ThirdpartyTelephone,
                                        EmailAddress = cust.ThirdpartyEMail == null ? ""
                                        : cust.ThirdpartyEMail.Length > 70 ? cust.ThirdpartyEMail.Substring(0, 70) : cust.ThirdpartyEMail,
                                        ContactName = "",
                                        Alert = false,
                                        Account = true,
                                        AccountNumber = "",
                                        Notes = "",
                                        Vatable = true,
                                        Reference = "",
                                        ExpiryDate = DateTime.Now.AddYears(2).ToShortDateString(),
                                        SupplierType = "",
                                        IsInternational = false,
                                        SCurrency = "R",
                                        Deleted = false,
                                        BalanceThis01 = 0,
                                        BalanceThis02 = 0,
                                        BalanceThis03 = 0,
                                        BalanceThis04 = 0,
                                        BalanceThis05 = 0,
                                        BalanceThis06 = 0,
                                        BalanceThis07 = 0,
                                        BalanceThis08 = 0,
                                        BalanceThis09 = 0,
                                        BalanceThis10 = 0,
                                        BalanceThis11 = 0,
                                        BalanceThis12 = 0,
                                        BalanceThis13 = 0,
                                        BalanceLast01 = 0,
                                        BalanceLast02 = 0,
                                        BalanceLast03 = 0,
                                        BalanceLast04 = 0,
                                        BalanceLast05 = 0,
                                        BalanceLast06 = 0,
                                        BalanceLast07 = 0,
                                        BalanceLast08 = 0,
                                        BalanceLast09 = 0,
                                        BalanceLast10 = 0,
                                        BalanceLast11 = 0,
                                        BalanceLast12 = 0,
                                        BalanceLast13 = 0,
                                        SalesThis01 = 0,
                                        SalesThis02 = 0,
                                        SalesThis03 = 0,
                                        SalesThis04 = 0,
                                        SalesThis05 = 0,
                                        SalesThis06 = 0,
                                        SalesThis07 = 0,
                                        SalesThis08 = 0,
                                        SalesThis09 = 0,
                                        SalesThis10 = 0,
                                        SalesThis11 = 0,
                                        SalesThis12 = 0,
                                        SalesThis13 = 0,
                                        SalesLast01 = 0,
                                        SalesLast02 = 0,
                                        SalesLast03 = 0,
                                        SalesLast04 = 0,
                                        SalesLast05 = 0,
                                        SalesLast06 = 0,
                                        SalesLast07 = 0,
                                        SalesLast08 = 0,
                                        SalesLast09 = 0,
                                        SalesLast10 = 0,
                                        SalesLast11 = 0,
                                        SalesLast12 = 0,
                                        SalesLast13 = 0,
                                        SettlementTerms = Convert.ToInt16(30),
                                        PaymentTerms = 0,
                                        TradeDiscount =  Convert.ToInt16(0),
                                        LastCrDate = DateTime.Now,
                                        LastCrAmount = 0,
                                        OpenItem = false,
                                        CreditLimit = Convert.ToInt32(0),
                                        CurrBalanceThis01 = 0,
                                        CurrBalanceThis02 = 0,
                                        CurrBalanceThis03 = 0,
                                        CurrBalanceThis04 = 0,
                                        CurrBalanceThis05 = 0,
                                        CurrBalanceThis06 = 0,
                                        CurrBalanceThis07 = 0,
                                        CurrBalanceThis08 = 0,
                                        CurrBalanceThis09 = 0,
                                        CurrBalanceThis10 = 0,
                                        CurrBalanceThis11 = 0,
                                        CurrBalanceThis12 = 0,
                                        CurrBalanceThis13 = 0,
                                        Ageing01 = 0,
                                        Ageing02 = 0,
                                        Ageing03 = 0,
                                        Ageing04 = 0,
                                        Ageing05 = 0,
                                        UpdatedOn = DateTime.Now.ToString(),
                                        NonStockSupplier = false,
                                        VATNumber = "",
                                        RegNumber = "",
                                        BankName = "",
                                        BankAccountType = "CURRENT",
                                        BankAccountName = "",
                                        BankAccountNumber = "",
                                        PaymentMethod = "E. F. T.",
                                        BranchCode = "",
                                        MonthEnd = 30,
                                        CODDiscount = 0,
                                        LeadTime = 14,
                                        FARLicense =  cust.ThirdpartyIdPassportCode == null ? "" : cust.ThirdpartyIdPassportCode.Length > 50 ? cust.ThirdpartyIdPassportCode.Substring(0, 50) : cust.ThirdpartyIdPassportCode,
                                        PaymentTerms2 = "STATEMENT"
                                    };

                                    // Same per-row submit as the customer branch, with the same
                                    // discard in the catch when it fails.
                                    FDB.Suppliers.InsertOnSubmit(InsSupp);
                                    FDB.SubmitChanges();
                                }
                            }

                            //Progress
                            count = count + 1;
                            // The float casts avoid integer division. With 3 rows, after the first
                            // row count is 2, so the value is 2 / 3 * 100 = 66.67, truncated to
                            // 66.
                            persentComplete = (int)((float)count / (float)CustSupp.Count * 100);
                            // ReportProgress raises ProgressChanged on the UI thread, where the
                            // percentage becomes the bar's text.
                            worker.ReportProgress(persentComplete);

                            pgbProcessList.BeginInvoke((MethodInvoker)delegate ()
                            {
                                // The bar's value is in rows, to match the Maximum set from the
                                // row count, not in percent.
                                PBProcessValue(count);
                            });

                        }
                        catch (Exception ex)
                        {
                            // The row is counted as not imported, and its failed insert is dropped
                            // so that it is not retried by the next row's submit.
                            res++;
                            // LINQ to SQL keeps an insert that failed to submit in its change set,
                            // so without this discard every later SubmitChanges would try it again
                            // and fail as well.
                            FDB.DiscardPendingInserts();
                        }
                    }

                }
                catch (Exception ex)
                {
                    // Reached only when something outside the per-row try fails, such as creating
                    // the context; the run then stops and counts as one failure.
                    res++;
                }

            }

            // The failure count; 0 means every row was either inserted or already present.
            return res;
        }


        private void bgwProcessCustSup_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            // Runs on the UI thread, so the control can be set here directly without BeginInvoke.
            pgbProcessList.Text = e.ProgressPercentage.ToString() + " %";
        }

        /// <summary>
        /// Runs on the UI thread after DoWork ends, even when rows failed, because every exception
        /// is caught inside the loop; it then tells the user how many rows were not imported.
        /// </summary>
        private void bgwProcessCustSup_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Re-enabled only here, which keeps a second run from starting while this worker is
            // still busy.
            btnEARSImport.Enabled = true;
            ppCust.Visible = false;
            // e.Result carries the failure count from ProcessCustomerSuppList.
            ferox.PubClass.ReportFailures(e);
        }




        /// <summary>
        /// Runs the firearm import on a thread-pool thread and stores its failure count in e.Result
        /// for RunWorkerCompleted.
        /// </summary>
        private void bgwFirearms_DoWork(object sender, DoWorkEventArgs e)
        {
            BackgroundWorker worker = sender as BackgroundWorker;
            e.Result = ProcessFirearmsList(worker, e);
        }


        /// <summary>
        /// For each non-ammunition stock row not yet registered, inserts a register row, an
        /// inventory serial, a serial transaction and, when the row has an invoice number, an
        /// invoice serial. Rows already registered get only their DATE rewritten. Returns the number
        /// of rows that could not be imported.
        /// </summary>
        private long ProcessFirearmsList(BackgroundWorker worker, DoWorkEventArgs e)
        {
            long res = 0;

            // Cancellation is looked at only before the first row, as in the customer import.
            if (worker.CancellationPending == true)
            {
                e.Cancel = true;
            }
            else
            {
                int count = 0;
                int persentComplete = 0;

                count = 0;

                try
                {
                    // A 1-based row number, so the label reads "1 of N" while the first stock row
                    // is processed.
                    count = 1;
                    FDB = new FeroxDataContext();
                    // The connection is opened by hand so that the explicit per-row transaction
                    // below can span several SubmitChanges calls on one connection.
                    FDB.Connection.Open();

                    // Walks the list filled by the Firearms menu click; if that entry was never
                    // clicked, FA is empty and no rows are processed.
                    foreach (var F in FA)
                    {
                        try
                        {
                            //Counter
                            lblCountProcess.BeginInvoke((MethodInvoker)delegate ()
                            {
                                // Shows the number of the current row against the full FA count,
                                // which includes ammunition rows.
                                CounterProcess(count.ToString() + " of " + FA.Count.ToString());
                            });

                            // Ammunition rows are skipped before any register lookup or write, and
                            // the rest of the loop body, progress update included, does not run
                            // for them.
                            if (F.Ammunition)
                                continue;

                                // The register is matched by serial number and stock code. A match
                                // sends the row to the DATE update in the else branch; no match
                                // builds the new register row and its serial records.
                                if (!Classes.FeroxClass.IsItemInFAReg(F.Serial_number, F.Stock_code))
                                {
                                    //Normal Firearms

                                bool OnHand = false;

                                // Names, address and ID are copied from the third party whose id
                                // is Thirdparty_id_NameIn, and type, make and calibre names come
                                // from the lookup lists. FirstOrDefault gives null when no id
                                // matches. The Rec fields are filled from Thirdparty_id_NameOut
                                // only when it has a value, and otherwise hold "". SERNUM calls
                                // ToUpper, so a null serial number throws and the row is counted
                                // as failed.
                                FIREARMSALL InsFA = new FIREARMSALL
                                {
                                    REG = F.Stock_code,
                                    DATE = Convert.ToDateTime(F.Date_in).ToShortDateString(),
                                    NAME = CustSupp.Where(x => x.Thirdparty_id == F.Thirdparty_id_NameIn).Select(x => x.ThirdpartyNameOrSurname).FirstOrDefault(),
                                    ADDRESS = CustSupp.Where(x => x.Thirdparty_id == F.Thirdparty_id_NameIn).Select(x => x.ThirdpartyStreet).FirstOrDefault(),
                                    IDNO = CustSupp.Where(x => x.Thirdparty_id == F.Thirdparty_id_NameIn).Select(x => x.ThirdpartyIdPassportCode).FirstOrDefault(),
                                    TYPE = FAType.Where(x => x.Type_id == F.Type_id).Select(x => x.Type1).FirstOrDefault(),
                                    MODEL = FAMake.Where(x => x.Make_id == F.Make_id).Select(x => x.Make1).FirstOrDefault(),
                                    CALIBRE = Cal.Where(x => x.Caliber_id == F.Caliber_id).Select(x => x.Caliber1).FirstOrDefault(),
                                    SERNUM = F.Serial_number.ToUpper(),
                                    ETC = 0,
                                    Field11 = "",
                                    INVOICENO = F.Invoice_Nr == null ? "" : F.Invoice_Nr,
                                    INVOICEDATE =  !F.Date_out.HasValue ? "" : F.Date_out.ToString(),
                                    JOBNO = "",
                                    JOBOPENDATE = "",
                                    JOBDISPDATE = "",
                                    DISPStatus = "",
                                    OnHand = InvLines.Where(x => x.Serial_no == F.Serial_number && x.Stock_code == F.Stock_code)
                                    .Select(x => x.QtyOut).FirstOrDefault() == 1 ? OnHand = false : OnHand = true,
                                    TransferEstate = false,
                                    StorageOnly = false,
                                    LastStockVerify = DateTime.Now,
                                    UpdatedBy = "Imported",
                                    Location = "",
                                    Verify = false,
                                    Dispatched = !OnHand,
                                    AwaitingLicense = false,
                                    AwaitingDel = false,
                                    DispatchDate = !F.Date_out.HasValue ? DateTime.Now : F.Date_out,
                                    RecName = F.Thirdparty_id_NameOut.HasValue ?
                                    CustSupp.Where(x => x.Thirdparty_id == F.Thirdparty_id_NameOut).Select(x => x.ThirdpartyNameOrSurname).FirstOrDefault() : "",
                                    RecAddress = F.Thirdparty_id_NameOut.HasValue ?
                                    CustSupp.Where(x => x.Thirdparty_id == F.Thirdparty_id_NameOut).Select(x => x.ThirdpartyStreet).FirstOrDefault() : "",
                                    RecIDNo = F.Thirdparty_id_NameOut.HasValue ?
                                    CustSupp.Where(x => x.Thirdparty_id == F.Thirdparty_id_NameOut).Select(x => x.ThirdpartyIdPassportCode).FirstOrDefault() : "",
                                };

                                // The register row and its serial records are written in one
                                // transaction, so a row that fails part way leaves none of them.
                                FDB.Transaction = FDB.Connection.BeginTransaction();
                                // The Transaction assigned just above is used by this submit and
                                // by every following one until Commit, so all of a row's inserts
                                // take effect together.
                                FDB.FIREARMSALLs.InsertOnSubmit(InsFA);
                                FDB.SubmitChanges();


                                // The register id is read after the insert is submitted, because
                                // it only exists once that submit has run.
                                int FARegID = InsFA.ID;

                                //Inventory Serial Number

                                FeroxDataLib.InventorySerialNumber InvSer = new FeroxDataLib.InventorySerialNumber
                                {
                                    AlternateSerialNumber = F.Stock_code,
                                    CostPrice = 0,
                                    Dispatched = !OnHand,
                                    DispDate = !F.Date_out.HasValue ? DateTime.Now : F.Date_out,
                                    FARegID = FARegID,
                                    GRVNumber = "",
                                    ObjectDelivered = F.Date_in,
                                    Objectnumber = F.Invoice_Nr != null ?  F.Invoice_Nr : "",
                                    ObjectReceived = F.Date_in,
                                    Objecttype = !OnHand ? "DISPATCHED" : F.Invoice_Nr != null ? "INVOICE" : "GRV" ,
                                    OrderNumber = "",
                                    PartNumber = F.Stock_code.ToUpper(),
                                    SellingPrice = 0,
                                    SerialNumber = F.Serial_number.ToUpper(),
                                    TransactionClosed = false,
                                    TransStore = false,
                                    Warehouse = "GENERAL"
                                };

                                // Objecttype follows the same rule as the register row: not on
                                // hand gives DISPATCHED, otherwise a row with an invoice number
                                // gives INVOICE and one without gives GRV. For example, QtyOut = 1
                                // gives OnHand false and DISPATCHED. With no matching line and
                                // Invoice_Nr "A1", the result is INVOICE.
                                FDB.InventorySerialNumbers.InsertOnSubmit(InvSer);
                                FDB.SubmitChanges();


                                // TransDate is Date_out when it has a value, otherwise Date_in, so
                                // dispatched stock is dated by when it left.
                                SerialTransaction SerTr = new SerialTransaction
                                {
                                    PartNumber = F.Stock_code.ToUpper(),
                                    SerialNumber = F.Serial_number.ToUpper(),
                                    TransactionNumber = "IMPORTED",
                                    TransactionType = !OnHand ? "DISPATCHED" : F.Invoice_Nr != null ? "INVOICE" : "GRV",
                                    TransDate = F.Date_out.HasValue ? (DateTime)F.Date_out : (DateTime)F.Date_in,
                                    User = "Imported",
                                    Warehouse = "GENERAL"
                                };

                                // Submitted inside the same transaction as the register row and
                                // the inventory serial.
                                FDB.SerialTransactions.InsertOnSubmit(SerTr);
                                FDB.SubmitChanges();

                                // An invoice serial is written only for stock rows that carry an
                                // invoice number; rows without one get no InvoiceSerial record.
                                if(F.Invoice_Nr != null)
                                {
                                    // Within this branch Invoice_Nr is not null, so the first arm
                                    // of the condition supplies the invoice number.
                                    InvoiceSerial InvSerial = new InvoiceSerial
                                    {
                                        InvoiceNumber = F.Invoice_Nr != null ? F.Invoice_Nr 
                                        : InvLines.Where(x => x.Serial_no == F.Serial_number && x.Stock_code == F.Stock_code).Select(x => x.InvoiceNumber).FirstOrDefault(),
                                        FARegID = FARegID,
                                        PartNumber = F.Stock_code.ToUpper(),
                                        SerialNumber = F.Serial_number.ToUpper(),
                                        Warehouse = "GENERAL"
                                    };

                                    // Links the invoice number to the register id read above, so
                                    // the invoice serial points at the row just inserted.
                                    FDB.InvoiceSerials.InsertOnSubmit(InvSerial);
                                    FDB.SubmitChanges();
                                }
                                // Commit makes all of the row's inserts permanent together.
                                FDB.Transaction.Commit();
                                // Clearing the field after commit means the catch will not try to
                                // roll back a transaction that has already committed, and it also
                                // keeps later submits from using a finished transaction.
                                FDB.Transaction = null;

                            }
                            else
                            {
                                    //Update

                                    FDB.ExecuteCommand("UPDATE FIREARMSALL set DAte = {0} WHERE REG = {1} AND SERNUM = {2}",
                                        Convert.ToDateTime(F.Date_in).ToShortDateString(), F.Stock_code, F.Serial_number);

                            }

                            //Progress
                            count = count + 1;
                            // Same calculation as in the customer import. Because skipped
                            // ammunition rows never reach this line, count advances only for rows
                            // that get here.
                            persentComplete = (int)((float)count / (float)FA.Count * 100);
                            worker.ReportProgress(persentComplete);

                            pgbProcessList.BeginInvoke((MethodInvoker)delegate ()
                            {
                                // The bar is set in rows, against a Maximum of bsStock.Count.
                                PBProcessValue(count);
                            });

                        }
                        catch (Exception ex)
                        {
                            // The row is counted as not imported, what it wrote is rolled back, and
                            // its failed insert is dropped so that it is not retried by the next
                            // row's submit.
                            res++;
                            // Rolling back removes the register row and any serial records this
                            // row had already submitted, so a failed row leaves nothing behind and
                            // is tried in full on the next run.
                            if (FDB.Transaction != null) { FDB.Transaction.Rollback(); FDB.Transaction = null; }
                            FDB.DiscardPendingInserts();
                        }
                    }
                    // Closed after the loop, once every row's transaction has been committed or
                    // rolled back.
                    FDB.Connection.Close();

                }
                catch (Exception ex)
                {
                    // Counts a failure outside the rows, such as the context not being created or
                    // the connection not opening; no row after that point is processed.
                    res++;
                }

            }

            // The number of stock rows that failed, plus one if the outer try failed.
            return res;
        }


        private void bgwFirearms_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            // Runs on the UI thread and sets the bar's text from the percentage passed to
            // ReportProgress.
            pgbProcessList.Text = e.ProgressPercentage.ToString() + " %";
        }

        /// <summary>
        /// Re-enables Import and hides the panel on the UI thread once DoWork returns, and tells the
        /// user how many rows were not imported.
        /// </summary>
        private void bgwFirearms_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            btnEARSImport.Enabled = true;
            ppFirearms.Visible = false;
            // e.Result is the count returned by ProcessFirearmsList.
            ferox.PubClass.ReportFailures(e);
        }
    }


}
