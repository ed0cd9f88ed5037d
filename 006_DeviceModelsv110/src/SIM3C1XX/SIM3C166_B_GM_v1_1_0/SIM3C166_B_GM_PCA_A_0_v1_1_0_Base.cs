/*
 * Lists the choices for two timer channels and stores their settings in a serializable form. Each
 * enum value has a Description for display text and an AppBuilderEnum attribute holding a symbol
 * string and a BasePtr of either SI32_PCA_0_CH0 or SI32_PCA_0_CH1. The DataContract class below is
 * a flat snapshot of the peripheral's settings: interrupt enable flags with handler names, each
 * channel's enum choices, and its numeric and edge-capture values. Its enum-typed members use the
 * nested enums of SIM3C166_B_GM_PCA_A_0_v1_1_0_Base, so the two classes must change together.
 */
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
        /// <summary>
        /// Enums without a DataContract attribute are written by DataContractSerializer under their
        /// member names. Renaming a member will therefore stop saved settings from loading, even if
        /// the numeric value stays the same.
        /// </summary>
        public enum Ch0_Settings_Output_Function_Enum
        {
            /// <summary>
            /// The fourth AppBuilderEnum argument is true on the first member of each enum and
            /// false on all the others.
            /// </summary>
            [Description("Toggle")]
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_PCA_0_CH0")]
            Toggle = 0,
            
            [Description("Set")]
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_PCA_0_CH0")]
            Set = 1,
            
            [Description("Clear")]
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_PCA_0_CH0")]
            Clear = 2,
            
            [Description("None")]
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_PCA_0_CH0")]
            None = 3,
            
        }
        
        /// <summary>
        /// The numbers run without gaps from 0 to 4, so casting an int in that range always gives a
        /// named mode.
        /// </summary>
        public enum Ch0_Settings_Channel_Operating_Mode_Enum
        {
            [Description("Edge Aligned")]
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_PCA_0_CH0")]
            Edge_Aligned = 0,
            
            [Description("Center Aligned")]
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_PCA_0_CH0")]
            Center_Aligned = 1,
            
            [Description("High-Freq/Square-Wave")]
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_PCA_0_CH0")]
            High_Freq_Square_Wave = 2,
            
            [Description("Timer Capture")]
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_PCA_0_CH0")]
            Timer_Capture = 3,
            
            [Description("N-Bit Edge Aligned")]
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_PCA_0_CH0")]
            N_Bit_Edge_Aligned = 4,
            
        }
        
        /// <summary>
        /// Matches the channel 0 enum member for member, with only BasePtr pointing to CH1. An edit
        /// to one channel's list needs the same edit here to keep the two channels alike.
        /// </summary>
        public enum Ch1_Settings_Output_Function_Enum
        {
            [Description("Toggle")]
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_PCA_0_CH1")]
            Toggle = 0,
            
            [Description("Set")]
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_PCA_0_CH1")]
            Set = 1,
            
            [Description("Clear")]
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_PCA_0_CH1")]
            Clear = 2,
            
            [Description("None")]
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_PCA_0_CH1")]
            None = 3,
            
        }
        
        public enum Ch1_Settings_Channel_Operating_Mode_Enum
        {
            [Description("Edge Aligned")]
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_PCA_0_CH1")]
            Edge_Aligned = 0,
            
            [Description("Center Aligned")]
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_PCA_0_CH1")]
            Center_Aligned = 1,
            
            [Description("High-Freq/Square-Wave")]
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_PCA_0_CH1")]
            High_Freq_Square_Wave = 2,
            
            [Description("Timer Capture")]
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_PCA_0_CH1")]
            Timer_Capture = 3,
            
            [Description("N-Bit Edge Aligned")]
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_PCA_0_CH1")]
            N_Bit_Edge_Aligned = 4,
            
        }
        #endregion
        #region Public properties
        #endregion
    }

    #region Serialization
    /// <summary>
    /// Each setting is stored as a simple value with a DataMember attribute, so the serializer can
    /// write and read it field by field.
    /// </summary>
    [DataContract()]
    public class SIM3C166_B_GM_PCA_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The getter always returns the fixed type name, and the setter ignores its input. A
        /// loaded object reports this name whatever the saved data held.
        /// </summary>
        [DataMember()]
        public string Name { get { return "SIM3C166_B_GM_PCA_A_0_v1_1_0_Base"; } set {} }
        /// <summary>
        /// Like Name, this is fixed at 1 and the setter ignores its input. Stored data with a
        /// different number is still read back as version 1.
        /// </summary>
        [DataMember()]
        public int Version { get { return 1; } set {} }
        
        /// <summary>
        /// Each interrupt is stored as a pair: an enable flag followed by a handler name. Unless it
        /// is assigned, the handler string stays null, even when the flag is true.
        /// </summary>
        [DataMember()]
        public Boolean Counter_Overflow_Limit_Enable { get; set; }
        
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
        /// Holds a nested enum of the Base class, so it is stored by member name, as noted at that
        /// enum.
        /// </summary>
        [DataMember()]
        public SIM3C166_B_GM_PCA_A_0_v1_1_0_Base.Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function { get; set; }
        
        /// <summary>
        /// Stored as a long with no range check in this class, so any value passes through
        /// serialization unchanged.
        /// </summary>
        [DataMember()]
        public long Ch0_Settings_PWM_N_Bit_Mode_Width { get; set; }
        
        [DataMember()]
        public SIM3C166_B_GM_PCA_A_0_v1_1_0_Base.Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode { get; set; }
        
        /// <summary>
        /// The positive-edge and negative-edge flags are independent. Both, either or neither may
        /// be true, and this class enforces no combination.
        /// </summary>
        [DataMember()]
        public Boolean Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        
        [DataMember()]
        public Boolean Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        
        /// <summary>
        /// Like the width, this is a long with no bounds applied here.
        /// </summary>
        [DataMember()]
        public long Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        
        /// <summary>
        /// Channel 1 members repeat the channel 0 set in the same order and use the channel 1
        /// enums.
        /// </summary>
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
