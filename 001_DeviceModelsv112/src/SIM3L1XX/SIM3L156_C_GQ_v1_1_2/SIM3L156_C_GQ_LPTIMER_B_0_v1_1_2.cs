/*
 * Concrete LPTIMER0 model for this device: one static PeripheralInfo ("LPTIMER0", "LPTIMER",
 * "Timers") is shared by every instance, and the constructor assigns it to PeripheralTypeInfo
 * before ExpandBaseSignals runs.
 */
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using Microsoft.Internal;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L156_C_GQ_v1_1_2
{
    public class SIM3L156_C_GQ_LPTIMER_B_0_v1_1_2 : SIM3L156_C_GQ_LPTIMER_B_0_v1_1_2_Base
    {
        private static PeripheralInfo infoStatic = new PeripheralInfo("LPTIMER0", "LPTIMER", "Timers", typeof(SIM3L156_C_GQ_LPTIMER_B_0_v1_1_2));
		
        public static PeripheralInfo Info { get { return infoStatic; } }
        
        #region Public Methods

        public override void Validate()
        {
            base.Validate();
        }
        #endregion
        #region Constructor
        
        public SIM3L156_C_GQ_LPTIMER_B_0_v1_1_2()
        {
            // The base constructor has already run here, so the LPTIMER0_OUT signal and the
            // interrupt handlers exist before this line.
            PeripheralTypeInfo = Info;

            ExpandBaseSignals();
        }
        
        #endregion
    }
}
