-- Sample database for the example and the tests
DROP ROLE IF EXISTS documentation_reader;
CREATE ROLE documentation_reader;

CREATE TABLE "Collection" (
    "CollectionID" integer PRIMARY KEY,
    "CollectionName" varchar(255) NOT NULL,
    "Notes" text,
    "xx_Internal" integer
);
COMMENT ON TABLE "Collection" IS 'Collections holding the specimens';
COMMENT ON COLUMN "Collection"."CollectionID" IS 'Unique ID of the collection';
COMMENT ON COLUMN "Collection"."CollectionName" IS 'Name of the collection';

CREATE TABLE "CollectionSpecimen" (
    "SpecimenID" integer PRIMARY KEY,
    "CollectionID" integer REFERENCES "Collection" ("CollectionID"),
    "AccessionNumber" varchar(50)
);

CREATE TABLE "CollCountry_Enum" (
    "Code" varchar(10) PRIMARY KEY,
    "DisplayText" varchar(50) NOT NULL,
    "DisplayOrder" integer,
    "Continent" varchar(50)
);
INSERT INTO "CollCountry_Enum" VALUES
    ('DE', 'Germany', 2, 'Europe'),
    ('AT', 'Austria', 1, 'Europe'),
    ('BR', 'Brazil', 3, 'America');

CREATE TABLE "Collection_log" (
    "CollectionID" integer,
    "LogDate" timestamp DEFAULT now()
);

CREATE VIEW "CollectionList" AS SELECT "CollectionID", "CollectionName" FROM "Collection";

GRANT SELECT ON "Collection" TO documentation_reader;
