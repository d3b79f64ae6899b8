-- Schema of WrangleDS.sdf, the local topic cache that DBOps reads and writes. DBOps reads the
-- columns by position, so their order matters: title, description, usrid, dateadded, desid (0-4),
-- the counters supporters, opposers, views (5-7), replyto (8), category and image (9, 10, not
-- read), conDate (11). The build makes the database from this file with sqlite3.
CREATE TABLE discussions (
    title nvarchar(500) NOT NULL,
    description ntext NOT NULL,
    usrid nvarchar(100) NOT NULL,
    dateadded nvarchar(100) NOT NULL,
    desid nvarchar(100) NOT NULL PRIMARY KEY,
    supporters bigint NOT NULL DEFAULT 0,
    opposers bigint NOT NULL DEFAULT 0,
    views bigint NOT NULL DEFAULT 0,
    replyto nvarchar(100) NOT NULL,
    category nvarchar(100) NULL,
    image nvarchar(500) NULL,
    conDate nvarchar(100) NULL
);
