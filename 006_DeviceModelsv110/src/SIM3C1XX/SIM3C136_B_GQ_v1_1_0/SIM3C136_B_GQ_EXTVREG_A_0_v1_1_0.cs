/*
 * Builds the concrete EXTVREG0 peripheral model. Its constructor gives each instance the one
 * shared static PeripheralInfo, built with "EXTVREG0", "EXTVREG" and "Power", before base signal
 * expansion. Validate adds nothing beyond the base.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_0.SIM3C1XX.SIM3C136_B_GQ_v1_1_0;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C136_B_GQ_v1_1_0 {
	public class SIM3C136_B_GQ_EXTVREG_A_0_v1_1_0 : SIM3C136_B_GQ_EXTVREG_A_0_v1_1_0_Base {

		private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("EXTVREG0", "EXTVREG", "Power", typeof(SIM3C136_B_GQ_EXTVREG_A_0_v1_1_0));
		public static ApplicationBuilder.Model.PeripheralInfo Info {
			get { return infoStatic; }
		}

        override public void Validate() {
            base.Validate();

        }

        public SIM3C136_B_GQ_EXTVREG_A_0_v1_1_0() {
			// Set the Info object.  This object is used to determine default values
			base.PeripheralTypeInfo = (ApplicationBuilder.Model.IPeripheralInfo)Info;
			base.ExpandBaseSignals();
		}
	}
} //END NAMESPACE
