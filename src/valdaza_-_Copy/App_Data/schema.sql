CREATE TABLE Admins (Id INTEGER PRIMARY KEY, Admin_Name, Admin_Password);
CREATE TABLE Contacts (Id INTEGER PRIMARY KEY, Name, e_mail, Comments);
CREATE TABLE Images (Id INTEGER PRIMARY KEY, Name);
