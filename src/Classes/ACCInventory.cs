/*
 * Maps CSV exports of inventory items and inventory reports onto record classes whose properties
 * are all text, except one typed comparison record. There are separate layouts for two versions,
 * and the version-12 layout has ten selling prices where version 14 has three. Each reader opens a
 * file with CsvFileReader, refills one CsvRow per line and copies fixed column positions into a
 * new object. It returns all rows in file order, with no header skip or column-count check.
 * Archived version-12 files carry an unread column at position 2 and no serial flag, so the flag
 * is set to "N". Book files for version 12, and both version-14 sources, are read as contiguous
 * columns.
 */
using System.Collections.Generic;
using System.Data.OleDb;
using System.Linq;
using System.Windows.Forms;
using CSVClass;

namespace AccImportExport.Classes
{
    /// <summary>
    /// This Inventory Static Class Get the Inventory from the both versions(12/14)
    /// This Class will read CSV files from Pastel with the following fields lay out
    /// </summary>
    public static  class ACCInventory
    {
        #region --> GET INVENTORY from Archived CSV Files
        // IB-*******   80 characters
        public class InventoryPastel12
        {
            /// <summary>
            /// Code and description come from columns 0 and 1 in both the archived and the book
            /// readers for version 12.
            /// </summary>
            public string InventoryCode { get; set; }       //IB
            public string Description { get; set; }         //IB
            /// <summary>
            /// There are ten selling prices. The archived reader takes them from columns 3 to 12
            /// and the book reader from columns 2 to 11, so the same property comes from a
            /// different position depending on the source file.
            /// </summary>
            public string SP1 { get; set; }                 //IB
            public string SP2 { get; set; }                 //IB
            public string SP3 { get; set; }                 //IB
            public string SP4 { get; set; }                 //IB
            public string SP5 { get; set; }                 //IB
            public string SP6 { get; set; }                 //IB
            public string SP7 { get; set; }                 //IB
            public string SP8 { get; set; }                 //IB
            public string SP9 { get; set; }                 //IB
            public string SP10 { get; set; }                //IB
            public string LastPurchaseAmt { get; set; }     //IB
            public string PurchaseTaxType { get; set; }     //IB
            public string SellingTaxType { get; set; }      //IB
            public string Fixed { get; set; }               //IB
            public string ShowUnitQty { get; set; }         //IB
            public string PhysicalItem { get; set; }        //IB
            public string Block { get; set; }               //IB
            public string DiscType { get; set; }            //IB
            public string UnitSize { get; set; }            //IB
            public string MinLevel { get; set; }            //IB
            public string MaxLevel { get; set; }            //IB
            public string PreferredSupplier { get; set; }   //IB
            public string PreferredSupplierCode { get; set; }   //IB
            public string Barcode { get; set; }             //IB
            public string Binnumber { get; set; }           //IB
            public string Group { get; set; }               //IB

            public string UserTextField1 { get; set; }      //IB
            public string UserTextField2 { get; set; }      //IB  
            public string UserTextField3 { get; set; }      //IB  
            public string UserNumericField1 { get; set; }   //IB  
            public string UserNumericField2 { get; set; }   //IB 
            public string UserNumericField3 { get; set; }   //IB 
            public string AllowTax { get; set; }            //IB  
            public string Store { get; set; }               //IB   
            public string Inventorycategory { get; set; }   //IB   
            public string CommissionItem { get; set; }      //IB   
            public string CommodityCode { get; set; }       //IB   
            public string NetMass { get; set; }             //IB   

            // Series have been added for Pastel 12
            public string SeralisedItemFlag { get; set; }   // Flag = N (default)

        }

