/*
 * Runs the background stages of a custom import screen for inventory, customers and suppliers. The
 * radio group sets SO and docks the matching selection control into pnlDataSelection. A
 * process-file button then starts the shared bgwLoadExcel, and its completion handler uses SO to
 * reveal one result tab and bind the loaded list. Customer and supplier import buttons ask for
 * confirmation, copy checkbox choices into shared fields and start a per-type worker. Each worker
 * walks its list on a background thread and inserts records not yet found; only the inventory
 * worker also updates existing ones. Workers queue label and progress-bar updates to the UI thread
 * with BeginInvoke, and return a failure count that their completion handlers pass to
 * ReportFailures.
 */
#region references
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Linq;
using static AccImportExport.Classes.ACCInventory;
using AccImportExport.Classes;
using AccImportExport.Properties;
using DevExpress.XtraEditors;
#endregion

using static AccImportExport.Classes.ACCCustomers;
using static AccImportExport.Classes.ACCSuppliers;

using Convert = System.Convert;

namespace AccImportExport.UserControls
{
	public partial class ctrlCustomImport : DevExpress.XtraEditors.XtraUserControl
	{
		#region Variables
		#endregion

        #region Load | bgW
        /// <summary>
        /// BackgroundWorker raises this on the thread that started it, here the UI thread, so
        /// pgbExcel can be set directly.
        /// </summary>
        private void bgwLoadExcel_ProgressChanged(object sender, ProgressChangedEventArgs e)
		{
			pgbExcel.Text = e.ProgressPercentage.ToString()+" %";
		}
		/// <summary>
		/// Load completion is shared by all three modes, and SO decides which list and tab appear,
		/// so the mode chosen in rgOptions must stay the same between starting the load and its
		/// completion.
		/// </summary>
		private void bgwLoadExcel_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
		{
			switch (SO)
			{
				case SelectOption.Inventory:
					InvControl.btnProcessFile.Enabled = true;
                    // Tab pages 1, 2 and 3 hold the inventory, customer and supplier results; each
                    // mode shows exactly one of them.
                    tabCustom.TabPages[1].PageVisible = true;
                    tabCustom.TabPages[2].PageVisible = false;
                    tabCustom.TabPages[3].PageVisible = false;
                    progressPanel2.Visible = false;
                    // Binding after the worker has finished filling InventoryList shows the grid
                    // the whole loaded list.
                    bsInventoryCustom.DataSource = InventoryList;
					break;
				case SelectOption.Customers:
					CustControl.btnProcessFile.Enabled = true;
                    tabCustom.TabPages[1].PageVisible = false;
                    tabCustom.TabPages[2].PageVisible = true;
                    tabCustom.TabPages[3].PageVisible = false;
                    progressPanel2.Visible = false;
                    bsCustomerCustomList.DataSource = CustomerList;
					break;
				case SelectOption.Suppliers:
					SuppControl.btnProcessFile.Enabled = true;
                    tabCustom.TabPages[1].PageVisible = false;
					tabCustom.TabPages[2].PageVisible = false;
					tabCustom.TabPages[3].PageVisible = true;
					progressPanel2.Visible = false;
					bsSupplierCustomList.DataSource = SupplierList;
					break;
				// If SO matches none of the three modes, no tab is shown and no button is enabled,
				// but ReportFailures still runs below.
				default:
					break;
			}
            ferox.PubClass.ReportFailures(e);
        }
        #endregion
        #region Inventory
        /// <summary>
        /// The failure count from ProcessList is stored in e.Result, where the completed handler
        /// finds it through its own event args.
        /// </summary>
        private void bgwProcessList_DoWork(object sender, DoWorkEventArgs e)
		{
			var worker = sender as BackgroundWorker;
			e.Result = ProcessList(worker, e);
		}
		/// <summary>
		/// Runs on the worker thread. For each item it inserts the item when the code is new, or
		/// updates it when updates are allowed. It then adds a warehouse line for the division if
		/// one is missing. The return value is 1 when a failed item ended the run, else 0.
		/// </summary>
		private long ProcessList(BackgroundWorker worker, DoWorkEventArgs e)
		{
			long res = 0;

			// Cancellation is checked once, before the loop; a request made after the loop has
			// started does not stop it.
			if (worker.CancellationPending)
			{
				e.Cancel = true;
			}
			else
			{
				int i = 0,_Process=0;

				// Any exception ends the whole loop, so the remaining items are left unprocessed;
				// the failure is counted in res and reported by the completed handler.
				try
				{
					i = 1;
					foreach (InventoryCustom inv in InventoryList)
					{
						// The lambda captures a copy of i, so the label shows this item's number
						// even when the UI thread gets to it later.
						int n = i;
						lblCountProcess.BeginInvoke( (MethodInvoker)(() => CounterProcess(n.ToString() + " of " + InventoryList.Count.ToString())));

						// A new item is built instead of passing inv along, so the tax-adjusted
						// prices go to the inserts and updates while the bound list keeps the
						// imported values.
						InventoryCustom ic = new InventoryCustom();
						ic.ItemCode = inv.ItemCode;
						ic.Description = inv.Description;
						ic.Barcode = inv.Barcode;
						ic.InventoryGroup = inv.InventoryGroup;
						ic.OnHandQty = inv.OnHandQty;
						ic.StandardCost = Convert.ToDouble(inv.StandardCost);
						// When the inclusive box is unchecked, the imported price is taken as
						// tax-exclusive and grossed up. With TaxPercentage 15 and a price of 100,
						// 15/100 + 1 gives 1.15, so 115 is stored. Each of the three prices has
						// its own checkbox.
						ic.UnitPrice = InvControl.chkInclusive.Checked ? Convert.ToDouble(inv.UnitPrice) : Convert.ToDouble(inv.UnitPrice) * (Convert.ToDouble(TaxPercentage) / 100 + 1);
						ic.WholesalePrice = InvControl.chkWholesaleInclusive.Checked ? Convert.ToDouble(inv.WholesalePrice) : Convert.ToDouble(inv.WholesalePrice) * (Convert.ToDouble(TaxPercentage) / 100 + 1);
						ic.SpecialPrice = InvControl.chkSpecialPrice.Checked ? Convert.ToDouble(inv.SpecialPrice) : Convert.ToDouble(inv.SpecialPrice) * (Convert.ToDouble(TaxPercentage) / 100 + 1);
						ic.Location = inv.Location;
						ic.LastReceivedCost = Convert.ToDouble(inv.LastReceivedCost);
						ic.InventoryType = inv.InventoryType;
						ic.InventoryCategory = inv.InventoryCategory;
						ic.Size = inv.Size;

						// Runs before the existence checks, so the insert calls below receive ic
						// as it stands after this call.
						CheckCodes(ic,Division);

						// Existence is looked up with the code from inv, not from ic.
						bool itemInInventory = FeroxClass.IsItemInInventory(inv.ItemCode);
						if (!itemInInventory)
						{
							FeroxClass.InsertInventoryLineCustom(ic);
						}
						else
						{
							// With updates off, an existing item is left as it is, but a missing
							// warehouse line is still added below.
							if (AllowUpdate)
							{
								// The costs are passed as imported, while the unit price is the
								// tax-adjusted value from ic. The checkboxes select which groups
								// of fields are written.
								FeroxClass.UpdateInventoryQty(inv.ItemCode,
									InvControl.chkOnHand.Checked, inv.OnHandQty,
									InvControl.chkCost.Checked, inv.StandardCost, inv.LastReceivedCost,
									InvControl.chkUnitPrice.Checked, ic.UnitPrice,
									Division);
							}
						}

						// This check runs for new and existing items alike, so either kind gets a
						// warehouse line for Division when it has none.
						bool itemInWarehouse = FeroxClass.IsItemInWarehouse(inv.ItemCode, Division);
						if (!itemInWarehouse)
						{
							FeroxClass.InsertInventoryWarehouseLineCustom(ic, Division);
						}

						i++;
						// The int cast drops the fraction, so i = 5 with 8 items gives 62.5 and
						// reports 62.
						_Process = (int)(((float)i / (float)InventoryList.Count) * 100);
						worker.ReportProgress(_Process);

						// BeginInvoke queues PBProcessValue on the UI thread without waiting, so
						// the worker moves to the next item at once.
						pgbProcessList.BeginInvoke( (MethodInvoker)(() => PBProcessValue(i)));
					}
				}
				catch (Exception ex)
				{ res++; }
			}
			return res;
		}

