/*
 * Concrete external oscillator model for this device; MEF creates a new, non-shared instance per
 * import, and the export attribute ties it to the device type.
 */
namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U134_B_GM_v1_1_2
{
    using System.ComponentModel.Composition;
    using ApplicationBuilder.Model;
    using DeviceModels.v1_1_2.Common.Clocks;
    using PropertyTools.Wpf;

    [PartCreationPolicy(CreationPolicy.NonShared)]
    [ExportClockSourceGroup(DeviceType = typeof(DeviceModels.v1_1_2.SIM3U1XX.SIM3U134_B_GM_v1_1_2.SIM3U134_B_GM_v1_1_2))]
    public class SIM3U134_B_GM_EXTOSC_A_0_v1_1_2 : SIM3U134_B_GM_EXTOSC_A_0_v1_1_2_Base
    {
    }
}
