namespace TelreRo.TrainingManager.BLL
{
    public class Units
    {
        ///<summary>
        /// How a course's retraining is required: the values of
        /// RecertificationRequirement_ID.
        ///
        /// FY      - One time only: trained once is up to date.
        /// Psn     - Every N days, weeks, months or years: the period
        ///           since the last training decides.
        /// Expiry  - When the version changes: the version or the
        ///           expiration date decides.
        ///</summary>
        public enum RetrainingType
        {
            /// <summary>
            /// These numbers are the stored RecertificationRequirement_ID values and the case
            /// labels of UpdateForStatusReport, so they must stay as they are.
            /// </summary>
            FY = 0,
            Psn = 1,
            Expiry = 2
        }
    }
}
