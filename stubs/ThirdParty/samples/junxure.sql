CREATE TABLE tblClients (ID INTEGER PRIMARY KEY, FirstName TEXT, MiddleName TEXT, LastName TEXT, Email TEXT);
INSERT INTO tblClients VALUES (1, 'Victor', NULL, 'Walsh', 'vw@example.com');
INSERT INTO tblClients VALUES (2, 'Amy', 'X', 'Young', NULL);
INSERT INTO tblClients VALUES (3, 'Zoe', 'B', 'Adams', NULL);