        /// <summary>
        /// Holds the same fields as the version-12 record but only three selling prices. Both
        /// version-14 readers fill all 34 properties from columns 0 to 33, in the order they are
        /// declared here.
        /// </summary>
        public class InventoryPastel14
        {
            public string InventoryCode { get; set; }       //IB
            public string Description { get; set; }         //IB
            public string SP1 { get; set; }                 //IB
            public string SP2 { get; set; }                 //IB
            public string SP3 { get; set; }                 //IB
            public string LastPurchaseAmt { get; set; }     //IB
            public string PurchaseTaxType { get; set; }     //IB
            public string SellingTaxType { get; set; }      //IB
            public string Fixed { get; set; }               //IB
            public string ShowUnitQty { get; set; }         //IB
            public string PhysicalItem { get; set; }        //IB
            public string Block { get; set; }               //IB
            public string DiscType { get; set; }            //IB
            public string UnitSize { get; set; }            //IB
            public string MinLevel { get; set; }            //IB
            public string MaxLevel { get; set; }            //IB
            public string PreferredSupplier { get; set; }   //IB
            public string PreferredSupplierCode { get; set; }   //IB
            public string Barcode { get; set; }             //IB
            public string Binnumber { get; set; }           //IB
            public string Group { get; set; }               //IB

            public string UserTextField1 { get; set; }      //IB
            public string UserTextField2 { get; set; }      //IB  
            public string UserTextField3 { get; set; }      //IB  
            public string UserNumericField1 { get; set; }   //IB  
            public string UserNumericField2 { get; set; }   //IB 
            public string UserNumericField3 { get; set; }   //IB 
            public string AllowTax { get; set; }            //IB  
            public string Store { get; set; }               //IB   
            public string Inventorycategory { get; set; }   //IB   
            public string CommissionItem { get; set; }      //IB   
            public string CommodityCode { get; set; }       //IB   
            public string NetMass { get; set; }             //IB   

            /// <summary>
            /// Filled from column 33 as text. Unlike the archived version-12 reader, no default is
            /// substituted, so whatever the cell holds, empty or not, is kept.
            /// </summary>
            public string SeralisedItemFlag { get; set; }

        }
        #endregion

        #region --> GET INVENTORY FROM BOOKS

        // Note: These Classes Are the same

        public class InventoryPastel12Book
        {
            /// <summary>
            /// This property list matches InventoryPastel12 name for name, including the ten
            /// selling prices and the serial flag.
            /// </summary>
            public string InventoryCode { get; set; }
            public string Description { get; set; }
            public string SP1 { get; set; }
            public string SP2 { get; set; }
            public string SP3 { get; set; }
            public string SP4 { get; set; }
            public string SP5 { get; set; }
            public string SP6 { get; set; }
            public string SP7 { get; set; }
            public string SP8 { get; set; }
            public string SP9 { get; set; }
            public string SP10 { get; set; }
            public string LastPurchaseAmt { get; set; }
            public string PurchaseTaxType { get; set; }
            public string SellingTaxType { get; set; }
            public string Fixed { get; set; }
            public string ShowUnitQty { get; set; }
            public string PhysicalItem { get; set; }
            public string Block { get; set; }
            public string DiscType { get; set; }
            public string UnitSize { get; set; }
            public string MinLevel { get; set; }
            public string MaxLevel { get; set; }
            public string PreferredSupplier { get; set; }
            public string PreferredSupplierCode { get; set; }
            public string Barcode { get; set; }
            public string Binnumber { get; set; }
            public string Group { get; set; }
            public string UserTextField1 { get; set; }
            public string UserTextField2 { get; set; }
            public string UserTextField3 { get; set; }
            public string UserNumericField1 { get; set; }
            public string UserNumericField2 { get; set; }
            public string UserNumericField3 { get; set; }
            public string AllowTax { get; set; }
            public string Store { get; set; }
            public string Inventorycategory { get; set; }
            public string CommissionItem { get; set; }
            public string CommodityCode { get; set; }
            public string NetMass { get; set; }
            public string SeralisedItemFlag { get; set; }
        }

