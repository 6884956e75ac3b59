/* Tables, generators and procedures of the DAL classes 001_BLL needs beyond the
   tables of 10_tables.sql: PickList, PickListValues, ImportTemplates, Fields,
   ImportTemplateItems, SystemLog, FileAttachments. Every constraint is named.
   PL_/PK_ are selectable (SELECT * FROM PL_X), PI_ returns the new key,
   PI_/PU_ take the parameters in the order of the DAL class's CreateParameters. */

CREATE TABLE "PickList" (
    "PickListID" INTEGER CONSTRAINT NN_PICKLIST_ID NOT NULL,
    "PickListName" VARCHAR(50),
    CONSTRAINT PK_PICKLIST PRIMARY KEY ("PickListID")
);

CREATE TABLE "PickListValues" (
    "PickListValueID" INTEGER CONSTRAINT NN_PICKLISTVALUES_ID NOT NULL,
    "PickList_ID" INTEGER,
    "DisplayText" VARCHAR(100),
    "SortValue" INTEGER,
    "Visible" SMALLINT DEFAULT 1,
    "SystemValue" SMALLINT DEFAULT 0,
    CONSTRAINT PK_PICKLISTVALUES PRIMARY KEY ("PickListValueID")
);

CREATE TABLE "ImportTemplates" (
    "ImportTemplateID" INTEGER CONSTRAINT NN_IMPORTTEMPLATES_ID NOT NULL,
    CONSTRAINT PK_IMPORTTEMPLATES PRIMARY KEY ("ImportTemplateID")
);

/* The field catalogue: besides the key, the columns USERGRIDCOLUMNFIELDSVIEW reads. */
CREATE TABLE "Fields" (
    "FieldID" INTEGER CONSTRAINT NN_FIELDS_ID NOT NULL,
    "PickList_ID" INTEGER,
    "FieldName" VARCHAR(50),
    "FieldLabel" VARCHAR(50),
    "DefaultValue" VARCHAR(50),
    "IsRequired" SMALLINT,
    "IsUserDefined" SMALLINT,
    "FieldType" VARCHAR(50),
    "SourcTable" VARCHAR(50),
    "SourceDisplayField" VARCHAR(50),
    "SourceValueField" VARCHAR(50),
    "ForeignKey" VARCHAR(50),
    "CanImport" SMALLINT,
    CONSTRAINT PK_FIELDS PRIMARY KEY ("FieldID")
);

CREATE TABLE "ImportTemplateItems" (
    "ImportTemplateItemID" INTEGER CONSTRAINT NN_IMPORTTEMPLATEITEMS_ID NOT NULL,
    "ImportTemplate_ID" INTEGER,
    "ImportFieldName" VARCHAR(100),
    "SystemFieldName" VARCHAR(100),
    CONSTRAINT PK_IMPORTTEMPLATEITEMS PRIMARY KEY ("ImportTemplateItemID")
);

CREATE TABLE "SystemLog" (
    "SystemLogID" INTEGER CONSTRAINT NN_SYSTEMLOG_ID NOT NULL,
    "CreatedDateTime" TIMESTAMP,
    "MachineName" VARCHAR(100),
    "MachineUser" VARCHAR(100),
    "Category" VARCHAR(100),
    "Message" VARCHAR(4000),
    CONSTRAINT PK_SYSTEMLOG PRIMARY KEY ("SystemLogID")
);

CREATE TABLE "FileAttachments" (
    "FileAttachmentID" INTEGER CONSTRAINT NN_FILEATTACHMENTS_ID NOT NULL,
    "FileName" VARCHAR(255),
    "IsPicture" SMALLINT,
    CONSTRAINT PK_FILEATTACHMENTS PRIMARY KEY ("FileAttachmentID")
);

CREATE GENERATOR GEN_PICKLIST_ID;
CREATE GENERATOR GEN_PICKLISTVALUES_ID;
SET GENERATOR GEN_PICKLISTVALUES_ID TO 1000;
CREATE GENERATOR GEN_IMPORTTEMPLATES_ID;
CREATE GENERATOR GEN_FIELDS_ID;
CREATE GENERATOR GEN_IMPORTTEMPLATEITEMS_ID;
CREATE GENERATOR GEN_SYSTEMLOG_ID;
CREATE GENERATOR GEN_FILEATTACHMENTS_ID;

SET TERM ^ ;

/* PickList */
CREATE PROCEDURE PL_PICKLIST
RETURNS ("PickListID" INTEGER, "PickListName" VARCHAR(50))
AS
BEGIN
    FOR SELECT "PickListID", "PickListName" FROM "PickList"
        INTO :"PickListID", :"PickListName" DO SUSPEND;
END^

