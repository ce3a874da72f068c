-- The tables of the host's Access database that the library's TableAdapters read and write.
-- Declared types follow DESIGN.md so that the Jet stand-in returns each DataTable's .NET types:
-- INT Int32, INTEGER Int64, SMALLINT Int16, DOUBLE Double, CURRENCY Decimal, DATETIME DateTime,
-- YESNO Boolean, TEXT/MEMO String. One CREATE TABLE per table, with the union of the columns of every dataset.

