using System;
using System.Diagnostics;

namespace TelreRo.Common.Forms
{
    /// <summary>
    /// Opens a URL (a web page or a mailto: link) with the desktop's handler, xdg-open.
    /// </summary>
    public static class DefaultBrowser
    {
        public static void Open(string url)
        {
            Open(url, true);
        }

        /// <summary>
        /// Hands the URL to xdg-open. When it cannot be started, shows a warning if displayErrorMessages is true, else throws.
        /// </summary>
        public static void Open(string url, bool displayErrorMessages)
        {
            try
            {
                // Backslashes are doubled before quotes are escaped, or the escaping backslashes
                // would be doubled too. Example: a"b becomes "a\"b".
                ProcessStartInfo info = new ProcessStartInfo("xdg-open", "\"" + url.Replace("\\", "\\\\").Replace("\"", "\\\"") + "\"");
                // xdg-open is started directly as a program, not through a shell.
                info.UseShellExecute = false;
                Process.Start(info);
            }
            catch (Exception ex)
            {
                // With messages off, the original exception reaches the caller unchanged.
                if (!displayErrorMessages) throw;
                MessageBoxWarning.Show("The link could not be opened: " + url + System.Environment.NewLine + ex.Message, "Cannot open link");
            }
        }
    }
}
