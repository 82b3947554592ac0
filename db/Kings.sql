-- The legacy system's database (JalvarexDataDataContext, src/DataModelDallavan.designer.cs).
-- Tables and columns as mapped by the [Table] and [Column] attributes of the entity classes in src/.

CREATE DATABASE Kings;
USE Kings;

-- Customer_Master (src/DataModelDallavan.designer.cs)
CREATE TABLE Customer_Master (
    Customer_Account_No VARCHAR(8) NOT NULL,
    Customer_Code       VARCHAR(16) NOT NULL,
    Customer_Name       VARCHAR(40) NOT NULL,
    Postal_Address_1    VARCHAR(40),
    Postal_Address_2    VARCHAR(40),
    Postal_Address_3    VARCHAR(40),
    Postal_Address_4    VARCHAR(40),
    Tel_No              VARCHAR(16),
    Fax_No              VARCHAR(16),
    Cell_No             VARCHAR(16),
    eMail_Address       VARCHAR(60),
    VAT_Reg_No          VARCHAR(14),
    Category_Code_1     VARCHAR(5) NOT NULL,
    Category_Code_2     VARCHAR(5),
    Category_Code_3     VARCHAR(5),
    Rep_Code            VARCHAR(5) NOT NULL,
    Area_Code           VARCHAR(5),
    Region_Code         VARCHAR(5),
    Branch_Code         VARCHAR(5),
    Date_Opened         DATETIME,
    Customer_Id         VARCHAR(50),
    Customer_Special_1  VARCHAR(50),
    Customer_Special_2  VARCHAR(50),
    Delete_Record       VARCHAR(1),
    PRIMARY KEY (Customer_Account_No)
);

-- Stock_Master (src/DataModelDallavan.designer.cs)
CREATE TABLE Stock_Master (
    Item_Code           VARCHAR(16) NOT NULL,
    Item_Name           VARCHAR(50) NOT NULL,
    Group_Code          VARCHAR(5) NOT NULL,
    Pricing_Units       VARCHAR(3) NOT NULL,
    Stock_Decimals      SMALLINT NOT NULL,
    Sales_Price         DOUBLE,
    Average_Cost_Price  DOUBLE,
    Latest_Cost_Price   DOUBLE,
    FC_Cost_Price       DOUBLE,
    FC_Unit             VARCHAR(5),
    UOM                 VARCHAR(5),
    Pack_Size           SMALLINT,
    Unit_Qty            DOUBLE,
    Supplier_Account_No VARCHAR(8),
    Supplier_Item_Code  VARCHAR(16),
    Lead_Time           SMALLINT,
    VAT_Code            VARCHAR(1),
    BarCode             VARCHAR(13),
    Delivery_Category   VARCHAR(5),
    Record_Type         VARCHAR(5),
    Customer_Special_1  VARCHAR(50),
    Customer_Special_2  VARCHAR(50),
    Customer_Special_3  VARCHAR(50),
    Delete_Record       VARCHAR(1),
    PRIMARY KEY (Item_Code)
);

-- Invoice_Header (src/Invoice_Header.cs)
CREATE TABLE Invoice_Header (
    Invoice_No           VARCHAR(8) NOT NULL,
    Customer_Account_No  VARCHAR(8),
    Customer_Order_No    VARCHAR(16),
    Invoice_Date         DATETIME,
    Customer_Contact     VARCHAR(40),
    Del_Addr_Code        VARCHAR(8),
    Del_Addr_1           VARCHAR(40),
    Del_Addr_2           VARCHAR(40),
    Del_Addr_3           VARCHAR(40),
    Del_Addr_4           VARCHAR(40),
    Special_Instructions VARCHAR(50),
    Rep_Code             VARCHAR(5),
    Commission_Percent   FLOAT,
    Reference_No         VARCHAR(16),
    Warehouse_Code       VARCHAR(5),
    Trade_Discount       FLOAT,
    Operator_Code        VARCHAR(5),
    VAT_Rate             FLOAT,
    Accounting_Period    VARCHAR(4),
    Status_Code          VARCHAR(3),
    Message_1            VARCHAR(50),
    Message_2            VARCHAR(50),
    Vat_Reg_No           VARCHAR(18),
    Del_Area             VARCHAR(5),
    Delete_Record        VARCHAR(1),
    PRIMARY KEY (Invoice_No)
);

