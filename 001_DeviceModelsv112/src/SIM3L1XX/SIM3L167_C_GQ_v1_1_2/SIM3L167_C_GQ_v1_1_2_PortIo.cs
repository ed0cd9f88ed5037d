/*
 * Concrete port I/O class for this device; it adds nothing and passes the device it is given
 * straight to its base constructor.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.Xml.Serialization;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L167_C_GQ_v1_1_2
{
    public class SIM3L167_C_GQ_v1_1_2_PortIo : SIM3L167_C_GQ_v1_1_2_PortIo_Base
    {
        public SIM3L167_C_GQ_v1_1_2_PortIo(IDevice mode)
            : base(mode)
        {
        }
    }
}
