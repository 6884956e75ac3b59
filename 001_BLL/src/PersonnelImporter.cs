/*
 * Imports personnel records from the shared CSV reader. BeginImporting raises ImportStarted,
 * builds a map from existing job-role text to ID, marks a Personnel batch update in progress and
 * clears the error log. It then adds any missing personnel groups, job roles and pick-list values
 * before the row loop, so that per-row conversion can find them. fillFromCsv either loads a
 * matching person (by personnel number, then by login) or adds a new one with defaults, then
 * copies the row, saves it and sets its job roles. A row that fails is rolled back, logged and
 * reported through RecordSkipped, and the run continues.
 */
using System;
using TelreRo.Common.Csv;
using System.Collections;
using TelreRo.Common;
using MyGeneration.dOOdads;

namespace TelreRo.TrainingManager.BLL
{
	public class PersonnelImporter : BusinessEntityImporterBase, IBusinessEntityImporter
	{
		#region Instance

		/// <summary>
		/// When UpdateMatchingRecords is false, no lookup is done and every CSV row is added as a
		/// new person.
		/// </summary>
		public PersonnelImporter(bool UpdateMatchingRecords)
		{
			BusinessEntity			= new Personnel();
			updateMatchingRecords	= UpdateMatchingRecords;
		}

		#endregion

		#region Public Events

		public event EventHandler RecordImported;
		public event EventHandler RecordSkipped;
		public event EventHandler ImportStarted;
		public event EventHandler ImportCompleted;

		#endregion

		#region Private Members

		/// <summary>
		/// Maps job-role display text to its pick-list value ID. loadJobRolesHashTable fills it,
		/// addJobRole extends it and getJobRoleID reads it.
		/// </summary>
		private Hashtable	jobRolesList;
		private bool	updateMatchingRecords;
		private string sourceFileErrors;
		private Hashtable sourceFileWarnings;
		private string sourceFileWarningsDetail;

		#endregion

		#region Public Members

		public string SourceFileErrors
		{
			get { return sourceFileErrors; }
			set { sourceFileErrors = value; }
		}

		public Hashtable SourceFileWarnings
		{
			get
			{
				if (sourceFileWarnings == null)
				{
					sourceFileWarnings = new Hashtable();
				}
				return sourceFileWarnings;
			}
			set { sourceFileWarnings = value; }
		}
		
		public string SourceFileWarningsDetail
		{
			get { return sourceFileWarningsDetail; }
			set { sourceFileWarningsDetail = value; }
		}
		
		#endregion

		#region Public Methods

		/// <summary>
		/// The finally block raises ImportCompleted, clears the batch flag and raises the
		/// list-changed event even when setup throws. Per-row errors are caught inside fillFromCsv
		/// and do not reach here.
		/// </summary>
		public void BeginImporting()
		{
			if (ImportStarted != null)
			{
				ImportStarted.Invoke(null, null);
			}

			try
			{
				// Must run before addDependentFieldValues, because addJobRole writes into
				// jobRolesList and would fail on a null table.
				loadJobRolesHashTable();

				Personnel.BatchUpdateInProgress = true;

				ClearImportErrorLog();

				addDependentFieldValues(CsvFile);

				fillFromCsv(CsvFile);
			}
			finally
			{
				if (ImportCompleted != null)
				{
					ImportCompleted.Invoke(null, null);
				}

				Personnel.BatchUpdateInProgress = false;

				Personnel.RaisePersonnelListChangedEvent();
			}
		}
		
		public bool CheckSourceFile()
		{
			return true;
		}

		#endregion

		#region Private Methods

		/// <summary>
		/// For each Lookup destination, creates a record for every distinct CSV value that
		/// LookUpValue cannot find (negative ID), except the literal "All Groups".
		/// </summary>
		private void addMissingLookUpValues()
		{
			for (int ix = 0; ix < DestinationColumns.Count; ix++)
			{
				DestinationFieldInfo fi = (DestinationFieldInfo)DestinationColumns[ix];
				SourceFieldInfo sourceFieldInfo = (SourceFieldInfo)SourceColumns[ix];
				if (fi.FieldType == "Lookup")
				{
					ArrayList values = CsvFile.GetDistinctValues(sourceFieldInfo.FieldNumber);

					foreach (object value in values)
					{
						int id = SchemaVersion.LookUpValue(fi.SourceTable, fi.SourceDisplayField, value.ToString());

						if (id < 0 && value.ToString() != "All Groups")
						{
							addLookupValue(fi, value);
						}
					}
				}
			}
		}

