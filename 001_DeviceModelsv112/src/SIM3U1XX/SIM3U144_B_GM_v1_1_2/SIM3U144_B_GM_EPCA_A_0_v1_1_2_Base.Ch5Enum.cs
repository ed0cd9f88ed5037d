/*
 * Nested enum in the partial EPCA0 base class that lists the output function choices for
 * capture/compare channel 5. Each value carries an AppBuilderEnum entry whose BasePtr is
 * SI32_EPCA_0_CH5, plus a Description giving its text.
 */
namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U144_B_GM_v1_1_2
{
    using System.ComponentModel;
    using ApplicationBuilder.Model;
    using SiLabsComponents.Infrastructure;
    using DeviceModels.v1_1_2.Common.Peripherals;
    public abstract partial class SIM3U144_B_GM_EPCA_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.EPCA_A_v1_1_2
    {
        #region Bit Enumerations
        public enum Ch5_Capture_Compare_Modes_Output_Function_Select_Enum
        {
            /// <summary>
            /// Only Toggle has an explicit value, 0. Set, Clear and None follow as 1, 2 and 3, so
            /// reordering them changes their numbers. Toggle is also the only entry that passes
            /// true as the fourth AppBuilderEnum argument.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
            [Description("Toggle")]
            Toggle = 0,      
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
            [Description("Set")]
            Set,      
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
            [Description("Clear")]
            Clear,      
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
            [Description("None")]
            None,      
        }
        #endregion
    }
}
