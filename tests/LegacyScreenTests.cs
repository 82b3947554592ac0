using System.Linq;
using AccImportExport.UserControls;
using DevExpress.XtraBars.Navigation;
using DevExpress.XtraEditors;
using Xunit;

namespace AccImportExport.Tests
{
    /// <summary>The legacy system screen: a menu entry loads the grid, Import copies the rows into the books.</summary>
    public class LegacyScreenTests
    {
        static ctrlJalvarexSoft Open(string menu, string books = "")
        {
            Db.ResetBooks();
            Db.Load("kings.sql");
            Db.Run("USE Ferox;\n" + books);
            var screen = Ui.Show(new ctrlJalvarexSoft());
            Ui.Get<AccordionControlElement>(screen, menu).PerformClick();
            return screen;
        }

        static void Import(ctrlJalvarexSoft screen) => Ui.ClickAndAnswerYes(Ui.Get<SimpleButton>(screen, "btnImportInvoice"));

        // Imports twice: the second run must add nothing.
        static void ImportTwice(ctrlJalvarexSoft screen, string countQuery, string expected)
        {
            Import(screen);
            Assert.Equal(expected, Db.Scalar(countQuery));
            Import(screen);
            Assert.Equal(expected, Db.Scalar(countQuery));
        }

        // The progress bar runs to the end of the list the branch imports.
        static void AssertProgressReached(ctrlJalvarexSoft screen, int rows)
        {
            var bar = Ui.Get<ProgressBarControl>(screen, "pgbProcessList");
            Assert.Equal(rows, bar.Properties.Maximum);
            Assert.Equal(rows, bar.Value);
        }

        [Fact]
        public void InventoryItemsGetCodesAndAWarehouseRowInTheChosenDivision()
        {
            var screen = Open("aceInventoryItems", "INSERT INTO Division VALUES ('BR2', TRUE, NULL);");
            const string counts = "SELECT CONCAT(COUNT(*), '/', (SELECT COUNT(*) FROM Code), '/', (SELECT COUNT(*) FROM InventoryWarehouse)) FROM Inventory";
            screen.leDivision.EditValue = "MAIN";
            Assert.Equal("MAIN", screen.leDivision.Text);
            ImportTwice(screen, counts, "2/3/2");
            Assert.Equal("A200\tAmmo\t*,R100\tRifles\tHowa", Db.Rows("SELECT PartNumber, InventoryGroup, InventoryCategory FROM Inventory ORDER BY 1"));
            Assert.Equal("InventoryCategory\tHowa\t,InventoryGroup\tAmmo\tMAIN,InventoryGroup\tRifles\tMAIN", Db.Rows("SELECT CodeType, Code, CodeText FROM Code ORDER BY 1, 2"));
            Assert.Equal("A200\tMAIN\t160,R100\tMAIN\t7200", Db.Rows("SELECT PartNumber, WareHouse, LastReceivedCost FROM InventoryWarehouse ORDER BY 1"));
            AssertProgressReached(screen, 2);
            // Into another division, the items already there get that division's groups and warehouse rows.
            screen.leDivision.EditValue = "BR2";
            ImportTwice(screen, counts, "2/5/4");
            // An item whose group code has no group record is imported with the code as its group.
            Db.Run("INSERT INTO Kings.Stock_Master (Item_Code, Item_Name, Group_Code, Pricing_Units, Stock_Decimals, UOM) VALUES ('K300', 'Knife', 'G9', 'EA', 0, 'EA')");
            Ui.Get<AccordionControlElement>(screen, "aceInventoryItems").PerformClick();
            Import(screen);
            Assert.Equal("G9\t*", Db.Rows("SELECT InventoryGroup, InventoryCategory FROM Inventory WHERE PartNumber = 'K300'"));
        }

