namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C166_B_GM_v1_1_0
{
    using System;
    using ApplicationBuilder.Model;
    using System.Runtime.Serialization;
    using System.ComponentModel;
    using SiLabsComponents.Infrastructure;
    
    public partial class SIM3C166_B_GM_PCA_A_0_v1_1_0_Base
    {
        #region Public enums
        public enum Ch0_Settings_Output_Function_Enum
        {
            [Description("PCA channel 0 Hardware controlled pin.")]
            PCA_channel_0_Hardware_controlled_pin,
            
            [Description("PCA channel 0 Software triggered.")]
            PCA_channel_0_Software_triggered,
            
            /// <summary>
            /// Shares its display string with the entry above, so a list showing these strings
            /// shows two identical choices.
            /// </summary>
            [Description("PCA channel 0 Software triggered.")]
            PCA_channel_0_Software_triggered2,
            
            [Description("16-bit PWM.")]
            _16_bit_PWM,
            
            [Description("8-bit PWM.")]
            _8_bit_PWM,
            
        }
        
        public enum Ch0_Settings_Channel_Operating_Mode_Enum
        {
            [Description("Input Capture Mode.")]
            Input_Capture_Mode,
            
            [Description("Software Timer Mode.")]
            Software_Timer_Mode,
            
            [Description("High Speed Output Mode.")]
            High_Speed_Output_Mode,
            
            [Description("Frequency Output Mode.")]
            Frequency_Output_Mode,
            
            [Description("Watchdog Timer Mode.")]
            Watchdog_Timer_Mode,
            
            [Description("N-Bit PWM Mode.")]
            N_Bit_PWM_Mode,
            
        }
        
        public enum Ch1_Settings_Output_Function_Enum
        {
            [Description("PCA channel 1 Hardware controlled pin.")]
            PCA_channel_1_Hardware_controlled_pin,
            
            [Description("PCA channel 1 Software triggered1.")]
            PCA_channel_1_Software_triggered1,
            
            [Description("PCA channel 1 Software triggered2.")]
            PCA_channel_1_Software_triggered2,
            
            [Description("16-bit PWM.")]
            _16_bit_PWM,
            
            [Description("8-bit PWM.")]
            _8_bit_PWM,
            
        }
        
        public enum Ch1_Settings_Channel_Operating_Mode_Enum
        {
            [Description("Input Capture Mode.")]
            Input_Capture_Mode,
            
            [Description("Software Timer Mode.")]
            Software_Timer_Mode,
            
            [Description("High Speed Output Mode.")]
            High_Speed_Output_Mode,
            
            [Description("Frequency Output Mode.")]
            Frequency_Output_Mode,
            
            [Description("Watchdog Timer Mode.")]
            Watchdog_Timer_Mode,
            
            [Description("N-Bit PWM Mode.")]
            N_Bit_PWM_Mode,
            
        }
        #endregion
        #region Public properties
        #endregion
    }

    #region Serialization
    /// <summary>
    /// Settings persisted for this peripheral; add members only in a way that old saved files still
    /// load, or raise Version and keep this type for reading them.
    /// </summary>
    [DataContract()]
    public class SIM3C166_B_GM_PCA_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The getter always returns this constant and the empty setter discards whatever a loaded
        /// file held, so Name only labels the record on write.
        /// </summary>
        [DataMember()]
        public string Name { get { return "SIM3C166_B_GM_PCA_A_0_v1_1_0_Base"; } set {} }
        /// <summary>
        /// Always written as 1 and ignored on load, like Name; tells later readers which layout
        /// this record uses.
        /// </summary>
        [DataMember()]
        public int Version { get { return 1; } set {} }
        
        [DataMember()]
        public Boolean Counter_Overflow_Limit_Enable { get; set; }
        
        /// <summary>
        /// Handler names are strings and may be null when nothing was set; only the matching Enable
        /// flag says whether the interrupt is used.
        /// </summary>
        [DataMember()]
        public String Counter_Overflow_Limit_Handler { get; set; }
        
        [DataMember()]
        public Boolean PCA0_CH0_Capture_Compare_Enable { get; set; }
        
        [DataMember()]
        public String PCA0_CH0_Capture_Compare_Handler { get; set; }
        
        [DataMember()]
        public Boolean PCA0_CH0_Intermediate_Overflow_Enable { get; set; }
        
        [DataMember()]
        public String PCA0_CH0_Intermediate_Overflow_Handler { get; set; }
        
        [DataMember()]
        public Boolean PCA0_CH1_Capture_Compare_Enable { get; set; }
        
        [DataMember()]
        public String PCA0_CH1_Capture_Compare_Handler { get; set; }
        
        [DataMember()]
        public Boolean PCA0_CH1_Intermediate_Overflow_Enable { get; set; }
        
        [DataMember()]
        public String PCA0_CH1_Intermediate_Overflow_Handler { get; set; }
        
        /// <summary>
        /// Enums are stored by member name, so renaming an enum member breaks loading of files
        /// saved under the old name.
        /// </summary>
        [DataMember()]
        public SIM3C166_B_GM_PCA_A_0_v1_1_0_Base.Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function { get; set; }
        
        /// <summary>
        /// Stored as long with no range check here; any bound on the width has to come from the
        /// code that uses it.
        /// </summary>
        [DataMember()]
        public long Ch0_Settings_PWM_N_Bit_Mode_Width { get; set; }
        
        [DataMember()]
        public SIM3C166_B_GM_PCA_A_0_v1_1_0_Base.Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode { get; set; }
        
        /// <summary>
        /// Positive and negative edge flags are separate, so both, either or neither edge can be
        /// stored.
        /// </summary>
        [DataMember()]
        public Boolean Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        
        [DataMember()]
        public Boolean Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        
        /// <summary>
        /// Stored as long without clamping, so a value wider than the channel register survives
        /// save and load unchanged.
        /// </summary>
        [DataMember()]
        public long Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        
        [DataMember()]
        public SIM3C166_B_GM_PCA_A_0_v1_1_0_Base.Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function { get; set; }
        
        [DataMember()]
        public long Ch1_Settings_PWM_N_Bit_Mode_Width { get; set; }
        
        [DataMember()]
        public SIM3C166_B_GM_PCA_A_0_v1_1_0_Base.Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode { get; set; }
        
        [DataMember()]
        public Boolean Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        
        [DataMember()]
        public Boolean Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        
        [DataMember()]
        public long Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }
    }
    #endregion 
}
