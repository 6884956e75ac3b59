/*
 * Fills DataSource with a whole table chosen by the SelectedRecordType label. Each case builds the
 * matching business object, loads all of its rows, renames the underlying DataTable and assigns
 * that table to DataSource. If the label matches no case, DataSource is left unchanged.
 */
using System;
using System.Data.SqlClient;
using BLL = TelreRo.TrainingManager.BLL;

namespace TelreRo.TrainingManager.BLL
{
	/// <summary>
	/// Inherits class ExportDataSource from base class ExportDataSourceBase.  
	/// </summary>
	
	[Serializable()]
	public class ExportDataSource : TelreRo.Common.DAL.ExportDataSourceBase
	{
		public ExportDataSource(string ConnectionString) : base(ConnectionString) {}

		public override void GetData()
		{
			switch (SelectedRecordType)
			{
				// The NOTES column is removed only after ConvertNotesFromBlobsToStrings has run on
				// the loaded rows.
				case ("Courses"):
				BLL.CourseCatalogWithNotes cc = new TelreRo.TrainingManager.BLL.CourseCatalogWithNotes();
				cc.LoadAll();
				cc.ConvertNotesFromBlobsToStrings();
				cc.DefaultView.Table.TableName = "Courses";
				cc.DefaultView.Table.Columns.Remove("NOTES");
				DataSource = cc.DefaultView.Table;
				break;

				case ("Personnel"):
				BLL.PersonnelDataViewWithSupv p = new TelreRo.TrainingManager.BLL.PersonnelDataViewWithSupv();
				p.LoadAll();
				p.DefaultView.Table.TableName = "Personnel";
				DataSource = p.DefaultView.Table;
				break;

				// Labels containing spaces give table names without them, so "Class Sessions"
				// becomes "ClassSessions".
				case ("Class Sessions"):
				BLL.ClassSessionsDataView s = new TelreRo.TrainingManager.BLL.ClassSessionsDataView();
				s.LoadAll();
				s.DefaultView.Table.TableName = "ClassSessions";
				DataSource = s.DefaultView.Table;
				break;
				
				case ("Transcripts"):
				BLL.TranscriptView t = new TelreRo.TrainingManager.BLL.TranscriptView();
				t.LoadAll();
				t.DefaultView.Table.TableName = "Transcripts";
				DataSource = t.DefaultView.Table;
				break;
				
				case ("Assignments"):
				BLL.TrainingTemplateItems tti = new TelreRo.TrainingManager.BLL.TrainingTemplateItems();
				tti.LoadAll();
				tti.DefaultView.Table.TableName = "Assignments";
				DataSource = tti.DefaultView.Table;
				break;
				
				case ("Required Training"):
				BLL.RequiredCoursesAllWithRequiredVersion rv = new TelreRo.TrainingManager.BLL.RequiredCoursesAllWithRequiredVersion();
				rv.LoadAll();
				// UpdateForStatusReport runs on the loaded rows before the table is handed to
				// DataSource.
				rv.UpdateForStatusReport();
				rv.DefaultView.Table.TableName = "RequiredTraining";
				DataSource = rv.DefaultView.Table;
				break;
			}
		}
	}
}
