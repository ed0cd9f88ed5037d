/*
 * Exports the PLL model as a clock source group for this device, creating a new instance per
 * import; the constructor adds nothing.
 */
using System.ComponentModel.Composition;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Clocks;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C136_B_GQ_v1_0
{
    [PartCreationPolicy(CreationPolicy.NonShared)]
    [ExportClockSourceGroup(DeviceType = typeof(SIM3C136_B_GQ_v1_0))]
    public class SIM3C136_B_GQ_PLL_A_0_v1_0 : SIM3C136_B_GQ_PLL_A_0_v1_0_Base
    {
        public SIM3C136_B_GQ_PLL_A_0_v1_0()
            : base()
        {

        }
    }
}
