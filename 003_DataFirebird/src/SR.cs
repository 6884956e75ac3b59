/*
 * Resolves localized message text for the Firebird data classes. The nested Keys class holds the
 * resource key names, a shared culture setting and one resource manager, and the outer static
 * properties pass each key to Keys.GetString on every read.
 */
using System;
using System.Resources;
using System.Globalization;

namespace Caltavel.EnterpriseLibrary.Data.Firebird {
	internal class SR {
		internal class Keys {
			internal const string UninitializedString = "UninitializedString";
			internal const string ErrorMessageParameterMatchFailure = "ErrorMessageParameterMatchFailure";
			internal const string ErrorMessageUpdateDataSetRowFailure = "ErrorMessageUpdateDataSetRowFailure";
			#region Culture
			static CultureInfo _culture = null;
			/// <summary>
			/// The culture to use when resolving resources. If null, then <see cref="CultureInfo.CurrentCulture"/> is used.
			/// </summary>
			internal static CultureInfo Culture {
				get { return _culture; }
				set { _culture = value; }
			}
			#endregion
			#region GetString
			/// <summary>
			/// Created once for the type and shared by all lookups, reading resources from the
			/// assembly that contains SR.
			/// </summary>
			static ResourceManager resourceManager = new ResourceManager("EnterpriseLibrary.Data.Firebird.SR", typeof(SR).Assembly);
			internal static string GetString(string key) {
				return resourceManager.GetString(key, _culture);
			}
			internal static string GetString(string key, params object[] args) {
				string msg = resourceManager.GetString(key, _culture);
				msg = String.Format(msg, args);
				return msg;
			}
			#endregion
		}

		#region ResourceAccessors
		/// <summary>
		/// Forwards to Keys, so a culture set here applies to every later message lookup.
		/// </summary>
		internal static CultureInfo Culture { get { return Keys.Culture; } set { Keys.Culture = value; } }
		internal static string UninitializedString { get { return Keys.GetString(Keys.UninitializedString); } }
		/// <summary>
		/// Each read does a new lookup, so a changed Culture takes effect at once.
		/// </summary>
		internal static string ErrorMessageParameterMatchFailure { get { return Keys.GetString(Keys.ErrorMessageParameterMatchFailure); } }
		internal static string ErrorMessageUpdateDataSetRowFailure { get { return Keys.GetString(Keys.ErrorMessageUpdateDataSetRowFailure); } }
		#endregion
	}
}
