using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L166_C_GQ_v1_1_2
{
/// <summary>
/// This is the class associated with the PortIo configuration tool.
/// You can modify this file, however the modifications will not be preserved.
/// Your modifications should go into the class SIM3L166_C_GQ_v1_1_2_PortIo,
/// which was instanced in the Device file so it can be accessed like this:
/// MyDevice.PortIo.XXX, where XXX is what you added.
/// </summary>
public class SIM3L166_C_GQ_v1_1_2_PortIo : SIM3L166_C_GQ_v1_1_2_PortIo_Base
{
    /// <summary>
    /// The device passed in is handed straight to the generated base; the constructor adds nothing,
    /// so any port setup belongs after construction.
    /// </summary>
    public SIM3L166_C_GQ_v1_1_2_PortIo(IDevice mode) : base(mode)
    {
    }
}
}
