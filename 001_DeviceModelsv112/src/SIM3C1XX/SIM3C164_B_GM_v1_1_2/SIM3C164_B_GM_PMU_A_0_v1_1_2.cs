/*
 * Concrete PMU0 power model: one static PeripheralInfo describes the type, and each instance
 * attaches it once the base constructor has registered the PMU headers and source, then expands
 * its base signals.
 */
#pragma warning disable 1591

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C164_B_GM_v1_1_2
{
    using ApplicationBuilder.Model;
    
    
    public class SIM3C164_B_GM_PMU_A_0_v1_1_2 : SIM3C164_B_GM_PMU_A_0_v1_1_2_Base
    {

        public static ApplicationBuilder.Model.PeripheralInfo Info { get { return infoStatic; } }
        
        // Return compile errors and warnings.
        public override void Validate()
        {
            base.Validate();
        }
        
        public SIM3C164_B_GM_PMU_A_0_v1_1_2() : 
                base()
        {
            this.PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }

        /// <summary>
        /// Set before any instance is built, so Info is never null in the constructor; all
        /// instances share this object.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("PMU0", "PMU", "Power", typeof(SIM3C164_B_GM_PMU_A_0_v1_1_2));
    }
}
#pragma warning restore 1591
