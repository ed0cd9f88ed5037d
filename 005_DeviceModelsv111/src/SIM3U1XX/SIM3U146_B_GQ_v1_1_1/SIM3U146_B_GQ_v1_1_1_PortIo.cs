/*
 * Concrete port I/O model for this device; it only passes the device to its base class, and the
 * device base constructor creates and initializes it.
 */
using System.Windows;
using System.Windows.Controls;
using System.ComponentModel.Composition;
using System.Runtime.Serialization.Formatters.Binary;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U146_B_GQ_v1_1_1
{
    public class SIM3U146_B_GQ_v1_1_1_PortIo : SIM3U146_B_GQ_v1_1_1_PortIo_Base
    {
        public SIM3U146_B_GQ_v1_1_1_PortIo(IDevice mode)
            : base(mode)
        { }
    }
}
