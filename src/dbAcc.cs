/*
 * Maps seven SQL Server tables in the dbo schema to plain classes through LINQ to SQL attributes,
 * so a DataContext can read their rows as objects and translate LINQ queries over them into SQL.
 * Each class keeps one private field per column, and the ColumnAttribute's Storage names that
 * field, so the library fills fields directly when it loads a row while application code goes
 * through the public properties. No class implements change notification, and no column is marked
 * IsPrimaryKey, IsDbGenerated or tied by an association. Rows in different tables relate only
 * through matching values such as the integer ids in Stock or the invoice number strings, which
 * queries must join explicitly. The classes share no state and need no call order beyond
 * construction.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System;

namespace AccImportExport
{
	/// <summary>
	/// One row of dbo.InvoiceDetail. It holds type, action, caliber and make as free text, where
	/// Stock holds Type_id, Action_id, Caliber_id and Make_id integers, so matching the two
	/// compares strings rather than ids.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.InvoiceDetail")]
	public class InvoiceDetail
	{
		
		/// <summary>
		/// Backing field named by Storage in the attribute below; LINQ to SQL writes it directly
		/// when loading a row, so logic added to the setter does not run during materialization.
		/// </summary>
		private string _InvoiceNumber;
		
		/// <summary>
		/// Declared NVarChar(10) here, while Stock and ReceiveStockDetail declare their Stock_code
		/// as NVarChar(8); a 9- or 10-character code fits this column but not theirs.
		/// </summary>
		private string _Stock_code;
		
		private string _Type;
		
		private string _Action;
		
		private string _Caliber;
		
		private string _Serial_no;
		
		private string _Make;
		
		/// <summary>
		/// Money maps to decimal, and the nullable wrapper carries SQL NULL, so a missing price
		/// reads as null, not 0.
		/// </summary>
		private System.Nullable<decimal> _Selling;
		
		private System.Nullable<decimal> _UnitPrice;
		
		/// <summary>
		/// SQL float is an 8-byte double, so fractional quantities such as 2.5 round-trip exactly,
		/// but values built by arithmetic may not compare equal: 0.1 + 0.2 is not == 0.3.
		/// </summary>
		private System.Nullable<double> _QtyOut;
		
		/// <summary>
		/// Bit NOT NULL maps to a plain bool, so a newly constructed object carries false and is
		/// written as 0 unless set.
		/// </summary>
		private bool _Ammunition;
		
		/// <summary>
		/// LINQ to SQL needs a parameterless constructor to create an instance per row; here every
		/// field starts at its default: strings and nullables null, bools false.
		/// </summary>
		public InvoiceDetail()
		{
		}
		
		/// <summary>
		/// DbType describes the column for SQL parameters and database creation; the setter does
		/// not check length, so an 11-character value is accepted by this object and any rejection
		/// comes from the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceNumber", DbType="NVarChar(10)")]
		public string InvoiceNumber
		{
			get
			{
				return this._InvoiceNumber;
			}
			set
			{
				// String != compares contents ordinally, so assigning a different string instance
				// with the same text, such as a second "A100", leaves the existing reference; null
				// and "" differ and are assigned.
				if ((this._InvoiceNumber != value))
				{
					this._InvoiceNumber = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Stock_code", DbType="NVarChar(10)")]
		public string Stock_code
		{
			get
			{
				return this._Stock_code;
			}
			set
			{
				if ((this._Stock_code != value))
				{
					this._Stock_code = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Type", DbType="NVarChar(50)")]
		public string Type
		{
			get
			{
				return this._Type;
			}
			set
			{
				if ((this._Type != value))
				{
					this._Type = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Action", DbType="NVarChar(50)")]
		public string Action
		{
			get
			{
				return this._Action;
			}
			set
			{
				if ((this._Action != value))
				{
					this._Action = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Caliber", DbType="NVarChar(50)")]
		public string Caliber
		{
			get
			{
				return this._Caliber;
			}
			set
			{
				if ((this._Caliber != value))
				{
					this._Caliber = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Serial_no", DbType="NVarChar(20)")]
		public string Serial_no
		{
			get
			{
				return this._Serial_no;
			}
			set
			{
				if ((this._Serial_no != value))
				{
					this._Serial_no = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Make", DbType="NVarChar(50)")]
		public string Make
		{
			get
			{
				return this._Make;
			}
			set
			{
				if ((this._Make != value))
				{
					this._Make = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Selling", DbType="Money")]
		public System.Nullable<decimal> Selling
		{
			get
			{
				return this._Selling;
			}
			set
			{
				// The lifted != on decimal? is false when both sides are null and true when only
				// one is. Decimal equality ignores scale: with 1.0 stored, setting 1.00 counts as
				// equal and the field keeps 1.0.
				if ((this._Selling != value))
				{
					this._Selling = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitPrice", DbType="Money")]
		public System.Nullable<decimal> UnitPrice
		{
			get
			{
				return this._UnitPrice;
			}
			set
			{
				if ((this._UnitPrice != value))
				{
					this._UnitPrice = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QtyOut", DbType="Float")]
		public System.Nullable<double> QtyOut
		{
			get
			{
				return this._QtyOut;
			}
			set
			{
				// Lifted double comparison: NaN != NaN is true, so assigning NaN always stores it,
				// while null over null is skipped.
				if ((this._QtyOut != value))
				{
					this._QtyOut = value;
				}
			}
		}
		
		/// <summary>
		/// Non-nullable bool against a Bit NOT NULL column; a database NULL cannot appear here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ammunition", DbType="Bit NOT NULL")]
		public bool Ammunition
		{
			get
			{
				return this._Ammunition;
			}
			set
			{
				// Plain bool comparison; setting the same value leaves the field untouched.
				if ((this._Ammunition != value))
				{
					this._Ammunition = value;
				}
			}
		}
	}
	
	/// <summary>
	/// One row of dbo.InvoiceComment: an integer id, a text of up to 50 characters and a Bit flag.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.InvoiceComment")]
	public class InvoiceComment
	{
		
		/// <summary>
		/// Int NOT NULL but neither key nor database-generated, so a new object's id stays 0 unless
		/// the caller sets it, and no generated value is read back after an insert.
		/// </summary>
		private int _InvoiceComment_Id;
		
		private string _InvoiceComment1;
		
		/// <summary>
		/// Setting this flag only changes the field; nothing in this class filters rows by it, so
		/// any hiding of flagged rows is up to the queries.
		/// </summary>
		private bool _InvoiceCommentDelete;
		
		public InvoiceComment()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceComment_Id", DbType="Int NOT NULL")]
		public int InvoiceComment_Id
		{
			get
			{
				return this._InvoiceComment_Id;
			}
			set
			{
				if ((this._InvoiceComment_Id != value))
				{
					this._InvoiceComment_Id = value;
				}
			}
		}
		
		/// <summary>
		/// C# forbids a member with the same name as its enclosing class, so the property is
		/// InvoiceComment1 and Name maps it to the InvoiceComment column; queries on
		/// InvoiceComment1 become SQL on InvoiceComment.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="InvoiceComment", Storage="_InvoiceComment1", DbType="NVarChar(50)")]
		public string InvoiceComment1
		{
			get
			{
				return this._InvoiceComment1;
			}
			set
			{
				if ((this._InvoiceComment1 != value))
				{
					this._InvoiceComment1 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceCommentDelete", DbType="Bit NOT NULL")]
		public bool InvoiceCommentDelete
		{
			get
			{
				return this._InvoiceCommentDelete;
			}
			set
			{
				if ((this._InvoiceCommentDelete != value))
				{
					this._InvoiceCommentDelete = value;
				}
			}
		}
	}
	
	/// <summary>
	/// One row of dbo.Make: an id, a name of up to 30 characters and a Bit flag, the same shape as
	/// Type below.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Make")]
	public class Make
	{
		
		/// <summary>
		/// Shares its name with Stock.Make_id, which is nullable; an equality join on a null
		/// Stock.Make_id matches no Make row, because NULL = x is not true in SQL.
		/// </summary>
		private int _Make_id;
		
		private string _Make1;
		
		private bool _MakeDelete;
		
		public Make()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Make_id", DbType="Int NOT NULL")]
		public int Make_id
		{
			get
			{
				return this._Make_id;
			}
			set
			{
				if ((this._Make_id != value))
				{
					this._Make_id = value;
				}
			}
		}
		
		/// <summary>
		/// Renamed to Make1 for the same reason as InvoiceComment1; Name keeps the column Make.
		/// InvoiceDetail.Make is NVarChar(50), so text copied from there can exceed this column's
		/// 30 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Make", Storage="_Make1", DbType="NVarChar(30)")]
		public string Make1
		{
			get
			{
				return this._Make1;
			}
			set
			{
				if ((this._Make1 != value))
				{
					this._Make1 = value;
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL flag; the class does not act on it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MakeDelete", DbType="Bit NOT NULL")]
		public bool MakeDelete
		{
			get
			{
				return this._MakeDelete;
			}
			set
			{
				if ((this._MakeDelete != value))
				{
					this._MakeDelete = value;
				}
			}
		}
	}
	
	/// <summary>
	/// One row of dbo.ReceiveStockDetail. None of its columns is NOT NULL, so any property may come
	/// back null from the database.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ReceiveStockDetail")]
	public class ReceiveStockDetail
	{
		
		private string _Stock_code;
		
		/// <summary>
		/// Up to 50 characters; no length check in the setter.
		/// </summary>
		private string _GunsmithInstruction;
		
		private string _InvoiceNumber;
		
		/// <summary>
		/// Money as nullable decimal, so null means no cost recorded, not zero.
		/// </summary>
		private System.Nullable<decimal> _Cost;
		
		public ReceiveStockDetail()
		{
		}
		
		/// <summary>
		/// Eight characters, matching Stock.Stock_code rather than the ten allowed in
		/// InvoiceDetail.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Stock_code", DbType="NVarChar(8)")]
		public string Stock_code
		{
			get
			{
				return this._Stock_code;
			}
			set
			{
				if ((this._Stock_code != value))
				{
					this._Stock_code = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GunsmithInstruction", DbType="NVarChar(50)")]
		public string GunsmithInstruction
		{
			get
			{
				return this._GunsmithInstruction;
			}
			set
			{
				if ((this._GunsmithInstruction != value))
				{
					this._GunsmithInstruction = value;
				}
			}
		}
		
		/// <summary>
		/// Same NVarChar(10) width as InvoiceDetail.InvoiceNumber and Stock.Invoice_Nr, so values
		/// from one fit the others.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceNumber", DbType="NVarChar(10)")]
		public string InvoiceNumber
		{
			get
			{
				return this._InvoiceNumber;
			}
			set
			{
				if ((this._InvoiceNumber != value))
				{
					this._InvoiceNumber = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cost", DbType="Money")]
		public System.Nullable<decimal> Cost
		{
			get
			{
				return this._Cost;
			}
			set
			{
				if ((this._Cost != value))
				{
					this._Cost = value;
				}
			}
		}
	}
	
	/// <summary>
	/// One row of dbo.Stock, the widest mapping here, mixing integer ids, dates, money, text codes,
	/// bit flags and a float quantity.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Stock")]
	public class Stock
	{
		
		/// <summary>
		/// Int NOT NULL without key or generation settings, so the value written on insert is
		/// whatever the caller assigns, 0 by default.
		/// </summary>
		private int _Main_ID;
		
		private string _Stock_code;
		
		/// <summary>
		/// Each Bit NOT NULL column below is a plain bool defaulting to false on new objects; the
		/// class places no rule between flags, so any combination of them is accepted.
		/// </summary>
		private bool _Gunsmith;
		
		/// <summary>
		/// SQL datetime cannot hold dates before 1753, so assigning DateTime.MinValue (year 1)
		/// fails when sent to the database; null is sent as NULL.
		/// </summary>
		private System.Nullable<System.DateTime> _Date_in;
		
		/// <summary>
		/// Type_id, Action_id and Caliber_id are nullable ints with no association attribute; a
		/// query must join them to their lookup rows explicitly, and null ids drop out of inner
		/// joins.
		/// </summary>
		private System.Nullable<int> _Type_id;
		
		private System.Nullable<int> _Action_id;
		
		private System.Nullable<int> _Caliber_id;
		
		private string _Arms_code;
		
		private string _Serial_number;
		
		private System.Nullable<int> _Make_id;
		
		/// <summary>
		/// Thirdparty_id_NameIn and Thirdparty_id_NameOut are two separate nullable ids in the same
		/// number space as ThirdParty.Thirdparty_id; each needs its own join to reach a ThirdParty
		/// row.
		/// </summary>
		private System.Nullable<int> _Thirdparty_id_NameIn;
		
		/// <summary>
		/// Called Invoice_Nr here but InvoiceNumber in InvoiceDetail and ReceiveStockDetail; all
		/// three are NVarChar(10).
		/// </summary>
		private string _Invoice_Nr;
		
		private bool _Pending;
		
		/// <summary>
		/// Cost and Selling are nullable Money; arithmetic on two decimal? values yields null if
		/// either is null, so 100 + null is null, not 100.
		/// </summary>
		private System.Nullable<decimal> _Cost;
		
		private System.Nullable<decimal> _Selling;
		
		private System.Nullable<System.DateTime> _Date_out;
		
		private System.Nullable<int> _Thirdparty_id_NameOut;
		
		private System.Nullable<System.DateTime> _Licence_date;
		
		private bool _Stock_Delete;
		
		private string _ImportNumber;
		
		private string _ExportNumber;
		
		private string _AWBNumber;
		
		private string _ChequeNo;
		
		private bool _GunsmithStorage;
		
		private bool _Auction;
		
		private bool _GunsmithOutsource;
		
		private bool _Ammunition;
		
		/// <summary>
		/// Quantity stored as a double, unlike the integer ids; it can hold fractions such as 0.5
		/// and is null when the column is NULL.
		/// </summary>
		private System.Nullable<double> _StockQty;
		
		public Stock()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Main_ID", DbType="Int NOT NULL")]
		public int Main_ID
		{
			get
			{
				return this._Main_ID;
			}
			set
			{
				if ((this._Main_ID != value))
				{
					this._Main_ID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Stock_code", DbType="NVarChar(8)")]
		public string Stock_code
		{
			get
			{
				return this._Stock_code;
			}
			set
			{
				if ((this._Stock_code != value))
				{
					this._Stock_code = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Gunsmith", DbType="Bit NOT NULL")]
		public bool Gunsmith
		{
			get
			{
				return this._Gunsmith;
			}
			set
			{
				if ((this._Gunsmith != value))
				{
					this._Gunsmith = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Date_in", DbType="DateTime")]
		public System.Nullable<System.DateTime> Date_in
		{
			get
			{
				return this._Date_in;
			}
			set
			{
				// DateTime equality compares ticks only and ignores Kind, so assigning a UTC value
				// with the same ticks as a stored local value is skipped and the old Kind stays.
				if ((this._Date_in != value))
				{
					this._Date_in = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Type_id", DbType="Int")]
		public System.Nullable<int> Type_id
		{
			get
			{
				return this._Type_id;
			}
			set
			{
				if ((this._Type_id != value))
				{
					this._Type_id = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Action_id", DbType="Int")]
		public System.Nullable<int> Action_id
		{
			get
			{
				return this._Action_id;
			}
			set
			{
				if ((this._Action_id != value))
				{
					this._Action_id = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Caliber_id", DbType="Int")]
		public System.Nullable<int> Caliber_id
		{
			get
			{
				return this._Caliber_id;
			}
			set
			{
				if ((this._Caliber_id != value))
				{
					this._Caliber_id = value;
				}
			}
		}
		
		/// <summary>
		/// Six characters at most; longer codes pass this setter and are checked only by the
		/// database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Arms_code", DbType="NVarChar(6)")]
		public string Arms_code
		{
			get
			{
				return this._Arms_code;
			}
			set
			{
				if ((this._Arms_code != value))
				{
					this._Arms_code = value;
				}
			}
		}
		
		/// <summary>
		/// Up to 25 characters, while InvoiceDetail.Serial_no holds only 20 under a different
		/// property name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Serial_number", DbType="NVarChar(25)")]
		public string Serial_number
		{
			get
			{
				return this._Serial_number;
			}
			set
			{
				if ((this._Serial_number != value))
				{
					this._Serial_number = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Make_id", DbType="Int")]
		public System.Nullable<int> Make_id
		{
			get
			{
				return this._Make_id;
			}
			set
			{
				if ((this._Make_id != value))
				{
					this._Make_id = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Thirdparty_id_NameIn", DbType="Int")]
		public System.Nullable<int> Thirdparty_id_NameIn
		{
			get
			{
				return this._Thirdparty_id_NameIn;
			}
			set
			{
				if ((this._Thirdparty_id_NameIn != value))
				{
					this._Thirdparty_id_NameIn = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Invoice_Nr", DbType="NVarChar(10)")]
		public string Invoice_Nr
		{
			get
			{
				return this._Invoice_Nr;
			}
			set
			{
				if ((this._Invoice_Nr != value))
				{
					this._Invoice_Nr = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Pending", DbType="Bit NOT NULL")]
		public bool Pending
		{
			get
			{
				return this._Pending;
			}
			set
			{
				if ((this._Pending != value))
				{
					this._Pending = value;
				}
			}
		}
		
		/// <summary>
		/// Same lifted comparison as the other nullable decimals: null over null is skipped, 5.0
		/// over 5.00 keeps 5.00.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cost", DbType="Money")]
		public System.Nullable<decimal> Cost
		{
			get
			{
				return this._Cost;
			}
			set
			{
				if ((this._Cost != value))
				{
					this._Cost = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Selling", DbType="Money")]
		public System.Nullable<decimal> Selling
		{
			get
			{
				return this._Selling;
			}
			set
			{
				if ((this._Selling != value))
				{
					this._Selling = value;
				}
			}
		}
		
		/// <summary>
		/// Nullable like Date_in; null is stored as NULL and dates before 1753 cannot be written.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Date_out", DbType="DateTime")]
		public System.Nullable<System.DateTime> Date_out
		{
			get
			{
				return this._Date_out;
			}
			set
			{
				if ((this._Date_out != value))
				{
					this._Date_out = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Thirdparty_id_NameOut", DbType="Int")]
		public System.Nullable<int> Thirdparty_id_NameOut
		{
			get
			{
				return this._Thirdparty_id_NameOut;
			}
			set
			{
				if ((this._Thirdparty_id_NameOut != value))
				{
					this._Thirdparty_id_NameOut = value;
				}
			}
		}
		
		/// <summary>
		/// Same datetime range rule as the other date columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Licence_date", DbType="DateTime")]
		public System.Nullable<System.DateTime> Licence_date
		{
			get
			{
				return this._Licence_date;
			}
			set
			{
				if ((this._Licence_date != value))
				{
					this._Licence_date = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Stock_Delete", DbType="Bit NOT NULL")]
		public bool Stock_Delete
		{
			get
			{
				return this._Stock_Delete;
			}
			set
			{
				if ((this._Stock_Delete != value))
				{
					this._Stock_Delete = value;
				}
			}
		}
		
		/// <summary>
		/// ImportNumber, ExportNumber and AWBNumber each allow 20 characters; ChequeNo below allows
		/// 10.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ImportNumber", DbType="NVarChar(20)")]
		public string ImportNumber
		{
			get
			{
				return this._ImportNumber;
			}
			set
			{
				if ((this._ImportNumber != value))
				{
					this._ImportNumber = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExportNumber", DbType="NVarChar(20)")]
		public string ExportNumber
		{
			get
			{
				return this._ExportNumber;
			}
			set
			{
				if ((this._ExportNumber != value))
				{
					this._ExportNumber = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AWBNumber", DbType="NVarChar(20)")]
		public string AWBNumber
		{
			get
			{
				return this._AWBNumber;
			}
			set
			{
				if ((this._AWBNumber != value))
				{
					this._AWBNumber = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChequeNo", DbType="NVarChar(10)")]
		public string ChequeNo
		{
			get
			{
				return this._ChequeNo;
			}
			set
			{
				if ((this._ChequeNo != value))
				{
					this._ChequeNo = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GunsmithStorage", DbType="Bit NOT NULL")]
		public bool GunsmithStorage
		{
			get
			{
				return this._GunsmithStorage;
			}
			set
			{
				if ((this._GunsmithStorage != value))
				{
					this._GunsmithStorage = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Auction", DbType="Bit NOT NULL")]
		public bool Auction
		{
			get
			{
				return this._Auction;
			}
			set
			{
				if ((this._Auction != value))
				{
					this._Auction = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GunsmithOutsource", DbType="Bit NOT NULL")]
		public bool GunsmithOutsource
		{
			get
			{
				return this._GunsmithOutsource;
			}
			set
			{
				if ((this._GunsmithOutsource != value))
				{
					this._GunsmithOutsource = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ammunition", DbType="Bit NOT NULL")]
		public bool Ammunition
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
		
		/// <summary>
		/// Float column; the nullable wrapper separates an unknown quantity (null) from a stock of
		/// 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StockQty", DbType="Float")]
		public System.Nullable<double> StockQty
		{
			get
			{
				return this._StockQty;
			}
			set
			{
				if ((this._StockQty != value))
				{
					this._StockQty = value;
				}
			}
		}
	}
	
	/// <summary>
	/// One row of dbo.ThirdParty: identity and address text, contact numbers, bank details and four
	/// bit flags.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ThirdParty")]
	public class ThirdParty
	{
		
		/// <summary>
		/// Int NOT NULL; Stock refers to these values through Thirdparty_id_NameIn and
		/// Thirdparty_id_NameOut.
		/// </summary>
		private int _Thirdparty_id;
		
		/// <summary>
		/// Name or surname shares one 30-character column; initials are kept separately in another
		/// 30-character column.
		/// </summary>
		private string _ThirdpartyNameOrSurname;
		
		private string _ThirdpartyInitials;
		
		/// <summary>
		/// Twenty characters; the setter applies no format or length check.
		/// </summary>
		private string _ThirdpartyIdPassportCode;
		
		/// <summary>
		/// Address parts have different widths: street 45, suburb 50, city, province and country 20
		/// each, post code 10.
		/// </summary>
		private string _ThirdpartyStreet;
		
		private string _ThirdpartySuburb;
		
		private string _ThirdpartyCity;
		
		private string _ThirdpartyProvince;
		
		private string _ThirdpartyCountry;
		
		private string _ThirdpartyPostCode;
		
		/// <summary>
		/// Telephone and fax allow 15 characters, while ThirdpartyCell below allows 50.
		/// </summary>
		private string _ThirdpartyTelephone;
		
		private string _ThirdpartyFax;
		
		/// <summary>
		/// Thirty characters with no format check here.
		/// </summary>
		private string _ThirdpartyEMail;
		
		/// <summary>
		/// At 150 characters this is the widest text column in the type.
		/// </summary>
		private string _ThirdpartyComment;
		
		/// <summary>
		/// Dealer, Delete, Foreign and CantDelete are all Bit NOT NULL plain bools, false on a new
		/// object.
		/// </summary>
		private bool _ThirdpartyDealer;
		
		/// <summary>
		/// Bank name, branch, branch code and account number are separate text columns of 30, 20,
		/// 10 and 20 characters.
		/// </summary>
		private string _ThirdpartyBank;
		
		private string _ThirdpartyBranch;
		
		private string _ThirdpartyBranchCode;
		
		private string _ThirdpartyAccountNo;
		
		private bool _ThirdpartyDelete;
		
		private string _ThirdpartyCell;
		
		private bool _ThirdpartyForeign;
		
		private bool _ThirdpartyCantDelete;
		
		public ThirdParty()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Thirdparty_id", DbType="Int NOT NULL")]
		public int Thirdparty_id
		{
			get
			{
				return this._Thirdparty_id;
			}
			set
			{
				if ((this._Thirdparty_id != value))
				{
					this._Thirdparty_id = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ThirdpartyNameOrSurname", DbType="NVarChar(30)")]
		public string ThirdpartyNameOrSurname
		{
			get
			{
				return this._ThirdpartyNameOrSurname;
			}
			set
			{
				if ((this._ThirdpartyNameOrSurname != value))
				{
					this._ThirdpartyNameOrSurname = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ThirdpartyInitials", DbType="NVarChar(30)")]
		public string ThirdpartyInitials
		{
			get
			{
				return this._ThirdpartyInitials;
			}
			set
			{
				if ((this._ThirdpartyInitials != value))
				{
					this._ThirdpartyInitials = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ThirdpartyIdPassportCode", DbType="NVarChar(20)")]
		public string ThirdpartyIdPassportCode
		{
			get
			{
				return this._ThirdpartyIdPassportCode;
			}
			set
			{
				if ((this._ThirdpartyIdPassportCode != value))
				{
					this._ThirdpartyIdPassportCode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ThirdpartyStreet", DbType="NVarChar(45)")]
		public string ThirdpartyStreet
		{
			get
			{
				return this._ThirdpartyStreet;
			}
			set
			{
				if ((this._ThirdpartyStreet != value))
				{
					this._ThirdpartyStreet = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ThirdpartySuburb", DbType="NVarChar(50)")]
		public string ThirdpartySuburb
		{
			get
			{
				return this._ThirdpartySuburb;
			}
			set
			{
				if ((this._ThirdpartySuburb != value))
				{
					this._ThirdpartySuburb = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ThirdpartyCity", DbType="NVarChar(20)")]
		public string ThirdpartyCity
		{
			get
			{
				return this._ThirdpartyCity;
			}
			set
			{
				if ((this._ThirdpartyCity != value))
				{
					this._ThirdpartyCity = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ThirdpartyProvince", DbType="NVarChar(20)")]
		public string ThirdpartyProvince
		{
			get
			{
				return this._ThirdpartyProvince;
			}
			set
			{
				if ((this._ThirdpartyProvince != value))
				{
					this._ThirdpartyProvince = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ThirdpartyCountry", DbType="NVarChar(20)")]
		public string ThirdpartyCountry
		{
			get
			{
				return this._ThirdpartyCountry;
			}
			set
			{
				if ((this._ThirdpartyCountry != value))
				{
					this._ThirdpartyCountry = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ThirdpartyPostCode", DbType="NVarChar(10)")]
		public string ThirdpartyPostCode
		{
			get
			{
				return this._ThirdpartyPostCode;
			}
			set
			{
				if ((this._ThirdpartyPostCode != value))
				{
					this._ThirdpartyPostCode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ThirdpartyTelephone", DbType="NVarChar(15)")]
		public string ThirdpartyTelephone
		{
			get
			{
				return this._ThirdpartyTelephone;
			}
			set
			{
				if ((this._ThirdpartyTelephone != value))
				{
					this._ThirdpartyTelephone = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ThirdpartyFax", DbType="NVarChar(15)")]
		public string ThirdpartyFax
		{
			get
			{
				return this._ThirdpartyFax;
			}
			set
			{
				if ((this._ThirdpartyFax != value))
				{
					this._ThirdpartyFax = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ThirdpartyEMail", DbType="NVarChar(30)")]
		public string ThirdpartyEMail
		{
			get
			{
				return this._ThirdpartyEMail;
			}
			set
			{
				if ((this._ThirdpartyEMail != value))
				{
					this._ThirdpartyEMail = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ThirdpartyComment", DbType="NVarChar(150)")]
		public string ThirdpartyComment
		{
			get
			{
				return this._ThirdpartyComment;
			}
			set
			{
				if ((this._ThirdpartyComment != value))
				{
					this._ThirdpartyComment = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ThirdpartyDealer", DbType="Bit NOT NULL")]
		public bool ThirdpartyDealer
		{
			get
			{
				return this._ThirdpartyDealer;
			}
			set
			{
				if ((this._ThirdpartyDealer != value))
				{
					this._ThirdpartyDealer = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ThirdpartyBank", DbType="NVarChar(30)")]
		public string ThirdpartyBank
		{
			get
			{
				return this._ThirdpartyBank;
			}
			set
			{
				if ((this._ThirdpartyBank != value))
				{
					this._ThirdpartyBank = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ThirdpartyBranch", DbType="NVarChar(20)")]
		public string ThirdpartyBranch
		{
			get
			{
				return this._ThirdpartyBranch;
			}
			set
			{
				if ((this._ThirdpartyBranch != value))
				{
					this._ThirdpartyBranch = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ThirdpartyBranchCode", DbType="NVarChar(10)")]
		public string ThirdpartyBranchCode
		{
			get
			{
				return this._ThirdpartyBranchCode;
			}
			set
			{
				if ((this._ThirdpartyBranchCode != value))
				{
					this._ThirdpartyBranchCode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ThirdpartyAccountNo", DbType="NVarChar(20)")]
		public string ThirdpartyAccountNo
		{
			get
			{
				return this._ThirdpartyAccountNo;
			}
			set
			{
				if ((this._ThirdpartyAccountNo != value))
				{
					this._ThirdpartyAccountNo = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ThirdpartyDelete", DbType="Bit NOT NULL")]
		public bool ThirdpartyDelete
		{
			get
			{
				return this._ThirdpartyDelete;
			}
			set
			{
				if ((this._ThirdpartyDelete != value))
				{
					// Only the field changes; this class neither removes the row nor consults
					// ThirdpartyCantDelete.
					this._ThirdpartyDelete = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ThirdpartyCell", DbType="NVarChar(50)")]
		public string ThirdpartyCell
		{
			get
			{
				return this._ThirdpartyCell;
			}
			set
			{
				if ((this._ThirdpartyCell != value))
				{
					this._ThirdpartyCell = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ThirdpartyForeign", DbType="Bit NOT NULL")]
		public bool ThirdpartyForeign
		{
			get
			{
				return this._ThirdpartyForeign;
			}
			set
			{
				if ((this._ThirdpartyForeign != value))
				{
					this._ThirdpartyForeign = value;
				}
			}
		}
		
		/// <summary>
		/// Kept independent of ThirdpartyDelete: the class accepts both flags true at once.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ThirdpartyCantDelete", DbType="Bit NOT NULL")]
		public bool ThirdpartyCantDelete
		{
			get
			{
				return this._ThirdpartyCantDelete;
			}
			set
			{
				if ((this._ThirdpartyCantDelete != value))
				{
					this._ThirdpartyCantDelete = value;
				}
			}
		}
	}
	
	/// <summary>
	/// One row of dbo.Type. Inside namespace AccImportExport the unqualified name Type resolves to
	/// this class, not System.Type, so reflection code here must write System.Type in full.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Type")]
	public class Type
	{
		
		/// <summary>
		/// Int NOT NULL; Stock.Type_id holds matching values as a nullable int.
		/// </summary>
		private int _Type_id;
		
		private string _Type1;
		
		private bool _TypeDelete;
		
		public Type()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Type_id", DbType="Int NOT NULL")]
		public int Type_id
		{
			get
			{
				return this._Type_id;
			}
			set
			{
				if ((this._Type_id != value))
				{
					this._Type_id = value;
				}
			}
		}
		
		/// <summary>
		/// Renamed to Type1 because a member cannot share its class's name; Name maps it back to
		/// the Type column, up to 35 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Type", Storage="_Type1", DbType="NVarChar(35)")]
		public string Type1
		{
			get
			{
				return this._Type1;
			}
			set
			{
				if ((this._Type1 != value))
				{
					this._Type1 = value;
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL flag, false on new objects; this class does not filter or delete by it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TypeDelete", DbType="Bit NOT NULL")]
		public bool TypeDelete
		{
			get
			{
				return this._TypeDelete;
			}
			set
			{
				// Plain bool comparison, so repeating the current value leaves the field as it is.
				if ((this._TypeDelete != value))
				{
					this._TypeDelete = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