        [Fact]
        public void CustomerProfilesAreImportedOnceEach()
        {
            var screen = Open("aceCustProfile");
            ImportTwice(screen, "SELECT COUNT(*) FROM Customer", "2");
            Assert.Equal("Acme Hunting", Db.Scalar("SELECT CustomerName FROM Customer WHERE CustomerNumber = 'C001'"));
            // A new customer in the legacy system is added by the next import; the ones already there are skipped.
            // One that fails (no phone number) is reported at the end of the run.
            Db.Run("INSERT INTO Kings.Customer_Master (Customer_Account_No, Customer_Code, Customer_Name, Tel_No, Fax_No, Cell_No, eMail_Address, Category_Code_1, Rep_Code, Customer_Id) VALUES ('C003', 'NEW', 'New Customer', '', '', '', '', 'A', 'R1', ''), ('C004', 'NOTEL', 'No Phone', NULL, '', '', '', 'A', 'R1', '')");
            Ui.Get<AccordionControlElement>(screen, "aceCustProfile").PerformClick();
            Import(screen);
            Assert.Equal("3", Db.Scalar("SELECT COUNT(*) FROM Customer"));
            Assert.Equal(new[] { "Import" }, Ui.Shown);
        }

        [Fact]
        public void InvoicesCurrentAndArchivedGetTheirLinesAndTotalsFromTheLines()
        {
            var screen = Open("aceInvoices");
            ImportTwice(screen, "SELECT CONCAT(COUNT(*), '/', (SELECT COUNT(*) FROM InvoiceLine)) FROM InvoiceHeader", "1/2");
            AssertProgressReached(screen, 1);
            Ui.Get<RadioGroup>(screen, "rgInvoices").SelectedIndex = 1;
            ImportTwice(screen, "SELECT CONCAT(COUNT(*), '/', (SELECT COUNT(*) FROM InvoiceLine)) FROM InvoiceHeader", "2/3");
            // Inclusive is the sum of the line values, VAT the sum of the line VAT, Exclusive the difference.
            Assert.Equal("AR1\tC002\t285.0000\t35.0000\t250.0000,IN1\tC001\t10830.0000\t1330.0000\t9500.0000",
                Db.Rows("SELECT InvoiceNumber, CustomerNumber, Inclusive, VAT, Exclusive FROM InvoiceHeader ORDER BY 1"));
            // An invoice that fails on its second line (no VAT amount) keeps none of its lines, and the user is told.
            Db.Run("INSERT INTO Kings.Invoice_Header (Invoice_No, Customer_Account_No, Invoice_Date, Warehouse_Code) VALUES ('IN2', 'C001', '2024-03-02', 'MAIN');" +
                "INSERT INTO Kings.Invoice_Lines (Invoice_No, Line_Seq, Item_Code, Line_Value, VAT_Amount, Delete_Record) VALUES ('IN2', 1, 'A200', 285, 35, 'N'), ('IN2', 2, 'A200', 114, NULL, 'N')");
            Ui.Get<RadioGroup>(screen, "rgInvoices").SelectedIndex = 0;
            Import(screen);
            Assert.Equal("2/3", Db.Scalar("SELECT CONCAT(COUNT(*), '/', (SELECT COUNT(*) FROM InvoiceLine)) FROM InvoiceHeader"));
            Assert.Equal(new[] { "Import" }, Ui.Shown);
        }

