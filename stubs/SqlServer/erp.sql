-- The ERP's own tables that the add-on reads, with the columns it selects; no rows.
CREATE TABLE sl_Kategoria (kat_Id INT PRIMARY KEY, kat_Nazwa NVARCHAR(50));
CREATE TABLE __Flagi (Id INT PRIMARY KEY, Opis NVARCHAR(50));
CREATE TABLE sl_Magazyn (mag_Id INT PRIMARY KEY, mag_Nazwa NVARCHAR(50));
CREATE TABLE tw__Towar (tw_Id INT PRIMARY KEY, tw_Symbol NVARCHAR(20), tw_Nazwa NVARCHAR(50));
