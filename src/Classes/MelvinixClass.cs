/*
 * Static helpers that write imported accounting data into the FeroxDataContext database through
 * LINQ to SQL: inventory codes and their links, stock items and warehouse stock, customers,
 * suppliers and their journals. Both context aliases name that same type. Every method except
 * GetCustomerNumber opens its own context in a using block, runs its queries, inserts or update
 * commands, and then disposes it, so no state is shared between calls. Most methods come in pairs:
 * an Is... check reports whether a matching row exists, and an Insert... builds a fully populated
 * row from an import record plus fixed defaults. Because the check and the insert run in separate
 * contexts, nothing keeps the check true until the insert runs. Error handling differs from method
 * to method: some let exceptions out or rethrow them, some swallow them, and some checks return a
 * fixed value when the query fails.
 */
using static AccImportExport.Classes.ACCCustomers;
using static AccImportExport.Classes.ACCSuppliers;
using FeroxDataLib;
using LINQDataContext = FeroxDataLib.FeroxDataContext;
using MelvinixDataContext = FeroxDataLib.FeroxDataContext;
using System;
using System.Collections.Generic;
using System.Linq;

namespace AccImportExport.Classes
{
    public static class FeroxClass
    {
        /// <summary>
        /// Returns the divisions whose IsActive flag is true, in the order the database gives them.
        /// If no division is active the result is an empty list, never null.
        /// </summary>
        public static List<Division> GetDivisionList()
        {
            List<Division> DivList = new List<Division>();
            using (LINQDataContext dc = new LINQDataContext())
            {
                // ToList runs the query while the context is still open. Returning the deferred
                // query instead would enumerate it after the using block has disposed the context.
                DivList = dc.Divisions.Where(Div => Div.IsActive == true).ToList();
            }

            return DivList;
        }
        /// <summary>
        /// Checks for an InventoryGroup code in any division. Both the stored Code1 and the
        /// argument are trimmed and upper-cased, so " tools" matches a stored "TOOLS". There is no
        /// try block, so database errors reach the caller.
        /// </summary>
        public static bool IsGroupInCodes(string Group)
        {
            using (LINQDataContext dc = new LINQDataContext())
            {
                // FirstOrDefault asks for at most one row, because only the existence of a match
                // matters.
                return dc.Codes.Where(C => C.CodeType == "InventoryGroup" && C.Code1.Trim().ToUpper() == Group.Trim().ToUpper()).FirstOrDefault() != null;
            }
        }
        /// <summary>
        /// Division-specific check. The group must match Code1 and the division must match
        /// CodeText, which is the column InsertGroup fills with the trimmed, upper-cased division.
        /// </summary>
        public static bool IsGroupInCodes(string Group,string Division)
        {
            // Starts true and stays true if the query throws, because the empty catch leaves it
            // untouched. A failed query therefore reads as "group present".
            bool Cd = true;
            try
            {
                using (LINQDataContext dc = new LINQDataContext())
                {
                    Cd = dc.Codes.Where(C => C.CodeType == "InventoryGroup" && C.Code1.Trim() == Group.Trim().ToUpper() && C.CodeText.ToUpper() == Division.ToUpper()).FirstOrDefault() != null;
                }
            }
            catch (Exception)
            { }
            
            return Cd;
        }
        /// <summary>
        /// Adds one active InventoryGroup row. Group goes into Code1 exactly as passed, while
        /// Division is trimmed and upper-cased into CodeText, so " north " becomes "NORTH". Nothing
        /// here checks for an existing row, so two calls with the same pair queue two inserts; pair
        /// it with IsGroupInCodes to avoid duplicates.
        /// </summary>
        public static void InsertGroup(string Group, string Division)
        {
            try
            {
                using (LINQDataContext dc = new LINQDataContext())
                {
                    // CodeNo1 to CodeNo3 are strings set to "0" and CoreListTarget is 0. The type
                    // and category inserts below use the same fixed defaults.
                    Code C = new Code
                    {
                        Active = true,
                        Code1 = Group,
                        CodeType = "InventoryGroup",
                        CodeText = Division.Trim().ToUpper(),
                        CodeNo1 = "0",
                        CodeNo2 = "0",
                        CodeNo3 = "0",
                        CoreListTarget = 0

                    };
                    dc.Codes.InsertOnSubmit(C);
                    // InsertOnSubmit only queues the row in this context. SubmitChanges is what
                    // sends the INSERT to the database.
                    dc.SubmitChanges();
                }
            }
            catch (Exception Ex)
            {
                // Any failure is rethrown here, so the caller sees the database error.
                throw;

            }
            
        }
        /// <summary>
        /// Checks for an InventoryType code by trimmed, upper-cased comparison on both sides.
        /// CodeText is not compared, so the check ignores division.
        /// </summary>
        public static bool IsTypeInCodes(string Type)
        {
            // Starts true, so a query that throws reports the type as present.
            bool Typ = true;
            try
            {
                using (LINQDataContext dc = new LINQDataContext())
                {
                    Typ = dc.Codes.Where(C => C.CodeType == "InventoryType" && C.Code1.Trim().ToUpper() == Type.Trim().ToUpper()).FirstOrDefault() != null;
                }
            }
            catch (Exception Ex)
            { }

            return Typ;
        }
        /// <summary>
        /// Inserts an active InventoryType code, with Code1 as passed and an empty CodeText. Errors
        /// are swallowed, so the caller cannot tell whether the row was written.
        /// </summary>
        public static void InsertType(string Type)
        {
            try
            {
                using (LINQDataContext dc = new LINQDataContext())
                {
                    Code C = new Code
                    {
                        Active = true,
                        Code1 = Type,
                        CodeType = "InventoryType",
                        CodeText = "",
                        CodeNo1 = "0",
                        CodeNo2 = "0",
                        CodeNo3 = "0",
                        CoreListTarget = 0

                    };
                    dc.Codes.InsertOnSubmit(C);
                    dc.SubmitChanges();
                }
            }
            catch (Exception Ex)
            { }

        }
        public static bool IsCategoryInCodes(string Cat)
        {
            // Unlike the group, type and link checks, this one starts false. A query that throws
            // therefore reports the category as missing.
            bool cb = false;
            try
            {
                using (LINQDataContext dc = new LINQDataContext())
                {
                    // True when at least one active-or-inactive category row matches.
                    cb = dc.Codes.Where(C => C.CodeType == "InventoryCategory" && C.Code1.Trim().ToUpper() == Cat.Trim().ToUpper()).FirstOrDefault() != null;
                }
            }
            catch (Exception Ex)
            { }

            return cb;
        }
        /// <summary>
        /// Inserts an active InventoryCategory code with an empty CodeText. Errors are swallowed,
        /// as in InsertType.
        /// </summary>
        public static void InsertCategory(string Cat)
        {
            try
            {
                using (LINQDataContext dc = new LINQDataContext())
                {
                    Code C = new Code
                    {
                        Active = true,
                        Code1 = Cat,
                        CodeType = "InventoryCategory",
                        CodeText = "",
                        CodeNo1 = "0",
                        CodeNo2 = "0",
                        CodeNo3 = "0",
                        CoreListTarget = 0

                    };
                    dc.Codes.InsertOnSubmit(C);
                    dc.SubmitChanges();
                }
            }
            catch (Exception Ex)
            { }

        }
        /// <summary>
        /// Returns true when a group-to-type link row exists. It also returns true when the query
        /// throws, because GT starts true.
        /// </summary>
        public static bool IsGroupTypeInGT(string Group, string Type)
        {
            bool GT = true;
            try
            {
                using (LINQDataContext dc = new LINQDataContext())
                {
                    GT = dc.CodeLinksGTs.Where(C => C.InventoryGroup.ToUpper() == Group.Trim().ToUpper() && C.InventoryType.Trim().ToUpper() == Type.Trim().ToUpper()).FirstOrDefault() != null;
                }
            }
            catch (Exception Ex)
            { }

            return GT;
        }
        /// <summary>
        /// Writes a group-to-type link with both values upper-cased but not trimmed. For example,
        /// ("Tools", "Drill") is stored as ("TOOLS", "DRILL"), which the upper-casing in
        /// IsGroupTypeInGT then matches. Errors are swallowed.
        /// </summary>
        public static void InsertGT(string Group, string Type)
        {
            try
            {
                using (LINQDataContext dc = new LINQDataContext())
                {
                    CodeLinksGT C = new CodeLinksGT
                    {
                        InventoryGroup = Group.ToUpper(),
                        InventoryType = Type.ToUpper(),

                    };
                    dc.CodeLinksGTs.InsertOnSubmit(C);
                    dc.SubmitChanges();
                }
            }
            catch (Exception Ex)
            { }

        }
        /// <summary>
        /// Returns true when a brand-to-type link exists, and also when the query throws. Note the
        /// parameter order: brand first, then type.
        /// </summary>
        public static bool IsTypeBrandInTB(string Brand, string Type)
        {
            bool TB = true;
            try
            {
                using (LINQDataContext dc = new LINQDataContext())
                {
                    TB = dc.CodeLinksTBs.Where(C => C.InventoryBrand.ToUpper() == Brand.Trim().ToUpper() && C.InventoryType.Trim().ToUpper() == Type.Trim().ToUpper()).FirstOrDefault() != null;
                }
            }
            catch (Exception Ex)
            { }

            return TB;
        }
        /// <summary>
        /// Stores the brand-to-type link upper-cased and untrimmed, in the same way as InsertGT.
        /// Errors are swallowed.
        /// </summary>
        public static void InsertTB(string Brand, string Type)
        {
            try
            {
                using (LINQDataContext dc = new LINQDataContext())
                {
                    CodeLinksTB C = new CodeLinksTB
                    {
                        InventoryBrand = Brand.ToUpper(),
                        InventoryType = Type.ToUpper(),

                    };
                    dc.CodeLinksTBs.InsertOnSubmit(C);
                    dc.SubmitChanges();
                }
            }
            catch (Exception Ex)
            { }

        }
        /// <summary>
        /// Looks for a warehouse row for the part in any warehouse. Only the stored PartNumber is
        /// upper-cased; ItemCode is compared as given, so pass it upper-cased. Exceptions are not
        /// caught.
        /// </summary>
        public static bool IsItemInWarehouse(string ItemCode)
        {
            using (LINQDataContext dc = new LINQDataContext())
            {
                return dc.InventoryWarehouses.Where(WH => WH.PartNumber.ToUpper() == ItemCode).FirstOrDefault() != null;
            }
        }
        /// <summary>
        /// Same test, narrowed to one warehouse. The WareHouse value is compared exactly, with no
        /// trimming or case change.
        /// </summary>
        public static bool IsItemInWarehouse(string ItemCode, string Warehouse)
        {
            using (LINQDataContext dc = new LINQDataContext())
            {
                return dc.InventoryWarehouses.Where(WH => WH.PartNumber.ToUpper() == ItemCode && WH.WareHouse == Warehouse).FirstOrDefault() != null;
            }
        }
        /// <summary>
        /// Checks the Inventory master table rather than warehouse stock. The same rule applies:
        /// ItemCode is compared as given against the upper-cased PartNumber.
        /// </summary>
        public static bool IsItemInInventory(string ItemCode)
        {
            using (LINQDataContext dc = new LINQDataContext())
            {
                return dc.Inventories.Where(WH => WH.PartNumber.ToUpper() == ItemCode).FirstOrDefault() != null;
            }
        }
        /// <summary>
        /// Builds one Inventory row from an InventoryPastel12 record, plus the group, category,
        /// on-hand quantity, unit and tax type chosen by the caller. Most columns get fixed
        /// defaults: zero for every quantity except OnHandQty, every date set to now, InventoryType
        /// "*", Supplier "0" and Units 1. Every flag is false except Active, CoreItem and
        /// PrintPrice.
        /// </summary>
        public static void InsertInventoryLine(ACCInventory.InventoryPastel12 Inv,string InvGroup,string Category, double OH, string Unit, string TaxType)
        {
            try
            {
                using (LINQDataContext dc = new LINQDataContext())
                {
                    // StandardCost and LastReceivedCost both take LastPurchaseAmt. UnitPrice is
                    // SP1 times 1.14: an SP1 of 100 stores 114, and an SP1 of 0 stores 0.
                    // NonStockItem is false for a PhysicalItem of "Y" or an empty string, and true
                    // for anything else, including "N" or null. Serialised is true only for a flag
                    // of exactly "Y", so a lowercase "y" gives false.
                    Inventory I = new Inventory
                    {
                        PartNumber = Inv.InventoryCode,
                        Description = Inv.Description,
                        Barcode = Inv.Barcode,
                        InventoryGroup = InvGroup,
                        OnOrderQty = 0,
                        OnHandQty = OH,
                        ReOrderPoint = 0,
                        ReOrderQty = 0,
                        StandardCost = Convert.ToDouble(Inv.LastPurchaseAmt),
                        UnitPrice = Convert.ToDouble(Inv.SP1) * 1.14,
                        LastReceivedDate = DateTime.Now,
                        LastSellingDate = DateTime.Now,
                        Location = Inv.Binnumber,
                        Active = true,
                        Supplier = "0",
                        NonStockItem = Inv.PhysicalItem == "Y" ? false : Inv.PhysicalItem == "" ? false : true,
                        LastReceivedCost = Convert.ToDouble(Inv.LastPurchaseAmt),
                        SpecialPrice = 0,
                        SpecialPriceFromDate = DateTime.Now,
                        SpecialPriceToDate = DateTime.Now,
                        Notes = "",
                        LabourItem = false,
                        Alert = false,
                        InventoryType = "*",
                        InventoryCategory = Category,
                        Serialised = Inv.SeralisedItemFlag == "Y" ? true : false,
                        Standard = false,
                        Category = false,
                        LotSize = false,
                        Quantity = false,
                        SetAmt = false,
                        Markup = false,
                        InventoryGroupAlt2 = "",
                        InventoryGroupAlt3 = "",
                        AccountCode= "",
                        AltCode = "",
                        Unit = Unit,
                        Cloth = "",
                        Sise = "",
                        Colour = "",
                        CoreItem = true,
                        BarcodeImage = null,
                        PrintPrice = true,
                        WholesalePrice = 0,
                        Clearance = false,
                        Picture = null,
                        Imported = false,
                        InternationalCost = 0,
                        ImportDutyPercentage = 0,
                        BOM = false,
                        Metal = false,
                        Wood = false,
                        Other = false,
                        TransportCostPerc = 0,
                        Specifications = "",
                        LabourTime = 0,
                        Thumbnail = null,
                        IsWholesale = false,
                        MarkUpPerc = 0,
                        Counted = 0,
                        Deleted = false,
                        PublishWeb = false,
                        WebPrice = 0,
                        WebUploaded = false,
                        WebActive = false,
                        LastWebOHQty = 0,
                        DateFromWeb = DateTime.Now,
                        DateFromInv = DateTime.Now,
                        Discontinued = false,
                        CommissionPerc = 0,
                        PayComm = 0,
                        CommissionDateFrom = DateTime.Now,
                        CommissionDateTo = DateTime.Now,
                        NotTally = false,
                        ConsOHQty = 0,
                        ConsOOQty = 0,
                        TaxType = TaxType,
                        Units = 1
                    };
                    dc.Inventories.InsertOnSubmit(I);
                    dc.SubmitChanges();
                }
            }
            catch (Exception Ex)
            {
                // Rethrown, so the caller learns that this item was not created, including when a
                // conversion of an amount field fails.
                throw;
            }
        }
        /// <summary>
        /// Builds an Inventory row from an InventoryPastel14 record using the same field-for-field
        /// mapping as InsertInventoryLine. A change to one of the two mappings usually needs the
        /// same change in the other, or rows from the two layouts will differ.
        /// </summary>
        public static void InsertInventoryLinePastel14(ACCInventory.InventoryPastel14 Inv, string InvGroup, string Category, double OH, string Unit, string TaxType)
        {
            try
            {
                using (LINQDataContext dc = new LINQDataContext())
                {
                    // The derivations are the same as for the other layout. UnitPrice is SP1 times
                    // 1.14, both costs come from LastPurchaseAmt, and NonStockItem is false only
                    // for a PhysicalItem of "Y" or an empty string.
                    Inventory I = new Inventory
                    {
                        PartNumber = Inv.InventoryCode,
                        Description = Inv.Description,
                        Barcode = Inv.Barcode,
                        InventoryGroup = InvGroup,
                        OnOrderQty = 0,
                        OnHandQty = OH,
                        ReOrderPoint = 0,
                        ReOrderQty = 0,
                        StandardCost = Convert.ToDouble(Inv.LastPurchaseAmt),
                        UnitPrice = Convert.ToDouble(Inv.SP1) * 1.14,
                        LastReceivedDate = DateTime.Now,
                        LastSellingDate = DateTime.Now,
                        Location = Inv.Binnumber,
                        Active = true,
                        Supplier = "0",
                        NonStockItem = Inv.PhysicalItem == "Y" ? false : Inv.PhysicalItem == "" ? false : true,
                        LastReceivedCost = Convert.ToDouble(Inv.LastPurchaseAmt),
                        SpecialPrice = 0,
                        SpecialPriceFromDate = DateTime.Now,
                        SpecialPriceToDate = DateTime.Now,
                        Notes = "",
                        LabourItem = false,
                        Alert = false,
                        InventoryType = "*",
                        InventoryCategory = Category,
                        Serialised = Inv.SeralisedItemFlag == "Y" ? true : false,
                        Standard = false,
                        Category = false,
                        LotSize = false,
                        Quantity = false,
                        SetAmt = false,
                        Markup = false,
                        InventoryGroupAlt2 = "",
                        InventoryGroupAlt3 = "",
                        AccountCode = "",
                        AltCode = "",
                        Unit = Unit,
                        Cloth = "",
                        Sise = "",
                        Colour = "",
                        CoreItem = true,
                        BarcodeImage = null,
                        PrintPrice = true,
                        WholesalePrice = 0,
                        Clearance = false,
                        Picture = null,
                        Imported = false,
                        InternationalCost = 0,
                        ImportDutyPercentage = 0,
                        BOM = false,
                        Metal = false,
                        Wood = false,
                        Other = false,
                        TransportCostPerc = 0,
                        Specifications = "",
                        LabourTime = 0,
                        Thumbnail = null,
                        IsWholesale = false,
                        MarkUpPerc = 0,
                        Counted = 0,
                        Deleted = false,
                        PublishWeb = false,
                        WebPrice = 0,
                        WebUploaded = false,
                        WebActive = false,
                        LastWebOHQty = 0,
                        DateFromWeb = DateTime.Now,
                        DateFromInv = DateTime.Now,
                        Discontinued = false,
                        CommissionPerc = 0,
                        PayComm = 0,
                        CommissionDateFrom = DateTime.Now,
                        CommissionDateTo = DateTime.Now,
                        NotTally = false,
                        ConsOHQty = 0,
                        ConsOOQty = 0,
                        TaxType = TaxType,
                        Units = 1
                    };
                    dc.Inventories.InsertOnSubmit(I);
                    dc.SubmitChanges();
                }
            }
            catch (Exception Ex)
            {
                // Rethrown, as in InsertInventoryLine.
                throw;
            }
        }
        /// <summary>
        /// Adds the per-warehouse stock row for an item. It stores the on-hand quantity, uses the
        /// last purchase amount as LastReceivedCost and the bin number as Location. Failures are
        /// swallowed here, whereas the Inventory insert rethrows them.
        /// </summary>
        public static void InsertInventoryWarehouseLine(ACCInventory.InventoryPastel12 Inv, string Warehouse, string Category, double OH, string Unit)
        {
            try
            {
                using (LINQDataContext dc = new LINQDataContext())
                {
                    // In this table Active is the integer 1, while on Inventory it is a boolean.
                    // OnOrderQty and ConsOHQty start at zero.
                    InventoryWarehouse I = new InventoryWarehouse
                    {
                        PartNumber = Inv.InventoryCode,
                        WareHouse = Warehouse,
                        OnHandQty = OH,
                        OnOrderQty = 0,
                        LastReceivedCost = Convert.ToDouble(Inv.LastPurchaseAmt),
                        Location = Inv.Binnumber,
                        Active = 1,
                        ConsOHQty = 0
                    };
                    dc.InventoryWarehouses.InsertOnSubmit(I);
                    dc.SubmitChanges();
                }
            }
            catch (Exception Ex)
            {
            }
        }
        /// <summary>
        /// Adds the warehouse row for an InventoryPastel14 record, mapped exactly as
        /// InsertInventoryWarehouseLine. Errors are swallowed.
        /// </summary>
        public static void InsertInventoryWarehouseLinePastel14(ACCInventory.InventoryPastel14 Inv, string Warehouse, string Category, double OH, string Unit)
        {
            try
            {
                using (LINQDataContext dc = new LINQDataContext())
                {
                    InventoryWarehouse I = new InventoryWarehouse
                    {
                        PartNumber = Inv.InventoryCode,
                        WareHouse = Warehouse,
                        OnHandQty = OH,
                        OnOrderQty = 0,
                        LastReceivedCost = Convert.ToDouble(Inv.LastPurchaseAmt),
                        Location = Inv.Binnumber,
                        Active = 1,
                        ConsOHQty = 0
                    };
                    dc.InventoryWarehouses.InsertOnSubmit(I);
                    dc.SubmitChanges();
                }
            }
            catch (Exception Ex)
            {
            }
        }

       
        /// <summary>
        /// Inserts an Inventory row from a custom import record. Group, type, category, prices,
        /// costs, size and location all come from the record rather than from arguments. Unit is
        /// fixed to "ea" and TaxType to "VAT", while NonStockItem and Serialised are false. Errors
        /// are swallowed, unlike the two other inventory-line inserts.
        /// </summary>
        public static void InsertInventoryLineCustom(ACCInventory.InventoryCustom Inv)
        {
            try
            {
                using (LINQDataContext dc = new LINQDataContext())
                {
                    // Prices are stored as given, with no 1.14 multiplier. WholesalePrice goes
                    // through Convert.ToInt32, so a fractional numeric value becomes a whole
                    // number, with ties rounding to even: 12.5 gives 12 and 13.5 gives 14. Both
                    // special-price dates are one month before now, so the special-price period
                    // has already ended when the row is written.
                    Inventory I = new Inventory
                    {
                        PartNumber = Inv.ItemCode,
                        Description = Inv.Description,
                        Barcode = Inv.Barcode,
                        InventoryGroup = Inv.InventoryGroup,
                        OnOrderQty = 0,
                        OnHandQty = Inv.OnHandQty,
                        ReOrderPoint = 0,
                        ReOrderQty = 0,
                        StandardCost = Convert.ToDouble(Inv.StandardCost),
                        UnitPrice = Convert.ToDouble(Inv.UnitPrice),
                        LastReceivedDate = DateTime.Now,
                        LastSellingDate = DateTime.Now,
                        Location = Inv.Location,
                        Active = true,
                        Supplier = "0",
                        NonStockItem = false,
                        LastReceivedCost = Convert.ToDouble(Inv.LastReceivedCost),
                        SpecialPrice = Convert.ToDouble(Inv.SpecialPrice),
                        SpecialPriceFromDate = DateTime.Now.AddMonths(-1),
                        SpecialPriceToDate = DateTime.Now.AddMonths(-1),
                        Notes = "",
                        LabourItem = false,
                        Alert = false,
                        InventoryType = Inv.InventoryType,
                        InventoryCategory = Inv.InventoryCategory,
                        Serialised = false,
                        Standard = false,
                        Category = false,
                        LotSize = false,
                        Quantity = false,
                        SetAmt = false,
                        Markup = false,
                        InventoryGroupAlt2 = "",
                        InventoryGroupAlt3 = "",
                        AccountCode = "",
                        AltCode = "",
                        Unit = "ea",
                        Cloth = "",
                        Sise = Inv.Size,
                        Colour = "",
                        CoreItem = true,
                        BarcodeImage = null,
                        PrintPrice = true,
                        WholesalePrice = Convert.ToInt32(Inv.WholesalePrice),
                        Clearance = false,
                        Picture = null,
                        Imported = false,
                        InternationalCost = 0,
                        ImportDutyPercentage = 0,
                        BOM = false,
                        Metal = false,
                        Wood = false,
                        Other = false,
                        TransportCostPerc = 0,
                        Specifications = "",
                        LabourTime = 0,
                        Thumbnail = null,
                        IsWholesale = false,
                        MarkUpPerc = 0,
                        Counted = 0,
                        Deleted = false,
                        PublishWeb = false,
                        WebPrice = 0,
                        WebUploaded = false,
                        WebActive = false,
                        LastWebOHQty = 0,
                        DateFromWeb = DateTime.Now,
                        DateFromInv = DateTime.Now,
                        Discontinued = false,
                        CommissionPerc = 0,
                        PayComm = 0,
                        CommissionDateFrom = DateTime.Now,
                        CommissionDateTo = DateTime.Now,
                        NotTally = false,
                        ConsOHQty = 0,
                        ConsOOQty = 0,
                        TaxType = "VAT",
                        Units = 1
                    };
                    dc.Inventories.InsertOnSubmit(I);
                    dc.SubmitChanges();
                }
            }
            catch (Exception Ex)
            {
            }
        }
        /// <summary>
        /// Adds the warehouse row for a custom record, taking the on-hand quantity, last received
        /// cost and location from the record. Errors are swallowed.
        /// </summary>
        public static void InsertInventoryWarehouseLineCustom(ACCInventory.InventoryCustom Inv, string Warehouse)
        {
            try
            {
                using (LINQDataContext dc = new LINQDataContext())
                {
                    InventoryWarehouse I = new InventoryWarehouse
                    {
                        PartNumber = Inv.ItemCode,
                        WareHouse = Warehouse,
                        OnHandQty = Inv.OnHandQty,
                        OnOrderQty = 0,
                        LastReceivedCost = Convert.ToDouble(Inv.LastReceivedCost),
                        Location = Inv.Location,
                        Active = 1,
                        ConsOHQty = 0
                    };
                    dc.InventoryWarehouses.InsertOnSubmit(I);
                    dc.SubmitChanges();
                }
            }
            catch (Exception Ex)
            {
            }

        }
       
