-- Rows that DatabaseSetup generates into the test database.
INSERT INTO sysFilterSetting (filter, filterType) VALUES ('baidu.com', 'searchEngine');
INSERT INTO sysFilterSetting (filter, filterType) VALUES ('alibaba.com', 'B2B');
INSERT INTO sysFilterSetting (filter, filterType) VALUES ('.jpg', 'urlFileType');
INSERT INTO sysFilterSetting (filter, filterType) VALUES ('noreply@', 'email');
INSERT INTO sysFilterSetting (filter, filterType) VALUES ('example.org', 'otherUrl');