        [Fact]
        public void CreditNotesGetTheirLinesAndAPaymentOfTheirTotal()
        {
            var screen = Open("aceCreditNoes", "UPDATE Division SET BranchCode = 'B1' WHERE DivCode = 'MAIN';");
            ImportTwice(screen, "SELECT CONCAT(COUNT(*), '/', (SELECT COUNT(*) FROM CreditNoteLine), '/', (SELECT COUNT(*) FROM Payment)) FROM CreditNoteHeader", "1/2/1");
            Assert.Equal("399\t49\t350", Db.Rows("SELECT Inclusive, VAT, Exclusive FROM CreditNoteHeader"));
            // With branches in use the payment carries the branch of the note's warehouse.
            Assert.Equal("CN1\tC001\t399\tCredit Note\tB1", Db.Rows("SELECT Receipt_Number, CustomerNumber, AmountDue, Payment_Type, BranchCode FROM Payment"));
            AssertProgressReached(screen, 1);
            // A note whose second line has no VAT amount keeps none of its lines, also when imported again, and the user is told.
            Db.Run("INSERT INTO Kings.CreditNote_Header (CreditNote_No, Customer_Account_No, CreditNote_Date, Warehouse_Code) VALUES ('CN2', 'C001', '2024-03-07', 'MAIN');" +
                "INSERT INTO Kings.CreditNote_Lines (CreditNote_No, Line_Seq, Item_Code, Line_Value, VAT_Amount, Delete_Record) VALUES ('CN2', 1, 'A200', 285, 35, 'N'), ('CN2', 2, 'A200', 114, NULL, 'N')");
            Ui.Get<AccordionControlElement>(screen, "aceCreditNoes").PerformClick();
            ImportTwice(screen, "SELECT CONCAT(COUNT(*), '/', (SELECT COUNT(*) FROM CreditNoteLine), '/', (SELECT COUNT(*) FROM Payment)) FROM CreditNoteHeader", "1/2/1");
            Assert.Equal(new[] { "Import" }, Ui.Shown);
        }

        [Fact]
        public void DebitNotesArePostedOnceAsDebitNoteJournals()
        {
            var screen = Open("aceCustDebitNotes");
            ImportTwice(screen, "SELECT COUNT(*) FROM Journal", "2");
            Assert.Equal("C001\tDEBIT Note\tREF-D1\t57,C001\tDEBIT Note\tREF-D1\t114", Db.Rows("SELECT Client, JournalDesc, Reference, Amount FROM Journal ORDER BY Amount"));
            AssertProgressReached(screen, 2);
            // A second line of the same value is posted too; a line without a value or a note without a date still loads.
            Db.Run("INSERT INTO Kings.DebitNote_Lines VALUES ('DN1', 3, 'Admin fee', 57, 'N'); INSERT INTO Kings.DebitNote_Header (DebitNote_No, Customer_Account_No, Reference_No) VALUES ('DN2', 'C002', 'REF-D2'); INSERT INTO Kings.DebitNote_Lines VALUES ('DN2', 1, 'Fee', NULL, 'N')");
            Ui.Get<AccordionControlElement>(screen, "aceCustDebitNotes").PerformClick();
            Assert.Equal(4, Ui.Get<System.Windows.Forms.BindingSource>(screen, "bsDBNJournal").Count);
            ImportTwice(screen, "SELECT COUNT(*) FROM Journal", "4");
        }

        [Fact]
        public void CustomerJournalsAreSignedByTypeAndPostedOnce()
        {
            var screen = Open("aceJournals");
            ImportTwice(screen, "SELECT COUNT(*) FROM Journal", "5");
            // Credits and payments are negated, adjustments keep their sign and are named by it, type 6 is passed over.
            Assert.Equal("INV-1\tInvoice\t1000,CRN-1\tCredit\t-200,RCP-1\tPayment\t-300,ADJ-1\tCredit Adjustment\t-50,ADJ-2\tDebit Adjustment\t80",
                Db.Rows("SELECT Reference, JournalDesc, Amount FROM Journal ORDER BY JournalDate"));
            AssertProgressReached(screen, 6);
            // A transaction with no amount stops the import, and the user is told.
            Db.Run("INSERT INTO Kings.Debtor_Transactions (Customer_Account_No, Transaction_Date, Transaction_Reference, Transaction_Type, Transaction_Amount, Transaction_Seq_No) VALUES ('C001', '2024-01-16', 'INV-2', '1', NULL, 7)");
            Ui.Get<AccordionControlElement>(screen, "aceJournals").PerformClick();
            Import(screen);
            Assert.Equal(new[] { "Import" }, Ui.Shown);
        }

