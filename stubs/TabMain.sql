-- Leere Tabelle TabMain der Synthesen-Datenbank für den SQLite-Stellvertreter des Jet-Providers (stubs/OleDb.cs).
-- Anlegen: sqlite3 DATEI.mdb < stubs/TabMain.sql
CREATE TABLE TabMain (
    ID INTEGER PRIMARY KEY AUTOINCREMENT,
    ChemischerName TEXT,
    Halbstruckturformel TEXT,
    CASNummer TEXT,
    Edukte TEXT,
    [DateTime] DATETIME,
    Beschreibung TEXT
);
