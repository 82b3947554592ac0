using System;
using System.IO;
using System.Linq;
using AccImportExport.Classes;
using Xunit;

namespace AccImportExport.Tests
{
    /// <summary>The Pastel CSV readers (Classes/ACC*.cs) and FeroxClass's Pastel inserts with the checks beside them.
    /// Each file in tests/data/pastel starts with a header row naming the field each column goes to; the readers keep it
    /// as their first record, so the inserts below skip it as a caller would.</summary>
    public class PastelTests
    {
        static string F(string name) => Path.Combine(Db.Root, "tests/data/pastel", name);

        [Fact]
        public void CustomersAndBalancesAreRead()
        {
            var c = ACCCustomers.GetCustomerFromCSVPastel12(F("customers.csv"));
            Assert.Equal(new[] { "Number", "C001", "C002" }, c.Select(x => x.Number));
            Assert.Equal(("Smith, J & Sons", "John \"Jack\" Smith", "5000.00", "4123456789", "jack@smith.co.za", "Y"),
                (c[1].Description, c[1].ContactPerson, c[1].CreditLimit, c[1].TaxReference, c[1].EmailAddress, c[1].AcceptEmail));
            var b = ACCCustomers.GetCustomerBalance(F("customerbal.csv"));
            Assert.Equal(new[] { "Balance", "1500.50", "-250.00" }, b.Select(x => x.Balance));
            Assert.Equal(("C002", "Acme Outdoor"), (b[2].Number, b[2].Name));
        }

        [Fact]
        public void SuppliersAndBalancesAreRead()
        {
            var s = ACCSuppliers.GetSuppliersFromCSVPastel12(F("suppliers.csv"));
            Assert.Equal(new[] { "Number", "S001", "S002" }, s.Select(x => x.Number));
            Assert.Equal(("Gun Supplies, Ltd", "7 Main Rd", "30", "20000", "4111111111", "1", "Company"),
                (s[1].Description, s[1].DeliveryAddress1, s[1].PaymentTerms, s[1].CreditLimit, s[1].TaxReference, s[1].TaxCode, s[1].Entity));
            Assert.Equal("Ammo \"Direct\"", s[2].Description);
            var b = ACCSuppliers.GetSupplierBalance(F("supplierbal.csv"));
            Assert.Equal(new[] { "Balance", "1234.56", "-300.25" }, b.Select(x => x.Balance));
            Assert.Equal(("S002", "Ammo \"Direct\""), (b[2].Number, b[2].Name));
        }

        [Fact]
        public void InventoryExportsOfPastel12And14AreRead()
        {
            var a12 = ACCInventory.GetInventoryFromCSVPastel12(F("inv12.csv"))[1];
            Assert.Equal(("RIF001", "Rifle .308, bolt action", "1000.00", "950.00", "700.00", "6001234000011", "RIF", "FA", "3.5", "N"),
                (a12.InventoryCode, a12.Description, a12.SP1, a12.SP2, a12.LastPurchaseAmt, a12.Barcode, a12.Group, a12.Inventorycategory, a12.NetMass, a12.SeralisedItemFlag));
            var b12 = ACCInventory.GetInventoryFromBookCSVPastel12(F("book12.csv"))[1];
            Assert.Equal(("RIF002", "1200.00", "900.00", "800.00", "6001234000035", "3.2", "Y"),
                (b12.InventoryCode, b12.SP1, b12.SP10, b12.LastPurchaseAmt, b12.Barcode, b12.NetMass, b12.SeralisedItemFlag));
            // The Pastel 14 archive and book exports share one layout.
            foreach (var read in new Func<string, System.Collections.Generic.List<ACCInventory.InventoryPastel14>>[] { ACCInventory.GetInventoryFromCSVPastel14, ACCInventory.GetInventoryFromBookCSVPastel14 })
            {
                var i = read(F("inv14.csv"));
                Assert.Equal(new[] { "InventoryCode", "PIS001", "SRV001" }, i.Select(x => x.InventoryCode));
                Assert.Equal(("500.00", "450.00", "300.00", "Y", "6001234000028", "B2", "PIS", "FA", "Y"),
                    (i[1].SP1, i[1].SP3, i[1].LastPurchaseAmt, i[1].PhysicalItem, i[1].Barcode, i[1].Binnumber, i[1].Group, i[1].Inventorycategory, i[1].SeralisedItemFlag));
            }
        }

