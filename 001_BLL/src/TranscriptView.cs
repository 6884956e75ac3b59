using TelreRo.Common.DAL;

namespace TelreRo.TrainingManager.BLL
{
    public class TranscriptView : TelreRo.TrainingManager.DAL._TRANSCRIPTVIEW
    {
        public TranscriptView()
        {
            this.ConnectionString = TelreRoDatabase.ConnectionString;
        }

        /// <summary>
        /// Sets the CompletionDate to NULL if the status is "Exempt".  
        /// Resets the original record pointer.
        /// 
        /// This was created to ignore the CompletionDate value that was
        /// set when a person was marked exempt for a course.  
        /// It returned completion date information in the transcript,
        /// which was inconsistent with the course status and course 
        /// assignment status views.
        /// </summary>
        public void UpdateCompletionDateBasedOnStatus()
        {
            // Returns early on an empty set, because the do/while reads the current row before it
            // calls MoveNext.
            if (RowCount == 0)
            {
                return;
            }

            // The loop starts from the first row. The final Rewind leaves the cursor there for
            // callers.
            Rewind();

            do
            {
                if (this.STATUSDISPLAY == "Exempt")
                {
                    this.SetColumnNull("COMPLETIONDATE");
                }
            } while (this.MoveNext());

            Rewind();
        }
    }
}
