/*
 * Model of the PCA0 peripheral. Each instance takes the shared static descriptor as its type info,
 * then expands the signals it inherits from its base class.
 */
namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U167_B_GM_v1_1_0 {
    
    public class SIM3U167_B_GM_PCA_A_0_v1_1_0 : SIM3U167_B_GM_PCA_A_0_v1_1_0_Base {
        
        static public ApplicationBuilder.Model.PeripheralInfo Info {
            get {return infoStatic;}
        }
        
        public override void Validate() {
			base.Validate();
		}
        
        public SIM3U167_B_GM_PCA_A_0_v1_1_0() {
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }
        /// <summary>
        /// Built once when the type is initialized and returned by Info to every instance. It holds
        /// three labels and the concrete type.
        /// </summary>
        private static ApplicationBuilder.Model.PeripheralInfo infoStatic
            = new ApplicationBuilder.Model.PeripheralInfo(
                                "PCA0",
                                "PCA",
                                "Timers",
                                typeof(SIM3U167_B_GM_PCA_A_0_v1_1_0));
    }
}
