namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U136_B_GQ_v1_1_1
{
    using System.ComponentModel.Composition;
    using SiLabsComponents.Infrastructure;
    using DeviceModels.v1_1_1.Common;
    using ApplicationBuilder.Model;
    using PropertyTools.Wpf;
    using System.Runtime.Serialization;

    /// <summary>
    /// SIM3U136_B_GQ_CLKCTRL_0_v1_1_1 - Clock control.
    /// </summary>
    public class SIM3U136_B_GQ_CLKCTRL_0_v1_1_1 : SIM3U136_B_GQ_CLKCTRL_0_v1_1_1_Base {
        /// <summary>
        /// Default Constructor.
        /// </summary>
        /// <param name="mode">Parent device.</param>
        public  SIM3U136_B_GQ_CLKCTRL_0_v1_1_1(IDevice mode) 
                : base(mode) {
        }
    }
}
