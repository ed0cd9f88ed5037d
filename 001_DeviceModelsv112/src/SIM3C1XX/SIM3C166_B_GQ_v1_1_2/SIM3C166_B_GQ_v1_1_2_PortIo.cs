/*
 * Declares the concrete port I/O model for this device; it only passes the device to the abstract
 * base class.
 */
using System.Windows;
using SiLabsComponents;
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C166_B_GQ_v1_1_2
{
    public class SIM3C166_B_GQ_v1_1_2_PortIo : SIM3C166_B_GQ_v1_1_2_PortIo_Base
    {
        public SIM3C166_B_GQ_v1_1_2_PortIo(IDevice mode) : base(mode) { }
    }        
}
