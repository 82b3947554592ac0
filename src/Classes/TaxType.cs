namespace FeroxAccount.Classes.TaxTypes
{
    using System.Data.Linq.Mapping;

    /// <summary>A tax type of the books (table TaxType) and its rate in percent, e.g. VAT 14.</summary>
    [Table(Name = "TaxType")]
    public class TaxType
    {
        [Column(DbType = "NVarChar(20) NOT NULL", CanBeNull = false, IsPrimaryKey = true)] public string TType { get; set; }
        [Column(DbType = "Float NOT NULL")] public double Percentage { get; set; }
    }
}
