namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C166_B_GM_v1_1_0
{
    /// <summary>
    /// PortIo Class
    /// </summary>
    public class SIM3C166_B_GM_v1_1_0_PortIo : SIM3C166_B_GM_v1_1_0_PortIo_Base
    {
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="mode">Target device.</param>
        public SIM3C166_B_GM_v1_1_0_PortIo(ApplicationBuilder.Model.IDevice mode) : base(mode)
        {
        }
    }
}
