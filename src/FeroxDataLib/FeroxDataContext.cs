/*
 * Maps the tables of a SQL Server database named Ferox to classes for LINQ to SQL.
 * FeroxDataContext connects with the configured connection string and exposes one Table<T>
 * property per entity class. Each class names its table with [Table], and each property gives its
 * column's SQL type, nullability and key role with [Column]. A caller opens a context, queries a
 * table or queues new objects on it, and SubmitChanges turns every pending change into SQL inside
 * one transaction. DiscardPendingInserts empties the insert queue after a failed submit. Rows
 * keyed by an IDENTITY ID get that number from the database; the other tables need a string key
 * from the caller.
 */
namespace FeroxDataLib
{
    using System;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;

    /// <summary>The company's books: the tables the imports write to and check (database Ferox).</summary>
    [Database(Name = "Ferox")]
    public partial class FeroxDataContext : DataContext
    {
        /// <summary>
        /// Built once from the [Table] and [Column] attributes of the classes in this file and
        /// shared by every context through the static field, so each new FeroxDataContext reuses
        /// one mapping instead of reading the attributes again. Being static readonly, it is set
        /// before the first constructor call, which needs it.
        /// </summary>
        private static readonly MappingSource mappingSource = new AttributeMappingSource();

        /// <summary>
        /// Takes no arguments, so every use site gets a context on the same database: the
        /// FeroxConnectionString setting is read on each construction and passed through
        /// Settings.Connect, and that result is what the base DataContext connects with. A context
        /// tracks the objects it loads and any changes to them until it is disposed;
        /// PubClass.MyTaxTypes opens one in a using block for a single query.
        /// </summary>
        public FeroxDataContext()
            : base(global::AccImportExport.Properties.Settings.Connect(global::AccImportExport.Properties.Settings.Default.FeroxConnectionString), mappingSource)
        {
        }

        /// <summary>
        /// Each table property calls GetTable&lt;T&gt; for its entity type. A query on the table
        /// runs only when it is enumerated, for example by ToList, and objects added with
        /// InsertOnSubmit wait in the context until SubmitChanges. Customer rows are keyed by
        /// CustomerNumber, so two queued inserts with the same number make the submit fail.
        /// </summary>
        public Table<Customer> Customers => GetTable<Customer>();
        public Table<Supplier> Suppliers => GetTable<Supplier>();
        /// <summary>
        /// One item's stock sits in two tables: Inventory has its own OnHandQty and OnOrderQty, and
        /// InventoryWarehouse has rows that pair a PartNumber with a WareHouse and carry their own
        /// quantities. Nothing in the mapping ties the two together. Code that moves stock in one
        /// table has to update the other itself if the figures are to agree.
        /// </summary>
        public Table<Inventory> Inventories => GetTable<Inventory>();
        public Table<InventoryWarehouse> InventoryWarehouses => GetTable<InventoryWarehouse>();
        /// <summary>
        /// The link tables join codes by their text (InventoryGroup, InventoryType,
        /// InventoryBrand), not by Code.ID. A code whose text changes in Codes therefore leaves its
        /// links holding the old text unless they are rewritten in the same unit of work.
        /// </summary>
        public Table<Code> Codes => GetTable<Code>();
        public Table<CodeLinksGT> CodeLinksGTs => GetTable<CodeLinksGT>();
        public Table<CodeLinksTB> CodeLinksTBs => GetTable<CodeLinksTB>();
        public Table<Division> Divisions => GetTable<Division>();
        /// <summary>
        /// Documents come as a header table and a line table joined by a document-number string:
        /// InvoiceLines to InvoiceHeaders by InvoiceNumber, CreditNoteLines to CreditNoteHeaders by
        /// CreditNoteNumber, and GRVLines to GRVHeaders by GRVNumber. No [Association] is mapped,
        /// so the context neither loads nor deletes lines together with their header. A header's
        /// lines come from a separate query or a join on that number.
        /// </summary>
        public Table<InvoiceHeader> InvoiceHeaders => GetTable<InvoiceHeader>();
        public Table<InvoiceLine> InvoiceLines => GetTable<InvoiceLine>();
        public Table<CreditNoteHeader> CreditNoteHeaders => GetTable<CreditNoteHeader>();
        public Table<CreditNoteLine> CreditNoteLines => GetTable<CreditNoteLine>();
        public Table<Payment> Payments => GetTable<Payment>();
        /// <summary>
        /// Journal names its customer in Client, NVarChar(50) like Customer.CustomerNumber.
        /// SupplierJournal names its supplier in Supplier, NVarChar(20) like
        /// Supplier.SupplierNumber. Any account number that fits its master table therefore also
        /// fits its journal table.
        /// </summary>
        public Table<Journal> Journals => GetTable<Journal>();
        public Table<SupplierJournal> SupplierJournals => GetTable<SupplierJournal>();
        public Table<AccountsPayable> AccountsPayables => GetTable<AccountsPayable>();
        public Table<GRVHeader> GRVHeaders => GetTable<GRVHeader>();
        public Table<GRVLine> GRVLines => GetTable<GRVLine>();
        /// <summary>
        /// The register, serial and pool tables from here to PoolNumbers all key on an IDENTITY ID.
        /// A row's own ID is known only after SubmitChanges, so any value another new row must copy
        /// from that ID can be set only after the first row has been submitted.
        /// </summary>
        public Table<FIREARMSALL> FIREARMSALLs => GetTable<FIREARMSALL>();
        public Table<InventorySerialNumber> InventorySerialNumbers => GetTable<InventorySerialNumber>();
        public Table<SerialTransaction> SerialTransactions => GetTable<SerialTransaction>();
        public Table<InvoiceSerial> InvoiceSerials => GetTable<InvoiceSerial>();
        public Table<PoolNumber> PoolNumbers => GetTable<PoolNumber>();
        /// <summary>
        /// TaxType is declared in FeroxAccount.Classes.TaxTypes but is mapped through the same kind
        /// of attributes, so this context can serve it; PubClass.MyTaxTypes reads it here. Its key
        /// TType is NVarChar(20), the same width as Inventory.TaxType.
        /// </summary>
        public Table<FeroxAccount.Classes.TaxTypes.TaxType> TaxTypes => GetTable<FeroxAccount.Classes.TaxTypes.TaxType>();

        // Drops the inserts still pending, such as one whose SubmitChanges failed, so that the next
        // SubmitChanges does not try them again.
        public void DiscardPendingInserts()
        {
            // GetChangeSet returns lists built at the moment of the call, so queueing deletes
            // inside the loop does not disturb the enumeration. GetTable(Type) picks the table
            // from each object's runtime type, which lets one loop cover pending inserts of every
            // entity class. Pending updates and deletes are left as they are, and with nothing
            // queued for insert the loop does nothing.
            foreach (object o in GetChangeSet().Inserts) GetTable(o.GetType()).DeleteOnSubmit(o);
        }
    }