        [Fact]
        public void PaymentsAfterTheLastImportedAreImportedWithTheBranchOfTheirInvoice()
        {
            // Branches in use: MAIN's branch code goes on receipts for invoices held in MAIN.
            var screen = Open("aceInvoices", "UPDATE Division SET BranchCode = 'B1' WHERE DivCode = 'MAIN';");
            Import(screen);
            Ui.Get<AccordionControlElement>(screen, "acePayments").PerformClick();
            ImportTwice(screen, "SELECT COUNT(*) FROM Payment", "2");
            Assert.Equal("1\tIN1\t500\t0\tB1\t1,2\tAR1\t150.55\t150.55\tNA\t2", Db.Rows("SELECT Receipt_Number, InvoiceNumber, AmountDue, BankTransfer, BranchCode, Loyalty FROM Payment ORDER BY 1"));
            AssertProgressReached(screen, 2);
            // The grid then lists only receipts after the last one imported.
            Db.Run("INSERT INTO Kings.Cash_Receipts VALUES (3, 'C001', 'IN1', '2024-03-12', 20, 20, 0, 0, 0, 0, 'R1')");
            Ui.Get<AccordionControlElement>(screen, "acePayments").PerformClick();
            Assert.Single(Ui.Get<System.Windows.Forms.BindingSource>(screen, "bsCashReceipt"));
            Import(screen);
            Assert.Equal("3", Db.Scalar("SELECT COUNT(*) FROM Payment"));
        }

        [Fact]
        public void SupplierProfilesAreImportedOnceWithTheirLicence()
        {
            var screen = Open("aceSupplierProfiles");
            ImportTwice(screen, "SELECT COUNT(*) FROM Supplier", "2");
            Assert.Equal("S001\tHowa Imports\t\tDL-12345,S002\tAmmo Supply\t3 Mine Rd\tNone", Db.Rows("SELECT SupplierNumber, SupplierName, Address1, FARLicense FROM Supplier ORDER BY 1"));
            AssertProgressReached(screen, 2);
        }

        [Fact]
        public void GrvsGetLinesASupplierInvoiceAndAJournalOnce()
        {
            var screen = Open("aceGRV");
            ImportTwice(screen, "SELECT CONCAT(COUNT(*), '/', (SELECT COUNT(*) FROM GRVLine), '/', (SELECT COUNT(*) FROM AccountsPayable), '/', (SELECT COUNT(*) FROM SupplierJournal)) FROM GRVHeader", "1/2/1/1");
            // Line values include VAT at 14%: 1710.57 is 1500.50 and 210.07 VAT.
            Assert.Equal("S001\t1710.57\t210.07\t1500.50", Db.Rows("SELECT SupplierNumber, ROUND(Inclusive, 2), ROUND(VAT, 2), ROUND(Exclusive, 2) FROM GRVHeader"));
            Assert.Equal("GRV1\tSI-77\t1710.5700\t1710.5700", Db.Rows("SELECT GRVNumber, SupInvNo, SupInvTotal, Balance FROM AccountsPayable"));
            Assert.Equal("S001\tInvoice\tGRV1\t-1710.57", Db.Rows("SELECT Supplier, JournalDesc, Reference, ROUND(Amount, 2) FROM SupplierJournal"));
            AssertProgressReached(screen, 1);
            // A GRV with no date, then one with a line without a value, is reported and leaves none of its rows.
            Db.Run("INSERT INTO Kings.GRV_Header (GRV_No, Supplier_Account_No, Supplier_Invoice) VALUES ('GRV2', 'S001', 'SI-78'); INSERT INTO Kings.GRV_Lines (GRV_No, Line_Seq, Item_Code, Line_Value) VALUES ('GRV2', 1, 'A200', 57)");
            foreach (string change in new[] { "", "UPDATE Kings.GRV_Header SET GRV_Date = '2024-02-02' WHERE GRV_No = 'GRV2'; INSERT INTO Kings.GRV_Lines (GRV_No, Line_Seq, Item_Code) VALUES ('GRV2', 2, 'A200');" })
            {
                Db.Run(change);
                Ui.Get<AccordionControlElement>(screen, "aceGRV").PerformClick();
                Import(screen);
                Assert.Equal(new[] { "Import" }, Ui.Shown);
                Assert.Equal("1/2/1/1", Db.Scalar("SELECT CONCAT(COUNT(*), '/', (SELECT COUNT(*) FROM GRVLine), '/', (SELECT COUNT(*) FROM AccountsPayable), '/', (SELECT COUNT(*) FROM SupplierJournal)) FROM GRVHeader"));
            }
        }

