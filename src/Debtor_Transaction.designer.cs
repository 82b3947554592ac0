#pragma warning disable 1591

namespace AccImportExport
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Debtor_Transactions")]
	public partial class Debtor_Transaction
	{
		private string _Customer_Account_No;
		
		private System.Nullable<System.DateTime> _Transaction_Date;
		
		private string _Transaction_Reference;
		
		private string _Transaction_Type;
		
		private System.Nullable<double> _Transaction_Amount;
		
		private System.Nullable<double> _Sales_Amount;
		
		private System.Nullable<double> _Tax_Amount;
		
		private System.Nullable<double> _Discount_Amount;
		
		private string _Processing_Period;
		
		private string _Allocation_Period;
		
		private string _Dependent_Code;
		
		private string _Master_Reference;
		
		private System.Nullable<double> _Unpaid_Amount;
		
		private string _Rep_Code;
		
		private System.Nullable<float> _Commission_Percent;
		
		private string _Branch_Code;
		
		private string _Posting_Batch;
		
		private int _Transaction_Seq_No;
		
		private string _Delete_Record;

    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnCustomer_Account_NoChanging(string value);
    partial void OnCustomer_Account_NoChanged();
    partial void OnTransaction_DateChanging(System.Nullable<System.DateTime> value);
    partial void OnTransaction_DateChanged();
    partial void OnTransaction_ReferenceChanging(string value);
    partial void OnTransaction_ReferenceChanged();
    partial void OnTransaction_TypeChanging(string value);
    partial void OnTransaction_TypeChanged();
    partial void OnTransaction_AmountChanging(System.Nullable<double> value);
    partial void OnTransaction_AmountChanged();
    partial void OnSales_AmountChanging(System.Nullable<double> value);
    partial void OnSales_AmountChanged();
    partial void OnTax_AmountChanging(System.Nullable<double> value);
    partial void OnTax_AmountChanged();
    partial void OnDiscount_AmountChanging(System.Nullable<double> value);
    partial void OnDiscount_AmountChanged();
    partial void OnProcessing_PeriodChanging(string value);
    partial void OnProcessing_PeriodChanged();
    partial void OnAllocation_PeriodChanging(string value);
    partial void OnAllocation_PeriodChanged();
    partial void OnDependent_CodeChanging(string value);
    partial void OnDependent_CodeChanged();
    partial void OnMaster_ReferenceChanging(string value);
    partial void OnMaster_ReferenceChanged();
    partial void OnUnpaid_AmountChanging(System.Nullable<double> value);
    partial void OnUnpaid_AmountChanged();
    partial void OnRep_CodeChanging(string value);
    partial void OnRep_CodeChanged();
    partial void OnCommission_PercentChanging(System.Nullable<float> value);
    partial void OnCommission_PercentChanged();
    partial void OnBranch_CodeChanging(string value);
    partial void OnBranch_CodeChanged();
    partial void OnPosting_BatchChanging(string value);
    partial void OnPosting_BatchChanged();
    partial void OnTransaction_Seq_NoChanging(int value);
    partial void OnTransaction_Seq_NoChanged();
    partial void OnDelete_RecordChanging(string value);
    partial void OnDelete_RecordChanged();
    #endregion

    public Debtor_Transaction()
    {
      OnCreated();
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
				this.OnCustomer_Account_NoChanging(value);
				this._Customer_Account_No = value;
				this.OnCustomer_Account_NoChanged();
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
			if ((this._Transaction_Date != value))
			{
				this.OnTransaction_DateChanging(value);
				this._Transaction_Date = value;
				this.OnTransaction_DateChanged();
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
				this.OnTransaction_ReferenceChanging(value);
				this._Transaction_Reference = value;
				this.OnTransaction_ReferenceChanged();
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
				this.OnTransaction_TypeChanging(value);
				this._Transaction_Type = value;
				this.OnTransaction_TypeChanged();
			}
		}
	}
	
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
				this.OnTransaction_AmountChanging(value);
				this._Transaction_Amount = value;
				this.OnTransaction_AmountChanged();
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sales_Amount", DbType="Float")]
	public System.Nullable<double> Sales_Amount
	{
		get
		{
			return this._Sales_Amount;
		}
		set
		{
			if ((this._Sales_Amount != value))
			{
				this.OnSales_AmountChanging(value);
				this._Sales_Amount = value;
				this.OnSales_AmountChanged();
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
				this.OnTax_AmountChanging(value);
				this._Tax_Amount = value;
				this.OnTax_AmountChanged();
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
				this.OnDiscount_AmountChanging(value);
				this._Discount_Amount = value;
				this.OnDiscount_AmountChanged();
			}
		}
	}
	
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
				this.OnProcessing_PeriodChanging(value);
				this._Processing_Period = value;
				this.OnProcessing_PeriodChanged();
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
				this.OnDependent_CodeChanging(value);
				this._Dependent_Code = value;
				this.OnDependent_CodeChanged();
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
				this.OnMaster_ReferenceChanging(value);
				this._Master_Reference = value;
				this.OnMaster_ReferenceChanged();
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
				this.OnUnpaid_AmountChanging(value);
				this._Unpaid_Amount = value;
				this.OnUnpaid_AmountChanged();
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
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Branch_Code", DbType="NVarChar(8)")]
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
				this._Branch_Code = value;
				this.OnBranch_CodeChanged();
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
				this.OnPosting_BatchChanging(value);
				this._Posting_Batch = value;
				this.OnPosting_BatchChanged();
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Transaction_Seq_No", DbType="Int NOT NULL")]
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
				this.OnTransaction_Seq_NoChanging(value);
				this._Transaction_Seq_No = value;
				this.OnTransaction_Seq_NoChanged();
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