-- Invoice_Header_Archive (src/Invoice_Header_Archive.cs)
CREATE TABLE Invoice_Header_Archive (
    Invoice_No           VARCHAR(8) NOT NULL,
    Customer_Account_No  VARCHAR(8),
    Customer_Order_No    VARCHAR(16),
    Invoice_Date         DATETIME,
    Customer_Contact     VARCHAR(40),
    Del_Addr_Code        VARCHAR(8),
    Del_Addr_1           VARCHAR(40),
    Del_Addr_2           VARCHAR(40),
    Del_Addr_3           VARCHAR(40),
    Del_Addr_4           VARCHAR(40),
    Special_Instructions VARCHAR(50),
    Rep_Code             VARCHAR(5),
    Commission_Percent   FLOAT,
    Reference_No         VARCHAR(16),
    Warehouse_Code       VARCHAR(5),
    Trade_Discount       FLOAT,
    Operator_Code        VARCHAR(5),
    VAT_Rate             FLOAT,
    Accounting_Period    VARCHAR(4),
    Status_Code          VARCHAR(3),
    Message_1            VARCHAR(50),
    Message_2            VARCHAR(50),
    Vat_Reg_No           VARCHAR(18),
    Del_Area             VARCHAR(5),
    Delete_Record        VARCHAR(1),
    PRIMARY KEY (Invoice_No)
);

-- Invoice_Line (src/AccImportExport.designer.cs)
CREATE TABLE Invoice_Lines (
    Invoice_No       VARCHAR(8) NOT NULL,
    Line_Seq         INT NOT NULL,
    Item_Code        VARCHAR(16) NOT NULL,
    Free_Text        VARCHAR(50),
    Qty_Invoiced     DOUBLE,
    Sales_Price      DOUBLE,
    List_Price       DOUBLE,
    Line_Discount    FLOAT,
    Cost_Price       DOUBLE,
    Line_Value       DOUBLE,
    VAT_Amount       DOUBLE,
    Item_Particulars VARCHAR(50),
    Extra_Data       VARCHAR(50),
    Sales_Order_No   VARCHAR(14),
    Sales_Order_Line INT,
    Special_Data_1   VARCHAR(20),
    Special_Data_2   VARCHAR(20),
    Special_Data_3   VARCHAR(20),
    Delete_Record    VARCHAR(1) NOT NULL,
    PRIMARY KEY (Invoice_No, Line_Seq)
);

-- Invoice_Lines_Archive (src/AccImportExport.designer.cs)
CREATE TABLE Invoice_Lines_Archive (
    Invoice_No       VARCHAR(8) NOT NULL,
    Line_Seq         INT NOT NULL,
    Item_Code        VARCHAR(16) NOT NULL,
    Free_Text        VARCHAR(50),
    Qty_Invoiced     DOUBLE,
    Sales_Price      DOUBLE,
    List_Price       DOUBLE,
    Line_Discount    FLOAT,
    Cost_Price       DOUBLE,
    Line_Value       DOUBLE,
    VAT_Amount       DOUBLE,
    Item_Particulars VARCHAR(50),
    Extra_Data       VARCHAR(50),
    Sales_Order_No   VARCHAR(14),
    Sales_Order_Line INT,
    Special_Data_1   VARCHAR(20),
    Special_Data_2   VARCHAR(20),
    Special_Data_3   VARCHAR(20),
    Delete_Record    VARCHAR(1) NOT NULL,
    PRIMARY KEY (Invoice_No, Line_Seq)
);

