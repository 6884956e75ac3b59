/*
 * Supplies the running program's title and build configuration from assembly attributes, reading
 * the entry assembly or, failing that, the executing one.
 */
using System;
using System.Reflection;

namespace TelreRo.Common.Forms
{
    /// <summary>
    /// About the running program: its title and configuration from its assembly attributes.
    /// </summary>
    public class AboutForm : KZFormBase
    {
        public static string AssemblyTitle
        {
            get
            {
                AssemblyTitleAttribute title = (AssemblyTitleAttribute)Attribute.GetCustomAttribute(programAssembly, typeof(AssemblyTitleAttribute));
                // A missing or empty AssemblyTitle falls back to the assembly's simple name.
                if (title != null && title.Title.Length > 0) return title.Title;
                return programAssembly.GetName().Name;
            }
        }

        public static string AssemblyConfiguration
        {
            get
            {
                AssemblyConfigurationAttribute configuration = (AssemblyConfigurationAttribute)Attribute.GetCustomAttribute(programAssembly, typeof(AssemblyConfigurationAttribute));
                // An absent attribute gives an empty string, never null.
                return configuration == null ? string.Empty : configuration.Configuration;
            }
        }

        private static Assembly programAssembly
        {
            // GetEntryAssembly is null when there is no managed entry point; the assembly holding
            // this class is used instead.
            get { return Assembly.GetEntryAssembly() ?? Assembly.GetExecutingAssembly(); }
        }
    }
}
