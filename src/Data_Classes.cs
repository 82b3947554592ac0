/*
 * Maps six database tables to entity classes through LINQ to SQL attributes, so that a DataContext
 * can read rows into objects and write changes back. Three of the classes (Creditor_Transaction,
 * DebitNote_Header and DebitNote_Line) raise PropertyChanging before and PropertyChanged after
 * each real change, which the change tracker can use to detect modified rows. The other three only
 * store values. DebitNote_Header and DebitNote_Line are linked through DebitNote_No: each side's
 * accessors call the other's, so changing either end of the link keeps the header's line set, the
 * line's header reference and the line's key in step.
 */
namespace AccImportExport
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// Rows are identified by the pair Supplier_Account_No plus Transaction_Seq_No, the two columns
	/// marked IsPrimaryKey. Every setter follows the same compare, notify, assign, notify pattern.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Creditor_Transactions")]
	public class Creditor_Transaction : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One shared, immutable instance serves every PropertyChanging call in this class. The
		/// empty property name reports that the object is about to change, without saying which
		/// member, and avoids allocating new arguments on each set.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private string _Supplier_Account_No;

		private System.Nullable<System.DateTime> _Transaction_Date;

		private string _Transaction_Reference;

		private string _Transaction_Type;

		/// <summary>
		/// A Float column maps to double?, so a database NULL reads back as null rather than 0.
		/// Setting 0 onto a null field counts as a change and raises both events.
		/// </summary>
		private System.Nullable<double> _Transaction_Amount;

		private System.Nullable<double> _Purchase_Amount;

		private System.Nullable<double> _Tax_Amount;

		private System.Nullable<double> _Discount_Amount;

		private string _Processing_Period;

		private string _Allocation_Period;

		private string _Dependent_Code;

		private string _Master_Reference;

		private System.Nullable<double> _Unpaid_Amount;

		private string _Posting_Batch;

		private string _Sundry_Supplier;

		/// <summary>
		/// This is a value type with no null, so a newly constructed object holds 0 until the key
		/// is assigned.
		/// </summary>
		private int _Transaction_Seq_No;

		private string _Delete_Record;

		public Creditor_Transaction()
		{
		}

		/// <summary>
		/// This is the first part of the composite key. CanBeNull=false states the NOT NULL rule to
		/// the mapping, but the setter itself accepts null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Supplier_Account_No", DbType="NVarChar(8) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string Supplier_Account_No
		{
			get
			{
				return this._Supplier_Account_No;
			}
			set
			{
				// String != compares by value and is case sensitive. Assigning an equal string
				// raises no events, while "A" versus "a", or null versus "", counts as a change.
				if ((this._Supplier_Account_No != value))
				{
					// PropertyChanging must fire before the field is overwritten, so a listener
					// such as the DataContext's tracker can still copy the original values.
					// PropertyChanged follows after the new value is in place.
					this.SendPropertyChanging();
					this._Supplier_Account_No = value;
					this.SendPropertyChanged("Supplier_Account_No");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Transaction_Date", DbType="DateTime")]
		public System.Nullable<System.DateTime> Transaction_Date
		{
			get
			{
				return this._Transaction_Date;
			}
			set
			{
				// The lifted != on DateTime? treats two nulls as equal and null against any date
				// as different, so clearing an already empty date raises nothing.
				if ((this._Transaction_Date != value))
				{
					this.SendPropertyChanging();
					this._Transaction_Date = value;
					this.SendPropertyChanged("Transaction_Date");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Transaction_Reference", DbType="NVarChar(12)")]
		public string Transaction_Reference
		{
			get
			{
				return this._Transaction_Reference;
			}
			set
			{
				if ((this._Transaction_Reference != value))
				{
					this.SendPropertyChanging();
					this._Transaction_Reference = value;
					this.SendPropertyChanged("Transaction_Reference");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Transaction_Type", DbType="NVarChar(3)")]
		public string Transaction_Type
		{
			get
			{
				return this._Transaction_Type;
			}
			set
			{
				if ((this._Transaction_Type != value))
				{
					this.SendPropertyChanging();
					this._Transaction_Type = value;
					this.SendPropertyChanged("Transaction_Type");
				}
			}
		}
		
		/// <summary>
		/// For double?, NaN != NaN is true. Assigning NaN onto a NaN field therefore raises both
		/// events again on every set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Transaction_Amount", DbType="Float")]
		public System.Nullable<double> Transaction_Amount
		{
			get
			{
				return this._Transaction_Amount;
			}
			set
			{
				if ((this._Transaction_Amount != value))
				{
					this.SendPropertyChanging();
					this._Transaction_Amount = value;
					this.SendPropertyChanged("Transaction_Amount");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Purchase_Amount", DbType="Float")]
		public System.Nullable<double> Purchase_Amount
		{
			get
			{
				return this._Purchase_Amount;
			}
			set
			{
				if ((this._Purchase_Amount != value))
				{
					this.SendPropertyChanging();
					this._Purchase_Amount = value;
					this.SendPropertyChanged("Purchase_Amount");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tax_Amount", DbType="Float")]
		public System.Nullable<double> Tax_Amount
		{
			get
			{
				return this._Tax_Amount;
			}
			set
			{
				if ((this._Tax_Amount != value))
				{
					this.SendPropertyChanging();
					this._Tax_Amount = value;
					this.SendPropertyChanged("Tax_Amount");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Discount_Amount", DbType="Float")]
		public System.Nullable<double> Discount_Amount
		{
			get
			{
				return this._Discount_Amount;
			}
			set
			{
				if ((this._Discount_Amount != value))
				{
					this.SendPropertyChanging();
					this._Discount_Amount = value;
					this.SendPropertyChanged("Discount_Amount");
				}
			}
		}
		
		/// <summary>
		/// The declared NVarChar(4) width is not checked here. A longer string is stored in the
		/// object, and any limit is left to the database when changes are submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Processing_Period", DbType="NVarChar(4)")]
		public string Processing_Period
		{
			get
			{
				return this._Processing_Period;
			}
			set
			{
				if ((this._Processing_Period != value))
				{
					this.SendPropertyChanging();
					this._Processing_Period = value;
					this.SendPropertyChanged("Processing_Period");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Allocation_Period", DbType="NVarChar(4)")]
		public string Allocation_Period
		{
			get
			{
				return this._Allocation_Period;
			}
			set
			{
				if ((this._Allocation_Period != value))
				{
					this.SendPropertyChanging();
					this._Allocation_Period = value;
					this.SendPropertyChanged("Allocation_Period");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Dependent_Code", DbType="NVarChar(1)")]
		public string Dependent_Code
		{
			get
			{
				return this._Dependent_Code;
			}
			set
			{
				if ((this._Dependent_Code != value))
				{
					this.SendPropertyChanging();
					this._Dependent_Code = value;
					this.SendPropertyChanged("Dependent_Code");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Master_Reference", DbType="NVarChar(12)")]
		public string Master_Reference
		{
			get
			{
				return this._Master_Reference;
			}
			set
			{
				if ((this._Master_Reference != value))
				{
					this.SendPropertyChanging();
					this._Master_Reference = value;
					this.SendPropertyChanged("Master_Reference");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Unpaid_Amount", DbType="Float")]
		public System.Nullable<double> Unpaid_Amount
		{
			get
			{
				return this._Unpaid_Amount;
			}
			set
			{
				if ((this._Unpaid_Amount != value))
				{
					this.SendPropertyChanging();
					this._Unpaid_Amount = value;
					this.SendPropertyChanged("Unpaid_Amount");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Posting_Batch", DbType="NVarChar(8)")]
		public string Posting_Batch
		{
			get
			{
				return this._Posting_Batch;
			}
			set
			{
				if ((this._Posting_Batch != value))
				{
					this.SendPropertyChanging();
					this._Posting_Batch = value;
					this.SendPropertyChanged("Posting_Batch");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sundry_Supplier", DbType="NVarChar(40)")]
		public string Sundry_Supplier
		{
			get
			{
				return this._Sundry_Supplier;
			}
			set
			{
				if ((this._Sundry_Supplier != value))
				{
					this.SendPropertyChanging();
					this._Sundry_Supplier = value;
					this.SendPropertyChanged("Sundry_Supplier");
				}
			}
		}
		
		/// <summary>
		/// This is the second part of the composite key. Together with Supplier_Account_No it must
		/// be unique per row, for example account X with sequences 1, 2 and 3.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Transaction_Seq_No", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int Transaction_Seq_No
		{
			get
			{
				return this._Transaction_Seq_No;
			}
			set
			{
				if ((this._Transaction_Seq_No != value))
				{
					this.SendPropertyChanging();
					this._Transaction_Seq_No = value;
					this.SendPropertyChanged("Transaction_Seq_No");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Delete_Record", DbType="NVarChar(1)")]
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
					this.SendPropertyChanging();
					this._Delete_Record = value;
					this.SendPropertyChanged("Delete_Record");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// This method is virtual so a subclass can change how notification is raised. It does
		/// nothing while no handler is attached, and it always sends the shared empty-name
		/// arguments.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// A fresh PropertyChangedEventArgs carries the exact property name, such as "Tax_Amount".
		/// Listeners can tell which column changed even though the preceding changing event gave no
		/// name.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	/// <summary>
	/// No column here carries IsPrimaryKey, and the class raises no change events. A DataContext
	/// can read and query these rows but will not insert, update or delete them through
	/// SubmitChanges.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Supplier_Master")]
	public class Supplier_Master
	{
		private string _Supplier_Account_No;

		private string _Supplier_Code;

		private string _Supplier_Name;

		private string _Postal_Address_1;

		private string _Postal_Address_2;

		private string _Postal_Address_3;

		private string _Postal_Address_4;

		private string _Physical_Address_1;

		private string _Physical_Address_2;

		private string _Physical_Address_3;

		private string _Physical_Address_4;

		private string _Tel_No;

		private string _Fax_No;

		private string _Cell_No;

		private string _eMail_Address;

		private string _VAT_Reg_No;

		private string _Category_Code;

		private string _Area_Code;

		private string _Region_Code;

		private string _Delete_Record;

		public Supplier_Master()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Supplier_Account_No", DbType="NVarChar(8) NOT NULL", CanBeNull=false)]
		public string Supplier_Account_No
		{
			get
			{
				return this._Supplier_Account_No;
			}
			set
			{
				// The comparison only skips a same-value write. No notification is raised either
				// way, so nothing outside sees the change.
				if ((this._Supplier_Account_No != value))
				{
					this._Supplier_Account_No = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Supplier_Code", DbType="NVarChar(16)")]
		public string Supplier_Code
		{
			get
			{
				return this._Supplier_Code;
			}
			set
			{
				if ((this._Supplier_Code != value))
				{
					this._Supplier_Code = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Supplier_Name", DbType="NVarChar(40)")]
		public string Supplier_Name
		{
			get
			{
				return this._Supplier_Name;
			}
			set
			{
				if ((this._Supplier_Name != value))
				{
					this._Supplier_Name = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Postal_Address_1", DbType="NVarChar(40)")]
		public string Postal_Address_1
		{
			get
			{
				return this._Postal_Address_1;
			}
			set
			{
				if ((this._Postal_Address_1 != value))
				{
					this._Postal_Address_1 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Postal_Address_2", DbType="NVarChar(40)")]
		public string Postal_Address_2
		{
			get
			{
				return this._Postal_Address_2;
			}
			set
			{
				if ((this._Postal_Address_2 != value))
				{
					this._Postal_Address_2 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Postal_Address_3", DbType="NVarChar(40)")]
		public string Postal_Address_3
		{
			get
			{
				return this._Postal_Address_3;
			}
			set
			{
				if ((this._Postal_Address_3 != value))
				{
					this._Postal_Address_3 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Postal_Address_4", DbType="NVarChar(40)")]
		public string Postal_Address_4
		{
			get
			{
				return this._Postal_Address_4;
			}
			set
			{
				if ((this._Postal_Address_4 != value))
				{
					this._Postal_Address_4 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Physical_Address_1", DbType="NVarChar(40)")]
		public string Physical_Address_1
		{
			get
			{
				return this._Physical_Address_1;
			}
			set
			{
				if ((this._Physical_Address_1 != value))
				{
					this._Physical_Address_1 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Physical_Address_2", DbType="NVarChar(40)")]
		public string Physical_Address_2
		{
			get
			{
				return this._Physical_Address_2;
			}
			set
			{
				if ((this._Physical_Address_2 != value))
				{
					this._Physical_Address_2 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Physical_Address_3", DbType="NVarChar(40)")]
		public string Physical_Address_3
		{
			get
			{
				return this._Physical_Address_3;
			}
			set
			{
				if ((this._Physical_Address_3 != value))
				{
					this._Physical_Address_3 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Physical_Address_4", DbType="NVarChar(40)")]
		public string Physical_Address_4
		{
			get
			{
				return this._Physical_Address_4;
			}
			set
			{
				if ((this._Physical_Address_4 != value))
				{
					this._Physical_Address_4 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tel_No", DbType="NVarChar(16)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Fax_No", DbType="NVarChar(16)")]
		public string Fax_No
		{
			get
			{
				return this._Fax_No;
			}
			set
			{
				if ((this._Fax_No != value))
				{
					this._Fax_No = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cell_No", DbType="NVarChar(16)")]
		public string Cell_No
		{
			get
			{
				return this._Cell_No;
			}
			set
			{
				if ((this._Cell_No != value))
				{
					this._Cell_No = value;
				}
			}
		}
		
		/// <summary>
		/// The widest text column in this class, declared NVarChar(60). As with the others, the
		/// width is not checked in the setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_eMail_Address", DbType="NVarChar(60)")]
		public string eMail_Address
		{
			get
			{
				return this._eMail_Address;
			}
			set
			{
				if ((this._eMail_Address != value))
				{
					this._eMail_Address = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VAT_Reg_No", DbType="NVarChar(14)")]
		public string VAT_Reg_No
		{
			get
			{
				return this._VAT_Reg_No;
			}
			set
			{
				if ((this._VAT_Reg_No != value))
				{
					this._VAT_Reg_No = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Category_Code", DbType="NVarChar(5)")]
		public string Category_Code
		{
			get
			{
				return this._Category_Code;
			}
			set
			{
				if ((this._Category_Code != value))
				{
					this._Category_Code = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Area_Code", DbType="NVarChar(5)")]
		public string Area_Code
		{
			get
			{
				return this._Area_Code;
			}
			set
			{
				if ((this._Area_Code != value))
				{
					this._Area_Code = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Region_Code", DbType="NVarChar(5)")]
		public string Region_Code
		{
			get
			{
				return this._Region_Code;
			}
			set
			{
				if ((this._Region_Code != value))
				{
					this._Region_Code = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Delete_Record", DbType="NVarChar(1)")]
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
	/// This is a keyless, non-notifying mapping like Supplier_Master, so it is read-only as far as
	/// the DataContext's submit step is concerned.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Customer_Licence")]
	public class Customer_Licence
	{
		private string _Customer_Account_No;

		private string _Licence_No;

		private string _Licence_Date;

		public Customer_Licence()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Customer_Account_No", DbType="NVarChar(8) NOT NULL", CanBeNull=false)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Licence_No", DbType="NVarChar(15) NOT NULL", CanBeNull=false)]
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
		/// The licence date is stored and returned as up to 14 characters of text, not as a
		/// DateTime. No parsing or format check happens here, so any text is accepted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Licence_Date", DbType="NVarChar(14)")]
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
	}
	
	/// <summary>
	/// Another keyless, plain mapping. Group_Code is declared NOT NULL, yet like the other setters
	/// it accepts null in memory.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Stock_Groups")]
	public class Stock_Group
	{
		private string _Group_Code;

		private string _Group_Name;

		private string _GL_Account;

		private string _Delete_Record;

		public Stock_Group()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Group_Code", DbType="NVarChar(5) NOT NULL", CanBeNull=false)]
		public string Group_Code
		{
			get
			{
				return this._Group_Code;
			}
			set
			{
				if ((this._Group_Code != value))
				{
					this._Group_Code = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Group_Name", DbType="NVarChar(30)")]
		public string Group_Name
		{
			get
			{
				return this._Group_Name;
			}
			set
			{
				if ((this._Group_Name != value))
				{
					this._Group_Name = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GL_Account", DbType="NVarChar(12)")]
		public string GL_Account
		{
			get
			{
				return this._GL_Account;
			}
			set
			{
				if ((this._GL_Account != value))
				{
					this._GL_Account = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Delete_Record", DbType="NVarChar(1)")]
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
	/// This is the parent side of a one-to-many link to DebitNote_Line, keyed on DebitNote_No. Its
	/// line set is kept consistent with each line's DebitNote_Header property through the attach
	/// and detach callbacks below.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.DebitNote_Header")]
	public class DebitNote_Header : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private string _DebitNote_No;

		private string _Customer_Account_No;

		private System.Nullable<System.DateTime> _DebitNote_Date;

		private string _Reference_No;

		private string _Operator_Code;

		private string _Accounting_Period;

		private string _Allocate_Document;

		private string _Allocation_Period;

		private string _Delete_Record;

		/// <summary>
		/// This set is created once in the constructor and is never replaced. The setter copies
		/// items into it instead, so the attach and detach callbacks stay wired.
		/// </summary>
		private EntitySet<DebitNote_Line> _DebitNote_Lines;

		public DebitNote_Header()
		{
			// These callbacks run when a line is added to or removed from the set. Each one sets
			// the line's DebitNote_Header, which is how a line added only through this collection
			// also gets its back reference and key.
			this._DebitNote_Lines = new EntitySet<DebitNote_Line>(new Action<DebitNote_Line>(this.attach_DebitNote_Lines), new Action<DebitNote_Line>(this.detach_DebitNote_Lines));
		}
		
		/// <summary>
		/// This is the single-column key that DebitNote_Line copies into its own DebitNote_No.
		/// Changing it later does not update lines that are already linked, because this code does
		/// not push the value back down.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DebitNote_No", DbType="NVarChar(8) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string DebitNote_No
		{
			get
			{
				return this._DebitNote_No;
			}
			set
			{
				if ((this._DebitNote_No != value))
				{
					this.SendPropertyChanging();
					this._DebitNote_No = value;
					this.SendPropertyChanged("DebitNote_No");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Customer_Account_No", DbType="NVarChar(8)")]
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
					this.SendPropertyChanging();
					this._Customer_Account_No = value;
					this.SendPropertyChanged("Customer_Account_No");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DebitNote_Date", DbType="DateTime")]
		public System.Nullable<System.DateTime> DebitNote_Date
		{
			get
			{
				return this._DebitNote_Date;
			}
			set
			{
				if ((this._DebitNote_Date != value))
				{
					this.SendPropertyChanging();
					this._DebitNote_Date = value;
					this.SendPropertyChanged("DebitNote_Date");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Reference_No", DbType="NVarChar(16)")]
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
					this.SendPropertyChanging();
					this._Reference_No = value;
					this.SendPropertyChanged("Reference_No");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Operator_Code", DbType="NVarChar(5)")]
		public string Operator_Code
		{
			get
			{
				return this._Operator_Code;
			}
			set
			{
				if ((this._Operator_Code != value))
				{
					this.SendPropertyChanging();
					this._Operator_Code = value;
					this.SendPropertyChanged("Operator_Code");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Accounting_Period", DbType="NVarChar(4)")]
		public string Accounting_Period
		{
			get
			{
				return this._Accounting_Period;
			}
			set
			{
				if ((this._Accounting_Period != value))
				{
					this.SendPropertyChanging();
					this._Accounting_Period = value;
					this.SendPropertyChanged("Accounting_Period");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Allocate_Document", DbType="NVarChar(8)")]
		public string Allocate_Document
		{
			get
			{
				return this._Allocate_Document;
			}
			set
			{
				if ((this._Allocate_Document != value))
				{
					this.SendPropertyChanging();
					this._Allocate_Document = value;
					this.SendPropertyChanged("Allocate_Document");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Allocation_Period", DbType="NVarChar(4)")]
		public string Allocation_Period
		{
			get
			{
				return this._Allocation_Period;
			}
			set
			{
				if ((this._Allocation_Period != value))
				{
					this.SendPropertyChanging();
					this._Allocation_Period = value;
					this.SendPropertyChanged("Allocation_Period");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Delete_Record", DbType="NVarChar(1)")]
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
					this.SendPropertyChanging();
					this._Delete_Record = value;
					this.SendPropertyChanged("Delete_Record");
				}
			}
		}
		
		/// <summary>
		/// ThisKey and OtherKey both name DebitNote_No. Lines whose DebitNote_No equals this
		/// header's value make up the set when it is loaded from the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="DebitNote_Header_DebitNote_Line", Storage="_DebitNote_Lines", ThisKey="DebitNote_No", OtherKey="DebitNote_No")]
		public EntitySet<DebitNote_Line> DebitNote_Lines
		{
			get
			{
				return this._DebitNote_Lines;
			}
			set
			{
				// Assign replaces the contents of the existing EntitySet with the given items
				// rather than swapping the field. Lines dropped and lines added go through detach
				// and attach, so their back references follow.
				this._DebitNote_Lines.Assign(value);
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Trace of header.DebitNote_Lines.Add(line): the set calls this method, which raises the
		/// header's changing event and sets line.DebitNote_Header. That setter calls
		/// DebitNote_Lines.Add(line) again, which the EntitySet ignores for the item it is already
		/// adding. The setter then copies the header's DebitNote_No into the line.
		/// </summary>
		private void attach_DebitNote_Lines(DebitNote_Line entity)
		{
			this.SendPropertyChanging();
			entity.DebitNote_Header = this;
		}
		
		/// <summary>
		/// Setting the back reference to null makes the line's setter clear its cached header and
		/// reset its DebitNote_No to null. The removed line is left with no key value.
		/// </summary>
		private void detach_DebitNote_Lines(DebitNote_Line entity)
		{
			this.SendPropertyChanging();
			entity.DebitNote_Header = null;
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.DebitNote_Lines")]
	public class DebitNote_Line : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private string _DebitNote_No;

		private int _Line_Seq;

		private string _Free_Text;

		private System.Nullable<double> _Line_Value;

		private string _Delete_Record;

		/// <summary>
		/// This holds the linked header. Its HasLoadedOrAssignedValue flag decides both whether
		/// DebitNote_No may be set directly and whether the header setter must run even when its
		/// value appears unchanged.
		/// </summary>
		private EntityRef<DebitNote_Header> _DebitNote_Header;

		public DebitNote_Line()
		{
			// The default EntityRef has no loaded or assigned value. Until a header is assigned or
			// loaded, DebitNote_No can be set freely.
			this._DebitNote_Header = default(EntityRef<DebitNote_Header>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DebitNote_No", DbType="NVarChar(8) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string DebitNote_No
		{
			get
			{
				return this._DebitNote_No;
			}
			set
			{
				if ((this._DebitNote_No != value))
				{
					// Once a header is loaded or assigned, a direct change of the key would
					// disagree with the header's own DebitNote_No, so it is refused with this
					// exception. Assigning the same value does not reach this check.
					if (this._DebitNote_Header.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._DebitNote_No = value;
					this.SendPropertyChanged("DebitNote_No");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Line_Seq", DbType="Int NOT NULL", IsPrimaryKey=true)]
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
					this.SendPropertyChanging();
					this._Line_Seq = value;
					this.SendPropertyChanged("Line_Seq");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Free_Text", DbType="NVarChar(50)")]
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
					this.SendPropertyChanging();
					this._Free_Text = value;
					this.SendPropertyChanged("Free_Text");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Line_Value", DbType="Float")]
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
					this.SendPropertyChanging();
					this._Line_Value = value;
					this.SendPropertyChanged("Line_Value");
				}
			}
		}
		
		/// <summary>
		/// Unlike the Delete_Record columns in the other classes, this one is declared NOT NULL. A
		/// new line starts with null here until it is set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Delete_Record", DbType="NVarChar(1) NOT NULL", CanBeNull=false)]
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
					this.SendPropertyChanging();
					this._Delete_Record = value;
					this.SendPropertyChanged("Delete_Record");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="DebitNote_Header_DebitNote_Line", Storage="_DebitNote_Header", ThisKey="DebitNote_No", OtherKey="DebitNote_No", IsForeignKey=true)]
		public DebitNote_Header DebitNote_Header
		{
			get
			{
				return this._DebitNote_Header.Entity;
			}
			set
			{
				// The old header is captured before anything changes, because it is needed to
				// remove this line from that header's set.
				DebitNote_Header previousValue = this._DebitNote_Header.Entity;
				// The second test forces the first assignment to run even when the value matches.
				// For example, setting null on a new line, where the cached header is already
				// null, still marks the reference as assigned and sets DebitNote_No to null. After
				// that, setting DebitNote_No directly throws.
				if (((previousValue != value) 
							|| (this._DebitNote_Header.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					// The cached header is cleared before Remove. Remove calls detach, which sets
					// this property to null again, and that nested call then finds previous and
					// new both null with a value assigned, so it does nothing instead of
					// recursing.
					if ((previousValue != null))
					{
						this._DebitNote_Header.Entity = null;
						previousValue.DebitNote_Lines.Remove(this);
					}
					// The new header is stored before Add for the same reason as above. The attach
					// callback that Add triggers then sets this property to the same value and
					// finds nothing to do.
					this._DebitNote_Header.Entity = value;
					if ((value != null))
					{
						// The line joins the new header's set, then takes that header's
						// DebitNote_No as its own key part. The key is copied directly into the
						// field, so no separate DebitNote_No change event is raised here.
						value.DebitNote_Lines.Add(this);
						this._DebitNote_No = value.DebitNote_No;
					}
					else
					{
						// With no header the foreign-key field becomes null, even though the
						// column is declared NOT NULL.
						this._DebitNote_No = default(string);
					}
					this.SendPropertyChanged("DebitNote_Header");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Besides the property setters, this is also triggered indirectly when a header's attach
		/// or detach changes this line's back reference, through the DebitNote_Header setter.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// For a header reassignment, listeners receive "DebitNote_Header" as the name. No separate
		/// "DebitNote_No" event is raised, even though the key field changes too.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