-- Credit_Reason (src/AccImportExport.designer.cs)
CREATE TABLE Credit_Reasons (
    Credit_Reason_Code        VARCHAR(5) NOT NULL,
    Credit_Reason_Description VARCHAR(30),
    Delete_Record             VARCHAR(1)
);

-- CreditNote_Header (src/AccImportExport.designer.cs)
CREATE TABLE CreditNote_Header (
    CreditNote_No       VARCHAR(8) NOT NULL,
    Customer_Account_No VARCHAR(8),
    CreditNote_Date     DATETIME,
    Rep_Code            VARCHAR(5),
    Commission_Percent  FLOAT,
    Reference_No        VARCHAR(16),
    Credit_Reason_Code  VARCHAR(5),
    Credit_Type         VARCHAR(2),
    Warehouse_Code      VARCHAR(5),
    Trade_Discount      FLOAT,
    Operator_Code       VARCHAR(5),
    VAT_Rate            FLOAT,
    Accounting_Period   VARCHAR(4),
    Allocate_Document   VARCHAR(8),
    Allocation_Period   VARCHAR(4),
    Status_Code         VARCHAR(3),
    Cash_Sale_Name      VARCHAR(40),
    Vat_Reg_No          VARCHAR(18),
    Delete_Record       VARCHAR(1)
);

-- CreditNote_Line (src/AccountData.cs)
CREATE TABLE CreditNote_Lines (
    CreditNote_No    VARCHAR(8) NOT NULL,
    Line_Seq         INT NOT NULL,
    Item_Code        VARCHAR(16) NOT NULL,
    Free_Text        VARCHAR(50),
    Qty_Returned     DOUBLE,
    Sales_Price      DOUBLE,
    List_Price       DOUBLE,
    Line_Discount    FLOAT,
    Cost_Price       DOUBLE,
    Line_Value       DOUBLE,
    VAT_Amount       DOUBLE,
    Item_Particulars VARCHAR(50),
    Extra_Data       VARCHAR(50),
    Sales_Order_No   VARCHAR(14),
    Sales_Order_Line INT,
    Special_Data_1   VARCHAR(20),
    Special_Data_2   VARCHAR(20),
    Special_Data_3   VARCHAR(20),
    Delete_Record    VARCHAR(1) NOT NULL
);

-- Cash_Receipt (src/AccountData.cs)
CREATE TABLE Cash_Receipts (
    Receipt_No          INT NOT NULL,
    Customer_Account_No VARCHAR(8),
    Reference_No        VARCHAR(12),
    Receipt_Date        DATETIME,
    Receipt_Amount      DOUBLE,
    Cash_Amount         DOUBLE,
    Credit_Card_Amount  DOUBLE,
    EFT_Amount          DOUBLE,
    Voucher_Amount      DOUBLE,
    Cheque_Amount       DOUBLE,
    Sales_Person        VARCHAR(5)
);

-- Gun_Register (src/AccountData.cs)
CREATE TABLE Gun_Register (
    Stock_No            VARCHAR(6) NOT NULL,
    Stock_Code          VARCHAR(16),
    Serial_No           VARCHAR(14),
    Date_Received       DATETIME,
    Receipt_Type        VARCHAR(8),
    Supplier_Account_No VARCHAR(12),
    Indent_Doc_No       VARCHAR(12),
    Import_Permit       VARCHAR(15),
    Date_Sold           DATETIME,
    Sale_Type           VARCHAR(8),
    Customer_Account_No VARCHAR(12),
    Invoice_No          VARCHAR(8),
    Export_Permit       VARCHAR(15),
    Reserved_Firearm    VARCHAR(1),
    Dealer_Code         VARCHAR(8) NOT NULL,
    Warehouse_Code      VARCHAR(5),
    Licence_No          VARCHAR(15),
    Special_1           VARCHAR(50),
    Special_2           VARCHAR(50)
);

