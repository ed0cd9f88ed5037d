/*
 * Declares the concrete SIM3U146_B_GQ_v1_1_2 port I/O model, which passes its device to the base
 * and adds no members.
 */
namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U146_B_GQ_v1_1_2
{
    using System.Xml.Serialization;
    using ApplicationBuilder.Model;

    public class SIM3U146_B_GQ_v1_1_2_PortIo : SIM3U146_B_GQ_v1_1_2_PortIo_Base
    {
        public SIM3U146_B_GQ_v1_1_2_PortIo(IDevice mode)
            : base(mode)
        {
        }
    }
}
