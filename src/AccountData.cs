/*
 * Maps five SQL Server tables onto plain classes for LINQ to SQL: credit note lines, cash
 * receipts, a firearm register, cash-sale buyer details and firearm stock attributes. Each class
 * carries a Table attribute naming its dbo table. Each public property carries a Column attribute
 * whose Storage names the private backing field and whose DbType gives the SQL type, length and
 * nullability. A DataContext materializes rows by calling the empty constructor and writing the
 * backing fields directly, and reads those fields back when it builds commands. No Association
 * attributes link the classes, so relations such as shared invoice or item numbers are expressed
 * only through joins in queries; the classes hold no state beyond their fields and raise no change
 * events.
 */
using System;
using System.Data.Linq.Mapping;
using System.Data;
using System.Data.Linq;


namespace AccImportExport
{
    /// <summary>
    /// One row of dbo.CreditNote_Lines. Three string columns are declared NOT NULL: CreditNote_No,
    /// Item_Code and Delete_Record. Line_Seq is also non-nullable because it is a plain int. Every
    /// other column maps to a nullable type, so a database NULL comes back as null rather than as
    /// zero or an empty string.
    /// </summary>
    [Table(Name = "dbo.CreditNote_Lines")]
    public class CreditNote_Line
    {
        /// <summary>
        /// Each Column attribute names a backing field like this one in Storage, so LINQ to SQL
        /// reads and writes the field directly. Logic added to a property setter therefore does not
        /// run when rows are loaded from the database.
        /// </summary>
        private string _CreditNote_No;

        /// <summary>
        /// A plain int, so a newly constructed line has Line_Seq 0 until it is assigned. The NOT
        /// NULL column cannot represent a missing sequence number.
        /// </summary>
        private int _Line_Seq;

        private string _Item_Code;

        private string _Free_Text;

        /// <summary>
        /// Nullable&lt;double&gt; matches the eight-byte SQL Float columns; null means the column
        /// was NULL, which is distinct from 0.0.
        /// </summary>
        private System.Nullable<double> _Qty_Returned;

        private System.Nullable<double> _Sales_Price;

        private System.Nullable<double> _List_Price;

        /// <summary>
        /// Nullable&lt;float&gt; because this column is SQL Real, a four-byte type holding roughly
        /// seven significant digits. For example, 12.3456789 comes back as about 12.34568.
        /// </summary>
        private System.Nullable<float> _Line_Discount;

        private System.Nullable<double> _Cost_Price;

        private System.Nullable<double> _Line_Value;

        private System.Nullable<double> _VAT_Amount;

        private string _Item_Particulars;

        private string _Extra_Data;

        private string _Sales_Order_No;

        /// <summary>
        /// A nullable int, so a line with no related order line number holds null rather than 0.
        /// </summary>
        private System.Nullable<int> _Sales_Order_Line;

        private string _Special_Data_1;

        private string _Special_Data_2;

        private string _Special_Data_3;

        private string _Delete_Record;

        /// <summary>
        /// LINQ to SQL calls this parameterless constructor before filling the backing fields of
        /// each row. All strings start null, Line_Seq starts at 0 and every nullable starts without
        /// a value.
        /// </summary>
        public CreditNote_Line()
        {
        }

        /// <summary>
        /// CanBeNull = false declares the column non-nullable to the mapping, and the DbType text
        /// is what the DataContext uses if it creates the schema. The class does not check length,
        /// so a value longer than eight characters reaches the server unchanged.
        /// </summary>
        [Column(Storage = "_CreditNote_No", DbType = "NVarChar(8) NOT NULL", CanBeNull = false)]
        public string CreditNote_No
        {
            get
            {
                return this._CreditNote_No;
            }
            set
            {
                // The != operator compares strings by value, so assigning an equal string skips
                // the store. No change notification exists, so the guard has the same outcome as
                // always assigning.
                if ((this._CreditNote_No != value))
                {
                    this._CreditNote_No = value;
                }
            }
        }

