/*
 * Defines configuration data for three peripherals of one device model: the EPCA peripheral's
 * settings record, and the EXTVREG and FLASHCTRL peripherals. Each peripheral has a data-contract
 * record whose Name and Version are fixed. EXTVREG and FLASHCTRL also each have an abstract base
 * and a concrete class. The base stores its record under its own type name when state is saved and
 * fetches it again under that same key when state is loaded. The concrete class publishes one
 * shared static PeripheralInfo. Building a concrete object runs the base constructor first, which
 * sets priority, revision and register base name. The subclass then attaches its info and expands
 * the inherited signals.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0.SIM3C1XX;
using DeviceModels.v1_0.Common.Peripherals;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C166_B_GM_v1_0
{
    /// <summary>
    /// Settings record for EPCA0. It holds an enable flag and a handler name for each interrupt
    /// source, and a block of fourteen capture/compare settings for each of channels 0 to 5.
    /// Members never assigned keep their defaults: false, 0, null or the enum value 0.
    /// </summary>
    [DataContract]
    public class SIM3C166_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        #region Serializable State Information
        /// <summary>
        /// The getter always returns the fixed name. The empty setter discards whatever a
        /// deserializer writes, so a loaded record reports this name whatever text was stored. The
        /// setter is still needed because the serializer writes data member properties as well as
        /// reading them.
        /// </summary>
        [DataMember]
        public String Name
        {
            get
            {
                return "SIM3C166_B_GM_EPCA_A_0_v1_0_Base";
            }
            set
            {
            }
        }

        /// <summary>
        /// Works like Name: reads always give 1 and writes are dropped. Neither a loaded file nor
        /// calling code can change the version.
        /// </summary>
        [DataMember]
        public Int32 Version
        {
            get
            {
                return 1;
            }
            set
            {
            }
        }

        /// <summary>
        /// Each interrupt source is a Boolean enable followed by a String handler name. The handler
        /// stays null until assigned, even when the enable is true.
        /// </summary>
        [DataMember]
        public Boolean Counter_Flow_Limit_Interrupt_Enable { get; set; }

        [DataMember]
        public String Counter_Flow_Limit_Interrupt_Handler { get; set; }

        /// <summary>
        /// The halt input interrupt uses the same enable-then-handler pairing as the counter flow
        /// limit interrupt above.
        /// </summary>
        [DataMember]
        public Boolean Halt_Input_Interrupt_Enable { get; set; }

        [DataMember]
        public String Halt_Input_Interrupt_Handler { get; set; }

        /// <summary>
        /// From here each channel, CH0 through CH5, has two interrupt sources: capture/compare and
        /// intermediate overflow. Each source is again an enable plus a handler, giving four
        /// members per channel and twenty-four for the six channels.
        /// </summary>
        [DataMember]
        public Boolean EPCA0_CH0_Capture_Compare_Interrupt_Enable { get; set; }

        [DataMember]
        public String EPCA0_CH0_Capture_Compare_Interrupt_Handler { get; set; }

        [DataMember]
        public Boolean EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable { get; set; }

        [DataMember]
        public String EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler { get; set; }

        [DataMember]
        public Boolean EPCA0_CH1_Capture_Compare_Interrupt_Enable { get; set; }

        [DataMember]
        public String EPCA0_CH1_Capture_Compare_Interrupt_Handler { get; set; }

        [DataMember]
        public Boolean EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable { get; set; }

        [DataMember]
        public String EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler { get; set; }

        [DataMember]
        public Boolean EPCA0_CH2_Capture_Compare_Interrupt_Enable { get; set; }

        [DataMember]
        public String EPCA0_CH2_Capture_Compare_Interrupt_Handler { get; set; }

        [DataMember]
        public Boolean EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable { get; set; }

        [DataMember]
        public String EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler { get; set; }

        [DataMember]
        public Boolean EPCA0_CH3_Capture_Compare_Interrupt_Enable { get; set; }

        [DataMember]
        public String EPCA0_CH3_Capture_Compare_Interrupt_Handler { get; set; }

        [DataMember]
        public Boolean EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable { get; set; }

        [DataMember]
        public String EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler { get; set; }

        /// <summary>
        /// Channels 4 and 5 follow the same four-member order as channels 0 to 3. Anything that
        /// walks these members by name depends on that order.
        /// </summary>
        [DataMember]
        public Boolean EPCA0_CH4_Capture_Compare_Interrupt_Enable { get; set; }

        [DataMember]
        public String EPCA0_CH4_Capture_Compare_Interrupt_Handler { get; set; }

        [DataMember]
        public Boolean EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable { get; set; }

        [DataMember]
        public String EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler { get; set; }

        [DataMember]
        public Boolean EPCA0_CH5_Capture_Compare_Interrupt_Enable { get; set; }

        [DataMember]
        public String EPCA0_CH5_Capture_Compare_Interrupt_Handler { get; set; }

        [DataMember]
        public Boolean EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable { get; set; }

        [DataMember]
        public String EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler { get; set; }

        /// <summary>
        /// Channel 0's capture/compare block starts here. The same fourteen members repeat in the
        /// same order for channels 1 to 5, with only the Ch prefix and the enum types changing.
        /// </summary>
        [DataMember]
        public SIM3C166_B_GM_EPCA_A_0_v1_0_Base.Ch0_Capture_Compare_Modes_Output_Function_Select_Enum Ch0_Capture_Compare_Modes_Output_Function_Select { get; set; }

        /// <summary>
        /// PWM width is an Int64, like the compare value below. This record enforces no range, so
        /// any limit must be checked elsewhere before the value is used.
        /// </summary>
        [DataMember]
        public Int64 Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }

        [DataMember]
        public Boolean Ch0_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }

        /// <summary>
        /// The operating mode uses its own nested enum type. An unset record holds the enum value
        /// 0, whichever member that maps to.
        /// </summary>
        [DataMember]
        public SIM3C166_B_GM_EPCA_A_0_v1_0_Base.Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }

        /// <summary>
        /// Positive-edge and negative-edge capture are separate flags. The record lets both be true
        /// at once, or both false.
        /// </summary>
        [DataMember]
        public Boolean Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

        [DataMember]
        public Boolean Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

        /// <summary>
        /// The compare value is a plain Int64 with no bounds applied here. Negative or oversized
        /// numbers are stored as given.
        /// </summary>
        [DataMember]
        public Int64 Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }

        /// <summary>
        /// The initial Y phase state, initial active channel and initial X phase state each use a
        /// distinct nested enum type. C# will not assign one enum type to another without an
        /// explicit cast, so values cannot silently cross between settings.
        /// </summary>
        [DataMember]
        public SIM3C166_B_GM_EPCA_A_0_v1_0_Base.Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }

        [DataMember]
        public SIM3C166_B_GM_EPCA_A_0_v1_0_Base.Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum Ch0_Capture_Compare_Control_Initial_Active_Channel { get; set; }

        [DataMember]
        public SIM3C166_B_GM_EPCA_A_0_v1_0_Base.Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_X_Phase_State { get; set; }

        /// <summary>
        /// Four flags follow: a DMA request and a sync signal for the capture/compare event, then
        /// the same two for the intermediate overflow event.
        /// </summary>
        [DataMember]
        public Boolean Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }

        [DataMember]
        public Boolean Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }

        [DataMember]
        public Boolean Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }

        [DataMember]
        public Boolean Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }

        /// <summary>
        /// Channel 1 block, the same fourteen members as channel 0 in the same order.
        /// </summary>
        [DataMember]
        public SIM3C166_B_GM_EPCA_A_0_v1_0_Base.Ch1_Capture_Compare_Modes_Output_Function_Select_Enum Ch1_Capture_Compare_Modes_Output_Function_Select { get; set; }

        [DataMember]
        public Int64 Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }

        [DataMember]
        public Boolean Ch1_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }

        [DataMember]
        public SIM3C166_B_GM_EPCA_A_0_v1_0_Base.Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }

        [DataMember]
        public Boolean Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

        [DataMember]
        public Boolean Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

        [DataMember]
        public Int64 Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }

        [DataMember]
        public SIM3C166_B_GM_EPCA_A_0_v1_0_Base.Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }

        [DataMember]
        public SIM3C166_B_GM_EPCA_A_0_v1_0_Base.Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum Ch1_Capture_Compare_Control_Initial_Active_Channel { get; set; }

        [DataMember]
        public SIM3C166_B_GM_EPCA_A_0_v1_0_Base.Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_X_Phase_State { get; set; }

        [DataMember]
        public Boolean Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }

        [DataMember]
        public Boolean Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }

        [DataMember]
        public Boolean Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }

        [DataMember]
        public Boolean Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }

        /// <summary>
        /// Channel 2 block, mirroring channel 0.
        /// </summary>
        [DataMember]
        public SIM3C166_B_GM_EPCA_A_0_v1_0_Base.Ch2_Capture_Compare_Modes_Output_Function_Select_Enum Ch2_Capture_Compare_Modes_Output_Function_Select { get; set; }

        [DataMember]
        public Int64 Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }

        [DataMember]
        public Boolean Ch2_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }

        [DataMember]
        public SIM3C166_B_GM_EPCA_A_0_v1_0_Base.Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }

        [DataMember]
        public Boolean Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

        [DataMember]
        public Boolean Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

        [DataMember]
        public Int64 Ch2_Capture_Compare_Control_Capture_Compare_Value { get; set; }

        [DataMember]
        public SIM3C166_B_GM_EPCA_A_0_v1_0_Base.Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }

        [DataMember]
        public SIM3C166_B_GM_EPCA_A_0_v1_0_Base.Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum Ch2_Capture_Compare_Control_Initial_Active_Channel { get; set; }

        [DataMember]
        public SIM3C166_B_GM_EPCA_A_0_v1_0_Base.Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_X_Phase_State { get; set; }

        [DataMember]
        public Boolean Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }

        [DataMember]
        public Boolean Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }

        [DataMember]
        public Boolean Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }

        [DataMember]
        public Boolean Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }

        /// <summary>
        /// Channel 3 block, mirroring channel 0.
        /// </summary>
        [DataMember]
        public SIM3C166_B_GM_EPCA_A_0_v1_0_Base.Ch3_Capture_Compare_Modes_Output_Function_Select_Enum Ch3_Capture_Compare_Modes_Output_Function_Select { get; set; }

        [DataMember]
        public Int64 Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }

        [DataMember]
        public Boolean Ch3_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }

        [DataMember]
        public SIM3C166_B_GM_EPCA_A_0_v1_0_Base.Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }

        [DataMember]
        public Boolean Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

        [DataMember]
        public Boolean Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

        [DataMember]
        public Int64 Ch3_Capture_Compare_Control_Capture_Compare_Value { get; set; }

        [DataMember]
        public SIM3C166_B_GM_EPCA_A_0_v1_0_Base.Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }

        [DataMember]
        public SIM3C166_B_GM_EPCA_A_0_v1_0_Base.Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum Ch3_Capture_Compare_Control_Initial_Active_Channel { get; set; }

        [DataMember]
        public SIM3C166_B_GM_EPCA_A_0_v1_0_Base.Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_X_Phase_State { get; set; }

        [DataMember]
        public Boolean Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }

        [DataMember]
        public Boolean Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }

        [DataMember]
        public Boolean Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }

        [DataMember]
        public Boolean Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }

        /// <summary>
        /// Channel 4 block, mirroring channel 0.
        /// </summary>
        [DataMember]
        public SIM3C166_B_GM_EPCA_A_0_v1_0_Base.Ch4_Capture_Compare_Modes_Output_Function_Select_Enum Ch4_Capture_Compare_Modes_Output_Function_Select { get; set; }

        [DataMember]
        public Int64 Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }

        [DataMember]
        public Boolean Ch4_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }

        [DataMember]
        public SIM3C166_B_GM_EPCA_A_0_v1_0_Base.Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }

        [DataMember]
        public Boolean Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

        [DataMember]
        public Boolean Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

        [DataMember]
        public Int64 Ch4_Capture_Compare_Control_Capture_Compare_Value { get; set; }

        [DataMember]
        public SIM3C166_B_GM_EPCA_A_0_v1_0_Base.Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }

        [DataMember]
        public SIM3C166_B_GM_EPCA_A_0_v1_0_Base.Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum Ch4_Capture_Compare_Control_Initial_Active_Channel { get; set; }

        [DataMember]
        public SIM3C166_B_GM_EPCA_A_0_v1_0_Base.Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_X_Phase_State { get; set; }

        [DataMember]
        public Boolean Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }

        [DataMember]
        public Boolean Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }

        [DataMember]
        public Boolean Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }

        [DataMember]
        public Boolean Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }

        /// <summary>
        /// Channel 5 block, the last of the six per-channel groups.
        /// </summary>
        [DataMember]
        public SIM3C166_B_GM_EPCA_A_0_v1_0_Base.Ch5_Capture_Compare_Modes_Output_Function_Select_Enum Ch5_Capture_Compare_Modes_Output_Function_Select { get; set; }

        [DataMember]
        public Int64 Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }

        [DataMember]
        public Boolean Ch5_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }

        [DataMember]
        public SIM3C166_B_GM_EPCA_A_0_v1_0_Base.Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }

        [DataMember]
        public Boolean Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

        [DataMember]
        public Boolean Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

        [DataMember]
        public Int64 Ch5_Capture_Compare_Control_Capture_Compare_Value { get; set; }

        [DataMember]
        public SIM3C166_B_GM_EPCA_A_0_v1_0_Base.Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }

        [DataMember]
        public SIM3C166_B_GM_EPCA_A_0_v1_0_Base.Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum Ch5_Capture_Compare_Control_Initial_Active_Channel { get; set; }

        [DataMember]
        public SIM3C166_B_GM_EPCA_A_0_v1_0_Base.Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_X_Phase_State { get; set; }

        [DataMember]
        public Boolean Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }

        [DataMember]
        public Boolean Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }

        [DataMember]
        public Boolean Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }

        /// <summary>
        /// This is the final member of the EPCA record; no per-record total or cross-channel check
        /// follows.
        /// </summary>
        [DataMember]
        public Boolean Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
        #endregion
    }

    /// <summary>
    /// Record for EXTVREG that carries only Name and Version. A saved entry therefore holds nothing
    /// beyond those two fixed values.
    /// </summary>
    [DataContract]
    public class SIM3C166_B_GM_EXTVREG_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        #region Serializable State Information
        /// <summary>
        /// Fixed like the EPCA Name: reads return this string and writes are ignored.
        /// </summary>
        [DataMember]
        public String Name
        {
            get
            {
                return "SIM3C166_B_GM_EXTVREG_A_0_v1_0_Base";
            }
            set
            {
            }
        }

        /// <summary>
        /// Always 1. Incoming values are discarded, as in the other records.
        /// </summary>
        [DataMember]
        public Int32 Version
        {
            get
            {
                return 1;
            }
            set
            {
            }
        }
        #endregion
    }

    /// <summary>
    /// Abstract layer over EXTVREG_A_v1_0 that adds this device's fixed identity and its own entry
    /// in saved state. The concrete subclass supplies Info.
    /// </summary>
    public abstract class SIM3C166_B_GM_EXTVREG_A_0_v1_0_Base : EXTVREG_A_v1_0
    {
        #region Base Class Implementation

        /// <summary>
        /// Calls the inherited save first so parent state objects are added before this one. It
        /// then registers a record keyed by the abstract base's full type name. That key does not
        /// change with the subclass, so LoadState must use the identical string.
        /// </summary>
        protected override void SaveState() 
        {
            base.SaveState();

            // A new record is created on every save. Having no settable data, it always serializes
            // as the fixed name and version 1.
            SIM3C166_B_GM_EXTVREG_A_0_v1_0_Base_SerializableObjectV1 mySerializableObjectV1 = new SIM3C166_B_GM_EXTVREG_A_0_v1_0_Base_SerializableObjectV1();
            
            AddStateObject(typeof(SIM3C166_B_GM_EXTVREG_A_0_v1_0_Base).FullName, mySerializableObjectV1);
        }
        
        /// <summary>
        /// Follows the same order as SaveState: inherited state loads first, then this class's
        /// entry is fetched with the same key it was saved under.
        /// </summary>
        protected override void LoadState() 
        {
            base.LoadState();
            
            // The as cast returns null, rather than throwing, when nothing is stored under the key
            // or the stored object is of another type.
            SIM3C166_B_GM_EXTVREG_A_0_v1_0_Base_SerializableObjectV1 mySerializableObjectReadFromFile = GetStateObject(typeof(SIM3C166_B_GM_EXTVREG_A_0_v1_0_Base).FullName) as SIM3C166_B_GM_EXTVREG_A_0_v1_0_Base_SerializableObjectV1;
        }
        
        /// <summary>
        /// Runs before the concrete subclass's constructor body. These values are therefore already
        /// set when the subclass attaches Info and expands signals.
        /// </summary>
        public SIM3C166_B_GM_EXTVREG_A_0_v1_0_Base()
        {
            this.InitializationPriority = 0;
            this.Revision = "A";
            // BasePtrAddress holds a name string rather than a numeric address.
            this.BasePtrAddress = "SI32_EXTVREG_0";
        }
        #endregion
    }

    /// <summary>
    /// Concrete EXTVREG peripheral that binds the shared static info to each new object.
    /// </summary>
    public class SIM3C166_B_GM_EXTVREG_A_0_v1_0 : SIM3C166_B_GM_EXTVREG_A_0_v1_0_Base
    {
        #region Public API
        /// <summary>
        /// Returns the same static instance on every call, so all objects of this class share one
        /// PeripheralInfo.
        /// </summary>
        public static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }
        #endregion

        #region Base Class Implementation
        /// <summary>
        /// Adds no checks of its own; whatever rules apply come from the inherited Validate.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }
        #endregion

        #region Internal Members
        /// <summary>
        /// Set by the static initializer, which runs before the first instance is built or Info is
        /// first read. The constructor therefore never reads a null Info. The object holds three
        /// fixed strings and this concrete type.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("EXTVREG0",
                                                                      "EXTVREG",
                                                                      "Power",
                                                                      typeof(SIM3C166_B_GM_EXTVREG_A_0_v1_0));

        /// <summary>
        /// The explicit base() call runs the base constructor first, setting priority, revision and
        /// register base name.
        /// </summary>
        public SIM3C166_B_GM_EXTVREG_A_0_v1_0() : base()
        {
            // Assigned before ExpandBaseSignals runs, so the type info is already in place during
            // that call.
            this.PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
        #endregion
    }

    /// <summary>
    /// Record for FLASHCTRL built like the EXTVREG record. It has only the fixed Name and Version,
    /// so saving it stores no flash settings.
    /// </summary>
    [DataContract]
    public class SIM3C166_B_GM_FLASHCTRL_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        #region Serializable State Information
        /// <summary>
        /// Read-only in effect: the getter returns this constant and the setter ignores its value.
        /// </summary>
        [DataMember]
        public String Name
        {
            get
            {
                return "SIM3C166_B_GM_FLASHCTRL_A_0_v1_0_Base";
            }
            set
            {
            }
        }

        /// <summary>
        /// Always 1, and writes are dropped, as in the other records.
        /// </summary>
        [DataMember]
        public Int32 Version
        {
            get
            {
                return 1;
            }
            set
            {
            }
        }
        #endregion
    }

    /// <summary>
    /// Abstract layer over FLASHCTRL_A_v1_0 with the same save/load and constructor pattern as the
    /// EXTVREG base, but a different key and register base name.
    /// </summary>
    public abstract class SIM3C166_B_GM_FLASHCTRL_A_0_v1_0_Base : FLASHCTRL_A_v1_0
    {
        #region Base Class Implementation

        /// <summary>
        /// Inherited state is saved first, then this record is added under the base type's full
        /// name.
        /// </summary>
        protected override void SaveState() 
        {
            base.SaveState();

            SIM3C166_B_GM_FLASHCTRL_A_0_v1_0_Base_SerializableObjectV1 mySerializableObjectV1 = new SIM3C166_B_GM_FLASHCTRL_A_0_v1_0_Base_SerializableObjectV1();
            
            // The key must match the one in LoadState exactly; changing either string alone would
            // leave the saved entry unfound on load.
            AddStateObject(typeof(SIM3C166_B_GM_FLASHCTRL_A_0_v1_0_Base).FullName, mySerializableObjectV1);
        }
        
        /// <summary>
        /// Loads inherited state first, then fetches the entry saved under the same key.
        /// </summary>
        protected override void LoadState() 
        {
            base.LoadState();
            
            // Yields null when the key is absent or holds another type, because as does not throw.
            SIM3C166_B_GM_FLASHCTRL_A_0_v1_0_Base_SerializableObjectV1 mySerializableObjectReadFromFile = GetStateObject(typeof(SIM3C166_B_GM_FLASHCTRL_A_0_v1_0_Base).FullName) as SIM3C166_B_GM_FLASHCTRL_A_0_v1_0_Base_SerializableObjectV1;
        }
        
        /// <summary>
        /// Finishes before the concrete FLASHCTRL constructor body runs.
        /// </summary>
        public SIM3C166_B_GM_FLASHCTRL_A_0_v1_0_Base()
        {
            this.InitializationPriority = 0;
            this.Revision = "A";
            // Names the flash controller's register block, just as the EXTVREG base names its own.
            this.BasePtrAddress = "SI32_FLASHCTRL_0";
        }
        #endregion
    }

    /// <summary>
    /// Concrete FLASHCTRL peripheral; it follows the same pattern as the concrete EXTVREG class.
    /// </summary>
    public class SIM3C166_B_GM_FLASHCTRL_A_0_v1_0 : SIM3C166_B_GM_FLASHCTRL_A_0_v1_0_Base
    {
        #region Public API
        /// <summary>
        /// Every call returns the one shared static instance.
        /// </summary>
        public static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }
        #endregion

        #region Base Class Implementation
        /// <summary>
        /// Defers entirely to the inherited Validate.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }
        #endregion

        #region Internal Members
        /// <summary>
        /// Static initialization guarantees this is set before the constructor reads Info. It
        /// carries three fixed strings and this concrete type.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("FLASHCTRL0",
                                                                      "FLASHCTRL",
                                                                      "Memory",
                                                                      typeof(SIM3C166_B_GM_FLASHCTRL_A_0_v1_0));

        /// <summary>
        /// The base constructor runs first, then the info is attached and inherited signals are
        /// expanded, in that order.
        /// </summary>
        public SIM3C166_B_GM_FLASHCTRL_A_0_v1_0() : base()
        {
            this.PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
        #endregion
    }
}
