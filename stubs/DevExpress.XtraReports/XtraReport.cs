// A stand-in for DevExpress XtraReports: the page settings of a report and the size and position
// of a report control, as TelreRoReport uses them. Sizes are in hundredths of an inch. It renders nothing.
using System.ComponentModel;
using System.Drawing.Printing;

namespace DevExpress.XtraReports.UI
{
	public class XtraReport : Component
	{
		public XtraReport()
		{
			PageWidth = 850;
			Margins = new Margins(100, 100, 100, 100);
			PaperKind = PaperKind.Letter;
		}

		public int PageWidth { get; set; }

		public Margins Margins { get; set; }

		public PaperKind PaperKind { get; set; }

		public bool Landscape { get; set; }
	}

	public class XRControl : Component
	{
		public int Width { get; set; }

		public int Left { get; set; }
	}
}
