-- The dealer register's database (DataClasses1DataContext, src/Data_Classes2.cs).
-- Tables and columns as mapped by the [Table] and [Column] attributes of the entity classes in src/.

CREATE DATABASE EARS;
USE EARS;

-- Action (src/Data_Classes2.cs)
CREATE TABLE Action (
    Action_id    INT NOT NULL,
    Action       VARCHAR(15),
    ActionDelete BOOLEAN NOT NULL
);

-- Arms_code (src/Data_Classes2.cs)
CREATE TABLE Arms_code (
    Arms_code_id INT NOT NULL,
    Arms_code    VARCHAR(6)
);

-- Caliber (src/Data_Classes2.cs)
CREATE TABLE Caliber (
    Caliber_id    INT NOT NULL,
    Caliber       VARCHAR(12),
    CaliberEquiv1 VARCHAR(12),
    CaliberEquiv2 VARCHAR(12),
    CaliberEquiv3 VARCHAR(12),
    CaliberEquiv4 VARCHAR(12),
    CaliberEquiv5 VARCHAR(12),
    CaliberEquiv6 VARCHAR(12),
    CaliberDelete BOOLEAN NOT NULL
);

-- Dealer (src/Data_Classes2.cs)
CREATE TABLE Dealer (
    Dealer_id             INT NOT NULL,
    DealerName            VARCHAR(50),
    DealerInstutitionCode VARCHAR(6),
    DealerStreet          VARCHAR(50),
    `Dealer Suburb`       VARCHAR(50),
    DealerCity            VARCHAR(20),
    DealerProvince        VARCHAR(20),
    DealerCountry         VARCHAR(50),
    DealerPostCode        VARCHAR(10),
    DealerTelephone       VARCHAR(15),
    DealerFax             VARCHAR(15),
    InternationalDialing  VARCHAR(10),
    DealerEmail           VARCHAR(50),
    DealerWebSite         VARCHAR(50),
    DealerCkNo            VARCHAR(20),
    DealerVatNo           VARCHAR(20),
    DealerPrDate          DATETIME,
    DealerGunsmithCode    VARCHAR(50),
    DealerGunsmithName    VARCHAR(50),
    DealerBank            VARCHAR(20),
    DealerBranch          VARCHAR(20),
    DealerBranchCode      VARCHAR(10),
    DealerAccountNo       VARCHAR(20),
    Dealercosttimes       INT,
    Dealercostdivide      INT,
    DealerVatPercent      INT,
    DealerPOStreet        VARCHAR(50),
    DealerPOCity          VARCHAR(20),
    DealerPOSuburb        VARCHAR(50),
    DealerPOProvince      VARCHAR(20),
    DealerPOCountry       VARCHAR(50),
    DealerPOrPostCode     VARCHAR(10),
    `ArmsDealer ?`        BOOLEAN NOT NULL,
    `GunSmith ?`          BOOLEAN NOT NULL,
    `AmmoDealer ?`        BOOLEAN NOT NULL,
    DealerAgeDays         INT,
    DealerDeadStock       INT,
    UserPermission        VARCHAR(20),
    StorageCost           DECIMAL(19,4)
);

-- Invoice (src/Data_Classes2.cs)
CREATE TABLE Invoice (
    InvoiceNumber   VARCHAR(10) NOT NULL,
    InvoiceDate     DATETIME,
    ThirdParty_id   INT,
    BillToName      VARCHAR(50),
    BillToStreet    VARCHAR(50),
    BillToSuburb    VARCHAR(50),
    BillToCity      VARCHAR(50),
    BillToProvince  VARCHAR(50),
    BillToCountry   VARCHAR(20),
    BillToPostCode  VARCHAR(50),
    InvoiceComment  VARCHAR(50),
    DiscountPercent INT,
    DiscountAmt     DECIMAL(19,4),
    AWBNumber       VARCHAR(20),
    Stock_code      VARCHAR(8),
    Gunsmith        BOOLEAN NOT NULL
);

