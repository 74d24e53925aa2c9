-- The change log of the HighWay History service replacement: a log transaction holds log actions (one a record
-- call), an action holds the row details of the rows it changed, each with the row as it was before (none for an insert).
CREATE TABLE IF NOT EXISTS LogTransaction (
    LogTransaction_ID BIGINT AUTO_INCREMENT PRIMARY KEY,
    LogTransaction_KeyValue VARCHAR(255),
    LogTransaction_Model SMALLINT,
    LogTransaction_State SMALLINT,
    LogTransaction_Date DATETIME
);
CREATE TABLE IF NOT EXISTS LogAction (
    LogAction_ID BIGINT AUTO_INCREMENT PRIMARY KEY,
    LogTransaction_ID BIGINT NOT NULL,
    LogAction_Name VARCHAR(255)
);
CREATE TABLE IF NOT EXISTS LogRowDetail (
    LogRowDetail_ID BIGINT AUTO_INCREMENT PRIMARY KEY,
    LogAction_ID BIGINT NOT NULL,
    LogRowDetail_Table VARCHAR(64) NOT NULL,
    LogRowDetail_Key INT NOT NULL,
    LogRowDetail_Before TEXT
);
