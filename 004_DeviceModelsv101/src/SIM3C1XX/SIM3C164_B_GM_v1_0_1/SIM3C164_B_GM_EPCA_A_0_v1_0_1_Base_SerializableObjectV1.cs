namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C164_B_GM_v1_0_1
{
    using System;
    using DeviceModels.v1_0_1.Common.Peripherals;
    using SiLabsComponents.Infrastructure;
    using System.Runtime.Serialization;
    using ApplicationBuilder.Model;

    #region SerializableObject_for_SIM3C164_B_GM_EPCA_A_0_v1_0_1_Base
    /*
     * A serializable class containing the persistent state of SIM3C164_B_GM_EPCA_A_0_v1_0_1_Base
     */
    [DataContract]
    public class SIM3C164_B_GM_EPCA_A_0_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Name is fixed by the getter and the setter discards what it is given, so a deserialized
        /// file can never change it; on load the getter always reports this class's name, whatever
        /// text the file held.
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3C164_B_GM_EPCA_A_0_v1_0_1_Base"; } set { } }
        /// <summary>
        /// Version always reads 1 and ignores any stored value. A layout change needs a new class
        /// (the V1 suffix suggests a V2) rather than an edit here, or older project files would be
        /// read against the wrong fields.
        /// </summary>
        [DataMember]
        public int Version { get { return 1; } set { } }

        // checkbox "Counter/Flow-Limit"
        [DataMember]
        public bool Counter_Flow_Limit_Interrupt_Enable { get; set; }
        // dropdown "Counter/Flow-Limit"
        [DataMember]
        public String Counter_Flow_Limit_Interrupt_Handler { get; set; }
        // checkbox "Halt Input"
        [DataMember]
        public bool Halt_Input_Interrupt_Enable { get; set; }
        // dropdown "Halt Input"
        [DataMember]
        public String Halt_Input_Interrupt_Handler { get; set; }
        // checkbox "EPCA0 CH0 Capture/Compare"
        [DataMember]
        public bool EPCA0_CH0_Capture_Compare_Interrupt_Enable { get; set; }
        // dropdown "EPCA0 CH0 Capture/Compare"
        [DataMember]
        public String EPCA0_CH0_Capture_Compare_Interrupt_Handler { get; set; }
        // checkbox "EPCA0 CH0 Intermediate Overflow"
        [DataMember]
        public bool EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable { get; set; }
        // dropdown "EPCA0 CH0 Intermediate Overflow"
        [DataMember]
        public String EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler { get; set; }
        // checkbox "EPCA0 CH1 Capture/Compare"
        [DataMember]
        public bool EPCA0_CH1_Capture_Compare_Interrupt_Enable { get; set; }
        // dropdown "EPCA0 CH1 Capture/Compare"
        [DataMember]
        public String EPCA0_CH1_Capture_Compare_Interrupt_Handler { get; set; }
        // checkbox "EPCA0 CH1 Intermediate Overflow"
        [DataMember]
        public bool EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable { get; set; }
        // dropdown "EPCA0 CH1 Intermediate Overflow"
        [DataMember]
        public String EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler { get; set; }
        // checkbox "EPCA0 CH2 Capture/Compare"
        [DataMember]
        public bool EPCA0_CH2_Capture_Compare_Interrupt_Enable { get; set; }
        // dropdown "EPCA0 CH2 Capture/Compare"
        [DataMember]
        public String EPCA0_CH2_Capture_Compare_Interrupt_Handler { get; set; }
        // checkbox "EPCA0 CH2 Intermediate Overflow"
        [DataMember]
        public bool EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable { get; set; }
        // dropdown "EPCA0 CH2 Intermediate Overflow"
        [DataMember]
        public String EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler { get; set; }
        // checkbox "EPCA0 CH3 Capture/Compare"
        [DataMember]
        public bool EPCA0_CH3_Capture_Compare_Interrupt_Enable { get; set; }
        // dropdown "EPCA0 CH3 Capture/Compare"
        [DataMember]
        public String EPCA0_CH3_Capture_Compare_Interrupt_Handler { get; set; }
        // checkbox "EPCA0 CH3 Intermediate Overflow"
        [DataMember]
        public bool EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable { get; set; }
        // dropdown "EPCA0 CH3 Intermediate Overflow"
        [DataMember]
        public String EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler { get; set; }
        // checkbox "EPCA0 CH4 Capture/Compare"
        [DataMember]
        public bool EPCA0_CH4_Capture_Compare_Interrupt_Enable { get; set; }
        // dropdown "EPCA0 CH4 Capture/Compare"
        [DataMember]
        public String EPCA0_CH4_Capture_Compare_Interrupt_Handler { get; set; }
        // checkbox "EPCA0 CH4 Intermediate Overflow"
        [DataMember]
        public bool EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable { get; set; }
        // dropdown "EPCA0 CH4 Intermediate Overflow"
        [DataMember]
        public String EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler { get; set; }
        // checkbox "EPCA0 CH5 Capture/Compare"
        [DataMember]
        public bool EPCA0_CH5_Capture_Compare_Interrupt_Enable { get; set; }
        // dropdown "EPCA0 CH5 Capture/Compare"
        [DataMember]
        public String EPCA0_CH5_Capture_Compare_Interrupt_Handler { get; set; }
        // checkbox "EPCA0 CH5 Intermediate Overflow"
        [DataMember]
        public bool EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable { get; set; }
        // dropdown "EPCA0 CH5 Intermediate Overflow"
        [DataMember]
        public String EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler { get; set; }
        // dropdown "EPCAn_CHm Modes"
        [DataMember]
        public SIM3C164_B_GM_EPCA_A_0_v1_0_1_Base.Ch0_Capture_Compare_Modes_Output_Function_Select_Enum Ch0_Capture_Compare_Modes_Output_Function_Select { get; set; }
        // dropdown "EPCAn_CHm Modes"
        [DataMember]
        public Int64 Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
        // checkbox "EPCAn_CHm Modes"
        [DataMember]
        public bool Ch0_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
        // dropdown "EPCAn_CHm Modes"
        [DataMember]
        public SIM3C164_B_GM_EPCA_A_0_v1_0_1_Base.Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
        // checkbox "EPCAn_CHm Control"
        [DataMember]
        public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        // checkbox "EPCAn_CHm Control"
        [DataMember]
        public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        // dropdown "EPCAn_CHm Control"
        [DataMember]
        public Int64 Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        // dropdown "EPCAn_CHm Control"
        [DataMember]
        public SIM3C164_B_GM_EPCA_A_0_v1_0_1_Base.Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
        // dropdown "EPCAn_CHm Control"
        [DataMember]
        public SIM3C164_B_GM_EPCA_A_0_v1_0_1_Base.Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum Ch0_Capture_Compare_Control_Initial_Active_Channel { get; set; }
        // dropdown "EPCAn_CHm Control"
        [DataMember]
        public SIM3C164_B_GM_EPCA_A_0_v1_0_1_Base.Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
        // checkbox "EPCAn_CHm Control"
        [DataMember]
        public bool Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
        // checkbox "EPCAn_CHm Control"
        [DataMember]
        public bool Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
        // checkbox "EPCAn_CHm Control"
        [DataMember]
        public bool Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
        // checkbox "EPCAn_CHm Control"
        [DataMember]
        public bool Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
        // dropdown "EPCAn_CHm Modes"
        [DataMember]
        public SIM3C164_B_GM_EPCA_A_0_v1_0_1_Base.Ch1_Capture_Compare_Modes_Output_Function_Select_Enum Ch1_Capture_Compare_Modes_Output_Function_Select { get; set; }
        // dropdown "EPCAn_CHm Modes"
        [DataMember]
        public Int64 Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
        // checkbox "EPCAn_CHm Modes"
        [DataMember]
        public bool Ch1_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
        // dropdown "EPCAn_CHm Modes"
        [DataMember]
        public SIM3C164_B_GM_EPCA_A_0_v1_0_1_Base.Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
        // checkbox "EPCAn_CHm Control"
        [DataMember]
        public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        // checkbox "EPCAn_CHm Control"
        [DataMember]
        public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        // dropdown "EPCAn_CHm Control"
        [DataMember]
        public Int64 Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        // dropdown "EPCAn_CHm Control"
        [DataMember]
        public SIM3C164_B_GM_EPCA_A_0_v1_0_1_Base.Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
        // dropdown "EPCAn_CHm Control"
        [DataMember]
        public SIM3C164_B_GM_EPCA_A_0_v1_0_1_Base.Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum Ch1_Capture_Compare_Control_Initial_Active_Channel { get; set; }
        // dropdown "EPCAn_CHm Control"
        [DataMember]
        public SIM3C164_B_GM_EPCA_A_0_v1_0_1_Base.Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
        // checkbox "EPCAn_CHm Control"
        [DataMember]
        public bool Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
        // checkbox "EPCAn_CHm Control"
        [DataMember]
        public bool Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
        // checkbox "EPCAn_CHm Control"
        [DataMember]
        public bool Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
        // checkbox "EPCAn_CHm Control"
        [DataMember]
        public bool Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
        // dropdown "EPCAn_CHm Modes"
        [DataMember]
        public SIM3C164_B_GM_EPCA_A_0_v1_0_1_Base.Ch2_Capture_Compare_Modes_Output_Function_Select_Enum Ch2_Capture_Compare_Modes_Output_Function_Select { get; set; }
        // dropdown "EPCAn_CHm Modes"
        [DataMember]
        public Int64 Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
        // checkbox "EPCAn_CHm Modes"
        [DataMember]
        public bool Ch2_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
        // dropdown "EPCAn_CHm Modes"
        [DataMember]
        public SIM3C164_B_GM_EPCA_A_0_v1_0_1_Base.Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
        // checkbox "EPCAn_CHm Control"
        [DataMember]
        public bool Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        // checkbox "EPCAn_CHm Control"
        [DataMember]
        public bool Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        // dropdown "EPCAn_CHm Control"
        [DataMember]
        public Int64 Ch2_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        // dropdown "EPCAn_CHm Control"
        [DataMember]
        public SIM3C164_B_GM_EPCA_A_0_v1_0_1_Base.Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
        // dropdown "EPCAn_CHm Control"
        [DataMember]
        public SIM3C164_B_GM_EPCA_A_0_v1_0_1_Base.Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum Ch2_Capture_Compare_Control_Initial_Active_Channel { get; set; }
        // dropdown "EPCAn_CHm Control"
        [DataMember]
        public SIM3C164_B_GM_EPCA_A_0_v1_0_1_Base.Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
        // checkbox "EPCAn_CHm Control"
        [DataMember]
        public bool Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
        // checkbox "EPCAn_CHm Control"
        [DataMember]
        public bool Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
        // checkbox "EPCAn_CHm Control"
        [DataMember]
        public bool Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
        // checkbox "EPCAn_CHm Control"
        [DataMember]
        public bool Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
        // dropdown "EPCAn_CHm Modes"
        [DataMember]
        public SIM3C164_B_GM_EPCA_A_0_v1_0_1_Base.Ch3_Capture_Compare_Modes_Output_Function_Select_Enum Ch3_Capture_Compare_Modes_Output_Function_Select { get; set; }
        // dropdown "EPCAn_CHm Modes"
        [DataMember]
        public Int64 Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
        // checkbox "EPCAn_CHm Modes"
        [DataMember]
        public bool Ch3_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
        // dropdown "EPCAn_CHm Modes"
        [DataMember]
        public SIM3C164_B_GM_EPCA_A_0_v1_0_1_Base.Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
        // checkbox "EPCAn_CHm Control"
        [DataMember]
        public bool Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        // checkbox "EPCAn_CHm Control"
        [DataMember]
        public bool Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        // dropdown "EPCAn_CHm Control"
        [DataMember]
        public Int64 Ch3_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        // dropdown "EPCAn_CHm Control"
        [DataMember]
        public SIM3C164_B_GM_EPCA_A_0_v1_0_1_Base.Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
        // dropdown "EPCAn_CHm Control"
        [DataMember]
        public SIM3C164_B_GM_EPCA_A_0_v1_0_1_Base.Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum Ch3_Capture_Compare_Control_Initial_Active_Channel { get; set; }
        // dropdown "EPCAn_CHm Control"
        [DataMember]
        public SIM3C164_B_GM_EPCA_A_0_v1_0_1_Base.Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
        // checkbox "EPCAn_CHm Control"
        [DataMember]
        public bool Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
        // checkbox "EPCAn_CHm Control"
        [DataMember]
        public bool Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
        // checkbox "EPCAn_CHm Control"
        [DataMember]
        public bool Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
        // checkbox "EPCAn_CHm Control"
        [DataMember]
        public bool Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
        // dropdown "EPCAn_CHm Modes"
        [DataMember]
        public SIM3C164_B_GM_EPCA_A_0_v1_0_1_Base.Ch4_Capture_Compare_Modes_Output_Function_Select_Enum Ch4_Capture_Compare_Modes_Output_Function_Select { get; set; }
        // dropdown "EPCAn_CHm Modes"
        [DataMember]
        public Int64 Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
        // checkbox "EPCAn_CHm Modes"
        [DataMember]
        public bool Ch4_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
        // dropdown "EPCAn_CHm Modes"
        [DataMember]
        public SIM3C164_B_GM_EPCA_A_0_v1_0_1_Base.Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
        // checkbox "EPCAn_CHm Control"
        [DataMember]
        public bool Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        // checkbox "EPCAn_CHm Control"
        [DataMember]
        public bool Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        // dropdown "EPCAn_CHm Control"
        [DataMember]
        public Int64 Ch4_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        // dropdown "EPCAn_CHm Control"
        [DataMember]
        public SIM3C164_B_GM_EPCA_A_0_v1_0_1_Base.Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
        // dropdown "EPCAn_CHm Control"
        [DataMember]
        public SIM3C164_B_GM_EPCA_A_0_v1_0_1_Base.Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum Ch4_Capture_Compare_Control_Initial_Active_Channel { get; set; }
        // dropdown "EPCAn_CHm Control"
        [DataMember]
        public SIM3C164_B_GM_EPCA_A_0_v1_0_1_Base.Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
        // checkbox "EPCAn_CHm Control"
        [DataMember]
        public bool Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
        // checkbox "EPCAn_CHm Control"
        [DataMember]
        public bool Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
        // checkbox "EPCAn_CHm Control"
        [DataMember]
        public bool Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
        // checkbox "EPCAn_CHm Control"
        [DataMember]
        public bool Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
        // dropdown "EPCAn_CHm Modes"
        [DataMember]
        public SIM3C164_B_GM_EPCA_A_0_v1_0_1_Base.Ch5_Capture_Compare_Modes_Output_Function_Select_Enum Ch5_Capture_Compare_Modes_Output_Function_Select { get; set; }
        // dropdown "EPCAn_CHm Modes"
        [DataMember]
        public Int64 Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
        // checkbox "EPCAn_CHm Modes"
        [DataMember]
        public bool Ch5_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
        // dropdown "EPCAn_CHm Modes"
        [DataMember]
        public SIM3C164_B_GM_EPCA_A_0_v1_0_1_Base.Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
        // checkbox "EPCAn_CHm Control"
        [DataMember]
        public bool Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        // checkbox "EPCAn_CHm Control"
        [DataMember]
        public bool Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        // dropdown "EPCAn_CHm Control"
        [DataMember]
        public Int64 Ch5_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        // dropdown "EPCAn_CHm Control"
        [DataMember]
        public SIM3C164_B_GM_EPCA_A_0_v1_0_1_Base.Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
        // dropdown "EPCAn_CHm Control"
        [DataMember]
        public SIM3C164_B_GM_EPCA_A_0_v1_0_1_Base.Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum Ch5_Capture_Compare_Control_Initial_Active_Channel { get; set; }
        // dropdown "EPCAn_CHm Control"
        [DataMember]
        public SIM3C164_B_GM_EPCA_A_0_v1_0_1_Base.Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
        // checkbox "EPCAn_CHm Control"
        [DataMember]
        public bool Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
        // checkbox "EPCAn_CHm Control"
        [DataMember]
        public bool Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
        // checkbox "EPCAn_CHm Control"
        [DataMember]
        public bool Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
        // checkbox "EPCAn_CHm Control"
        [DataMember]
        public bool Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
    }
    #endregion

}
