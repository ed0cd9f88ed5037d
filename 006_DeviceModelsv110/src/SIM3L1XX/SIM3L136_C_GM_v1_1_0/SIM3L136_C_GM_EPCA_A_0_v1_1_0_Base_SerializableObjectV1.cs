/*
 * Defines a data-contract state record for an EPCA peripheral model of the SIM3L136_C_GM device.
 * It holds a fixed identity (Name and Version) and plain auto-properties for interrupt enables,
 * handler names and six capture/compare channels, Ch0 through Ch5. Each channel carries the same
 * fourteen settings, so most of the class is one block repeated per channel. The class has no
 * logic: no property validates, links or derives anything, so any bool, string, long or typed
 * value is kept exactly as set. Every property is marked as a data member, and that marking
 * decides what goes into stored state.
 */
namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L136_C_GM_v1_1_0
{
    

    

    /// <summary>
    /// With DataContractAttribute the serializer is opt-in, so only members carrying
    /// DataMemberAttribute are written or read, and a new property without that attribute is left
    /// out of stored state. No Name or Namespace is given, so the contract name comes from the
    /// class name and its CLR namespace. Renaming either one stops earlier stored data from
    /// matching this type.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SIM3L136_C_GM_EPCA_A_0_v1_1_0_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        
        
        /// <summary>
        /// Identity string for this record. Its text is the name of the Base type that the
        /// per-channel types below are declared under, without the _SerializableObjectV1 suffix.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name
        {
            // The getter reads no field, so every instance, newly built or deserialized, reports
            // the same literal.
            get
            {
                return "SIM3L136_C_GM_EPCA_A_0_v1_1_0_Base";
            }
            // The data contract serializer needs a set accessor on a data member property to read
            // it back. This one is empty, so a stored Name with any other text is accepted and
            // discarded rather than rejected.
            set
            {
            }
        }
        
        /// <summary>
        /// Written into each record next to Name. Like Name, its value is fixed by code and not by
        /// stored data.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Version
        {
            get
            {
                // Constant 1. A deserialized instance reports 1 even if the stored element held 2
                // or 0, because the value comes from this literal and not from the data.
                return 1;
            }
            // Empty for the same reason as the Name setter: the accessor must exist for the member
            // to be read back, and the incoming number is dropped.
            set
            {
            }
        }
		/// <summary>
		/// Interrupt settings come in pairs of an enable flag and a handler name. The counter flow
		/// limit and halt input pairs come first, then each channel's capture/compare and
		/// intermediate overflow pairs. A new instance starts with every flag false. A flag missing
		/// from stored data also stays false, because the data contract serializer does not run
		/// constructors when it rebuilds an object.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
        public bool Counter_Flow_Limit_Interrupt_Enable
        {
            get;
            set;
        }
        /// <summary>
        /// Handler names start as null and are not checked. An empty or null name can sit next to
        /// an enabled flag, and a name can be set while its flag is false, because the two
        /// properties are independent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Counter_Flow_Limit_Interrupt_Handler
        {
            get;
            set;
        }
		/// <summary>
		/// Halt input pair, with the same defaults and the same independence between flag and name
		/// as the counter flow limit pair above.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
        public bool Halt_Input_Interrupt_Enable
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Halt_Input_Interrupt_Handler
        {
            get;
            set;
        }
		/// <summary>
		/// From here each channel from CH0 to CH5 has two pairs, capture/compare first and
		/// intermediate overflow second. That gives twelve channel pairs after the two shared ones.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
        public bool EPCA0_CH0_Capture_Compare_Interrupt_Enable
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EPCA0_CH0_Capture_Compare_Interrupt_Handler
        {
            get;
            set;
        }
		/// <summary>
		/// The intermediate overflow pair is separate from the capture/compare pair of the same
		/// channel, so either event can be enabled alone.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
        public bool EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler
        {
            get;
            set;
        }
		/// <summary>
		/// CH1 repeats the CH0 layout. Setting a CH0 flag or name does not touch the CH1 members.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
        public bool EPCA0_CH1_Capture_Compare_Interrupt_Enable
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EPCA0_CH1_Capture_Compare_Interrupt_Handler
        {
            get;
            set;
        }
		[System.Runtime.Serialization.DataMemberAttribute()]
        public bool EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler
        {
            get;
            set;
        }
		/// <summary>
		/// CH2 through CH4 follow the same two-pair pattern in channel order.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
        public bool EPCA0_CH2_Capture_Compare_Interrupt_Enable
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EPCA0_CH2_Capture_Compare_Interrupt_Handler
        {
            get;
            set;
        }
		[System.Runtime.Serialization.DataMemberAttribute()]
        public bool EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler
        {
            get;
            set;
        }
		[System.Runtime.Serialization.DataMemberAttribute()]
        public bool EPCA0_CH3_Capture_Compare_Interrupt_Enable
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EPCA0_CH3_Capture_Compare_Interrupt_Handler
        {
            get;
            set;
        }
		[System.Runtime.Serialization.DataMemberAttribute()]
        public bool EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler
        {
            get;
            set;
        }
		[System.Runtime.Serialization.DataMemberAttribute()]
        public bool EPCA0_CH4_Capture_Compare_Interrupt_Enable
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EPCA0_CH4_Capture_Compare_Interrupt_Handler
        {
            get;
            set;
        }
		[System.Runtime.Serialization.DataMemberAttribute()]
        public bool EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler
        {
            get;
            set;
        }
		/// <summary>
		/// The CH5 pairs are the last interrupt entries; there is no channel beyond CH5 in this
		/// record.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
        public bool EPCA0_CH5_Capture_Compare_Interrupt_Enable
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EPCA0_CH5_Capture_Compare_Interrupt_Handler
        {
            get;
            set;
        }
		[System.Runtime.Serialization.DataMemberAttribute()]
        public bool EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable
        {
            get;
            set;
        }
        /// <summary>
        /// Last interrupt member. The per-channel mode and control settings follow, again in
        /// channel order.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler
        {
            get;
            set;
        }
		
		/// <summary>
		/// Per-channel settings start here, fourteen per channel in the same order for Ch0 to Ch5:
		/// four Modes settings, then ten Control settings. The non-primitive members use types
		/// named per channel under SIM3L136_C_GM_EPCA_A_0_v1_1_0_Base, so each channel has its own
		/// set of option types even where the options look alike.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
        public DeviceModels.v1_1_0.SIM3L1XX.SIM3L136_C_GM_v1_1_0.SIM3L136_C_GM_EPCA_A_0_v1_1_0_Base.Ch0_Capture_Compare_Modes_Output_Function_Select_Enum Ch0_Capture_Compare_Modes_Output_Function_Select
        {
            get;
            set;
        }
        
        /// <summary>
        /// No Name is set on DataMemberAttribute, so the stored element name is the property name.
        /// Renaming this or any other property stops older stored values from loading into it. The
        /// width is a long with no range check, so negative or very large values are kept as given.
        /// Nothing here ties the width to the selected output function.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            get;
            set;
        }
        
		/// <summary>
		/// Independent flag. It is not changed when the output function or operating mode changes.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ch0_Capture_Compare_Modes_Differential_Signal_Generator
        {
            get;
            set;
        }
        
        /// <summary>
        /// The operating mode is a separate member from the output function select, and the two are
        /// not checked against each other.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DeviceModels.v1_1_0.SIM3L1XX.SIM3L136_C_GM_v1_1_0.SIM3L136_C_GM_EPCA_A_0_v1_1_0_Base.Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode
        {
            get;
            set;
        }
		
		/// <summary>
		/// The two edge flags are independent: both set, both clear or either one alone are all
		/// accepted. Both start false.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            get;
            set;
        }
        
        /// <summary>
        /// Capture/compare value as a long. Like the PWM width it has no bounds, and it starts at
        /// 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Ch0_Capture_Compare_Control_Capture_Compare_Value
        {
            get;
            set;
        }
		
		/// <summary>
		/// The three initial-state settings (Y phase, active channel and X phase) each use their
		/// own Ch0 type and are stored independently of one another.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
        public DeviceModels.v1_1_0.SIM3L1XX.SIM3L136_C_GM_v1_1_0.SIM3L136_C_GM_EPCA_A_0_v1_1_0_Base.Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DeviceModels.v1_1_0.SIM3L1XX.SIM3L136_C_GM_v1_1_0.SIM3L136_C_GM_EPCA_A_0_v1_1_0_Base.Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum Ch0_Capture_Compare_Control_Initial_Active_Channel
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DeviceModels.v1_1_0.SIM3L1XX.SIM3L136_C_GM_v1_1_0.SIM3L136_C_GM_EPCA_A_0_v1_1_0_Base.Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_X_Phase_State
        {
            get;
            set;
        }
		
		/// <summary>
		/// The last four Control flags are split by event: a DMA request and a sync signal for the
		/// capture/compare event, then the same two for the intermediate overflow event.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal
        {
            get;
            set;
        }
		
		/// <summary>
		/// The intermediate overflow DMA and sync flags do not depend on the matching interrupt
		/// enable above. Each can be true while that enable is false.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        {
            get;
            set;
        }
		
		/// <summary>
		/// Ch1 block: the same fourteen members as Ch0 in the same order, using Ch1 types wherever
		/// Ch0 used a Ch0 type.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
        public DeviceModels.v1_1_0.SIM3L1XX.SIM3L136_C_GM_v1_1_0.SIM3L136_C_GM_EPCA_A_0_v1_1_0_Base.Ch1_Capture_Compare_Modes_Output_Function_Select_Enum Ch1_Capture_Compare_Modes_Output_Function_Select
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            get;
            set;
        }
        
		[System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ch1_Capture_Compare_Modes_Differential_Signal_Generator
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DeviceModels.v1_1_0.SIM3L1XX.SIM3L136_C_GM_v1_1_0.SIM3L136_C_GM_EPCA_A_0_v1_1_0_Base.Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode
        {
            get;
            set;
        }
		
		[System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            get;
            set;
        }
        
        /// <summary>
        /// Ch1 keeps its own capture/compare value; setting the Ch0 value does not affect it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Ch1_Capture_Compare_Control_Capture_Compare_Value
        {
            get;
            set;
        }
		
		[System.Runtime.Serialization.DataMemberAttribute()]
        public DeviceModels.v1_1_0.SIM3L1XX.SIM3L136_C_GM_v1_1_0.SIM3L136_C_GM_EPCA_A_0_v1_1_0_Base.Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DeviceModels.v1_1_0.SIM3L1XX.SIM3L136_C_GM_v1_1_0.SIM3L136_C_GM_EPCA_A_0_v1_1_0_Base.Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum Ch1_Capture_Compare_Control_Initial_Active_Channel
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DeviceModels.v1_1_0.SIM3L1XX.SIM3L136_C_GM_v1_1_0.SIM3L136_C_GM_EPCA_A_0_v1_1_0_Base.Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_X_Phase_State
        {
            get;
            set;
        }
		
		[System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal
        {
            get;
            set;
        }
		
		[System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        {
            get;
            set;
        }
		
		
		/// <summary>
		/// Ch2 block, the same shape as the Ch0 and Ch1 blocks.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
        public DeviceModels.v1_1_0.SIM3L1XX.SIM3L136_C_GM_v1_1_0.SIM3L136_C_GM_EPCA_A_0_v1_1_0_Base.Ch2_Capture_Compare_Modes_Output_Function_Select_Enum Ch2_Capture_Compare_Modes_Output_Function_Select
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ch2_Capture_Compare_Modes_Differential_Signal_Generator
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DeviceModels.v1_1_0.SIM3L1XX.SIM3L136_C_GM_v1_1_0.SIM3L136_C_GM_EPCA_A_0_v1_1_0_Base.Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode
        {
            get;
            set;
        }
		[System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Ch2_Capture_Compare_Control_Capture_Compare_Value
        {
            get;
            set;
        }
		[System.Runtime.Serialization.DataMemberAttribute()]
        public DeviceModels.v1_1_0.SIM3L1XX.SIM3L136_C_GM_v1_1_0.SIM3L136_C_GM_EPCA_A_0_v1_1_0_Base.Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DeviceModels.v1_1_0.SIM3L1XX.SIM3L136_C_GM_v1_1_0.SIM3L136_C_GM_EPCA_A_0_v1_1_0_Base.Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum Ch2_Capture_Compare_Control_Initial_Active_Channel
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DeviceModels.v1_1_0.SIM3L1XX.SIM3L136_C_GM_v1_1_0.SIM3L136_C_GM_EPCA_A_0_v1_1_0_Base.Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_X_Phase_State
        {
            get;
            set;
        }
		[System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal
        {
            get;
            set;
        }
		[System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        {
            get;
            set;
        }
		
		
		/// <summary>
		/// Ch3 block, the same shape and order as the earlier channels.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
        public DeviceModels.v1_1_0.SIM3L1XX.SIM3L136_C_GM_v1_1_0.SIM3L136_C_GM_EPCA_A_0_v1_1_0_Base.Ch3_Capture_Compare_Modes_Output_Function_Select_Enum Ch3_Capture_Compare_Modes_Output_Function_Select
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ch3_Capture_Compare_Modes_Differential_Signal_Generator
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DeviceModels.v1_1_0.SIM3L1XX.SIM3L136_C_GM_v1_1_0.SIM3L136_C_GM_EPCA_A_0_v1_1_0_Base.Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode
        {
            get;
            set;
        }
		[System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Ch3_Capture_Compare_Control_Capture_Compare_Value
        {
            get;
            set;
        }
		[System.Runtime.Serialization.DataMemberAttribute()]
        public DeviceModels.v1_1_0.SIM3L1XX.SIM3L136_C_GM_v1_1_0.SIM3L136_C_GM_EPCA_A_0_v1_1_0_Base.Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DeviceModels.v1_1_0.SIM3L1XX.SIM3L136_C_GM_v1_1_0.SIM3L136_C_GM_EPCA_A_0_v1_1_0_Base.Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum Ch3_Capture_Compare_Control_Initial_Active_Channel
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DeviceModels.v1_1_0.SIM3L1XX.SIM3L136_C_GM_v1_1_0.SIM3L136_C_GM_EPCA_A_0_v1_1_0_Base.Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_X_Phase_State
        {
            get;
            set;
        }
		[System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal
        {
            get;
            set;
        }
		[System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        {
            get;
            set;
        }
		
		
		/// <summary>
		/// Ch4 block, the same shape and order as the earlier channels.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
        public DeviceModels.v1_1_0.SIM3L1XX.SIM3L136_C_GM_v1_1_0.SIM3L136_C_GM_EPCA_A_0_v1_1_0_Base.Ch4_Capture_Compare_Modes_Output_Function_Select_Enum Ch4_Capture_Compare_Modes_Output_Function_Select
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ch4_Capture_Compare_Modes_Differential_Signal_Generator
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DeviceModels.v1_1_0.SIM3L1XX.SIM3L136_C_GM_v1_1_0.SIM3L136_C_GM_EPCA_A_0_v1_1_0_Base.Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode
        {
            get;
            set;
        }
		[System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Ch4_Capture_Compare_Control_Capture_Compare_Value
        {
            get;
            set;
        }
		[System.Runtime.Serialization.DataMemberAttribute()]
        public DeviceModels.v1_1_0.SIM3L1XX.SIM3L136_C_GM_v1_1_0.SIM3L136_C_GM_EPCA_A_0_v1_1_0_Base.Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DeviceModels.v1_1_0.SIM3L1XX.SIM3L136_C_GM_v1_1_0.SIM3L136_C_GM_EPCA_A_0_v1_1_0_Base.Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum Ch4_Capture_Compare_Control_Initial_Active_Channel
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DeviceModels.v1_1_0.SIM3L1XX.SIM3L136_C_GM_v1_1_0.SIM3L136_C_GM_EPCA_A_0_v1_1_0_Base.Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_X_Phase_State
        {
            get;
            set;
        }
		[System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal
        {
            get;
            set;
        }
		[System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        {
            get;
            set;
        }
		
		
		/// <summary>
		/// Ch5 block, the last channel. A setting added to every channel needs its own data member
		/// in each of the six blocks, because members are opt-in.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
        public DeviceModels.v1_1_0.SIM3L1XX.SIM3L136_C_GM_v1_1_0.SIM3L136_C_GM_EPCA_A_0_v1_1_0_Base.Ch5_Capture_Compare_Modes_Output_Function_Select_Enum Ch5_Capture_Compare_Modes_Output_Function_Select
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ch5_Capture_Compare_Modes_Differential_Signal_Generator
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DeviceModels.v1_1_0.SIM3L1XX.SIM3L136_C_GM_v1_1_0.SIM3L136_C_GM_EPCA_A_0_v1_1_0_Base.Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode
        {
            get;
            set;
        }
		[System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Ch5_Capture_Compare_Control_Capture_Compare_Value
        {
            get;
            set;
        }
		[System.Runtime.Serialization.DataMemberAttribute()]
        public DeviceModels.v1_1_0.SIM3L1XX.SIM3L136_C_GM_v1_1_0.SIM3L136_C_GM_EPCA_A_0_v1_1_0_Base.Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DeviceModels.v1_1_0.SIM3L1XX.SIM3L136_C_GM_v1_1_0.SIM3L136_C_GM_EPCA_A_0_v1_1_0_Base.Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum Ch5_Capture_Compare_Control_Initial_Active_Channel
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DeviceModels.v1_1_0.SIM3L1XX.SIM3L136_C_GM_v1_1_0.SIM3L136_C_GM_EPCA_A_0_v1_1_0_Base.Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_X_Phase_State
        {
            get;
            set;
        }
		[System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal
        {
            get;
            set;
        }
		[System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        {
            // Last data member of the record. No member sets an explicit Order, so the data
            // contract serializer writes members sorted by name rather than in this declaration
            // order.
            get;
            set;
        }
    }
}
