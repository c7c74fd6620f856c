-- The add-on's own tables: the GLS shipments and each user's GLS account (adres_uslugi: the ADE WebAPI address).
CREATE TABLE GLS_Przesylki (
    id INT IDENTITY(1,1) PRIMARY KEY,
    dok_Id INT,
    dok_NrPelny NVARCHAR(50),
    odb_Nazwa1 NVARCHAR(80),
    odb_Nazwa2 NVARCHAR(80),
    odb_Nazwa3 NVARCHAR(80),
    odb_Ulica NVARCHAR(80),
    odb_KodPocztowy NVARCHAR(10),
    odb_Miejscowosc NVARCHAR(50),
    odb_Kraj NVARCHAR(3),
    odb_Telefon NVARCHAR(30),
    odb_OsobaKontaktowa NVARCHAR(80),
    odb_Email NVARCHAR(80),
    referencje NVARCHAR(50),
    uwagi NVARCHAR(200),
    ilosc_paczek INT,
    waga DECIMAL(10, 2),
    kwota_pobrania DECIMAL(10, 2),
    gls_id INT,
    gls_id_odbioru INT,
    numery_paczek NVARCHAR(400),
    blad NVARCHAR(400),
    data_utworzenia DATETIME DEFAULT CURRENT_TIMESTAMP,
    id_usera INT
);

CREATE TABLE GLS_Konta (
    id_usera INT PRIMARY KEY,
    login NVARCHAR(50),
    haslo NVARCHAR(50),
    adres_uslugi NVARCHAR(200)
);
