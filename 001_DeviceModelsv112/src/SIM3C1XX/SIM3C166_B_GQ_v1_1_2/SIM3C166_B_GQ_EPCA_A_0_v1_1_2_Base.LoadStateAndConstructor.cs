/*
 * Describes the EPCA0 instance of an abstract peripheral model. The constructor runs `base()`
 * first and then layers constant registrations on top: a header and source name, the base pointer
 * name, seven pin signals, and one first-level interrupt entry carrying fourteen second-level
 * handlers. `LoadState` later restores saved configuration. It calls the inherited `LoadState`,
 * looks up a stored state object keyed by this class's full type name, and, if one of the expected
 * type exists, copies its interrupt settings and six channels' capture/compare settings onto the
 * model's properties one at a time. Stored members and properties share the same names and are
 * copied explicitly, so adding a setting means adding a property, a stored member and an
 * assignment line here.
 */
using System;
using System.ComponentModel.Composition;
using System.Xml.Serialization;
using ApplicationBuilder.Model;
using ApplicationBuilder;


namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C166_B_GQ_v1_1_2
{
    /// <summary>
    /// Enhanced Programmable Counter/Timer Array peripheral model
    /// </summary>
    public abstract partial class SIM3C166_B_GQ_EPCA_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.EPCA_A_v1_1_2
    {
        /// <summary>
        /// Restores saved settings after the inherited state is loaded. When no matching state
        /// object exists, every property keeps the value the constructor and the base load left it
        /// with, so a missing save is not treated as an error. Each assignment copies one value
        /// straight across with no range check in this method, so a stored value reaches the
        /// property exactly as it was saved.
        /// </summary>
        protected override void LoadState()
        {
            // The inherited state is restored first, so the values assigned below take precedence
            // over any value the base load put into these same properties.
            base.LoadState();
            // State Information:
            SIM3C166_B_GQ_EPCA_A_0_v1_1_2_Base_SerializableObjectV1 xml_obj = GetStateObject(typeof(SIM3C166_B_GQ_EPCA_A_0_v1_1_2_Base).FullName) as SIM3C166_B_GQ_EPCA_A_0_v1_1_2_Base_SerializableObjectV1;

            // The key passed to `GetStateObject` is the full name of this exact base type rather
            // than `GetType()`, so a derived instance still reads the entry saved under this
            // class's name. The `as` cast yields null both when no entry exists and when the entry
            // has another type; both cases end here without touching any property.
            if (xml_obj == null)
                return;

            // Counter-level interrupt settings come first: an enable flag and a handler value for
            // the counter flow/limit interrupt, then the same pair for the halt input interrupt.
            this.Counter_Flow_Limit_Interrupt_Enable = xml_obj.Counter_Flow_Limit_Interrupt_Enable;
            // The handler value is copied alongside its enable flag as a separate property; the
            // two are not tied together by anything in this method.
            this.Counter_Flow_Limit_Interrupt_Handler = xml_obj.Counter_Flow_Limit_Interrupt_Handler;
            this.Halt_Input_Interrupt_Enable = xml_obj.Halt_Input_Interrupt_Enable;
            this.Halt_Input_Interrupt_Handler = xml_obj.Halt_Input_Interrupt_Handler;
            // Per-channel interrupt settings follow for channels 0 through 5. Each channel has two
            // interrupt kinds with an enable plus handler value for each, giving twenty-four
            // assignments in the same CH0 to CH5 order the constructor uses when registering its
            // handlers.
            this.EPCA0_CH0_Capture_Compare_Interrupt_Enable = xml_obj.EPCA0_CH0_Capture_Compare_Interrupt_Enable;
            this.EPCA0_CH0_Capture_Compare_Interrupt_Handler = xml_obj.EPCA0_CH0_Capture_Compare_Interrupt_Handler;
            this.EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable = xml_obj.EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable;
            this.EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler = xml_obj.EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler;
            this.EPCA0_CH1_Capture_Compare_Interrupt_Enable = xml_obj.EPCA0_CH1_Capture_Compare_Interrupt_Enable;
            this.EPCA0_CH1_Capture_Compare_Interrupt_Handler = xml_obj.EPCA0_CH1_Capture_Compare_Interrupt_Handler;
            this.EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable = xml_obj.EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable;
            this.EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler = xml_obj.EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler;
            this.EPCA0_CH2_Capture_Compare_Interrupt_Enable = xml_obj.EPCA0_CH2_Capture_Compare_Interrupt_Enable;
            this.EPCA0_CH2_Capture_Compare_Interrupt_Handler = xml_obj.EPCA0_CH2_Capture_Compare_Interrupt_Handler;
            this.EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable = xml_obj.EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable;
            this.EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler = xml_obj.EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler;
            this.EPCA0_CH3_Capture_Compare_Interrupt_Enable = xml_obj.EPCA0_CH3_Capture_Compare_Interrupt_Enable;
            this.EPCA0_CH3_Capture_Compare_Interrupt_Handler = xml_obj.EPCA0_CH3_Capture_Compare_Interrupt_Handler;
            this.EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable = xml_obj.EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable;
            this.EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler = xml_obj.EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler;
            this.EPCA0_CH4_Capture_Compare_Interrupt_Enable = xml_obj.EPCA0_CH4_Capture_Compare_Interrupt_Enable;
            this.EPCA0_CH4_Capture_Compare_Interrupt_Handler = xml_obj.EPCA0_CH4_Capture_Compare_Interrupt_Handler;
            this.EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable = xml_obj.EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable;
            this.EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler = xml_obj.EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler;
            this.EPCA0_CH5_Capture_Compare_Interrupt_Enable = xml_obj.EPCA0_CH5_Capture_Compare_Interrupt_Enable;
            this.EPCA0_CH5_Capture_Compare_Interrupt_Handler = xml_obj.EPCA0_CH5_Capture_Compare_Interrupt_Handler;
            this.EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable = xml_obj.EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable;
            this.EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler = xml_obj.EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler;
            // From here each channel gets a block of fifteen assignments: four mode fields
            // followed by eleven control fields. The blocks for Ch1 to Ch5 repeat this one with
            // only the prefix changed, so a field added to one channel needs the same line in all
            // six blocks to keep the channels consistent.
            this.Ch0_Capture_Compare_Modes_Output_Function_Select = xml_obj.Ch0_Capture_Compare_Modes_Output_Function_Select;
            this.Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = xml_obj.Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            this.Ch0_Capture_Compare_Modes_Differential_Signal_Generator = xml_obj.Ch0_Capture_Compare_Modes_Differential_Signal_Generator;
            this.Ch0_Capture_Compare_Modes_Channel_Operating_Mode = xml_obj.Ch0_Capture_Compare_Modes_Channel_Operating_Mode;
            this.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = xml_obj.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
            this.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = xml_obj.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
            // The capture/compare value is copied as stored; this method makes no check against
            // the PWM N-bit width copied a few lines above.
            this.Ch0_Capture_Compare_Control_Capture_Compare_Value = xml_obj.Ch0_Capture_Compare_Control_Capture_Compare_Value;
            this.Ch0_Capture_Compare_Control_Initial_Y_Phase_State = xml_obj.Ch0_Capture_Compare_Control_Initial_Y_Phase_State;
            this.Ch0_Capture_Compare_Control_Initial_Active_Channel = xml_obj.Ch0_Capture_Compare_Control_Initial_Active_Channel;
            this.Ch0_Capture_Compare_Control_Initial_X_Phase_State = xml_obj.Ch0_Capture_Compare_Control_Initial_X_Phase_State;
            this.Ch0_Capture_Compare_Control_Initial_Channel_Output_State = xml_obj.Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
            // DMA request and sync signal settings come in two pairs, one for capture/compare
            // events and one for intermediate overflow events, matching the two per-channel
            // interrupt kinds restored earlier.
            this.Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request = xml_obj.Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request;
            this.Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal = xml_obj.Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            this.Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = xml_obj.Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            this.Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = xml_obj.Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            // Channel 1 block: the same fifteen fields in the same order as channel 0, read from
            // the matching Ch1 members of the state object.
            this.Ch1_Capture_Compare_Modes_Output_Function_Select = xml_obj.Ch1_Capture_Compare_Modes_Output_Function_Select;
            this.Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = xml_obj.Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            this.Ch1_Capture_Compare_Modes_Differential_Signal_Generator = xml_obj.Ch1_Capture_Compare_Modes_Differential_Signal_Generator;
            this.Ch1_Capture_Compare_Modes_Channel_Operating_Mode = xml_obj.Ch1_Capture_Compare_Modes_Channel_Operating_Mode;
            this.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = xml_obj.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
            this.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = xml_obj.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
            this.Ch1_Capture_Compare_Control_Capture_Compare_Value = xml_obj.Ch1_Capture_Compare_Control_Capture_Compare_Value;
            this.Ch1_Capture_Compare_Control_Initial_Y_Phase_State = xml_obj.Ch1_Capture_Compare_Control_Initial_Y_Phase_State;
            this.Ch1_Capture_Compare_Control_Initial_Active_Channel = xml_obj.Ch1_Capture_Compare_Control_Initial_Active_Channel;
            this.Ch1_Capture_Compare_Control_Initial_X_Phase_State = xml_obj.Ch1_Capture_Compare_Control_Initial_X_Phase_State;
            this.Ch1_Capture_Compare_Control_Initial_Channel_Output_State = xml_obj.Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
            this.Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request = xml_obj.Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request;
            this.Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal = xml_obj.Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            this.Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = xml_obj.Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            this.Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = xml_obj.Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            // Channel 2 block, identical in shape to the blocks before it; a mismatched prefix
            // here would silently restore another channel's value.
            this.Ch2_Capture_Compare_Modes_Output_Function_Select = xml_obj.Ch2_Capture_Compare_Modes_Output_Function_Select;
            this.Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = xml_obj.Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            this.Ch2_Capture_Compare_Modes_Differential_Signal_Generator = xml_obj.Ch2_Capture_Compare_Modes_Differential_Signal_Generator;
            this.Ch2_Capture_Compare_Modes_Channel_Operating_Mode = xml_obj.Ch2_Capture_Compare_Modes_Channel_Operating_Mode;
            this.Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture = xml_obj.Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture;
            this.Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture = xml_obj.Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture;
            this.Ch2_Capture_Compare_Control_Capture_Compare_Value = xml_obj.Ch2_Capture_Compare_Control_Capture_Compare_Value;
            this.Ch2_Capture_Compare_Control_Initial_Y_Phase_State = xml_obj.Ch2_Capture_Compare_Control_Initial_Y_Phase_State;
            this.Ch2_Capture_Compare_Control_Initial_Active_Channel = xml_obj.Ch2_Capture_Compare_Control_Initial_Active_Channel;
            this.Ch2_Capture_Compare_Control_Initial_X_Phase_State = xml_obj.Ch2_Capture_Compare_Control_Initial_X_Phase_State;
            this.Ch2_Capture_Compare_Control_Initial_Channel_Output_State = xml_obj.Ch2_Capture_Compare_Control_Initial_Channel_Output_State;
            this.Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request = xml_obj.Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request;
            this.Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal = xml_obj.Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            this.Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = xml_obj.Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            this.Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = xml_obj.Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            // Channel 3 block, again four mode fields then eleven control fields.
            this.Ch3_Capture_Compare_Modes_Output_Function_Select = xml_obj.Ch3_Capture_Compare_Modes_Output_Function_Select;
            this.Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = xml_obj.Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            this.Ch3_Capture_Compare_Modes_Differential_Signal_Generator = xml_obj.Ch3_Capture_Compare_Modes_Differential_Signal_Generator;
            this.Ch3_Capture_Compare_Modes_Channel_Operating_Mode = xml_obj.Ch3_Capture_Compare_Modes_Channel_Operating_Mode;
            this.Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture = xml_obj.Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture;
            this.Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture = xml_obj.Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture;
            this.Ch3_Capture_Compare_Control_Capture_Compare_Value = xml_obj.Ch3_Capture_Compare_Control_Capture_Compare_Value;
            this.Ch3_Capture_Compare_Control_Initial_Y_Phase_State = xml_obj.Ch3_Capture_Compare_Control_Initial_Y_Phase_State;
            this.Ch3_Capture_Compare_Control_Initial_Active_Channel = xml_obj.Ch3_Capture_Compare_Control_Initial_Active_Channel;
            this.Ch3_Capture_Compare_Control_Initial_X_Phase_State = xml_obj.Ch3_Capture_Compare_Control_Initial_X_Phase_State;
            this.Ch3_Capture_Compare_Control_Initial_Channel_Output_State = xml_obj.Ch3_Capture_Compare_Control_Initial_Channel_Output_State;
            this.Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request = xml_obj.Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request;
            this.Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal = xml_obj.Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            this.Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = xml_obj.Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            this.Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = xml_obj.Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            // Channel 4 block, same layout; its order must stay aligned with the other blocks only
            // for readability, since each line names its source and target directly.
            this.Ch4_Capture_Compare_Modes_Output_Function_Select = xml_obj.Ch4_Capture_Compare_Modes_Output_Function_Select;
            this.Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = xml_obj.Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            this.Ch4_Capture_Compare_Modes_Differential_Signal_Generator = xml_obj.Ch4_Capture_Compare_Modes_Differential_Signal_Generator;
            this.Ch4_Capture_Compare_Modes_Channel_Operating_Mode = xml_obj.Ch4_Capture_Compare_Modes_Channel_Operating_Mode;
            this.Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture = xml_obj.Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture;
            this.Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture = xml_obj.Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture;
            this.Ch4_Capture_Compare_Control_Capture_Compare_Value = xml_obj.Ch4_Capture_Compare_Control_Capture_Compare_Value;
            this.Ch4_Capture_Compare_Control_Initial_Y_Phase_State = xml_obj.Ch4_Capture_Compare_Control_Initial_Y_Phase_State;
            this.Ch4_Capture_Compare_Control_Initial_Active_Channel = xml_obj.Ch4_Capture_Compare_Control_Initial_Active_Channel;
            this.Ch4_Capture_Compare_Control_Initial_X_Phase_State = xml_obj.Ch4_Capture_Compare_Control_Initial_X_Phase_State;
            this.Ch4_Capture_Compare_Control_Initial_Channel_Output_State = xml_obj.Ch4_Capture_Compare_Control_Initial_Channel_Output_State;
            this.Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request = xml_obj.Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request;
            this.Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal = xml_obj.Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            this.Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = xml_obj.Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            this.Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = xml_obj.Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            // Channel 5 is the last block. Six blocks of fifteen make ninety assignments, which
            // together with the twenty-eight interrupt assignments before them is every value this
            // method restores.
            this.Ch5_Capture_Compare_Modes_Output_Function_Select = xml_obj.Ch5_Capture_Compare_Modes_Output_Function_Select;
            this.Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = xml_obj.Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            this.Ch5_Capture_Compare_Modes_Differential_Signal_Generator = xml_obj.Ch5_Capture_Compare_Modes_Differential_Signal_Generator;
            this.Ch5_Capture_Compare_Modes_Channel_Operating_Mode = xml_obj.Ch5_Capture_Compare_Modes_Channel_Operating_Mode;
            this.Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture = xml_obj.Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture;
            this.Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture = xml_obj.Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture;
            this.Ch5_Capture_Compare_Control_Capture_Compare_Value = xml_obj.Ch5_Capture_Compare_Control_Capture_Compare_Value;
            this.Ch5_Capture_Compare_Control_Initial_Y_Phase_State = xml_obj.Ch5_Capture_Compare_Control_Initial_Y_Phase_State;
            this.Ch5_Capture_Compare_Control_Initial_Active_Channel = xml_obj.Ch5_Capture_Compare_Control_Initial_Active_Channel;
            this.Ch5_Capture_Compare_Control_Initial_X_Phase_State = xml_obj.Ch5_Capture_Compare_Control_Initial_X_Phase_State;
            this.Ch5_Capture_Compare_Control_Initial_Channel_Output_State = xml_obj.Ch5_Capture_Compare_Control_Initial_Channel_Output_State;
            this.Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request = xml_obj.Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request;
            this.Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal = xml_obj.Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            this.Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = xml_obj.Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            // The method ends after this copy with no further step, so nothing else runs once the
            // values are in place.
            this.Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = xml_obj.Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
        }

        /// <summary>
        /// Builds the fixed description of EPCA0. The base constructor runs first, then this body
        /// registers files, signals and interrupt handlers. Every value set in this body is a
        /// constant, so every instance starts with the same description, and `LoadState` changes
        /// only the properties it copies.
        /// </summary>
        public SIM3C166_B_GQ_EPCA_A_0_v1_1_2_Base()
            : base()
        {
            // Registers the channel-type header; the channel-level enable and disable routine
            // names used later share its `SI32_EPCACH_A` prefix.
            this.AddSystemIncludeName("SI32_EPCACH_A_Type.h");
            // In C#, each "\\\\" in this literal stores two backslash characters, so the stored
            // path has double backslashes between its parts.
            this.AddSystemSourceName("SiM3xxxx", "si32Hal\\\\SI32_Modules\\\\SI32_EPCACH_A_Type.c", AssociatedToolchain.All);
            // Priority 0 is set explicitly here, replacing whatever the base constructor assigned.
            this.InitializationPriority = 0;
            // The revision letter is set as a plain string, matching the `_A_` in the routine
            // names registered below.
            this.Revision = "A";
            // `BasePtrAddress` names the EPCA0 instance. The channel handlers below use
            // per-channel names built on the same prefix, `SI32_EPCA_0_CH0` through
            // `SI32_EPCA_0_CH5`.
            this.BasePtrAddress = "SI32_EPCA_0";
            // Six capture/compare pin signals, CEX0 to CEX5, one per channel, are added with no
            // `RequiredIOMode` set here.
            this.AddSignal(new Signal(this, "EPCA0_STD_CEX0"));
            this.AddSignal(new Signal(this, "EPCA0_STD_CEX1"));
            this.AddSignal(new Signal(this, "EPCA0_STD_CEX2"));
            this.AddSignal(new Signal(this, "EPCA0_STD_CEX3"));
            this.AddSignal(new Signal(this, "EPCA0_STD_CEX4"));
            this.AddSignal(new Signal(this, "EPCA0_STD_CEX5"));
            // Only the ECI signal fixes its pin mode, set through an object initializer to a
            // digital open-drain input.
            this.AddSignal(new Signal(this, "EPCA0_ECI") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });
            // All fourteen second-level handlers below hang off this single first-level entry. The
            // entry is added to the peripheral only at the end, after its handler list is
            // complete.
            FirstLevelInterruptHandler first_level_interrupt = new FirstLevelInterruptHandler(this);
            first_level_interrupt.Name = "EPCA0";
            // The first-level function name is fixed. Each second-level handler below names its
            // own function, all prefixed `EPCA0_`, so the names stay tied to this instance.
            first_level_interrupt.Function = "EPCA0_IRQHandler";
            // One variable is reused for every handler despite its name. Each block creates a new
            // `InterruptHandler`, configures it, and passes it to `AddSecondLevelHandlers` before
            // the next new object replaces the reference. Moving the add after the reassignment
            // would register the wrong object and leave the earlier one unregistered. This first
            // handler is the counter flow/limit interrupt.
            InterruptHandler counter_ovfl_interrupt_handler = new InterruptHandler("Counter Flow/Limit Interrupt", "EPCA0_counter_overflow_handler", false);
            // The counter and halt handlers pass an empty string and -1 to their pending and
            // enabled check functions, and name enable and disable routines without a base
            // address. These three traits set them apart from the channel handlers.
            counter_ovfl_interrupt_handler.AddPendingCheckFunction("SI32_EPCA_A_is_counter_timer_overflow_interrupt_pending", "", -1);
            counter_ovfl_interrupt_handler.AddEnabledCheckFunction("SI32_EPCA_A_is_counter_overflow_interrupt_enabled", "", -1);
            counter_ovfl_interrupt_handler.DisabledFunctionName = "SI32_EPCA_A_disable_counter_overflow_interrupt";
            counter_ovfl_interrupt_handler.EnabledFunctionName = "SI32_EPCA_A_enable_counter_overflow_interrupt";
            // Each handler is passed in its own one-element array, one call per handler, in the
            // order written here.
            first_level_interrupt.AddSecondLevelHandlers(new InterruptHandler[] { counter_ovfl_interrupt_handler });
            // Reuse begins here: the variable now refers to the halt input handler. It follows the
            // same pattern as the counter handler, with both a pending check and an enabled check.
            counter_ovfl_interrupt_handler = new InterruptHandler("Halt Input Interrupt", "EPCA0_halt_input_handler", false);
            counter_ovfl_interrupt_handler.AddPendingCheckFunction("SI32_EPCA_A_is_halt_input_interrupt_pending", "", -1);
            counter_ovfl_interrupt_handler.AddEnabledCheckFunction("SI32_EPCA_A_is_halt_interrupt_enabled", "", -1);
            counter_ovfl_interrupt_handler.DisabledFunctionName = "SI32_EPCA_A_disable_halt_input_interrupt";
            counter_ovfl_interrupt_handler.EnabledFunctionName = "SI32_EPCA_A_enable_halt_input_interrupt";
            first_level_interrupt.AddSecondLevelHandlers(new InterruptHandler[] { counter_ovfl_interrupt_handler });
            // Every channel handler uses one shared pending-check function for its interrupt kind,
            // passing the channel number as a string ("0" here) together with 1 instead of the
            // empty string and -1. Unlike the two handlers above, the channel handlers add no
            // enabled-check function.
            counter_ovfl_interrupt_handler = new InterruptHandler("Channel 0 Capture/Compare Interrupt", "EPCA0_EPCACH0_capture_compare_handler", false);
            counter_ovfl_interrupt_handler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "0", 1);
            counter_ovfl_interrupt_handler.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            // The enable and disable routines are channel-level, so both get the channel's base
            // address. For channel 0 that is `SI32_EPCA_0_CH0`, and the number must agree with the
            // "0" passed to the pending check.
            counter_ovfl_interrupt_handler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
            counter_ovfl_interrupt_handler.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            counter_ovfl_interrupt_handler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
            first_level_interrupt.AddSecondLevelHandlers(new InterruptHandler[] { counter_ovfl_interrupt_handler });
            // Second handler for channel 0, covering intermediate overflow. It follows the
            // capture/compare pattern with its own pending-check, enable and disable names, and
            // reuses the same channel string and base address.
            counter_ovfl_interrupt_handler = new InterruptHandler("Channel 0 Intermediate Overflow Interrupt", "EPCA0_EPCACH0_intermediate_overflow_handler", false);
            counter_ovfl_interrupt_handler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "0", 1);
            counter_ovfl_interrupt_handler.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            counter_ovfl_interrupt_handler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
            counter_ovfl_interrupt_handler.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            counter_ovfl_interrupt_handler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
            first_level_interrupt.AddSecondLevelHandlers(new InterruptHandler[] { counter_ovfl_interrupt_handler });
            // Channel 1 repeats both channel 0 blocks with "1" and `SI32_EPCA_0_CH1`. Adding a
            // channel means copying both blocks and changing five things together: the display
            // name, the handler function name, the channel string, and both base addresses.
            counter_ovfl_interrupt_handler = new InterruptHandler("Channel 1 Capture/Compare Interrupt", "EPCA0_EPCACH1_capture_compare_handler", false);
            counter_ovfl_interrupt_handler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "1", 1);
            counter_ovfl_interrupt_handler.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            counter_ovfl_interrupt_handler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
            counter_ovfl_interrupt_handler.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            counter_ovfl_interrupt_handler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
            first_level_interrupt.AddSecondLevelHandlers(new InterruptHandler[] { counter_ovfl_interrupt_handler });
            // Channel 1 intermediate overflow: the channel string "1" and the base address
            // `SI32_EPCA_0_CH1` must stay in step.
            counter_ovfl_interrupt_handler = new InterruptHandler("Channel 1 Intermediate Overflow Interrupt", "EPCA0_EPCACH1_intermediate_overflow_handler", false);
            counter_ovfl_interrupt_handler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "1", 1);
            counter_ovfl_interrupt_handler.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            counter_ovfl_interrupt_handler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
            counter_ovfl_interrupt_handler.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            counter_ovfl_interrupt_handler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
            first_level_interrupt.AddSecondLevelHandlers(new InterruptHandler[] { counter_ovfl_interrupt_handler });
            // Channel 2 capture/compare: the pending check gets "2" and both routines get
            // `SI32_EPCA_0_CH2`.
            counter_ovfl_interrupt_handler = new InterruptHandler("Channel 2 Capture/Compare Interrupt", "EPCA0_EPCACH2_capture_compare_handler", false);
            counter_ovfl_interrupt_handler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "2", 1);
            counter_ovfl_interrupt_handler.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            counter_ovfl_interrupt_handler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
            counter_ovfl_interrupt_handler.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            counter_ovfl_interrupt_handler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
            first_level_interrupt.AddSecondLevelHandlers(new InterruptHandler[] { counter_ovfl_interrupt_handler });
            // Channel 2 intermediate overflow, same channel string and base address as the block
            // above.
            counter_ovfl_interrupt_handler = new InterruptHandler("Channel 2 Intermediate Overflow Interrupt", "EPCA0_EPCACH2_intermediate_overflow_handler", false);
            counter_ovfl_interrupt_handler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "2", 1);
            counter_ovfl_interrupt_handler.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            counter_ovfl_interrupt_handler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
            counter_ovfl_interrupt_handler.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            counter_ovfl_interrupt_handler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
            first_level_interrupt.AddSecondLevelHandlers(new InterruptHandler[] { counter_ovfl_interrupt_handler });
            // Channel 3 capture/compare: "3" and `SI32_EPCA_0_CH3`, with the shared pending-check
            // function unchanged.
            counter_ovfl_interrupt_handler = new InterruptHandler("Channel 3 Capture/Compare Interrupt", "EPCA0_EPCACH3_capture_compare_handler", false);
            counter_ovfl_interrupt_handler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "3", 1);
            counter_ovfl_interrupt_handler.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            counter_ovfl_interrupt_handler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
            counter_ovfl_interrupt_handler.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            counter_ovfl_interrupt_handler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
            first_level_interrupt.AddSecondLevelHandlers(new InterruptHandler[] { counter_ovfl_interrupt_handler });
            // Channel 3 intermediate overflow, again distinguished only by its handler name and
            // routine names.
            counter_ovfl_interrupt_handler = new InterruptHandler("Channel 3 Intermediate Overflow Interrupt", "EPCA0_EPCACH3_intermediate_overflow_handler", false);
            counter_ovfl_interrupt_handler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "3", 1);
            counter_ovfl_interrupt_handler.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            counter_ovfl_interrupt_handler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
            counter_ovfl_interrupt_handler.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            counter_ovfl_interrupt_handler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
            first_level_interrupt.AddSecondLevelHandlers(new InterruptHandler[] { counter_ovfl_interrupt_handler });
            // Channel 4 capture/compare: "4" and `SI32_EPCA_0_CH4`.
            counter_ovfl_interrupt_handler = new InterruptHandler("Channel 4 Capture/Compare Interrupt", "EPCA0_EPCACH4_capture_compare_handler", false);
            counter_ovfl_interrupt_handler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "4", 1);
            counter_ovfl_interrupt_handler.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            counter_ovfl_interrupt_handler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
            counter_ovfl_interrupt_handler.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            counter_ovfl_interrupt_handler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
            first_level_interrupt.AddSecondLevelHandlers(new InterruptHandler[] { counter_ovfl_interrupt_handler });
            // Channel 4 intermediate overflow, using the same channel string and base address as
            // its capture/compare sibling.
            counter_ovfl_interrupt_handler = new InterruptHandler("Channel 4 Intermediate Overflow Interrupt", "EPCA0_EPCACH4_intermediate_overflow_handler", false);
            counter_ovfl_interrupt_handler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "4", 1);
            counter_ovfl_interrupt_handler.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            counter_ovfl_interrupt_handler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
            counter_ovfl_interrupt_handler.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            counter_ovfl_interrupt_handler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
            first_level_interrupt.AddSecondLevelHandlers(new InterruptHandler[] { counter_ovfl_interrupt_handler });
            // Channel 5 is the last channel. Its two handlers bring the total to fourteen:
            // counter, halt, and two for each of the six channels.
            counter_ovfl_interrupt_handler = new InterruptHandler("Channel 5 Capture/Compare Interrupt", "EPCA0_EPCACH5_capture_compare_handler", false);
            counter_ovfl_interrupt_handler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "5", 1);
            counter_ovfl_interrupt_handler.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            counter_ovfl_interrupt_handler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
            counter_ovfl_interrupt_handler.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            counter_ovfl_interrupt_handler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
            first_level_interrupt.AddSecondLevelHandlers(new InterruptHandler[] { counter_ovfl_interrupt_handler });
            // The final handler is channel 5 intermediate overflow, registered like every other
            // channel handler.
            counter_ovfl_interrupt_handler = new InterruptHandler("Channel 5 Intermediate Overflow Interrupt", "EPCA0_EPCACH5_intermediate_overflow_handler", false);
            counter_ovfl_interrupt_handler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "5", 1);
            counter_ovfl_interrupt_handler.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            counter_ovfl_interrupt_handler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
            counter_ovfl_interrupt_handler.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            counter_ovfl_interrupt_handler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
            // The last second-level handler is added; the list on the first-level entry now holds
            // all fourteen in the order written.
            first_level_interrupt.AddSecondLevelHandlers(new InterruptHandler[] { counter_ovfl_interrupt_handler });
            // The first-level entry is handed to the peripheral only after it is fully configured,
            // so every second-level handler is in place before this call.
            this.AddFirstLevelInterruptHandler(first_level_interrupt);
        }


    }

}
