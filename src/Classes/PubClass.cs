namespace ferox
{
    using System.Collections.Generic;
    using System.Configuration;
    using System.Linq;
    using FeroxAccount.Classes.TaxTypes;
    using FeroxDataLib;

    /// <summary>What the imports share: the user they post as and the tax types of the books.</summary>
    public static class PubClass
    {
        // The user journals are posted as: appSettings "UserName" in App.config.
        public static string PUserName => ConfigurationManager.AppSettings["UserName"];

        // The tax types held in the books, read afresh on each call.
        public static List<TaxType> MyTaxTypes
        {
            get
            {
                using (var dc = new FeroxDataContext())
                {
                    return dc.TaxTypes.ToList();
                }
            }
        }
    }
}
