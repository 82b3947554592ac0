using DevExpress.XtraEditors;
using DevExpress.XtraSpreadsheet;
using FeroxAccount;
using FeroxDataLib;
using System.Windows.Forms;


namespace AccImportExport.UserControls
{
    /// <summary>
    /// ctrlCustomImport - Contains the logic for importing customers, suppliers and inventory items
    /// </summary>
    public partial class ctrlCustomImport : XtraUserControl
    {
        /// <summary>
        /// Members correspond to the three kinds of record the user can choose to import, keeping
        /// the choice limited to these values.
        /// </summary>
        private enum SelectOption
        {
            Inventory,
            Customers,
            Suppliers
        }
        /// <summary>
        /// Pairs a tax type's code with its display name so tax types can be listed by both.
        /// </summary>
        public class TaxTypes
        {
            public string code { get; set; }
            public string Name { get; set; }
        }
    }
}
