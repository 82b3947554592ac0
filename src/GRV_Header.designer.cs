#pragma warning disable 1591

namespace AccImportExport
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.GRV_Header")]
	public partial class GRV_Header : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _GRV_No;
		
		private System.Nullable<System.DateTime> _GRV_Date;
		
		private string _Movement_Type;
		
		private string _Time_Received;
		
		private string _Purchase_Order_No;
		
		private string _Supplier_Account_No;
		
		private string _Reference_No;
		
		private string _Warehouse_Code;
		
		private string _Accounting_Period;
		
		private string _Sundry_Supplier;
		
		private string _Supplier_Invoice;
		
		private string _Customer_Special_1;
		
		private string _Customer_Special_2;
		
    #region Extensibility Method Definitions
    partial void OnLoaded();
    partial void OnValidate(System.Data.Linq.ChangeAction action);
    partial void OnCreated();
    partial void OnGRV_NoChanging(string value);
    partial void OnGRV_NoChanged();
    partial void OnGRV_DateChanging(System.Nullable<System.DateTime> value);
    partial void OnGRV_DateChanged();
    partial void OnMovement_TypeChanging(string value);
    partial void OnMovement_TypeChanged();
    partial void OnTime_ReceivedChanging(string value);
    partial void OnTime_ReceivedChanged();
    partial void OnPurchase_Order_NoChanging(string value);
    partial void OnPurchase_Order_NoChanged();
    partial void OnSupplier_Account_NoChanging(string value);
    partial void OnSupplier_Account_NoChanged();
    partial void OnReference_NoChanging(string value);
    partial void OnReference_NoChanged();
    partial void OnWarehouse_CodeChanging(string value);
    partial void OnWarehouse_CodeChanged();
    partial void OnAccounting_PeriodChanging(string value);
    partial void OnAccounting_PeriodChanged();
    partial void OnSundry_SupplierChanging(string value);
    partial void OnSundry_SupplierChanged();
    partial void OnSupplier_InvoiceChanging(string value);
    partial void OnSupplier_InvoiceChanged();
    partial void OnCustomer_Special_1Changing(string value);
    partial void OnCustomer_Special_1Changed();
    partial void OnCustomer_Special_2Changing(string value);
    partial void OnCustomer_Special_2Changed();
    #endregion
		
		public GRV_Header()
		{
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GRV_No", DbType="NVarChar(8) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string GRV_No
		{
			get
			{
				return this._GRV_No;
			}
			set
			{
				if ((this._GRV_No != value))
				{
					this.OnGRV_NoChanging(value);
					this.SendPropertyChanging();
					this._GRV_No = value;
					this.SendPropertyChanged("GRV_No");
					this.OnGRV_NoChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GRV_Date", DbType="DateTime")]
		public System.Nullable<System.DateTime> GRV_Date
		{
			get
			{
				return this._GRV_Date;
			}
			set
			{
				if ((this._GRV_Date != value))
				{
					this.OnGRV_DateChanging(value);
					this.SendPropertyChanging();
					this._GRV_Date = value;
					this.SendPropertyChanged("GRV_Date");
					this.OnGRV_DateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Movement_Type", DbType="NVarChar(2)")]
		public string Movement_Type
		{
			get
			{
				return this._Movement_Type;
			}
			set
			{
				if ((this._Movement_Type != value))
				{
					this.OnMovement_TypeChanging(value);
					this.SendPropertyChanging();
					this._Movement_Type = value;
					this.SendPropertyChanged("Movement_Type");
					this.OnMovement_TypeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Time_Received", DbType="NVarChar(5)")]
		public string Time_Received
		{
			get
			{
				return this._Time_Received;
			}
			set
			{
				if ((this._Time_Received != value))
				{
					this.OnTime_ReceivedChanging(value);
					this.SendPropertyChanging();
					this._Time_Received = value;
					this.SendPropertyChanged("Time_Received");
					this.OnTime_ReceivedChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Purchase_Order_No", DbType="NVarChar(8)")]
		public string Purchase_Order_No
		{
			get
			{
				return this._Purchase_Order_No;
			}
			set
			{
				if ((this._Purchase_Order_No != value))
				{
					this.OnPurchase_Order_NoChanging(value);
					this.SendPropertyChanging();
					this._Purchase_Order_No = value;
					this.SendPropertyChanged("Purchase_Order_No");
					this.OnPurchase_Order_NoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Supplier_Account_No", DbType="NVarChar(8)")]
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
					this.OnSupplier_Account_NoChanging(value);
					this.SendPropertyChanging();
					this._Supplier_Account_No = value;
					this.SendPropertyChanged("Supplier_Account_No");
					this.OnSupplier_Account_NoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Reference_No", DbType="NVarChar(12)")]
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
					this.OnReference_NoChanging(value);
					this.SendPropertyChanging();
					this._Reference_No = value;
					this.SendPropertyChanged("Reference_No");
					this.OnReference_NoChanged();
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
					this.OnWarehouse_CodeChanging(value);
					this.SendPropertyChanging();
					this._Warehouse_Code = value;
					this.SendPropertyChanged("Warehouse_Code");
					this.OnWarehouse_CodeChanged();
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
					this.OnAccounting_PeriodChanging(value);
					this.SendPropertyChanging();
					this._Accounting_Period = value;
					this.SendPropertyChanged("Accounting_Period");
					this.OnAccounting_PeriodChanged();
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
					this.OnSundry_SupplierChanging(value);
					this.SendPropertyChanging();
					this._Sundry_Supplier = value;
					this.SendPropertyChanged("Sundry_Supplier");
					this.OnSundry_SupplierChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Supplier_Invoice", DbType="NVarChar(8)")]
		public string Supplier_Invoice
		{
			get
			{
				return this._Supplier_Invoice;
			}
			set
			{
				if ((this._Supplier_Invoice != value))
				{
					this.OnSupplier_InvoiceChanging(value);
					this.SendPropertyChanging();
					this._Supplier_Invoice = value;
					this.SendPropertyChanged("Supplier_Invoice");
					this.OnSupplier_InvoiceChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Customer_Special_1", DbType="NVarChar(50)")]
		public string Customer_Special_1
		{
			get
			{
				return this._Customer_Special_1;
			}
			set
			{
				if ((this._Customer_Special_1 != value))
				{
					this.OnCustomer_Special_1Changing(value);
					this.SendPropertyChanging();
					this._Customer_Special_1 = value;
					this.SendPropertyChanged("Customer_Special_1");
					this.OnCustomer_Special_1Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Customer_Special_2", DbType="NVarChar(50)")]
		public string Customer_Special_2
		{
			get
			{
				return this._Customer_Special_2;
			}
			set
			{
				if ((this._Customer_Special_2 != value))
				{
					this.OnCustomer_Special_2Changing(value);
					this.SendPropertyChanging();
					this._Customer_Special_2 = value;
					this.SendPropertyChanged("Customer_Special_2");
					this.OnCustomer_Special_2Changed();
				}
			}
		}

#region Property Changed Events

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
#endregion
	}
}
#pragma warning restore 1591