		/// <summary>
		/// A Job Role cell may hold several comma-separated roles. Each is cut to 50 characters,
		/// then trimmed and queried in pick list 3, and it is added when absent. For example,
		/// "Welder, Forklift" checks "Welder" and "Forklift" separately.
		/// </summary>
		private void addMissingJobRoles()
		{
			int column	= getSourceColumnNumber("Job Role");

            if (column == -1)

                return;
		
			ArrayList	jobRoles	= CsvFile.GetDistinctValues(column);

			foreach (object colVal in jobRoles)
			{
				string[] jobRoleArray = colVal.ToString().Split(',');

			    foreach (string element in jobRoleArray)
			    {
			        string val = element;

			        if (val.Length > 50)
			        {
			            val = val.Remove(50);
			        }

			        //Check if the value exists in the jobroles table
			        PickListValues values = new PickListValues();

			        values.Where.PickList_ID.Value = 3;
			        values.Where.PickList_ID.Operator = WhereParameter.Operand.Equal;
			        values.Where.PickList_ID.Conjuction = WhereParameter.Conj.And;
			        values.Where.DisplayText.Value = val.Trim();
			        values.Where.DisplayText.Operator = WhereParameter.Operand.Equal;

			        values.Query.Load();

			        if (values.RowCount == 0)
			        {
			            addJobRole(val.Trim());
			        }
			    }
			}
		}
		
		/// <summary>
		/// Saves the new job role and records its PickListValueID in jobRolesList, so getJobRoleID
		/// resolves it without a reload. An existing key is left unchanged, and empty names are
		/// ignored.
		/// </summary>
		private void addJobRole(string JobRole)
		{
			PickListValues	jobRole;
		
			if (!string.IsNullOrEmpty(JobRole))
			{
				jobRole						= new PickListValues();
				jobRole.AddNew();
				jobRole.PickList_ID			= 3;
				jobRole.DisplayText			= JobRole;
				jobRole.SaveAsAdministrator(false);

				if (!jobRolesList.ContainsKey(jobRole.DisplayText))
				{
					jobRolesList.Add(jobRole.DisplayText, jobRole.PickListValueID);
				}
			}
		}
		
		/// <summary>
		/// Only PersonnelGroupName lookups can be created; a new group gets ParentPersonnelGroup_ID
		/// -1 and names longer than 50 characters are cut. Any other lookup field throws, which
		/// ends BeginImporting because this runs before the row loop, outside any per-row catch.
		/// </summary>
		private void addLookupValue(DestinationFieldInfo fi, object fieldValue)
		{
			switch (fi.FieldName)
			{
				case "PersonnelGroupName":

					if (!string.IsNullOrEmpty(fieldValue.ToString()))
					{
						PersonnelGroups	personnelGroup;
						
						personnelGroup						= new PersonnelGroups();
						personnelGroup.AddNew();

						if (fieldValue.ToString().Length > 50)
						{
							fieldValue = fieldValue.ToString().Remove(50);
						}

						personnelGroup.PersonnelGroupName	= fieldValue.ToString().Trim();
						personnelGroup.ParentPersonnelGroup_ID	= -1;
						personnelGroup.DateCreated			= DateTime.Now;
						personnelGroup.DateUpdated			= DateTime.Now;
						personnelGroup.Save();
					}

					break;

				default:

					throw new Exception("The field name '" + fi.FieldName + "' for the specified lookup value was not found.");
			}
		}
		
