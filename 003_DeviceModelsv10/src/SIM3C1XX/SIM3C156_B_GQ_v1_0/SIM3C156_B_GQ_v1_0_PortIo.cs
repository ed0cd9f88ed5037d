/*
 * Concrete pin I/O class that passes its device straight to the base constructor.
 */
namespace DeviceModels.v1_0.SIM3C1XX.SIM3C156_B_GQ_v1_0
{
    public class SIM3C156_B_GQ_v1_0_PortIo : SIM3C156_B_GQ_v1_0_PortIo_Base
    {
        public SIM3C156_B_GQ_v1_0_PortIo(ApplicationBuilder.Model.IDevice mode)
            : base(mode)
        {
        }
    }
}
