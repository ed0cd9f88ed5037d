/*
 * Builds the design-tool model of one EPCA peripheral instance and restores its saved settings.
 * LoadState first lets the base class restore its own state. It then looks up the object saved
 * under this type's full name and copies every interrupt and channel setting back into this
 * instance's members. The constructor records the header and HAL source file that generated
 * projects need, and sets the revision, priority and base pointer name. It adds seven pin signals:
 * six channel outputs and one external clock input. Finally it builds one first-level interrupt
 * group holding fourteen second-level handlers: two module-wide handlers, then two for each of
 * channels 0 to 5.
 */
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C157_B_GQ_v1_1_2
{
    public abstract partial class SIM3C157_B_GQ_EPCA_A_0_v1_1_2_Base : Common.Peripherals.EPCA_A_v1_1_2
    {
        /// <summary>
        /// Loads the state.
        /// </summary>
        protected override void LoadState()
        {
            // Call the base class implementation first.
            base.LoadState();

            // This returns the serializable object saved for this type.
            object readObject = GetStateObject(typeof(SIM3C157_B_GQ_EPCA_A_0_v1_1_2_Base).FullName);

            // This retrieves properties out of the SerializableObject class and updates the members of this class.
            SIM3C157_B_GQ_EPCA_A_0_v1_1_2_Base_SerializableObjectV1 readVariable = readObject as SIM3C157_B_GQ_EPCA_A_0_v1_1_2_Base_SerializableObjectV1;

            // This is a required check. If no saved state of this type exists, nothing is restored.
            if (readVariable == null)
                return;

            // Reaching this point means the saved object was of the V1 serializable type, because
            // the `as` cast gives null both when nothing was saved and when the object has another
            // type. Each member below is copied across as is, with no range check or conversion in
            // this method. A member added to this class is not restored unless it is also carried
            // on the serializable object and assigned here.
            Counter_Flow_Limit_Interrupt_Enable = readVariable.Counter_Flow_Limit_Interrupt_Enable;
Counter_Flow_Limit_Interrupt_Handler = readVariable.Counter_Flow_Limit_Interrupt_Handler;
// The halt input pair is restored the same way as the counter flow/limit pair above: one enable
// flag and one handler value, matching the two module-wide second-level handlers the constructor
// registers first.
Halt_Input_Interrupt_Enable = readVariable.Halt_Input_Interrupt_Enable;
Halt_Input_Interrupt_Handler = readVariable.Halt_Input_Interrupt_Handler;
// Channels 0 to 5 each restore two enable/handler pairs, one for capture/compare and one for
// intermediate overflow. These twelve pairs line up with the twelve per-channel second-level
// handlers registered in the constructor, in the same channel order.
EPCA0_CH0_Capture_Compare_Interrupt_Enable = readVariable.EPCA0_CH0_Capture_Compare_Interrupt_Enable;
EPCA0_CH0_Capture_Compare_Interrupt_Handler = readVariable.EPCA0_CH0_Capture_Compare_Interrupt_Handler;
EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable = readVariable.EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable;
EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler = readVariable.EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler;
EPCA0_CH1_Capture_Compare_Interrupt_Enable = readVariable.EPCA0_CH1_Capture_Compare_Interrupt_Enable;
EPCA0_CH1_Capture_Compare_Interrupt_Handler = readVariable.EPCA0_CH1_Capture_Compare_Interrupt_Handler;
EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable = readVariable.EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable;
EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler = readVariable.EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler;
EPCA0_CH2_Capture_Compare_Interrupt_Enable = readVariable.EPCA0_CH2_Capture_Compare_Interrupt_Enable;
EPCA0_CH2_Capture_Compare_Interrupt_Handler = readVariable.EPCA0_CH2_Capture_Compare_Interrupt_Handler;
EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable = readVariable.EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable;
EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler = readVariable.EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler;
// Channel 3 restores the same two pairs as every other channel. Only the channel number in the
// member name changes from one block to the next.
EPCA0_CH3_Capture_Compare_Interrupt_Enable = readVariable.EPCA0_CH3_Capture_Compare_Interrupt_Enable;
EPCA0_CH3_Capture_Compare_Interrupt_Handler = readVariable.EPCA0_CH3_Capture_Compare_Interrupt_Handler;
EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable = readVariable.EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable;
EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler = readVariable.EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler;
EPCA0_CH4_Capture_Compare_Interrupt_Enable = readVariable.EPCA0_CH4_Capture_Compare_Interrupt_Enable;
EPCA0_CH4_Capture_Compare_Interrupt_Handler = readVariable.EPCA0_CH4_Capture_Compare_Interrupt_Handler;
EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable = readVariable.EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable;
EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler = readVariable.EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler;
// Channel 5 is the last of the six channels. Its pairs mirror interruptHandler012 and
// interruptHandler013 in the constructor.
EPCA0_CH5_Capture_Compare_Interrupt_Enable = readVariable.EPCA0_CH5_Capture_Compare_Interrupt_Enable;
EPCA0_CH5_Capture_Compare_Interrupt_Handler = readVariable.EPCA0_CH5_Capture_Compare_Interrupt_Handler;
EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable = readVariable.EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable;
EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler = readVariable.EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler;
// Each channel's configuration is restored as a block of fifteen members in a fixed order. The
// first four come from the mode group: output function, PWM N-bit width, differential signal
// generator and operating mode. The next eleven come from the control group: edge captures,
// compare value, initial phase and output states, DMA requests and sync signals.
Ch0_Capture_Compare_Modes_Output_Function_Select = readVariable.Ch0_Capture_Compare_Modes_Output_Function_Select;
Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = readVariable.Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
Ch0_Capture_Compare_Modes_Differential_Signal_Generator = readVariable.Ch0_Capture_Compare_Modes_Differential_Signal_Generator;
Ch0_Capture_Compare_Modes_Channel_Operating_Mode = readVariable.Ch0_Capture_Compare_Modes_Channel_Operating_Mode;
Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = readVariable.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = readVariable.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
// The capture/compare value is copied like every other setting here. Any limit on its width or
// range is not enforced by this method.
Ch0_Capture_Compare_Control_Capture_Compare_Value = readVariable.Ch0_Capture_Compare_Control_Capture_Compare_Value;
Ch0_Capture_Compare_Control_Initial_Y_Phase_State = readVariable.Ch0_Capture_Compare_Control_Initial_Y_Phase_State;
Ch0_Capture_Compare_Control_Initial_Active_Channel = readVariable.Ch0_Capture_Compare_Control_Initial_Active_Channel;
Ch0_Capture_Compare_Control_Initial_X_Phase_State = readVariable.Ch0_Capture_Compare_Control_Initial_X_Phase_State;
Ch0_Capture_Compare_Control_Initial_Channel_Output_State = readVariable.Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
// Capture/compare and intermediate overflow each keep their own DMA request and sync signal
// setting, so each channel restores four of these members.
Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request = readVariable.Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request;
Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal = readVariable.Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal;
Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = readVariable.Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = readVariable.Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
// Channel 1 repeats the channel 0 block member for member. When a setting is added to one channel
// block, the other five need the same line or they stop being symmetric.
Ch1_Capture_Compare_Modes_Output_Function_Select = readVariable.Ch1_Capture_Compare_Modes_Output_Function_Select;
Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = readVariable.Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
Ch1_Capture_Compare_Modes_Differential_Signal_Generator = readVariable.Ch1_Capture_Compare_Modes_Differential_Signal_Generator;
Ch1_Capture_Compare_Modes_Channel_Operating_Mode = readVariable.Ch1_Capture_Compare_Modes_Channel_Operating_Mode;
Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = readVariable.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = readVariable.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
Ch1_Capture_Compare_Control_Capture_Compare_Value = readVariable.Ch1_Capture_Compare_Control_Capture_Compare_Value;
Ch1_Capture_Compare_Control_Initial_Y_Phase_State = readVariable.Ch1_Capture_Compare_Control_Initial_Y_Phase_State;
Ch1_Capture_Compare_Control_Initial_Active_Channel = readVariable.Ch1_Capture_Compare_Control_Initial_Active_Channel;
Ch1_Capture_Compare_Control_Initial_X_Phase_State = readVariable.Ch1_Capture_Compare_Control_Initial_X_Phase_State;
Ch1_Capture_Compare_Control_Initial_Channel_Output_State = readVariable.Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request = readVariable.Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request;
Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal = readVariable.Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal;
Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = readVariable.Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = readVariable.Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
// Channel 2 block, the same fifteen members in the same order as channel 0.
Ch2_Capture_Compare_Modes_Output_Function_Select = readVariable.Ch2_Capture_Compare_Modes_Output_Function_Select;
Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = readVariable.Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
Ch2_Capture_Compare_Modes_Differential_Signal_Generator = readVariable.Ch2_Capture_Compare_Modes_Differential_Signal_Generator;
Ch2_Capture_Compare_Modes_Channel_Operating_Mode = readVariable.Ch2_Capture_Compare_Modes_Channel_Operating_Mode;
Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture = readVariable.Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture;
Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture = readVariable.Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture;
Ch2_Capture_Compare_Control_Capture_Compare_Value = readVariable.Ch2_Capture_Compare_Control_Capture_Compare_Value;
Ch2_Capture_Compare_Control_Initial_Y_Phase_State = readVariable.Ch2_Capture_Compare_Control_Initial_Y_Phase_State;
Ch2_Capture_Compare_Control_Initial_Active_Channel = readVariable.Ch2_Capture_Compare_Control_Initial_Active_Channel;
Ch2_Capture_Compare_Control_Initial_X_Phase_State = readVariable.Ch2_Capture_Compare_Control_Initial_X_Phase_State;
Ch2_Capture_Compare_Control_Initial_Channel_Output_State = readVariable.Ch2_Capture_Compare_Control_Initial_Channel_Output_State;
Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request = readVariable.Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request;
Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal = readVariable.Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal;
Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = readVariable.Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = readVariable.Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
// Channel 3 block, the same fifteen members in the same order as channel 0.
Ch3_Capture_Compare_Modes_Output_Function_Select = readVariable.Ch3_Capture_Compare_Modes_Output_Function_Select;
Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = readVariable.Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
Ch3_Capture_Compare_Modes_Differential_Signal_Generator = readVariable.Ch3_Capture_Compare_Modes_Differential_Signal_Generator;
Ch3_Capture_Compare_Modes_Channel_Operating_Mode = readVariable.Ch3_Capture_Compare_Modes_Channel_Operating_Mode;
Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture = readVariable.Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture;
Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture = readVariable.Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture;
Ch3_Capture_Compare_Control_Capture_Compare_Value = readVariable.Ch3_Capture_Compare_Control_Capture_Compare_Value;
Ch3_Capture_Compare_Control_Initial_Y_Phase_State = readVariable.Ch3_Capture_Compare_Control_Initial_Y_Phase_State;
Ch3_Capture_Compare_Control_Initial_Active_Channel = readVariable.Ch3_Capture_Compare_Control_Initial_Active_Channel;
Ch3_Capture_Compare_Control_Initial_X_Phase_State = readVariable.Ch3_Capture_Compare_Control_Initial_X_Phase_State;
Ch3_Capture_Compare_Control_Initial_Channel_Output_State = readVariable.Ch3_Capture_Compare_Control_Initial_Channel_Output_State;
Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request = readVariable.Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request;
Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal = readVariable.Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal;
Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = readVariable.Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = readVariable.Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
// Channel 4 block, the same fifteen members in the same order as channel 0.
Ch4_Capture_Compare_Modes_Output_Function_Select = readVariable.Ch4_Capture_Compare_Modes_Output_Function_Select;
Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = readVariable.Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
Ch4_Capture_Compare_Modes_Differential_Signal_Generator = readVariable.Ch4_Capture_Compare_Modes_Differential_Signal_Generator;
Ch4_Capture_Compare_Modes_Channel_Operating_Mode = readVariable.Ch4_Capture_Compare_Modes_Channel_Operating_Mode;
Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture = readVariable.Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture;
Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture = readVariable.Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture;
Ch4_Capture_Compare_Control_Capture_Compare_Value = readVariable.Ch4_Capture_Compare_Control_Capture_Compare_Value;
Ch4_Capture_Compare_Control_Initial_Y_Phase_State = readVariable.Ch4_Capture_Compare_Control_Initial_Y_Phase_State;
Ch4_Capture_Compare_Control_Initial_Active_Channel = readVariable.Ch4_Capture_Compare_Control_Initial_Active_Channel;
Ch4_Capture_Compare_Control_Initial_X_Phase_State = readVariable.Ch4_Capture_Compare_Control_Initial_X_Phase_State;
Ch4_Capture_Compare_Control_Initial_Channel_Output_State = readVariable.Ch4_Capture_Compare_Control_Initial_Channel_Output_State;
Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request = readVariable.Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request;
Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal = readVariable.Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal;
Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = readVariable.Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = readVariable.Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
// Channel 5 block: the last channel and the final fifteen restored members. Nothing after it runs,
// so a partial saved object cannot leave later members in a mixed state.
Ch5_Capture_Compare_Modes_Output_Function_Select = readVariable.Ch5_Capture_Compare_Modes_Output_Function_Select;
Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = readVariable.Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
Ch5_Capture_Compare_Modes_Differential_Signal_Generator = readVariable.Ch5_Capture_Compare_Modes_Differential_Signal_Generator;
Ch5_Capture_Compare_Modes_Channel_Operating_Mode = readVariable.Ch5_Capture_Compare_Modes_Channel_Operating_Mode;
Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture = readVariable.Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture;
Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture = readVariable.Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture;
Ch5_Capture_Compare_Control_Capture_Compare_Value = readVariable.Ch5_Capture_Compare_Control_Capture_Compare_Value;
Ch5_Capture_Compare_Control_Initial_Y_Phase_State = readVariable.Ch5_Capture_Compare_Control_Initial_Y_Phase_State;
Ch5_Capture_Compare_Control_Initial_Active_Channel = readVariable.Ch5_Capture_Compare_Control_Initial_Active_Channel;
Ch5_Capture_Compare_Control_Initial_X_Phase_State = readVariable.Ch5_Capture_Compare_Control_Initial_X_Phase_State;
Ch5_Capture_Compare_Control_Initial_Channel_Output_State = readVariable.Ch5_Capture_Compare_Control_Initial_Channel_Output_State;
Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request = readVariable.Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request;
Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal = readVariable.Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal;
Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = readVariable.Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = readVariable.Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;


        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SIM3C157_B_GQ_EPCA_A_0_v1_1_2_Base"/> class.
        /// </summary>
        public SIM3C157_B_GQ_EPCA_A_0_v1_1_2_Base() : base()
        {
            // The header name is registered so that generated code for this peripheral can include
            // the channel type declarations.
            AddSystemIncludeName("SI32_EPCACH_A_Type.h");

            // The source file is tied to "SiM3xxxx" and to AssociatedToolchain.All, so it applies
            // to every toolchain rather than to one. The literal is verbatim, so each doubled
            // backslash stays as two characters in the stored path.
            AddSystemSourceName("SiM3xxxx", @"si32Hal\\SI32_Modules\\SI32_EPCACH_A_Type.c", AssociatedToolchain.All);

            // The priority is set to 0 here. How that value orders this peripheral against others
            // is decided by the code that reads InitializationPriority.
            InitializationPriority = 0;

            // The revision letter matches the _A suffix on every HAL function name registered
            // below, such as SI32_EPCA_A_... and SI32_EPCACH_A_....
            this.Revision = "A";

            // This base pointer name is the stem of the per-channel base addresses used below. For
            // example, channel 2 uses SI32_EPCA_0_CH2.
            this.BasePtrAddress = "SI32_EPCA_0";

            // One CEX signal is added for each channel, 0 through 5. None of the six sets
            // RequiredIOMode; only the ECI signal below does.
            AddSignal(new Signal(this, "EPCA0_STD_CEX0"));
            
            // Channel 1 output signal, added in channel order like the others.
            AddSignal(new Signal(this, "EPCA0_STD_CEX1"));
            
            AddSignal(new Signal(this, "EPCA0_STD_CEX2"));
            
            AddSignal(new Signal(this, "EPCA0_STD_CEX3"));
            
            AddSignal(new Signal(this, "EPCA0_STD_CEX4"));
            
            // Channel 5 output signal, the last of the six CEX signals.
            AddSignal(new Signal(this, "EPCA0_STD_CEX5"));
            
            // The ECI signal is the only one built with an object initializer. It demands
            // PinIOMode.DigitalOpenDrainInput, so the pin it is routed to carries that mode
            // requirement.
            AddSignal(new Signal(this, "EPCA0_ECI")
            {
                 
                RequiredIOMode = PinIOMode.DigitalOpenDrainInput
                              
             });
            
// This part of the constructor initializes the interrupts associated with this peripheral
FirstLevelInterruptHandler handlerGroup0 = new FirstLevelInterruptHandler(this);
// The group name and its first-level function name identify the single vector that dispatches to
// all fourteen second-level handlers added below.
handlerGroup0.Name = "EPCA0";
handlerGroup0.Function = "EPCA0_IRQHandler";
// Each InterruptHandler takes a display name, a handler function name and a false flag, used the
// same way for all fourteen. The module-wide handlers pass "" and -1 to their check functions,
// while every channel handler passes a channel index and 1.
var interruptHandler000 = new InterruptHandler("Counter Flow/Limit Interrupt", "EPCA0_counter_overflow_handler", false);
// The module-wide pending and enabled checks are registered with no channel argument, since they
// refer to the whole EPCA rather than one channel.
interruptHandler000.AddPendingCheckFunction("SI32_EPCA_A_is_counter_timer_overflow_interrupt_pending", "", -1);
interruptHandler000.AddEnabledCheckFunction("SI32_EPCA_A_is_counter_overflow_interrupt_enabled", "", -1);
// For module-wide interrupts the enable/disable functions are SI32_EPCA_A_ calls, and no base
// address is set on them, unlike the channel handlers.
interruptHandler000.DisabledFunctionName = "SI32_EPCA_A_disable_counter_overflow_interrupt";
interruptHandler000.EnabledFunctionName = "SI32_EPCA_A_enable_counter_overflow_interrupt";
// Each handler is attached as a one-element array right after it is configured, so every handler
// is complete before it joins the group.
handlerGroup0.AddSecondLevelHandlers(new InterruptHandler[]{interruptHandler000});
// The halt input handler follows exactly the same pattern as the counter flow/limit handler: a
// pending check, an enabled check and a module-level enable/disable pair.
var interruptHandler001 = new InterruptHandler("Halt Input Interrupt", "EPCA0_halt_input_handler", false);
interruptHandler001.AddPendingCheckFunction("SI32_EPCA_A_is_halt_input_interrupt_pending", "", -1);
interruptHandler001.AddEnabledCheckFunction("SI32_EPCA_A_is_halt_interrupt_enabled", "", -1);
interruptHandler001.DisabledFunctionName = "SI32_EPCA_A_disable_halt_input_interrupt";
interruptHandler001.EnabledFunctionName = "SI32_EPCA_A_enable_halt_input_interrupt";
handlerGroup0.AddSecondLevelHandlers(new InterruptHandler[]{interruptHandler001});
// Channel handlers differ from the two module-wide ones in two ways. Their pending check takes the
// channel index as a string ("0" here) with 1, and no enabled-check function is registered for
// them. Enable and disable go through SI32_EPCACH_A_ functions aimed at that channel's own base
// address.
var interruptHandler002 = new InterruptHandler("Channel 0 Capture/Compare Interrupt", "EPCA0_EPCACH0_capture_compare_handler", false);
interruptHandler002.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "0", 1);
interruptHandler002.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
// The disable and enable base addresses must name the same channel as the pending-check index. For
// channel 0 that is "0" with SI32_EPCA_0_CH0.
interruptHandler002.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
interruptHandler002.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
interruptHandler002.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
handlerGroup0.AddSecondLevelHandlers(new InterruptHandler[]{interruptHandler002});
// The intermediate overflow handler for a channel shares the channel index and base address of
// that channel's capture/compare handler. Only the function names differ.
var interruptHandler003 = new InterruptHandler("Channel 0 Intermediate Overflow Interrupt", "EPCA0_EPCACH0_intermediate_overflow_handler", false);
interruptHandler003.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "0", 1);
interruptHandler003.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
interruptHandler003.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
interruptHandler003.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
interruptHandler003.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
handlerGroup0.AddSecondLevelHandlers(new InterruptHandler[]{interruptHandler003});
// Channel 1 repeats the channel 0 pair. Adding or renumbering a channel means keeping four things
// in step: the handler name, the index string, both base addresses and the matching LoadState
// members.
var interruptHandler004 = new InterruptHandler("Channel 1 Capture/Compare Interrupt", "EPCA0_EPCACH1_capture_compare_handler", false);
interruptHandler004.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "1", 1);
interruptHandler004.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
interruptHandler004.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
interruptHandler004.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
interruptHandler004.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
handlerGroup0.AddSecondLevelHandlers(new InterruptHandler[]{interruptHandler004});
// Channel 1 intermediate overflow: index "1" and base SI32_EPCA_0_CH1, consistent with the
// capture/compare handler above it.
var interruptHandler005 = new InterruptHandler("Channel 1 Intermediate Overflow Interrupt", "EPCA0_EPCACH1_intermediate_overflow_handler", false);
interruptHandler005.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "1", 1);
interruptHandler005.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
interruptHandler005.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
interruptHandler005.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
interruptHandler005.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
handlerGroup0.AddSecondLevelHandlers(new InterruptHandler[]{interruptHandler005});
// Channel 2 pair starts here, following the same pattern with index "2" and SI32_EPCA_0_CH2.
var interruptHandler006 = new InterruptHandler("Channel 2 Capture/Compare Interrupt", "EPCA0_EPCACH2_capture_compare_handler", false);
interruptHandler006.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "2", 1);
interruptHandler006.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
interruptHandler006.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
interruptHandler006.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
interruptHandler006.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
handlerGroup0.AddSecondLevelHandlers(new InterruptHandler[]{interruptHandler006});
var interruptHandler007 = new InterruptHandler("Channel 2 Intermediate Overflow Interrupt", "EPCA0_EPCACH2_intermediate_overflow_handler", false);
interruptHandler007.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "2", 1);
interruptHandler007.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
interruptHandler007.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
interruptHandler007.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
interruptHandler007.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
handlerGroup0.AddSecondLevelHandlers(new InterruptHandler[]{interruptHandler007});
// Channel 3 pair, with index "3" and SI32_EPCA_0_CH3. As an example of the handler naming, its
// function names are EPCA0_EPCACH3_capture_compare_handler and
// EPCA0_EPCACH3_intermediate_overflow_handler.
var interruptHandler008 = new InterruptHandler("Channel 3 Capture/Compare Interrupt", "EPCA0_EPCACH3_capture_compare_handler", false);
interruptHandler008.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "3", 1);
interruptHandler008.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
interruptHandler008.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
interruptHandler008.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
interruptHandler008.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
handlerGroup0.AddSecondLevelHandlers(new InterruptHandler[]{interruptHandler008});
var interruptHandler009 = new InterruptHandler("Channel 3 Intermediate Overflow Interrupt", "EPCA0_EPCACH3_intermediate_overflow_handler", false);
interruptHandler009.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "3", 1);
interruptHandler009.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
interruptHandler009.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
interruptHandler009.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
interruptHandler009.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
handlerGroup0.AddSecondLevelHandlers(new InterruptHandler[]{interruptHandler009});
// Channel 4 pair, with index "4" and SI32_EPCA_0_CH4.
var interruptHandler010 = new InterruptHandler("Channel 4 Capture/Compare Interrupt", "EPCA0_EPCACH4_capture_compare_handler", false);
interruptHandler010.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "4", 1);
interruptHandler010.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
interruptHandler010.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
interruptHandler010.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
interruptHandler010.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
handlerGroup0.AddSecondLevelHandlers(new InterruptHandler[]{interruptHandler010});
var interruptHandler011 = new InterruptHandler("Channel 4 Intermediate Overflow Interrupt", "EPCA0_EPCACH4_intermediate_overflow_handler", false);
interruptHandler011.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "4", 1);
interruptHandler011.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
interruptHandler011.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
interruptHandler011.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
interruptHandler011.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
handlerGroup0.AddSecondLevelHandlers(new InterruptHandler[]{interruptHandler011});
// Channel 5 pair, the last of the six channels, with index "5" and SI32_EPCA_0_CH5.
var interruptHandler012 = new InterruptHandler("Channel 5 Capture/Compare Interrupt", "EPCA0_EPCACH5_capture_compare_handler", false);
interruptHandler012.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "5", 1);
interruptHandler012.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
interruptHandler012.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
interruptHandler012.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
interruptHandler012.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
handlerGroup0.AddSecondLevelHandlers(new InterruptHandler[]{interruptHandler012});
// The final second-level handler. This brings the group to fourteen: two module-wide plus two for
// each of the six channels.
var interruptHandler013 = new InterruptHandler("Channel 5 Intermediate Overflow Interrupt", "EPCA0_EPCACH5_intermediate_overflow_handler", false);
interruptHandler013.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "5", 1);
interruptHandler013.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
interruptHandler013.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
interruptHandler013.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
interruptHandler013.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
handlerGroup0.AddSecondLevelHandlers(new InterruptHandler[]{interruptHandler013});
// The group is registered with the peripheral only after all fourteen second-level handlers have
// been attached to it.
AddFirstLevelInterruptHandler(handlerGroup0);



        }

    }
}
