/*
 * Concrete comparator 0 model: each instance gets the shared static peripheral description and
 * then expands the signals defined by its base class.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GM_v1_1_2
{
    public class SIM3C136_B_GM_CMP_A_0_v1_1_2 : SIM3C136_B_GM_CMP_A_0_v1_1_2_Base
    {
        #region Peripheral Info
        
        /// <summary>
        /// Built once for the type and shared by every instance, since the constructor assigns this
        /// same object to PeripheralTypeInfo.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("CMP0", "CMP", "Analog", typeof(SIM3C136_B_GM_CMP_A_0_v1_1_2));
        public static PeripheralInfo Info { get { return infoStatic; } }
        #endregion
        #region Override Validation
        
        public override void Validate()
        {
            base.Validate();
        }
        #endregion
        // Constructor
        public SIM3C136_B_GM_CMP_A_0_v1_1_2() 
        {
            PeripheralTypeInfo = Info;

            // Expand base signals here
            ExpandBaseSignals();
        }
    }
}
