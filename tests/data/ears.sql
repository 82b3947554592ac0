-- Rows of the dealer register (database EARS) that the tests import.
USE EARS;
DELETE FROM ThirdParty; DELETE FROM Stock; DELETE FROM Type; DELETE FROM Make; DELETE FROM Caliber; DELETE FROM Action; DELETE FROM Invoice; DELETE FROM InvoiceDetail;
INSERT INTO ThirdParty (Thirdparty_id, ThirdpartyNameOrSurname, ThirdpartyInitials, ThirdpartyIdPassportCode, ThirdpartyStreet, ThirdpartySuburb, ThirdpartyCity, ThirdpartyProvince, ThirdpartyPostCode, ThirdpartyTelephone, ThirdpartyEMail, ThirdpartyDealer, ThirdpartyDelete, ThirdpartyForeign, ThirdpartyCantDelete)
VALUES (11, 'Venter', 'J', '8001015009087', '3 Kloof St', 'Gardens', 'Cape Town', 'WC', '8001', '021 555 1111', 'jv@mail.test', 0, 0, 0, 0),
       (12, 'Arms Traders', '', 'FD/123', '9 Long St', 'CBD', 'Cape Town', 'WC', '8000', '021 555 2222', 'sales@arms.test', 1, 0, 0, 0),
       (13, 'Naidoo', 'P', NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, 0, 0, 0, 0);
INSERT INTO Type (Type_id, Type, TypeDelete) VALUES (1, 'Rifle', 0), (2, 'Pistol', 0);
INSERT INTO Make (Make_id, Make, MakeDelete) VALUES (1, 'Musgrave', 0), (2, 'Vektor', 0);
INSERT INTO Caliber (Caliber_id, Caliber, CaliberDelete) VALUES (1, '.308', 0), (2, '9mm', 0);
INSERT INTO Action (Action_id, Action, ActionDelete) VALUES (1, 'Bolt', 0);
INSERT INTO Stock (Main_ID, Stock_code, Gunsmith, Date_in, Type_id, Action_id, Caliber_id, Serial_number, Make_id, Thirdparty_id_NameIn, Invoice_Nr, Pending, Date_out, Thirdparty_id_NameOut, Stock_Delete, GunsmithStorage, Auction, GunsmithOutsource, Ammunition)
VALUES (1, 'S100', 0, '2024-02-01', 1, 1, 1, 'ms1234', 1, 12, NULL, 0, NULL, NULL, 0, 0, 0, 0, 0),
       (2, 'S101', 0, '2024-02-03', 2, 1, 2, 'vk5678', 2, 12, 'INV9', 0, '2024-03-05', 11, 0, 0, 0, 0, 0),
       (3, 'S102', 0, '2024-02-04', 1, 1, 1, 'AMMO1', 1, 12, NULL, 0, NULL, NULL, 0, 0, 0, 0, 1);
INSERT INTO Invoice (InvoiceNumber, InvoiceDate, ThirdParty_id, Gunsmith) VALUES ('INV9', '2024-03-05', 11, 0);
INSERT INTO InvoiceDetail (InvoiceNumber, Stock_code, Serial_no, QtyOut, Ammunition) VALUES ('INV9', 'S101', 'vk5678', 1, 0);