    /// <summary>A debtor account in the books.</summary>
    [Table(Name = "Customer")]
    public class Customer
    {
        /// <summary>
        /// The key must be set before insert: CanBeNull = false and NOT NULL refuse a null, and
        /// because the database does not generate it the caller chooses it, up to 50 characters. No
        /// column is marked IsVersion and none sets UpdateCheck, so an update of a Customer checks
        /// the values first read against the row. If another process changed the row in the
        /// meantime, SubmitChanges throws ChangeConflictException.
        /// </summary>
        [Column(DbType = "NVarChar(50) NOT NULL", CanBeNull = false, IsPrimaryKey = true)] public string CustomerNumber { get; set; }
        [Column(DbType = "NVarChar(100)")] public string CustomerName { get; set; }
        [Column(DbType = "NVarChar(10)")] public string Initial { get; set; }
        /// <summary>
        /// No Name is given in the attribute, so the property name CustomertFirstName is also the
        /// column name. Queries and any code that builds SQL must use that exact spelling.
        /// </summary>
        [Column(DbType = "NVarChar(100)")] public string CustomertFirstName { get; set; }
        [Column(DbType = "NVarChar(10)")] public string Title { get; set; }
        [Column(DbType = "NVarChar(100)")] public string Address1 { get; set; }
        [Column(DbType = "NVarChar(100)")] public string Address2 { get; set; }
        [Column(DbType = "NVarChar(100)")] public string Address3 { get; set; }
        [Column(DbType = "NVarChar(100)")] public string Address4 { get; set; }
        [Column(DbType = "NVarChar(30)")] public string AddressCode { get; set; }
        /// <summary>
        /// The postal address columns take 30 characters, against 100 for Address1 to Address4
        /// above. A street address copied into the postal fields must therefore be 30 characters or
        /// fewer; SQL Server rejects a longer value when the row is submitted.
        /// </summary>
        [Column(DbType = "NVarChar(30)")] public string PostalAddress1 { get; set; }
        [Column(DbType = "NVarChar(30)")] public string PostalAddress2 { get; set; }
        [Column(DbType = "NVarChar(30)")] public string PostalAddress3 { get; set; }
        [Column(DbType = "NVarChar(30)")] public string PostalAddress4 { get; set; }
        [Column(DbType = "NVarChar(30)")] public string PostalAddressCode { get; set; }
        [Column(DbType = "NVarChar(10)")] public string TelHomeCode { get; set; }
        [Column(DbType = "NVarChar(20)")] public string TelHomeNumber { get; set; }
        [Column(DbType = "NVarChar(10)")] public string TelWorkCode { get; set; }
        [Column(DbType = "NVarChar(20)")] public string TelWorkNumber { get; set; }
        [Column(DbType = "NVarChar(10)")] public string TelFaxCode { get; set; }
        [Column(DbType = "NVarChar(20)")] public string TelFaxNumber { get; set; }
        [Column(DbType = "NVarChar(20)")] public string TelCellNumber { get; set; }
        [Column(DbType = "NVarChar(100)")] public string EmailAddress { get; set; }
        [Column(DbType = "NVarChar(50)")] public string PriceCategory { get; set; }
        [Column(DbType = "NVarChar(50)")] public string GeoLocation { get; set; }
        /// <summary>
        /// Every Bit NOT NULL column maps to a plain bool. A new Customer whose flags are left
        /// unset is written with false (0) for each of them, and these flags never read back as
        /// null.
        /// </summary>
        [Column(DbType = "Bit NOT NULL")] public bool Alert { get; set; }
        [Column(DbType = "Bit NOT NULL")] public bool Account { get; set; }
        [Column(DbType = "NVarChar(50)")] public string AccountNumber { get; set; }
        [Column(DbType = "NVarChar(255)")] public string Notes { get; set; }
        [Column(DbType = "NVarChar(50)")] public string RefNo { get; set; }
        /// <summary>
        /// ExpiryDate, CreateDate and BirthCoDate are text of up to 30 characters, not dates. The
        /// database keeps whatever string is written, and ordering or comparing them goes by
        /// characters, so the same day written in two formats gives two different values.
        /// </summary>
        [Column(DbType = "NVarChar(30)")] public string ExpiryDate { get; set; }
        [Column(DbType = "Bit NOT NULL")] public bool Vatable { get; set; }
        [Column(DbType = "Bit NOT NULL")] public bool Hold { get; set; }
        [Column(DbType = "NVarChar(30)")] public string IdCoNo { get; set; }
        [Column(DbType = "NVarChar(50)")] public string VatNumber { get; set; }
        [Column(DbType = "NVarChar(30)")] public string BirthCoDate { get; set; }
        [Column(DbType = "Bit NOT NULL")] public bool PrintProformaSerials { get; set; }
        [Column(DbType = "Bit NOT NULL")] public bool PrintInvoiceSerials { get; set; }
        [Column(DbType = "Bit NOT NULL")] public bool ChargeInterest { get; set; }
        [Column(DbType = "Bit NOT NULL")] public bool PrintStatement { get; set; }
        /// <summary>
        /// Float NOT NULL maps to double, binary floating point, so a value such as 0.1 is held
        /// only approximately. A new Customer leaves each unset amount at 0. CreditLimit is a
        /// double here, while Supplier.CreditLimit is an int.
        /// </summary>
        [Column(DbType = "Float NOT NULL")] public double CreditLimit { get; set; }
        [Column(DbType = "NVarChar(30)")] public string CreateDate { get; set; }
        [Column(DbType = "Bit NOT NULL")] public bool IsWholesale { get; set; }
        /// <summary>
        /// Balances, sales and current balances each come as thirteen separate Float NOT NULL
        /// columns with the suffixes 01 to 13, with This and Last sets for balances and sales. They
        /// are distinct properties rather than an array, so code that walks them has to name each
        /// one.
        /// </summary>
        [Column(DbType = "Float NOT NULL")] public double BalanceThis01 { get; set; }
        [Column(DbType = "Float NOT NULL")] public double BalanceThis02 { get; set; }
        [Column(DbType = "Float NOT NULL")] public double BalanceThis03 { get; set; }
        [Column(DbType = "Float NOT NULL")] public double BalanceThis04 { get; set; }
        [Column(DbType = "Float NOT NULL")] public double BalanceThis05 { get; set; }
        [Column(DbType = "Float NOT NULL")] public double BalanceThis06 { get; set; }
        [Column(DbType = "Float NOT NULL")] public double BalanceThis07 { get; set; }
        [Column(DbType = "Float NOT NULL")] public double BalanceThis08 { get; set; }
        [Column(DbType = "Float NOT NULL")] public double BalanceThis09 { get; set; }
        [Column(DbType = "Float NOT NULL")] public double BalanceThis10 { get; set; }
        [Column(DbType = "Float NOT NULL")] public double BalanceThis11 { get; set; }
        [Column(DbType = "Float NOT NULL")] public double BalanceThis12 { get; set; }
        [Column(DbType = "Float NOT NULL")] public double BalanceThis13 { get; set; }
        [Column(DbType = "Float NOT NULL")] public double BalanceLast01 { get; set; }
        [Column(DbType = "Float NOT NULL")] public double BalanceLast02 { get; set; }
        [Column(DbType = "Float NOT NULL")] public double BalanceLast03 { get; set; }
        [Column(DbType = "Float NOT NULL")] public double BalanceLast04 { get; set; }
        [Column(DbType = "Float NOT NULL")] public double BalanceLast05 { get; set; }
        [Column(DbType = "Float NOT NULL")] public double BalanceLast06 { get; set; }
        [Column(DbType = "Float NOT NULL")] public double BalanceLast07 { get; set; }
        [Column(DbType = "Float NOT NULL")] public double BalanceLast08 { get; set; }
        [Column(DbType = "Float NOT NULL")] public double BalanceLast09 { get; set; }
        [Column(DbType = "Float NOT NULL")] public double BalanceLast10 { get; set; }
        [Column(DbType = "Float NOT NULL")] public double BalanceLast11 { get; set; }
        [Column(DbType = "Float NOT NULL")] public double BalanceLast12 { get; set; }
        [Column(DbType = "Float NOT NULL")] public double BalanceLast13 { get; set; }
        [Column(DbType = "Float NOT NULL")] public double SalesThis01 { get; set; }
        [Column(DbType = "Float NOT NULL")] public double SalesThis02 { get; set; }
        [Column(DbType = "Float NOT NULL")] public double SalesThis03 { get; set; }
        [Column(DbType = "Float NOT NULL")] public double SalesThis04 { get; set; }
        [Column(DbType = "Float NOT NULL")] public double SalesThis05 { get; set; }
        [Column(DbType = "Float NOT NULL")] public double SalesThis06 { get; set; }
        [Column(DbType = "Float NOT NULL")] public double SalesThis07 { get; set; }
        [Column(DbType = "Float NOT NULL")] public double SalesThis08 { get; set; }
        [Column(DbType = "Float NOT NULL")] public double SalesThis09 { get; set; }
        [Column(DbType = "Float NOT NULL")] public double SalesThis10 { get; set; }
        [Column(DbType = "Float NOT NULL")] public double SalesThis11 { get; set; }
        [Column(DbType = "Float NOT NULL")] public double SalesThis12 { get; set; }
        [Column(DbType = "Float NOT NULL")] public double SalesThis13 { get; set; }
        [Column(DbType = "Float NOT NULL")] public double SalesLast01 { get; set; }
        [Column(DbType = "Float NOT NULL")] public double SalesLast02 { get; set; }
        [Column(DbType = "Float NOT NULL")] public double SalesLast03 { get; set; }
        [Column(DbType = "Float NOT NULL")] public double SalesLast04 { get; set; }
        [Column(DbType = "Float NOT NULL")] public double SalesLast05 { get; set; }
        [Column(DbType = "Float NOT NULL")] public double SalesLast06 { get; set; }
        [Column(DbType = "Float NOT NULL")] public double SalesLast07 { get; set; }
        [Column(DbType = "Float NOT NULL")] public double SalesLast08 { get; set; }
        [Column(DbType = "Float NOT NULL")] public double SalesLast09 { get; set; }
        [Column(DbType = "Float NOT NULL")] public double SalesLast10 { get; set; }
        [Column(DbType = "Float NOT NULL")] public double SalesLast11 { get; set; }
        [Column(DbType = "Float NOT NULL")] public double SalesLast12 { get; set; }
        [Column(DbType = "Float NOT NULL")] public double SalesLast13 { get; set; }
        /// <summary>
        /// SmallInt maps to short, range −32768 to 32767. Assigning an int needs a cast, and an
        /// unchecked cast wraps: 40000 becomes 40000 − 65536 = −25536, and that value is then
        /// stored. SettlementTerms, PaymentTerms and Discount all share this range.
        /// </summary>
        [Column(DbType = "SmallInt NOT NULL")] public short SettlementTerms { get; set; }
        [Column(DbType = "SmallInt NOT NULL")] public short PaymentTerms { get; set; }
        [Column(DbType = "SmallInt NOT NULL")] public short Discount { get; set; }
        /// <summary>
        /// DateTime NOT NULL maps to a non-nullable DateTime, whose default is DateTime.MinValue,
        /// in year 1. SQL Server's datetime cannot hold a year before 1753. A new Customer with
        /// LastCrDate, LegalDocExpiryDate, LegalActionDate or InterestDate left unset therefore
        /// makes SubmitChanges fail with an out-of-range error, so each needs a real date before
        /// insert.
        /// </summary>
        [Column(DbType = "DateTime NOT NULL")] public DateTime LastCrDate { get; set; }
        [Column(DbType = "Float NOT NULL")] public double LastCrAmount { get; set; }
        [Column(DbType = "Float NOT NULL")] public double CurrBalanceThis01 { get; set; }
        [Column(DbType = "Float NOT NULL")] public double CurrBalanceThis02 { get; set; }
        [Column(DbType = "Float NOT NULL")] public double CurrBalanceThis03 { get; set; }
        [Column(DbType = "Float NOT NULL")] public double CurrBalanceThis04 { get; set; }
        [Column(DbType = "Float NOT NULL")] public double CurrBalanceThis05 { get; set; }
        [Column(DbType = "Float NOT NULL")] public double CurrBalanceThis06 { get; set; }
        [Column(DbType = "Float NOT NULL")] public double CurrBalanceThis07 { get; set; }
        [Column(DbType = "Float NOT NULL")] public double CurrBalanceThis08 { get; set; }
        [Column(DbType = "Float NOT NULL")] public double CurrBalanceThis09 { get; set; }
        [Column(DbType = "Float NOT NULL")] public double CurrBalanceThis10 { get; set; }
        [Column(DbType = "Float NOT NULL")] public double CurrBalanceThis11 { get; set; }
        [Column(DbType = "Float NOT NULL")] public double CurrBalanceThis12 { get; set; }
        [Column(DbType = "Float NOT NULL")] public double CurrBalanceThis13 { get; set; }
        /// <summary>
        /// Five ageing columns, Ageing01 to Ageing05, all Float NOT NULL and written as 0 when not
        /// set.
        /// </summary>
        [Column(DbType = "Float NOT NULL")] public double Ageing01 { get; set; }
        [Column(DbType = "Float NOT NULL")] public double Ageing02 { get; set; }
        [Column(DbType = "Float NOT NULL")] public double Ageing03 { get; set; }
        [Column(DbType = "Float NOT NULL")] public double Ageing04 { get; set; }
        [Column(DbType = "Float NOT NULL")] public double Ageing05 { get; set; }
        [Column(DbType = "Bit NOT NULL")] public bool EMNotify { get; set; }
        [Column(DbType = "Bit NOT NULL")] public bool SMSNotify { get; set; }
        [Column(DbType = "NVarChar(50)")] public string CompanyRegNumber { get; set; }
        [Column(DbType = "NVarChar(50)")] public string Salesman { get; set; }
        [Column(DbType = "Float NOT NULL")] public double CreditBalance { get; set; }
        [Column(DbType = "Bit NOT NULL")] public bool LegalDocsRequired { get; set; }
        [Column(DbType = "NVarChar(50)")] public string LegalDocNumber { get; set; }
        [Column(DbType = "DateTime NOT NULL")] public DateTime LegalDocExpiryDate { get; set; }
        [Column(DbType = "Bit NOT NULL")] public bool LegalActionTaken { get; set; }
        [Column(DbType = "DateTime NOT NULL")] public DateTime LegalActionDate { get; set; }
        [Column(DbType = "NVarChar(50)")] public string LegalActionStatus { get; set; }
        [Column(DbType = "NVarChar(255)")] public string LegalActionNotes { get; set; }
        [Column(DbType = "Float NOT NULL")] public double LegalActionAmount { get; set; }
        [Column(DbType = "NVarChar(50)")] public string SignPIN { get; set; }
        [Column(DbType = "NVarChar(100)")] public string PINQuestion { get; set; }
        [Column(DbType = "DateTime NOT NULL")] public DateTime InterestDate { get; set; }
        [Column(DbType = "NVarChar(20)")] public string StatementStatus { get; set; }
        [Column(DbType = "Bit NOT NULL")] public bool EnforceCreditLimit { get; set; }
        [Column(DbType = "Bit NOT NULL")] public bool IsActive { get; set; }
        [Column(DbType = "NVarChar(255)")] public string AlertMessage { get; set; }
        [Column(DbType = "Bit NOT NULL")] public bool IsInternational { get; set; }
        /// <summary>
        /// Currency takes up to 10 characters, the same width as Supplier.SCurrency and
        /// InvoiceHeader.Currency, so a currency code that fits one column fits the others.
        /// </summary>
        [Column(DbType = "NVarChar(10)")] public string Currency { get; set; }
        [Column(DbType = "NVarChar(100)")] public string AccountHolder { get; set; }
        [Column(DbType = "NVarChar(50)")] public string BankAccountNumber { get; set; }
        [Column(DbType = "NVarChar(50)")] public string Bank { get; set; }
        [Column(DbType = "NVarChar(20)")] public string AccountType { get; set; }
        [Column(DbType = "NVarChar(20)")] public string BranchCode { get; set; }
        [Column(DbType = "NVarChar(50)")] public string Province { get; set; }
        [Column(DbType = "NVarChar(50)")] public string City { get; set; }
        [Column(DbType = "NVarChar(50)")] public string Suburb { get; set; }
        /// <summary>
        /// LINQ to SQL reads and writes only the columns mapped here. A column that exists in the
        /// Customer table without a property in this class is left out of every SELECT and INSERT,
        /// so on insert it gets the database's default or, if NOT NULL without a default, makes the
        /// insert fail.
        /// </summary>
        [Column(DbType = "Bit NOT NULL")] public bool AllowConsignment { get; set; }
    }

