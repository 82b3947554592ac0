/*
 * Rebuilds the column-choice lists of one import mapping panel from the cells of CurRange. The
 * handler runs with the selection on lstExcelIndex. It first takes the selected item as
 * ActiveSheet. Then, depending on SO, it clears every list on InvControl, CustControl or
 * SuppControl and refills each one from the cells of CurRange. Every list in the chosen panel
 * receives the same labels in the same order, built from ExcelColumnFromNumber of a cell's
 * ColumnIndex and the cell's Value. CurRange is read but never assigned here, so the lists reflect
 * whatever range it holds when the handler runs, and only one panel is touched per call.
 */
using System;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.Spreadsheet;

namespace AccImportExport.UserControls
{
    public partial class ctrlCustomImport : XtraUserControl
    {
        #region Private void lstExcelIndex_SelectedIndexChanged(object sender, EventArgs e)
        /// <summary>
        /// Makes the mapping lists match the current selection in two independent steps, in order:
        /// it may replace ActiveSheet, then it rebuilds the lists of the one panel chosen by SO.
        /// The rebuild runs even when nothing is selected. In that case ActiveSheet keeps its
        /// earlier value and the lists are rebuilt from CurRange as it stands, so a maintainer
        /// cannot rely on this handler to leave the lists alone when the selection is empty.
        /// </summary>
        private void lstExcelIndex_SelectedIndexChanged(object sender, EventArgs e)
        {
            // SelectedItem is null when lstExcelIndex has no selection. The guard leaves
            // ActiveSheet as it was in that case rather than overwriting it.
            if (lstExcelIndex.SelectedItem != null)
            {
                // The as cast yields null instead of throwing when the selected item is not a
                // Worksheet, so ActiveSheet can still become null here if lstExcelIndex holds
                // other kinds of items. Nothing below reads ActiveSheet directly; all list items
                // come from CurRange.
                ActiveSheet = lstExcelIndex.SelectedItem as Worksheet;
            }

            // Only the panel matching SO is refreshed; the other two keep whatever items they held
            // before. There is no default branch, so an SO value other than Inventory, Customers
            // or Suppliers leaves every list untouched and the handler ends after the ActiveSheet
            // step.
            switch (SO)
            {
                // Inventory panel: fifteen lists are cleared and the same fifteen are refilled, in
                // a different order. Each of them ends with exactly one item per cell read from
                // CurRange.
                case SelectOption.Inventory:
                    {
                        #region Inventory Control

                        // Clearing first is what keeps repeated selection changes from piling up
                        // items. Without it, two refreshes would leave each list with the columns
                        // of both ranges. After the clears, a ColumnCount of zero leaves every
                        // Inventory list empty.
                        InvControl.cmbGroup.Properties.Items.Clear();
                        InvControl.cmbItemcode.Properties.Items.Clear();
                        InvControl.cmbDescription.Properties.Items.Clear();
                        InvControl.cmbBarcode.Properties.Items.Clear();
                        InvControl.cmbType.Properties.Items.Clear();
                        InvControl.cmbBrand.Properties.Items.Clear();
                        InvControl.cmbOHQty.Properties.Items.Clear();
                        InvControl.cmbAVGCost.Properties.Items.Clear();
                        InvControl.cmbLRC.Properties.Items.Clear();
                        InvControl.cmbUnitPrice.Properties.Items.Clear();
                        InvControl.cmbWholesalePrice.Properties.Items.Clear();
                        InvControl.cmbSpecialPrice.Properties.Items.Clear();
                        InvControl.cmbLocation.Properties.Items.Clear();
                        InvControl.cmbActive.Properties.Items.Clear();
                        // cmbUnits is the fifteenth cleared list, and the loop below adds to those
                        // same fifteen. No Inventory list is cleared without being refilled, and
                        // none is refilled without being cleared first.
                        InvControl.cmbUnits.Properties.Items.Clear();

                        // CurRange must be non-null here, since ColumnCount is read without a
                        // check. The loop reads exactly ColumnCount cells through the
                        // single-integer indexer CurRange[x], taking them by position within the
                        // range; for a range one row high, these are the cells of that row from
                        // left to right. The column part of each label comes from the cell's own
                        // ColumnIndex rather than from x, so cells are labelled by their place in
                        // the sheet, not by their offset in the range.
                        for (int x = 0; x < CurRange.ColumnCount; x++)
                        {
                            // Each item receives the same formatted text twice, as both the value
                            // and the description of the RadioGroupItem, so either one read back
                            // gives the same label. The label is ExcelColumnFromNumber of the
                            // cell's ColumnIndex followed by the cell's Value in square brackets.
                            // For example, if ExcelColumnFromNumber returned C for a cell whose
                            // Value renders as Price, the item reads C [Price].
                            InvControl.cmbItemcode.Properties.Items.Add(new RadioGroupItem(string.Format("{0} [{1}]", ExcelColumnFromNumber(CurRange[x].ColumnIndex), CurRange[x].Value), string.Format("{0} [{1}]", ExcelColumnFromNumber(CurRange[x].ColumnIndex), CurRange[x].Value)));
                            // Each iteration appends one item to every list, so item k of
                            // cmbDescription names the same cell as item k of cmbItemcode and of
                            // every other Inventory list. Any index taken from one list therefore
                            // points at the same cell in all of them.
                            InvControl.cmbDescription.Properties.Items.Add(new RadioGroupItem(string.Format("{0} [{1}]", ExcelColumnFromNumber(CurRange[x].ColumnIndex), CurRange[x].Value), string.Format("{0} [{1}]", ExcelColumnFromNumber(CurRange[x].ColumnIndex), CurRange[x].Value)));
                            InvControl.cmbBarcode.Properties.Items.Add(new RadioGroupItem(string.Format("{0} [{1}]", ExcelColumnFromNumber(CurRange[x].ColumnIndex), CurRange[x].Value), string.Format("{0} [{1}]", ExcelColumnFromNumber(CurRange[x].ColumnIndex), CurRange[x].Value)));
                            InvControl.cmbGroup.Properties.Items.Add(new RadioGroupItem(string.Format("{0} [{1}]", ExcelColumnFromNumber(CurRange[x].ColumnIndex), CurRange[x].Value), string.Format("{0} [{1}]", ExcelColumnFromNumber(CurRange[x].ColumnIndex), CurRange[x].Value)));
                            InvControl.cmbType.Properties.Items.Add(new RadioGroupItem(string.Format("{0} [{1}]", ExcelColumnFromNumber(CurRange[x].ColumnIndex), CurRange[x].Value), string.Format("{0} [{1}]", ExcelColumnFromNumber(CurRange[x].ColumnIndex), CurRange[x].Value)));
                            InvControl.cmbBrand.Properties.Items.Add(new RadioGroupItem(string.Format("{0} [{1}]", ExcelColumnFromNumber(CurRange[x].ColumnIndex), CurRange[x].Value), string.Format("{0} [{1}]", ExcelColumnFromNumber(CurRange[x].ColumnIndex), CurRange[x].Value)));
                            // The bracketed part is the cell's Value as string.Format renders it.
                            // Two cells with the same content in different columns are therefore
                            // told apart only by the prefix from ExcelColumnFromNumber.
                            InvControl.cmbOHQty.Properties.Items.Add(new RadioGroupItem(string.Format("{0} [{1}]", ExcelColumnFromNumber(CurRange[x].ColumnIndex), CurRange[x].Value), string.Format("{0} [{1}]", ExcelColumnFromNumber(CurRange[x].ColumnIndex), CurRange[x].Value)));
                            InvControl.cmbAVGCost.Properties.Items.Add(new RadioGroupItem(string.Format("{0} [{1}]", ExcelColumnFromNumber(CurRange[x].ColumnIndex), CurRange[x].Value), string.Format("{0} [{1}]", ExcelColumnFromNumber(CurRange[x].ColumnIndex), CurRange[x].Value)));
                            InvControl.cmbLRC.Properties.Items.Add(new RadioGroupItem(string.Format("{0} [{1}]", ExcelColumnFromNumber(CurRange[x].ColumnIndex), CurRange[x].Value), string.Format("{0} [{1}]", ExcelColumnFromNumber(CurRange[x].ColumnIndex), CurRange[x].Value)));
                            InvControl.cmbUnitPrice.Properties.Items.Add(new RadioGroupItem(string.Format("{0} [{1}]", ExcelColumnFromNumber(CurRange[x].ColumnIndex), CurRange[x].Value), string.Format("{0} [{1}]", ExcelColumnFromNumber(CurRange[x].ColumnIndex), CurRange[x].Value)));
                            InvControl.cmbWholesalePrice.Properties.Items.Add(new RadioGroupItem(string.Format("{0} [{1}]", ExcelColumnFromNumber(CurRange[x].ColumnIndex), CurRange[x].Value), string.Format("{0} [{1}]", ExcelColumnFromNumber(CurRange[x].ColumnIndex), CurRange[x].Value)));
                            InvControl.cmbSpecialPrice.Properties.Items.Add(new RadioGroupItem(string.Format("{0} [{1}]", ExcelColumnFromNumber(CurRange[x].ColumnIndex), CurRange[x].Value), string.Format("{0} [{1}]", ExcelColumnFromNumber(CurRange[x].ColumnIndex), CurRange[x].Value)));
                            InvControl.cmbLocation.Properties.Items.Add(new RadioGroupItem(string.Format("{0} [{1}]", ExcelColumnFromNumber(CurRange[x].ColumnIndex), CurRange[x].Value), string.Format("{0} [{1}]", ExcelColumnFromNumber(CurRange[x].ColumnIndex), CurRange[x].Value)));
                            InvControl.cmbActive.Properties.Items.Add(new RadioGroupItem(string.Format("{0} [{1}]", ExcelColumnFromNumber(CurRange[x].ColumnIndex), CurRange[x].Value), string.Format("{0} [{1}]", ExcelColumnFromNumber(CurRange[x].ColumnIndex), CurRange[x].Value)));
                            // cmbUnits gets the last item of each iteration. A new Inventory list
                            // needs both a Clear above and an Add here; with only the Add it would
                            // keep stale columns, and with only the Clear it would stay empty.
                            InvControl.cmbUnits.Properties.Items.Add(new RadioGroupItem(string.Format("{0} [{1}]", ExcelColumnFromNumber(CurRange[x].ColumnIndex), CurRange[x].Value), string.Format("{0} [{1}]", ExcelColumnFromNumber(CurRange[x].ColumnIndex), CurRange[x].Value)));
                        }
                        #endregion
                        // Leaving here skips the Customers and Suppliers cases, so their lists
                        // keep the items from their own last refresh.
                        break;
                    }
                // Customers panel: thirty lists on CustControl are cleared and then refilled from
                // the same cells, in the same pattern as the Inventory case.
                case SelectOption.Customers:
                    {
                        #region Customer Control
                        // All thirty clears run before any Add. If the loop failed partway, the
                        // lists would hold only part of the new columns but none of the old ones.
                        CustControl.cmbCustNumber.Properties.Items.Clear();
                        CustControl.cmbName.Properties.Items.Clear();
                        CustControl.cmbTitle.Properties.Items.Clear();
                        CustControl.cmbIDReg.Properties.Items.Clear();
                        CustControl.cmbSurname.Properties.Items.Clear();
                        CustControl.cmbPhysAdd1.Properties.Items.Clear();
                        CustControl.cmbPhysAdd2.Properties.Items.Clear();
                        CustControl.cmbPhysAdd3.Properties.Items.Clear();
                        CustControl.cmbPhysAdd4.Properties.Items.Clear();
                        CustControl.cmbPhysCode.Properties.Items.Clear();
                        CustControl.cmbPostAdd1.Properties.Items.Clear();
                        CustControl.cmbPostAdd2.Properties.Items.Clear();
                        CustControl.cmbPostAdd3.Properties.Items.Clear();
                        CustControl.cmbPostAdd4.Properties.Items.Clear();
                        CustControl.cmbPostCode.Properties.Items.Clear();
                        CustControl.cmbLoyalty.Properties.Items.Clear();
                        CustControl.cmbEmail.Properties.Items.Clear();
                        CustControl.cmbTel.Properties.Items.Clear();
                        CustControl.cmbInitial.Properties.Items.Clear();
                        CustControl.cmbCell.Properties.Items.Clear();
                        CustControl.cmbCODAcc.Properties.Items.Clear();
                        CustControl.cmbMailAllowed.Properties.Items.Clear();
                        CustControl.cmbChargeTax.Properties.Items.Clear();
                        CustControl.cmbCreditLimit.Properties.Items.Clear();
                        CustControl.cmbOnHold.Properties.Items.Clear();
                        CustControl.cmbPrintStatement.Properties.Items.Clear();
                        CustControl.cmbInterestRate.Properties.Items.Clear();
                        CustControl.cmbDiscount.Properties.Items.Clear();
                        CustControl.cmbPriceList.Properties.Items.Clear();
                        // After this last clear, all thirty Customers lists are empty. Each one
                        // must also appear in the loop below, or it would be left with no items at
                        // all.
                        CustControl.cmbBranchCode.Properties.Items.Clear();

                        // This is the same walk over CurRange as the Inventory loop. With a
                        // ColumnCount of 4, each of the thirty lists ends with four items, and the
                        // loop makes 120 Add calls in total.
                        for (int x = 0; x < CurRange.ColumnCount; x++)
                        {
                            // Items go in the order the cells are read from CurRange. The first
                            // item of cmbCustNumber, like the first item of every other Customers
                            // list, labels the cell at position 0 of the range.
                            CustControl.cmbCustNumber.Properties.Items.Add(new RadioGroupItem(string.Format("{0} [{1}]", ExcelColumnFromNumber(CurRange[x].ColumnIndex), CurRange[x].Value), string.Format("{0} [{1}]", ExcelColumnFromNumber(CurRange[x].ColumnIndex), CurRange[x].Value)));
                            CustControl.cmbName.Properties.Items.Add(new RadioGroupItem(string.Format("{0} [{1}]", ExcelColumnFromNumber(CurRange[x].ColumnIndex), CurRange[x].Value), string.Format("{0} [{1}]", ExcelColumnFromNumber(CurRange[x].ColumnIndex), CurRange[x].Value)));
                            CustControl.cmbTitle.Properties.Items.Add(new RadioGroupItem(string.Format("{0} [{1}]", ExcelColumnFromNumber(CurRange[x].ColumnIndex), CurRange[x].Value), string.Format("{0} [{1}]", ExcelColumnFromNumber(CurRange[x].ColumnIndex), CurRange[x].Value)));
                            CustControl.cmbIDReg.Properties.Items.Add(new RadioGroupItem(string.Format("{0} [{1}]", ExcelColumnFromNumber(CurRange[x].ColumnIndex), CurRange[x].Value), string.Format("{0} [{1}]", ExcelColumnFromNumber(CurRange[x].ColumnIndex), CurRange[x].Value)));
                            CustControl.cmbSurname.Properties.Items.Add(new RadioGroupItem(string.Format("{0} [{1}]", ExcelColumnFromNumber(CurRange[x].ColumnIndex), CurRange[x].Value), string.Format("{0} [{1}]", ExcelColumnFromNumber(CurRange[x].ColumnIndex), CurRange[x].Value)));
                            CustControl.cmbPhysAdd1.Properties.Items.Add(new RadioGroupItem(string.Format("{0} [{1}]", ExcelColumnFromNumber(CurRange[x].ColumnIndex), CurRange[x].Value), string.Format("{0} [{1}]", ExcelColumnFromNumber(CurRange[x].ColumnIndex), CurRange[x].Value)));
                            CustControl.cmbPhysAdd2.Properties.Items.Add(new RadioGroupItem(string.Format("{0} [{1}]", ExcelColumnFromNumber(CurRange[x].ColumnIndex), CurRange[x].Value), string.Format("{0} [{1}]", ExcelColumnFromNumber(CurRange[x].ColumnIndex), CurRange[x].Value)));
                            CustControl.cmbPhysAdd3.Properties.Items.Add(new RadioGroupItem(string.Format("{0} [{1}]", ExcelColumnFromNumber(CurRange[x].ColumnIndex), CurRange[x].Value), string.Format("{0} [{1}]", ExcelColumnFromNumber(CurRange[x].ColumnIndex), CurRange[x].Value)));
                            CustControl.cmbPhysAdd4.Properties.Items.Add(new RadioGroupItem(string.Format("{0} [{1}]", ExcelColumnFromNumber(CurRange[x].ColumnIndex), CurRange[x].Value), string.Format("{0} [{1}]", ExcelColumnFromNumber(CurRange[x].ColumnIndex), CurRange[x].Value)));
                            CustControl.cmbPhysCode.Properties.Items.Add(new RadioGroupItem(string.Format("{0} [{1}]", ExcelColumnFromNumber(CurRange[x].ColumnIndex), CurRange[x].Value), string.Format("{0} [{1}]", ExcelColumnFromNumber(CurRange[x].ColumnIndex), CurRange[x].Value)));
                            CustControl.cmbPostAdd1.Properties.Items.Add(new RadioGroupItem(string.Format("{0} [{1}]", ExcelColumnFromNumber(CurRange[x].ColumnIndex), CurRange[x].Value), string.Format("{0} [{1}]", ExcelColumnFromNumber(CurRange[x].ColumnIndex), CurRange[x].Value)));
                            CustControl.cmbPostAdd2.Properties.Items.Add(new RadioGroupItem(string.Format("{0} [{1}]", ExcelColumnFromNumber(CurRange[x].ColumnIndex), CurRange[x].Value), string.Format("{0} [{1}]", ExcelColumnFromNumber(CurRange[x].ColumnIndex), CurRange[x].Value)));
                            CustControl.cmbPostAdd3.Properties.Items.Add(new RadioGroupItem(string.Format("{0} [{1}]", ExcelColumnFromNumber(CurRange[x].ColumnIndex), CurRange[x].Value), string.Format("{0} [{1}]", ExcelColumnFromNumber(CurRange[x].ColumnIndex), CurRange[x].Value)));
                            CustControl.cmbPostAdd4.Properties.Items.Add(new RadioGroupItem(string.Format("{0} [{1}]", ExcelColumnFromNumber(CurRange[x].ColumnIndex), CurRange[x].Value), string.Format("{0} [{1}]", ExcelColumnFromNumber(CurRange[x].ColumnIndex), CurRange[x].Value)));
                            CustControl.cmbPostCode.Properties.Items.Add(new RadioGroupItem(string.Format("{0} [{1}]", ExcelColumnFromNumber(CurRange[x].ColumnIndex), CurRange[x].Value), string.Format("{0} [{1}]", ExcelColumnFromNumber(CurRange[x].ColumnIndex), CurRange[x].Value)));
                            // cmbLoyalty sits between the postal and e-mail lists here, but its
                            // position in this loop has no effect on its items, because every list
                            // gets an identical copy of the label sequence.
                            CustControl.cmbLoyalty.Properties.Items.Add(new RadioGroupItem(string.Format("{0} [{1}]", ExcelColumnFromNumber(CurRange[x].ColumnIndex), CurRange[x].Value), string.Format("{0} [{1}]", ExcelColumnFromNumber(CurRange[x].ColumnIndex), CurRange[x].Value)));
                            CustControl.cmbEmail.Properties.Items.Add(new RadioGroupItem(string.Format("{0} [{1}]", ExcelColumnFromNumber(CurRange[x].ColumnIndex), CurRange[x].Value), string.Format("{0} [{1}]", ExcelColumnFromNumber(CurRange[x].ColumnIndex), CurRange[x].Value)));
                            CustControl.cmbTel.Properties.Items.Add(new RadioGroupItem(string.Format("{0} [{1}]", ExcelColumnFromNumber(CurRange[x].ColumnIndex), CurRange[x].Value), string.Format("{0} [{1}]", ExcelColumnFromNumber(CurRange[x].ColumnIndex), CurRange[x].Value)));
                            CustControl.cmbInitial.Properties.Items.Add(new RadioGroupItem(string.Format("{0} [{1}]", ExcelColumnFromNumber(CurRange[x].ColumnIndex), CurRange[x].Value), string.Format("{0} [{1}]", ExcelColumnFromNumber(CurRange[x].ColumnIndex), CurRange[x].Value)));
                            CustControl.cmbCell.Properties.Items.Add(new RadioGroupItem(string.Format("{0} [{1}]", ExcelColumnFromNumber(CurRange[x].ColumnIndex), CurRange[x].Value), string.Format("{0} [{1}]", ExcelColumnFromNumber(CurRange[x].ColumnIndex), CurRange[x].Value)));
                            CustControl.cmbCODAcc.Properties.Items.Add(new RadioGroupItem(string.Format("{0} [{1}]", ExcelColumnFromNumber(CurRange[x].ColumnIndex), CurRange[x].Value), string.Format("{0} [{1}]", ExcelColumnFromNumber(CurRange[x].ColumnIndex), CurRange[x].Value)));
                            CustControl.cmbMailAllowed.Properties.Items.Add(new RadioGroupItem(string.Format("{0} [{1}]", ExcelColumnFromNumber(CurRange[x].ColumnIndex), CurRange[x].Value), string.Format("{0} [{1}]", ExcelColumnFromNumber(CurRange[x].ColumnIndex), CurRange[x].Value)));
                            CustControl.cmbChargeTax.Properties.Items.Add(new RadioGroupItem(string.Format("{0} [{1}]", ExcelColumnFromNumber(CurRange[x].ColumnIndex), CurRange[x].Value), string.Format("{0} [{1}]", ExcelColumnFromNumber(CurRange[x].ColumnIndex), CurRange[x].Value)));
                            // Lists such as cmbCreditLimit are offered the same textual labels as
                            // the name and address lists. Nothing in this handler restricts which
                            // columns a list may show.
                            CustControl.cmbCreditLimit.Properties.Items.Add(new RadioGroupItem(string.Format("{0} [{1}]", ExcelColumnFromNumber(CurRange[x].ColumnIndex), CurRange[x].Value), string.Format("{0} [{1}]", ExcelColumnFromNumber(CurRange[x].ColumnIndex), CurRange[x].Value)));
                            CustControl.cmbOnHold.Properties.Items.Add(new RadioGroupItem(string.Format("{0} [{1}]", ExcelColumnFromNumber(CurRange[x].ColumnIndex), CurRange[x].Value), string.Format("{0} [{1}]", ExcelColumnFromNumber(CurRange[x].ColumnIndex), CurRange[x].Value)));
                            CustControl.cmbPrintStatement.Properties.Items.Add(new RadioGroupItem(string.Format("{0} [{1}]", ExcelColumnFromNumber(CurRange[x].ColumnIndex), CurRange[x].Value), string.Format("{0} [{1}]", ExcelColumnFromNumber(CurRange[x].ColumnIndex), CurRange[x].Value)));
                            CustControl.cmbInterestRate.Properties.Items.Add(new RadioGroupItem(string.Format("{0} [{1}]", ExcelColumnFromNumber(CurRange[x].ColumnIndex), CurRange[x].Value), string.Format("{0} [{1}]", ExcelColumnFromNumber(CurRange[x].ColumnIndex), CurRange[x].Value)));
                            CustControl.cmbDiscount.Properties.Items.Add(new RadioGroupItem(string.Format("{0} [{1}]", ExcelColumnFromNumber(CurRange[x].ColumnIndex), CurRange[x].Value), string.Format("{0} [{1}]", ExcelColumnFromNumber(CurRange[x].ColumnIndex), CurRange[x].Value)));
                            CustControl.cmbPriceList.Properties.Items.Add(new RadioGroupItem(string.Format("{0} [{1}]", ExcelColumnFromNumber(CurRange[x].ColumnIndex), CurRange[x].Value), string.Format("{0} [{1}]", ExcelColumnFromNumber(CurRange[x].ColumnIndex), CurRange[x].Value)));
                            // cmbBranchCode closes the Customers loop. Like every list here, it
                            // receives a new RadioGroupItem per cell rather than one shared with
                            // the other lists, so each list owns its own item objects.
                            CustControl.cmbBranchCode.Properties.Items.Add(new RadioGroupItem(string.Format("{0} [{1}]", ExcelColumnFromNumber(CurRange[x].ColumnIndex), CurRange[x].Value), string.Format("{0} [{1}]", ExcelColumnFromNumber(CurRange[x].ColumnIndex), CurRange[x].Value)));
                        }
                        #endregion
                        // Ends the Customers case; a Customers refresh does not clear the
                        // Inventory or Suppliers lists.
                        break;
                    }
                // Suppliers panel: thirty lists on SuppControl. Several names match the Customers
                // panel, cmbCustNumber included, but these are members of SuppControl. This panel
                // also has lists such as cmbVATNumber, cmbContact, cmbFax, cmbAccountTerms,
                // cmbAgeingPeriod, cmbSetmntDiscount and cmbSetmntDays that the Customers case has
                // no counterpart for.
                case SelectOption.Suppliers:
                    {
                        #region Supplier Control
                        // SuppControl and each of its lists must be non-null when SO is Suppliers,
                        // since the clears dereference them with no check. The same holds for
                        // InvControl and CustControl in their own cases.
                        SuppControl.cmbCustNumber.Properties.Items.Clear();
                        SuppControl.cmbName.Properties.Items.Clear();
                        SuppControl.cmbTitle.Properties.Items.Clear();
                        SuppControl.cmbIDReg.Properties.Items.Clear();
                        SuppControl.cmbVATNumber.Properties.Items.Clear();
                        SuppControl.cmbPhysAdd1.Properties.Items.Clear();
                        SuppControl.cmbPhysAdd2.Properties.Items.Clear();
                        SuppControl.cmbPhysAdd3.Properties.Items.Clear();
                        SuppControl.cmbPhysAdd4.Properties.Items.Clear();
                        SuppControl.cmbPhysCode.Properties.Items.Clear();
                        SuppControl.cmbPostAdd1.Properties.Items.Clear();
                        SuppControl.cmbPostAdd2.Properties.Items.Clear();
                        SuppControl.cmbPostAdd3.Properties.Items.Clear();
                        SuppControl.cmbPostAdd4.Properties.Items.Clear();
                        SuppControl.cmbPostCode.Properties.Items.Clear();
                        SuppControl.cmbContact.Properties.Items.Clear();
                        SuppControl.cmbEmail.Properties.Items.Clear();
                        SuppControl.cmbTel.Properties.Items.Clear();
                        SuppControl.cmbFax.Properties.Items.Clear();
                        SuppControl.cmbCell.Properties.Items.Clear();
                        SuppControl.cmbOnHold.Properties.Items.Clear();
                        SuppControl.cmbMailAllowed.Properties.Items.Clear();
                        SuppControl.cmbChargeTax.Properties.Items.Clear();
                        SuppControl.cmbCreditLimit.Properties.Items.Clear();
                        SuppControl.cmbInterestRate.Properties.Items.Clear();
                        SuppControl.cmbAccountTerms.Properties.Items.Clear();
                        SuppControl.cmbAgeingPeriod.Properties.Items.Clear();
                        SuppControl.cmbSetmntDiscount.Properties.Items.Clear();
                        SuppControl.cmbSetmntDays.Properties.Items.Clear();
                        // The thirty lists cleared here match, one for one, the thirty that the
                        // loop below refills.
                        SuppControl.cmbBranchCode.Properties.Items.Clear();

                        // This is the third copy of the same walk: exactly ColumnCount cells of
                        // CurRange are read by position, and each is turned into one label that is
                        // appended to all thirty Suppliers lists.
                        for (int x = 0; x < CurRange.ColumnCount; x++)
                        {
                            // Take a CurRange whose ColumnCount is 3 and whose cells have
                            // ColumnIndex 0, 1 and 2. cmbCustNumber ends with three items in that
                            // cell order, each labelled with ExcelColumnFromNumber of the index
                            // and the cell's Value.
                            SuppControl.cmbCustNumber.Properties.Items.Add(new RadioGroupItem(string.Format("{0} [{1}]", ExcelColumnFromNumber(CurRange[x].ColumnIndex), CurRange[x].Value), string.Format("{0} [{1}]", ExcelColumnFromNumber(CurRange[x].ColumnIndex), CurRange[x].Value)));
                            SuppControl.cmbName.Properties.Items.Add(new RadioGroupItem(string.Format("{0} [{1}]", ExcelColumnFromNumber(CurRange[x].ColumnIndex), CurRange[x].Value), string.Format("{0} [{1}]", ExcelColumnFromNumber(CurRange[x].ColumnIndex), CurRange[x].Value)));
                            SuppControl.cmbTitle.Properties.Items.Add(new RadioGroupItem(string.Format("{0} [{1}]", ExcelColumnFromNumber(CurRange[x].ColumnIndex), CurRange[x].Value), string.Format("{0} [{1}]", ExcelColumnFromNumber(CurRange[x].ColumnIndex), CurRange[x].Value)));
                            SuppControl.cmbIDReg.Properties.Items.Add(new RadioGroupItem(string.Format("{0} [{1}]", ExcelColumnFromNumber(CurRange[x].ColumnIndex), CurRange[x].Value), string.Format("{0} [{1}]", ExcelColumnFromNumber(CurRange[x].ColumnIndex), CurRange[x].Value)));
                            SuppControl.cmbVATNumber.Properties.Items.Add(new RadioGroupItem(string.Format("{0} [{1}]", ExcelColumnFromNumber(CurRange[x].ColumnIndex), CurRange[x].Value), string.Format("{0} [{1}]", ExcelColumnFromNumber(CurRange[x].ColumnIndex), CurRange[x].Value)));
                            SuppControl.cmbPhysAdd1.Properties.Items.Add(new RadioGroupItem(string.Format("{0} [{1}]", ExcelColumnFromNumber(CurRange[x].ColumnIndex), CurRange[x].Value), string.Format("{0} [{1}]", ExcelColumnFromNumber(CurRange[x].ColumnIndex), CurRange[x].Value)));
                            SuppControl.cmbPhysAdd2.Properties.Items.Add(new RadioGroupItem(string.Format("{0} [{1}]", ExcelColumnFromNumber(CurRange[x].ColumnIndex), CurRange[x].Value), string.Format("{0} [{1}]", ExcelColumnFromNumber(CurRange[x].ColumnIndex), CurRange[x].Value)));
                            SuppControl.cmbPhysAdd3.Properties.Items.Add(new RadioGroupItem(string.Format("{0} [{1}]", ExcelColumnFromNumber(CurRange[x].ColumnIndex), CurRange[x].Value), string.Format("{0} [{1}]", ExcelColumnFromNumber(CurRange[x].ColumnIndex), CurRange[x].Value)));
                            SuppControl.cmbPhysAdd4.Properties.Items.Add(new RadioGroupItem(string.Format("{0} [{1}]", ExcelColumnFromNumber(CurRange[x].ColumnIndex), CurRange[x].Value), string.Format("{0} [{1}]", ExcelColumnFromNumber(CurRange[x].ColumnIndex), CurRange[x].Value)));
                            SuppControl.cmbPhysCode.Properties.Items.Add(new RadioGroupItem(string.Format("{0} [{1}]", ExcelColumnFromNumber(CurRange[x].ColumnIndex), CurRange[x].Value), string.Format("{0} [{1}]", ExcelColumnFromNumber(CurRange[x].ColumnIndex), CurRange[x].Value)));
                            SuppControl.cmbPostAdd1.Properties.Items.Add(new RadioGroupItem(string.Format("{0} [{1}]", ExcelColumnFromNumber(CurRange[x].ColumnIndex), CurRange[x].Value), string.Format("{0} [{1}]", ExcelColumnFromNumber(CurRange[x].ColumnIndex), CurRange[x].Value)));
                            SuppControl.cmbPostAdd2.Properties.Items.Add(new RadioGroupItem(string.Format("{0} [{1}]", ExcelColumnFromNumber(CurRange[x].ColumnIndex), CurRange[x].Value), string.Format("{0} [{1}]", ExcelColumnFromNumber(CurRange[x].ColumnIndex), CurRange[x].Value)));
                            SuppControl.cmbPostAdd3.Properties.Items.Add(new RadioGroupItem(string.Format("{0} [{1}]", ExcelColumnFromNumber(CurRange[x].ColumnIndex), CurRange[x].Value), string.Format("{0} [{1}]", ExcelColumnFromNumber(CurRange[x].ColumnIndex), CurRange[x].Value)));
                            SuppControl.cmbPostAdd4.Properties.Items.Add(new RadioGroupItem(string.Format("{0} [{1}]", ExcelColumnFromNumber(CurRange[x].ColumnIndex), CurRange[x].Value), string.Format("{0} [{1}]", ExcelColumnFromNumber(CurRange[x].ColumnIndex), CurRange[x].Value)));
                            SuppControl.cmbPostCode.Properties.Items.Add(new RadioGroupItem(string.Format("{0} [{1}]", ExcelColumnFromNumber(CurRange[x].ColumnIndex), CurRange[x].Value), string.Format("{0} [{1}]", ExcelColumnFromNumber(CurRange[x].ColumnIndex), CurRange[x].Value)));
                            // Nothing is removed or filtered per list. A Suppliers list such as
                            // cmbContact is offered every cell read from CurRange, including ones
                            // already offered in every other list.
                            SuppControl.cmbContact.Properties.Items.Add(new RadioGroupItem(string.Format("{0} [{1}]", ExcelColumnFromNumber(CurRange[x].ColumnIndex), CurRange[x].Value), string.Format("{0} [{1}]", ExcelColumnFromNumber(CurRange[x].ColumnIndex), CurRange[x].Value)));
                            SuppControl.cmbEmail.Properties.Items.Add(new RadioGroupItem(string.Format("{0} [{1}]", ExcelColumnFromNumber(CurRange[x].ColumnIndex), CurRange[x].Value), string.Format("{0} [{1}]", ExcelColumnFromNumber(CurRange[x].ColumnIndex), CurRange[x].Value)));
                            SuppControl.cmbTel.Properties.Items.Add(new RadioGroupItem(string.Format("{0} [{1}]", ExcelColumnFromNumber(CurRange[x].ColumnIndex), CurRange[x].Value), string.Format("{0} [{1}]", ExcelColumnFromNumber(CurRange[x].ColumnIndex), CurRange[x].Value)));
                            SuppControl.cmbFax.Properties.Items.Add(new RadioGroupItem(string.Format("{0} [{1}]", ExcelColumnFromNumber(CurRange[x].ColumnIndex), CurRange[x].Value), string.Format("{0} [{1}]", ExcelColumnFromNumber(CurRange[x].ColumnIndex), CurRange[x].Value)));
                            SuppControl.cmbCell.Properties.Items.Add(new RadioGroupItem(string.Format("{0} [{1}]", ExcelColumnFromNumber(CurRange[x].ColumnIndex), CurRange[x].Value), string.Format("{0} [{1}]", ExcelColumnFromNumber(CurRange[x].ColumnIndex), CurRange[x].Value)));
                            SuppControl.cmbOnHold.Properties.Items.Add(new RadioGroupItem(string.Format("{0} [{1}]", ExcelColumnFromNumber(CurRange[x].ColumnIndex), CurRange[x].Value), string.Format("{0} [{1}]", ExcelColumnFromNumber(CurRange[x].ColumnIndex), CurRange[x].Value)));
                            SuppControl.cmbMailAllowed.Properties.Items.Add(new RadioGroupItem(string.Format("{0} [{1}]", ExcelColumnFromNumber(CurRange[x].ColumnIndex), CurRange[x].Value), string.Format("{0} [{1}]", ExcelColumnFromNumber(CurRange[x].ColumnIndex), CurRange[x].Value)));
                            SuppControl.cmbChargeTax.Properties.Items.Add(new RadioGroupItem(string.Format("{0} [{1}]", ExcelColumnFromNumber(CurRange[x].ColumnIndex), CurRange[x].Value), string.Format("{0} [{1}]", ExcelColumnFromNumber(CurRange[x].ColumnIndex), CurRange[x].Value)));
                            SuppControl.cmbCreditLimit.Properties.Items.Add(new RadioGroupItem(string.Format("{0} [{1}]", ExcelColumnFromNumber(CurRange[x].ColumnIndex), CurRange[x].Value), string.Format("{0} [{1}]", ExcelColumnFromNumber(CurRange[x].ColumnIndex), CurRange[x].Value)));
                            SuppControl.cmbInterestRate.Properties.Items.Add(new RadioGroupItem(string.Format("{0} [{1}]", ExcelColumnFromNumber(CurRange[x].ColumnIndex), CurRange[x].Value), string.Format("{0} [{1}]", ExcelColumnFromNumber(CurRange[x].ColumnIndex), CurRange[x].Value)));
                            SuppControl.cmbAccountTerms.Properties.Items.Add(new RadioGroupItem(string.Format("{0} [{1}]", ExcelColumnFromNumber(CurRange[x].ColumnIndex), CurRange[x].Value), string.Format("{0} [{1}]", ExcelColumnFromNumber(CurRange[x].ColumnIndex), CurRange[x].Value)));
                            SuppControl.cmbAgeingPeriod.Properties.Items.Add(new RadioGroupItem(string.Format("{0} [{1}]", ExcelColumnFromNumber(CurRange[x].ColumnIndex), CurRange[x].Value), string.Format("{0} [{1}]", ExcelColumnFromNumber(CurRange[x].ColumnIndex), CurRange[x].Value)));
                            SuppControl.cmbSetmntDiscount.Properties.Items.Add(new RadioGroupItem(string.Format("{0} [{1}]", ExcelColumnFromNumber(CurRange[x].ColumnIndex), CurRange[x].Value), string.Format("{0} [{1}]", ExcelColumnFromNumber(CurRange[x].ColumnIndex), CurRange[x].Value)));
                            SuppControl.cmbSetmntDays.Properties.Items.Add(new RadioGroupItem(string.Format("{0} [{1}]", ExcelColumnFromNumber(CurRange[x].ColumnIndex), CurRange[x].Value), string.Format("{0} [{1}]", ExcelColumnFromNumber(CurRange[x].ColumnIndex), CurRange[x].Value)));
                            // cmbBranchCode is the last list refreshed. After this loop, every
                            // Suppliers list has exactly CurRange.ColumnCount items.
                            SuppControl.cmbBranchCode.Properties.Items.Add(new RadioGroupItem(string.Format("{0} [{1}]", ExcelColumnFromNumber(CurRange[x].ColumnIndex), CurRange[x].Value), string.Format("{0} [{1}]", ExcelColumnFromNumber(CurRange[x].ColumnIndex), CurRange[x].Value)));
                        }
                        // Leaving the Suppliers case ends the handler; InvControl and CustControl
                        // keep the items from their last refresh.
                        break;
                        #endregion
                    }
            }
        }
        #endregion
    }
}
