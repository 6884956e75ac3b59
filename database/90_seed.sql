/* Training Manager schema, last part: seed rows for the fixed ids the code uses, and the administrator who can log in first. */

/* Pick lists */
INSERT INTO "PickList" ("PickListID", "PickListName") VALUES (0, 'Training Status');
INSERT INTO "PickList" ("PickListID", "PickListName") VALUES (1, 'Personnel Status');
INSERT INTO "PickList" ("PickListID", "PickListName") VALUES (2, 'Classification');
INSERT INTO "PickList" ("PickListID", "PickListName") VALUES (3, 'Job Role');
INSERT INTO "PickList" ("PickListID", "PickListName") VALUES (4, 'Course Status');
INSERT INTO "PickList" ("PickListID", "PickListName") VALUES (5, 'Location');
INSERT INTO "PickList" ("PickListID", "PickListName") VALUES (6, 'System Role');

/* Pick list values: training status ids are the Transcript.Status values */
INSERT INTO "PickListValues" ("PickListValueID", "PickList_ID", "DisplayText", "SortValue", "Visible", "SystemValue") VALUES (0, 0, 'Enrolled', 0, 1, 1);
INSERT INTO "PickListValues" ("PickListValueID", "PickList_ID", "DisplayText", "SortValue", "Visible", "SystemValue") VALUES (1, 0, 'Cancelled', 1, 1, 1);
INSERT INTO "PickListValues" ("PickListValueID", "PickList_ID", "DisplayText", "SortValue", "Visible", "SystemValue") VALUES (2, 0, 'Completed', 2, 1, 1);
INSERT INTO "PickListValues" ("PickListValueID", "PickList_ID", "DisplayText", "SortValue", "Visible", "SystemValue") VALUES (3, 0, 'Failed', 3, 1, 1);
INSERT INTO "PickListValues" ("PickListValueID", "PickList_ID", "DisplayText", "SortValue", "Visible", "SystemValue") VALUES (4, 0, 'No Show', 4, 1, 1);
INSERT INTO "PickListValues" ("PickListValueID", "PickList_ID", "DisplayText", "SortValue", "Visible", "SystemValue") VALUES (17, 0, 'Exempt', 5, 1, 1);
INSERT INTO "PickListValues" ("PickListValueID", "PickList_ID", "DisplayText", "SortValue", "Visible", "SystemValue") VALUES (5, 1, 'Active', 0, 1, 1);
INSERT INTO "PickListValues" ("PickListValueID", "PickList_ID", "DisplayText", "SortValue", "Visible", "SystemValue") VALUES (6, 1, 'Inactive', 1, 1, 1);
INSERT INTO "PickListValues" ("PickListValueID", "PickList_ID", "DisplayText", "SortValue", "Visible", "SystemValue") VALUES (7, 2, 'Employee', 0, 1, 1);
INSERT INTO "PickListValues" ("PickListValueID", "PickList_ID", "DisplayText", "SortValue", "Visible", "SystemValue") VALUES (8, 2, 'Contractor', 1, 1, 0);
INSERT INTO "PickListValues" ("PickListValueID", "PickList_ID", "DisplayText", "SortValue", "Visible", "SystemValue") VALUES (9, 3, 'Operator', 0, 1, 0);
INSERT INTO "PickListValues" ("PickListValueID", "PickList_ID", "DisplayText", "SortValue", "Visible", "SystemValue") VALUES (10, 3, 'Technician', 1, 1, 0);
INSERT INTO "PickListValues" ("PickListValueID", "PickList_ID", "DisplayText", "SortValue", "Visible", "SystemValue") VALUES (15, 4, 'Active', 0, 1, 1);
INSERT INTO "PickListValues" ("PickListValueID", "PickList_ID", "DisplayText", "SortValue", "Visible", "SystemValue") VALUES (16, 4, 'Inactive', 1, 1, 1);
INSERT INTO "PickListValues" ("PickListValueID", "PickList_ID", "DisplayText", "SortValue", "Visible", "SystemValue") VALUES (11, 5, 'Training Room', 0, 1, 0);
INSERT INTO "PickListValues" ("PickListValueID", "PickList_ID", "DisplayText", "SortValue", "Visible", "SystemValue") VALUES (12, 5, 'Conference Room', 1, 1, 0);
INSERT INTO "PickListValues" ("PickListValueID", "PickList_ID", "DisplayText", "SortValue", "Visible", "SystemValue") VALUES (19, 6, 'System Administrator', 0, 1, 1);
INSERT INTO "PickListValues" ("PickListValueID", "PickList_ID", "DisplayText", "SortValue", "Visible", "SystemValue") VALUES (20, 6, 'Training Records Administrator', 1, 1, 1);

/* Top personnel group and uncategorized course category */
INSERT INTO "PersonnelGroups" ("PersonnelGroupID", "ParentPersonnelGroup_ID", "PersonnelGroupName", "DateCreated", "DateUpdated") VALUES (-1, NULL, 'All Groups', CURRENT_TIMESTAMP, CURRENT_TIMESTAMP);
INSERT INTO "CourseCategory" ("CourseCategoryID", "ParentCourseCategory_ID", "CourseCategoryName", "DateCreated", "DateUpdated") VALUES (-1, NULL, 'All Categories', CURRENT_TIMESTAMP, CURRENT_TIMESTAMP);

/* Administrator: login admin, System Administrator (19) and Training Records Administrator (20) */
INSERT INTO "Personnel" ("PersonnelID", "LOGINNAME", "PASSWORDHASH", "PersonnelGroup_ID", "PersonnelBarcode", "FirstName", "LastName", "AutoBarcode", "HireDate", "Status_ID", "Classification_ID", "DateCreated", "DateUpdated", "JOBROLESUMMARY", "JOBROLEIDSUMMARY", "ExcludeFromAssignments", "IsSupervisor", "IsTrainer")
  VALUES (NEXT VALUE FOR GEN_PERSONNEL, 'admin', '9XZXAlhyWOk=', -1, 'PSN0000001', 'System', 'Administrator', 1, CURRENT_DATE, 5, 7, CURRENT_TIMESTAMP, CURRENT_TIMESTAMP, '', '', 0, 0, 0);
INSERT INTO "PersonnelSystemRoles" ("PersonnelSystemRoleID", "Personnel_ID", "SystemRole_ID") SELECT NEXT VALUE FOR GEN_PERSONNELSYSTEMROLES, "PersonnelID", 19 FROM "Personnel" WHERE "LOGINNAME" = 'admin';
INSERT INTO "PersonnelSystemRoles" ("PersonnelSystemRoleID", "Personnel_ID", "SystemRole_ID") SELECT NEXT VALUE FOR GEN_PERSONNELSYSTEMROLES, "PersonnelID", 20 FROM "Personnel" WHERE "LOGINNAME" = 'admin';

COMMIT;
