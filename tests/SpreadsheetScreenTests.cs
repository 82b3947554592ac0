using System.IO;
using System.Linq;
using AccImportExport.UserControls;
using DevExpress.Spreadsheet;
using DevExpress.XtraEditors;
using DevExpress.XtraSpreadsheet;
using Xunit;

namespace AccImportExport.Tests
{
    /// <summary>The spreadsheet screen: a workbook's sheet is mapped field by field, loaded, then written to the books.</summary>
    public class SpreadsheetScreenTests
    {
        // tests/data/screen.xlsx: one sheet for each option, two report layouts and a sheet whose cells start at B2.
        const int Stock = 0, Customers = 1, Suppliers = 2, Receivables = 3, Payables = 4, Offset = 5;

        // Fresh books (plus any rows given), the screen shown, the workbook opened as btnOpenFileInv does once
        // the user has picked it in the dialog, then the option and the sheet chosen.
        static ctrlCustomImport Open(int option, int sheet, string sql = null)
        {
            Db.ResetBooks();
            if (sql != null) Db.Run("USE Ferox;\n" + sql);
            var screen = Ui.Show(new ctrlCustomImport());
            Ui.Get<SpreadsheetControl>(screen, "ExclControl").LoadDocument(Path.Combine(Db.Root, "tests/data", "screen.xlsx"));
            screen.PopulateSheetListBox();
            Ui.Get<RadioGroup>(screen, "rgOptions").SelectedIndex = option;
            screen.lstExcelIndex.SelectedIndex = sheet;
            return screen;
        }

        // Picks a column in each field list, clicks Process and waits for the load.
        static void Process(ctrlCustomImport screen, SimpleButton process, params (ComboBoxEdit list, int column)[] map)
        {
            foreach (var (list, column) in map) list.SelectedIndex = column;
            process.PerformClick();
            Ui.WaitFor(() => !Ui.Get<System.ComponentModel.BackgroundWorker>(screen, "bgwLoadExcel").IsBusy);
        }

        // Opens the tab the processed list is shown on, then clicks its Update/Import button and answers Yes.
        static void Import(ctrlCustomImport screen, string button)
        {
            var b = Ui.Get<SimpleButton>(screen, button);
            Ui.Get<DevExpress.XtraTab.XtraTabControl>(screen, "tabCustom").SelectedTabPage = (DevExpress.XtraTab.XtraTabPage)b.Parent.Parent;
            Ui.ClickAndAnswerYes(b);
        }

        static int GridRows(ctrlCustomImport screen, string bindingSource) => Ui.Get<System.Windows.Forms.BindingSource>(screen, bindingSource).Count;

        [Fact]
        public void OpeningAWorkbookListsItsSheetsAndTheChosenSheetFillsTheOptionsFieldLists()
        {
            var screen = Open(0, Stock);
            Assert.Equal("Stock Customers Suppliers Receivables Payables Offset", string.Join(" ", screen.lstExcelIndex.Items.Cast<Worksheet>().Select(w => w.Name)));
            var inv = Ui.Get<ctrlInventoryExcelSelect>(screen, "InvControl");
            Assert.Equal("A [Code] B [Description] C [Group] D [Type] E [Brand] F [OnHand] G [Cost] H [Price] I [Units]", string.Join(" ", inv.cmbUnitPrice.Properties.Items.Cast<object>()));
            // The customers option shows its own lists in place of the inventory ones; choosing a sheet fills only them.
            Ui.Get<RadioGroup>(screen, "rgOptions").SelectedIndex = 1;
            screen.lstExcelIndex.SelectedIndex = Customers;
            var cust = Ui.Get<ctrlCustExcelSelect>(screen, "CustControl");
            Assert.Same(cust, Ui.Get<PanelControl>(screen, "pnlDataSelection").Controls.Cast<object>().Single());
            Assert.Equal("A [Number] B [Name] C [ID] D [Email] E [Tel] F [Credit Limit] G [On Hold]", string.Join(" ", cust.cmbName.Properties.Items.Cast<object>()));
            Assert.Equal("I [Units]", inv.cmbUnitPrice.Properties.Items[8].ToString());
        }

