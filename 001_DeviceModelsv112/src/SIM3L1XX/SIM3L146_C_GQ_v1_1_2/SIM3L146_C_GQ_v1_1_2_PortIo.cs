namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L146_C_GQ_v1_1_2 {
    using ApplicationBuilder.Model;
    using SiLabsComponents.Infrastructure;

    /// <summary>
    /// Represents SIM3L146_C_GQ_v1_1_2 Port I/O peripheral.
    /// </summary>
    public class SIM3L146_C_GQ_v1_1_2_PortIo : SIM3L146_C_GQ_v1_1_2_PortIo_Base {
        /// <summary>
        /// Creates a new instance of this class.
        /// </summary>
        public SIM3L146_C_GQ_v1_1_2_PortIo(IDevice mode)
            : base(mode) {

        }
    }
}
