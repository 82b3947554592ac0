/*
 * Copies records from the JalvarexDataDataContext held in CDB into the ferox database held in FDB,
 * on BackgroundWorker threads. ProcessGRVList turns each GRV into a ferox header with lines and
 * then posts a supplier invoice and a journal entry, while ProcessSupplierList builds ferox
 * supplier profiles. The supplier and customer click handlers load source rows into the shared
 * lists Supp and Cust and bind them to grids, and the workers later walk those same lists, so a
 * list must be loaded before its import runs. Records already in ferox are skipped, the rest are
 * inserted, and the number of failures is returned through e.Result. Progress reaches the UI
 * through ReportProgress and through BeginInvoke on the counter label and progress bar, and the
 * completed handlers re-enable the import button and hide the progress panel.
 */
namespace AccImportExport.UserControls
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Linq;
    using System.Windows.Forms;
    using AccImportExport;
    using DevExpress.XtraGrid;
    using DevExpress.XtraEditors;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Grid;
    using ferox;
    using AccImportExport.Classes;
    using DevExpress.XtraWaitForm;

    public partial class ctrlJalvarexSoft : DevExpress.XtraEditors.XtraUserControl
    {
        #region method

        //Process GRV Import
        private Int64 ProcessGRVList(BackgroundWorker worker, DoWorkEventArgs e)
        {
            // Returns the number of GRVs that failed: 1 when a GRV throws, which ends the run; 0
            // when every GRV was imported or skipped as already there.
            Int64 result = 0;
            // Cancellation is tested only here, before the first GRV; a cancel requested once the
            // loop has started does not stop it, and a cancelled run returns 0 with nothing saved.
            if (worker.CancellationPending == true)
            {
                // With e.Cancel set, the worker reports the run as cancelled, and BackgroundWorker
                // throws if the completed handler reads e.Result of a cancelled run.
                e.Cancel = true;
            }
            else
            {
                // Counts GRVs finished, skipped ones included, and drives both the percentage and
                // the progress bar value.
                Int32 cnt = 0;

                Int32 pgBar = 0;

                try
                {
                    cnt = 0;

                    // A new ferox context is stored in the shared FDB field for this run; every
                    // lookup and insert below goes through it, and queued rows reach the database
                    // only at SubmitChanges.
                    FDB = new FeroxDataLib.FeroxDataContext();

                    /***** Start of - Save in ferox Database *****/
                    foreach (var Inv in GRV)
                    {
                        // UI controls are updated with BeginInvoke because this runs on the worker
                        // thread; the lambda captures a copy of the row number taken now, so the
                        // label shows this record's number even if the worker has moved on.
                        Int32 row = cnt + 1;
                        this.lblCountProcess.BeginInvoke((MethodInvoker)(() =>
                        {
                            // The total comes from the bsGRVHeader binding source, not from the
                            // GRV collection being looped, so with 10 rows there the label reads
                            // e.g. "3 of 10".
                            CounterProcess(row.ToString() + " of " + this.bsGRVHeader.Count.ToString());
                        }));

                        // A GRV already in ferox for this supplier account and GRV number is
                        // skipped, but it still advances cnt and the progress below.
                        if (!AccImportExport.Classes.FeroxClass.IsSupplierGRV(Inv.Supplier_Account_No, Inv.GRV_No))
                        {
                            #region GRV Header

                            FeroxDataLib.GRVHeader GRVList = new FeroxDataLib.GRVHeader();

                            GRVList.GRVNumber = Inv.GRV_No;
                            GRVList.OrderNumber = Inv.Purchase_Order_No;
                            GRVList.SupplierNumber = Inv.Supplier_Account_No;
                            // Supplier name is looked up in ferox by a case-insensitive account
                            // match; with no match FirstOrDefault gives null and the header is
                            // saved without a name.
                            GRVList.SupplierName = FDB.Suppliers.Where(x => x.SupplierNumber.ToUpper() == (Inv.Supplier_Account_No.ToUpper())).Select(x => x.SupplierName).FirstOrDefault();
                            GRVList.AccountNumber = Inv.Supplier_Account_No;
                            // The address, user, type and notes fields are written as empty
                            // strings; nothing from the source row is copied into them.
                            GRVList.Address1 = "";
                            GRVList.Address2 = "";
                            GRVList.Address3 = "";
                            GRVList.Address4 = "";
                            GRVList.AddressCode = "";
                            GRVList.User = "";
                            GRVList.Type = "";
                            // A GRV with no date throws here, before anything of it is saved,
                            // since its supplier invoice and journal need the date.
                            GRVList.DeliveryDate = Inv.GRV_Date.Value;
                            // The money totals start at zero and are overwritten from the summed
                            // lines before the header is queued.
                            GRVList.SubTotal = 0;
                            GRVList.Discount = 0;
                            GRVList.Exclusive = 0;
                            GRVList.VAT = 0;
                            GRVList.Inclusive = 0;
                            GRVList.Notes = "";
                            GRVList.WarehouseShortName = Inv.Warehouse_Code;
                            GRVList.RefNo = Inv.Reference_No;
                            GRVList.InvoiceNo = Inv.Supplier_Invoice;
                            GRVList.NoVat = true;
                            GRVList.PreGrv = false;
                            GRVList.IsPOPO = false;
                            GRVList.IsInternational = false;
                            GRVList.RequireCCV = false;
                            GRVList.ImportCostsDone = false;
                            // OrderDate takes the nullable GRV date as it is, whereas DeliveryDate
                            // above reads .Value.
                            GRVList.OrderDate = Inv.GRV_Date;
                            GRVList.IsConsignment = false;
                            GRVList.DiscountPerc = 0;
                            GRVList.Posted = false;

                            #endregion GRV Header

                            #region GRV Lines

                            List<GRV_Line> ThisGRVLine = new List<GRV_Line>();

                            // Lines are read from CDB by GRV number alone, in Line_Seq order; a
                            // GRV with no lines is saved with every total at zero.
                            ThisGRVLine = CDB.GRV_Lines.Where(x => x.GRV_No == Inv.GRV_No).OrderBy(x => x.Line_Seq).ToList();

                            Double Vat = 0;
                            Double TotalExcl = 0;
                            Double TotalIncl = 0;

                            foreach (var ILItem in ThisGRVLine)
                            {
                                FeroxDataLib.GRVLine GRVLItem = new FeroxDataLib.GRVLine();

                                GRVLItem.GRVNumber = Inv.GRV_No;
                                GRVLItem.PartNumber = ILItem.Item_Code;
                                // The part's ferox inventory description, upper-cased and matched
                                // case-insensitively; a part ferox does not know leaves it null.
                                GRVLItem.Description = FDB.Inventories.Where(x => x.PartNumber.ToUpper() == (ILItem.Item_Code.ToUpper())).Select(x => x.Description.ToUpper()).FirstOrDefault();
                                GRVLItem.BackOrder = 0;
                                // A null source quantity stays null instead of becoming 0.
                                GRVLItem.Qty = ILItem.Quantity == null ? (Double?)null : Convert.ToDouble(ILItem.Quantity);
                                GRVLItem.Price = ILItem.Cost_Price;
                                // Total and DiscountedTotal both carry the source line value,
                                // since the line discount is fixed at 0.
                                GRVLItem.Total = ILItem.Line_Value;
                                GRVLItem.Warehouse = Inv.Warehouse_Code;
                                GRVLItem.InventoryType = "";
                                GRVLItem.ShortSupply = false;
                                GRVLItem.NotONotR = false;
                                GRVLItem.BOQty = 0;
                                GRVLItem.BONumber = "";
                                GRVLItem.Discount = 0;
                                GRVLItem.DiscountedTotal = (Double)ILItem.Line_Value;

                                // Line_Value is treated as VAT-inclusive, and its VAT is the value
                                // less value/1.14, so a line of 114.00 gives 114 - 100 = 14.00.
                                Double LIneVat = (Double)(ILItem.Line_Value - (ILItem.Line_Value / 1.14));

                                Vat = Vat + LIneVat;

                                // The header totals are built from these line values, not read
                                // from the source header.
                                TotalIncl = TotalIncl + (Double)ILItem.Line_Value;

                                // The lines are saved with the header below in one SubmitChanges, so
                                // a line or header that throws leaves none of them in the database.
                                FDB.GRVLines.InsertOnSubmit(GRVLItem);
                            }

                            // Exclusive is derived, not summed: lines of 114 and 57 give TotalIncl
                            // 171, Vat 14 + 7 = 21 and TotalExcl 150.
                            TotalExcl = TotalIncl - Vat;

                            GRVList.Inclusive = Convert.ToDouble(TotalIncl);
                            // SubTotal is set to the inclusive total, the same value as Inclusive.
                            GRVList.SubTotal = Convert.ToDouble(TotalIncl);
                            GRVList.VAT = Convert.ToDouble(Vat);
                            GRVList.Exclusive = TotalExcl;

                            FDB.GRVHeaders.InsertOnSubmit(GRVList);
                            // If this throws, the queued rows stay pending in FDB, but the catch
                            // ends the loop, so this run never submits them again.
                            FDB.SubmitChanges();

                            #region Insert GRV into Supplier Invoice

                            // A posting that throws here ends the run through the outer catch,
                            // which counts it so the user is told; this GRV's lines and header
                            // stay saved without the postings that did not run.
                            FeroxDataLib.FinancialDLLinq.InsertAccPayable(
                                                        Inv.Supplier_Account_No,
                                                        Inv.Purchase_Order_No,
                                                        Inv.GRV_Date.Value,
                                                        Inv.GRV_No,
                                                        Inv.GRV_Date.Value,
                                                        Inv.Supplier_Invoice,
                                                        Inv.GRV_Date.Value,
                                                        Convert.ToDouble(GRVList.Exclusive),
                                                        Convert.ToDouble(GRVList.VAT),
                                                        Convert.ToDouble(GRVList.Inclusive),
                                                        Inv.GRV_Date.Value,
                                                        Inv.GRV_Date.Value,
                                                        Inv.GRV_Date.Value,
                                                        "",
                                                        false,
                                                        false,
                                                        false,
                                                        0.00,
                                                        (decimal)GRVList.Inclusive.Value,
                                                        false,
                                                        0.00m,
                                                        0.00m,
                                                        false,
                                                        0.00,
                                                        0.00,
                                                        0.00,
                                                        0.00,
                                                        false);
                            #endregion

                            #region Insert GRV into Supplier Journal

                            // Runs only after InsertAccPayable has returned, and posts the GRV to
                            // the supplier journal as an "Invoice" entry with the inclusive total
                            // negated (e.g. -171.00 for the GRV above), dated with the GRV date
                            // and carrying ferox.PubClass.PUserName.
                            FeroxDataLib.FinancialDLLinq.InsertSupplierJournalJD(
                                                        Inv.Supplier_Account_No,
                                                        "Invoice",
                                                        Inv.GRV_No,
                                                        Convert.ToDouble(-GRVList.Inclusive),
                                                        Inv.Supplier_Invoice,
                                                        Inv.GRV_Date.Value,
                                                        false,
                                                        "Supplier Invoice",
                                                        "Supplier Invoice",
                                                        0,
                                                        Inv.GRV_Date.Value,
                                                        ferox.PubClass.PUserName,
                                                        false);
                            #endregion
                            #endregion
                        }

                        // Advanced for skipped GRVs as well as imported ones, and for an imported
                        // one only after both postings have returned.
                        cnt = cnt + 1;

                        // cnt counts the records finished, so the fourth of 4 headers reports
                        // 4/4*100 = 100.
                        pgBar = (Int32)((float)cnt / (float)this.bsGRVHeader.Count * 100);

                        // Raises bgwGRV_ProgressChanged with the percentage; BackgroundWorker
                        // throws if the worker was not set to report progress, and the catch would
                        // then count that as a failure.
                        worker.ReportProgress(pgBar);

                        this.pgbProcessList.BeginInvoke((MethodInvoker)(() =>
                        {
                            // Unlike row above, cnt is the single variable the lambda captures, so
                            // the bar gets whatever value cnt holds when the UI thread runs the
                            // delegate, possibly a later count.
                            PBProcessValue(cnt);
                        }));
                    }
                }
                catch (Exception)
                {
                    // The failed GRV ends the run; it is counted so the user is told.
                    result++;
                }

                /***** End of Save in ferox Database *****/

            }
            // 0 both for a run with no failures and for a cancelled run.
            return result;
        }


        private void bgwGRV_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            // Shows the percentage as text on the bar, e.g. 3 of 4 done gives "75 %".
            pgbProcessList.Text = e.ProgressPercentage.ToString() + " %";
        }

        /// <summary>
        /// Re-enables the import button and hides the progress panel whether the run finished, was
        /// cancelled or stopped on an error, and tells the user when a GRV could not be imported.
        /// </summary>
        private void bgwGRV_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            btnImportInvoice.Enabled = true;
            this.ppGRV.Visible = false;
            ferox.PubClass.ReportFailures(e);
        }

        #region Supplier


        /// <summary>
        /// Shows the supplier page and fills Supp, the list bgwProccessSuppliers walks, so a
        /// supplier import works on whatever this click last loaded.
        /// </summary>
        private void aceSupplierProfiles_Click(object sender, EventArgs e)
        {
            HidePages();

            xtcJalvarex.TabPages[8].PageVisible = true;
            SelMenu = SelectedMenu.Suppliers;

            // A fresh source context replaces CDB, so later GRV line reads and licence lookups go
            // through it.
            CDB = new JalvarexDataDataContext();
            Supp = new List<Supplier_Master>();
            Supp.Clear();

            // Suppliers with an empty account number are left out, and the rest are sorted by
            // account number, which is also the order they are imported in.
            Supp = CDB.Supplier_Masters.Where(x => x.Supplier_Account_No != "").OrderBy(x => x.Supplier_Account_No).ToList();

            bsSupplierMaster.DataSource = Supp;
        }

        private void bgwProccessSuppliers_DoWork(object sender, DoWorkEventArgs e)
        {
            // as gives null if sender is not a BackgroundWorker; ProcessSupplierList would then
            // throw before its try, and BackgroundWorker hands that exception to the completed
            // handler as e.Error.
            BackgroundWorker worker = sender as BackgroundWorker;

            // The failure count goes into e.Result, and bgwProccessSuppliers_RunWorkerCompleted
            // passes the completed event args to ReportFailures.
            e.Result = ProcessSupplierList(worker, e);
        }

        /// <summary>
        /// Copies each loaded supplier into the accounting database unless one with that number
        /// already exists; returns the number of suppliers that could not be imported.
        /// </summary>
        private Int64 ProcessSupplierList(BackgroundWorker worker, DoWorkEventArgs e)
        {
            Int64 result = 0;
            // As with GRVs, cancellation is checked once, before any supplier is saved.
            if (worker.CancellationPending == true)
            {
                e.Cancel = true;
            }
            else
            {
                Int32 cnt = 0;

                Int32 pgBar = 0;

                try
                {
                    // cnt starts at 1 here, not 0 as in ProcessGRVList, so the label first reads
                    // "1 of N"; after the first of 4 suppliers cnt is 2 and the report is 2/4*100
                    // = 50.
                    cnt = 1;

                    FDB = new FeroxDataLib.FeroxDataContext();

                    /***** Start of - Save in ferox Database *****/
                    foreach (var List in Supp)
                    {
                        // The inner catch lets one bad supplier record be counted and skipped
                        // while the loop goes on to the next; in that case cnt is not advanced, so
                        // later counts lag by one.
                        try
                        {
                            // cnt is captured, not copied, so the label may show a later count if
                            // the UI thread runs this after cnt has moved on.
                            this.lblCountProcess.BeginInvoke((MethodInvoker)(() =>
                            {
                                CounterProcess(cnt.ToString() + " of " + Supp.Count.ToString());
                            }));

                            // A supplier whose account number already exists in ferox is skipped
                            // and left unchanged, but it still advances the count.
                            if (!AccImportExport.Classes.FeroxClass.IsItemInSupplier(List.Supplier_Account_No.ToString()))
                            {
                                #region Save to Creditor profiles

                                #region Creditor profiles
                                FeroxDataLib.Supplier SMasterList = new FeroxDataLib.Supplier();

                                // Each text field is cut to a fixed length, so a 25-character
                                // account number keeps its first 20; a null source field throws on
                                // .Length, and the inner catch counts that supplier and skips it.
                                SMasterList.SupplierNumber = List.Supplier_Account_No.Length > 20 ? List.Supplier_Account_No.Substring(0, 20) : List.Supplier_Account_No; ;
                                SMasterList.SupplierName = List.Supplier_Name.Length > 100 ? List.Supplier_Name.Substring(0, 100) : List.Supplier_Name;

                                // A first physical address line of just "*" is saved as empty,
                                // while the other address lines are copied apart from the
                                // 35-character cut.
                                SMasterList.Address1 = List.Physical_Address_1 == "*" ? "" : List.Physical_Address_1.Length > 35 ? List.Physical_Address_1.Substring(0, 35) : List.Physical_Address_1;
                                SMasterList.Address2 = List.Physical_Address_2.Length > 35 ? List.Physical_Address_2.Substring(0, 35) : List.Physical_Address_2;
                                SMasterList.Address3 = List.Physical_Address_3.Length > 35 ? List.Physical_Address_3.Substring(0, 35) : List.Physical_Address_3;
                                SMasterList.Address4 = List.Physical_Address_4.Length > 35 ? List.Physical_Address_4.Substring(0, 35) : List.Physical_Address_4;
                                SMasterList.AddressCode = "";

                                SMasterList.PostalAddress1 = List.Postal_Address_1.Length > 35 ? List.Postal_Address_1.Substring(0, 35) : List.Postal_Address_1;
                                SMasterList.PostalAddress2 = List.Postal_Address_2.Length > 35 ? List.Postal_Address_2.Substring(0, 35) : List.Postal_Address_2;
                                SMasterList.PostalAddress3 = List.Postal_Address_3.Length > 35 ? List.Postal_Address_3.Substring(0, 35) : List.Postal_Address_3;
                                SMasterList.PostalAddress4 = List.Postal_Address_4.Length > 35 ? List.Postal_Address_4.Substring(0, 35) : List.Postal_Address_4;
                                SMasterList.PostalAddressCode = "";

                                SMasterList.TelCode = "";
                                SMasterList.TelNumber = List.Tel_No.Length > 20 ? List.Tel_No.Substring(0, 20) : List.Tel_No;

                                SMasterList.FaxCode = "";
                                SMasterList.FaxNumber = List.Fax_No.Length > 20 ? List.Fax_No.Substring(0, 20) : List.Fax_No;

                                SMasterList.CellNumber = List.Cell_No.Length > 20 ? List.Cell_No.Substring(0, 20) : List.Cell_No;

                                SMasterList.EmailAddress = List.eMail_Address.Length > 70 ? List.eMail_Address.Substring(0, 70) : List.eMail_Address;
                                SMasterList.ContactName = "";
                                SMasterList.Alert = false;

                                SMasterList.Account = true;
                                // AccountNumber takes the source Supplier_Code, while
                                // SupplierNumber above takes the account number.
                                SMasterList.AccountNumber = List.Supplier_Code.Length > 20 ? List.Supplier_Code.Substring(0, 20) : List.Supplier_Code;

                                SMasterList.Notes = "";

                                SMasterList.Vatable = true;
                                SMasterList.Reference = "";
                                // ExpiryDate is a string two years from today, in the current
                                // culture's short date format.
                                SMasterList.ExpiryDate = DateTime.Now.AddYears(2).ToShortDateString();
                                SMasterList.SupplierType = "";

                                SMasterList.IsInternational = false;
                                SMasterList.SCurrency = "R";

                                SMasterList.Deleted = false;

                                // For a new supplier, every period balance, sales figure, current
                                // balance and ageing bucket below starts at zero.
                                SMasterList.BalanceThis01 = 0;
                                SMasterList.BalanceThis02 = 0;
                                SMasterList.BalanceThis03 = 0;
                                SMasterList.BalanceThis04 = 0;
                                SMasterList.BalanceThis05 = 0;
                                SMasterList.BalanceThis06 = 0;
                                SMasterList.BalanceThis07 = 0;
                                SMasterList.BalanceThis08 = 0;
                                SMasterList.BalanceThis09 = 0;
                                SMasterList.BalanceThis10 = 0;
                                SMasterList.BalanceThis11 = 0;
                                SMasterList.BalanceThis12 = 0;
                                SMasterList.BalanceThis13 = 0;

                                SMasterList.BalanceLast01 = 0;
                                SMasterList.BalanceLast02 = 0;
                                SMasterList.BalanceLast03 = 0;
                                SMasterList.BalanceLast04 = 0;
                                SMasterList.BalanceLast05 = 0;
                                SMasterList.BalanceLast06 = 0;
                                SMasterList.BalanceLast07 = 0;
                                SMasterList.BalanceLast08 = 0;
                                SMasterList.BalanceLast09 = 0;
                                SMasterList.BalanceLast10 = 0;
                                SMasterList.BalanceLast11 = 0;
                                SMasterList.BalanceLast12 = 0;
                                SMasterList.BalanceLast13 = 0;

                                SMasterList.SalesThis01 = 0;
                                SMasterList.SalesThis02 = 0;
                                SMasterList.SalesThis03 = 0;
                                SMasterList.SalesThis04 = 0;
                                SMasterList.SalesThis05 = 0;
                                SMasterList.SalesThis06 = 0;
                                SMasterList.SalesThis07 = 0;
                                SMasterList.SalesThis08 = 0;
                                SMasterList.SalesThis09 = 0;
                                SMasterList.SalesThis10 = 0;
                                SMasterList.SalesThis11 = 0;
                                SMasterList.SalesThis12 = 0;
                                SMasterList.SalesThis13 = 0;

                                SMasterList.SalesLast01 = 0;
                                SMasterList.SalesLast02 = 0;
                                SMasterList.SalesLast03 = 0;
                                SMasterList.SalesLast04 = 0;
                                SMasterList.SalesLast05 = 0;
                                SMasterList.SalesLast06 = 0;
                                SMasterList.SalesLast07 = 0;
                                SMasterList.SalesLast08 = 0;
                                SMasterList.SalesLast09 = 0;
                                SMasterList.SalesLast10 = 0;
                                SMasterList.SalesLast11 = 0;
                                SMasterList.SalesLast12 = 0;
                                SMasterList.SalesLast13 = 0;

                                // The terms, limits, bank type, payment method, month end and lead
                                // time are fixed defaults, not read from the source row.
                                SMasterList.SettlementTerms = Convert.ToInt16(30);
                                SMasterList.PaymentTerms = 0;
                                SMasterList.TradeDiscount = Convert.ToInt16(0);
                                SMasterList.LastCrDate = DateTime.Now;
                                SMasterList.LastCrAmount = 0;

                                SMasterList.OpenItem = false;
                                SMasterList.CreditLimit = Convert.ToInt32(0);
                                SMasterList.CurrBalanceThis01 = 0;
                                SMasterList.CurrBalanceThis02 = 0;
                                SMasterList.CurrBalanceThis03 = 0;
                                SMasterList.CurrBalanceThis04 = 0;
                                SMasterList.CurrBalanceThis05 = 0;
                                SMasterList.CurrBalanceThis06 = 0;
                                SMasterList.CurrBalanceThis07 = 0;
                                SMasterList.CurrBalanceThis08 = 0;
                                SMasterList.CurrBalanceThis09 = 0;
                                SMasterList.CurrBalanceThis10 = 0;
                                SMasterList.CurrBalanceThis11 = 0;
                                SMasterList.CurrBalanceThis12 = 0;
                                SMasterList.CurrBalanceThis13 = 0;

                                SMasterList.Ageing01 = 0;
                                SMasterList.Ageing02 = 0;
                                SMasterList.Ageing03 = 0;
                                SMasterList.Ageing04 = 0;
                                SMasterList.Ageing05 = 0;

                                // UpdatedOn is the current time as text, in the current culture's
                                // format.
                                SMasterList.UpdatedOn = DateTime.Now.ToString();

                                SMasterList.NonStockSupplier = false;

                                SMasterList.VATNumber = List.VAT_Reg_No.Length > 50 ? List.VAT_Reg_No.Substring(0, 50) : List.VAT_Reg_No;
                                SMasterList.RegNumber = "";

                                SMasterList.BankName = "";
                                SMasterList.BankAccountType = "CURRENT";
                                SMasterList.BankAccountName = "";
                                SMasterList.BankAccountNumber = "";
                                SMasterList.PaymentMethod = "E. F. T.";
                                SMasterList.BranchCode = "";
                                SMasterList.MonthEnd = 30;
                                SMasterList.CODDiscount = 0;
                                SMasterList.LeadTime = 14;

                                // Takes the first licence number for the account, or "None" if
                                // there is none; when a licence exists, the query runs twice, once
                                // for the null test and once to read it.
                                object LNo = CDB.Supplier_Licences.Where(x => x.Supplier_Account_No == List.Supplier_Account_No).Select(x => x.Licence_No).FirstOrDefault() == null ? "None" : CDB.Supplier_Licences.Where(x => x.Supplier_Account_No == List.Supplier_Account_No).Select(x => x.Licence_No).FirstOrDefault();

                                // Cut to 50 characters, the same as VATNumber.
                                SMasterList.FARLicense = LNo.ToString().Length > 50 ? LNo.ToString().Substring(0, 50) : LNo.ToString();

                                SMasterList.PaymentTerms2 = "STATEMENT";

                                SMasterList.BranchCode = "";

                                // Each supplier is submitted on its own, so suppliers saved before
                                // a failing one stay in ferox.
                                FDB.Suppliers.InsertOnSubmit(SMasterList);
                                FDB.SubmitChanges();
                                #endregion

                                #endregion
                            }

                            // Reached only when this supplier's try block gets this far, whether
                            // it was skipped or imported.
                            cnt = cnt + 1;

                            pgBar = (Int32)((float)cnt / (float)Supp.Count * 100);

                            // Raises bgwProccessSuppliers_ProgressChanged with the percentage for
                            // the bar text.
                            worker.ReportProgress(pgBar);

                            this.pgbProcessList.BeginInvoke((MethodInvoker)(() =>
                            {
                                PBProcessValue(cnt);
                            }));
                        }

                        catch (Exception)
                        {
                            // The failed supplier is counted for the message shown when the run
                            // ends, and its pending insert is dropped so later saves do not retry it.
                            result++;
                            FDB.DiscardPendingInserts();
                        }
                    }
                }
                catch (Exception)
                {
                    // Counts a failure outside any single supplier, such as FDB's creation
                    // throwing or Supp being null because no supplier list was loaded; no supplier
                    // is processed after it.
                    result++;
                }

                /***** End of Save in ferox Database *****/

            }
            return result;
        }

        private void bgwProccessSuppliers_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            // Same text form as the GRV progress, e.g. "50 %".
            this.pgbProcessList.Text = e.ProgressPercentage.ToString() + " %";
        }

        private void bgwProccessSuppliers_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Re-enables the import button and hides the supplier progress panel however the run
            // ended, then passes the event args, with the failure count or the error, to
            // ReportFailures.
            this.btnImportInvoice.Enabled = true;
            this.ppSuppliers.Visible = false;
            ferox.PubClass.ReportFailures(e);
        }
        #endregion

        #region Customers

        /// <summary>
        /// Shows the customer page and loads every source customer into Cust, sorted by account
        /// number; unlike the supplier load, rows with empty account numbers are kept.
        /// </summary>
        private void aceCustProfile_Click(object sender, EventArgs e)
        {
            HidePages();

            xtcJalvarex.TabPages[1].PageVisible = true;
            SelMenu = SelectedMenu.Customers;

            // CDB is replaced here too, so GRV line reads and licence lookups use the context from
            // whichever page was opened last.
            CDB = new JalvarexDataDataContext();
            Cust = new List<Customer_Master>();
            Cust.Clear();

            Cust = CDB.Customer_Masters.OrderBy(x => x.Customer_Account_No).ToList();

            bsCustomerMaster.DataSource = Cust;
        }

        private void bgwProcessCust_DoWork(object sender, DoWorkEventArgs e)
        {
            BackgroundWorker worker = sender as BackgroundWorker;

            // Runs on the worker thread, and ProcessCustomerList's return value becomes e.Result
            // for the customer worker's completed handler.
            e.Result = ProcessCustomerList(worker, e);
        }
        #endregion
        #endregion
    }
}
