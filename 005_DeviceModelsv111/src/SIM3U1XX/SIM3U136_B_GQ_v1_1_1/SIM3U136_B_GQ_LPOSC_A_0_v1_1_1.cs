namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U136_B_GQ_v1_1_1
{
    using System.ComponentModel;
    using System.ComponentModel.Composition;
    using PropertyTools.Wpf;
    using SiLabsComponents.Infrastructure;
    using DeviceModels.v1_1_1.Common.Clocks;
    using ApplicationBuilder.Model;
    using System.Runtime.Serialization;

    /// <summary>
    /// SIM3U136_B_GQ_LPOSC_A_0_v1_1_1 - Low Power Internal Oscillator.
    /// </summary>
    [ExportClockSourceGroupAttribute(DeviceType = typeof(SIM3U136_B_GQ_v1_1_1))]
    [PartCreationPolicy(CreationPolicy.NonShared)]
    public class SIM3U136_B_GQ_LPOSC_A_0_v1_1_1 : SIM3U136_B_GQ_LPOSC_A_0_v1_1_1_Base  {
        /// <summary>
        /// Default Constructor.
        /// </summary>
        public SIM3U136_B_GQ_LPOSC_A_0_v1_1_1() {
        }
    }
}
