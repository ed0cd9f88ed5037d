/*
 * Declares serializable state objects and peripheral model classes for the SIM3C146_B_GM device.
 * The first data-contract object holds EPCA settings: an enable flag and a handler name for each
 * interrupt source, then the same set of register fields repeated for channels 0 to 5. The EXTVREG
 * and FLASHCTRL classes share one pattern. An abstract base sets fixed identity values in its
 * constructor. It saves and loads state through a V1 object stored under its own type's full name.
 * A concrete subclass attaches a shared static PeripheralInfo and then calls ExpandBaseSignals.
 */
using ApplicationBuilder.Model;
using SiLabsComponents;
using SiLabsComponents.Infrastructure;
using System;
using System.Runtime.Serialization;
using DeviceModels.v1_0_1.Common;
using DeviceModels.v1_0_1.Common.Peripherals;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C146_B_GM_v1_0_1
{
    /// <summary>
    /// DataContract means a data-contract serializer includes only the members marked DataMember.
    /// Every property in this class carries that mark, so all of them are written and read. When a
    /// new instance is created, bools start false, longs start 0, strings start null and enums
    /// start at their zero value.
    /// </summary>
    [DataContract]
    public class SIM3C146_B_GM_EPCA_A_0_v1_0_1_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        /// <summary>
        /// The getter always returns this constant, and the setter discards whatever it is given. A
        /// deserializer can still assign the member, but a loaded object reports this name
        /// regardless of the stored data.
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3C146_B_GM_EPCA_A_0_v1_0_1_Base"; } set { } }

        /// <summary>
        /// This works the same way as Name: the version stays 1 whatever was stored, which matches
        /// the V1 suffix on the class name.
        /// </summary>
        [DataMember]
        public int Version { get { return 1; } set { } }

        // Interrupt Enables
         
        [DataMember]
        public bool Counter_Flow_Limit_Interrupt_Enable { get; set; }

        /// <summary>
        /// The handler name is a free string paired with the enable flag above it. Nothing here
        /// checks it against the flag, so it can be null or set while the interrupt is disabled.
        /// </summary>
        [DataMember]
        public string Counter_Flow_Limit_Interrupt_Handler { get; set; }
         
        /// <summary>
        /// The halt input has a single enable and handler pair, like the counter flow limit source.
        /// The per-channel sources below each have two pairs.
        /// </summary>
        [DataMember]
        public bool Halt_Input_Interrupt_Enable { get; set; }

        [DataMember]
        public string Halt_Input_Interrupt_Handler { get; set; }

        /// <summary>
        /// From here, channels 0 to 5 each get two interrupt pairs in the same order:
        /// capture/compare, then intermediate overflow. That gives twelve per-channel pairs after
        /// the two peripheral-wide ones.
        /// </summary>
        [DataMember]
        public bool EPCA0_CH0_Capture_Compare_Interrupt_Enable { get; set; }

        [DataMember]
        public string EPCA0_CH0_Capture_Compare_Interrupt_Handler { get; set; }
         
        /// <summary>
        /// The intermediate overflow pair is independent of the capture/compare pair. Enabling one
        /// does not set the other.
        /// </summary>
        [DataMember]
        public bool EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable { get; set; }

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

        /// <summary>
        /// Channel 4 follows the same two-pair layout as channels 0 to 3.
        /// </summary>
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

        /// <summary>
        /// This is the last interrupt member. The register fields below follow the same channel
        /// order.
        /// </summary>
        [DataMember]
        public string EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler { get; set; }

        // Register Fields

        [DataMember]
        public SIM3C146_B_GM_EPCA_A_0_v1_0_1_Base.Ch0_Capture_Compare_Modes_Output_Function_Select_Enum Ch0_Capture_Compare_Modes_Output_Function_Select { get; set; }

        /// <summary>
        /// The width is stored as a long with no range check in this class. Any value, including
        /// negative or very large ones, is accepted and serialized as given.
        /// </summary>
        [DataMember]
        public long Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }

        [DataMember]
        public bool Ch0_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }

        /// <summary>
        /// Each channel's fields use enum types nested in SIM3C146_B_GM_EPCA_A_0_v1_0_1_Base, with
        /// a separate type per channel. A Ch0 value can't be assigned to a Ch1 field without an
        /// explicit cast.
        /// </summary>
        [DataMember]
        public SIM3C146_B_GM_EPCA_A_0_v1_0_1_Base.Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }

        /// <summary>
        /// The positive-edge and negative-edge capture flags are separate bools. Both, either or
        /// neither may be set.
        /// </summary>
        [DataMember]
        public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

        [DataMember]
        public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

        /// <summary>
        /// The capture/compare value is an unchecked long, like the PWM width.
        /// </summary>
        [DataMember]
        public long Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }

        /// <summary>
        /// The initial Y phase, active channel and X phase are three separate enum fields. This
        /// class does not enforce any combination of them.
        /// </summary>
        [DataMember]
        public SIM3C146_B_GM_EPCA_A_0_v1_0_1_Base.Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }

        [DataMember]
        public SIM3C146_B_GM_EPCA_A_0_v1_0_1_Base.Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum Ch0_Capture_Compare_Control_Initial_Active_Channel { get; set; }

        [DataMember]
        public SIM3C146_B_GM_EPCA_A_0_v1_0_1_Base.Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_X_Phase_State { get; set; }

        /// <summary>
        /// There are four flags: a DMA request and a sync signal for the capture/compare event, and
        /// the same two for the intermediate overflow event. Each is stored on its own.
        /// </summary>
        [DataMember]
        public bool Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }

        [DataMember]
        public bool Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }

        [DataMember]
        public bool Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }

        [DataMember]
        public bool Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }

        /// <summary>
        /// Channel 1 repeats the fourteen channel 0 members in the same order. Only the Ch prefix
        /// and the nested enum types differ.
        /// </summary>
        [DataMember]
        public SIM3C146_B_GM_EPCA_A_0_v1_0_1_Base.Ch1_Capture_Compare_Modes_Output_Function_Select_Enum Ch1_Capture_Compare_Modes_Output_Function_Select { get; set; }

        [DataMember]
        public long Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }

        [DataMember]
        public bool Ch1_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }

        [DataMember]
        public SIM3C146_B_GM_EPCA_A_0_v1_0_1_Base.Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }

        [DataMember]
        public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

        [DataMember]
        public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

        [DataMember]
        public long Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }

        [DataMember]
        public SIM3C146_B_GM_EPCA_A_0_v1_0_1_Base.Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }

        [DataMember]
        public SIM3C146_B_GM_EPCA_A_0_v1_0_1_Base.Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum Ch1_Capture_Compare_Control_Initial_Active_Channel { get; set; }

        [DataMember]
        public SIM3C146_B_GM_EPCA_A_0_v1_0_1_Base.Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_X_Phase_State { get; set; }

        [DataMember]
        public bool Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }

        [DataMember]
        public bool Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }

        [DataMember]
        public bool Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }

        [DataMember]
        public bool Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }

        /// <summary>
        /// Channel 2 repeats the same fourteen-member block.
        /// </summary>
        [DataMember]
        public SIM3C146_B_GM_EPCA_A_0_v1_0_1_Base.Ch2_Capture_Compare_Modes_Output_Function_Select_Enum Ch2_Capture_Compare_Modes_Output_Function_Select { get; set; }

        [DataMember]
        public long Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }

        [DataMember]
        public bool Ch2_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }

        [DataMember]
        public SIM3C146_B_GM_EPCA_A_0_v1_0_1_Base.Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }

        [DataMember]
        public bool Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

        [DataMember]
        public bool Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

        [DataMember]
        public long Ch2_Capture_Compare_Control_Capture_Compare_Value { get; set; }

        [DataMember]
        public SIM3C146_B_GM_EPCA_A_0_v1_0_1_Base.Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }

        [DataMember]
        public SIM3C146_B_GM_EPCA_A_0_v1_0_1_Base.Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum Ch2_Capture_Compare_Control_Initial_Active_Channel { get; set; }

        [DataMember]
        public SIM3C146_B_GM_EPCA_A_0_v1_0_1_Base.Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_X_Phase_State { get; set; }

        [DataMember]
        public bool Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }

        [DataMember]
        public bool Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }

        [DataMember]
        public bool Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }

        [DataMember]
        public bool Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }

        /// <summary>
        /// Channel 3 repeats the same fourteen-member block.
        /// </summary>
        [DataMember]
        public SIM3C146_B_GM_EPCA_A_0_v1_0_1_Base.Ch3_Capture_Compare_Modes_Output_Function_Select_Enum Ch3_Capture_Compare_Modes_Output_Function_Select { get; set; }

        [DataMember]
        public long Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }

        [DataMember]
        public bool Ch3_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }

        [DataMember]
        public SIM3C146_B_GM_EPCA_A_0_v1_0_1_Base.Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }

        [DataMember]
        public bool Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

        [DataMember]
        public bool Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

        [DataMember]
        public long Ch3_Capture_Compare_Control_Capture_Compare_Value { get; set; }

        [DataMember]
        public SIM3C146_B_GM_EPCA_A_0_v1_0_1_Base.Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }

        [DataMember]
        public SIM3C146_B_GM_EPCA_A_0_v1_0_1_Base.Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum Ch3_Capture_Compare_Control_Initial_Active_Channel { get; set; }

        [DataMember]
        public SIM3C146_B_GM_EPCA_A_0_v1_0_1_Base.Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_X_Phase_State { get; set; }

        [DataMember]
        public bool Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }

        [DataMember]
        public bool Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }

        [DataMember]
        public bool Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }

        [DataMember]
        public bool Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }

        /// <summary>
        /// Channel 4 repeats the same fourteen-member block.
        /// </summary>
        [DataMember]
        public SIM3C146_B_GM_EPCA_A_0_v1_0_1_Base.Ch4_Capture_Compare_Modes_Output_Function_Select_Enum Ch4_Capture_Compare_Modes_Output_Function_Select { get; set; }

        [DataMember]
        public long Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }

        [DataMember]
        public bool Ch4_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }

        [DataMember]
        public SIM3C146_B_GM_EPCA_A_0_v1_0_1_Base.Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }

        [DataMember]
        public bool Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

        [DataMember]
        public bool Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

        [DataMember]
        public long Ch4_Capture_Compare_Control_Capture_Compare_Value { get; set; }

        [DataMember]
        public SIM3C146_B_GM_EPCA_A_0_v1_0_1_Base.Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }

        [DataMember]
        public SIM3C146_B_GM_EPCA_A_0_v1_0_1_Base.Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum Ch4_Capture_Compare_Control_Initial_Active_Channel { get; set; }

        [DataMember]
        public SIM3C146_B_GM_EPCA_A_0_v1_0_1_Base.Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_X_Phase_State { get; set; }

        [DataMember]
        public bool Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }

        [DataMember]
        public bool Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }

        [DataMember]
        public bool Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }

        [DataMember]
        public bool Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }

        /// <summary>
        /// Channel 5 is the last block, giving six channels in total. This matches the six channels
        /// in the interrupt section above.
        /// </summary>
        [DataMember]
        public SIM3C146_B_GM_EPCA_A_0_v1_0_1_Base.Ch5_Capture_Compare_Modes_Output_Function_Select_Enum Ch5_Capture_Compare_Modes_Output_Function_Select { get; set; }

        [DataMember]
        public long Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }

        [DataMember]
        public bool Ch5_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }

        [DataMember]
        public SIM3C146_B_GM_EPCA_A_0_v1_0_1_Base.Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }

        [DataMember]
        public bool Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

        [DataMember]
        public bool Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

        [DataMember]
        public long Ch5_Capture_Compare_Control_Capture_Compare_Value { get; set; }

        [DataMember]
        public SIM3C146_B_GM_EPCA_A_0_v1_0_1_Base.Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }

        [DataMember]
        public SIM3C146_B_GM_EPCA_A_0_v1_0_1_Base.Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum Ch5_Capture_Compare_Control_Initial_Active_Channel { get; set; }

        [DataMember]
        public SIM3C146_B_GM_EPCA_A_0_v1_0_1_Base.Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_X_Phase_State { get; set; }

        [DataMember]
        public bool Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }

        [DataMember]
        public bool Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }

        [DataMember]
        public bool Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }

        /// <summary>
        /// This is the final member. Adding a channel would mean adding both another interrupt pair
        /// set and another fourteen-field block.
        /// </summary>
        [DataMember]
        public bool Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
    }

    /// <summary>
    /// This base fixes the identity values in its constructor and adds its own save/load step on
    /// top of EXTVREG_A_v1_0_1. The concrete class below derives from it.
    /// </summary>
    public abstract class SIM3C146_B_GM_EXTVREG_A_0_v1_0_1_Base : EXTVREG_A_v1_0_1
    {
        /// <summary>
        /// base.SaveState runs first, so the inherited levels record their state before this level
        /// adds its object.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            // The object carries only Name and Version. What this level saves is an identifying
            // marker rather than any settings.
            var serializableObject = new SIM3C146_B_GM_EXTVREG_A_0_v1_0_1_Base_SerializableObjectV1();

            // The key is the full name of this abstract base type, not the concrete subclass.
            // LoadState must look it up with exactly the same key.
            base.AddStateObject(typeof(SIM3C146_B_GM_EXTVREG_A_0_v1_0_1_Base).FullName, serializableObject);
        }
    
        /// <summary>
        /// base.LoadState runs first, which mirrors the order in SaveState.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();

            // The as cast gives null instead of throwing when no object is stored under the key or
            // when the stored object is of another type.
            SIM3C146_B_GM_EXTVREG_A_0_v1_0_1_Base_SerializableObjectV1 serializableObject = 
                base.GetStateObject(typeof(SIM3C146_B_GM_EXTVREG_A_0_v1_0_1_Base).FullName) as SIM3C146_B_GM_EXTVREG_A_0_v1_0_1_Base_SerializableObjectV1;
        }

        /// <summary>
        /// These assignments run before any subclass constructor body. Subclasses therefore see
        /// priority 0, revision A and the base pointer name already set.
        /// </summary>
        public SIM3C146_B_GM_EXTVREG_A_0_v1_0_1_Base()
        {
            base.InitializationPriority = 0;
            base.Revision = "A";
            // The base pointer is given as a symbolic name string, not a numeric address.
            base.BasePtrAddress = "SI32_EXTVREG_0";
        }
    }
    
    /// <summary>
    /// This is the concrete EXTVREG class. It adds type metadata and signal expansion on top of the
    /// base.
    /// </summary>
    public class SIM3C146_B_GM_EXTVREG_A_0_v1_0_1 : SIM3C146_B_GM_EXTVREG_A_0_v1_0_1_Base
    {
        /// <summary>
        /// Because the field is static, one PeripheralInfo is created per type and shared by every
        /// instance. It pairs the instance name EXTVREG0, the type name EXTVREG and the category
        /// Power with this class's Type.
        /// </summary>
        private static PeripheralInfo infoStatic 
            = new PeripheralInfo("EXTVREG0", "EXTVREG", "Power", typeof(SIM3C146_B_GM_EXTVREG_A_0_v1_0_1));

        /// <summary>
        /// The Info property returns the shared static instance on every call and never creates a
        /// new one.
        /// </summary>
        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        /// <summary>
        /// This override only defers to base.Validate and adds no checks of its own.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        /// <summary>
        /// The base constructor has already run at this point. PeripheralTypeInfo is set before
        /// ExpandBaseSignals is called, so that call runs with this type's info in place.
        /// </summary>
        public SIM3C146_B_GM_EXTVREG_A_0_v1_0_1() : base()
        {
            PeripheralTypeInfo = Info;

            ExpandBaseSignals();
        }
    }

    /// <summary>
    /// The EXTVREG state object holds only the fixed Name and Version. Both use empty setters, so
    /// the values read back are always these constants.
    /// </summary>
    [DataContract]
    public class SIM3C146_B_GM_EXTVREG_A_0_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// This name must stay in step with the base type it belongs to. The class's whole saved
        /// content is this name and the version.
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3C146_B_GM_EXTVREG_A_0_v1_0_1_Base"; } set { } }

        [DataMember]
        public int Version { get { return 1; } set { } }
    }

    /// <summary>
    /// This applies the EXTVREG pattern to FLASHCTRL_A_v1_0_1, with its own state object and base
    /// pointer name.
    /// </summary>
    public abstract class SIM3C146_B_GM_FLASHCTRL_A_0_v1_0_1_Base : FLASHCTRL_A_v1_0_1
    {
        /// <summary>
        /// Base state is recorded first, and then this level's marker object is added.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            var serializableObject = new SIM3C146_B_GM_FLASHCTRL_A_0_v1_0_1_Base_SerializableObjectV1();

            // As with EXTVREG, the key is the abstract base type's full name. LoadState depends on
            // that exact key.
            base.AddStateObject(typeof(SIM3C146_B_GM_FLASHCTRL_A_0_v1_0_1_Base).FullName, serializableObject);
        }
    
        /// <summary>
        /// Base state is loaded first, matching the save order.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();

            // The lookup yields null if the key is missing or maps to a different type.
            SIM3C146_B_GM_FLASHCTRL_A_0_v1_0_1_Base_SerializableObjectV1 serializableObject = 
                base.GetStateObject(typeof(SIM3C146_B_GM_FLASHCTRL_A_0_v1_0_1_Base).FullName) as SIM3C146_B_GM_FLASHCTRL_A_0_v1_0_1_Base_SerializableObjectV1;
        }

        /// <summary>
        /// The constructor sets the same priority and revision as EXTVREG but uses the
        /// SI32_FLASHCTRL_0 base pointer name.
        /// </summary>
        public SIM3C146_B_GM_FLASHCTRL_A_0_v1_0_1_Base()
        {
            base.InitializationPriority = 0;
            base.Revision = "A";
            base.BasePtrAddress = "SI32_FLASHCTRL_0";
        }
    }
    
    /// <summary>
    /// This is the concrete FLASHCTRL class, built the same way as the EXTVREG one.
    /// </summary>
    public class SIM3C146_B_GM_FLASHCTRL_A_0_v1_0_1 : SIM3C146_B_GM_FLASHCTRL_A_0_v1_0_1_Base
    {
        /// <summary>
        /// The shared metadata names the instance FLASHCTRL0, the type FLASHCTRL and the category
        /// Memory, and records this class's Type.
        /// </summary>
        private static PeripheralInfo infoStatic 
            = new PeripheralInfo("FLASHCTRL0", "FLASHCTRL", "Memory", typeof(SIM3C146_B_GM_FLASHCTRL_A_0_v1_0_1));

        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        /// <summary>
        /// This override adds nothing beyond the base validation.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        /// <summary>
        /// As with EXTVREG, the info is assigned before signal expansion runs.
        /// </summary>
        public SIM3C146_B_GM_FLASHCTRL_A_0_v1_0_1() : base()
        {
            PeripheralTypeInfo = Info;

            ExpandBaseSignals();
        }
    }

    /// <summary>
    /// The FLASHCTRL state object carries only the fixed Name and Version.
    /// </summary>
    [DataContract]
    public class SIM3C146_B_GM_FLASHCTRL_A_0_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name { get { return "SIM3C146_B_GM_FLASHCTRL_A_0_v1_0_1_Base"; } set { } }

        /// <summary>
        /// The version is always 1 on read, whatever a stored document contains.
        /// </summary>
        [DataMember]
        public int Version { get { return 1; } set { } }
    }
}
