/*
 * Adds the channel 5 output function enumeration to the partial EPCA0 base class; the serializable
 * state object uses this type for its Ch5 output function property. Each of the four members
 * carries an AppBuilderEnum attribute with an identifier string and the channel 5 BasePtr, plus a
 * Description holding the display text.
 */
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C167_B_GM_v1_1_2
{
    using ApplicationBuilder.Model;
    using DeviceModels.v1_1_2.Common;
    using DeviceModels.v1_1_2.Common.Peripherals;
    using SiLabsComponents.Infrastructure;

    



public abstract partial class SIM3C167_B_GM_EPCA_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.EPCA_A_v1_1_2
{
    #region Enumerations

    public enum Ch5_Capture_Compare_Modes_Output_Function_Select_Enum
    {
        /// <summary>
        /// Toggle is the only member that passes true as the fourth AppBuilderEnum argument. It is
        /// also the first declared member, so it is the enum's zero value.
        /// </summary>
        [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")][System.ComponentModel.Description("Toggle")] Toggle,
        [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")][System.ComponentModel.Description("Set")] Set,
        [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")][System.ComponentModel.Description("Clear")] Clear,
        [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")][System.ComponentModel.Description("None")] None,
    }
#endregion //Enumerations

}
}
