/*
 * Reads comma-separated customer exports into in-memory lists, one record per row, with every
 * field kept as raw text. Each reader opens the file with CsvFileReader and loops until ReadRow
 * reports no more rows. It copies fixed column positions into a new record and returns the records
 * in file order. One reader maps the full 45-column customer master layout and the other maps a
 * three-column balance listing. The journal and custom-customer types hold typed dates, numbers
 * and flags, and nothing here fills them. The readers share no state, and each call opens, reads
 * to the end and closes its own file.
 */
using System;
using System.Collections.Generic;
using System.Data.OleDb;
using System.Linq;
using CSVClass;

namespace AccImportExport.Classes
{
    /// <summary>
    /// This Customer Static Class Get the Customers from the both versions(12/14)
    /// This Class will read CSV files from Pastel with the following fields lay out
    /// </summary>

    public static class ACCCustomers
    {
        #region --> GetCustomer from CSV files

        /// <summary>
        /// One customer master record as laid out in a positional CSV row. Every property is plain
        /// text, including flags, amounts and the fields marked as enums, so nothing is parsed or
        /// validated on import.
        /// </summary>
        public class CustomerList
        {
            public string Number { get; set; }
            public string Description { get; set; }
            public string PostalAddress1 { get; set; }
            public string PostalAddress2 { get; set; }
            public string PostalAddress3 { get; set; }
            public string PostalAddress4 { get; set; }
            public string PostalAddress5 { get; set; }

            public string Telephone { get; set; }
            public string Fax { get; set; }
            public string ContactPerson { get; set; }
            public string DefaultTax { get; set; }        // enum

            public string SettlementTerms { get; set; }   // enum
            public string PriceList { get; set; }          // enum
            public string SalesAnalysisCode { get; set; }  // enum

            public string DeliveryAddress1 { get; set; }
            public string DeliveryAddress2 { get; set; }
            public string DeliveryAddress3 { get; set; }
            public string DeliveryAddress4 { get; set; }
            public string DeliveryAddress5 { get; set; }
            public string Blocked { get; set; }
            public string Discount { get; set; }
            public string Exclusive { get; set; }
            public string StatementMessage { get; set; }
            public string OpenItem { get; set; }
            public string CustomerCategory { get; set; }

            public string CurrencyCode { get; set; }
            public string PaymentTerms { get; set; }
            public string CreditLimit { get; set; }

            public string UserField1 { get; set; }
            public string UserField2 { get; set; }
            public string UserField3 { get; set; }
            public string UserField4 { get; set; }
            public string UserField5 { get; set; }
            public string TaxReference { get; set; }
            public string MonthDayBasedTerms { get; set; }
            public string MobilePhone { get; set; }
            public string EmailAddress { get; set; }
            public string StatementPrintEmail { get; set; }
            public string DocumentPrintEmail { get; set; }
            public string CountryCode { get; set; }
            public string Freight { get; set; }
            public string ShipDeliver { get; set; }
            public string TaxCode { get; set; }
            public string CashSaleAccount { get; set; }
            public string AcceptEmail { get; set; }
        }

        /// <summary>
        /// Account number, name and balance taken from the first three columns of a balance row.
        /// The balance stays text and is not converted to a number here.
        /// </summary>
        public class CustomerBalances
        {
            public string Number { get; set; }
            public string Name { get; set; }
            public string Balance { get; set; }
        }

        /// <summary>
        /// Unlike the CSV-mapped records, this type holds a real date and double amounts, so
        /// filling it needs parsed values. Debit and credit are separate properties rather than one
        /// signed amount.
        /// </summary>
        public class CustomerJournal
        {
            public DateTime JournalDate { get; set; }
            public string Code { get; set; }
            public double Debit { get; set; }
            public double Credit { get; set; }
            public string Client { get; set; }
            public string Ref { get; set; }
            public string Reason { get; set; }
        }

        /// <summary>
        /// A typed customer layout with separate physical and postal addresses, boolean flags and
        /// double amounts. None of the readers in this class produce it.
        /// </summary>
        public class CustomerCustomList
        {
            public string CustNumber { get; set; }
            public string Name { get; set; }
            public string Title { get; set; }
            public string IDReg { get; set; }
            public string VATNumber { get; set; }
            public string PhysAdd1 { get; set; }
            public string PhysAdd2 { get; set; }
            public string PhysAdd3 { get; set; }
            public string PhysAdd4 { get; set; }
            public string PhysCode { get; set; }
            public string PostAdd1 { get; set; }
            public string PostAdd2 { get; set; }
            public string PostAdd3 { get; set; }
            public string PostAdd4 { get; set; }
            public string PostCode { get; set; }
            public string Contact { get; set; }
            public string Email { get; set; }
            public string Tel { get; set; }
            public string Fax { get; set; }
            public string Cell { get; set; }
            public bool CODAcc { get; set; }
            public bool MailAllowed { get; set; }
            public bool ChargeTax { get; set; }
            public double CreditLimit { get; set; }
            public bool OnHold { get; set; }
            public bool PrintStatement { get; set; }
            public double InterestRate { get; set; }
            public double Discount { get; set; }
            public string PriceList { get; set; }
            public string BranchCode { get; set; }
        }

