namespace ferox
{
    using System.Collections.Generic;
    using System.ComponentModel;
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

        // Run when an import worker has finished: its result is the number of records it could not
        // import, and the user is told when there were any.
        public static void ReportFailures(RunWorkerCompletedEventArgs e)
        {
            if (!e.Cancelled && (long)e.Result > 0) DevExpress.XtraEditors.XtraMessageBox.Show(e.Result + " record(s) could not be imported.", "Import", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
        }
    }
}
