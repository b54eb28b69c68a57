-- A database of neither package.
CREATE TABLE Customers (CustId CHAR(10));