        /// <summary>
        /// Reads rows until ReadRow returns false and maps columns 0 to 44 by fixed position onto a
        /// new CustomerList. There is no header skip and no column-count check, so every row
        /// becomes an entry, a header row included. Each row needs at least 45 fields, and an empty
        /// file yields an empty list.
        /// </summary>
        public static List<CustomerList> GetCustomerFromCSVPastel12(string filename)
        {
            List<CustomerList> Customers = new List<CustomerList>();
            // The using block disposes the reader when the loop finishes or when mapping a row
            // throws, so the file handle is released in both cases.
            using (CsvFileReader reader = new CsvFileReader(filename))
            {
                // A single CsvRow is refilled by every ReadRow call. Each value is copied out with
                // ToString into the new record before the next read, so no record keeps a
                // reference to the row.
                CsvRow row = new CsvRow();
                while (reader.ReadRow(row))
                {
                    // A fresh object per row keeps list entries from sharing state.
                    CustomerList cust = new CustomerList();
                    cust.Number = row[0].ToString();
                    cust.Description = row[1].ToString();
                    cust.PostalAddress1 = row[2].ToString();
                    cust.PostalAddress2 = row[3].ToString();
                    cust.PostalAddress3 = row[4].ToString();
                    cust.PostalAddress4 = row[5].ToString();
                    cust.PostalAddress5 = row[6].ToString();

                    cust.Telephone = row[7].ToString();
                    cust.Fax = row[8].ToString();
                    cust.ContactPerson = row[9].ToString();
                    cust.DefaultTax = row[10].ToString();        // enum

                    cust.SettlementTerms = row[11].ToString();
                    cust.PriceList = row[12].ToString();          // enum
                    cust.SalesAnalysisCode = row[13].ToString();  // enum

                    // The delivery address lines occupy columns 14 to 18, directly after the
                    // analysis code. Inserting or removing any earlier column shifts every mapping
                    // from here down.
                    cust.DeliveryAddress1 = row[14].ToString();
                    cust.DeliveryAddress2 = row[15].ToString();
                    cust.DeliveryAddress3 = row[16].ToString();
                    cust.DeliveryAddress4 = row[17].ToString();
                    cust.DeliveryAddress5 = row[18].ToString();
                    cust.Blocked = row[19].ToString();
                    cust.Discount = row[20].ToString();
                    cust.Exclusive = row[21].ToString();
                    cust.StatementMessage = row[22].ToString();
                    cust.OpenItem = row[23].ToString();
                    cust.CustomerCategory = row[24].ToString();

                    cust.CurrencyCode = row[25].ToString();
                    cust.PaymentTerms = row[26].ToString();
                    cust.CreditLimit = row[27].ToString();

                    cust.UserField1 = row[28].ToString();
                    cust.UserField2 = row[29].ToString();
                    cust.UserField3 = row[30].ToString();
                    cust.UserField4 = row[31].ToString();
                    cust.UserField5 = row[32].ToString();
                    cust.TaxReference = row[33].ToString();
                    cust.MonthDayBasedTerms = row[34].ToString();
                    cust.MobilePhone = row[35].ToString();
                    cust.EmailAddress = row[36].ToString();
                    cust.StatementPrintEmail = row[37].ToString();
                    cust.DocumentPrintEmail = row[38].ToString();
                    cust.CountryCode = row[39].ToString();
                    cust.Freight = row[40].ToString();
                    cust.ShipDeliver = row[41].ToString();
                    cust.TaxCode = row[42].ToString();
                    cust.CashSaleAccount = row[43].ToString();
                    // Column 44 is the last one read, and any further columns in a row are
                    // ignored.
                    cust.AcceptEmail = row[44].ToString();

                    Customers.Add(cust);

                }
            }

            return Customers;
        }



        /// <summary>
        /// Uses the same read loop as the master reader but maps only columns 0, 1 and 2, so each
        /// row needs at least three fields and extra columns are ignored. For example, a row
        /// A100,Shop,150.00 gives Number "A100", Name "Shop" and Balance "150.00", all as text.
        /// </summary>
        public static List<ACCCustomers.CustomerBalances> GetCustomerBalance(string filename)
        {
            List<ACCCustomers.CustomerBalances> CustomerBals = new List<ACCCustomers.CustomerBalances>();
            using (CsvFileReader reader = new CsvFileReader(filename))
            {
                CsvRow row = new CsvRow();
                while (reader.ReadRow(row))
                {
                    ACCCustomers.CustomerBalances custBal = new ACCCustomers.CustomerBalances();
                    custBal.Number = row[0].ToString();
                    custBal.Name = row[1].ToString();
                    custBal.Balance = row[2].ToString();
                    CustomerBals.Add(custBal);



                }
            }
            return CustomerBals;
        }
        #endregion
    }
}
