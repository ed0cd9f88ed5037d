/*
 * Describes the PCA0 peripheral, a "PCA" type in the "Timers" category, through a single static
 * PeripheralInfo that every instance shares. The constructor points the instance's
 * PeripheralTypeInfo at that shared info, then calls ExpandBaseSignals. Validation adds nothing of
 * its own.
 */
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U146_B_GM_v1_1_1
{
    /// <summary>
    /// SIM3U146_B_GM_PCA_A_0 Model Class
    /// </summary>
    public class SIM3U146_B_GM_PCA_A_0_v1_1_1 : SIM3U146_B_GM_PCA_A_0_v1_1_1_Base
    {
        /// <summary>
        /// Created once per type and returned by Info, so every instance refers to the same
        /// PeripheralInfo object.
        /// </summary>
        private static PeripheralInfo infoStatic =  new PeripheralInfo("PCA0", "PCA", "Timers", typeof(SIM3U146_B_GM_PCA_A_0_v1_1_1));
                
        /// <summary>
        /// DeviceModel Info
        /// </summary>
        public static PeripheralInfo Info 
        { 
            get 
            { 
                return infoStatic; 
            } 
        }

        /// <summary>
        /// Adds no checks of its own; every validation rule comes from the base class.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        /// <summary>
        /// Class Constructor
        /// </summary>
        public SIM3U146_B_GM_PCA_A_0_v1_1_1() : base()
        {
            // Assigned after the base constructor has run and before ExpandBaseSignals is called.
            PeripheralTypeInfo = Info as IPeripheralInfo;
            ExpandBaseSignals();
        }
    }
}
