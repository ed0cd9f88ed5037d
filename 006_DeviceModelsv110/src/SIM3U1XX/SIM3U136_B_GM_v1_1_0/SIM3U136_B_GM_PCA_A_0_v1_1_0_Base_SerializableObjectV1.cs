using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U136_B_GM_v1_1_0
{
    #region SIM3U136_B_GM_PCA_A_0_v1_1_0_Base_SerializableObjectV1
    /// <summary>
    /// PCA0
    /// PCA Module, Rev A
    /// </summary>
    [DataContract]
    public class SIM3U136_B_GM_PCA_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Object Name: SIM3U136_B_GM_PCA_A_0_v1_1_0_Base
        /// </summary>
    	[DataMember]
        public string Name
        {
            // Fixed name written into every saved project; the setter ignores the stored value so
            // a loaded file can never rename the object, and changing this string stops older
            // projects from matching on load.
            get	{return "SIM3U136_B_GM_PCA_A_0_v1_1_0_Base";}
            // Empty setter exists only because DataContract serialization needs a writable member;
            // values read from a file are dropped.
            set	{}
        }
     
        /// <summary>
        /// Object Version: 1
        /// </summary>
        [DataMember]
        public int Version
        {
            // Format version of this V1 contract, always written as 1. A layout change should go
            // into a new versioned class rather than editing this one, or saved projects will no
            // longer match.
            get	{return 1;}
            // Ignored on load for the same reason as Name, so the version reported always comes
            // from the code, not the file.
            set	{}
        }
        /// <summary>
        /// Counter/Timer Overflow Interrupt Enable
        /// </summary>
        [DataMember]
        public bool Counter_Overflow_Limit_Enable { get; set; }
        /// <summary>
        /// Symbol: PCA0_Counter_Overflow_Limit_Handler
        /// </summary>
        [DataMember]
        public string Counter_Overflow_Limit_Handler { get; set; }
        /// <summary>
        /// Capture/Compare Flag Interrupt Enable
        /// </summary>
        [DataMember]
        public bool PCA0_CH0_Capture_Compare_Enable { get; set; }
        /// <summary>
        /// Symbol: PCA0_PCA0_CH0_Capture_Compare_Handler
        /// </summary>
        [DataMember]
        public string PCA0_CH0_Capture_Compare_Handler { get; set; }
        /// <summary>
        /// Intermediate Counter/Timer Overflow Interrupt Enable
        /// </summary>
        [DataMember]
        public bool PCA0_CH0_Intermediate_Overflow_Enable { get; set; }
        /// <summary>
        /// Symbol: PCA0_PCA0_CH0_Intermediate_Overflow_Handler
        /// </summary>
        [DataMember]
        public string PCA0_CH0_Intermediate_Overflow_Handler { get; set; }
        /// <summary>
        /// Capture/Compare Flag Interrupt Enable
        /// </summary>
        [DataMember]
        public bool PCA0_CH1_Capture_Compare_Enable { get; set; }
        /// <summary>
        /// Symbol: PCA0_PCA0_CH1_Capture_Compare_Handler
        /// </summary>
        [DataMember]
        public string PCA0_CH1_Capture_Compare_Handler { get; set; }
        /// <summary>
        /// Intermediate Counter/Timer Overflow Interrupt Enable
        /// </summary>
        [DataMember]
        public bool PCA0_CH1_Intermediate_Overflow_Enable { get; set; }
        /// <summary>
        /// Symbol: PCA0_PCA0_CH1_Intermediate_Overflow_Handler
        /// </summary>
        [DataMember]
        public string PCA0_CH1_Intermediate_Overflow_Handler { get; set; }
        /// <summary>
        /// Variable:PCA0_Channel[0] Settings->Output Function
        /// Both default and TR0 indicated to output of Timer 0.
        /// </summary>
        [DataMember]
        public SIM3U136_B_GM_PCA_A_0_v1_1_0_Base.Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function { get; set; }
        /// <summary>
        /// Variable:PCA0_Channel[0] Settings->PWM N-Bit Mode Width
        /// 
        /// </summary>
        [DataMember]
        public long Ch0_Settings_PWM_N_Bit_Mode_Width { get; set; }
        /// <summary>
        /// Variable:PCA0_Channel[0] Settings->Channel Operating Mode
        /// Disable PCA Counter/Timer
        /// </summary>
        [DataMember]
        public SIM3U136_B_GM_PCA_A_0_v1_1_0_Base.Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode { get; set; }
        /// <summary>
        /// Variable:PCA0_Channel[0] Capture/Compare Control->Positive Edge Input Capture
        /// Edge-Triggered Capture Mode is enabled with negative edge (high to low) capture enabled, CAPPn bits are reset, and COVF is set in the PnH register. PWM, deglitching, and frequency output functions are disabled; CEXn pin is configured for capture mode.
        /// 16-bit mode: The 16-bit value contained in PnL and PnH is captured to PCA0CPLn and PCA0CPHn upon a low to high transition (positive edge) on CEXn.
        /// N-bit mode: The N most significant bits of the counter scaled by the prescaler are captured in bits [(8+n):8] of PCA0CPHn. If the overflow bit is set after the capture, bit 0 of PCA0CPHn is also set to indicate cycle detection. The prescaler is functional in this mode; however, the metric for the PWM value increases by 256 since the eight LSBs of the value are captured as 1.
        /// </summary>
        [DataMember]
        public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        /// <summary>
        /// Variable:PCA0_Channel[0] Capture/Compare Control->Negative Edge Input Capture
        /// Edge-Triggered Capture Mode is enabled with positive edge (low to high) capture enabled, CAPNn bits are reset, and COVF is set in the PnH register. PWM, deglitching, and frequency output functions are disabled; CEXn pin is configured for capture mode.
        /// 16-bit mode: The 16-bit value contained in PnL and PnH is captured to PCA0CPLn and PCA0CPHn upon a high to low transition (negative edge) on CEXn.
        /// N-bit mode: The N most significant bits of the counter scaled by the prescaler are captured in bits [(8+n):8] of PCA0CPHn. If the overflow bit is set after the capture, bit 0 of PCA0CPHn is also set to indicate cycle detection. The prescaler is functional in this mode; however, the metric for the PWM value increases by 256 since the eight LSBs of the value are captured as 1.
        /// </summary>
        [DataMember]
        public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        /// <summary>
        /// Variable:PCA0_Channel[0] Capture/Compare Control->Capture/Compare Value
        /// Reload/capture value.
        /// </summary>
        [DataMember]
        public long Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        /// <summary>
        /// Variable:PCA0_Channel[1] Settings->Output Function
        /// Both default and TR1 indicated to output of Timer 1.
        /// </summary>
        [DataMember]
        public SIM3U136_B_GM_PCA_A_0_v1_1_0_Base.Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function { get; set; }
        /// <summary>
        /// Variable:PCA0_Channel[1] Settings->PWM N-Bit Mode Width
        /// 
        /// </summary>
        [DataMember]
        public long Ch1_Settings_PWM_N_Bit_Mode_Width { get; set; }
        /// <summary>
        /// Variable:PCA0_Channel[1] Settings->Channel Operating Mode
        /// Disable PCA Counter/Timer
        /// </summary>
        [DataMember]
        public SIM3U136_B_GM_PCA_A_0_v1_1_0_Base.Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode { get; set; }
        /// <summary>
        /// Variable:PCA0_Channel[1] Capture/Compare Control->Positive Edge Input Capture
        /// Edge-Triggered Capture Mode is enabled with negative edge (high to low) capture enabled, CAPPn bits are reset, and COVF is set in the PnH register. PWM, deglitching, and frequency output functions are disabled; CEXn pin is configured for capture mode.
        /// 16-bit mode: The 16-bit value contained in PnL and PnH is captured to PCA0CPLn and PCA0CPHn upon a low to high transition (positive edge) on CEXn.
        /// N-bit mode: The N most significant bits of the counter scaled by the prescaler are captured in bits [(8+n):8] of PCA0CPHn. If the overflow bit is set after the capture, bit 0 of PCA0CPHn is also set to indicate cycle detection. The prescaler is functional in this mode; however, the metric for the PWM value increases by 256 since the eight LSBs of the value are captured as 1.
        /// </summary>
        [DataMember]
        public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        /// <summary>
        /// Variable:PCA0_Channel[1] Capture/Compare Control->Negative Edge Input Capture
        /// Edge-Triggered Capture Mode is enabled with positive edge (low to high) capture enabled, CAPNn bits are reset, and COVF is set in the PnH register. PWM, deglitching, and frequency output functions are disabled; CEXn pin is configured for capture mode.
        /// 16-bit mode: The 16-bit value contained in PnL and PnH is captured to PCA0CPLn and PCA0CPHn upon a high to low transition (negative edge) on CEXn.
        /// N-bit mode: The N most significant bits of the counter scaled by the prescaler are captured in bits [(8+n):8] of PCA0CPHn. If the overflow bit is set after the capture, bit 0 of PCA0CPHn is also set to indicate cycle detection. The prescaler is functional in this mode; however, the metric for the PWM value increases by 256 since the eight LSBs of the value are captured as 1.
        /// </summary>
        [DataMember]
        public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        /// <summary>
        /// Variable:PCA0_Channel[1] Capture/Compare Control->Capture/Compare Value
        /// Reload/capture value.
        /// </summary>
        [DataMember]
        public long Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }
    }
    #endregion  SIM3U136_B_GM_PCA_A_0_v1_1_0_Base_SerializableObjectV1
}
