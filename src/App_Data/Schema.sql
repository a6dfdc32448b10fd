CREATE TABLE IF NOT EXISTS Users (Name TEXT PRIMARY KEY, Password TEXT);
CREATE TABLE IF NOT EXISTS Groups (Id INTEGER PRIMARY KEY, Name TEXT);
CREATE TABLE IF NOT EXISTS Questions (Id INTEGER PRIMARY KEY, GroupId INTEGER, Text TEXT, Answer TEXT);
INSERT OR IGNORE INTO Groups VALUES (1, 'Arithmetic'), (2, 'Geography');
INSERT OR IGNORE INTO Questions VALUES (1, 1, '2 + 3 = ?', '5'), (2, 2, 'The capital of France?', 'Paris');
