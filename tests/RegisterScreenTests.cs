using AccImportExport.UserControls;
using DevExpress.XtraBars.Navigation;
using DevExpress.XtraEditors;
using Xunit;

namespace AccImportExport.Tests
{
    /// <summary>The dealer register screen: its menus load the register, Import writes the books.</summary>
    public class RegisterScreenTests
    {
        static ctrlEARS Open()
        {
            Db.ResetBooks();
            Db.Load("ears.sql");
            return Ui.Show(new ctrlEARS());
        }

        static void Choose(ctrlEARS screen, string menu) => Ui.Get<AccordionControlElement>(screen, menu).PerformClick();

        static void Import(ctrlEARS screen) => Ui.ClickAndAnswerYes(Ui.Get<SimpleButton>(screen, "btnEARSImport"));

        [Fact]
        public void ThirdPartiesBecomeCustomersAndDealersSuppliersOnce()
        {
            var screen = Open();
            Choose(screen, "aceCutomersSupp");
            Import(screen);
            Assert.Equal("11,13", Db.Scalar("SELECT GROUP_CONCAT(CustomerNumber ORDER BY CustomerNumber) FROM Customer"));
            Assert.Equal("8001015009087", Db.Scalar("SELECT IdCoNo FROM Customer WHERE CustomerNumber = '11'"));
            Assert.Equal("Arms Traders FD/123", Db.Scalar("SELECT CONCAT(SupplierName, ' ', FARLicense) FROM Supplier WHERE SupplierNumber = '12'"));
            // A third party added to the register is imported next time; those already in the books are skipped.
            Db.Run("INSERT INTO EARS.ThirdParty (Thirdparty_id, ThirdpartyNameOrSurname, ThirdpartyDealer, ThirdpartyDelete, ThirdpartyForeign, ThirdpartyCantDelete) VALUES (14, 'Botha', 0, 0, 0, 0)");
            Choose(screen, "aceCutomersSupp");
            Import(screen);
            Assert.Equal("11,13,14", Db.Scalar("SELECT GROUP_CONCAT(CustomerNumber ORDER BY CustomerNumber) FROM Customer"));
            Assert.Equal("1", Db.Scalar("SELECT COUNT(*) FROM Supplier"));
        }

        [Fact]
        public void FirearmsAreRegisteredWithSerialsAndExistingOnesGetTheirDateUpdated()
        {
            // Firearms is chosen straight after start: names come from the third parties the screen loads.
            var screen = Open();
            Choose(screen, "aceFirearms");
            Import(screen);
            // The ammunition row is skipped; the sold rifle is dispatched to its receiver and linked to its invoice.
            Assert.Equal("S100 Rifle Musgrave .308 MS1234 1 0 Arms Traders ,S101 Pistol Vektor 9mm VK5678 0 1 Arms Traders Venter",
                Db.Rows("SELECT CONCAT_WS(' ', REG, TYPE, MODEL, CALIBRE, SERNUM, OnHand, Dispatched, NAME, RecName) FROM FIREARMSALL ORDER BY REG"));
            Assert.Equal("GRV DISPATCHED", Db.Scalar("SELECT GROUP_CONCAT(Objecttype ORDER BY PartNumber SEPARATOR ' ') FROM InventorySerialNumber"));
            Assert.Equal("2", Db.Scalar("SELECT COUNT(*) FROM SerialTransaction"));
            Assert.Equal("INV9 S101 VK5678", Db.Scalar("SELECT CONCAT_WS(' ', s.InvoiceNumber, s.PartNumber, s.SerialNumber) FROM InvoiceSerial s JOIN FIREARMSALL f ON f.ID = s.FARegID"));
            // Importing again adds only a new serial under an existing stock code, linked to its own row;
            // a changed date in the register is written to the existing row.
            Db.Run("UPDATE EARS.Stock SET Date_in = '2024-02-09' WHERE Stock_code = 'S100'; INSERT INTO EARS.Stock (Main_ID, Stock_code, Gunsmith, Date_in, Type_id, Caliber_id, Serial_number, Make_id, Thirdparty_id_NameIn, Pending, Stock_Delete, GunsmithStorage, Auction, GunsmithOutsource, Ammunition) VALUES (4, 'S100', 0, '2024-02-01', 1, 1, 'ms9999', 1, 12, 0, 0, 0, 0, 0, 0)");
            Choose(screen, "aceFirearms");
            Import(screen);
            Assert.Equal("3", Db.Scalar("SELECT COUNT(*) FROM FIREARMSALL"));
            Assert.Equal("3", Db.Scalar("SELECT COUNT(*) FROM InventorySerialNumber s JOIN FIREARMSALL f ON f.ID = s.FARegID AND f.SERNUM = s.SerialNumber"));
            Assert.Equal(new System.DateTime(2024, 2, 9).ToShortDateString(), Db.Scalar("SELECT DATE FROM FIREARMSALL WHERE SERNUM = 'MS1234'"));
            // A firearm whose date in was never entered cannot be registered: the user is told, and no part of it stays.
            Db.Run("INSERT INTO EARS.Stock (Main_ID, Stock_code, Gunsmith, Type_id, Caliber_id, Serial_number, Make_id, Thirdparty_id_NameIn, Pending, Stock_Delete, GunsmithStorage, Auction, GunsmithOutsource, Ammunition) VALUES (5, 'S103', 0, 2, 2, 'vk7777', 2, 12, 0, 0, 0, 0, 0, 0)");
            Choose(screen, "aceFirearms");
            Import(screen);
            Assert.Equal(new[] { "Import" }, Ui.Shown);
            Assert.Equal("3 3", Db.Scalar("SELECT CONCAT((SELECT COUNT(*) FROM FIREARMSALL), ' ', (SELECT COUNT(*) FROM InventorySerialNumber))"));
        }
    }
}
