using System;
using ApplicationBuilder.Model;
using System.Runtime.Serialization;
using SiLabsCommon;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C146_B_GM_v1_1_0
{
    public partial class SIM3C146_B_GM_PCA_A_0_v1_1_0_Base
    {
        #region Public enums
        public enum Ch0_Settings_Output_Function_Enum
        {
            [EnumValueString("PCA channel 0 Hardware controlled pin.")]
            PCA_channel_0_Hardware_controlled_pin,
            
            [EnumValueString("PCA channel 0 Software triggered.")]
            PCA_channel_0_Software_triggered,
            
            /// <summary>
            /// Shares its display string with the entry above, so a list showing these strings
            /// shows two identical choices.
            /// </summary>
            [EnumValueString("PCA channel 0 Software triggered.")]
            PCA_channel_0_Software_triggered2,
            
            [EnumValueString("16-bit PWM.")]
            _16_bit_PWM,
            
            [EnumValueString("8-bit PWM.")]
            _8_bit_PWM,
            
        }
        
        public enum Ch0_Settings_Channel_Operating_Mode_Enum
        {
            [EnumValueString("Input Capture Mode.")]
            Input_Capture_Mode,
            
            [EnumValueString("Software Timer Mode.")]
            Software_Timer_Mode,
            
            [EnumValueString("High Speed Output Mode.")]
            High_Speed_Output_Mode,
            
            [EnumValueString("Frequency Output Mode.")]
            Frequency_Output_Mode,
            
            [EnumValueString("Watchdog Timer Mode.")]
            Watchdog_Timer_Mode,
            
            [EnumValueString("N-Bit PWM Mode.")]
            N_Bit_PWM_Mode,
            
        }
        
        public enum Ch1_Settings_Output_Function_Enum
        {
            [EnumValueString("PCA channel 1 Hardware controlled pin.")]
            PCA_channel_1_Hardware_controlled_pin,
            
            [EnumValueString("PCA channel 1 Software triggered1.")]
            PCA_channel_1_Software_triggered1,
            
            [EnumValueString("PCA channel 1 Software triggered2.")]
            PCA_channel_1_Software_triggered2,
            
            [EnumValueString("16-bit PWM.")]
            _16_bit_PWM,
            
            [EnumValueString("8-bit PWM.")]
            _8_bit_PWM,
            
        }
        
        public enum Ch1_Settings_Channel_Operating_Mode_Enum
        {
            [EnumValueString("Input Capture Mode.")]
            Input_Capture_Mode,
            
            [EnumValueString("Software Timer Mode.")]
            Software_Timer_Mode,
            
            [EnumValueString("High Speed Output Mode.")]
            High_Speed_Output_Mode,
            
            [EnumValueString("Frequency Output Mode.")]
            Frequency_Output_Mode,
            
            [EnumValueString("Watchdog Timer Mode.")]
            Watchdog_Timer_Mode,
            
            [EnumValueString("N-Bit PWM Mode.")]
            N_Bit_PWM_Mode,
            
        }
        #endregion
        #region Public properties
        #endregion
    }
}