		/// <summary>
		/// Runs only for new records and before the CSV row is copied, so any non-blank CSV cell
		/// overrides these values. AutoBarcode starts as whether PersonnelBarcode is still null;
		/// fillFromCsv clears it if the row supplies a barcode.
		/// </summary>
		private void setDefaultValues()
		{
			//check if barcode is blank
			((Personnel)BusinessEntity).AutoBarcode		= BusinessEntity.IsColumnNull("PersonnelBarcode");

			((Personnel)BusinessEntity).Status_ID    = (int)Personnel.Status.Active;

			((Personnel)BusinessEntity).Classification_ID     = 7;
			((Personnel)BusinessEntity).PersonnelGroup_ID     = -1;
		
			((Personnel)BusinessEntity).HireDate			= DateTime.Today;

			((Personnel)BusinessEntity).IsTrainer				= false;
			((Personnel)BusinessEntity).IsSupervisor			= false;
			((Personnel)BusinessEntity).ExcludeFromAssignments	= false;

			((Personnel)BusinessEntity).PASSWORDHASH	        = "9XZXAlhyWOk=";
		}

		/// <summary>
		/// All three steps must finish before fillFromCsv, because CopyCsvRowToBusinessEntity
		/// throws for pick-list text it cannot find.
		/// </summary>
		private void addDependentFieldValues(CachedCsvReader CsvFile)
		{			
			addMissingLookUpValues();
			addMissingJobRoles();			
			AddMissingPickListValues(CsvFile);
		}
		
		private void fillFromCsv(CachedCsvReader CsvFile)
		{
			int	columnJobRole	= getSourceColumnNumber("Job Role");
			int	columnBarcode	= getSourceColumnNumber("Personnel Number");
			int columnLogin		= getSourceColumnNumber("Login");

			CsvFile.MoveToStart();

			while (CsvFile.ReadNextRecord())
			{
				bool recordIsNew = true;
				
				try
				{
					// The personnel number is tried first. The login is only tried when there is
					// no number column or no row matched the number. Each lookup flushes the
					// entity and loads into it, so a match makes the loaded row the one that gets
					// updated. For example, if number "A12" is not found but the login is, the
					// person with that login is updated.
					if (updateMatchingRecords)
					{
						if (columnBarcode != -1)
						{
							((Personnel)BusinessEntity).FlushData();
							((Personnel)BusinessEntity).Where.PersonnelBarcode.Value = CsvFile[columnBarcode].ToString().Trim();
							((Personnel)BusinessEntity).Where.PersonnelBarcode.Operator = WhereParameter.Operand.Equal;
							((Personnel)BusinessEntity).Query.Load();

							recordIsNew = (((Personnel)BusinessEntity).RowCount == 0);
						}
						
						if (columnLogin != -1 && recordIsNew)
						{
							string	loginName	= CsvFile[columnLogin].ToString().Trim();

							if (!string.IsNullOrEmpty(loginName))
							{
								((Personnel)BusinessEntity).FlushData();
								((Personnel)BusinessEntity).Where.LOGINNAME.Value = loginName;
								((Personnel)BusinessEntity).Where.LOGINNAME.Operator = WhereParameter.Operand.Equal;
								((Personnel)BusinessEntity).Query.Load();
						
								recordIsNew = (((Personnel)BusinessEntity).RowCount == 0);
							}
						}
					}
					
					// After a lookup that found nothing the entity is empty, so AddNew starts a
					// fresh row.
					if (recordIsNew)
					{
						// record is new
						((Personnel)BusinessEntity).AddNew();

						setDefaultValues();
					}

					CopyCsvRowToBusinessEntity(BusinessEntity);

					// A blank login is stored as null, not as empty text.
					if (string.IsNullOrEmpty(((Personnel)BusinessEntity).s_LOGINNAME))
					{
						((Personnel)BusinessEntity).SetColumnNull("LOGINNAME");
					}

					// A new record that received a barcode from the file is not given an automatic
					// one.
					if (!string.IsNullOrEmpty(((Personnel)BusinessEntity).s_PersonnelBarcode) && recordIsNew)
					{
						((Personnel)BusinessEntity).AutoBarcode	= false;
					}

					((Personnel)BusinessEntity).Save();

					// Import the job roles..
					if (columnJobRole != -1)
					{
						// Roles are split on commas as in addMissingJobRoles; getJobRoleIDs skips
						// blank entries.
						string[]	roles	= CsvFile[columnJobRole].ToString().Split(',');
						ArrayList roleIDs = getJobRoleIDs(roles);
						
						((Personnel)BusinessEntity).SetJobRoles(roleIDs);
					}
					
					if (RecordImported != null)
					{
						RecordImported.Invoke(null, null);
					}
				}
				catch(Exception e)
				{
					string error = e.Message;

					try
					{
						// Messages containing INTEG_38 or INTEG_42 are rewritten as a
						// duplicate-login message that includes the login and number. The inner
						// try keeps a failure while reading those fields from replacing the
						// original message.
						if (error.Contains("INTEG_38") || error.Contains("INTEG_42"))
						{
							error = "Cannot import a new record with a duplicate Login Name. Confirm that there is only one login name assigned per personnel number.";
							error += " Login: " + ((Personnel)BusinessEntity).LOGINNAME;
							error += ", Number: " + ((Personnel)BusinessEntity).PersonnelBarcode;
						}
					}
					catch{}
					
					// roll back any changes made to possibly half-constructed record..
					BusinessEntity.RejectChanges();

					// The message is logged to the shared ImportErrorLog.
					ExceptionLogger.Log(error, ImportErrorLog);

					if (RecordSkipped != null)
					{
						RecordSkipped.Invoke(null, null);
					}
				}
			}
		}