    /// <summary>A creditor account in the books.</summary>
    [Table(Name = "Supplier")]
    public class Supplier
    {
        /// <summary>
        /// The supplier key takes at most 20 characters, against 50 for CustomerNumber.
        /// Inventory.Supplier, GRVHeader.SupplierNumber, AccountsPayable.SupplierNumber and
        /// SupplierJournal.Supplier, which hold supplier numbers elsewhere, use the same width.
        /// </summary>
        [Column(DbType = "NVarChar(20) NOT NULL", CanBeNull = false, IsPrimaryKey = true)] public string SupplierNumber { get; set; }
        [Column(DbType = "NVarChar(100)")] public string SupplierName { get; set; }
        /// <summary>
        /// Supplier address lines take 35 characters while GRVHeader.Address1 to Address4 take 100.
        /// Copying a supplier's address onto a GRV always fits, but a GRV address longer than 35
        /// characters does not fit back here.
        /// </summary>
        [Column(DbType = "NVarChar(35)")] public string Address1 { get; set; }
        [Column(DbType = "NVarChar(35)")] public string Address2 { get; set; }
        [Column(DbType = "NVarChar(35)")] public string Address3 { get; set; }
        [Column(DbType = "NVarChar(35)")] public string Address4 { get; set; }
        [Column(DbType = "NVarChar(35)")] public string AddressCode { get; set; }
        [Column(DbType = "NVarChar(35)")] public string PostalAddress1 { get; set; }
        [Column(DbType = "NVarChar(35)")] public string PostalAddress2 { get; set; }
        [Column(DbType = "NVarChar(35)")] public string PostalAddress3 { get; set; }
        [Column(DbType = "NVarChar(35)")] public string PostalAddress4 { get; set; }
        [Column(DbType = "NVarChar(35)")] public string PostalAddressCode { get; set; }
        [Column(DbType = "NVarChar(10)")] public string TelCode { get; set; }
        [Column(DbType = "NVarChar(20)")] public string TelNumber { get; set; }
        [Column(DbType = "NVarChar(10)")] public string FaxCode { get; set; }
        [Column(DbType = "NVarChar(20)")] public string FaxNumber { get; set; }
        [Column(DbType = "NVarChar(20)")] public string CellNumber { get; set; }
        [Column(DbType = "NVarChar(100)")] public string EmailAddress { get; set; }
        [Column(DbType = "NVarChar(100)")] public string ContactName { get; set; }
        [Column(DbType = "Bit NOT NULL")] public bool Alert { get; set; }
        [Column(DbType = "Bit NOT NULL")] public bool Account { get; set; }
        [Column(DbType = "NVarChar(20)")] public string AccountNumber { get; set; }
        [Column(DbType = "NVarChar(255)")] public string Notes { get; set; }
        [Column(DbType = "Bit NOT NULL")] public bool Vatable { get; set; }
        [Column(DbType = "NVarChar(50)")] public string Reference { get; set; }
        [Column(DbType = "NVarChar(30)")] public string ExpiryDate { get; set; }
        [Column(DbType = "NVarChar(50)")] public string SupplierType { get; set; }
        [Column(DbType = "Bit NOT NULL")] public bool IsInternational { get; set; }
        [Column(DbType = "NVarChar(10)")] public string SCurrency { get; set; }
        /// <summary>
        /// Deleted is an ordinary flag column. A supplier marked this way stays in the table and
        /// appears in every query that does not filter on Deleted.
        /// </summary>
        [Column(DbType = "Bit NOT NULL")] public bool Deleted { get; set; }
        [Column(DbType = "Float NOT NULL")] public double BalanceThis01 { get; set; }
        [Column(DbType = "Float NOT NULL")] public double BalanceThis02 { get; set; }
        [Column(DbType = "Float NOT NULL")] public double BalanceThis03 { get; set; }
        [Column(DbType = "Float NOT NULL")] public double BalanceThis04 { get; set; }
        [Column(DbType = "Float NOT NULL")] public double BalanceThis05 { get; set; }
        [Column(DbType = "Float NOT NULL")] public double BalanceThis06 { get; set; }
        [Column(DbType = "Float NOT NULL")] public double BalanceThis07 { get; set; }
        [Column(DbType = "Float NOT NULL")] public double BalanceThis08 { get; set; }
        [Column(DbType = "Float NOT NULL")] public double BalanceThis09 { get; set; }
        [Column(DbType = "Float NOT NULL")] public double BalanceThis10 { get; set; }
        [Column(DbType = "Float NOT NULL")] public double BalanceThis11 { get; set; }
        [Column(DbType = "Float NOT NULL")] public double BalanceThis12 { get; set; }
        [Column(DbType = "Float NOT NULL")] public double BalanceThis13 { get; set; }
        [Column(DbType = "Float NOT NULL")] public double BalanceLast01 { get; set; }
        [Column(DbType = "Float NOT NULL")] public double BalanceLast02 { get; set; }
        [Column(DbType = "Float NOT NULL")] public double BalanceLast03 { get; set; }
        [Column(DbType = "Float NOT NULL")] public double BalanceLast04 { get; set; }
        [Column(DbType = "Float NOT NULL")] public double BalanceLast05 { get; set; }
        [Column(DbType = "Float NOT NULL")] public double BalanceLast06 { get; set; }
        [Column(DbType = "Float NOT NULL")] public double BalanceLast07 { get; set; }
        [Column(DbType = "Float NOT NULL")] public double BalanceLast08 { get; set; }
        [Column(DbType = "Float NOT NULL")] public double BalanceLast09 { get; set; }
        [Column(DbType = "Float NOT NULL")] public double BalanceLast10 { get; set; }
        [Column(DbType = "Float NOT NULL")] public double BalanceLast11 { get; set; }
        [Column(DbType = "Float NOT NULL")] public double BalanceLast12 { get; set; }
        [Column(DbType = "Float NOT NULL")] public double BalanceLast13 { get; set; }
        [Column(DbType = "Float NOT NULL")] public double SalesThis01 { get; set; }
        [Column(DbType = "Float NOT NULL")] public double SalesThis02 { get; set; }
        [Column(DbType = "Float NOT NULL")] public double SalesThis03 { get; set; }
        [Column(DbType = "Float NOT NULL")] public double SalesThis04 { get; set; }
        [Column(DbType = "Float NOT NULL")] public double SalesThis05 { get; set; }
        [Column(DbType = "Float NOT NULL")] public double SalesThis06 { get; set; }
        [Column(DbType = "Float NOT NULL")] public double SalesThis07 { get; set; }
        [Column(DbType = "Float NOT NULL")] public double SalesThis08 { get; set; }
        [Column(DbType = "Float NOT NULL")] public double SalesThis09 { get; set; }
        [Column(DbType = "Float NOT NULL")] public double SalesThis10 { get; set; }
        [Column(DbType = "Float NOT NULL")] public double SalesThis11 { get; set; }
        [Column(DbType = "Float NOT NULL")] public double SalesThis12 { get; set; }
        [Column(DbType = "Float NOT NULL")] public double SalesThis13 { get; set; }
        [Column(DbType = "Float NOT NULL")] public double SalesLast01 { get; set; }
        [Column(DbType = "Float NOT NULL")] public double SalesLast02 { get; set; }
        [Column(DbType = "Float NOT NULL")] public double SalesLast03 { get; set; }
        [Column(DbType = "Float NOT NULL")] public double SalesLast04 { get; set; }
        [Column(DbType = "Float NOT NULL")] public double SalesLast05 { get; set; }
        [Column(DbType = "Float NOT NULL")] public double SalesLast06 { get; set; }
        [Column(DbType = "Float NOT NULL")] public double SalesLast07 { get; set; }
        [Column(DbType = "Float NOT NULL")] public double SalesLast08 { get; set; }
        [Column(DbType = "Float NOT NULL")] public double SalesLast09 { get; set; }
        [Column(DbType = "Float NOT NULL")] public double SalesLast10 { get; set; }
        [Column(DbType = "Float NOT NULL")] public double SalesLast11 { get; set; }
        [Column(DbType = "Float NOT NULL")] public double SalesLast12 { get; set; }
        [Column(DbType = "Float NOT NULL")] public double SalesLast13 { get; set; }
        [Column(DbType = "SmallInt NOT NULL")] public short SettlementTerms { get; set; }
        [Column(DbType = "SmallInt NOT NULL")] public short PaymentTerms { get; set; }
        [Column(DbType = "SmallInt NOT NULL")] public short TradeDiscount { get; set; }
        [Column(DbType = "DateTime NOT NULL")] public DateTime LastCrDate { get; set; }
        [Column(DbType = "Float NOT NULL")] public double LastCrAmount { get; set; }
        [Column(DbType = "Bit NOT NULL")] public bool OpenItem { get; set; }
        /// <summary>
        /// CreditLimit is Int NOT NULL, so it holds whole units only. A double such as 1500.75 must
        /// be cast or rounded before assignment, and a cast truncates it to 1500.
        /// </summary>
        [Column(DbType = "Int NOT NULL")] public int CreditLimit { get; set; }
        [Column(DbType = "Float NOT NULL")] public double CurrBalanceThis01 { get; set; }
        [Column(DbType = "Float NOT NULL")] public double CurrBalanceThis02 { get; set; }
        [Column(DbType = "Float NOT NULL")] public double CurrBalanceThis03 { get; set; }
        [Column(DbType = "Float NOT NULL")] public double CurrBalanceThis04 { get; set; }
        [Column(DbType = "Float NOT NULL")] public double CurrBalanceThis05 { get; set; }
        [Column(DbType = "Float NOT NULL")] public double CurrBalanceThis06 { get; set; }
        [Column(DbType = "Float NOT NULL")] public double CurrBalanceThis07 { get; set; }
        [Column(DbType = "Float NOT NULL")] public double CurrBalanceThis08 { get; set; }
        [Column(DbType = "Float NOT NULL")] public double CurrBalanceThis09 { get; set; }
        [Column(DbType = "Float NOT NULL")] public double CurrBalanceThis10 { get; set; }
        [Column(DbType = "Float NOT NULL")] public double CurrBalanceThis11 { get; set; }
        [Column(DbType = "Float NOT NULL")] public double CurrBalanceThis12 { get; set; }
        [Column(DbType = "Float NOT NULL")] public double CurrBalanceThis13 { get; set; }
        [Column(DbType = "Float NOT NULL")] public double Ageing01 { get; set; }
        [Column(DbType = "Float NOT NULL")] public double Ageing02 { get; set; }
        [Column(DbType = "Float NOT NULL")] public double Ageing03 { get; set; }
        [Column(DbType = "Float NOT NULL")] public double Ageing04 { get; set; }
        [Column(DbType = "Float NOT NULL")] public double Ageing05 { get; set; }
        [Column(DbType = "NVarChar(30)")] public string UpdatedOn { get; set; }
        [Column(DbType = "Bit NOT NULL")] public bool NonStockSupplier { get; set; }
        [Column(DbType = "NVarChar(50)")] public string VATNumber { get; set; }
        [Column(DbType = "NVarChar(50)")] public string RegNumber { get; set; }
        [Column(DbType = "NVarChar(50)")] public string BankName { get; set; }
        [Column(DbType = "NVarChar(20)")] public string BankAccountType { get; set; }
        [Column(DbType = "NVarChar(100)")] public string BankAccountName { get; set; }
        [Column(DbType = "NVarChar(50)")] public string BankAccountNumber { get; set; }
        [Column(DbType = "NVarChar(20)")] public string PaymentMethod { get; set; }
        [Column(DbType = "NVarChar(20)")] public string BranchCode { get; set; }
        [Column(DbType = "Int NOT NULL")] public int MonthEnd { get; set; }
        [Column(DbType = "Float NOT NULL")] public double CODDiscount { get; set; }
        [Column(DbType = "Int NOT NULL")] public int LeadTime { get; set; }
        [Column(DbType = "NVarChar(50)")] public string FARLicense { get; set; }
        /// <summary>
        /// PaymentTerms above is a SmallInt, while PaymentTerms2 is separate NVarChar(20) text.
        /// They are independent columns, and nothing in the mapping keeps them in step.
        /// </summary>
        [Column(DbType = "NVarChar(20)")] public string PaymentTerms2 { get; set; }
    }

