using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;


using System.ComponentModel.Composition;
// This creates a SIM3C144_B_GM_CLKCTRL_0_v1_1_0 clock object that the Application Builder 
// Device Models interface with.
namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C144_B_GM_v1_1_0
{
    /// <summary>
    /// Concrete CLKCTRL0 model for this device; everything it does comes from the base class, and
    /// the constructor only passes the device on.
    /// </summary>
    public class SIM3C144_B_GM_CLKCTRL_0_v1_1_0 : SIM3C144_B_GM_CLKCTRL_0_v1_1_0_Base
    {
        /// <summary>
        /// The device argument is handed straight to the base constructor; nothing else is set
        /// here.
        /// </summary>
        public SIM3C144_B_GM_CLKCTRL_0_v1_1_0(IDevice mode) : base(mode)
        {

        } // end constructor
    } // End class
} // end namespace
