namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GM_v1_1_2
{
    using System.Runtime.Serialization;
    using SiLabsComponents.Infrastructure;
    using ApplicationBuilder.Model;

    /// <summary>
    /// Base class for persistable object for EPCA_A_0_Base.
    /// </summary>
    [DataContract]
    public class SIM3C136_B_GM_EPCA_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Gets or sets Name.
        /// </summary>
        [DataMember]
        public string Name
        {
            // The getter always returns this fixed string, so a saved record carries the same name
            // whatever was stored in it.
            get
            {
                // The text matches the base class name, not this record's class name. Keep the two
                // in step if either class is renamed.
                return "SIM3C136_B_GM_EPCA_A_0_v1_1_2_Base";
            }

            // The setter is empty so the DataContract serializer has a setter to call on load. A
            // stored name is read and then dropped, and the getter keeps returning the constant.
            set
            {
            }
        }

        /// <summary>
        /// Gets or sets Version.
        /// </summary>
        [DataMember]
        public int Version
        {
            // Version is fixed at 1 for this V1 record. A new layout would go in a new record
            // class rather than a changed number here.
            get
            {
                // This value is written with every save. Readers can compare it to pick which
                // record layout to expect.
                return 1;
            }

            // The setter is empty so deserialization can assign a stored version without error.
            // The stored value is ignored, and the getter always returns 1.
            set
            {
            }
        }

        /// <summary>
        /// Gets or sets the SIM3C136 EPCA_A_0 Counter_Flow_Limit_Interrupt_Enable.
        /// Enable Counter Flow Limit Interrupt
        /// </summary>
        [DataMember]
        public bool Counter_Flow_Limit_Interrupt_Enable { get; set; }

        /// <summary>
        /// Gets or sets the SIM3C136 EPCA_A_0 Counter_Flow_Limit_Interrupt_Handler.
        /// Name of handler to use for Counter Flow Limit interrupts. Must be unique within the application.
        /// </summary>
        [DataMember]
        public string Counter_Flow_Limit_Interrupt_Handler { get; set; }

        /// <summary>
        /// Gets or sets the SIM3C136 EPCA_A_0 Halt_Input_Interrupt_Enable.
        /// Enable Halt Input Signal Interrupt
        /// </summary>
        [DataMember]
        public bool Halt_Input_Interrupt_Enable { get; set; }

        /// <summary>
        /// Gets or sets the SIM3C136 EPCA_A_0 Halt_Input_Interrupt_Handler.
        /// Name of handler to use for Halt Input Signal interrupts. Must be unique within the application.
        /// </summary>
        [DataMember]
        public string Halt_Input_Interrupt_Handler { get; set; }

        /// <summary>
        /// Gets or sets the SIM3C136 EPCA_A_0 EPCA0_CH0_Capture_Compare_Interrupt_Enable.
        /// Enable Capture/Compare Interrupt
        /// </summary>
        [DataMember]
        public bool EPCA0_CH0_Capture_Compare_Interrupt_Enable { get; set; }

        /// <summary>
        /// Gets or sets the SIM3C136 EPCA_A_0 EPCA0_CH0_Capture_Compare_Interrupt_Handler.
        /// Name of handler to use for Capture/Compare Interrupt interrupts. Must be unique within the application.
        /// </summary>
        [DataMember]
        public string EPCA0_CH0_Capture_Compare_Interrupt_Handler { get; set; }

        /// <summary>
        /// Gets or sets the SIM3C136 EPCA_A_0 EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable.
        /// Enable Intermediate Overflow Interrupt
        /// </summary>
        [DataMember]
        public bool EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable { get; set; }

        /// <summary>
        /// Gets or sets the SIM3C136 EPCA_A_0 EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler.
        /// Name of handler to use for Intermediate Overflow Interrupt interrupts. Must be unique within the application.
        /// </summary>
        [DataMember]
        public string EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler { get; set; }

        /// <summary>
        /// Gets or sets the SIM3C136 EPCA_A_0 EPCA0_CH1_Capture_Compare_Interrupt_Enable.
        /// Enable Capture/Compare Interrupt
        /// </summary>
        [DataMember]
        public bool EPCA0_CH1_Capture_Compare_Interrupt_Enable { get; set; }

        /// <summary>
        /// Gets or sets the SIM3C136 EPCA_A_0 EPCA0_CH1_Capture_Compare_Interrupt_Handler.
        /// Name of handler to use for Capture/Compare Interrupt interrupts. Must be unique within the application.
        /// </summary>
        [DataMember]
        public string EPCA0_CH1_Capture_Compare_Interrupt_Handler { get; set; }

        /// <summary>
        /// Gets or sets the SIM3C136 EPCA_A_0 EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable.
        /// Enable Intermediate Overflow Interrupt
        /// </summary>
        [DataMember]
        public bool EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable { get; set; }

        /// <summary>
        /// Gets or sets the SIM3C136 EPCA_A_0 EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler.
        /// Name of handler to use for Intermediate Overflow Interrupt interrupts. Must be unique within the application.
        /// </summary>
        [DataMember]
        public string EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler { get; set; }

        /// <summary>
        /// Gets or sets the SIM3C136 EPCA_A_0 EPCA0_CH2_Capture_Compare_Interrupt_Enable.
        /// Enable Capture/Compare Interrupt
        /// </summary>
        [DataMember]
        public bool EPCA0_CH2_Capture_Compare_Interrupt_Enable { get; set; }

        /// <summary>
        /// Gets or sets the SIM3C136 EPCA_A_0 EPCA0_CH2_Capture_Compare_Interrupt_Handler.
        /// Name of handler to use for Capture/Compare Interrupt interrupts. Must be unique within the application.
        /// </summary>
        [DataMember]
        public string EPCA0_CH2_Capture_Compare_Interrupt_Handler { get; set; }

        /// <summary>
        /// Gets or sets the SIM3C136 EPCA_A_0 EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable.
        /// Enable Intermediate Overflow Interrupt
        /// </summary>
        [DataMember]
        public bool EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable { get; set; }

        /// <summary>
        /// Gets or sets the SIM3C136 EPCA_A_0 EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler.
        /// Name of handler to use for Intermediate Overflow Interrupt interrupts. Must be unique within the application.
        /// </summary>
        [DataMember]
        public string EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler { get; set; }

        /// <summary>
        /// Gets or sets the SIM3C136 EPCA_A_0 EPCA0_CH3_Capture_Compare_Interrupt_Enable.
        /// Enable Capture/Compare Interrupt
        /// </summary>
        [DataMember]
        public bool EPCA0_CH3_Capture_Compare_Interrupt_Enable { get; set; }

        /// <summary>
        /// Gets or sets the SIM3C136 EPCA_A_0 EPCA0_CH3_Capture_Compare_Interrupt_Handler.
        /// Name of handler to use for Capture/Compare Interrupt interrupts. Must be unique within the application.
        /// </summary>
        [DataMember]
        public string EPCA0_CH3_Capture_Compare_Interrupt_Handler { get; set; }

        /// <summary>
        /// Gets or sets the SIM3C136 EPCA_A_0 EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable.
        /// Enable Intermediate Overflow Interrupt
        /// </summary>
        [DataMember]
        public bool EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable { get; set; }

        /// <summary>
        /// Gets or sets the SIM3C136 EPCA_A_0 EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler.
        /// Name of handler to use for Intermediate Overflow Interrupt interrupts. Must be unique within the application.
        /// </summary>
        [DataMember]
        public string EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler { get; set; }

        /// <summary>
        /// Gets or sets the SIM3C136 EPCA_A_0 EPCA0_CH4_Capture_Compare_Interrupt_Enable.
        /// Enable Capture/Compare Interrupt
        /// </summary>
        [DataMember]
        public bool EPCA0_CH4_Capture_Compare_Interrupt_Enable { get; set; }

        /// <summary>
        /// Gets or sets the SIM3C136 EPCA_A_0 EPCA0_CH4_Capture_Compare_Interrupt_Handler.
        /// Name of handler to use for Capture/Compare Interrupt interrupts. Must be unique within the application.
        /// </summary>
        [DataMember]
        public string EPCA0_CH4_Capture_Compare_Interrupt_Handler { get; set; }

        /// <summary>
        /// Gets or sets the SIM3C136 EPCA_A_0 EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable.
        /// Enable Intermediate Overflow Interrupt
        /// </summary>
        [DataMember]
        public bool EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable { get; set; }

        /// <summary>
        /// Gets or sets the SIM3C136 EPCA_A_0 EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler.
        /// Name of handler to use for Intermediate Overflow Interrupt interrupts. Must be unique within the application.
        /// </summary>
        [DataMember]
        public string EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler { get; set; }

        /// <summary>
        /// Gets or sets the SIM3C136 EPCA_A_0 EPCA0_CH5_Capture_Compare_Interrupt_Enable.
        /// Enable Capture/Compare Interrupt
        /// </summary>
        [DataMember]
        public bool EPCA0_CH5_Capture_Compare_Interrupt_Enable { get; set; }

        /// <summary>
        /// Gets or sets the SIM3C136 EPCA_A_0 EPCA0_CH5_Capture_Compare_Interrupt_Handler.
        /// Name of handler to use for Capture/Compare Interrupt interrupts. Must be unique within the application.
        /// </summary>
        [DataMember]
        public string EPCA0_CH5_Capture_Compare_Interrupt_Handler { get; set; }

        /// <summary>
        /// Gets or sets the SIM3C136 EPCA_A_0 EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable.
        /// Enable Intermediate Overflow Interrupt
        /// </summary>
        [DataMember]
        public bool EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable { get; set; }

        /// <summary>
        /// Gets or sets the SIM3C136 EPCA_A_0 EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler.
        /// Name of handler to use for Intermediate Overflow Interrupt interrupts. Must be unique within the application.
        /// </summary>
        [DataMember]
        public string EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler { get; set; }

        /// <summary>
        /// Gets or sets the SIM3C136 EPCA_A_0 Ch0_Capture_Compare_Modes_Output_Function_Select.
        /// Select the function that controls the output line.
        /// </summary>
        [DataMember]
        public SIM3C136_B_GM_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Modes_Output_Function_Select_Enum Ch0_Capture_Compare_Modes_Output_Function_Select { get; set; }

        /// <summary>
        /// Gets or sets the SIM3C136 EPCA_A_0 Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width.
        /// PWM N-bit Mode Width
        /// </summary>
        [DataMember]
        public long Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }

        /// <summary>
        /// Gets or sets the SIM3C136 EPCA_A_0 Ch0_Capture_Compare_Modes_Differential_Signal_Generator.
        /// Enable Differential Signal Generator
        /// </summary>
        [DataMember]
        public bool Ch0_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }

        /// <summary>
        /// Gets or sets the SIM3C136 EPCA_A_0 Ch0_Capture_Compare_Modes_Channel_Operating_Mode.
        /// Channel Operating Mode
        /// </summary>
        [DataMember]
        public SIM3C136_B_GM_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }

        /// <summary>
        /// Gets or sets the SIM3C136 EPCA_A_0 Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture.
        /// Positive Edge Input Capture Enable
        /// </summary>
        [DataMember]
        public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

        /// <summary>
        /// Gets or sets the SIM3C136 EPCA_A_0 Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture.
        /// Negative Edge Input Capture Enable
        /// </summary>
        [DataMember]
        public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

        /// <summary>
        /// Gets or sets the SIM3C136 EPCA_A_0 Ch0_Capture_Compare_Control_Capture_Compare_Value.
        /// Capture Compare Value
        /// </summary>
        [DataMember]
        public long Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }

        /// <summary>
        /// Gets or sets the SIM3C136 EPCA_A_0 Ch0_Capture_Compare_Control_Initial_Y_Phase_State.
        /// Initial Y Phase State
        /// </summary>
        [DataMember]
        public SIM3C136_B_GM_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }

        /// <summary>
        /// Gets or sets the SIM3C136 EPCA_A_0 Ch0_Capture_Compare_Control_Initial_Active_Channel.
        /// Initial Active Channel
        /// </summary>
        [DataMember]
        public SIM3C136_B_GM_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum Ch0_Capture_Compare_Control_Initial_Active_Channel { get; set; }

        /// <summary>
        /// Gets or sets the SIM3C136 EPCA_A_0 Ch0_Capture_Compare_Control_Initial_X_Phase_State.
        /// Initial X Phase State
        /// </summary>
        [DataMember]
        public SIM3C136_B_GM_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_X_Phase_State { get; set; }

        /// <summary>
        /// Gets or sets the SIM3C136 EPCA_A_0 Ch0_Capture_Compare_Control_Initial_Channel_Output_State.
        /// Initial Channel Output Signal State
        /// </summary>
        [DataMember]
        public SIM3C136_B_GM_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }

        /// <summary>
        /// Gets or sets the SIM3C136 EPCA_A_0 Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request.
        /// Has Capture Compare DMA Request
        /// </summary>
        [DataMember]
        public bool Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }

        /// <summary>
        /// Gets or sets the SIM3C136 EPCA_A_0 Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal.
        /// Has Capture Compare Sync Signal
        /// </summary>
        [DataMember]
        public bool Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }

        /// <summary>
        /// Gets or sets the SIM3C136 EPCA_A_0 Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request.
        /// Has Intermediate Overflow DMA Request
        /// </summary>
        [DataMember]
        public bool Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }

        /// <summary>
        /// Gets or sets the SIM3C136 EPCA_A_0 Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal.
        /// Has Intermediate Overflow Sync signal
        /// </summary>
        [DataMember]
        public bool Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }

        /// <summary>
        /// Gets or sets the SIM3C136 EPCA_A_0 Ch1_Capture_Compare_Modes_Output_Function_Select.
        /// Select the function that controls the output line.
        /// </summary>
        [DataMember]
        public SIM3C136_B_GM_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Modes_Output_Function_Select_Enum Ch1_Capture_Compare_Modes_Output_Function_Select { get; set; }

        /// <summary>
        /// Gets or sets the SIM3C136 EPCA_A_0 Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width.
        /// PWM N-bit Mode Width
        /// </summary>
        [DataMember]
        public long Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }

        /// <summary>
        /// Gets or sets the SIM3C136 EPCA_A_0 Ch1_Capture_Compare_Modes_Differential_Signal_Generator.
        /// Enable Differential Signal Generator
        /// </summary>
        [DataMember]
        public bool Ch1_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }

        /// <summary>
        /// Gets or sets the SIM3C136 EPCA_A_0 Ch1_Capture_Compare_Modes_Channel_Operating_Mode.
        /// Channel Operating Mode
        /// </summary>
        [DataMember]
        public SIM3C136_B_GM_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }

        /// <summary>
        /// Gets or sets the SIM3C136 EPCA_A_0 Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture.
        /// Positive Edge Input Capture Enable
        /// </summary>
        [DataMember]
        public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

        /// <summary>
        /// Gets or sets the SIM3C136 EPCA_A_0 Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture.
        /// Negative Edge Input Capture Enable
        /// </summary>
        [DataMember]
        public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

        /// <summary>
        /// Gets or sets the SIM3C136 EPCA_A_0 Ch1_Capture_Compare_Control_Capture_Compare_Value.
        /// Capture Compare Value
        /// </summary>
        [DataMember]
        public long Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }

        /// <summary>
        /// Gets or sets the SIM3C136 EPCA_A_0 Ch1_Capture_Compare_Control_Initial_Y_Phase_State.
        /// Initial Y Phase State
        /// </summary>
        [DataMember]
        public SIM3C136_B_GM_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }

        /// <summary>
        /// Gets or sets the SIM3C136 EPCA_A_0 Ch1_Capture_Compare_Control_Initial_Active_Channel.
        /// Initial Active Channel
        /// </summary>
        [DataMember]
        public SIM3C136_B_GM_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum Ch1_Capture_Compare_Control_Initial_Active_Channel { get; set; }

        /// <summary>
        /// Gets or sets the SIM3C136 EPCA_A_0 Ch1_Capture_Compare_Control_Initial_X_Phase_State.
        /// Initial X Phase State
        /// </summary>
        [DataMember]
        public SIM3C136_B_GM_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_X_Phase_State { get; set; }

        /// <summary>
        /// Gets or sets the SIM3C136 EPCA_A_0 Ch1_Capture_Compare_Control_Initial_Channel_Output_State.
        /// Initial Channel Output Signal State
        /// </summary>
        [DataMember]
        public SIM3C136_B_GM_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }

        /// <summary>
        /// Gets or sets the SIM3C136 EPCA_A_0 Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request.
        /// Has Capture Compare DMA Request
        /// </summary>
        [DataMember]
        public bool Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }

        /// <summary>
        /// Gets or sets the SIM3C136 EPCA_A_0 Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal.
        /// Has Capture Compare Sync Signal
        /// </summary>
        [DataMember]
        public bool Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }

        /// <summary>
        /// Gets or sets the SIM3C136 EPCA_A_0 Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request.
        /// Has Intermediate Overflow DMA Request
        /// </summary>
        [DataMember]
        public bool Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }

        /// <summary>
        /// Gets or sets the SIM3C136 EPCA_A_0 Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal.
        /// Has Intermediate Overflow Sync signal
        /// </summary>
        [DataMember]
        public bool Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }

        /// <summary>
        /// Gets or sets the SIM3C136 EPCA_A_0 Ch2_Capture_Compare_Modes_Output_Function_Select.
        /// Select the function that controls the output line.
        /// </summary>
        [DataMember]
        public SIM3C136_B_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Modes_Output_Function_Select_Enum Ch2_Capture_Compare_Modes_Output_Function_Select { get; set; }

        /// <summary>
        /// Gets or sets the SIM3C136 EPCA_A_0 Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width.
        /// PWM N-bit Mode Width
        /// </summary>
        [DataMember]
        public long Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }

        /// <summary>
        /// Gets or sets the SIM3C136 EPCA_A_0 Ch2_Capture_Compare_Modes_Differential_Signal_Generator.
        /// Enable Differential Signal Generator
        /// </summary>
        [DataMember]
        public bool Ch2_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }

        /// <summary>
        /// Gets or sets the SIM3C136 EPCA_A_0 Ch2_Capture_Compare_Modes_Channel_Operating_Mode.
        /// Channel Operating Mode
        /// </summary>
        [DataMember]
        public SIM3C136_B_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }

        /// <summary>
        /// Gets or sets the SIM3C136 EPCA_A_0 Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture.
        /// Positive Edge Input Capture Enable
        /// </summary>
        [DataMember]
        public bool Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

        /// <summary>
        /// Gets or sets the SIM3C136 EPCA_A_0 Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture.
        /// Negative Edge Input Capture Enable
        /// </summary>
        [DataMember]
        public bool Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

        /// <summary>
        /// Gets or sets the SIM3C136 EPCA_A_0 Ch2_Capture_Compare_Control_Capture_Compare_Value.
        /// Capture Compare Value
        /// </summary>
        [DataMember]
        public long Ch2_Capture_Compare_Control_Capture_Compare_Value { get; set; }

        /// <summary>
        /// Gets or sets the SIM3C136 EPCA_A_0 Ch2_Capture_Compare_Control_Initial_Y_Phase_State.
        /// Initial Y Phase State
        /// </summary>
        [DataMember]
        public SIM3C136_B_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }

        /// <summary>
        /// Gets or sets the SIM3C136 EPCA_A_0 Ch2_Capture_Compare_Control_Initial_Active_Channel.
        /// Initial Active Channel
        /// </summary>
        [DataMember]
        public SIM3C136_B_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum Ch2_Capture_Compare_Control_Initial_Active_Channel { get; set; }

        /// <summary>
        /// Gets or sets the SIM3C136 EPCA_A_0 Ch2_Capture_Compare_Control_Initial_X_Phase_State.
        /// Initial X Phase State
        /// </summary>
        [DataMember]
        public SIM3C136_B_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_X_Phase_State { get; set; }

        /// <summary>
        /// Gets or sets the SIM3C136 EPCA_A_0 Ch2_Capture_Compare_Control_Initial_Channel_Output_State.
        /// Initial Channel Output Signal State
        /// </summary>
        [DataMember]
        public SIM3C136_B_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch2_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }

        /// <summary>
        /// Gets or sets the SIM3C136 EPCA_A_0 Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request.
        /// Has Capture Compare DMA Request
        /// </summary>
        [DataMember]
        public bool Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }

        /// <summary>
        /// Gets or sets the SIM3C136 EPCA_A_0 Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal.
        /// Has Capture Compare Sync Signal
        /// </summary>
        [DataMember]
        public bool Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }

        /// <summary>
        /// Gets or sets the SIM3C136 EPCA_A_0 Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request.
        /// Has Intermediate Overflow DMA Request
        /// </summary>
        [DataMember]
        public bool Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }

        /// <summary>
        /// Gets or sets the SIM3C136 EPCA_A_0 Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal.
        /// Has Intermediate Overflow Sync signal
        /// </summary>
        [DataMember]
        public bool Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }

        /// <summary>
        /// Gets or sets the SIM3C136 EPCA_A_0 Ch3_Capture_Compare_Modes_Output_Function_Select.
        /// Select the function that controls the output line.
        /// </summary>
        [DataMember]
        public SIM3C136_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Modes_Output_Function_Select_Enum Ch3_Capture_Compare_Modes_Output_Function_Select { get; set; }

        /// <summary>
        /// Gets or sets the SIM3C136 EPCA_A_0 Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width.
        /// PWM N-bit Mode Width
        /// </summary>
        [DataMember]
        public long Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }

        /// <summary>
        /// Gets or sets the SIM3C136 EPCA_A_0 Ch3_Capture_Compare_Modes_Differential_Signal_Generator.
        /// Enable Differential Signal Generator
        /// </summary>
        [DataMember]
        public bool Ch3_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }

        /// <summary>
        /// Gets or sets the SIM3C136 EPCA_A_0 Ch3_Capture_Compare_Modes_Channel_Operating_Mode.
        /// Channel Operating Mode
        /// </summary>
        [DataMember]
        public SIM3C136_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }

        /// <summary>
        /// Gets or sets the SIM3C136 EPCA_A_0 Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture.
        /// Positive Edge Input Capture Enable
        /// </summary>
        [DataMember]
        public bool Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

        /// <summary>
        /// Gets or sets the SIM3C136 EPCA_A_0 Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture.
        /// Negative Edge Input Capture Enable
        /// </summary>
        [DataMember]
        public bool Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

        /// <summary>
        /// Gets or sets the SIM3C136 EPCA_A_0 Ch3_Capture_Compare_Control_Capture_Compare_Value.
        /// Capture Compare Value
        /// </summary>
        [DataMember]
        public long Ch3_Capture_Compare_Control_Capture_Compare_Value { get; set; }

        /// <summary>
        /// Gets or sets the SIM3C136 EPCA_A_0 Ch3_Capture_Compare_Control_Initial_Y_Phase_State.
        /// Initial Y Phase State
        /// </summary>
        [DataMember]
        public SIM3C136_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }

        /// <summary>
        /// Gets or sets the SIM3C136 EPCA_A_0 Ch3_Capture_Compare_Control_Initial_Active_Channel.
        /// Initial Active Channel
        /// </summary>
        [DataMember]
        public SIM3C136_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum Ch3_Capture_Compare_Control_Initial_Active_Channel { get; set; }

        /// <summary>
        /// Gets or sets the SIM3C136 EPCA_A_0 Ch3_Capture_Compare_Control_Initial_X_Phase_State.
        /// Initial X Phase State
        /// </summary>
        [DataMember]
        public SIM3C136_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_X_Phase_State { get; set; }

        /// <summary>
        /// Gets or sets the SIM3C136 EPCA_A_0 Ch3_Capture_Compare_Control_Initial_Channel_Output_State.
        /// Initial Channel Output Signal State
        /// </summary>
        [DataMember]
        public SIM3C136_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch3_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }

        /// <summary>
        /// Gets or sets the SIM3C136 EPCA_A_0 Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request.
        /// Has Capture Compare DMA Request
        /// </summary>
        [DataMember]
        public bool Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }

        /// <summary>
        /// Gets or sets the SIM3C136 EPCA_A_0 Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal.
        /// Has Capture Compare Sync Signal
        /// </summary>
        [DataMember]
        public bool Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }

        /// <summary>
        /// Gets or sets the SIM3C136 EPCA_A_0 Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request.
        /// Has Intermediate Overflow DMA Request
        /// </summary>
        [DataMember]
        public bool Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }

        /// <summary>
        /// Gets or sets the SIM3C136 EPCA_A_0 Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal.
        /// Has Intermediate Overflow Sync signal
        /// </summary>
        [DataMember]
        public bool Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }

        /// <summary>
        /// Gets or sets the SIM3C136 EPCA_A_0 Ch4_Capture_Compare_Modes_Output_Function_Select.
        /// Select the function that controls the output line.
        /// </summary>
        [DataMember]
        public SIM3C136_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Modes_Output_Function_Select_Enum Ch4_Capture_Compare_Modes_Output_Function_Select { get; set; }

        /// <summary>
        /// Gets or sets the SIM3C136 EPCA_A_0 Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width.
        /// PWM N-bit Mode Width
        /// </summary>
        [DataMember]
        public long Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }

        /// <summary>
        /// Gets or sets the SIM3C136 EPCA_A_0 Ch4_Capture_Compare_Modes_Differential_Signal_Generator.
        /// Enable Differential Signal Generator
        /// </summary>
        [DataMember]
        public bool Ch4_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }

        /// <summary>
        /// Gets or sets the SIM3C136 EPCA_A_0 Ch4_Capture_Compare_Modes_Channel_Operating_Mode.
        /// Channel Operating Mode
        /// </summary>
        [DataMember]
        public SIM3C136_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }

        /// <summary>
        /// Gets or sets the SIM3C136 EPCA_A_0 Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture.
        /// Positive Edge Input Capture Enable
        /// </summary>
        [DataMember]
        public bool Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

        /// <summary>
        /// Gets or sets the SIM3C136 EPCA_A_0 Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture.
        /// Negative Edge Input Capture Enable
        /// </summary>
        [DataMember]
        public bool Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

        /// <summary>
        /// Gets or sets the SIM3C136 EPCA_A_0 Ch4_Capture_Compare_Control_Capture_Compare_Value.
        /// Capture Compare Value
        /// </summary>
        [DataMember]
        public long Ch4_Capture_Compare_Control_Capture_Compare_Value { get; set; }

        /// <summary>
        /// Gets or sets the SIM3C136 EPCA_A_0 Ch4_Capture_Compare_Control_Initial_Y_Phase_State.
        /// Initial Y Phase State
        /// </summary>
        [DataMember]
        public SIM3C136_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }

        /// <summary>
        /// Gets or sets the SIM3C136 EPCA_A_0 Ch4_Capture_Compare_Control_Initial_Active_Channel.
        /// Initial Active Channel
        /// </summary>
        [DataMember]
        public SIM3C136_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum Ch4_Capture_Compare_Control_Initial_Active_Channel { get; set; }

        /// <summary>
        /// Gets or sets the SIM3C136 EPCA_A_0 Ch4_Capture_Compare_Control_Initial_X_Phase_State.
        /// Initial X Phase State
        /// </summary>
        [DataMember]
        public SIM3C136_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_X_Phase_State { get; set; }

        /// <summary>
        /// Gets or sets the SIM3C136 EPCA_A_0 Ch4_Capture_Compare_Control_Initial_Channel_Output_State.
        /// Initial Channel Output Signal State
        /// </summary>
        [DataMember]
        public SIM3C136_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch4_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }

        /// <summary>
        /// Gets or sets the SIM3C136 EPCA_A_0 Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request.
        /// Has Capture Compare DMA Request
        /// </summary>
        [DataMember]
        public bool Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }

        /// <summary>
        /// Gets or sets the SIM3C136 EPCA_A_0 Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal.
        /// Has Capture Compare Sync Signal
        /// </summary>
        [DataMember]
        public bool Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }

        /// <summary>
        /// Gets or sets the SIM3C136 EPCA_A_0 Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request.
        /// Has Intermediate Overflow DMA Request
        /// </summary>
        [DataMember]
        public bool Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }

        /// <summary>
        /// Gets or sets the SIM3C136 EPCA_A_0 Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal.
        /// Has Intermediate Overflow Sync signal
        /// </summary>
        [DataMember]
        public bool Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }

        /// <summary>
        /// Gets or sets the SIM3C136 EPCA_A_0 Ch5_Capture_Compare_Modes_Output_Function_Select.
        /// Select the function that controls the output line.
        /// </summary>
        [DataMember]
        public SIM3C136_B_GM_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Modes_Output_Function_Select_Enum Ch5_Capture_Compare_Modes_Output_Function_Select { get; set; }

        /// <summary>
        /// Gets or sets the SIM3C136 EPCA_A_0 Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width.
        /// PWM N-bit Mode Width
        /// </summary>
        [DataMember]
        public long Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }

        /// <summary>
        /// Gets or sets the SIM3C136 EPCA_A_0 Ch5_Capture_Compare_Modes_Differential_Signal_Generator.
        /// Enable Differential Signal Generator
        /// </summary>
        [DataMember]
        public bool Ch5_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }

        /// <summary>
        /// Gets or sets the SIM3C136 EPCA_A_0 Ch5_Capture_Compare_Modes_Channel_Operating_Mode.
        /// Channel Operating Mode
        /// </summary>
        [DataMember]
        public SIM3C136_B_GM_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }

        /// <summary>
        /// Gets or sets the SIM3C136 EPCA_A_0 Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture.
        /// Positive Edge Input Capture Enable
        /// </summary>
        [DataMember]
        public bool Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

        /// <summary>
        /// Gets or sets the SIM3C136 EPCA_A_0 Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture.
        /// Negative Edge Input Capture Enable
        /// </summary>
        [DataMember]
        public bool Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

        /// <summary>
        /// Gets or sets the SIM3C136 EPCA_A_0 Ch5_Capture_Compare_Control_Capture_Compare_Value.
        /// Capture Compare Value
        /// </summary>
        [DataMember]
        public long Ch5_Capture_Compare_Control_Capture_Compare_Value { get; set; }

        /// <summary>
        /// Gets or sets the SIM3C136 EPCA_A_0 Ch5_Capture_Compare_Control_Initial_Y_Phase_State.
        /// Initial Y Phase State
        /// </summary>
        [DataMember]
        public SIM3C136_B_GM_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }

        /// <summary>
        /// Gets or sets the SIM3C136 EPCA_A_0 Ch5_Capture_Compare_Control_Initial_Active_Channel.
        /// Initial Active Channel
        /// </summary>
        [DataMember]
        public SIM3C136_B_GM_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum Ch5_Capture_Compare_Control_Initial_Active_Channel { get; set; }

        /// <summary>
        /// Gets or sets the SIM3C136 EPCA_A_0 Ch5_Capture_Compare_Control_Initial_X_Phase_State.
        /// Initial X Phase State
        /// </summary>
        [DataMember]
        public SIM3C136_B_GM_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_X_Phase_State { get; set; }

        /// <summary>
        /// Gets or sets the SIM3C136 EPCA_A_0 Ch5_Capture_Compare_Control_Initial_Channel_Output_State.
        /// Initial Channel Output Signal State
        /// </summary>
        [DataMember]
        public SIM3C136_B_GM_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch5_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }

        /// <summary>
        /// Gets or sets the SIM3C136 EPCA_A_0 Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request.
        /// Has Capture Compare DMA Request
        /// </summary>
        [DataMember]
        public bool Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }

        /// <summary>
        /// Gets or sets the SIM3C136 EPCA_A_0 Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal.
        /// Has Capture Compare Sync Signal
        /// </summary>
        [DataMember]
        public bool Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }

        /// <summary>
        /// Gets or sets the SIM3C136 EPCA_A_0 Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request.
        /// Has Intermediate Overflow DMA Request
        /// </summary>
        [DataMember]
        public bool Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }

        /// <summary>
        /// Gets or sets the SIM3C136 EPCA_A_0 Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal.
        /// Has Intermediate Overflow Sync signal
        /// </summary>
        [DataMember]
        public bool Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
    }
}
