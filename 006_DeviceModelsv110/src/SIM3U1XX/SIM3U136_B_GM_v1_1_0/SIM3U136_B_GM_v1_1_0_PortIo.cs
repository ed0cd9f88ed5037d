using System.Windows;
using System.Windows.Controls;

using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U136_B_GM_v1_1_0
{
    //
    // End-Developer Interface, Add your customizations here.
    //
	//Normally, these formulas should NEVER be over-ridden unless absolutely necessary
	//because over-riding these will prevent later updates.  Developer must have a very,
	//very good reason to over-ride the functionality of this class.
	//
	//NOTE: This file will not be overwritten if it exists.
    public class SIM3U136_B_GM_v1_1_0_PortIo : SIM3U136_B_GM_v1_1_0_PortIo_Base
    {
        /// <summary>
        /// Passes the owning device to the generated base so pin and port settings resolve against
        /// this part; the base constructor does the setup.
        /// </summary>
        public SIM3U136_B_GM_v1_1_0_PortIo(IDevice mode) : base(mode)
        {
     
        }
    }
}