		private void addDefaultLookupValues()
		{
		}
		
		/// <summary>
		/// Skips blank or whitespace entries and resolves each remaining role through getJobRoleID,
		/// keeping the order of the cell.
		/// </summary>
		private ArrayList getJobRoleIDs(string[] roles)
		{
			ArrayList roleIDs = new ArrayList();
			
			foreach (string role in roles)
			{
				if (string.IsNullOrEmpty(role.Trim()))
				{
					continue;
				}

				roleIDs.Add(getJobRoleID(role));
			}

			return roleIDs;
		}

		/// <summary>
		/// Applies the same cut to 50 characters, then trims, as addMissingJobRoles did before
		/// storing, so the key matches jobRolesList. A role with no entry gives
		/// Convert.ToInt32(null), which is 0.
		/// </summary>
		private int getJobRoleID(string jobRoleValue)
		{
			if (jobRoleValue.Length > 50)
			{
				jobRoleValue = jobRoleValue.Remove(50);
			}

			return System.Convert.ToInt32(jobRolesList[jobRoleValue.Trim()]);
		}

		/// <summary>
		/// Loads every row of pick list 3. If display texts repeat, the first one loaded keeps its
		/// ID. The RowCount check is needed because the do-while reads the current row before
		/// MoveNext.
		/// </summary>
		private void loadJobRolesHashTable()
		{
			jobRolesList = new Hashtable();

			PickListValues	values = new PickListValues();

			values.Where.PickList_ID.Value		= 3;
			values.Where.PickList_ID.Operator	= WhereParameter.Operand.Equal;

			values.Query.Load();

			if (values.RowCount > 0)
			{
				do
				{
					if (!jobRolesList.ContainsKey(values.DisplayText))
					{
						jobRolesList.Add(values.DisplayText, values.PickListValueID);
					}
				}
				while(values.MoveNext());
			}
		}

		/// <summary>
		/// Inserts a personnel/job-function pair only when a query for that exact pair returns no
		/// rows.
		/// </summary>
		private void addJobRoleToPerson(int personnelID, int jobRoleID)
		{
			PersonnelJobFunctions	personnelJobFunctions	= new PersonnelJobFunctions();
			
			personnelJobFunctions.Where.Personnel_ID.Value		= personnelID;
			personnelJobFunctions.Where.Personnel_ID.Operator	= WhereParameter.Operand.Equal;
			
			personnelJobFunctions.Where.JobFunction_ID.Value		= jobRoleID;
			personnelJobFunctions.Where.JobFunction_ID.Operator	= WhereParameter.Operand.Equal;
			personnelJobFunctions.Where.JobFunction_ID.Conjuction	= WhereParameter.Conj.And;

			personnelJobFunctions.Query.Load();
			
			if (personnelJobFunctions.RowCount == 0)
			{
				personnelJobFunctions.AddNew();

				personnelJobFunctions.Personnel_ID	= personnelID;
				personnelJobFunctions.JobFunction_ID	= jobRoleID;

				personnelJobFunctions.Save();
			}
		}
		
		#endregion						
	}
}