        [Fact]
        public void InventoryIsLoadedThenInsertedOrUpdatedInTheChosenDivision()
        {
            var screen = Open(0, Stock, "INSERT INTO Division (DivCode, IsActive) VALUES ('NORTH', TRUE);");
            var inv = Ui.Get<ctrlInventoryExcelSelect>(screen, "InvControl");
            // Loading from the heading row stops at its word in the quantity column, and the user is told.
            inv.seRowStart.Value = 0;
            inv.cmbItemcode.SelectedIndex = 0; inv.cmbDescription.SelectedIndex = 1; inv.cmbOHQty.SelectedIndex = 5;
            Ui.ClickAndAnswerYes(inv.btnProcessFile);
            Assert.Equal(new[] { "Import" }, Ui.Shown);
            inv.seRowStart.Value = 1;
            // The brand column stands in for a barcode column of text barcodes.
            Process(screen, inv.btnProcessFile, (inv.cmbItemcode, 0), (inv.cmbDescription, 1), (inv.cmbGroup, 2), (inv.cmbType, 3),
                (inv.cmbBrand, 4), (inv.cmbOHQty, 5), (inv.cmbAVGCost, 6), (inv.cmbLRC, 6), (inv.cmbUnitPrice, 7), (inv.cmbUnits, 8), (inv.cmbBarcode, 4));
            // X300 has no description and is left out.
            Assert.Equal(2, GridRows(screen, "bsInventoryCustom"));
            // With no division chosen the user is asked for one and nothing is stored.
            Import(screen, "btnUpdateInventory");
            Assert.Equal(new[] { "Update" }, Ui.Shown);
            Assert.Equal("0", Db.Scalar("SELECT COUNT(*) FROM Inventory"));
            inv.leDivision.EditValue = "NORTH";
            Import(screen, "btnUpdateInventory");
            Assert.Equal("2", Db.Scalar("SELECT COUNT(*) FROM Inventory"));
            // The price is taken as excluding tax, so VAT (14%) is added.
            Assert.Equal("3\t5000\t9120.00\tea\tHOWA", Db.Scalar("SELECT OnHandQty, StandardCost, ROUND(UnitPrice, 2), Sise, Barcode FROM Inventory WHERE PartNumber = 'R100'"));
            Assert.Equal("NORTH\t3", Db.Scalar("SELECT WareHouse, OnHandQty FROM InventoryWarehouse WHERE PartNumber = 'R100'"));
            Assert.Equal("NORTH", Db.Scalar("SELECT CodeText FROM Code WHERE CodeType = 'InventoryGroup' AND Code = 'RIFLES'"));
            Assert.Equal("1", Db.Scalar("SELECT COUNT(*) FROM CodeLinksGT WHERE InventoryGroup = 'AMMO' AND InventoryType = 'CENTREFIRE'"));
            // Again with updates allowed: nothing is added, and quantity and price are set from the sheet again.
            Db.Run("UPDATE Ferox.Inventory SET OnHandQty = 0, UnitPrice = 0");
            inv.chkUpdateAllowed.Checked = inv.chkOnHand.Checked = inv.chkUnitPrice.Checked = true;
            Import(screen, "btnUpdateInventory");
            Assert.Equal("2\t2", Db.Scalar("SELECT (SELECT COUNT(*) FROM Inventory), (SELECT COUNT(*) FROM InventoryWarehouse)"));
            Assert.Equal("3\t9120.00", Db.Scalar("SELECT OnHandQty, ROUND(UnitPrice, 2) FROM Inventory WHERE PartNumber = 'R100'"));
        }

