using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U154_B_GM_v1_1_1
{
    /// <summary>
    /// Exported through MEF for the SIM3U154_B_GM_v1_1_1 device type. NonShared gives each import
    /// its own instance, so two projects never share USB settings.
    /// </summary>
    [ExportClockSourceGroupAttribute(DeviceType = typeof(SIM3U154_B_GM_v1_1_1))]
    [PartCreationPolicy(CreationPolicy.NonShared)]
    public class SIM3U154_B_GM_USB_A_0_v1_1_1 : SIM3U154_B_GM_USB_A_0_v1_1_1_Base
    {
        #region Constructor
        public SIM3U154_B_GM_USB_A_0_v1_1_1()
            : base()
        {
        }
        #endregion Constructor
    }
}