        public class InventoryPastel14Book
        {
            /// <summary>
            /// This property list matches InventoryPastel14 name for name, including the three
            /// selling prices and the serial flag.
            /// </summary>
            public string InventoryCode { get; set; }
            public string Description { get; set; }
            public string SP1 { get; set; }
            public string SP2 { get; set; }
            public string SP3 { get; set; }
            public string LastPurchaseAmt { get; set; }
            public string PurchaseTaxType { get; set; }
            public string SellingTaxType { get; set; }
            public string Fixed { get; set; }
            public string ShowUnitQty { get; set; }
            public string PhysicalItem { get; set; }
            public string Block { get; set; }
            public string DiscType { get; set; }
            public string UnitSize { get; set; }
            public string MinLevel { get; set; }
            public string MaxLevel { get; set; }
            public string PreferredSupplier { get; set; }
            public string PreferredSupplierCode { get; set; }
            public string Barcode { get; set; }
            public string Binnumber { get; set; }
            public string Group { get; set; }
            public string UserTextField1 { get; set; }
            public string UserTextField2 { get; set; }
            public string UserTextField3 { get; set; }
            public string UserNumericField1 { get; set; }
            public string UserNumericField2 { get; set; }
            public string UserNumericField3 { get; set; }
            public string AllowTax { get; set; }
            public string Store { get; set; }
            public string Inventorycategory { get; set; }
            public string CommissionItem { get; set; }
            public string CommodityCode { get; set; }
            public string NetMass { get; set; }
            public string SeralisedItemFlag { get; set; }
        }
        #endregion

        #region --> GET INVENTORY GROUP LISTING
        /// <summary>
        /// One line of a group report holding the code, the description and six further text
        /// columns. GetInventoryGroupListPastel12 fills them in declaration order from columns 2 to
        /// 7.
        /// </summary>
        public class InventoryGroupListing
        {
            public string Code { get; set; }
            public string Description { get; set; }
            public string Sales { get; set; }
            public string Adjust { get; set; }
            public string COS { get; set; }
            public string Inventory { get; set; }
            public string CountVar { get; set; }
            public string PurchaseVar { get; set; }
        }
        /// <summary>
        /// One line of a category report, holding only a code and a description from the first two
        /// columns.
        /// </summary>
        public class InventoryCategoryListing
        {
            public string Code { get; set; }
            public string Description { get; set; }

        }
        /// <summary>
        /// One line of an on-hand report. The values are taken from the non-adjacent columns 0, 2,
        /// 3 and 6, and the quantity stays text.
        /// </summary>
        public class InventoryOHListing
        {
            public string Code { get; set; }
            public string Unit { get; set; }
            public string Barcode { get; set; }
            public string OH { get; set; }
        }
        #endregion

        #region --> INVENTORY COMPARE
        /// <summary>
        /// Unlike the CSV-mapped inventory records, which keep every value as text, this type holds
        /// quantities, costs and prices as doubles and the active state as a bool. Filling it
        /// therefore needs parsed values.
        /// </summary>
        public class InventoryCustom
        {
            public string ItemCode { get; set; }
            public string Description { get; set; }
            public string Barcode { get; set; }
            public string InventoryGroup { get; set; }
            public string InventoryType { get; set; }
            public string InventoryCategory { get; set; }
            public double OnHandQty { get; set; }
            public double StandardCost { get; set; }
            public double LastReceivedCost { get; set; }
            public double UnitPrice { get; set; }
            public double WholesalePrice { get; set; }
            public double SpecialPrice { get; set; }
            public string Location { get; set; }
            public bool Active { get; set; }
            public string Size { get; set; }

        }
        /// <summary>
        /// Has two values, one for each layout family in this class: the ten-price version-12
        /// records and the three-price version-14 records.
        /// </summary>
        public enum PastelVersion
        {
            Pastel12,
            Pastel14
        }

