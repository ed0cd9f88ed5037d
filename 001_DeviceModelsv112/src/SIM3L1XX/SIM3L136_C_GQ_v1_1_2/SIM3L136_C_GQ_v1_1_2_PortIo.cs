/*
 * Concrete PortIo for this device; it only passes the device to its base class. The device base
 * constructor creates it and then calls Initialize.
 */
namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L136_C_GQ_v1_1_2
{
    using System.ComponentModel.Composition;
    using System.Windows;
    using ApplicationBuilder.Model;
    using SiLabsComponents.Infrastructure;

    public class SIM3L136_C_GQ_v1_1_2_PortIo : SIM3L136_C_GQ_v1_1_2_PortIo_Base
    {
        public SIM3L136_C_GQ_v1_1_2_PortIo(ApplicationBuilder.Model.IDevice mode)
            : base(mode)
        {

        }
    }
}