-- Gun_CashSale (src/AccountData.cs)
CREATE TABLE Gun_CashSale (
    Invoice_No     VARCHAR(8) NOT NULL,
    CashSale_Name  VARCHAR(40),
    CashSale_Addr1 VARCHAR(40),
    CashSale_Addr2 VARCHAR(40),
    CashSale_Addr3 VARCHAR(40),
    CashSale_Addr4 VARCHAR(40),
    Tel_No         VARCHAR(14),
    email_Address  VARCHAR(60),
    Licence_No     VARCHAR(15) NOT NULL,
    Licence_Date   VARCHAR(14),
    Id_No          VARCHAR(15)
);

-- Gun_Stock (src/AccountData.cs)
CREATE TABLE Gun_Stock (
    Item_Code         VARCHAR(16) NOT NULL,
    Firearm_Type      VARCHAR(10),
    Gun_Calibre       VARCHAR(10),
    Country_of_Origin VARCHAR(15),
    Gun_Code          VARCHAR(10),
    Gun_Model         VARCHAR(10),
    Ammunition        VARCHAR(10)
);

-- Debtor_Transaction (src/Debtor_Transaction.designer.cs)
CREATE TABLE Debtor_Transactions (
    Customer_Account_No   VARCHAR(8) NOT NULL,
    Transaction_Date      DATETIME,
    Transaction_Reference VARCHAR(12),
    Transaction_Type      VARCHAR(3),
    Transaction_Amount    DOUBLE,
    Sales_Amount          DOUBLE,
    Tax_Amount            DOUBLE,
    Discount_Amount       DOUBLE,
    Processing_Period     VARCHAR(4),
    Allocation_Period     VARCHAR(4),
    Dependent_Code        VARCHAR(1),
    Master_Reference      VARCHAR(12),
    Unpaid_Amount         DOUBLE,
    Rep_Code              VARCHAR(5),
    Commission_Percent    FLOAT,
    Branch_Code           VARCHAR(8),
    Posting_Batch         VARCHAR(8),
    Transaction_Seq_No    INT NOT NULL,
    Delete_Record         VARCHAR(1)
);

-- GRV_Header (src/GRV_Header.designer.cs)
CREATE TABLE GRV_Header (
    GRV_No              VARCHAR(8) NOT NULL,
    GRV_Date            DATETIME,
    Movement_Type       VARCHAR(2),
    Time_Received       VARCHAR(5),
    Purchase_Order_No   VARCHAR(8),
    Supplier_Account_No VARCHAR(8),
    Reference_No        VARCHAR(12),
    Warehouse_Code      VARCHAR(5),
    Accounting_Period   VARCHAR(4),
    Sundry_Supplier     VARCHAR(40),
    Supplier_Invoice    VARCHAR(8),
    Customer_Special_1  VARCHAR(50),
    Customer_Special_2  VARCHAR(50),
    PRIMARY KEY (GRV_No)
);

-- GRV_Line (src/GRV_Lines.designer.cs)
CREATE TABLE GRV_Lines (
    GRV_No              VARCHAR(8) NOT NULL,
    Line_Seq            INT NOT NULL,
    Item_Code           VARCHAR(30),
    Quantity            INT,
    Cost_Price          DOUBLE,
    Line_Value          DOUBLE,
    Update_Cost         VARCHAR(1),
    Foreign_Currency    VARCHAR(5),
    FC_Price            DOUBLE,
    Movement_Weight     DOUBLE,
    Purchase_Order_No   VARCHAR(8),
    Purchase_Order_Line INT,
    Serial_No           VARCHAR(15),
    Special_Data_1      VARCHAR(50),
    Special_Data_2      VARCHAR(50),
    PRIMARY KEY (GRV_No, Line_Seq)
);