CREATE PROCEDURE PK_PICKLIST (ID INTEGER)
RETURNS ("PickListID" INTEGER, "PickListName" VARCHAR(50))
AS
BEGIN
    FOR SELECT "PickListID", "PickListName" FROM "PickList" WHERE "PickListID" = :ID
        INTO :"PickListID", :"PickListName" DO SUSPEND;
END^

CREATE PROCEDURE PI_PICKLIST (ID INTEGER)
RETURNS (NEWID INTEGER)
AS
BEGIN
    NEWID = GEN_ID(GEN_PICKLIST_ID, 1);
    INSERT INTO "PickList" ("PickListID") VALUES (:NEWID);
END^

CREATE PROCEDURE PU_PICKLIST (ID INTEGER)
AS
BEGIN
    UPDATE "PickList" SET "PickListID" = :ID WHERE "PickListID" = :ID;
END^

CREATE PROCEDURE PD_PICKLIST (ID INTEGER)
AS
BEGIN
    DELETE FROM "PickList" WHERE "PickListID" = :ID;
END^

/* PickListValues */
CREATE PROCEDURE PL_PICKLISTVALUES
RETURNS ("PickListValueID" INTEGER, "PickList_ID" INTEGER, "DisplayText" VARCHAR(100), "SortValue" INTEGER, "Visible" SMALLINT, "SystemValue" SMALLINT)
AS
BEGIN
    FOR SELECT "PickListValueID", "PickList_ID", "DisplayText", "SortValue", "Visible", "SystemValue" FROM "PickListValues"
        INTO :"PickListValueID", :"PickList_ID", :"DisplayText", :"SortValue", :"Visible", :"SystemValue" DO SUSPEND;
END^

CREATE PROCEDURE PK_PICKLISTVALUES (ID INTEGER)
RETURNS ("PickListValueID" INTEGER, "PickList_ID" INTEGER, "DisplayText" VARCHAR(100), "SortValue" INTEGER, "Visible" SMALLINT, "SystemValue" SMALLINT)
AS
BEGIN
    FOR SELECT "PickListValueID", "PickList_ID", "DisplayText", "SortValue", "Visible", "SystemValue" FROM "PickListValues" WHERE "PickListValueID" = :ID
        INTO :"PickListValueID", :"PickList_ID", :"DisplayText", :"SortValue", :"Visible", :"SystemValue" DO SUSPEND;
END^

CREATE PROCEDURE PI_PICKLISTVALUES (ID INTEGER, PICKLIST_ID INTEGER, DISPLAYTEXT VARCHAR(100), SORTVALUE INTEGER)
RETURNS (NEWID INTEGER)
AS
BEGIN
    NEWID = GEN_ID(GEN_PICKLISTVALUES_ID, 1);
    INSERT INTO "PickListValues" ("PickListValueID", "PickList_ID", "DisplayText", "SortValue")
        VALUES (:NEWID, :PICKLIST_ID, :DISPLAYTEXT, :SORTVALUE);
END^

CREATE PROCEDURE PU_PICKLISTVALUES (ID INTEGER, PICKLIST_ID INTEGER, DISPLAYTEXT VARCHAR(100), SORTVALUE INTEGER)
AS
BEGIN
    UPDATE "PickListValues" SET "PickList_ID" = :PICKLIST_ID, "DisplayText" = :DISPLAYTEXT, "SortValue" = :SORTVALUE
        WHERE "PickListValueID" = :ID;
END^

CREATE PROCEDURE PD_PICKLISTVALUES (ID INTEGER)
AS
BEGIN
    DELETE FROM "PickListValues" WHERE "PickListValueID" = :ID;
END^

/* ImportTemplates */
CREATE PROCEDURE PL_IMPORTTEMPLATES
RETURNS ("ImportTemplateID" INTEGER)
AS
BEGIN
    FOR SELECT "ImportTemplateID" FROM "ImportTemplates" INTO :"ImportTemplateID" DO SUSPEND;
END^

CREATE PROCEDURE PK_IMPORTTEMPLATES (ID INTEGER)
RETURNS ("ImportTemplateID" INTEGER)
AS
BEGIN
    FOR SELECT "ImportTemplateID" FROM "ImportTemplates" WHERE "ImportTemplateID" = :ID
        INTO :"ImportTemplateID" DO SUSPEND;
END^

CREATE PROCEDURE PI_IMPORTTEMPLATES (ID INTEGER)
RETURNS (NEWID INTEGER)
AS
BEGIN
    NEWID = GEN_ID(GEN_IMPORTTEMPLATES_ID, 1);
    INSERT INTO "ImportTemplates" ("ImportTemplateID") VALUES (:NEWID);
END^