		private void bgwProcessList_ProgressChanged(object sender, ProgressChangedEventArgs e)
		{
			pgbProcessList.Text = e.ProgressPercentage.ToString() + " %";
		}
		/// <summary>
		/// Runs after success, failure or cancellation alike, so the button is re-enabled and the
		/// panel hidden in every case.
		/// </summary>
		private void bgwProcessList_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
		{
			btnUpdateInventory.Enabled = true;
			progressPanel1.Visible = false;

			bsInventoryCustom.DataSource = InventoryList;
			ferox.PubClass.ReportFailures(e);
		}
        #endregion
        #region CustomerSupplierSelectionEvents
        private void rgOptions_SelectedIndexChanged(object sender, EventArgs e)
		{
			var _rg = sender as DevExpress.XtraEditors.RadioGroup;
			// A sender that is not a RadioGroup makes the cast null, and the whole switch is
			// skipped.
			if (_rg != null)
			{
				switch (_rg.SelectedIndex)
				{
					// Indexes 0, 1 and 2 select inventory, customers and suppliers; SO is read
					// later by the load completion handler to pick the result tab.
					case 0:

						//select Inventory
						SO = SelectOption.Inventory;
						for (int i = 0; i < pnlDataSelection.Controls.Count; i++)
						{
							pnlDataSelection.Controls.RemoveAt(i);
						}
						// Fill docking makes the added selection control take up the whole panel.
						InvControl.Dock = DockStyle.Fill;
						pnlDataSelection.Controls.Add(InvControl);
						break;
					case 1:
						//select Customer
						SO = SelectOption.Customers;
						for (int i = 0; i < pnlDataSelection.Controls.Count; i++)
						{
							pnlDataSelection.Controls.RemoveAt(i);
						}
						CustControl.Dock = DockStyle.Fill;
						pnlDataSelection.Controls.Add(CustControl);
						break;
					case 2:
						//select Supplier
						SO = SelectOption.Suppliers;
						for (int i = 0; i < pnlDataSelection.Controls.Count; i++)
						{
							pnlDataSelection.Controls.RemoveAt(i);
						}
						SuppControl.Dock = DockStyle.Fill;
						pnlDataSelection.Controls.Add(SuppControl);
						break;
					// Any other index leaves SO and the panel unchanged.
					default:
						break;
				}
			}
		}
        #endregion
        #region Customer
        /// <summary>
        /// Clearing CustomerList first makes the load start from an empty list.
        /// </summary>
        private void btnProcessCustFile_Click(object sender, EventArgs e)
        {
            CustomerList.Clear();
            progressPanel2.Visible = true;
            // The progress maximum and the worker argument are both the row count of CurRange.
            pgbExcel.Properties.Maximum = CurRange.RowCount;
            pgbExcel.EditValue = 0;
            // All result tabs stay hidden until the load completes, and then the completed handler
            // shows the customer tab.
            tabCustom.TabPages[1].PageVisible = false;
            tabCustom.TabPages[2].PageVisible = false;
            tabCustom.TabPages[3].PageVisible = false;

            bgwLoadExcel.RunWorkerAsync(CurRange.RowCount);
        }
        private void btnImportCustomers_Click(object sender, EventArgs e)
        {
            // Answering No leaves the list, the fields and the button untouched.
            DialogResult dr = XtraMessageBox.Show("Continue to Update Customers?", "Update", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (dr == DialogResult.Yes)
            {
                // The checkbox states are copied into fields here on the UI thread, so the worker
                // reads fields instead of controls.
                AllowUpdate = CustControl.chkUpdateAllowed.Checked;
                CreateCustNumber = CustControl.chkCreateCustNumber.Checked;
                progressPanel3.Visible = true;
                pgbProcessListCust.Properties.Maximum = CustomerList.Count;
                pgbProcessListCust.EditValue = 0;
                // Disabling the button keeps a second start away from bgwProcessListCust while it
                // is busy; the completed handler enables it again.
                btnImportCustomers.Enabled = false;

                bgwProcessListCust.RunWorkerAsync(CustomerList.Count);
            }
        }
        private void bgwProcessListCust_DoWork(object sender, DoWorkEventArgs e)
        {
            var worker = sender as BackgroundWorker;
            e.Result = ProcessListCust(worker, e);
        }
        /// <summary>
        /// Inserts customers that are not yet found. Existing customers are left unchanged, even
        /// when updates are allowed. Returns the number of customers that failed.
        /// </summary>
        private long ProcessListCust(BackgroundWorker worker, DoWorkEventArgs e)
        {
            long res = 0;

            if (worker.CancellationPending)
            {
                e.Cancel = true;
            }
            else
            {
                int i = 0, _Process = 0;

                // The outer try catches exceptions raised outside the per-row try, such as those
                // from the UI calls or ReportProgress. It ends the loop and adds one to res.
                try
                {
                    i = 1;
                    foreach (CustomerCustomList c in CustomerList)
                    {
                        lblCountProcessCust.BeginInvoke((MethodInvoker)(() => CounterProcessCust(i.ToString() + " of " + CustomerList.Count.ToString())));

                        CustomerCustomList cc = new CustomerCustomList();

                        cc = c;

                        try
                        {
                            // A row whose IDReg is "NA" is looked up by a number built from i.
                            // With i = 3 it is checked as "10003".
                            bool itemInCustomer = FeroxClass.IsItemInCustomer(c.IDReg=="NA"?(i+10000).ToString():c.IDReg);
                            if (!itemInCustomer)
                            {
                                // CreateCustNumber, read from the checkbox before the run, is
                                // passed to the insert.
                                FeroxClass.InsertCustomCustomer(cc, CreateCustNumber);
                            }
                            else
                            {
                                if (AllowUpdate)
                                {
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            // On a failure the row is counted in res and skipped before i is
                            // incremented. Later rows reuse the same number, and the progress
                            // stays behind the row count.
                            res++;
                            continue;
                        }
                        i++;
                        _Process = (int)(((float)i / (float)CustomerList.Count) * 100);
                        worker.ReportProgress(_Process);

                        pgbProcessListCust.BeginInvoke((MethodInvoker)(() => PBProcessValueCust(i)));
                    }
                }
                catch (Exception ex)
                { res++; }
            }
            return res;
        }

        private void bgwProcessListCust_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            pgbProcessListCust.Text = e.ProgressPercentage.ToString() + " %";
        }
        /// <summary>
        /// Runs after success, failure or cancellation, restoring the button and panel before
        /// rebinding CustomerList.
        /// </summary>
        private void bgwProcessListCust_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            btnImportCustomers.Enabled = true;
            progressPanel3.Visible = false;

            bsCustomerCustomList.DataSource = CustomerList;
            ferox.PubClass.ReportFailures(e);
        }
        #endregion
        #region Supplier
        /// <summary>
        /// This load shares bgwLoadExcel with the other modes. SO, not this button, makes the
        /// completion handler bind SupplierList and show tab 3.
        /// </summary>
        private void btnProcessSuppFile_Click(object sender, EventArgs e)
        {
            SupplierList.Clear();
            progressPanel2.Visible = true;
            pgbExcel.Properties.Maximum = CurRange.RowCount;
            pgbExcel.EditValue = 0;
            tabCustom.TabPages[1].PageVisible = false;
            tabCustom.TabPages[2].PageVisible = false;
            tabCustom.TabPages[3].PageVisible = false;

            bgwLoadExcel.RunWorkerAsync(CurRange.RowCount);
        }
        /// <summary>
        /// Unlike the customer import, this import reads only the update flag from the supplier
        /// control.
        /// </summary>
        private void btnImportSuppliers_Click(object sender, EventArgs e)
        {
            DialogResult dr = XtraMessageBox.Show("Continue to Update Supplier?", "Update", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (dr == DialogResult.Yes)
            {
                AllowUpdate = SuppControl.chkUpdateAllowed.Checked;
                progressPanel4.Visible = true;
                pgbProcessListSupp.Properties.Maximum = SupplierList.Count;
                pgbProcessListSupp.EditValue = 0;
                btnImportSuppliers.Enabled = false;

                bgwProcessListSupp.RunWorkerAsync(SupplierList.Count);
            }
        }
        private void bgwProcessListSupp_DoWork(object sender, DoWorkEventArgs e)
        {
            var worker = sender as BackgroundWorker;
            e.Result = ProcessListSupp(worker, e);
        }
        private void bgwProcessListSupp_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            pgbProcessListSupp.Text = e.ProgressPercentage.ToString() + " %";
        }
        /// <summary>
        /// Inserts suppliers whose SupplierNumber is not yet found. Existing suppliers are left
        /// unchanged, even when updates are allowed. Returns the number of suppliers that failed.
        /// </summary>
        private long ProcessListSupp(BackgroundWorker worker, DoWorkEventArgs e)
        {
            long res = 0;

            if (worker.CancellationPending)
            {
                e.Cancel = true;
            }
            else
            {
                int i = 0, _Process = 0;

                // As in the customer loop, an exception outside the per-row try ends the loop and
                // adds one to res.
                try
                {
                    i = 1;
                    foreach (SupplierCustomList s in SupplierList)
                    {
                        lblCountProcessSupp.BeginInvoke((MethodInvoker)(() => CounterProcessSupp(i.ToString() + " of " + SupplierList.Count.ToString())));

                        SupplierCustomList cs = new SupplierCustomList();

                        cs = s;

                        try
                        {
                            // Suppliers are matched only by SupplierNumber, with no substitute
                            // number like the one the customer path uses for "NA".
                            bool itemInSupplier = FeroxClass.IsItemInSupplier(s.SupplierNumber);
                            if (!itemInSupplier)
                            {
                                FeroxClass.InsertCustomSupplier(cs);
                            }
                            else
                            {
                                if (AllowUpdate)
                                {

                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            // A failed supplier is counted in res and skipped without advancing
                            // i, so the displayed count and the percentage fall behind.
                            res++;
                            continue;
                        }
                        i++;
                        _Process = (int)(((float)i / (float)SupplierList.Count) * 100);
                        worker.ReportProgress(_Process);

                        pgbProcessListSupp.BeginInvoke((MethodInvoker)(() => PBProcessValueSupp(i)));
                    }
                }
                catch (Exception ex)
                { res++; }
            }
            return res;
        }
        /// <summary>
        /// Restores the button and panel, rebinds SupplierList, and passes e, whose Result holds
        /// the failure count, to ReportFailures.
        /// </summary>
        private void bgwProcessListSupp_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            btnImportSuppliers.Enabled = true;
            progressPanel4.Visible = false;

            bsSupplierCustomList.DataSource = SupplierList;
            ferox.PubClass.ReportFailures(e);
        }
        #endregion
    }
}