-- Supplier_Licence (src/Supplier_Licence.designer.cs)
CREATE TABLE Supplier_Licence (
    Supplier_Account_No VARCHAR(8) NOT NULL,
    Licence_No          VARCHAR(15) NOT NULL,
    Licence_Date        VARCHAR(14),
    PRIMARY KEY (Supplier_Account_No, Licence_No)
);

-- Creditor_Transaction (src/Data_Classes.cs)
CREATE TABLE Creditor_Transactions (
    Supplier_Account_No   VARCHAR(8) NOT NULL,
    Transaction_Date      DATETIME,
    Transaction_Reference VARCHAR(12),
    Transaction_Type      VARCHAR(3),
    Transaction_Amount    DOUBLE,
    Purchase_Amount       DOUBLE,
    Tax_Amount            DOUBLE,
    Discount_Amount       DOUBLE,
    Processing_Period     VARCHAR(4),
    Allocation_Period     VARCHAR(4),
    Dependent_Code        VARCHAR(1),
    Master_Reference      VARCHAR(12),
    Unpaid_Amount         DOUBLE,
    Posting_Batch         VARCHAR(8),
    Sundry_Supplier       VARCHAR(40),
    Transaction_Seq_No    INT NOT NULL,
    Delete_Record         VARCHAR(1),
    PRIMARY KEY (Supplier_Account_No, Transaction_Seq_No)
);

-- Supplier_Master (src/Data_Classes.cs)
CREATE TABLE Supplier_Master (
    Supplier_Account_No VARCHAR(8) NOT NULL,
    Supplier_Code       VARCHAR(16),
    Supplier_Name       VARCHAR(40),
    Postal_Address_1    VARCHAR(40),
    Postal_Address_2    VARCHAR(40),
    Postal_Address_3    VARCHAR(40),
    Postal_Address_4    VARCHAR(40),
    Physical_Address_1  VARCHAR(40),
    Physical_Address_2  VARCHAR(40),
    Physical_Address_3  VARCHAR(40),
    Physical_Address_4  VARCHAR(40),
    Tel_No              VARCHAR(16),
    Fax_No              VARCHAR(16),
    Cell_No             VARCHAR(16),
    eMail_Address       VARCHAR(60),
    VAT_Reg_No          VARCHAR(14),
    Category_Code       VARCHAR(5),
    Area_Code           VARCHAR(5),
    Region_Code         VARCHAR(5),
    Delete_Record       VARCHAR(1)
);

-- Customer_Licence (src/Data_Classes.cs)
CREATE TABLE Customer_Licence (
    Customer_Account_No VARCHAR(8) NOT NULL,
    Licence_No          VARCHAR(15) NOT NULL,
    Licence_Date        VARCHAR(14)
);

-- Stock_Group (src/Data_Classes.cs)
CREATE TABLE Stock_Groups (
    Group_Code    VARCHAR(5) NOT NULL,
    Group_Name    VARCHAR(30),
    GL_Account    VARCHAR(12),
    Delete_Record VARCHAR(1)
);

-- DebitNote_Header (src/Data_Classes.cs)
CREATE TABLE DebitNote_Header (
    DebitNote_No        VARCHAR(8) NOT NULL,
    Customer_Account_No VARCHAR(8),
    DebitNote_Date      DATETIME,
    Reference_No        VARCHAR(16),
    Operator_Code       VARCHAR(5),
    Accounting_Period   VARCHAR(4),
    Allocate_Document   VARCHAR(8),
    Allocation_Period   VARCHAR(4),
    Delete_Record       VARCHAR(1),
    PRIMARY KEY (DebitNote_No)
);

-- DebitNote_Line (src/Data_Classes.cs)
CREATE TABLE DebitNote_Lines (
    DebitNote_No  VARCHAR(8) NOT NULL,
    Line_Seq      INT NOT NULL,
    Free_Text     VARCHAR(50),
    Line_Value    DOUBLE,
    Delete_Record VARCHAR(1) NOT NULL,
    PRIMARY KEY (DebitNote_No, Line_Seq)
);