    /// <summary>A stock item in the books.</summary>
    [Table(Name = "Inventory")]
    public class Inventory
    {
        /// <summary>
        /// PartNumber is the item key, up to 50 characters. That is the same width as the
        /// PartNumber columns of InventoryWarehouse, InvoiceLine, CreditNoteLine, GRVLine,
        /// InventorySerialNumber, SerialTransaction and InvoiceSerial, so any key from this table
        /// fits in each of them.
        /// </summary>
        [Column(DbType = "NVarChar(50) NOT NULL", CanBeNull = false, IsPrimaryKey = true)] public string PartNumber { get; set; }
        /// <summary>
        /// Description takes 100 characters but InvoiceLine.Description only 50. A description
        /// copied onto an invoice line must be 50 characters or fewer to pass the submit;
        /// CreditNoteLine and GRVLine take 100.
        /// </summary>
        [Column(DbType = "NVarChar(100)")] public string Description { get; set; }
        [Column(DbType = "NVarChar(50)")] public string Barcode { get; set; }
        [Column(DbType = "NVarChar(50)")] public string InventoryGroup { get; set; }
        [Column(DbType = "Float NOT NULL")] public double OnOrderQty { get; set; }
        [Column(DbType = "Float NOT NULL")] public double OnHandQty { get; set; }
        [Column(DbType = "Float NOT NULL")] public double ReOrderPoint { get; set; }
        [Column(DbType = "Float NOT NULL")] public double ReOrderQty { get; set; }
        [Column(DbType = "Float NOT NULL")] public double StandardCost { get; set; }
        [Column(DbType = "Float NOT NULL")] public double UnitPrice { get; set; }
        /// <summary>
        /// LastReceivedDate, LastSellingDate, SpecialPriceFromDate, SpecialPriceToDate,
        /// DateFromWeb, DateFromInv, CommissionDateFrom and CommissionDateTo are all DateTime NOT
        /// NULL. As with Customer, an insert needs a value in SQL Server's datetime range for every
        /// one of them.
        /// </summary>
        [Column(DbType = "DateTime NOT NULL")] public DateTime LastReceivedDate { get; set; }
        [Column(DbType = "DateTime NOT NULL")] public DateTime LastSellingDate { get; set; }
        [Column(DbType = "NVarChar(50)")] public string Location { get; set; }
        [Column(DbType = "Bit NOT NULL")] public bool Active { get; set; }
        [Column(DbType = "NVarChar(20)")] public string Supplier { get; set; }
        [Column(DbType = "Bit NOT NULL")] public bool NonStockItem { get; set; }
        [Column(DbType = "Float NOT NULL")] public double LastReceivedCost { get; set; }
        [Column(DbType = "Float NOT NULL")] public double SpecialPrice { get; set; }
        [Column(DbType = "DateTime NOT NULL")] public DateTime SpecialPriceFromDate { get; set; }
        [Column(DbType = "DateTime NOT NULL")] public DateTime SpecialPriceToDate { get; set; }
        [Column(DbType = "NVarChar(255)")] public string Notes { get; set; }
        [Column(DbType = "Bit NOT NULL")] public bool LabourItem { get; set; }
        [Column(DbType = "Bit NOT NULL")] public bool Alert { get; set; }
        [Column(DbType = "NVarChar(50)")] public string InventoryType { get; set; }
        [Column(DbType = "NVarChar(50)")] public string InventoryCategory { get; set; }
        [Column(DbType = "Bit NOT NULL")] public bool Serialised { get; set; }
        [Column(DbType = "Bit NOT NULL")] public bool Standard { get; set; }
        [Column(DbType = "Bit NOT NULL")] public bool Category { get; set; }
        [Column(DbType = "Bit NOT NULL")] public bool LotSize { get; set; }
        [Column(DbType = "Bit NOT NULL")] public bool Quantity { get; set; }
        [Column(DbType = "Bit NOT NULL")] public bool SetAmt { get; set; }
        [Column(DbType = "Bit NOT NULL")] public bool Markup { get; set; }
        [Column(DbType = "NVarChar(50)")] public string InventoryGroupAlt2 { get; set; }
        [Column(DbType = "NVarChar(50)")] public string InventoryGroupAlt3 { get; set; }
        [Column(DbType = "NVarChar(50)")] public string AccountCode { get; set; }
        [Column(DbType = "NVarChar(50)")] public string AltCode { get; set; }
        [Column(DbType = "NVarChar(20)")] public string Unit { get; set; }
        [Column(DbType = "NVarChar(50)")] public string Cloth { get; set; }
        [Column(DbType = "NVarChar(50)")] public string Sise { get; set; }
        [Column(DbType = "NVarChar(50)")] public string Colour { get; set; }
        [Column(DbType = "Bit NOT NULL")] public bool CoreItem { get; set; }
        /// <summary>
        /// BarcodeImage, Picture and Thumbnail are Image columns with no deferred loading. A query
        /// returning whole Inventory objects reads the bytes of all three for every row, while one
        /// that selects only the fields it needs into a new shape skips them.
        /// </summary>
        [Column(DbType = "Image")] public byte[] BarcodeImage { get; set; }
        [Column(DbType = "Bit NOT NULL")] public bool PrintPrice { get; set; }
        /// <summary>
        /// WholesalePrice is Int NOT NULL and holds whole amounts only, while UnitPrice,
        /// SpecialPrice and WebPrice are doubles. Copying a fractional price here needs a cast,
        /// which drops the fraction: 99.95 becomes 99.
        /// </summary>
        [Column(DbType = "Int NOT NULL")] public int WholesalePrice { get; set; }
        [Column(DbType = "Bit NOT NULL")] public bool Clearance { get; set; }
        [Column(DbType = "Image")] public byte[] Picture { get; set; }
        [Column(DbType = "Bit NOT NULL")] public bool Imported { get; set; }
        [Column(DbType = "Float NOT NULL")] public double InternationalCost { get; set; }
        [Column(DbType = "Float NOT NULL")] public double ImportDutyPercentage { get; set; }
        [Column(DbType = "Bit NOT NULL")] public bool BOM { get; set; }
        [Column(DbType = "Bit NOT NULL")] public bool Metal { get; set; }
        [Column(DbType = "Bit NOT NULL")] public bool Wood { get; set; }
        [Column(DbType = "Bit NOT NULL")] public bool Other { get; set; }
        [Column(DbType = "Float NOT NULL")] public double TransportCostPerc { get; set; }
        [Column(DbType = "NVarChar(255)")] public string Specifications { get; set; }
        [Column(DbType = "Float NOT NULL")] public double LabourTime { get; set; }
        [Column(DbType = "Image")] public byte[] Thumbnail { get; set; }
        [Column(DbType = "Bit NOT NULL")] public bool IsWholesale { get; set; }
        [Column(DbType = "Float NOT NULL")] public double MarkUpPerc { get; set; }
        [Column(DbType = "Float NOT NULL")] public double Counted { get; set; }
        [Column(DbType = "Bit NOT NULL")] public bool Deleted { get; set; }
        [Column(DbType = "Bit NOT NULL")] public bool PublishWeb { get; set; }
        [Column(DbType = "Float NOT NULL")] public double WebPrice { get; set; }
        [Column(DbType = "Bit NOT NULL")] public bool WebUploaded { get; set; }
        [Column(DbType = "Bit NOT NULL")] public bool WebActive { get; set; }
        [Column(DbType = "Float NOT NULL")] public double LastWebOHQty { get; set; }
        [Column(DbType = "DateTime NOT NULL")] public DateTime DateFromWeb { get; set; }
        [Column(DbType = "DateTime NOT NULL")] public DateTime DateFromInv { get; set; }
        [Column(DbType = "Bit NOT NULL")] public bool Discontinued { get; set; }
        [Column(DbType = "Float NOT NULL")] public double CommissionPerc { get; set; }
        [Column(DbType = "Float NOT NULL")] public double PayComm { get; set; }
        [Column(DbType = "DateTime NOT NULL")] public DateTime CommissionDateFrom { get; set; }
        [Column(DbType = "DateTime NOT NULL")] public DateTime CommissionDateTo { get; set; }
        [Column(DbType = "Bit NOT NULL")] public bool NotTally { get; set; }
        [Column(DbType = "Float NOT NULL")] public double ConsOHQty { get; set; }
        [Column(DbType = "Float NOT NULL")] public double ConsOOQty { get; set; }
        [Column(DbType = "NVarChar(20)")] public string TaxType { get; set; }
        /// <summary>
        /// Units is an int column separate from the Unit text column above, and it is written as 0
        /// when not set.
        /// </summary>
        [Column(DbType = "Int NOT NULL")] public int Units { get; set; }
    }

