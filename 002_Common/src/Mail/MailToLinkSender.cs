/*
 * Builds a mailto: link from the To list, subject, body and CC list and hands it to
 * DefaultBrowser.Open. Set the properties first, then call Send. On failure, Send stores the
 * reason in ErrorMessage and then either shows it or throws, depending on its argument.
 */
using System;
using System.Collections;
using System.Web;
using TelreRo.Common.Forms;

namespace TelreRo.Common.Mail
{
    public class MailToLinkSender
    {
        #region Private Members

        private string errorMessage;
        private string emailSubject = string.Empty;
        private string emailBody = string.Empty;
        private ArrayList emailCC = new ArrayList();
        private ArrayList emailTo = new ArrayList();
        #endregion

		public MailToLinkSender()
		{
	
		}

        #region Public Properties

        public string ErrorMessage
        {
            get { return errorMessage; }
            set { errorMessage = value; }
        }

        public string EmailSubject
        {
            get { return emailSubject; }
            set { emailSubject = value; }
        }

        public string EmailBody
        {
            get { return emailBody; }
            set 
            {
                // The getter returns this encoded form. UrlEncode turns spaces into "+" and
                // literal plus signs into "%2b", so the replace only restores spaces: "a b+c"
                // becomes "a b%2bc".
                emailBody = HttpUtility.UrlEncode(value);
                
                // This is an effort to replace plus signs in the body text with spaces.
                emailBody = emailBody.Replace("+", " "); 
            }
        }

        public ArrayList EmailTo
        {
            get { return emailTo; }
            set { emailTo = value; }
        }

        public ArrayList EmailCC
        {
            get { return emailCC; }
            set { emailCC = value; }
        }

        #endregion

        #region Public Methods

        public virtual void Send(bool DisplayErrorMessages)
        {
            // Cleared first, so a successful call leaves it empty.
            ErrorMessage = string.Empty;
            string sep = ", ";

            string mailTo = "mailto:";
            foreach (string addr in EmailTo)
            {
                mailTo = mailTo + addr + sep;
            }
            // Addresses are joined with ", " and the trailing separator is trimmed, so two
            // recipients give "mailto:to1, to2". The addresses themselves are not encoded.
            if (mailTo.EndsWith(sep)) mailTo = mailTo.Remove(mailTo.Length - sep.Length);

            // The subject is encoded the same way as EmailBody. "&CC=" is appended even when the
            // CC list is empty.
            string mailToLink = mailTo + "?subject=" + HttpUtility.UrlEncode(EmailSubject ?? string.Empty).Replace("+", " ") +
                "&body=" + EmailBody + "&CC=";

            foreach (string addr in EmailCC)
            {
                mailToLink = mailToLink + addr + sep;
            }
            if (mailToLink.EndsWith(sep)) mailToLink = mailToLink.Remove(mailToLink.Length - sep.Length);


            try
            {
                DefaultBrowser.Open(mailToLink, DisplayErrorMessages);
            }
            catch (Exception ex)
            {
                ErrorMessage = "Mail To Error:" + System.Environment.NewLine +
                    ex.Message;
                // With true, the failure is reported in a message box and Send returns normally.
                // With false, it is rethrown as an ApplicationException carrying ErrorMessage.
                if (DisplayErrorMessages)
                {
                    MessageBoxInformation.Show("The message could not be sent. " +
                        "Check to confirm that you have a default email client set in your " +
                        "internet settings.  In Internet Explorer, go to Tools --> Internet Options, and then check the Programs tab." + System.Environment.NewLine + 

                        "Additional Details: " + ex.Message, "Message not sent");
                }
                else
                {
                    throw new ApplicationException(ErrorMessage);
                }
            }
        }
        #endregion

    }
}
