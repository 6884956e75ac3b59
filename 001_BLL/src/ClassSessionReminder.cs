/*
 * Builds and opens a reminder email for one class session. A caller sets ClassSessionID and then
 * calls Send. Send asks the user to confirm when the session has no enrolled students or has
 * already ended. It then has setKZMailProperties fill the shared MailToLinkSender with recipients,
 * body and subject, and sends it. A missing session raises ClassSessionNotFoundException. A
 * missing course, location or trainer record becomes placeholder text instead of an error.
 */
using System;
using System.Data;
using System.Windows.Forms;

using TelreRo.Common.Mail;
using TelreRo.Common.Forms;

namespace TelreRo.TrainingManager.BLL
{
    public class ClassSessionReminder
    {
        private int classsessionid;
        /// <summary>
        /// Created once in the constructor, filled by setKZMailProperties and sent by Send.
        /// </summary>
        private MailToLinkSender kzmailMessage;

        public ClassSessionReminder()
        {
            kzmailMessage = new MailToLinkSender();
        }

        /// <summary>
        /// Throws before touching the message if the session does not load. Students whose
        /// personnel record is missing or whose address is empty are skipped, so EmailTo can end up
        /// with no entries.
        /// </summary>
        private void setKZMailProperties(int ClassSessionID)
        {
            ClassSessions classSession = new ClassSessions();
            classSession.LoadByPrimaryKey(ClassSessionID);

            if (classSession.RowCount == 0)
            {
                throw new ClassSessionNotFoundException("The Class Session could not be found.");
            }

            // recipients

            string emailAddress = string.Empty;

            // This queries the enrolled students again, separately from the count check in Send.
            foreach (DataRow row in ClassSessions.EnrolledStudentsTable(ClassSessionID).Rows)
            {
                emailAddress = getPersonnelEmail(Convert.ToInt32(row["PERSONNELID"]));

                if (!string.IsNullOrEmpty(emailAddress))
                {
                    kzmailMessage.EmailTo.Add(emailAddress);
                }
            }

            // The current user goes on CC rather than To, so the user gets a copy of the reminder.
            emailAddress = getPersonnelEmail(Personnel.CurrentUser.PersonnelID);

            if (!string.IsNullOrEmpty(emailAddress))
            {
                kzmailMessage.EmailCC.Add(emailAddress);
            }

            // email body

            kzmailMessage.EmailBody = getEmailBody(classSession);

            // email subject

            kzmailMessage.EmailSubject = getEmailSubject(classSession);
        }

        /// <summary>
        /// Returns an empty string when no personnel row matches. Callers treat an empty result as
        /// "skip this person".
        /// </summary>
        private string getPersonnelEmail(int PersonnelID)
        {
            Personnel personnel = new Personnel();
            personnel.LoadByPrimaryKey(PersonnelID);

            if (personnel.RowCount == 0)
            {
                return string.Empty;
            }

            return personnel.EmailAddress;
        }

        /// <summary>
        /// The layout is an intro line, a blank line, the course title, another blank line, then
        /// start, end, location and trainer, each on its own line. The dates use the default
        /// DateTime.ToString, so their format follows the current culture.
        /// </summary>
        private string getEmailBody(ClassSessions classSession)
        {
            string body = "This is a reminder that you are currently enrolled in the following class session:"
                        + Environment.NewLine + Environment.NewLine;

            body += "Course Title: " + getCourseName(classSession) + Environment.NewLine + Environment.NewLine;
            body += "Start Date/Time: " + classSession.StartDateTime.ToString() + Environment.NewLine;
            body += "End Date/Time: " + classSession.EndDateTime.ToString() + Environment.NewLine;
            body += "Location: " + getLocation(classSession.NullableLocationID) + Environment.NewLine;
            body += "Trainer: " + getTrainer(classSession.NullableTrainerID) + Environment.NewLine;

            return body;
        }

        private string getEmailSubject(ClassSessions classSession)
        {
            return "Class Session Reminder";
        }

        private string getCourseName(ClassSessions classSession)
        {
            Courses courses = new Courses();
            courses.LoadByPrimaryKey(classSession.Course_ID);

            if (courses.RowCount == 0)
            {
                return "Course not found";
            }

            // For example, a title of "Safety Basics" and a number of 101 gives "Safety Basics
            // (101)".
            return courses.CourseTitle + " (" + courses.CourseNumber.ToString() + ")";
        }

        /// <summary>
        /// A null LocationID means the session has no location and yields "N/A". A location ID with
        /// no matching view row also yields "N/A".
        /// </summary>
        private string getLocation(object LocationID)
        {
            if (LocationID == null)
            {
                return "N/A";
            }

            int locationID = Convert.ToInt32(LocationID);
            LocationsView location = new LocationsView();
            location.Where.LOCATIONID.Value = locationID;
            // Filters the view on LOCATIONID equal to the given value before Query.Load runs.
            location.Where.LOCATIONID.Operator = MyGeneration.dOOdads.WhereParameter.Operand.Equal;
            location.Query.Load();

            if (location.RowCount == 0)
            {
                return "N/A";
            }

            return location.LOCATIONNAME;
        }

        /// <summary>
        /// Uses the same "N/A" rule as getLocation, both for a null ID and for an ID with no
        /// personnel row.
        /// </summary>
        private string getTrainer(object TrainerID)
        {
            if (TrainerID == null)
            {
                return "N/A";
            }

            int trainerID = Convert.ToInt32(TrainerID);
            PersonnelDataView personnel = new PersonnelDataView();
            personnel.LoadPersonnelByID(trainerID);

            if (personnel.RowCount == 0)
            {
                return "N/A";
            }

            return personnel.DISPLAYNAME;
        }

        // Public

        public int ClassSessionID
        {
            get { return classsessionid; }
            set { classsessionid = value; }
        }

        /// <summary>
        /// The order is: enrolment check, end-time check, filling the message, then sending.
        /// Answering No at either prompt returns before the message is filled.
        /// </summary>
        public void Send()
        {
            // verify that there are enrolled students

            if (ClassSessions.EnrolledStudentsTable(ClassSessionID).Rows.Count == 0)
            {
                if (MessageBoxYesNoQuestion.Show("The selected class session doesn't have any enrolled students.  Are you sure you want to open a new email message?",
                    "No enrolled students") == DialogResult.No)
                {
                    return;
                }
            }

            // verify that the class has not ended

            ClassSessions class_session = new ClassSessions();
            class_session.LoadByPrimaryKey(ClassSessionID);

            // The session's EndDateTime is compared with the local current time.
            if (class_session.EndDateTime < DateTime.Now)
            {
                if (MessageBoxYesNoQuestion.Show("The selected class session has already ended.  Are you sure you want to open a new email message?",
                    "Class Session Ended") == DialogResult.No)
                {
                    return;
                }
            }

            // set properties of the EmailMessage object

            setKZMailProperties(ClassSessionID);

            // Send the email message

            kzmailMessage.Send(true);
        }
    }

    /// <summary>
    /// Thrown by setKZMailProperties when the requested class session has no row.
    /// </summary>
    public class ClassSessionNotFoundException : ApplicationException
    {
        public ClassSessionNotFoundException() : base()
        {
        }

        public ClassSessionNotFoundException(string s) : base(s)
        {
        }

        public ClassSessionNotFoundException(string s, Exception ex) : base(s, ex)
        {
        }
    }
}
