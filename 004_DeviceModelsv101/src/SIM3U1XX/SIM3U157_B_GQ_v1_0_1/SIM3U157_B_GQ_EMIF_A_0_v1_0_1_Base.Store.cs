/*
 * Keeps settings in a private string-keyed dictionary. Get returns default(T) for a missing key
 * and otherwise casts the stored object to T. Set always overwrites and raises a change
 * notification.
 */
using System.Collections.Generic;

namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U157_B_GQ_v1_0_1 {
	public partial class SIM3U157_B_GQ_EMIF_A_0_v1_0_1_Base {
		private readonly Dictionary<string, object> settings = new Dictionary<string, object>();

		protected T Get<T>(string key) {
			object value;
			return settings.TryGetValue(key, out value) ? (T)value : default(T);
		}

		protected void Set<T>(string key, T value) {
			settings[key] = value;
			RaisePropertyChanged(key);
		}
	}
}
