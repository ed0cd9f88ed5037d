/*
 * Restores the saved configuration of an EPCA0 module model. In the constructor, it describes how
 * that module is set up: the C header and source it needs, its base pointer name, seven pin
 * signals, and one first-level interrupt handler that fans out to fourteen second-level handlers.
 * LoadState calls the base class first. It then copies every interrupt enable/handler pair and
 * every per-channel capture/compare setting from a serialized state object back onto this
 * instance. The constructor only registers names and objects. The channel index has to match
 * across each handler's label, handler name, pending-check argument and channel base address.
 */
using ApplicationBuilder.Model;
using System.Linq;
using System.Xml.Serialization;
using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U157_B_GQ_v1_1_2  
{ 
    public abstract partial class SIM3U157_B_GQ_EPCA_A_0_v1_1_2_Base:EPCA_A_v1_1_2   
    {
        /// <summary>
        /// Runs when saved state is loaded, and adds this class's own block of settings on top of
        /// whatever EPCA_A_v1_1_2 restores in its LoadState.
        /// </summary>
        protected override void LoadState()
        {
            // Base state is restored first. Any property that both levels assign therefore ends up
            // with the value copied below, not the base class value.
            base.LoadState();
            // The block is looked up by the full name of this abstract base type, not the runtime
            // type, so every concrete subclass reads the same key. The as cast yields null when
            // nothing is stored under that key or when the stored object is of any other type.
            SIM3U157_B_GQ_EPCA_A_0_v1_1_2_Base_SerializableObjectV1 myState = this.GetStateObject(typeof(SIM3U157_B_GQ_EPCA_A_0_v1_1_2_Base).FullName) as SIM3U157_B_GQ_EPCA_A_0_v1_1_2_Base_SerializableObjectV1;

            // With no matching block nothing below runs, and each property keeps the value it had
            // after construction and base.LoadState. No defaults are applied here.
            if (myState != null)
            {
                // The first twenty-eight assignments restore enable flag and handler pairs for
                // fourteen sources. They follow the same order the constructor registers those
                // sources: counter flow/limit, halt input, then capture/compare and intermediate
                // overflow for channels 0 through 5.
                this.Counter_Flow_Limit_Interrupt_Enable = myState.Counter_Flow_Limit_Interrupt_Enable;
// Each value is assigned straight from the state object with no check or conversion, so the
// property ends up exactly as it was saved.
this.Counter_Flow_Limit_Interrupt_Handler = myState.Counter_Flow_Limit_Interrupt_Handler;
// The halt input pair matches the second second-level handler the constructor attaches.
this.Halt_Input_Interrupt_Enable = myState.Halt_Input_Interrupt_Enable;
this.Halt_Input_Interrupt_Handler = myState.Halt_Input_Interrupt_Handler;
// From here each channel contributes two pairs, enable then handler, for capture/compare first and
// intermediate overflow second. Channel n here matches the constructor's handler whose pending
// check is passed the string n.
this.EPCA0_CH0_Capture_Compare_Interrupt_Enable = myState.EPCA0_CH0_Capture_Compare_Interrupt_Enable;
this.EPCA0_CH0_Capture_Compare_Interrupt_Handler = myState.EPCA0_CH0_Capture_Compare_Interrupt_Handler;
// Intermediate overflow pair for channel 0, matching the handler that targets base address
// SI32_EPCA_0_CH0.
this.EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable = myState.EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable;
this.EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler = myState.EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler;
// Channel 1 pairs start here; the layout repeats unchanged for every channel.
this.EPCA0_CH1_Capture_Compare_Interrupt_Enable = myState.EPCA0_CH1_Capture_Compare_Interrupt_Enable;
this.EPCA0_CH1_Capture_Compare_Interrupt_Handler = myState.EPCA0_CH1_Capture_Compare_Interrupt_Handler;
this.EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable = myState.EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable;
this.EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler = myState.EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler;
// Channel 2 pairs. Adding a channel means adding both pairs here, in the serializable object, and
// a matching handler pair in the constructor.
this.EPCA0_CH2_Capture_Compare_Interrupt_Enable = myState.EPCA0_CH2_Capture_Compare_Interrupt_Enable;
this.EPCA0_CH2_Capture_Compare_Interrupt_Handler = myState.EPCA0_CH2_Capture_Compare_Interrupt_Handler;
this.EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable = myState.EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable;
this.EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler = myState.EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler;
// Channel 3 pairs.
this.EPCA0_CH3_Capture_Compare_Interrupt_Enable = myState.EPCA0_CH3_Capture_Compare_Interrupt_Enable;
this.EPCA0_CH3_Capture_Compare_Interrupt_Handler = myState.EPCA0_CH3_Capture_Compare_Interrupt_Handler;
this.EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable = myState.EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable;
this.EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler = myState.EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler;
// Channel 4 pairs.
this.EPCA0_CH4_Capture_Compare_Interrupt_Enable = myState.EPCA0_CH4_Capture_Compare_Interrupt_Enable;
this.EPCA0_CH4_Capture_Compare_Interrupt_Handler = myState.EPCA0_CH4_Capture_Compare_Interrupt_Handler;
this.EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable = myState.EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable;
this.EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler = myState.EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler;
// Channel 5 pairs, the last interrupt settings before the per-channel configuration.
this.EPCA0_CH5_Capture_Compare_Interrupt_Enable = myState.EPCA0_CH5_Capture_Compare_Interrupt_Enable;
this.EPCA0_CH5_Capture_Compare_Interrupt_Handler = myState.EPCA0_CH5_Capture_Compare_Interrupt_Handler;
this.EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable = myState.EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable;
this.EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler = myState.EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler;
// The remaining ninety assignments restore fifteen settings per channel for channels 0 to 5,
// always in the same order. Each group has four Capture_Compare_Modes values followed by eleven
// Capture_Compare_Control values.
this.Ch0_Capture_Compare_Modes_Output_Function_Select = myState.Ch0_Capture_Compare_Modes_Output_Function_Select;
// Mode width, signal generator and operating mode are copied as saved. This method does not check
// them against each other or against the output function select value above.
this.Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = myState.Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
this.Ch0_Capture_Compare_Modes_Differential_Signal_Generator = myState.Ch0_Capture_Compare_Modes_Differential_Signal_Generator;
this.Ch0_Capture_Compare_Modes_Channel_Operating_Mode = myState.Ch0_Capture_Compare_Modes_Channel_Operating_Mode;
// The positive and negative edge capture settings are stored separately and restored one after the
// other.
this.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = myState.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
this.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = myState.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
// The capture/compare value is copied as a whole. Its type and range come from the property and
// state object declarations, which this method does not check.
this.Ch0_Capture_Compare_Control_Capture_Compare_Value = myState.Ch0_Capture_Compare_Control_Capture_Compare_Value;
// Four initial-state settings follow: Y phase, active channel, X phase and channel output state,
// in that order for every channel.
this.Ch0_Capture_Compare_Control_Initial_Y_Phase_State = myState.Ch0_Capture_Compare_Control_Initial_Y_Phase_State;
this.Ch0_Capture_Compare_Control_Initial_Active_Channel = myState.Ch0_Capture_Compare_Control_Initial_Active_Channel;
this.Ch0_Capture_Compare_Control_Initial_X_Phase_State = myState.Ch0_Capture_Compare_Control_Initial_X_Phase_State;
this.Ch0_Capture_Compare_Control_Initial_Channel_Output_State = myState.Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
// Two DMA request and two sync signal settings close each channel group: one pair for
// capture/compare and one for intermediate overflow.
this.Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request = myState.Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request;
this.Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal = myState.Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal;
this.Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = myState.Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
this.Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = myState.Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
// Channel 1 block, with the same fifteen properties in the same order as channel 0 and only the Ch
// prefix changed.
this.Ch1_Capture_Compare_Modes_Output_Function_Select = myState.Ch1_Capture_Compare_Modes_Output_Function_Select;
this.Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = myState.Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
this.Ch1_Capture_Compare_Modes_Differential_Signal_Generator = myState.Ch1_Capture_Compare_Modes_Differential_Signal_Generator;
this.Ch1_Capture_Compare_Modes_Channel_Operating_Mode = myState.Ch1_Capture_Compare_Modes_Channel_Operating_Mode;
// Edge capture settings for channel 1, copied exactly as for channel 0.
this.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = myState.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
this.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = myState.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
this.Ch1_Capture_Compare_Control_Capture_Compare_Value = myState.Ch1_Capture_Compare_Control_Capture_Compare_Value;
this.Ch1_Capture_Compare_Control_Initial_Y_Phase_State = myState.Ch1_Capture_Compare_Control_Initial_Y_Phase_State;
this.Ch1_Capture_Compare_Control_Initial_Active_Channel = myState.Ch1_Capture_Compare_Control_Initial_Active_Channel;
this.Ch1_Capture_Compare_Control_Initial_X_Phase_State = myState.Ch1_Capture_Compare_Control_Initial_X_Phase_State;
this.Ch1_Capture_Compare_Control_Initial_Channel_Output_State = myState.Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
this.Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request = myState.Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request;
this.Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal = myState.Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal;
this.Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = myState.Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
this.Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = myState.Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
// Channel 2 block. A property added to one channel must be added to all six blocks; a property
// left out of a block is simply not restored for that channel.
this.Ch2_Capture_Compare_Modes_Output_Function_Select = myState.Ch2_Capture_Compare_Modes_Output_Function_Select;
this.Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = myState.Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
this.Ch2_Capture_Compare_Modes_Differential_Signal_Generator = myState.Ch2_Capture_Compare_Modes_Differential_Signal_Generator;
this.Ch2_Capture_Compare_Modes_Channel_Operating_Mode = myState.Ch2_Capture_Compare_Modes_Channel_Operating_Mode;
this.Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture = myState.Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture;
this.Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture = myState.Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture;
this.Ch2_Capture_Compare_Control_Capture_Compare_Value = myState.Ch2_Capture_Compare_Control_Capture_Compare_Value;
this.Ch2_Capture_Compare_Control_Initial_Y_Phase_State = myState.Ch2_Capture_Compare_Control_Initial_Y_Phase_State;
this.Ch2_Capture_Compare_Control_Initial_Active_Channel = myState.Ch2_Capture_Compare_Control_Initial_Active_Channel;
this.Ch2_Capture_Compare_Control_Initial_X_Phase_State = myState.Ch2_Capture_Compare_Control_Initial_X_Phase_State;
this.Ch2_Capture_Compare_Control_Initial_Channel_Output_State = myState.Ch2_Capture_Compare_Control_Initial_Channel_Output_State;
this.Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request = myState.Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request;
this.Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal = myState.Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal;
this.Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = myState.Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
this.Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = myState.Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
// Channel 3 block, matching the constructor's handlers that use base address SI32_EPCA_0_CH3.
this.Ch3_Capture_Compare_Modes_Output_Function_Select = myState.Ch3_Capture_Compare_Modes_Output_Function_Select;
this.Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = myState.Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
this.Ch3_Capture_Compare_Modes_Differential_Signal_Generator = myState.Ch3_Capture_Compare_Modes_Differential_Signal_Generator;
this.Ch3_Capture_Compare_Modes_Channel_Operating_Mode = myState.Ch3_Capture_Compare_Modes_Channel_Operating_Mode;
this.Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture = myState.Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture;
this.Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture = myState.Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture;
this.Ch3_Capture_Compare_Control_Capture_Compare_Value = myState.Ch3_Capture_Compare_Control_Capture_Compare_Value;
this.Ch3_Capture_Compare_Control_Initial_Y_Phase_State = myState.Ch3_Capture_Compare_Control_Initial_Y_Phase_State;
this.Ch3_Capture_Compare_Control_Initial_Active_Channel = myState.Ch3_Capture_Compare_Control_Initial_Active_Channel;
this.Ch3_Capture_Compare_Control_Initial_X_Phase_State = myState.Ch3_Capture_Compare_Control_Initial_X_Phase_State;
this.Ch3_Capture_Compare_Control_Initial_Channel_Output_State = myState.Ch3_Capture_Compare_Control_Initial_Channel_Output_State;
this.Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request = myState.Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request;
this.Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal = myState.Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal;
this.Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = myState.Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
this.Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = myState.Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
// Channel 4 block.
this.Ch4_Capture_Compare_Modes_Output_Function_Select = myState.Ch4_Capture_Compare_Modes_Output_Function_Select;
this.Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = myState.Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
this.Ch4_Capture_Compare_Modes_Differential_Signal_Generator = myState.Ch4_Capture_Compare_Modes_Differential_Signal_Generator;
this.Ch4_Capture_Compare_Modes_Channel_Operating_Mode = myState.Ch4_Capture_Compare_Modes_Channel_Operating_Mode;
this.Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture = myState.Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture;
this.Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture = myState.Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture;
this.Ch4_Capture_Compare_Control_Capture_Compare_Value = myState.Ch4_Capture_Compare_Control_Capture_Compare_Value;
this.Ch4_Capture_Compare_Control_Initial_Y_Phase_State = myState.Ch4_Capture_Compare_Control_Initial_Y_Phase_State;
this.Ch4_Capture_Compare_Control_Initial_Active_Channel = myState.Ch4_Capture_Compare_Control_Initial_Active_Channel;
this.Ch4_Capture_Compare_Control_Initial_X_Phase_State = myState.Ch4_Capture_Compare_Control_Initial_X_Phase_State;
this.Ch4_Capture_Compare_Control_Initial_Channel_Output_State = myState.Ch4_Capture_Compare_Control_Initial_Channel_Output_State;
this.Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request = myState.Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request;
this.Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal = myState.Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal;
this.Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = myState.Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
this.Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = myState.Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
// Channel 5 block. The constructor registers handlers for channels 0 to 5 only, so these six
// blocks cover every channel this model defines.
this.Ch5_Capture_Compare_Modes_Output_Function_Select = myState.Ch5_Capture_Compare_Modes_Output_Function_Select;
this.Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = myState.Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
this.Ch5_Capture_Compare_Modes_Differential_Signal_Generator = myState.Ch5_Capture_Compare_Modes_Differential_Signal_Generator;
this.Ch5_Capture_Compare_Modes_Channel_Operating_Mode = myState.Ch5_Capture_Compare_Modes_Channel_Operating_Mode;
this.Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture = myState.Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture;
this.Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture = myState.Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture;
this.Ch5_Capture_Compare_Control_Capture_Compare_Value = myState.Ch5_Capture_Compare_Control_Capture_Compare_Value;
this.Ch5_Capture_Compare_Control_Initial_Y_Phase_State = myState.Ch5_Capture_Compare_Control_Initial_Y_Phase_State;
this.Ch5_Capture_Compare_Control_Initial_Active_Channel = myState.Ch5_Capture_Compare_Control_Initial_Active_Channel;
this.Ch5_Capture_Compare_Control_Initial_X_Phase_State = myState.Ch5_Capture_Compare_Control_Initial_X_Phase_State;
this.Ch5_Capture_Compare_Control_Initial_Channel_Output_State = myState.Ch5_Capture_Compare_Control_Initial_Channel_Output_State;
this.Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request = myState.Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request;
this.Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal = myState.Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal;
this.Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = myState.Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
this.Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = myState.Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            }
        }
        /// <summary>
        /// Chains to the EPCA_A_v1_1_2 constructor first, then registers the items specific to
        /// EPCA0 on this device with the base model.
        /// </summary>
        public SIM3U157_B_GQ_EPCA_A_0_v1_1_2_Base() : base()
        {
            // System includes
            this.AddSystemIncludeName("SI32_EPCACH_A_Type.h");
            // System source files
            this.AddSystemSourceName("SiM3xxxx", "si32Hal\\\\SI32_Modules\\\\SI32_EPCACH_A_Type.c", AssociatedToolchain.All);
            // InitializationPriority is set to 0 and Revision to A for this module instance.
            this.InitializationPriority = 0;
            this.Revision = "A";
            // This module-level name is the base pointer. The per-channel enable and disable
            // functions registered below are given channel-specific names such as SI32_EPCA_0_CH2
            // instead.
            this.BasePtrAddress = "SI32_EPCA_0";
            // Six CEX signals are added, numbered 0 to 5 like the channels, with no required IO
            // mode.
            this.AddSignal(new Signal(this, "EPCA0_STD_CEX0"));
            this.AddSignal(new Signal(this, "EPCA0_STD_CEX1"));
            this.AddSignal(new Signal(this, "EPCA0_STD_CEX2"));
            this.AddSignal(new Signal(this, "EPCA0_STD_CEX3"));
            this.AddSignal(new Signal(this, "EPCA0_STD_CEX4"));
            this.AddSignal(new Signal(this, "EPCA0_STD_CEX5"));
            // ECI is the only signal given a RequiredIOMode, set through an object initializer to
            // DigitalOpenDrainInput.
            this.AddSignal(new Signal(this, "EPCA0_ECI") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });
            // Interrupt handler base objects
            FirstLevelInterruptHandler epca0_irqhandler = new FirstLevelInterruptHandler(this);
            // One first-level handler is owned by this module. Its Name and Function are set
            // before any second-level handler is attached. It is only added to the model at the
            // end of the constructor.
            epca0_irqhandler.Name = "EPCA0";
            // Function holds the handler function name as a plain string.
            epca0_irqhandler.Function = "EPCA0_IRQHandler";
            // Module-level counter flow/limit source. The InterruptHandler constructor receives a
            // display label, a handler function name and false.
            InterruptHandler epca_counter_overflow_int = new InterruptHandler("Counter Flow/Limit Interrupt", "EPCA0_counter_overflow_handler", false);
            // Module-level checks pass an empty argument string and -1. Every channel check below
            // passes the channel index as a string and 1.
            epca_counter_overflow_int.AddPendingCheckFunction("SI32_EPCA_A_is_counter_timer_overflow_interrupt_pending", "", -1);
            // Only the two module-level sources register an enabled-check function. The twelve
            // channel sources register a pending check alone.
            epca_counter_overflow_int.AddEnabledCheckFunction("SI32_EPCA_A_is_counter_overflow_interrupt_enabled", "", -1);
            // Enable and disable for module-level sources are SI32_EPCA_A functions with no base
            // address property set. The channel sources set both DisabledFunctionBaseAddr and
            // EnabledFunctionBaseAddr.
            epca_counter_overflow_int.DisabledFunctionName  = "SI32_EPCA_A_disable_counter_overflow_interrupt";
            epca_counter_overflow_int.EnabledFunctionName   = "SI32_EPCA_A_enable_counter_overflow_interrupt";
            // Each source is attached through its own one-element array. The order of these calls
            // gives the sequence: counter, halt, then channels 0 to 5 with capture/compare before
            // intermediate overflow.
            epca0_irqhandler.AddSecondLevelHandlers(new InterruptHandler [] { epca_counter_overflow_int });
            // The halt input source follows the same pattern as the counter source, with its own
            // pending, enabled, enable and disable function names.
            InterruptHandler epca_halt_input_int = new InterruptHandler("Halt Input Interrupt", "EPCA0_halt_input_handler", false);
            epca_halt_input_int.AddPendingCheckFunction("SI32_EPCA_A_is_halt_input_interrupt_pending", "", -1);
            epca_halt_input_int.AddEnabledCheckFunction("SI32_EPCA_A_is_halt_interrupt_enabled", "", -1);
            epca_halt_input_int.DisabledFunctionName  = "SI32_EPCA_A_disable_halt_input_interrupt";
            epca_halt_input_int.EnabledFunctionName   = "SI32_EPCA_A_enable_halt_input_interrupt";
            // Attached second, right after the counter source.
            epca0_irqhandler.AddSecondLevelHandlers(new InterruptHandler [] { epca_halt_input_int });
            
            // Channel sources come in pairs per channel. For channel 0, the pending check is
            // passed 0 and the enable and disable functions target SI32_EPCA_0_CH0, so the
            // argument and the CHn suffix name the same channel.
            InterruptHandler epca0_capture_compare_ch0_int = new InterruptHandler("Channel 0 Capture/Compare Interrupt", "EPCA0_EPCACH0_capture_compare_handler", false);
            // The pending check is an SI32_EPCA_A module function shared by all six channels; its
            // string argument tells it which channel to test.
            epca0_capture_compare_ch0_int.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "0", 1);
            // Enable and disable are SI32_EPCACH_A channel functions, so each is paired with the
            // channel's own base address rather than the module BasePtrAddress.
            epca0_capture_compare_ch0_int.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            epca0_capture_compare_ch0_int.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
            epca0_capture_compare_ch0_int.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            epca0_capture_compare_ch0_int.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
            // Attached third, after the two module-level sources.
            epca0_irqhandler.AddSecondLevelHandlers(new InterruptHandler [] { epca0_capture_compare_ch0_int });
            
            // The intermediate overflow source for channel 0 uses its own pending-check function,
            // but the same argument 0 and base address SI32_EPCA_0_CH0 as the capture/compare
            // source above.
            InterruptHandler epca0_intermediate_overflow_ch0_int = new InterruptHandler("Channel 0 Intermediate Overflow Interrupt", "EPCA0_EPCACH0_intermediate_overflow_handler", false);
            epca0_intermediate_overflow_ch0_int.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "0", 1);
            epca0_intermediate_overflow_ch0_int.DisabledFunctionName  = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            epca0_intermediate_overflow_ch0_int.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
            epca0_intermediate_overflow_ch0_int.EnabledFunctionName   = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            epca0_intermediate_overflow_ch0_int.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
            // Attached right after the channel 0 capture/compare source, keeping the
            // capture/compare then overflow order within each channel.
            epca0_irqhandler.AddSecondLevelHandlers(new InterruptHandler [] { epca0_intermediate_overflow_ch0_int });
            // Channel 1: every string changes from 0 to 1, CH0 to CH1 and EPCACH0 to EPCACH1.
            // Missing one would pair a handler with another channel's check or enable function.
            InterruptHandler epca0_capture_compare_ch1_int = new InterruptHandler("Channel 1 Capture/Compare Interrupt", "EPCA0_EPCACH1_capture_compare_handler", false);
            epca0_capture_compare_ch1_int.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "1", 1);
            epca0_capture_compare_ch1_int.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            epca0_capture_compare_ch1_int.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
            epca0_capture_compare_ch1_int.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            epca0_capture_compare_ch1_int.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
            epca0_irqhandler.AddSecondLevelHandlers(new InterruptHandler [] { epca0_capture_compare_ch1_int });
            
            // Channel 1 intermediate overflow, argument 1 and base address SI32_EPCA_0_CH1.
            InterruptHandler epca0_intermediate_overflow_ch1_int = new InterruptHandler("Channel 1 Intermediate Overflow Interrupt", "EPCA0_EPCACH1_intermediate_overflow_handler", false);
            epca0_intermediate_overflow_ch1_int.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "1", 1);
            epca0_intermediate_overflow_ch1_int.DisabledFunctionName  = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            epca0_intermediate_overflow_ch1_int.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
            epca0_intermediate_overflow_ch1_int.EnabledFunctionName   = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            epca0_intermediate_overflow_ch1_int.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
            epca0_irqhandler.AddSecondLevelHandlers(new InterruptHandler [] { epca0_intermediate_overflow_ch1_int });
            // Channel 2 pair, same pattern with argument 2 and base address SI32_EPCA_0_CH2.
            InterruptHandler epca0_capture_compare_ch2_int = new InterruptHandler("Channel 2 Capture/Compare Interrupt", "EPCA0_EPCACH2_capture_compare_handler", false);
            epca0_capture_compare_ch2_int.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "2", 1);
            epca0_capture_compare_ch2_int.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            epca0_capture_compare_ch2_int.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
            epca0_capture_compare_ch2_int.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            epca0_capture_compare_ch2_int.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
            epca0_irqhandler.AddSecondLevelHandlers(new InterruptHandler [] { epca0_capture_compare_ch2_int });
            
            // Channel 2 intermediate overflow.
            InterruptHandler epca0_intermediate_overflow_ch2_int = new InterruptHandler("Channel 2 Intermediate Overflow Interrupt", "EPCA0_EPCACH2_intermediate_overflow_handler", false);
            epca0_intermediate_overflow_ch2_int.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "2", 1);
            epca0_intermediate_overflow_ch2_int.DisabledFunctionName  = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            epca0_intermediate_overflow_ch2_int.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
            epca0_intermediate_overflow_ch2_int.EnabledFunctionName   = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            epca0_intermediate_overflow_ch2_int.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
            epca0_irqhandler.AddSecondLevelHandlers(new InterruptHandler [] { epca0_intermediate_overflow_ch2_int });
            // Channel 3: handler EPCA0_EPCACH3_capture_compare_handler, pending check passed 3,
            // enable and disable on SI32_EPCA_0_CH3.
            InterruptHandler epca0_capture_compare_ch3_int = new InterruptHandler("Channel 3 Capture/Compare Interrupt", "EPCA0_EPCACH3_capture_compare_handler", false);
            epca0_capture_compare_ch3_int.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "3", 1);
            epca0_capture_compare_ch3_int.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            epca0_capture_compare_ch3_int.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
            epca0_capture_compare_ch3_int.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            epca0_capture_compare_ch3_int.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
            epca0_irqhandler.AddSecondLevelHandlers(new InterruptHandler [] { epca0_capture_compare_ch3_int });
            
            // Channel 3 intermediate overflow, same argument and base address as the source above.
            InterruptHandler epca0_intermediate_overflow_ch3_int = new InterruptHandler("Channel 3 Intermediate Overflow Interrupt", "EPCA0_EPCACH3_intermediate_overflow_handler", false);
            epca0_intermediate_overflow_ch3_int.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "3", 1);
            epca0_intermediate_overflow_ch3_int.DisabledFunctionName  = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            epca0_intermediate_overflow_ch3_int.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
            epca0_intermediate_overflow_ch3_int.EnabledFunctionName   = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            epca0_intermediate_overflow_ch3_int.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
            epca0_irqhandler.AddSecondLevelHandlers(new InterruptHandler [] { epca0_intermediate_overflow_ch3_int });
            // Channel 4 pair, argument 4 and base address SI32_EPCA_0_CH4.
            InterruptHandler epca0_capture_compare_ch4_int = new InterruptHandler("Channel 4 Capture/Compare Interrupt", "EPCA0_EPCACH4_capture_compare_handler", false);
            epca0_capture_compare_ch4_int.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "4", 1);
            epca0_capture_compare_ch4_int.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            epca0_capture_compare_ch4_int.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
            epca0_capture_compare_ch4_int.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            epca0_capture_compare_ch4_int.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
            epca0_irqhandler.AddSecondLevelHandlers(new InterruptHandler [] { epca0_capture_compare_ch4_int });
            
            // Channel 4 intermediate overflow.
            InterruptHandler epca0_intermediate_overflow_ch4_int = new InterruptHandler("Channel 4 Intermediate Overflow Interrupt", "EPCA0_EPCACH4_intermediate_overflow_handler", false);
            epca0_intermediate_overflow_ch4_int.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "4", 1);
            epca0_intermediate_overflow_ch4_int.DisabledFunctionName  = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            epca0_intermediate_overflow_ch4_int.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
            epca0_intermediate_overflow_ch4_int.EnabledFunctionName   = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            epca0_intermediate_overflow_ch4_int.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
            epca0_irqhandler.AddSecondLevelHandlers(new InterruptHandler [] { epca0_intermediate_overflow_ch4_int });
            // Channel 5, the last channel, argument 5 and base address SI32_EPCA_0_CH5.
            InterruptHandler epca0_capture_compare_ch5_int = new InterruptHandler("Channel 5 Capture/Compare Interrupt", "EPCA0_EPCACH5_capture_compare_handler", false);
            epca0_capture_compare_ch5_int.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "5", 1);
            epca0_capture_compare_ch5_int.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            epca0_capture_compare_ch5_int.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
            epca0_capture_compare_ch5_int.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            epca0_capture_compare_ch5_int.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
            epca0_irqhandler.AddSecondLevelHandlers(new InterruptHandler [] { epca0_capture_compare_ch5_int });
            
            // Last source. Once it is attached, the first-level handler holds fourteen
            // second-level handlers: two module-level and twelve per-channel.
            InterruptHandler epca0_intermediate_overflow_ch5_int = new InterruptHandler("Channel 5 Intermediate Overflow Interrupt", "EPCA0_EPCACH5_intermediate_overflow_handler", false);
            epca0_intermediate_overflow_ch5_int.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "5", 1);
            epca0_intermediate_overflow_ch5_int.DisabledFunctionName  = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            epca0_intermediate_overflow_ch5_int.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
            epca0_intermediate_overflow_ch5_int.EnabledFunctionName   = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            epca0_intermediate_overflow_ch5_int.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
            epca0_irqhandler.AddSecondLevelHandlers(new InterruptHandler [] { epca0_intermediate_overflow_ch5_int });
            // The first-level handler is added to the model only after all fourteen second-level
            // handlers are attached, so it is registered in its complete form.
            this.AddFirstLevelInterruptHandler(epca0_irqhandler);
        }
    }
}
