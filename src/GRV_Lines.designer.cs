#pragma warning disable 1591

namespace AccImportExport
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.GRV_Lines")]
	public partial class GRV_Line : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _GRV_No;
		
		private int _Line_Seq;
		
		private string _Item_Code;
		
		private System.Nullable<int> _Quantity;
		
		private System.Nullable<double> _Cost_Price;
		
		private System.Nullable<double> _Line_Value;
		
		private string _Update_Cost;
		
		private string _Foreign_Currency;
		
		private System.Nullable<double> _FC_Price;
		
		private System.Nullable<double> _Movement_Weight;
		
		private string _Purchase_Order_No;
		
		private System.Nullable<int> _Purchase_Order_Line;
		
		private string _Serial_No;
		
		private string _Special_Data_1;
		
		private string _Special_Data_2;
		
    #region Extensibility Method Definitions
    partial void OnLoaded();
    partial void OnValidate(System.Data.Linq.ChangeAction action);
    partial void OnCreated();
    partial void OnGRV_NoChanging(string value);
    partial void OnGRV_NoChanged();
    partial void OnLine_SeqChanging(int value);
    partial void OnLine_SeqChanged();
    partial void OnItem_CodeChanging(string value);
    partial void OnItem_CodeChanged();
    partial void OnQuantityChanging(System.Nullable<int> value);
    partial void OnQuantityChanged();
    partial void OnCost_PriceChanging(System.Nullable<double> value);
    partial void OnCost_PriceChanged();
    partial void OnLine_ValueChanging(System.Nullable<double> value);
    partial void OnLine_ValueChanged();
    partial void OnUpdate_CostChanging(string value);
    partial void OnUpdate_CostChanged();
    partial void OnForeign_CurrencyChanging(string value);
    partial void OnForeign_CurrencyChanged();
    partial void OnFC_PriceChanging(System.Nullable<double> value);
    partial void OnFC_PriceChanged();
    partial void OnMovement_WeightChanging(System.Nullable<double> value);
    partial void OnMovement_WeightChanged();
    partial void OnPurchase_Order_NoChanging(string value);
    partial void OnPurchase_Order_NoChanged();
    partial void OnPurchase_Order_LineChanging(System.Nullable<int> value);
    partial void OnPurchase_Order_LineChanged();
    partial void OnSerial_NoChanging(string value);
    partial void OnSerial_NoChanged();
    partial void OnSpecial_Data_1Changing(string value);
    partial void OnSpecial_Data_1Changed();
    partial void OnSpecial_Data_2Changing(string value);
    partial void OnSpecial_Data_2Changed();
    #endregion
		
		public GRV_Line()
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Item_Code", DbType="NVarChar(30)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Quantity", DbType="Int")]
		public System.Nullable<int> Quantity
		{
			get
			{
				return this._Quantity;
			}
			set
			{
				if ((this._Quantity != value))
				{
					this.OnQuantityChanging(value);
					this.SendPropertyChanging();
					this._Quantity = value;
					this.SendPropertyChanged("Quantity");
					this.OnQuantityChanged();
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Update_Cost", DbType="NVarChar(1)")]
		public string Update_Cost
		{
			get
			{
				return this._Update_Cost;
			}
			set
			{
				if ((this._Update_Cost != value))
				{
					this.OnUpdate_CostChanging(value);
					this.SendPropertyChanging();
					this._Update_Cost = value;
					this.SendPropertyChanged("Update_Cost");
					this.OnUpdate_CostChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Foreign_Currency", DbType="NVarChar(5)")]
		public string Foreign_Currency
		{
			get
			{
				return this._Foreign_Currency;
			}
			set
			{
				if ((this._Foreign_Currency != value))
				{
					this.OnForeign_CurrencyChanging(value);
					this.SendPropertyChanging();
					this._Foreign_Currency = value;
					this.SendPropertyChanged("Foreign_Currency");
					this.OnForeign_CurrencyChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FC_Price", DbType="Float")]
		public System.Nullable<double> FC_Price
		{
			get
			{
				return this._FC_Price;
			}
			set
			{
				if ((this._FC_Price != value))
				{
					this.OnFC_PriceChanging(value);
					this.SendPropertyChanging();
					this._FC_Price = value;
					this.SendPropertyChanged("FC_Price");
					this.OnFC_PriceChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Movement_Weight", DbType="Float")]
		public System.Nullable<double> Movement_Weight
		{
			get
			{
				return this._Movement_Weight;
			}
			set
			{
				if ((this._Movement_Weight != value))
				{
					this.OnMovement_WeightChanging(value);
					this.SendPropertyChanging();
					this._Movement_Weight = value;
					this.SendPropertyChanged("Movement_Weight");
					this.OnMovement_WeightChanged();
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Purchase_Order_Line", DbType="Int")]
		public System.Nullable<int> Purchase_Order_Line
		{
			get
			{
				return this._Purchase_Order_Line;
			}
			set
			{
				if ((this._Purchase_Order_Line != value))
				{
					this.OnPurchase_Order_LineChanging(value);
					this.SendPropertyChanging();
					this._Purchase_Order_Line = value;
					this.SendPropertyChanged("Purchase_Order_Line");
					this.OnPurchase_Order_LineChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Serial_No", DbType="NVarChar(15)")]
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
					this.OnSerial_NoChanging(value);
					this.SendPropertyChanging();
					this._Serial_No = value;
					this.SendPropertyChanged("Serial_No");
					this.OnSerial_NoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Special_Data_1", DbType="NVarChar(50)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Special_Data_2", DbType="NVarChar(50)")]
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
