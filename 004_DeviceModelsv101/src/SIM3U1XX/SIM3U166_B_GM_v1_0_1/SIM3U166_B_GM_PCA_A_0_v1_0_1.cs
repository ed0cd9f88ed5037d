using System.Xml.Serialization;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U166_B_GM_v1_0_1 {
	// This file contains all the user customizable code for the 
	//   PCA Peripheral component.

	public class SIM3U166_B_GM_PCA_A_0_v1_0_1: 
		SIM3U166_B_GM_PCA_A_0_v1_0_1_Base {

		public static PeripheralInfo Info {
			get {
				return infoStatic;
			}
		}

		/// <summary>
		/// Static, so every instance shares one registration with name "PCA0", type "PCA" and
		/// category "Timers".
		/// </summary>
		private static PeripheralInfo infoStatic = new PeripheralInfo("PCA0", "PCA", "Timers", typeof(SIM3U166_B_GM_PCA_A_0_v1_0_1));

		// Override this method to perform custom validation of settings
		public override void Validate() {
			// Custom checks belong after the base checks.
			base.Validate();
		}

		// Constructor
		public SIM3U166_B_GM_PCA_A_0_v1_0_1() {
			// Info must be assigned before ExpandBaseSignals, since expansion may read the
			// peripheral type info.
			PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}
	}
}