        [Fact]
        public void CustomersAreLoadedThenImportedWithNewNumbersOnce()
        {
            var screen = Open(1, Customers);
            var cust = Ui.Get<ctrlCustExcelSelect>(screen, "CustControl");
            Process(screen, cust.btnProcessFile, (cust.cmbCustNumber, 0), (cust.cmbName, 1), (cust.cmbIDReg, 2), (cust.cmbEmail, 3),
                (cust.cmbTel, 4), (cust.cmbCreditLimit, 5), (cust.cmbOnHold, 6));
            Assert.Equal(2, GridRows(screen, "bsCustomerCustomList"));
            cust.chkCreateCustNumber.Checked = true;
            Import(screen, "btnImportCustomers");
            Assert.Equal("C0001\tAcme Hunting\t8001015009087\tacme@example.com\t5000\t0", Db.Scalar("SELECT CustomerNumber, CustomerName, IdCoNo, EmailAddress, CreditLimit, Hold FROM Customer WHERE AccountNumber = 'C100'"));
            Assert.Equal("C0002\t1", Db.Scalar("SELECT CustomerNumber, Hold FROM Customer WHERE AccountNumber = 'C200'"));
            Import(screen, "btnImportCustomers");
            Assert.Equal("2", Db.Scalar("SELECT COUNT(*) FROM Customer"));
            // A customer whose number the books already give another (one stored without an ID) cannot be added, and the user is told.
            Db.Run("UPDATE Ferox.Customer SET CustomerNumber = AccountNumber, IdCoNo = NULL WHERE AccountNumber = 'C100'");
            cust.chkCreateCustNumber.Checked = false;
            Import(screen, "btnImportCustomers");
            Assert.Equal(new[] { "Import" }, Ui.Shown);
            // A customer that cannot be stored (here one with no title) fails the call after taking a pool number.
            Assert.ThrowsAny<System.Exception>(() => Classes.FeroxClass.InsertCustomCustomer(new Classes.ACCCustomers.CustomerCustomList { CustNumber = "C900", Name = "No Title" }, true));
        }

        [Fact]
        public void SuppliersAreLoadedThenImportedOnce()
        {
            var screen = Open(2, Suppliers);
            var supp = Ui.Get<ctrlSupplierExcelSelect>(screen, "SuppControl");
            Process(screen, supp.btnProcessFile, (supp.cmbCustNumber, 0), (supp.cmbName, 1), (supp.cmbVATNumber, 2), (supp.cmbContact, 3),
                (supp.cmbEmail, 4), (supp.cmbAccountTerms, 5));
            Assert.Equal(2, GridRows(screen, "bsSupplierCustomList"));
            Import(screen, "btnImportSuppliers");
            Assert.Equal("Howa Arms\t4010101010\tKen\tsales@howa.example", Db.Scalar("SELECT SupplierName, VATNumber, ContactName, EmailAddress FROM Supplier WHERE SupplierNumber = 'S100'"));
            Import(screen, "btnImportSuppliers");
            Assert.Equal("2", Db.Scalar("SELECT COUNT(*) FROM Supplier"));
        }

