-- GalvoTro's database for PostgreSQL: the tables, and one function for each stored procedure that
-- src/CODE runs (reached through the SQL Server stand-in in stubs/SqlServer). A function is named
-- as the code names the procedure and takes the code's parameters without their "@".

CREATE TABLE "Numbering_Models" (
    "Id" int PRIMARY KEY,
    "Modele" varchar(50),
    "Prefix" varchar(50),
    "Nombre de chiffres" int,
    "Prochain" int,
    "Exemple" varchar(50)
);
INSERT INTO "Numbering_Models" VALUES (4, 'Article', 'ART', 5, 1, 'ART 00001');

CREATE TABLE "Products_Families" (
    "Id" serial PRIMARY KEY,
    "Name" varchar(50)
);

CREATE TABLE "Products" (
    "Id" serial PRIMARY KEY,
    "Id_Numbering" int,
    "Number" int,
    "Name" varchar(100),
    "Designation" varchar(250),
    "Id_Family" int,
    "Price_PurchaseHT" float8,
    "Price_SellPackPublicHt" float8,
    "Price_SellPackResellerHt" float8,
    "Quantity_Pack" int,
    "Allow_Unit" int,
    "Price_SellUnitPublicHt" float8,
    "Price_SellUnitResellerHT" float8,
    "Quantity_Unit" int,
    "Image" bytea,
    "Number_Unit" int,
    "BarCode" varchar(100),
    "Commission_Selling" float8,
    "Commission_Delivery" float8
);

CREATE TABLE "Deposits" (
    "Id" serial PRIMARY KEY,
    "Name" varchar(50),
    "Address" varchar(200)
);

CREATE TABLE "Comptes" (
    "Id_Compte" serial PRIMARY KEY,
    "Nom_Utilisateur" varchar(50),
    "MP" varchar(50),
    "State_MP" int,
    "Email" varchar(50),
    "Telephone" varchar(50),
    "Nom" varchar(50),
    "Prenom" varchar(50),
    "Sexe" varchar(50),
    "Date_De_Naissance" timestamp,
    "Adresse" varchar(100),
    "Photo" bytea
);

-- One row for each start time of the day, minute by minute.
CREATE TABLE "Heures" (
    "Id_Heure" serial PRIMARY KEY,
    "H_Debut" int,
    "M_Debut" int
);
INSERT INTO "Heures" ("H_Debut", "M_Debut")
    SELECT h, m FROM generate_series(0, 23) h, generate_series(0, 59) m ORDER BY h, m;

CREATE TABLE "Notifications" (
    "Id" serial PRIMARY KEY,
    "Nom_Utilisateur" varchar(50),
    "Type_Utilisateur" varchar(50),
    "Code_Notification" int,
    "Id_NiveauAnneeFormation" int
);

-- Products and numbering models

CREATE FUNCTION "Get Last Product"() RETURNS SETOF "Products" LANGUAGE sql AS $$
    SELECT * FROM "Products" ORDER BY "Id" DESC LIMIT 1
$$;

CREATE FUNCTION "Add Product"(Id_Numbering int4, Number int4, Name varchar, Designation varchar,
    Id_Family int4, Price_PurchaseHT float8, Price_SellPackPublicHt float8, Price_SellPackResellerHt float8,
    Quantity_Pack int4, Allow_Unit int4, Price_SellUnitPublicHt float8, Price_SellUnitResellerHT float8,
    Quantity_Unit int4, Image bytea, Number_Unit int4, BarCode varchar, Commission_Selling float8,
    Commission_Delivery float8) RETURNS void LANGUAGE sql AS $$
    INSERT INTO "Products" ("Id_Numbering", "Number", "Name", "Designation", "Id_Family", "Price_PurchaseHT",
        "Price_SellPackPublicHt", "Price_SellPackResellerHt", "Quantity_Pack", "Allow_Unit", "Price_SellUnitPublicHt",
        "Price_SellUnitResellerHT", "Quantity_Unit", "Image", "Number_Unit", "BarCode", "Commission_Selling",
        "Commission_Delivery")
    VALUES (Id_Numbering, Number, Name, Designation, Id_Family, Price_PurchaseHT, Price_SellPackPublicHt,
        Price_SellPackResellerHt, Quantity_Pack, Allow_Unit, Price_SellUnitPublicHt, Price_SellUnitResellerHT,
        Quantity_Unit, Image, Number_Unit, BarCode, Commission_Selling, Commission_Delivery)
$$;

CREATE FUNCTION "Get One Numbering Model"(Id int4) RETURNS SETOF "Numbering_Models" LANGUAGE sql AS $$
    SELECT * FROM "Numbering_Models" WHERE "Id" = Id
$$;

CREATE FUNCTION "Get All Numbering Models"() RETURNS SETOF "Numbering_Models" LANGUAGE sql AS $$
    SELECT * FROM "Numbering_Models" ORDER BY "Id"
$$;

CREATE FUNCTION "Edit Numbering Model"(Id int4, Prefix varchar, Number_Digits int4, Next_Number int4,
    Example varchar) RETURNS void LANGUAGE sql AS $$
    UPDATE "Numbering_Models" SET "Prefix" = Prefix, "Nombre de chiffres" = Number_Digits,
        "Prochain" = Next_Number, "Exemple" = Example WHERE "Id" = Id
$$;

-- Product families

CREATE FUNCTION "Verify Existing Product Family"(Name varchar) RETURNS SETOF "Products_Families" LANGUAGE sql AS $$
    SELECT * FROM "Products_Families" WHERE "Name" = Name
