/*
 * Declares the port I/O base and concrete types for this model; both constructors only forward the
 * device to PortIoBase.
 */
namespace DeviceModels.v1_0.SIM3C1XX
{
    public abstract class SIM3C146_B_GQ_v1_0_PortIo_Base : ApplicationBuilder.Model.PortIoBase
    {
		public SIM3C146_B_GQ_v1_0_PortIo_Base(ApplicationBuilder.Model.IDevice mode)
            : base(mode)
        {
        }
    }
}

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C146_B_GQ_v1_0
{
	public class SIM3C146_B_GQ_v1_0_PortIo : SIM3C146_B_GQ_v1_0_PortIo_Base
	{
		public SIM3C146_B_GQ_v1_0_PortIo(ApplicationBuilder.Model.IDevice mode )
			: base( mode )
		{
		}
    }
}
