/*
 * Declares types the control shares: a debit note record, and private enums for menu choices and
 * for current versus archived invoices.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraSpreadsheet;

namespace AccImportExport.UserControls
{
    public partial class ctrlJalvarexSoft
    {
    }
    public partial class ctrlJalvarexSoft : DevExpress.XtraEditors.XtraUserControl
    {
        #region globals
        /// <summary>
        /// Holds one debit note entry with no validation; Amount is a double, so totals may carry
        /// rounding error.
        /// </summary>
        public class DBNJournal
        {
            public string DebitNoteNo { get; set; }
            public string CustNumber { get; set; }
            public DateTime DebitNoteDate { get; set; }
            public string RefNumber { get; set; }
            public string Reason { get; set; }
            public double Amount { get; set; }
        }

        /// <summary>
        /// Members number zero to nine in order, so inserting one shifts the values of later
        /// members.
        /// </summary>
        private enum SelectedMenu
        {
            Stock,
            Customers,
            CustInvoices,
            CustCredits,
            CustPayments,
            CustJournals,
            Suppliers,
            SuppGRV,
            Firearms,
            CustDebitNotes,
        }

        private enum InvoiceType
        {
            Current,
            Archived
        }
    }
    #endregion globals
}
