/*
 * Defines the data-contract snapshot that carries the EPCA0 peripheral model's settings for
 * serialization. It holds a fixed Name and Version tag, an enable flag and a handler name for each
 * of 14 interrupt sources, and 15 register-field settings for each of channels 0 to 5. All
 * settings are plain auto-properties with no logic, so the code that fills or reads the object
 * decides their values. A freshly created object holds false, null, zero or the zero-valued enum
 * member.
 */
using System;
using BaseType=System.Int64;
using ApplicationBuilder.Model;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U164_B_GM_v1_1_2
{
    /// <summary>
    /// DataContract makes serialization opt-in, so only members marked DataMember are written. No
    /// Name or Namespace is given, so the contract name follows the class name and CLR namespace,
    /// and renaming either changes the stored contract.
    /// </summary>
    [DataContract]
    public class SIM3U164_B_GM_EPCA_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Serialized under its property name, like every DataMember here that sets no Name, so
        /// renaming any of these properties stops data saved under the old name from being read
        /// back.
        /// </summary>
        [DataMember()]
        public String Name
        {
            // Returns the same constant whatever was stored, so the tag identifies the kind of
            // snapshot rather than carrying data.
            get { return "SIM3U164_B_GM_EPCA_A_0_v1_1_2_Base"; }
            // The empty setter lets the serializer treat this computed value as a data member. A
            // value read back from saved data is discarded, and the getter's constant stays in
            // force.
            set { }
        }

        /// <summary>
        /// Like Name, a fixed tag written with every snapshot.
        /// </summary>
        [DataMember()]
        public int Version
        {
            // Always 1: if saved data held 2, deserializing it and then reading Version still
            // gives 1, because the setter below ignores the incoming value.
            get { return 1; }
            set {  }
        }
        
        #region IInterruptHandlerSerializer Implementation
        
        /// <summary>
        /// Interrupt settings come in pairs, a bool enable flag followed by a string handler name.
        /// There are 14 sources: counter flow limit, halt input, and capture-compare plus
        /// intermediate overflow for each of channels 0 to 5.
        /// </summary>
        [DataMember()]
        public bool Counter_Flow_Limit_Interrupt_Enable { get; set; }

        /// <summary>
        /// Handler names are free strings with no check here. An unset one stays null, and an empty
        /// or repeated name is stored as given.
        /// </summary>
        [DataMember()]
        public string Counter_Flow_Limit_Interrupt_Handler { get; set; }

        [DataMember()]
        public bool Halt_Input_Interrupt_Enable { get; set; }

        /// <summary>
        /// A handler name is kept even when its flag is false, because the two members are written
        /// independently.
        /// </summary>
        [DataMember()]
        public string Halt_Input_Interrupt_Handler { get; set; }

        /// <summary>
        /// Channel interrupt members carry the EPCA0 prefix and the channel number in their names,
        /// unlike the two peripheral-wide sources above, and that spelling is also their serialized
        /// key.
        /// </summary>
        [DataMember()]
        public bool EPCA0_CH0_Capture_Compare_Interrupt_Enable { get; set; }

        [DataMember()]
        public string EPCA0_CH0_Capture_Compare_Interrupt_Handler { get; set; }

        /// <summary>
        /// Each channel has a second interrupt pair for intermediate overflow, separate from its
        /// capture-compare pair, so the two flags can differ.
        /// </summary>
        [DataMember()]
        public bool EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable { get; set; }

        [DataMember()]
        public string EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler { get; set; }

        [DataMember()]
        public bool EPCA0_CH1_Capture_Compare_Interrupt_Enable { get; set; }

        [DataMember()]
        public string EPCA0_CH1_Capture_Compare_Interrupt_Handler { get; set; }

        [DataMember()]
        public bool EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable { get; set; }

        [DataMember()]
        public string EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler { get; set; }

        [DataMember()]
        public bool EPCA0_CH2_Capture_Compare_Interrupt_Enable { get; set; }

        [DataMember()]
        public string EPCA0_CH2_Capture_Compare_Interrupt_Handler { get; set; }

        [DataMember()]
        public bool EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable { get; set; }

        [DataMember()]
        public string EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler { get; set; }

        [DataMember()]
        public bool EPCA0_CH3_Capture_Compare_Interrupt_Enable { get; set; }

        [DataMember()]
        public string EPCA0_CH3_Capture_Compare_Interrupt_Handler { get; set; }

        [DataMember()]
        public bool EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable { get; set; }

        [DataMember()]
        public string EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler { get; set; }

        [DataMember()]
        public bool EPCA0_CH4_Capture_Compare_Interrupt_Enable { get; set; }

        [DataMember()]
        public string EPCA0_CH4_Capture_Compare_Interrupt_Handler { get; set; }

        [DataMember()]
        public bool EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable { get; set; }

        [DataMember()]
        public string EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler { get; set; }

        [DataMember()]
        public bool EPCA0_CH5_Capture_Compare_Interrupt_Enable { get; set; }

        [DataMember()]
        public string EPCA0_CH5_Capture_Compare_Interrupt_Handler { get; set; }

        [DataMember()]
        public bool EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable { get; set; }

        /// <summary>
        /// Channel 5's overflow handler closes the 28 interrupt members: 14 flags and 14 handler
        /// names.
        /// </summary>
        [DataMember()]
        public string EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler { get; set; }
        #endregion IInterruptHandlerSerializer Implementation

        #region BitField and Enum Implementation
        /// <summary>
        /// Register-field settings follow in blocks of 15 per channel, starting with channel 0,
        /// each block in the same order: four capture-compare mode fields, then eleven
        /// capture-compare control fields. Enum-typed fields use types nested in the Base class,
        /// and each channel has its own type, so one channel's value cannot be assigned to
        /// another's without a cast.
        /// </summary>
        [DataMember()]
        public SIM3U164_B_GM_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Modes_Output_Function_Select_Enum Ch0_Capture_Compare_Modes_Output_Function_Select { get; set; }
        /// <summary>
        /// Held as a long with no range check here, so any 64-bit value passes through to whatever
        /// consumes the snapshot.
        /// </summary>
        [DataMember()]
        public long Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
        /// <summary>
        /// The differential signal generator flag is a separate bool for each channel, and this
        /// class ties it to no other field.
        /// </summary>
        [DataMember()]
        public bool Ch0_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
        /// <summary>
        /// The operating mode is stored apart from the output function above, and this class does
        /// not check that the two agree.
        /// </summary>
        [DataMember()]
        public SIM3U164_B_GM_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
        /// <summary>
        /// The positive-edge and negative-edge flags are independent bools, so both, either or
        /// neither may be set.
        /// </summary>
        [DataMember()]
        public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        [DataMember()]
        public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        /// <summary>
        /// The compare value is also a plain long, and a new snapshot holds 0.
        /// </summary>
        [DataMember()]
        public long Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        /// <summary>
        /// The initial phase, active-channel and output-state fields are enums; left unset, each
        /// holds its type's zero value, whichever member that is.
        /// </summary>
        [DataMember()]
        public SIM3U164_B_GM_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
        [DataMember()]
        public SIM3U164_B_GM_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum Ch0_Capture_Compare_Control_Initial_Active_Channel { get; set; }
        [DataMember()]
        public SIM3U164_B_GM_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
        [DataMember()]
        public SIM3U164_B_GM_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }
        /// <summary>
        /// DMA request and sync signal flags come in two pairs, one for capture-compare and one for
        /// intermediate overflow, matching the channel's two interrupt sources above.
        /// </summary>
        [DataMember()]
        public bool Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
        [DataMember()]
        public bool Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
        /// <summary>
        /// The intermediate overflow DMA and sync flags close each channel's block of fifteen.
        /// </summary>
        [DataMember()]
        public bool Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
        [DataMember()]
        public bool Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
        /// <summary>
        /// Channel 1 repeats channel 0's 15-field layout with Ch1 names and Ch1 enum types.
        /// Channels 2 to 5 below follow the same pattern, giving 90 field settings in all.
        /// </summary>
        [DataMember()]
        public SIM3U164_B_GM_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Modes_Output_Function_Select_Enum Ch1_Capture_Compare_Modes_Output_Function_Select { get; set; }
        [DataMember()]
        public long Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
        [DataMember()]
        public bool Ch1_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
        [DataMember()]
        public SIM3U164_B_GM_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
        [DataMember()]
        public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        [DataMember()]
        public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        [DataMember()]
        public long Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        [DataMember()]
        public SIM3U164_B_GM_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
        [DataMember()]
        public SIM3U164_B_GM_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum Ch1_Capture_Compare_Control_Initial_Active_Channel { get; set; }
        [DataMember()]
        public SIM3U164_B_GM_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
        [DataMember()]
        public SIM3U164_B_GM_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }
        [DataMember()]
        public bool Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
        [DataMember()]
        public bool Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
        [DataMember()]
        public bool Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
        [DataMember()]
        public bool Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
        /// <summary>
        /// In channel 2's block, as in every channel's, the enum properties use the Base class's
        /// nested Ch2 types, so the snapshot depends on those types staying declared there.
        /// </summary>
        [DataMember()]
        public SIM3U164_B_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Modes_Output_Function_Select_Enum Ch2_Capture_Compare_Modes_Output_Function_Select { get; set; }
        [DataMember()]
        public long Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
        [DataMember()]
        public bool Ch2_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
        [DataMember()]
        public SIM3U164_B_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
        [DataMember()]
        public bool Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        [DataMember()]
        public bool Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        [DataMember()]
        public long Ch2_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        [DataMember()]
        public SIM3U164_B_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
        [DataMember()]
        public SIM3U164_B_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum Ch2_Capture_Compare_Control_Initial_Active_Channel { get; set; }
        [DataMember()]
        public SIM3U164_B_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
        [DataMember()]
        public SIM3U164_B_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch2_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }
        [DataMember()]
        public bool Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
        [DataMember()]
        public bool Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
        [DataMember()]
        public bool Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
        [DataMember()]
        public bool Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
        /// <summary>
        /// Channel 3's properties refer to Ch3-named enum types, so a block copied from another
        /// channel needs every type name changed as well as every property name.
        /// </summary>
        [DataMember()]
        public SIM3U164_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Modes_Output_Function_Select_Enum Ch3_Capture_Compare_Modes_Output_Function_Select { get; set; }
        [DataMember()]
        public long Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
        [DataMember()]
        public bool Ch3_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
        [DataMember()]
        public SIM3U164_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
        [DataMember()]
        public bool Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        [DataMember()]
        public bool Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        [DataMember()]
        public long Ch3_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        [DataMember()]
        public SIM3U164_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
        [DataMember()]
        public SIM3U164_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum Ch3_Capture_Compare_Control_Initial_Active_Channel { get; set; }
        [DataMember()]
        public SIM3U164_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
        [DataMember()]
        public SIM3U164_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch3_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }
        [DataMember()]
        public bool Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
        [DataMember()]
        public bool Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
        [DataMember()]
        public bool Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
        [DataMember()]
        public bool Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
        [DataMember()]
        public SIM3U164_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Modes_Output_Function_Select_Enum Ch4_Capture_Compare_Modes_Output_Function_Select { get; set; }
        [DataMember()]
        public long Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
        [DataMember()]
        public bool Ch4_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
        [DataMember()]
        public SIM3U164_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
        [DataMember()]
        public bool Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        [DataMember()]
        public bool Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        [DataMember()]
        public long Ch4_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        [DataMember()]
        public SIM3U164_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
        [DataMember()]
        public SIM3U164_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum Ch4_Capture_Compare_Control_Initial_Active_Channel { get; set; }
        [DataMember()]
        public SIM3U164_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
        [DataMember()]
        public SIM3U164_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch4_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }
        [DataMember()]
        public bool Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
        [DataMember()]
        public bool Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
        [DataMember()]
        public bool Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
        [DataMember()]
        public bool Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
        /// <summary>
        /// Channel 5's output function uses the enum declared with Toggle = 0, Set = 1, Clear = 2
        /// and None = 3, so an unset snapshot yields Toggle. DataContractSerializer writes such
        /// enum values by member name, so renaming a member such as Clear breaks reading of saved
        /// data.
        /// </summary>
        [DataMember()]
        public SIM3U164_B_GM_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Modes_Output_Function_Select_Enum Ch5_Capture_Compare_Modes_Output_Function_Select { get; set; }
        [DataMember()]
        public long Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
        [DataMember()]
        public bool Ch5_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
        [DataMember()]
        public SIM3U164_B_GM_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
        [DataMember()]
        public bool Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        [DataMember()]
        public bool Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        [DataMember()]
        public long Ch5_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        [DataMember()]
        public SIM3U164_B_GM_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
        [DataMember()]
        public SIM3U164_B_GM_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum Ch5_Capture_Compare_Control_Initial_Active_Channel { get; set; }
        [DataMember()]
        public SIM3U164_B_GM_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
        [DataMember()]
        public SIM3U164_B_GM_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch5_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }
        [DataMember()]
        public bool Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
        [DataMember()]
        public bool Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
        [DataMember()]
        public bool Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
        /// <summary>
        /// Channel 5's intermediate overflow sync flag is the last of the 90 field settings and the
        /// final data member of the snapshot.
        /// </summary>
        [DataMember()]
        public bool Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
        #endregion BitField and Enum Implementation
        
    }
}
