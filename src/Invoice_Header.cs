/*
 * Maps each row of the dbo.Invoice_Header table to an object through LINQ to SQL attributes, with
 * one string, nullable date or nullable float property per column and Invoice_No as the key. Every
 * setter follows one pattern: it compares the new value with the stored field, and only when they
 * differ does it raise PropertyChanging, store the value, then raise PropertyChanged with the
 * property name. A DataContext tracking these objects can listen to those events to learn which
 * rows need updating. When it loads rows, it reads and writes the private fields named in each
 * Storage setting directly.
 */
namespace AccImportExport
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// The table name ties the class to one database table. Queries, inserts, updates and deletes
	/// submitted through a DataContext all target it, so a renamed table means changing this
	/// attribute as well.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Invoice_Header")]
	public class Invoice_Header : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Built once and shared by every instance and every property. Each changing event carries
		/// this same object, so a handler cannot tell from the arguments which property is about to
		/// change, only which instance is.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Backing fields hold the column values. LINQ to SQL fills them directly through the
		/// Storage names when it materialises a row, so loading raises no change events and is not
		/// counted as an edit.
		/// </summary>
		private string _Invoice_No;
		
		private string _Customer_Account_No;
		
		private string _Customer_Order_No;
		
		/// <summary>
		/// Nullable because the column allows NULL. A NULL date in the row arrives here as a null
		/// Nullable, not as DateTime.MinValue.
		/// </summary>
		private System.Nullable<System.DateTime> _Invoice_Date;
		
		private string _Customer_Contact;
		
		private string _Del_Addr_Code;
		
		private string _Del_Addr_1;
		
		private string _Del_Addr_2;
		
		private string _Del_Addr_3;
		
		private string _Del_Addr_4;
		
		private string _Special_Instructions;
		
		private string _Rep_Code;
		
		/// <summary>
		/// Real columns are single precision, so some decimal values are held only approximately;
		/// for example, 0.1f is stored as about 0.100000001.
		/// </summary>
		private System.Nullable<float> _Commission_Percent;
		
		private string _Reference_No;
		
		private string _Warehouse_Code;
		
		private System.Nullable<float> _Trade_Discount;
		
		private string _Operator_Code;
		
		private System.Nullable<float> _VAT_Rate;
		
		private string _Accounting_Period;
		
		private string _Status_Code;
		
		private string _Message_1;
		
		private string _Message_2;
		
		private string _Vat_Reg_No;
		
		private string _Del_Area;
		
		private string _Delete_Record;

		/// <summary>
		/// LINQ to SQL creates instances through this parameterless constructor before filling the
		/// fields, so it has to stay public and parameterless. Every field starts as null.
		/// </summary>
		public Invoice_Header()
		{
		}
		
		/// <summary>
		/// Marked as the primary key and NOT NULL. A DataContext identifies the row by this value
		/// for updates, deletes and its identity cache, so it needs a value before an insert; the
		/// setter itself does not reject null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Invoice_No", DbType="NVarChar(8) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string Invoice_No
		{
			get
			{
				return this._Invoice_No;
			}
			set
			{
				// String inequality compares contents ordinally. Assigning an equal string, even a
				// different instance, therefore changes nothing and raises no events, and null
				// over null does nothing either.
				if ((this._Invoice_No != value))
				{
					// Raised before the field is overwritten, so a listener such as a DataContext
					// change tracker can still record the old value. The changed event after the
					// store reports the new one.
					this.SendPropertyChanging();
					this._Invoice_No = value;
					this.SendPropertyChanged("Invoice_No");
				}
			}
		}
		
		/// <summary>
		/// The NVarChar lengths in DbType are not enforced by the setter. A longer string is stored
		/// here and is only refused or cut when the database receives it at submit time.
		/// </summary>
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Customer_Order_No", DbType="NVarChar(16)")]
		public string Customer_Order_No
		{
			get
			{
				return this._Customer_Order_No;
			}
			set
			{
				if ((this._Customer_Order_No != value))
				{
					this.SendPropertyChanging();
					this._Customer_Order_No = value;
					this.SendPropertyChanged("Customer_Order_No");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Invoice_Date", DbType="DateTime")]
		public System.Nullable<System.DateTime> Invoice_Date
		{
			get
			{
				return this._Invoice_Date;
			}
			set
			{
				// Lifted Nullable comparison: null against null counts as equal, and null against
				// any date counts as different. Two dates compare by Ticks and ignore Kind, so
				// changing only the Kind raises no events and is not saved.
				if ((this._Invoice_Date != value))
				{
					this.SendPropertyChanging();
					this._Invoice_Date = value;
					this.SendPropertyChanged("Invoice_Date");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Customer_Contact", DbType="NVarChar(40)")]
		public string Customer_Contact
		{
			get
			{
				return this._Customer_Contact;
			}
			set
			{
				if ((this._Customer_Contact != value))
				{
					this.SendPropertyChanging();
					this._Customer_Contact = value;
					this.SendPropertyChanged("Customer_Contact");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Del_Addr_Code", DbType="NVarChar(8)")]
		public string Del_Addr_Code
		{
			get
			{
				return this._Del_Addr_Code;
			}
			set
			{
				if ((this._Del_Addr_Code != value))
				{
					this.SendPropertyChanging();
					this._Del_Addr_Code = value;
					this.SendPropertyChanged("Del_Addr_Code");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Del_Addr_1", DbType="NVarChar(40)")]
		public string Del_Addr_1
		{
			get
			{
				return this._Del_Addr_1;
			}
			set
			{
				if ((this._Del_Addr_1 != value))
				{
					this.SendPropertyChanging();
					this._Del_Addr_1 = value;
					this.SendPropertyChanged("Del_Addr_1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Del_Addr_2", DbType="NVarChar(40)")]
		public string Del_Addr_2
		{
			get
			{
				return this._Del_Addr_2;
			}
			set
			{
				if ((this._Del_Addr_2 != value))
				{
					this.SendPropertyChanging();
					this._Del_Addr_2 = value;
					this.SendPropertyChanged("Del_Addr_2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Del_Addr_3", DbType="NVarChar(40)")]
		public string Del_Addr_3
		{
			get
			{
				return this._Del_Addr_3;
			}
			set
			{
				if ((this._Del_Addr_3 != value))
				{
					this.SendPropertyChanging();
					this._Del_Addr_3 = value;
					this.SendPropertyChanged("Del_Addr_3");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Del_Addr_4", DbType="NVarChar(40)")]
		public string Del_Addr_4
		{
			get
			{
				return this._Del_Addr_4;
			}
			set
			{
				if ((this._Del_Addr_4 != value))
				{
					this.SendPropertyChanging();
					this._Del_Addr_4 = value;
					this.SendPropertyChanged("Del_Addr_4");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Special_Instructions", DbType="NVarChar(50)")]
		public string Special_Instructions
		{
			get
			{
				return this._Special_Instructions;
			}
			set
			{
				if ((this._Special_Instructions != value))
				{
					this.SendPropertyChanging();
					this._Special_Instructions = value;
					this.SendPropertyChanged("Special_Instructions");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Rep_Code", DbType="NVarChar(5)")]
		public string Rep_Code
		{
			get
			{
				return this._Rep_Code;
			}
			set
			{
				if ((this._Rep_Code != value))
				{
					this.SendPropertyChanging();
					this._Rep_Code = value;
					this.SendPropertyChanged("Rep_Code");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Commission_Percent", DbType="Real")]
		public System.Nullable<float> Commission_Percent
		{
			get
			{
				return this._Commission_Percent;
			}
			set
			{
				// For floats, NaN never equals itself, so assigning NaN over a stored NaN still
				// raises both events. 0f and -0f compare equal, so switching between them raises
				// none.
				if ((this._Commission_Percent != value))
				{
					this.SendPropertyChanging();
					this._Commission_Percent = value;
					this.SendPropertyChanged("Commission_Percent");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Warehouse_Code", DbType="NVarChar(5)")]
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
					this.SendPropertyChanging();
					this._Warehouse_Code = value;
					this.SendPropertyChanged("Warehouse_Code");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Trade_Discount", DbType="Real")]
		public System.Nullable<float> Trade_Discount
		{
			get
			{
				return this._Trade_Discount;
			}
			set
			{
				if ((this._Trade_Discount != value))
				{
					this.SendPropertyChanging();
					this._Trade_Discount = value;
					this.SendPropertyChanged("Trade_Discount");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VAT_Rate", DbType="Real")]
		public System.Nullable<float> VAT_Rate
		{
			get
			{
				return this._VAT_Rate;
			}
			set
			{
				if ((this._VAT_Rate != value))
				{
					this.SendPropertyChanging();
					this._VAT_Rate = value;
					this.SendPropertyChanged("VAT_Rate");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Status_Code", DbType="NVarChar(3)")]
		public string Status_Code
		{
			get
			{
				return this._Status_Code;
			}
			set
			{
				if ((this._Status_Code != value))
				{
					this.SendPropertyChanging();
					this._Status_Code = value;
					this.SendPropertyChanged("Status_Code");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Message_1", DbType="NVarChar(50)")]
		public string Message_1
		{
			get
			{
				return this._Message_1;
			}
			set
			{
				if ((this._Message_1 != value))
				{
					this.SendPropertyChanging();
					this._Message_1 = value;
					this.SendPropertyChanged("Message_1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Message_2", DbType="NVarChar(50)")]
		public string Message_2
		{
			get
			{
				return this._Message_2;
			}
			set
			{
				if ((this._Message_2 != value))
				{
					this.SendPropertyChanging();
					this._Message_2 = value;
					this.SendPropertyChanged("Message_2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Vat_Reg_No", DbType="NVarChar(18)")]
		public string Vat_Reg_No
		{
			get
			{
				return this._Vat_Reg_No;
			}
			set
			{
				if ((this._Vat_Reg_No != value))
				{
					this.SendPropertyChanging();
					this._Vat_Reg_No = value;
					this.SendPropertyChanged("Vat_Reg_No");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Del_Area", DbType="NVarChar(5)")]
		public string Del_Area
		{
			get
			{
				return this._Del_Area;
			}
			set
			{
				if ((this._Del_Area != value))
				{
					this.SendPropertyChanging();
					this._Del_Area = value;
					this.SendPropertyChanged("Del_Area");
				}
			}
		}
		
		/// <summary>
		/// A one-character column. The setter accepts a string of any length, so a two-character
		/// value passes here and meets the column limit only at the database.
		/// </summary>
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
		/// Fired with the shared argument object just before any property value changes; the class
		/// attaches no handler of its own.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Fired after a stored change with the property name; for example, "Invoice_No" is sent
		/// after that setter stores a new key.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual, so a subclass can add behaviour around the notification. The null check skips
		/// raising the event when nothing has subscribed.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Allocates a new argument object on each call because the name varies. The string each
		/// setter passes must match its property name exactly for listeners that look the property
		/// up by name.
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
