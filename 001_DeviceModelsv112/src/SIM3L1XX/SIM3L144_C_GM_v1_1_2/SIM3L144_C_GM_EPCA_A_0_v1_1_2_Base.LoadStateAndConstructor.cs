/*
 * Describes one EPCA peripheral instance with six channels to the application builder model, and
 * restores its saved settings. The constructor registers C header and source file names, a base
 * pointer symbol, seven pin signals and a two-level interrupt tree. Each second-level entry in
 * that tree names the functions used to check, enable and disable its interrupt. LoadState first
 * lets the base class restore its own state. It then looks up a state object stored under this
 * base class's full type name and copies its values onto this instance's properties, which are
 * left as they were when no matching object exists.
 */
namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L144_C_GM_v1_1_2
{
    using System.Xml.Serialization;
    using System.Windows;
    using System.Windows.Controls;
    using ApplicationBuilder;
    using ApplicationBuilder.Model;
    
    /// <summary>
    /// Base class for SIM3L144_C_GM_EPCA_A_0_v1_1_2_Base.
    /// </summary>
    public abstract partial class SIM3L144_C_GM_EPCA_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.EPCA_A_v1_1_2
    {
        /// <summary>
        /// Restores configuration in two steps. The base class restores its part first, then this
        /// class copies 118 values from its own state object onto the matching properties: 28
        /// interrupt values plus 90 channel values (6 channels × 15).
        /// </summary>
        protected override void LoadState()
        {
            // Runs before the lookup below, so the base class's state is restored even when this
            // class finds no state object of its own and returns early.
            base.LoadState();
            
            // The key is the full name of this abstract base type, taken from typeof rather than
            // from the runtime type, so every concrete subclass looks up the same entry. The as
            // cast yields null both when nothing is stored under that key and when the stored
            // object has any other type, so a mismatched object is skipped rather than throwing a
            // cast exception.
            SIM3L144_C_GM_EPCA_A_0_v1_1_2_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3L144_C_GM_EPCA_A_0_v1_1_2_Base).FullName) as SIM3L144_C_GM_EPCA_A_0_v1_1_2_Base_SerializableObjectV1;
            // Null means there is nothing for this class to restore. Returning here leaves every
            // property assigned below with the value it had before the call.
            if (state == null)
            {
                return;
            }
            
            //State object is not null, so load state object values.
            Counter_Flow_Limit_Interrupt_Enable = state.Counter_Flow_Limit_Interrupt_Enable;
            // Together with the line above, this block restores 28 values: an enable value and a
            // handler value for each of 14 interrupt sources. These are the counter flow/limit and
            // halt input interrupts, then capture/compare and intermediate overflow for each
            // channel 0 to 5 (2 + 6 × 2 = 14). They are the same 14 sources the constructor
            // registers as second-level handlers.
            Counter_Flow_Limit_Interrupt_Handler = state.Counter_Flow_Limit_Interrupt_Handler;
            Halt_Input_Interrupt_Enable = state.Halt_Input_Interrupt_Enable;
            Halt_Input_Interrupt_Handler = state.Halt_Input_Interrupt_Handler;
            EPCA0_CH0_Capture_Compare_Interrupt_Enable = state.EPCA0_CH0_Capture_Compare_Interrupt_Enable;
            EPCA0_CH0_Capture_Compare_Interrupt_Handler = state.EPCA0_CH0_Capture_Compare_Interrupt_Handler;
            EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable = state.EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable;
            EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler = state.EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler;
            EPCA0_CH1_Capture_Compare_Interrupt_Enable = state.EPCA0_CH1_Capture_Compare_Interrupt_Enable;
            EPCA0_CH1_Capture_Compare_Interrupt_Handler = state.EPCA0_CH1_Capture_Compare_Interrupt_Handler;
            EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable = state.EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable;
            EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler = state.EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler;
            EPCA0_CH2_Capture_Compare_Interrupt_Enable = state.EPCA0_CH2_Capture_Compare_Interrupt_Enable;
            EPCA0_CH2_Capture_Compare_Interrupt_Handler = state.EPCA0_CH2_Capture_Compare_Interrupt_Handler;
            EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable = state.EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable;
            EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler = state.EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler;
            EPCA0_CH3_Capture_Compare_Interrupt_Enable = state.EPCA0_CH3_Capture_Compare_Interrupt_Enable;
            EPCA0_CH3_Capture_Compare_Interrupt_Handler = state.EPCA0_CH3_Capture_Compare_Interrupt_Handler;
            EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable = state.EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable;
            EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler = state.EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler;
            EPCA0_CH4_Capture_Compare_Interrupt_Enable = state.EPCA0_CH4_Capture_Compare_Interrupt_Enable;
            EPCA0_CH4_Capture_Compare_Interrupt_Handler = state.EPCA0_CH4_Capture_Compare_Interrupt_Handler;
            EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable = state.EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable;
            EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler = state.EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler;
            EPCA0_CH5_Capture_Compare_Interrupt_Enable = state.EPCA0_CH5_Capture_Compare_Interrupt_Enable;
            EPCA0_CH5_Capture_Compare_Interrupt_Handler = state.EPCA0_CH5_Capture_Compare_Interrupt_Handler;
            EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable = state.EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable;
            EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler = state.EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler;
            
            // Each channel 0 to 5 restores the same 15 settings in the same order: four mode
            // values and eleven control values, 90 assignments in all. Values are copied as
            // stored, with no range check or conversion here. A new per-channel setting has to be
            // added to the state object and here for all six channels, or it will not be restored.
            Ch0_Capture_Compare_Modes_Output_Function_Select = state.Ch0_Capture_Compare_Modes_Output_Function_Select;
            Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = state.Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            Ch0_Capture_Compare_Modes_Differential_Signal_Generator = state.Ch0_Capture_Compare_Modes_Differential_Signal_Generator;
            Ch0_Capture_Compare_Modes_Channel_Operating_Mode = state.Ch0_Capture_Compare_Modes_Channel_Operating_Mode;
            Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = state.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
            Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = state.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
            Ch0_Capture_Compare_Control_Capture_Compare_Value = state.Ch0_Capture_Compare_Control_Capture_Compare_Value;
            Ch0_Capture_Compare_Control_Initial_Y_Phase_State = state.Ch0_Capture_Compare_Control_Initial_Y_Phase_State;
            Ch0_Capture_Compare_Control_Initial_Active_Channel = state.Ch0_Capture_Compare_Control_Initial_Active_Channel;
            Ch0_Capture_Compare_Control_Initial_X_Phase_State = state.Ch0_Capture_Compare_Control_Initial_X_Phase_State;
            Ch0_Capture_Compare_Control_Initial_Channel_Output_State = state.Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
            Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request = state.Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request;
            Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal = state.Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = state.Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = state.Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            // Channel 1 starts here, and each later block differs from channel 0 only in its Ch
            // prefix. When editing, the prefix on both sides of each assignment must match, since
            // a mismatch would copy one channel's saved value onto another channel.
            Ch1_Capture_Compare_Modes_Output_Function_Select = state.Ch1_Capture_Compare_Modes_Output_Function_Select;
            Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = state.Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            Ch1_Capture_Compare_Modes_Differential_Signal_Generator = state.Ch1_Capture_Compare_Modes_Differential_Signal_Generator;
            Ch1_Capture_Compare_Modes_Channel_Operating_Mode = state.Ch1_Capture_Compare_Modes_Channel_Operating_Mode;
            Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = state.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
            Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = state.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
            Ch1_Capture_Compare_Control_Capture_Compare_Value = state.Ch1_Capture_Compare_Control_Capture_Compare_Value;
            Ch1_Capture_Compare_Control_Initial_Y_Phase_State = state.Ch1_Capture_Compare_Control_Initial_Y_Phase_State;
            Ch1_Capture_Compare_Control_Initial_Active_Channel = state.Ch1_Capture_Compare_Control_Initial_Active_Channel;
            Ch1_Capture_Compare_Control_Initial_X_Phase_State = state.Ch1_Capture_Compare_Control_Initial_X_Phase_State;
            Ch1_Capture_Compare_Control_Initial_Channel_Output_State = state.Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
            Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request = state.Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request;
            Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal = state.Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = state.Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = state.Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            Ch2_Capture_Compare_Modes_Output_Function_Select = state.Ch2_Capture_Compare_Modes_Output_Function_Select;
            Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = state.Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            Ch2_Capture_Compare_Modes_Differential_Signal_Generator = state.Ch2_Capture_Compare_Modes_Differential_Signal_Generator;
            Ch2_Capture_Compare_Modes_Channel_Operating_Mode = state.Ch2_Capture_Compare_Modes_Channel_Operating_Mode;
            Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture = state.Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture;
            Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture = state.Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture;
            Ch2_Capture_Compare_Control_Capture_Compare_Value = state.Ch2_Capture_Compare_Control_Capture_Compare_Value;
            Ch2_Capture_Compare_Control_Initial_Y_Phase_State = state.Ch2_Capture_Compare_Control_Initial_Y_Phase_State;
            Ch2_Capture_Compare_Control_Initial_Active_Channel = state.Ch2_Capture_Compare_Control_Initial_Active_Channel;
            Ch2_Capture_Compare_Control_Initial_X_Phase_State = state.Ch2_Capture_Compare_Control_Initial_X_Phase_State;
            Ch2_Capture_Compare_Control_Initial_Channel_Output_State = state.Ch2_Capture_Compare_Control_Initial_Channel_Output_State;
            Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request = state.Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request;
            Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal = state.Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = state.Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = state.Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            Ch3_Capture_Compare_Modes_Output_Function_Select = state.Ch3_Capture_Compare_Modes_Output_Function_Select;
            Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = state.Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            Ch3_Capture_Compare_Modes_Differential_Signal_Generator = state.Ch3_Capture_Compare_Modes_Differential_Signal_Generator;
            Ch3_Capture_Compare_Modes_Channel_Operating_Mode = state.Ch3_Capture_Compare_Modes_Channel_Operating_Mode;
            Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture = state.Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture;
            Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture = state.Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture;
            Ch3_Capture_Compare_Control_Capture_Compare_Value = state.Ch3_Capture_Compare_Control_Capture_Compare_Value;
            Ch3_Capture_Compare_Control_Initial_Y_Phase_State = state.Ch3_Capture_Compare_Control_Initial_Y_Phase_State;
            Ch3_Capture_Compare_Control_Initial_Active_Channel = state.Ch3_Capture_Compare_Control_Initial_Active_Channel;
            Ch3_Capture_Compare_Control_Initial_X_Phase_State = state.Ch3_Capture_Compare_Control_Initial_X_Phase_State;
            Ch3_Capture_Compare_Control_Initial_Channel_Output_State = state.Ch3_Capture_Compare_Control_Initial_Channel_Output_State;
            Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request = state.Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request;
            Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal = state.Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = state.Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = state.Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            Ch4_Capture_Compare_Modes_Output_Function_Select = state.Ch4_Capture_Compare_Modes_Output_Function_Select;
            Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = state.Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            Ch4_Capture_Compare_Modes_Differential_Signal_Generator = state.Ch4_Capture_Compare_Modes_Differential_Signal_Generator;
            Ch4_Capture_Compare_Modes_Channel_Operating_Mode = state.Ch4_Capture_Compare_Modes_Channel_Operating_Mode;
            Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture = state.Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture;
            Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture = state.Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture;
            Ch4_Capture_Compare_Control_Capture_Compare_Value = state.Ch4_Capture_Compare_Control_Capture_Compare_Value;
            Ch4_Capture_Compare_Control_Initial_Y_Phase_State = state.Ch4_Capture_Compare_Control_Initial_Y_Phase_State;
            Ch4_Capture_Compare_Control_Initial_Active_Channel = state.Ch4_Capture_Compare_Control_Initial_Active_Channel;
            Ch4_Capture_Compare_Control_Initial_X_Phase_State = state.Ch4_Capture_Compare_Control_Initial_X_Phase_State;
            Ch4_Capture_Compare_Control_Initial_Channel_Output_State = state.Ch4_Capture_Compare_Control_Initial_Channel_Output_State;
            Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request = state.Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request;
            Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal = state.Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = state.Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = state.Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            // Channel 5 is the last block; the six channel blocks here line up with the six CEX
            // signals and the six pairs of channel interrupt handlers set up in the constructor.
            Ch5_Capture_Compare_Modes_Output_Function_Select = state.Ch5_Capture_Compare_Modes_Output_Function_Select;
            Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = state.Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            Ch5_Capture_Compare_Modes_Differential_Signal_Generator = state.Ch5_Capture_Compare_Modes_Differential_Signal_Generator;
            Ch5_Capture_Compare_Modes_Channel_Operating_Mode = state.Ch5_Capture_Compare_Modes_Channel_Operating_Mode;
            Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture = state.Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture;
            Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture = state.Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture;
            Ch5_Capture_Compare_Control_Capture_Compare_Value = state.Ch5_Capture_Compare_Control_Capture_Compare_Value;
            Ch5_Capture_Compare_Control_Initial_Y_Phase_State = state.Ch5_Capture_Compare_Control_Initial_Y_Phase_State;
            Ch5_Capture_Compare_Control_Initial_Active_Channel = state.Ch5_Capture_Compare_Control_Initial_Active_Channel;
            Ch5_Capture_Compare_Control_Initial_X_Phase_State = state.Ch5_Capture_Compare_Control_Initial_X_Phase_State;
            Ch5_Capture_Compare_Control_Initial_Channel_Output_State = state.Ch5_Capture_Compare_Control_Initial_Channel_Output_State;
            Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request = state.Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request;
            Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal = state.Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = state.Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = state.Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
        }
        
        /// <summary>
        /// Sets up the fixed description of this instance: files, revision, base pointer symbol,
        /// signals and interrupt tree. Nothing here reads saved state, and none of the properties
        /// that LoadState restores are assigned in this constructor.
        /// </summary>
        public SIM3L144_C_GM_EPCA_A_0_v1_1_2_Base()
        {
            // Only the channel-type header is named here. Its matching C source file is registered
            // on the next line with an extra group argument and a toolchain selector.
            this.AddSystemIncludeName("SI32_EPCACH_A_Type.h");
            // The doubled escapes in this C# literal put two backslash characters between each
            // path part. The string holds si32Hal, then two backslashes, then SI32_Modules, then
            // two backslashes, then the file name. The source is added for all toolchains.
            this.AddSystemSourceName("SiM3xxxx", "si32Hal\\\\SI32_Modules\\\\SI32_EPCACH_A_Type.c", ApplicationBuilder.Model.AssociatedToolchain.All);
            // Fixed at 0 for this model; nothing in this class reads the value back.
            this.InitializationPriority = 0;
            // Revision "A" matches the A in the SI32_EPCA_A and SI32_EPCACH_A function names used
            // by the interrupt handlers below, and in the header and source names above.
            this.Revision = "A";
            // SI32_EPCA_0 names the module as a whole. The channel handlers below instead set
            // SI32_EPCA_0_CH0 to SI32_EPCA_0_CH5 as the base addresses for their enable and
            // disable functions.
            this.BasePtrAddress = "SI32_EPCA_0";
            // Six capture/compare signals, CEX0 to CEX5, one per channel 0 to 5. None of them sets
            // a required pin mode.
            this.AddSignal(new Signal(this, "EPCA0_STD_CEX0"));
            this.AddSignal(new Signal(this, "EPCA0_STD_CEX1"));
            this.AddSignal(new Signal(this, "EPCA0_STD_CEX2"));
            this.AddSignal(new Signal(this, "EPCA0_STD_CEX3"));
            this.AddSignal(new Signal(this, "EPCA0_STD_CEX4"));
            this.AddSignal(new Signal(this, "EPCA0_STD_CEX5"));
            // This is the only signal given a RequiredIOMode, set through an object initializer to
            // a digital open-drain input. That makes it the only one of the seven that states
            // which pin mode it needs.
            this.AddSignal(new Signal(this, "EPCA0_ECI") 
            {
                RequiredIOMode = ApplicationBuilder.Model.PinIOMode.DigitalOpenDrainInput,
            });
            
            // The first-level handler is filled with all 14 second-level handlers first, and only
            // then passed to AddFirstLevelInterruptHandler at the end of the constructor. A new
            // second-level handler must be added to fliHandler before that call.
            FirstLevelInterruptHandler fliHandler = new FirstLevelInterruptHandler(this);
            fliHandler.Name="EPCA0";
            // Name and Function are plain strings. Function holds the first-level handler function
            // name, while each second-level handler below carries its own function name.
            fliHandler.Function= "EPCA0_IRQHandler";          
                    
            // Each second-level handler is built from a display name and a handler function name.
            // All 14 pass false as the third argument.
            InterruptHandler slihCounterFlowLimit = new InterruptHandler("Counter Flow/Limit Interrupt", "EPCA0_counter_overflow_handler", false);
            // The two module-level handlers pass an empty argument string and -1 to their check
            // functions, while the channel handlers pass the channel index as a string and 1. This
            // handler also registers an enabled-check function, which none of the channel handlers
            // do.
            slihCounterFlowLimit.AddPendingCheckFunction("SI32_EPCA_A_is_counter_timer_overflow_interrupt_pending", "", -1);
            slihCounterFlowLimit.AddEnabledCheckFunction("SI32_EPCA_A_is_counter_overflow_interrupt_enabled", "", -1);
            // The enable and disable names are set here without base addresses. Every channel
            // handler sets both base addresses, so the two module-level handlers are the only ones
            // that leave DisabledFunctionBaseAddr and EnabledFunctionBaseAddr unset.
            slihCounterFlowLimit.DisabledFunctionName = "SI32_EPCA_A_disable_counter_overflow_interrupt";
            slihCounterFlowLimit.EnabledFunctionName = "SI32_EPCA_A_enable_counter_overflow_interrupt";         
            fliHandler.AddSecondLevelHandlers(slihCounterFlowLimit);

            // Follows the same pattern as the counter flow/limit handler. It has a pending check
            // and an enabled check, both SI32_EPCA_A functions with an empty argument and -1, plus
            // module-level enable and disable names.
            InterruptHandler slihHaltInput = new InterruptHandler("Halt Input Interrupt", "EPCA0_halt_input_handler", false);
            slihHaltInput.AddPendingCheckFunction("SI32_EPCA_A_is_halt_input_interrupt_pending", "", -1);
            slihHaltInput.AddEnabledCheckFunction("SI32_EPCA_A_is_halt_interrupt_enabled", "", -1);
            slihHaltInput.DisabledFunctionName = "SI32_EPCA_A_disable_halt_input_interrupt";
            slihHaltInput.EnabledFunctionName = "SI32_EPCA_A_enable_halt_input_interrupt";         
            // Both module-level handlers are added before any channel handler. The channel
            // handlers follow in channel order, with capture/compare added before intermediate
            // overflow for each channel.
            fliHandler.AddSecondLevelHandlers(slihHaltInput);

            //Channel 0 Interrupts
            InterruptHandler slihCh0CaptureCompare = new InterruptHandler("Channel 0 Capture/Compare Interrupt", "EPCA0_EPCACH0_capture_compare_handler", false);
            // The pending check for a channel uses the module-wide SI32_EPCA_A function with the
            // channel index "0" as its argument. Enable and disable instead use SI32_EPCACH_A
            // functions against the channel's own base address, and this split repeats for every
            // channel.
            slihCh0CaptureCompare.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "0", 1);
            slihCh0CaptureCompare.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            // Both base addresses must name the same channel as the index passed to the pending
            // check; for channel 0 these are "0" and SI32_EPCA_0_CH0.
            slihCh0CaptureCompare.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
            slihCh0CaptureCompare.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            slihCh0CaptureCompare.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
            fliHandler.AddSecondLevelHandlers(slihCh0CaptureCompare);

            // Differs from the capture/compare handler above only in its display name, handler
            // function name and its pending, enable and disable function names. Its channel index
            // and base addresses are the same.
            InterruptHandler slihCh0IntermediateOverflow = new InterruptHandler("Channel 0 Intermediate Overflow Interrupt", "EPCA0_EPCACH0_intermediate_overflow_handler", false);
            slihCh0IntermediateOverflow.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "0", 1);
            slihCh0IntermediateOverflow.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            slihCh0IntermediateOverflow.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
            slihCh0IntermediateOverflow.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            slihCh0IntermediateOverflow.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
            fliHandler.AddSecondLevelHandlers(slihCh0IntermediateOverflow);
            
            //Channel 1 Interrupts
            InterruptHandler slihCh1CaptureCompare = new InterruptHandler("Channel 1 Capture/Compare Interrupt", "EPCA0_EPCACH1_capture_compare_handler", false);
            // Channel blocks 1 to 5 repeat the channel 0 blocks with the digit changed in five
            // places: the display name, the handler function name, the pending-check argument and
            // both base addresses. All five must agree, or a handler's pending check and its
            // enable and disable calls would refer to different channels.
            slihCh1CaptureCompare.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "1", 1);
            slihCh1CaptureCompare.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            slihCh1CaptureCompare.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
            slihCh1CaptureCompare.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            slihCh1CaptureCompare.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
            fliHandler.AddSecondLevelHandlers(slihCh1CaptureCompare);

            InterruptHandler slihCh1IntermediateOverflow = new InterruptHandler("Channel 1 Intermediate Overflow Interrupt", "EPCA0_EPCACH1_intermediate_overflow_handler", false);
            slihCh1IntermediateOverflow.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "1", 1);
            slihCh1IntermediateOverflow.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            slihCh1IntermediateOverflow.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
            slihCh1IntermediateOverflow.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            slihCh1IntermediateOverflow.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
            fliHandler.AddSecondLevelHandlers(slihCh1IntermediateOverflow);
            
            //Channel 2 Interrupts
            InterruptHandler slihCh2CaptureCompare = new InterruptHandler("Channel 2 Capture/Compare Interrupt", "EPCA0_EPCACH2_capture_compare_handler", false);
            slihCh2CaptureCompare.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "2", 1);
            slihCh2CaptureCompare.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            slihCh2CaptureCompare.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
            slihCh2CaptureCompare.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            slihCh2CaptureCompare.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
            fliHandler.AddSecondLevelHandlers(slihCh2CaptureCompare);

            InterruptHandler slihCh2IntermediateOverflow = new InterruptHandler("Channel 2 Intermediate Overflow Interrupt", "EPCA0_EPCACH2_intermediate_overflow_handler", false);
            slihCh2IntermediateOverflow.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "2", 1);
            slihCh2IntermediateOverflow.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            slihCh2IntermediateOverflow.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
            slihCh2IntermediateOverflow.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            slihCh2IntermediateOverflow.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
            fliHandler.AddSecondLevelHandlers(slihCh2IntermediateOverflow);

            //Channel 3 Interrupts
            InterruptHandler slihCh3CaptureCompare = new InterruptHandler("Channel 3 Capture/Compare Interrupt", "EPCA0_EPCACH3_capture_compare_handler", false);
            slihCh3CaptureCompare.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "3", 1);
            slihCh3CaptureCompare.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            slihCh3CaptureCompare.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
            slihCh3CaptureCompare.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            slihCh3CaptureCompare.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
            fliHandler.AddSecondLevelHandlers(slihCh3CaptureCompare);

            InterruptHandler slihCh3IntermediateOverflow = new InterruptHandler("Channel 3 Intermediate Overflow Interrupt", "EPCA0_EPCACH3_intermediate_overflow_handler", false);
            slihCh3IntermediateOverflow.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "3", 1);
            slihCh3IntermediateOverflow.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            slihCh3IntermediateOverflow.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
            slihCh3IntermediateOverflow.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            slihCh3IntermediateOverflow.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
            fliHandler.AddSecondLevelHandlers(slihCh3IntermediateOverflow);
            
            //Channel 4 Interrupts
            InterruptHandler slihCh4CaptureCompare = new InterruptHandler("Channel 4 Capture/Compare Interrupt", "EPCA0_EPCACH4_capture_compare_handler", false);
            slihCh4CaptureCompare.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "4", 1);
            slihCh4CaptureCompare.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            slihCh4CaptureCompare.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
            slihCh4CaptureCompare.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            slihCh4CaptureCompare.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
            fliHandler.AddSecondLevelHandlers(slihCh4CaptureCompare);

            InterruptHandler slihCh4IntermediateOverflow = new InterruptHandler("Channel 4 Intermediate Overflow Interrupt", "EPCA0_EPCACH4_intermediate_overflow_handler", false);
            slihCh4IntermediateOverflow.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "4", 1);
            slihCh4IntermediateOverflow.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            slihCh4IntermediateOverflow.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
            slihCh4IntermediateOverflow.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            slihCh4IntermediateOverflow.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
            fliHandler.AddSecondLevelHandlers(slihCh4IntermediateOverflow);

            //Channel 5 Interrupts
            InterruptHandler slihCh5CaptureCompare = new InterruptHandler("Channel 5 Capture/Compare Interrupt", "EPCA0_EPCACH5_capture_compare_handler", false);
            slihCh5CaptureCompare.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "5", 1);
            slihCh5CaptureCompare.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            slihCh5CaptureCompare.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
            slihCh5CaptureCompare.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            slihCh5CaptureCompare.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
            fliHandler.AddSecondLevelHandlers(slihCh5CaptureCompare);

            InterruptHandler slihCh5IntermediateOverflow = new InterruptHandler("Channel 5 Intermediate Overflow Interrupt", "EPCA0_EPCACH5_intermediate_overflow_handler", false);
            // Channel 5 intermediate overflow is the fourteenth and last second-level handler. It
            // matches the last enable and handler pair restored in LoadState.
            slihCh5IntermediateOverflow.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "5", 1);
            slihCh5IntermediateOverflow.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            slihCh5IntermediateOverflow.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
            slihCh5IntermediateOverflow.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            slihCh5IntermediateOverflow.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
            fliHandler.AddSecondLevelHandlers(slihCh5IntermediateOverflow);
            
            //Add fli to our instance
            this.AddFirstLevelInterruptHandler(fliHandler);

        }
        
    }
}
