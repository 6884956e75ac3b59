namespace TelreRo.TrainingManager.BLL
{
	/// <summary>
	/// Enumeration the Template "Types".  These are keyvalues of MM_TemplateList
	/// IMPORTANT: These key values must equal the ValueActual property of TemplateId 
	/// on the following screens:  frmIndividualTemplate, frmGroupTemplate
	/// </summary>
	public enum TemplateType
	{
		/// <summary>
		/// These numbers are fixed keys; renumbering breaks the matching screen selections.
		/// </summary>
		JobRole = 3,
		Individual = 4,
		Group = 5
	}
}
