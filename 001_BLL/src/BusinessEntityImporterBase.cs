/*
 * Copies rows from a cached CSV reader into a data-access entity, using two parallel lists that
 * pair each source CSV column with a destination field description. The reader, both column lists,
 * the error log file and the pick-list cache are static, so every importer shares them. Callers
 * must set CsvFile, SourceColumns, DestinationColumns and ImportErrorLog before importing.
 * AddMissingPickListValues runs before any row is copied so that GetPickListValue can resolve
 * every non-empty pick-list text to an ID. CopyCsvRowToBusinessEntity then converts each cell by
 * its destination field type and writes it with SetColumn.
 */
using System;
using System.Collections;
using System.IO;
using TelreRo.Common;
using TelreRo.Common.Csv;
using MyGeneration.dOOdads;

namespace TelreRo.TrainingManager.BLL
{
	public abstract class BusinessEntityImporterBase
	{
		#region Instance

		public BusinessEntityImporterBase()
		{
		}

		#endregion

		#region Private Members

		private static FileInfo	importErrorLog;
		private BusinessEntity	businessEntity;
		private static ArrayList	sourceColumns;
		private static ArrayList	destinationColumns;
		private static CachedCsvReader	csvFile;
		/// <summary>
		/// Pick-list table shared by AddMissingPickListValues and GetPickListValue; its Filter is
		/// reassigned for every lookup, so it shows one filtered view at a time.
		/// </summary>
		private static PickListValues	pickListValues;

		#endregion							

		#region Static Methods

		/// <summary>
		/// Any failure while checking or deleting the log is swallowed, so clearing the log never
		/// stops an import.
		/// </summary>
		public static void ClearImportErrorLog()
		{
            try
            {
                if (importErrorLog.Exists)
                {
                    importErrorLog.Delete();
                }
            }
            catch	{ }
		}

		/// <summary>
		/// Reads the record the caller has already moved CsvFile to. Index ix pairs
		/// SourceColumns[ix] with DestinationColumns[ix], so both lists must have the same length
		/// and order.
		/// </summary>
		public static void CopyCsvRowToBusinessEntity(BusinessEntity businessEntity)
		{
            for (int ix = 0; ix < SourceColumns.Count; ix++)
            {
                DestinationFieldInfo	destinationFieldInfo	= (DestinationFieldInfo)DestinationColumns[ix];
                SourceFieldInfo			sourceFieldInfo			= (SourceFieldInfo)SourceColumns[ix];

                object	value	= CsvFile[sourceFieldInfo.FieldNumber];
                string	column	= string.Empty;
                // Blank or whitespace-only cells are skipped, so that column keeps whatever value
                // the entity already holds.
                if (string.IsNullOrEmpty(value.ToString().Trim()))

                    continue;

                // PickList and Lookup cells are replaced by an ID and written to the ForeignKey
                // column. JobRoleSummary cells are not written here. Every other type writes the
                // cell value to FieldName.
                switch (destinationFieldInfo.FieldType)
                {
                    case "PickList":

                        value = GetPickListValue(value.ToString().Trim(), destinationFieldInfo);
                        column = destinationFieldInfo.ForeignKey;
                        break;

                    case "Lookup":

                        // The derived importer treats a negative LookUpValue result as a missing
                        // value.
                        value = SchemaVersion.LookUpValue(destinationFieldInfo.SourceTable, destinationFieldInfo.SourceDisplayField, value.ToString());
                        column = destinationFieldInfo.ForeignKey;
                        break;

                    case "JobRoleSummary":

                        continue;

                    default:

                        column = destinationFieldInfo.FieldName;
                        break;
                }

                if (destinationFieldInfo.FieldType == "System.String")
                {
                    value = value.ToString().Trim();
                }

                if (destinationFieldInfo.FieldType == "System.Byte")
                {
                    value = Utilities.ConvertStringToByteArray(value.ToString());
                }

                // For example, "No", "FALSE" and "false" become 0, and any other text, such as
                // "yes" or "0", becomes 1.
                if (destinationFieldInfo.FieldType == "System.Boolean")
                {
                    if (value.ToString().ToLower() == "no" || value.ToString().ToLower() == "false")
                    {
                        value = 0;
                    }
                    else
                    {
                        value = 1;
                    }
                }

                businessEntity.SetColumn(column, value);
            }
		}

