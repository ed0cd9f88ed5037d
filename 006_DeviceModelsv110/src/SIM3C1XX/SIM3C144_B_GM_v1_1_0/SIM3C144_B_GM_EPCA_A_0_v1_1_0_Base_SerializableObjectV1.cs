using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_0.Common.Peripherals;
namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C144_B_GM_v1_1_0
{
    /// <summary>
    /// Serializable Object V1 for State Management.
    /// </summary>
    [DataContractAttribute]
    public class SIM3C144_B_GM_EPCA_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Serializable Object Name.
        /// </summary>
        [DataMemberAttribute()]
        public string Name
        {
            // The name is fixed, so every saved copy of this object carries the same identifier no
            // matter what was read in. It matches the type name of the EPCA base class, which
            // presumably keys this object's entry in the design's state collection. Renaming
            // either one without the other would break the pairing, and existing design files
            // could no longer be matched to this class.
            get { return "SIM3C144_B_GM_EPCA_A_0_v1_1_0_Base"; }
            // The empty setter exists only so the serializer can assign the member while reading a
            // design file. Any incoming value is dropped, and the getter above always wins.
            set { }
        }

        /// <summary>
        /// Serializable Object Version.
        /// </summary>
        [DataMemberAttribute()]
        public int Version
        {
            // The version is always 1 for this class. Any incompatible change to the data members
            // would need a separate serializable class with its own version number, because this
            // one can only ever report 1.
            get { return 1; }
            // A version read from a file is discarded here. Whatever number was stored, the loaded
            // object reports 1.
            set { }
        }

        /// <summary>
        /// State: Enable Counter/Timer Flow Limit Interrupt? Enables the Counter/Timer Flow Limit Interrupt.
        /// </summary>
        [DataMemberAttribute()]
        public bool Counter_Flow_Limit_Interrupt_Enable { get; set; }

        /// <summary>
        /// State: Counter/Timer Flow Limit Interrupt Handler. User defined function.
        /// </summary>
        [DataMemberAttribute()]
        public string Counter_Flow_Limit_Interrupt_Handler { get; set; }

        /// <summary>
        /// State: Enable Halt Input Interrupt? Enables the HINT Interrupt.
        /// </summary>
        [DataMemberAttribute()]
        public bool Halt_Input_Interrupt_Enable { get; set; }

        /// <summary>
        /// State: Halt Input Interrupt Handler. User defined function.
        /// </summary>
        [DataMemberAttribute()]
        public string Halt_Input_Interrupt_Handler { get; set; }

        /// <summary>
        /// State: Enable Channel 0 Capture/Compare Interrupt? Enables the Capture/Compare Interrupt Flag.
        /// </summary>
        [DataMemberAttribute()]
        public bool EPCA0_CH0_Capture_Compare_Interrupt_Enable { get; set; }

        /// <summary>
        /// State: Capture/Compare Interrupt Handler. User defined function.
        /// </summary>
        [DataMemberAttribute()]
        public string EPCA0_CH0_Capture_Compare_Interrupt_Handler { get; set; }

        /// <summary>
        /// State: Enable Channel 0 Intermediate Overflow Interrupt? Enables the Intermediate Overflow Interrupt.
        /// </summary>
        [DataMemberAttribute()]
        public bool EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable { get; set; }

        /// <summary>
        /// State: Intermediate Overflow Interrupt Handler. User defined function.
        /// </summary>
        [DataMemberAttribute()]
        public string EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler { get; set; }

        /// <summary>
        /// State: Enable Channel 1 Capture/Compare Interrupt? Enables the Capture/Compare Interrupt Flag.
        /// </summary>
        [DataMemberAttribute()]
        public bool EPCA0_CH1_Capture_Compare_Interrupt_Enable { get; set; }

        /// <summary>
        /// State: Capture/Compare Interrupt Handler. User defined function.
        /// </summary>
        [DataMemberAttribute()]
        public string EPCA0_CH1_Capture_Compare_Interrupt_Handler { get; set; }

        /// <summary>
        /// State: Enable Channel 1 Intermediate Overflow Interrupt? Enables the Intermediate Overflow Interrupt.
        /// </summary>
        [DataMemberAttribute()]
        public bool EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable { get; set; }

        /// <summary>
        /// State: Intermediate Overflow Interrupt Handler. User defined function.
        /// </summary>
        [DataMemberAttribute()]
        public string EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler { get; set; }

        /// <summary>
        /// State: Enable Channel 2 Capture/Compare Interrupt? Enables the Capture/Compare Interrupt Flag.
        /// </summary>
        [DataMemberAttribute()]
        public bool EPCA0_CH2_Capture_Compare_Interrupt_Enable { get; set; }

        /// <summary>
        /// State: Capture/Compare Interrupt Handler. User defined function.
        /// </summary>
        [DataMemberAttribute()]
        public string EPCA0_CH2_Capture_Compare_Interrupt_Handler { get; set; }

        /// <summary>
        /// State: Enable Channel 2 Intermediate Overflow Interrupt? Enables the Intermediate Overflow Interrupt.
        /// </summary>
        [DataMemberAttribute()]
        public bool EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable { get; set; }

        /// <summary>
        /// State: Intermediate Overflow Interrupt Handler. User defined function.
        /// </summary>
        [DataMemberAttribute()]
        public string EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler { get; set; }

        /// <summary>
        /// State: Enable Channel 3 Capture/Compare Interrupt? Enables the Capture/Compare Interrupt Flag.
        /// </summary>
        [DataMemberAttribute()]
        public bool EPCA0_CH3_Capture_Compare_Interrupt_Enable { get; set; }

        /// <summary>
        /// State: Capture/Compare Interrupt Handler. User defined function.
        /// </summary>
        [DataMemberAttribute()]
        public string EPCA0_CH3_Capture_Compare_Interrupt_Handler { get; set; }

        /// <summary>
        /// State: Enable Channel 3 Intermediate Overflow Interrupt? Enables the Intermediate Overflow Interrupt.
        /// </summary>
        [DataMemberAttribute()]
        public bool EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable { get; set; }

        /// <summary>
        /// State: Intermediate Overflow Interrupt Handler. User defined function.
        /// </summary>
        [DataMemberAttribute()]
        public string EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler { get; set; }

        /// <summary>
        /// State: Enable Channel 4 Capture/Compare Interrupt? Enables the Capture/Compare Interrupt Flag.
        /// </summary>
        [DataMemberAttribute()]
        public bool EPCA0_CH4_Capture_Compare_Interrupt_Enable { get; set; }

        /// <summary>
        /// State: Capture/Compare Interrupt Handler. User defined function.
        /// </summary>
        [DataMemberAttribute()]
        public string EPCA0_CH4_Capture_Compare_Interrupt_Handler { get; set; }

        /// <summary>
        /// State: Enable Channel 4 Intermediate Overflow Interrupt? Enables the Intermediate Overflow Interrupt.
        /// </summary>
        [DataMemberAttribute()]
        public bool EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable { get; set; }

        /// <summary>
        /// State: Intermediate Overflow Interrupt Handler. User defined function.
        /// </summary>
        [DataMemberAttribute()]
        public string EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler { get; set; }

        /// <summary>
        /// State: Enable Channel 5 Capture/Compare Interrupt? Enables the Capture/Compare Interrupt Flag.
        /// </summary>
        [DataMemberAttribute()]
        public bool EPCA0_CH5_Capture_Compare_Interrupt_Enable { get; set; }

        /// <summary>
        /// State: Capture/Compare Interrupt Handler. User defined function.
        /// </summary>
        [DataMemberAttribute()]
        public string EPCA0_CH5_Capture_Compare_Interrupt_Handler { get; set; }

        /// <summary>
        /// State: Enable Channel 5 Intermediate Overflow Interrupt? Enables the Intermediate Overflow Interrupt.
        /// </summary>
        [DataMemberAttribute()]
        public bool EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable { get; set; }

        /// <summary>
        /// State: Intermediate Overflow Interrupt Handler. User defined function.
        /// </summary>
        [DataMemberAttribute()]
        public string EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler { get; set; }

        /// <summary>
        /// State: EPCA Channel 0 Output Function when Compare Enables are set for modes CEXn[5:3]: CEXn[5:3] = 0x6 0x7 FUNC[1:0]: 00 - Puts the Output Signal (CMn) high or low 01 - Generates a PWM Frequency with 50% Duty Cycle 1X - Generates a Square Wave Oscillation
        /// </summary>
        [DataMemberAttribute()]
        public SIM3C144_B_GM_EPCA_A_0_v1_1_0_Base.Ch0_Capture_Compare_Modes_Output_Function_Select_Enum Ch0_Capture_Compare_Modes_Output_Function_Select { get; set; }

        /// <summary>
        /// State: EPCA Channel 0 PWM N-Bit Mode Width Width (N) when CMn Pins are set for PWM Mode. Sample values shown are for example only. Actual values may differ. Final values may be limited by Clock Frequency, Timer Mode and Timer Overflow Details
        /// </summary>
        [DataMemberAttribute()]
        public long Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }

        /// <summary>
        /// State: Should EPCA Channel 0 Differential Signal Generator be used when Compare Enables are set for CEXn[5:3]: CEXn[5:3] = 111 EPCLK Frequency - EPCAxCN: -- 191: -- 381: -- 751: -- 741: -- 701: -- 576: -- 303: -- 153: -- 69.60: --
        /// </summary>
        [DataMemberAttribute()]
        public bool Ch0_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }

        /// <summary>
        /// State: Channel 0 Operating Mode as defined by bits 5 - 3 (CAPP, CAPN, MAT, TOG, PWM). Sample values shown are for example only. Actual values may differ. Final values may be limited by Clock Frequency, Timer Mode and Timer Overflow Details:
        /// </summary>
        [DataMemberAttribute()]
        public SIM3C144_B_GM_EPCA_A_0_v1_1_0_Base.Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }

        /// <summary>
        /// State: Enable Positive Edge Triggering of Input Signal
        /// </summary>
        [DataMemberAttribute()]
        public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

        /// <summary>
        /// State: Enable Negative Edge Triggering of Input Signal
        /// </summary>
        [DataMemberAttribute()]
        public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

        /// <summary>
        /// State: The Capture/Compare (EPCAxCPn) register holds the initial output if Toggle Mode or PWM Mode is enabled. Sample values shown are for example only. Actual values may differ. Final values may be limited by Clock Frequency, Timer Mode and Timer Overflow Details:
        /// </summary>
        [DataMemberAttribute()]
        public long Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }

        /// <summary>
        /// State: EPCA Channel 0 Initial Value of the Y Phase Signal for Multi-Phase and Z Channel Operation:
        /// </summary>
        [DataMemberAttribute()]
        public SIM3C144_B_GM_EPCA_A_0_v1_1_0_Base.Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }

        /// <summary>
        /// State: EPCA Channel 0 State of Active Channel:
        /// </summary>
        [DataMemberAttribute()]
        public SIM3C144_B_GM_EPCA_A_0_v1_1_0_Base.Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum Ch0_Capture_Compare_Control_Initial_Active_Channel { get; set; }

        /// <summary>
        /// State: EPCA Channel 0 Initial Value of the X Phase Signal for Multi-Phase and Z Channel Operation:
        /// </summary>
        [DataMemberAttribute()]
        public SIM3C144_B_GM_EPCA_A_0_v1_1_0_Base.Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_X_Phase_State { get; set; }

        /// <summary>
        /// State: EPCA Channel 0 Enable Capture/Compare DMA Request:
        /// </summary>
        [DataMemberAttribute()]
        public bool Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }

        /// <summary>
        /// State: EPCA Channel 0 Enable Capture/Compare Sync Signal:
        /// </summary>
        [DataMemberAttribute()]
        public bool Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }

        /// <summary>
        /// State: EPCA Channel 0 Enable Intermediate Overflow DMA Request:
        /// </summary>
        [DataMemberAttribute()]
        public bool Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }

        /// <summary>
        /// State: EPCA Channel 0 Enable Intermediate Overflow Sync Signal:
        /// </summary>
        [DataMemberAttribute()]
        public bool Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }

        /// <summary>
        /// State: EPCA Channel 1 Output Function when Compare Enables are set for modes CEXn[5:3]: CEXn[5:3] = 0x6 0x7 FUNC[1:0]: 00 - Puts the Output Signal (CMn) high or low 01 - Generates a PWM Frequency with 50% Duty Cycle 1X - Generates a Square Wave Oscillation
        /// </summary>
        [DataMemberAttribute()]
        public SIM3C144_B_GM_EPCA_A_0_v1_1_0_Base.Ch1_Capture_Compare_Modes_Output_Function_Select_Enum Ch1_Capture_Compare_Modes_Output_Function_Select { get; set; }

        /// <summary>
        /// State: EPCA Channel 1 PWM N-Bit Mode Width Width (N) when CMn Pins are set for PWM Mode. Sample values shown are for example only. Actual values may differ. Final values may be limited by Clock Frequency, Timer Mode and Timer Overflow Details
        /// </summary>
        [DataMemberAttribute()]
        public long Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }

        /// <summary>
        /// State: Should EPCA Channel 1 Differential Signal Generator be used when Compare Enables are set for CEXn[5:3]: CEXn[5:3] = 111 EPCLK Frequency - EPCAxCN: -- 191: -- 381: -- 751: -- 741: -- 701: -- 576: -- 303: -- 153: -- 69.60: --
        /// </summary>
        [DataMemberAttribute()]
        public bool Ch1_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }

        /// <summary>
        /// State: Channel 1 Operating Mode as defined by bits 5 - 3 (CAPP, CAPN, MAT, TOG, PWM). Sample values shown are for example only. Actual values may differ. Final values may be limited by Clock Frequency, Timer Mode and Timer Overflow Details:
        /// </summary>
        [DataMemberAttribute()]
        public SIM3C144_B_GM_EPCA_A_0_v1_1_0_Base.Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }

        /// <summary>
        /// State: Enable Positive Edge Triggering of Input Signal
        /// </summary>
        [DataMemberAttribute()]
        public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

        /// <summary>
        /// State: Enable Negative Edge Triggering of Input Signal
        /// </summary>
        [DataMemberAttribute()]
        public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

        /// <summary>
        /// State: The Capture/Compare (EPCAxCPn) register holds the initial output if Toggle Mode or PWM Mode is enabled. Sample values shown are for example only. Actual values may differ. Final values may be limited by Clock Frequency, Timer Mode and Timer Overflow Details:
        /// </summary>
        [DataMemberAttribute()]
        public long Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }

        /// <summary>
        /// State: EPCA Channel 1 Initial Value of the Y Phase Signal for Multi-Phase and Z Channel Operation:
        /// </summary>
        [DataMemberAttribute()]
        public SIM3C144_B_GM_EPCA_A_0_v1_1_0_Base.Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }

        /// <summary>
        /// State: EPCA Channel 1 State of Active Channel:
        /// </summary>
        [DataMemberAttribute()]
        public SIM3C144_B_GM_EPCA_A_0_v1_1_0_Base.Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum Ch1_Capture_Compare_Control_Initial_Active_Channel { get; set; }

        /// <summary>
        /// State: EPCA Channel 1 Initial Value of the X Phase Signal for Multi-Phase and Z Channel Operation:
        /// </summary>
        [DataMemberAttribute()]
        public SIM3C144_B_GM_EPCA_A_0_v1_1_0_Base.Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_X_Phase_State { get; set; }

        /// <summary>
        /// State: EPCA Channel 1 Enable Capture/Compare DMA Request:
        /// </summary>
        [DataMemberAttribute()]
        public bool Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }

        /// <summary>
        /// State: EPCA Channel 1 Enable Capture/Compare Sync Signal:
        /// </summary>
        [DataMemberAttribute()]
        public bool Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }

        /// <summary>
        /// State: EPCA Channel 1 Enable Intermediate Overflow DMA Request:
        /// </summary>
        [DataMemberAttribute()]
        public bool Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }

        /// <summary>
        /// State: EPCA Channel 1 Enable Intermediate Overflow Sync Signal:
        /// </summary>
        [DataMemberAttribute()]
        public bool Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }

        /// <summary>
        /// State: EPCA Channel 2 Output Function when Compare Enables are set for modes CEXn[5:3]: CEXn[5:3] = 0x6 0x7 FUNC[1:0]: 00 - Puts the Output Signal (CMn) high or low 01 - Generates a PWM Frequency with 50% Duty Cycle 1X - Generates a Square Wave Oscillation
        /// </summary>
        [DataMemberAttribute()]
        public SIM3C144_B_GM_EPCA_A_0_v1_1_0_Base.Ch2_Capture_Compare_Modes_Output_Function_Select_Enum Ch2_Capture_Compare_Modes_Output_Function_Select { get; set; }

        /// <summary>
        /// State: EPCA Channel 2 PWM N-Bit Mode Width Width (N) when CMn Pins are set for PWM Mode. Sample values shown are for example only. Actual values may differ. Final values may be limited by Clock Frequency, Timer Mode and Timer Overflow Details
        /// </summary>
        [DataMemberAttribute()]
        public long Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }

        /// <summary>
        /// State: Should EPCA Channel 2 Differential Signal Generator be used when Compare Enables are set for CEXn[5:3]: CEXn[5:3] = 111 EPCLK Frequency - EPCAxCN: -- 191: -- 381: -- 751: -- 741: -- 701: -- 576: -- 303: -- 153: -- 69.60: --
        /// </summary>
        [DataMemberAttribute()]
        public bool Ch2_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }

        /// <summary>
        /// State: Channel 2 Operating Mode as defined by bits 5 - 3 (CAPP, CAPN, MAT, TOG, PWM). Sample values shown are for example only. Actual values may differ. Final values may be limited by Clock Frequency, Timer Mode and Timer Overflow Details:
        /// </summary>
        [DataMemberAttribute()]
        public SIM3C144_B_GM_EPCA_A_0_v1_1_0_Base.Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }

        /// <summary>
        /// State: Enable Positive Edge Triggering of Input Signal
        /// </summary>
        [DataMemberAttribute()]
        public bool Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

        /// <summary>
        /// State: Enable Negative Edge Triggering of Input Signal
        /// </summary>
        [DataMemberAttribute()]
        public bool Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

        /// <summary>
        /// State: The Capture/Compare (EPCAxCPn) register holds the initial output if Toggle Mode or PWM Mode is enabled. Sample values shown are for example only. Actual values may differ. Final values may be limited by Clock Frequency, Timer Mode and Timer Overflow Details:
        /// </summary>
        [DataMemberAttribute()]
        public long Ch2_Capture_Compare_Control_Capture_Compare_Value { get; set; }

        /// <summary>
        /// State: EPCA Channel 2 Initial Value of the Y Phase Signal for Multi-Phase and Z Channel Operation:
        /// </summary>
        [DataMemberAttribute()]
        public SIM3C144_B_GM_EPCA_A_0_v1_1_0_Base.Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }

        /// <summary>
        /// State: EPCA Channel 2 State of Active Channel:
        /// </summary>
        [DataMemberAttribute()]
        public SIM3C144_B_GM_EPCA_A_0_v1_1_0_Base.Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum Ch2_Capture_Compare_Control_Initial_Active_Channel { get; set; }

        /// <summary>
        /// State: EPCA Channel 2 Initial Value of the X Phase Signal for Multi-Phase and Z Channel Operation:
        /// </summary>
        [DataMemberAttribute()]
        public SIM3C144_B_GM_EPCA_A_0_v1_1_0_Base.Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_X_Phase_State { get; set; }

        /// <summary>
        /// State: EPCA Channel 2 Enable Capture/Compare DMA Request:
        /// </summary>
        [DataMemberAttribute()]
        public bool Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }

        /// <summary>
        /// State: EPCA Channel 2 Enable Capture/Compare Sync Signal:
        /// </summary>
        [DataMemberAttribute()]
        public bool Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }

        /// <summary>
        /// State: EPCA Channel 2 Enable Intermediate Overflow DMA Request:
        /// </summary>
        [DataMemberAttribute()]
        public bool Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }

        /// <summary>
        /// State: EPCA Channel 2 Enable Intermediate Overflow Sync Signal:
        /// </summary>
        [DataMemberAttribute()]
        public bool Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }

        /// <summary>
        /// State: EPCA Channel 3 Output Function when Compare Enables are set for modes CEXn[5:3]: CEXn[5:3] = 0x6 0x7 FUNC[1:0]: 00 - Puts the Output Signal (CMn) high or low 01 - Generates a PWM Frequency with 50% Duty Cycle 1X - Generates a Square Wave Oscillation
        /// </summary>
        [DataMemberAttribute()]
        public SIM3C144_B_GM_EPCA_A_0_v1_1_0_Base.Ch3_Capture_Compare_Modes_Output_Function_Select_Enum Ch3_Capture_Compare_Modes_Output_Function_Select { get; set; }

        /// <summary>
        /// State: EPCA Channel 3 PWM N-Bit Mode Width Width (N) when CMn Pins are set for PWM Mode. Sample values shown are for example only. Actual values may differ. Final values may be limited by Clock Frequency, Timer Mode and Timer Overflow Details
        /// </summary>
        [DataMemberAttribute()]
        public long Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }

        /// <summary>
        /// State: Should EPCA Channel 3 Differential Signal Generator be used when Compare Enables are set for CEXn[5:3]: CEXn[5:3] = 111 EPCLK Frequency - EPCAxCN: -- 191: -- 381: -- 751: -- 741: -- 701: -- 576: -- 303: -- 153: -- 69.60: --
        /// </summary>
        [DataMemberAttribute()]
        public bool Ch3_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }

        /// <summary>
        /// State: Channel 3 Operating Mode as defined by bits 5 - 3 (CAPP, CAPN, MAT, TOG, PWM). Sample values shown are for example only. Actual values may differ. Final values may be limited by Clock Frequency, Timer Mode and Timer Overflow Details:
        /// </summary>
        [DataMemberAttribute()]
        public SIM3C144_B_GM_EPCA_A_0_v1_1_0_Base.Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }

        /// <summary>
        /// State: Enable Positive Edge Triggering of Input Signal
        /// </summary>
        [DataMemberAttribute()]
        public bool Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

        /// <summary>
        /// State: Enable Negative Edge Triggering of Input Signal
        /// </summary>
        [DataMemberAttribute()]
        public bool Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

        /// <summary>
        /// State: The Capture/Compare (EPCAxCPn) register holds the initial output if Toggle Mode or PWM Mode is enabled. Sample values shown are for example only. Actual values may differ. Final values may be limited by Clock Frequency, Timer Mode and Timer Overflow Details:
        /// </summary>
        [DataMemberAttribute()]
        public long Ch3_Capture_Compare_Control_Capture_Compare_Value { get; set; }

        /// <summary>
        /// State: EPCA Channel 3 Initial Value of the Y Phase Signal for Multi-Phase and Z Channel Operation:
        /// </summary>
        [DataMemberAttribute()]
        public SIM3C144_B_GM_EPCA_A_0_v1_1_0_Base.Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }

        /// <summary>
        /// State: EPCA Channel 3 State of Active Channel:
        /// </summary>
        [DataMemberAttribute()]
        public SIM3C144_B_GM_EPCA_A_0_v1_1_0_Base.Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum Ch3_Capture_Compare_Control_Initial_Active_Channel { get; set; }

        /// <summary>
        /// State: EPCA Channel 3 Initial Value of the X Phase Signal for Multi-Phase and Z Channel Operation:
        /// </summary>
        [DataMemberAttribute()]
        public SIM3C144_B_GM_EPCA_A_0_v1_1_0_Base.Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_X_Phase_State { get; set; }

        /// <summary>
        /// State: EPCA Channel 3 Enable Capture/Compare DMA Request:
        /// </summary>
        [DataMemberAttribute()]
        public bool Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }

        /// <summary>
        /// State: EPCA Channel 3 Enable Capture/Compare Sync Signal:
        /// </summary>
        [DataMemberAttribute()]
        public bool Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }

        /// <summary>
        /// State: EPCA Channel 3 Enable Intermediate Overflow DMA Request:
        /// </summary>
        [DataMemberAttribute()]
        public bool Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }

        /// <summary>
        /// State: EPCA Channel 3 Enable Intermediate Overflow Sync Signal:
        /// </summary>
        [DataMemberAttribute()]
        public bool Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }

        /// <summary>
        /// State: EPCA Channel 4 Output Function when Compare Enables are set for modes CEXn[5:3]: CEXn[5:3] = 0x6 0x7 FUNC[1:0]: 00 - Puts the Output Signal (CMn) high or low 01 - Generates a PWM Frequency with 50% Duty Cycle 1X - Generates a Square Wave Oscillation
        /// </summary>
        [DataMemberAttribute()]
        public SIM3C144_B_GM_EPCA_A_0_v1_1_0_Base.Ch4_Capture_Compare_Modes_Output_Function_Select_Enum Ch4_Capture_Compare_Modes_Output_Function_Select { get; set; }

        /// <summary>
        /// State: EPCA Channel 4 PWM N-Bit Mode Width Width (N) when CMn Pins are set for PWM Mode. Sample values shown are for example only. Actual values may differ. Final values may be limited by Clock Frequency, Timer Mode and Timer Overflow Details
        /// </summary>
        [DataMemberAttribute()]
        public long Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }

        /// <summary>
        /// State: Should EPCA Channel 4 Differential Signal Generator be used when Compare Enables are set for CEXn[5:3]: CEXn[5:3] = 111 EPCLK Frequency - EPCAxCN: -- 191: -- 381: -- 751: -- 741: -- 701: -- 576: -- 303: -- 153: -- 69.60: --
        /// </summary>
        [DataMemberAttribute()]
        public bool Ch4_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }

        /// <summary>
        /// State: Channel 4 Operating Mode as defined by bits 5 - 3 (CAPP, CAPN, MAT, TOG, PWM). Sample values shown are for example only. Actual values may differ. Final values may be limited by Clock Frequency, Timer Mode and Timer Overflow Details:
        /// </summary>
        [DataMemberAttribute()]
        public SIM3C144_B_GM_EPCA_A_0_v1_1_0_Base.Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }

        /// <summary>
        /// State: Enable Positive Edge Triggering of Input Signal
        /// </summary>
        [DataMemberAttribute()]
        public bool Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

        /// <summary>
        /// State: Enable Negative Edge Triggering of Input Signal
        /// </summary>
        [DataMemberAttribute()]
        public bool Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

        /// <summary>
        /// State: The Capture/Compare (EPCAxCPn) register holds the initial output if Toggle Mode or PWM Mode is enabled. Sample values shown are for example only. Actual values may differ. Final values may be limited by Clock Frequency, Timer Mode and Timer Overflow Details:
        /// </summary>
        [DataMemberAttribute()]
        public long Ch4_Capture_Compare_Control_Capture_Compare_Value { get; set; }

        /// <summary>
        /// State: EPCA Channel 4 Initial Value of the Y Phase Signal for Multi-Phase and Z Channel Operation:
        /// </summary>
        [DataMemberAttribute()]
        public SIM3C144_B_GM_EPCA_A_0_v1_1_0_Base.Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }

        /// <summary>
        /// State: EPCA Channel 4 State of Active Channel:
        /// </summary>
        [DataMemberAttribute()]
        public SIM3C144_B_GM_EPCA_A_0_v1_1_0_Base.Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum Ch4_Capture_Compare_Control_Initial_Active_Channel { get; set; }

        /// <summary>
        /// State: EPCA Channel 4 Initial Value of the X Phase Signal for Multi-Phase and Z Channel Operation:
        /// </summary>
        [DataMemberAttribute()]
        public SIM3C144_B_GM_EPCA_A_0_v1_1_0_Base.Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_X_Phase_State { get; set; }

        /// <summary>
        /// State: EPCA Channel 4 Enable Capture/Compare DMA Request:
        /// </summary>
        [DataMemberAttribute()]
        public bool Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }

        /// <summary>
        /// State: EPCA Channel 4 Enable Capture/Compare Sync Signal:
        /// </summary>
        [DataMemberAttribute()]
        public bool Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }

        /// <summary>
        /// State: EPCA Channel 4 Enable Intermediate Overflow DMA Request:
        /// </summary>
        [DataMemberAttribute()]
        public bool Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }

        /// <summary>
        /// State: EPCA Channel 4 Enable Intermediate Overflow Sync Signal:
        /// </summary>
        [DataMemberAttribute()]
        public bool Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }

        /// <summary>
        /// State: EPCA Channel 5 Output Function when Compare Enables are set for modes CEXn[5:3]: CEXn[5:3] = 0x6 0x7 FUNC[1:0]: 00 - Puts the Output Signal (CMn) high or low 01 - Generates a PWM Frequency with 50% Duty Cycle 1X - Generates a Square Wave Oscillation
        /// </summary>
        [DataMemberAttribute()]
        public SIM3C144_B_GM_EPCA_A_0_v1_1_0_Base.Ch5_Capture_Compare_Modes_Output_Function_Select_Enum Ch5_Capture_Compare_Modes_Output_Function_Select { get; set; }

        /// <summary>
        /// State: EPCA Channel 5 PWM N-Bit Mode Width Width (N) when CMn Pins are set for PWM Mode. Sample values shown are for example only. Actual values may differ. Final values may be limited by Clock Frequency, Timer Mode and Timer Overflow Details
        /// </summary>
        [DataMemberAttribute()]
        public long Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }

        /// <summary>
        /// State: Should EPCA Channel 5 Differential Signal Generator be used when Compare Enables are set for CEXn[5:3]: CEXn[5:3] = 111 EPCLK Frequency - EPCAxCN: -- 191: -- 381: -- 751: -- 741: -- 701: -- 576: -- 303: -- 153: -- 69.60: --
        /// </summary>
        [DataMemberAttribute()]
        public bool Ch5_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }

        /// <summary>
        /// State: Channel 5 Operating Mode as defined by bits 5 - 3 (CAPP, CAPN, MAT, TOG, PWM). Sample values shown are for example only. Actual values may differ. Final values may be limited by Clock Frequency, Timer Mode and Timer Overflow Details:
        /// </summary>
        [DataMemberAttribute()]
        public SIM3C144_B_GM_EPCA_A_0_v1_1_0_Base.Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }

        /// <summary>
        /// State: Enable Positive Edge Triggering of Input Signal
        /// </summary>
        [DataMemberAttribute()]
        public bool Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

        /// <summary>
        /// State: Enable Negative Edge Triggering of Input Signal
        /// </summary>
        [DataMemberAttribute()]
        public bool Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

        /// <summary>
        /// State: The Capture/Compare (EPCAxCPn) register holds the initial output if Toggle Mode or PWM Mode is enabled. Sample values shown are for example only. Actual values may differ. Final values may be limited by Clock Frequency, Timer Mode and Timer Overflow Details:
        /// </summary>
        [DataMemberAttribute()]
        public long Ch5_Capture_Compare_Control_Capture_Compare_Value { get; set; }

        /// <summary>
        /// State: EPCA Channel 5 Initial Value of the Y Phase Signal for Multi-Phase and Z Channel Operation:
        /// </summary>
        [DataMemberAttribute()]
        public SIM3C144_B_GM_EPCA_A_0_v1_1_0_Base.Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }

        /// <summary>
        /// State: EPCA Channel 5 State of Active Channel:
        /// </summary>
        [DataMemberAttribute()]
        public SIM3C144_B_GM_EPCA_A_0_v1_1_0_Base.Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum Ch5_Capture_Compare_Control_Initial_Active_Channel { get; set; }

        /// <summary>
        /// State: EPCA Channel 5 Initial Value of the X Phase Signal for Multi-Phase and Z Channel Operation:
        /// </summary>
        [DataMemberAttribute()]
        public SIM3C144_B_GM_EPCA_A_0_v1_1_0_Base.Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_X_Phase_State { get; set; }

        /// <summary>
        /// State: EPCA Channel 5 Enable Capture/Compare DMA Request:
        /// </summary>
        [DataMemberAttribute()]
        public bool Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }

        /// <summary>
        /// State: EPCA Channel 5 Enable Capture/Compare Sync Signal:
        /// </summary>
        [DataMemberAttribute()]
        public bool Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }

        /// <summary>
        /// State: EPCA Channel 5 Enable Intermediate Overflow DMA Request:
        /// </summary>
        [DataMemberAttribute()]
        public bool Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }

        /// <summary>
        /// State: EPCA Channel 5 Enable Intermediate Overflow Sync Signal:
        /// </summary>
        [DataMemberAttribute()]
        public bool Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
    }
}
