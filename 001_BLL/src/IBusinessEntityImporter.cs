using System;
using System.Collections;

using MyGeneration.dOOdads;


namespace TelreRo.TrainingManager.BLL
{
	/// <summary>
	/// Specifies an interface for objects that import data to a currently loaded table.
	/// </summary>
	public interface IBusinessEntityImporter
	{
		//property
		string SourceFileErrors {get; set;}

		//property
		Hashtable SourceFileWarnings {get; set;}

		//property
		string SourceFileWarningsDetail {get; set;}

		//events
		event EventHandler RecordImported;
		event EventHandler RecordSkipped;
		event EventHandler ImportStarted;
		event EventHandler ImportCompleted;

		//methods
		bool CheckSourceFile();
		/// <summary>
		/// Imports go into the currently loaded table, so that table must be loaded before
		/// BeginImporting is called.
		/// </summary>
		void BeginImporting();
	}
}
