using System.ComponentModel.Composition;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C157_B_GM_v1_0
{
    /// <summary>
    /// Exported per device type so MEF only offers this oscillator for SIM3C157_B_GM_v1_0;
    /// NonShared gives each project its own instance.
    /// </summary>
    [ExportClockSourceGroup(DeviceType = typeof(SIM3C157_B_GM_v1_0))]
    [PartCreationPolicy(CreationPolicy.NonShared)]
    public class SIM3C157_B_GM_EXTOSC_A_0_v1_0 : SIM3C157_B_GM_EXTOSC_A_0_v1_0_Base
    {

    }
}
