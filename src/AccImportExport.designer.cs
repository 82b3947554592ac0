#pragma warning disable 1591

namespace AccImportExport
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Invoice_Lines")]
	public partial class Invoice_Line : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private string _Invoice_No;
		private int _Line_Seq;
		private string _Item_Code;
		private string _Free_Text;
		private System.Nullable<double> _Qty_Invoiced;
		private System.Nullable<double> _Sales_Price;
		private System.Nullable<double> _List_Price;
		private System.Nullable<float> _Line_Discount;
		private System.Nullable<double> _Cost_Price;
		private System.Nullable<double> _Line_Value;
		private System.Nullable<double> _VAT_Amount;
		private string _Item_Particulars;
		private string _Extra_Data;
		private string _Sales_Order_No;
		private System.Nullable<int> _Sales_Order_Line;
		private string _Special_Data_1;
		private string _Special_Data_2;
		private string _Special_Data_3;
		private string _Delete_Record;

		#region Extensibility Method Definitions
		partial void OnCreated();
		partial void OnInvoice_NoChanging(string value);
		partial void OnInvoice_NoChanged();
		partial void OnLine_SeqChanging(int value);
		partial void OnLine_SeqChanged();
		partial void OnItem_CodeChanging(string value);
		partial void OnItem_CodeChanged();
		partial void OnFree_TextChanging(string value);
		partial void OnFree_TextChanged();
		partial void OnQty_InvoicedChanging(System.Nullable<double> value);
		partial void OnQty_InvoicedChanged();
		partial void OnSales_PriceChanging(System.Nullable<double> value);
		partial void OnSales_PriceChanged();
		partial void OnList_PriceChanging(System.Nullable<double> value);
		partial void OnList_PriceChanged();
		partial void OnLine_DiscountChanging(System.Nullable<float> value);
		partial void OnLine_DiscountChanged();
		partial void OnCost_PriceChanging(System.Nullable<double> value);
		partial void OnCost_PriceChanged();
		partial void OnLine_ValueChanging(System.Nullable<double> value);
		partial void OnLine_ValueChanged();
		partial void OnVAT_AmountChanging(System.Nullable<double> value);
		partial void OnVAT_AmountChanged();
		partial void OnItem_ParticularsChanging(string value);
		partial void OnItem_ParticularsChanged();
		partial void OnExtra_DataChanging(string value);
		partial void OnExtra_DataChanged();
		partial void OnSales_Order_NoChanging(string value);
		partial void OnSales_Order_NoChanged();
		partial void OnSales_Order_LineChanging(System.Nullable<int> value);
		partial void OnSales_Order_LineChanged();
		partial void OnSpecial_Data_1Changing(string value);
		partial void OnSpecial_Data_1Changed();
		partial void OnSpecial_Data_2Changing(string value);
		partial void OnSpecial_Data_2Changed();
		partial void OnSpecial_Data_3Changing(string value);
		partial void OnSpecial_Data_3Changed();
		partial void OnDelete_RecordChanging(string value);
		partial void OnDelete_RecordChanged();
		#endregion

		public Invoice_Line()
		{
			OnCreated();
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Invoice_No", DbType="NVarChar(8) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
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
					this.OnInvoice_NoChanging(value);
					this.SendPropertyChanging();
					this._Invoice_No = value;
					this.SendPropertyChanged("Invoice_No");
					this.OnInvoice_NoChanged();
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
					this.OnLine_SeqChanging(value);
					this.SendPropertyChanging();
					this._Line_Seq = value;
					this.SendPropertyChanged("Line_Seq");
					this.OnLine_SeqChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Item_Code", DbType="NVarChar(16) NOT NULL", CanBeNull=false)]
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
					this.OnFree_TextChanging(value);
					this.SendPropertyChanging();
					this._Free_Text = value;
					this.SendPropertyChanged("Free_Text");
					this.OnFree_TextChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Qty_Invoiced", DbType="Float")]
		public System.Nullable<double> Qty_Invoiced
		{
			get
			{
				return this._Qty_Invoiced;
			}
			set
			{
				if ((this._Qty_Invoiced != value))
				{
					this.OnQty_InvoicedChanging(value);
					this.SendPropertyChanging();
					this._Qty_Invoiced = value;
					this.SendPropertyChanged("Qty_Invoiced");
					this.OnQty_InvoicedChanged();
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_List_Price", DbType="Float")]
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
					this.OnList_PriceChanging(value);
					this.SendPropertyChanging();
					this._List_Price = value;
					this.SendPropertyChanged("List_Price");
					this.OnList_PriceChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Line_Discount", DbType="Real")]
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
					this.OnLine_DiscountChanging(value);
					this.SendPropertyChanging();
					this._Line_Discount = value;
					this.SendPropertyChanged("Line_Discount");
					this.OnLine_DiscountChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cost_Price", DbType="Float")]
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
					this.OnCost_PriceChanging(value);
					this.SendPropertyChanging();
					this._Cost_Price = value;
					this.SendPropertyChanged("Cost_Price");
					this.OnCost_PriceChanged();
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
					this.OnLine_ValueChanging(value);
					this.SendPropertyChanging();
					this._Line_Value = value;
					this.SendPropertyChanged("Line_Value");
					this.OnLine_ValueChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VAT_Amount", DbType="Float")]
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
					this.OnVAT_AmountChanging(value);
					this.SendPropertyChanging();
					this._VAT_Amount = value;
					this.SendPropertyChanged("VAT_Amount");
					this.OnVAT_AmountChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Item_Particulars", DbType="NVarChar(50)")]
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
					this.OnItem_ParticularsChanging(value);
					this.SendPropertyChanging();
					this._Item_Particulars = value;
					this.SendPropertyChanged("Item_Particulars");
					this.OnItem_ParticularsChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Extra_Data", DbType="NVarChar(50)")]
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
					this.OnExtra_DataChanging(value);
					this.SendPropertyChanging();
					this._Extra_Data = value;
					this.SendPropertyChanged("Extra_Data");
					this.OnExtra_DataChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sales_Order_No", DbType="NVarChar(14)")]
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
					this.OnSales_Order_NoChanging(value);
					this.SendPropertyChanging();
					this._Sales_Order_No = value;
					this.SendPropertyChanged("Sales_Order_No");
					this.OnSales_Order_NoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sales_Order_Line", DbType="Int")]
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
					this.OnSales_Order_LineChanging(value);
					this.SendPropertyChanging();
					this._Sales_Order_Line = value;
					this.SendPropertyChanged("Sales_Order_Line");
					this.OnSales_Order_LineChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Special_Data_1", DbType="NVarChar(20)")]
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
					this.OnSpecial_Data_1Changing(value);
					this.SendPropertyChanging();
					this._Special_Data_1 = value;
					this.SendPropertyChanged("Special_Data_1");
					this.OnSpecial_Data_1Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Special_Data_2", DbType="NVarChar(20)")]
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
					this.OnSpecial_Data_2Changing(value);
					this.SendPropertyChanging();
					this._Special_Data_2 = value;
					this.SendPropertyChanged("Special_Data_2");
					this.OnSpecial_Data_2Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Special_Data_3", DbType="NVarChar(20)")]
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
					this.OnSpecial_Data_3Changing(value);
					this.SendPropertyChanging();
					this._Special_Data_3 = value;
					this.SendPropertyChanged("Special_Data_3");
					this.OnSpecial_Data_3Changed();
				}
			}
		}
		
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
					this.OnDelete_RecordChanging(value);
					this.SendPropertyChanging();
					this._Delete_Record = value;
					this.SendPropertyChanged("Delete_Record");
					this.OnDelete_RecordChanged();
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Invoice_Lines_Archive")]
	public partial class Invoice_Lines_Archive : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private string _Invoice_No;
		private int _Line_Seq;
		private string _Item_Code;
		private string _Free_Text;
		private System.Nullable<double> _Qty_Invoiced;
		private System.Nullable<double> _Sales_Price;
		private System.Nullable<double> _List_Price;
		private System.Nullable<float> _Line_Discount;
		private System.Nullable<double> _Cost_Price;
		private System.Nullable<double> _Line_Value;
		private System.Nullable<double> _VAT_Amount;
		private string _Item_Particulars;
		private string _Extra_Data;
		private string _Sales_Order_No;
		private System.Nullable<int> _Sales_Order_Line;
		private string _Special_Data_1;
		private string _Special_Data_2;
		private string _Special_Data_3;
		private string _Delete_Record;

		#region Extensibility Method Definitions
		partial void OnCreated();
		partial void OnInvoice_NoChanging(string value);
		partial void OnInvoice_NoChanged();
		partial void OnLine_SeqChanging(int value);
		partial void OnLine_SeqChanged();
		partial void OnItem_CodeChanging(string value);
		partial void OnItem_CodeChanged();
		partial void OnFree_TextChanging(string value);
		partial void OnFree_TextChanged();
		partial void OnQty_InvoicedChanging(System.Nullable<double> value);
		partial void OnQty_InvoicedChanged();
		partial void OnSales_PriceChanging(System.Nullable<double> value);
		partial void OnSales_PriceChanged();
		partial void OnList_PriceChanging(System.Nullable<double> value);
		partial void OnList_PriceChanged();
		partial void OnLine_DiscountChanging(System.Nullable<float> value);
		partial void OnLine_DiscountChanged();
		partial void OnCost_PriceChanging(System.Nullable<double> value);
		partial void OnCost_PriceChanged();
		partial void OnLine_ValueChanging(System.Nullable<double> value);
		partial void OnLine_ValueChanged();
		partial void OnVAT_AmountChanging(System.Nullable<double> value);
		partial void OnVAT_AmountChanged();
		partial void OnItem_ParticularsChanging(string value);
		partial void OnItem_ParticularsChanged();
		partial void OnExtra_DataChanging(string value);
		partial void OnExtra_DataChanged();
		partial void OnSales_Order_NoChanging(string value);
		partial void OnSales_Order_NoChanged();
		partial void OnSales_Order_LineChanging(System.Nullable<int> value);
		partial void OnSales_Order_LineChanged();
		partial void OnSpecial_Data_1Changing(string value);
		partial void OnSpecial_Data_1Changed();
		partial void OnSpecial_Data_2Changing(string value);
		partial void OnSpecial_Data_2Changed();
		partial void OnSpecial_Data_3Changing(string value);
		partial void OnSpecial_Data_3Changed();
		partial void OnDelete_RecordChanging(string value);
		partial void OnDelete_RecordChanged();
		#endregion

		public Invoice_Lines_Archive()
		{
			OnCreated();
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Invoice_No", DbType="NVarChar(8) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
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
					this.OnInvoice_NoChanging(value);
					this.SendPropertyChanging();
					this._Invoice_No = value;
					this.SendPropertyChanged("Invoice_No");
					this.OnInvoice_NoChanged();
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
					this.OnLine_SeqChanging(value);
					this.SendPropertyChanging();
					this._Line_Seq = value;
					this.SendPropertyChanged("Line_Seq");
					this.OnLine_SeqChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Item_Code", DbType="NVarChar(16) NOT NULL", CanBeNull=false)]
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
					this.OnFree_TextChanging(value);
					this.SendPropertyChanging();
					this._Free_Text = value;
					this.SendPropertyChanged("Free_Text");
					this.OnFree_TextChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Qty_Invoiced", DbType="Float")]
		public System.Nullable<double> Qty_Invoiced
		{
			get
			{
				return this._Qty_Invoiced;
			}
			set
			{
				if ((this._Qty_Invoiced != value))
				{
					this.OnQty_InvoicedChanging(value);
					this.SendPropertyChanging();
					this._Qty_Invoiced = value;
					this.SendPropertyChanged("Qty_Invoiced");
					this.OnQty_InvoicedChanged();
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_List_Price", DbType="Float")]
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
					this.OnList_PriceChanging(value);
					this.SendPropertyChanging();
					this._List_Price = value;
					this.SendPropertyChanged("List_Price");
					this.OnList_PriceChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Line_Discount", DbType="Real")]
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
					this.OnLine_DiscountChanging(value);
					this.SendPropertyChanging();
					this._Line_Discount = value;
					this.SendPropertyChanged("Line_Discount");
					this.OnLine_DiscountChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cost_Price", DbType="Float")]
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
					this.OnCost_PriceChanging(value);
					this.SendPropertyChanging();
					this._Cost_Price = value;
					this.SendPropertyChanged("Cost_Price");
					this.OnCost_PriceChanged();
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
					this.OnLine_ValueChanging(value);
					this.SendPropertyChanging();
					this._Line_Value = value;
					this.SendPropertyChanged("Line_Value");
					this.OnLine_ValueChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VAT_Amount", DbType="Float")]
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
					this.OnVAT_AmountChanging(value);
					this.SendPropertyChanging();
					this._VAT_Amount = value;
					this.SendPropertyChanged("VAT_Amount");
					this.OnVAT_AmountChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Item_Particulars", DbType="NVarChar(50)")]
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
					this.OnItem_ParticularsChanging(value);
					this.SendPropertyChanging();
					this._Item_Particulars = value;
					this.SendPropertyChanged("Item_Particulars");
					this.OnItem_ParticularsChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Extra_Data", DbType="NVarChar(50)")]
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
					this.OnExtra_DataChanging(value);
					this.SendPropertyChanging();
					this._Extra_Data = value;
					this.SendPropertyChanged("Extra_Data");
					this.OnExtra_DataChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sales_Order_No", DbType="NVarChar(14)")]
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
					this.OnSales_Order_NoChanging(value);
					this.SendPropertyChanging();
					this._Sales_Order_No = value;
					this.SendPropertyChanged("Sales_Order_No");
					this.OnSales_Order_NoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sales_Order_Line", DbType="Int")]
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
					this.OnSales_Order_LineChanging(value);
					this.SendPropertyChanging();
					this._Sales_Order_Line = value;
					this.SendPropertyChanged("Sales_Order_Line");
					this.OnSales_Order_LineChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Special_Data_1", DbType="NVarChar(20)")]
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
					this.OnSpecial_Data_1Changing(value);
					this.SendPropertyChanging();
					this._Special_Data_1 = value;
					this.SendPropertyChanged("Special_Data_1");
					this.OnSpecial_Data_1Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Special_Data_2", DbType="NVarChar(20)")]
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
					this.OnSpecial_Data_2Changing(value);
					this.SendPropertyChanging();
					this._Special_Data_2 = value;
					this.SendPropertyChanged("Special_Data_2");
					this.OnSpecial_Data_2Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Special_Data_3", DbType="NVarChar(20)")]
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
					this.OnSpecial_Data_3Changing(value);
					this.SendPropertyChanging();
					this._Special_Data_3 = value;
					this.SendPropertyChanged("Special_Data_3");
					this.OnSpecial_Data_3Changed();
				}
			}
		}
		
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
					this.OnDelete_RecordChanging(value);
					this.SendPropertyChanging();
					this._Delete_Record = value;
					this.SendPropertyChanged("Delete_Record");
					this.OnDelete_RecordChanged();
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Credit_Reasons")]
	public partial class Credit_Reason
	{
		private string _Credit_Reason_Code;
		private string _Credit_Reason_Description;
		private string _Delete_Record;

		#region Extensibility Method Definitions
		partial void OnCreated();
		partial void OnCredit_Reason_CodeChanging(string value);
		partial void OnCredit_Reason_CodeChanged();
		partial void OnCredit_Reason_DescriptionChanging(string value);
		partial void OnCredit_Reason_DescriptionChanged();
		partial void OnDelete_RecordChanging(string value);
		partial void OnDelete_RecordChanged();
		#endregion

		public Credit_Reason()
		{
			OnCreated();
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Credit_Reason_Code", DbType="NVarChar(5) NOT NULL", CanBeNull=false)]
		public string Credit_Reason_Code
		{
			get
			{
				return this._Credit_Reason_Code;
			}
			set
			{
				if ((this._Credit_Reason_Code != value))
				{
					this.OnCredit_Reason_CodeChanging(value);
					this._Credit_Reason_Code = value;
					this.OnCredit_Reason_CodeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Credit_Reason_Description", DbType="NVarChar(30)")]
		public string Credit_Reason_Description
		{
			get
			{
				return this._Credit_Reason_Description;
			}
			set
			{
				if ((this._Credit_Reason_Description != value))
				{
					this.OnCredit_Reason_DescriptionChanging(value);
					this._Credit_Reason_Description = value;
					this.OnCredit_Reason_DescriptionChanged();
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
					this.OnDelete_RecordChanging(value);
					this._Delete_Record = value;
					this.OnDelete_RecordChanged();
				}
			}
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CreditNote_Header")]
	public partial class CreditNote_Header
	{
		private string _CreditNote_No;
		private string _Customer_Account_No;
		private System.Nullable<System.DateTime> _CreditNote_Date;
		private string _Rep_Code;
		private System.Nullable<float> _Commission_Percent;
		private string _Reference_No;
		private string _Credit_Reason_Code;
		private string _Credit_Type;
		private string _Warehouse_Code;
		private System.Nullable<float> _Trade_Discount;
		private string _Operator_Code;
		private System.Nullable<float> _VAT_Rate;
		private string _Accounting_Period;
		private string _Allocate_Document;
		private string _Allocation_Period;
		private string _Status_Code;
		private string _Cash_Sale_Name;
		private string _Vat_Reg_No;
		private string _Delete_Record;

		#region Extensibility Method Definitions
		partial void OnCreated();
		partial void OnCreditNote_NoChanging(string value);
		partial void OnCreditNote_NoChanged();
		partial void OnCustomer_Account_NoChanging(string value);
		partial void OnCustomer_Account_NoChanged();
		partial void OnCreditNote_DateChanging(System.Nullable<System.DateTime> value);
		partial void OnCreditNote_DateChanged();
		partial void OnRep_CodeChanging(string value);
		partial void OnRep_CodeChanged();
		partial void OnCommission_PercentChanging(System.Nullable<float> value);
		partial void OnCommission_PercentChanged();
		partial void OnReference_NoChanging(string value);
		partial void OnReference_NoChanged();
		partial void OnCredit_Reason_CodeChanging(string value);
		partial void OnCredit_Reason_CodeChanged();
		partial void OnCredit_TypeChanging(string value);
		partial void OnCredit_TypeChanged();
		partial void OnWarehouse_CodeChanging(string value);
		partial void OnWarehouse_CodeChanged();
		partial void OnTrade_DiscountChanging(System.Nullable<float> value);
		partial void OnTrade_DiscountChanged();
		partial void OnOperator_CodeChanging(string value);
		partial void OnOperator_CodeChanged();
		partial void OnVAT_RateChanging(System.Nullable<float> value);
		partial void OnVAT_RateChanged();
		partial void OnAccounting_PeriodChanging(string value);
		partial void OnAccounting_PeriodChanged();
		partial void OnAllocate_DocumentChanging(string value);
		partial void OnAllocate_DocumentChanged();
		partial void OnAllocation_PeriodChanging(string value);
		partial void OnAllocation_PeriodChanged();
		partial void OnStatus_CodeChanging(string value);
		partial void OnStatus_CodeChanged();
		partial void OnCash_Sale_NameChanging(string value);
		partial void OnCash_Sale_NameChanged();
		partial void OnVat_Reg_NoChanging(string value);
		partial void OnVat_Reg_NoChanged();
		partial void OnDelete_RecordChanging(string value);
		partial void OnDelete_RecordChanged();
		#endregion

		public CreditNote_Header()
		{
			OnCreated();
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreditNote_No", DbType="NVarChar(8) NOT NULL", CanBeNull=false)]
		public string CreditNote_No
		{
			get
			{
				return this._CreditNote_No;
			}
			set
			{
				if ((this._CreditNote_No != value))
				{
					this.OnCreditNote_NoChanging(value);
					this._CreditNote_No = value;
					this.OnCreditNote_NoChanged();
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
					this.OnCustomer_Account_NoChanging(value);
					this._Customer_Account_No = value;
					this.OnCustomer_Account_NoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreditNote_Date", DbType="DateTime")]
		public System.Nullable<System.DateTime> CreditNote_Date
		{
			get
			{
				return this._CreditNote_Date;
			}
			set
			{
				if ((this._CreditNote_Date != value))
				{
					this.OnCreditNote_DateChanging(value);
					this._CreditNote_Date = value;
					this.OnCreditNote_DateChanged();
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
					this.OnRep_CodeChanging(value);
					this._Rep_Code = value;
					this.OnRep_CodeChanged();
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
				if ((this._Commission_Percent != value))
				{
					this.OnCommission_PercentChanging(value);
					this._Commission_Percent = value;
					this.OnCommission_PercentChanged();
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
					this.OnReference_NoChanging(value);
					this._Reference_No = value;
					this.OnReference_NoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Credit_Reason_Code", DbType="NVarChar(5)")]
		public string Credit_Reason_Code
		{
			get
			{
				return this._Credit_Reason_Code;
			}
			set
			{
				if ((this._Credit_Reason_Code != value))
				{
					this.OnCredit_Reason_CodeChanging(value);
					this._Credit_Reason_Code = value;
					this.OnCredit_Reason_CodeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Credit_Type", DbType="NVarChar(2)")]
		public string Credit_Type
		{
			get
			{
				return this._Credit_Type;
			}
			set
			{
				if ((this._Credit_Type != value))
				{
					this.OnCredit_TypeChanging(value);
					this._Credit_Type = value;
					this.OnCredit_TypeChanged();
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
					this._Warehouse_Code = value;
					this.OnWarehouse_CodeChanged();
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
					this.OnTrade_DiscountChanging(value);
					this._Trade_Discount = value;
					this.OnTrade_DiscountChanged();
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
					this.OnOperator_CodeChanging(value);
					this._Operator_Code = value;
					this.OnOperator_CodeChanged();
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
					this.OnVAT_RateChanging(value);
					this._VAT_Rate = value;
					this.OnVAT_RateChanged();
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
					this._Accounting_Period = value;
					this.OnAccounting_PeriodChanged();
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
					this.OnAllocate_DocumentChanging(value);
					this._Allocate_Document = value;
					this.OnAllocate_DocumentChanged();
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
					this.OnAllocation_PeriodChanging(value);
					this._Allocation_Period = value;
					this.OnAllocation_PeriodChanged();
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
					this.OnStatus_CodeChanging(value);
					this._Status_Code = value;
					this.OnStatus_CodeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cash_Sale_Name", DbType="NVarChar(40)")]
		public string Cash_Sale_Name
		{
			get
			{
				return this._Cash_Sale_Name;
			}
			set
			{
				if ((this._Cash_Sale_Name != value))
				{
					this.OnCash_Sale_NameChanging(value);
					this._Cash_Sale_Name = value;
					this.OnCash_Sale_NameChanged();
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
					this.OnVat_Reg_NoChanging(value);
					this._Vat_Reg_No = value;
					this.OnVat_Reg_NoChanged();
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
					this.OnDelete_RecordChanging(value);
					this._Delete_Record = value;
					this.OnDelete_RecordChanged();
				}
			}
		}
	}
}
#pragma warning restore 1591
