/*
 * Restores saved configuration for an EPCA peripheral model and, at construction, declares the
 * fixed resources that model exposes: a header and a source file, identification, seven signals,
 * and one first-level interrupt with fourteen second-level handlers. LoadState lets the base class
 * restore its own state first. It then fetches a state object stored under this class's full type
 * name and copies 118 properties from it, changing nothing when no usable object is found. The
 * constructor assigns only literal values, after the base constructor has run. The Enable/Handler
 * pairs restored in LoadState line up by name and order with the constructor's second-level
 * handlers, and the six per-channel blocks line up with the six CEX signals and channel base
 * addresses.
 */
namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U156_B_GM_v1_1_2
{
    public abstract partial class SIM3U156_B_GM_EPCA_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.EPCA_A_v1_1_2
    {
        
        /// <summary>
        /// Overrides the base restore step so that inherited state is loaded first and this class's
        /// own settings are copied afterwards from their saved object. When no matching saved
        /// object exists, every property assigned in this method keeps the value it had before the
        /// call instead of being reset.
        /// </summary>
        protected override void LoadState()
        {
            // Kept as the first statement so that any state held by the EPCA_A_v1_1_2 base is
            // restored before the derived assignments below. The derived restore does not use
            // anything from this call, since it returns nothing.
            base.LoadState();
            // The key is the FullName of typeof this base class rather than GetType(), so an
            // instance of a concrete subclass still finds the entry stored for this base class and
            // not one keyed by its own name. The as cast yields null both when nothing is stored
            // under the key and when the stored object has any other type, so a mismatched object
            // is treated exactly like a missing one.
            SIM3U156_B_GM_EPCA_A_0_v1_1_2_Base_SerializableObjectV1 savedState = base.GetStateObject(typeof(SIM3U156_B_GM_EPCA_A_0_v1_1_2_Base).FullName) as SIM3U156_B_GM_EPCA_A_0_v1_1_2_Base_SerializableObjectV1;
            // A null result is not treated as an error. The method returns here, so none of the
            // 118 assignments below run and a partial restore cannot happen on this path.
            if (savedState == null)
            {
                return;
            }
            #region Application Builder Properties Save Code
            // The first 28 assignments restore fourteen Enable/Handler pairs. Counter flow/limit
            // and halt input come first at module level, then capture/compare and intermediate
            // overflow for each of channels 0 through 5. This is the same order in which the
            // constructor builds its second-level handlers, so each handler can be checked against
            // its pair.
            this.Counter_Flow_Limit_Interrupt_Enable = savedState.Counter_Flow_Limit_Interrupt_Enable;
            this.Counter_Flow_Limit_Interrupt_Handler = savedState.Counter_Flow_Limit_Interrupt_Handler;
            // Halt input is the second and last module-level pair; everything after it belongs to
            // a channel.
            this.Halt_Input_Interrupt_Enable = savedState.Halt_Input_Interrupt_Enable;
            this.Halt_Input_Interrupt_Handler = savedState.Halt_Input_Interrupt_Handler;
            // Channel pairs repeat one pattern per channel n, with capture/compare first and
            // intermediate overflow second. Channel 0 covers these four lines, and channel 5 ends
            // at the last interrupt assignment before the Ch0 block.
            this.EPCA0_CH0_Capture_Compare_Interrupt_Enable = savedState.EPCA0_CH0_Capture_Compare_Interrupt_Enable;
            this.EPCA0_CH0_Capture_Compare_Interrupt_Handler = savedState.EPCA0_CH0_Capture_Compare_Interrupt_Handler;
            this.EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable = savedState.EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable;
            this.EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler = savedState.EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler;
            this.EPCA0_CH1_Capture_Compare_Interrupt_Enable = savedState.EPCA0_CH1_Capture_Compare_Interrupt_Enable;
            this.EPCA0_CH1_Capture_Compare_Interrupt_Handler = savedState.EPCA0_CH1_Capture_Compare_Interrupt_Handler;
            this.EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable = savedState.EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable;
            this.EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler = savedState.EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler;
            this.EPCA0_CH2_Capture_Compare_Interrupt_Enable = savedState.EPCA0_CH2_Capture_Compare_Interrupt_Enable;
            this.EPCA0_CH2_Capture_Compare_Interrupt_Handler = savedState.EPCA0_CH2_Capture_Compare_Interrupt_Handler;
            this.EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable = savedState.EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable;
            this.EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler = savedState.EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler;
            this.EPCA0_CH3_Capture_Compare_Interrupt_Enable = savedState.EPCA0_CH3_Capture_Compare_Interrupt_Enable;
            this.EPCA0_CH3_Capture_Compare_Interrupt_Handler = savedState.EPCA0_CH3_Capture_Compare_Interrupt_Handler;
            this.EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable = savedState.EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable;
            this.EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler = savedState.EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler;
            this.EPCA0_CH4_Capture_Compare_Interrupt_Enable = savedState.EPCA0_CH4_Capture_Compare_Interrupt_Enable;
            this.EPCA0_CH4_Capture_Compare_Interrupt_Handler = savedState.EPCA0_CH4_Capture_Compare_Interrupt_Handler;
            this.EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable = savedState.EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable;
            this.EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler = savedState.EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler;
            // Channel 5 is the highest channel index here; the constructor's channel handlers and
            // CEX signals also stop at 5.
            this.EPCA0_CH5_Capture_Compare_Interrupt_Enable = savedState.EPCA0_CH5_Capture_Compare_Interrupt_Enable;
            this.EPCA0_CH5_Capture_Compare_Interrupt_Handler = savedState.EPCA0_CH5_Capture_Compare_Interrupt_Handler;
            this.EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable = savedState.EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable;
            this.EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler = savedState.EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler;
            // From here each channel contributes fifteen properties: four Capture_Compare_Modes
            // settings followed by eleven Capture_Compare_Control settings. The six channel blocks
            // therefore account for 90 of the 118 restored values, which is 28 interrupt values
            // plus 6 × 15.
            this.Ch0_Capture_Compare_Modes_Output_Function_Select = savedState.Ch0_Capture_Compare_Modes_Output_Function_Select;
            this.Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = savedState.Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            this.Ch0_Capture_Compare_Modes_Differential_Signal_Generator = savedState.Ch0_Capture_Compare_Modes_Differential_Signal_Generator;
            this.Ch0_Capture_Compare_Modes_Channel_Operating_Mode = savedState.Ch0_Capture_Compare_Modes_Channel_Operating_Mode;
            // The Control group starts with the two input-capture edge selections, then the
            // capture/compare value, then the initial phase, active-channel and output states. It
            // ends with four DMA-request and sync-signal settings, split between capture/compare
            // and intermediate overflow.
            this.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = savedState.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
            this.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = savedState.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
            // Copied straight from the saved object like every other value in this method; no
            // conversion happens between the two.
            this.Ch0_Capture_Compare_Control_Capture_Compare_Value = savedState.Ch0_Capture_Compare_Control_Capture_Compare_Value;
            this.Ch0_Capture_Compare_Control_Initial_Y_Phase_State = savedState.Ch0_Capture_Compare_Control_Initial_Y_Phase_State;
            this.Ch0_Capture_Compare_Control_Initial_Active_Channel = savedState.Ch0_Capture_Compare_Control_Initial_Active_Channel;
            this.Ch0_Capture_Compare_Control_Initial_X_Phase_State = savedState.Ch0_Capture_Compare_Control_Initial_X_Phase_State;
            this.Ch0_Capture_Compare_Control_Initial_Channel_Output_State = savedState.Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
            this.Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request = savedState.Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request;
            this.Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal = savedState.Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            this.Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = savedState.Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            this.Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = savedState.Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            // Channel 1 repeats the channel 0 field list in the same order, with only the Ch
            // prefix changed. A field added to one block needs the matching line in every other
            // block, and the saved-state class must declare it or this method will not compile.
            this.Ch1_Capture_Compare_Modes_Output_Function_Select = savedState.Ch1_Capture_Compare_Modes_Output_Function_Select;
            this.Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = savedState.Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            this.Ch1_Capture_Compare_Modes_Differential_Signal_Generator = savedState.Ch1_Capture_Compare_Modes_Differential_Signal_Generator;
            this.Ch1_Capture_Compare_Modes_Channel_Operating_Mode = savedState.Ch1_Capture_Compare_Modes_Channel_Operating_Mode;
            this.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = savedState.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
            this.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = savedState.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
            this.Ch1_Capture_Compare_Control_Capture_Compare_Value = savedState.Ch1_Capture_Compare_Control_Capture_Compare_Value;
            this.Ch1_Capture_Compare_Control_Initial_Y_Phase_State = savedState.Ch1_Capture_Compare_Control_Initial_Y_Phase_State;
            this.Ch1_Capture_Compare_Control_Initial_Active_Channel = savedState.Ch1_Capture_Compare_Control_Initial_Active_Channel;
            this.Ch1_Capture_Compare_Control_Initial_X_Phase_State = savedState.Ch1_Capture_Compare_Control_Initial_X_Phase_State;
            this.Ch1_Capture_Compare_Control_Initial_Channel_Output_State = savedState.Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
            this.Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request = savedState.Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request;
            this.Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal = savedState.Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            this.Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = savedState.Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            this.Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = savedState.Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            // Channel 2 block, with the same fifteen fields as channel 0.
            this.Ch2_Capture_Compare_Modes_Output_Function_Select = savedState.Ch2_Capture_Compare_Modes_Output_Function_Select;
            this.Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = savedState.Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            this.Ch2_Capture_Compare_Modes_Differential_Signal_Generator = savedState.Ch2_Capture_Compare_Modes_Differential_Signal_Generator;
            this.Ch2_Capture_Compare_Modes_Channel_Operating_Mode = savedState.Ch2_Capture_Compare_Modes_Channel_Operating_Mode;
            this.Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture = savedState.Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture;
            this.Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture = savedState.Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture;
            this.Ch2_Capture_Compare_Control_Capture_Compare_Value = savedState.Ch2_Capture_Compare_Control_Capture_Compare_Value;
            this.Ch2_Capture_Compare_Control_Initial_Y_Phase_State = savedState.Ch2_Capture_Compare_Control_Initial_Y_Phase_State;
            this.Ch2_Capture_Compare_Control_Initial_Active_Channel = savedState.Ch2_Capture_Compare_Control_Initial_Active_Channel;
            this.Ch2_Capture_Compare_Control_Initial_X_Phase_State = savedState.Ch2_Capture_Compare_Control_Initial_X_Phase_State;
            this.Ch2_Capture_Compare_Control_Initial_Channel_Output_State = savedState.Ch2_Capture_Compare_Control_Initial_Channel_Output_State;
            this.Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request = savedState.Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request;
            this.Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal = savedState.Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            this.Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = savedState.Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            this.Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = savedState.Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            // Channel 3 block, same fifteen fields.
            this.Ch3_Capture_Compare_Modes_Output_Function_Select = savedState.Ch3_Capture_Compare_Modes_Output_Function_Select;
            this.Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = savedState.Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            this.Ch3_Capture_Compare_Modes_Differential_Signal_Generator = savedState.Ch3_Capture_Compare_Modes_Differential_Signal_Generator;
            this.Ch3_Capture_Compare_Modes_Channel_Operating_Mode = savedState.Ch3_Capture_Compare_Modes_Channel_Operating_Mode;
            this.Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture = savedState.Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture;
            this.Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture = savedState.Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture;
            this.Ch3_Capture_Compare_Control_Capture_Compare_Value = savedState.Ch3_Capture_Compare_Control_Capture_Compare_Value;
            this.Ch3_Capture_Compare_Control_Initial_Y_Phase_State = savedState.Ch3_Capture_Compare_Control_Initial_Y_Phase_State;
            this.Ch3_Capture_Compare_Control_Initial_Active_Channel = savedState.Ch3_Capture_Compare_Control_Initial_Active_Channel;
            this.Ch3_Capture_Compare_Control_Initial_X_Phase_State = savedState.Ch3_Capture_Compare_Control_Initial_X_Phase_State;
            this.Ch3_Capture_Compare_Control_Initial_Channel_Output_State = savedState.Ch3_Capture_Compare_Control_Initial_Channel_Output_State;
            this.Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request = savedState.Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request;
            this.Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal = savedState.Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            this.Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = savedState.Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            this.Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = savedState.Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            // Channel 4 block, same fifteen fields.
            this.Ch4_Capture_Compare_Modes_Output_Function_Select = savedState.Ch4_Capture_Compare_Modes_Output_Function_Select;
            this.Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = savedState.Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            this.Ch4_Capture_Compare_Modes_Differential_Signal_Generator = savedState.Ch4_Capture_Compare_Modes_Differential_Signal_Generator;
            this.Ch4_Capture_Compare_Modes_Channel_Operating_Mode = savedState.Ch4_Capture_Compare_Modes_Channel_Operating_Mode;
            this.Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture = savedState.Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture;
            this.Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture = savedState.Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture;
            this.Ch4_Capture_Compare_Control_Capture_Compare_Value = savedState.Ch4_Capture_Compare_Control_Capture_Compare_Value;
            this.Ch4_Capture_Compare_Control_Initial_Y_Phase_State = savedState.Ch4_Capture_Compare_Control_Initial_Y_Phase_State;
            this.Ch4_Capture_Compare_Control_Initial_Active_Channel = savedState.Ch4_Capture_Compare_Control_Initial_Active_Channel;
            this.Ch4_Capture_Compare_Control_Initial_X_Phase_State = savedState.Ch4_Capture_Compare_Control_Initial_X_Phase_State;
            this.Ch4_Capture_Compare_Control_Initial_Channel_Output_State = savedState.Ch4_Capture_Compare_Control_Initial_Channel_Output_State;
            this.Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request = savedState.Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request;
            this.Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal = savedState.Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            this.Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = savedState.Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            this.Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = savedState.Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            // Channel 5 block, the last of the six.
            this.Ch5_Capture_Compare_Modes_Output_Function_Select = savedState.Ch5_Capture_Compare_Modes_Output_Function_Select;
            this.Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = savedState.Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            this.Ch5_Capture_Compare_Modes_Differential_Signal_Generator = savedState.Ch5_Capture_Compare_Modes_Differential_Signal_Generator;
            this.Ch5_Capture_Compare_Modes_Channel_Operating_Mode = savedState.Ch5_Capture_Compare_Modes_Channel_Operating_Mode;
            this.Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture = savedState.Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture;
            this.Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture = savedState.Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture;
            this.Ch5_Capture_Compare_Control_Capture_Compare_Value = savedState.Ch5_Capture_Compare_Control_Capture_Compare_Value;
            this.Ch5_Capture_Compare_Control_Initial_Y_Phase_State = savedState.Ch5_Capture_Compare_Control_Initial_Y_Phase_State;
            this.Ch5_Capture_Compare_Control_Initial_Active_Channel = savedState.Ch5_Capture_Compare_Control_Initial_Active_Channel;
            this.Ch5_Capture_Compare_Control_Initial_X_Phase_State = savedState.Ch5_Capture_Compare_Control_Initial_X_Phase_State;
            this.Ch5_Capture_Compare_Control_Initial_Channel_Output_State = savedState.Ch5_Capture_Compare_Control_Initial_Channel_Output_State;
            this.Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request = savedState.Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request;
            this.Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal = savedState.Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            this.Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = savedState.Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            // This is the last of the 118 assignments. Any property of this class not listed in
            // this region is left untouched by LoadState and keeps its pre-call value.
            this.Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = savedState.Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            #endregion
        }
        
        /// <summary>
        /// Describes EPCA instance 0 in fixed terms: file dependencies, identification, signals and
        /// the interrupt tree. The base constructor runs first, and every value assigned here is a
        /// literal, so each derived instance gets identical metadata from this constructor. None of
        /// the properties restored by LoadState are assigned here.
        /// </summary>
        public SIM3U156_B_GM_EPCA_A_0_v1_1_2_Base()
            : base()
        {
            // This header and the source file on the next line both name the EPCACH channel type.
            // That type matches the SI32_EPCACH_A_ enable and disable functions that the channel
            // handlers below refer to.
            this.AddSystemIncludeName("SI32_EPCACH_A_Type.h");
            // Registered for AssociatedToolchain.All rather than for a single toolchain; the first
            // argument "SiM3xxxx" is passed as it stands.
            this.AddSystemSourceName("SiM3xxxx", @"si32Hal\\SI32_Modules\\SI32_EPCACH_A_Type.c", ApplicationBuilder.Model.AssociatedToolchain.All);
            this.InitializationPriority = 0;
            // Revision "A" and the base pointer SI32_EPCA_0 identify instance 0 of the A revision.
            // The channel handlers further down build their base addresses from the same prefix by
            // appending _CH0 to _CH5, so changing the instance means changing both places.
            this.Revision = "A";
            this.BasePtrAddress = "SI32_EPCA_0";
            // Seven signals in total: CEX0 through CEX5, one per channel and in channel order,
            // then ECI.
            this.AddSignal(new ApplicationBuilder.Model.Signal(this, "EPCA0_STD_CEX0"));
            this.AddSignal(new ApplicationBuilder.Model.Signal(this, "EPCA0_STD_CEX1"));
            this.AddSignal(new ApplicationBuilder.Model.Signal(this, "EPCA0_STD_CEX2"));
            this.AddSignal(new ApplicationBuilder.Model.Signal(this, "EPCA0_STD_CEX3"));
            this.AddSignal(new ApplicationBuilder.Model.Signal(this, "EPCA0_STD_CEX4"));
            this.AddSignal(new ApplicationBuilder.Model.Signal(this, "EPCA0_STD_CEX5"));
            // ECI is the only signal given a RequiredIOMode, DigitalOpenDrainInput. The object
            // initializer runs right after the Signal constructor, so the mode is already set when
            // AddSignal receives the object. The six CEX signals carry whatever default the Signal
            // type has.
            this.AddSignal(new ApplicationBuilder.Model.Signal(this, "EPCA0_ECI") { RequiredIOMode = ApplicationBuilder.Model.PinIOMode.DigitalOpenDrainInput });
            // A single first-level handler, named EPCA0 and tied to the function name
            // EPCA0_IRQHandler, owns all fourteen second-level handlers added below. It is filled
            // completely before being registered at the end of the constructor.
            ApplicationBuilder.Model.FirstLevelInterruptHandler firstLevelInterruptHandler0 = new ApplicationBuilder.Model.FirstLevelInterruptHandler(this);
            firstLevelInterruptHandler0.Name = "EPCA0";
            firstLevelInterruptHandler0.Function = "EPCA0_IRQHandler";
            // This is the first module-level handler. Its pending and enabled checks pass an empty
            // argument string and -1, whereas the channel handlers pass a channel number string
            // and 1. It also sets no base address for its enable and disable functions.
            ApplicationBuilder.Model.InterruptHandler handler0 = new ApplicationBuilder.Model.InterruptHandler("Counter Flow/Limit Interrupt", "EPCA0_counter_overflow_handler", false);
            handler0.AddPendingCheckFunction("SI32_EPCA_A_is_counter_timer_overflow_interrupt_pending", "", -1);
            // Only the two module-level handlers register an enabled-check function; the twelve
            // channel handlers register a pending check alone.
            handler0.AddEnabledCheckFunction("SI32_EPCA_A_is_counter_overflow_interrupt_enabled", "", -1);
            handler0.DisabledFunctionName = "SI32_EPCA_A_disable_counter_overflow_interrupt";
            handler0.EnabledFunctionName = "SI32_EPCA_A_enable_counter_overflow_interrupt";
            // Each handler is wrapped in a one-element array and added before handler0 is
            // reassigned. Because the variable is reused, moving an add below the next new
            // InterruptHandler would leave the earlier handler unregistered.
            firstLevelInterruptHandler0.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[]{handler0});
            // Halt input has the same shape as the counter handler: module-level pending and
            // enabled checks with an empty argument and -1, plus named enable and disable
            // functions.
            handler0 = new ApplicationBuilder.Model.InterruptHandler("Halt Input Interrupt", "EPCA0_halt_input_handler", false);
            handler0.AddPendingCheckFunction("SI32_EPCA_A_is_halt_input_interrupt_pending", "", -1);
            handler0.AddEnabledCheckFunction("SI32_EPCA_A_is_halt_interrupt_enabled", "", -1);
            handler0.DisabledFunctionName = "SI32_EPCA_A_disable_halt_input_interrupt";
            handler0.EnabledFunctionName = "SI32_EPCA_A_enable_halt_input_interrupt";
            firstLevelInterruptHandler0.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[]{handler0});
            // From here the handlers follow one template per channel n, capture/compare first and
            // intermediate overflow second. Each checks pending status through an SI32_EPCA_A_
            // function with the string n, and enables or disables through an SI32_EPCACH_A_
            // function aimed at SI32_EPCA_0_CHn. For example, channel 2 passes "2" and
            // SI32_EPCA_0_CH2.
            handler0 = new ApplicationBuilder.Model.InterruptHandler("Channel 0 Capture/Compare Interrupt", "EPCA0_EPCACH0_capture_compare_handler", false);
            // The pending check is a module-level function that takes the channel number as its
            // argument. The enable and disable functions below are channel-type functions
            // addressed by base pointer, so each handler identifies its channel in two separate
            // ways that have to agree.
            handler0.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "0", 1);
            handler0.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            // The disabled and enabled base addresses name the same channel as the pending-check
            // argument; here all three point at channel 0.
            handler0.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
            handler0.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            handler0.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
            firstLevelInterruptHandler0.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[]{handler0});
            // Intermediate overflow for channel 0 uses the same pending argument "0" and the same
            // CH0 base address as the capture/compare handler above; only the function names
            // differ.
            handler0 = new ApplicationBuilder.Model.InterruptHandler("Channel 0 Intermediate Overflow Interrupt", "EPCA0_EPCACH0_intermediate_overflow_handler", false);
            handler0.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "0", 1);
            handler0.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            handler0.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
            handler0.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            handler0.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
            firstLevelInterruptHandler0.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[]{handler0});
            // Channel 1 pair; the pending argument "1" and both base addresses SI32_EPCA_0_CH1
            // must stay in step in each of the two handlers.
            handler0 = new ApplicationBuilder.Model.InterruptHandler("Channel 1 Capture/Compare Interrupt", "EPCA0_EPCACH1_capture_compare_handler", false);
            handler0.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "1", 1);
            handler0.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            handler0.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
            handler0.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            handler0.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
            firstLevelInterruptHandler0.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[]{handler0});
            handler0 = new ApplicationBuilder.Model.InterruptHandler("Channel 1 Intermediate Overflow Interrupt", "EPCA0_EPCACH1_intermediate_overflow_handler", false);
            handler0.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "1", 1);
            handler0.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            handler0.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
            handler0.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            handler0.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
            firstLevelInterruptHandler0.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[]{handler0});
            // Channel 2 pair, same template.
            handler0 = new ApplicationBuilder.Model.InterruptHandler("Channel 2 Capture/Compare Interrupt", "EPCA0_EPCACH2_capture_compare_handler", false);
            handler0.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "2", 1);
            handler0.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            handler0.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
            handler0.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            handler0.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
            firstLevelInterruptHandler0.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[]{handler0});
            handler0 = new ApplicationBuilder.Model.InterruptHandler("Channel 2 Intermediate Overflow Interrupt", "EPCA0_EPCACH2_intermediate_overflow_handler", false);
            handler0.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "2", 1);
            handler0.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            handler0.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
            handler0.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            handler0.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
            firstLevelInterruptHandler0.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[]{handler0});
            // Channel 3 pair, same template.
            handler0 = new ApplicationBuilder.Model.InterruptHandler("Channel 3 Capture/Compare Interrupt", "EPCA0_EPCACH3_capture_compare_handler", false);
            handler0.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "3", 1);
            handler0.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            handler0.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
            handler0.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            handler0.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
            firstLevelInterruptHandler0.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[]{handler0});
            handler0 = new ApplicationBuilder.Model.InterruptHandler("Channel 3 Intermediate Overflow Interrupt", "EPCA0_EPCACH3_intermediate_overflow_handler", false);
            handler0.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "3", 1);
            handler0.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            handler0.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
            handler0.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            handler0.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
            firstLevelInterruptHandler0.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[]{handler0});
            // Channel 4 pair, same template.
            handler0 = new ApplicationBuilder.Model.InterruptHandler("Channel 4 Capture/Compare Interrupt", "EPCA0_EPCACH4_capture_compare_handler", false);
            handler0.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "4", 1);
            handler0.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            handler0.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
            handler0.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            handler0.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
            firstLevelInterruptHandler0.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[]{handler0});
            handler0 = new ApplicationBuilder.Model.InterruptHandler("Channel 4 Intermediate Overflow Interrupt", "EPCA0_EPCACH4_intermediate_overflow_handler", false);
            handler0.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "4", 1);
            handler0.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            handler0.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
            handler0.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            handler0.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
            firstLevelInterruptHandler0.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[]{handler0});
            // Channel 5 pair, the last channel, matching CEX5 and the Ch5 block restored in
            // LoadState.
            handler0 = new ApplicationBuilder.Model.InterruptHandler("Channel 5 Capture/Compare Interrupt", "EPCA0_EPCACH5_capture_compare_handler", false);
            handler0.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "5", 1);
            handler0.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            handler0.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
            handler0.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            handler0.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
            firstLevelInterruptHandler0.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[]{handler0});
            handler0 = new ApplicationBuilder.Model.InterruptHandler("Channel 5 Intermediate Overflow Interrupt", "EPCA0_EPCACH5_intermediate_overflow_handler", false);
            handler0.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "5", 1);
            handler0.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            handler0.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
            handler0.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            handler0.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
            // Adds the fourteenth and last second-level handler: two module-level handlers plus
            // two for each of six channels.
            firstLevelInterruptHandler0.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[]{handler0});
			// Registered only after all fourteen second-level handlers are attached, so the
			// first-level handler is complete when AddFirstLevelInterruptHandler receives it.
			this.AddFirstLevelInterruptHandler(firstLevelInterruptHandler0);
        }
    }
}
