-- Tables of the chat client's business system (SOLRIFEN.P2P.ServerBusinessLogic.SOLRIFENBusinessL and
-- its base SOLRIFEN.P2P.ServerDBFactory.BusinessSystem), for PostgreSQL or MariaDB through ODBC.
-- P2PB01: dealers (network points); P2PB02: their organisations and persons, a tree by nparentid
-- (the root's nparentid is the empty Guid; VType 1 is a person, 0 an organisation); P2PB03: user login state; P2PB04: business messages
-- waiting to be pushed to users; P2PB04_H: the pushed ones.
create table P2PB01 (
    iD varchar(36) primary key,
    vBCode varchar(20) not null,
    vBName varchar(100) not null
);
create table P2PB02 (
    id varchar(36) primary key,
    ndid varchar(36) not null references P2PB01 (iD),
    vorg varchar(50) not null,
    vorgname varchar(100) not null,
    nparentid varchar(36) not null,
    VType char(1) not null
);
create table P2PB03 (
    UserId varchar(36) primary key,
    LoginEndPoint varchar(50),
    LoginDtStamp timestamp,
    LogoutDtStamp timestamp,
    UserState char(1),
    KeepAliveDtStamp timestamp
);
create table P2PB04 (
    Ndid varchar(36) not null,
    UserId varchar(36) not null,
    MsgContent varchar(4000),
    RecordDtStamp timestamp not null,
    HandleState char(1),
    HandleDtStamp timestamp
);
create table P2PB04_H (
    Ndid varchar(36) not null,
    UserId varchar(36) not null,
    MsgContent varchar(4000),
    RecordDtStamp timestamp not null,
    HandleState char(1),
    HandleDtStamp timestamp
);
