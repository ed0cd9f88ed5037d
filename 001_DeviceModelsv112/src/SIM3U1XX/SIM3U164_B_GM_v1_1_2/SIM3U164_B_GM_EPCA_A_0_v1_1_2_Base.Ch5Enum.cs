/*
 * Declares, inside the partial base class, the output-function choices for EPCA channel 5 as an
 * int-backed enum with values 0 to 3. Each member carries a Description with its display text and
 * an AppBuilderEnumAttribute that ties it to a symbol and to the SI32_EPCA_0_CH5 base pointer.
 */
using System;
using BaseType=System.Int64;
using System.ComponentModel;
using SiLabsComponents.Infrastructure;


namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U164_B_GM_v1_1_2
{
    public abstract partial class SIM3U164_B_GM_EPCA_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.EPCA_A_v1_1_2
    {

        //non-bitfield enumerations

        public enum Ch5_Capture_Compare_Modes_Output_Function_Select_Enum : int
        {
            /// <summary>
            /// Toggle has value 0, so it is what an unset field of this enum type holds. It is also
            /// the only member whose fourth attribute argument is true.
            /// </summary>
            [global::ApplicationBuilder.Model.AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
            [Description("Toggle")]Toggle = 0,
            [Description("Set")][global::ApplicationBuilder.Model.AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]Set = 1,
            [global::ApplicationBuilder.Model.AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
            [Description("Clear")]Clear = 2,
            [global::ApplicationBuilder.Model.AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
            [Description("None")]None = 3,

        }
    }
}
