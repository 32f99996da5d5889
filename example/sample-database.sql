-- Sample database of the documentation form: a small DiversityWorkbench-like database that lets every option show

CREATE ROLE "User" NOLOGIN;
COMMENT ON ROLE "User" IS 'Users with read access';
CREATE ROLE "Editor" NOLOGIN IN ROLE "User";
COMMENT ON ROLE "Editor" IS 'Users who may edit the projects';

CREATE TABLE "ProjectType_Enum" (
    "Code" varchar(50) PRIMARY KEY,
    "DisplayText" varchar(50),
    "Description" varchar(500),
    "DisplayOrder" integer
);
COMMENT ON TABLE "ProjectType_Enum" IS 'The types of projects';
INSERT INTO "ProjectType_Enum" VALUES ('research', 'Research', 'A research project', 1), ('collection', 'Collection', 'A collection & its <data>', 2), ('teaching', 'Teaching', 'A course', 3);

CREATE TABLE "Language_Enum" (
    "Code" varchar(10) PRIMARY KEY,
    "DisplayText" varchar(50),
    "Description" varchar(500),
    "DisplayOrder" integer
);
COMMENT ON TABLE "Language_Enum" IS 'Languages of the project descriptions';
INSERT INTO "Language_Enum" VALUES ('en', 'English', 'English language', 1), ('de', 'German', 'German language', 2);

CREATE TABLE "Project" (
    "ProjectID" integer PRIMARY KEY CHECK ("ProjectID" > 0),
    "Project" varchar(50) NOT NULL,
    "ProjectType" varchar(50) REFERENCES "ProjectType_Enum" ("Code"),
    "Language" varchar(10) REFERENCES "Language_Enum" ("Code"),
    "Notes" text,
    "OldCode" varchar(10),
    "xx_Internal" varchar(50),
    "LogCreatedWhen" timestamp DEFAULT now(),
    "LogCreatedBy" varchar(50) DEFAULT current_user,
    "LogUpdatedWhen" timestamp,
    "LogUpdatedBy" varchar(50),
    "RowGUID" uuid
);
COMMENT ON TABLE "Project" IS 'The projects of the database';
COMMENT ON COLUMN "Project"."ProjectID" IS 'Unique ID of the project';
COMMENT ON COLUMN "Project"."Project" IS 'Name of the project';
COMMENT ON COLUMN "Project"."ProjectType" IS 'Type of the project';
COMMENT ON COLUMN "Project"."Language" IS 'Language of the notes';
COMMENT ON COLUMN "Project"."Notes" IS 'Notes about the project';
COMMENT ON COLUMN "Project"."OldCode" IS 'Obsolete: code of former versions';
CREATE INDEX "IX_Project_Project" ON "Project" ("Project");
INSERT INTO "Project" ("ProjectID", "Project", "ProjectType", "Language") VALUES (1, 'Flora', 'research', 'en'), (2, 'Herbarium', 'collection', 'de');

CREATE TABLE "ProjectUser" (
    "ProjectID" integer NOT NULL REFERENCES "Project" ("ProjectID"),
    "LoginName" varchar(50) NOT NULL,
    PRIMARY KEY ("ProjectID", "LoginName")
);
COMMENT ON TABLE "ProjectUser" IS 'The users of a project';

CREATE TABLE "Project_log" (
    "ProjectID" integer,
    "Project" varchar(50),
    "LogState" char(1),
    "LogDate" timestamp DEFAULT now()
);
COMMENT ON TABLE "Project_log" IS 'Log of the changes in table Project';

CREATE TABLE "Project_old" ("ProjectID" integer, "Project" varchar(50));
COMMENT ON TABLE "Project_old" IS 'Projects of a former version';

CREATE TABLE "ProjectArchive" ("ProjectID" integer, "ArchivedWhen" timestamp);
COMMENT ON TABLE "ProjectArchive" IS 'Deprecated: archive of the projects, replaced by Project_log';

CREATE TABLE "sysdiagrams" ("name" varchar(128), "definition" bytea);

CREATE VIEW "ProjectList" AS SELECT p."ProjectID", p."Project", t."DisplayText" AS "Type" FROM "Project" p LEFT JOIN "ProjectType_Enum" t ON t."Code" = p."ProjectType";
COMMENT ON VIEW "ProjectList" IS 'The projects with the display text of their type';

CREATE FUNCTION "ProjectCount"() RETURNS integer LANGUAGE sql AS 'SELECT count(*)::integer FROM "Project"';
COMMENT ON FUNCTION "ProjectCount"() IS 'The number of projects';

CREATE PROCEDURE "procSetProjectType"("ID" integer, "Type" varchar) LANGUAGE sql AS 'UPDATE "Project" SET "ProjectType" = "Type" WHERE "ProjectID" = "ID"';
COMMENT ON PROCEDURE "procSetProjectType"(integer, varchar) IS 'Sets the type of a project';

CREATE FUNCTION "trgUpdProject_Function"() RETURNS trigger LANGUAGE plpgsql AS $$
BEGIN
    INSERT INTO "Project_log" ("ProjectID", "Project", "LogState") VALUES (OLD."ProjectID", OLD."Project", 'U');
    NEW."LogUpdatedWhen" := now();
    NEW."LogUpdatedBy" := current_user;
    RETURN NEW;