        /// <summary>
        /// No CanBeNull setting is given, since an int property can never hold null.
        /// </summary>
        [Column(Storage = "_Line_Seq", DbType = "Int NOT NULL")]
        public int Line_Seq
        {
            get
            {
                return this._Line_Seq;
            }
            set
            {
                if ((this._Line_Seq != value))
                {
                    this._Line_Seq = value;
                }
            }
        }

        /// <summary>
        /// Item_Code has the same NVarChar(16) width as Gun_Stock.Item_Code and
        /// Gun_Register.Stock_Code, so a value from any of them fits the others in a join.
        /// </summary>
        [Column(Storage = "_Item_Code", DbType = "NVarChar(16) NOT NULL", CanBeNull = false)]
        public string Item_Code
        {
            get
            {
                return this._Item_Code;
            }
            set
            {
                if ((this._Item_Code != value))
                {
                    this._Item_Code = value;
                }
            }
        }

        [Column(Storage = "_Free_Text", DbType = "NVarChar(50)")]
        public string Free_Text
        {
            get
            {
                return this._Free_Text;
            }
            set
            {
                if ((this._Free_Text != value))
                {
                    this._Free_Text = value;
                }
            }
        }

        [Column(Storage = "_Qty_Returned", DbType = "Float")]
        public System.Nullable<double> Qty_Returned
        {
            get
            {
                return this._Qty_Returned;
            }
            set
            {
                // Equality on Nullable<double> is lifted. Comparing null with null counts as equal
                // and skips the store, while null against 3.0 counts as unequal and stores the new
                // value.
                if ((this._Qty_Returned != value))
                {
                    this._Qty_Returned = value;
                }
            }
        }

        [Column(Storage = "_Sales_Price", DbType = "Float")]
        public System.Nullable<double> Sales_Price
        {
            get
            {
                return this._Sales_Price;
            }
            set
            {
                if ((this._Sales_Price != value))
                {
                    this._Sales_Price = value;
                }
            }
        }

        [Column(Storage = "_List_Price", DbType = "Float")]
        public System.Nullable<double> List_Price
        {
            get
            {
                return this._List_Price;
            }
            set
            {
                if ((this._List_Price != value))
                {
                    this._List_Price = value;
                }
            }
        }

        [Column(Storage = "_Line_Discount", DbType = "Real")]
        public System.Nullable<float> Line_Discount
        {
            get
            {
                return this._Line_Discount;
            }
            set
            {
                if ((this._Line_Discount != value))
                {
                    this._Line_Discount = value;
                }
            }
        }

        [Column(Storage = "_Cost_Price", DbType = "Float")]
        public System.Nullable<double> Cost_Price
        {
            get
            {
                return this._Cost_Price;
            }
            set
            {
                if ((this._Cost_Price != value))
                {
                    this._Cost_Price = value;
                }
            }
        }

        /// <summary>
        /// Line_Value and VAT_Amount are stored exactly as given. Nothing in this class derives
        /// them from quantity, price or discount.
        /// </summary>
        [Column(Storage = "_Line_Value", DbType = "Float")]
        public System.Nullable<double> Line_Value
        {
            get
            {
                return this._Line_Value;
            }
            set
            {
                if ((this._Line_Value != value))
                {
                    this._Line_Value = value;
                }
            }
        }

        [Column(Storage = "_VAT_Amount", DbType = "Float")]
        public System.Nullable<double> VAT_Amount
        {
            get
            {
                return this._VAT_Amount;
            }
            set
            {
                if ((this._VAT_Amount != value))
                {
                    this._VAT_Amount = value;
                }
            }
        }

        [Column(Storage = "_Item_Particulars", DbType = "NVarChar(50)")]
        public string Item_Particulars
        {
            get
            {
                return this._Item_Particulars;
            }
            set
            {
                if ((this._Item_Particulars != value))
                {
                    this._Item_Particulars = value;
                }
            }
        }

        [Column(Storage = "_Extra_Data", DbType = "NVarChar(50)")]
        public string Extra_Data
        {
            get
            {
                return this._Extra_Data;
            }
            set
            {
                if ((this._Extra_Data != value))
                {
                    this._Extra_Data = value;
                }
            }
        }

