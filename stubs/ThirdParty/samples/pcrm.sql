CREATE TABLE tblClients (ID INTEGER PRIMARY KEY, FirstName TEXT, MiddleName TEXT, LastName TEXT, Phone TEXT);
INSERT INTO tblClients VALUES (10, 'Ben', 'C', 'Carter', '555-0110');
INSERT INTO tblClients VALUES (11, 'Dana', NULL, 'Ellis', NULL);