        /// <summary>
        /// Reads an archived version-12 export until ReadRow returns false, producing one
        /// InventoryPastel12 per row. Columns 0, 1 and 3 to 40 are mapped, and column 2 is never
        /// read. Each row therefore needs at least 41 fields, and a header row, if present, becomes
        /// an ordinary entry.
        /// </summary>
        public static List<ACCInventory.InventoryPastel12> GetInventoryFromCSVPastel12(string filename)
        {
            List<InventoryPastel12> Inventory = new List<InventoryPastel12>();
            // The using block closes the file whether the loop ends normally or a mapping throws
            // partway through.
            using (CsvFileReader reader = new CsvFileReader(filename))
            {
                // The single CsvRow is overwritten by each ReadRow. Every field is copied out with
                // ToString before the next call, so earlier records are unaffected.
                CsvRow row = new CsvRow();
                while (reader.ReadRow(row))
                {
                    ACCInventory.InventoryPastel12 invent = new ACCInventory.InventoryPastel12();
                    invent.InventoryCode = row[0].ToString();
                    invent.Description = row[1].ToString();
                    // Starts at column 3 because column 2 is skipped. For example, with the code
                    // in column 0 and the description in column 1, the first price is in column 3
                    // and the tenth is in column 12.
                    invent.SP1 = row[3].ToString();
                    invent.SP2 = row[4].ToString();
                    invent.SP3 = row[5].ToString();
                    invent.SP4 = row[6].ToString();
                    invent.SP5 = row[7].ToString();
                    invent.SP6 = row[8].ToString();
                    invent.SP7 = row[9].ToString();
                    invent.SP8 = row[10].ToString();
                    invent.SP9 = row[11].ToString();
                    invent.SP10 = row[12].ToString();
                    // From here on, every field sits one column later than in
                    // GetInventoryFromBookCSVPastel12. For example, LastPurchaseAmt is column 13
                    // here but column 12 in the book file.
                    invent.LastPurchaseAmt = row[13].ToString();
                    invent.PurchaseTaxType = row[14].ToString();
                    invent.SellingTaxType = row[15].ToString();
                    invent.Fixed = row[16].ToString();
                    invent.ShowUnitQty = row[17].ToString();
                    invent.PhysicalItem = row[18].ToString();
                    invent.Block = row[19].ToString();
                    invent.DiscType = row[20].ToString();
                    invent.UnitSize = row[21].ToString();
                    invent.MinLevel = row[22].ToString();
                    invent.MaxLevel = row[23].ToString();
                    invent.PreferredSupplier = row[24].ToString();
                    invent.PreferredSupplierCode = row[25].ToString();
                    invent.Barcode = row[26].ToString();
                    invent.Binnumber = row[27].ToString();
                    invent.Group = row[28].ToString();
                    invent.UserTextField1 = row[29].ToString(); 
                    invent.UserTextField2 = row[30].ToString();
                    invent.UserTextField3 = row[31].ToString();
                    invent.UserNumericField1 = row[32].ToString();
                    invent.UserNumericField2 = row[33].ToString();
                    invent.UserNumericField3 = row[34].ToString();
                    invent.AllowTax = row[35].ToString();
                    invent.Store = row[36].ToString();
                    invent.Inventorycategory = row[37].ToString();
                    invent.CommissionItem = row[38].ToString();
                    invent.CommodityCode = row[39].ToString();
                    // Column 40 is the last one read in this layout, and any later columns are
                    // ignored.
                    invent.NetMass = row[40].ToString();
                    // This layout supplies no serial flag column, so every record gets the
                    // constant "N". That keeps the property populated like the book reader, which
                    // reads the flag from the file.
                    invent.SeralisedItemFlag = "N";
                    Inventory.Add(invent);

                }
            }
            return Inventory;
        }

