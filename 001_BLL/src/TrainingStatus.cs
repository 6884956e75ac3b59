using System;

namespace TelreRo.TrainingManager.BLL
{
    public class TrainingStatus
    {
        ///<summary>
        /// This method returns the status of the current person for the
        /// given course as one of 4 strings, depending on the logic below.
        /// 
        /// Overdue     - The trainee is overdue for the course.
        /// Up to date  - The trainee has been trained appropriately for 
        ///               the course, as described by the unit.
        /// Untrained   - The trainee is untrained for the course.
        /// Exempt      - The trainee has a valid exemption for the course.
        ///</summary>
        public static string GetStatus(int retrainingType, int unitType, int unitValue, int requiredVersion, int trainedVersion, DateTime trainedDate, DateTime expirationDate, DateTime initialDueDate, DateTime exemptDate, int exemptVersion)
        {
            // Date checks compare against DateTime.Today, so a date equal to today counts as
            // current or not yet due. Any retrainingType the switch does not match ends as
            // Overdue.
            string overdue = "Overdue";
            string upToDate = "Up to date";
            string notTrained = "Untrained";
            string exempt = "Exempt";

            // If exemptVersion = -1 and trainedVersion = -1
            // unit has never been trained
            bool unitNeverTrained = (exemptVersion == -1 && trainedVersion == -1);

            // Never trained----------------------------------------------------
            // If the initial due date is still in the future, then the
            // course in this unit is still not yet due, so they are untrained.
            if (unitNeverTrained && (initialDueDate >= DateTime.Today))
            {
                // A due date of today still counts as not yet due.
                return notTrained;
            }

            // If the due date has passed and the unit was not trained,
            // the person is overdue.
            if (unitNeverTrained && (initialDueDate < DateTime.Today))
            {
                return overdue;
            }
            // End Never Trained------------------------------------------------

            // Actual Status----------------------------------------------------
            switch (retrainingType)
            {
                // FY -Old Retraining-------------------------------------------
                case (int)Units.RetrainingType.FY:
                    // Has been exempt, return.
                    if (exemptVersion >= trainedVersion && exemptVersion > -1)
                    {
                        // Exemption wins a tie: exempt version 2 and trained version 2 give
                        // Exempt.
                        return exempt;
                    }

                    // If they are untrained,
                    // and their due date hasn't arrived,
                    // they are untrained.
                    if ((initialDueDate >= DateTime.Today) && (trainedVersion == -1))
                    {
                        return notTrained;
                    }

                    // If they have been trained for the current version, 
                    // we're up to date.
                    if (trainedVersion > -1)
                    {
                        // FY ignores requiredVersion and all dates. Trained version 1 against
                        // required version 5 is still Up to date.
                        return upToDate;
                    }

                    // If none of the cases above were true,
                    // they are overdue.
                    else
                    {
                        return overdue;
                    }

                // New Retaining with Expiry------------------------------------
                case (int)Units.RetrainingType.Expiry:
                    // If the exemption is current or future, and the required
                    // version is not ahead of them, return exempt.
                    if ((exemptVersion >= requiredVersion && exemptVersion >= trainedVersion))
                    {
                        // An exemption that reaches the required version holds regardless of
                        // expirationDate: required 3, exempt 3, trained 2 gives Exempt.
                        return exempt;
                    }

                    if (exemptVersion >= trainedVersion && expirationDate >= DateTime.Today)
                    {
                        // An exemption below the required version counts only while expirationDate
                        // is today or later.
                        return exempt;
                    }

                    // If the renewal is current OR the version is valid, 
                    // they are up to date.
                    if (trainedVersion >= requiredVersion || expirationDate >= DateTime.Today)
                    {
                        // Either condition alone is enough. Trained version 3 of required 3 stays
                        // Up to date after expiry.
                        return upToDate;
                    }

                    else
                    {
                        return overdue;
                    }

                // Period Since Refresher (Psn)
                case (int)Units.RetrainingType.Psn:
                    // If the expiry date is current, the expiry date is not
                    // before the exemption, and the exemption is not before
                    // the training, return exemption
                    if ((expirationDate >= DateTime.Today
                        && expirationDate >= exemptDate
                        && exemptDate >= trainedDate))
                    {
                        // Psn ignores versions and needs trainedDate <= exemptDate <=
                        // expirationDate. Trained on day 1, exempted on day 10 and expiring in the
                        // future gives Exempt.
                        return exempt;
                    }

                    // If the expiryDate is current,
                    // return that.
                    if ((expirationDate >= DateTime.Today))
                    {
                        // A current expiry without a later exemption means Up to date.
                        return upToDate;
                    }
                    return overdue;
            }
            // End Of Actual Status---------------------------------------------
            return overdue;
        }
    }
}