$$;

CREATE FUNCTION "Add Product Family"(Name varchar) RETURNS void LANGUAGE sql AS $$
    INSERT INTO "Products_Families" ("Name") VALUES (Name)
$$;

CREATE FUNCTION "Get All Products Families"() RETURNS SETOF "Products_Families" LANGUAGE sql AS $$
    SELECT * FROM "Products_Families" ORDER BY "Id"
$$;

CREATE FUNCTION "Get Product Family Id"(Name varchar) RETURNS TABLE ("Id" int) LANGUAGE sql AS $$
    SELECT "Id" FROM "Products_Families" WHERE "Name" = Name
$$;

CREATE FUNCTION "Edit Product Family Name"(Name varchar, Id int4) RETURNS void LANGUAGE sql AS $$
    UPDATE "Products_Families" SET "Name" = Name WHERE "Id" = Id
$$;

-- Deposits

CREATE FUNCTION "Add Deposit"(Name varchar, Address varchar) RETURNS void LANGUAGE sql AS $$
    INSERT INTO "Deposits" ("Name", "Address") VALUES (Name, Address)
$$;

CREATE FUNCTION "Edit Deposit Name"(Name varchar, Id int4, Address varchar) RETURNS void LANGUAGE sql AS $$
    UPDATE "Deposits" SET "Name" = Name, "Address" = Address WHERE "Id" = Id
$$;

CREATE FUNCTION "Get One Deposit"(Name varchar) RETURNS SETOF "Deposits" LANGUAGE sql AS $$
    SELECT * FROM "Deposits" WHERE "Name" = Name
$$;

CREATE FUNCTION "Get All Deposits"() RETURNS SETOF "Deposits" LANGUAGE sql AS $$
    SELECT * FROM "Deposits" ORDER BY "Id"
$$;

-- Accounts

CREATE FUNCTION "Completez_l'enregistrement"(MP varchar, State_MP int4, Nom_Utilisateur varchar, Email varchar,
    Telephone varchar, Nom varchar, Prenom varchar, Sexe varchar, Date_De_Naissance timestamp, Adresse varchar,
    Photo bytea) RETURNS void LANGUAGE sql AS $$
    INSERT INTO "Comptes" ("MP", "State_MP", "Nom_Utilisateur", "Email", "Telephone", "Nom", "Prenom", "Sexe",
        "Date_De_Naissance", "Adresse", "Photo")
    VALUES (MP, State_MP, Nom_Utilisateur, Email, Telephone, Nom, Prenom, Sexe, Date_De_Naissance, Adresse, Photo)
$$;

CREATE FUNCTION "Verify Existing User"(Username varchar, Password varchar) RETURNS SETOF "Comptes" LANGUAGE sql AS $$
    SELECT * FROM "Comptes" WHERE "Nom_Utilisateur" = Username AND "MP" = Password
$$;

CREATE FUNCTION "Obtenir_NomPrenomIdUtilisateur"(Nom_Utilisateur varchar)
    RETURNS TABLE ("Prenom" varchar, "Nom" varchar, "Id_Compte" int) LANGUAGE sql AS $$
    SELECT "Prenom", "Nom", "Id_Compte" FROM "Comptes" WHERE "Nom_Utilisateur" = Nom_Utilisateur
$$;

CREATE FUNCTION "VerifierExistantNomUtilisateur"(Nom_Utilisateur varchar) RETURNS TABLE ("Id_Compte" int) LANGUAGE sql AS $$
    SELECT "Id_Compte" FROM "Comptes" WHERE "Nom_Utilisateur" = Nom_Utilisateur
$$;

CREATE FUNCTION "Modifier_NomUtilisateur"(Id_Compte varchar, Nom_Utilisateur varchar) RETURNS void LANGUAGE sql AS $$
    UPDATE "Comptes" SET "Nom_Utilisateur" = Nom_Utilisateur WHERE "Id_Compte" = Id_Compte::int
$$;

CREATE FUNCTION "Obtenir_DateExacte"() RETURNS TABLE ("DateExacte" timestamp) LANGUAGE sql AS $$
    SELECT localtimestamp(3)
$$;

-- A training year runs from September to August, e.g. "2026/2027".
CREATE FUNCTION "Obtenir_AnneeFormationCourant"() RETURNS TABLE ("AnneeFormation" varchar) LANGUAGE sql AS $$
    SELECT y || '/' || (y + 1)
    FROM (SELECT extract(year FROM current_date - interval '8 months')::int AS y) t
$$;

CREATE FUNCTION "Obtenir_IdHeureExact"(H_Debut int4, M_Debut int4) RETURNS TABLE ("Id_Heure" int) LANGUAGE sql AS $$
    SELECT "Id_Heure" FROM "Heures" WHERE "H_Debut" = H_Debut AND "M_Debut" = M_Debut
$$;

-- Notifications

CREATE FUNCTION "Ajouter_Notification"(Nom_Utilisateur varchar, Type_Utilisateur varchar, Code_Notification int4,
    Id_NiveauAnneeFormation int4) RETURNS void LANGUAGE sql AS $$
    INSERT INTO "Notifications" ("Nom_Utilisateur", "Type_Utilisateur", "Code_Notification", "Id_NiveauAnneeFormation")
    VALUES (Nom_Utilisateur, Type_Utilisateur, Code_Notification, Id_NiveauAnneeFormation)
$$;
