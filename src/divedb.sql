CREATE TABLE loggeddives (
    id bigint IDENTITY(1,1) PRIMARY KEY,
    diveNumber bigint,
    entrytimestamp datetime,
    divelocation nvarchar(50),
    divestarttime datetime,
    diveendtime datetime,
    divestartbar int,
    diveendbar int,
    divevisability int,
    diveduration int,
    divemaxdepth int,
    diveweight int,
    divecomments ntext,
    divetemp_air int,
    divetemp_surface int,
    divetemp_bottom int,
    diveexposure nvarchar(4),
    diveconditions nvarchar(4),
    diveO2 int
);
CREATE TABLE settings (
    ke nvarchar(50) PRIMARY KEY,
    val nvarchar(50)
);
INSERT INTO settings (ke, val) VALUES ('dbversion', '0');
INSERT INTO settings (ke, val) VALUES ('prefunits', '0000');
INSERT INTO settings (ke, val) VALUES ('updatenotified', 'False');
