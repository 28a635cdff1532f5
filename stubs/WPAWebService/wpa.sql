-- Schema and sample data of the WPA web service stand-in, loaded into memory at its start.

CREATE TABLE Procedure (Id INTEGER PRIMARY KEY, Caption TEXT, Description TEXT, Stateless BIT, ExitControlTypeId INTEGER, ExitControlAttributes TEXT, ExitControlValue TEXT, Filename TEXT);
CREATE TABLE Step (Id INTEGER PRIMARY KEY, ProcedureId INTEGER, Caption TEXT, Description TEXT, URL TEXT, ScriptInjection TEXT, NextControlTypeId INTEGER, NextControlAttributes TEXT, NextControlValue TEXT, OnError INTEGER, ResetCookie BIT, Mandatory BIT, Progressive INTEGER);
CREATE TABLE Field (Id INTEGER PRIMARY KEY, ProcedureStepId INTEGER, Code TEXT, Caption TEXT, Description TEXT, ControlTypeId INTEGER, ControlAttributes TEXT, ControlValue TEXT, DataControlTypeId INTEGER, DataControlAttributes TEXT, DataControlValue TEXT, TranscoderId INTEGER, DumpAttributes TEXT, Progressive INTEGER);
CREATE TABLE Requirement (Id INTEGER PRIMARY KEY, ProcedureStepId INTEGER, Code TEXT, Caption TEXT, Description TEXT, ControlTypeId INTEGER, ControlAttributes TEXT, ControlValue TEXT, DataControlTypeId INTEGER, DataControlAttributes TEXT, DataControlValue TEXT, TranscoderId INTEGER, Requirement INTEGER, Progressive INTEGER);
CREATE TABLE Transcoder (Id INTEGER PRIMARY KEY, Caption TEXT, Description TEXT, ExternalSystemCode TEXT);
CREATE TABLE TranscoderValue (Id INTEGER PRIMARY KEY, TranscoderId INTEGER, Caption TEXT, Value TEXT, ExternalSystemValue TEXT);
CREATE TABLE Customer (Id INTEGER PRIMARY KEY, Name TEXT, Note TEXT);

INSERT INTO Customer VALUES (1, 'Mario Rossi', 'Customer #REQ:CustomerId#');
INSERT INTO Customer VALUES (2, 'Anna Bianchi', 'Customer since 2019');

INSERT INTO Procedure VALUES (1, 'Customer card', 'Opens a customer card and its orders', 0, 5001, '', 'done', NULL);

-- Ids out of order on purpose: steps come back by Progressive.
INSERT INTO Step VALUES (1, 1, 'Orders', 'Orders of the customer', 'http://localhost/wpa/orders.aspx?customer=#REQ:CustomerId#&site=#FLD:Site#', 'showOrders(''#FLD:Title#'', #REQ:CustomerId#);', NULL, NULL, NULL, 0, 0, 1, 2);
INSERT INTO Step VALUES (2, 1, 'Card', 'Customer card', 'http://localhost/wpa/customer.aspx?id=#REQ:CustomerId#', 'document.title = ''#FLD:Title#'';', NULL, NULL, NULL, 0, 1, 1, 1);
INSERT INTO Step VALUES (3, 1, 'Close', 'Back to the list', 'http://localhost/wpa/list.aspx', NULL, NULL, NULL, NULL, 0, 0, 0, 3);

INSERT INTO Field VALUES (1, 2, 'Title', 'Title', NULL, 5001, NULL, 'Customer card', NULL, NULL, NULL, NULL, NULL, 1);
INSERT INTO Field VALUES (2, 2, 'Site', 'Site', NULL, 5002, 'main', 'main', NULL, NULL, NULL, NULL, NULL, 2);
INSERT INTO Field VALUES (3, 2, 'SiteCode', 'Site code', NULL, 5002, 'main', NULL, NULL, NULL, NULL, 1, NULL, 3);
INSERT INTO Field VALUES (4, 2, 'Grid', 'Grid', NULL, 5003, 'Code,Name;A,Alpha;B,Beta', NULL, NULL, NULL, NULL, NULL, NULL, 4);
INSERT INTO Field VALUES (5, 2, 'PopupName', 'Popup name', NULL, 5004, 'Name', NULL, NULL, NULL, NULL, NULL, NULL, 5);
INSERT INTO Field VALUES (6, 1, 'CustomerName', 'Customer name', NULL, 5101, 'SELECT Name FROM Customer WHERE Id = 1|http://localhost:8088/WPAWebService.asmx|1^0', NULL, NULL, NULL, NULL, NULL, NULL, 1);
INSERT INTO Field VALUES (7, 1, 'CustomerNote', 'Customer note', NULL, 5102, 'SELECT Note FROM Customer WHERE Id = 1|http://localhost:8088/WPAWebService.asmx|1^Note', NULL, NULL, NULL, NULL, NULL, NULL, 2);
INSERT INTO Field VALUES (8, 1, 'Customers', 'Customers', NULL, 5103, 'SELECT Id, Name FROM Customer ORDER BY Id|http://localhost:8088/WPAWebService.asmx|1', NULL, NULL, NULL, NULL, NULL, NULL, 3);
-- A file list for 5803: F#_ fields name the columns, F_# holds the count, F<row>_<column> the values.
INSERT INTO Field VALUES (9, 1, 'Attachments', 'Attachments', NULL, 5803, 'F', NULL, NULL, NULL, NULL, NULL, NULL, 4);
INSERT INTO Field VALUES (10, 1, 'F#_Name', 'File name', NULL, 5001, NULL, NULL, NULL, NULL, NULL, NULL, NULL, 5);
INSERT INTO Field VALUES (11, 1, 'F#_Size', 'File size', NULL, 5001, NULL, NULL, NULL, NULL, NULL, NULL, NULL, 6);
INSERT INTO Field VALUES (12, 1, 'F#Total', 'Total size', NULL, 5001, NULL, '1500', NULL, NULL, NULL, NULL, NULL, 7);
INSERT INTO Field VALUES (13, 1, 'F_#', 'File count', NULL, 5001, NULL, '2', NULL, NULL, NULL, NULL, NULL, 8);
INSERT INTO Field VALUES (14, 1, 'F0_Name', NULL, NULL, 5001, NULL, 'contract.pdf', NULL, NULL, NULL, NULL, NULL, 9);
INSERT INTO Field VALUES (15, 1, 'F0_Size', NULL, NULL, 5001, NULL, '1200', NULL, NULL, NULL, NULL, NULL, 10);
INSERT INTO Field VALUES (16, 1, 'F1_Name', NULL, NULL, 5001, NULL, 'identity.png', NULL, NULL, NULL, NULL, NULL, 11);
INSERT INTO Field VALUES (17, 1, 'F1_Size', NULL, NULL, 5001, NULL, '300', NULL, NULL, NULL, NULL, NULL, 12);

INSERT INTO Requirement VALUES (1, 2, 'CustomerId', 'Customer id', NULL, 5001, NULL, NULL, NULL, NULL, NULL, NULL, 1, 1);
INSERT INTO Requirement VALUES (2, 1, 'Site', 'Site', NULL, 5002, 'main', NULL, NULL, NULL, NULL, NULL, 0, 1);

INSERT INTO Transcoder VALUES (1, 'Sites', 'Sites of the CRM', 'CRM');
INSERT INTO TranscoderValue VALUES (1, 1, 'Main site', 'main', 'M01');
INSERT INTO TranscoderValue VALUES (2, 1, 'Branch', 'branch', 'B02');
