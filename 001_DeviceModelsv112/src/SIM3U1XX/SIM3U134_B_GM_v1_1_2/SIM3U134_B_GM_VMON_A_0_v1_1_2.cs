/*
 * Models the VMON0 peripheral in the "Power" category. A single static PeripheralInfo is shared by
 * all instances and attached in the constructor. Validate adds nothing beyond the base check.
 */
using ApplicationBuilder.Infrastructure;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common;
using DeviceModels.v1_1_2.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U134_B_GM_v1_1_2
{
    public class SIM3U134_B_GM_VMON_A_0_v1_1_2 : SIM3U134_B_GM_VMON_A_0_v1_1_2_Base
    {
        public static PeripheralInfo Info { get { return infoStatic; } }
        private static PeripheralInfo infoStatic =
            new PeripheralInfo("VMON0", "VMON", "Power", typeof(SIM3U134_B_GM_VMON_A_0_v1_1_2)); 
        public override void Validate()
        {
            base.Validate();
        }

        public SIM3U134_B_GM_VMON_A_0_v1_1_2()
        {
            // The shared info is set first, so it is present when ExpandBaseSignals runs.
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
