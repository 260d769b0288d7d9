CREATE TABLE Login (Mobilenumber integer NOT NULL, Username nvarchar PRIMARY KEY, Password nvarchar NOT NULL);