        /// <summary>
        /// Overwrites selected fields of an existing item; it does not add to them. Each flag turns
        /// on one group of UPDATE statements: quantity, costs or unit price. With all three flags
        /// false, nothing runs. A part number with no row matches nothing, so nothing is inserted.
        /// Exceptions are swallowed.
        /// </summary>
        public static void UpdateInventoryQty(string ItemCode,bool UpdateQty,double Qty, bool UpdateCost, double STC, double LRC,  bool UpdateUnitPrice, double UnitPrice,string Warehouse)
        {
            try
            {
                using (LINQDataContext dc = new LINQDataContext())
                {
                    // The quantity is written to two places: the item's Inventory row, and its row
                    // for the given warehouse only. Rows for other warehouses keep their old
                    // quantities. For example, Qty 5 with warehouse "MAIN" sets
                    // Inventory.OnHandQty and the MAIN warehouse row to 5.
                    if (UpdateQty)
                    {
                        // ExecuteCommand turns {0} and {1} into SQL parameters, so the values are
                        // not spliced into the SQL text. PartNumber is matched exactly here,
                        // without the upper-casing the Is... checks use.
                        dc.ExecuteCommand("UPDATE Inventory SET OnHandQty = {0} WHERE PartNumber = {1}", Qty, ItemCode);
                        dc.ExecuteCommand("UPDATE InventoryWarehouse SET OnHandQty = {0} WHERE PartNumber = {1} AND WareHouse = {2}", Qty, ItemCode, Warehouse);
                    }
                    // StandardCost and LastReceivedCost are set together from STC and LRC. Only
                    // the Inventory row changes; the warehouse LastReceivedCost keeps its old
                    // value.
                    if (UpdateCost)
                    {
                        dc.ExecuteCommand("UPDATE Inventory SET StandardCost = {0}, LastReceivedCost = {1} WHERE PartNumber = {2}", STC, LRC, ItemCode);
                    }
                    // UnitPrice is written exactly as passed, with no multiplier.
                    if (UpdateUnitPrice)
                    {
                        dc.ExecuteCommand("UPDATE Inventory SET UnitPrice = {0} WHERE PartNumber = {1}", UnitPrice, ItemCode);
                    }
                }
            }
            catch (Exception Ex)
            {
            }
        }
       
