/*
 * A report base class that adds paper-size defaults, custom header and footer text loaded from the
 * database, and a layout helper for controls registered in two lists. Setting ReportName runs
 * LoadCustomLabels. SizeControlsToFitWidth reads UsableWidth at call time, so it only reflects
 * paper size and margins set before the call.
 */
using DevExpress.XtraReports.UI;
using System.Collections;
using TelreRo.Common.DAL;
using TelreRo.Common.BLL;

namespace TelreRo.Common
{
    public class TelreRoReport : XtraReport
    {
        private string customHeader = string.Empty;
        private string customFooter = string.Empty;
        private string reportName = string.Empty;
        private ArrayList fullWidthControls = new ArrayList();
        private ArrayList rightAlignedControls = new ArrayList();

        public TelreRoReport()
            : base()
        {
            
        }

        /// <summary>
        /// Gets the usable (printable) page width (taking margins and paper size into account) in hundredths of an inch
        /// </summary>
        public int UsableWidth
        {
            // Example: a PageWidth of 850 with 100 on each side gives 650.
            get { return PageWidth - (Margins.Left + Margins.Right); }
        }

        public int DefaultPageWidth
        {
            get
            {
                // Values are in hundredths of an inch. Letter is 8.5 by 11 inches and A4 about
                // 8.27 by 11.69. Landscape swaps them, and any other paper kind gets the Letter
                // values.
                switch (PaperKind)
                {
                    case System.Drawing.Printing.PaperKind.Letter:
                        if (Landscape) return 1100;
                        else return 850;
                    case System.Drawing.Printing.PaperKind.A4:
                        if (Landscape) return 1169;
                        else return 827;
                    default:
                        if (Landscape) return 1100;
                        else return 850;
                }
            }
        }

        public int DefaultPageHeight
        {
            get
            {
                switch (PaperKind)
                {
                    case System.Drawing.Printing.PaperKind.Letter:
                        if (Landscape) return 850;
                        else return 1100;
                    case System.Drawing.Printing.PaperKind.A4:
                        if (Landscape) return 827;
                        else return 1169;
                    default:
                        if (Landscape) return 850;
                        else return 1100;
                }
            }
        }

        public string CustomFooter
        {
            get { return customFooter; }
            set { customFooter = value; }
        }

        public string CustomHeader
        {
            get { return customHeader; }
            set { customHeader = value; }
        }

        public string ReportName
        {
            get { return reportName; }
            set 
            {
                reportName = value;
                // Assigning a name queries the database immediately.
                LoadCustomLabels(value);
            }
        }

        public ArrayList FullWidthControls
        {
            get { return fullWidthControls; }
            set { fullWidthControls = value; }
        }

        public ArrayList RightAlignedControls
        {
            get { return rightAlignedControls; }
            set { rightAlignedControls = value; }
        }

        public void LoadCustomLabels(string ReportName)
        {
            // Uses the shared TelreRoDatabase connection and filters on REPORTNAME equality.
            Reports report = new Reports(TelreRoDatabase.ConnectionString);
            report.Where.REPORTNAME.Value = ReportName;
            report.Where.REPORTNAME.Operator = MyGeneration.dOOdads.WhereParameter.Operand.Equal;
            report.Query.Load();
            // When no report row matches, the existing header and footer are kept.
            if (report.RowCount > 0)
            {
                CustomHeader = report.HEADER;
                CustomFooter = report.FOOTER;
            }
        }

        /// <summary>
        /// Resizes specified controls to fit the between the page margins.
        /// </summary>
        public void SizeControlsToFitWidth()
        {
            // Stretches each control so its right edge meets UsableWidth: a Left of 50 with a
            // UsableWidth of 650 gives a Width of 600. Entries must be XRControl instances, or the
            // loop's cast throws.
            foreach (DevExpress.XtraReports.UI.XRControl c in FullWidthControls)
            {
                c.Width = UsableWidth - c.Left;
            }
            foreach (DevExpress.XtraReports.UI.XRControl c in RightAlignedControls)
            {
                // Moves each control so its right edge sits at UsableWidth without changing its
                // width: a Width of 200 gives a Left of 450.
                c.Left = UsableWidth - c.Width;
            }
        }

    }
}
