using System;
using ApplicationBuilder.Model;
using System.ComponentModel;
using SiLabsComponents.Controls;
using System.Windows;
using System.Windows.Controls;
using SiLabsComponents;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C136_B_GQ_v1_1_0
{
    /// <summary>
    /// SIM3C136_B_GQ - EMIF_A (EMIF0) definition.
    /// </summary>
    public abstract partial class SIM3C136_B_GQ_EMIF_A_0_v1_1_0_Base : DeviceModels.v1_1_0.Common.Peripherals.EMIF_A_v1_1_0
    {
        //----------------------------------------------------------------------------------
        // Enums
        //----------------------------------------------------------------------------------

        /// <summary>
        /// 0 : EMIFIF0_Settings_Interface_Bus_Data_Width_8_bit
        /// <br />1 : EMIFIF0_Settings_Interface_Bus_Data_Width_16_bit
        /// </summary>
        public enum EMIFIF0_Settings_Interface_Bus_Data_Width_Enum
        {
            /// <summary>
            /// The Description text is what the settings grid shows, so renaming it changes the
            /// visible label but not the stored value.
            /// </summary>
            [Description("8_bit")]
            EMIFIF0_Settings_Interface_Bus_Data_Width_8_bit = 0, 
            /// <summary>
            /// Numeric value 1 is what gets saved; reordering or renumbering members would make old
            /// saved files load as the other width.
            /// </summary>
            [Description("16_bit")]
            EMIFIF0_Settings_Interface_Bus_Data_Width_16_bit = 1
        }

        /// <summary>
        /// 0 : EMIFIF0_Settings_Interface_Mux_Mode_Non_Multiplexed_EMIF
        /// <br />1 : EMIFIF0_Settings_Interface_Mux_Mode_Multiplexed_EMIF
        /// </summary>
        public enum EMIFIF0_Settings_Interface_Mux_Mode_Enum
        {
            /// <summary>
            /// Value 0 is the default for a fresh serializable object, so an unset mux mode reads
            /// back as non multiplexed.
            /// </summary>
            [Description("Non_Multiplexed_EMIF")]
            EMIFIF0_Settings_Interface_Mux_Mode_Non_Multiplexed_EMIF = 0, 
            [Description("Multiplexed_EMIF")]
            EMIFIF0_Settings_Interface_Mux_Mode_Multiplexed_EMIF = 1
        }

        /// <summary>
        /// 0 : EMIFIF1_Settings_Interface_Bus_Data_Width_8_bit
        /// <br />1 : EMIFIF1_Settings_Interface_Bus_Data_Width_16_bit
        /// </summary>
        public enum EMIFIF1_Settings_Interface_Bus_Data_Width_Enum
        {
            /// <summary>
            /// Interface 1 has its own enum, matching interface 0 member by member, so each
            /// interface's saved type stays distinct.
            /// </summary>
            [Description("8_bit")]
            EMIFIF1_Settings_Interface_Bus_Data_Width_8_bit = 0, 
            [Description("16_bit")]
            EMIFIF1_Settings_Interface_Bus_Data_Width_16_bit = 1
        }

        /// <summary>
        /// 0 : EMIFIF1_Settings_Interface_Mux_Mode_Non_Multiplexed_EMIF
        /// <br />1 : EMIFIF1_Settings_Interface_Mux_Mode_Multiplexed_EMIF
        /// </summary>
        public enum EMIFIF1_Settings_Interface_Mux_Mode_Enum
        {
            /// <summary>
            /// Keep these values equal to interface 0's so the two interfaces stay interchangeable
            /// in generated code.
            /// </summary>
            [Description("Non_Multiplexed_EMIF")]
            EMIFIF1_Settings_Interface_Mux_Mode_Non_Multiplexed_EMIF = 0, 
            [Description("Multiplexed_EMIF")]
            EMIFIF1_Settings_Interface_Mux_Mode_Multiplexed_EMIF = 1
        }
    }
}
