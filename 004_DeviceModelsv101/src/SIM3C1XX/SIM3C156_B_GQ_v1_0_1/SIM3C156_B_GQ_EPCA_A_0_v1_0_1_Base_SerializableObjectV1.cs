/*
 * Holds a flat, serializable snapshot of settings for one EPCA peripheral model on this device,
 * and does nothing beyond storing them. The first section pairs an interrupt enable flag with a
 * handler name string, fourteen pairs in all: counter flow limit, halt input, and two interrupts
 * for each of channels 0 to 5. The second section repeats one fourteen-member block of
 * capture/compare settings for each channel, Ch0 to Ch5, differing only in names and in each
 * channel's own enum types. Name and Version return constants and ignore assignment. Every other
 * member is a plain auto-property, so values are stored as given and unset ones keep their type
 * defaults.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel.Composition;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Common;
namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C156_B_GQ_v1_0_1
{
    /// <summary>
    /// Serialization under DataContract is opt-in: only members marked DataMember are written and
    /// read, so a property added without that attribute is silently left out of saved state. Each
    /// member's serialized name defaults to its property name, so renaming a property means data
    /// saved under the old name no longer fills it on load.
    /// </summary>
    [DataContract]
    public class SIM3C156_B_GQ_EPCA_A_0_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Identifies what kind of state record this is; the getter returns the same constant
        /// whatever value was loaded.
        /// </summary>
        [DataMember]
        public string Name
        {
            get { return "SIM3C156_B_GQ_EPCA_A_0_v1_0_1_Base"; }
            // DataContractSerializer needs a settable DataMember property, and this setter accepts
            // the loaded value and discards it. For example, if stored data carries a different
            // name, the loaded object still reports the constant above.
            set { }
        }

        [DataMember]
        public int Version
        {
            // Always 1, for the same reason as Name, so after loading this property cannot show
            // which version number was stored.
            get { return 1; }
            set { }
        }
        
                /// <summary>
                /// Enable flag of the first interrupt pair; it starts false, and nothing in this
                /// class ties it to the handler string that follows.
                /// </summary>
                [DataMember]
        public bool Counter_Flow_Limit_Interrupt_Enable
        {
            get;
            set;
        }

            
        /// <summary>
        /// Handler name kept as free text and null until assigned; nothing here checks that it is
        /// set when the matching enable flag is true.
        /// </summary>
        [DataMember]
        public string Counter_Flow_Limit_Interrupt_Handler
        {
            get;
            set;
        }
            
        /// <summary>
        /// Halt input uses the same enable-plus-handler layout as the counter flow limit pair
        /// above.
        /// </summary>
        [DataMember]
        public bool Halt_Input_Interrupt_Enable
        {
            get;
            set;
        }

            
        [DataMember]
        public string Halt_Input_Interrupt_Handler
        {
            get;
            set;
        }
            
        /// <summary>
        /// The channel interrupt pairs start here. Each channel from 0 to 5 has a capture/compare
        /// pair followed by an intermediate overflow pair, which gives 24 properties across the six
        /// channels.
        /// </summary>
        [DataMember]
        public bool EPCA0_CH0_Capture_Compare_Interrupt_Enable
        {
            get;
            set;
        }

            
        [DataMember]
        public string EPCA0_CH0_Capture_Compare_Interrupt_Handler
        {
            get;
            set;
        }
            
        /// <summary>
        /// Set independently of the capture/compare enable above, so either, both or neither of the
        /// two channel 0 flags may be true.
        /// </summary>
        [DataMember]
        public bool EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable
        {
            get;
            set;
        }

            
        [DataMember]
        public string EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler
        {
            get;
            set;
        }
            
        [DataMember]
        public bool EPCA0_CH1_Capture_Compare_Interrupt_Enable
        {
            get;
            set;
        }

            
        [DataMember]
        public string EPCA0_CH1_Capture_Compare_Interrupt_Handler
        {
            get;
            set;
        }
            
        [DataMember]
        public bool EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable
        {
            get;
            set;
        }

            
        [DataMember]
        public string EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler
        {
            get;
            set;
        }
            
        [DataMember]
        public bool EPCA0_CH2_Capture_Compare_Interrupt_Enable
        {
            get;
            set;
        }

            
        [DataMember]
        public string EPCA0_CH2_Capture_Compare_Interrupt_Handler
        {
            get;
            set;
        }
            
        [DataMember]
        public bool EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable
        {
            get;
            set;
        }

            
        [DataMember]
        public string EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler
        {
            get;
            set;
        }
            
        [DataMember]
        public bool EPCA0_CH3_Capture_Compare_Interrupt_Enable
        {
            get;
            set;
        }

            
        [DataMember]
        public string EPCA0_CH3_Capture_Compare_Interrupt_Handler
        {
            get;
            set;
        }
            
        [DataMember]
        public bool EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable
        {
            get;
            set;
        }

            
        [DataMember]
        public string EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler
        {
            get;
            set;
        }
            
        [DataMember]
        public bool EPCA0_CH4_Capture_Compare_Interrupt_Enable
        {
            get;
            set;
        }

            
        [DataMember]
        public string EPCA0_CH4_Capture_Compare_Interrupt_Handler
        {
            get;
            set;
        }
            
        [DataMember]
        public bool EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable
        {
            get;
            set;
        }

            
        [DataMember]
        public string EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler
        {
            get;
            set;
        }
            
        /// <summary>
        /// Channel 5's pairs end the interrupt section; the per-channel settings blocks follow,
        /// starting with Ch0.
        /// </summary>
        [DataMember]
        public bool EPCA0_CH5_Capture_Compare_Interrupt_Enable
        {
            get;
            set;
        }

            
        [DataMember]
        public string EPCA0_CH5_Capture_Compare_Interrupt_Handler
        {
            get;
            set;
        }
            
        [DataMember]
        public bool EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable
        {
            get;
            set;
        }

            
        [DataMember]
        public string EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler
        {
            get;
            set;
        }
            
        /// <summary>
        /// The Ch0 settings block has fourteen members: mode fields, two edge-capture flags, a
        /// compare value, three initial-state enums and four DMA/sync flags. Its enum types are
        /// nested in SIM3C156_B_GQ_EPCA_A_0_v1_0_1_Base, so this record depends on those
        /// definitions. An unassigned enum property holds its enum's zero value.
        /// </summary>
        [DataMember]
        public SIM3C156_B_GQ_EPCA_A_0_v1_0_1_Base.Ch0_Capture_Compare_Modes_Output_Function_Select_Enum Ch0_Capture_Compare_Modes_Output_Function_Select
        {
            get;
            set;
        }
            
        /// <summary>
        /// Stored as a 64-bit long with no range check in this class. A value such as 70000 is kept
        /// and reloaded as 70000, so any width limit lies outside this class.
        /// </summary>
        [DataMember]
        public long Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            get;
            set;
        }

            
        /// <summary>
        /// A plain flag; nothing here relates it to the output function chosen above.
        /// </summary>
        [DataMember]
        public bool Ch0_Capture_Compare_Modes_Differential_Signal_Generator
        {
            get;
            set;
        }

            
        [DataMember]
        public SIM3C156_B_GQ_EPCA_A_0_v1_0_1_Base.Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode
        {
            get;
            set;
        }

            
        /// <summary>
        /// The positive and negative edge flags are independent booleans, so both true and both
        /// false can be stored.
        /// </summary>
        [DataMember]
        public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            get;
            set;
        }

            
        [DataMember]
        public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            get;
            set;
        }

            
        /// <summary>
        /// Uses the same unchecked long storage as the PWM width, so negative values are accepted
        /// as well.
        /// </summary>
        [DataMember]
        public long Ch0_Capture_Compare_Control_Capture_Compare_Value
        {
            get;
            set;
        }
            
        /// <summary>
        /// Y phase state, active channel and X phase state are three separate enum settings, and
        /// each keeps its enum's zero value until set.
        /// </summary>
        [DataMember]
        public SIM3C156_B_GQ_EPCA_A_0_v1_0_1_Base.Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State
        {
            get;
            set;
        }

            
        [DataMember]
        public SIM3C156_B_GQ_EPCA_A_0_v1_0_1_Base.Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum Ch0_Capture_Compare_Control_Initial_Active_Channel
        {
            get;
            set;
        }

            
        [DataMember]
        public SIM3C156_B_GQ_EPCA_A_0_v1_0_1_Base.Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_X_Phase_State
        {
            get;
            set;
        }

            
        /// <summary>
        /// The next four flags form two pairs, DMA request then sync signal: the first pair is for
        /// the capture/compare event and the second for the intermediate overflow event.
        /// </summary>
        [DataMember]
        public bool Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
            get;
            set;
        }

            
        [DataMember]
        public bool Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal
        {
            get;
            set;
        }

            
        [DataMember]
        public bool Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        {
            get;
            set;
        }

            
        [DataMember]
        public bool Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        {
            get;
            set;
        }

            
        /// <summary>
        /// The Ch1 block repeats Ch0's fourteen members in the same order. Its enums are distinct
        /// Ch1_ types, so a Ch0 enum value cannot be assigned here without a cast.
        /// </summary>
        [DataMember]
        public SIM3C156_B_GQ_EPCA_A_0_v1_0_1_Base.Ch1_Capture_Compare_Modes_Output_Function_Select_Enum Ch1_Capture_Compare_Modes_Output_Function_Select
        {
            get;
            set;
        }
            
        [DataMember]
        public long Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            get;
            set;
        }

            
        [DataMember]
        public bool Ch1_Capture_Compare_Modes_Differential_Signal_Generator
        {
            get;
            set;
        }

            
        [DataMember]
        public SIM3C156_B_GQ_EPCA_A_0_v1_0_1_Base.Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode
        {
            get;
            set;
        }

            
        [DataMember]
        public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            get;
            set;
        }

            
        [DataMember]
        public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            get;
            set;
        }

            
        [DataMember]
        public long Ch1_Capture_Compare_Control_Capture_Compare_Value
        {
            get;
            set;
        }
            
        [DataMember]
        public SIM3C156_B_GQ_EPCA_A_0_v1_0_1_Base.Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State
        {
            get;
            set;
        }

            
        [DataMember]
        public SIM3C156_B_GQ_EPCA_A_0_v1_0_1_Base.Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum Ch1_Capture_Compare_Control_Initial_Active_Channel
        {
            get;
            set;
        }

            
        [DataMember]
        public SIM3C156_B_GQ_EPCA_A_0_v1_0_1_Base.Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_X_Phase_State
        {
            get;
            set;
        }

            
        [DataMember]
        public bool Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
            get;
            set;
        }

            
        [DataMember]
        public bool Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal
        {
            get;
            set;
        }

            
        [DataMember]
        public bool Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        {
            get;
            set;
        }

            
        [DataMember]
        public bool Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        {
            get;
            set;
        }

            
        /// <summary>
        /// The Ch2 block has the same layout. A change to the per-channel layout must be repeated
        /// in each of the six blocks to keep them alike.
        /// </summary>
        [DataMember]
        public SIM3C156_B_GQ_EPCA_A_0_v1_0_1_Base.Ch2_Capture_Compare_Modes_Output_Function_Select_Enum Ch2_Capture_Compare_Modes_Output_Function_Select
        {
            get;
            set;
        }
            
        [DataMember]
        public long Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            get;
            set;
        }

            
        [DataMember]
        public bool Ch2_Capture_Compare_Modes_Differential_Signal_Generator
        {
            get;
            set;
        }

            
        [DataMember]
        public SIM3C156_B_GQ_EPCA_A_0_v1_0_1_Base.Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode
        {
            get;
            set;
        }

            
        [DataMember]
        public bool Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            get;
            set;
        }

            
        [DataMember]
        public bool Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            get;
            set;
        }

            
        [DataMember]
        public long Ch2_Capture_Compare_Control_Capture_Compare_Value
        {
            get;
            set;
        }
            
        [DataMember]
        public SIM3C156_B_GQ_EPCA_A_0_v1_0_1_Base.Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State
        {
            get;
            set;
        }

            
        [DataMember]
        public SIM3C156_B_GQ_EPCA_A_0_v1_0_1_Base.Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum Ch2_Capture_Compare_Control_Initial_Active_Channel
        {
            get;
            set;
        }

            
        [DataMember]
        public SIM3C156_B_GQ_EPCA_A_0_v1_0_1_Base.Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_X_Phase_State
        {
            get;
            set;
        }

            
        [DataMember]
        public bool Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
            get;
            set;
        }

            
        [DataMember]
        public bool Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal
        {
            get;
            set;
        }

            
        [DataMember]
        public bool Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        {
            get;
            set;
        }

            
        [DataMember]
        public bool Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        {
            get;
            set;
        }

            
        /// <summary>
        /// The Ch3 block has the same fourteen members, with Ch3_ enum types.
        /// </summary>
        [DataMember]
        public SIM3C156_B_GQ_EPCA_A_0_v1_0_1_Base.Ch3_Capture_Compare_Modes_Output_Function_Select_Enum Ch3_Capture_Compare_Modes_Output_Function_Select
        {
            get;
            set;
        }
            
        [DataMember]
        public long Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            get;
            set;
        }

            
        [DataMember]
        public bool Ch3_Capture_Compare_Modes_Differential_Signal_Generator
        {
            get;
            set;
        }

            
        [DataMember]
        public SIM3C156_B_GQ_EPCA_A_0_v1_0_1_Base.Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode
        {
            get;
            set;
        }

            
        [DataMember]
        public bool Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            get;
            set;
        }

            
        [DataMember]
        public bool Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            get;
            set;
        }

            
        [DataMember]
        public long Ch3_Capture_Compare_Control_Capture_Compare_Value
        {
            get;
            set;
        }
            
        [DataMember]
        public SIM3C156_B_GQ_EPCA_A_0_v1_0_1_Base.Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State
        {
            get;
            set;
        }

            
        [DataMember]
        public SIM3C156_B_GQ_EPCA_A_0_v1_0_1_Base.Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum Ch3_Capture_Compare_Control_Initial_Active_Channel
        {
            get;
            set;
        }

            
        [DataMember]
        public SIM3C156_B_GQ_EPCA_A_0_v1_0_1_Base.Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_X_Phase_State
        {
            get;
            set;
        }

            
        [DataMember]
        public bool Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
            get;
            set;
        }

            
        [DataMember]
        public bool Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal
        {
            get;
            set;
        }

            
        [DataMember]
        public bool Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        {
            get;
            set;
        }

            
        [DataMember]
        public bool Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        {
            get;
            set;
        }

            
        /// <summary>
        /// The Ch4 block, again with Ch0's member order and its own Ch4_ enum types.
        /// </summary>
        [DataMember]
        public SIM3C156_B_GQ_EPCA_A_0_v1_0_1_Base.Ch4_Capture_Compare_Modes_Output_Function_Select_Enum Ch4_Capture_Compare_Modes_Output_Function_Select
        {
            get;
            set;
        }
            
        [DataMember]
        public long Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            get;
            set;
        }

            
        [DataMember]
        public bool Ch4_Capture_Compare_Modes_Differential_Signal_Generator
        {
            get;
            set;
        }

            
        [DataMember]
        public SIM3C156_B_GQ_EPCA_A_0_v1_0_1_Base.Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode
        {
            get;
            set;
        }

            
        [DataMember]
        public bool Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            get;
            set;
        }

            
        [DataMember]
        public bool Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            get;
            set;
        }

            
        [DataMember]
        public long Ch4_Capture_Compare_Control_Capture_Compare_Value
        {
            get;
            set;
        }
            
        [DataMember]
        public SIM3C156_B_GQ_EPCA_A_0_v1_0_1_Base.Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State
        {
            get;
            set;
        }

            
        [DataMember]
        public SIM3C156_B_GQ_EPCA_A_0_v1_0_1_Base.Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum Ch4_Capture_Compare_Control_Initial_Active_Channel
        {
            get;
            set;
        }

            
        [DataMember]
        public SIM3C156_B_GQ_EPCA_A_0_v1_0_1_Base.Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_X_Phase_State
        {
            get;
            set;
        }

            
        [DataMember]
        public bool Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
            get;
            set;
        }

            
        [DataMember]
        public bool Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal
        {
            get;
            set;
        }

            
        [DataMember]
        public bool Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        {
            get;
            set;
        }

            
        [DataMember]
        public bool Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        {
            get;
            set;
        }

            
        /// <summary>
        /// Ch5 is the last channel block, and its members follow the same order as Ch0's.
        /// </summary>
        [DataMember]
        public SIM3C156_B_GQ_EPCA_A_0_v1_0_1_Base.Ch5_Capture_Compare_Modes_Output_Function_Select_Enum Ch5_Capture_Compare_Modes_Output_Function_Select
        {
            get;
            set;
        }
            
        [DataMember]
        public long Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            get;
            set;
        }

            
        [DataMember]
        public bool Ch5_Capture_Compare_Modes_Differential_Signal_Generator
        {
            get;
            set;
        }

            
        [DataMember]
        public SIM3C156_B_GQ_EPCA_A_0_v1_0_1_Base.Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode
        {
            get;
            set;
        }

            
        [DataMember]
        public bool Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            get;
            set;
        }

            
        [DataMember]
        public bool Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            get;
            set;
        }

            
        [DataMember]
        public long Ch5_Capture_Compare_Control_Capture_Compare_Value
        {
            get;
            set;
        }
            
        [DataMember]
        public SIM3C156_B_GQ_EPCA_A_0_v1_0_1_Base.Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State
        {
            get;
            set;
        }

            
        [DataMember]
        public SIM3C156_B_GQ_EPCA_A_0_v1_0_1_Base.Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum Ch5_Capture_Compare_Control_Initial_Active_Channel
        {
            get;
            set;
        }

            
        [DataMember]
        public SIM3C156_B_GQ_EPCA_A_0_v1_0_1_Base.Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_X_Phase_State
        {
            get;
            set;
        }

            
        [DataMember]
        public bool Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
            get;
            set;
        }

            
        [DataMember]
        public bool Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal
        {
            get;
            set;
        }

            
        [DataMember]
        public bool Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        {
            get;
            set;
        }

            
        /// <summary>
        /// This is the last serialized member. Under DataContractSerializer, a DataMember added
        /// after it is absent from data saved earlier, so it loads with its type default.
        /// </summary>
        [DataMember]
        public bool Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        {
            get;
            set;
        }

        /// <summary>
        /// Sets nothing, so a new instance starts with all defaults. DataContractSerializer does
        /// not call constructors when it loads an object, so initialization added here would not
        /// reach loaded instances.
        /// </summary>
        public SIM3C156_B_GQ_EPCA_A_0_v1_0_1_Base_SerializableObjectV1()
        {
        }


    }
}