        [Fact]
        public void InventoryGroupCategoryAndOnHandListsAreRead()
        {
            var g = ACCInventory.GetInventoryGroupListPastel12(F("groups.csv"))[1];
            Assert.Equal(("RIF", "Rifles", "1000/000", "4000/000", "6000/000"), (g.Code, g.Description, g.Sales, g.Inventory, g.PurchaseVar));
            Assert.Equal(new[] { "Firearms", "Services" }, ACCInventory.GetInventoryCategoryListPastel12(F("categories.csv")).Skip(1).Select(x => x.Description));
            var oh = ACCInventory.GetInventoryOHListPastel12(F("onhand.csv"));
            Assert.Equal(new[] { "Code", "RIF001", "PIS001", "SRV001" }, oh.Select(x => x.Code));
            Assert.Equal(("each", "6001234000011", "3"), (oh[1].Unit, oh[1].Barcode, oh[1].OH));
        }

        // Reads the Pastel 12 and 14 archives with the on-hand list and stores each item and its warehouse row, as a
        // caller does: only when the check beside the insert does not find it yet. Run twice, the second run adds nothing.
        [Fact]
        public void PastelInventoryInsertsAreFoundByTheirChecks()
        {
            Db.ResetBooks();
            var oh = ACCInventory.GetInventoryOHListPastel12(F("onhand.csv")).Skip(1).ToDictionary(o => o.Code);
            for (int run = 0; run < 2; run++)
            {
                foreach (var i in ACCInventory.GetInventoryFromCSVPastel12(F("inv12.csv")).Skip(1))
                {
                    var o = oh[i.InventoryCode];
                    if (!FeroxClass.IsItemInInventory(i.InventoryCode.ToUpper())) FeroxClass.InsertInventoryLine(i, i.Group, i.Inventorycategory, double.Parse(o.OH), o.Unit, "VAT");
                    if (!FeroxClass.IsItemInWarehouse(i.InventoryCode.ToUpper(), "MAIN")) FeroxClass.InsertInventoryWarehouseLine(i, "MAIN", i.Inventorycategory, double.Parse(o.OH), o.Unit);
                }
                foreach (var i in ACCInventory.GetInventoryFromCSVPastel14(F("inv14.csv")).Skip(1))
                {
                    var o = oh[i.InventoryCode];
                    if (!FeroxClass.IsItemInInventory(i.InventoryCode.ToUpper())) FeroxClass.InsertInventoryLinePastel14(i, i.Group, i.Inventorycategory, double.Parse(o.OH), o.Unit, "VAT");
                    if (!FeroxClass.IsItemInWarehouse(i.InventoryCode.ToUpper(), "MAIN")) FeroxClass.InsertInventoryWarehouseLinePastel14(i, "MAIN", i.Inventorycategory, double.Parse(o.OH), o.Unit);
                }
            }
            Assert.True(FeroxClass.IsItemInInventory("PIS001") && FeroxClass.IsItemInWarehouse("RIF001", "MAIN"));
            Assert.Equal("3", Db.Scalar("SELECT COUNT(*) FROM Inventory"));
            Assert.Equal("3", Db.Scalar("SELECT COUNT(*) FROM InventoryWarehouse"));
            // The selling price is stored VAT inclusive (SP1 x 1.14), the cost is the last purchase amount; a physical
            // item ("Y") is a stock item, and the Pastel 12 archive has no serialised flag.
            Assert.Equal("RIF001 Rifle .308, bolt action 1140 700 3 each RIF FA A1 0 0",
                Db.Scalar("SELECT CONCAT_WS(' ', PartNumber, Description, ROUND(UnitPrice), StandardCost, OnHandQty, Unit, InventoryGroup, InventoryCategory, Location, NonStockItem, Serialised) FROM Inventory WHERE PartNumber = 'RIF001'"));
            Assert.Equal("570 300 2 0 1", Db.Scalar("SELECT CONCAT_WS(' ', ROUND(UnitPrice), LastReceivedCost, OnHandQty, NonStockItem, Serialised) FROM Inventory WHERE PartNumber = 'PIS001'"));
            Assert.Equal("1 0", Db.Scalar("SELECT CONCAT_WS(' ', NonStockItem, Serialised) FROM Inventory WHERE PartNumber = 'SRV001'"));
            Assert.Equal("PIS001 MAIN 2 300 B2", Db.Scalar("SELECT CONCAT_WS(' ', PartNumber, WareHouse, OnHandQty, LastReceivedCost, Location) FROM InventoryWarehouse WHERE PartNumber = 'PIS001'"));
            // An item with no selling price cannot be stored, and the insert says so to its caller.
            var rif = ACCInventory.GetInventoryFromCSVPastel12(F("inv12.csv"))[1];
            var pis = ACCInventory.GetInventoryFromCSVPastel14(F("inv14.csv"))[1];
            rif.InventoryCode = pis.InventoryCode = "NOPRICE";
            rif.SP1 = pis.SP1 = "";
            Assert.Throws<FormatException>(() => FeroxClass.InsertInventoryLine(rif, rif.Group, rif.Inventorycategory, 1, "each", "VAT"));
            Assert.Throws<FormatException>(() => FeroxClass.InsertInventoryLinePastel14(pis, pis.Group, pis.Inventorycategory, 1, "each", "VAT"));
            Assert.False(FeroxClass.IsItemInInventory("NOPRICE"));
        }

