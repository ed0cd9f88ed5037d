#pragma warning disable CS1591

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U156_B_GQ_v1_0
{
    using DeviceModels.v1_0.Common.Peripherals;
    using ApplicationBuilder.Model;
    using System.Runtime.Serialization;
    using SiLabsComponents.Infrastructure;

    
    /// <summary>
    /// Serialization class for version control of the EPCA_A peripheral.
    /// </summary>
    [DataContract]
    public class SIM3U156_B_GQ_EPCA_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>Name of the IP block</summary>
        [DataMember]
        public string Name { get { return "SIM3U156_B_GQ_EPCA_A_0_v1_0_Base"; } set { } }
        /// <summary>Design version of the serialization</summary>
        [DataMember]
        public int Version { get { return 1; } set { } }
 
        /// <summary>
        /// IE: Signals the interrupt when a Counter Flow operating mode error occurs - CF<__Name__>AE = 1
        /// </summary>
        [DataMember]
        public bool Counter_Flow_Limit_Interrupt_Enable { get; set; }
        /// <summary>
        /// ISR to call when the selected interrupt occurs
        /// </summary>
        [DataMember]
        public string Counter_Flow_Limit_Interrupt_Handler { get; set; }
        /// <summary>
        /// IE: Signals an interrupt when the halt input condition occurs - __Name__HME = 1
        /// </summary>
        [DataMember]
        public bool Halt_Input_Interrupt_Enable { get; set; }
        /// <summary>
        /// ISR to call when the selected interrupt occurs
        /// </summary>
        [DataMember]
        public string Halt_Input_Interrupt_Handler { get; set; }
        /// <summary>
        /// IE: EPCA0 Channel 0 Capture/Compare event interrupt disable/enable - C<__n__>C = 1
        /// </summary>
        [DataMember]
        public bool EPCA0_CH0_Capture_Compare_Interrupt_Enable { get; set; }
        /// <summary>
        /// ISR to call when the selected interrupt occurs
        /// </summary>
        [DataMember]
        public string EPCA0_CH0_Capture_Compare_Interrupt_Handler { get; set; }
        /// <summary>
        /// IE: EPCA0 Channel 0 Counter/Timer Overflow and intermediate overflow interrupt disable/enable - CF<__n__>IO = 1
        /// </summary>
        [DataMember]
        public bool EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable { get; set; }
        /// <summary>
        /// ISR to call when the selected interrupt occurs
        /// </summary>
        [DataMember]
        public string EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler { get; set; }
        /// <summary>
        /// IE: EPCA0 Channel 1 Capture/Compare event interrupt disable/enable - C<__n__>C = 1
        /// </summary>
        [DataMember]
        public bool EPCA0_CH1_Capture_Compare_Interrupt_Enable { get; set; }
        /// <summary>
        /// ISR to call when the selected interrupt occurs
        /// </summary>
        [DataMember]
        public string EPCA0_CH1_Capture_Compare_Interrupt_Handler { get; set; }
        /// <summary>
        /// IE: EPCA0 Channel 1 Counter/Timer Overflow and intermediate overflow interrupt disable/enable - CF<__n__>IO = 1
        /// </summary>
        [DataMember]
        public bool EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable { get; set; }
        /// <summary>
        /// ISR to call when the selected interrupt occurs
        /// </summary>
        [DataMember]
        public string EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler { get; set; }
        /// <summary>
        /// IE: EPCA0 Channel 2 Capture/Compare event interrupt disable/enable - C<__n__>C = 1
        /// </summary>
        [DataMember]
        public bool EPCA0_CH2_Capture_Compare_Interrupt_Enable { get; set; }
        /// <summary>
        /// ISR to call when the selected interrupt occurs
        /// </summary>
        [DataMember]
        public string EPCA0_CH2_Capture_Compare_Interrupt_Handler { get; set; }
        /// <summary>
        /// IE: EPCA0 Channel 2 Counter/Timer Overflow and intermediate overflow interrupt disable/enable - CF<__n__>IO = 1
        /// </summary>
        [DataMember]
        public bool EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable { get; set; }
        /// <summary>
        /// ISR to call when the selected interrupt occurs
        /// </summary>
        [DataMember]
        public string EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler { get; set; }
        /// <summary>
        /// IE: EPCA0 Channel 3 Capture/Compare event interrupt disable/enable - C<__n__>C = 1
        /// </summary>
        [DataMember]
        public bool EPCA0_CH3_Capture_Compare_Interrupt_Enable { get; set; }
        /// <summary>
        /// ISR to call when the selected interrupt occurs
        /// </summary>
        [DataMember]
        public string EPCA0_CH3_Capture_Compare_Interrupt_Handler { get; set; }
        /// <summary>
        /// IE: EPCA0 Channel 3 Counter/Timer Overflow and intermediate overflow interrupt disable/enable - CF<__n__>IO = 1
        /// </summary>
        [DataMember]
        public bool EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable { get; set; }
        /// <summary>
        /// ISR to call when the selected interrupt occurs
        /// </summary>
        [DataMember]
        public string EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler { get; set; }
        /// <summary>
        /// IE: EPCA0 Channel 4 Capture/Compare event interrupt disable/enable - C<__n__>C = 1
        /// </summary>
        [DataMember]
        public bool EPCA0_CH4_Capture_Compare_Interrupt_Enable { get; set; }
        /// <summary>
        /// ISR to call when the selected interrupt occurs
        /// </summary>
        [DataMember]
        public string EPCA0_CH4_Capture_Compare_Interrupt_Handler { get; set; }
        /// <summary>
        /// IE: EPCA0 Channel 4 Counter/Timer Overflow and intermediate overflow interrupt disable/enable - CF<__n__>IO = 1
        /// </summary>
        [DataMember]
        public bool EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable { get; set; }
        /// <summary>
        /// ISR to call when the selected interrupt occurs
        /// </summary>
        [DataMember]
        public string EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler { get; set; }
        /// <summary>
        /// IE: EPCA0 Channel 5 Capture/Compare event interrupt disable/enable - C<__n__>C = 1
        /// </summary>
        [DataMember]
        public bool EPCA0_CH5_Capture_Compare_Interrupt_Enable { get; set; }
        /// <summary>
        /// ISR to call when the selected interrupt occurs
        /// </summary>
        [DataMember]
        public string EPCA0_CH5_Capture_Compare_Interrupt_Handler { get; set; }
        /// <summary>
        /// IE: EPCA0 Channel 5 Counter/Timer Overflow and intermediate overflow interrupt disable/enable - CF<__n__>IO = 1
        /// </summary>
        [DataMember]
        public bool EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable { get; set; }
        /// <summary>
        /// ISR to call when the selected interrupt occurs
        /// </summary>
        [DataMember]
        public string EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler { get; set; }
        /// <summary>
        /// Capture/Compare Mode field for Channel 0 - Controls how a PCA module uses associated pins - PCA0CPMn[8:4]
        /// </summary>
        [DataMember]
        public SIM3U156_B_GQ_EPCA_A_0_v1_0_Base.Ch0_Capture_Compare_Modes_Output_Function_Select_Enum Ch0_Capture_Compare_Modes_Output_Function_Select { get; set; }
        /// <summary>
        /// NBITS + 1 is the number of bits per window in N-Bit PWM mode; Applies if Ch0_Capture_Compare_Modes_Channel_Operating_Mode=8BIT_PWM_MODE - [2:0]
        /// </summary>
        [DataMember]
        public long Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
        /// <summary>
        /// Differential Signal Generator Mode; Used with Center Aligned PWM; Note: Phase relationships can be affected - PWMDIFFn [8]
        /// </summary>
        [DataMember]
        public bool Ch0_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
        /// <summary>
        /// EPCA0 Channel 0 - Operating Mode Register - Offset: 0x114
        /// </summary>
        [DataMember]
        public SIM3U156_B_GQ_EPCA_A_0_v1_0_Base.Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
        /// <summary>
        /// Comparator always operates - must be set in all Channel modes and DMA requests are only generated on a rising signal edge - CC<__n__>CC[17:16]
        /// </summary>
        [DataMember]
        public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        /// <summary>
        /// DMA requests are only generated on a falling signal edge - CC<__n__>CC[17:16]
        /// </summary>
        [DataMember]
        public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        /// <summary>
        /// For PWM mode, the high byte controls the PWM duty cycle.<BR>For Capture/Compare mode, the full word is the match value (DMA request and interrupt flag are generated when the counter matches this value) - CC<__n__>CC[15:0]
        /// </summary>
        [DataMember]
        public long Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        /// <summary>
        /// Initial Y Phase State; Used with Center Aligned PWM; The Y Phase is the complement of the X Phase; When the PWM Mode is set for Center Aligned PWM, this bit sets the initial state of the Y Phase PWM signal when the channel is in the idle state - CC<__n__>CC[22]
        /// </summary>
        [DataMember]
        public SIM3U156_B_GQ_EPCA_A_0_v1_0_Base.Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
        /// <summary>
        /// Channel 0 - Initial Active Channel; This bit selects which shadow register pair - Channel X (0) or Channel Y (1) - is initially moved to the active registers on a counter overflow event - CC<__n__>CC[20]
        /// </summary>
        [DataMember]
        public SIM3U156_B_GQ_EPCA_A_0_v1_0_Base.Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum Ch0_Capture_Compare_Control_Initial_Active_Channel { get; set; }
        /// <summary>
        /// Initial X Phase State; Used with Center Aligned PWM; The X Phase is the default phase associated with the PCA channel - CC<__n__>CC[21]
        /// </summary>
        [DataMember]
        public SIM3U156_B_GQ_EPCA_A_0_v1_0_Base.Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
        /// <summary>
        /// CC<__n__> (Capture/Compare) (EPCA0 Channel 0 Capture/Compare Flag Interrupt DMA Request Enable) - CC<__n__>CC[19]
        /// </summary>
        [DataMember]
        public bool Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
        /// <summary>
        /// CC<__n__>S (Capture/Compare) (EPCA0 Channel 0 Capture Compare Event Sync Signal) - CC<__n__>CC[24]
        /// </summary>
        [DataMember]
        public bool Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
        /// <summary>
        /// CF<__n__>IO (Intermediate Overflow) (EPCA0 Channel 0 Intermediate Overflow Flag Interrupt DMA Request Enable) - CC<__n__>CC[18]
        /// </summary>
        [DataMember]
        public bool Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
        /// <summary>
        /// CF<__n__>IOS (Intermediate Overflow) (EPCA0 Channel 0 Intermediate Overflow Sync Signal) - CC<__n__>CC[25]
        /// </summary>
        [DataMember]
        public bool Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
        /// <summary>
        /// Capture/Compare Mode field for Channel 1 - Controls how a PCA module uses associated pins - PCA0CPMn[8:4]
        /// </summary>
        [DataMember]
        public SIM3U156_B_GQ_EPCA_A_0_v1_0_Base.Ch1_Capture_Compare_Modes_Output_Function_Select_Enum Ch1_Capture_Compare_Modes_Output_Function_Select { get; set; }
        /// <summary>
        /// NBITS + 1 is the number of bits per window in N-Bit PWM mode; Applies if Ch1_Capture_Compare_Modes_Channel_Operating_Mode=8BIT_PWM_MODE - [2:0]
        /// </summary>
        [DataMember]
        public long Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
        /// <summary>
        /// Differential Signal Generator Mode; Used with Center Aligned PWM; Note: Phase relationships can be affected - PWMDIFFn [8]
        /// </summary>
        [DataMember]
        public bool Ch1_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
        /// <summary>
        /// EPCA0 Channel 1 - Operating Mode Register - Offset: 0x118
        /// </summary>
        [DataMember]
        public SIM3U156_B_GQ_EPCA_A_0_v1_0_Base.Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
        /// <summary>
        /// Comparator always operates - must be set in all Channel modes and DMA requests are only generated on a rising signal edge - CC<__n__>CC[17:16]
        /// </summary>
        [DataMember]
        public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        /// <summary>
        /// DMA requests are only generated on a falling signal edge - CC<__n__>CC[17:16]
        /// </summary>
        [DataMember]
        public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        /// <summary>
        /// For PWM mode, the high byte controls the PWM duty cycle.<BR>For Capture/Compare mode, the full word is the match value (DMA request and interrupt flag are generated when the counter matches this value) - CC<__n__>CC[15:0]
        /// </summary>
        [DataMember]
        public long Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        /// <summary>
        /// Initial Y Phase State; Used with Center Aligned PWM; The Y Phase is the complement of the X Phase; When the PWM Mode is set for Center Aligned PWM, this bit sets the initial state of the Y Phase PWM signal when the channel is in the idle state - CC<__n__>CC[22]
        /// </summary>
        [DataMember]
        public SIM3U156_B_GQ_EPCA_A_0_v1_0_Base.Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
        /// <summary>
        /// Channel 1 - Initial Active Channel; This bit selects which shadow register pair - Channel X (0) or Channel Y (1) - is initially moved to the active registers on a counter overflow event - CC<__n__>CC[20]
        /// </summary>
        [DataMember]
        public SIM3U156_B_GQ_EPCA_A_0_v1_0_Base.Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum Ch1_Capture_Compare_Control_Initial_Active_Channel { get; set; }
        /// <summary>
        /// Initial X Phase State; Used with Center Aligned PWM; The X Phase is the default phase associated with the PCA channel - CC<__n__>CC[21]
        /// </summary>
        [DataMember]
        public SIM3U156_B_GQ_EPCA_A_0_v1_0_Base.Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
        /// <summary>
        /// CC<__n__> (Capture/Compare) (EPCA0 Channel 1 Capture/Compare Flag Interrupt DMA Request Enable) - CC<__n__>CC[19]
        /// </summary>
        [DataMember]
        public bool Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
        /// <summary>
        /// CC<__n__>S (Capture/Compare) (EPCA0 Channel 1 Capture Compare Event Sync Signal) - CC<__n__>CC[24]
        /// </summary>
        [DataMember]
        public bool Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
        /// <summary>
        /// CF<__n__>IO (Intermediate Overflow) (EPCA0 Channel 1 Intermediate Overflow Flag Interrupt DMA Request Enable) - CC<__n__>CC[18]
        /// </summary>
        [DataMember]
        public bool Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
        /// <summary>
        /// CF<__n__>IOS (Intermediate Overflow) (EPCA0 Channel 1 Intermediate Overflow Sync Signal) - CC<__n__>CC[25]
        /// </summary>
        [DataMember]
        public bool Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
        /// <summary>
        /// Capture/Compare Mode field for Channel 2 - Controls how a PCA module uses associated pins - PCA0CPMn[8:4]
        /// </summary>
        [DataMember]
        public SIM3U156_B_GQ_EPCA_A_0_v1_0_Base.Ch2_Capture_Compare_Modes_Output_Function_Select_Enum Ch2_Capture_Compare_Modes_Output_Function_Select { get; set; }
        /// <summary>
        /// NBITS + 1 is the number of bits per window in N-Bit PWM mode; Applies if Ch2_Capture_Compare_Modes_Channel_Operating_Mode=8BIT_PWM_MODE - [2:0]
        /// </summary>
        [DataMember]
        public long Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
        /// <summary>
        /// Differential Signal Generator Mode; Used with Center Aligned PWM; Note: Phase relationships can be affected - PWMDIFFn [8]
        /// </summary>
        [DataMember]
        public bool Ch2_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
        /// <summary>
        /// EPCA0 Channel 2 - Operating Mode Register - Offset: 0x11C
        /// </summary>
        [DataMember]
        public SIM3U156_B_GQ_EPCA_A_0_v1_0_Base.Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
        /// <summary>
        /// Comparator always operates - must be set in all Channel modes and DMA requests are only generated on a rising signal edge - CC<__n__>CC[17:16]
        /// </summary>
        [DataMember]
        public bool Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        /// <summary>
        /// DMA requests are only generated on a falling signal edge - CC<__n__>CC[17:16]
        /// </summary>
        [DataMember]
        public bool Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        /// <summary>
        /// For PWM mode, the high byte controls the PWM duty cycle.<BR>For Capture/Compare mode, the full word is the match value (DMA request and interrupt flag are generated when the counter matches this value) - CC<__n__>CC[15:0]
        /// </summary>
        [DataMember]
        public long Ch2_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        /// <summary>
        /// Initial Y Phase State; Used with Center Aligned PWM; The Y Phase is the complement of the X Phase; When the PWM Mode is set for Center Aligned PWM, this bit sets the initial state of the Y Phase PWM signal when the channel is in the idle state - CC<__n__>CC[22]
        /// </summary>
        [DataMember]
        public SIM3U156_B_GQ_EPCA_A_0_v1_0_Base.Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
        /// <summary>
        /// Channel 2 - Initial Active Channel; This bit selects which shadow register pair - Channel X (0) or Channel Y (1) - is initially moved to the active registers on a counter overflow event - CC<__n__>CC[20]
        /// </summary>
        [DataMember]
        public SIM3U156_B_GQ_EPCA_A_0_v1_0_Base.Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum Ch2_Capture_Compare_Control_Initial_Active_Channel { get; set; }
        /// <summary>
        /// Initial X Phase State; Used with Center Aligned PWM; The X Phase is the default phase associated with the PCA channel - CC<__n__>CC[21]
        /// </summary>
        [DataMember]
        public SIM3U156_B_GQ_EPCA_A_0_v1_0_Base.Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
        /// <summary>
        /// CC<__n__> (Capture/Compare) (EPCA0 Channel 2 Capture/Compare Flag Interrupt DMA Request Enable) - CC<__n__>CC[19]
        /// </summary>
        [DataMember]
        public bool Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
        /// <summary>
        /// CC<__n__>S (Capture/Compare) (EPCA0 Channel 2 Capture Compare Event Sync Signal) - CC<__n__>CC[24]
        /// </summary>
        [DataMember]
        public bool Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
        /// <summary>
        /// CF<__n__>IO (Intermediate Overflow) (EPCA0 Channel 2 Intermediate Overflow Flag Interrupt DMA Request Enable) - CC<__n__>CC[18]
        /// </summary>
        [DataMember]
        public bool Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
        /// <summary>
        /// CF<__n__>IOS (Intermediate Overflow) (EPCA0 Channel 2 Intermediate Overflow Sync Signal) - CC<__n__>CC[25]
        /// </summary>
        [DataMember]
        public bool Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
        /// <summary>
        /// Capture/Compare Mode field for Channel 3 - Controls how a PCA module uses associated pins - PCA0CPMn[8:4]
        /// </summary>
        [DataMember]
        public SIM3U156_B_GQ_EPCA_A_0_v1_0_Base.Ch3_Capture_Compare_Modes_Output_Function_Select_Enum Ch3_Capture_Compare_Modes_Output_Function_Select { get; set; }
        /// <summary>
        /// NBITS + 1 is the number of bits per window in N-Bit PWM mode; Applies if Ch3_Capture_Compare_Modes_Channel_Operating_Mode=8BIT_PWM_MODE - [2:0]
        /// </summary>
        [DataMember]
        public long Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
        /// <summary>
        /// Differential Signal Generator Mode; Used with Center Aligned PWM; Note: Phase relationships can be affected - PWMDIFFn [8]
        /// </summary>
        [DataMember]
        public bool Ch3_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
        /// <summary>
        /// EPCA0 Channel 3 - Operating Mode Register - Offset: 0x120
        /// </summary>
        [DataMember]
        public SIM3U156_B_GQ_EPCA_A_0_v1_0_Base.Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
        /// <summary>
        /// Comparator always operates - must be set in all Channel modes and DMA requests are only generated on a rising signal edge - CC<__n__>CC[17:16]
        /// </summary>
        [DataMember]
        public bool Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        /// <summary>
        /// DMA requests are only generated on a falling signal edge - CC<__n__>CC[17:16]
        /// </summary>
        [DataMember]
        public bool Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        /// <summary>
        /// For PWM mode, the high byte controls the PWM duty cycle.<BR>For Capture/Compare mode, the full word is the match value (DMA request and interrupt flag are generated when the counter matches this value) - CC<__n__>CC[15:0]
        /// </summary>
        [DataMember]
        public long Ch3_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        /// <summary>
        /// Initial Y Phase State; Used with Center Aligned PWM; The Y Phase is the complement of the X Phase; When the PWM Mode is set for Center Aligned PWM, this bit sets the initial state of the Y Phase PWM signal when the channel is in the idle state - CC<__n__>CC[22]
        /// </summary>
        [DataMember]
        public SIM3U156_B_GQ_EPCA_A_0_v1_0_Base.Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
        /// <summary>
        /// Channel 3 - Initial Active Channel; This bit selects which shadow register pair - Channel X (0) or Channel Y (1) - is initially moved to the active registers on a counter overflow event - CC<__n__>CC[20]
        /// </summary>
        [DataMember]
        public SIM3U156_B_GQ_EPCA_A_0_v1_0_Base.Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum Ch3_Capture_Compare_Control_Initial_Active_Channel { get; set; }
        /// <summary>
        /// Initial X Phase State; Used with Center Aligned PWM; The X Phase is the default phase associated with the PCA channel - CC<__n__>CC[21]
        /// </summary>
        [DataMember]
        public SIM3U156_B_GQ_EPCA_A_0_v1_0_Base.Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
        /// <summary>
        /// CC<__n__> (Capture/Compare) (EPCA0 Channel 3 Capture/Compare Flag Interrupt DMA Request Enable) - CC<__n__>CC[19]
        /// </summary>
        [DataMember]
        public bool Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
        /// <summary>
        /// CC<__n__>S (Capture/Compare) (EPCA0 Channel 3 Capture Compare Event Sync Signal) - CC<__n__>CC[24]
        /// </summary>
        [DataMember]
        public bool Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
        /// <summary>
        /// CF<__n__>IO (Intermediate Overflow) (EPCA0 Channel 3 Intermediate Overflow Flag Interrupt DMA Request Enable) - CC<__n__>CC[18]
        /// </summary>
        [DataMember]
        public bool Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
        /// <summary>
        /// CF<__n__>IOS (Intermediate Overflow) (EPCA0 Channel 3 Intermediate Overflow Sync Signal) - CC<__n__>CC[25]
        /// </summary>
        [DataMember]
        public bool Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
        /// <summary>
        /// Capture/Compare Mode field for Channel 4 - Controls how a PCA module uses associated pins - PCA0CPMn[8:4]
        /// </summary>
        [DataMember]
        public SIM3U156_B_GQ_EPCA_A_0_v1_0_Base.Ch4_Capture_Compare_Modes_Output_Function_Select_Enum Ch4_Capture_Compare_Modes_Output_Function_Select { get; set; }
        /// <summary>
        /// NBITS + 1 is the number of bits per window in N-Bit PWM mode; Applies if Ch4_Capture_Compare_Modes_Channel_Operating_Mode=8BIT_PWM_MODE - [2:0]
        /// </summary>
        [DataMember]
        public long Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
        /// <summary>
        /// Differential Signal Generator Mode; Used with Center Aligned PWM; Note: Phase relationships can be affected - PWMDIFFn [8]
        /// </summary>
        [DataMember]
        public bool Ch4_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
        /// <summary>
        /// EPCA0 Channel 4 - Operating Mode Register - Offset: 0x124
        /// </summary>
        [DataMember]
        public SIM3U156_B_GQ_EPCA_A_0_v1_0_Base.Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
        /// <summary>
        /// Comparator always operates - must be set in all Channel modes and DMA requests are only generated on a rising signal edge - CC<__n__>CC[17:16]
        /// </summary>
        [DataMember]
        public bool Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        /// <summary>
        /// DMA requests are only generated on a falling signal edge - CC<__n__>CC[17:16]
        /// </summary>
        [DataMember]
        public bool Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        /// <summary>
        /// For PWM mode, the high byte controls the PWM duty cycle.<BR>For Capture/Compare mode, the full word is the match value (DMA request and interrupt flag are generated when the counter matches this value) - CC<__n__>CC[15:0]
        /// </summary>
        [DataMember]
        public long Ch4_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        /// <summary>
        /// Initial Y Phase State; Used with Center Aligned PWM; The Y Phase is the complement of the X Phase; When the PWM Mode is set for Center Aligned PWM, this bit sets the initial state of the Y Phase PWM signal when the channel is in the idle state - CC<__n__>CC[22]
        /// </summary>
        [DataMember]
        public SIM3U156_B_GQ_EPCA_A_0_v1_0_Base.Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
        /// <summary>
        /// Channel 4 - Initial Active Channel; This bit selects which shadow register pair - Channel X (0) or Channel Y (1) - is initially moved to the active registers on a counter overflow event - CC<__n__>CC[20]
        /// </summary>
        [DataMember]
        public SIM3U156_B_GQ_EPCA_A_0_v1_0_Base.Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum Ch4_Capture_Compare_Control_Initial_Active_Channel { get; set; }
        /// <summary>
        /// Initial X Phase State; Used with Center Aligned PWM; The X Phase is the default phase associated with the PCA channel - CC<__n__>CC[21]
        /// </summary>
        [DataMember]
        public SIM3U156_B_GQ_EPCA_A_0_v1_0_Base.Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
        /// <summary>
        /// CC<__n__> (Capture/Compare) (EPCA0 Channel 4 Capture/Compare Flag Interrupt DMA Request Enable) - CC<__n__>CC[19]
        /// </summary>
        [DataMember]
        public bool Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
        /// <summary>
        /// CC<__n__>S (Capture/Compare) (EPCA0 Channel 4 Capture Compare Event Sync Signal) - CC<__n__>CC[24]
        /// </summary>
        [DataMember]
        public bool Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
        /// <summary>
        /// CF<__n__>IO (Intermediate Overflow) (EPCA0 Channel 4 Intermediate Overflow Flag Interrupt DMA Request Enable) - CC<__n__>CC[18]
        /// </summary>
        [DataMember]
        public bool Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
        /// <summary>
        /// CF<__n__>IOS (Intermediate Overflow) (EPCA0 Channel 4 Intermediate Overflow Sync Signal) - CC<__n__>CC[25]
        /// </summary>
        [DataMember]
        public bool Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
        /// <summary>
        /// Capture/Compare Mode field for Channel 5 - Controls how a PCA module uses associated pins - PCA0CPMn[8:4]
        /// </summary>
        [DataMember]
        public SIM3U156_B_GQ_EPCA_A_0_v1_0_Base.Ch5_Capture_Compare_Modes_Output_Function_Select_Enum Ch5_Capture_Compare_Modes_Output_Function_Select { get; set; }
        /// <summary>
        /// NBITS + 1 is the number of bits per window in N-Bit PWM mode; Applies if Ch5_Capture_Compare_Modes_Channel_Operating_Mode=8BIT_PWM_MODE - [2:0]
        /// </summary>
        [DataMember]
        public long Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
        /// <summary>
        /// Differential Signal Generator Mode; Used with Center Aligned PWM; Note: Phase relationships can be affected - PWMDIFFn [8]
        /// </summary>
        [DataMember]
        public bool Ch5_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
        /// <summary>
        /// EPCA0 Channel 5 - Operating Mode Register - Offset: 0x128
        /// </summary>
        [DataMember]
        public SIM3U156_B_GQ_EPCA_A_0_v1_0_Base.Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
        /// <summary>
        /// Comparator always operates - must be set in all Channel modes and DMA requests are only generated on a rising signal edge - CC<__n__>CC[17:16]
        /// </summary>
        [DataMember]
        public bool Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        /// <summary>
        /// DMA requests are only generated on a falling signal edge - CC<__n__>CC[17:16]
        /// </summary>
        [DataMember]
        public bool Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        /// <summary>
        /// For PWM mode, the high byte controls the PWM duty cycle.<BR>For Capture/Compare mode, the full word is the match value (DMA request and interrupt flag are generated when the counter matches this value) - CC<__n__>CC[15:0]
        /// </summary>
        [DataMember]
        public long Ch5_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        /// <summary>
        /// Initial Y Phase State; Used with Center Aligned PWM; The Y Phase is the complement of the X Phase; When the PWM Mode is set for Center Aligned PWM, this bit sets the initial state of the Y Phase PWM signal when the channel is in the idle state - CC<__n__>CC[22]
        /// </summary>
        [DataMember]
        public SIM3U156_B_GQ_EPCA_A_0_v1_0_Base.Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
        /// <summary>
        /// Channel 5 - Initial Active Channel; This bit selects which shadow register pair - Channel X (0) or Channel Y (1) - is initially moved to the active registers on a counter overflow event - CC<__n__>CC[20]
        /// </summary>
        [DataMember]
        public SIM3U156_B_GQ_EPCA_A_0_v1_0_Base.Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum Ch5_Capture_Compare_Control_Initial_Active_Channel { get; set; }
        /// <summary>
        /// Initial X Phase State; Used with Center Aligned PWM; The X Phase is the default phase associated with the PCA channel - CC<__n__>CC[21]
        /// </summary>
        [DataMember]
        public SIM3U156_B_GQ_EPCA_A_0_v1_0_Base.Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
        /// <summary>
        /// CC<__n__> (Capture/Compare) (EPCA0 Channel 5 Capture/Compare Flag Interrupt DMA Request Enable) - CC<__n__>CC[19]
        /// </summary>
        [DataMember]
        public bool Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
        /// <summary>
        /// CC<__n__>S (Capture/Compare) (EPCA0 Channel 5 Capture Compare Event Sync Signal) - CC<__n__>CC[24]
        /// </summary>
        [DataMember]
        public bool Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
        /// <summary>
        /// CF<__n__>IO (Intermediate Overflow) (EPCA0 Channel 5 Intermediate Overflow Flag Interrupt DMA Request Enable) - CC<__n__>CC[18]
        /// </summary>
        [DataMember]
        public bool Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
        /// <summary>
        /// CF<__n__>IOS (Intermediate Overflow) (EPCA0 Channel 5 Intermediate Overflow Sync Signal) - CC<__n__>CC[25]
        /// </summary>
        [DataMember]
        public bool Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
    }
}
