/*
 * Reshapes a DataTable in place for export according to a stored export template. It filters the
 * default view, drops columns the template does not list, sorts the remaining columns into the
 * template's column order and renames them to their export names. Callers set ExportTemplate,
 * SourceData and ExportDataFormat, then call Transform. Every lookup goes through
 * getExportTemplateField, so each column costs one query in the removal pass and two more in
 * Transform.
 */
using System;
using System.Collections.Generic;
using System.Data;
using TelreRo.Common.BLL;
using TelreRo.Common.DAL;
using TelreRo.Common.Forms;
using TelreRo.Common.Properties;

namespace TelreRo.Common.DAL
{
	public class ExportDataTransformer
	{
	    #region private members

        private ExportTemplates exportTemplate;
        private DataTable sourceData;
        private Export.ExportFormat exportDataFormat;

        #endregion

        public ExportDataTransformer()
		{

		}

        #region public members

        public ExportTemplates ExportTemplate
        {
            get { return exportTemplate; }
            set { exportTemplate = value; }
        }

        public DataTable SourceData
        {
            get { return sourceData; }
            set { sourceData = value; }
        }

        public Export.ExportFormat ExportDataFormat
        {
            get { return exportDataFormat; }
            set { exportDataFormat = value; }
        }

        #endregion

        public void Transform()
        {
            // Both inputs are required. An empty template (IsEmpty) means there is nothing to do,
            // and the table is left untouched.
            if (ExportTemplate == null || SourceData == null) throw new ApplicationException("ExportTemplate and SourceData must be non-null.");
            if (ExportTemplate.IsEmpty) return;

            if (!ExportTemplate.IsColumnNull(ExportTemplates.ColumnNames.ROWFILTER))
            {
                // The filter only affects DefaultView. Rows stay in the table itself, so only
                // readers of the view see them filtered.
                sourceData.DefaultView.RowFilter = ExportTemplate.ROWFILTER;
            }
            
            // Removal runs first, so the sort keys and renames below only ever see columns the
            // template knows about.
            removeColumns();

            DataColumn[] columns = new DataColumn[sourceData.Columns.Count];
            sourceData.Columns.CopyTo(columns, 0);
            // Array.Sort(keys, items) orders the columns by their template COLUMNNUMBER. For
            // example, A=3, B=1, C=2 gives B, C, A. Columns sharing a number end up in an
            // unspecified relative order.
            Array.Sort(Array.ConvertAll(columns, dc => getExportColumnNumber(dc.ColumnName)), columns);
            foreach (DataColumn dc in columns)
            {
                string exportColumnName = getExportColumnName(dc.ColumnName);
                // Export names must be distinct within the table, because renaming a column to a
                // name already in use throws.
                if (exportColumnName != "MISSING")
                {
                    dc.ColumnName = exportColumnName;
                }
                // dc comes from columns, so this is its sorted position. Applying SetOrdinal in
                // ascending order puts B at 0, C at 1 and A at 2 in the A, B, C example.
                int exportColumnNumber = Array.IndexOf(columns, dc);
                if (exportColumnNumber != -1)
                {
                    dc.SetOrdinal(exportColumnNumber);
                }
            }

            sourceData.AcceptChanges();
        }

        private string getExportColumnName(string DatabaseColumnName)
        {
            ExportTemplateFieldsView exportTemplateField = getExportTemplateField(DatabaseColumnName);
            if (exportTemplateField.Query.Load())
            {
                if (ExportDataFormat == Export.ExportFormat.XML) return exportTemplateField.EXPORTCOLUMNNAME;

                // Non-XML formats get their spaces encoded, so "Unit Price" becomes
                // "Unit_space_Price". XML keeps the name exactly as stored.
                return exportTemplateField.EXPORTCOLUMNNAME.Replace(" ", "_space_");
            }
            // MISSING is a sentinel that Transform checks so that the column keeps its current
            // name.
            return "MISSING";
        }

        private int getExportColumnNumber(string DatabaseColumnName)
        {
            ExportTemplateFieldsView exportTemplateField = getExportTemplateField(DatabaseColumnName);
            if (exportTemplateField.Query.Load())
            {
                return exportTemplateField.COLUMNNUMBER;
            }
            return -1;
        }

        private void removeColumns()
        {
            // Iterating a schema-only clone lets columns be removed from sourceData without
            // changing the collection being enumerated.
            DataTable dummy = sourceData.Clone();
            foreach (DataColumn dc in dummy.Columns)
            {
                ExportTemplateFieldsView exportTemplateField = getExportTemplateField(dc.ColumnName);
                if (!exportTemplateField.Query.Load())
                {
                    sourceData.Columns.Remove(dc.ColumnName);
                }
            }
        }

        /// <summary>
        /// Builds, but does not run, a query for the field row matching this column name, record
        /// type and template name, with each compared by Equal and joined by And. Callers run
        /// Query.Load() and treat a true result as a match.
        /// </summary>
        private ExportTemplateFieldsView getExportTemplateField(string DatabaseColumnName)
        {
            ExportTemplateFieldsView exportTemplateField = new ExportTemplateFieldsView(this.ExportTemplate.ConnectionString);
            exportTemplateField.Where.DATABASECOLUMNNAME.Value = DatabaseColumnName;
            exportTemplateField.Where.DATABASECOLUMNNAME.Operator = MyGeneration.dOOdads.WhereParameter.Operand.Equal;
            exportTemplateField.Where.DATABASECOLUMNNAME.Conjuction = MyGeneration.dOOdads.WhereParameter.Conj.And;

            exportTemplateField.Where.RECORDTYPE.Value = ExportTemplate.RECORDTYPE;
            exportTemplateField.Where.RECORDTYPE.Operator = MyGeneration.dOOdads.WhereParameter.Operand.Equal;
            exportTemplateField.Where.RECORDTYPE.Conjuction = MyGeneration.dOOdads.WhereParameter.Conj.And;

            exportTemplateField.Where.TEMPLATENAME.Value = ExportTemplate.TEMPLATENAME;
            exportTemplateField.Where.TEMPLATENAME.Operator = MyGeneration.dOOdads.WhereParameter.Operand.Equal;
            exportTemplateField.Where.TEMPLATENAME.Conjuction = MyGeneration.dOOdads.WhereParameter.Conj.And;
            return exportTemplateField;
        }
    }
}
