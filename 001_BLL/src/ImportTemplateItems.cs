/*
 * Stores how import file columns map to system fields for one import template. SaveFieldMapping
 * replaces the whole mapping. It first deletes the template's existing rows, then adds one row per
 * column pair and saves the new rows together. deleteImportTemplateItems does the deletion by
 * loading the template's rows, marking each one deleted and saving.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Collections;

using TelreRo.Common.DAL;
using MyGeneration.dOOdads;

namespace TelreRo.TrainingManager.BLL
{
    public class ImportTemplateItems : TelreRo.TrainingManager.DAL._ImportTemplateItems
    {
        public ImportTemplateItems()
        {
            this.ConnectionString = TelreRoDatabase.ConnectionString;
        }

        public static void SaveFieldMapping(ArrayList sourceColumns, ArrayList destinationColumns, int importTemplateID)
        {
            // The two lists are parallel, so a count mismatch is rejected before anything is
            // deleted.
            if (sourceColumns.Count != destinationColumns.Count)
            {
                throw new Exception("Source and destination column counts are not equal.");
            }
            
            // Delete any existing mapping for the specified import template
            deleteImportTemplateItems(importTemplateID);

            // Add the new mapping
            ImportTemplateItems importTemplateItem = new ImportTemplateItems();

            // Pairs source i with destination i. For example, three source columns give three
            // rows. Convert.ToString on a SourceFieldInfo gives its FieldName through its ToString
            // override. Two empty lists delete the old mapping and add nothing.
            for (int i = 0; i < sourceColumns.Count; i++)
            {
                importTemplateItem.AddNew();
                importTemplateItem.ImportTemplate_ID = importTemplateID;
                importTemplateItem.ImportFieldName = Convert.ToString(sourceColumns[i]);
                importTemplateItem.SystemFieldName = Convert.ToString(((DestinationFieldInfo)
                                                     destinationColumns[i]).FieldName);                
            }

            // save all new rows of current data object
            importTemplateItem.Save();
        }

        private static void deleteImportTemplateItems(int templateID)
        {
            ImportTemplateItems importTemplateItem = new ImportTemplateItems();
            importTemplateItem.Where.ImportTemplate_ID.Value = templateID;
            importTemplateItem.Where.ImportTemplate_ID.Operator = WhereParameter.Operand.Equal;
            importTemplateItem.Query.Load();

            if (importTemplateItem.RowCount > 0)
            {
                do
                {
                    importTemplateItem.MarkAsDeleted();
                } while (importTemplateItem.MoveNext());
            }
            
            // Save is called even when no rows were loaded.
            importTemplateItem.Save();
        }
    }
}
