/*
 * Starts the import jobs for whichever menu is selected and loads the invoice headers that the
 * invoice import works on. The import button asks for confirmation, shows that menu's own progress
 * panel, sizes the shared progress bar to the row count of the matching binding source, disables
 * itself and starts the matching background worker with that count. The invoice menu and the radio
 * group load headers from a new data context into the invoice binding source, and set IT to record
 * whether current or archived headers are bound. The invoice worker's DoWork hands the work to
 * ProcessList and stores its return value as the worker result.
 */
using AccImportExport.Classes;
using AccImportExport.Properties;
using DevExpress.Spreadsheet;
using DevExpress.XtraEditors;
using FeroxAccount;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.Linq;
using System.Linq;
using System.Windows.Forms;

namespace AccImportExport.UserControls
{
    public partial class ctrlJalvarexSoft : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// Every case runs the same sequence against a different binding source and worker. If the
        /// user answers No, or SelMenu matches no case, nothing on the control changes.
        /// </summary>
        private void btnImportInvoice_Click(object sender, EventArgs e)
        {
            switch (SelMenu)
            {
                case SelectedMenu.CustInvoices:
                    DialogResult digResult = XtraMessageBox.Show("Continue to Import Invoices?", "Import", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    if (digResult == DialogResult.Yes)
                    {
                        // Each menu has its own progress panel, but all of them drive the one
                        // shared pgbProcessList bar and lblCountProcess label.
                        progressPanel1.Visible = true;
                        // The maximum is set from the same count that is passed to the worker, so
                        // values it reports fit the range; for example, 250 headers gives a bar
                        // running from 0 to 250.
                        pgbProcessList.Properties.Maximum = bsJalvarexInvoiceHeader.Count;
                        pgbProcessList.EditValue = 0;
                        // Disabling the button before the worker starts keeps a second click from
                        // calling RunWorkerAsync on a busy worker, which throws
                        // InvalidOperationException.
                        btnImportInvoice.Enabled = false;
                        // The row count is boxed and reaches the DoWork handler as e.Argument.
                        bgwProcessInvoiceList.RunWorkerAsync(bsJalvarexInvoiceHeader.Count);
                    }
                    break;
                case SelectedMenu.CustPayments:
                    DialogResult dlgCustPay = XtraMessageBox.Show("Continue to Import Customer Payments?", "Import", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    if (dlgCustPay == DialogResult.Yes)
                    {
                        ppCashReceipts.Visible = true;
                        pgbProcessList.Properties.Maximum = bsCashReceipt.Count;
                        pgbProcessList.EditValue = 0;
                        btnImportInvoice.Enabled = false;
                        bgwProcessCustPayments.RunWorkerAsync(bsCashReceipt.Count);
                    }
                    break;
                case SelectedMenu.Firearms:
                    DialogResult dlgFirearms = XtraMessageBox.Show("Continue to Import Firearms?", "Import", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    if (dlgFirearms == DialogResult.Yes)
                    {
                        ppFirearms.Visible = true;
                        pgbProcessList.Properties.Maximum = bsGunRegister.Count;
                        pgbProcessList.EditValue = 0;
                        btnImportInvoice.Enabled = false;
                        bgwFirearms.RunWorkerAsync(bsGunRegister.Count);
                    }
                    break;
                case SelectedMenu.CustCredits:
                    DialogResult dlgCustCredits = XtraMessageBox.Show("Continue to Import Customer Credit Notes?", "Import", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    if (dlgCustCredits == DialogResult.Yes)
                    {
                        ppCustCredits.Visible = true;
                        pgbProcessList.Properties.Maximum = bsCreditNoteHeader.Count;
                        pgbProcessList.EditValue = 0;
                        btnImportInvoice.Enabled = false;
                        bgwProcessCreditNotesList.RunWorkerAsync(bsCreditNoteHeader.Count);
                    }
                    break;
                case SelectedMenu.CustJournals:
                    DialogResult dlgCustJournals = XtraMessageBox.Show("Continue to Import Customer Journals?", "Import", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    if (dlgCustJournals == DialogResult.Yes)
                    {
                        ppCustJournals.Visible = true;
                        pgbProcessList.Properties.Maximum = bsDebtorTransaction.Count;
                        pgbProcessList.EditValue = 0;
                        btnImportInvoice.Enabled = false;
                        bgwProcessCustJournals.RunWorkerAsync(bsDebtorTransaction.Count);
                    }
                    break;
                case SelectedMenu.SuppGRV:
                    DialogResult dlgGrv = XtraMessageBox.Show("Continue to Import Supplier GRV's?", "Import", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    if (dlgGrv == DialogResult.Yes)
                    {
                        ppGRV.Visible = true;
                        pgbProcessList.Properties.Maximum = bsGRVHeader.Count;
                        pgbProcessList.EditValue = 0;
                        btnImportInvoice.Enabled = false;
                        bgwGRV.RunWorkerAsync(bsGRVHeader.Count);
                    }
                    break;
                case SelectedMenu.Suppliers:
                    DialogResult dlgSuppliers = XtraMessageBox.Show("Continue to Import Supplier's?", "Import", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    if (dlgSuppliers == DialogResult.Yes)
                    {
                        ppSuppliers.Visible = true;
                        pgbProcessList.Properties.Maximum = bsSupplierMaster.Count;
                        pgbProcessList.EditValue = 0;
                        btnImportInvoice.Enabled = false;
                        bgwProccessSuppliers.RunWorkerAsync(bsSupplierMaster.Count);
                    }
                    break;
                case SelectedMenu.Customers:
                    DialogResult dlgCustomers = XtraMessageBox.Show("Continue to Import Customers's?", "Import", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    if (dlgCustomers == DialogResult.Yes)
                    {
                        ppCust.Visible = true;
                        pgbProcessList.Properties.Maximum = bsCustomerMaster.Count;
                        pgbProcessList.EditValue = 0;
                        btnImportInvoice.Enabled = false;
                        bgwProcessCust.RunWorkerAsync(bsCustomerMaster.Count);
                    }
                    break;
                case SelectedMenu.Stock:
                    DialogResult dlgStock = XtraMessageBox.Show("Continue to Import Inventory?", "Import", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    if (dlgStock == DialogResult.Yes)
                    {
                        // Division is read on the UI thread before the worker starts, trimmed and
                        // upper-cased. leDivision must hold a value here, because ToString on a
                        // null EditValue throws before the import begins.
                        Division = leDivision.EditValue.ToString().Trim().ToUpper();
                        ppStock.Visible = true;
                        pgbProcessList.Properties.Maximum = bsStockMaster.Count;
                        pgbProcessList.EditValue = 0;
                        btnImportInvoice.Enabled = false;
                        bgwStock.RunWorkerAsync(bsStockMaster.Count);
                    }
                    break;
                case SelectedMenu.CustDebitNotes:
                    DialogResult dlgCustDebtNotes = XtraMessageBox.Show("Continue to Import Customer Debit Notes?", "Import", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    if (dlgCustDebtNotes == DialogResult.Yes)
                    {
                        ppDebitNotes.Visible = true;
                        pgbProcessList.Properties.Maximum = bsDBNJournal.Count;
                        pgbProcessList.EditValue = 0;
                        btnImportInvoice.Enabled = false;
                        bgwCustDebtNotes.RunWorkerAsync(bsDBNJournal.Count);
                    }
                    break;
            }
        }

        /// <summary>
        /// Writes straight to the editor, so a caller on a worker thread needs to marshal onto the
        /// UI thread first, for example through ProgressChanged or Invoke.
        /// </summary>
        private void PBProcessValue(double PBValue)
        {
            pgbProcessList.EditValue = PBValue;
        }

        /// <summary>
        /// Replaces the label text with the given string as is; any formatting of the count is done
        /// by the caller.
        /// </summary>
        private void CounterProcess(string Counted)
        {
            lblCountProcess.Text = Counted;
        }

        /// <summary>
        /// HidePages runs first so that only the invoice tab, at position 2 in the tab collection,
        /// is left visible. Reordering the tabs would show a different page.
        /// </summary>
        private void aceInvoices_Click(object sender, EventArgs e)
        {
            HidePages();

            xtcJalvarex.TabPages[2].PageVisible = true;
            SelMenu = SelectedMenu.CustInvoices;
            IT = InvoiceType.Current;

            // A new data context is created on each click. ToList runs the query at once, so the
            // binding source holds an in-memory list rather than a live query.
            CDB = new JalvarexDataDataContext();
            CIVH = new List<Invoice_Header>();
            CIVH.Clear();
            CIVH = CDB.Invoice_Headers.ToList();

            // Opening the menu always binds current headers, which matches IT being set to Current
            // above.
            bsJalvarexInvoiceHeader.DataSource = CIVH;
        }

        private void rgInvoices_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Expects sender to be a RadioGroup; with any other sender, as returns null and
            // reading SelectedIndex throws.
            DevExpress.XtraEditors.RadioGroup RG = sender as DevExpress.XtraEditors.RadioGroup;
            // Clear empties the list that is currently bound, and the data source is reset to null
            // so the grid lets go of the old row type before a list of the other type is bound. An
            // index other than 0 or 1 leaves the source null.
            bsJalvarexInvoiceHeader.Clear();
            bsJalvarexInvoiceHeader.DataSource = null;
            switch (RG.SelectedIndex)
            {
                case 0:
                    CDB = new JalvarexDataDataContext();
                    CIVH = new List<Invoice_Header>();
                    CIVH.Clear();
                    CIVH = CDB.Invoice_Headers.ToList();

                    bsJalvarexInvoiceHeader.DataSource = CIVH;
                    // IT records that current headers are bound, keeping it in step with the list
                    // the binding source now holds.
                    IT = InvoiceType.Current;
                    break;
                case 1:
                    CDB = new JalvarexDataDataContext();
                    CIVHA = new List<Invoice_Header_Archive>();
                    CIVHA.Clear();
                    CIVHA = CDB.Invoice_Header_Archives.ToList();

                    bsJalvarexInvoiceHeader.DataSource = CIVHA;
                    // IT records that archived headers are bound. These come from a separate table
                    // with their own row type, Invoice_Header_Archive.
                    IT = InvoiceType.Archived;
                    break;
            }
        }

        /// <summary>
        /// Runs on the worker thread. The value ProcessList returns becomes e.Result for
        /// RunWorkerCompleted. An exception thrown here is not raised on this thread;
        /// BackgroundWorker passes it to RunWorkerCompleted as e.Error.
        /// </summary>
        private void bgwProcessInvoiceList_DoWork(object sender, DoWorkEventArgs e)
        {
            BackgroundWorker worker = sender as BackgroundWorker;
            e.Result = ProcessList(worker, e);
        }
    }
}