        /// <summary>
        /// Reads a version-14 export into InventoryPastel14 records, mapping columns 0 to 33
        /// contiguously in property order. Each row needs at least 34 fields. There is no header
        /// skip, and an empty file returns an empty list.
        /// </summary>
        public static List<ACCInventory.InventoryPastel14> GetInventoryFromCSVPastel14(string filename)
        {
            List<InventoryPastel14> Inventory = new List<InventoryPastel14>();
            using (CsvFileReader reader = new CsvFileReader(filename))
            {
                CsvRow row = new CsvRow();
                while (reader.ReadRow(row))
                {
                    ACCInventory.InventoryPastel14 invent = new ACCInventory.InventoryPastel14();
                    invent.InventoryCode = row[0].ToString();
                    invent.Description = row[1].ToString();
                    invent.SP1 = row[2].ToString();
                    invent.SP2 = row[3].ToString();
                    invent.SP3 = row[4].ToString();

                    // With only three selling prices in columns 2 to 4, the purchase amount and
                    // tax types sit at columns 5 to 7, seven positions earlier than in the
                    // version-12 book layout.
                    invent.LastPurchaseAmt = row[5].ToString();
                    invent.PurchaseTaxType = row[6].ToString();
                    invent.SellingTaxType = row[7].ToString();

                    invent.Fixed = row[8].ToString();
                    invent.ShowUnitQty = row[9].ToString();
                    invent.PhysicalItem = row[10].ToString();
                    invent.Block = row[11].ToString();
                    invent.DiscType = row[12].ToString();
                    invent.UnitSize = row[13].ToString();
                    invent.MinLevel = row[14].ToString();
                    invent.MaxLevel = row[15].ToString();
                    invent.PreferredSupplier = row[16].ToString();
                    invent.PreferredSupplierCode = row[17].ToString();
                    invent.Barcode = row[18].ToString();
                    invent.Binnumber = row[19].ToString();
                    invent.Group = row[20].ToString();
                    invent.UserTextField1 = row[21].ToString();
                    invent.UserTextField2 = row[22].ToString();
                    invent.UserTextField3 = row[23].ToString();
                    invent.UserNumericField1 = row[24].ToString();
                    invent.UserNumericField2 = row[25].ToString();
                    invent.UserNumericField3 = row[26].ToString();
                    invent.AllowTax = row[27].ToString();
                    invent.Store = row[28].ToString();
                    invent.Inventorycategory = row[29].ToString();
                    invent.CommissionItem = row[30].ToString();
                    invent.CommodityCode = row[31].ToString();
                    // NetMass is column 32, and the serial flag follows at 33, the last column
                    // read.
                    invent.NetMass = row[32].ToString();
                    invent.SeralisedItemFlag = row[33].ToString();   // serialised item flag
                    Inventory.Add(invent);

                }
            }
            return Inventory;
        }

