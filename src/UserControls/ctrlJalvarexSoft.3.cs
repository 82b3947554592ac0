/*
 * Moves records from the source data context CDB into the accounting context FDB on background
 * workers. It imports firearm register entries with their serial records, customer credit notes
 * with their lines and payments, and customer journals, and it handles the goods-received menu.
 * The credit note, journal and GRV menu handlers each hide the other pages, show one tab, create a
 * fresh CDB and load the source rows into a field list that is bound to a binding source. A
 * worker's DoWork handler then passes that list to a Process method, which creates a fresh FDB,
 * skips rows already in the target, reports a percentage and returns a failure count that DoWork
 * stores in e.Result. The ProgressChanged handlers put the percentage on the progress bar text,
 * and the RunWorkerCompleted handlers re-enable the import button, hide their progress panel and
 * pass the outcome to ReportFailures.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.SqlClient;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using System.Linq;
using DevExpress.XtraEditors.Controls;
using AccImportExport.Classes;
using ferox;
using FeroxDataLib;
using FeroxAccount;

namespace AccImportExport.UserControls
{
    public partial class ctrlJalvarexSoft : DevExpress.XtraEditors.XtraUserControl 
    {
        /// <summary>
        /// Imports each row of FAReg that is not already in the register: one FIREARMSALL row, one
        /// GRV serial transaction, one InventorySerialNumber and, for rows sold to a customer, an
        /// InvoiceSerial and an INVOICE serial transaction. Returns the number of rows that could
        /// not be imported.
        /// </summary>
        private long ProcessFirearmsList(System.ComponentModel.BackgroundWorker worker, DoWorkEventArgs e)
        {
            // The result starts at zero and is increased once for each row that throws, plus once
            // if the whole run throws.
            long result = new long() ;
            // Cancellation is checked only here, before the loop starts. Once rows are being
            // imported, a cancel request does not stop the loop.
            if (worker.CancellationPending)
            {
                e.Cancel = true;
            }
            else
            {
                int count = 0;
                int pos = 0;
                try
                {
                    // Count is one-based, so the label for the first row reads "1 of N" before
                    // that row is processed.
                    count = 1;
                    // FDB is a field that is replaced here, so each run works in a new data
                    // context that tracks only this run's inserts.
                    FDB = new FeroxDataLib.FeroxDataContext();
                    // Each row has its own try block, so a row that throws is skipped, counted in
                    // the result, and the loop carries on with the next one. When that happens,
                    // count, the progress bar and the percentage are not advanced for that row.
                    foreach (Gun_Register F in FAReg)
                    {
                        try
                        {
                            // The worker runs off the UI thread, so the label is updated through
                            // BeginInvoke. The lambda captures the count variable itself, so by
                            // the time it runs it may show a later value.
                            lblCountProcess.BeginInvoke(new MethodInvoker(() =>
                            {
                                CounterProcess(count.ToString() + " of " + FAReg.Count.ToString());
                            }));                      
                            // A row whose serial and stock numbers are already in the register is
                            // skipped, but it still advances the counter and the progress below.
                            if (!FeroxClass.IsItemInFAReg(F.Serial_No,F.Stock_No))
                            {
                                FeroxDataLib.FIREARMSALL FINew = new FIREARMSALL();
                                FINew.REG = F.Stock_No ;
                                // Date_Received is nullable. A null value turns into an empty
                                // string here, because Nullable.ToString returns "" when there is
                                // no value.
                                FINew.DATE = F.Date_Received.ToString();
                                // The supplier is matched without regard to case by upper-casing
                                // both sides. When no supplier matches, FirstOrDefault gives null,
                                // so NAME, ADDRESS and IDNO all stay null.
                                FINew.NAME = (from x in FDB.Suppliers where x.SupplierNumber.ToUpper() == F.Supplier_Account_No.ToUpper() select x.SupplierName).FirstOrDefault();
                                // The three supplier address lines are joined with commas, so an
                                // empty line still leaves its comma, as in "1 Main Rd,,Town".
                                FINew.ADDRESS = (from x in FDB.Suppliers where x.SupplierNumber.ToUpper() == F.Supplier_Account_No.ToUpper() select x.Address1 + "," + x.Address2 + "," + x.Address3).FirstOrDefault();
                                FINew.IDNO = (from x in FDB.Suppliers where x.SupplierNumber.ToUpper() == F.Supplier_Account_No.ToUpper() select x.FARLicense).FirstOrDefault();
                                // Type, model and calibre come from the source stock table in CDB,
                                // matched on Stock_Code without regard to case. CDB must already
                                // hold the source context when the worker starts.
                                FINew.TYPE = (from x in CDB.Gun_Stocks where x.Item_Code.ToUpper() == F.Stock_Code.ToUpper() select x.Firearm_Type).FirstOrDefault();
                                FINew.MODEL = (from x in CDB.Gun_Stocks where x.Item_Code.ToUpper() == F.Stock_Code.ToUpper() select x.Gun_Model).FirstOrDefault();
                                FINew.CALIBRE = (from x in CDB.Gun_Stocks where x.Item_Code.ToUpper() == F.Stock_Code.ToUpper() select x.Gun_Calibre).FirstOrDefault();
                                FINew.SERNUM = F.Serial_No;
                                FINew.ETC = 0 ;
                                // The source dealer code is stored in the register's Field11
                                // column.
                                FINew.Field11 = F.Dealer_Code ;
                                FINew.INVOICENO = F.Invoice_No ;
                                // The invoice date, job fields and dispatch status are left blank
                                // in the register row. A sale is recorded through the
                                // InvoiceSerial and INVOICE transaction below instead.
                                FINew.INVOICEDATE = "";
                                FINew.JOBNO = "";
                                FINew.JOBOPENDATE = "";
                                FINew.JOBDISPDATE = "";
                                FINew.DISPStatus = "";
                                // Every imported firearm starts as on hand and not dispatched,
                                // even if it has a customer. The sale is shown only by the
                                // recipient fields and the invoice records.
                                FINew.OnHand = true;
                                FINew.TransferEstate =false;
                                FINew.StorageOnly = false;
                                FINew.LastStockVerify = DateTime.Now;
                                FINew.UpdatedBy ="Imported";
                                FINew.Location = F.Warehouse_Code;
                                FINew.Verify = false;
                                FINew.Dispatched =false;
                                FINew.AwaitingLicense = false ;
                                FINew.AwaitingDel = false;
                                FINew.DispatchDate = DateTime.Now ;
                                // The recipient name, address and ID are looked up only when the
                                // customer account is neither empty nor null. Otherwise they are
                                // set to "", and they are null when no customer matches.
                                FINew.RecName = (F.Customer_Account_No != string.Empty) && (F.Customer_Account_No != null) ? (from x in FDB.Customers where x.CustomerNumber.ToUpper() == F.Customer_Account_No.ToUpper() select x.CustomerName).FirstOrDefault() : "";
                                FINew.RecAddress = (F.Customer_Account_No != string.Empty) && (F.Customer_Account_No != null) ? (from x in FDB.Customers where x.CustomerNumber.ToUpper() == F.Customer_Account_No.ToUpper() select x.Address1 + "," + x.Address2 + "," + x.Address3).FirstOrDefault() : "";
                                FINew.RecIDNo = (F.Customer_Account_No != string.Empty) && (F.Customer_Account_No != null) ? (from x in FDB.Customers where x.CustomerNumber.ToUpper() == F.Customer_Account_No.ToUpper() select x.IdCoNo).FirstOrDefault() : "";
                                // The register row has to be submitted before its ID is read below,
                                // because the database generates it.
                                FDB.FIREARMSALLs.InsertOnSubmit(FINew);
                                FDB.SubmitChanges();
                                // The new row's own ID, synced back by the insert.
                                int iFACODE = FINew.ID;
                                // The inventory serial record is built now but inserted last. That
                                // way the INVOICE fields set in the sold branch are already on it
                                // when it is saved.
                                FeroxDataLib.InventorySerialNumber inv = new InventorySerialNumber();
                                inv.AlternateSerialNumber = F.Stock_No ;
                                inv.CostPrice = 0;
                                inv.Dispatched =false;
                                // A null Date_Received stays null here; the serial transactions,
                                // which need a date, take the import date instead.
                                inv.DispDate = F.Date_Received ;
                                inv.FARegID = iFACODE ;
                                inv.GRVNumber = F.Indent_Doc_No ;
                                inv.ObjectDelivered =F.Date_Received;
                                inv.Objectnumber = "";
                                inv.ObjectReceived = F.Date_Received;
                                // GRV is the default object type. The sold branch below replaces
                                // it with INVOICE and the invoice number.
                                inv.Objecttype ="GRV";
                                inv.OrderNumber ="";
                                // Part and serial numbers are upper-cased the same way on every
                                // record made for this row. This keeps the inventory, invoice and
                                // transaction records matching each other.
                                inv.PartNumber = F.Stock_Code.ToUpper();
                                inv.SellingPrice =0;
                                inv.SerialNumber = F.Serial_No.ToUpper();
                                inv.TransactionClosed = false;
                                inv.TransStore = false;
                                inv.Warehouse =F.Warehouse_Code;

                                // The receipt transaction uses the indent document number as its
                                // transaction number. This is the same value stored as GRVNumber
                                // on the inventory record.
                                SerialTransaction st = new SerialTransaction ();
                                st.PartNumber = F.Stock_Code.ToUpper();
                                st.SerialNumber = F.Serial_No.ToUpper();
                                st.TransactionNumber = F.Indent_Doc_No;
                                st.TransactionType = "GRV";
                                st.TransDate =F.Date_Received ?? DateTime.Now ;
                                st.User = "Imported";
                                st.Warehouse =F.Warehouse_Code ;
                                FDB.SerialTransactions.InsertOnSubmit(st);
                                // This submit is separate from the ones that follow. If a later
                                // step throws, the register row and GRV transaction are already
                                // saved, and a rerun then skips the row because the register check
                                // finds it.
                                FDB.SubmitChanges();

                                // Only rows with a customer account get invoice records. Both
                                // checks must pass, so an empty string and a null are treated
                                // alike as "not sold".
                                if (F.Customer_Account_No != string.Empty && F.Customer_Account_No != null)
                                {
                                    inv.Objectnumber= F.Invoice_No  ;
                                    inv.Objecttype  ="INVOICE" ;

                                    InvoiceSerial InvS = new InvoiceSerial();
                                    InvS.InvoiceNumber = F.Invoice_No;
                                    InvS.FARegID = iFACODE;
                                    InvS.PartNumber = F.Stock_Code.ToUpper();
                                    InvS.SerialNumber = F.Serial_No.ToUpper();
                                    InvS.Warehouse = F.Warehouse_Code;
                                    FDB.InvoiceSerials.InsertOnSubmit(InvS);
                                    // The InvoiceSerial links the invoice number to the new
                                    // register ID, so it depends on the earlier submit having
                                    // filled iFACODE.
                                    FDB.SubmitChanges();

                                    SerialTransaction STInv = new SerialTransaction();
                                    STInv.PartNumber = F.Stock_Code.ToUpper ();
                                    STInv.SerialNumber = F.Serial_No.ToUpper () ;
                                    STInv.TransactionNumber = F.Invoice_No;
                                    STInv.TransactionType = "INVOICE";
                                    // Uses the invoice's ClosedDate when a matching invoice header
                                    // has one, otherwise the received date, or the import date when
                                    // that is null too.
                                    STInv.TransDate =FDB.InvoiceHeaders.Where (x =>x.InvoiceNumber.Trim () == F.Invoice_No.Trim()).Select (x =>x.InvoiceNumber).FirstOrDefault () != null ? FDB.InvoiceHeaders.Where (x =>x.InvoiceNumber.Trim () == F.Invoice_No.Trim()).Select (x =>x.ClosedDate).FirstOrDefault () ?? F.Date_Received ?? DateTime.Now : F.Date_Received ?? DateTime.Now ;
                                    STInv.User = "Imported";
                                    STInv.Warehouse = F.Warehouse_Code;
                                    FDB.SerialTransactions.InsertOnSubmit(STInv);
                                    FDB.SubmitChanges();
                                }
                                // The inventory serial is the last insert for the row. If any
                                // earlier submit throws, it is discarded by the catch and never
                                // reaches the database.
                                FDB.InventorySerialNumbers.InsertOnSubmit(inv);
                                FDB.SubmitChanges();
                            }
                            // The counter moves on for both imported and skipped rows.
                            count += 1 ;
                            // The percentage is count over the list size, cut toward zero by the
                            // int cast. For example, count 3 of 8 rows gives 37.5, which is
                            // reported as 37.
                            pos = (int)(((float)count / (float)FAReg.Count) * 100);
                            worker.ReportProgress(pos);
                            // The progress bar is given the raw count, not the percentage, through
                            // BeginInvoke on the UI thread.
                            pgbProcessList.BeginInvoke(new MethodInvoker(() =>
                            {
                                PBProcessValue(count);
                            }));
                        }
                        catch (Exception )
                        {
                            // The row's inserts that did not go through are dropped, so the next
                            // row's submit does not retry them.
                            FDB.DiscardPendingInserts();
                            // Each failed row adds one to the result, so the caller learns how
                            // many rows did not import.
                            result++;
                        }
                    }

                }
                catch (Exception )
                {
                    // This catches failures outside the per-row blocks, such as creating the data
                    // context. Such a failure counts as one however many rows were left.
                    result++;
                }

            }
            // Zero means every row was either imported or already present.
            return result;
        }
        #region CreditNotes
        #region Background Worker Order Update Processing
        /// <summary>
        /// Runs on the UI thread for each ReportProgress call and shows the percentage as text on
        /// the progress bar.
        /// </summary>
        private void bgwFirearms_ProgressChanged(object sender, System.ComponentModel.ProgressChangedEventArgs e)
        {
            pgbProcessList.Text = e.ProgressPercentage.ToString() + " %";
        }

        /// <summary>
        /// Runs on the UI thread when the firearms worker ends. It gives the import button back,
        /// hides the firearms progress panel and passes the outcome, including the result count, to
        /// ReportFailures.
        /// </summary>
        private void bgwFirearms_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            btnImportInvoice.Enabled = true;
            ppFirearms.Visible = false;
            ferox.PubClass.ReportFailures(e);
        }
        #endregion
        /// <summary>
        /// Shows the credit notes tab and loads every source credit note header into CCNH. The
        /// credit note worker iterates that list, so this must run first.
        /// </summary>
        private void aceCreditNoes_Click(object sender, EventArgs e)
        {
            HidePages(); 
            xtcJalvarex.TabPages[3].PageVisible = true;
            SelMenu = SelectedMenu.CustCredits; 
            // A fresh CDB is also used by the worker to read each note's lines. The worker
            // therefore sees the source as it was opened here.
            CDB = new JalvarexDataDataContext();
            CCNH = new List<CreditNote_Header>();
            CCNH.Clear();
            // ToList materialises the headers, so the worker iterates a fixed snapshot and not a
            // live query.
            CCNH = CDB.CreditNote_Headers.ToList(); ;
            bsCreditNoteHeader.DataSource = CCNH;
        }

        private void bgwProcessCreditNotesList_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            // The worker is taken from the sender so ProcessCreditList can report progress and
            // check cancellation on the worker that raised the event.
            BackgroundWorker worker = sender as BackgroundWorker;
            // Whatever ProcessCreditList returns becomes e.Result, which RunWorkerCompleted then
            // receives.
            e.Result = ProcessCreditList(worker, e);
        }

        /// <summary>
        /// Imports each credit note that is not already present as a header with its lines, then
        /// posts a customer payment for the gross amount. Returns the number of credit notes that
        /// could not be imported.
        /// </summary>
        private long ProcessCreditList(System.ComponentModel.BackgroundWorker worker, DoWorkEventArgs e)
        {
            // Counts failed credit notes. It starts at zero.
            long result = new long();
            // Cancellation is checked only before the loop. A cancel request during the import has
            // no effect.
            if (worker.CancellationPending)
            {
                e.Cancel = true;
            }
            else
            {
                int count = 0;
                int pos = 0;
                try
                {
                    count = 1;
                    FDB = new FeroxDataLib.FeroxDataContext();
                    foreach (CreditNote_Header Inv in CCNH)
                    {
                        try
                        {
                            lblCountProcess.BeginInvoke(new MethodInvoker(() =>
                            {
                                // The total shown comes from bsCreditNoteHeader, which is bound to
                                // the same CCNH list, so it matches the number of notes being
                                // iterated.
                                CounterProcess(count.ToString() + " of " + bsCreditNoteHeader.Count.ToString());
                            }));
                            // A note whose number already exists as a customer credit is skipped
                            // entirely, including its lines and payment.
                            if (!FeroxClass.IsCustomerCredit(Inv.CreditNote_No))
                            {
                                FeroxDataLib.CreditNoteHeader CH = new CreditNoteHeader();
                                CH.CreditNoteNumber = Inv.CreditNote_No;
                                // The credit note number is also stored as the invoice number. The
                                // source header supplies no separate invoice reference here.
                                CH.InvoiceNumber = Inv.CreditNote_No;
                                CH.JobNumber = "";
                                CH.OrderNumber = "";
                                CH.User = Inv.Rep_Code;
                                CH.CreditNoteDate = Inv.CreditNote_Date;
                                CH.CustomerNumber = Inv.Customer_Account_No;
                                // The customer name is matched exactly on account number, with no
                                // case folding, and is null when no customer matches.
                                CH.CustomerName =FDB.Customers.Where (x =>x.CustomerNumber == Inv.Customer_Account_No).Select (x =>x.CustomerName).FirstOrDefault ();
                                CH.AccountNumber = Inv.Customer_Account_No;
                                CH.Address1 = "";
                                CH.Address2 = "";
                                CH.Address3 = "";
                                CH.Address4 = "";
                                CH.AddressCode = "";
                                CH.Warehouse = Inv.Warehouse_Code ;
                                CH.Salesman = Inv.Rep_Code;
                                CH.Notes = "";
                                // The note is imported as printed, not posted and with NoVat set,
                                // whatever the source VAT amounts are.
                                CH.NoVat = true;
                                CH.Printed = true;
                                CH.IsWholeSale = false;
                                // The totals start at zero and are overwritten after the lines are
                                // summed below.
                                CH.SubTotal = 0;
                                CH.Exclusive = 0;
                                CH.VAT = 0;
                                CH.Inclusive = 0;
                                CH.UseAddr2 = false;
                                CH.Posted = false;
                                List<CreditNote_Line> ClIn = new List<CreditNote_Line>();
                                // The lines are read from the source in Line_Seq order, so they
                                // are inserted in their original sequence.
                                ClIn = CDB.CreditNote_Lines.Where(x => x.CreditNote_No == Inv.CreditNote_No).OrderBy(x => x.Line_Seq).ToList();

                                double vatoncom = 0;
                                double gross = 0;
                                double exclvat = 0;

                                // BranchCode is a field. When branches are disabled it is not set
                                // here and keeps whatever value it already held when passed to the
                                // payment.
                                if (FeroxDataLib.InventoryDLLINQ.IsBranchesEnabled())
                                {
                                    BranchCode = FeroxDataLib.InventoryDLLINQ.GetWarehouseBranchCode(Inv.Warehouse_Code);
                                }

                                // A note with no lines still gets a header, with all totals zero,
                                // and a payment of zero.
                                foreach (CreditNote_Line IL in ClIn)
                                {
                                    CreditNoteLine CL = new CreditNoteLine();
                                    CL.CreditNoteNumber = Inv.CreditNote_No; 
                                    CL.PartNumber = IL.Item_Code;
                                    CL.Description = IL.Item_Particulars ;
                                    // The returned quantity fills both InvoiceQty and Quantity,
                                    // and CreditQty stays zero.
                                    CL.InvoiceQty = IL.Qty_Returned ;
                                    CL.Quantity = IL.Qty_Returned;
                                    CL.Unit_Price = IL.Sales_Price;
                                    CL.Total = IL.Line_Value;
                                    CL.Warehouse = Inv.Warehouse_Code;
                                    CL.CreditQty = 0;
                                    CL.Serialnumber ="";
                                    // VAT_Amount and Line_Value are read with .Value, so a null on
                                    // any line throws and skips that credit note.
                                    vatoncom += (double)IL.VAT_Amount.Value;
                                    gross += (double)IL.Line_Value.Value;
                                    // The lines are submitted together with the header below, so
                                    // a note that fails keeps none of its lines.
                                    FDB.CreditNoteLines.InsertOnSubmit(CL);
                                }
                                // For example, lines with values 115 and 230 and VAT of 15 and 30
                                // give a gross of 345, VAT of 45 and an exclusive amount of 300.
                                exclvat = gross - vatoncom;
                                // Inclusive and SubTotal both take the gross line total, which
                                // already includes VAT.
                                CH.Inclusive = gross;
                                CH.SubTotal = gross;
                                CH.VAT = vatoncom;
                                CH.Exclusive = exclvat;
                                FDB.CreditNoteHeaders.InsertOnSubmit(CH);
                                // This one submit saves the header and all its queued lines
                                // together.
                                FDB.SubmitChanges();
                                // The payment is posted after the header is saved, so a failure
                                // here leaves a credit note with no matching payment; it is
                                // counted in the result like any failed note.
                                FinancialDLLinq.InsertCustPayment(Inv.CreditNote_No, 
                                    Convert.ToDateTime(Inv.CreditNote_Date), Inv.Customer_Account_No, 
                                    "", "", "", "Imported", gross,0,0,0,0,0,0,Inv.CreditNote_No, 0, "Credit Note",0, "Imported", "Imported","0",0,"", BranchCode, null);
                            }
                            // The counter moves on for both imported and skipped notes.
                            count += 1;
                            // This is the same truncated percentage as the other imports, taken
                            // against the bound header count.
                            pos = (int)(((float)count / (float)bsCreditNoteHeader.Count) * 100);
                            worker.ReportProgress(pos);
                            pgbProcessList.BeginInvoke(new MethodInvoker(() =>
                            {
                                // The progress bar gets the raw count through the UI thread.
                                PBProcessValue(count);
                            }));
                        }
                        catch (Exception )
                        {
                            // The row's inserts that did not go through are dropped, so the next
                            // row's submit does not retry them.
                            FDB.DiscardPendingInserts();
                            // Each failed note adds one to the count of notes that did not import.
                            result++;
                        }
                    }

                }
                catch (Exception )
                {
                    // A failure outside the per-note blocks, such as creating FDB, adds one.
                    result++;
                }

            }
            // This becomes e.Result in the DoWork handler.
            return result;
        }

        /// <summary>
        /// Runs on the UI thread and shows the credit note progress as a percentage on the bar's
        /// text.
        /// </summary>
        private void bgwProcessCreditNotesList_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            pgbProcessList.Text = e.ProgressPercentage.ToString() + " %";
        }

        /// <summary>
        /// Re-enables the import button, hides the credit notes progress panel and passes the
        /// outcome to ReportFailures.
        /// </summary>
        private void bgwProcessCreditNotesList_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            btnImportInvoice.Enabled = true;
            ppCustCredits.Visible = false;
            ferox.PubClass.ReportFailures(e);
        }
        #endregion

        #region Customer Journals
        /// <summary>
        /// Shows the journals tab and loads all debtor transactions into CJ, which the journal
        /// worker reads.
        /// </summary>
        private void aceJournals_Click(object sender, EventArgs e)
        {
            HidePages ();
            xtcJalvarex.TabPages[4].PageVisible = true;
            SelMenu = SelectedMenu.CustJournals;  
            CDB = new JalvarexDataDataContext();
            CJ = new List<Debtor_Transaction>();
            CJ.Clear();
            // Ordering by Transaction_Date makes the journals post in date order.
            CJ = CDB.Debtor_Transactions.OrderBy(x => x.Transaction_Date).ToList();
            bsDebtorTransaction.DataSource = CJ;
        }


        /// <summary>
        /// Runs on the worker thread and hands the worker to the journal import.
        /// </summary>
        private void bgwProcessCustJournals_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            BackgroundWorker worker = sender as BackgroundWorker;
            // The failure count from ProcessDebtorJournals is stored in e.Result for the completed
            // handler.
            e.Result = ProcessDebtorJournals(worker, e);
        }

        /// <summary>
        /// Posts customer journals from the source debtor transactions. Unlike the other imports,
        /// this loop has no per-row try block, so the first failing row stops the whole import;
        /// the result is then 1.
        /// </summary>
        private long ProcessDebtorJournals(System.ComponentModel.BackgroundWorker worker, DoWorkEventArgs e)
        {
            // Stays zero unless the loop throws, in which case it becomes one.
            long result = new long();
            // Cancellation is only checked before the loop starts.
            if (worker.CancellationPending)
            {
                e.Cancel = true;
            }
            else
            {
                int count = 0;
                int pos = 0;
                try
                {
                    count = 1;
                    FDB = new FeroxDataLib.FeroxDataContext();
                    foreach (Debtor_Transaction Deb in CJ)
                    {
                            // The label is updated on the UI thread and shows the running count
                            // against the bound list size.
                            lblCountProcess.BeginInvoke(new MethodInvoker(() =>
                            {
                                CounterProcess(count.ToString() + " of " + bsDebtorTransaction.Count.ToString());
                            }));
                        // The type code is mapped to the label that the duplicate check compares
                        // against, type 4 by its sign as posted below. Any code other than 1 to 4,
                        // including 6, maps to "Debit Adjustment".
                        string tt = Deb.Transaction_Type == "1"?  "Invoice"   :  Deb.Transaction_Type == "2"? "Credit" : Deb.Transaction_Type == "3"? "Payment" : Deb.Transaction_Type == "4" && Deb.Transaction_Amount < 0 ? "Credit Adjustment" : "Debit Adjustment";
                            // A duplicate is identified by account, type, amount, date and
                            // reference. Credits and payments are stored negated, so they are
                            // looked for negated.
                            if (!FeroxClass.IsCustomCustomerJournal(Deb.Customer_Account_No,
                                tt,
                                (tt == "Credit" || tt == "Payment" ? -1 : 1) * (double)Deb.Transaction_Amount.Value,
                                Convert.ToDateTime(Deb.Transaction_Date),
                                Deb.Transaction_Reference))
                            {
                                // Posting follows the same codes as the label. Codes 1 to 4 post a
                                // journal, while 6 and any other code post nothing, even though
                                // the duplicate check labelled them "Debit Adjustment".
                                switch (Deb.Transaction_Type)
                                {
                                    // Invoices post the source amount unchanged, signed as it is
                                    // in the source.
                                    case "1":
                                        // Unlike the other imports, the journal is attributed to
                                        // the logged-in user name and not to "Imported".
                                        FeroxDataLib.FinancialDLLinq.InsertCustJournal(
                                               Deb.Customer_Account_No,
                                               Convert.ToDateTime(Deb.Transaction_Date),
                                               "Invoice",
                                               Deb.Transaction_Reference,
                                               (double)Deb.Transaction_Amount.Value,
                                               "",
                                               "",
                                               0, ferox.PubClass.PUserName,
                                               false);
                                        break;
                                    // Credits are stored negated, so a source amount of 250 posts
                                    // as -250.
                                    case "2":
                                        FeroxDataLib.FinancialDLLinq.InsertCustJournal(
                                               Deb.Customer_Account_No,
                                               Convert.ToDateTime(Deb.Transaction_Date),
                                               "Credit",
                                               Deb.Transaction_Reference,
                                               -(double)Deb.Transaction_Amount.Value,
                                               "",
                                               "",
                                               0, ferox.PubClass.PUserName,
                                               false);
                                        break;
                                    // Payments are negated the same way as credits.
                                    case "3":
                                        FeroxDataLib.FinancialDLLinq.InsertCustJournal(
                                               Deb.Customer_Account_No,
                                               Convert.ToDateTime(Deb.Transaction_Date),
                                               "Payment",
                                               Deb.Transaction_Reference,
                                               -(double)Deb.Transaction_Amount.Value,
                                               "",
                                               "",
                                               0, ferox.PubClass.PUserName,
                                               false);
                                        break;
                                    // Type 4 keeps its source sign. A negative amount is posted as
                                    // a credit adjustment and zero or positive as a debit
                                    // adjustment.
                                    case "4":
                                        if ((double)Deb.Transaction_Amount.Value < 0)
                                        {
                                            FeroxDataLib.FinancialDLLinq.InsertCustJournal(
                                                Deb.Customer_Account_No,
                                                Convert.ToDateTime(Deb.Transaction_Date),
                                                "Credit Adjustment",
                                                Deb.Transaction_Reference,
                                                (double)Deb.Transaction_Amount.Value,
                                                "",
                                                "",
                                                0, ferox.PubClass.PUserName,
                                                false);
                                        }
                                        else
                                            FeroxDataLib.FinancialDLLinq.InsertCustJournal(
                                                Deb.Customer_Account_No,
                                                Convert.ToDateTime(Deb.Transaction_Date),
                                                "Debit Adjustment",
                                                Deb.Transaction_Reference,
                                                (double)Deb.Transaction_Amount.Value,
                                                "",
                                                "",
                                                0, ferox.PubClass.PUserName,
                                                false);
                                        break;
                                    // Type 6 passes the duplicate check but posts nothing.
                                    case "6":
                                        break;
                                }
                            }
                        // The counter moves on for every transaction, including duplicates and the
                        // types that post nothing.
                        count += 1;
                        // Same truncated percentage as the other imports. For example, count 5 of
                        // 20 gives 25.
                        pos = (int)(((float)count / (float)bsDebtorTransaction.Count) * 100);
                        worker.ReportProgress(pos);
                        // The progress bar is given the raw count on the UI thread.
                        pgbProcessList.BeginInvoke(new MethodInvoker(() =>
                        {
                            PBProcessValue(count);
                        }));
                    }
                }
                catch (Exception )
                {
                    // The first exception ends the loop. Journals already posted stay posted, and
                    // the rest are not tried.
                    result++;
                }

            }
            // Zero means the loop reached the end of CJ without throwing.
            return result;
        }

        /// <summary>
        /// Runs on the UI thread and shows the journal progress percentage on the bar's text.
        /// </summary>
        private void bgwProcessCustJournals_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            pgbProcessList.Text = e.ProgressPercentage.ToString() + " %";
        }

        /// <summary>
        /// Gives back the import button, hides the journals progress panel and passes the outcome
        /// to ReportFailures.
        /// </summary>
        private void bgwProcessCustJournals_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            btnImportInvoice.Enabled = true;
            ppCustJournals.Visible = false;
            ferox.PubClass.ReportFailures(e);
        }
        #endregion

        /// <summary>
        /// Shows the goods-received tab and loads the source GRV headers into GRV, ordered by
        /// GRV_Date, for the GRV worker.
        /// </summary>
        private void aceGRV_Click(object sender, EventArgs e)
        {
            HidePages();
            xtcJalvarex.TabPages[6].PageVisible = true;
            SelMenu = SelectedMenu.SuppGRV;
            CDB = new JalvarexDataDataContext();
            GRV = new List<GRV_Header>();
            GRV.Clear();
            GRV = CDB.GRV_Headers.OrderBy (x =>x.GRV_Date).ToList();
            bsGRVHeader.DataSource = GRV;

        }

        /// <summary>
        /// Runs on the worker thread and passes the worker to ProcessGRVList.
        /// </summary>
        private void bgwGRV_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            BackgroundWorker worker = sender as BackgroundWorker;
            // The value returned by ProcessGRVList becomes e.Result for the completed handler.
            e.Result = ProcessGRVList(worker, e);
        }
    }
}
