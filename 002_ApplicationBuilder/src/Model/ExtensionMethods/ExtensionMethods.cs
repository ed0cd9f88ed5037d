/*
 * Builds a display name such as "Dev SDK 1.0 / 2.0" from a device factory, or "Unknown" when its
 * name is blank or it has no versions.
 */
using System;
using System.Linq;
using ApplicationBuilder.Common;

namespace ApplicationBuilder.Model.ExtensionMethods {
	public static class ExtensionMethods {
		public static string GetFullName ( this IDeviceFactory factory ) {
			if ( string.IsNullOrWhiteSpace ( factory.DeviceName ) || factory.VersionNames.Count ( ) == 0 ) {
				return "Unknown";
			}

			string sdkName = string.Join ( " / ", factory.VersionNames );
			return string.Format ( "{0} SDK {1}", factory.DeviceName, sdkName );
		}
	}
}
