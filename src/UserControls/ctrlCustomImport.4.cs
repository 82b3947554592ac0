/*
 * Reads the rows of the current spreadsheet range on a background worker and turns each one into
 * an inventory, customer or supplier record, depending on the SO selection. For every field,
 * ReadCell goes to the UI thread, asks the matching combo box which column was mapped, and returns
 * that row's cell, or a fixed default when nothing is mapped. LoadExcelData clears the target list
 * and walks the rows from the chosen start row to the end of CurRange. It skips rows whose two key
 * cells are empty, converts each cell by its type, and appends the record to InventoryList,
 * CustomerList or SupplierList. Progress goes to the worker, the count label and the progress bar
 * as it runs, and the returned count tells the caller whether an exception ended the read.
 */
using System;
using System.Windows.Forms;
using static AccImportExport.Classes.ACCCustomers;
using static AccImportExport.Classes.ACCInventory;
using static AccImportExport.Classes.ACCSuppliers;
using DevExpress.Spreadsheet;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

namespace AccImportExport.UserControls
{
    public partial class ctrlCustomImport : XtraUserControl
    {
        /// <summary>
        /// Returns the cell in the given row of CurRange under the column picked in combo, or
        /// fallback when nothing is picked. The combo's SelectedIndex is used directly as the
        /// column offset within CurRange, so item n of the combo maps to column n of the range.
        /// combo is used only to reach the thread that owns it; selectedIndex supplies the index to
        /// read on that thread.
        /// </summary>
        private DevExpress.Spreadsheet.CellValue ReadCell(Control combo, Func<int> selectedIndex, int row, DevExpress.Spreadsheet.CellValue fallback)
        {
            // Starts as Empty and is replaced inside the delegate; the caller only sees it after
            // Invoke has returned.
            DevExpress.Spreadsheet.CellValue result = DevExpress.Spreadsheet.CellValue.Empty;

            // Invoke runs the delegate on the thread that owns combo and blocks until it finishes,
            // so result is set by the time it is returned below. Both the SelectedIndex read and
            // the CurRange read take place on that thread.
            combo.Invoke(new MethodInvoker(delegate
            {
                // The index comes through the callback so that it is read on the UI thread, not on
                // the worker thread that calls ReadCell.
                int index = selectedIndex();
                // -1 means no column was chosen. The fallback was turned into a CellValue at the
                // call site, so it keeps its own kind: "NA" is text, 0 is numeric and true is
                // boolean. The conversions below test that kind, so an unmapped flag with a true
                // fallback takes the IsBoolean branch and an unmapped amount takes the IsNumeric
                // branch.
                result = index == -1 ? fallback : CurRange[row, index].Value;
            }));

            // Holds either the cell's value or the fallback, whichever the delegate stored.
            return result;
        }

