/*
 * Models the SARADC0 peripheral. One static PeripheralInfo, built once from fixed strings and this
 * class's type, is shared by every instance. Each constructor stores it in PeripheralTypeInfo and
 * then expands the base signals. Validate adds nothing to the base checks.
 */
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C166_B_GQ_v1_0_1 {
    /// <summary>
    /// Implementation of SIM3C166_B_GQ_SARADC_A_0_v1_0_1
    /// </summary>
    public class SIM3C166_B_GQ_SARADC_A_0_v1_0_1 : SIM3C166_B_GQ_SARADC_A_0_v1_0_1_Base {
        public static PeripheralInfo Info { 
            get {
                return infoStatic;
            } 
        } 
		
        /// <summary>
        /// Validation 
        /// </summary>
        public override void Validate() {
            base.Validate();
        }

		//Constructor
		public SIM3C166_B_GQ_SARADC_A_0_v1_0_1() {
			PeripheralTypeInfo = Info;
			//Expand base signals
			ExpandBaseSignals();
		}
		
		/// <summary>
		/// The static initializer runs before Info is first read, so Info never returns null.
		/// </summary>
		private static PeripheralInfo infoStatic = new PeripheralInfo("SARADC0", 
								"SARADC",
								"Analog",
								typeof(SIM3C166_B_GQ_SARADC_A_0_v1_0_1));
	}
}
