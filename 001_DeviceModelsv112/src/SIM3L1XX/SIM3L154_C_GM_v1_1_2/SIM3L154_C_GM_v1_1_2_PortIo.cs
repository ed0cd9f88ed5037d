/*
 * Concrete port I/O class that only passes its device to the base constructor.
 */
#pragma warning disable 109
namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L154_C_GM_v1_1_2
{
    public class SIM3L154_C_GM_v1_1_2_PortIo : SIM3L154_C_GM_v1_1_2_PortIo_Base
    {
        public SIM3L154_C_GM_v1_1_2_PortIo(ApplicationBuilder.Model.IDevice mode) : base(mode) { }
    }
}
