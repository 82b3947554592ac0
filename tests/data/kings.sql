-- Rows of the legacy system (database Kings) that the tests import.
USE Kings;
DELETE FROM Customer_Master;
INSERT INTO Customer_Master (Customer_Account_No, Customer_Code, Customer_Name, Postal_Address_1, Postal_Address_2, Postal_Address_3, Postal_Address_4, Tel_No, Fax_No, Cell_No, eMail_Address, VAT_Reg_No, Category_Code_1, Rep_Code, Customer_Id)
VALUES ('C001', 'ACME', 'Acme Hunting', '1 Main Rd', 'Parow', 'Cape Town', '7500', '021 555 0101', '021 555 0102', '082 555 0103', 'shop@acme.test', '4000000001', 'A', 'R1', '7001015009087'),
       ('C002', 'BOB', 'Bob Smith', 'PO Box 2', 'Bellville', '', '7530', '', '', '083 555 0201', '', '', 'A', 'R1', '');