-- InvoiceDetail (src/dbAcc.cs)
CREATE TABLE InvoiceDetail (
    InvoiceNumber VARCHAR(10),
    Stock_code    VARCHAR(10),
    Type          VARCHAR(50),
    Action        VARCHAR(50),
    Caliber       VARCHAR(50),
    Serial_no     VARCHAR(20),
    Make          VARCHAR(50),
    Selling       DECIMAL(19,4),
    UnitPrice     DECIMAL(19,4),
    QtyOut        DOUBLE,
    Ammunition    BOOLEAN NOT NULL
);

-- InvoiceComment (src/dbAcc.cs)
CREATE TABLE InvoiceComment (
    InvoiceComment_Id    INT NOT NULL,
    InvoiceComment       VARCHAR(50),
    InvoiceCommentDelete BOOLEAN NOT NULL
);

-- Make (src/dbAcc.cs)
CREATE TABLE Make (
    Make_id    INT NOT NULL,
    Make       VARCHAR(30),
    MakeDelete BOOLEAN NOT NULL
);

-- ReceiveStockDetail (src/dbAcc.cs)
CREATE TABLE ReceiveStockDetail (
    Stock_code          VARCHAR(8),
    GunsmithInstruction VARCHAR(50),
    InvoiceNumber       VARCHAR(10),
    Cost                DECIMAL(19,4)
);

-- Stock (src/dbAcc.cs)
CREATE TABLE Stock (
    Main_ID               INT NOT NULL,
    Stock_code            VARCHAR(8),
    Gunsmith              BOOLEAN NOT NULL,
    Date_in               DATETIME,
    Type_id               INT,
    Action_id             INT,
    Caliber_id            INT,
    Arms_code             VARCHAR(6),
    Serial_number         VARCHAR(25),
    Make_id               INT,
    Thirdparty_id_NameIn  INT,
    Invoice_Nr            VARCHAR(10),
    Pending               BOOLEAN NOT NULL,
    Cost                  DECIMAL(19,4),
    Selling               DECIMAL(19,4),
    Date_out              DATETIME,
    Thirdparty_id_NameOut INT,
    Licence_date          DATETIME,
    Stock_Delete          BOOLEAN NOT NULL,
    ImportNumber          VARCHAR(20),
    ExportNumber          VARCHAR(20),
    AWBNumber             VARCHAR(20),
    ChequeNo              VARCHAR(10),
    GunsmithStorage       BOOLEAN NOT NULL,
    Auction               BOOLEAN NOT NULL,
    GunsmithOutsource     BOOLEAN NOT NULL,
    Ammunition            BOOLEAN NOT NULL,
    StockQty              DOUBLE
);

-- ThirdParty (src/dbAcc.cs)
CREATE TABLE ThirdParty (
    Thirdparty_id            INT NOT NULL,
    ThirdpartyNameOrSurname  VARCHAR(30),
    ThirdpartyInitials       VARCHAR(30),
    ThirdpartyIdPassportCode VARCHAR(20),
    ThirdpartyStreet         VARCHAR(45),
    ThirdpartySuburb         VARCHAR(50),
    ThirdpartyCity           VARCHAR(20),
    ThirdpartyProvince       VARCHAR(20),
    ThirdpartyCountry        VARCHAR(20),
    ThirdpartyPostCode       VARCHAR(10),
    ThirdpartyTelephone      VARCHAR(15),
    ThirdpartyFax            VARCHAR(15),
    ThirdpartyEMail          VARCHAR(30),
    ThirdpartyComment        VARCHAR(150),
    ThirdpartyDealer         BOOLEAN NOT NULL,
    ThirdpartyBank           VARCHAR(30),
    ThirdpartyBranch         VARCHAR(20),
    ThirdpartyBranchCode     VARCHAR(10),
    ThirdpartyAccountNo      VARCHAR(20),
    ThirdpartyDelete         BOOLEAN NOT NULL,
    ThirdpartyCell           VARCHAR(50),
    ThirdpartyForeign        BOOLEAN NOT NULL,
    ThirdpartyCantDelete     BOOLEAN NOT NULL
);

-- Type (src/dbAcc.cs)
CREATE TABLE Type (
    Type_id    INT NOT NULL,
    Type       VARCHAR(35),
    TypeDelete BOOLEAN NOT NULL
);