        [Fact]
        public void FirearmsGetARegisterRowSerialRecordsAndTheInvoiceLinkWhenSold()
        {
            // The supplier and the buyer are in the books first, as a user imports them before the register.
            var screen = Open("aceSupplierProfiles");
            Import(screen);
            Ui.Get<AccordionControlElement>(screen, "aceCustProfile").PerformClick();
            Import(screen);
            Ui.Get<AccordionControlElement>(screen, "aceFASoldNotDisp").PerformClick();
            ImportTwice(screen, "SELECT CONCAT(COUNT(*), '/', (SELECT COUNT(*) FROM InventorySerialNumber), '/', (SELECT COUNT(*) FROM SerialTransaction), '/', (SELECT COUNT(*) FROM InvoiceSerial)) FROM FIREARMSALL", "3/3/4/1");
            Assert.Equal("000001\tSN111\tRifle\t.308\tHowa Imports\t,2 Dock Rd,Durban\tDL-12345\t\t,000001\tSN333\tRifle\t.308\tHowa Imports\t,2 Dock Rd,Durban\tDL-12345\t\t,000002\tsn222\tRifle\t.308\tHowa Imports\t,2 Dock Rd,Durban\tDL-12345\tAcme Hunting\t7001015009087",
                Db.Rows("SELECT REG, SERNUM, TYPE, CALIBRE, NAME, ADDRESS, IDNO, RecName, RecIDNo FROM FIREARMSALL ORDER BY 1, 2"));
            // Each serial record links to its own register row, also where two rows share a stock number.
            Assert.Equal("000001\tSN111\tGRV\t,000001\tSN333\tGRV\t,000002\tSN222\tINVOICE\tIN1", Db.Rows("SELECT s.AlternateSerialNumber, s.SerialNumber, s.Objecttype, s.Objectnumber FROM InventorySerialNumber s JOIN FIREARMSALL f ON f.ID = s.FARegID AND f.SERNUM = s.SerialNumber ORDER BY 1, 2"));
            Assert.Equal("IN1\tSN222\t000002", Db.Rows("SELECT i.InvoiceNumber, i.SerialNumber, f.REG FROM InvoiceSerial i JOIN FIREARMSALL f ON f.ID = i.FARegID"));
            AssertProgressReached(screen, 3);
            // A row with no received date, and one sold on an invoice still open in the books (no closed date), get all their records;
            // a row with no stock code is not imported, and the user is told.
            Db.Run("INSERT INTO Kings.Gun_Register (Stock_No, Stock_Code, Serial_No, Date_Received, Supplier_Account_No, Indent_Doc_No, Customer_Account_No, Invoice_No, Dealer_Code, Warehouse_Code)" +
                " VALUES ('000003', 'R100', 'SN444', NULL, 'S001', 'GRV1', NULL, NULL, 'D1', 'MAIN'), ('000004', 'R100', 'SN555', '2024-02-01', 'S001', 'GRV1', 'C001', 'IN2', 'D1', 'MAIN')," +
                " ('000005', NULL, 'SN666', '2024-02-01', 'S001', 'GRV1', NULL, NULL, 'D1', 'MAIN');" +
                "SET sql_mode = ''; INSERT INTO Ferox.InvoiceHeader (InvoiceNumber, CustomerNumber) VALUES ('IN2', 'C001')");
            Ui.Get<AccordionControlElement>(screen, "aceFASoldNotDisp").PerformClick();
            ImportTwice(screen, "SELECT CONCAT(COUNT(*), '/', (SELECT COUNT(*) FROM InventorySerialNumber), '/', (SELECT COUNT(*) FROM SerialTransaction), '/', (SELECT COUNT(*) FROM InvoiceSerial)) FROM FIREARMSALL", "5/5/7/2");
            Assert.Equal(new[] { "Import" }, Ui.Shown);
        }
    }
}
