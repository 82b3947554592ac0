namespace AccImportExport.UserControls
{
    #region Using
    
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Windows.Forms;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraTab;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraEditors;
    using System.ComponentModel;
    
    #endregion

    public partial class ctrlJalvarexSoft : DevExpress.XtraEditors.XtraUserControl
    {
        #region Wizard

        private long ProcessList(BackgroundWorker worker, DoWorkEventArgs e)
        {
            long counter = 0;
            int progress;
    
            if (worker.CancellationPending)
            {
                e.Cancel = true;
            }
            else
            {
                int counter1 = 0;
                progress = 0;
                try
                {
                    counter1 = 1;
                    FDB = new FeroxDataLib.FeroxDataContext();

                    switch (IT)
                    {
                        case InvoiceType.Current:

                            foreach (var Inv in CIVH)
                            {

                                int row = counter1;
                                this.lblCountProcess.BeginInvoke(new MethodInvoker(() =>
                                {
                                    CounterProcess(row.ToString() + " of " + bsJalvarexInvoiceHeader.Count.ToString());
                                }));

                                if (!AccImportExport.Classes.FeroxClass.IsCustomerInvoice(Inv.Invoice_No, Inv.Customer_Account_No))
                                {
                                    var ni = new FeroxDataLib.InvoiceHeader();

                                    ni.InvoiceNumber = Inv.Invoice_No;
                                    ni.OrderNumber = "";
                                    ni.JobNumber = "";
                                    ni.User = Inv.Operator_Code;
                                    ni.InvoiceDate = Inv.Invoice_Date;
                                    ni.PaymentType = "Cash";
                                    ni.CustomerNumber = Inv.Customer_Account_No;
                                    ni.CustomerName = Inv.Customer_Contact;
                                    ni.AccountNumber = "";
                                    ni.Address1 = Inv.Del_Addr_1;
                                    ni.Address2 = Inv.Del_Addr_2;
                                    ni.Address3 = Inv.Del_Addr_3;
                                    ni.Address4 = Inv.Del_Addr_4;
                                    ni.AddressCode = Inv.Del_Addr_Code;
                                    ni.SubTotal = 0;
                                    ni.Discount = 0;
                                    ni.Exclusive = 0;
                                    ni.VAT = 0;
                                    ni.Inclusive = 0;
                                    ni.Notes = "";
                                    ni.TransactionClosed = true;
                                    ni.Warehouse = Inv.Warehouse_Code;
                                    ni.Salesman = Inv.Operator_Code;
                                    ni.NoVat = true;
                                    ni.Printed = true;
                                    ni.Reference = "NA";
                                    ni.DeliveryDate = DateTime.Now;
                                    ni.ReferenceDate = "";
                                    ni.DNPrinted = true;
                                    ni.UsrLck = "";
                                    ni.IsWholesale = false;
                                    ni.ClosedDate = Inv.Invoice_Date;
                                    ni.VATNumber = "";
                                    ni.Posted = false;
                                    ni.Batched = false;
                                    ni.Paid = false;
                                    ni.Cancelled = false;
                                    ni.CancelledBy = "";
                                    ni.CommPaid = false;
                                    ni.CommPaidFull = false;
                                    ni.CommAmount1 = 0;
                                    ni.CommAmount2 = 0;
                                    ni.CommAmount3 = 0;
                                    ni.CommAmount4 = 0;
                                    ni.CommAmount5 = 0;
                                    ni.CommPayable = 0;
                                    ni.Comm1Date = DateTime.Now;
                                    ni.Comm2Date = DateTime.Now;
                                    ni.Comm3Date = DateTime.Now;
                                    ni.Comm4Date = DateTime.Now;
                                    ni.Comm5Date = DateTime.Now;
                                    ni.CommCredits = 0;
                                    ni.CustPaidInFull = 0;
                                    ni.AmountPaid = 0;
                                    ni.Balance = 0;
                                    ni.IsInternational = false;
                                    ni.Currency = "R";
                                    ni.ExchangeRate = 1;
                                    ni.IntSubTotal = 0;
                                    ni.IntDiscount = 0;
                                    ni.IntExclusive = 0;
                                    ni.IntVAT = 0;
                                    ni.IntInclusive = 0;
                                    ni.UseAddr2 = false;
                                    ni.DiscountPerc = 0;
                                    ni.Rounding = 0;

                                    //Add invoice items
                                    List<Invoice_Line> IIL = new List<Invoice_Line>();
                                    IIL = CDB.Invoice_Lines.Where(x => x.Invoice_No == Inv.Invoice_No).OrderBy(x => x.Line_Seq).ToList();

                                    double VATAmnt = 0;
                                    double SubTot = 0;
                                    double TotalInc = 0;

                                    foreach (var ILItem in IIL)
                                    {
                                        var ii = new FeroxDataLib.InvoiceLine();
                                        ii.InvoiceNumber = ILItem.Invoice_No;
                                        ii.PartNumber = ILItem.Item_Code;
                                        var item = FDB.Inventories.Where(x => x.PartNumber.ToUpper().Trim() == ILItem.Item_Code.ToUpper().Trim()).Select(x => x.Description.ToUpper().Trim()).FirstOrDefault();
                                        ii.Description = item == null ? "" : item.Length > 50 ? item.Substring(0, 50) : item;
                                        ii.Quantity = ILItem.Qty_Invoiced;
                                        ii.UnitPrice = ILItem.Sales_Price;
                                        ii.Total = ILItem.Line_Value;
                                        ii.Discount = ILItem.Line_Discount == null ? (double?) null : (double) ILItem.Line_Discount;
                                        ii.Discounted_Total = ILItem.Line_Value;
                                        ii.CostPrice = ILItem.Cost_Price;
                                        ii.LastReceivedCost = ILItem.Cost_Price;
                                        ii.Warehouse = ni.Warehouse;
                                        ii.CreditQty = 0;
                                        ii.Serialnumber = "";
                                        ii.IntUnitPrice = 0;
                                        ii.IntTotal = 0;
                                        ii.IntDiscountedTotal = 0;
                                        ii.IsConsignment = false;
                                        ii.InvQty = 0;
                                        ii.ConsQty = 0;
                                        ii.TAX = 14;

                                        VATAmnt = VATAmnt + (double) ILItem.VAT_Amount;
                                        TotalInc = TotalInc + (double) ILItem.Line_Value;

                                        // Submitted with the header below, so a failed invoice keeps no lines.
                                        FDB.InvoiceLines.InsertOnSubmit(ii);
                                    }

                                    SubTot = TotalInc - VATAmnt;

                                    ni.Inclusive = (decimal) TotalInc;
                                    ni.SubTotal = (decimal) TotalInc;
                                    ni.VAT = (decimal) VATAmnt;
                                    ni.Exclusive = (decimal) SubTot;

                                    FDB.InvoiceHeaders.InsertOnSubmit(ni);
                                    FDB.SubmitChanges();
                                }

                                counter1 = counter1 + 1;

                                progress = (int)(((float)counter1 / (float)bsJalvarexInvoiceHeader.Count) * 100);

                                worker.ReportProgress(progress);

                                this.pgbProcessList.BeginInvoke(new MethodInvoker(() =>
                                {
                                    PBProcessValue(counter1);
                                 }));
                            }
                            break;

                        case InvoiceType.Archived:
                            foreach (var Inv in CIVHA)
                            {

                                int row = counter1;
                                this.lblCountProcess.BeginInvoke(new MethodInvoker(() =>
                                {
                                    CounterProcess(row.ToString() + " of " + bsJalvarexInvoiceHeader.Count.ToString());
                                }));

                                if (!AccImportExport.Classes.FeroxClass.IsCustomerInvoice(Inv.Invoice_No, Inv.Customer_Account_No))
                                {
                                    var ni = new FeroxDataLib.InvoiceHeader();

                                    ni.InvoiceNumber = Inv.Invoice_No;
                                    ni.OrderNumber = "";
                                    ni.JobNumber = "";
                                    ni.User = Inv.Operator_Code;
                                    ni.InvoiceDate = Inv.Invoice_Date;
                                    ni.PaymentType = "Cash";
                                    ni.CustomerNumber = Inv.Customer_Account_No;
                                    ni.CustomerName = Inv.Customer_Contact;
                                    ni.AccountNumber = "";
                                    ni.Address1 = Inv.Del_Addr_1;
                                    ni.Address2 = Inv.Del_Addr_2;
                                    ni.Address3 = Inv.Del_Addr_3;
                                    ni.Address4 = Inv.Del_Addr_4;
                                    ni.AddressCode = Inv.Del_Addr_Code;
                                    ni.SubTotal = 0;
                                    ni.Discount = 0;
                                    ni.Exclusive = 0;
                                    ni.VAT = 0;
                                    ni.Inclusive = 0;
                                    ni.Notes = "";
                                    ni.TransactionClosed = true;
                                    ni.Warehouse = Inv.Warehouse_Code;
                                    ni.Salesman = Inv.Operator_Code;
                                    ni.NoVat = true;
                                    ni.Printed = true;
                                    ni.Reference = "NA";
                                    ni.DeliveryDate = DateTime.Now;
                                    ni.ReferenceDate = "";
                                    ni.DNPrinted = true;
                                    ni.UsrLck = "";
                                    ni.IsWholesale = false;
                                    ni.ClosedDate = Inv.Invoice_Date;
                                    ni.VATNumber = "";
                                    ni.Posted = false;
                                    ni.Batched = false;
                                    ni.Paid = false;
                                    ni.Cancelled = false;
                                    ni.CancelledBy = "";
                                    ni.CommPaid = false;
                                    ni.CommPaidFull = false;
                                    ni.CommAmount1 = 0;
                                    ni.CommAmount2 = 0;
                                    ni.CommAmount3 = 0;
                                    ni.CommAmount4 = 0;
                                    ni.CommAmount5 = 0;
                                    ni.CommPayable = 0;
                                    ni.Comm1Date = DateTime.Now;
                                    ni.Comm2Date = DateTime.Now;
                                    ni.Comm3Date = DateTime.Now;
                                    ni.Comm4Date = DateTime.Now;
                                    ni.Comm5Date = DateTime.Now;
                                    ni.CommCredits = 0;
                                    ni.CustPaidInFull = 0;
                                    ni.AmountPaid = 0;
                                    ni.Balance = 0;
                                    ni.IsInternational = false;
                                    ni.Currency = "R";
                                    ni.ExchangeRate = 1;
                                    ni.IntSubTotal = 0;
                                    ni.IntDiscount = 0;
                                    ni.IntExclusive = 0;
                                    ni.IntVAT = 0;
                                    ni.IntInclusive = 0;
                                    ni.UseAddr2 = false;
                                    ni.DiscountPerc = 0;
                                    ni.Rounding = 0;

                                    //Add invoice items
                                    List<Invoice_Lines_Archive> IIL = new List<Invoice_Lines_Archive>();
                                    IIL = CDB.Invoice_Lines_Archives.Where(x => x.Invoice_No == Inv.Invoice_No).OrderBy(x => x.Line_Seq).ToList();

                                    double VATAmnt = 0;
                                    double SubTot = 0;
                                    double TotalInc = 0;

                                    foreach (var ILItem in IIL)
                                    {
                                        var ii = new FeroxDataLib.InvoiceLine();
                                        ii.InvoiceNumber = ILItem.Invoice_No;
                                        ii.PartNumber = ILItem.Item_Code;
                                        var item = FDB.Inventories.Where(x => x.PartNumber.ToUpper().Trim() == ILItem.Item_Code.ToUpper().Trim()).Select(x => x.Description.ToUpper().Trim()).FirstOrDefault();
                                        ii.Description = item == null ? "" : item.Length > 50 ? item.Substring(0, 50) : item;
                                        ii.Quantity = ILItem.Qty_Invoiced;
                                        ii.UnitPrice = ILItem.Sales_Price;
                                        ii.Total = ILItem.Line_Value;
                                        ii.Discount = ILItem.Line_Discount == null ? (double?)null : (double)ILItem.Line_Discount;
                                        ii.Discounted_Total = ILItem.Line_Value;
                                        ii.CostPrice = ILItem.Cost_Price;
                                        ii.LastReceivedCost = ILItem.Cost_Price;
                                        ii.Warehouse = ni.Warehouse;
                                        ii.CreditQty = 0;
                                        ii.Serialnumber = "";
                                        ii.IntUnitPrice = 0;
                                        ii.IntTotal = 0;
                                        ii.IntDiscountedTotal = 0;
                                        ii.IsConsignment = false;
                                        ii.InvQty = 0;
                                        ii.ConsQty = 0;
                                        ii.TAX = 14;

                                        VATAmnt = VATAmnt + (double)ILItem.VAT_Amount;
                                        TotalInc = TotalInc + (double)ILItem.Line_Value;

                                        // Submitted with the header below, so a failed invoice keeps no lines.
                                        FDB.InvoiceLines.InsertOnSubmit(ii);
                                    }

                                    SubTot = TotalInc - VATAmnt;

                                    ni.Inclusive = (decimal) TotalInc;
                                    ni.SubTotal = (decimal) TotalInc;
                                    ni.VAT = (decimal) VATAmnt;
                                    ni.Exclusive = (decimal) SubTot;

                                    FDB.InvoiceHeaders.InsertOnSubmit(ni);
                                    FDB.SubmitChanges();
                                }

                                counter1 = counter1 + 1;

                                progress = (int)(((float)counter1 / (float)bsJalvarexInvoiceHeader.Count) * 100);

                                worker.ReportProgress(progress);

                                this.pgbProcessList.BeginInvoke(new MethodInvoker(() =>
                                {
                                    PBProcessValue(counter1);
                                }));
                            }

                            break;

                    }


                }
                catch (Exception)
                {
                    // The run stopped on a failed invoice.
                    counter++;
                }
            }

            return counter;
        }

        private void bgwProcessInvoiceList_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            pgbProcessList.Text = e.ProgressPercentage.ToString() + " %";
        }

        private void bgwProcessInvoiceList_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            btnImportInvoice.Enabled = true;
            progressPanel1.Visible = false;
            ferox.PubClass.ReportFailures(e);
        }
        
        private void acePayments_Click(object sender, EventArgs e)
        {
            this.HidePages();
            this.xtcJalvarex.TabPages[5].PageVisible = true;
            SelMenu = SelectedMenu.CustPayments;
       
            CDB = new JalvarexDataDataContext();

            CCR = new List<Cash_Receipt>();
            CCR.Clear();

            FDB = new FeroxDataLib.FeroxDataContext();

            //Get last payment index
            var LastIndex = (int)(FDB.Payments.Max(x => (double?)x.Loyalty) ?? 0);

            CCR = CDB.Cash_Receipts.Where(x => x.Receipt_No > LastIndex).OrderBy(x => x.Receipt_No).ToList();

            this.bsCashReceipt.DataSource = CCR;

        }

        private void bgwProcessCustPayments_DoWork(object sender, DoWorkEventArgs e)
        {
            BackgroundWorker worker = sender as BackgroundWorker;
            e.Result = ProcessCustReceiptList(worker, e);
        }

        private long ProcessCustReceiptList(BackgroundWorker worker, DoWorkEventArgs e)
        {
            long counter = 0;
            int progress;

            if (worker.CancellationPending)
            {
                e.Cancel = true;
            }
            else
            {
                int counter1 = 0;
                progress = 0;

                try
                {
                    counter1 = 1;

                    FDB = new FeroxDataLib.FeroxDataContext();
                    foreach (var P in CCR)
                    {
                        try
                        {
                            this.lblCountProcess.BeginInvoke(new MethodInvoker(() =>
                            {
                                CounterProcess(counter1.ToString() + " of " + CCR.Count.ToString());
                            }));

                            if (!AccImportExport.Classes.FeroxClass.IsCustomerPayments(P.Receipt_No.ToString()))

                            {
                                var ii = new FeroxDataLib.Payment();


                                ii.InvoiceNumber = P.Reference_No;
                                ii.PaymentDate = P.Receipt_Date;
                                ii.CustomerNumber = P.Customer_Account_No;
                                ii.CustomerName = FDB.Customers.Where(x => x.CustomerNumber == P.Customer_Account_No).Select(x => x.CustomerName).FirstOrDefault() == null ? "" : FDB.Customers.Where(x => x.CustomerNumber == P.Customer_Account_No).Select(x => x.CustomerName).FirstOrDefault();
                                ii.CustomerAccount = P.Customer_Account_No;
                                ii.JobNumber = "";
                                ii.User = "Imported";
                                ii.AmountDue = P.Receipt_Amount;
                                ii.Cash = P.Cash_Amount;
                                ii.Cheque = P.Cheque_Amount;
                                ii.CreditCard = P.Credit_Card_Amount;
                                ii.Voucher = P.Voucher_Amount;
                                ii.BankTransfer = Convert.ToDouble(P.EFT_Amount);
                                ii.Change = 0;
                                ii.Receipt_Number = P.Receipt_No.ToString();
                                ii.Cashed_Up = true;
                                ii.Payment_Type = "Cash";
                                ii.Account = 0;
                                ii.TillNo = "";
                                ii.CashDrawer = "Imported";
                                ii.VoucherNumber = "";
                                ii.Reference = "";
                                ii.BranchCode = "NA";
                                ii.Loyalty = P.Receipt_No;
                                if (FeroxDataLib.InventoryDLLINQ.IsBranchesEnabled())
                                {
                                    var InvMain = FDB.InvoiceHeaders.Where(x => x.InvoiceNumber == P.Reference_No).Select(x => x.Warehouse).FirstOrDefault();

                                    if (InvMain != null)
                                    {
                                        BranchCode = FeroxDataLib.InventoryDLLINQ.GetWarehouseBranchCode(InvMain);
                                        ii.BranchCode = BranchCode;
                                    }
                                }

                                FDB.Payments.InsertOnSubmit(ii);
                                FDB.SubmitChanges();

                            }

                            counter1 = counter1 + 1;

                            progress = (int)(((float)counter1 / (float)CCR.Count) * 100);

                            worker.ReportProgress(progress);

                            this.pgbProcessList.BeginInvoke(new MethodInvoker(() =>
                            {
                                PBProcessValue(counter1);
                            }));
                        }
                        catch (Exception)
                        {
                            FDB.DiscardPendingInserts();
                            counter++;
                        }
                    }
                }
                catch (Exception)
                {
                    counter++;
                }
            
            }

            return counter;
        }
        
        private void bgwProcessCustPayments_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            pgbProcessList.Text = e.ProgressPercentage.ToString() + " %";
        }

        private void bgwProcessCustPayments_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            btnImportInvoice.Enabled = true;
            ppCashReceipts.Visible = false;
            ferox.PubClass.ReportFailures(e);
        }

        private void aceFASoldNotDisp_Click(object sender, EventArgs e)
        {
            this.HidePages();
            this.xtcJalvarex.TabPages[7].PageVisible = true;
            SelMenu = SelectedMenu.Firearms;
       
            CDB = new JalvarexDataDataContext();

            FAReg = new List<Gun_Register>();
            FAReg.Clear();

            FAReg = CDB.Gun_Registers.OrderBy(x => x.Stock_No).ToList();

            this.bsGunRegister.DataSource = FAReg;

        }

        private void bgwFirearms_DoWork(object sender, DoWorkEventArgs e)
        {
            BackgroundWorker worker = sender as BackgroundWorker;
            e.Result = ProcessFirearmsList(worker, e);
        }

        #endregion
    }
}