        /// <summary>
        /// Reads a version-12 book export into the same InventoryPastel12 type as the archived
        /// reader, so callers can handle both sources alike. Here the columns are contiguous from 0
        /// to 40, with SP1 at column 2 rather than 3. The serial flag comes from column 40 instead
        /// of a constant. Each row needs at least 41 fields.
        /// </summary>
        public static List<ACCInventory.InventoryPastel12> GetInventoryFromBookCSVPastel12(string filename)
        {
            List<InventoryPastel12> Inventory = new List<InventoryPastel12>();
            using (CsvFileReader reader = new CsvFileReader(filename))
            {
                CsvRow row = new CsvRow();
                while (reader.ReadRow(row))
                {
                    ACCInventory.InventoryPastel12 invent = new ACCInventory.InventoryPastel12();
                    invent.InventoryCode = row[0].ToString();
                    invent.Description = row[1].ToString();
                    // The ten selling prices come from columns 2 to 11, one position earlier than
                    // in the archived reader.
                    invent.SP1 = row[2].ToString();
                    invent.SP2 = row[3].ToString();
                    invent.SP3 = row[4].ToString();

                    invent.SP4 = row[5].ToString();
                    invent.SP5 = row[6].ToString();
                    invent.SP6 = row[7].ToString();
                    invent.SP7 = row[8].ToString();
                    invent.SP8 = row[9].ToString();
                    invent.SP9 = row[10].ToString();
                    invent.SP10 = row[11].ToString();


                    invent.LastPurchaseAmt = row[12].ToString();
                    invent.PurchaseTaxType = row[13].ToString();
                    invent.SellingTaxType = row[14].ToString();

                    invent.Fixed = row[15].ToString();
                    invent.ShowUnitQty = row[16].ToString();
                    invent.PhysicalItem = row[17].ToString();
                    invent.Block = row[18].ToString();
                    invent.DiscType = row[19].ToString();
                    invent.UnitSize = row[20].ToString();
                    invent.MinLevel = row[21].ToString();
                    invent.MaxLevel = row[22].ToString();
                    invent.PreferredSupplier = row[23].ToString();
                    invent.PreferredSupplierCode = row[24].ToString();
                    invent.Barcode = row[25].ToString();
                    invent.Binnumber = row[26].ToString();
                    invent.Group = row[27].ToString();
                    invent.UserTextField1 = row[28].ToString();
                    invent.UserTextField2 = row[29].ToString();
                    invent.UserTextField3 = row[30].ToString();
                    invent.UserNumericField1 = row[31].ToString();
                    invent.UserNumericField2 = row[32].ToString();
                    invent.UserNumericField3 = row[33].ToString();
                    invent.AllowTax = row[34].ToString();
                    invent.Store = row[35].ToString();
                    invent.Inventorycategory = row[36].ToString();
                    invent.CommissionItem = row[37].ToString();
                    invent.CommodityCode = row[38].ToString();
                    invent.NetMass = row[39].ToString();
                    // Column 40 carries the flag in this layout. The archived reader instead fills
                    // the flag with "N" and takes NetMass from column 40.
                    invent.SeralisedItemFlag = row[40].ToString();
                    Inventory.Add(invent);

                }
            }
            return Inventory;
        }


        /// <summary>
        /// Uses exactly the same column map as GetInventoryFromCSVPastel14, with 34 contiguous
        /// fields from 0 to 33 into InventoryPastel14. A layout change to one source has to be
        /// mirrored here, or the two readers will diverge.
        /// </summary>
        public static List<ACCInventory.InventoryPastel14> GetInventoryFromBookCSVPastel14(string filename)
        {
            List<InventoryPastel14> Inventory = new List<InventoryPastel14>();
            using (CsvFileReader reader = new CsvFileReader(filename))
            {
                CsvRow row = new CsvRow();
                while (reader.ReadRow(row))
                {
                    ACCInventory.InventoryPastel14 invent = new ACCInventory.InventoryPastel14();
                    invent.InventoryCode = row[0].ToString();
                    invent.Description = row[1].ToString();
                    invent.SP1 = row[2].ToString();
                    invent.SP2 = row[3].ToString();
                    invent.SP3 = row[4].ToString();

                    invent.LastPurchaseAmt = row[5].ToString();
                    invent.PurchaseTaxType = row[6].ToString();
                    invent.SellingTaxType = row[7].ToString();

                    invent.Fixed = row[8].ToString();
                    invent.ShowUnitQty = row[9].ToString();
                    invent.PhysicalItem = row[10].ToString();
                    invent.Block = row[11].ToString();
                    invent.DiscType = row[12].ToString();
                    invent.UnitSize = row[13].ToString();
                    invent.MinLevel = row[14].ToString();
                    invent.MaxLevel = row[15].ToString();
                    invent.PreferredSupplier = row[16].ToString();
                    invent.PreferredSupplierCode = row[17].ToString();
                    invent.Barcode = row[18].ToString();
                    invent.Binnumber = row[19].ToString();
                    invent.Group = row[20].ToString();

                    invent.UserTextField1 = row[21].ToString();
                    invent.UserTextField2 = row[22].ToString();
                    invent.UserTextField3 = row[23].ToString();
                    invent.UserNumericField1 = row[24].ToString();
                    invent.UserNumericField2 = row[25].ToString();
                    invent.UserNumericField3 = row[26].ToString();
                    invent.AllowTax = row[27].ToString();
                    invent.Store = row[28].ToString();
                    invent.Inventorycategory = row[29].ToString();
                    invent.CommissionItem = row[30].ToString();
                    invent.CommodityCode = row[31].ToString();
                    invent.NetMass = row[32].ToString();

                    // Column 33 is the last field read for version-14 book rows, and it is kept as
                    // text with no default applied.
                    invent.SeralisedItemFlag = row[33].ToString();

                    Inventory.Add(invent);

                }
            }

            return Inventory;
        }


