/*
 * Walks the rows of the active worksheet and turns an exported customer or supplier transaction
 * report into journal entries, choosing customers, suppliers or nothing by the control's SO
 * option. Each pass of the row loop sorts one row by its column A: heading rows are skipped, a row
 * with a colon sets the current account code, an "Opening" row posts an opening balance, and a row
 * whose column A is a dd/MM/yyyy date or the current code posts a transaction. The current
 * customer and supplier codes live in two locals that last from row to row, so an account's
 * heading row must come before its transactions. Each journal is checked for an existing match
 * through MelvinixClass before it is inserted. Supplier rows that are new also write payables
 * records through FinancialDLLinq, chosen by the type code in column B.
 */
#region using directives

using AccImportExport.Classes;
using System;
using System.Globalization;
using DevExpress.Spreadsheet;
using DevExpress.XtraEditors;
using static AccImportExport.Classes.ACCSuppliers;
using static AccImportExport.Classes.ACCCustomers;
using FeroxDataLib;
using MelvinixClass = AccImportExport.Classes.FeroxClass;
#endregion

namespace AccImportExport.UserControls
{
    public partial class ctrlCustomImport : XtraUserControl
    {
        /// <summary>
        /// uploads a list of accounts payable and accounts receivable
        /// </summary>
        private void btnGetRows14_Click(object sender, EventArgs e)
        {
            // Column aliases: rC1 and rC_321 read column A; rC2, rC_1, rC_2, rC_3 and rC_4 read
            // column B; rC3 and rC_31 read column C; rC_12 reads column E; rC_5 reads column F;
            // rC_6 reads column G. The codes compared below ("SINV", "Purchases" and so on)
            // therefore come from column B. rC_1 is the report's Date column, read for rows whose
            // column A holds the account code rather than a date.
            Range rC1 = ActiveSheet.Columns[0];
            Range rC2 = ActiveSheet.Columns[1];
            Range rC3 = ActiveSheet.Columns[2];
            Range rC_2 = ActiveSheet.Columns[1];
            Range rC_3 = ActiveSheet.Columns[1];
            Range rC_1 = ActiveSheet.Columns[1];
            Range rC_4 = ActiveSheet.Columns[1];
            Range rC_5 = ActiveSheet.Columns[5];
            Range rC_6 = ActiveSheet.Columns[6];
            Range rC_321 = ActiveSheet.Columns[0];
            Range rC_31 = ActiveSheet.Columns[2];
            Range rC_12 = ActiveSheet.Columns[4];
            // Both codes start as "NONE" and change only on a colon row, so date rows read before
            // any colon row are posted under "NONE".
            string clientCust = "NONE";
            string clientSupp = "NONE";
            // The loop bound comes from CurRange, while cells are read by index i from the sheet's
            // own whole columns, starting at the sheet's first row.
            for (int i = 0; i < CurRange.RowCount; i++)
            {
                // Reset on every row; only the "Opening" branches write them, so no amount carries
                // over from one row to the next.
                double debit = 0;
                double credit = 0;
                double openingBalance = 0;
                // SO is read on every row, and nothing in the loop changes it, so one run handles
                // one kind of account.
                switch (this.SO)
                {
                    // Inventory rows are passed over with no reads or writes.
                    case SelectOption.Inventory:
                        break;
                    case SelectOption.Customers:

                        #region ONLY FOR IMPORTING SAGE ACC RECEIVABLE

                        // Inside the switch, continue moves on to the next row of the for loop,
                        // not just out of the switch. These three checks drop title and heading
                        // rows before any branch below reads them.
                        if (rC1[i].Value.IsText && rC1[i].Value.TextValue.Contains("Sage Evolution")) continue;
                        if (rC1[i].Value.IsText && rC1[i].Value.TextValue.Contains("Accounts")) continue;
                        // Column B is where the code-matched rows read their dates, so a "Date"
                        // heading there is dropped before the date parsers below can reach it.
                        if (rC2[i].Value.IsText && rC2[i].Value.TextValue.Contains("Date")) continue;

                        // Only the text before the first colon is kept, with the spaces around it
                        // removed. For " 1001 : Acme", the code is "1001", the same code the
                        // numeric-code rows below post to.
                        if (rC1[i].Value.IsText &&
                             rC1[i].Value.TextValue.Contains(":"))
                        {
                            var codeName = rC1[i].Value.TextValue.Split(new string[] { ":" }, StringSplitOptions.None);
                            // Every later row is posted to, or matched against, this code until
                            // the next colon row replaces it.
                            clientCust = codeName[0].Trim();
                        }
                        // Column A only needs to contain "Opening" anywhere. This runs after the
                        // colon check, so a row holding both first updates the code and then posts
                        // the balance to the new code.
                        if (rC1[i].Value.IsText &&
                              rC1[i].Value.TextValue.Contains("Opening"))
                        {
                            // rC_2 and rC_3 both read column B, so openingBalance and debit hold
                            // the same number, or 0 when column B is not numeric.
                            openingBalance = rC_2[i].Value.IsNumeric ? rC_2[i].Value.NumericValue : 0;
                            debit = rC_3[i].Value.IsNumeric ? rC_3[i].Value.NumericValue : 0;

                            // With both values equal, credit ends up as the column B number: 1500
                            // in column B gives 1500, a text cell gives 0.
                            credit = openingBalance == 0 ? debit : openingBalance;

                            CustomerJournal item = new CustomerJournal();
                            string[] formats = new string[] { "dd/MM/yyyy" };
                            // The opening entry gets a fixed date written here, not one from the
                            // sheet, and the duplicate check below compares that same date.
                            item.JournalDate = DateTime.ParseExact("01/03/2016", formats, new CultureInfo("en-ZA"), DateTimeStyles.None);
                            item.Code = "OPBAL";
                            // The customer opening balance goes on the debit side, and the
                            // duplicate check passes the same positive amount, the sign theAmount
                            // gives debits in the transaction branches.
                            item.Debit = credit;
                            item.Credit =0;
                            item.Client = clientCust;
                            item.Ref = "OPBAL";
                            item.Reason = "Opening Balance";
                            // When a matching entry already exists the insert is skipped, so
                            // running the same sheet a second time adds no second opening entry.
                            if (!MelvinixClass.IsCustomCustomerJournal(clientCust, "OPBAL", credit, item.JournalDate, item.Ref))
                                MelvinixClass.InsertCustomCustomerJournal(item);
                        }
                        #endregion

                        // Only text cells are tried, and the pattern must match exactly, so a day
                        // or month written with one digit fails and the row falls through to the
                        // later checks.
                        if(
                            rC1[i].Value.IsText &&
                            DateTime.TryParseExact(rC1[i].Value.TextValue, "dd/MM/yyyy", new CultureInfo("en-US"), DateTimeStyles.None, out DateTime outt)
                            )
                        {
                            CustomerJournal item = new CustomerJournal();
                            item.JournalDate = outt;
                            // Column B is read as text only; a numeric cell there gives no text,
                            // whereas the supplier branches turn numbers into strings.
                            item.Code = rC_4[i].Value.TextValue;
                            item.Debit = rC_5[i].Value.IsNumeric ? rC_5[i].Value.NumericValue : 
                                         rC_5[i].Value.IsText ? rC_5[i].Value.TextValue == "" ? 0 : Convert.ToDouble(rC_5[i].Value.TextValue) : 0;
                            item.Credit = rC_6[i].Value.IsNumeric ? rC_6[i].Value.NumericValue :
                                          rC_6[i].Value.IsText ? rC_6[i].Value.TextValue == "" ? 0 : Convert.ToDouble(rC_6[i].Value.TextValue) : 0;
                            // A date row holds no account code of its own, so it is posted to the
                            // code the last colon row set.
                            item.Client = clientCust;
                            // Ref and reason fall back to an empty string for any non-text cell,
                            // so a numeric reference in column C is stored empty here.
                            item.Ref = rC_31[i].Value.IsText ? rC_31[i].Value.TextValue : "";
                            item.Reason = rC_12[i].Value.IsText ? rC_12[i].Value.TextValue : "";

                            // One signed amount stands for the row: a positive debit wins, else a
                            // positive credit is negated, else 0. Debit 0 and credit 250 give
                            // -250; debit 100 and credit 40 give 100, and the credit is ignored.
                            double theAmount = item.Debit > 0 ? item.Debit : item.Credit > 0 ? item.Credit *-1 : 0;

                            // The check reads what the insert stores: the code as description, and
                            // the ref, so two rows match only if client, code, ref, signed amount
                            // and date all match.
                            if (!MelvinixClass.IsCustomCustomerJournal(item.Client, item.Code, theAmount, item.JournalDate, item.Ref))
                                MelvinixClass.InsertCustomCustomerJournal(item);
                        }

                        // This handles rows where column A holds the account code as a number. The
                        // number is truncated to an int and compared with the trimmed current
                        // code, so 1001.0 matches "1001".
                        if (rC1[i].Value.IsNumeric &&
                            Convert.ToInt32(rC1[i].Value.NumericValue).ToString() == clientCust.Trim())
                        {
                            CustomerJournal item = new CustomerJournal();
                            // Column A holds the code here, so the date is read from the Date
                            // column: a real date cell is used directly, text must be dd/MM/yyyy.
                            item.JournalDate = rC_1[i].Value.IsDateTime ? rC_1[i].Value.DateTimeValue : DateTime.ParseExact(rC_1[i].Value.TextValue, "dd/MM/yyyy", CultureInfo.InvariantCulture);
                            // Read as text only, so a numeric type code in column B gives no text
                            // here.
                            item.Code = rC_4[i].Value.TextValue;
                            item.Debit = rC_5[i].Value.IsNumeric ? rC_5[i].Value.NumericValue :
                                         rC_5[i].Value.IsText ? rC_5[i].Value.TextValue == "" ? 0 : Convert.ToDouble(rC_5[i].Value.TextValue) : 0;
                            item.Credit = rC_6[i].Value.IsNumeric ? rC_6[i].Value.NumericValue :
                                          rC_6[i].Value.IsText ? rC_6[i].Value.TextValue == "" ? 0 : Convert.ToDouble(rC_6[i].Value.TextValue) : 0;
                            // rC_321 is column A, which is numeric in this branch, so its IsText
                            // test fails and the client becomes the number as a string.
                            // Convert.ToInt32 rounds a double to the nearest whole number, so this
                            // is the code the condition matched.
                            item.Client = rC_321[i].Value.IsText ? rC_321[i].Value.TextValue : rC1[i].Value.IsNumeric ? Convert.ToInt32(rC1[i].Value.NumericValue).ToString() : "";
                            item.Ref = rC_31[i].Value.IsText ? rC_31[i].Value.TextValue : "";
                            item.Reason = rC_12[i].Value.IsText ? rC_12[i].Value.TextValue : "";

                            // Built the same way as in the date rows, so both row shapes are
                            // checked against stored journals with the same signed value.
                            double theAmount = item.Debit > 0 ? item.Debit : item.Credit > 0 ? item.Credit * -1 : 0;

                            // The insert stores the code as the description, so the check reads it.
                            if (!MelvinixClass.IsCustomCustomerJournal(item.Client, item.Code, theAmount, item.JournalDate, item.Ref))
                                MelvinixClass.InsertCustomCustomerJournal(item);

                        }

                        // Customer rows post journals only; no payables records are written for
                        // them.
                        break;
                    // The supplier case repeats the customer steps with clientSupp and
                    // SuppJournal, and adds payables records after each new journal.
                    case SelectOption.Suppliers:

                        #region ONLY FOR IMPORTING SAGE ACC SUPPLIERS

                        // As in the customer case, continue skips straight to the next row.
                        if (rC1[i].Value.IsText && rC1[i].Value.TextValue.Contains("Sage Evolution")) continue;
                        if (rC1[i].Value.IsText && rC1[i].Value.TextValue.Contains("Accounts")) continue;
                        if (rC2[i].Value.IsText && rC2[i].Value.TextValue.Contains("Date")) continue;

                        if (rC1[i].Value.IsText &&
                             rC1[i].Value.TextValue.Contains(":"))
                        {
                            var codeName = rC1[i].Value.TextValue.Split(new string[] { ":" }, StringSplitOptions.None);
                            // Every later supplier row is posted to, or matched against, this code
                            // until the next colon row.
                            clientSupp = codeName[0].Trim();
                        }

                        if (rC1[i].Value.IsText &&
                              rC1[i].Value.TextValue.Contains("Opening"))
                        {
                            // Both read column B, so credit below becomes that number, or 0, as in
                            // the customer case.
                            openingBalance = rC_2[i].Value.IsNumeric ? rC_2[i].Value.NumericValue : 0;
                            debit = rC_3[i].Value.IsNumeric ? rC_3[i].Value.NumericValue : 0;

                            credit = openingBalance == 0 ? debit : openingBalance;

                            SuppJournal item = new SuppJournal();
                            string[] formats = new string[] { "dd/MM/yyyy" };
                            // The same fixed date as the customer opening entry; it is stored in
                            // the journal and fills every date argument of the payables record
                            // below.
                            item.JournalDate = DateTime.ParseExact("01/03/2016", formats, new CultureInfo("en-ZA"), DateTimeStyles.None);
                            item.Code = "OPBAL";
                            // Supplier opening balances go on the credit side, the reverse of the
                            // customer entry.
                            item.Debit = 0;
                            item.Credit = credit;
                            item.Supplier = clientSupp;
                            item.Ref = "OPBAL";
                            item.Reason = "Opening Balance";
                            // The supplier duplicate check uses only supplier, ref and amount,
                            // with no date. Two rows that are identical except for their date
                            // count as one. The amount is negated, as the insert stores a credit.
                            if (!MelvinixClass.IsSupplierJournal(clientSupp, "OPBAL", -credit))
                            {
                                // In the payables call after this insert, the opening credit is
                                // passed twice, as the double in the tenth argument and as the
                                // first of the three decimal amounts.
                                MelvinixClass.InsertCustomSupplierJournal(item);

                                // The payables record is created only when the opening journal is
                                // new.
                                FinancialDLLinq.InsertAccPayable(
                                                   item.Supplier,item.Ref, item.JournalDate, item.Ref, item.JournalDate /*duedate*/, item.Ref,
                                                   item.JournalDate/*orderdate*/, 0, 0, item.Credit, item.JournalDate, item.JournalDate, item.JournalDate,"",
                                                   false, false, false, 0, (decimal)item.Credit, false, decimal.Zero, decimal.Zero, false, 0, 0, 0, 0, false);

                            }
                                
                        }
                        #endregion
                        // Takes rows whose column A text, trimmed, equals the current supplier
                        // code. The colon row itself does not match, as its text still holds the
                        // colon and the rest. The null test lets cells without text move on to the
                        // later checks.
                        if (rC1[i].Value.TextValue != null && rC1[i].Value.TextValue.Trim() == clientSupp.Trim())
                        {
                            SuppJournal item = new SuppJournal();
                            // Column A holds the code here, so the date is read from the Date
                            // column: a real date cell is used directly, text must be dd/MM/yyyy.
                            item.JournalDate = rC_1[i].Value.IsDateTime ? rC_1[i].Value.DateTimeValue : DateTime.ParseExact(rC_1[i].Value.TextValue, "dd/MM/yyyy", CultureInfo.InvariantCulture);
                            // A numeric type code becomes its number's string, text is kept as is,
                            // and any other cell gives an empty code.
                            item.Code = rC_4[i].Value.IsNumeric ? rC_4[i].Value.NumericValue.ToString() : rC_4[i].Value.IsText ? rC_4[i].Value.TextValue : "";
                            item.Debit = rC_5[i].Value.IsNumeric ? rC_5[i].Value.NumericValue :
                                          rC_5[i].Value.IsText ? Convert.ToDouble(rC_5[i].Value.TextValue) : 0;
                            item.Credit = rC_6[i].Value.IsNumeric ? rC_6[i].Value.NumericValue :
                                          rC_6[i].Value.IsText ? Convert.ToDouble(rC_6[i].Value.TextValue) : 0;
                            // Column A's text is stored untrimmed, so any spaces around the code
                            // that the condition ignored are kept in the supplier.
                            item.Supplier = rC_321[i].Value.IsText ? rC_321[i].Value.TextValue : "";
                            // A numeric ref in column C is turned into a string, unlike the
                            // customer branches, which store it empty.
                            item.Ref = rC_31[i].Value.IsNumeric ? rC_31[i].Value.NumericValue.ToString() : rC_31[i].Value.IsText ? rC_31[i].Value.TextValue : "";
                            item.Reason = rC_12[i].Value.IsText ? rC_12[i].Value.TextValue : "";

                            // For debit 0 and credit 800 this gives -800, the signed value passed
                            // to IsSupplierJournal.
                            double theAmount = item.Debit > 0 ? item.Debit : item.Credit > 0 ? item.Credit * -1 : 0;

                            // The insert stores the code as the description, so the check reads it.
                            if (MelvinixClass.IsSupplierJournal(item.Supplier, item.Code, theAmount)) continue;
                            // Each row matches at most one of the five codes below, since each
                            // test is an exact match on the same trimmed column B text; any other
                            // code gets a journal but no payables record.
                            MelvinixClass.InsertCustomSupplierJournal(item);

                            // A row already journalled is skipped above, so its payables record
                            // is not inserted again.
                            if (rC_4[i].Value.TextValue != null && rC_4[i].Value.TextValue.Trim() == "SINV")
                            {
                                // SINV sends the credit twice, as the double tenth argument and as
                                // the first decimal amount; the other two decimal amounts stay
                                // zero.
                                FinancialDLLinq.InsertAccPayable(
                                                    item.Supplier, item.Ref, item.JournalDate, item.Ref, item.JournalDate /*duedate*/, item.Ref,
                                                    item.JournalDate/*orderdate*/, 0, 0, item.Credit, item.JournalDate, item.JournalDate, item.JournalDate,"",
                                                    false, false, false, 0, (decimal)item.Credit, false, decimal.Zero, decimal.Zero, false, 0, 0, 0, 0, false);
                            }
                            // RTS leaves the first decimal at zero and puts the debit in the
                            // second decimal slot, under the row's own ref.
                            if (rC_4[i].Value.TextValue != null && rC_4[i].Value.TextValue.Trim() == "RTS")
                            {
                                FinancialDLLinq.InsertAccPayable(
                                                    item.Supplier, item.Ref, item.JournalDate, item.Ref, item.JournalDate /*duedate*/, item.Ref,
                                                    item.JournalDate/*orderdate*/, 0, 0, 0, item.JournalDate, item.JournalDate, item.JournalDate,"",
                                                    false, false, false, 0, decimal.Zero, false, (decimal)item.Debit, decimal.Zero, false, 0, 0, 0, 0, false);

                            }
                            // DS puts the fixed text "DISCOUNT" in the second and fourth
                            // arguments, keeps the row's ref in the sixth, and puts the debit in
                            // the second decimal slot.
                            if (rC_4[i].Value.TextValue != null && rC_4[i].Value.TextValue.Trim() == "DS")
                            {
                                FinancialDLLinq.InsertAccPayable(
                                                    item.Supplier, "DISCOUNT", item.JournalDate, "DISCOUNT", item.JournalDate /*duedate*/, item.Ref,
                                                    item.JournalDate/*orderdate*/, 0, 0, 0, item.JournalDate, item.JournalDate, item.JournalDate,"",
                                                    false, false, false, 0, decimal.Zero, false, (decimal)item.Debit, decimal.Zero, false, 0, 0, 0, 0, false);

                            }
                            // JD follows the DS layout with the label "JOURNAL DEBIT" and the
                            // debit in the second decimal slot.
                            if (rC_4[i].Value.TextValue != null && rC_4[i].Value.TextValue.Trim() == "JD")
                            {
                                FinancialDLLinq.InsertAccPayable(
                                                    item.Supplier, "JOURNAL DEBIT", item.JournalDate, "JOURNAL DEBIT", item.JournalDate /*duedate*/, item.Ref,
                                                    item.JournalDate/*orderdate*/, 0, 0, 0, item.JournalDate, item.JournalDate, item.JournalDate,"",
                                                    false, false, false, 0, decimal.Zero, false, (decimal)item.Debit, decimal.Zero, false, 0, 0, 0, 0, false);

                            }
                            // JC is the only code here that fills the third decimal slot, with the
                            // credit; a JC row holding only a debit writes a record whose three
                            // decimals are all zero.
                            if (rC_4[i].Value.TextValue != null && rC_4[i].Value.TextValue.Trim() == "JC")
                            {
                                FinancialDLLinq.InsertAccPayable(
                                                    item.Supplier, "JOURNAL CREDIT", item.JournalDate, "JOURNAL CREDIT", item.JournalDate /*duedate*/, item.Ref,
                                                    item.JournalDate/*orderdate*/, 0, 0, 0, item.JournalDate, item.JournalDate, item.JournalDate,"",
                                                    false, false, false, 0, decimal.Zero, false, decimal.Zero, (decimal)item.Credit, false, 0, 0, 0, 0, false);

                            }
                        }

                        // Rows dated in column A are supplier transactions under the code from the
                        // last colon row; the date must be exact dd/MM/yyyy text, as in the
                        // customer case.
                        if (
                            rC1[i].Value.IsText &&
                            DateTime.TryParseExact(rC1[i].Value.TextValue, "dd/MM/yyyy", new CultureInfo("en-US"), DateTimeStyles.None, out DateTime outDate)
                            )
                        {
                            SuppJournal item = new SuppJournal();
                            item.JournalDate = outDate;
                            item.Code = rC_4[i].Value.IsNumeric ? rC_4[i].Value.NumericValue.ToString() : rC_4[i].Value.IsText ? rC_4[i].Value.TextValue : "";
                            // This branch, unlike the code-matched ones, maps blank text amounts
                            // to 0 before converting.
                            item.Debit = rC_5[i].Value.IsNumeric ? rC_5[i].Value.NumericValue :
                                          rC_5[i].Value.IsText ? rC_5[i].Value.TextValue == "" ? 0 : Convert.ToDouble(rC_5[i].Value.TextValue) : 0;
                            item.Credit = rC_6[i].Value.IsNumeric ? rC_6[i].Value.NumericValue :
                                          rC_6[i].Value.IsText ? rC_6[i].Value.TextValue == "" ? 0 : Convert.ToDouble(rC_6[i].Value.TextValue) : 0;
                            // Column A holds the date here, so the supplier comes from the last
                            // colon row.
                            item.Supplier = clientSupp;
                            item.Ref = rC_31[i].Value.IsNumeric ? rC_31[i].Value.NumericValue.ToString() : rC_31[i].Value.IsText ? rC_31[i].Value.TextValue : "";
                            item.Reason = rC_12[i].Value.IsText ? rC_12[i].Value.TextValue : "";

                            // Debit 0 and credit 1200 give -1200; a row with both zero gives 0 and
                            // is checked with that amount.
                            double theAmount = item.Debit > 0 ? item.Debit : item.Credit > 0 ? item.Credit * -1 : 0;

                            // The insert stores the code as the description, so the check reads it.
                            if (MelvinixClass.IsSupplierJournal(item.Supplier, item.Code, theAmount)) continue;
                            // Payables records follow only for a new journal, chosen by the type
                            // name in column B; these names differ from the short codes used by
                            // the code-matched rows.
                            MelvinixClass.InsertCustomSupplierJournal(item);

                            // Purchases maps like SINV: the credit goes in the tenth argument and
                            // in the first decimal slot.
                            if (rC_4[i].Value.TextValue != null && rC_4[i].Value.TextValue.Trim() == "Purchases")
                            {
                                FinancialDLLinq.InsertAccPayable(
                                                    item.Supplier, item.Ref, item.JournalDate, item.Ref, item.JournalDate /*duedate*/, item.Ref,
                                                    item.JournalDate/*orderdate*/, 0, 0, item.Credit, item.JournalDate, item.JournalDate, item.JournalDate,"",
                                                    false, false, false, 0, (decimal)item.Credit, false, decimal.Zero, decimal.Zero, false, 0, 0, 0, 0, false);
                            }
                            // Purchase Returns maps like RTS, with the debit in the second decimal
                            // slot under the row's own ref.
                            if (rC_4[i].Value.TextValue != null && rC_4[i].Value.TextValue.Trim() == "Purchase Returns")
                            {
                                FinancialDLLinq.InsertAccPayable(
                                                    item.Supplier, item.Ref, item.JournalDate, item.Ref, item.JournalDate /*duedate*/, item.Ref,
                                                    item.JournalDate/*orderdate*/, 0, 0, 0, item.JournalDate, item.JournalDate, item.JournalDate,"",
                                                    false, false, false, 0, decimal.Zero, false, (decimal)item.Debit, decimal.Zero, false, 0, 0, 0, 0, false);

                            }
                            // CB 1 Payments is labelled "Payment" in place of the ref and carries
                            // the debit in the second decimal slot.
                            if (rC_4[i].Value.TextValue != null && rC_4[i].Value.TextValue.Trim() == "CB 1 Payments")
                            {
                                FinancialDLLinq.InsertAccPayable(
                                                    item.Supplier, "Payment", item.JournalDate, "Payment", item.JournalDate /*duedate*/, item.Ref,
                                                    item.JournalDate/*orderdate*/, 0, 0, 0, item.JournalDate, item.JournalDate, item.JournalDate,"",
                                                    false, false, false, 0, decimal.Zero, false, (decimal)item.Debit, decimal.Zero, false, 0, 0, 0, 0, false);

                            }
                            // One General Journal row can write two records, a debit under
                            // "JOURNAL DEBIT" and a credit under "JOURNAL CREDIT", each only when
                            // that amount is above zero. Debit 300 and credit 0 write only the
                            // debit record.
                            if (rC_4[i].Value.TextValue != null && rC_4[i].Value.TextValue.Trim() == "General Journal")
                            {
                                if (item.Debit > 0)
                                    FinancialDLLinq.InsertAccPayable(
                                                    item.Supplier, "JOURNAL DEBIT", item.JournalDate, "JOURNAL DEBIT", item.JournalDate /*duedate*/, item.Ref,
                                                    item.JournalDate/*orderdate*/, 0, 0, 0, item.JournalDate, item.JournalDate, item.JournalDate,"",
                                                    false, false, false, 0, decimal.Zero, false, (decimal)item.Debit, decimal.Zero, false, 0, 0, 0, 0, false);
                                if (item.Credit > 0)
                                    FinancialDLLinq.InsertAccPayable(
                                                    item.Supplier, "JOURNAL CREDIT", item.JournalDate, "JOURNAL CREDIT", item.JournalDate /*duedate*/, item.Ref,
                                                    item.JournalDate/*orderdate*/, 0, 0, 0, item.JournalDate, item.JournalDate, item.JournalDate,"",
                                                    false, false, false, 0, decimal.Zero, false, decimal.Zero, (decimal)item.Credit, false, 0, 0, 0, 0, false);

                            }
                            // CB 1 Receipts puts the credit in the third decimal slot under
                            // "JOURNAL Receipts"; a receipt holding only a debit writes zeros
                            // there.
                            if (rC_4[i].Value.TextValue != null && rC_4[i].Value.TextValue.Trim() == "CB 1 Receipts")
                            {
                                FinancialDLLinq.InsertAccPayable(
                                                    item.Supplier, "JOURNAL Receipts", item.JournalDate, "JOURNAL Receipts", item.JournalDate /*duedate*/, item.Ref,
                                                    item.JournalDate/*orderdate*/, 0, 0, 0, item.JournalDate, item.JournalDate, item.JournalDate,"",
                                                    false, false, false, 0, decimal.Zero, false, decimal.Zero, (decimal)item.Credit, false, 0, 0, 0, 0, false);

                            }
                        }

                        // Rows whose column A is a number equal to the current code once
                        // Convert.ToInt32 rounds it are handled like the text-code rows above.
                        if (rC1[i].Value.IsNumeric &&
                            Convert.ToInt32(rC1[i].Value.NumericValue).ToString() == clientSupp.Trim())
                        {
                            SuppJournal item = new SuppJournal();
                            // The date is read from the Date column, as column A holds the code. A
                            // real date cell is used directly. Otherwise the text must be in exact
                            // dd/MM/yyyy form, or ParseExact throws.
                            item.JournalDate = rC_1[i].Value.IsDateTime ? rC_1[i].Value.DateTimeValue : DateTime.ParseExact(rC_1[i].Value.TextValue, "dd/MM/yyyy", CultureInfo.InvariantCulture);
                            item.Code = rC_4[i].Value.IsNumeric ? rC_4[i].Value.NumericValue.ToString() : rC_4[i].Value.IsText ? rC_4[i].Value.TextValue : "";
                            // Empty or non-numeric text throws here.
                            item.Debit = rC_5[i].Value.IsNumeric ? rC_5[i].Value.NumericValue :
                                          rC_5[i].Value.IsText ? Convert.ToDouble(rC_5[i].Value.TextValue) : 0;
                            item.Credit = rC_6[i].Value.IsNumeric ? rC_6[i].Value.NumericValue :
                                          rC_6[i].Value.IsText ? Convert.ToDouble(rC_6[i].Value.TextValue) : 0;
                            // Column A is numeric here, so the IsText test fails and the supplier
                            // becomes the rounded number as a string, equal to the trimmed current
                            // code.
                            item.Supplier = rC_321[i].Value.IsText ? rC_321[i].Value.TextValue : rC1[i].Value.IsNumeric ? Convert.ToInt32(rC1[i].Value.NumericValue).ToString() : "";
                            item.Ref = rC_31[i].Value.IsNumeric ? rC_31[i].Value.NumericValue.ToString() : rC_31[i].Value.IsText ? rC_31[i].Value.TextValue : "";
                            item.Reason = rC_12[i].Value.IsText ? rC_12[i].Value.TextValue : "";
                            // Debit 75 and credit 0 give 75; debit 0 and credit 75 give -75.
                            double theAmount = item.Debit > 0 ? item.Debit : item.Credit > 0 ? item.Credit * -1 : 0; ;

                            // The insert stores the code as the description, so the check reads it.
                            if (MelvinixClass.IsSupplierJournal(item.Supplier, item.Code, theAmount)) continue;
                            // The payables tests below read column B's text again, not item.Code,
                            // so a numeric code in column B, which item.Code holds as a string,
                            // matches none of them.
                            MelvinixClass.InsertCustomSupplierJournal(item);


                            // The same type codes as the text-code branch map to the same payables
                            // records, also only for a row not journalled before.
                            if (rC_4[i].Value.TextValue != null && rC_4[i].Value.TextValue.Trim() == "SINV")
                            {
                                // SINV: the credit goes in the tenth argument and in the first
                                // decimal slot, as in the text-code branch.
                                FinancialDLLinq.InsertAccPayable(
                                                    item.Supplier, item.Ref, item.JournalDate, item.Ref, item.JournalDate /*duedate*/, item.Ref,
                                                    item.JournalDate/*orderdate*/, 0, 0, item.Credit, item.JournalDate, item.JournalDate, item.JournalDate, "",
                                                    false, false, false, 0, (decimal)item.Credit, false, decimal.Zero, decimal.Zero, false, 0, 0, 0, 0, false);

                            }
                            if (rC_4[i].Value.TextValue != null && rC_4[i].Value.TextValue.Trim() == "RTS")
                            {
                                // RTS: the debit goes in the second decimal slot under the row's
                                // own ref.
                                FinancialDLLinq.InsertAccPayable(
                                                    item.Supplier, item.Ref, item.JournalDate, item.Ref, item.JournalDate /*duedate*/, item.Ref,
                                                    item.JournalDate/*orderdate*/, 0, 0, 0, item.JournalDate, item.JournalDate, item.JournalDate,"",
                                                    false, false, false, 0, decimal.Zero, false, (decimal)item.Debit, decimal.Zero, false, 0, 0, 0, 0, false);

                            }
                            if (rC_4[i].Value.TextValue != null && rC_4[i].Value.TextValue.Trim() == "DS")
                            {
                                // DS: labelled "DISCOUNT", with the debit in the second decimal
                                // slot.
                                FinancialDLLinq.InsertAccPayable(
                                                    item.Supplier, "DISCOUNT", item.JournalDate, "DISCOUNT", item.JournalDate /*duedate*/, item.Ref,
                                                    item.JournalDate/*orderdate*/, 0, 0, 0, item.JournalDate, item.JournalDate, item.JournalDate,"",
                                                    false, false, false, 0, decimal.Zero, false, (decimal)item.Debit, decimal.Zero, false, 0, 0, 0, 0, false);

                            }
                            if (rC_4[i].Value.TextValue != null && rC_4[i].Value.TextValue.Trim() == "JD")
                            {
                                // JD: labelled "JOURNAL DEBIT", with the debit in the second
                                // decimal slot.
                                FinancialDLLinq.InsertAccPayable(
                                                    item.Supplier, "JOURNAL DEBIT", item.JournalDate, "JOURNAL DEBIT", item.JournalDate /*duedate*/, item.Ref,
                                                    item.JournalDate/*orderdate*/, 0, 0, 0, item.JournalDate, item.JournalDate, item.JournalDate,"",
                                                    false, false, false, 0, decimal.Zero, false, (decimal)item.Debit, decimal.Zero, false, 0, 0, 0, 0, false);

                            }
                            if (rC_4[i].Value.TextValue != null && rC_4[i].Value.TextValue.Trim() == "JC")
                            {
                                // JC: labelled "JOURNAL CREDIT", with the credit in the third
                                // decimal slot.
                                FinancialDLLinq.InsertAccPayable(
                                                    item.Supplier, "JOURNAL CREDIT", item.JournalDate, "JOURNAL CREDIT", item.JournalDate /*duedate*/, item.Ref,
                                                    item.JournalDate/*orderdate*/, 0, 0, 0, item.JournalDate, item.JournalDate, item.JournalDate, "",
                                                    false, false, false, 0, decimal.Zero, false, decimal.Zero, (decimal)item.Credit, false, 0, 0, 0, 0, false);

                            }
                        }
                        // The loop then moves to the next row, and clientSupp keeps its value for
                        // it.
                        break;
                }


            }
        }
    }
}