    /// <summary>An item's stock in one warehouse (a division).</summary>
    [Table(Name = "InventoryWarehouse")]
    public class InventoryWarehouse
    {
        /// <summary>
        /// IsDbGenerated with AutoSync.OnInsert leaves ID out of the INSERT. After SubmitChanges
        /// the context reads back the number the database assigned and writes it into the object,
        /// so ID is 0 on a new object until then. Every IDENTITY key in this file works the same
        /// way.
        /// </summary>
        [Column(DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true, AutoSync = AutoSync.OnInsert)] public int ID { get; set; }
        [Column(DbType = "NVarChar(50)")] public string PartNumber { get; set; }
        /// <summary>
        /// WareHouse is NVarChar(20), the width of Division.DivCode. The mapping has no unique rule
        /// on PartNumber with WareHouse, so two rows for the same pair can both be inserted unless
        /// code checks for an existing row first.
        /// </summary>
        [Column(DbType = "NVarChar(20)")] public string WareHouse { get; set; }
        [Column(DbType = "Float NOT NULL")] public double OnHandQty { get; set; }
        [Column(DbType = "Float NOT NULL")] public double OnOrderQty { get; set; }
        [Column(DbType = "Float NOT NULL")] public double LastReceivedCost { get; set; }
        [Column(DbType = "NVarChar(50)")] public string Location { get; set; }
        /// <summary>
        /// Active is an int here, not the bool that Inventory.Active is. It can hold values other
        /// than 0 and 1, so a test on it must compare numbers.
        /// </summary>
        [Column(DbType = "Int NOT NULL")] public int Active { get; set; }
        [Column(DbType = "Float NOT NULL")] public double ConsOHQty { get; set; }
    }

    /// <summary>A code list entry: inventory group (per division in CodeText), type or category.</summary>
    [Table(Name = "Code")]
    public class Code
    {
        [Column(DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true, AutoSync = AutoSync.OnInsert)] public int ID { get; set; }
        [Column(DbType = "Bit NOT NULL")] public bool Active { get; set; }
        /// <summary>
        /// A C# member cannot have the name of its enclosing type, so the property is called Code1
        /// and Name = "Code" maps it to the Code column. C# queries use Code1, and the SQL sent
        /// names Code.
        /// </summary>
        [Column(Name = "Code", DbType = "NVarChar(50)")] public string Code1 { get; set; }
        [Column(DbType = "NVarChar(50)")] public string CodeType { get; set; }
        [Column(DbType = "NVarChar(100)")] public string CodeText { get; set; }
        [Column(DbType = "NVarChar(20)")] public string CodeNo1 { get; set; }
        [Column(DbType = "NVarChar(20)")] public string CodeNo2 { get; set; }
        [Column(DbType = "NVarChar(20)")] public string CodeNo3 { get; set; }
        [Column(DbType = "Int NOT NULL")] public int CoreListTarget { get; set; }
    }

    /// <summary>A link between an inventory group and an inventory type.</summary>
    [Table(Name = "CodeLinksGT")]
    public class CodeLinksGT
    {
        [Column(DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true, AutoSync = AutoSync.OnInsert)] public int ID { get; set; }
        /// <summary>
        /// Each link row pairs two texts and nothing more. The mapping has no unique rule, so the
        /// same pair can be stored twice unless code checks before inserting.
        /// </summary>
        [Column(DbType = "NVarChar(50)")] public string InventoryGroup { get; set; }
        [Column(DbType = "NVarChar(50)")] public string InventoryType { get; set; }
    }

    /// <summary>A link between an inventory brand (category) and an inventory type.</summary>
    [Table(Name = "CodeLinksTB")]
    public class CodeLinksTB
    {
        [Column(DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true, AutoSync = AutoSync.OnInsert)] public int ID { get; set; }
        [Column(DbType = "NVarChar(50)")] public string InventoryBrand { get; set; }
        [Column(DbType = "NVarChar(50)")] public string InventoryType { get; set; }
    }

    /// <summary>A division of the company; its code names the warehouse its stock is held in.</summary>
    [Table(Name = "Division")]
    public class Division
    {
        /// <summary>
        /// DivCode is the key, NVarChar(20) like every Warehouse and WareHouse column in this file,
        /// so any division code fits each of them.
        /// </summary>
        [Column(DbType = "NVarChar(20) NOT NULL", CanBeNull = false, IsPrimaryKey = true)] public string DivCode { get; set; }
        [Column(DbType = "Bit NOT NULL")] public bool IsActive { get; set; }
        [Column(DbType = "NVarChar(20)")] public string BranchCode { get; set; }
    }

