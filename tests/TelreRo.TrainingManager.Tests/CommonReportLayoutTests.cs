/*
 * Checks report page geometry: default page sizes in hundredths of an inch (Letter 8.5 by 11
 * inches gives 850 by 1100, and landscape swaps the two), and how SizeControlsToFitWidth stretches
 * or right-aligns controls inside the margins.
 */
using System.Drawing.Printing;
using DevExpress.XtraReports.UI;
using TelreRo.Common;
using Xunit;

namespace TelreRo.TrainingManager.Tests
{
	public class CommonReportLayoutTests
	{
		[Theory]
		[InlineData(PaperKind.Letter, false, 850, 1100)]
		[InlineData(PaperKind.Letter, true, 1100, 850)]
		[InlineData(PaperKind.A4, false, 827, 1169)]
		[InlineData(PaperKind.A4, true, 1169, 827)]
		public void DefaultPageSize_FollowsPaperAndOrientation(PaperKind paper, bool landscape, int width, int height)
		{
			var report = new TelreRoReport { PaperKind = paper, Landscape = landscape };
			Assert.Equal(new[] { width, height }, new[] { report.DefaultPageWidth, report.DefaultPageHeight });
		}

		[Fact]
		public void SizeControlsToFitWidth_StretchesAndRightAlignsBetweenTheMargins()
		{
			var report = new TelreRoReport { PageWidth = 1100, Margins = new Margins(50, 50, 100, 100) };
			var title = new XRControl { Left = 100, Width = 10 };
			var pageNumber = new XRControl { Left = 0, Width = 200 };
			report.FullWidthControls.Add(title);
			report.RightAlignedControls.Add(pageNumber);

			report.SizeControlsToFitWidth();

			// Usable width is 1100 minus the 50 and 50 margins, 1000; the title at Left 100 is
			// stretched to 1000 - 100 = 900, and the 200-wide page number moves to 1000 - 200 =
			// 800.
			Assert.Equal(1000, report.UsableWidth);
			Assert.Equal(900, title.Width);
			Assert.Equal(800, pageNumber.Left);
		}
	}
}
