/*
 * Builds the concrete FLASHCTRL0 peripheral model. Each constructor call assigns the single static
 * PeripheralInfo, built with "FLASHCTRL0", "FLASHCTRL" and "Memory", before asking the base to
 * expand its signals. Validate only defers to the base.
 */
using System;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_0.SIM3C1XX.SIM3C136_B_GQ_v1_1_0;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C136_B_GQ_v1_1_0 {
	public class SIM3C136_B_GQ_FLASHCTRL_A_0_v1_1_0 : SIM3C136_B_GQ_FLASHCTRL_A_0_v1_1_0_Base {

		private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("FLASHCTRL0", "FLASHCTRL", "Memory", typeof(SIM3C136_B_GQ_FLASHCTRL_A_0_v1_1_0));
		public static ApplicationBuilder.Model.PeripheralInfo Info {
			get { return infoStatic; }
		}

        override public void Validate() {
            base.Validate();

        }

        public SIM3C136_B_GQ_FLASHCTRL_A_0_v1_1_0() {
			// Set the Info object.  This object is used to determine default values
			base.PeripheralTypeInfo = (ApplicationBuilder.Model.IPeripheralInfo)Info;
			base.ExpandBaseSignals();
		}
	}
} //END NAMESPACE
