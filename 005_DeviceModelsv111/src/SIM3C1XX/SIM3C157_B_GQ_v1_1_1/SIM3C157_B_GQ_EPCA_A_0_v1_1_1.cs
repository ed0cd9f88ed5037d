/*
 * Defines the EPCA0 timer peripheral model for this device and the flat object that holds its
 * settings for saving. The abstract base extends the shared EPCA model with a channel 5
 * output-mode enum whose members carry code-generation attributes. The concrete class ties every
 * instance to one static PeripheralInfo, then expands the base signals when constructed. The
 * data-contract class holds the per-project values as plain auto-properties: an enable flag and
 * handler name for each interrupt source, then the same fifteen settings repeated for each of
 * channels 0 through 5, typed with the base class's nested enums.
 */
using System;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using System.Windows.Controls;
using DeviceModels.v1_1_1.Common.Peripherals;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C157_B_GQ_v1_1_1
{
    public abstract partial class SIM3C157_B_GQ_EPCA_A_0_v1_1_1_Base:EPCA_A_v1_1_1
    {
        /// <summary>
        /// Toggle, Set, Clear and None get the implicit values 0 to 3 in the order written, so any
        /// field of this type that is never assigned reads as Toggle. Moving a member changes that
        /// default and every numeric cast of the enum.
        /// </summary>
        public enum Ch5_Capture_Compare_Modes_Output_Function_Select_Enum
        {
            /// <summary>
            /// Toggle is the only member here whose fourth AppBuilderEnum argument is true; the
            /// other three pass false. Every member passes the same BasePtr, so all four apply to
            /// the channel 5 register block of EPCA 0.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
            [System.ComponentModel.Description("Toggle")]
            Toggle,
          
            /// <summary>
            /// The first attribute string names the symbol emitted for this choice, and the
            /// Description string is the readable label; changing either one affects only that
            /// member.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
            [System.ComponentModel.Description("Set")]
            Set,
          
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
            [System.ComponentModel.Description("Clear")]
            Clear,
          
            /// <summary>
            /// None is declared last, so it has the underlying value 3; inserting a member before
            /// it would shift that value.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
            [System.ComponentModel.Description("None")]
            None,
          
        }
      
    

    }

    
    // The SIM3C157_B_GQ_EPCA_A_0_v1_1_1 class may be used by code outside of this file to instantiate, configure, set and get properties of a SIM3C157_B_GQ_EPCA_A_0_v1_1_1 peripheral
    public class SIM3C157_B_GQ_EPCA_A_0_v1_1_1 : SIM3C157_B_GQ_EPCA_A_0_v1_1_1_Base
    {
        /// <summary>
        /// Created once per type and shared by every instance, so all EPCA0 objects report the same
        /// name, group and category.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("EPCA0", "EPCA", "Timers", typeof(SIM3C157_B_GQ_EPCA_A_0_v1_1_1));

        /// <summary>
        /// This is the same object that the constructor stores in PeripheralTypeInfo, so a caller
        /// can read it without creating a peripheral.
        /// </summary>
        public static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }

        /// <summary>
        /// This adds no checks of its own; any validation comes from the EPCA base chain.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        /// <summary>
        /// The base constructors run first, then the type info is assigned, then the signals are
        /// expanded; the shared info is therefore in place before ExpandBaseSignals runs.
        /// </summary>
        public SIM3C157_B_GQ_EPCA_A_0_v1_1_1()
            : base()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }         
    }


    /// <summary>
    /// The data contract serializer writes only the members marked DataMember, so a new setting is
    /// saved only if it gets both a property here and that attribute.
    /// </summary>
    [DataContract]
    public class SIM3C157_B_GQ_EPCA_A_0_v1_1_1_Base_SerializableObjectV1:ISerializableObject
    { 
        /// <summary>
        /// On save the serializer writes the fixed class name; on load the setter throws away the
        /// stored value, so Name always reads back the same constant.
        /// </summary>
        [DataMember]
        public string Name
        {
            get { return "SIM3C157_B_GQ_EPCA_A_0_v1_1_1_Base"; }
            set { /* Invariant */ }
        }
      
        /// <summary>
        /// Version is fixed at 1 in the same way, and a stored number is ignored when the object is
        /// read back.
        /// </summary>
        [DataMember]
        public int Version
        {
            get { return 1; }
            set { /* Invariant*/ }
        }
      
        // Peripheral User api specifications
        [DataMember]
        public bool Counter_Flow_Limit_Interrupt_Enable { get; set; }

        /// <summary>
        /// Each interrupt source takes an Enable flag plus a handler-name string; the string starts
        /// as null until it is assigned. There are fourteen such pairs: counter flow limit, halt
        /// input, and then capture-compare and intermediate-overflow for each of channels 0 to 5.
        /// </summary>
        [DataMember]
        public string Counter_Flow_Limit_Interrupt_Handler { get; set; }

        [DataMember]
        public bool Halt_Input_Interrupt_Enable { get; set; }

        [DataMember]
        public string Halt_Input_Interrupt_Handler { get; set; }

        [DataMember]
        public bool EPCA0_CH0_Capture_Compare_Interrupt_Enable { get; set; }

        [DataMember]
        public string EPCA0_CH0_Capture_Compare_Interrupt_Handler { get; set; }

        [DataMember]
        public bool EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable { get; set; }

        /// <summary>
        /// Channel pairs follow one pattern, channel N capture-compare before channel N
        /// intermediate overflow, so a channel's two sources sit next to each other.
        /// </summary>
        [DataMember]
        public string EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler { get; set; }

        [DataMember]
        public bool EPCA0_CH1_Capture_Compare_Interrupt_Enable { get; set; }

        [DataMember]
        public string EPCA0_CH1_Capture_Compare_Interrupt_Handler { get; set; }

        [DataMember]
        public bool EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable { get; set; }

        [DataMember]
        public string EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler { get; set; }

        [DataMember]
        public bool EPCA0_CH2_Capture_Compare_Interrupt_Enable { get; set; }

        [DataMember]
        public string EPCA0_CH2_Capture_Compare_Interrupt_Handler { get; set; }

        [DataMember]
        public bool EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable { get; set; }

        [DataMember]
        public string EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler { get; set; }

        [DataMember]
        public bool EPCA0_CH3_Capture_Compare_Interrupt_Enable { get; set; }

        [DataMember]
        public string EPCA0_CH3_Capture_Compare_Interrupt_Handler { get; set; }

        [DataMember]
        public bool EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable { get; set; }

        [DataMember]
        public string EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler { get; set; }
        [DataMember]
        public bool EPCA0_CH4_Capture_Compare_Interrupt_Enable { get; set; }

        [DataMember]
        public string EPCA0_CH4_Capture_Compare_Interrupt_Handler { get; set; }

        [DataMember]
        public bool EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable { get; set; }

        [DataMember]
        public string EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler { get; set; }

        [DataMember]
        public bool EPCA0_CH5_Capture_Compare_Interrupt_Enable { get; set; }

        [DataMember]
        public string EPCA0_CH5_Capture_Compare_Interrupt_Handler { get; set; }

        [DataMember]
        public bool EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable { get; set; }

        [DataMember]
        public string EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler { get; set; }
      
        // Properties: 
        [DataMember]
        public SIM3C157_B_GQ_EPCA_A_0_v1_1_1_Base.Ch0_Capture_Compare_Modes_Output_Function_Select_Enum Ch0_Capture_Compare_Modes_Output_Function_Select { get; set; }
        /// <summary>
        /// The width is a plain Int64 with no range check in this class, so any long value is
        /// stored and serialized exactly as given.
        /// </summary>
        [DataMember]
        public System.Int64 Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
        [DataMember]
        public System.Boolean Ch0_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
        [DataMember]
        public SIM3C157_B_GQ_EPCA_A_0_v1_1_1_Base.Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
        [DataMember]
        public System.Boolean Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        [DataMember]
        public System.Boolean Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        /// <summary>
        /// The capture/compare value is also an unchecked Int64; an unassigned object holds 0 here
        /// and false in every Boolean flag.
        /// </summary>
        [DataMember]
        public System.Int64 Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        /// <summary>
        /// The initial Y phase, active channel, X phase and output-state settings each use that
        /// channel's own nested enum type, so values from different channels cannot be swapped
        /// without a cast.
        /// </summary>
        [DataMember]
        public SIM3C157_B_GQ_EPCA_A_0_v1_1_1_Base.Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
        [DataMember]
        public SIM3C157_B_GQ_EPCA_A_0_v1_1_1_Base.Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum Ch0_Capture_Compare_Control_Initial_Active_Channel { get; set; }
        [DataMember]
        public SIM3C157_B_GQ_EPCA_A_0_v1_1_1_Base.Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
        [DataMember]
        public SIM3C157_B_GQ_EPCA_A_0_v1_1_1_Base.Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }
        /// <summary>
        /// The four trailing flags set DMA requests and sync signals, split by capture-compare and
        /// intermediate-overflow events.
        /// </summary>
        [DataMember]
        public System.Boolean Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
        [DataMember]
        public System.Boolean Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
        [DataMember]
        public System.Boolean Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
        [DataMember]
        public System.Boolean Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
        /// <summary>
        /// Channel 1 repeats channel 0's fifteen settings in the same order, and channels 2 to 5
        /// below follow the same pattern.
        /// </summary>
        [DataMember]
        public SIM3C157_B_GQ_EPCA_A_0_v1_1_1_Base.Ch1_Capture_Compare_Modes_Output_Function_Select_Enum Ch1_Capture_Compare_Modes_Output_Function_Select { get; set; }
        [DataMember]
        public System.Int64 Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
        [DataMember]
        public System.Boolean Ch1_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
        [DataMember]
        public SIM3C157_B_GQ_EPCA_A_0_v1_1_1_Base.Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
        [DataMember]
        public System.Boolean Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        [DataMember]
        public System.Boolean Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        [DataMember]
        public System.Int64 Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        [DataMember]
        public SIM3C157_B_GQ_EPCA_A_0_v1_1_1_Base.Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
        [DataMember]
        public SIM3C157_B_GQ_EPCA_A_0_v1_1_1_Base.Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum Ch1_Capture_Compare_Control_Initial_Active_Channel { get; set; }
        [DataMember]
        public SIM3C157_B_GQ_EPCA_A_0_v1_1_1_Base.Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
        [DataMember]
        public SIM3C157_B_GQ_EPCA_A_0_v1_1_1_Base.Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }
        [DataMember]
        public System.Boolean Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
        [DataMember]
        public System.Boolean Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
        [DataMember]
        public System.Boolean Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
        [DataMember]
        public System.Boolean Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
        [DataMember]
        public SIM3C157_B_GQ_EPCA_A_0_v1_1_1_Base.Ch2_Capture_Compare_Modes_Output_Function_Select_Enum Ch2_Capture_Compare_Modes_Output_Function_Select { get; set; }
        /// <summary>
        /// Channel 2's width is an unchecked Int64 like the others, so any bounds must be enforced
        /// before the value reaches this object.
        /// </summary>
        [DataMember]
        public System.Int64 Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
        [DataMember]
        public System.Boolean Ch2_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
        [DataMember]
        public SIM3C157_B_GQ_EPCA_A_0_v1_1_1_Base.Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
        [DataMember]
        public System.Boolean Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        [DataMember]
        public System.Boolean Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        [DataMember]
        public System.Int64 Ch2_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        [DataMember]
        public SIM3C157_B_GQ_EPCA_A_0_v1_1_1_Base.Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
        [DataMember]
        public SIM3C157_B_GQ_EPCA_A_0_v1_1_1_Base.Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum Ch2_Capture_Compare_Control_Initial_Active_Channel { get; set; }
        [DataMember]
        public SIM3C157_B_GQ_EPCA_A_0_v1_1_1_Base.Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
        [DataMember]
        public SIM3C157_B_GQ_EPCA_A_0_v1_1_1_Base.Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch2_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }
        [DataMember]
        public System.Boolean Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
        [DataMember]
        public System.Boolean Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
        [DataMember]
        public System.Boolean Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
        [DataMember]
        public System.Boolean Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
        [DataMember]
        public SIM3C157_B_GQ_EPCA_A_0_v1_1_1_Base.Ch3_Capture_Compare_Modes_Output_Function_Select_Enum Ch3_Capture_Compare_Modes_Output_Function_Select { get; set; }
        [DataMember]
        public System.Int64 Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
        [DataMember]
        public System.Boolean Ch3_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
        [DataMember]
        public SIM3C157_B_GQ_EPCA_A_0_v1_1_1_Base.Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
        [DataMember]
        public System.Boolean Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        [DataMember]
        public System.Boolean Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        [DataMember]
        public System.Int64 Ch3_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        [DataMember]
        public SIM3C157_B_GQ_EPCA_A_0_v1_1_1_Base.Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
        [DataMember]
        public SIM3C157_B_GQ_EPCA_A_0_v1_1_1_Base.Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum Ch3_Capture_Compare_Control_Initial_Active_Channel { get; set; }
        [DataMember]
        public SIM3C157_B_GQ_EPCA_A_0_v1_1_1_Base.Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
        [DataMember]
        public SIM3C157_B_GQ_EPCA_A_0_v1_1_1_Base.Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch3_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }
        [DataMember]
        public System.Boolean Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
        [DataMember]
        public System.Boolean Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
        [DataMember]
        public System.Boolean Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
        [DataMember]
        public System.Boolean Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
        /// <summary>
        /// Channel 4 starts the same block again; a setting added to one channel has to be added to
        /// all six blocks to keep them symmetrical.
        /// </summary>
        [DataMember]
        public SIM3C157_B_GQ_EPCA_A_0_v1_1_1_Base.Ch4_Capture_Compare_Modes_Output_Function_Select_Enum Ch4_Capture_Compare_Modes_Output_Function_Select { get; set; }
        [DataMember]
        public System.Int64 Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
        [DataMember]
        public System.Boolean Ch4_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
        [DataMember]
        public SIM3C157_B_GQ_EPCA_A_0_v1_1_1_Base.Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
        [DataMember]
        public System.Boolean Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        [DataMember]
        public System.Boolean Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        [DataMember]
        public System.Int64 Ch4_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        [DataMember]
        public SIM3C157_B_GQ_EPCA_A_0_v1_1_1_Base.Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
        [DataMember]
        public SIM3C157_B_GQ_EPCA_A_0_v1_1_1_Base.Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum Ch4_Capture_Compare_Control_Initial_Active_Channel { get; set; }
        [DataMember]
        public SIM3C157_B_GQ_EPCA_A_0_v1_1_1_Base.Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
        [DataMember]
        public SIM3C157_B_GQ_EPCA_A_0_v1_1_1_Base.Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch4_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }
        [DataMember]
        public System.Boolean Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
        [DataMember]
        public System.Boolean Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
        [DataMember]
        public System.Boolean Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
        [DataMember]
        public System.Boolean Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
        /// <summary>
        /// This property uses the channel 5 enum declared above, so in a fresh object it reads
        /// Toggle, because Toggle is that enum's zero value.
        /// </summary>
        [DataMember]
        public SIM3C157_B_GQ_EPCA_A_0_v1_1_1_Base.Ch5_Capture_Compare_Modes_Output_Function_Select_Enum Ch5_Capture_Compare_Modes_Output_Function_Select { get; set; }
        [DataMember]
        public System.Int64 Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
        [DataMember]
        public System.Boolean Ch5_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
        [DataMember]
        public SIM3C157_B_GQ_EPCA_A_0_v1_1_1_Base.Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
        [DataMember]
        public System.Boolean Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        [DataMember]
        public System.Boolean Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        /// <summary>
        /// A fresh object holds 0 in channel 5's capture/compare value, which the serializer writes
        /// like any other number.
        /// </summary>
        [DataMember]
        public System.Int64 Ch5_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        [DataMember]
        public SIM3C157_B_GQ_EPCA_A_0_v1_1_1_Base.Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
        [DataMember]
        public SIM3C157_B_GQ_EPCA_A_0_v1_1_1_Base.Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum Ch5_Capture_Compare_Control_Initial_Active_Channel { get; set; }
        [DataMember]
        public SIM3C157_B_GQ_EPCA_A_0_v1_1_1_Base.Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
        [DataMember]
        public SIM3C157_B_GQ_EPCA_A_0_v1_1_1_Base.Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch5_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }
        [DataMember]
        public System.Boolean Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
        [DataMember]
        public System.Boolean Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
        [DataMember]
        public System.Boolean Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
        /// <summary>
        /// This is the last setting in the contract; a property placed after it is saved only if it
        /// is also marked DataMember.
        /// </summary>
        [DataMember]
        public System.Boolean Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }

    }

    
}