        /// <summary>
        /// Sales_Order_No and Sales_Order_Line name an order line, but no Association ties this
        /// class to any order type. Linking them is left to queries.
        /// </summary>
        [Column(Storage = "_Sales_Order_No", DbType = "NVarChar(14)")]
        public string Sales_Order_No
        {
            get
            {
                return this._Sales_Order_No;
            }
            set
            {
                if ((this._Sales_Order_No != value))
                {
                    this._Sales_Order_No = value;
                }
            }
        }

        [Column(Storage = "_Sales_Order_Line", DbType = "Int")]
        public System.Nullable<int> Sales_Order_Line
        {
            get
            {
                return this._Sales_Order_Line;
            }
            set
            {
                if ((this._Sales_Order_Line != value))
                {
                    this._Sales_Order_Line = value;
                }
            }
        }

        /// <summary>
        /// The three Special_Data columns are free twenty-character text, and the class gives them
        /// no meaning.
        /// </summary>
        [Column(Storage = "_Special_Data_1", DbType = "NVarChar(20)")]
        public string Special_Data_1
        {
            get
            {
                return this._Special_Data_1;
            }
            set
            {
                if ((this._Special_Data_1 != value))
                {
                    this._Special_Data_1 = value;
                }
            }
        }

        [Column(Storage = "_Special_Data_2", DbType = "NVarChar(20)")]
        public string Special_Data_2
        {
            get
            {
                return this._Special_Data_2;
            }
            set
            {
                if ((this._Special_Data_2 != value))
                {
                    this._Special_Data_2 = value;
                }
            }
        }

        [Column(Storage = "_Special_Data_3", DbType = "NVarChar(20)")]
        public string Special_Data_3
        {
            get
            {
                return this._Special_Data_3;
            }
            set
            {
                if ((this._Special_Data_3 != value))
                {
                    this._Special_Data_3 = value;
                }
            }
        }

        /// <summary>
        /// A one-character NOT NULL text column. The class assigns no default, so a new instance
        /// holds null here until it is set.
        /// </summary>
        [Column(Storage = "_Delete_Record", DbType = "NVarChar(1) NOT NULL", CanBeNull = false)]
        public string Delete_Record
        {
            get
            {
                return this._Delete_Record;
            }
            set
            {
                if ((this._Delete_Record != value))
                {
                    this._Delete_Record = value;
                }
            }
        }
    }
    /// <summary>
    /// One row of dbo.Cash_Receipts. Only Receipt_No is non-nullable. The total and the per-tender
    /// amounts are separate nullable Float columns, and nothing here checks that Cash_Amount,
    /// Credit_Card_Amount, EFT_Amount, Voucher_Amount and Cheque_Amount add up to Receipt_Amount.
    /// </summary>
    [Table(Name = "dbo.Cash_Receipts")]
    public class Cash_Receipt
    {
        /// <summary>
        /// Defaults to 0 on a new instance, since int has no null state.
        /// </summary>
        private int _Receipt_No;

        private string _Customer_Account_No;

        private string _Reference_No;

        /// <summary>
        /// Nullable&lt;DateTime&gt;, so a NULL date comes back as null. A non-null value carries
        /// whatever time part the column holds.
        /// </summary>
        private System.Nullable<System.DateTime> _Receipt_Date;

        private System.Nullable<double> _Receipt_Amount;

        private System.Nullable<double> _Cash_Amount;

        private System.Nullable<double> _Credit_Card_Amount;

        private System.Nullable<double> _EFT_Amount;

        private System.Nullable<double> _Voucher_Amount;

        private System.Nullable<double> _Cheque_Amount;

        private string _Sales_Person;

        /// <summary>
        /// This is the construction point LINQ to SQL uses for each receipt row. All amounts start
        /// without a value.
        /// </summary>
        public Cash_Receipt()
        {
        }