        [Fact]
        public void ReceivablesAndPayablesReportsPostOpeningBalancesAndTransactionsOnce()
        {
            var screen = Open(1, Receivables);
            var upload = Ui.Get<SimpleButton>(screen, "btnGetRows14");
            upload.PerformClick();
            // A customer's opening balance and debits are positive, credits negative.
            Assert.Equal("C100:OPBAL:1500 C100:SINV:2500 C100:PMT:-1000 C200:OPBAL:300 C200:SINV:400",
                Db.Scalar("SELECT GROUP_CONCAT(CONCAT(Client, ':', JournalDesc, ':', Amount) ORDER BY ID SEPARATOR ' ') FROM Journal"));
            Assert.Equal("2016-03-01 00:00:00.000000\t2017-03-05 00:00:00.000000", Db.Scalar("SELECT MIN(JournalDate), MAX(JournalDate) FROM Journal WHERE Client = 'C100' AND Amount > 0"));
            upload.PerformClick();
            Assert.Equal("5", Db.Scalar("SELECT COUNT(*) FROM Journal"));

            Ui.Get<RadioGroup>(screen, "rgOptions").SelectedIndex = 2;
            screen.lstExcelIndex.SelectedIndex = Payables;
            upload.PerformClick();
            // A supplier's opening balance and credits are negative, debits positive; the opening balance and purchases
            // are payable and payments a debit on the payables, to the cent.
            Assert.Equal("S100:OPBAL:-8000.45 S100:Purchases:-12000.55 S100:CB 1 Payments:5000.25",
                Db.Scalar("SELECT GROUP_CONCAT(CONCAT(Supplier, ':', JournalDesc, ':', Amount) ORDER BY ID SEPARATOR ' ') FROM SupplierJournal"));
            Assert.Equal("OPBAL:8000.4500:0.0000 GRV01:12000.5500:0.0000 Payment:0.0000:5000.2500",
                Db.Scalar("SELECT GROUP_CONCAT(CONCAT(PONumber, ':', Balance, ':', OtherDebit) ORDER BY ID SEPARATOR ' ') FROM AccountsPayable"));
            upload.PerformClick();
            Assert.Equal("3/3", Db.Scalar("SELECT CONCAT(COUNT(*), '/', (SELECT COUNT(*) FROM AccountsPayable)) FROM SupplierJournal"));

            // Rows whose column A holds the account code, as a number or as text, take their date from the Date column,
            // and uploading them again adds nothing.
            var csv = Path.Combine(Path.GetTempPath(), "coded-report.csv");
            File.WriteAllText(csv, "200 : Numeric Account\n200,09/03/2017,REF1,,Ammo,,50\nS100 : Howa Arms\nS100,08/03/2017,GRV02,,Scopes,,700.10\n");
            Ui.Get<SpreadsheetControl>(screen, "ExclControl").LoadDocument(csv);
            screen.PopulateSheetListBox();
            upload.PerformClick();
            upload.PerformClick();
            Assert.Equal("200:2017-03-09:-50 S100:2017-03-08:-700.1",
                Db.Scalar("SELECT GROUP_CONCAT(CONCAT(Supplier, ':', DATE(JournalDate), ':', Amount) ORDER BY ID SEPARATOR ' ') FROM SupplierJournal WHERE ID > 3"));
            Ui.Get<RadioGroup>(screen, "rgOptions").SelectedIndex = 1;
            screen.lstExcelIndex.SelectedIndex = 0;
            upload.PerformClick();
            upload.PerformClick();
            Assert.Equal("2017-03-09:-50", Db.Scalar("SELECT GROUP_CONCAT(CONCAT(DATE(JournalDate), ':', Amount)) FROM Journal WHERE Client = '200'"));
        }

        [Fact]
        public void FieldListsNameSheetColumnsByLetterAndLoadingStartsAtTheStartRow()
        {
            // The Offset sheet's cells run from B2 to AB4: list entries name the sheet's own columns, and start row 2
            // counts from the first row holding data (its header, row 0), so only W100 on the sheet's row 4 is read.
            var screen = Open(0, Offset);
            var inv = Ui.Get<ctrlInventoryExcelSelect>(screen, "InvControl");
            Assert.Equal(new[] { "B [Code]", "C [Description]", "D []", "Z []", "AA []", "AB [Price]" },
                new[] { 0, 1, 2, 24, 25, 26 }.Select(i => inv.cmbItemcode.Properties.Items[i].ToString()));
            inv.seRowStart.Value = 2;
            Process(screen, inv.btnProcessFile, (inv.cmbItemcode, 0), (inv.cmbDescription, 1), (inv.cmbUnitPrice, 26));
            var row = Ui.Get<System.Collections.Generic.List<AccImportExport.Classes.ACCInventory.InventoryCustom>>(screen, "InventoryList").Single();
            Assert.Equal("W100 Wide item 99", $"{row.ItemCode} {row.Description} {row.UnitPrice}");
        }
    }
}