        # endregion

        #region --> Get Inventory reports

        /// <summary>
        /// Maps each report row to an InventoryGroupListing from columns 0 to 7, so every row needs
        /// at least eight fields. All values, including any amount-like columns, stay as text.
        /// </summary>
        public static List<ACCInventory.InventoryGroupListing> GetInventoryGroupListPastel12(string filename)
        {
            List<ACCInventory.InventoryGroupListing> Inventory = new List<InventoryGroupListing>();
            using (CsvFileReader reader = new CsvFileReader(filename))
            {
                CsvRow row = new CsvRow();
                while (reader.ReadRow(row))
                {
                    ACCInventory.InventoryGroupListing invent = new ACCInventory.InventoryGroupListing();
                    invent.Code = row[0].ToString();
                    invent.Description = row[1].ToString();
                    invent.Sales = row[2].ToString();
                    invent.Adjust = row[3].ToString();
                    invent.COS = row[4].ToString();
                    invent.Inventory = row[5].ToString();
                    invent.CountVar = row[6].ToString();
                    invent.PurchaseVar = row[7].ToString();
                    Inventory.Add(invent);

                }
            }
            return Inventory;
        }

        /// <summary>
        /// Maps only the first two columns of each row to code and description and ignores anything
        /// after them. Rows therefore need at least two fields.
        /// </summary>
        public static List<ACCInventory.InventoryCategoryListing> GetInventoryCategoryListPastel12(string filename)
        {
            List<ACCInventory.InventoryCategoryListing> Inventory = new List<InventoryCategoryListing>();
            using (CsvFileReader reader = new CsvFileReader(filename))
            {
                CsvRow row = new CsvRow();
                while (reader.ReadRow(row))
                {
                    ACCInventory.InventoryCategoryListing invent = new ACCInventory.InventoryCategoryListing();
                    invent.Code = row[0].ToString();
                    invent.Description = row[1].ToString();
                    Inventory.Add(invent);

                }
            }
            return Inventory;
        }

        /// <summary>
        /// Maps four non-adjacent columns of each on-hand report row and skips columns 1, 4 and 5.
        /// For example, a row with the code in 0, the unit in 2, the barcode in 3 and the quantity
        /// in 6 fills Code, Unit, Barcode and OH in that order. Each row needs at least seven
        /// fields.
        /// </summary>
        public static List<ACCInventory.InventoryOHListing> GetInventoryOHListPastel12(string filename)
        {
            List<ACCInventory.InventoryOHListing> Inventory = new List<InventoryOHListing>();
            using (CsvFileReader reader = new CsvFileReader(filename))
            {
                CsvRow row = new CsvRow();
                while (reader.ReadRow(row))
                {
                    ACCInventory.InventoryOHListing invent = new ACCInventory.InventoryOHListing();
                    invent.Code = row[0].ToString();
                    invent.Unit = row[2].ToString();
                    invent.Barcode = row[3].ToString();
                    // The quantity is the last column read and is stored as text without numeric
                    // conversion.
                    invent.OH = row[6].ToString();
                    Inventory.Add(invent);

                }
            }
            return Inventory;
        }
        #endregion
    }
}