        [Column(Storage = "_Receipt_No", DbType = "Int NOT NULL")]
        public int Receipt_No
        {
            get
            {
                return this._Receipt_No;
            }
            set
            {
                if ((this._Receipt_No != value))
                {
                    this._Receipt_No = value;
                }
            }
        }

        /// <summary>
        /// Customer account numbers are NVarChar(8) here but NVarChar(12) in Gun_Register, so a
        /// value longer than eight characters from that table would not fit this column.
        /// </summary>
        [Column(Storage = "_Customer_Account_No", DbType = "NVarChar(8)")]
        public string Customer_Account_No
        {
            get
            {
                return this._Customer_Account_No;
            }
            set
            {
                if ((this._Customer_Account_No != value))
                {
                    this._Customer_Account_No = value;
                }
            }
        }

        [Column(Storage = "_Reference_No", DbType = "NVarChar(12)")]
        public string Reference_No
        {
            get
            {
                return this._Reference_No;
            }
            set
            {
                if ((this._Reference_No != value))
                {
                    this._Reference_No = value;
                }
            }
        }

        [Column(Storage = "_Receipt_Date", DbType = "DateTime")]
        public System.Nullable<System.DateTime> Receipt_Date
        {
            get
            {
                return this._Receipt_Date;
            }
            set
            {
                if ((this._Receipt_Date != value))
                {
                    this._Receipt_Date = value;
                }
            }
        }

        [Column(Storage = "_Receipt_Amount", DbType = "Float")]
        public System.Nullable<double> Receipt_Amount
        {
            get
            {
                return this._Receipt_Amount;
            }
            set
            {
                if ((this._Receipt_Amount != value))
                {
                    this._Receipt_Amount = value;
                }
            }
        }

        [Column(Storage = "_Cash_Amount", DbType = "Float")]
        public System.Nullable<double> Cash_Amount
        {
            get
            {
                return this._Cash_Amount;
            }
            set
            {
                if ((this._Cash_Amount != value))
                {
                    this._Cash_Amount = value;
                }
            }
        }

        [Column(Storage = "_Credit_Card_Amount", DbType = "Float")]
        public System.Nullable<double> Credit_Card_Amount
        {
            get
            {
                return this._Credit_Card_Amount;
            }
            set
            {
                if ((this._Credit_Card_Amount != value))
                {
                    this._Credit_Card_Amount = value;
                }
            }
        }

        /// <summary>
        /// Each tender amount is independent and nullable, so a receipt paid in one way can leave
        /// the other tender columns null instead of 0.
        /// </summary>
        [Column(Storage = "_EFT_Amount", DbType = "Float")]
        public System.Nullable<double> EFT_Amount
        {
            get
            {
                return this._EFT_Amount;
            }
            set
            {
                if ((this._EFT_Amount != value))
                {
                    this._EFT_Amount = value;
                }
            }
        }

        [Column(Storage = "_Voucher_Amount", DbType = "Float")]
        public System.Nullable<double> Voucher_Amount
        {
            get
            {
                return this._Voucher_Amount;
            }
            set
            {
                if ((this._Voucher_Amount != value))
                {
                    this._Voucher_Amount = value;
                }
            }
        }

        [Column(Storage = "_Cheque_Amount", DbType = "Float")]
        public System.Nullable<double> Cheque_Amount
        {
            get
            {
                return this._Cheque_Amount;
            }
            set
            {
                if ((this._Cheque_Amount != value))
                {
                    this._Cheque_Amount = value;
                }
            }
        }

        /// <summary>
        /// A five-character code, the narrowest text column in this class.
        /// </summary>
        [Column(Storage = "_Sales_Person", DbType = "NVarChar(5)")]
        public string Sales_Person
        {
            get
            {
                return this._Sales_Person;
            }
            set
            {
                if ((this._Sales_Person != value))
                {
                    this._Sales_Person = value;
                }
            }
        }
    }
    /// <summary>
    /// One row of dbo.Gun_Register. Receipt-side columns (Date_Received, Receipt_Type,
    /// Supplier_Account_No, Indent_Doc_No, Import_Permit) sit beside sale-side columns (Date_Sold,
    /// Sale_Type, Customer_Account_No, Invoice_No, Export_Permit). Both sets are nullable, so a row
    /// can exist with only one side filled. Stock_No and Dealer_Code are the only NOT NULL columns.
    /// </summary>
    [Table(Name = "dbo.Gun_Register")]
    public class Gun_Register
    {
        /// <summary>
        /// A six-character NOT NULL stock number, separate from the sixteen-character Stock_Code
        /// that follows.
        /// </summary>
        private string _Stock_No;

