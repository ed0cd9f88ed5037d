/*
 * Concrete PMU0 power-management model: its constructor assigns a static PeripheralInfo labelled
 * PMU0, PMU and Power, then expands the inherited signals, while every setting, save and load step
 * lives in the abstract base and Validate adds nothing beyond it.
 */
using System.ComponentModel;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C166_B_GM_v1_1_2
{
    public class SIM3C166_B_GM_PMU_A_0_v1_1_2 : SIM3C166_B_GM_PMU_A_0_v1_1_2_Base
    {
        public static PeripheralInfo Info { get { return infoStatic; } }
        
        public override void Validate()
        {
            base.Validate();
        }
        
        private static PeripheralInfo infoStatic = new PeripheralInfo("PMU0", "PMU", "Power", typeof(SIM3C166_B_GM_PMU_A_0_v1_1_2));
        public SIM3C166_B_GM_PMU_A_0_v1_1_2()
        {
            // Set Base Peripheral Information
            PeripheralTypeInfo = Info;

            // Expand Peripheral Signals and create Component Signals for unbound variables 
            this.ExpandBaseSignals();
        }

    }
}