        public static bool IsItemInCustomer(string IDNumber)
        {
            // Starts false, and the catch below also sets false, so a failed query reads as
            // "customer not found".
            bool isin = false;
            try
            {
                using (MelvinixDataContext dc = new MelvinixDataContext())
                {
                    // Only the argument is trimmed. A customer is found when its stored IdCoNo or
                    // its customer number equals it exactly, with no extra spaces: the legacy and
                    // register imports pass the number they store as CustomerNumber.
                    var cust = dc.Customers.Where(C => C.IdCoNo == IDNumber.Trim() || C.CustomerNumber == IDNumber.Trim()).FirstOrDefault();
                    if (cust != null)
                    {
                        isin = true;
                    }
                }
            }
            catch (Exception Ex)
            {
                isin = false;
            }
            

            return isin;
        }
        /// <summary>
        /// Builds a Customer row from a CustomerCustomList, using mostly fixed values. The postal
        /// and phone fields are empty except the cell number, Account and Vatable are true,
        /// VatNumber is "NA" and Currency is "R". Every balance, sales and ageing bucket starts at
        /// zero. Errors are swallowed.
        /// </summary>
        public static void InsertCustomer(CustomerCustomList List, bool CreateCustNumber)
        {
            try
            {
                using (LINQDataContext dc = new LINQDataContext())
                {

                    // Values are copied without the length cuts that InsertCustomCustomer applies.
                    // ExpiryDate is two years from now, stored as a short-date string, so its
                    // format follows the current culture.
                    Customer c = new Customer
                    {
                        CustomerNumber = List.CustNumber,
                        CustomerName = List.VATNumber,
                        Initial = List.Fax,
                        CustomertFirstName = List.Name,
                        Title = List.Title,
                        Address1 = List.PhysAdd1,
                        Address2 = List.PhysAdd2,
                        Address3 = List.PhysAdd3,
                        Address4 = List.PhysAdd4,
                        AddressCode = List.PhysCode,
                        PostalAddress1 = "",
                        PostalAddress2 = "",
                        PostalAddress3 = "",
                        PostalAddress4 = "",
                        PostalAddressCode = "",
                        TelHomeCode = "",
                        TelHomeNumber = "",
                        TelWorkCode = "",
                        TelWorkNumber = "",
                        TelFaxCode = "",
                        TelFaxNumber = "",
                        TelCellNumber = List.Cell,
                        EmailAddress = List.Email,
                        PriceCategory = "",
                        GeoLocation = "",
                        Alert = false,
                        Account = true,
                        AccountNumber = "",
                        Notes = "",
                        RefNo = "",
                        ExpiryDate = DateTime.Now.AddYears(2).ToShortDateString(),
                        Vatable = true,
                        Hold = false,
                        IdCoNo = List.IDReg,
                        VatNumber = "NA",
                        BirthCoDate = "",
                        PrintProformaSerials = false,
                        PrintInvoiceSerials = true,
                        ChargeInterest = true,
                        PrintStatement = true,
                        CreditLimit = 0,
                        CreateDate = DateTime.Now.ToString(),
                        IsWholesale = false,
                        BalanceThis01 = 0,
                        BalanceThis02 = 0,
                        BalanceThis03 = 0,
                        BalanceThis04 = 0,
                        BalanceThis05 = 0,
                        BalanceThis06 = 0,
                        BalanceThis07 = 0,
                        BalanceThis08 = 0,
                        BalanceThis09 = 0,
                        BalanceThis10 = 0,
                        BalanceThis11 = 0,
                        BalanceThis12 = 0,
                        BalanceThis13 = 0,
                        BalanceLast01 = 0,
                        BalanceLast02 = 0,
                        BalanceLast03 = 0,
                        BalanceLast04 = 0,
                        BalanceLast05 = 0,
                        BalanceLast06 = 0,
                        BalanceLast07 = 0,
                        BalanceLast08 = 0,
                        BalanceLast09 = 0,
                        BalanceLast10 = 0,
                        BalanceLast11 = 0,
                        BalanceLast12 = 0,
                        BalanceLast13 = 0,
                        SalesThis01 = 0,
                        SalesThis02 = 0,
                        SalesThis03 = 0,
                        SalesThis04 = 0,
                        SalesThis05 = 0,
                        SalesThis06 = 0,
                        SalesThis07 = 0,
                        SalesThis08 = 0,
                        SalesThis09 = 0,
                        SalesThis10 = 0,
                        SalesThis11 = 0,
                        SalesThis12 = 0,
                        SalesThis13 = 0,
                        SalesLast01 = 0,
                        SalesLast02 = 0,
                        SalesLast03 = 0,
                        SalesLast04 = 0,
                        SalesLast05 = 0,
                        SalesLast06 = 0,
                        SalesLast07 = 0,
                        SalesLast08 = 0,
                        SalesLast09 = 0,
                        SalesLast10 = 0,
                        SalesLast11 = 0,
                        SalesLast12 = 0,
                        SalesLast13 = 0,
                        SettlementTerms = 0,
                        PaymentTerms = 0,
                        Discount = 0,
                        LastCrDate = DateTime.Now,
                        LastCrAmount = 0,
                        CurrBalanceThis01 = 0,
                        CurrBalanceThis02 = 0,
                        CurrBalanceThis03 = 0,
                        CurrBalanceThis04 = 0,
                        CurrBalanceThis05 = 0,
                        CurrBalanceThis06 = 0,
                        CurrBalanceThis07 = 0,
                        CurrBalanceThis08 = 0,
                        CurrBalanceThis09 = 0,
                        CurrBalanceThis10 = 0,
                        CurrBalanceThis11 = 0,
                        CurrBalanceThis12 = 0,
                        CurrBalanceThis13 = 0,
                        Ageing01 = 0,
                        Ageing02 = 0,
                        Ageing03 = 0,
                        Ageing04 = 0,
                        Ageing05 = 0,
                        EMNotify = true,
                        SMSNotify = true,
                        CompanyRegNumber = "",
                        Salesman = "",
                        CreditBalance = 0,
                        LegalDocsRequired = false,
                        LegalDocNumber = "",
                        LegalDocExpiryDate = DateTime.Now,
                        LegalActionTaken = false,
                        LegalActionDate = DateTime.Now,
                        LegalActionStatus = "",
                        LegalActionNotes = "",
                        LegalActionAmount = 0,
                        SignPIN = "SIGN_PIN_PLACEHOLDER",
                        PINQuestion = List.Contact,
                        InterestDate = DateTime.Now,
                        StatementStatus = "ALL",
                        EnforceCreditLimit = false,
                        IsActive = true,
                        AlertMessage = "",
                        IsInternational = false,
                        Currency = "R",
                        AccountHolder = "",
                        BankAccountNumber = "",
                        Bank = "",
                        AccountType = "Current",
                        BranchCode = "NA"
                    };
                    dc.Customers.InsertOnSubmit(c);
                    dc.SubmitChanges();
                }
            }
            catch (Exception Ex)
            {
            }
        }
        /// <summary>
        /// Detects an existing customer journal by client, description and amount. Amount uses
        /// exact double equality, so 100.1 and 100.10000001 do not match. Date and reference are
        /// ignored, so two journals that differ only in those fields count as the same.
        /// </summary>
        public static bool IsCustomerJournal(string CustomerNumber,string Descr,double Amount)
        {
            using (LINQDataContext dc = new LINQDataContext())
            {
                return dc.Journals.Where(J => J.Client == CustomerNumber && J.Amount == Amount && J.JournalDesc == Descr).FirstOrDefault() != null;
            }
        }
        /// <summary>
        /// Stricter variant that also requires the same Reference and the same JournalDate, time of
        /// day included.
        /// </summary>
        public static bool IsCustomCustomerJournal(string CustomerNumber, string Descr, double Amount, DateTime JDate, string Reference)
        {
            using (LINQDataContext dc = new LINQDataContext())
            {
                return dc.Journals.Where(J => J.Client == CustomerNumber && J.Amount == Amount && J.JournalDesc == Descr && J.JournalDate == JDate && J.Reference == Reference).FirstOrDefault() != null;
            }
        }
        /// <summary>
        /// Matches an invoice on trimmed invoice and customer numbers, so trailing padding on
        /// either side does not prevent a match.
        /// </summary>
        public static bool IsCustomerInvoice(string InvoiceNumber, string CustomerNumber)
        {
            using (MelvinixDataContext dc = new MelvinixDataContext())
            {
                return dc.InvoiceHeaders.Where(J => J.InvoiceNumber.Trim() == InvoiceNumber.Trim() && J.CustomerNumber.Trim() == CustomerNumber.Trim()).FirstOrDefault() != null;
            }
        }
        /// <summary>
        /// The credit note number must match exactly. The customer is not checked.
        /// </summary>
        public static bool IsCustomerCredit(string CreditNoteNumber)
        {
            using (MelvinixDataContext dc = new MelvinixDataContext())
            {
                return dc.CreditNoteHeaders.Where(J => J.CreditNoteNumber == CreditNoteNumber).FirstOrDefault() != null;
            }
        }
        /// <summary>
        /// The receipt number must match exactly, and the customer is not checked.
        /// </summary>
        public static bool IsCustomerPayments(string ReceiptNumber)
        {
            using (MelvinixDataContext dc = new MelvinixDataContext())
            {
                return dc.Payments.Where(J => J.Receipt_Number == ReceiptNumber).FirstOrDefault() != null;
            }
        }
        /// <summary>
        /// Inserts one unposted customer Journal. Code becomes JournalDesc, Ref fills both
        /// Reference and RefInv, and IntAmount and Balance start at zero. Errors are swallowed.
        /// </summary>
        public static void InsertCustomCustomerJournal(CustomerJournal List)
        {
            try
            {
                using (LINQDataContext dc = new LINQDataContext())
                {
                    // A positive debit is stored as it is; otherwise a positive credit is stored
                    // negated. Debit 100 with credit 50 gives 100, debit 0 with credit 250 gives
                    // -250, and neither positive gives 0.
                    Journal J = new Journal
                    {
                        Client = List.Client,
                        JournalDate = List.JournalDate,
                        JournalDesc = List.Code,
                        Reference = List.Ref,
                        Amount = List.Debit > 0 ? List.Debit : List.Credit > 0 ? List.Credit * -1 :0,
                        RefInv = List.Ref,
                        Reason =List.Reason,
                        IntAmount = 0,
                        Balance=0,
                        Posted=false
                    };
                    dc.Journals.InsertOnSubmit(J);
                    dc.SubmitChanges();
                }
            }
            catch (Exception Ex)
            {
            }

        }
        /// <summary>
        /// Builds a Customer from a CustomerCustomList and cuts string fields to fixed widths. When
        /// CreateCustNumber is true, the customer number comes from the number pool, but
        /// AccountNumber still holds the imported number. Each cut field is read through Length, so
        /// each must be non-null; a null throws, and the catch rethrows it.
        /// </summary>
        public static void InsertCustomCustomer(CustomerCustomList List, bool CreateCustNumber)
        {
            try
            {
                using (LINQDataContext dc = new LINQDataContext())
                {
                    string cn = List.CustNumber;
                    // GetCustomerNumber marks the pool number as used before this insert is
                    // attempted, so a later failure in this method still leaves that number
                    // marked.
                    if (CreateCustNumber)
                    {
                        cn = GetCustomerNumber();
                    }
                    // Each cut keeps the first N characters: 10 for Title, 30 for the postal lines
                    // and IdCoNo, 20 for the phone and fax numbers, 100 for the email and 50 for
                    // CompanyRegNumber. A 35-character postal line keeps its first 30. The
                    // physical address lines and codes are copied uncut. ChargeInterest is true
                    // only when InterestRate is above zero, and one IDReg fills both IdCoNo and
                    // CompanyRegNumber at their two widths.
                    Customer c = new Customer
                    {
                        CustomerNumber = cn,
                        CustomerName = List.Name,
                        Initial = List.Fax,
                        CustomertFirstName = List.Name,
                        Title = List.Title.Length > 10 ? List.Title.Substring(0, 10) : List.Title,
                        Address1 = List.PhysAdd1,
                        Address2 = List.PhysAdd2,
                        Address3 = List.PhysAdd3,
                        Address4 = List.PhysAdd4,
                        AddressCode = List.PhysCode,
                        PostalAddress1 = List.PostAdd1.Length > 30 ? List.PostAdd1.Substring(0,30) : List.PostAdd1,
                        PostalAddress2 = List.PostAdd2.Length > 30 ? List.PostAdd2.Substring(0, 30) : List.PostAdd2,
                        PostalAddress3 = List.PostAdd3.Length > 30 ? List.PostAdd3.Substring(0, 30) : List.PostAdd3,
                        PostalAddress4 = List.PostAdd4.Length > 30 ? List.PostAdd4.Substring(0, 30) : List.PostAdd4,
                        PostalAddressCode = List.PostCode,
                        TelHomeCode = "",
                        TelHomeNumber = "",
                        TelWorkCode = "",
                        TelWorkNumber = List.Tel.Length > 20 ? List.Tel.Substring(0, 20) : List.Tel,
                        TelFaxCode = "",
                        TelFaxNumber = List.Fax.Length > 20 ? List.Fax.Substring(0, 20) : List.Fax,
                        TelCellNumber = List.Cell.Length > 20 ? List.Cell.Substring(0, 20) : List.Cell,
                        EmailAddress = List.Email.Length > 100 ? List.Email.Substring(0, 100) : List.Email,
                        PriceCategory = List.PriceList,
                        GeoLocation = "",
                        Alert = false,
                        Account = List.CODAcc,
                        AccountNumber = List.CustNumber,
                        Notes = "",
                        RefNo = "",
                        ExpiryDate = DateTime.Now.AddYears(2).ToShortDateString(),
                        Vatable = List.ChargeTax,
                        Hold = List.OnHold,
                        IdCoNo = List.IDReg.Length > 30 ? List.IDReg.Substring(0, 30) : List.IDReg,
                        VatNumber = "",
                        BirthCoDate = "",
                        PrintProformaSerials = false,
                        PrintInvoiceSerials = true,
                        ChargeInterest = List.InterestRate > 0 ? true : false,
                        PrintStatement = List.PrintStatement,
                        CreditLimit = Convert.ToDouble(List.CreditLimit),
                        CreateDate = DateTime.Now.ToString(),
                        IsWholesale = false,
                        BalanceThis01 = 0,
                        BalanceThis02 = 0,
                        BalanceThis03 = 0,
                        BalanceThis04 = 0,
                        BalanceThis05 = 0,
                        BalanceThis06 = 0,
                        BalanceThis07 = 0,
                        BalanceThis08 = 0,
                        BalanceThis09 = 0,
                        BalanceThis10 = 0,
                        BalanceThis11 = 0,
                        BalanceThis12 = 0,
                        BalanceThis13 = 0,
                        BalanceLast01 = 0,
                        BalanceLast02 = 0,
                        BalanceLast03 = 0,
                        BalanceLast04 = 0,
                        BalanceLast05 = 0,
                        BalanceLast06 = 0,
                        BalanceLast07 = 0,
                        BalanceLast08 = 0,
                        BalanceLast09 = 0,
                        BalanceLast10 = 0,
                        BalanceLast11 = 0,
                        BalanceLast12 = 0,
                        BalanceLast13 = 0,
                        SalesThis01 = 0,
                        SalesThis02 = 0,
                        SalesThis03 = 0,
                        SalesThis04 = 0,
                        SalesThis05 = 0,
                        SalesThis06 = 0,
                        SalesThis07 = 0,
                        SalesThis08 = 0,
                        SalesThis09 = 0,
                        SalesThis10 = 0,
                        SalesThis11 = 0,
                        SalesThis12 = 0,
                        SalesThis13 = 0,
                        SalesLast01 = 0,
                        SalesLast02 = 0,
                        SalesLast03 = 0,
                        SalesLast04 = 0,
                        SalesLast05 = 0,
                        SalesLast06 = 0,
                        SalesLast07 = 0,
                        SalesLast08 = 0,
                        SalesLast09 = 0,
                        SalesLast10 = 0,
                        SalesLast11 = 0,
                        SalesLast12 = 0,
                        SalesLast13 = 0,
                        SettlementTerms = 0,
                        PaymentTerms = 0,
                        Discount = Convert.ToInt16(List.Discount),
                        LastCrDate = DateTime.Now,
                        LastCrAmount = 0,
                        CurrBalanceThis01 = 0,
                        CurrBalanceThis02 = 0,
                        CurrBalanceThis03 = 0,
                        CurrBalanceThis04 = 0,
                        CurrBalanceThis05 = 0,
                        CurrBalanceThis06 = 0,
                        CurrBalanceThis07 = 0,
                        CurrBalanceThis08 = 0,
                        CurrBalanceThis09 = 0,
                        CurrBalanceThis10 = 0,
                        CurrBalanceThis11 = 0,
                        CurrBalanceThis12 = 0,
                        CurrBalanceThis13 = 0,
                        Ageing01 = 0,
                        Ageing02 = 0,
                        Ageing03 = 0,
                        Ageing04 = 0,
                        Ageing05 = 0,
                        EMNotify = List.MailAllowed,
                        SMSNotify = true,
                        CompanyRegNumber = List.IDReg.Length > 50 ? List.IDReg.Substring(0,50) : List.IDReg,
                        Salesman = "",
                        CreditBalance =0,
                        LegalDocsRequired = false,
                        LegalDocNumber = "",
                        LegalDocExpiryDate = DateTime.Now,
                        LegalActionTaken = false,
                        LegalActionDate = DateTime.Now,
                        LegalActionStatus = "",
                        LegalActionNotes = "",
                        LegalActionAmount = 0,
                        SignPIN = "SIGN_PIN_PLACEHOLDER",
                        PINQuestion = List.Contact,
                        InterestDate = DateTime.Now,
                        StatementStatus = "ALL",
                        EnforceCreditLimit = false,
                        IsActive = true,
                        AlertMessage = "",
                        IsInternational = false,
                        Currency = "R",
                        BranchCode = List.BranchCode,
                        AccountHolder = "",
                        BankAccountNumber = "",
                        Bank = "",
                        AccountType = "Current",
                        Province = "NA",
                        City = "NA",
                        Suburb = "NA",
                        AllowConsignment = false
                    };
                    dc.Customers.InsertOnSubmit(c);
                    dc.SubmitChanges();
                }
            }
            catch (Exception Ex)
            {
                // Rethrown, unlike InsertCustomer, so a failed custom customer reaches the caller.
                throw;
            }
        }
        /// <summary>
        /// Returns the next customer number from the shared number pool. The order of calls
        /// matters: the pool is checked first, then a number is drawn, then its index is marked
        /// used.
        /// </summary>
        public static string GetCustomerNumber()
        {
            //'get the number from the central pool
            NumberPool.CheckPool(NumberPool.PrefixField.Customer, NumberPool.NumberField.Customer, NumberPool.NumberType.Customer);
            // The result is a comma-separated pair: the number, then its pool index. For "1234,17"
            // the method returns "1234" and marks index 17 used. A value with no comma makes d[1]
            // throw IndexOutOfRangeException, and a non-numeric index makes Convert.ToInt32 throw
            // FormatException.
            string y = NumberpoolDLLinq.GetNextItemNumber(NumberpoolDLLinq.NumberType.Customer);
            string[] d = y.Split(',');
            y = d[0].ToString();
            int PoolIndex = System.Convert.ToInt32(d[1].ToString());
            NumberPool.SetAsUsedPoolNumber(PoolIndex, NumberPool.NumberType.Customer);
            return y;
        }
        /// <summary>
        /// Matches SupplierNumber exactly, with no trimming or case change. Exceptions are not
        /// caught.
        /// </summary>
        public static bool IsItemInSupplier(string SupplierNumber)
        {
            using (MelvinixDataContext dc = new MelvinixDataContext())
            {
                return dc.Suppliers.Where(S => S.SupplierNumber == SupplierNumber).FirstOrDefault() != null;
            }
        }
        /// <summary>
        /// Builds a Supplier from a SupplierList. DeliveryAddress5 becomes the address code and
        /// PostalAddress5 the postal code. The payment method "E.F.T.", month end 30, lead time 14
        /// and payment terms "STATEMENT" are fixed, and every balance bucket starts at zero. Errors
        /// are swallowed.
        /// </summary>
        public static void InsertSupplier(SupplierList List)
        {
            try
            {
                using (LINQDataContext dc = new LINQDataContext())
                {

                    // SettlementTerms and PaymentTerms go through Convert.ToInt16 and CreditLimit
                    // through Convert.ToInt32. An out-of-range value throws OverflowException, and
                    // the supplier is then not inserted. UpdatedOn stores the full date and time
                    // as text.
                    Supplier s = new Supplier
                    {
                        SupplierNumber = List.Number,
                        SupplierName = List.Description,
                        Address1 = List.DeliveryAddress1,
                        Address2 = List.DeliveryAddress2,
                        Address3 = List.DeliveryAddress3,
                        Address4 = List.DeliveryAddress4,
                        AddressCode = List.DeliveryAddress5,
                        PostalAddress1 = List.PostalAddress1,
                        PostalAddress2 = List.PostalAddress2,
                        PostalAddress3 = List.PostalAddress3,
                        PostalAddress4 = List.PostalAddress4,
                        PostalAddressCode = List.PostalAddress5,
                        TelCode = "",
                        TelNumber = List.Telephone,
                        FaxCode = "",
                        FaxNumber = List.Fax,
                        CellNumber = List.MobilePhone,
                        EmailAddress = List.EmailAddress,
                        ContactName = "",
                        Alert = false,
                        Account = true,
                        AccountNumber = "",
                        Notes = "",
                        Vatable = true,
                        Reference = "",
                        ExpiryDate = DateTime.Now.AddYears(2).ToShortDateString(),
                        SupplierType = "",
                        IsInternational = false,
                        SCurrency = "R",
                        Deleted = false,
                        BalanceThis01 = 0,
                        BalanceThis02 = 0,
                        BalanceThis03 = 0,
                        BalanceThis04 = 0,
                        BalanceThis05 = 0,
                        BalanceThis06 = 0,
                        BalanceThis07 = 0,
                        BalanceThis08 = 0,
                        BalanceThis09 = 0,
                        BalanceThis10 = 0,
                        BalanceThis11 = 0,
                        BalanceThis12 = 0,
                        BalanceThis13 = 0,
                        BalanceLast01 = 0,
                        BalanceLast02 = 0,
                        BalanceLast03 = 0,
                        BalanceLast04 = 0,
                        BalanceLast05 = 0,
                        BalanceLast06 = 0,
                        BalanceLast07 = 0,
                        BalanceLast08 = 0,
                        BalanceLast09 = 0,
                        BalanceLast10 = 0,
                        BalanceLast11 = 0,
                        BalanceLast12 = 0,
                        BalanceLast13 = 0,
                        SalesThis01 = 0,
                        SalesThis02 = 0,
                        SalesThis03 = 0,
                        SalesThis04 = 0,
                        SalesThis05 = 0,
                        SalesThis06 = 0,
                        SalesThis07 = 0,
                        SalesThis08 = 0,
                        SalesThis09 = 0,
                        SalesThis10 = 0,
                        SalesThis11 = 0,
                        SalesThis12 = 0,
                        SalesThis13 = 0,
                        SalesLast01 = 0,
                        SalesLast02 = 0,
                        SalesLast03 = 0,
                        SalesLast04 = 0,
                        SalesLast05 = 0,
                        SalesLast06 = 0,
                        SalesLast07 = 0,
                        SalesLast08 = 0,
                        SalesLast09 = 0,
                        SalesLast10 = 0,
                        SalesLast11 = 0,
                        SalesLast12 = 0,
                        SalesLast13 = 0,
                        SettlementTerms = Convert.ToInt16(List.SettlementTerms),
                        PaymentTerms = Convert.ToInt16(List.PaymentTerms),
                        TradeDiscount = 0,
                        LastCrDate = DateTime.Now,
                        LastCrAmount = 0,
                        OpenItem = false,
                        CreditLimit = Convert.ToInt32(List.CreditLimit),
                        CurrBalanceThis01 = 0,
                        CurrBalanceThis02 = 0,
                        CurrBalanceThis03 = 0,
                        CurrBalanceThis04 = 0,
                        CurrBalanceThis05 = 0,
                        CurrBalanceThis06 = 0,
                        CurrBalanceThis07 = 0,
                        CurrBalanceThis08 = 0,
                        CurrBalanceThis09 = 0,
                        CurrBalanceThis10 = 0,
                        CurrBalanceThis11 = 0,
                        CurrBalanceThis12 = 0,
                        CurrBalanceThis13 = 0,
                        Ageing01 = 0,
                        Ageing02 = 0,
                        Ageing03 = 0,
                        Ageing04 = 0,
                        Ageing05 = 0,
                        UpdatedOn = DateTime.Now.ToString(),
                        NonStockSupplier = false,
                        VATNumber = List.TaxReference,
                        RegNumber = "",
                        BankName = "",
                        BankAccountType = "CURRENT",
                        BankAccountName = "",
                        BankAccountNumber = "",
                        PaymentMethod = "E.F.T.",
                        BranchCode = "",
                        MonthEnd = 30,
                        CODDiscount = 0,
                        LeadTime = 14,
                        FARLicense = "NONE",
                        PaymentTerms2 = "STATEMENT"
                    };
                    dc.Suppliers.InsertOnSubmit(s);
                    dc.SubmitChanges();
                }
            }
            catch (Exception Ex)
            {
            }
        }
        /// <summary>
        /// Builds a Supplier from a SupplierCustomList and cuts each text field to a fixed width:
        /// 100 for the name and email, 35 for the address lines and codes, 20 for the phone
        /// numbers. A 40-character address line keeps its first 35. Each cut field must be
        /// non-null. Errors are swallowed.
        /// </summary>
        public static void InsertCustomSupplier(SupplierCustomList List)
        {
            try
            {
                using (LINQDataContext dc = new LINQDataContext())
                {

                    // SupplierNumber also fills AccountNumber. SetmntDays feeds SettlementTerms
                    // and SetmntDiscount feeds TradeDiscount, both through Convert.ToInt16, while
                    // PaymentTerms is always 0. UpdatedOn stores only the date, unlike
                    // InsertSupplier.
                    Supplier s = new Supplier
                    {
                        SupplierNumber = List.SupplierNumber,
                        SupplierName = List.Name.Length > 100 ? List.Name.Substring(0, 100) : List.Name,
                        Address1 = List.PhysAdd1.Length > 35 ? List.PhysAdd1.Substring(0,35) : List.PhysAdd1,
                        Address2 = List.PhysAdd2.Length > 35 ? List.PhysAdd2.Substring(0,35) : List.PhysAdd2,
                        Address3 = List.PhysAdd3.Length > 35 ? List.PhysAdd3.Substring(0,35) : List.PhysAdd3,
                        Address4 = List.PhysAdd4.Length > 35 ? List.PhysAdd4.Substring(0,35) : List.PhysAdd4,
                        AddressCode = List.PhysCode.Length > 35 ? List.PhysCode.Substring(0,35) : List.PhysCode,
                        PostalAddress1 = List.PostAdd1.Length > 35 ? List.PostAdd1.Substring(0,35) : List.PostAdd1,
                        PostalAddress2 = List.PostAdd2.Length > 35 ? List.PostAdd2.Substring(0,35) : List.PostAdd2,
                        PostalAddress3 = List.PostAdd3.Length > 35 ? List.PostAdd3.Substring(0,35) : List.PostAdd3,
                        PostalAddress4 = List.PostAdd4.Length > 35 ? List.PostAdd4.Substring(0,35) : List.PostAdd4,
                        PostalAddressCode = List.PostCode.Length > 35 ? List.PostCode.Substring(0,35) : List.PostCode,
                        TelCode = "",
                        TelNumber = List.Tel.Length > 20 ? List.Tel.Substring(0, 20) : List.Tel,
                        FaxCode = "",
                        FaxNumber = List.Fax.Length > 20 ? List.Fax.Substring(0, 20) : List.Fax,
                        CellNumber = List.Cell.Length > 20 ? List.Cell.Substring(0, 20) : List.Cell,
                        EmailAddress = List.Email.Length > 100 ? List.Email.Substring(0, 100) : List.Email,
                        ContactName = List.Contact,
                        Alert = false,
                        Account = true,
                        AccountNumber = List.SupplierNumber,
                        Notes = "",
                        Vatable = List.ChargeTax,
                        Reference = "",
                        ExpiryDate = DateTime.Now.AddYears(2).ToShortDateString(),
                        SupplierType = "",
                        IsInternational = false,
                        SCurrency = "R",
                        Deleted = false,
                        BalanceThis01 = 0,
                        BalanceThis02 = 0,
                        BalanceThis03 = 0,
                        BalanceThis04 = 0,
                        BalanceThis05 = 0,
                        BalanceThis06 = 0,
                        BalanceThis07 = 0,
                        BalanceThis08 = 0,
                        BalanceThis09 = 0,
                        BalanceThis10 = 0,
                        BalanceThis11 = 0,
                        BalanceThis12 = 0,
                        BalanceThis13 = 0,
                        BalanceLast01 = 0,
                        BalanceLast02 = 0,
                        BalanceLast03 = 0,
                        BalanceLast04 = 0,
                        BalanceLast05 = 0,
                        BalanceLast06 = 0,
                        BalanceLast07 = 0,
                        BalanceLast08 = 0,
                        BalanceLast09 = 0,
                        BalanceLast10 = 0,
                        BalanceLast11 = 0,
                        BalanceLast12 = 0,
                        BalanceLast13 = 0,
                        SalesThis01 = 0,
                        SalesThis02 = 0,
                        SalesThis03 = 0,
                        SalesThis04 = 0,
                        SalesThis05 = 0,
                        SalesThis06 = 0,
                        SalesThis07 = 0,
                        SalesThis08 = 0,
                        SalesThis09 = 0,
                        SalesThis10 = 0,
                        SalesThis11 = 0,
                        SalesThis12 = 0,
                        SalesThis13 = 0,
                        SalesLast01 = 0,
                        SalesLast02 = 0,
                        SalesLast03 = 0,
                        SalesLast04 = 0,
                        SalesLast05 = 0,
                        SalesLast06 = 0,
                        SalesLast07 = 0,
                        SalesLast08 = 0,
                        SalesLast09 = 0,
                        SalesLast10 = 0,
                        SalesLast11 = 0,
                        SalesLast12 = 0,
                        SalesLast13 = 0,
                        SettlementTerms = Convert.ToInt16(List.SetmntDays),
                        PaymentTerms = 0,
                        TradeDiscount = Convert.ToInt16(List.SetmntDiscount),
                        LastCrDate = DateTime.Now,
                        LastCrAmount = 0,
                        OpenItem = false,
                        CreditLimit = Convert.ToInt32(List.CreditLimit),
                        CurrBalanceThis01 = 0,
                        CurrBalanceThis02 = 0,
                        CurrBalanceThis03 = 0,
                        CurrBalanceThis04 = 0,
                        CurrBalanceThis05 = 0,
                        CurrBalanceThis06 = 0,
                        CurrBalanceThis07 = 0,
                        CurrBalanceThis08 = 0,
                        CurrBalanceThis09 = 0,
                        CurrBalanceThis10 = 0,
                        CurrBalanceThis11 = 0,
                        CurrBalanceThis12 = 0,
                        CurrBalanceThis13 = 0,
                        Ageing01 = 0,
                        Ageing02 = 0,
                        Ageing03 = 0,
                        Ageing04 = 0,
                        Ageing05 = 0,
                        UpdatedOn = DateTime.Now.ToShortDateString(),
                        NonStockSupplier = false,
                        VATNumber = List.VATNumber,
                        RegNumber = List.IDReg,
                        BankName = "",
                        BankAccountType = "CURRENT",
                        BankAccountName = "",
                        BankAccountNumber = "",
                        PaymentMethod = "E.F.T.",
                        MonthEnd = 30,
                        CODDiscount = 0,
                        LeadTime = 14,
                        FARLicense = "NONE",
                        PaymentTerms2 = "STATEMENT",
                        BranchCode = List.BranchCode
                    };
                    dc.Suppliers.InsertOnSubmit(s);
                    dc.SubmitChanges();
                }
            }
            catch (Exception Ex)
            {
            }
        }
        /// <summary>
        /// Applies the same exact-match rule as IsCustomerJournal to the supplier journal table,
        /// including the exact double comparison on Amount.
        /// </summary>
        public static bool IsSupplierJournal(string SupplierNumber, string Descr, double Amount)
        {
            using (LINQDataContext dc = new LINQDataContext())
            {
                return dc.SupplierJournals.Where(J => J.Supplier == SupplierNumber && J.Amount == Amount && J.JournalDesc == Descr).FirstOrDefault() != null;
            }
        }
        /// <summary>
        /// Both the supplier number and the GRV number must match exactly.
        /// </summary>
        public static bool IsSupplierGRV(string SupplierNumber, string GRVNumber)
        {
            using (MelvinixDataContext dc = new MelvinixDataContext())
            {
                return dc.GRVHeaders.Where(J => J.SupplierNumber == SupplierNumber && J.GRVNumber == GRVNumber).FirstOrDefault() != null;
            }
        }
        /// <summary>
        /// Writes a supplier's balance as a brought-forward journal dated JournalDate, with the
        /// sign reversed: a balance of 500 becomes an amount of -500, and -200 becomes 200.
        /// JournalDesc, Reference and JournalType are all "B/Forward", and RefInv holds the
        /// supplier number.
        /// </summary>
        public static void InsertSupplierJournal(SupplierBalances List, DateTime JournalDate)
        {
            try
            {
                using (LINQDataContext dc = new LINQDataContext())
                {
                    SupplierJournal J = new SupplierJournal
                    {
                        Supplier = List.Number,
                        JournalDate = JournalDate,
                        JournalDesc = "B/Forward",
                        Reference = "B/Forward",
                        Amount = Convert.ToDouble(List.Balance) * -1,
                        RefInv = List.Number,
                        InvDate = JournalDate,
                        PaidInFull = false,
                        Reason = "ACC B/F Import",
                        JournalType = "B/Forward",
                        AccBalance = 0,
                        Posted = false
                    };
                    dc.SupplierJournals.InsertOnSubmit(J);
                    dc.SubmitChanges();
                }
            }
            catch (Exception Ex)
            {
            }

        }
        /// <summary>
        /// Inserts a custom supplier journal. Code fills both JournalDesc and JournalType, Ref
        /// fills Reference and RefInv, and InvDate equals JournalDate. Errors are swallowed.
        /// </summary>
        public static void InsertCustomSupplierJournal(SuppJournal List)
        {
            try
            {
                using (LINQDataContext dc = new LINQDataContext())
                {
                    // Uses the same sign rule as the customer journal: debit 80 gives 80, credit
                    // 80 with no debit gives -80, and neither positive gives 0.
                    SupplierJournal J = new SupplierJournal
                    {
                        Supplier = List.Supplier,
                        JournalDate = List.JournalDate,
                        JournalDesc = List.Code,
                        Reference = List.Ref,
                        Amount = List.Debit > 0 ? List.Debit : List.Credit > 0 ? List.Credit * -1 : 0,
                        RefInv = List.Ref,
                        InvDate = List.JournalDate,
                        PaidInFull = false,
                        Reason = List.Reason,
                        JournalType = List.Code,
                        AccBalance = 0,
                        Posted = false
                    };
                    dc.SupplierJournals.InsertOnSubmit(J);
                    dc.SubmitChanges();
                }
            }
            catch (Exception Ex)
            {
            }
        }
        /// <summary>
        /// Adds the payable entry for a supplier balance. Unlike InsertSupplierJournal, the balance
        /// keeps its sign, so 500 gives a SupInvTotal and Balance of 500. The PO and GRV numbers
        /// are "B/Forward" and every date is JournalDate. Errors are swallowed.
        /// </summary>
        public static void InsertSupplierACCP(SupplierBalances List, DateTime JournalDate)
        {
            try
            {
                using (LINQDataContext dc = new LINQDataContext())
                {
                    // The balance goes through Convert.ToDecimal for the decimal columns. ExchRate
                    // is 1, IsInternational is false, and the international amounts are zero.
                    AccountsPayable A = new AccountsPayable
                    {
                        SupplierNumber = List.Number,
                        PONumber = "B/Forward",
                        PODate = JournalDate,
                        GRVNumber = "B/Forward",
                        GRVDate = JournalDate,
                        SupInvNo = "",
                        SupInvDate = JournalDate,
                        SupInvExl = 0,
                        SupInvVAT = 0,
                        SupInvTotal = Convert.ToDecimal(List.Balance),
                        InvDueDate = JournalDate,
                        DiscountDueDate = JournalDate,
                        DatePaid = JournalDate,
                        PaymentRef = "",
                        Cheque = false,
                        EFT = false,
                        Cash = false,
                        AmountPaid = 0,
                        Balance = Convert.ToDecimal(List.Balance),
                        PaidInFull = false,
                        OtherDebit = 0,
                        OtherCredit = 0,
                        IsInternational = false,
                        IntTotal = 0,
                        ExchRate = 1,
                        IntAmountPaid = 0,
                        IntBalance = 0,
                        IsImportCost = false
                    };
                    dc.AccountsPayables.InsertOnSubmit(A);
                    dc.SubmitChanges();
                }
            }
            catch (Exception Ex)
            {
            }

        }
        /// <summary>
        /// Matches a serial number together with its REG value, trimming and upper-casing both
        /// sides, so " ab12 " matches "AB12".
        /// </summary>
        public static bool IsItemInFAReg(string SerialNumber,string RegNumber)
        {
            using (MelvinixDataContext dc = new MelvinixDataContext())
            {
                return dc.FIREARMSALLs.Where(S => S.SERNUM.ToUpper().Trim() == SerialNumber.ToUpper().Trim() && S.REG.ToUpper().Trim() == RegNumber.ToUpper().Trim()).FirstOrDefault() != null;
            }
        }
        /// <summary>
        /// Here RegNumber is compared with AlternateSerialNumber, under the same trim and
        /// upper-case rule.
        /// </summary>
        public static bool IsItemInInvSer(string SerialNumber, string RegNumber)
        {
            using (MelvinixDataContext dc = new MelvinixDataContext())
            {
                return dc.InventorySerialNumbers.Where(S => S.SerialNumber.ToUpper().Trim() == SerialNumber.ToUpper().Trim() && S.AlternateSerialNumber.ToUpper().Trim() == RegNumber.ToUpper().Trim()).FirstOrDefault() != null;
            }
        }
        /// <summary>
        /// The serial number, part number and invoice number must all match, under the same trim
        /// and upper-case rule.
        /// </summary>
        public static bool IsItemInInvoiceSerial(string SerialNumber, string PartNumber, string InvoiceNumber)
        {
            using (MelvinixDataContext dc = new MelvinixDataContext())
            {
                return dc.InvoiceSerials.Where(S => S.SerialNumber.ToUpper().Trim() == SerialNumber.ToUpper().Trim() && S.PartNumber.ToUpper().Trim() == PartNumber.ToUpper().Trim() && S.InvoiceNumber.ToUpper().Trim() == InvoiceNumber.ToUpper().Trim()).FirstOrDefault() != null;
            }
        }
    }
}