        private string _Stock_Code;

        private string _Serial_No;

        private System.Nullable<System.DateTime> _Date_Received;

        private string _Receipt_Type;

        private string _Supplier_Account_No;

        private string _Indent_Doc_No;

        private string _Import_Permit;

        private System.Nullable<System.DateTime> _Date_Sold;

        private string _Sale_Type;

        private string _Customer_Account_No;

        private string _Invoice_No;

        private string _Export_Permit;

        private string _Reserved_Firearm;

        private string _Dealer_Code;

        private string _Warehouse_Code;

        private string _Licence_No;

        private string _Special_1;

        private string _Special_2;

        /// <summary>
        /// Every field starts null here, including the two NOT NULL columns, until they are
        /// assigned or loaded.
        /// </summary>
        public Gun_Register()
        {
        }

        [Column(Storage = "_Stock_No", DbType = "NVarChar(6) NOT NULL", CanBeNull = false)]
        public string Stock_No
        {
            get
            {
                return this._Stock_No;
            }
            set
            {
                if ((this._Stock_No != value))
                {
                    this._Stock_No = value;
                }
            }
        }

        [Column(Storage = "_Stock_Code", DbType = "NVarChar(16)")]
        public string Stock_Code
        {
            get
            {
                return this._Stock_Code;
            }
            set
            {
                if ((this._Stock_Code != value))
                {
                    this._Stock_Code = value;
                }
            }
        }

        [Column(Storage = "_Serial_No", DbType = "NVarChar(14)")]
        public string Serial_No
        {
            get
            {
                return this._Serial_No;
            }
            set
            {
                if ((this._Serial_No != value))
                {
                    this._Serial_No = value;
                }
            }
        }

        /// <summary>
        /// Null means no receipt date is recorded. The class does not relate this date to Date_Sold
        /// or check their order.
        /// </summary>
        [Column(Storage = "_Date_Received", DbType = "DateTime")]
        public System.Nullable<System.DateTime> Date_Received
        {
            get
            {
                return this._Date_Received;
            }
            set
            {
                if ((this._Date_Received != value))
                {
                    this._Date_Received = value;
                }
            }
        }

        [Column(Storage = "_Receipt_Type", DbType = "NVarChar(8)")]
        public string Receipt_Type
        {
            get
            {
                return this._Receipt_Type;
            }
            set
            {
                if ((this._Receipt_Type != value))
                {
                    this._Receipt_Type = value;
                }
            }
        }

        [Column(Storage = "_Supplier_Account_No", DbType = "NVarChar(12)")]
        public string Supplier_Account_No
        {
            get
            {
                return this._Supplier_Account_No;
            }
            set
            {
                if ((this._Supplier_Account_No != value))
                {
                    this._Supplier_Account_No = value;
                }
            }
        }

        [Column(Storage = "_Indent_Doc_No", DbType = "NVarChar(12)")]
        public string Indent_Doc_No
        {
            get
            {
                return this._Indent_Doc_No;
            }
            set
            {
                if ((this._Indent_Doc_No != value))
                {
                    this._Indent_Doc_No = value;
                }
            }
        }

        [Column(Storage = "_Import_Permit", DbType = "NVarChar(15)")]
        public string Import_Permit
        {
            get
            {
                return this._Import_Permit;
            }
            set
            {
                if ((this._Import_Permit != value))
                {
                    this._Import_Permit = value;
                }
            }
        }