END $$;
CREATE TRIGGER "trgUpdProject" BEFORE UPDATE ON "Project" FOR EACH ROW EXECUTE FUNCTION "trgUpdProject_Function"();
COMMENT ON TRIGGER "trgUpdProject" ON "Project" IS 'Standard update trigger: logs the former values';

CREATE FUNCTION "CheckProjectUser_Function"() RETURNS trigger LANGUAGE plpgsql AS $$
BEGIN
    NEW."LoginName" := lower(NEW."LoginName");
    RETURN NEW;
END $$;
CREATE TRIGGER "trgCheckProjectUser" BEFORE INSERT ON "ProjectUser" FOR EACH ROW EXECUTE FUNCTION "CheckProjectUser_Function"();
COMMENT ON TRIGGER "trgCheckProjectUser" ON "ProjectUser" IS 'Writes login names in lower case';

GRANT SELECT ON "Project", "ProjectUser", "ProjectList", "ProjectType_Enum", "Language_Enum", "sysdiagrams" TO "User";
GRANT INSERT, UPDATE, DELETE ON "Project", "ProjectUser" TO "Editor";
GRANT SELECT, INSERT ON "Project_log" TO "Editor";
GRANT EXECUTE ON PROCEDURE "procSetProjectType"(integer, varchar) TO "Editor";

-- The Entity tables: the context of tables and columns
CREATE TABLE "EntityContext_Enum" (
    "Code" varchar(50) PRIMARY KEY,
    "Description" varchar(500),
    "DisplayText" varchar(50),
    "DisplayOrder" integer
);
INSERT INTO "EntityContext_Enum" VALUES ('General', 'Context of all applications', 'General', 1), ('Observation', 'Context of field observations', 'Observation', 2);

CREATE TABLE "Entity" (
    "Entity" varchar(500) PRIMARY KEY,
    "DisplayGroup" varchar(50),
    "Notes" text,
    "Obsolete" boolean DEFAULT false
);
INSERT INTO "Entity" ("Entity", "DisplayGroup") VALUES ('Project', 'Project'), ('Project.ProjectID', 'Project'), ('Project.Project', 'Project'), ('Project.ProjectType', 'Project'), ('Project.Notes', 'Project');

CREATE TABLE "EntityRepresentation" (
    "Entity" varchar(500) REFERENCES "Entity" ("Entity"),
    "LanguageCode" varchar(10),
    "EntityContext" varchar(50) REFERENCES "EntityContext_Enum" ("Code"),
    "DisplayText" varchar(50),
    "Abbreviation" varchar(20),
    "Description" varchar(500),
    "Notes" text,
    PRIMARY KEY ("Entity", "LanguageCode", "EntityContext")
);
INSERT INTO "EntityRepresentation" VALUES
    ('Project', 'en-US', 'General', 'Project', 'Prj', 'A project of the database', NULL),
    ('Project', 'de-DE', 'General', 'Projekt', 'Prj', 'Ein Projekt der Datenbank', NULL),
    ('Project.ProjectID', 'en-US', 'General', 'Project ID', 'ID', 'Number of the project', NULL),
    ('Project.ProjectID', 'de-DE', 'General', 'Projektnummer', 'Nr', 'Nummer des Projekts', NULL),
    ('Project.Project', 'en-US', 'General', 'Title', NULL, 'Title of the project', NULL),
    ('Project.Project', 'de-DE', 'General', 'Titel', NULL, 'Titel des Projekts', NULL),
    ('Project.ProjectType', 'en-US', 'General', 'Type', NULL, 'Kind of the project', NULL),
    ('Project.ProjectType', 'de-DE', 'General', 'Typ', NULL, 'Art des Projekts', NULL),
    ('Project', 'en-US', 'Observation', 'Survey', NULL, 'A survey in the field', NULL),
    ('Project.Project', 'en-US', 'Observation', 'Survey name', NULL, 'Name of the survey', NULL);

CREATE TABLE "EntityUsage" (
    "Entity" varchar(500) REFERENCES "Entity" ("Entity"),
    "EntityContext" varchar(50) REFERENCES "EntityContext_Enum" ("Code"),
    "Visibility" varchar(50),
    "Accessibility" varchar(50),
    "Determination" varchar(50),
    "Notes" text,
    PRIMARY KEY ("Entity", "EntityContext")
);
INSERT INTO "EntityUsage" VALUES
    ('Project.ProjectID', 'General', 'hidden', 'read only', 'calculated', 'Set by the database'),
    ('Project.Project', 'General', 'visible', 'read/write', 'user', 'Entered by the user'),
    ('Project.ProjectType', 'General', 'visible', 'read/write', 'preset', NULL),
    ('Project.Notes', 'General', 'visible', 'read/write', 'user', NULL),
    ('Project.Project', 'Observation', 'visible', 'read only', 'user', 'Named by the team');

-- A second schema
CREATE SCHEMA "Archive";
CREATE TABLE "Archive"."ProjectBackup" ("ProjectID" integer PRIMARY KEY, "Project" varchar(50), "BackupWhen" timestamp);
COMMENT ON TABLE "Archive"."ProjectBackup" IS 'Backup of the projects';
