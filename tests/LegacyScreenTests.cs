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
        static ctrlJalvarexSoft Open(string menu)
        {
            Db.ResetBooks();
            Db.Load("kings.sql");
            var screen = Ui.Show(new ctrlJalvarexSoft());
            Ui.Get<AccordionControlElement>(screen, menu).PerformClick();
            return screen;
        }

        static void Import(ctrlJalvarexSoft screen)
        {
            var button = Ui.Get<SimpleButton>(screen, "btnImportInvoice");
            Ui.ClickAndAnswerYes(button);
            Ui.WaitFor(() => button.Enabled);
        }

        [Fact]
        public void CustomerProfilesAreImportedOnceEach()
        {
            var screen = Open("aceCustProfile");
            Import(screen);
            Assert.Equal("2", Db.Scalar("SELECT COUNT(*) FROM Customer"));
            Assert.Equal("Acme Hunting", Db.Scalar("SELECT CustomerName FROM Customer WHERE CustomerNumber = 'C001'"));
            Import(screen);
            Assert.Equal("2", Db.Scalar("SELECT COUNT(*) FROM Customer"));
            // A new customer in the legacy system is added by the next import; the ones already there are skipped.
            Db.Run("INSERT INTO Kings.Customer_Master (Customer_Account_No, Customer_Code, Customer_Name, Tel_No, Fax_No, Cell_No, eMail_Address, Category_Code_1, Rep_Code, Customer_Id) VALUES ('C003', 'NEW', 'New Customer', '', '', '', '', 'A', 'R1', '')");
            Ui.Get<AccordionControlElement>(screen, "aceCustProfile").PerformClick();
            Import(screen);
            Assert.Equal("3", Db.Scalar("SELECT COUNT(*) FROM Customer"));
        }
    }
}