        [Column(Storage = "_Date_Sold", DbType = "DateTime")]
        public System.Nullable<System.DateTime> Date_Sold
        {
            get
            {
                return this._Date_Sold;
            }
            set
            {
                if ((this._Date_Sold != value))
                {
                    this._Date_Sold = value;
                }
            }
        }

        [Column(Storage = "_Sale_Type", DbType = "NVarChar(8)")]
        public string Sale_Type
        {
            get
            {
                return this._Sale_Type;
            }
            set
            {
                if ((this._Sale_Type != value))
                {
                    this._Sale_Type = value;
                }
            }
        }

        [Column(Storage = "_Customer_Account_No", DbType = "NVarChar(12)")]
        public string Customer_Account_No
        {
            get
            {
                return this._Customer_Account_No;
            }
            set
            {
                if ((this._Customer_Account_No != value))
                {
                    this._Customer_Account_No = value;
                }
            }
        }

        /// <summary>
        /// Shares its name and NVarChar(8) width with Gun_CashSale.Invoice_No, so a query can join
        /// a register row to a Gun_CashSale row on this value.
        /// </summary>
        [Column(Storage = "_Invoice_No", DbType = "NVarChar(8)")]
        public string Invoice_No
        {
            get
            {
                return this._Invoice_No;
            }
            set
            {
                if ((this._Invoice_No != value))
                {
                    this._Invoice_No = value;
                }
            }
        }

        [Column(Storage = "_Export_Permit", DbType = "NVarChar(15)")]
        public string Export_Permit
        {
            get
            {
                return this._Export_Permit;
            }
            set
            {
                if ((this._Export_Permit != value))
                {
                    this._Export_Permit = value;
                }
            }
        }

        /// <summary>
        /// A one-character flag column that may also be NULL. Its values are not interpreted
        /// anywhere in this class.
        /// </summary>
        [Column(Storage = "_Reserved_Firearm", DbType = "NVarChar(1)")]
        public string Reserved_Firearm
        {
            get
            {
                return this._Reserved_Firearm;
            }
            set
            {
                if ((this._Reserved_Firearm != value))
                {
                    this._Reserved_Firearm = value;
                }
            }
        }

        /// <summary>
        /// Dealer_Code is NOT NULL, while the neighbouring Warehouse_Code is optional.
        /// </summary>
        [Column(Storage = "_Dealer_Code", DbType = "NVarChar(8) NOT NULL", CanBeNull = false)]
        public string Dealer_Code
        {
            get
            {
                return this._Dealer_Code;
            }
            set
            {
                if ((this._Dealer_Code != value))
                {
                    this._Dealer_Code = value;
                }
            }
        }

        [Column(Storage = "_Warehouse_Code", DbType = "NVarChar(5)")]
        public string Warehouse_Code
        {
            get
            {
                return this._Warehouse_Code;
            }
            set
            {
                if ((this._Warehouse_Code != value))
                {
                    this._Warehouse_Code = value;
                }
            }
        }

        /// <summary>
        /// Licence_No is nullable here, whereas Gun_CashSale.Licence_No is declared NOT NULL with
        /// the same fifteen-character width.
        /// </summary>
        [Column(Storage = "_Licence_No", DbType = "NVarChar(15)")]
        public string Licence_No
        {
            get
            {
                return this._Licence_No;
            }
            set
            {
                if ((this._Licence_No != value))
                {
                    this._Licence_No = value;
                }
            }
        }

        /// <summary>
        /// Special_1 and Special_2 are fifty-character free-text columns with no meaning assigned
        /// by this class.
        /// </summary>
        [Column(Storage = "_Special_1", DbType = "NVarChar(50)")]
        public string Special_1
        {
            get
            {
                return this._Special_1;
            }
            set
            {
                if ((this._Special_1 != value))
                {
                    this._Special_1 = value;
                }
            }
        }

        [Column(Storage = "_Special_2", DbType = "NVarChar(50)")]
        public string Special_2
        {
            get
            {
                return this._Special_2;
            }
            set
            {
                if ((this._Special_2 != value))
                {
                    this._Special_2 = value;
                }
            }
        }
    }

