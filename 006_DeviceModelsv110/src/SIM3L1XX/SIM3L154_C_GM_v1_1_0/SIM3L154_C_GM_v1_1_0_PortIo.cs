namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L154_C_GM_v1_1_0
{
    using ApplicationBuilder.Model;
    using SiLabsComponents.Infrastructure;

    /// <summary>
    /// SIM3L154_C_GM_v1_1_0_PortIo: This class provides the device specific configuration data for the PORTIO peripheral.
    /// </summary>
    public class SIM3L154_C_GM_v1_1_0_PortIo : SIM3L154_C_GM_v1_1_0_PortIo_Base
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SIM3L154_C_GM_v1_1_0_PortIo" /> class.
        /// </summary>
        /// <param name="mode">The device owner of this PORTIO instance.</param>
        public SIM3L154_C_GM_v1_1_0_PortIo(IDevice mode) : base(mode) { }
    }
}