        /// <summary>
        /// Worker body that fills the list matching SO from CurRange. It returns 0 after a full or
        /// cancelled run and 1 when an exception stopped the loop. worker is used for the
        /// cancellation check and for progress, and e receives the Cancel flag. It is written to
        /// run off the UI thread: combo reads go through ReadCell, and label and progress bar
        /// updates are queued with BeginInvoke.
        /// </summary>
        private long LoadExcelData(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
        {
            // Set to 1 when a row fails and ends the read, so the completed handler can report it.
            long returnvalue = 0;

            // The start row and the list to refill both depend on SO. If SO is none of the three
            // options, no list is cleared and RowToStart keeps the value it already had.
            switch (SO)
            {
                case SelectOption.Inventory:
                    // The spin edit's value is the zero-based row index within CurRange where
                    // reading starts, so a value of 1 leaves out the first row of the range. It is
                    // cast to int when the loop begins.
                    RowToStart = InvControl.seRowStart.Value;

                    // The list is emptied before the cancellation check, so a run cancelled at the
                    // start still leaves it empty, and records from an earlier load are not mixed
                    // with new ones.
                    InventoryList.Clear();
                    break;
                case SelectOption.Customers:
                    // Customers use their own start-row spinner, so each import type keeps its own
                    // starting row.
                    RowToStart = CustControl.seRowStart.Value;

                    CustomerList.Clear();
                    break;
                case SelectOption.Suppliers:
                    RowToStart = SuppControl.seRowStart.Value;

                    SupplierList.Clear();
                    break;
            }

            // Set only on the loop path; it holds the last whole-number percentage sent to
            // ReportProgress.
            int PercentDone;

            // Cancellation is checked once, here, before any row is read. After the loop starts it
            // runs through to the last row of the range or until an exception ends it, which is
            // counted in the result.
            if (worker.CancellationPending)
            {
                // Tells the BackgroundWorker that the run was cancelled. No row is read and the
                // method returns 0.
                e.Cancel = true;
            }
            else
            {
                // Declared outside the try and set to its working start value inside it; the
                // lambdas queued in the loop capture this single variable.
                int i = default(int);

                // Both timestamps are taken at the same moment, right before the first row, so any
                // time measured from them covers only the row loop.
                StartTime = DateTime.Now;
                ElapsedStartTime = DateTime.Now;
                
                // Starts at 0. If no rows lie between RowToStart and RowCount, the loop body does
                // not run and no progress is reported.
                PercentDone = 0;

                // Wraps the whole loop, not each row. The first exception from any cell conversion
                // or call abandons the remaining rows, and records already added stay in the list.
                try
                {
                    // i counts rows handled in this run, starting at 1 whatever RowToStart is. It
                    // drives the count label, the percentage and the progress bar.
                    i = 1;

                    // Rows run from RowToStart up to RowCount - 1. For a 50-row range with a start
                    // of 1, rows 1 through 49 are read, 49 in all. A start at or past RowCount
                    // skips the loop entirely.
                    for (int row = (int)RowToStart; row < CurRange.RowCount; row++)
                    {
                        // BeginInvoke queues the label update on the UI thread and does not wait
                        // for it. With i = 1 and a 50-row range the text is "1 of 50". The total
                        // shown is the full RowCount, not the number of rows after RowToStart.
                        lblCount.BeginInvoke(new MethodInvoker(delegate { Counter(i + " of " + CurRange.RowCount); }));

                        // Each case reads every field of the row first and only then decides
                        // whether to build a record, so a row that is later skipped has still been
                        // read in full.
                        switch (SO)
                        {
                            // Each ReadCell call below is a blocking round trip to the UI thread,
                            // fifteen per inventory row. Item code, description and barcode fall
                            // back to an empty string; group, type and category to "*"; quantity,
                            // costs and prices to 0; location and size to "NA"; and active to
                            // true.
                            case SelectOption.Inventory:
                                DevExpress.Spreadsheet.CellValue valItemCode = ReadCell(InvControl.cmbItemcode, () => InvControl.cmbItemcode.SelectedIndex, row, "");
                                DevExpress.Spreadsheet.CellValue valDescription = ReadCell(InvControl.cmbDescription, () => InvControl.cmbDescription.SelectedIndex, row, "");
                                DevExpress.Spreadsheet.CellValue valBarcode = ReadCell(InvControl.cmbBarcode, () => InvControl.cmbBarcode.SelectedIndex, row, "");
                                // Group, type and category fall back to "*", the same value the
                                // null-text rule below gives, so an unmapped column and a non-text
                                // cell end up alike.
                                DevExpress.Spreadsheet.CellValue valInventoryGroup = ReadCell(InvControl.cmbGroup, () => InvControl.cmbGroup.SelectedIndex, row, "*");
                                DevExpress.Spreadsheet.CellValue valInventoryType = ReadCell(InvControl.cmbType, () => InvControl.cmbType.SelectedIndex, row, "*");
                                // InventoryCategory is read from the column picked in cmbBrand.
                                DevExpress.Spreadsheet.CellValue valInventoryCategory = ReadCell(InvControl.cmbBrand, () => InvControl.cmbBrand.SelectedIndex, row, "*");
                                // The 0 fallback is numeric, so an unmapped quantity takes the
                                // IsNumeric branch below and becomes 0.0 without any parsing.
                                DevExpress.Spreadsheet.CellValue valOnHandQty = ReadCell(InvControl.cmbOHQty, () => InvControl.cmbOHQty.SelectedIndex, row, 0);
                                // StandardCost takes its column from cmbAVGCost.
                                DevExpress.Spreadsheet.CellValue valStandardCost = ReadCell(InvControl.cmbAVGCost, () => InvControl.cmbAVGCost.SelectedIndex, row, 0);
                                // LastReceivedCost takes its column from cmbLRC.
                                DevExpress.Spreadsheet.CellValue valLastReceivedCost = ReadCell(InvControl.cmbLRC, () => InvControl.cmbLRC.SelectedIndex, row, 0);
                                DevExpress.Spreadsheet.CellValue valUnitPrice = ReadCell(InvControl.cmbUnitPrice, () => InvControl.cmbUnitPrice.SelectedIndex, row, 0);
                                DevExpress.Spreadsheet.CellValue valWholesalePrice = ReadCell(InvControl.cmbWholesalePrice, () => InvControl.cmbWholesalePrice.SelectedIndex, row, 0);
                                DevExpress.Spreadsheet.CellValue valSpecialPrice = ReadCell(InvControl.cmbSpecialPrice, () => InvControl.cmbSpecialPrice.SelectedIndex, row, 0);
                                // An unmapped location yields the text "NA". This differs from the
                                // "0" given further down when a mapped cell has no text.
                                DevExpress.Spreadsheet.CellValue valLocation = ReadCell(InvControl.cmbLocation, () => InvControl.cmbLocation.SelectedIndex, row, "NA");
                                // true is passed as a boolean CellValue, so an unmapped Active
                                // column takes the IsBoolean branch and the item is marked active.
                                DevExpress.Spreadsheet.CellValue valActive = ReadCell(InvControl.cmbActive, () => InvControl.cmbActive.SelectedIndex, row, true);
                                // Size takes its column from cmbUnits.
                                DevExpress.Spreadsheet.CellValue valSize = ReadCell(InvControl.cmbUnits, () => InvControl.cmbUnits.SelectedIndex, row, "NA");

                                // A row becomes an inventory record only when both the item code
                                // cell and the description cell are non-empty. Otherwise the row
                                // is skipped with no error counted, and the loop goes on to the
                                // next row.
                                if (!valItemCode.IsEmpty)
                                {
                                    if (!valDescription.IsEmpty)
                                    {
                                        // A new object for each row, filled field by field and
                                        // added to InventoryList once every field has converted.
                                        InventoryCustom md = new InventoryCustom();

                                        // A numeric code is turned into a string through the
                                        // double's ToString, so 1001 gives "1001" and 12.5 gives
                                        // "12.5" in a culture that uses a dot. A boolean or date
                                        // cell gives an empty string.
                                        md.ItemCode =       valItemCode.IsNumeric ? valItemCode.NumericValue.ToString() :
                                                            valItemCode.IsText ? valItemCode.TextValue :
                                                            "";
                                        // Only the text form of the cell is taken; unlike the item
                                        // code, a numeric or date description is not converted
                                        // here.
                                        md.Description =    valDescription.TextValue;
                                        // The conditions are tested in order. The first match
                                        // wins: an empty cell falls back to the item code. Otherwise
                                        // a non-zero number is used as digits. Otherwise an empty
                                        // text value falls back to the item code. Otherwise the
                                        // barcode text is used. For example, a numeric barcode of
                                        // 6001234 gives "6001234".
                                        md.Barcode =        valBarcode.IsEmpty ? md.ItemCode :
                                                            valBarcode.IsNumeric && valBarcode.NumericValue != 0 ? valBarcode.NumericValue.ToString() :
                                                            valBarcode.IsText && valBarcode.TextValue == "" ? md.ItemCode :
                                                            valBarcode.TextValue;
                                        // A null TextValue is replaced by "*"; type and category
                                        // on the next two lines follow the same rule.
                                        md.InventoryGroup = valInventoryGroup.TextValue == null ? "*" : valInventoryGroup.TextValue;
                                        md.InventoryType = valInventoryType.TextValue == null ? "*" : valInventoryType.TextValue;
                                        md.InventoryCategory = valInventoryCategory.TextValue == null ? "*" : valInventoryCategory.TextValue;
                                        md.OnHandQty =      valOnHandQty.IsNumeric ? Convert.ToDouble(valOnHandQty.NumericValue) :
                                                            valOnHandQty.IsText ? Convert.ToDouble(valOnHandQty.TextValue) :
                                                            0;
                                        // Same number-or-parsed-text rule as OnHandQty; an
                                        // unmapped column gives 0 through the numeric fallback.
                                        md.StandardCost =   valStandardCost.IsNumeric ? Convert.ToDouble(valStandardCost.NumericValue) :
                                                            valStandardCost.IsText ? Convert.ToDouble(valStandardCost.TextValue) :
                                                            0;
                                        md.LastReceivedCost = valLastReceivedCost.IsNumeric ? Convert.ToDouble(valLastReceivedCost.NumericValue) :
                                                            valLastReceivedCost.IsText ? Convert.ToDouble(valLastReceivedCost.TextValue) :
                                                            0;
                                        // UnitPrice, WholesalePrice and SpecialPrice follow the
                                        // same rule, so a single unparsable price cell in any row
                                        // stops the load at that row.
                                        md.UnitPrice =      valUnitPrice.IsNumeric ? Convert.ToDouble(valUnitPrice.NumericValue) :
                                                            valUnitPrice.IsText ? Convert.ToDouble(valUnitPrice.TextValue) :
                                                            0;
                                        md.WholesalePrice = valWholesalePrice.IsNumeric ? Convert.ToDouble(valWholesalePrice.NumericValue) :
                                                            valWholesalePrice.IsText ? Convert.ToDouble(valWholesalePrice.TextValue) :
                                                            0;
                                        md.SpecialPrice =   valSpecialPrice.IsNumeric ? Convert.ToDouble(valSpecialPrice.NumericValue) :
                                                            valSpecialPrice.IsText ? Convert.ToDouble(valSpecialPrice.TextValue) :
                                                            0;
                                        // A null TextValue becomes "0", not the "NA" that an
                                        // unmapped column gives.
                                        md.Location =       valLocation.TextValue == null ? "0" : valLocation.TextValue;
                                        // A boolean cell is used as it is. Anything else goes
                                        // through Convert.ToBoolean on the text: "True" or "false"
                                        // in any letter case parse, a null string gives false, and
                                        // other text such as "yes" throws FormatException and ends
                                        // the load.
                                        md.Active =         valActive.IsBoolean ? valActive.BooleanValue : Convert.ToBoolean(valActive.TextValue);
                                        // A null TextValue becomes "NA", the same as the unmapped
                                        // fallback.
                                        md.Size           = valSize.TextValue == null ? "NA" : valSize.TextValue;

                                        // Only rows that passed both key checks and converted
                                        // every field reach this point.
                                        InventoryList.Add(md);
                                    }
                                }
                                break;
                            // Customer rows read thirty cells. Text fields fall back to "NA",
                            // amounts to numeric 0 and flags to a fixed true or false, and the
                            // record gets that value when its combo has nothing selected.
                            case SelectOption.Customers:
                                DevExpress.Spreadsheet.CellValue valCustNumber = ReadCell(CustControl.cmbCustNumber, () => CustControl.cmbCustNumber.SelectedIndex, row, "");
                                DevExpress.Spreadsheet.CellValue valName = ReadCell(CustControl.cmbName, () => CustControl.cmbName.SelectedIndex, row, "");
                                DevExpress.Spreadsheet.CellValue valTitle = ReadCell(CustControl.cmbTitle, () => CustControl.cmbTitle.SelectedIndex, row, "NA");
                                DevExpress.Spreadsheet.CellValue valIDReg = ReadCell(CustControl.cmbIDReg, () => CustControl.cmbIDReg.SelectedIndex, row, "NA");
                                // VATNumber is read from the column picked in cmbSurname.
                                DevExpress.Spreadsheet.CellValue valVATNumber = ReadCell(CustControl.cmbSurname, () => CustControl.cmbSurname.SelectedIndex, row, "NA");
                                DevExpress.Spreadsheet.CellValue valPhysAdd1 = ReadCell(CustControl.cmbPhysAdd1, () => CustControl.cmbPhysAdd1.SelectedIndex, row, "NA");
                                DevExpress.Spreadsheet.CellValue valPhysAdd2 = ReadCell(CustControl.cmbPhysAdd2, () => CustControl.cmbPhysAdd2.SelectedIndex, row, "NA");
                                DevExpress.Spreadsheet.CellValue valPhysAdd3 = ReadCell(CustControl.cmbPhysAdd3, () => CustControl.cmbPhysAdd3.SelectedIndex, row, "NA");
                                DevExpress.Spreadsheet.CellValue valPhysAdd4 = ReadCell(CustControl.cmbPhysAdd4, () => CustControl.cmbPhysAdd4.SelectedIndex, row, "NA");
                                DevExpress.Spreadsheet.CellValue valPhysCode = ReadCell(CustControl.cmbPhysCode, () => CustControl.cmbPhysCode.SelectedIndex, row, "NA");
                                DevExpress.Spreadsheet.CellValue valPostAdd1 = ReadCell(CustControl.cmbPostAdd1, () => CustControl.cmbPostAdd1.SelectedIndex, row, "NA");
                                DevExpress.Spreadsheet.CellValue valPostAdd2 = ReadCell(CustControl.cmbPostAdd2, () => CustControl.cmbPostAdd2.SelectedIndex, row, "NA");
                                DevExpress.Spreadsheet.CellValue valPostAdd3 = ReadCell(CustControl.cmbPostAdd3, () => CustControl.cmbPostAdd3.SelectedIndex, row, "NA");
                                DevExpress.Spreadsheet.CellValue valPostAdd4 = ReadCell(CustControl.cmbPostAdd4, () => CustControl.cmbPostAdd4.SelectedIndex, row, "NA");
                                DevExpress.Spreadsheet.CellValue valPostCode = ReadCell(CustControl.cmbPostCode, () => CustControl.cmbPostCode.SelectedIndex, row, "NA");
                                // Contact is read from the column picked in cmbLoyalty.
                                DevExpress.Spreadsheet.CellValue valContact = ReadCell(CustControl.cmbLoyalty, () => CustControl.cmbLoyalty.SelectedIndex, row, "NA");
                                DevExpress.Spreadsheet.CellValue valEmail = ReadCell(CustControl.cmbEmail, () => CustControl.cmbEmail.SelectedIndex, row, "NA");
                                DevExpress.Spreadsheet.CellValue valTel = ReadCell(CustControl.cmbTel, () => CustControl.cmbTel.SelectedIndex, row, "NA");
                                // Fax is read from the column picked in cmbInitial.
                                DevExpress.Spreadsheet.CellValue valFax = ReadCell(CustControl.cmbInitial, () => CustControl.cmbInitial.SelectedIndex, row, "NA");
                                DevExpress.Spreadsheet.CellValue valCell = ReadCell(CustControl.cmbCell, () => CustControl.cmbCell.SelectedIndex, row, "NA");
                                // Unmapped, CODAcc and OnHold default to false and MailAllowed,
                                // ChargeTax and PrintStatement to true. Flags convert in order: a
                                // boolean is used as it is; a date or blank cell gives false, even
                                // where the unmapped default is true; a number goes through
                                // Convert.ToBoolean, so 1 or -2 gives true and 0 gives false; text
                                // must be "true" or "false" in any case, or Convert.ToBoolean
                                // throws and ends the load.
                                DevExpress.Spreadsheet.CellValue valCODAcc = ReadCell(CustControl.cmbCODAcc, () => CustControl.cmbCODAcc.SelectedIndex, row, false);
                                DevExpress.Spreadsheet.CellValue valMailAllowed = ReadCell(CustControl.cmbMailAllowed, () => CustControl.cmbMailAllowed.SelectedIndex, row, true);
                                DevExpress.Spreadsheet.CellValue valChargeTax = ReadCell(CustControl.cmbChargeTax, () => CustControl.cmbChargeTax.SelectedIndex, row, true);
                                DevExpress.Spreadsheet.CellValue valCreditLimit = ReadCell(CustControl.cmbCreditLimit, () => CustControl.cmbCreditLimit.SelectedIndex, row, 0);
                                DevExpress.Spreadsheet.CellValue valOnHold = ReadCell(CustControl.cmbOnHold, () => CustControl.cmbOnHold.SelectedIndex, row, false);
                                DevExpress.Spreadsheet.CellValue valPrintStatement = ReadCell(CustControl.cmbPrintStatement, () => CustControl.cmbPrintStatement.SelectedIndex, row, true);
                                DevExpress.Spreadsheet.CellValue valInterestRate = ReadCell(CustControl.cmbInterestRate, () => CustControl.cmbInterestRate.SelectedIndex, row, 0);
                                DevExpress.Spreadsheet.CellValue valDiscount = ReadCell(CustControl.cmbDiscount, () => CustControl.cmbDiscount.SelectedIndex, row, 0);
                                // PriceList and BranchCode are kept as text and use the same
                                // string chain as the address fields.
                                DevExpress.Spreadsheet.CellValue valPriceList = ReadCell(CustControl.cmbPriceList, () => CustControl.cmbPriceList.SelectedIndex, row, "NA");
                                DevExpress.Spreadsheet.CellValue valBranchCode = ReadCell(CustControl.cmbBranchCode, () => CustControl.cmbBranchCode.SelectedIndex, row, "NA");

                                // The customer number and the name must both be non-empty for the
                                // row to be kept. A skipped row adds nothing and does not count as
                                // a failure.
                                if (!valCustNumber.IsEmpty)
                                {
                                    if (!valName.IsEmpty)
                                    {
                                        // Every text field follows one chain, tested in order: a
                                        // boolean becomes "True" or "False", a date becomes its
                                        // short date string in the current culture, a blank cell
                                        // becomes an empty string, a number becomes its double
                                        // string (so 27 gives "27"), text is used as it is, and
                                        // any other kind, such as an error value, becomes
                                        // String.Empty. CustNumber and Name were checked above, so
                                        // their blank branch is not reached.
                                        CustomerList.Add(new CustomerCustomList
                                        {
                                            CustNumber = valCustNumber.IsBoolean ? valCustNumber.BooleanValue.ToString() :
                                                        valCustNumber.IsDateTime ? valCustNumber.DateTimeValue.ToShortDateString() :
                                                        valCustNumber.IsEmpty ? "" :
                                                        valCustNumber.IsNumeric ? valCustNumber.NumericValue.ToString() :
                                                        valCustNumber.IsText ? valCustNumber.TextValue : String.Empty,
                                            Name = valName.IsBoolean ? valName.BooleanValue.ToString() :
                                                        valName.IsDateTime ? valName.DateTimeValue.ToShortDateString() :
                                                        valName.IsEmpty ? "" :
                                                        valName.IsNumeric ? valName.NumericValue.ToString() :
                                                        valName.IsText ? valName.TextValue : String.Empty,
                                            Title = valTitle.IsBoolean ? valTitle.BooleanValue.ToString() :
                                                        valTitle.IsDateTime ? valTitle.DateTimeValue.ToShortDateString() :
                                                        valTitle.IsEmpty ? "" :
                                                        valTitle.IsNumeric ? valTitle.NumericValue.ToString() :
                                                        valTitle.IsText ? valTitle.TextValue : String.Empty,
                                            IDReg = valIDReg.IsBoolean ? valIDReg.BooleanValue.ToString() :
                                                        valIDReg.IsDateTime ? valIDReg.DateTimeValue.ToShortDateString() :
                                                        valIDReg.IsEmpty ? "" :
                                                        valIDReg.IsNumeric ? valIDReg.NumericValue.ToString() :
                                                        valIDReg.IsText ? valIDReg.TextValue : String.Empty,
                                            VATNumber = valVATNumber.IsBoolean ? valVATNumber.BooleanValue.ToString() :
                                                        valVATNumber.IsDateTime ? valVATNumber.DateTimeValue.ToShortDateString() :
                                                        valVATNumber.IsEmpty ? "" :
                                                        valVATNumber.IsNumeric ? valVATNumber.NumericValue.ToString() :
                                                        valVATNumber.IsText ? valVATNumber.TextValue : String.Empty,
                                            PhysAdd1 = valPhysAdd1.IsBoolean ? valPhysAdd1.BooleanValue.ToString() :
                                                        valPhysAdd1.IsDateTime ? valPhysAdd1.DateTimeValue.ToShortDateString() :
                                                        valPhysAdd1.IsEmpty ? "" :
                                                        valPhysAdd1.IsNumeric ? valPhysAdd1.NumericValue.ToString() :
                                                        valPhysAdd1.IsText ? valPhysAdd1.TextValue : String.Empty,
                                            PhysAdd2 = valPhysAdd2.IsBoolean ? valPhysAdd2.BooleanValue.ToString() :
                                                        valPhysAdd2.IsDateTime ? valPhysAdd2.DateTimeValue.ToShortDateString() :
                                                        valPhysAdd2.IsEmpty ? "" :
                                                        valPhysAdd2.IsNumeric ? valPhysAdd2.NumericValue.ToString() :
                                                        valPhysAdd2.IsText ? valPhysAdd2.TextValue : String.Empty,
                                            PhysAdd3 = valPhysAdd3.IsBoolean ? valPhysAdd3.BooleanValue.ToString() :
                                                        valPhysAdd3.IsDateTime ? valPhysAdd3.DateTimeValue.ToShortDateString() :
                                                        valPhysAdd3.IsEmpty ? "" :
                                                        valPhysAdd3.IsNumeric ? valPhysAdd3.NumericValue.ToString() :
                                                        valPhysAdd3.IsText ? valPhysAdd3.TextValue : String.Empty,
                                            PhysAdd4 = valPhysAdd4.IsBoolean ? valPhysAdd4.BooleanValue.ToString() :
                                                        valPhysAdd4.IsDateTime ? valPhysAdd4.DateTimeValue.ToShortDateString() :
                                                        valPhysAdd4.IsEmpty ? "" :
                                                        valPhysAdd4.IsNumeric ? valPhysAdd4.NumericValue.ToString() :
                                                        valPhysAdd4.IsText ? valPhysAdd4.TextValue : String.Empty,
                                            PhysCode = valPhysCode.IsBoolean ? valPhysCode.BooleanValue.ToString() :
                                                        valPhysCode.IsDateTime ? valPhysCode.DateTimeValue.ToShortDateString() :
                                                        valPhysCode.IsEmpty ? "" :
                                                        valPhysCode.IsNumeric ? valPhysCode.NumericValue.ToString() :
                                                        valPhysCode.IsText ? valPhysCode.TextValue : String.Empty,
                                            PostAdd1 = valPostAdd1.IsBoolean ? valPostAdd1.BooleanValue.ToString() :
                                                        valPostAdd1.IsDateTime ? valPostAdd1.DateTimeValue.ToShortDateString() :
                                                        valPostAdd1.IsEmpty ? "" :
                                                        valPostAdd1.IsNumeric ? valPostAdd1.NumericValue.ToString() :
                                                        valPostAdd1.IsText ? valPostAdd1.TextValue : String.Empty,
                                            PostAdd2 = valPostAdd2.IsBoolean ? valPostAdd2.BooleanValue.ToString() :
                                                        valPostAdd2.IsDateTime ? valPostAdd2.DateTimeValue.ToShortDateString() :
                                                        valPostAdd2.IsEmpty ? "" :
                                                        valPostAdd2.IsNumeric ? valPostAdd2.NumericValue.ToString() :
                                                        valPostAdd2.IsText ? valPostAdd2.TextValue : String.Empty,
                                            PostAdd3 = valPostAdd3.IsBoolean ? valPostAdd3.BooleanValue.ToString() :
                                                        valPostAdd3.IsDateTime ? valPostAdd3.DateTimeValue.ToShortDateString() :
                                                        valPostAdd3.IsEmpty ? "" :
                                                        valPostAdd3.IsNumeric ? valPostAdd3.NumericValue.ToString() :
                                                        valPostAdd3.IsText ? valPostAdd3.TextValue : String.Empty,
                                            PostAdd4 = valPostAdd4.IsBoolean ? valPostAdd4.BooleanValue.ToString() :
                                                        valPostAdd4.IsDateTime ? valPostAdd4.DateTimeValue.ToShortDateString() :
                                                        valPostAdd4.IsEmpty ? "" :
                                                        valPostAdd4.IsNumeric ? valPostAdd4.NumericValue.ToString() :
                                                        valPostAdd4.IsText ? valPostAdd4.TextValue : String.Empty,
                                            PostCode = valPostCode.IsBoolean ? valPostCode.BooleanValue.ToString() :
                                                        valPostCode.IsDateTime ? valPostCode.DateTimeValue.ToShortDateString() :
                                                        valPostCode.IsEmpty ? "" :
                                                        valPostCode.IsNumeric ? valPostCode.NumericValue.ToString() :
                                                        valPostCode.IsText ? valPostCode.TextValue : String.Empty,
                                            Contact = valContact.IsBoolean ? valContact.BooleanValue.ToString() :
                                                        valContact.IsDateTime ? valContact.DateTimeValue.ToShortDateString() :
                                                        valContact.IsEmpty ? "" :
                                                        valContact.IsNumeric ? valContact.NumericValue.ToString() :
                                                        valContact.IsText ? valContact.TextValue : String.Empty,
                                            Email = valEmail.IsBoolean ? valEmail.BooleanValue.ToString() :
                                                        valEmail.IsDateTime ? valEmail.DateTimeValue.ToShortDateString() :
                                                        valEmail.IsEmpty ? "" :
                                                        valEmail.IsNumeric ? valEmail.NumericValue.ToString() :
                                                        valEmail.IsText ? valEmail.TextValue : String.Empty,
                                            Tel = valTel.IsBoolean ? valTel.BooleanValue.ToString() :
                                                        valTel.IsDateTime ? valTel.DateTimeValue.ToShortDateString() :
                                                        valTel.IsEmpty ? "" :
                                                        valTel.IsNumeric ? valTel.NumericValue.ToString() :
                                                        valTel.IsText ? valTel.TextValue : String.Empty,
                                            Fax = valFax.IsBoolean ? valFax.BooleanValue.ToString() :
                                                        valFax.IsDateTime ? valFax.DateTimeValue.ToShortDateString() :
                                                        valFax.IsEmpty ? "" :
                                                        valFax.IsNumeric ? valFax.NumericValue.ToString() :
                                                        valFax.IsText ? valFax.TextValue : String.Empty,
                                            Cell = valCell.IsBoolean ? valCell.BooleanValue.ToString() :
                                                        valCell.IsDateTime ? valCell.DateTimeValue.ToShortDateString() :
                                                        valCell.IsEmpty ? "" :
                                                        valCell.IsNumeric ? valCell.NumericValue.ToString() :
                                                        valCell.IsText ? valCell.TextValue : String.Empty,
                                            CODAcc = valCODAcc.IsBoolean ? valCODAcc.BooleanValue :
                                                        valCODAcc.IsDateTime ? false :
                                                        valCODAcc.IsEmpty ? false :
                                                        valCODAcc.IsNumeric ? Convert.ToBoolean(valCODAcc.NumericValue) :
                                                        valCODAcc.IsText ? Convert.ToBoolean(valCODAcc.TextValue) :
                                                        false,
                                            MailAllowed = valMailAllowed.IsBoolean ? valMailAllowed.BooleanValue :
                                                        valMailAllowed.IsDateTime ? false :
                                                        valMailAllowed.IsEmpty ? false :
                                                        valMailAllowed.IsNumeric ? Convert.ToBoolean(valMailAllowed.NumericValue) :
                                                        valMailAllowed.IsText ? Convert.ToBoolean(valMailAllowed.TextValue) :
                                                        false,
                                            ChargeTax = valChargeTax.IsBoolean ? valChargeTax.BooleanValue :
                                                        valChargeTax.IsDateTime ? false :
                                                        valChargeTax.IsEmpty ? false :
                                                        valChargeTax.IsNumeric ? Convert.ToBoolean(valChargeTax.NumericValue) :
                                                        valChargeTax.IsText ? Convert.ToBoolean(valChargeTax.TextValue) :
                                                        false,
                                            CreditLimit = valCreditLimit.IsBoolean ? 0 :
                                                        valCreditLimit.IsDateTime ? 0 :
                                                        valCreditLimit.IsEmpty ? 0 :
                                                        valCreditLimit.IsNumeric ? valCreditLimit.NumericValue :
                                                        valCreditLimit.IsText ? Convert.ToDouble(valCreditLimit.TextValue) :
                                                        0,
                                            OnHold =    valOnHold.IsBoolean ? valOnHold.BooleanValue :
                                                        valOnHold.IsDateTime ? false :
                                                        valOnHold.IsEmpty ? false :
                                                        valOnHold.IsNumeric ? Convert.ToBoolean(valOnHold.NumericValue) :
                                                        valOnHold.IsText ? Convert.ToBoolean(valOnHold.TextValue) :
                                                        false,
                                            PrintStatement = valPrintStatement.IsBoolean ? valPrintStatement.BooleanValue :
                                                        valPrintStatement.IsDateTime ? false :
                                                        valPrintStatement.IsEmpty ? false :
                                                        valPrintStatement.IsNumeric ? Convert.ToBoolean(valPrintStatement.NumericValue) :
                                                        valPrintStatement.IsText ? Convert.ToBoolean(valPrintStatement.TextValue) :
                                                        false,
                                            InterestRate = valInterestRate.IsBoolean ? 0 :
                                                        valInterestRate.IsDateTime ? 0 :
                                                        valInterestRate.IsEmpty ? 0 :
                                                        valInterestRate.IsNumeric ? valInterestRate.NumericValue :
                                                        valInterestRate.IsText ? Convert.ToDouble(valInterestRate.TextValue) :
                                                        0,
                                            Discount = valDiscount.IsBoolean ? 0 :
                                                        valDiscount.IsDateTime ? 0 :
                                                        valDiscount.IsEmpty ? 0 :
                                                        valDiscount.IsNumeric ? valDiscount.NumericValue :
                                                        valDiscount.IsText ? Convert.ToDouble(valDiscount.TextValue) :
                                                        0,
                                            PriceList = valPriceList.IsBoolean ? valPriceList.BooleanValue.ToString() :
                                                        valPriceList.IsDateTime ? valPriceList.DateTimeValue.ToShortDateString() :
                                                        valPriceList.IsEmpty ? "" :
                                                        valPriceList.IsNumeric ? valPriceList.NumericValue.ToString() :
                                                        valPriceList.IsText ? valPriceList.TextValue : String.Empty,
                                            BranchCode = valBranchCode.IsBoolean ? valBranchCode.BooleanValue.ToString() :
                                                        valBranchCode.IsDateTime ? valBranchCode.DateTimeValue.ToShortDateString() :
                                                        valBranchCode.IsEmpty ? "" :
                                                        valBranchCode.IsNumeric ? valBranchCode.NumericValue.ToString() :
                                                        valBranchCode.IsText ? valBranchCode.TextValue : String.Empty
                                        });
                                    }
                                }
                                break;
                            // Supplier rows read thirty cells and use the same conversion chains
                            // as customer rows. Unmapped AccountTerms and AgeingPeriod give the
                            // texts "Current" and "STATEMENT".
                            case SelectOption.Suppliers:
                                // SupplierNumber is read from the column picked in
                                // SuppControl.cmbCustNumber.
                                DevExpress.Spreadsheet.CellValue valSupplierNumber = ReadCell(SuppControl.cmbCustNumber, () => SuppControl.cmbCustNumber.SelectedIndex, row, "");
                                DevExpress.Spreadsheet.CellValue valNameS = ReadCell(SuppControl.cmbName, () => SuppControl.cmbName.SelectedIndex, row, "");
                                DevExpress.Spreadsheet.CellValue valTitleS = ReadCell(SuppControl.cmbTitle, () => SuppControl.cmbTitle.SelectedIndex, row, "NA");
                                DevExpress.Spreadsheet.CellValue valIDRegS = ReadCell(SuppControl.cmbIDReg, () => SuppControl.cmbIDReg.SelectedIndex, row, "NA");
                                DevExpress.Spreadsheet.CellValue valVATNumberS = ReadCell(SuppControl.cmbVATNumber, () => SuppControl.cmbVATNumber.SelectedIndex, row, "NA");
                                DevExpress.Spreadsheet.CellValue valPhysAdd1S = ReadCell(SuppControl.cmbPhysAdd1, () => SuppControl.cmbPhysAdd1.SelectedIndex, row, "NA");
                                DevExpress.Spreadsheet.CellValue valPhysAdd2S = ReadCell(SuppControl.cmbPhysAdd2, () => SuppControl.cmbPhysAdd2.SelectedIndex, row, "NA");
                                DevExpress.Spreadsheet.CellValue valPhysAdd3S = ReadCell(SuppControl.cmbPhysAdd3, () => SuppControl.cmbPhysAdd3.SelectedIndex, row, "NA");
                                DevExpress.Spreadsheet.CellValue valPhysAdd4S = ReadCell(SuppControl.cmbPhysAdd4, () => SuppControl.cmbPhysAdd4.SelectedIndex, row, "NA");
                                DevExpress.Spreadsheet.CellValue valPhysCodeS = ReadCell(SuppControl.cmbPhysCode, () => SuppControl.cmbPhysCode.SelectedIndex, row, "NA");
                                DevExpress.Spreadsheet.CellValue valPostAdd1S = ReadCell(SuppControl.cmbPostAdd1, () => SuppControl.cmbPostAdd1.SelectedIndex, row, "NA");
                                DevExpress.Spreadsheet.CellValue valPostAdd2S = ReadCell(SuppControl.cmbPostAdd2, () => SuppControl.cmbPostAdd2.SelectedIndex, row, "NA");
                                DevExpress.Spreadsheet.CellValue valPostAdd3S = ReadCell(SuppControl.cmbPostAdd3, () => SuppControl.cmbPostAdd3.SelectedIndex, row, "NA");
                                DevExpress.Spreadsheet.CellValue valPostAdd4S = ReadCell(SuppControl.cmbPostAdd4, () => SuppControl.cmbPostAdd4.SelectedIndex, row, "NA");
                                DevExpress.Spreadsheet.CellValue valPostCodeS = ReadCell(SuppControl.cmbPostCode, () => SuppControl.cmbPostCode.SelectedIndex, row, "NA");
                                DevExpress.Spreadsheet.CellValue valContactS = ReadCell(SuppControl.cmbContact, () => SuppControl.cmbContact.SelectedIndex, row, "NA");
                                DevExpress.Spreadsheet.CellValue valEmailS = ReadCell(SuppControl.cmbEmail, () => SuppControl.cmbEmail.SelectedIndex, row, "NA");
                                DevExpress.Spreadsheet.CellValue valTelS = ReadCell(SuppControl.cmbTel, () => SuppControl.cmbTel.SelectedIndex, row, "NA");
                                DevExpress.Spreadsheet.CellValue valFaxS = ReadCell(SuppControl.cmbFax, () => SuppControl.cmbFax.SelectedIndex, row, "NA");
                                DevExpress.Spreadsheet.CellValue valCellS = ReadCell(SuppControl.cmbCell, () => SuppControl.cmbCell.SelectedIndex, row, "NA");
                                // OnHold defaults to false and MailAllowed and ChargeTax to true
                                // when unmapped; a mapped but blank cell gives false for all
                                // three.
                                DevExpress.Spreadsheet.CellValue valOnHoldS = ReadCell(SuppControl.cmbOnHold, () => SuppControl.cmbOnHold.SelectedIndex, row, false);
                                DevExpress.Spreadsheet.CellValue valMailAllowedS = ReadCell(SuppControl.cmbMailAllowed, () => SuppControl.cmbMailAllowed.SelectedIndex, row, true);
                                DevExpress.Spreadsheet.CellValue valChargeTaxS = ReadCell(SuppControl.cmbChargeTax, () => SuppControl.cmbChargeTax.SelectedIndex, row, true);
                                DevExpress.Spreadsheet.CellValue valCreditLimitS = ReadCell(SuppControl.cmbCreditLimit, () => SuppControl.cmbCreditLimit.SelectedIndex, row, 0);
                                DevExpress.Spreadsheet.CellValue valInterestRateS = ReadCell(SuppControl.cmbInterestRate, () => SuppControl.cmbInterestRate.SelectedIndex, row, 0);
                                // An unmapped column yields the text "Current", which the text
                                // branch stores unchanged in AccountTerms.
                                DevExpress.Spreadsheet.CellValue valAccountTermsS = ReadCell(SuppControl.cmbAccountTerms, () => SuppControl.cmbAccountTerms.SelectedIndex, row, "Current");
                                // An unmapped column yields the text "STATEMENT", stored unchanged
                                // in AgeingPeriod.
                                DevExpress.Spreadsheet.CellValue valAgeingPeriodS = ReadCell(SuppControl.cmbAgeingPeriod, () => SuppControl.cmbAgeingPeriod.SelectedIndex, row, "STATEMENT");
                                // SetmntDiscount and SetmntDays fall back to numeric 0 and use the
                                // number-or-parsed-text rule, so a days cell holding the text "30"
                                // becomes 30.
                                DevExpress.Spreadsheet.CellValue valSetmntDiscountS = ReadCell(SuppControl.cmbSetmntDiscount, () => SuppControl.cmbSetmntDiscount.SelectedIndex, row, 0);
                                DevExpress.Spreadsheet.CellValue valSetmntDaysS = ReadCell(SuppControl.cmbSetmntDays, () => SuppControl.cmbSetmntDays.SelectedIndex, row, 0);
                                DevExpress.Spreadsheet.CellValue valBranchCodeS = ReadCell(SuppControl.cmbBranchCode, () => SuppControl.cmbBranchCode.SelectedIndex, row, "NA");

                                // The supplier number and the name must both be non-empty for the
                                // row to be kept; otherwise the row is passed over without
                                // counting a failure.
                                if (!valSupplierNumber.IsEmpty)
                                {
                                    if (!valNameS.IsEmpty)
                                    {
                                        // Text fields, flags and amounts convert exactly as in the
                                        // customer record. AccountTerms and AgeingPeriod use the
                                        // text chain, so a numeric terms cell of 30 is stored as
                                        // "30", and a date cell becomes its short date string.
                                        SupplierList.Add(new SupplierCustomList
                                        {
                                            SupplierNumber = valSupplierNumber.IsBoolean ? valSupplierNumber.BooleanValue.ToString() :
                                                        valSupplierNumber.IsDateTime ? valSupplierNumber.DateTimeValue.ToShortDateString() :
                                                        valSupplierNumber.IsEmpty ? "" :
                                                        valSupplierNumber.IsNumeric ? valSupplierNumber.NumericValue.ToString() :
                                                        valSupplierNumber.IsText ? valSupplierNumber.TextValue : String.Empty,
                                            Name = valNameS.IsBoolean ? valNameS.BooleanValue.ToString() :
                                                        valNameS.IsDateTime ? valNameS.DateTimeValue.ToShortDateString() :
                                                        valNameS.IsEmpty ? "" :
                                                        valNameS.IsNumeric ? valNameS.NumericValue.ToString() :
                                                        valNameS.IsText ? valNameS.TextValue : String.Empty,
                                            Title = valTitleS.IsBoolean ? valTitleS.BooleanValue.ToString() :
                                                        valTitleS.IsDateTime ? valTitleS.DateTimeValue.ToShortDateString() :
                                                        valTitleS.IsEmpty ? "" :
                                                        valTitleS.IsNumeric ? valTitleS.NumericValue.ToString() :
                                                        valTitleS.IsText ? valTitleS.TextValue : String.Empty,
                                            IDReg = valIDRegS.IsBoolean ? valIDRegS.BooleanValue.ToString() :
                                                        valIDRegS.IsDateTime ? valIDRegS.DateTimeValue.ToShortDateString() :
                                                        valIDRegS.IsEmpty ? "" :
                                                        valIDRegS.IsNumeric ? valIDRegS.NumericValue.ToString() :
                                                        valIDRegS.IsText ? valIDRegS.TextValue : String.Empty,
                                            VATNumber = valVATNumberS.IsBoolean ? valVATNumberS.BooleanValue.ToString() :
                                                        valVATNumberS.IsDateTime ? valVATNumberS.DateTimeValue.ToShortDateString() :
                                                        valVATNumberS.IsEmpty ? "" :
                                                        valVATNumberS.IsNumeric ? valVATNumberS.NumericValue.ToString() :
                                                        valVATNumberS.IsText ? valVATNumberS.TextValue : String.Empty,
                                            PhysAdd1 = valPhysAdd1S.IsBoolean ? valPhysAdd1S.BooleanValue.ToString() :
                                                        valPhysAdd1S.IsDateTime ? valPhysAdd1S.DateTimeValue.ToShortDateString() :
                                                        valPhysAdd1S.IsEmpty ? "" :
                                                        valPhysAdd1S.IsNumeric ? valPhysAdd1S.NumericValue.ToString() :
                                                        valPhysAdd1S.IsText ? valPhysAdd1S.TextValue : String.Empty,
                                            PhysAdd2 = valPhysAdd2S.IsBoolean ? valPhysAdd2S.BooleanValue.ToString() :
                                                        valPhysAdd2S.IsDateTime ? valPhysAdd2S.DateTimeValue.ToShortDateString() :
                                                        valPhysAdd2S.IsEmpty ? "" :
                                                        valPhysAdd2S.IsNumeric ? valPhysAdd2S.NumericValue.ToString() :
                                                        valPhysAdd2S.IsText ? valPhysAdd2S.TextValue : String.Empty,
                                            PhysAdd3 = valPhysAdd3S.IsBoolean ? valPhysAdd3S.BooleanValue.ToString() :
                                                        valPhysAdd3S.IsDateTime ? valPhysAdd3S.DateTimeValue.ToShortDateString() :
                                                        valPhysAdd3S.IsEmpty ? "" :
                                                        valPhysAdd3S.IsNumeric ? valPhysAdd3S.NumericValue.ToString() :
                                                        valPhysAdd3S.IsText ? valPhysAdd3S.TextValue : String.Empty,
                                            PhysAdd4 = valPhysAdd4S.IsBoolean ? valPhysAdd4S.BooleanValue.ToString() :
                                                        valPhysAdd4S.IsDateTime ? valPhysAdd4S.DateTimeValue.ToShortDateString() :
                                                        valPhysAdd4S.IsEmpty ? "" :
                                                        valPhysAdd4S.IsNumeric ? valPhysAdd4S.NumericValue.ToString() :
                                                        valPhysAdd4S.IsText ? valPhysAdd4S.TextValue : String.Empty,
                                            PhysCode = valPhysCodeS.IsBoolean ? valPhysCodeS.BooleanValue.ToString() :
                                                        valPhysCodeS.IsDateTime ? valPhysCodeS.DateTimeValue.ToShortDateString() :
                                                        valPhysCodeS.IsEmpty ? "" :
                                                        valPhysCodeS.IsNumeric ? valPhysCodeS.NumericValue.ToString() :
                                                        valPhysCodeS.IsText ? valPhysCodeS.TextValue : String.Empty,
                                            PostAdd1 = valPostAdd1S.IsBoolean ? valPostAdd1S.BooleanValue.ToString() :
                                                        valPostAdd1S.IsDateTime ? valPostAdd1S.DateTimeValue.ToShortDateString() :
                                                        valPostAdd1S.IsEmpty ? "" :
                                                        valPostAdd1S.IsNumeric ? valPostAdd1S.NumericValue.ToString() :
                                                        valPostAdd1S.IsText ? valPostAdd1S.TextValue : String.Empty,
                                            PostAdd2 = valPostAdd2S.IsBoolean ? valPostAdd2S.BooleanValue.ToString() :
                                                        valPostAdd2S.IsDateTime ? valPostAdd2S.DateTimeValue.ToShortDateString() :
                                                        valPostAdd2S.IsEmpty ? "" :
                                                        valPostAdd2S.IsNumeric ? valPostAdd2S.NumericValue.ToString() :
                                                        valPostAdd2S.IsText ? valPostAdd2S.TextValue : String.Empty,
                                            PostAdd3 = valPostAdd3S.IsBoolean ? valPostAdd3S.BooleanValue.ToString() :
                                                        valPostAdd3S.IsDateTime ? valPostAdd3S.DateTimeValue.ToShortDateString() :
                                                        valPostAdd3S.IsEmpty ? "" :
                                                        valPostAdd3S.IsNumeric ? valPostAdd3S.NumericValue.ToString() :
                                                        valPostAdd3S.IsText ? valPostAdd3S.TextValue : String.Empty,
                                            PostAdd4 = valPostAdd4S.IsBoolean ? valPostAdd4S.BooleanValue.ToString() :
                                                        valPostAdd4S.IsDateTime ? valPostAdd4S.DateTimeValue.ToShortDateString() :
                                                        valPostAdd4S.IsEmpty ? "" :
                                                        valPostAdd4S.IsNumeric ? valPostAdd4S.NumericValue.ToString() :
                                                        valPostAdd4S.IsText ? valPostAdd4S.TextValue : String.Empty,
                                            PostCode = valPostCodeS.IsBoolean ? valPostCodeS.BooleanValue.ToString() :
                                                        valPostCodeS.IsDateTime ? valPostCodeS.DateTimeValue.ToShortDateString() :
                                                        valPostCodeS.IsEmpty ? "" :
                                                        valPostCodeS.IsNumeric ? valPostCodeS.NumericValue.ToString() :
                                                        valPostCodeS.IsText ? valPostCodeS.TextValue : String.Empty,
                                            Contact = valContactS.IsBoolean ? valContactS.BooleanValue.ToString() :
                                                        valContactS.IsDateTime ? valContactS.DateTimeValue.ToShortDateString() :
                                                        valContactS.IsEmpty ? "" :
                                                        valContactS.IsNumeric ? valContactS.NumericValue.ToString() :
                                                        valContactS.IsText ? valContactS.TextValue : String.Empty,
                                            Email = valEmailS.IsBoolean ? valEmailS.BooleanValue.ToString() :
                                                        valEmailS.IsDateTime ? valEmailS.DateTimeValue.ToShortDateString() :
                                                        valEmailS.IsEmpty ? "" :
                                                        valEmailS.IsNumeric ? valEmailS.NumericValue.ToString() :
                                                        valEmailS.IsText ? valEmailS.TextValue : String.Empty,
                                            Tel = valTelS.IsBoolean ? valTelS.BooleanValue.ToString() :
                                                        valTelS.IsDateTime ? valTelS.DateTimeValue.ToShortDateString() :
                                                        valTelS.IsEmpty ? "" :
                                                        valTelS.IsNumeric ? valTelS.NumericValue.ToString() :
                                                        valTelS.IsText ? valTelS.TextValue : String.Empty,
                                            Fax = valFaxS.IsBoolean ? valFaxS.BooleanValue.ToString() :
                                                        valFaxS.IsDateTime ? valFaxS.DateTimeValue.ToShortDateString() :
                                                        valFaxS.IsEmpty ? "" :
                                                        valFaxS.IsNumeric ? valFaxS.NumericValue.ToString() :
                                                        valFaxS.IsText ? valFaxS.TextValue : String.Empty,
                                            Cell = valCellS.IsBoolean ? valCellS.BooleanValue.ToString() :
                                                        valCellS.IsDateTime ? valCellS.DateTimeValue.ToShortDateString() :
                                                        valCellS.IsEmpty ? "" :
                                                        valCellS.IsNumeric ? valCellS.NumericValue.ToString() :
                                                        valCellS.IsText ? valCellS.TextValue : String.Empty,
                                            OnHold = valOnHoldS.IsBoolean ? valOnHoldS.BooleanValue :
                                                        valOnHoldS.IsDateTime ? false :
                                                        valOnHoldS.IsEmpty ? false :
                                                        valOnHoldS.IsNumeric ? Convert.ToBoolean(valOnHoldS.NumericValue) :
                                                        valOnHoldS.IsText ? Convert.ToBoolean(valOnHoldS.TextValue) :
                                                        false,
                                            MailAllowed = valMailAllowedS.IsBoolean ? valMailAllowedS.BooleanValue :
                                                        valMailAllowedS.IsDateTime ? false :
                                                        valMailAllowedS.IsEmpty ? false :
                                                        valMailAllowedS.IsNumeric ? Convert.ToBoolean(valMailAllowedS.NumericValue) :
                                                        valMailAllowedS.IsText ? Convert.ToBoolean(valMailAllowedS.TextValue) :
                                                        false,
                                            ChargeTax = valChargeTaxS.IsBoolean ? valChargeTaxS.BooleanValue :
                                                        valChargeTaxS.IsDateTime ? false :
                                                        valChargeTaxS.IsEmpty ? false :
                                                        valChargeTaxS.IsNumeric ? Convert.ToBoolean(valChargeTaxS.NumericValue) :
                                                        valChargeTaxS.IsText ? Convert.ToBoolean(valChargeTaxS.TextValue) :
                                                        false,
                                            CreditLimit = valCreditLimitS.IsBoolean ? 0 :
                                                        valCreditLimitS.IsDateTime ? 0 :
                                                        valCreditLimitS.IsEmpty ? 0 :
                                                        valCreditLimitS.IsNumeric ? valCreditLimitS.NumericValue :
                                                        valCreditLimitS.IsText ? Convert.ToDouble(valCreditLimitS.TextValue) :
                                                        0,
                                            InterestRate = valInterestRateS.IsBoolean ? 0 :
                                                        valInterestRateS.IsDateTime ? 0 :
                                                        valInterestRateS.IsEmpty ? 0 :
                                                        valInterestRateS.IsNumeric ? valInterestRateS.NumericValue :
                                                        valInterestRateS.IsText ? Convert.ToDouble(valInterestRateS.TextValue) :
                                                        0,
                                            AccountTerms = valAccountTermsS.IsBoolean ? valAccountTermsS.BooleanValue.ToString() :
                                                        valAccountTermsS.IsDateTime ? valAccountTermsS.DateTimeValue.ToShortDateString() :
                                                        valAccountTermsS.IsEmpty ? "" :
                                                        valAccountTermsS.IsNumeric ? valAccountTermsS.NumericValue.ToString() :
                                                        valAccountTermsS.IsText ? valAccountTermsS.TextValue : String.Empty,
                                            AgeingPeriod = valAgeingPeriodS.IsBoolean ? valAgeingPeriodS.BooleanValue.ToString() :
                                                        valAgeingPeriodS.IsDateTime ? valAgeingPeriodS.DateTimeValue.ToShortDateString() :
                                                        valAgeingPeriodS.IsEmpty ? "" :
                                                        valAgeingPeriodS.IsNumeric ? valAgeingPeriodS.NumericValue.ToString() :
                                                        valAgeingPeriodS.IsText ? valAgeingPeriodS.TextValue : String.Empty,
                                            SetmntDiscount = valSetmntDiscountS.IsBoolean ? 0 :
                                                        valSetmntDiscountS.IsDateTime ? 0 :
                                                        valSetmntDiscountS.IsEmpty ? 0 :
                                                        valSetmntDiscountS.IsNumeric ? valSetmntDiscountS.NumericValue :
                                                        valSetmntDiscountS.IsText ? Convert.ToDouble(valSetmntDiscountS.TextValue) :
                                                        0,
                                            SetmntDays = valSetmntDaysS.IsBoolean ? 0 :
                                                        valSetmntDaysS.IsDateTime ? 0 :
                                                        valSetmntDaysS.IsEmpty ? 0 :
                                                        valSetmntDaysS.IsNumeric ? valSetmntDaysS.NumericValue :
                                                        valSetmntDaysS.IsText ? Convert.ToDouble(valSetmntDaysS.TextValue) :
                                                        0,
                                            BranchCode = valBranchCodeS.IsBoolean ? valBranchCodeS.BooleanValue.ToString() :
                                                        valBranchCodeS.IsDateTime ? valBranchCodeS.DateTimeValue.ToShortDateString() :
                                                        valBranchCodeS.IsEmpty ? "" :
                                                        valBranchCodeS.IsNumeric ? valBranchCodeS.NumericValue.ToString() :
                                                        valBranchCodeS.IsText ? valBranchCodeS.TextValue : String.Empty
                                        });
                                    }
                                }
                                break;
                            // Any other SO value reads nothing for the row, but the counter and
                            // the progress still advance.
                            default:
                                break;
                        }

                        // i moves on for every row in the range, including rows dropped by the key
                        // checks, so it counts rows visited, not records created.
                        i++;

                        // The float casts avoid integer division, which would give 0 until the
                        // last row. With a start of 1 and a 50-row range, i is 2 after the first
                        // row, giving 2/50*100 = 4, and 50 after the last of the 49 rows, giving
                        // 100. The cast to int truncates, so 3/7 of the way shows 42.
                        PercentDone = (int)((float)(i) / (float)(CurRange.RowCount) * 100);
                        // Sent for every row, not only when the percentage changes; the worker
                        // passes it on to its ProgressChanged subscribers.
                        worker.ReportProgress(PercentDone);
                        // The progress bar gets the raw count i, not the percentage. BeginInvoke
                        // queues the call on the UI thread without waiting, so the loop does not
                        // block on screen updates.
                        pgbExcel.BeginInvoke(new MethodInvoker(delegate { PBValue(i); }));
                    }
                }
                catch (Exception)
                {
                    // Any exception lands here, for example a FormatException from a number or
                    // flag cell that will not parse. The count becomes 1 and the loop is not
                    // resumed. The list keeps the records added before the failing row, and a row
                    // whose conversion failed is not added.
                    returnvalue++;
                }
            }

            // 0 after a complete run, a cancelled run or a run with no rows to read; 1 after a run
            // cut short by an exception.
            return returnvalue;
        }

    }
}
