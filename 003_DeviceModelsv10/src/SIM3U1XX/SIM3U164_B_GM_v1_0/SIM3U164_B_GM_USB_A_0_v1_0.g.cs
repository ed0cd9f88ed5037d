using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0.Common.Clocks;
using PropertyTools.Wpf;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U164_B_GM_v1_0
{
    /// <summary>
    /// A new instance is created per import, and it is exported as a clock source group for the
    /// SIM3U164_B_GM_v1_0 device only.
    /// </summary>
    [PartCreationPolicy(CreationPolicy.NonShared)]
    [ExportClockSourceGroup(DeviceType = typeof(SIM3U164_B_GM_v1_0))]
    public class SIM3U164_B_GM_USB_A_0_v1_0 : SIM3U164_B_GM_USB_A_0_v1_0_Base
    {
    }
}
