using System;

namespace TelreRo.Common.Forms
{
    public enum LicenseType
    {
        Trial,
        Full
    }

    /// <summary>
    /// A license key for a product. How a key is validated is not known here, so no key makes a Full license.
    /// </summary>
    public class License
    {
        private string keyValue = string.Empty;
        private int productId;

        /// <summary>
        /// The key must pass the digit check in KeyValue. A null key throws when the setter loops
        /// over it.
        /// </summary>
        public License(string key, int productId)
        {
            this.productId = productId;
            KeyValue = key;
        }

        /// <summary>
        /// The key: digits only; anything else throws a FormatException.
        /// </summary>
        public string KeyValue
        {
            get { return keyValue; }
            set
            {
                // An empty key has no characters to check, so it is accepted.
                foreach (char c in value)
                {
                    // char.IsDigit accepts any Unicode decimal digit, not only 0-9.
                    if (!char.IsDigit(c)) throw new FormatException("The license key '" + value + "' is not a number.");
                }
                keyValue = value;
            }
        }

        public LicenseType Type
        {
            get { return LicenseType.Trial; }
        }
    }

    /// <summary>
    /// Keeps the program's license.
    /// </summary>
    public static class LicenseManager
    {
        /// <summary>
        /// Starts with an empty key and product 0, so CurrentLicense is non-null until a null
        /// license is saved.
        /// </summary>
        private static License currentLicense = new License(string.Empty, 0);

        /// <summary>
        /// The saved license (an empty key when none was saved).
        /// </summary>
        public static License CurrentLicense
        {
            get { return currentLicense; }
        }

        public static void SaveLicense(License license)
        {
            // The license is stored as given, without any check.
            currentLicense = license;
        }
    }
}