    /// <summary>A customer invoice.</summary>
    [Table(Name = "InvoiceHeader")]
    public class InvoiceHeader
    {
        /// <summary>
        /// ID is the database key. InvoiceNumber is a separate NVarChar(20) column with no key role
        /// in the mapping, and InvoiceLine, Payment, CreditNoteHeader and InvoiceSerial all carry a
        /// column of that name and width.
        /// </summary>
        [Column(DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true, AutoSync = AutoSync.OnInsert)] public int ID { get; set; }
        [Column(DbType = "NVarChar(20)")] public string InvoiceNumber { get; set; }
        [Column(DbType = "NVarChar(50)")] public string CustomerNumber { get; set; }
        [Column(DbType = "NVarChar(50)")] public string OrderNumber { get; set; }
        [Column(DbType = "NVarChar(50)")] public string JobNumber { get; set; }
        [Column(DbType = "NVarChar(50)")] public string User { get; set; }
        /// <summary>
        /// InvoiceDate and ClosedDate are DateTime? and may stay null. DeliveryDate and Comm1Date
        /// to Comm5Date are non-nullable and need a value SQL Server's datetime accepts before
        /// insert.
        /// </summary>
        [Column(DbType = "DateTime")] public DateTime? InvoiceDate { get; set; }
        [Column(DbType = "NVarChar(20)")] public string PaymentType { get; set; }
        [Column(DbType = "NVarChar(100)")] public string CustomerName { get; set; }
        [Column(DbType = "NVarChar(50)")] public string AccountNumber { get; set; }
        [Column(DbType = "NVarChar(100)")] public string Address1 { get; set; }
        [Column(DbType = "NVarChar(100)")] public string Address2 { get; set; }
        [Column(DbType = "NVarChar(100)")] public string Address3 { get; set; }
        [Column(DbType = "NVarChar(100)")] public string Address4 { get; set; }
        [Column(DbType = "NVarChar(30)")] public string AddressCode { get; set; }
        /// <summary>
        /// Decimal(19,4) keeps four decimal places in 19 digits, so amounts with up to 15 digits
        /// before the point fit. C# decimal maps to it directly, but totals built from
        /// InvoiceLine's double amounts need an explicit (decimal) cast, since C# has no implicit
        /// conversion from double to decimal.
        /// </summary>
        [Column(DbType = "Decimal(19,4) NOT NULL")] public decimal SubTotal { get; set; }
        [Column(DbType = "Decimal(19,4) NOT NULL")] public decimal Discount { get; set; }
        [Column(DbType = "Decimal(19,4) NOT NULL")] public decimal Exclusive { get; set; }
        [Column(DbType = "Decimal(19,4) NOT NULL")] public decimal VAT { get; set; }
        [Column(DbType = "Decimal(19,4) NOT NULL")] public decimal Inclusive { get; set; }
        [Column(DbType = "NVarChar(255)")] public string Notes { get; set; }
        [Column(DbType = "Bit NOT NULL")] public bool TransactionClosed { get; set; }
        [Column(DbType = "NVarChar(20)")] public string Warehouse { get; set; }
        [Column(DbType = "NVarChar(50)")] public string Salesman { get; set; }
        [Column(DbType = "Bit NOT NULL")] public bool NoVat { get; set; }
        [Column(DbType = "Bit NOT NULL")] public bool Printed { get; set; }
        [Column(DbType = "NVarChar(50)")] public string Reference { get; set; }
        [Column(DbType = "DateTime NOT NULL")] public DateTime DeliveryDate { get; set; }
        [Column(DbType = "NVarChar(30)")] public string ReferenceDate { get; set; }
        [Column(DbType = "Bit NOT NULL")] public bool DNPrinted { get; set; }
        [Column(DbType = "NVarChar(50)")] public string UsrLck { get; set; }
        [Column(DbType = "Bit NOT NULL")] public bool IsWholesale { get; set; }
        [Column(DbType = "DateTime")] public DateTime? ClosedDate { get; set; }
        [Column(DbType = "NVarChar(50)")] public string VATNumber { get; set; }
        [Column(DbType = "Bit NOT NULL")] public bool Posted { get; set; }
        [Column(DbType = "Bit NOT NULL")] public bool Batched { get; set; }
        [Column(DbType = "Bit NOT NULL")] public bool Paid { get; set; }
        [Column(DbType = "Bit NOT NULL")] public bool Cancelled { get; set; }
        [Column(DbType = "NVarChar(50)")] public string CancelledBy { get; set; }
        [Column(DbType = "Bit NOT NULL")] public bool CommPaid { get; set; }
        [Column(DbType = "Bit NOT NULL")] public bool CommPaidFull { get; set; }
        [Column(DbType = "Decimal(19,4) NOT NULL")] public decimal CommAmount1 { get; set; }
        [Column(DbType = "Decimal(19,4) NOT NULL")] public decimal CommAmount2 { get; set; }
        [Column(DbType = "Decimal(19,4) NOT NULL")] public decimal CommAmount3 { get; set; }
        [Column(DbType = "Decimal(19,4) NOT NULL")] public decimal CommAmount4 { get; set; }
        [Column(DbType = "Decimal(19,4) NOT NULL")] public decimal CommAmount5 { get; set; }
        [Column(DbType = "Decimal(19,4) NOT NULL")] public decimal CommPayable { get; set; }
        [Column(DbType = "DateTime NOT NULL")] public DateTime Comm1Date { get; set; }
        [Column(DbType = "DateTime NOT NULL")] public DateTime Comm2Date { get; set; }
        [Column(DbType = "DateTime NOT NULL")] public DateTime Comm3Date { get; set; }
        [Column(DbType = "DateTime NOT NULL")] public DateTime Comm4Date { get; set; }
        [Column(DbType = "DateTime NOT NULL")] public DateTime Comm5Date { get; set; }
        [Column(DbType = "Decimal(19,4) NOT NULL")] public decimal CommCredits { get; set; }
        /// <summary>
        /// CustPaidInFull is an int, unlike the bool flags around it, and it is written as 0 when
        /// not set.
        /// </summary>
        [Column(DbType = "Int NOT NULL")] public int CustPaidInFull { get; set; }
        [Column(DbType = "Decimal(19,4) NOT NULL")] public decimal AmountPaid { get; set; }
        [Column(DbType = "Decimal(19,4) NOT NULL")] public decimal Balance { get; set; }
        [Column(DbType = "Bit NOT NULL")] public bool IsInternational { get; set; }
        [Column(DbType = "NVarChar(10)")] public string Currency { get; set; }
        /// <summary>
        /// ExchangeRate is a double while the Int amount columns are decimals. Multiplying one by
        /// the other needs the rate cast to decimal first, because C# does not mix the two types
        /// implicitly.
        /// </summary>
        [Column(DbType = "Float NOT NULL")] public double ExchangeRate { get; set; }
        [Column(DbType = "Decimal(19,4) NOT NULL")] public decimal IntSubTotal { get; set; }
        [Column(DbType = "Decimal(19,4) NOT NULL")] public decimal IntDiscount { get; set; }
        [Column(DbType = "Decimal(19,4) NOT NULL")] public decimal IntExclusive { get; set; }
        [Column(DbType = "Decimal(19,4) NOT NULL")] public decimal IntVAT { get; set; }
        [Column(DbType = "Decimal(19,4) NOT NULL")] public decimal IntInclusive { get; set; }
        [Column(DbType = "Bit NOT NULL")] public bool UseAddr2 { get; set; }
        [Column(DbType = "Float NOT NULL")] public double DiscountPerc { get; set; }
        [Column(DbType = "Decimal(19,4) NOT NULL")] public decimal Rounding { get; set; }
    }

    /// <summary>A line of a customer invoice.</summary>
    [Table(Name = "InvoiceLine")]
    public class InvoiceLine
    {
        [Column(DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true, AutoSync = AutoSync.OnInsert)] public int ID { get; set; }
        [Column(DbType = "NVarChar(20)")] public string InvoiceNumber { get; set; }
        [Column(DbType = "NVarChar(50)")] public string PartNumber { get; set; }
        [Column(DbType = "NVarChar(50)")] public string Description { get; set; }
        /// <summary>
        /// Quantity, UnitPrice, Total, Discount, Discounted_Total, CostPrice and LastReceivedCost
        /// are nullable doubles. Reading them needs ?? or .Value, and C# arithmetic with a null
        /// gives null: 2.0 + null is null, while (x ?? 0) + 2.0 is 2.0.
        /// </summary>
        [Column(DbType = "Float")] public double? Quantity { get; set; }
        [Column(DbType = "Float")] public double? UnitPrice { get; set; }
        [Column(DbType = "Float")] public double? Total { get; set; }
        [Column(DbType = "Float")] public double? Discount { get; set; }
        [Column(DbType = "Float")] public double? Discounted_Total { get; set; }
        [Column(DbType = "Float")] public double? CostPrice { get; set; }
        [Column(DbType = "Float")] public double? LastReceivedCost { get; set; }
        [Column(DbType = "NVarChar(20)")] public string Warehouse { get; set; }
        /// <summary>
        /// From CreditQty on, the line's numbers are non-nullable doubles and IsConsignment a bool,
        /// each written as 0 or false when not set.
        /// </summary>
        [Column(DbType = "Float NOT NULL")] public double CreditQty { get; set; }
        [Column(DbType = "NVarChar(50)")] public string Serialnumber { get; set; }
        [Column(DbType = "Float NOT NULL")] public double IntUnitPrice { get; set; }
        [Column(DbType = "Float NOT NULL")] public double IntTotal { get; set; }
        [Column(DbType = "Float NOT NULL")] public double IntDiscountedTotal { get; set; }
        [Column(DbType = "Bit NOT NULL")] public bool IsConsignment { get; set; }
        [Column(DbType = "Float NOT NULL")] public double InvQty { get; set; }
        [Column(DbType = "Float NOT NULL")] public double ConsQty { get; set; }
        [Column(DbType = "Float NOT NULL")] public double TAX { get; set; }
    }

    /// <summary>A customer credit note.</summary>
    [Table(Name = "CreditNoteHeader")]
    public class CreditNoteHeader
    {
        [Column(DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true, AutoSync = AutoSync.OnInsert)] public int ID { get; set; }
        [Column(DbType = "NVarChar(20)")] public string CreditNoteNumber { get; set; }
        [Column(DbType = "NVarChar(20)")] public string InvoiceNumber { get; set; }
        [Column(DbType = "NVarChar(50)")] public string JobNumber { get; set; }
        [Column(DbType = "NVarChar(50)")] public string OrderNumber { get; set; }
        [Column(DbType = "NVarChar(50)")] public string User { get; set; }
        [Column(DbType = "DateTime")] public DateTime? CreditNoteDate { get; set; }
        [Column(DbType = "NVarChar(50)")] public string CustomerNumber { get; set; }
        [Column(DbType = "NVarChar(100)")] public string CustomerName { get; set; }
        [Column(DbType = "NVarChar(50)")] public string AccountNumber { get; set; }
        [Column(DbType = "NVarChar(100)")] public string Address1 { get; set; }
        [Column(DbType = "NVarChar(100)")] public string Address2 { get; set; }
        [Column(DbType = "NVarChar(100)")] public string Address3 { get; set; }
        [Column(DbType = "NVarChar(100)")] public string Address4 { get; set; }
        [Column(DbType = "NVarChar(30)")] public string AddressCode { get; set; }
        [Column(DbType = "NVarChar(20)")] public string Warehouse { get; set; }
        [Column(DbType = "NVarChar(50)")] public string Salesman { get; set; }
        [Column(DbType = "NVarChar(255)")] public string Notes { get; set; }
        [Column(DbType = "Bit NOT NULL")] public bool NoVat { get; set; }
        [Column(DbType = "Bit NOT NULL")] public bool Printed { get; set; }
        [Column(DbType = "Bit NOT NULL")] public bool IsWholeSale { get; set; }
        /// <summary>
        /// The credit note amounts are Float doubles, while InvoiceHeader keeps its amounts as
        /// decimals. Copying invoice figures onto a credit note needs an explicit (double) cast,
        /// and the result is then held only approximately.
        /// </summary>
        [Column(DbType = "Float NOT NULL")] public double SubTotal { get; set; }
        [Column(DbType = "Float NOT NULL")] public double Exclusive { get; set; }
        [Column(DbType = "Float NOT NULL")] public double VAT { get; set; }
        [Column(DbType = "Float NOT NULL")] public double Inclusive { get; set; }
        [Column(DbType = "Bit NOT NULL")] public bool UseAddr2 { get; set; }
        [Column(DbType = "Bit NOT NULL")] public bool Posted { get; set; }
    }

    /// <summary>A line of a customer credit note.</summary>
    [Table(Name = "CreditNoteLine")]
    public class CreditNoteLine
    {
        [Column(DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true, AutoSync = AutoSync.OnInsert)] public int ID { get; set; }
        [Column(DbType = "NVarChar(20)")] public string CreditNoteNumber { get; set; }
        [Column(DbType = "NVarChar(50)")] public string PartNumber { get; set; }
        [Column(DbType = "NVarChar(100)")] public string Description { get; set; }
        /// <summary>
        /// InvoiceQty, Quantity, Unit_Price and Total are nullable like the amounts on InvoiceLine,
        /// while CreditQty below is not.
        /// </summary>
        [Column(DbType = "Float")] public double? InvoiceQty { get; set; }
        [Column(DbType = "Float")] public double? Quantity { get; set; }
        [Column(DbType = "Float")] public double? Unit_Price { get; set; }
        [Column(DbType = "Float")] public double? Total { get; set; }
        [Column(DbType = "NVarChar(20)")] public string Warehouse { get; set; }
        [Column(DbType = "Float NOT NULL")] public double CreditQty { get; set; }
        [Column(DbType = "NVarChar(50)")] public string Serialnumber { get; set; }
    }

