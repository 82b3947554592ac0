/*
 * Imports customers, stock items and customer debit notes from the JalvarexData source into the
 * FeroxDataLib books, each on a BackgroundWorker. The stock and debit-note click handlers load
 * source rows through the CDB context into a list bound to the grid, and each worker's Process
 * method walks that list, writing through a fresh FeroxDataContext kept in the FDB field. As it
 * goes, the worker posts the "n of N" label and the bar value to the form with BeginInvoke, and a
 * percentage with ReportProgress. RunWorkerCompleted re-enables the import button, hides the
 * progress panel and passes the outcome to ferox.PubClass.ReportFailures. The lists, both contexts
 * and Division are fields shared by the UI handlers and the workers, so a list has to be loaded
 * before its worker is started.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace AccImportExport.UserControls
{
    public partial class ctrlJalvarexSoft : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// Imports each row of Cust as a customer, skipping account numbers that already exist, and
        /// reports progress to the worker and the form. Each new customer is saved with its own
        /// SubmitChanges, so customers saved before a failing row stay saved. Returns the number
        /// of rows that could not be imported.
        /// </summary>
        private long ProcessCustomerList(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
        {
            // iCount is the failure total handed back as the worker's result. It rises once for
            // each row that throws, and once more if creating the context or walking Cust throws
            // outside a row.
            long iCount = 0;

            // Cancellation is checked only here, before the first row. Once the loop has started,
            // a cancel request is not seen, so a run either does nothing or goes through the whole
            // list.
            if (worker.CancellationPending)
            {
                // Setting e.Cancel marks the run as cancelled for RunWorkerCompleted, and iCount
                // stays 0.
                e.Cancel = true;
            }
            else
            {
                int ic = 0;
                int progressPercentage = 0;

                try
                {
                    // The counter holds the number of rows done: the label shows it plus one, so it
                    // reads "1 of N" for the first row, and the progress value is the rows done.
                    ic = 0;
                    // A new context is made for every run and stored in the shared FDB field, so
                    // each run starts with nothing tracked or pending from an earlier import.
                    this.FDB = new FeroxDataLib.FeroxDataContext();

                    // Rows are taken in the order of the Cust field, and Cust.Count is the total
                    // used for both the label and the percentage.
                    foreach (AccImportExport.Customer_Master CustItem in this.Cust)
                    {
                        try
                        {
                            // The delegates get copies of the counter taken now, so they show this
                            // row even when the worker has moved on before they run.
                            int row = ic + 1;
                            // BeginInvoke queues the label update on the form's thread and returns
                            // at once, so the worker does not wait for the form to repaint.
                            lblCountProcess.BeginInvoke((MethodInvoker)delegate ()
                            {
                                CounterProcess(row.ToString() + " of " + Cust.Count.ToString());
                            });

                            // When the account number already exists, nothing is built or saved
                            // for the row, but it still counts as done for progress.
                            if (!Classes.FeroxClass.IsItemInCustomer(CustItem.Customer_Account_No.ToString()))
                            {
                                FeroxDataLib.Customer customer = new FeroxDataLib.Customer();
                                customer.CustomerNumber = CustItem.Customer_Account_No;
                                // Text fields are cut to fixed lengths: the name and email to 100
                                // characters, the phone numbers to 20, and Customer_Id to 30 for
                                // IdCoNo and to 50 for CompanyRegNumber. A 120-character name
                                // keeps its first 100. A null source value throws on Length, and
                                // the row's catch counts it.
                                customer.CustomerName = CustItem.Customer_Name.Length > 100 ? CustItem.Customer_Name.Substring(0, 100) : CustItem.Customer_Name;
                                customer.Initial = "";
                                customer.CustomertFirstName = "";
                                customer.Title = "";
                                // The source's postal address lines go into Address1 to Address4,
                                // while the PostalAddress fields below are left empty.
                                customer.Address1 = CustItem.Postal_Address_1;
                                customer.Address2 = CustItem.Postal_Address_2;
                                customer.Address3 = CustItem.Postal_Address_3;
                                customer.Address4 = CustItem.Postal_Address_4;
                                customer.AddressCode = "";
                                customer.PostalAddress1 = "";
                                customer.PostalAddress2 = "";
                                customer.PostalAddress3 = "";
                                customer.PostalAddress4 = "";
                                customer.PostalAddressCode = "";
                                customer.TelHomeCode = "";
                                customer.TelHomeNumber = "";
                                customer.TelWorkCode = "";
                                customer.TelWorkNumber = CustItem.Tel_No.Length > 20 ? CustItem.Tel_No.Substring(0, 20) : CustItem.Tel_No;
                                customer.TelFaxCode = "";
                                customer.TelFaxNumber = CustItem.Fax_No.Length > 20 ? CustItem.Fax_No.Substring(0, 20) : CustItem.Fax_No;
                                customer.TelCellNumber = CustItem.Cell_No.Length > 20 ? CustItem.Cell_No.Substring(0, 20) : CustItem.Cell_No;
                                customer.EmailAddress = CustItem.eMail_Address.Length > 100 ? CustItem.eMail_Address.Substring(0, 100) : CustItem.eMail_Address;
                                customer.PriceCategory = "";
                                customer.GeoLocation = "";
                                customer.Alert = false;
                                customer.Account = true;
                                // AccountNumber takes Customer_Code, while CustomerNumber took
                                // Customer_Account_No, so both source keys are kept.
                                customer.AccountNumber = CustItem.Customer_Code;
                                customer.Notes = "";
                                customer.RefNo = "";
                                // The expiry is two years from the moment of import, stored as a
                                // short date string in the current culture's format. CreateDate
                                // likewise stores DateTime.Now as text.
                                customer.ExpiryDate = DateTime.Now.AddYears(2).ToShortDateString();
                                customer.Vatable = true;
                                customer.Hold = false;
                                customer.IdCoNo = CustItem.Customer_Id.Length > 30 ? CustItem.Customer_Id.Substring(0, 30) : CustItem.Customer_Id;
                                customer.VatNumber = CustItem.VAT_Reg_No;
                                customer.BirthCoDate = "";
                                customer.PrintProformaSerials = false;
                                customer.PrintInvoiceSerials = true;
                                customer.ChargeInterest = true;
                                customer.PrintStatement = true;
                                customer.CreditLimit = 0;
                                customer.CreateDate = DateTime.Now.ToString();
                                customer.IsWholesale = false;
                                // All period balances, sales, current balances and ageing buckets
                                // start at zero, so an imported customer carries no figures from
                                // the source.
                                customer.BalanceThis01 = 0;
                                customer.BalanceThis02 = 0;
                                customer.BalanceThis03 = 0;
                                customer.BalanceThis04 = 0;
                                customer.BalanceThis05 = 0;
                                customer.BalanceThis06 = 0;
                                customer.BalanceThis07 = 0;
                                customer.BalanceThis08 = 0;
                                customer.BalanceThis09 = 0;
                                customer.BalanceThis10 = 0;
                                customer.BalanceThis11 = 0;
                                customer.BalanceThis12 = 0;
                                customer.BalanceThis13 = 0;
                                customer.BalanceLast01 = 0;
                                customer.BalanceLast02 = 0;
                                customer.BalanceLast03 = 0;
                                customer.BalanceLast04 = 0;
                                customer.BalanceLast05 = 0;
                                customer.BalanceLast06 = 0;
                                customer.BalanceLast07 = 0;
                                customer.BalanceLast08 = 0;
                                customer.BalanceLast09 = 0;
                                customer.BalanceLast10 = 0;
                                customer.BalanceLast11 = 0;
                                customer.BalanceLast12 = 0;
                                customer.BalanceLast13 = 0;
                                customer.SalesThis01 = 0;
                                customer.SalesThis02 = 0;
                                customer.SalesThis03 = 0;
                                customer.SalesThis04 = 0;
                                customer.SalesThis05 = 0;
                                customer.SalesThis06 = 0;
                                customer.SalesThis07 = 0;
                                customer.SalesThis08 = 0;
                                customer.SalesThis09 = 0;
                                customer.SalesThis10 = 0;
                                customer.SalesThis11 = 0;
                                customer.SalesThis12 = 0;
                                customer.SalesThis13 = 0;
                                customer.SalesLast01 = 0;
                                customer.SalesLast02 = 0;
                                customer.SalesLast03 = 0;
                                customer.SalesLast04 = 0;
                                customer.SalesLast05 = 0;
                                customer.SalesLast06 = 0;
                                customer.SalesLast07 = 0;
                                customer.SalesLast08 = 0;
                                customer.SalesLast09 = 0;
                                customer.SalesLast10 = 0;
                                customer.SalesLast11 = 0;
                                customer.SalesLast12 = 0;
                                customer.SalesLast13 = 0;
                                customer.SettlementTerms = 0;
                                customer.PaymentTerms = 0;
                                customer.Discount = 0;
                                customer.LastCrDate = DateTime.Now;
                                customer.LastCrAmount = 0;
                                customer.CurrBalanceThis01 = 0;
                                customer.CurrBalanceThis02 = 0;
                                customer.CurrBalanceThis03 = 0;
                                customer.CurrBalanceThis04 = 0;
                                customer.CurrBalanceThis05 = 0;
                                customer.CurrBalanceThis06 = 0;
                                customer.CurrBalanceThis07 = 0;
                                customer.CurrBalanceThis08 = 0;
                                customer.CurrBalanceThis09 = 0;
                                customer.CurrBalanceThis10 = 0;
                                customer.CurrBalanceThis11 = 0;
                                customer.CurrBalanceThis12 = 0;
                                customer.CurrBalanceThis13 = 0;
                                customer.Ageing01 = 0;
                                customer.Ageing02 = 0;
                                customer.Ageing03 = 0;
                                customer.Ageing04 = 0;
                                customer.Ageing05 = 0;
                                customer.EMNotify = true;
                                customer.SMSNotify = true;
                                customer.CompanyRegNumber = CustItem.Customer_Id.Length > 50 ? CustItem.Customer_Id.Substring(0, 50) : CustItem.Customer_Id;
                                customer.Salesman = "";
                                customer.CreditBalance = 0;
                                customer.LegalDocsRequired = false;
                                customer.LegalDocNumber = "";
                                customer.LegalDocExpiryDate = DateTime.Now;
                                customer.LegalActionTaken = false;
                                customer.LegalActionDate = DateTime.Now;
                                customer.LegalActionStatus = "";
                                customer.LegalActionNotes = "";
                                customer.LegalActionAmount = 0;
                                customer.SignPIN = "";
                                customer.PINQuestion = "";
                                customer.InterestDate = DateTime.Now;
                                customer.StatementStatus = "ALL";
                                customer.EnforceCreditLimit = false;
                                customer.IsActive = true;
                                customer.AlertMessage = "";
                                customer.IsInternational = false;
                                customer.Currency = "R";
                                customer.BranchCode = CustItem.Branch_Code;
                                customer.AccountHolder = "";
                                customer.BankAccountNumber = "";
                                customer.Bank = "";
                                customer.AccountType = "Current";
                                this.FDB.Customers.InsertOnSubmit(customer);
                                this.FDB.SubmitChanges();
                            }
                            // ic moves on for existing customers as well as new ones, but not for
                            // a row that throws, because the catch skips this step. With one
                            // failure among 50 rows, ic ends at 49, or 98 percent.
                            ic += 1;

                            // Progress is given as a whole percentage from ic and Cust.Count. With
                            // 50 rows, after the first row ic is 1, so (1 / 50) * 100 gives 2.
                            progressPercentage = (int)(((float)ic / (float)Cust.Count) * 100);
                            // The percentage reaches the form through the worker's ProgressChanged
                            // event, while the bar's value is set separately through
                            // PBProcessValue below.
                            worker.ReportProgress(progressPercentage);
                            int done = ic;
                            pgbProcessList.BeginInvoke((MethodInvoker)delegate ()
                            {
                                PBProcessValue(done);
                            });
                        }
                        catch (Exception)
                        {
                            // The row is skipped but counted, and its pending insert is dropped so
                            // the next rows' saves do not retry it.
                            iCount++;
                            FDB.DiscardPendingInserts();
                        }
                    }
                }
                catch (Exception ex)
                {
                    // This catch is reached when the context cannot be created or Cust cannot be
                    // walked. The loop stops there and one more failure is counted.
                    iCount++;
                }
            }
            return iCount;
        }

        /// <summary>
        /// BackgroundWorker raises ProgressChanged on the thread that started it, so when the
        /// worker is started from the form, the bar's text can be set here without BeginInvoke.
        /// </summary>
        private void bgwProcessCust_ProgressChanged(object sender, System.ComponentModel.ProgressChangedEventArgs e)
        {
            pgbProcessList.Text = e.ProgressPercentage.ToString() + " %";
        }

        /// <summary>
        /// Turns the import button back on and hides the progress panel, whether the run ended
        /// normally or was cancelled, and tells the user how many rows could not be imported.
        /// </summary>
        private void bgwProcessCust_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            btnImportInvoice.Enabled = true;
            ppCust.Visible = false;
            // The event args carry the Process method's return value in Result, or the exception
            // in Error if DoWork itself threw.
            ferox.PubClass.ReportFailures(e);
        }

        private void aceInventoryItems_Click(object sender, EventArgs e)
        {
            // After HidePages, only the first tab is made visible again.
            this.HidePages();
            this.xtcJalvarex.TabPages[0].PageVisible = true;
            this.SelMenu = SelectedMenu.Stock;
            // CDB is replaced here, and GetItemGroupBrand reads Stock_Groups through this same
            // field during the import, so group names come from the context loaded with the list.
            this.CDB = new JalvarexDataDataContext();
            this.Stock = new List<Stock_Master>();
            this.Stock.Clear();
            // Sorting by Item_Code sets the order of the grid and the order in which items are
            // imported.
            this.Stock = CDB.Stock_Masters.OrderBy(x => x.Item_Code).ToList();
            this.bsStockMaster.DataSource = this.Stock;
        }

        private void bgwStock_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            // DoWork runs on a pool thread, so ProcessStockList reaches the form's controls only
            // through BeginInvoke.
            System.ComponentModel.BackgroundWorker worker = sender as System.ComponentModel.BackgroundWorker;
            // The failure count put in e.Result is what the completed handler receives.
            e.Result = ProcessStockList(worker, e);
        }

        /// <summary>
        /// Imports each stock item, adds the group and category codes it needs for Division, and
        /// makes sure it has a warehouse record for Division. This happens whether the item is new
        /// or already there. Returns the number of items that could not be imported.
        /// </summary>
        private long ProcessStockList(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
        {
            // As in the customer import, iCount rises once per item that throws, and once for a
            // failure outside the loop body.
            long iCount = 0;

            // Cancellation is checked once before the loop starts, not between items.
            if (worker.CancellationPending)
            {
                e.Cancel = true;
            }
            else
            {
                int ic = 0;
                int progressPercentage = 0;

                try
                {
                    // ic starts at 1 and stands for the item being worked on, so the label reads
                    // "1 of N" for the first item.
                    ic = 1;
                    this.FDB = new FeroxDataLib.FeroxDataContext();

                    foreach (AccImportExport.Stock_Master Inv in this.Stock)
                    {
                        try
                        {
                            lblCountProcess.BeginInvoke((MethodInvoker)delegate ()
                            {
                                CounterProcess(ic.ToString() + " of " + this.Stock.Count.ToString());
                            });

                            // The item code is trimmed for the existence check.
                            if (!Classes.FeroxClass.IsItemInInventory(Inv.Item_Code.Trim().ToString()))
                            {
                                FeroxDataLib.Inventory inventory = new FeroxDataLib.Inventory();
                                inventory.PartNumber = Inv.Item_Code;
                                inventory.Description = Inv.Item_Name;
                                // The item code is used as the barcode as well as the part number.
                                inventory.Barcode = Inv.Item_Code;
                                // Group and category come from splitting the source group name. A
                                // name "Tools - Acme" gives group "Tools" and category "Acme",
                                // while a name with no separator gives the whole name as the group
                                // and "*" as the category.
                                inventory.InventoryGroup = GetItemGroupBrand(Inv.Group_Code)[0];
                                inventory.OnOrderQty = 0;
                                inventory.OnHandQty = 0;
                                inventory.ReOrderPoint = 0;
                                inventory.ReOrderQty = 0;
                                inventory.StandardCost = Convert.ToDouble(Inv.Average_Cost_Price);
                                inventory.UnitPrice = Convert.ToDouble(Inv.Sales_Price);
                                inventory.LastReceivedDate = DateTime.Now;
                                inventory.LastSellingDate = DateTime.Now;
                                inventory.Location = "";
                                inventory.Active = true;
                                // Supplier is set to "0" here and set again to Supplier_Account_No
                                // just before the insert, so the source account number is what
                                // gets saved.
                                inventory.Supplier = "0";
                                inventory.NonStockItem = false;
                                inventory.LastReceivedCost = Convert.ToDouble(Inv.Latest_Cost_Price);
                                inventory.SpecialPrice = 0;
                                inventory.SpecialPriceFromDate = DateTime.Now;
                                inventory.SpecialPriceToDate = DateTime.Now;
                                inventory.Notes = "";
                                inventory.LabourItem = false;
                                inventory.Alert = false;
                                // Every new item gets type "*", which CheckCodes treats as no
                                // value. For new items, CheckCodes therefore adds no type and none
                                // of the links that depend on adding one.
                                inventory.InventoryType = "*";
                                // GetItemGroupBrand runs again here, once for the length and once
                                // for the part, so each new item costs three group lookups.
                                inventory.InventoryCategory = GetItemGroupBrand(Inv.Group_Code).Length > 1 ? GetItemGroupBrand(Inv.Group_Code)[1] : "*";
                                inventory.Serialised = false;
                                inventory.Standard = false;
                                inventory.Category = false;
                                inventory.LotSize = false;
                                inventory.Quantity = false;
                                inventory.SetAmt = false;
                                inventory.Markup = false;
                                inventory.InventoryGroupAlt2 = "";
                                inventory.InventoryGroupAlt3 = "";
                                inventory.AccountCode = "";
                                inventory.AltCode = "";
                                inventory.Unit = Inv.UOM;
                                inventory.Cloth = "";
                                inventory.Sise = "";
                                inventory.Colour = "";
                                inventory.CoreItem = true;
                                inventory.BarcodeImage = null;
                                inventory.PrintPrice = true;
                                inventory.WholesalePrice = 0;
                                inventory.Clearance = false;
                                inventory.Picture = null;
                                inventory.Imported = false;
                                inventory.InternationalCost = 0;
                                inventory.ImportDutyPercentage = 0;
                                inventory.BOM = false;
                                inventory.Metal = false;
                                inventory.Wood = false;
                                inventory.Other = false;
                                inventory.TransportCostPerc = 0;
                                inventory.Specifications = "";
                                inventory.LabourTime = 0;
                                inventory.Thumbnail = null;
                                inventory.IsWholesale = false;
                                inventory.MarkUpPerc = 0;
                                inventory.Counted = 0;
                                inventory.Deleted = false;
                                inventory.PublishWeb = false;
                                inventory.WebPrice = 0;
                                inventory.WebUploaded = false;
                                inventory.WebActive = false;
                                inventory.LastWebOHQty = 0;
                                inventory.DateFromWeb = DateTime.Now;
                                inventory.DateFromInv = DateTime.Now;
                                inventory.Discontinued = false;
                                inventory.CommissionPerc = 0;
                                inventory.PayComm = 0;
                                inventory.CommissionDateFrom = DateTime.Now;
                                inventory.CommissionDateTo = DateTime.Now;
                                inventory.NotTally = false;
                                inventory.ConsOHQty = 0;
                                inventory.ConsOOQty = 0;
                                inventory.TaxType = "VAT";
                                inventory.Units = 1;
                                inventory.Supplier = Inv.Supplier_Account_No;

                                // The item is saved before CheckCodes runs. CheckCodes works
                                // through FeroxClass rather than FDB, so its inserts are not part
                                // of this submit.
                                this.FDB.Inventories.InsertOnSubmit(inventory);
                                this.FDB.SubmitChanges();

                                this.CheckCodes(inventory, Division);
                            }
                            else
                            {
                                // For an item that already exists, its stored record is read back
                                // by a case-insensitive match on PartNumber, so its own group,
                                // type and category are checked for Division. The new Inventory
                                // made first is replaced by the query result. If nothing matches,
                                // the result is null, CheckCodes throws, and the catch counts the
                                // item.
                                var item = new FeroxDataLib.Inventory();
                                item = this.FDB.Inventories.Where(x => x.PartNumber.ToUpper() == Inv.Item_Code.ToUpper()).FirstOrDefault();
                                this.CheckCodes(item, Division);
                            }
                            // The warehouse check runs for new and existing items alike, so
                            // running the import again for another Division adds only that
                            // division's warehouse rows and codes.
                            bool IsItemInWarehouse = Classes.FeroxClass.IsItemInWarehouse(Inv.Item_Code, Division);
                            if (!IsItemInWarehouse)
                            {
                                FeroxDataLib.InventoryWarehouse wh = new FeroxDataLib.InventoryWarehouse();
                                wh.PartNumber = Inv.Item_Code;
                                wh.WareHouse = Division;
                                // The warehouse row starts with no stock and the source's latest
                                // cost price. Active is the number 1 here, where Inventory uses a
                                // bool.
                                wh.OnHandQty = 0;
                                wh.OnOrderQty = 0;
                                wh.LastReceivedCost = Convert.ToDouble(Inv.Latest_Cost_Price);
                                wh.Location = "";
                                wh.Active = 1;
                                wh.ConsOHQty = 0;

                                this.FDB.InventoryWarehouses.InsertOnSubmit(wh);
                                // This is a separate save from the inventory insert. If it throws,
                                // the item stays stored with its codes but without a warehouse
                                // row, and the catch counts the item as failed.
                                this.FDB.SubmitChanges();
                            }
                            // ic advances only for items that got through, because the catch skips
                            // this step.
                            ic += 1;

                            progressPercentage = (int)(((float)ic / (float)this.Stock.Count) * 100);
                            worker.ReportProgress(progressPercentage);
                            pgbProcessList.BeginInvoke((MethodInvoker)delegate ()
                            {
                                PBProcessValue(ic);
                            });
                        }
                        catch (Exception ex)
                        {
                            // The item is skipped but counted, and its pending insert is dropped so
                            // the next items' saves do not retry it.
                            iCount++;
                            FDB.DiscardPendingInserts();
                        }
                    }
                }
                catch (Exception ex)
                {
                    // As with customers, this counts a failure to create the context or to walk
                    // Stock, and it ends the run.
                    iCount++;
                }
            }
            return iCount;
        }

        /// <summary>
        /// Looks up the source group name for the code and splits it on " - ". The result may have
        /// one part or more than two, and only the first two parts are used. A code with no group
        /// record stands for its own name.
        /// </summary>
        private string[] GetItemGroupBrand(string GroupString)
        {
            // The two-element array is replaced by Split's result, so the length returned is the
            // number of parts, not 2.
            string[] Codes = new string[2];
            // When no Stock_Groups row has the code, the code itself is split. A code "HW" with
            // group name "Hardware - Tools" gives ["Hardware", "Tools"], and a null code stays
            // null and throws on Split, which the caller's catch counts.
            string temp = this.CDB.Stock_Groups.Where(x => x.Group_Code == GroupString).Select(x => x.Group_Name).FirstOrDefault() ?? GroupString;
            // Only the exact " - " with spaces splits, so "A-B" stays a single part.
            Codes = temp.Split(new string[] { " - " }, StringSplitOptions.None);
            return Codes;
        }

        /// <summary>
        /// Makes sure the group, type and category named on an inventory record exist in the code
        /// tables, with "*" meaning none. Only the group is kept per Division.
        /// </summary>
        private void CheckCodes(FeroxDataLib.Inventory InvItem, string Division)
        {
            // Groups are checked per Division, so the same group is added once for each division
            // it is used in.
            if (InvItem.InventoryGroup != "*")
            {
                if (!Classes.FeroxClass.IsGroupInCodes(InvItem.InventoryGroup, Division))
                {
                    Classes.FeroxClass.InsertGroup(InvItem.InventoryGroup, Division);
                }
            }
            // Types are looked up without a Division, so one type entry serves all divisions.
            if (InvItem.InventoryType != "*")
            {
                if (!Classes.FeroxClass.IsTypeInCodes(InvItem.InventoryType))
                {
                    Classes.FeroxClass.InsertType(InvItem.InventoryType);
                    // The group-type link is added only in the same call that adds a new type. An
                    // item with group G and a new type T adds T and the link G-T, but a later item
                    // with group H and the same type T adds H and no link H-T.
                    if (InvItem.InventoryGroup != "*")
                    {
                        if (!Classes.FeroxClass.IsGroupTypeInGT(InvItem.InventoryGroup, InvItem.InventoryType))
                        {
                            Classes.FeroxClass.InsertGT(InvItem.InventoryGroup, InvItem.InventoryType);
                        }
                    }
                }
            }
            if (InvItem.InventoryCategory != "*")
            {
                if (!Classes.FeroxClass.IsCategoryInCodes(InvItem.InventoryCategory))
                {
                    Classes.FeroxClass.InsertCategory(InvItem.InventoryCategory);
                    // In the same way, a category is linked to the item's type only when the
                    // category is new and the type is not "*". Since new stock items carry type
                    // "*", for them only the category itself is added.
                    if (InvItem.InventoryType != "*")
                    {
                        if (!Classes.FeroxClass.IsTypeBrandInTB(InvItem.InventoryCategory, InvItem.InventoryType))
                        {
                            Classes.FeroxClass.InsertTB(InvItem.InventoryCategory, InvItem.InventoryType);
                        }
                    }
                }
            }
        }

        private void bgwStock_ProgressChanged(object sender, System.ComponentModel.ProgressChangedEventArgs e)
        {
            // This runs on the form's thread, as in the customer import, and shows the percentage
            // as text on the bar.
            pgbProcessList.Text = e.ProgressPercentage.ToString() + " %";
        }

        private void bgwStock_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            btnImportInvoice.Enabled = true;
            // The ending matches the customer import, except that ppStock is the panel hidden.
            ppStock.Visible = false;
            ferox.PubClass.ReportFailures(e);
        }

        /// <summary>
        /// The join is an inner join, so a note header with no lines is left out. A note with three
        /// lines yields three rows, each carrying the header's customer, date and reference.
        /// </summary>
        private void aceCustDebitNotes_Click(object sender, EventArgs e)
        {
            this.HidePages();
            // The debit-note grid sits on the tenth tab.
            this.xtcJalvarex.TabPages[9].PageVisible = true;
            this.SelMenu = SelectedMenu.CustDebitNotes;
            this.CDB = new AccImportExport.JalvarexDataDataContext();
            this.DebitNJournals = new List<DBNJournal>();
            this.DebitNJournals.Clear();

            // These rows are read through the new CDB set just above.
            this.DebitNJournals = (from DN in CDB.DebitNote_Headers
                                   join DNL in CDB.DebitNote_Lines on DN.DebitNote_No equals DNL.DebitNote_No
                                   select new DBNJournal
                                   {
                                       // A line with no value is taken as 0 and a note with no date
                                       // as DateTime.MinValue, so a null does not stop the load.
                                       Amount = DNL.Line_Value ?? 0,
                                       CustNumber = DN.Customer_Account_No,
                                       DebitNoteDate = DN.DebitNote_Date ?? DateTime.MinValue,
                                       DebitNoteNo = DN.DebitNote_No,
                                       Reason = DNL.Free_Text,
                                       RefNumber = DN.Reference_No
                                   }).ToList();
            // The import walks DebitNJournals directly but takes its total for the label and
            // percentage from bsDBNJournal, which is bound to the same list here.
            bsDBNJournal.DataSource = this.DebitNJournals;
        }

        private void bgwCustDebtNotes_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            // ProcessDebitNoteJournals runs on the worker's thread, and its return value becomes
            // e.Result.
            var worker = sender as System.ComponentModel.BackgroundWorker;
            e.Result = ProcessDebitNoteJournals(worker, e);
        }

        /// <summary>
        /// Posts each debit-note row as a customer journal entry, unless a matching journal already
        /// exists. Returns 1 when a row throws, which ends the run, else 0.
        /// </summary>
        private long ProcessDebitNoteJournals(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
        {
            // Here iCount ends as 0 or 1, because any exception leaves the loop.
            long iCount = 0;

            if (worker.CancellationPending)
            {
                e.Cancel = true;
            }
            else
            {
                int ic = 0;
                int progressPercentage = 0;

                try
                {
                    // ic starts at 1 because Take(ic) below must include the current row: for the
                    // first row, Take(1) counts just that row.
                    ic = 1;
                    this.FDB = new FeroxDataLib.FeroxDataContext();

                    foreach (DBNJournal DRCR in this.DebitNJournals)
                    {
                        lblCountProcess.BeginInvoke((MethodInvoker)delegate ()
                        {
                            // The total shown is the binding source's count, not the list's.
                            CounterProcess(ic.ToString() + " of " + this.bsDBNJournal.Count.ToString());
                        });
                        // A row counts as already posted when the books hold as many journals with
                        // its customer, the "DEBIT Note" type, its amount, date and reference as
                        // the list has such rows up to this one, so two lines of the same note
                        // with the same value are both posted.
                        int sameRows = this.DebitNJournals.Take(ic).Count(x => x.CustNumber == DRCR.CustNumber && x.Amount == DRCR.Amount && x.DebitNoteDate == DRCR.DebitNoteDate && x.RefNumber == DRCR.RefNumber);
                        // Example: two identical rows of 50 for one customer, date and reference,
                        // with none posted. Row 1 has sameRows 1 and finds 0 journals, so it
                        // posts. Row 2 has sameRows 2 and, once the first post is visible to FDB,
                        // finds 1, so it posts too. A second run finds 2 for both rows and posts
                        // none. Reason plays no part in the match.
                        if (this.FDB.Journals.Count(J => J.Client == DRCR.CustNumber && J.JournalDesc == "DEBIT Note" && J.Amount == DRCR.Amount && J.JournalDate == DRCR.DebitNoteDate && J.Reference == DRCR.RefNumber) < sameRows)
                        {
                            // The description "DEBIT Note" must stay the same as the text in the
                            // match above, or a rerun would find no match and post every row
                            // again. The amount is passed as a double and the user comes from
                            // PubClass.PUserName. Reason is not passed on.
                            FeroxDataLib.FinancialDLLinq.InsertCustJournal(DRCR.CustNumber, Convert.ToDateTime(DRCR.DebitNoteDate), "DEBIT Note", DRCR.RefNumber, (double)DRCR.Amount, "", "", 0d, ferox.PubClass.PUserName, false, (System.Data.SqlClient.SqlConnection)null);
                        }
                        // ic advances for posted rows and for skipped ones alike.
                        ic += 1;

                        progressPercentage = (int)(((float)ic / (float)this.bsDBNJournal.Count) * 100);
                        // The percentage goes out through ReportProgress, and the bar's value is
                        // set separately on the form's thread just below.
                        worker.ReportProgress(progressPercentage);
                        pgbProcessList.BeginInvoke((MethodInvoker)delegate ()
                        {
                            PBProcessValue(ic);
                        });
                    }
                }
                catch (Exception ex)
                {
                    // The failed row ends the run; it is counted so the user is told.
                    iCount++;
                }
            }
            return iCount;
        }

        private void bgwCustDebtNotes_ProgressChanged(object sender, System.ComponentModel.ProgressChangedEventArgs e)
        {
            // This shows the debit-note progress as text on the bar, on the form's thread.
            pgbProcessList.Text = e.ProgressPercentage.ToString() + " %";
        }

        private void bgwCustDebtNotes_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            btnImportInvoice.Enabled = true;
            // The ending matches the other imports, except that ppDebitNotes is the panel hidden.
            ppDebitNotes.Visible = false;
            ferox.PubClass.ReportFailures(e);
        }

        protected override void Dispose(bool disposing)
        {
            // components holds the designer's components. They are disposed only when disposing is
            // true, meaning the call came from Dispose() and not from a finalizer.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // The base control then releases its own resources in either case.
            base.Dispose(disposing);
        }
    }
}
