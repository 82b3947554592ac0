/*
 * Maps a SQL Server database named EARS onto LINQ to SQL: one DataContext subclass exposes a typed
 * Table<T> per mapped class, and each entity class maps one dbo table, with column attributes
 * linking each property to its backing field. A query starts from a context property such as
 * Dealers, is translated to SQL through the shared attribute mapping, and each returned row is
 * materialized into an entity by writing the Storage fields directly. No column in the shown
 * classes sets IsPrimaryKey and none declares an association, so rows carry no identity for the
 * context to track, and joins between tables such as Invoice and ThirdParty must be written in
 * each query. Warning 1591 (missing XML comments on public members) is switched off for the whole
 * file and restored at its end.
 */
#pragma warning disable 1591

namespace AccImportExport
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	/// <summary>
	/// LINQ to SQL uses this database name when the connection given to a constructor does not
	/// itself select a database, and as the name of the database that CreateDatabase builds.
	/// </summary>
	[global::System.Data.Linq.Mapping.DatabaseAttribute(Name="EARS")]
	public class DataClasses1DataContext : System.Data.Linq.DataContext
	{
		
		/// <summary>
		/// Static and shared by every constructor that takes no mapping source of its own, so the
		/// attribute model of these classes is built once and reused by every context instead of
		/// being read again for each new context.
		/// </summary>
		private static System.Data.Linq.Mapping.MappingSource mappingSource = new AttributeMappingSource();
		
		/// <summary>
		/// The connection string comes from the application settings (App.config).
		/// Changing that setting retargets every context built with this constructor.
		/// </summary>
		public DataClasses1DataContext() : 
				base(global::AccImportExport.Properties.Settings.Connect(global::AccImportExport.Properties.Settings.Default.EARSConnectionString), mappingSource)
		{
		}
		
		/// <summary>
		/// The string may be a full connection string, a server name or a database file path, as
		/// DataContext accepts; the settings value used by the parameterless constructor is not
		/// involved here.
		/// </summary>
		public DataClasses1DataContext(string connection) : 
				base(connection, mappingSource)
		{
		}
		
		/// <summary>
		/// Runs against a connection the caller already built; whether it opens or closes that
		/// connection is left to DataContext.
		/// </summary>
		public DataClasses1DataContext(System.Data.IDbConnection connection) : 
				base(connection, mappingSource)
		{
		}
		
		/// <summary>
		/// Both overloads that take a MappingSource let the caller replace the attribute mapping,
		/// for example with an XML mapping, while the classes below stay unchanged.
		/// </summary>
		public DataClasses1DataContext(string connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
		}
		
		public DataClasses1DataContext(System.Data.IDbConnection connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
		}
		
		/// <summary>
		/// Inside this namespace, Action resolves to the mapped class declared below rather than
		/// System.Action, because a type declared in the namespace takes precedence over one
		/// brought in by the using directive. GetTable returns a Table bound to this context; a
		/// query built on it runs only when enumerated or materialized.
		/// </summary>
		public System.Data.Linq.Table<Action> Actions
		{
			get
			{
				return this.GetTable<Action>();
			}
		}
		
		/// <summary>
		/// Like every table property here, each call asks the context for the table again; nothing
		/// is cached in this class.
		/// </summary>
		public System.Data.Linq.Table<Arms_code> Arms_codes
		{
			get
			{
				return this.GetTable<Arms_code>();
			}
		}
		
		public System.Data.Linq.Table<Caliber> Calibers
		{
			get
			{
				return this.GetTable<Caliber>();
			}
		}
		
		public System.Data.Linq.Table<Dealer> Dealers
		{
			get
			{
				return this.GetTable<Dealer>();
			}
		}
		
		public System.Data.Linq.Table<Invoice> Invoices
		{
			get
			{
				return this.GetTable<Invoice>();
			}
		}
		
		public System.Data.Linq.Table<InvoiceDetail> InvoiceDetails
		{
			get
			{
				return this.GetTable<InvoiceDetail>();
			}
		}
		
		public System.Data.Linq.Table<InvoiceComment> InvoiceComments
		{
			get
			{
				return this.GetTable<InvoiceComment>();
			}
		}
		
		public System.Data.Linq.Table<Make> Makes
		{
			get
			{
				return this.GetTable<Make>();
			}
		}
		
		public System.Data.Linq.Table<ReceiveStockDetail> ReceiveStockDetails
		{
			get
			{
				return this.GetTable<ReceiveStockDetail>();
			}
		}
		
		public System.Data.Linq.Table<Stock> Stocks
		{
			get
			{
				return this.GetTable<Stock>();
			}
		}
		
		public System.Data.Linq.Table<ThirdParty> ThirdParties
		{
			get
			{
				return this.GetTable<ThirdParty>();
			}
		}
		
		/// <summary>
		/// Type here resolves to a class of this namespace, not System.Type, for the same lookup
		/// reason as Action; changing the usings or namespace layout could change which Type is
		/// meant.
		/// </summary>
		public System.Data.Linq.Table<Type> Types
		{
			get
			{
				return this.GetTable<Type>();
			}
		}
	}

	/// <summary>
	/// Maps dbo.Action. Having no IsPrimaryKey column, its rows have no identity, so LINQ to SQL
	/// cannot insert, update or delete them through SubmitChanges and only queries apply. The class
	/// raises no change events, so any tracking a context does relies on comparing snapshots.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Action")]
	public class Action
	{
		
		private int _Action_id;
		
		private string _Action1;
		
		private bool _ActionDelete;
		
		public Action()
		{
		}
		
		/// <summary>
		/// Int NOT NULL maps to a plain int; a new Action built in code holds 0 until set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Action_id", DbType="Int NOT NULL")]
		public int Action_id
		{
			get
			{
				return this._Action_id;
			}
			set
			{
				// The inequality check only skips a write of an equal value; with no change
				// events, the end state of the field is the same either way. The same pattern
				// appears in every setter of this file.
				if ((this._Action_id != value))
				{
					this._Action_id = value;
				}
			}
		}
		
		/// <summary>
		/// The column is named Action, but a member may not share its enclosing class's name, so
		/// the property is Action1 and Name points it back to the real column. Storage makes LINQ
		/// to SQL write _Action1 directly when loading rows, bypassing this setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Action", Storage="_Action1", DbType="NVarChar(15)")]
		public string Action1
		{
			get
			{
				return this._Action1;
			}
			set
			{
				if ((this._Action1 != value))
				{
					this._Action1 = value;
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL maps to bool; a database NULL cannot be represented, so only true or false
		/// arrives here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ActionDelete", DbType="Bit NOT NULL")]
		public bool ActionDelete
		{
			get
			{
				return this._ActionDelete;
			}
			set
			{
				if ((this._ActionDelete != value))
				{
					this._ActionDelete = value;
				}
			}
		}
	}

	/// <summary>
	/// Maps dbo.Arms_code with an id and one short text column, and with no primary key, so it is
	/// read-only to LINQ to SQL like Action.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Arms_code")]
	public class Arms_code
	{
		
		private int _Arms_code_id;
		
		private string _Arms_code1;
		
		public Arms_code()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Arms_code_id", DbType="Int NOT NULL")]
		public int Arms_code_id
		{
			get
			{
				return this._Arms_code_id;
			}
			set
			{
				if ((this._Arms_code_id != value))
				{
					this._Arms_code_id = value;
				}
			}
		}
		
		/// <summary>
		/// Same renaming as Action1: the column Arms_code cannot become a property named like the
		/// class. The declared width is 6 characters and the value may be null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Arms_code", Storage="_Arms_code1", DbType="NVarChar(6)")]
		public string Arms_code1
		{
			get
			{
				return this._Arms_code1;
			}
			set
			{
				if ((this._Arms_code1 != value))
				{
					this._Arms_code1 = value;
				}
			}
		}
	}

	/// <summary>
	/// Maps dbo.Caliber: one caliber text, six parallel equivalent columns and a delete flag, all
	/// read through attributes with no key.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Caliber")]
	public class Caliber
	{
		
		private int _Caliber_id;
		
		private string _Caliber1;
		
		private string _CaliberEquiv1;
		
		private string _CaliberEquiv2;
		
		private string _CaliberEquiv3;
		
		private string _CaliberEquiv4;
		
		private string _CaliberEquiv5;
		
		private string _CaliberEquiv6;
		
		private bool _CaliberDelete;
		
		public Caliber()
		{
		}
		
		/// <summary>
		/// Int NOT NULL, so a loaded Caliber always has an id, and 0 when built in code and not yet
		/// set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Caliber_id", DbType="Int NOT NULL")]
		public int Caliber_id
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
		/// Renamed from the Caliber column for the same reason as Action1; nullable, up to 12
		/// characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="Caliber", Storage="_Caliber1", DbType="NVarChar(12)")]
		public string Caliber1
		{
			get
			{
				return this._Caliber1;
			}
			set
			{
				if ((this._Caliber1 != value))
				{
					this._Caliber1 = value;
				}
			}
		}
		
		/// <summary>
		/// The equivalents are six separate nullable columns, not rows of a child table, so a query
		/// matching on any of them must test each of CaliberEquiv1 through CaliberEquiv6; a seventh
		/// would need a new column and property.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CaliberEquiv1", DbType="NVarChar(12)")]
		public string CaliberEquiv1
		{
			get
			{
				return this._CaliberEquiv1;
			}
			set
			{
				if ((this._CaliberEquiv1 != value))
				{
					this._CaliberEquiv1 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CaliberEquiv2", DbType="NVarChar(12)")]
		public string CaliberEquiv2
		{
			get
			{
				return this._CaliberEquiv2;
			}
			set
			{
				if ((this._CaliberEquiv2 != value))
				{
					this._CaliberEquiv2 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CaliberEquiv3", DbType="NVarChar(12)")]
		public string CaliberEquiv3
		{
			get
			{
				return this._CaliberEquiv3;
			}
			set
			{
				if ((this._CaliberEquiv3 != value))
				{
					this._CaliberEquiv3 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CaliberEquiv4", DbType="NVarChar(12)")]
		public string CaliberEquiv4
		{
			get
			{
				return this._CaliberEquiv4;
			}
			set
			{
				if ((this._CaliberEquiv4 != value))
				{
					this._CaliberEquiv4 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CaliberEquiv5", DbType="NVarChar(12)")]
		public string CaliberEquiv5
		{
			get
			{
				return this._CaliberEquiv5;
			}
			set
			{
				if ((this._CaliberEquiv5 != value))
				{
					this._CaliberEquiv5 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CaliberEquiv6", DbType="NVarChar(12)")]
		public string CaliberEquiv6
		{
			get
			{
				return this._CaliberEquiv6;
			}
			set
			{
				if ((this._CaliberEquiv6 != value))
				{
					this._CaliberEquiv6 = value;
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL; the row stays in the table whatever this flag holds, so queries that
		/// should skip flagged rows must filter on it themselves.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CaliberDelete", DbType="Bit NOT NULL")]
		public bool CaliberDelete
		{
			get
			{
				return this._CaliberDelete;
			}
			set
			{
				if ((this._CaliberDelete != value))
				{
					this._CaliberDelete = value;
				}
			}
		}
	}

	/// <summary>
	/// Maps dbo.Dealer, a wide record of address, postal address, contact, bank and setting
	/// columns. Only Dealer_id and the three role flags are NOT NULL; every other column may come
	/// back as null.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Dealer")]
	public class Dealer
	{
		
		private int _Dealer_id;
		
		private string _DealerName;
		
		private string _DealerInstutitionCode;
		
		private string _DealerStreet;
		
		private string _Dealer_Suburb;
		
		private string _DealerCity;
		
		private string _DealerProvince;
		
		private string _DealerCountry;
		
		private string _DealerPostCode;
		
		private string _DealerTelephone;
		
		private string _DealerFax;
		
		private string _InternationalDialing;
		
		private string _DealerEmail;
		
		private string _DealerWebSite;
		
		private string _DealerCkNo;
		
		private string _DealerVatNo;

		private System.Nullable<System.DateTime> _DealerPrDate;
		
		private string _DealerGunsmithCode;
		
		private string _DealerGunsmithName;
		
		private string _DealerBank;
		
		private string _DealerBranch;
		
		private string _DealerBranchCode;
		
		private string _DealerAccountNo;
		
		private System.Nullable<int> _Dealercosttimes;
		
		private System.Nullable<int> _Dealercostdivide;
		
		private System.Nullable<int> _DealerVatPercent;
		
		private string _DealerPOStreet;
		
		private string _DealerPOCity;
		
		private string _DealerPOSuburb;
		
		private string _DealerPOProvince;
		
		private string _DealerPOCountry;
		
		private string _DealerPOrPostCode;
		
		private bool _ArmsDealer__;
		
		private bool _GunSmith__;
		
		private bool _AmmoDealer__;
		
		private System.Nullable<int> _DealerAgeDays;
		
		private System.Nullable<int> _DealerDeadStock;
		
		private string _UserPermission;
		
		private System.Nullable<decimal> _StorageCost;
		
		public Dealer()
		{
		}
		
		/// <summary>
		/// Plain int because the column is NOT NULL; it carries no IsPrimaryKey, so two Dealer
		/// objects with the same id are not merged by identity.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Dealer_id", DbType="Int NOT NULL")]
		public int Dealer_id
		{
			get
			{
				return this._Dealer_id;
			}
			set
			{
				if ((this._Dealer_id != value))
				{
					this._Dealer_id = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DealerName", DbType="NVarChar(50)")]
		public string DealerName
		{
			get
			{
				return this._DealerName;
			}
			set
			{
				if ((this._DealerName != value))
				{
					this._DealerName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DealerInstutitionCode", DbType="NVarChar(6)")]
		public string DealerInstutitionCode
		{
			get
			{
				return this._DealerInstutitionCode;
			}
			set
			{
				if ((this._DealerInstutitionCode != value))
				{
					this._DealerInstutitionCode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DealerStreet", DbType="NVarChar(50)")]
		public string DealerStreet
		{
			get
			{
				return this._DealerStreet;
			}
			set
			{
				if ((this._DealerStreet != value))
				{
					this._DealerStreet = value;
				}
			}
		}
		
		/// <summary>
		/// The column name contains a space, so the Name value carries SQL Server square brackets;
		/// without them the generated SQL would split the name at the space.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[Dealer Suburb]", Storage="_Dealer_Suburb", DbType="NVarChar(50)")]
		public string Dealer_Suburb
		{
			get
			{
				return this._Dealer_Suburb;
			}
			set
			{
				if ((this._Dealer_Suburb != value))
				{
					this._Dealer_Suburb = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DealerCity", DbType="NVarChar(20)")]
		public string DealerCity
		{
			get
			{
				return this._DealerCity;
			}
			set
			{
				if ((this._DealerCity != value))
				{
					this._DealerCity = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DealerProvince", DbType="NVarChar(20)")]
		public string DealerProvince
		{
			get
			{
				return this._DealerProvince;
			}
			set
			{
				if ((this._DealerProvince != value))
				{
					this._DealerProvince = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DealerCountry", DbType="NVarChar(50)")]
		public string DealerCountry
		{
			get
			{
				return this._DealerCountry;
			}
			set
			{
				if ((this._DealerCountry != value))
				{
					this._DealerCountry = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DealerPostCode", DbType="NVarChar(10)")]
		public string DealerPostCode
		{
			get
			{
				return this._DealerPostCode;
			}
			set
			{
				if ((this._DealerPostCode != value))
				{
					this._DealerPostCode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DealerTelephone", DbType="NVarChar(15)")]
		public string DealerTelephone
		{
			get
			{
				return this._DealerTelephone;
			}
			set
			{
				if ((this._DealerTelephone != value))
				{
					this._DealerTelephone = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DealerFax", DbType="NVarChar(15)")]
		public string DealerFax
		{
			get
			{
				return this._DealerFax;
			}
			set
			{
				if ((this._DealerFax != value))
				{
					this._DealerFax = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InternationalDialing", DbType="NVarChar(10)")]
		public string InternationalDialing
		{
			get
			{
				return this._InternationalDialing;
			}
			set
			{
				if ((this._InternationalDialing != value))
				{
					this._InternationalDialing = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DealerEmail", DbType="NVarChar(50)")]
		public string DealerEmail
		{
			get
			{
				return this._DealerEmail;
			}
			set
			{
				if ((this._DealerEmail != value))
				{
					this._DealerEmail = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DealerWebSite", DbType="NVarChar(50)")]
		public string DealerWebSite
		{
			get
			{
				return this._DealerWebSite;
			}
			set
			{
				if ((this._DealerWebSite != value))
				{
					this._DealerWebSite = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DealerCkNo", DbType="NVarChar(20)")]
		public string DealerCkNo
		{
			get
			{
				return this._DealerCkNo;
			}
			set
			{
				if ((this._DealerCkNo != value))
				{
					this._DealerCkNo = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DealerVatNo", DbType="NVarChar(20)")]
		public string DealerVatNo
		{
			get
			{
				return this._DealerVatNo;
			}
			set
			{
				if ((this._DealerVatNo != value))
				{
					this._DealerVatNo = value;
				}
			}
		}
		
		/// <summary>
		/// DateTime without NOT NULL becomes Nullable&lt;DateTime&gt;. The lifted != treats two
		/// nulls as equal and null against a date as different: setting null over null skips the
		/// write, while setting a date over null assigns it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DealerPrDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> DealerPrDate
		{
			get
			{
				return this._DealerPrDate;
			}
			set
			{
				if ((this._DealerPrDate != value))
				{
					this._DealerPrDate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DealerGunsmithCode", DbType="NVarChar(50)")]
		public string DealerGunsmithCode
		{
			get
			{
				return this._DealerGunsmithCode;
			}
			set
			{
				if ((this._DealerGunsmithCode != value))
				{
					this._DealerGunsmithCode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DealerGunsmithName", DbType="NVarChar(50)")]
		public string DealerGunsmithName
		{
			get
			{
				return this._DealerGunsmithName;
			}
			set
			{
				if ((this._DealerGunsmithName != value))
				{
					this._DealerGunsmithName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DealerBank", DbType="NVarChar(20)")]
		public string DealerBank
		{
			get
			{
				return this._DealerBank;
			}
			set
			{
				if ((this._DealerBank != value))
				{
					this._DealerBank = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DealerBranch", DbType="NVarChar(20)")]
		public string DealerBranch
		{
			get
			{
				return this._DealerBranch;
			}
			set
			{
				if ((this._DealerBranch != value))
				{
					this._DealerBranch = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DealerBranchCode", DbType="NVarChar(10)")]
		public string DealerBranchCode
		{
			get
			{
				return this._DealerBranchCode;
			}
			set
			{
				if ((this._DealerBranchCode != value))
				{
					this._DealerBranchCode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DealerAccountNo", DbType="NVarChar(20)")]
		public string DealerAccountNo
		{
			get
			{
				return this._DealerAccountNo;
			}
			set
			{
				if ((this._DealerAccountNo != value))
				{
					this._DealerAccountNo = value;
				}
			}
		}
		
		/// <summary>
		/// Nullable Int; when the column is NULL, HasValue is false and reading .Value throws, so
		/// code doing arithmetic with this field or Dealercostdivide must handle the null case
		/// first.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Dealercosttimes", DbType="Int")]
		public System.Nullable<int> Dealercosttimes
		{
			get
			{
				return this._Dealercosttimes;
			}
			set
			{
				if ((this._Dealercosttimes != value))
				{
					this._Dealercosttimes = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Dealercostdivide", DbType="Int")]
		public System.Nullable<int> Dealercostdivide
		{
			get
			{
				return this._Dealercostdivide;
			}
			set
			{
				if ((this._Dealercostdivide != value))
				{
					this._Dealercostdivide = value;
				}
			}
		}
		
		/// <summary>
		/// Stored as Int, so only whole percentages fit; a nullable value of 15 reads back as 15,
		/// and a fractional rate cannot be stored in this column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DealerVatPercent", DbType="Int")]
		public System.Nullable<int> DealerVatPercent
		{
			get
			{
				return this._DealerVatPercent;
			}
			set
			{
				if ((this._DealerVatPercent != value))
				{
					this._DealerVatPercent = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DealerPOStreet", DbType="NVarChar(50)")]
		public string DealerPOStreet
		{
			get
			{
				return this._DealerPOStreet;
			}
			set
			{
				if ((this._DealerPOStreet != value))
				{
					this._DealerPOStreet = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DealerPOCity", DbType="NVarChar(20)")]
		public string DealerPOCity
		{
			get
			{
				return this._DealerPOCity;
			}
			set
			{
				if ((this._DealerPOCity != value))
				{
					this._DealerPOCity = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DealerPOSuburb", DbType="NVarChar(50)")]
		public string DealerPOSuburb
		{
			get
			{
				return this._DealerPOSuburb;
			}
			set
			{
				if ((this._DealerPOSuburb != value))
				{
					this._DealerPOSuburb = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DealerPOProvince", DbType="NVarChar(20)")]
		public string DealerPOProvince
		{
			get
			{
				return this._DealerPOProvince;
			}
			set
			{
				if ((this._DealerPOProvince != value))
				{
					this._DealerPOProvince = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DealerPOCountry", DbType="NVarChar(50)")]
		public string DealerPOCountry
		{
			get
			{
				return this._DealerPOCountry;
			}
			set
			{
				if ((this._DealerPOCountry != value))
				{
					this._DealerPOCountry = value;
				}
			}
		}
		
		/// <summary>
		/// Mapped to a column named exactly DealerPOrPostCode; the property and the column must
		/// keep the same spelling, since no Name override is given.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DealerPOrPostCode", DbType="NVarChar(10)")]
		public string DealerPOrPostCode
		{
			get
			{
				return this._DealerPOrPostCode;
			}
			set
			{
				if ((this._DealerPOrPostCode != value))
				{
					this._DealerPOrPostCode = value;
				}
			}
		}
		
		/// <summary>
		/// The column name holds a space and a question mark, hence the bracketed Name; the C#
		/// property cannot carry those characters, so they appear as two underscores.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[ArmsDealer ?]", Storage="_ArmsDealer__", DbType="Bit NOT NULL")]
		public bool ArmsDealer__
		{
			get
			{
				return this._ArmsDealer__;
			}
			set
			{
				if ((this._ArmsDealer__ != value))
				{
					this._ArmsDealer__ = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[GunSmith ?]", Storage="_GunSmith__", DbType="Bit NOT NULL")]
		public bool GunSmith__
		{
			get
			{
				return this._GunSmith__;
			}
			set
			{
				if ((this._GunSmith__ != value))
				{
					this._GunSmith__ = value;
				}
			}
		}
		
		/// <summary>
		/// Like the other two role flags, this is Bit NOT NULL, so a dealer row always states each
		/// role as true or false and never leaves it unknown.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Name="[AmmoDealer ?]", Storage="_AmmoDealer__", DbType="Bit NOT NULL")]
		public bool AmmoDealer__
		{
			get
			{
				return this._AmmoDealer__;
			}
			set
			{
				if ((this._AmmoDealer__ != value))
				{
					this._AmmoDealer__ = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DealerAgeDays", DbType="Int")]
		public System.Nullable<int> DealerAgeDays
		{
			get
			{
				return this._DealerAgeDays;
			}
			set
			{
				if ((this._DealerAgeDays != value))
				{
					this._DealerAgeDays = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DealerDeadStock", DbType="Int")]
		public System.Nullable<int> DealerDeadStock
		{
			get
			{
				return this._DealerDeadStock;
			}
			set
			{
				if ((this._DealerDeadStock != value))
				{
					this._DealerDeadStock = value;
				}
			}
		}
		
		/// <summary>
		/// Free text up to 20 characters; the check for what it holds is left to its readers, since
		/// the mapping accepts any string or null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UserPermission", DbType="NVarChar(20)")]
		public string UserPermission
		{
			get
			{
				return this._UserPermission;
			}
			set
			{
				if ((this._UserPermission != value))
				{
					this._UserPermission = value;
				}
			}
		}
		
		/// <summary>
		/// SQL Money maps to decimal, not double, so amounts keep exact cents; the column is
		/// nullable, so a missing cost arrives as null rather than 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StorageCost", DbType="Money")]
		public System.Nullable<decimal> StorageCost
		{
			get
			{
				return this._StorageCost;
			}
			set
			{
				if ((this._StorageCost != value))
				{
					this._StorageCost = value;
				}
			}
		}
	}

	/// <summary>
	/// Maps dbo.Invoice. Even InvoiceNumber is not marked as key, so invoices, like the other
	/// classes, can be queried but not written through SubmitChanges. Links to third parties and
	/// stock are plain columns with no association.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Invoice")]
	public class Invoice
	{
		
		private string _InvoiceNumber;
		
		private System.Nullable<System.DateTime> _InvoiceDate;
		
		private System.Nullable<int> _ThirdParty_id;
		
		private string _BillToName;
		
		private string _BillToStreet;
		
		private string _BillToSuburb;
		
		private string _BillToCity;
		
		private string _BillToProvince;
		
		private string _BillToCountry;
		
		private string _BillToPostCode;
		
		private string _InvoiceComment;
		
		private System.Nullable<int> _DiscountPercent;
		
		private System.Nullable<decimal> _DiscountAmt;
		
		private string _AWBNumber;
		
		private string _Stock_code;

		private bool _Gunsmith;
		
		public Invoice()
		{
		}
		
		/// <summary>
		/// CanBeNull=false matches the NOT NULL in DbType; a string property defaults to nullable
		/// otherwise. Loading a row whose InvoiceNumber is NULL would violate this mapping.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceNumber", DbType="NVarChar(10) NOT NULL", CanBeNull=false)]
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
		
		/// <summary>
		/// Nullable, so an invoice row may exist with no date; code that orders or filters by date
		/// must decide where null rows fall.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> InvoiceDate
		{
			get
			{
				return this._InvoiceDate;
			}
			set
			{
				if ((this._InvoiceDate != value))
				{
					this._InvoiceDate = value;
				}
			}
		}
		
		/// <summary>
		/// Holds a third party's id but no AssociationAttribute ties it to the ThirdParties table,
		/// so fetching the party takes an explicit join or a second query on this id; null means no
		/// party is linked.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ThirdParty_id", DbType="Int")]
		public System.Nullable<int> ThirdParty_id
		{
			get
			{
				return this._ThirdParty_id;
			}
			set
			{
				if ((this._ThirdParty_id != value))
				{
					this._ThirdParty_id = value;
				}
			}
		}
		
		/// <summary>
		/// The BillTo columns keep their own copy of the name and address on the invoice row,
		/// independent of any ThirdParty row that ThirdParty_id refers to.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillToName", DbType="NVarChar(50)")]
		public string BillToName
		{
			get
			{
				return this._BillToName;
			}
			set
			{
				if ((this._BillToName != value))
				{
					this._BillToName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillToStreet", DbType="NVarChar(50)")]
		public string BillToStreet
		{
			get
			{
				return this._BillToStreet;
			}
			set
			{
				if ((this._BillToStreet != value))
				{
					this._BillToStreet = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillToSuburb", DbType="NVarChar(50)")]
		public string BillToSuburb
		{
			get
			{
				return this._BillToSuburb;
			}
			set
			{
				if ((this._BillToSuburb != value))
				{
					this._BillToSuburb = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillToCity", DbType="NVarChar(50)")]
		public string BillToCity
		{
			get
			{
				return this._BillToCity;
			}
			set
			{
				if ((this._BillToCity != value))
				{
					this._BillToCity = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillToProvince", DbType="NVarChar(50)")]
		public string BillToProvince
		{
			get
			{
				return this._BillToProvince;
			}
			set
			{
				if ((this._BillToProvince != value))
				{
					this._BillToProvince = value;
				}
			}
		}
		
		/// <summary>
		/// Declared as 20 characters, narrower than the 50 used by the other BillTo columns here
		/// and by DealerCountry, so a country value that fits a Dealer row may not fit here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillToCountry", DbType="NVarChar(20)")]
		public string BillToCountry
		{
			get
			{
				return this._BillToCountry;
			}
			set
			{
				if ((this._BillToCountry != value))
				{
					this._BillToCountry = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BillToPostCode", DbType="NVarChar(50)")]
		public string BillToPostCode
		{
			get
			{
				return this._BillToPostCode;
			}
			set
			{
				if ((this._BillToPostCode != value))
				{
					this._BillToPostCode = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InvoiceComment", DbType="NVarChar(50)")]
		public string InvoiceComment
		{
			get
			{
				return this._InvoiceComment;
			}
			set
			{
				if ((this._InvoiceComment != value))
				{
					this._InvoiceComment = value;
				}
			}
		}
		
		/// <summary>
		/// DiscountPercent (whole-number Int) and DiscountAmt (Money) are separate nullable
		/// columns; nothing here derives one from the other, so both, either or neither may be set
		/// on a row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DiscountPercent", DbType="Int")]
		public System.Nullable<int> DiscountPercent
		{
			get
			{
				return this._DiscountPercent;
			}
			set
			{
				if ((this._DiscountPercent != value))
				{
					this._DiscountPercent = value;
				}
			}
		}
		
		/// <summary>
		/// Nullable decimal from Money; null and 0 are distinct values, and the setter's lifted
		/// comparison treats null to 0 as a change.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DiscountAmt", DbType="Money")]
		public System.Nullable<decimal> DiscountAmt
		{
			get
			{
				return this._DiscountAmt;
			}
			set
			{
				if ((this._DiscountAmt != value))
				{
					this._DiscountAmt = value;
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
		
		/// <summary>
		/// A single stock code of up to 8 characters on the invoice row itself, not a foreign key
		/// association; matching it to Stock rows needs an explicit query.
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
		
		/// <summary>
		/// Bit NOT NULL, so every invoice reads as true or false here; unlike the Dealer flags,
		/// this column name has no space or question mark and needs no Name override.
		/// </summary>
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
	}
}
#pragma warning restore 1591
