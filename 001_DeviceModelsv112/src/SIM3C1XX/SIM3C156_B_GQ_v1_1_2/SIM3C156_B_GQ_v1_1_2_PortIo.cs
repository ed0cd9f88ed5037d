/*
 * Concrete port I/O model that adds nothing of its own: it passes the device to the base class and
 * inherits every setting.
 */
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C156_B_GQ_v1_1_2
{
    using PropertyTools.Wpf;
    
    using ApplicationBuilder.Model;
    using ApplicationBuilder;
    
    public class SIM3C156_B_GQ_v1_1_2_PortIo
        : SIM3C156_B_GQ_v1_1_2_PortIo_Base
    {
        public SIM3C156_B_GQ_v1_1_2_PortIo(IDevice device)
            : base(device)
        {
        }
    }
}
