namespace FeroxDataLib
{
    using System.Linq;

    /// <summary>The central number pool: a number is added, handed out once, then marked used.</summary>
    public static class NumberPool
    {
        public enum PrefixField { Customer }

        public enum NumberField { Customer }

        public enum NumberType { Customer }

        // Adds the kind's next number when the pool has no unused one left: the prefix's first
        // letter and four digits (C0012), skipping a number the books already use (for
        // NumberField.Customer, a customer number).
        public static void CheckPool(PrefixField prefix, NumberField number, NumberType type)
        {
            using (var dc = new FeroxDataContext())
            {
                string kind = type.ToString();
                if (dc.PoolNumbers.Any(p => p.NumberType == kind && !p.Used))
                {
                    return;
                }
                int next = dc.PoolNumbers.Count(p => p.NumberType == kind);
                string candidate;
                do
                {
                    next++;
                    candidate = prefix.ToString().Substring(0, 1) + next.ToString("D4");
                }
                while (number == NumberField.Customer && dc.Customers.Any(c => c.CustomerNumber == candidate));
                dc.PoolNumbers.InsertOnSubmit(new PoolNumber { NumberType = kind, Number = candidate, Used = false });
                dc.SubmitChanges();
            }
        }

        // Marks the pool entry with that index as used.
        public static void SetAsUsedPoolNumber(int poolIndex, NumberType type)
        {
            using (var dc = new FeroxDataContext())
            {
                dc.ExecuteCommand("UPDATE PoolNumber SET Used = 1 WHERE ID = {0} AND NumberType = {1}", poolIndex, type.ToString());
            }
        }
    }

    /// <summary>Reads the central number pool.</summary>
    public static class NumberpoolDLLinq
    {
        public enum NumberType { Customer }

        // The lowest unused pool number of the kind, as "number,index" (e.g. "C0012,7").
        public static string GetNextItemNumber(NumberType type)
        {
            using (var dc = new FeroxDataContext())
            {
                string kind = type.ToString();
                PoolNumber p = dc.PoolNumbers.Where(x => x.NumberType == kind && !x.Used).OrderBy(x => x.ID).First();
                return p.Number + "," + p.ID;
            }
        }
    }
}