    /// <summary>A customer payment (receipt).</summary>
    [Table(Name = "Payment")]
    public class Payment
    {
        [Column(DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true, AutoSync = AutoSync.OnInsert)] public int ID { get; set; }
        [Column(DbType = "NVarChar(20)")] public string Receipt_Number { get; set; }
        [Column(DbType = "NVarChar(20)")] public string InvoiceNumber { get; set; }
        [Column(DbType = "DateTime")] public DateTime? PaymentDate { get; set; }
        [Column(DbType = "NVarChar(50)")] public string CustomerNumber { get; set; }
        [Column(DbType = "NVarChar(100)")] public string CustomerName { get; set; }
        [Column(DbType = "NVarChar(50)")] public string CustomerAccount { get; set; }
        [Column(DbType = "NVarChar(50)")] public string JobNumber { get; set; }
        [Column(DbType = "NVarChar(50)")] public string User { get; set; }
        /// <summary>
        /// The tender columns are nullable, apart from BankTransfer and Loyalty. Summing them
        /// directly gives null when any is null: with Cash 100 and Cheque null, Cash + Cheque is
        /// null, but (Cash ?? 0) + (Cheque ?? 0) is 100.
        /// </summary>
        [Column(DbType = "Float")] public double? AmountDue { get; set; }
        [Column(DbType = "Float")] public double? Cash { get; set; }
        [Column(DbType = "Float")] public double? Cheque { get; set; }
        [Column(DbType = "Float")] public double? CreditCard { get; set; }
        [Column(DbType = "Float")] public double? Voucher { get; set; }
        [Column(DbType = "Float NOT NULL")] public double BankTransfer { get; set; }
        [Column(DbType = "Float")] public double? Change { get; set; }
        [Column(DbType = "Bit NOT NULL")] public bool Cashed_Up { get; set; }
        [Column(DbType = "NVarChar(20)")] public string Payment_Type { get; set; }
        /// <summary>
        /// Account is an int, not a bool, and it is written as 0 when not set.
        /// </summary>
        [Column(DbType = "Int NOT NULL")] public int Account { get; set; }
        [Column(DbType = "NVarChar(20)")] public string TillNo { get; set; }
        [Column(DbType = "NVarChar(20)")] public string CashDrawer { get; set; }
        [Column(DbType = "NVarChar(50)")] public string VoucherNumber { get; set; }
        [Column(DbType = "NVarChar(50)")] public string Reference { get; set; }
        [Column(DbType = "NVarChar(20)")] public string BranchCode { get; set; }
        [Column(DbType = "Float NOT NULL")] public double Loyalty { get; set; }
    }

    /// <summary>A customer journal entry.</summary>
    [Table(Name = "Journal")]
    public class Journal
    {
        [Column(DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true, AutoSync = AutoSync.OnInsert)] public int ID { get; set; }
        [Column(DbType = "NVarChar(50)")] public string Client { get; set; }
        /// <summary>
        /// JournalDate is required and must lie within SQL Server's datetime range. Amount,
        /// IntAmount and Balance are doubles defaulting to 0.
        /// </summary>
        [Column(DbType = "DateTime NOT NULL")] public DateTime JournalDate { get; set; }
        [Column(DbType = "NVarChar(50)")] public string JournalDesc { get; set; }
        [Column(DbType = "NVarChar(50)")] public string Reference { get; set; }
        [Column(DbType = "Float NOT NULL")] public double Amount { get; set; }
        [Column(DbType = "NVarChar(50)")] public string RefInv { get; set; }
        [Column(DbType = "NVarChar(255)")] public string Reason { get; set; }
        [Column(DbType = "Float NOT NULL")] public double IntAmount { get; set; }
        [Column(DbType = "Float NOT NULL")] public double Balance { get; set; }
        [Column(DbType = "Bit NOT NULL")] public bool Posted { get; set; }
        [Column(DbType = "NVarChar(50)")] public string User { get; set; }
    }

    /// <summary>A supplier journal entry.</summary>
    [Table(Name = "SupplierJournal")]
    public class SupplierJournal
    {
        [Column(DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true, AutoSync = AutoSync.OnInsert)] public int ID { get; set; }
        [Column(DbType = "NVarChar(20)")] public string Supplier { get; set; }
        [Column(DbType = "DateTime NOT NULL")] public DateTime JournalDate { get; set; }
        [Column(DbType = "NVarChar(50)")] public string JournalDesc { get; set; }
        [Column(DbType = "NVarChar(50)")] public string Reference { get; set; }
        [Column(DbType = "Float NOT NULL")] public double Amount { get; set; }
        [Column(DbType = "NVarChar(50)")] public string RefInv { get; set; }
        /// <summary>
        /// InvDate is a non-nullable DateTime like JournalDate, so even a supplier journal that
        /// refers to no invoice needs an in-range date here before insert.
        /// </summary>
        [Column(DbType = "DateTime NOT NULL")] public DateTime InvDate { get; set; }
        [Column(DbType = "Bit NOT NULL")] public bool PaidInFull { get; set; }
        [Column(DbType = "NVarChar(255)")] public string Reason { get; set; }
        [Column(DbType = "NVarChar(50)")] public string JournalType { get; set; }
        [Column(DbType = "Float NOT NULL")] public double AccBalance { get; set; }
        [Column(DbType = "Bit NOT NULL")] public bool Posted { get; set; }
        [Column(DbType = "NVarChar(50)")] public string User { get; set; }
    }

    /// <summary>An open supplier invoice (payable) line.</summary>
    [Table(Name = "AccountsPayable")]
    public class AccountsPayable
    {
        [Column(DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true, AutoSync = AutoSync.OnInsert)] public int ID { get; set; }
        [Column(DbType = "NVarChar(20)")] public string SupplierNumber { get; set; }
        [Column(DbType = "NVarChar(50)")] public string PONumber { get; set; }
        /// <summary>
        /// PODate, GRVDate, SupInvDate, InvDueDate, DiscountDueDate and DatePaid are all DateTime
        /// NOT NULL. A payable that has not been paid still needs a DatePaid value SQL Server
        /// accepts.
        /// </summary>
        [Column(DbType = "DateTime NOT NULL")] public DateTime PODate { get; set; }
        [Column(DbType = "NVarChar(50)")] public string GRVNumber { get; set; }
        [Column(DbType = "DateTime NOT NULL")] public DateTime GRVDate { get; set; }
        [Column(DbType = "NVarChar(50)")] public string SupInvNo { get; set; }
        [Column(DbType = "DateTime NOT NULL")] public DateTime SupInvDate { get; set; }
        /// <summary>
        /// The invoice figures, the paid amount and the balance are decimals with four places,
        /// while ExchRate below is a double. Converting between home and foreign amounts needs a
        /// cast of the rate to decimal.
        /// </summary>
        [Column(DbType = "Decimal(19,4) NOT NULL")] public decimal SupInvExl { get; set; }
        [Column(DbType = "Decimal(19,4) NOT NULL")] public decimal SupInvVAT { get; set; }
        [Column(DbType = "Decimal(19,4) NOT NULL")] public decimal SupInvTotal { get; set; }
        [Column(DbType = "DateTime NOT NULL")] public DateTime InvDueDate { get; set; }
        [Column(DbType = "DateTime NOT NULL")] public DateTime DiscountDueDate { get; set; }
        [Column(DbType = "DateTime NOT NULL")] public DateTime DatePaid { get; set; }
        [Column(DbType = "NVarChar(50)")] public string PaymentRef { get; set; }
        [Column(DbType = "Bit NOT NULL")] public bool Cheque { get; set; }
        [Column(DbType = "Bit NOT NULL")] public bool EFT { get; set; }
        [Column(DbType = "Bit NOT NULL")] public bool Cash { get; set; }
        [Column(DbType = "Decimal(19,4) NOT NULL")] public decimal AmountPaid { get; set; }
        [Column(DbType = "Decimal(19,4) NOT NULL")] public decimal Balance { get; set; }
        [Column(DbType = "Bit NOT NULL")] public bool PaidInFull { get; set; }
        [Column(DbType = "Decimal(19,4) NOT NULL")] public decimal OtherDebit { get; set; }
        [Column(DbType = "Decimal(19,4) NOT NULL")] public decimal OtherCredit { get; set; }
        [Column(DbType = "Bit NOT NULL")] public bool IsInternational { get; set; }
        [Column(DbType = "Decimal(19,4) NOT NULL")] public decimal IntTotal { get; set; }
        [Column(DbType = "Float NOT NULL")] public double ExchRate { get; set; }
        [Column(DbType = "Decimal(19,4) NOT NULL")] public decimal IntAmountPaid { get; set; }
        [Column(DbType = "Decimal(19,4) NOT NULL")] public decimal IntBalance { get; set; }
        [Column(DbType = "Bit NOT NULL")] public bool IsImportCost { get; set; }
    }

    /// <summary>A goods received voucher from a supplier.</summary>
    [Table(Name = "GRVHeader")]
    public class GRVHeader
    {
        [Column(DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true, AutoSync = AutoSync.OnInsert)] public int ID { get; set; }
        [Column(DbType = "NVarChar(20)")] public string GRVNumber { get; set; }
        [Column(DbType = "NVarChar(50)")] public string OrderNumber { get; set; }
        [Column(DbType = "NVarChar(20)")] public string SupplierNumber { get; set; }
        [Column(DbType = "NVarChar(100)")] public string SupplierName { get; set; }
        [Column(DbType = "NVarChar(20)")] public string AccountNumber { get; set; }
        [Column(DbType = "NVarChar(100)")] public string Address1 { get; set; }
        [Column(DbType = "NVarChar(100)")] public string Address2 { get; set; }
        [Column(DbType = "NVarChar(100)")] public string Address3 { get; set; }
        [Column(DbType = "NVarChar(100)")] public string Address4 { get; set; }
        [Column(DbType = "NVarChar(30)")] public string AddressCode { get; set; }
        [Column(DbType = "NVarChar(50)")] public string User { get; set; }
        [Column(DbType = "NVarChar(20)")] public string Type { get; set; }
        /// <summary>
        /// DeliveryDate, OrderDate and the amount columns SubTotal to Inclusive are nullable, so a
        /// GRV can be inserted before its totals are known. Reading them needs ?? or .Value.
        /// </summary>
        [Column(DbType = "DateTime")] public DateTime? DeliveryDate { get; set; }
        [Column(DbType = "Float")] public double? SubTotal { get; set; }
        [Column(DbType = "Float")] public double? Discount { get; set; }
        [Column(DbType = "Float")] public double? Exclusive { get; set; }
        [Column(DbType = "Float")] public double? VAT { get; set; }
        [Column(DbType = "Float")] public double? Inclusive { get; set; }
        [Column(DbType = "NVarChar(255)")] public string Notes { get; set; }
        [Column(DbType = "NVarChar(20)")] public string WarehouseShortName { get; set; }
        [Column(DbType = "NVarChar(50)")] public string RefNo { get; set; }
        [Column(DbType = "NVarChar(50)")] public string InvoiceNo { get; set; }
        [Column(DbType = "Bit NOT NULL")] public bool NoVat { get; set; }
        [Column(DbType = "Bit NOT NULL")] public bool PreGrv { get; set; }
        [Column(DbType = "Bit NOT NULL")] public bool IsPOPO { get; set; }
        [Column(DbType = "Bit NOT NULL")] public bool IsInternational { get; set; }
        [Column(DbType = "Bit NOT NULL")] public bool RequireCCV { get; set; }
        [Column(DbType = "Bit NOT NULL")] public bool ImportCostsDone { get; set; }
        [Column(DbType = "DateTime")] public DateTime? OrderDate { get; set; }
        [Column(DbType = "Bit NOT NULL")] public bool IsConsignment { get; set; }
        [Column(DbType = "Float NOT NULL")] public double DiscountPerc { get; set; }
        [Column(DbType = "Bit NOT NULL")] public bool Posted { get; set; }
    }

