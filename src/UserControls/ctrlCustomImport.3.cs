/*
 * Reads inventory rows from a spreadsheet range and then writes them into the chosen division,
 * using two background workers and progress panels. On load, the division list is bound to the
 * inventory options panel and the tax rate is looked up; the result tabs stay hidden until data is
 * processed. Processing the file clears InventoryList and starts bgwLoadExcel, which fills it
 * through LoadExcelData. Updating then copies the division and option flags into fields and starts
 * bgwProcessList over that list. CheckCodes makes sure an item's group, type and category codes
 * exist before it is saved.
 */
using AccImportExport.Classes;
using static AccImportExport.Classes.ACCCustomers;
using static AccImportExport.Classes.ACCInventory;
using static AccImportExport.Classes.ACCSuppliers;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using FeroxAccount.Classes.TaxTypes;
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace AccImportExport.UserControls
{
    public partial class ctrlCustomImport : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// Turns a zero-based column index into spreadsheet letters, building from the right. For
        /// 27: 27 % 26 = 1 gives 'B', then (27 - 2) / 26 is under 1 and gives 'A', then the next
        /// value is negative, so the result is "AB". 0 gives "A".
        /// </summary>
        private static string ExcelColumnFromNumber(int column)
        {
            string columnString = "";
            decimal columnNumber = column;
            while (columnNumber >= 0)
            {
                decimal currentLetterNumber = columnNumber % 26;
                char currentLetter = (char)(currentLetterNumber + 65);
                columnString = currentLetter + columnString;
                columnNumber = (columnNumber - (currentLetterNumber + 1)) / 26;
            }
            return columnString;
        }
        private void ctrlCustomImport_Load(object sender, EventArgs e)
        {
            DivList = FeroxClass.GetDivisionList();
            bsDivision.DataSource = DivList;
            
            for(int i = 0; i<pnlDataSelection.Controls.Count; i++)
            {
                pnlDataSelection.Controls.RemoveAt(i);
            }
            InvControl.Dock = DockStyle.Fill;
            InvControl.leDivision.Properties.DataSource = bsDivision;
            pnlDataSelection.Controls.Add(InvControl);
            TaxTypeList = ferox.PubClass.MyTaxTypes;
            // Single throws unless exactly one tax type matches TAX, so the tax list must hold
            // that entry once.
            TaxPercentage = Convert.ToDecimal(TaxTypeList.Where(x => x.TType == TAX).Select(x => x.Percentage).Single());

            // The result tabs stay hidden until a file has been processed.
            tabCustom.TabPages[1].PageVisible = false;
            tabCustom.TabPages[2].PageVisible = false;
            tabCustom.TabPages[3].PageVisible = false;

        }
        private void btnProcessInvFile_Click(object sender, EventArgs e)
        {
            // The list is refilled from scratch on each run, so rows from an earlier file don't
            // carry over.
            InventoryList.Clear();

            progressPanel2.Visible = true;
            // The progress maximum is the range's row count, and the same count is handed to the
            // worker as its argument.
            pgbExcel.Properties.Maximum = CurRange.RowCount;
            pgbExcel.EditValue = 0;
            // Disabled while the worker runs, since RunWorkerAsync throws if the worker is already
            // busy.
            InvControl.btnProcessFile.Enabled = false;

            // Earlier results are hidden again until the new load finishes.
            tabCustom.TabPages[1].PageVisible = false;
            tabCustom.TabPages[2].PageVisible = false;
            tabCustom.TabPages[3].PageVisible = false;

            bgwLoadExcel.RunWorkerAsync(CurRange.RowCount);
            

        }
        private void bgwLoadExcel_DoWork(object sender, DoWorkEventArgs e)
        {
            BackgroundWorker worker = sender as BackgroundWorker;
            // Runs on the worker thread; whatever LoadExcelData returns goes to the worker's
            // completion handler through e.Result.
            e.Result = LoadExcelData(worker, e);
        }
        private void btnUpdateInventory_Click(object sender, EventArgs e)
        {
            DialogResult result = XtraMessageBox.Show("Continue to Update Inventory?", "Update", MessageBoxButtons.YesNo,MessageBoxIcon.Question);
            if (result == DialogResult.Yes)
            {
                // The update works in the chosen division, so with none chosen the user is asked
                // to pick one and nothing starts.
                if (InvControl.leDivision.EditValue == null)
                {
                    XtraMessageBox.Show("Choose a division first.", "Update", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // The division is trimmed and upper-cased before it is stored, and the checkbox
                // states are copied into fields too, so the worker doesn't need these controls.
                Division = InvControl.leDivision.EditValue.ToString().Trim().ToUpper();
                Inclusive = InvControl.chkInclusive.Checked;
                AllowUpdate = InvControl.chkUpdateAllowed.Checked;

                progressPanel1.Visible = true;
                pgbProcessList.Properties.Maximum = InventoryList.Count;
                pgbProcessList.EditValue = 0;
                // Disabled so a second update can't be started while bgwProcessList is running.
                btnUpdateInventory.Enabled = false;
                bgwProcessList.RunWorkerAsync(InventoryList.Count);
            }
            
         }
        /// <summary>
        /// A value of "*" means the item has no code of that kind, and that level is skipped. A
        /// missing group is added for the given division only, while types and categories are
        /// checked without one.
        /// </summary>
        private void CheckCodes(InventoryCustom InvItem, string Division)
        {
            if (InvItem.InventoryGroup != "*")
            {
                if(!FeroxClass.IsGroupInCodes(InvItem.InventoryGroup, Division))
                {
                    FeroxClass.InsertGroup(InvItem.InventoryGroup, Division);
                }
            }
            if(InvItem.InventoryType!="*")
            {
                if (!FeroxClass.IsTypeInCodes(InvItem.InventoryType))
                {
                    FeroxClass.InsertType(InvItem.InventoryType);
                    // The group–type link is checked only when the type itself was just inserted;
                    // for a type that already exists, no link is added.
                    if (InvItem.InventoryGroup != "*")
                    {
                        if (!FeroxClass.IsGroupTypeInGT(InvItem.InventoryGroup, InvItem.InventoryType))
                        {
                            FeroxClass.InsertGT(InvItem.InventoryGroup, InvItem.InventoryType);
                        }
                    }
                }
            }
            if (InvItem.InventoryCategory != "*")
            {
                if (!FeroxClass.IsCategoryInCodes(InvItem.InventoryCategory))
                {
                    FeroxClass.InsertCategory(InvItem.InventoryCategory);
                    // Likewise, the category–type link is added only for a newly inserted
                    // category.
                    if (InvItem.InventoryType !="*")
                    {
                        if(!FeroxClass.IsTypeBrandInTB(InvItem.InventoryCategory, InvItem.InventoryType))
                        {
                            FeroxClass.InsertTB(InvItem.InventoryCategory, InvItem.InventoryType);
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Each pair of setters drives one progress panel: the spreadsheet load, the inventory
        /// update, customers and suppliers. One sets the bar position, and the other sets the text
        /// of the count label.
        /// </summary>
        private void PBValue(double PBValue)
        {
            pgbExcel.EditValue = PBValue;
        }
        private void Counter(string Counted)
        {
            lblCount.Text = Counted;
        }
        private void PBProcessValue(double PBValue)
        {
            pgbProcessList.EditValue = PBValue;
        }
        private void CounterProcess(string Counted)
        {
            lblCountProcess.Text = Counted;
        }
        private void PBProcessValueCust(double PBValue)
        {
            pgbProcessListCust.EditValue = PBValue;
        }
        private void CounterProcessCust(string Counted)
        {
            lblCountProcessCust.Text = Counted;
        }
        private void PBProcessValueSupp(double PBValue)
        {
            pgbProcessListSupp.EditValue = PBValue;
        }
        private void CounterProcessSupp(string Counted)
        {
            lblCountProcessSupp.Text = Counted;
        }
    }
}