CREATE PROCEDURE PU_IMPORTTEMPLATES (ID INTEGER)
AS
BEGIN
    UPDATE "ImportTemplates" SET "ImportTemplateID" = :ID WHERE "ImportTemplateID" = :ID;
END^

CREATE PROCEDURE PD_IMPORTTEMPLATES (ID INTEGER)
AS
BEGIN
    DELETE FROM "ImportTemplates" WHERE "ImportTemplateID" = :ID;
END^

/* Fields */
CREATE PROCEDURE PL_FIELDS
RETURNS ("FieldID" INTEGER)
AS
BEGIN
    FOR SELECT "FieldID" FROM "Fields" INTO :"FieldID" DO SUSPEND;
END^

CREATE PROCEDURE PK_FIELDS (ID INTEGER)
RETURNS ("FieldID" INTEGER)
AS
BEGIN
    FOR SELECT "FieldID" FROM "Fields" WHERE "FieldID" = :ID INTO :"FieldID" DO SUSPEND;
END^

CREATE PROCEDURE PI_FIELDS (ID INTEGER)
RETURNS (NEWID INTEGER)
AS
BEGIN
    NEWID = GEN_ID(GEN_FIELDS_ID, 1);
    INSERT INTO "Fields" ("FieldID") VALUES (:NEWID);
END^

CREATE PROCEDURE PU_FIELDS (ID INTEGER)
AS
BEGIN
    UPDATE "Fields" SET "FieldID" = :ID WHERE "FieldID" = :ID;
END^

CREATE PROCEDURE PD_FIELDS (ID INTEGER)
AS
BEGIN
    DELETE FROM "Fields" WHERE "FieldID" = :ID;
END^

/* ImportTemplateItems */
CREATE PROCEDURE PL_IMPORTTEMPLATEITEMS
RETURNS ("ImportTemplateItemID" INTEGER, "ImportTemplate_ID" INTEGER, "ImportFieldName" VARCHAR(100), "SystemFieldName" VARCHAR(100))
AS
BEGIN
    FOR SELECT "ImportTemplateItemID", "ImportTemplate_ID", "ImportFieldName", "SystemFieldName" FROM "ImportTemplateItems"
        INTO :"ImportTemplateItemID", :"ImportTemplate_ID", :"ImportFieldName", :"SystemFieldName" DO SUSPEND;
END^

CREATE PROCEDURE PK_IMPORTTEMPLATEITEMS (ID INTEGER)
RETURNS ("ImportTemplateItemID" INTEGER, "ImportTemplate_ID" INTEGER, "ImportFieldName" VARCHAR(100), "SystemFieldName" VARCHAR(100))
AS
BEGIN
    FOR SELECT "ImportTemplateItemID", "ImportTemplate_ID", "ImportFieldName", "SystemFieldName" FROM "ImportTemplateItems" WHERE "ImportTemplateItemID" = :ID
        INTO :"ImportTemplateItemID", :"ImportTemplate_ID", :"ImportFieldName", :"SystemFieldName" DO SUSPEND;
END^

CREATE PROCEDURE PI_IMPORTTEMPLATEITEMS (ID INTEGER, IMPORTTEMPLATE_ID INTEGER, IMPORTFIELDNAME VARCHAR(100), SYSTEMFIELDNAME VARCHAR(100))
RETURNS (NEWID INTEGER)
AS
BEGIN
    NEWID = GEN_ID(GEN_IMPORTTEMPLATEITEMS_ID, 1);
    INSERT INTO "ImportTemplateItems" ("ImportTemplateItemID", "ImportTemplate_ID", "ImportFieldName", "SystemFieldName")
        VALUES (:NEWID, :IMPORTTEMPLATE_ID, :IMPORTFIELDNAME, :SYSTEMFIELDNAME);
END^

CREATE PROCEDURE PU_IMPORTTEMPLATEITEMS (ID INTEGER, IMPORTTEMPLATE_ID INTEGER, IMPORTFIELDNAME VARCHAR(100), SYSTEMFIELDNAME VARCHAR(100))
AS
BEGIN
    UPDATE "ImportTemplateItems" SET "ImportTemplate_ID" = :IMPORTTEMPLATE_ID, "ImportFieldName" = :IMPORTFIELDNAME,
        "SystemFieldName" = :SYSTEMFIELDNAME WHERE "ImportTemplateItemID" = :ID;
END^

CREATE PROCEDURE PD_IMPORTTEMPLATEITEMS (ID INTEGER)
AS
BEGIN
    DELETE FROM "ImportTemplateItems" WHERE "ImportTemplateItemID" = :ID;
END^

