/*
 * Builds multi-line diagnostic text about the current culture and the machine, and reads the user
 * and machine names, each through a static read-only property.
 */
using System;
using System.Globalization;

namespace TelreRo.Common
{
    public class Environment
    {
        /// <summary>
        /// Gets the culture information.
        /// </summary>
        public static string cultureInfo
        {
            get
            {
                // Three lines, each ending in the platform newline: the current culture's calendar
                // type, its English name, and its culture name, for example "Culture: en-US".
                string info = "";
                info += "Calendar: " + CultureInfo.CurrentCulture.Calendar.ToString() + System.Environment.NewLine;
                info += "Language: " + CultureInfo.CurrentCulture.EnglishName + System.Environment.NewLine;
                info += "Culture: " + CultureInfo.CurrentCulture.ToString() + System.Environment.NewLine;
                return info;
            }
        }

        /// <summary>
        /// Gets the machine info.
        /// </summary>
        public static string machineInfo
        {
            get
            {
                string info = "";
                info += "OS Version: " + System.Environment.OSVersion.ToString() + System.Environment.NewLine;
                info += ".NET Version: " + System.Environment.Version + System.Environment.NewLine;
                // WorkingSet is this process's mapped physical memory in bytes, read at the moment
                // of the call.
                info += "Working set: " + System.Environment.WorkingSet.ToString() + System.Environment.NewLine;
                return info;
            }
        }

        /// <summary>
        /// Gets the name of the user.
        /// </summary>
        /// <value>The name of the user.</value>
        public static string UserName
        {
            get
            {
                try
                {
                    // Formatted as domain, backslash, user. If either lookup throws, the whole
                    // value becomes "N/A" rather than a partial name.
                    return System.Environment.UserDomainName + "\\" + System.Environment.UserName;
                }
                catch
                {
                    return "N/A";
                }
            }
        }

        /// <summary>
        /// Gets the name of the machine.
        /// </summary>
        /// <value>The name of the machine.</value>
        public static string MachineName
        {
            get
            {
                try
                {
                    // Any exception while reading the name is caught and "N/A" is returned, so
                    // callers get a string in every case.
                    return System.Environment.MachineName;
                }
                catch
                {
                    return "N/A";
                }
            }
        }
    }
}
