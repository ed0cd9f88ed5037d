/*
 * Concrete USB0 clock model; MEF creates a new instance per request and exports it as a clock
 * source group for SIM3U136_B_GQ_v1_1_2.
 */
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U136_B_GQ_v1_1_2
{
    [PartCreationPolicy(CreationPolicy.NonShared)]
    [ExportClockSourceGroup(DeviceType = typeof(SIM3U136_B_GQ_v1_1_2))]
    public class SIM3U136_B_GQ_USB_A_0_v1_1_2 : SIM3U136_B_GQ_USB_A_0_v1_1_2_Base
    {
        public SIM3U136_B_GQ_USB_A_0_v1_1_2()
        {
        }

    }
}
