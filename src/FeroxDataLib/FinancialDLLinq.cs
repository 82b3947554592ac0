/*
 * Each method builds one row from its arguments, queues it on a new FeroxDataContext and submits
 * it before the context is disposed, so every call is a separate write and no state is kept
 * between calls. A caller that posts a payment and then its journal gets two independent submits:
 * if the second throws, the first row stays in the books. No method looks up the client, supplier
 * or invoice it names. The values go to the columns as passed, apart from the conversions noted
 * below.
 */
namespace FeroxDataLib
{
    using System;
    using System.Data.SqlClient;

    /// <summary>Posts journals, payments and payables to the books, one row a call.</summary>
    public static class FinancialDLLinq
    {
        // Writes one customer journal. The amount is stored as given (callers negate credits and
        // payments). The connection is not used: the row goes through the books' own context.
        public static void InsertCustJournal(string client, DateTime journalDate, string journalDesc, string reference, double amount,
            string refInv, string reason, double intAmount, string user, bool posted, SqlConnection connection = null)
        {
            // A fresh context per call means no tracked objects or cached rows carry over from
            // earlier calls, and the using block disposes it even when SubmitChanges throws.
            using (var dc = new FeroxDataContext())
            {
                // Balance is always set to zero here, since no parameter carries it. IntAmount is
                // stored beside Amount without any link between the two.
                dc.Journals.InsertOnSubmit(new Journal
                {
                    Client = client, JournalDate = journalDate, JournalDesc = journalDesc, Reference = reference, Amount = amount,
                    RefInv = refInv, Reason = reason, IntAmount = intAmount, Balance = 0, Posted = posted, User = user
                });
                // Nothing reaches the database until this call. If it throws, the queued row is
                // dropped with the context and no journal is written.
                dc.SubmitChanges();
            }
        }

        // Writes one customer payment, its amounts split by tender. A nonzero cashedUp marks it
        // cashed up. The connection is not used.
        public static void InsertCustPayment(string invoiceNumber, DateTime paymentDate, string customerNumber, string customerName,
            string customerAccount, string jobNumber, string user, double amountDue, double cash, double cheque, double creditCard,
            double voucher, double bankTransfer, double change, string receiptNumber, int cashedUp, string paymentType, int account,
            string tillNo, string cashDrawer, string voucherNumber, double loyalty, string reference, string branchCode,
            SqlConnection connection = null)
        {
            using (var dc = new FeroxDataContext())
            {
                // Cashed_Up takes cashedUp != 0, so 1, -1 or 5 all store true and only 0 stores
                // false. The tenders are not summed against AmountDue: a payment due 100 with cash
                // 60 and card 30 is stored exactly so.
                dc.Payments.InsertOnSubmit(new Payment
                {
                    InvoiceNumber = invoiceNumber, PaymentDate = paymentDate, CustomerNumber = customerNumber, CustomerName = customerName,
                    CustomerAccount = customerAccount, JobNumber = jobNumber, User = user, AmountDue = amountDue, Cash = cash,
                    Cheque = cheque, CreditCard = creditCard, Voucher = voucher, BankTransfer = bankTransfer, Change = change,
                    Receipt_Number = receiptNumber, Cashed_Up = cashedUp != 0, Payment_Type = paymentType, Account = account,
                    TillNo = tillNo, CashDrawer = cashDrawer, VoucherNumber = voucherNumber, Loyalty = loyalty, Reference = reference,
                    BranchCode = branchCode
                });
                dc.SubmitChanges();
            }
        }

        // Writes one open payable line of a supplier: order, GRV and supplier invoice with their
        // dates, the invoice amounts, what is paid and outstanding, and other debits and credits.
        public static void InsertAccPayable(string supplierNumber, string poNumber, DateTime poDate, string grvNumber, DateTime grvDate,
            string supInvNo, DateTime supInvDate, double supInvExl, double supInvVAT, double supInvTotal, DateTime invDueDate,
            DateTime discountDueDate, DateTime datePaid, string paymentRef, bool cheque, bool eft, bool cash, double amountPaid,
            decimal balance, bool paidInFull, decimal otherDebit, decimal otherCredit, bool isInternational, double intTotal,
            double exchRate, double intAmountPaid, double intBalance, bool isImportCost)
        {
            using (var dc = new FeroxDataContext())
            {
                // The invoice amounts, AmountPaid and the international amounts arrive as double
                // and are cast to decimal, which throws OverflowException for NaN, infinity or a
                // value beyond decimal's range. Balance, OtherDebit and OtherCredit come in as
                // decimal and pass through as they are, while ExchRate stays a double. Balance is
                // not derived from total minus paid: a total of 500 with 200 paid and a balance of
                // 0 is stored just like that. Every date, DatePaid included, must be given,
                // because the parameters are non-nullable DateTime.
                dc.AccountsPayables.InsertOnSubmit(new AccountsPayable
                {
                    SupplierNumber = supplierNumber, PONumber = poNumber, PODate = poDate, GRVNumber = grvNumber, GRVDate = grvDate,
                    SupInvNo = supInvNo, SupInvDate = supInvDate, SupInvExl = (decimal)supInvExl, SupInvVAT = (decimal)supInvVAT,
                    SupInvTotal = (decimal)supInvTotal, InvDueDate = invDueDate, DiscountDueDate = discountDueDate, DatePaid = datePaid,
                    PaymentRef = paymentRef, Cheque = cheque, EFT = eft, Cash = cash, AmountPaid = (decimal)amountPaid, Balance = balance,
                    PaidInFull = paidInFull, OtherDebit = otherDebit, OtherCredit = otherCredit, IsInternational = isInternational,
                    IntTotal = (decimal)intTotal, ExchRate = exchRate, IntAmountPaid = (decimal)intAmountPaid,
                    IntBalance = (decimal)intBalance, IsImportCost = isImportCost
                });
                dc.SubmitChanges();
            }
        }

        // Writes one supplier journal, posted by the given user.
        public static void InsertSupplierJournalJD(string supplier, string journalDesc, string reference, double amount, string refInv,
            DateTime journalDate, bool paidInFull, string reason, string journalType, double accBalance, DateTime invDate, string user,
            bool posted)
        {
            using (var dc = new FeroxDataContext())
            {
                // Unlike the customer journal, no Balance is set here. AccBalance is whatever the
                // caller passes, and PaidInFull and JournalType are stored without being checked
                // against the amount.
                dc.SupplierJournals.InsertOnSubmit(new SupplierJournal
                {
                    Supplier = supplier, JournalDesc = journalDesc, Reference = reference, Amount = amount, RefInv = refInv,
                    JournalDate = journalDate, PaidInFull = paidInFull, Reason = reason, JournalType = journalType,
                    AccBalance = accBalance, InvDate = invDate, User = user, Posted = posted
                });
                dc.SubmitChanges();
            }
        }
    }
}
