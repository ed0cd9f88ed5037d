/*
 * Concrete port I/O class for this device: it hands the given device to the base constructor and
 * adds nothing else.
 */
#region Using Directives

using ApplicationBuilder.Model;

#endregion // Using Directives

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U154_B_GM_v1_1_2
{
    #region SIM3U154_B_GM_v1_1_2 Device

    public class SIM3U154_B_GM_v1_1_2_PortIo : SIM3U154_B_GM_v1_1_2_PortIo_Base
    {
        public SIM3U154_B_GM_v1_1_2_PortIo(IDevice mode) : base(mode) { }
    }

    #endregion // SIM3U154_B_GM_v1_1_2 Device
}
