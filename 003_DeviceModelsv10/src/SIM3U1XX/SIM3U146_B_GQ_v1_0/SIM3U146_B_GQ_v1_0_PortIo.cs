/*
 * Concrete port I/O model created by the device constructor; it passes the device to its base and
 * adds no behaviour.
 */
using System.ComponentModel.Composition;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml.Serialization;
using SiLabsComponents;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U146_B_GQ_v1_0
{
    public class SIM3U146_B_GQ_v1_0_PortIo : SIM3U146_B_GQ_v1_0_PortIo_Base
    {
        public SIM3U146_B_GQ_v1_0_PortIo(IDevice mode) : base(mode)
        {
        }
    }
}
