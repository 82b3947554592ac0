#pragma warning disable 1591

namespace AccImportExport
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.DatabaseAttribute(Name="Kings")]
	public partial class JalvarexDataDataContext : System.Data.Linq.DataContext
	{
		
		private static System.Data.Linq.Mapping.MappingSource mappingSource = new AttributeMappingSource();
		
		#region Extensibility Method Definitions
		partial void OnCreated();
		#endregion
		
		public JalvarexDataDataContext() : 
				base(global::AccImportExport.Properties.Settings.Connect(global::AccImportExport.Properties.Settings.Default.NewDataSQLConnectionString), mappingSource)
		{
			OnCreated();
		}
		
		public JalvarexDataDataContext(string connection) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		public JalvarexDataDataContext(System.Data.IDbConnection connection) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		public JalvarexDataDataContext(string connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		public JalvarexDataDataContext(System.Data.IDbConnection connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		public System.Data.Linq.Table<Customer_Master> Customer_Masters
		{
			get
			{
				return this.GetTable<Customer_Master>();
			}
		}

		public System.Data.Linq.Table<Stock_Master> Stock_Masters
		{
			get
			{
				return this.GetTable<Stock_Master>();
			}
		}

		public System.Data.Linq.Table<Invoice_Header> Invoice_Headers
		{
			get
			{
				return this.GetTable<Invoice_Header>();
			}
		}

		public System.Data.Linq.Table<Invoice_Header_Archive> Invoice_Header_Archives
		{
			get
			{
				return this.GetTable<Invoice_Header_Archive>();
			}
		}

		public System.Data.Linq.Table<Invoice_Line> Invoice_Lines
		{
			get
			{
				return this.GetTable<Invoice_Line>();
			}
		}

		public System.Data.Linq.Table<Invoice_Lines_Archive> Invoice_Lines_Archives
		{
			get
			{
				return this.GetTable<Invoice_Lines_Archive>();
			}
		}

		public System.Data.Linq.Table<Credit_Reason> Credit_Reasons
		{
			get
			{
				return this.GetTable<Credit_Reason>();
			}
		}

		public System.Data.Linq.Table<CreditNote_Header> CreditNote_Headers
		{
			get
			{
				return this.GetTable<CreditNote_Header>();
			}
		}

		public System.Data.Linq.Table<CreditNote_Line> CreditNote_Lines
		{
			get
			{
				return this.GetTable<CreditNote_Line>();
			}
		}

		public System.Data.Linq.Table<Cash_Receipt> Cash_Receipts
		{
			get
			{
				return this.GetTable<Cash_Receipt>();
			}
		}

		public System.Data.Linq.Table<Gun_Register> Gun_Registers
		{
			get
			{
				return this.GetTable<Gun_Register>();
			}
		}

		public System.Data.Linq.Table<Gun_CashSale> Gun_CashSales
		{
			get
			{
				return this.GetTable<Gun_CashSale>();
			}
		}

		public System.Data.Linq.Table<Gun_Stock> Gun_Stocks
		{
			get
			{
				return this.GetTable<Gun_Stock>();
			}
		}

		public System.Data.Linq.Table<Debtor_Transaction> Debtor_Transactions
		{
			get
			{
				return this.GetTable<Debtor_Transaction>();
			}
		}

		public System.Data.Linq.Table<GRV_Header> GRV_Headers
		{
			get
			{
				return this.GetTable<GRV_Header>();
			}
		}
		
		public System.Data.Linq.Table<GRV_Line> GRV_Lines
		{
			get
			{
				return this.GetTable<GRV_Line>();
			}
		}

		public System.Data.Linq.Table<Supplier_Licence> Supplier_Licences
		{
			get
			{
				return this.GetTable<Supplier_Licence>();
			}
		}

		public System.Data.Linq.Table<Creditor_Transaction> Creditor_Transactions
		{
			get
			{
				return this.GetTable<Creditor_Transaction>();
			}
		}

		public System.Data.Linq.Table<Supplier_Master> Supplier_Masters
		{
			get
			{
				return this.GetTable<Supplier_Master>();
			}
		}
		
		public System.Data.Linq.Table<Customer_Licence> Customer_Licences
		{
			get
			{
				return this.GetTable<Customer_Licence>();
			}
		}
		
		public System.Data.Linq.Table<Stock_Group> Stock_Groups
		{
			get
			{
				return this.GetTable<Stock_Group>();
			}
		}

		public System.Data.Linq.Table<DebitNote_Header> DebitNote_Headers
		{
			get
			{
				return this.GetTable<DebitNote_Header>();
			}
		}
		
		public System.Data.Linq.Table<DebitNote_Line> DebitNote_Lines
		{
			get
			{
				return this.GetTable<DebitNote_Line>();
			}
		}
	}
	
	#region Entity classes
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Customer_Master")]
	public partial class Customer_Master : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _Customer_Account_No;
		
		private string _Customer_Code;
		
		private string _Customer_Name;
		
		private string _Postal_Address_1;
		
		private string _Postal_Address_2;
		
		private string _Postal_Address_3;
		
		private string _Postal_Address_4;
		
		private string _Tel_No;
		
		private string _Fax_No;
		
		private string _Cell_No;
		
		private string _eMail_Address;
		
		private string _VAT_Reg_No;
		
		private string _Category_Code_1;
		
		private string _Category_Code_2;
		
		private string _Category_Code_3;
		
		private string _Rep_Code;
		
		private string _Area_Code;
		
		private string _Region_Code;
		
		private string _Branch_Code;
		
		private System.Nullable<System.DateTime> _Date_Opened;

        private string _Customer_Id;

        private string _Customer_Special_1;

        private string _Customer_Special_2;

        private string _Delete_Record;

		#region Extensibility Method Definitions
		partial void OnCreated();
		partial void OnCustomer_Account_NoChanging(string value);
		partial void OnCustomer_Account_NoChanged();
		partial void OnCustomer_CodeChanging(string value);
		partial void OnCustomer_CodeChanged();
		partial void OnCustomer_NameChanging(string value);
		partial void OnCustomer_NameChanged();
		partial void OnPostal_Address_1Changing(string value);
		partial void OnPostal_Address_1Changed();
		partial void OnPostal_Address_2Changing(string value);
		partial void OnPostal_Address_2Changed();
		partial void OnPostal_Address_3Changing(string value);
		partial void OnPostal_Address_3Changed();
		partial void OnPostal_Address_4Changing(string value);
		partial void OnPostal_Address_4Changed();
		partial void OnTel_NoChanging(string value);
		partial void OnTel_NoChanged();
		partial void OnFax_NoChanging(string value);
		partial void OnFax_NoChanged();
		partial void OnCell_NoChanging(string value);
		partial void OnCell_NoChanged();
		partial void OneMail_AddressChanging(string value);
		partial void OneMail_AddressChanged();
		partial void OnVAT_Reg_NoChanging(string value);
		partial void OnVAT_Reg_NoChanged();
		partial void OnCategory_Code_1Changing(string value);
		partial void OnCategory_Code_1Changed();
		partial void OnCategory_Code_2Changing(string value);
		partial void OnCategory_Code_2Changed();
		partial void OnCategory_Code_3Changing(string value);
		partial void OnCategory_Code_3Changed();
		partial void OnRep_CodeChanging(string value);
		partial void OnRep_CodeChanged();
		partial void OnArea_CodeChanging(string value);
		partial void OnArea_CodeChanged();
		partial void OnRegion_CodeChanging(string value);
		partial void OnRegion_CodeChanged();
		partial void OnBranch_CodeChanging(string value);
		partial void OnBranch_CodeChanged();
		partial void OnDate_OpenedChanging(System.Nullable<System.DateTime> value);
		partial void OnDate_OpenedChanged();
		#endregion

        public Customer_Master()
		{
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Customer_Account_No", DbType="NVarChar(8) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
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
					this.OnCustomer_Account_NoChanging(value);
					this.SendPropertyChanging();
					this._Customer_Account_No = value;
					this.SendPropertyChanged("Customer_Account_No");
					this.OnCustomer_Account_NoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Customer_Code", DbType="NVarChar(16) NOT NULL", CanBeNull=false)]
		public string Customer_Code
		{
			get
			{
				return this._Customer_Code;
			}
			set
			{
				if ((this._Customer_Code != value))
				{
					this.OnCustomer_CodeChanging(value);
					this.SendPropertyChanging();
					this._Customer_Code = value;
					this.SendPropertyChanged("Customer_Code");
					this.OnCustomer_CodeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Customer_Name", DbType="NVarChar(40) NOT NULL", CanBeNull=false)]
		public string Customer_Name
		{
			get
			{
				return this._Customer_Name;
			}
			set
			{
				if ((this._Customer_Name != value))
				{
					this.OnCustomer_NameChanging(value);
					this.SendPropertyChanging();
					this._Customer_Name = value;
					this.SendPropertyChanged("Customer_Name");
					this.OnCustomer_NameChanged();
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
					this.OnPostal_Address_1Changing(value);
					this.SendPropertyChanging();
					this._Postal_Address_1 = value;
					this.SendPropertyChanged("Postal_Address_1");
					this.OnPostal_Address_1Changed();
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
					this.OnPostal_Address_2Changing(value);
					this.SendPropertyChanging();
					this._Postal_Address_2 = value;
					this.SendPropertyChanged("Postal_Address_2");
					this.OnPostal_Address_2Changed();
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
					this.OnPostal_Address_3Changing(value);
					this.SendPropertyChanging();
					this._Postal_Address_3 = value;
					this.SendPropertyChanged("Postal_Address_3");
					this.OnPostal_Address_3Changed();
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
					this.OnPostal_Address_4Changing(value);
					this.SendPropertyChanging();
					this._Postal_Address_4 = value;
					this.SendPropertyChanged("Postal_Address_4");
					this.OnPostal_Address_4Changed();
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
					this.OnTel_NoChanging(value);
					this.SendPropertyChanging();
					this._Tel_No = value;
					this.SendPropertyChanged("Tel_No");
					this.OnTel_NoChanged();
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
					this.OnFax_NoChanging(value);
					this.SendPropertyChanging();
					this._Fax_No = value;
					this.SendPropertyChanged("Fax_No");
					this.OnFax_NoChanged();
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
					this.OnCell_NoChanging(value);
					this.SendPropertyChanging();
					this._Cell_No = value;
					this.SendPropertyChanged("Cell_No");
					this.OnCell_NoChanged();
				}
			}
		}
		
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
					this.OneMail_AddressChanging(value);
					this.SendPropertyChanging();
					this._eMail_Address = value;
					this.SendPropertyChanged("eMail_Address");
					this.OneMail_AddressChanged();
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
					this.OnVAT_Reg_NoChanging(value);
					this.SendPropertyChanging();
					this._VAT_Reg_No = value;
					this.SendPropertyChanged("VAT_Reg_No");
					this.OnVAT_Reg_NoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Category_Code_1", DbType="NVarChar(5) NOT NULL", CanBeNull=false)]
		public string Category_Code_1
		{
			get
			{
				return this._Category_Code_1;
			}
			set
			{
				if ((this._Category_Code_1 != value))
				{
					this.OnCategory_Code_1Changing(value);
					this.SendPropertyChanging();
					this._Category_Code_1 = value;
					this.SendPropertyChanged("Category_Code_1");
					this.OnCategory_Code_1Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Category_Code_2", DbType="NVarChar(5)")]
		public string Category_Code_2
		{
			get
			{
				return this._Category_Code_2;
			}
			set
			{
				if ((this._Category_Code_2 != value))
				{
					this.OnCategory_Code_2Changing(value);
					this.SendPropertyChanging();
					this._Category_Code_2 = value;
					this.SendPropertyChanged("Category_Code_2");
					this.OnCategory_Code_2Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Category_Code_3", DbType="NVarChar(5)")]
		public string Category_Code_3
		{
			get
			{
				return this._Category_Code_3;
			}
			set
			{
				if ((this._Category_Code_3 != value))
				{
					this.OnCategory_Code_3Changing(value);
					this.SendPropertyChanging();
					this._Category_Code_3 = value;
					this.SendPropertyChanged("Category_Code_3");
					this.OnCategory_Code_3Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Rep_Code", DbType="NVarChar(5) NOT NULL", CanBeNull=false)]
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
					this.OnRep_CodeChanging(value);
					this.SendPropertyChanging();
					this._Rep_Code = value;
					this.SendPropertyChanged("Rep_Code");
					this.OnRep_CodeChanged();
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
					this.OnArea_CodeChanging(value);
					this.SendPropertyChanging();
					this._Area_Code = value;
					this.SendPropertyChanged("Area_Code");
					this.OnArea_CodeChanged();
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
					this.OnRegion_CodeChanging(value);
					this.SendPropertyChanging();
					this._Region_Code = value;
					this.SendPropertyChanged("Region_Code");
					this.OnRegion_CodeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Branch_Code", DbType="NVarChar(5)")]
		public string Branch_Code
		{
			get
			{
				return this._Branch_Code;
			}
			set
			{
				if ((this._Branch_Code != value))
				{
					this.OnBranch_CodeChanging(value);
					this.SendPropertyChanging();
					this._Branch_Code = value;
					this.SendPropertyChanged("Branch_Code");
					this.OnBranch_CodeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Date_Opened", DbType="DateTime")]
		public System.Nullable<System.DateTime> Date_Opened
		{
			get
			{
				return this._Date_Opened;
			}
			set
			{
				if ((this._Date_Opened != value))
				{
					this.OnDate_OpenedChanging(value);
					this.SendPropertyChanging();
					this._Date_Opened = value;
					this.SendPropertyChanged("Date_Opened");
					this.OnDate_OpenedChanged();
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Customer_Id", DbType = "NVarChar(50)")]
        public string Customer_Id
        {
            get
            {
                return this._Customer_Id;
            }
            set
            {
                if ((this._Customer_Id != value))
                {
                    this.SendPropertyChanging();
                    this._Customer_Id = value;
                    this.SendPropertyChanged("Customer_Id");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Customer_Special_1", DbType = "NVarChar(50)")]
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
                    this.SendPropertyChanging();
                    this._Customer_Special_1 = value;
                    this.SendPropertyChanged("Customer_Special_1");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Customer_Special_2", DbType = "NVarChar(50)")]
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
                    this.SendPropertyChanging();
                    this._Customer_Special_2 = value;
                    this.SendPropertyChanged("Customer_Special_2");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Delete_Record", DbType = "NVarChar(1)")]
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
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Stock_Master")]
	public partial class Stock_Master : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _Item_Code;
		
		private string _Item_Name;
		
		private string _Group_Code;
		
		private string _Pricing_Units;
		
		private short _Stock_Decimals;
		
		private System.Nullable<double> _Sales_Price;
		
		private System.Nullable<double> _Average_Cost_Price;
		
		private System.Nullable<double> _Latest_Cost_Price;

        private System.Nullable<double> _FC_Cost_Price;

        private string _FC_Unit;

        private string _UOM;
		
		private System.Nullable<short> _Pack_Size;
		
		private System.Nullable<double> _Unit_Qty;
		
		private string _Supplier_Account_No;
		
		private string _Supplier_Item_Code;
		
		private System.Nullable<short> _Lead_Time;
		
		private string _VAT_Code;
		
		private string _BarCode;
		
		private string _Delivery_Category;
		
		private string _Record_Type;
		
		private string _Customer_Special_1;
		
		private string _Customer_Special_2;
		
		private string _Customer_Special_3;

        private string _Delete_Record;

		#region Extensibility Method Definitions
		partial void OnCreated();
		partial void OnItem_CodeChanging(string value);
		partial void OnItem_CodeChanged();
		partial void OnItem_NameChanging(string value);
		partial void OnItem_NameChanged();
		partial void OnGroup_CodeChanging(string value);
		partial void OnGroup_CodeChanged();
		partial void OnPricing_UnitsChanging(string value);
		partial void OnPricing_UnitsChanged();
		partial void OnStock_DecimalsChanging(short value);
		partial void OnStock_DecimalsChanged();
		partial void OnSales_PriceChanging(System.Nullable<double> value);
		partial void OnSales_PriceChanged();
		partial void OnAverage_Cost_PriceChanging(System.Nullable<double> value);
		partial void OnAverage_Cost_PriceChanged();
		partial void OnLatest_Cost_PriceChanging(System.Nullable<double> value);
		partial void OnLatest_Cost_PriceChanged();
		partial void OnPack_SizeChanging(System.Nullable<short> value);
		partial void OnPack_SizeChanged();
		partial void OnUnit_QtyChanging(System.Nullable<double> value);
		partial void OnUnit_QtyChanged();
		partial void OnSupplier_Account_NoChanging(string value);
		partial void OnSupplier_Account_NoChanged();
		partial void OnSupplier_Item_CodeChanging(string value);
		partial void OnSupplier_Item_CodeChanged();
		partial void OnLead_TimeChanging(System.Nullable<short> value);
		partial void OnLead_TimeChanged();
		partial void OnVAT_CodeChanging(string value);
		partial void OnVAT_CodeChanged();
		partial void OnBarCodeChanging(string value);
		partial void OnBarCodeChanged();
		partial void OnDelivery_CategoryChanging(string value);
		partial void OnDelivery_CategoryChanged();
		partial void OnRecord_TypeChanging(string value);
		partial void OnRecord_TypeChanged();
		partial void OnCustomer_Special_1Changing(string value);
		partial void OnCustomer_Special_1Changed();
		partial void OnCustomer_Special_2Changing(string value);
		partial void OnCustomer_Special_2Changed();
		partial void OnCustomer_Special_3Changing(string value);
		partial void OnCustomer_Special_3Changed();
		#endregion

		public Stock_Master()
		{
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Item_Code", DbType="NVarChar(16) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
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
					this.OnItem_CodeChanging(value);
					this.SendPropertyChanging();
					this._Item_Code = value;
					this.SendPropertyChanged("Item_Code");
					this.OnItem_CodeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Item_Name", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		public string Item_Name
		{
			get
			{
				return this._Item_Name;
			}
			set
			{
				if ((this._Item_Name != value))
				{
					this.OnItem_NameChanging(value);
					this.SendPropertyChanging();
					this._Item_Name = value;
					this.SendPropertyChanged("Item_Name");
					this.OnItem_NameChanged();
				}
			}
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
					this.OnGroup_CodeChanging(value);
					this.SendPropertyChanging();
					this._Group_Code = value;
					this.SendPropertyChanged("Group_Code");
					this.OnGroup_CodeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Pricing_Units", DbType="NVarChar(3) NOT NULL", CanBeNull=false)]
		public string Pricing_Units
		{
			get
			{
				return this._Pricing_Units;
			}
			set
			{
				if ((this._Pricing_Units != value))
				{
					this.OnPricing_UnitsChanging(value);
					this.SendPropertyChanging();
					this._Pricing_Units = value;
					this.SendPropertyChanged("Pricing_Units");
					this.OnPricing_UnitsChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Stock_Decimals", DbType="SmallInt NOT NULL")]
		public short Stock_Decimals
		{
			get
			{
				return this._Stock_Decimals;
			}
			set
			{
				if ((this._Stock_Decimals != value))
				{
					this.OnStock_DecimalsChanging(value);
					this.SendPropertyChanging();
					this._Stock_Decimals = value;
					this.SendPropertyChanged("Stock_Decimals");
					this.OnStock_DecimalsChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sales_Price", DbType="Float")]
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
					this.OnSales_PriceChanging(value);
					this.SendPropertyChanging();
					this._Sales_Price = value;
					this.SendPropertyChanged("Sales_Price");
					this.OnSales_PriceChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Average_Cost_Price", DbType="Float")]
		public System.Nullable<double> Average_Cost_Price
		{
			get
			{
				return this._Average_Cost_Price;
			}
			set
			{
				if ((this._Average_Cost_Price != value))
				{
					this.OnAverage_Cost_PriceChanging(value);
					this.SendPropertyChanging();
					this._Average_Cost_Price = value;
					this.SendPropertyChanged("Average_Cost_Price");
					this.OnAverage_Cost_PriceChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Latest_Cost_Price", DbType="Float")]
		public System.Nullable<double> Latest_Cost_Price
		{
			get
			{
				return this._Latest_Cost_Price;
			}
			set
			{
				if ((this._Latest_Cost_Price != value))
				{
					this.OnLatest_Cost_PriceChanging(value);
					this.SendPropertyChanging();
					this._Latest_Cost_Price = value;
					this.SendPropertyChanged("Latest_Cost_Price");
					this.OnLatest_Cost_PriceChanged();
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FC_Cost_Price", DbType = "Float")]
        public System.Nullable<double> FC_Cost_Price
        {
            get
            {
                return this._FC_Cost_Price;
            }
            set
            {
                if ((this._FC_Cost_Price != value))
                {
                    this.SendPropertyChanging();
                    this._FC_Cost_Price = value;
                    this.SendPropertyChanged("FC_Cost_Price");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_FC_Unit", DbType = "NVarChar(5)")]
        public string FC_Unit
        {
            get
            {
                return this._FC_Unit;
            }
            set
            {
                if ((this._FC_Unit != value))
                {
                    this.SendPropertyChanging();
                    this._FC_Unit = value;
                    this.SendPropertyChanged("FC_Unit");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_UOM", DbType = "NVarChar(5)")]
        public string UOM
        {
            get
            {
                return this._UOM;
            }
            set
            {
                if ((this._UOM != value))
                {
                    this.SendPropertyChanging();
                    this._UOM = value;
                    this.SendPropertyChanged("UOM");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Pack_Size", DbType="SmallInt")]
		public System.Nullable<short> Pack_Size
		{
			get
			{
				return this._Pack_Size;
			}
			set
			{
				if ((this._Pack_Size != value))
				{
					this.OnPack_SizeChanging(value);
					this.SendPropertyChanging();
					this._Pack_Size = value;
					this.SendPropertyChanged("Pack_Size");
					this.OnPack_SizeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Unit_Qty", DbType="Float")]
		public System.Nullable<double> Unit_Qty
		{
			get
			{
				return this._Unit_Qty;
			}
			set
			{
				if ((this._Unit_Qty != value))
				{
					this.OnUnit_QtyChanging(value);
					this.SendPropertyChanging();
					this._Unit_Qty = value;
					this.SendPropertyChanged("Unit_Qty");
					this.OnUnit_QtyChanged();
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Supplier_Item_Code", DbType="NVarChar(16)")]
		public string Supplier_Item_Code
		{
			get
			{
				return this._Supplier_Item_Code;
			}
			set
			{
				if ((this._Supplier_Item_Code != value))
				{
					this.OnSupplier_Item_CodeChanging(value);
					this.SendPropertyChanging();
					this._Supplier_Item_Code = value;
					this.SendPropertyChanged("Supplier_Item_Code");
					this.OnSupplier_Item_CodeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Lead_Time", DbType="SmallInt")]
		public System.Nullable<short> Lead_Time
		{
			get
			{
				return this._Lead_Time;
			}
			set
			{
				if ((this._Lead_Time != value))
				{
					this.OnLead_TimeChanging(value);
					this.SendPropertyChanging();
					this._Lead_Time = value;
					this.SendPropertyChanged("Lead_Time");
					this.OnLead_TimeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VAT_Code", DbType="NVarChar(1)")]
		public string VAT_Code
		{
			get
			{
				return this._VAT_Code;
			}
			set
			{
				if ((this._VAT_Code != value))
				{
					this.OnVAT_CodeChanging(value);
					this.SendPropertyChanging();
					this._VAT_Code = value;
					this.SendPropertyChanged("VAT_Code");
					this.OnVAT_CodeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BarCode", DbType="NVarChar(13)")]
		public string BarCode
		{
			get
			{
				return this._BarCode;
			}
			set
			{
				if ((this._BarCode != value))
				{
					this.OnBarCodeChanging(value);
					this.SendPropertyChanging();
					this._BarCode = value;
					this.SendPropertyChanged("BarCode");
					this.OnBarCodeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Delivery_Category", DbType="NVarChar(5)")]
		public string Delivery_Category
		{
			get
			{
				return this._Delivery_Category;
			}
			set
			{
				if ((this._Delivery_Category != value))
				{
					this.OnDelivery_CategoryChanging(value);
					this.SendPropertyChanging();
					this._Delivery_Category = value;
					this.SendPropertyChanged("Delivery_Category");
					this.OnDelivery_CategoryChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Record_Type", DbType="NVarChar(5)")]
		public string Record_Type
		{
			get
			{
				return this._Record_Type;
			}
			set
			{
				if ((this._Record_Type != value))
				{
					this.OnRecord_TypeChanging(value);
					this.SendPropertyChanging();
					this._Record_Type = value;
					this.SendPropertyChanged("Record_Type");
					this.OnRecord_TypeChanged();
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Customer_Special_3", DbType="NVarChar(50)")]
		public string Customer_Special_3
		{
			get
			{
				return this._Customer_Special_3;
			}
			set
			{
				if ((this._Customer_Special_3 != value))
				{
					this.OnCustomer_Special_3Changing(value);
					this.SendPropertyChanging();
					this._Customer_Special_3 = value;
					this.SendPropertyChanged("Customer_Special_3");
					this.OnCustomer_Special_3Changed();
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Delete_Record", DbType = "NVarChar(1)")]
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
	}

	#endregion
}
#pragma warning restore 1591
