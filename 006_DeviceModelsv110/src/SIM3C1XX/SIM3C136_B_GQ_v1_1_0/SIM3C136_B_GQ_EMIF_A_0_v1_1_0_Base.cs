/*
 * Declares the choices for the external memory interface's two interfaces, IF0 and IF1: a bus data
 * width and a multiplexing mode for each. Each member carries an attribute naming the firmware
 * call that applies it and, through BasePtr, the interface instance that call acts on, while
 * Description gives the text shown for it. The IF0 and IF1 enums match except for BasePtr, so an
 * edit to one list has to be repeated in the other to keep the two interfaces alike.
 */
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
        /// 0 : _8_bits_wide
        /// <br />1 : _16_bits_wide
        /// </summary>
        public enum EMIFIF0_Settings_Interface_Bus_Data_Width_Enum
        {
            /// <summary>
            /// The fourth attribute argument is true here and false on the 16-bit member.
            /// </summary>
            [AppBuilderEnum("SI32_EMIFIF_A_select_8bit_mode", "", -1, true, false, BasePtr = "SI32_EMIF_0_IF0")]
            [Description("8-bits wide")]
            _8_bits_wide = 0, 
            /// <summary>
            /// Explicit values 0 and 1 keep each member's number fixed even if members are
            /// reordered or new ones are inserted.
            /// </summary>
            [AppBuilderEnum("SI32_EMIFIF_A_select_16bit_mode", "", -1, false, false, BasePtr = "SI32_EMIF_0_IF0")]
            [Description("16-bits wide")]
            _16_bits_wide = 1
        }

        /// <summary>
        /// 0 : Muxed_Mode
        /// <br />1 : Non_Muxed_Mode
        /// </summary>
        public enum EMIFIF0_Settings_Interface_Mux_Mode_Enum
        {
            /// <summary>
            /// Value 0 is the default for a fresh serializable object, so an unset mux mode reads
            /// back as muxed.
            /// </summary>
            [AppBuilderEnum("SI32_EMIFIF_A_select_muxed_mode", "", -1, false, false, BasePtr = "SI32_EMIF_0_IF0")]
            [Description("Muxed Mode")]
            Muxed_Mode = 0, 
            /// <summary>
            /// Here the true fourth argument sits on value 1, not on value 0 as in the width enums.
            /// </summary>
            [AppBuilderEnum("SI32_EMIFIF_A_select_nonmuxed_mode", "", -1, true, false, BasePtr = "SI32_EMIF_0_IF0")]
            [Description("Non-Muxed Mode")]
            Non_Muxed_Mode = 1
        }

        /// <summary>
        /// 0 : _8_bits_wide
        /// <br />1 : _16_bits_wide
        /// </summary>
        public enum EMIFIF1_Settings_Interface_Bus_Data_Width_Enum
        {
            /// <summary>
            /// Same calls as the IF0 width enum; only BasePtr differs, pointing the calls at the
            /// second interface.
            /// </summary>
            [AppBuilderEnum("SI32_EMIFIF_A_select_8bit_mode", "", -1, true, false, BasePtr = "SI32_EMIF_0_IF1")]
            [Description("8-bits wide")]
            _8_bits_wide = 0, 
            [AppBuilderEnum("SI32_EMIFIF_A_select_16bit_mode", "", -1, false, false, BasePtr = "SI32_EMIF_0_IF1")]
            [Description("16-bits wide")]
            _16_bits_wide = 1
        }

        /// <summary>
        /// 0 : Muxed_Mode
        /// <br />1 : Non_Muxed_Mode
        /// </summary>
        public enum EMIFIF1_Settings_Interface_Mux_Mode_Enum
        {
            /// <summary>
            /// Mirrors the IF0 mux enum, with the same flag placement and numeric values.
            /// </summary>
            [AppBuilderEnum("SI32_EMIFIF_A_select_muxed_mode", "", -1, false, false, BasePtr = "SI32_EMIF_0_IF1")]
            [Description("Muxed Mode")]
            Muxed_Mode = 0, 
            /// <summary>
            /// As in IF0, Non-Muxed Mode carries the true fourth argument.
            /// </summary>
            [AppBuilderEnum("SI32_EMIFIF_A_select_nonmuxed_mode", "", -1, true, false, BasePtr = "SI32_EMIF_0_IF1")]
            [Description("Non-Muxed Mode")]
            Non_Muxed_Mode = 1
        }
    }
}