    /// <summary>A line of a goods received voucher.</summary>
    [Table(Name = "GRVLine")]
    public class GRVLine
    {
        [Column(DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true, AutoSync = AutoSync.OnInsert)] public int ID { get; set; }
        [Column(DbType = "NVarChar(20)")] public string GRVNumber { get; set; }
        [Column(DbType = "NVarChar(50)")] public string PartNumber { get; set; }
        [Column(DbType = "NVarChar(100)")] public string Description { get; set; }
        /// <summary>
        /// BackOrder, BOQty, Discount and DiscountedTotal are non-nullable, while Qty, Price and
        /// Total are nullable. Arithmetic that mixes the two groups yields a nullable double.
        /// </summary>
        [Column(DbType = "Float NOT NULL")] public double BackOrder { get; set; }
        [Column(DbType = "Float")] public double? Qty { get; set; }
        [Column(DbType = "Float")] public double? Price { get; set; }
        [Column(DbType = "Float")] public double? Total { get; set; }
        [Column(DbType = "NVarChar(20)")] public string Warehouse { get; set; }
        [Column(DbType = "NVarChar(50)")] public string InventoryType { get; set; }
        [Column(DbType = "Bit NOT NULL")] public bool ShortSupply { get; set; }
        [Column(DbType = "Bit NOT NULL")] public bool NotONotR { get; set; }
        [Column(DbType = "Float NOT NULL")] public double BOQty { get; set; }
        [Column(DbType = "NVarChar(50)")] public string BONumber { get; set; }
        [Column(DbType = "Float NOT NULL")] public double Discount { get; set; }
        [Column(DbType = "Float NOT NULL")] public double DiscountedTotal { get; set; }
    }

    /// <summary>A row of the firearms register.</summary>
    [Table(Name = "FIREARMSALL")]
    public class FIREARMSALL
    {
        [Column(DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true, AutoSync = AutoSync.OnInsert)] public int ID { get; set; }
        [Column(DbType = "NVarChar(50)")] public string REG { get; set; }
        /// <summary>
        /// DATE, INVOICEDATE, JOBOPENDATE and JOBDISPDATE are text of up to 30 characters, compared
        /// and sorted as strings. LastStockVerify is a required DateTime, and DispatchDate is
        /// nullable.
        /// </summary>
        [Column(DbType = "NVarChar(30)")] public string DATE { get; set; }
        [Column(DbType = "NVarChar(100)")] public string NAME { get; set; }
        [Column(DbType = "NVarChar(255)")] public string ADDRESS { get; set; }
        [Column(DbType = "NVarChar(50)")] public string IDNO { get; set; }
        [Column(DbType = "NVarChar(50)")] public string TYPE { get; set; }
        [Column(DbType = "NVarChar(50)")] public string MODEL { get; set; }
        [Column(DbType = "NVarChar(50)")] public string CALIBRE { get; set; }
        [Column(DbType = "NVarChar(50)")] public string SERNUM { get; set; }
        /// <summary>
        /// ETC is Int NOT NULL and is written as 0 when not set.
        /// </summary>
        [Column(DbType = "Int NOT NULL")] public int ETC { get; set; }
        [Column(DbType = "NVarChar(50)")] public string Field11 { get; set; }
        [Column(DbType = "NVarChar(20)")] public string INVOICENO { get; set; }
        [Column(DbType = "NVarChar(30)")] public string INVOICEDATE { get; set; }
        [Column(DbType = "NVarChar(20)")] public string JOBNO { get; set; }
        [Column(DbType = "NVarChar(30)")] public string JOBOPENDATE { get; set; }
        [Column(DbType = "NVarChar(30)")] public string JOBDISPDATE { get; set; }
        [Column(DbType = "NVarChar(50)")] public string DISPStatus { get; set; }
        [Column(DbType = "Bit NOT NULL")] public bool OnHand { get; set; }
        [Column(DbType = "Bit NOT NULL")] public bool TransferEstate { get; set; }
        [Column(DbType = "Bit NOT NULL")] public bool StorageOnly { get; set; }
        /// <summary>
        /// LastStockVerify has no default in the class and must be given a date in SQL Server's
        /// datetime range before a register row is inserted.
        /// </summary>
        [Column(DbType = "DateTime NOT NULL")] public DateTime LastStockVerify { get; set; }
        [Column(DbType = "NVarChar(50)")] public string UpdatedBy { get; set; }
        [Column(DbType = "NVarChar(50)")] public string Location { get; set; }
        [Column(DbType = "Bit NOT NULL")] public bool Verify { get; set; }
        [Column(DbType = "Bit NOT NULL")] public bool Dispatched { get; set; }
        [Column(DbType = "Bit NOT NULL")] public bool AwaitingLicense { get; set; }
        [Column(DbType = "Bit NOT NULL")] public bool AwaitingDel { get; set; }
        [Column(DbType = "DateTime")] public DateTime? DispatchDate { get; set; }
        [Column(DbType = "NVarChar(100)")] public string RecName { get; set; }
        [Column(DbType = "NVarChar(255)")] public string RecAddress { get; set; }
        [Column(DbType = "NVarChar(50)")] public string RecIDNo { get; set; }
    }

    /// <summary>A serial-numbered item and where it is.</summary>
    [Table(Name = "InventorySerialNumber")]
    public class InventorySerialNumber
    {
        [Column(DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true, AutoSync = AutoSync.OnInsert)] public int ID { get; set; }
        /// <summary>
        /// SerialNumber is plain text, not the key. The mapping has no unique rule on it, so the
        /// same serial can appear in more than one row.
        /// </summary>
        [Column(DbType = "NVarChar(50)")] public string SerialNumber { get; set; }
        [Column(DbType = "NVarChar(50)")] public string AlternateSerialNumber { get; set; }
        [Column(DbType = "Float NOT NULL")] public double CostPrice { get; set; }
        [Column(DbType = "Bit NOT NULL")] public bool Dispatched { get; set; }
        [Column(DbType = "DateTime")] public DateTime? DispDate { get; set; }
        /// <summary>
        /// FARegID is Int NOT NULL and is written as 0 unless the caller sets it.
        /// InvoiceSerial.FARegID has the same type.
        /// </summary>
        [Column(DbType = "Int NOT NULL")] public int FARegID { get; set; }
        [Column(DbType = "NVarChar(50)")] public string GRVNumber { get; set; }
        [Column(DbType = "DateTime")] public DateTime? ObjectDelivered { get; set; }
        [Column(DbType = "NVarChar(50)")] public string Objectnumber { get; set; }
        [Column(DbType = "DateTime")] public DateTime? ObjectReceived { get; set; }
        [Column(DbType = "NVarChar(20)")] public string Objecttype { get; set; }
        [Column(DbType = "NVarChar(50)")] public string OrderNumber { get; set; }
        [Column(DbType = "NVarChar(50)")] public string PartNumber { get; set; }
        [Column(DbType = "Float NOT NULL")] public double SellingPrice { get; set; }
        [Column(DbType = "Bit NOT NULL")] public bool TransactionClosed { get; set; }
        [Column(DbType = "Bit NOT NULL")] public bool TransStore { get; set; }
        [Column(DbType = "NVarChar(20)")] public string Warehouse { get; set; }
    }

    /// <summary>A movement of a serial-numbered item.</summary>
    [Table(Name = "SerialTransaction")]
    public class SerialTransaction
    {
        [Column(DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true, AutoSync = AutoSync.OnInsert)] public int ID { get; set; }
        [Column(DbType = "NVarChar(50)")] public string PartNumber { get; set; }
        [Column(DbType = "NVarChar(50)")] public string SerialNumber { get; set; }
        [Column(DbType = "NVarChar(50)")] public string TransactionNumber { get; set; }
        [Column(DbType = "NVarChar(20)")] public string TransactionType { get; set; }
        /// <summary>
        /// TransDate is required like every DateTime NOT NULL column, so each serial movement must
        /// carry a date SQL Server's datetime can hold.
        /// </summary>
        [Column(DbType = "DateTime NOT NULL")] public DateTime TransDate { get; set; }
        [Column(DbType = "NVarChar(50)")] public string User { get; set; }
        [Column(DbType = "NVarChar(20)")] public string Warehouse { get; set; }
    }

    /// <summary>A serial number sold on an invoice.</summary>
    [Table(Name = "InvoiceSerial")]
    public class InvoiceSerial
    {
        [Column(DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true, AutoSync = AutoSync.OnInsert)] public int ID { get; set; }
        [Column(DbType = "NVarChar(20)")] public string InvoiceNumber { get; set; }
        [Column(DbType = "Int NOT NULL")] public int FARegID { get; set; }
        [Column(DbType = "NVarChar(50)")] public string PartNumber { get; set; }
        [Column(DbType = "NVarChar(50)")] public string SerialNumber { get; set; }
        [Column(DbType = "NVarChar(20)")] public string Warehouse { get; set; }
    }

    /// <summary>A number of the central number pool, issued once.</summary>
    [Table(Name = "PoolNumber")]
    public class PoolNumber
    {
        [Column(DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true, AutoSync = AutoSync.OnInsert)] public int ID { get; set; }
        [Column(DbType = "NVarChar(20)")] public string NumberType { get; set; }
        [Column(DbType = "NVarChar(20)")] public string Number { get; set; }
        /// <summary>
        /// Setting Used is an update checked against the values first read. If two contexts read
        /// the same unused row and both set Used, the second SubmitChanges throws
        /// ChangeConflictException instead of writing over the first.
        /// </summary>
        [Column(DbType = "Bit NOT NULL")] public bool Used { get; set; }
    }
}
