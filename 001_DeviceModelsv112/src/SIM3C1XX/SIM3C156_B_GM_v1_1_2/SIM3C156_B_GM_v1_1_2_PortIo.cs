using ApplicationBuilder.Model;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C156_B_GM_v1_1_2
{
    // Main class exposed to consumers.  Override class in SIM3C156_B_GM_v1_1_2_PortIo_Base to add or modify functionality.
    public class SIM3C156_B_GM_v1_1_2_PortIo : SIM3C156_B_GM_v1_1_2_PortIo_Base
    {
        /// <summary>
        /// The device is passed straight to the base class; this type adds nothing to it.
        /// </summary>
        public SIM3C156_B_GM_v1_1_2_PortIo(IDevice mode) : base(mode)
        {
        }   
    }
}
