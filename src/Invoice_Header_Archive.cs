/*
 * Maps each row of the dbo.Invoice_Header_Archive table through LINQ to SQL, with the same
 * columns, types, lengths and key as Invoice_Header. The two classes share no base type, so
 * copying a row between them means assigning each property by hand, and a change to one column
 * list must be made in both. Each setter stores a value only when it differs from the current
 * field, raising PropertyChanging first and PropertyChanged with the property name afterwards. A
 * tracking DataContext can use those events to spot edits, while loading goes straight to the
 * private fields named in Storage.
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
	/// This attribute alone decides which table the class reads from and writes to. Otherwise it is
	/// identical to Invoice_Header's mapping, so the table name is the only thing that sends an
	/// object to one table rather than the other.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Invoice_Header_Archive")]
	public class Invoice_Header_Archive : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One static argument object reused for every changing notification from every instance.
		/// Because of this, handlers learn only the sender, never the property name.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// LINQ to SQL writes these fields directly, via the Storage names, when it builds objects
		/// from query results. Freshly loaded objects therefore start with no change notifications
		/// raised.
		/// </summary>
		private string _Invoice_No;
		
		private string _Customer_Account_No;
		
		private string _Customer_Order_No;
		
		/// <summary>
		/// Null here stands for a NULL Invoice_Date column.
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
		/// Holds a single-precision Real value, so decimal fractions are approximate; for example,
		/// 12.3f reads back as about 12.3000002.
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
		/// Needed by LINQ to SQL to create objects before it fills their fields. Every field,
		/// including the key, is null until it is loaded or set.
		/// </summary>
		public Invoice_Header_Archive()
		{
		}
		
		/// <summary>
		/// The key column: updates and deletes find their row through this value, and it maps to
		/// NOT NULL. A null key is only refused by the database, since the setter does not check
		/// it.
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
				// Ordinal string comparison: an equal value from another string instance, or null
				// over null, leaves the object untouched and raises nothing.
				if ((this._Invoice_No != value))
				{
					// The changing event must come before the assignment so a tracker can copy the
					// original state while it is still in the field. Reversing the order would let
					// it capture the new value as the original.
					this.SendPropertyChanging();
					this._Invoice_No = value;
					this.SendPropertyChanged("Invoice_No");
				}
			}
		}
		
		/// <summary>
		/// The setter does not check the NVarChar(8) limit. A nine-character account number is held
		/// here and fails or is cut only when it is submitted.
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
				// Two dates that differ only in Kind compare equal here, since the comparison uses
				// Ticks alone, so such an assignment is ignored. Null versus a date always counts
				// as a change.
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
				// NaN compared with NaN is never equal, so reassigning NaN raises both events
				// every time. 0f and -0f count as equal, so swapping them raises nothing.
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
		/// Maps to a single character, but the setter passes any string through. The length is
		/// checked only by the database.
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
		/// Raised with the shared argument object before any property changes.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raised after each stored change with the exact property name passed by the setter.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual, so a subclass can extend or replace the notification. The null check avoids
		/// invoking the event when no handler is attached.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Creates a fresh argument object on each call because the property name differs per
		/// setter. A misspelled name would reach listeners unchanged.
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
