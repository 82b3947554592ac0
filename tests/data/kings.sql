-- Rows of the legacy system (database Kings) that the tests import.
USE Kings;
DELETE FROM Customer_Master; DELETE FROM Stock_Groups; DELETE FROM Stock_Master; DELETE FROM Invoice_Header; DELETE FROM Invoice_Lines;
DELETE FROM Invoice_Header_Archive; DELETE FROM Invoice_Lines_Archive; DELETE FROM CreditNote_Header; DELETE FROM CreditNote_Lines;
DELETE FROM DebitNote_Header; DELETE FROM DebitNote_Lines; DELETE FROM Debtor_Transactions; DELETE FROM Cash_Receipts;
DELETE FROM Supplier_Master; DELETE FROM Supplier_Licence; DELETE FROM GRV_Header; DELETE FROM GRV_Lines; DELETE FROM Gun_Stock; DELETE FROM Gun_Register;
INSERT INTO Customer_Master (Customer_Account_No, Customer_Code, Customer_Name, Postal_Address_1, Postal_Address_2, Postal_Address_3, Postal_Address_4, Tel_No, Fax_No, Cell_No, eMail_Address, VAT_Reg_No, Category_Code_1, Rep_Code, Customer_Id)
VALUES ('C001', 'ACME', 'Acme Hunting', '1 Main Rd', 'Parow', 'Cape Town', '7500', '021 555 0101', '021 555 0102', '082 555 0103', 'shop@acme.test', '4000000001', 'A', 'R1', '7001015009087'),
       ('C002', 'BOB', 'Bob Smith', 'PO Box 2', 'Bellville', '', '7530', '', '', '083 555 0201', '', '', 'A', 'R1', '');
-- Inventory: a group name "Group - Category" and one without a category.
INSERT INTO Stock_Groups VALUES ('G1', 'Rifles - Howa', '', 'N'), ('G2', 'Ammo', '', 'N');
INSERT INTO Stock_Master (Item_Code, Item_Name, Group_Code, Pricing_Units, Stock_Decimals, Sales_Price, Average_Cost_Price, Latest_Cost_Price, UOM, Supplier_Account_No)
VALUES ('R100', 'Howa 1500 .308', 'G1', 'EA', 0, 9000, 7000, 7200, 'EA', 'S001'), ('A200', '9mm FMJ 50', 'G2', 'BOX', 0, 250, 150, 160, 'BOX', 'S001');
-- Invoices (Line_Value includes VAT_Amount): current IN1 of 10830 (VAT 1330), archived AR1 of 285 (VAT 35).
INSERT INTO Invoice_Header (Invoice_No, Customer_Account_No, Invoice_Date, Customer_Contact, Warehouse_Code, Operator_Code) VALUES ('IN1', 'C001', '2024-03-01', 'Acme Hunting', 'MAIN', 'OP1');
INSERT INTO Invoice_Lines (Invoice_No, Line_Seq, Item_Code, Qty_Invoiced, Sales_Price, Line_Discount, Cost_Price, Line_Value, VAT_Amount, Delete_Record)
VALUES ('IN1', 1, 'R100', 1, 9000, 0, 7000, 10260, 1260, 'N'), ('IN1', 2, 'A200', 2, 250, 0, 150, 570, 70, 'N');
INSERT INTO Invoice_Header_Archive (Invoice_No, Customer_Account_No, Invoice_Date, Customer_Contact, Warehouse_Code, Operator_Code) VALUES ('AR1', 'C002', '2023-06-01', 'Bob Smith', 'MAIN', 'OP1');
INSERT INTO Invoice_Lines_Archive (Invoice_No, Line_Seq, Item_Code, Qty_Invoiced, Sales_Price, Cost_Price, Line_Value, VAT_Amount, Delete_Record) VALUES ('AR1', 1, 'A200', 1, 250, 150, 285, 35, 'N');
-- Credit note CN1 of 399 (VAT 49).
INSERT INTO CreditNote_Header (CreditNote_No, Customer_Account_No, CreditNote_Date, Rep_Code, Warehouse_Code) VALUES ('CN1', 'C001', '2024-03-05', 'R1', 'MAIN');
INSERT INTO CreditNote_Lines (CreditNote_No, Line_Seq, Item_Code, Item_Particulars, Qty_Returned, Sales_Price, Line_Value, VAT_Amount, Delete_Record)
VALUES ('CN1', 1, 'A200', '9mm FMJ 50', 1, 250, 285, 35, 'N'), ('CN1', 2, 'A200', '9mm FMJ 50', 1, 100, 114, 14, 'N');
-- Debit note DN1 with two lines.
INSERT INTO DebitNote_Header (DebitNote_No, Customer_Account_No, DebitNote_Date, Reference_No) VALUES ('DN1', 'C001', '2024-03-06', 'REF-D1');
INSERT INTO DebitNote_Lines VALUES ('DN1', 1, 'Admin fee', 57, 'N'), ('DN1', 2, 'Delivery', 114, 'N');
-- Debtor transactions of each type: 1 invoice, 2 credit, 3 payment, 4 adjustment (either sign), 6 passed over.
INSERT INTO Debtor_Transactions (Customer_Account_No, Transaction_Date, Transaction_Reference, Transaction_Type, Transaction_Amount, Transaction_Seq_No)
VALUES ('C001', '2024-01-10', 'INV-1', '1', 1000, 1), ('C001', '2024-01-11', 'CRN-1', '2', 200, 2), ('C001', '2024-01-12', 'RCP-1', '3', 300, 3),
       ('C001', '2024-01-13', 'ADJ-1', '4', -50, 4), ('C001', '2024-01-14', 'ADJ-2', '4', 80, 5), ('C001', '2024-01-15', 'X-1', '6', 999, 6);
