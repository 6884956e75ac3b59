/*
 * Exempt training records on the shared connection, with a null completion date or version read as
 * a sentinel value instead of failing.
 */
using System;



namespace TelreRo.TrainingManager.BLL
{
	public class ExemptTraining : TelreRo.TrainingManager.DAL._EXEMPTTRAINING
    {
        public ExemptTraining()
		{
			this.ConnectionString = TelreRo.Common.DAL.TelreRoDatabase.ConnectionString; 
        }

        /// <summary>
        /// A null date reads as DateTime.MinValue, so a search for the latest date that starts from
        /// MinValue never picks a null row.
        /// </summary>
        public override DateTime COMPLETIONDATE
        {
            get
            {
                if (IsColumnNull("COMPLETIONDATE")) return DateTime.MinValue;
                else return base.COMPLETIONDATE;
            }
            set
            {
                base.COMPLETIONDATE = value;
            }
        }

        /// <summary>
        /// A null version reads as -1, below any real version number.
        /// </summary>
        public override int COURSEVERSION
        {
            get
            {
                if (IsColumnNull("COURSEVERSION")) return -1;
                else return base.COURSEVERSION;
            }
            set
            {
                base.COURSEVERSION = value;
            }
        }

       
	}
}
