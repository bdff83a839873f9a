-- jk.nb: the local database's tables, with the columns that AccessSql's SQL names.
CREATE TABLE sysFilterSetting (filter TEXT, filterType TEXT);
CREATE TABLE sysFavorite (website TEXT);
CREATE TABLE Navi_Class (class_Text TEXT, class_Type TEXT);
CREATE TABLE parentMenu (nodeId INTEGER, parentNodeId TEXT, menuText TEXT, menuUrl TEXT, menuNote TEXT, menuSubList TEXT, menuDepth INTEGER, menuOrder INTEGER, menuType TEXT);
CREATE TABLE CustomerCategory (id INTEGER PRIMARY KEY, parentNodeId TEXT);
CREATE TABLE CustomerData (CustomerType TEXT);
