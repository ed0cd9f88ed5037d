namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U166_B_GM_v1_1_2
{
    using DeviceModels.v1_1_2.Common.Peripherals;
    using ApplicationBuilder.Model;
    using System.ComponentModel;

    /// <summary>
    /// EPCA_A_v1_1_2 Instantiable Base peripheral type class.
    /// </summary>
    public abstract partial class SIM3U166_B_GM_EPCA_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.EPCA_A_v1_1_2
    {
        #region Enumerations

        /// <summary> 
        /// Captures the possible options for the Ch5  Capture/Compare Modes Output Function Select property.
        /// </summary>
        public enum Ch5_Capture_Compare_Modes_Output_Function_Select_Enum
        {
            /// <summary>
            /// Toggle
            /// </summary>
            [Description("Toggle")]
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "",  -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
            Toggle,
            /// <summary>
            /// Set
            /// </summary>
            [Description("Set")]
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "",  -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
            Set,
            /// <summary>
            /// Clear
            /// </summary>
            [Description("Clear")]
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "",  -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
            Clear,
            /// <summary>
            /// None
            /// </summary>
            [Description("None")]
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "",  -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
            None,
        };
#endregion
    }
}
