-- Netsis's tables that VelviBex uses, created by the SQL Server stand-in (tdsserver.py) in its SQLite file.
-- KUR: the currencies, SIRA being the currency's number in Netsis.
CREATE TABLE IF NOT EXISTS KUR (
  SIRA INTEGER NOT NULL PRIMARY KEY,
  ISIM TEXT NOT NULL
);
-- DOVIZ: one row a currency and day, with its buying and selling rates.
CREATE TABLE IF NOT EXISTS DOVIZ (
  SIRA INTEGER NOT NULL,
  TARIH TEXT NOT NULL,
  DOV_ALIS REAL,
  DOV_SATIS REAL,
  EFF_ALIS REAL,
  EFF_SATIS REAL
);
