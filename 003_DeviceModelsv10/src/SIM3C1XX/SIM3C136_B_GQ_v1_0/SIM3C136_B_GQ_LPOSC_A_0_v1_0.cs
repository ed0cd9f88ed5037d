/*
 * Exports the low-power oscillator model as a clock source group for this device; each import gets
 * its own new instance.
 */
using System.ComponentModel.Composition;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Clocks;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C136_B_GQ_v1_0
{
    [ExportClockSourceGroup(DeviceType = typeof(SIM3C136_B_GQ_v1_0))]
    [PartCreationPolicy(CreationPolicy.NonShared)]
    public class SIM3C136_B_GQ_LPOSC_A_0_v1_0 : SIM3C136_B_GQ_LPOSC_A_0_v1_0_Base
    {
        public SIM3C136_B_GQ_LPOSC_A_0_v1_0()
            : base()
        {

        }
    }
}