        // Suppliers, then their balances as brought-forward journals (each only when IsSupplierJournal does not find
        // it) and as open payables. A balance owed to the supplier is journalled negated; the payable keeps the sign.
        [Fact]
        public void PastelSupplierInsertsAreFoundByTheirChecks()
        {
            Db.ResetBooks();
            var date = new DateTime(2024, 2, 29);
            var balances = ACCSuppliers.GetSupplierBalance(F("supplierbal.csv")).Skip(1).ToList();
            for (int run = 0; run < 2; run++)
            {
                foreach (var s in ACCSuppliers.GetSuppliersFromCSVPastel12(F("suppliers.csv")).Skip(1))
                    if (!FeroxClass.IsItemInSupplier(s.Number)) FeroxClass.InsertSupplier(s);
                foreach (var b in balances)
                    if (!FeroxClass.IsSupplierJournal(b.Number, "B/Forward", -double.Parse(b.Balance))) FeroxClass.InsertSupplierJournal(b, date);
            }
            foreach (var b in balances) FeroxClass.InsertSupplierACCP(b, date);
            Assert.True(FeroxClass.IsItemInSupplier("S002"));
            Assert.Equal("2", Db.Scalar("SELECT COUNT(*) FROM Supplier"));
            Assert.Equal("Gun Supplies, Ltd|7 Main Rd|PO Box 7|4111111111|30|20000",
                Db.Scalar("SELECT CONCAT_WS('|', SupplierName, Address1, PostalAddress1, VATNumber, PaymentTerms, CreditLimit) FROM Supplier WHERE SupplierNumber = 'S001'"));
            Assert.Equal("S001 -1234.56 2024-02-29,S002 300.25 2024-02-29",
                Db.Scalar("SELECT GROUP_CONCAT(CONCAT_WS(' ', Supplier, Amount, DATE(JournalDate)) ORDER BY Supplier) FROM SupplierJournal WHERE JournalDesc = 'B/Forward'"));
            Assert.Equal("S001 1234.5600 1234.5600,S002 -300.2500 -300.2500",
                Db.Scalar("SELECT GROUP_CONCAT(CONCAT_WS(' ', SupplierNumber, SupInvTotal, Balance) ORDER BY SupplierNumber) FROM AccountsPayable WHERE GRVNumber = 'B/Forward'"));
        }