-- Receipts against IN1 and AR1.
INSERT INTO Cash_Receipts VALUES (1, 'C001', 'IN1', '2024-03-10', 500, 500, 0, 0, 0, 0, 'R1'), (2, 'C002', 'AR1', '2024-03-11', 150.55, 0, 0, 150.55, 0, 0, 'R1');
-- Suppliers: S001 holds a dealer's licence, S002 none.
INSERT INTO Supplier_Master VALUES
 ('S001', 'HOWA', 'Howa Imports', 'PO Box 1', 'Durban', '', '4000', '*', '2 Dock Rd', 'Durban', '4001', '031 555 0100', '', '', 'sales@howa.test', '4100000001', 'A', '', '', 'N'),
 ('S002', 'AMMO', 'Ammo Supply', 'PO Box 2', 'Pretoria', '', '0001', '3 Mine Rd', 'Pretoria', '', '0002', '012 555 0200', '', '', '', '', 'A', '', '', 'N');
INSERT INTO Supplier_Licence VALUES ('S001', 'DL-12345', '2020-01-01');
-- GRV1 of 1710.57 (VAT at 14% inside the line values).
INSERT INTO GRV_Header (GRV_No, GRV_Date, Purchase_Order_No, Supplier_Account_No, Reference_No, Warehouse_Code, Supplier_Invoice) VALUES ('GRV1', '2024-02-01', 'PO1', 'S001', 'REF1', 'MAIN', 'SI-77');
INSERT INTO GRV_Lines (GRV_No, Line_Seq, Item_Code, Quantity, Cost_Price, Line_Value) VALUES ('GRV1', 1, 'R100', 1, 1000, 1140), ('GRV1', 2, 'A200', 10, 50.05, 570.57);
-- Firearms: SN111 and SN333, under one stock number, in stock, SN222 sold on IN1.
INSERT INTO Gun_Stock VALUES ('R100', 'Rifle', '.308', 'Japan', 'H1', '1500', '');
INSERT INTO Gun_Register (Stock_No, Stock_Code, Serial_No, Date_Received, Receipt_Type, Supplier_Account_No, Indent_Doc_No, Date_Sold, Customer_Account_No, Invoice_No, Dealer_Code, Warehouse_Code)
VALUES ('000001', 'R100', 'SN111', '2024-02-01', 'GRV', 'S001', 'GRV1', NULL, NULL, NULL, 'D1', 'MAIN'), ('000002', 'R100', 'sn222', '2024-02-01', 'GRV', 'S001', 'GRV1', '2024-03-01', 'C001', 'IN1', 'D1', 'MAIN'),
       ('000001', 'R100', 'SN333', '2024-02-05', 'GRV', 'S001', 'GRV1', NULL, NULL, NULL, 'D1', 'MAIN');
