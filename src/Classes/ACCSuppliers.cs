/*
 * Reads supplier data from CSV files into lists of records that hold text, and declares the record
 * types for suppliers, balances, journal entries and a second supplier layout. Each reader method
 * opens a CSVClass.CsvFileReader and reuses one CsvRow for every ReadRow call. For each row it
 * copies fixed column positions into a new record, then returns the list from inside the using
 * block, so the reader is disposed once reading ends. No header row is skipped and no value is
 * parsed or checked, so every row in the file becomes a record, including a header if there is
 * one.
 */
using System;
using System.Collections.Generic;

namespace AccImportExport.Classes
{
    /// <summary>
    /// Static holder for the import methods and nested record types; it keeps no state, so its
    /// methods can be called in any order.
    /// </summary>
    public static class ACCSuppliers
    {
        /// <summary>
        /// Maps each CSV row by position into a SupplierList, reading indexes 0 through 42, so rows
        /// are expected to carry at least 43 fields; an empty file yields an empty list.
        /// </summary>
        public static List<SupplierList> GetSuppliersFromCSVPastel12(string filename)
        {
            List<SupplierList> listsupp = new List<SupplierList>();

            using (var reader = new CSVClass.CsvFileReader(filename))
            {
                // One CsvRow is created once and passed to every ReadRow call, so each pass copies
                // its values into a fresh SupplierList before the next read; the list keeps those
                // values, not the row.
                var csvRow = new CSVClass.CsvRow();
                while (reader.ReadRow(csvRow))
                {
                    SupplierList supp = new SupplierList();

                    supp.Number = csvRow[0].ToString();
                    supp.Description = csvRow[1].ToString();
                    supp.PostalAddress1 = csvRow[2].ToString();
                    supp.PostalAddress2 = csvRow[3].ToString();
                    supp.PostalAddress3 = csvRow[4].ToString();
                    supp.PostalAddress4 = csvRow[5].ToString();
                    supp.PostalAddress5 = csvRow[6].ToString();
                    supp.Telephone = csvRow[7].ToString();
                    supp.Fax = csvRow[8].ToString();
                    supp.ContactPerson = csvRow[9].ToString();
                    supp.DefaultTax = csvRow[10].ToString();
                    supp.SettlementTerms = csvRow[11].ToString();
                    supp.DeliveryAddress1 = csvRow[12].ToString();
                    supp.DeliveryAddress2 = csvRow[13].ToString();
                    supp.DeliveryAddress3 = csvRow[14].ToString();
                    supp.DeliveryAddress4 = csvRow[15].ToString();
                    supp.DeliveryAddress5 = csvRow[16].ToString();
                    // Column 17 goes to Exclusive and column 18 to Active, the reverse of the
                    // order these two properties are declared in SupplierList, so map columns by
                    // index, not by property order.
                    supp.Exclusive = csvRow[17].ToString();
                    supp.Active = csvRow[18].ToString();
                    supp.StatementMessage = csvRow[19].ToString();
                    supp.AutoAllocate = csvRow[20].ToString();
                    supp.CurrencyCode = csvRow[21].ToString();
                    supp.PaymentTerms = csvRow[22].ToString();
                    supp.CreditLimit = csvRow[23].ToString();
                    supp.MobilePhone = csvRow[24].ToString();
                    supp.EmailAddress = csvRow[25].ToString();
                    supp.MonthDayBasedTerms = csvRow[26].ToString();
                    supp.RemittancePrintEmail = csvRow[27].ToString();
                    supp.DocumentPrintEmail = csvRow[28].ToString();
                    supp.CountryCode = csvRow[29].ToString();
                    supp.Freight = csvRow[30].ToString();
                    supp.ShipDeliver = csvRow[31].ToString();
                    supp.TaxReference = csvRow[32].ToString();
                    // Index 33 is never read: TaxReference takes 32 and TaxCode takes 34, so
                    // column 33 is dropped and each later column lands one place past its
                    // property's position in the class.
                    supp.TaxCode = csvRow[34].ToString();
                    supp.DefaultContraAccount = csvRow[35].ToString();
                    supp.UserField1 = csvRow[36].ToString();
                    supp.UserField2 = csvRow[37].ToString();
                    supp.UserField3 = csvRow[38].ToString();
                    supp.UserField4 = csvRow[39].ToString();
                    supp.UserField5 = csvRow[40].ToString();
                    supp.Category = csvRow[41].ToString();
                    supp.Entity = csvRow[42].ToString();

                    listsupp.Add(supp);
                }
                // Returning inside the using block still disposes the reader before the caller
                // receives the list.
                return listsupp;
            }
        }