		#endregion
        	
		#region Public Properties

		public BusinessEntity BusinessEntity
		{
			get { return businessEntity; }
			set { businessEntity = value; }
		}

		public static CachedCsvReader CsvFile
		{
			get { return csvFile; }
			set { csvFile = value; }
		}

		public static FileInfo ImportErrorLog
		{
			get { return importErrorLog; }
			set { importErrorLog = value; }
		}

		public static ArrayList SourceColumns
		{
			get { return sourceColumns; }
			set { sourceColumns = value; }
		}

		public static ArrayList DestinationColumns
		{
			get { return destinationColumns; }
			set { destinationColumns = value; }
		}

		#endregion

		#region Protected Methods

		/// <summary>
		/// Returns the CSV column number paired with the destination whose FieldLabel matches, for
		/// example "Job Role". If no destination has that label it returns -1, and callers use that
		/// to skip the feature.
		/// </summary>
		protected int getSourceColumnNumber(string DestinationFieldLabel)
		{
			for (int ix = 0; ix < DestinationColumns.Count; ix++)
			{
				DestinationFieldInfo destinationFieldInfo 	= (DestinationFieldInfo)DestinationColumns[ix];
				SourceFieldInfo		sourceFieldInfo			= (SourceFieldInfo)SourceColumns[ix];

				if (destinationFieldInfo.FieldLabel == DestinationFieldLabel)
				{
					return sourceFieldInfo.FieldNumber;
				}
			}

			return -1;
		}

		/// <summary>
		/// For each PickList destination except pick lists 1 and 4, inserts every distinct CSV
		/// value whose trimmed text is not yet in that pick list. It then reloads the cache so that
		/// later GetPickListValue calls see the new rows. Apostrophes are escaped because the value
		/// is embedded in a filter string.
		/// </summary>
		protected static void AddMissingPickListValues(CachedCsvReader CsvFile)
		{
			pickListValues = new PickListValues();
			pickListValues.LoadAll();

			for (int ix = 0; ix < DestinationColumns.Count; ix++)
			{
				DestinationFieldInfo 	destinationFieldInfo	= (DestinationFieldInfo)DestinationColumns[ix];
				SourceFieldInfo			sourceFieldInfo			= (SourceFieldInfo)SourceColumns[ix];
				if (destinationFieldInfo.FieldType == "PickList" && destinationFieldInfo.PickListID != 1 && destinationFieldInfo.PickListID != 4)
				{
					ArrayList	values 	= CsvFile.GetDistinctValues(sourceFieldInfo.FieldNumber);
					
					foreach (object value in values)
					{
						pickListValues.Filter	= "PickList_ID = " + destinationFieldInfo.PickListID + 
												  " AND DisplayText = '" + Utilities.EscapeApostrophes(value.ToString().Trim()) + 
												  "'";

						// Empty cells are not added as pick-list entries.
						if (pickListValues.RowCount < 1 && !string.IsNullOrEmpty(value.ToString().Trim()))
						{
							pickListValues.AddNew();
							pickListValues.PickList_ID	= destinationFieldInfo.PickListID;
							pickListValues.DisplayText 	= value.ToString().Trim().Trim();
							pickListValues.Save();
						}
					}
				}
			}

			pickListValues = new PickListValues();
			pickListValues.LoadAll();
		}

		/// <summary>
		/// Loads the cache on first use, filters it to this pick list's ID and the exact display
		/// text, and returns that row's ID. If no row matches it throws, and the personnel importer
		/// catches that per row and logs it as a skipped record.
		/// </summary>
		public static int GetPickListValue(string sourceColumnValue, DestinationFieldInfo fieldInfo)
		{
			if (pickListValues == null)
			{
				pickListValues = new PickListValues();
				pickListValues.LoadAll();				
			}

			pickListValues.Filter	= "PickList_ID = " + fieldInfo.PickListID + " AND DisplayText = '" + Utilities.EscapeApostrophes(sourceColumnValue) + "'";

			if (pickListValues.RowCount == 0)
			{
				throw new Exception("The pick list value '" + sourceColumnValue + "' was not found in the [" + fieldInfo.FieldName + "] field.");
			}

			return pickListValues.PickListValueID;
		}

		#endregion
	}
}