    /// <summary>
    /// One row of dbo.Gun_CashSale, holding a name, four address lines, contact details and
    /// identity details against an invoice number. Invoice_No and Licence_No are the only NOT NULL
    /// columns; everything else may be null.
    /// </summary>
    [Table(Name = "dbo.Gun_CashSale")]
    public class Gun_CashSale
    {
        private string _Invoice_No;

        private string _CashSale_Name;

        /// <summary>
        /// The address is split over four forty-character lines. The class neither joins nor
        /// validates them.
        /// </summary>
        private string _CashSale_Addr1;

        private string _CashSale_Addr2;

        private string _CashSale_Addr3;

        private string _CashSale_Addr4;

        private string _Tel_No;

        private string _email_Address;

        private string _Licence_No;

        /// <summary>
        /// Licence_Date is text (NVarChar(14)), not DateTime. A date is stored and returned exactly
        /// as written, with no parsing or format check in this class.
        /// </summary>
        private string _Licence_Date;

        private string _Id_No;

        public Gun_CashSale()
        {
        }

        [Column(Storage = "_Invoice_No", DbType = "NVarChar(8) NOT NULL", CanBeNull = false)]
        public string Invoice_No
        {
            get
            {
                return this._Invoice_No;
            }
            set
            {
                if ((this._Invoice_No != value))
                {
                    this._Invoice_No = value;
                }
            }
        }

        [Column(Storage = "_CashSale_Name", DbType = "NVarChar(40)")]
        public string CashSale_Name
        {
            get
            {
                return this._CashSale_Name;
            }
            set
            {
                if ((this._CashSale_Name != value))
                {
                    this._CashSale_Name = value;
                }
            }
        }

        [Column(Storage = "_CashSale_Addr1", DbType = "NVarChar(40)")]
        public string CashSale_Addr1
        {
            get
            {
                return this._CashSale_Addr1;
            }
            set
            {
                if ((this._CashSale_Addr1 != value))
                {
                    this._CashSale_Addr1 = value;
                }
            }
        }

        [Column(Storage = "_CashSale_Addr2", DbType = "NVarChar(40)")]
        public string CashSale_Addr2
        {
            get
            {
                return this._CashSale_Addr2;
            }
            set
            {
                if ((this._CashSale_Addr2 != value))
                {
                    this._CashSale_Addr2 = value;
                }
            }
        }

        [Column(Storage = "_CashSale_Addr3", DbType = "NVarChar(40)")]
        public string CashSale_Addr3
        {
            get
            {
                return this._CashSale_Addr3;
            }
            set
            {
                if ((this._CashSale_Addr3 != value))
                {
                    this._CashSale_Addr3 = value;
                }
            }
        }

        [Column(Storage = "_CashSale_Addr4", DbType = "NVarChar(40)")]
        public string CashSale_Addr4
        {
            get
            {
                return this._CashSale_Addr4;
            }
            set
            {
                if ((this._CashSale_Addr4 != value))
                {
                    this._CashSale_Addr4 = value;
                }
            }
        }

        /// <summary>
        /// A telephone number is kept as fourteen characters of text, so leading zeros and symbols
        /// survive unchanged.
        /// </summary>
        [Column(Storage = "_Tel_No", DbType = "NVarChar(14)")]
        public string Tel_No
        {
            get
            {
                return this._Tel_No;
            }
            set
            {
                if ((this._Tel_No != value))
                {
                    this._Tel_No = value;
                }
            }
        }

        /// <summary>
        /// The property name starts in lowercase. Because the Column attribute gives no Name, LINQ
        /// to SQL takes the column name from the property name.
        /// </summary>
        [Column(Storage = "_email_Address", DbType = "NVarChar(60)")]
        public string email_Address
        {
            get
            {
                return this._email_Address;
            }
            set
            {
                if ((this._email_Address != value))
                {
                    this._email_Address = value;
                }
            }
        }

