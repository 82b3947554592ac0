#pragma warning disable 1591

namespace AccImportExport
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Supplier_Licence")]
	public partial class Supplier_Licence : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _Supplier_Account_No;
		
		private string _Licence_No;
		
		private string _Licence_Date;
		
    #region Extensibility Method Definitions
    partial void OnLoaded();
    partial void OnValidate(System.Data.Linq.ChangeAction action);
    partial void OnCreated();
    partial void OnSupplier_Account_NoChanging(string value);
    partial void OnSupplier_Account_NoChanged();
    partial void OnLicence_NoChanging(string value);
    partial void OnLicence_NoChanged();
    partial void OnLicence_DateChanging(string value);
    partial void OnLicence_DateChanged();
    #endregion
		
		public Supplier_Licence()
		{
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Supplier_Account_No", DbType="NVarChar(8) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Licence_No", DbType="NVarChar(15) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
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
					this.OnLicence_NoChanging(value);
					this.SendPropertyChanging();
					this._Licence_No = value;
					this.SendPropertyChanged("Licence_No");
					this.OnLicence_NoChanged();
				}
			}
		}
		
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
					this.OnLicence_DateChanging(value);
					this.SendPropertyChanging();
					this._Licence_Date = value;
					this.SendPropertyChanged("Licence_Date");
					this.OnLicence_DateChanged();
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