/* SystemLog */
CREATE PROCEDURE PL_SYSTEMLOG
RETURNS ("SystemLogID" INTEGER, "CreatedDateTime" TIMESTAMP, "MachineName" VARCHAR(100), "MachineUser" VARCHAR(100), "Category" VARCHAR(100), "Message" VARCHAR(4000))
AS
BEGIN
    FOR SELECT "SystemLogID", "CreatedDateTime", "MachineName", "MachineUser", "Category", "Message" FROM "SystemLog"
        INTO :"SystemLogID", :"CreatedDateTime", :"MachineName", :"MachineUser", :"Category", :"Message" DO SUSPEND;
END^

CREATE PROCEDURE PK_SYSTEMLOG (ID INTEGER)
RETURNS ("SystemLogID" INTEGER, "CreatedDateTime" TIMESTAMP, "MachineName" VARCHAR(100), "MachineUser" VARCHAR(100), "Category" VARCHAR(100), "Message" VARCHAR(4000))
AS
BEGIN
    FOR SELECT "SystemLogID", "CreatedDateTime", "MachineName", "MachineUser", "Category", "Message" FROM "SystemLog" WHERE "SystemLogID" = :ID
        INTO :"SystemLogID", :"CreatedDateTime", :"MachineName", :"MachineUser", :"Category", :"Message" DO SUSPEND;
END^

CREATE PROCEDURE PI_SYSTEMLOG (ID INTEGER, CREATEDDATETIME TIMESTAMP, MACHINENAME VARCHAR(100), MACHINEUSER VARCHAR(100))
RETURNS (NEWID INTEGER)
AS
BEGIN
    NEWID = GEN_ID(GEN_SYSTEMLOG_ID, 1);
    INSERT INTO "SystemLog" ("SystemLogID", "CreatedDateTime", "MachineName", "MachineUser")
        VALUES (:NEWID, :CREATEDDATETIME, :MACHINENAME, :MACHINEUSER);
END^

CREATE PROCEDURE PU_SYSTEMLOG (ID INTEGER, CREATEDDATETIME TIMESTAMP, MACHINENAME VARCHAR(100), MACHINEUSER VARCHAR(100))
AS
BEGIN
    UPDATE "SystemLog" SET "CreatedDateTime" = :CREATEDDATETIME, "MachineName" = :MACHINENAME, "MachineUser" = :MACHINEUSER
        WHERE "SystemLogID" = :ID;
END^

CREATE PROCEDURE PD_SYSTEMLOG (ID INTEGER)
AS
BEGIN
    DELETE FROM "SystemLog" WHERE "SystemLogID" = :ID;
END^

/* FileAttachments */
CREATE PROCEDURE PL_FILEATTACHMENTS
RETURNS ("FileAttachmentID" INTEGER, "FileName" VARCHAR(255), "IsPicture" SMALLINT)
AS
BEGIN
    FOR SELECT "FileAttachmentID", "FileName", "IsPicture" FROM "FileAttachments"
        INTO :"FileAttachmentID", :"FileName", :"IsPicture" DO SUSPEND;
END^

CREATE PROCEDURE PK_FILEATTACHMENTS (ID INTEGER)
RETURNS ("FileAttachmentID" INTEGER, "FileName" VARCHAR(255), "IsPicture" SMALLINT)
AS
BEGIN
    FOR SELECT "FileAttachmentID", "FileName", "IsPicture" FROM "FileAttachments" WHERE "FileAttachmentID" = :ID
        INTO :"FileAttachmentID", :"FileName", :"IsPicture" DO SUSPEND;
END^

CREATE PROCEDURE PI_FILEATTACHMENTS (ID INTEGER, FILENAME VARCHAR(255), ISPICTURE SMALLINT)
RETURNS (NEWID INTEGER)
AS
BEGIN
    NEWID = GEN_ID(GEN_FILEATTACHMENTS_ID, 1);
    INSERT INTO "FileAttachments" ("FileAttachmentID", "FileName", "IsPicture") VALUES (:NEWID, :FILENAME, :ISPICTURE);
END^

CREATE PROCEDURE PU_FILEATTACHMENTS (ID INTEGER, FILENAME VARCHAR(255), ISPICTURE SMALLINT)
AS
BEGIN
    UPDATE "FileAttachments" SET "FileName" = :FILENAME, "IsPicture" = :ISPICTURE WHERE "FileAttachmentID" = :ID;
END^

/* Also FileAttachments.DeleteFile(id): run through LoadFromSqlNoExec, which returns the rows affected
   (its output: FirebirdClient counts no rows for EXECUTE PROCEDURE). */
CREATE PROCEDURE PD_FILEATTACHMENTS (ID INTEGER)
RETURNS (ROWSAFFECTED INTEGER)
AS
BEGIN
    DELETE FROM "FileAttachments" WHERE "FileAttachmentID" = :ID;
    ROWSAFFECTED = ROW_COUNT;
END^

SET TERM ; ^
