-- Rows that DatabaseSetup generates into the test database.
INSERT INTO sysFilterSetting (filter, filterType) VALUES ('baidu.com', 'searchEngine');
INSERT INTO sysFilterSetting (filter, filterType) VALUES ('alibaba.com', 'B2B');
INSERT INTO sysFilterSetting (filter, filterType) VALUES ('.jpg', 'urlFileType');
INSERT INTO sysFilterSetting (filter, filterType) VALUES ('noreply@', 'email');
INSERT INTO sysFilterSetting (filter, filterType) VALUES ('example.org', 'otherUrl');
INSERT INTO parentMenu (nodeId, parentNodeId, menuText, menuUrl, menuNote, menuSubList, menuDepth, menuOrder, menuType) VALUES (1, '0', '根一', 'http://a.example/', '', '', 1, 2, 'sys');
INSERT INTO parentMenu (nodeId, parentNodeId, menuText, menuUrl, menuNote, menuSubList, menuDepth, menuOrder, menuType) VALUES (2, '0', '根二', 'http://b.example/', '', '', 1, 1, 'sys');
INSERT INTO parentMenu (nodeId, parentNodeId, menuText, menuUrl, menuNote, menuSubList, menuDepth, menuOrder, menuType) VALUES (3, '0', '用户', 'http://c.example/', '', '', 1, 3, 'user');
INSERT INTO parentMenu (nodeId, parentNodeId, menuText, menuUrl, menuNote, menuSubList, menuDepth, menuOrder, menuType) VALUES (4, '1', '子', 'http://d.example/', '', '', 2, 1, 'sys');
INSERT INTO CustomerCategory (id, parentNodeId) VALUES (1, '0');
INSERT INTO CustomerCategory (id, parentNodeId) VALUES (2, '0');
INSERT INTO CustomerCategory (id, parentNodeId) VALUES (3, '1');
INSERT INTO CustomerData (CustomerType) VALUES ('VIP');
INSERT INTO CustomerData (CustomerType) VALUES ('VIP');
INSERT INTO CustomerData (CustomerType) VALUES ('普通');
INSERT INTO sysFavorite (website) VALUES ('http://fav.example/');
