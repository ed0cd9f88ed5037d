using ApplicationBuilder.Model;
using System.ComponentModel.Composition;
using System.ComponentModel.Composition.Hosting;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using System.Windows.Controls;
using System.Windows;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C157_B_GQ_v1_1_1
{
    /// <summary>
    /// This class gets exported as useable components are built, and allows other developers
    /// to make API calls on this class, shown below. It also contains the raw data to be
    /// serialized out to the Raptor Gecko Configurator's specially created files.
    /// 
    /// API Functions:
    /// -----------------------
    /// {none}
    ///
    /// </summary>
    public class SIM3C157_B_GQ_v1_1_1_PortIo : SIM3C157_B_GQ_v1_1_1_PortIo_Base
    {
        /// <summary>
        /// Takes the device that owns this port map and hands it to the shared base. The base class
        /// holds all of the pin and port state, so this class adds nothing of its own.
        /// </summary>
        public SIM3C157_B_GQ_v1_1_1_PortIo(IDevice mode)
            : base(mode)
        {
        }
    }
}
