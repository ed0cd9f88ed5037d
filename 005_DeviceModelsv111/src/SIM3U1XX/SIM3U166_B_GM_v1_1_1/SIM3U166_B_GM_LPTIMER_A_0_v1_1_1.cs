/*
 * Concrete LPTIMER0 timer for this device. A static PeripheralInfo with name, type and Timers
 * group is shared by all instances. The constructor runs after the base constructor has added the
 * signal and interrupt handlers, assigns that info, then calls ExpandBaseSignals.
 */
using System.ComponentModel;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U166_B_GM_v1_1_1
{
    public class SIM3U166_B_GM_LPTIMER_A_0_v1_1_1 : SIM3U166_B_GM_LPTIMER_A_0_v1_1_1_Base
    {
        #region Static
        private static PeripheralInfo infoStatic = new PeripheralInfo("LPTIMER0", "LPTIMER", "Timers", typeof(SIM3U166_B_GM_LPTIMER_A_0_v1_1_1));
        public static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }
        #endregion

        #region Validation
        public override void Validate()
        {
            base.Validate();
        }
        #endregion
        
        #region Constructor
        public SIM3U166_B_GM_LPTIMER_A_0_v1_1_1() : base()
        {
            PeripheralTypeInfo = Info;
            
            ExpandBaseSignals();
        }
        #endregion
    }
}
