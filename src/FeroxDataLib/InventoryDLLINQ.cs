namespace FeroxDataLib
{
    using System.Linq;

    /// <summary>Branch settings of the books, read from the divisions (a division is a warehouse).</summary>
    public static class InventoryDLLINQ
    {
        // Branches are in use once any division has a branch code.
        public static bool IsBranchesEnabled()
        {
            using (var dc = new FeroxDataContext())
            {
                return dc.Divisions.Any(d => d.BranchCode != null && d.BranchCode != "");
            }
        }

        // The branch code of the division named by the warehouse, or "NA" when it has none.
        public static string GetWarehouseBranchCode(string warehouse)
        {
            using (var dc = new FeroxDataContext())
            {
                string code = dc.Divisions.Where(d => d.DivCode == warehouse).Select(d => d.BranchCode).FirstOrDefault();
                return string.IsNullOrEmpty(code) ? "NA" : code;
            }
        }
    }
}
