/*
 * Concrete PCA0 timer peripheral model: each new instance is tagged with one shared static
 * PeripheralInfo, then base signals are expanded.
 */
using ApplicationBuilder.Model;


    
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C157_B_GM_v1_1_2 {
    public class SIM3C157_B_GM_PCA_A_0_v1_1_2 : SIM3C157_B_GM_PCA_A_0_v1_1_2_Base {                   
        /// <summary>
        /// Created once for the type and returned by Info, so every instance shares this same
        /// PeripheralInfo object.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo( "PCA0", "PCA", "Timers", typeof( SIM3C157_B_GM_PCA_A_0_v1_1_2 ) );
        
        public static PeripheralInfo Info {
            get { return infoStatic; }
        }

        /// <summary>
        /// Adds no checks of its own and only runs the base validation.
        /// </summary>
        public override void Validate() {
            base.Validate();         
        }  

        public SIM3C157_B_GM_PCA_A_0_v1_1_2() {
            PeripheralTypeInfo = Info; 
            ExpandBaseSignals();
        }
    }
}