        // A Pastel customer goes in through InsertCustomer with its name where the custom list carries the surname
        // (VATNumber, stored as CustomerName) and its tax reference as IDReg; IsItemInCustomer finds it by either number.
        [Fact]
        public void PastelCustomerInsertIsFoundByItsCheck()
        {
            Db.ResetBooks();
            for (int run = 0; run < 2; run++)
                foreach (var c in ACCCustomers.GetCustomerFromCSVPastel12(F("customers.csv")).Skip(1))
                    if (!FeroxClass.IsItemInCustomer(c.Number))
                        FeroxClass.InsertCustomer(new ACCCustomers.CustomerCustomList { CustNumber = c.Number, VATNumber = c.Description, Name = c.ContactPerson, IDReg = c.TaxReference, Email = c.EmailAddress, Cell = c.MobilePhone }, false);
            Assert.True(FeroxClass.IsItemInCustomer("4987654321"));
            Assert.Equal("2", Db.Scalar("SELECT COUNT(*) FROM Customer"));
            Assert.Equal("Smith, J & Sons|John \"Jack\" Smith|4123456789|jack@smith.co.za|082 555 0101",
                Db.Scalar("SELECT CONCAT_WS('|', CustomerName, CustomertFirstName, IdCoNo, EmailAddress, TelCellNumber) FROM Customer WHERE CustomerNumber = 'C001'"));
        }

        // In double quotes a comma, a line break and a doubled quote are text; a blank line is no record; an empty
        // last field is kept.
        [Fact]
        public void QuotedFieldsKeepCommasQuotesAndLineBreaks()
        {
            var rows = ACCInventory.GetInventoryCategoryListPastel12(F("quoting.csv"));
            Assert.Equal(new[] { "Code", "FA", "SV", "AM" }, rows.Select(r => r.Code));
            Assert.Equal(new[] { "Description", "Firearms, all \"classes\"", "Service\nand repairs", "" }, rows.Select(r => r.Description));
        }

        // Each file's header row names, column by column, the field the reader puts it in; the readers keep the header
        // as their first record, so every field of that record holds its own name. Columns named "Unused" (supplier 33,
        // archive 12 column 2, on-hand 1, 4 and 5) go nowhere; the Pastel 12 archive has no serialised flag ("N").
        // A row shorter than the layout ends the read.
        [Fact]
        public void HeaderRowIsTheFirstRecordWithEachColumnInItsField()
        {
            var firsts = new object[]
            {
                ACCCustomers.GetCustomerFromCSVPastel12(F("customers.csv"))[0], ACCCustomers.GetCustomerBalance(F("customerbal.csv"))[0],
                ACCSuppliers.GetSuppliersFromCSVPastel12(F("suppliers.csv"))[0], ACCSuppliers.GetSupplierBalance(F("supplierbal.csv"))[0],
                ACCInventory.GetInventoryFromCSVPastel14(F("inv14.csv"))[0], ACCInventory.GetInventoryFromBookCSVPastel14(F("inv14.csv"))[0],
                ACCInventory.GetInventoryFromBookCSVPastel12(F("book12.csv"))[0], ACCInventory.GetInventoryFromCSVPastel12(F("inv12.csv"))[0],
                ACCInventory.GetInventoryGroupListPastel12(F("groups.csv"))[0], ACCInventory.GetInventoryCategoryListPastel12(F("categories.csv"))[0],
                ACCInventory.GetInventoryOHListPastel12(F("onhand.csv"))[0],
            };
            foreach (var r in firsts)
                foreach (var p in r.GetType().GetProperties())
                    Assert.Equal(r == firsts[7] && p.Name == "SeralisedItemFlag" ? "N" : p.Name, p.GetValue(r));
            Assert.Throws<ArgumentOutOfRangeException>(() => ACCInventory.GetInventoryOHListPastel12(F("categories.csv")));
        }
    }
}