        /// <summary>
        /// Reads a balance file by taking number, name and balance from indexes 0, 1 and 2 and
        /// ignoring any further columns; Balance stays text, so a cell such as "1250.00" reaches
        /// the caller unconverted.
        /// </summary>
        public static List<SupplierBalances> GetSupplierBalance(string filename)
        {
            List<SupplierBalances> listBal = new List<SupplierBalances>();

            using (var reader = new CSVClass.CsvFileReader(filename))
            {
                var csvRow = new CSVClass.CsvRow();
                while (reader.ReadRow(csvRow))
                {
                    SupplierBalances bal = new SupplierBalances();

                    bal.Number = csvRow[0].ToString();
                    bal.Name = csvRow[1].ToString();
                    bal.Balance = csvRow[2].ToString();

                    listBal.Add(bal);
                }
                return listBal;
            }
        }


        /// <summary>
        /// Record filled by GetSuppliersFromCSVPastel12; each property holds the raw cell text,
        /// including flag-like fields such as Active and amounts such as CreditLimit.
        /// </summary>
        public class SupplierList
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
            public string DefaultTax { get; set; }
            public string SettlementTerms { get; set; }
            public string DeliveryAddress1 { get; set; }
            public string DeliveryAddress2 { get; set; }
            public string DeliveryAddress3 { get; set; }
            public string DeliveryAddress4 { get; set; }
            public string DeliveryAddress5 { get; set; }
            public string Active { get; set; }
            public string Exclusive { get; set; }
            public string StatementMessage { get; set; }
            public string AutoAllocate { get; set; }
            public string CurrencyCode { get; set; }
            public string PaymentTerms { get; set; }
            public string CreditLimit { get; set; }
            public string MobilePhone { get; set; }
            public string EmailAddress { get; set; }
            public string MonthDayBasedTerms { get; set; }
            public string RemittancePrintEmail { get; set; }
            public string DocumentPrintEmail { get; set; }
            public string CountryCode { get; set; }
            public string Freight { get; set; }
            public string ShipDeliver { get; set; }
            public string TaxReference { get; set; }
            public string TaxCode { get; set; }
            public string DefaultContraAccount { get; set; }
            public string UserField1 { get; set; }
            public string UserField2 { get; set; }
            public string UserField3 { get; set; }
            public string UserField4 { get; set; }
            public string UserField5 { get; set; }
            public string Category { get; set; }
            public string Entity { get; set; }

            public SupplierList()
            {

            }


        }



        /// <summary>
        /// Record filled by GetSupplierBalance with the raw text of the first three columns.
        /// </summary>
        public class SupplierBalances
        {
            public string Number { get; set; }
            public string Name { get; set; }
            public string Balance { get; set; }

            public SupplierBalances()
            {

            }
        }


        /// <summary>
        /// Journal entry record with typed values, a DateTime date and double Debit and Credit
        /// amounts, rather than text; no method in this file fills it.
        /// </summary>
        public class SuppJournal
        {
            public DateTime JournalDate { get; set; }
            public string Code { get; set; }
            public double Debit { get; set; }
            public double Credit { get; set; }
            public string Supplier { get; set; }
            public string Ref { get; set; }
            public string Reason { get; set; }

            public SuppJournal()
            {

            }

        }

        /// <summary>
        /// Supplier record in a different layout from SupplierList, with separate physical and
        /// postal addresses each carrying its own code, and bool and double fields in place of raw
        /// strings.
        /// </summary>
        public class SupplierCustomList
        {

            public string SupplierNumber { get; set; }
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
            /// <summary>
            /// When only the empty constructor runs, OnHold, MailAllowed and ChargeTax stay false
            /// and the double fields below stay 0.
            /// </summary>
            public bool OnHold { get; set; }
            public bool MailAllowed { get; set; }
            public bool ChargeTax { get; set; }
            public double CreditLimit { get; set; }
            public double InterestRate { get; set; }
            public string AccountTerms { get; set; }
            public string AgeingPeriod { get; set; }
            public double SetmntDiscount { get; set; }
            public double SetmntDays { get; set; }
            public string BranchCode { get; set; }


            public SupplierCustomList()
            {

            }


        }
    }
}
