/*
 * Concrete port I/O model for this device; it adds no members and passes the device it receives
 * straight to the generated base class constructor.
 */
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C167_B_GQ_v1_1_2 {
    /// <summary>Generated Class for SIM3C167_B_GQ_v1_1_2_PortIo.</summary>
    public class SIM3C167_B_GQ_v1_1_2_PortIo : DeviceModels.v1_1_2.SIM3C1XX.SIM3C167_B_GQ_v1_1_2.SIM3C167_B_GQ_v1_1_2_PortIo_Base {
        public SIM3C167_B_GQ_v1_1_2_PortIo(ApplicationBuilder.Model.IDevice mode) : 
                base(mode) {
        }
    }
}