        [Column(Storage = "_Licence_No", DbType = "NVarChar(15) NOT NULL", CanBeNull = false)]
        public string Licence_No
        {
            get
            {
                return this._Licence_No;
            }
            set
            {
                if ((this._Licence_No != value))
                {
                    this._Licence_No = value;
                }
            }
        }

        [Column(Storage = "_Licence_Date", DbType = "NVarChar(14)")]
        public string Licence_Date
        {
            get
            {
                return this._Licence_Date;
            }
            set
            {
                if ((this._Licence_Date != value))
                {
                    this._Licence_Date = value;
                }
            }
        }

        /// <summary>
        /// The identity number is text of up to fifteen characters, so no numeric conversion
        /// happens here.
        /// </summary>
        [Column(Storage = "_Id_No", DbType = "NVarChar(15)")]
        public string Id_No
        {
            get
            {
                return this._Id_No;
            }
            set
            {
                if ((this._Id_No != value))
                {
                    this._Id_No = value;
                }
            }
        }
    }
    /// <summary>
    /// One row of dbo.Gun_Stock, holding firearm attributes for a stock item identified by
    /// Item_Code, the only NOT NULL column. The remaining descriptive columns are short optional
    /// text, mostly NVarChar(10).
    /// </summary>
    [Table(Name = "dbo.Gun_Stock")]
    public class Gun_Stock
    {
        private string _Item_Code;

        private string _Firearm_Type;

        private string _Gun_Calibre;

        private string _Country_of_Origin;

        private string _Gun_Code;

        private string _Gun_Model;

        private string _Ammunition;

        /// <summary>
        /// LINQ to SQL calls this constructor when materializing stock rows. All attributes start
        /// null.
        /// </summary>
        public Gun_Stock()
        {
        }

        [Column(Storage = "_Item_Code", DbType = "NVarChar(16) NOT NULL", CanBeNull = false)]
        public string Item_Code
        {
            get
            {
                return this._Item_Code;
            }
            set
            {
                if ((this._Item_Code != value))
                {
                    this._Item_Code = value;
                }
            }
        }

        [Column(Storage = "_Firearm_Type", DbType = "NVarChar(10)")]
        public string Firearm_Type
        {
            get
            {
                return this._Firearm_Type;
            }
            set
            {
                if ((this._Firearm_Type != value))
                {
                    this._Firearm_Type = value;
                }
            }
        }

        [Column(Storage = "_Gun_Calibre", DbType = "NVarChar(10)")]
        public string Gun_Calibre
        {
            get
            {
                return this._Gun_Calibre;
            }
            set
            {
                if ((this._Gun_Calibre != value))
                {
                    this._Gun_Calibre = value;
                }
            }
        }

        /// <summary>
        /// At fifteen characters, Country_of_Origin is the widest descriptive column in this class.
        /// </summary>
        [Column(Storage = "_Country_of_Origin", DbType = "NVarChar(15)")]
        public string Country_of_Origin
        {
            get
            {
                return this._Country_of_Origin;
            }
            set
            {
                if ((this._Country_of_Origin != value))
                {
                    this._Country_of_Origin = value;
                }
            }
        }

        [Column(Storage = "_Gun_Code", DbType = "NVarChar(10)")]
        public string Gun_Code
        {
            get
            {
                return this._Gun_Code;
            }
            set
            {
                if ((this._Gun_Code != value))
                {
                    this._Gun_Code = value;
                }
            }
        }

        [Column(Storage = "_Gun_Model", DbType = "NVarChar(10)")]
        public string Gun_Model
        {
            get
            {
                return this._Gun_Model;
            }
            set
            {
                if ((this._Gun_Model != value))
                {
                    this._Gun_Model = value;
                }
            }
        }

        /// <summary>
        /// Ammunition is ten characters, like the other codes. The class does not check any of
        /// these values against a list.
        /// </summary>
        [Column(Storage = "_Ammunition", DbType = "NVarChar(10)")]
        public string Ammunition
        {
            get
            {
                return this._Ammunition;
            }
            set
            {
                if ((this._Ammunition != value))
                {
                    this._Ammunition = value;
                }
            }
        }
    }
}
