/*
 * Declares the output-function choices for capture/compare channel 5 as an enum nested in the
 * partial abstract EPCA0 base class. Each member has an AppBuilderEnum attribute with base pointer
 * SI32_EPCA_0_CH5 and a Description attribute that holds its display text.
 */
using System.Xml.Serialization;
using SiLabsComponents.Infrastructure;
using System.ComponentModel;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C146_B_GQ_v1_1_2
{
    #region SIM3C146_B_GQ
    public abstract partial class SIM3C146_B_GQ_EPCA_A_0_v1_1_2_Base : EPCA_A_v1_1_2
    {
    	#region Properties
    	#region Ch5_Capture_Compare_Modes_Output_Function_Select

        /// <summary>
        /// Members take the values 0 to 3 in declaration order, so Toggle (0) is what an unset
        /// field of this type holds, as in a freshly created serializable object. Only Toggle
        /// passes true as the fourth AppBuilderEnum argument. The enum has no DataContract
        /// attribute, so DataContractSerializer writes its values by member name, and renaming a
        /// member stops saved state that holds the old name from loading.
        /// </summary>
        public enum Ch5_Capture_Compare_Modes_Output_Function_Select_Enum
        {
                        /// <summary>
                        /// Toggle
                        /// </summary>
                        [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
                        [Description("Toggle")]
                        Toggle,
                        /// <summary>
                        /// Set
                        /// </summary>
                        [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
                        [Description("Set")]
                        Set,
                        /// <summary>
                        /// Clear
                        /// </summary>
                        [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
                        [Description("Clear")]
                        Clear,
                        /// <summary>
                        /// None
                        /// </summary>
                        [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
                        [Description("None")]
                        None
        }

    	#endregion // Ch5_Capture_Compare_Modes_Output_Function_Select
        #endregion // Properties
    }
    #endregion //SIM3C146_B_GQ
}
