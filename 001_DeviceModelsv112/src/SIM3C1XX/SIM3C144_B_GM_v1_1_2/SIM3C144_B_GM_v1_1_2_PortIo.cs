/*
 * Concrete port I/O model for this device; it adds nothing and passes the owning device straight
 * to the base constructor.
 */
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C144_B_GM_v1_1_2
{
    public class SIM3C144_B_GM_v1_1_2_PortIo : SIM3C144_B_GM_v1_1_2_PortIo_Base
    {
        /// <summary>
        /// The constructor.
        /// </summary>
        public SIM3C144_B_GM_v1_1_2_PortIo(ApplicationBuilder.Model.IDevice mode)
            : base(mode)
        {
        }
    }
}
