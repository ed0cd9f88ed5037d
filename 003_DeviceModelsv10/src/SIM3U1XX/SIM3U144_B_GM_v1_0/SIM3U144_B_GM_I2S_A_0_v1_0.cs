
/*
 * Defines the concrete I2S0 peripheral model: one static PeripheralInfo is shared by every
 * instance, and each new instance points PeripheralTypeInfo at it and then calls
 * ExpandBaseSignals.
 */
using SiLabsComponents.Infrastructure;

using ApplicationBuilder.Model;

using DeviceModels.v1_0.Common;
using DeviceModels.v1_0.Common.Peripherals;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U144_B_GM_v1_0 {
	public class SIM3U144_B_GM_I2S_A_0_v1_0 : SIM3U144_B_GM_I2S_A_0_v1_0_Base {

		private static PeripheralInfo infoStatic = new PeripheralInfo("I2S0", "I2S", "Communications", typeof(SIM3U144_B_GM_I2S_A_0_v1_0)) { };

		public static PeripheralInfo Info {
			get {
				return infoStatic;
			}
		}

		/// <summary>
		/// Adds no checks of its own beyond the base validation.
		/// </summary>
		public override void Validate() {
			base.Validate();
		}

		//constructor
		public SIM3U144_B_GM_I2S_A_0_v1_0() {
			this.PeripheralTypeInfo = Info;
			this.ExpandBaseSignals();
		}
	}
}
