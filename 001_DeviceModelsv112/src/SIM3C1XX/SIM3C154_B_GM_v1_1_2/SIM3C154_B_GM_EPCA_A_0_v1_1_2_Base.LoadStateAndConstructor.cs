/*
 * Restores a saved EPCA peripheral configuration into the model and, in the constructor, sets up
 * everything the model contributes to generated code: the header and C source to include, the
 * register base name, seven pin signals and one interrupt entry carrying fourteen second-level
 * handlers. LoadState first lets the parent class restore its own state. It then looks up this
 * class's saved object by a fixed key and copies every stored interrupt and per-channel field onto
 * the matching property. The constructor only builds descriptions from string names; nothing here
 * calls those functions. The strings must match the names the generated code and HAL expect.
 */
using DeviceModels.v1_1_2.Common.Peripherals;
using ApplicationBuilder.Model;
using System.ComponentModel.Composition;
using System.Windows;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C154_B_GM_v1_1_2
{
    public abstract partial class SIM3C154_B_GM_EPCA_A_0_v1_1_2_Base :  EPCA_A_v1_1_2
    {
   
        /// <summary>
        /// Restores this class's saved settings after the parent's, so the parent's LoadState
        /// always runs first. If no matching saved object exists, the method changes nothing and
        /// each property keeps the value it had before the call.
        /// </summary>
        protected override void LoadState()
        {
            // The parent restores its own state before any of this class's properties are
            // assigned, so values set here are applied after the parent's.
            base.LoadState();

            {
                // The key is the full name of this abstract base type, taken with typeof rather
                // than GetType(), so every concrete subclass reads and writes the same entry. The
                // key here is
                // "DeviceModels.v1_1_2.SIM3C1XX.SIM3C154_B_GM_v1_1_2.SIM3C154_B_GM_EPCA_A_0_v1_1_2_Base".
                // The "as" cast yields null rather than throwing when the stored object is of
                // another type.
                SIM3C154_B_GM_EPCA_A_0_v1_1_2_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3C154_B_GM_EPCA_A_0_v1_1_2_Base).FullName) as SIM3C154_B_GM_EPCA_A_0_v1_1_2_Base_SerializableObjectV1;
                // A null state covers two cases: nothing was stored under the key, or the stored
                // object is not the V1 serializable type. In both cases the whole copy is skipped
                // and no property is changed.
                if (state != null)
                {
                    // This group holds fourteen enable/handler pairs, twenty-eight assignments in
                    // all. The first two pairs cover the counter flow/limit and halt-input
                    // interrupts. Each of channels 0 to 5 then has one pair for capture/compare
                    // and one for intermediate overflow. These match the fourteen second-level
                    // handlers built in the constructor.
                    this.Counter_Flow_Limit_Interrupt_Enable = state.Counter_Flow_Limit_Interrupt_Enable;
                    this.Counter_Flow_Limit_Interrupt_Handler = state.Counter_Flow_Limit_Interrupt_Handler;
                    this.Halt_Input_Interrupt_Enable = state.Halt_Input_Interrupt_Enable;
                    this.Halt_Input_Interrupt_Handler = state.Halt_Input_Interrupt_Handler;
                    // Per-channel interrupt pairs start here and run in channel order,
                    // capture/compare before intermediate overflow, which is the same order the
                    // constructor attaches the matching handlers.
                    this.EPCA0_CH0_Capture_Compare_Interrupt_Enable = state.EPCA0_CH0_Capture_Compare_Interrupt_Enable;
                    this.EPCA0_CH0_Capture_Compare_Interrupt_Handler = state.EPCA0_CH0_Capture_Compare_Interrupt_Handler;
                    this.EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable = state.EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable;
                    this.EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler = state.EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler;
                    this.EPCA0_CH1_Capture_Compare_Interrupt_Enable = state.EPCA0_CH1_Capture_Compare_Interrupt_Enable;
                    this.EPCA0_CH1_Capture_Compare_Interrupt_Handler = state.EPCA0_CH1_Capture_Compare_Interrupt_Handler;
                    this.EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable = state.EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable;
                    this.EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler = state.EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler;
                    this.EPCA0_CH2_Capture_Compare_Interrupt_Enable = state.EPCA0_CH2_Capture_Compare_Interrupt_Enable;
                    this.EPCA0_CH2_Capture_Compare_Interrupt_Handler = state.EPCA0_CH2_Capture_Compare_Interrupt_Handler;
                    this.EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable = state.EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable;
                    this.EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler = state.EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler;
                    this.EPCA0_CH3_Capture_Compare_Interrupt_Enable = state.EPCA0_CH3_Capture_Compare_Interrupt_Enable;
                    this.EPCA0_CH3_Capture_Compare_Interrupt_Handler = state.EPCA0_CH3_Capture_Compare_Interrupt_Handler;
                    this.EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable = state.EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable;
                    this.EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler = state.EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler;
                    this.EPCA0_CH4_Capture_Compare_Interrupt_Enable = state.EPCA0_CH4_Capture_Compare_Interrupt_Enable;
                    this.EPCA0_CH4_Capture_Compare_Interrupt_Handler = state.EPCA0_CH4_Capture_Compare_Interrupt_Handler;
                    this.EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable = state.EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable;
                    this.EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler = state.EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler;
                    this.EPCA0_CH5_Capture_Compare_Interrupt_Enable = state.EPCA0_CH5_Capture_Compare_Interrupt_Enable;
                    this.EPCA0_CH5_Capture_Compare_Interrupt_Handler = state.EPCA0_CH5_Capture_Compare_Interrupt_Handler;
                    this.EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable = state.EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable;
                    this.EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler = state.EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler;
                
                    // Each channel's configuration is fifteen fields. The first four are mode
                    // settings, then eleven capture/compare control fields. Six channels give
                    // ninety assignments. Every field is assigned through its property setter, so
                    // any logic in those setters runs once per field, in the order written.
                    this.Ch0_Capture_Compare_Modes_Output_Function_Select = state.Ch0_Capture_Compare_Modes_Output_Function_Select;
                    this.Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = state.Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
                    this.Ch0_Capture_Compare_Modes_Differential_Signal_Generator = state.Ch0_Capture_Compare_Modes_Differential_Signal_Generator;
                    this.Ch0_Capture_Compare_Modes_Channel_Operating_Mode = state.Ch0_Capture_Compare_Modes_Channel_Operating_Mode;
                    this.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = state.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
                    this.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = state.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
                    // The capture/compare value is copied as stored; no range or width check
                    // against the PWM N-bit width on the line above is done here.
                    this.Ch0_Capture_Compare_Control_Capture_Compare_Value = state.Ch0_Capture_Compare_Control_Capture_Compare_Value;
                    this.Ch0_Capture_Compare_Control_Initial_Y_Phase_State = state.Ch0_Capture_Compare_Control_Initial_Y_Phase_State;
                    this.Ch0_Capture_Compare_Control_Initial_Active_Channel = state.Ch0_Capture_Compare_Control_Initial_Active_Channel;
                    this.Ch0_Capture_Compare_Control_Initial_X_Phase_State = state.Ch0_Capture_Compare_Control_Initial_X_Phase_State;
                    this.Ch0_Capture_Compare_Control_Initial_Channel_Output_State = state.Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
                    this.Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request = state.Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request;
                    this.Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal = state.Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal;
                    this.Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = state.Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
                    this.Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = state.Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;

                    // Channel 1 repeats channel 0's fifteen fields with the Ch1 prefix. Each line
                    // only compiles if the state object has a member of that name with an
                    // assignable type.
                    this.Ch1_Capture_Compare_Modes_Output_Function_Select = state.Ch1_Capture_Compare_Modes_Output_Function_Select;
                    this.Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = state.Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
                    this.Ch1_Capture_Compare_Modes_Differential_Signal_Generator = state.Ch1_Capture_Compare_Modes_Differential_Signal_Generator;
                    this.Ch1_Capture_Compare_Modes_Channel_Operating_Mode = state.Ch1_Capture_Compare_Modes_Channel_Operating_Mode;
                    this.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = state.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
                    this.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = state.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
                    this.Ch1_Capture_Compare_Control_Capture_Compare_Value = state.Ch1_Capture_Compare_Control_Capture_Compare_Value;
                    this.Ch1_Capture_Compare_Control_Initial_Y_Phase_State = state.Ch1_Capture_Compare_Control_Initial_Y_Phase_State;
                    this.Ch1_Capture_Compare_Control_Initial_Active_Channel = state.Ch1_Capture_Compare_Control_Initial_Active_Channel;
                    this.Ch1_Capture_Compare_Control_Initial_X_Phase_State = state.Ch1_Capture_Compare_Control_Initial_X_Phase_State;
                    this.Ch1_Capture_Compare_Control_Initial_Channel_Output_State = state.Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
                    this.Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request = state.Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request;
                    this.Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal = state.Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal;
                    this.Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = state.Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
                    this.Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = state.Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;

                    // Channel 2 follows the same fifteen-field pattern. A field added for one
                    // channel must be added to each of the six blocks to keep them alike.
                    this.Ch2_Capture_Compare_Modes_Output_Function_Select = state.Ch2_Capture_Compare_Modes_Output_Function_Select;
                    this.Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = state.Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
                    this.Ch2_Capture_Compare_Modes_Differential_Signal_Generator = state.Ch2_Capture_Compare_Modes_Differential_Signal_Generator;
                    this.Ch2_Capture_Compare_Modes_Channel_Operating_Mode = state.Ch2_Capture_Compare_Modes_Channel_Operating_Mode;
                    this.Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture = state.Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture;
                    this.Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture = state.Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture;
                    this.Ch2_Capture_Compare_Control_Capture_Compare_Value = state.Ch2_Capture_Compare_Control_Capture_Compare_Value;
                    this.Ch2_Capture_Compare_Control_Initial_Y_Phase_State = state.Ch2_Capture_Compare_Control_Initial_Y_Phase_State;
                    this.Ch2_Capture_Compare_Control_Initial_Active_Channel = state.Ch2_Capture_Compare_Control_Initial_Active_Channel;
                    this.Ch2_Capture_Compare_Control_Initial_X_Phase_State = state.Ch2_Capture_Compare_Control_Initial_X_Phase_State;
                    this.Ch2_Capture_Compare_Control_Initial_Channel_Output_State = state.Ch2_Capture_Compare_Control_Initial_Channel_Output_State;
                    this.Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request = state.Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request;
                    this.Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal = state.Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal;
                    this.Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = state.Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
                    this.Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = state.Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;

                    // Channel 3 uses the same field list and order as channels 0 to 2.
                    this.Ch3_Capture_Compare_Modes_Output_Function_Select = state.Ch3_Capture_Compare_Modes_Output_Function_Select;
                    this.Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = state.Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
                    this.Ch3_Capture_Compare_Modes_Differential_Signal_Generator = state.Ch3_Capture_Compare_Modes_Differential_Signal_Generator;
                    this.Ch3_Capture_Compare_Modes_Channel_Operating_Mode = state.Ch3_Capture_Compare_Modes_Channel_Operating_Mode;
                    this.Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture = state.Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture;
                    this.Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture = state.Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture;
                    this.Ch3_Capture_Compare_Control_Capture_Compare_Value = state.Ch3_Capture_Compare_Control_Capture_Compare_Value;
                    this.Ch3_Capture_Compare_Control_Initial_Y_Phase_State = state.Ch3_Capture_Compare_Control_Initial_Y_Phase_State;
                    this.Ch3_Capture_Compare_Control_Initial_Active_Channel = state.Ch3_Capture_Compare_Control_Initial_Active_Channel;
                    this.Ch3_Capture_Compare_Control_Initial_X_Phase_State = state.Ch3_Capture_Compare_Control_Initial_X_Phase_State;
                    this.Ch3_Capture_Compare_Control_Initial_Channel_Output_State = state.Ch3_Capture_Compare_Control_Initial_Channel_Output_State;
                    this.Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request = state.Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request;
                    this.Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal = state.Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal;
                    this.Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = state.Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
                    this.Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = state.Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;

                    // Channel 4 uses the same field list and order.
                    this.Ch4_Capture_Compare_Modes_Output_Function_Select = state.Ch4_Capture_Compare_Modes_Output_Function_Select;
                    this.Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = state.Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
                    this.Ch4_Capture_Compare_Modes_Differential_Signal_Generator = state.Ch4_Capture_Compare_Modes_Differential_Signal_Generator;
                    this.Ch4_Capture_Compare_Modes_Channel_Operating_Mode = state.Ch4_Capture_Compare_Modes_Channel_Operating_Mode;
                    this.Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture = state.Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture;
                    this.Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture = state.Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture;
                    this.Ch4_Capture_Compare_Control_Capture_Compare_Value = state.Ch4_Capture_Compare_Control_Capture_Compare_Value;
                    this.Ch4_Capture_Compare_Control_Initial_Y_Phase_State = state.Ch4_Capture_Compare_Control_Initial_Y_Phase_State;
                    this.Ch4_Capture_Compare_Control_Initial_Active_Channel = state.Ch4_Capture_Compare_Control_Initial_Active_Channel;
                    this.Ch4_Capture_Compare_Control_Initial_X_Phase_State = state.Ch4_Capture_Compare_Control_Initial_X_Phase_State;
                    this.Ch4_Capture_Compare_Control_Initial_Channel_Output_State = state.Ch4_Capture_Compare_Control_Initial_Channel_Output_State;
                    this.Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request = state.Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request;
                    this.Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal = state.Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal;
                    this.Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = state.Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
                    this.Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = state.Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;

                    // Channel 5 is the last channel block. After it the saved state is fully
                    // applied, and no validation or notification step follows in this method.
                    this.Ch5_Capture_Compare_Modes_Output_Function_Select = state.Ch5_Capture_Compare_Modes_Output_Function_Select;
                    this.Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = state.Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
                    this.Ch5_Capture_Compare_Modes_Differential_Signal_Generator = state.Ch5_Capture_Compare_Modes_Differential_Signal_Generator;
                    this.Ch5_Capture_Compare_Modes_Channel_Operating_Mode = state.Ch5_Capture_Compare_Modes_Channel_Operating_Mode;
                    this.Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture = state.Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture;
                    this.Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture = state.Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture;
                    this.Ch5_Capture_Compare_Control_Capture_Compare_Value = state.Ch5_Capture_Compare_Control_Capture_Compare_Value;
                    this.Ch5_Capture_Compare_Control_Initial_Y_Phase_State = state.Ch5_Capture_Compare_Control_Initial_Y_Phase_State;
                    this.Ch5_Capture_Compare_Control_Initial_Active_Channel = state.Ch5_Capture_Compare_Control_Initial_Active_Channel;
                    this.Ch5_Capture_Compare_Control_Initial_X_Phase_State = state.Ch5_Capture_Compare_Control_Initial_X_Phase_State;
                    this.Ch5_Capture_Compare_Control_Initial_Channel_Output_State = state.Ch5_Capture_Compare_Control_Initial_Channel_Output_State;
                    this.Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request = state.Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request;
                    this.Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal = state.Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal;
                    this.Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = state.Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
                    this.Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = state.Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
                }
            }

        }

        /// <summary>
        /// The constructor records every code-generation description for the module: include file,
        /// source file, revision, base pointer name, pin signals and interrupt handlers.
        /// </summary>
        public SIM3C154_B_GM_EPCA_A_0_v1_1_2_Base()
		{
            // Only the header name is passed. Unlike the source file on the next call, no group
            // name or toolchain is given.
            AddSystemIncludeName("SI32_EPCACH_A_Type.h");
            // In a verbatim string each doubled backslash stays as two characters in the stored
            // path.
            AddSystemSourceName("SiM3xxxx", @"si32Hal\\SI32_Modules\\SI32_EPCACH_A_Type.c", AssociatedToolchain.All);
            // The revision letter "A" matches the "_A_" used in the type names of the HAL
            // functions registered below.
            this.Revision = "A";
            InitializationPriority = 0;
            // The base pointer name is the prefix the per-channel base addresses extend: channel n
            // of this module uses "SI32_EPCA_0_CHn" below.
            BasePtrAddress = "SI32_EPCA_0";

            // The six CEX signals are channels 0 to 5, the same indices used by the six channel
            // interrupt blocks further down.
            AddSignal(new Signal(this, "EPCA0_STD_CEX0"));
            AddSignal(new Signal(this, "EPCA0_STD_CEX1"));
            AddSignal(new Signal(this, "EPCA0_STD_CEX2"));
            AddSignal(new Signal(this, "EPCA0_STD_CEX3"));
            AddSignal(new Signal(this, "EPCA0_STD_CEX4"));
            AddSignal(new Signal(this, "EPCA0_STD_CEX5"));
            // This is the only signal with a RequiredIOMode. The object initializer sets it on the
            // new Signal before AddSignal receives it.
            AddSignal(new Signal(this, "EPCA0_ECI") {RequiredIOMode = PinIOMode.DigitalOpenDrainInput});
		
			// One first-level entry is created, owned by this model. The handler for each
			// interrupt source is attached to it below before the entry itself is registered.
			FirstLevelInterruptHandler EPCA0 = new FirstLevelInterruptHandler(this);
            EPCA0.Name = "EPCA0";
			// The Function name is the top-level interrupt routine name; the second-level handler
			// names given below are separate functions.
			EPCA0.Function = "EPCA0_IRQHandler";
            // The counter flow/limit handler works at module level. Its pending and enabled check
            // functions take an empty argument string, and neither base-address property is set on
            // it, unlike the channel handlers.
            InterruptHandler EPCA0_I_0 = new InterruptHandler("Counter Flow/Limit Interrupt", "EPCA0_counter_overflow_handler", false);
            // An empty second argument means the check function gets no extra argument string. The
            // channel handlers instead pass their channel index here.
            EPCA0_I_0.AddPendingCheckFunction( "SI32_EPCA_A_is_counter_timer_overflow_interrupt_pending" ,"");
            EPCA0_I_0.AddEnabledCheckFunction( "SI32_EPCA_A_is_counter_overflow_interrupt_enabled" ,"");
            EPCA0_I_0.DisabledFunctionName = "SI32_EPCA_A_disable_counter_overflow_interrupt";
            // Both an enable and a disable function name are given, so this source can be switched
            // either way through the HAL by name.
            EPCA0_I_0.EnabledFunctionName = "SI32_EPCA_A_enable_counter_overflow_interrupt";

            // Second-level handlers are attached in call order: counter flow/limit first, then
            // halt input, then each channel's capture/compare and intermediate-overflow pair for
            // channels 0 to 5.
            EPCA0.AddSecondLevelHandlers(EPCA0_I_0);
            // The halt-input handler has the same module-level shape as the counter handler: empty
            // check arguments and no base address.
            InterruptHandler EPCA0_I_1 = new InterruptHandler("Halt Input Interrupt", "EPCA0_halt_input_handler", false);
            EPCA0_I_1.AddPendingCheckFunction( "SI32_EPCA_A_is_halt_input_interrupt_pending" ,"");
            EPCA0_I_1.AddEnabledCheckFunction( "SI32_EPCA_A_is_halt_interrupt_enabled" ,"");
            EPCA0_I_1.DisabledFunctionName = "SI32_EPCA_A_disable_halt_input_interrupt";
            EPCA0_I_1.EnabledFunctionName = "SI32_EPCA_A_enable_halt_input_interrupt";

            // After this call two of the fourteen second-level handlers are attached.
            EPCA0.AddSecondLevelHandlers(EPCA0_I_1);

            {
            // Each channel's pair lives in its own braces so the local names EPCA0_I_2 and
            // EPCA0_I_3 can be declared again in every block; without the braces the second
            // declaration would not compile.
            InterruptHandler EPCA0_I_2 = new InterruptHandler("Channel 0 Capture/Compare Interrupt", "EPCA0_EPCACH0_capture_compare_handler", false);
            // All six channels use one shared pending-check function and pass the channel index as
            // a string, "0" here, to select the channel. No enabled-check function is added for
            // channel handlers.
            EPCA0_I_2.AddPendingCheckFunction( "SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending" , "0");
            EPCA0_I_2.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            // Enable and disable use the same function names for every channel. The base address,
            // "SI32_EPCA_0_CH0" for channel 0, is what tells the channels apart, so it is set for
            // both calls.
            EPCA0_I_2.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
            EPCA0_I_2.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            EPCA0_I_2.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH0";

            // The capture/compare handler is attached before the intermediate-overflow handler,
            // matching the enable/handler order restored in LoadState.
            EPCA0.AddSecondLevelHandlers(EPCA0_I_2);

            // The intermediate-overflow handler follows the same pattern as capture/compare: a
            // shared pending check with index "0" and enable/disable calls bound to channel 0's
            // base address.
            InterruptHandler EPCA0_I_3 = new InterruptHandler("Channel 0 Intermediate Overflow Interrupt", "EPCA0_EPCACH0_intermediate_overflow_handler", false);
            EPCA0_I_3.AddPendingCheckFunction( "SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending" , "0");
            EPCA0_I_3.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            EPCA0_I_3.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
            EPCA0_I_3.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            EPCA0_I_3.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH0";

            // After this call channel 0 is complete and four second-level handlers are attached.
            EPCA0.AddSecondLevelHandlers(EPCA0_I_3);
            }
            {
            // Channel 1 repeats channel 0's block. The index string "1", the base
            // "SI32_EPCA_0_CH1" and the handler names containing EPCACH1 must all change together
            // when the block is copied.
            InterruptHandler EPCA0_I_2 = new InterruptHandler("Channel 1 Capture/Compare Interrupt", "EPCA0_EPCACH1_capture_compare_handler", false);
            EPCA0_I_2.AddPendingCheckFunction( "SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending" , "1");
            EPCA0_I_2.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            EPCA0_I_2.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
            EPCA0_I_2.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            EPCA0_I_2.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH1";

            EPCA0.AddSecondLevelHandlers(EPCA0_I_2);

            // Only the index argument and base address tell this handler apart from the other
            // channels' intermediate-overflow handlers.
            InterruptHandler EPCA0_I_3 = new InterruptHandler("Channel 1 Intermediate Overflow Interrupt", "EPCA0_EPCACH1_intermediate_overflow_handler", false);
            EPCA0_I_3.AddPendingCheckFunction( "SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending" , "1");
            EPCA0_I_3.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            EPCA0_I_3.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
            EPCA0_I_3.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            EPCA0_I_3.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH1";

            // After this call six second-level handlers are attached.
            EPCA0.AddSecondLevelHandlers(EPCA0_I_3);
            }
            {
            // Channel 2 uses index "2" with base "SI32_EPCA_0_CH2". A mismatch between the index
            // and the base would make the pending check test one channel while enable and disable
            // act on another.
            InterruptHandler EPCA0_I_2 = new InterruptHandler("Channel 2 Capture/Compare Interrupt", "EPCA0_EPCACH2_capture_compare_handler", false);
            EPCA0_I_2.AddPendingCheckFunction( "SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending" , "2");
            EPCA0_I_2.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            EPCA0_I_2.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
            EPCA0_I_2.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            EPCA0_I_2.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH2";

            EPCA0.AddSecondLevelHandlers(EPCA0_I_2);

            // Channel 2 intermediate overflow keeps the same shared pending-check name with index
            // "2".
            InterruptHandler EPCA0_I_3 = new InterruptHandler("Channel 2 Intermediate Overflow Interrupt", "EPCA0_EPCACH2_intermediate_overflow_handler", false);
            EPCA0_I_3.AddPendingCheckFunction( "SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending" , "2");
            EPCA0_I_3.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            EPCA0_I_3.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
            EPCA0_I_3.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            EPCA0_I_3.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH2";

            // After this call eight second-level handlers are attached.
            EPCA0.AddSecondLevelHandlers(EPCA0_I_3);
            }
            {
            // Channel 3 uses index "3" and base "SI32_EPCA_0_CH3" throughout.
            InterruptHandler EPCA0_I_2 = new InterruptHandler("Channel 3 Capture/Compare Interrupt", "EPCA0_EPCACH3_capture_compare_handler", false);
            EPCA0_I_2.AddPendingCheckFunction( "SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending" , "3");
            EPCA0_I_2.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            EPCA0_I_2.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
            EPCA0_I_2.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            EPCA0_I_2.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH3";

            EPCA0.AddSecondLevelHandlers(EPCA0_I_2);

            // Channel 3 intermediate overflow uses index "3" and base "SI32_EPCA_0_CH3".
            InterruptHandler EPCA0_I_3 = new InterruptHandler("Channel 3 Intermediate Overflow Interrupt", "EPCA0_EPCACH3_intermediate_overflow_handler", false);
            EPCA0_I_3.AddPendingCheckFunction( "SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending" , "3");
            EPCA0_I_3.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            EPCA0_I_3.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
            EPCA0_I_3.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            EPCA0_I_3.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH3";

            // After this call ten second-level handlers are attached.
            EPCA0.AddSecondLevelHandlers(EPCA0_I_3);
            }
            {
            // Channel 4 uses index "4" and base "SI32_EPCA_0_CH4" throughout.
            InterruptHandler EPCA0_I_2 = new InterruptHandler("Channel 4 Capture/Compare Interrupt", "EPCA0_EPCACH4_capture_compare_handler", false);
            EPCA0_I_2.AddPendingCheckFunction( "SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending" , "4");
            EPCA0_I_2.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            EPCA0_I_2.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
            EPCA0_I_2.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            EPCA0_I_2.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH4";

            EPCA0.AddSecondLevelHandlers(EPCA0_I_2);

            // Channel 4 intermediate overflow uses index "4" and base "SI32_EPCA_0_CH4".
            InterruptHandler EPCA0_I_3 = new InterruptHandler("Channel 4 Intermediate Overflow Interrupt", "EPCA0_EPCACH4_intermediate_overflow_handler", false);
            EPCA0_I_3.AddPendingCheckFunction( "SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending" , "4");
            EPCA0_I_3.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            EPCA0_I_3.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
            EPCA0_I_3.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            EPCA0_I_3.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH4";

            // After this call twelve second-level handlers are attached.
            EPCA0.AddSecondLevelHandlers(EPCA0_I_3);
            }
            {
            // Channel 5 is the last channel and uses index "5" and base "SI32_EPCA_0_CH5",
            // matching the EPCA0_STD_CEX5 signal.
            InterruptHandler EPCA0_I_2 = new InterruptHandler("Channel 5 Capture/Compare Interrupt", "EPCA0_EPCACH5_capture_compare_handler", false);
            EPCA0_I_2.AddPendingCheckFunction( "SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending" , "5");
            EPCA0_I_2.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            EPCA0_I_2.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
            EPCA0_I_2.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            EPCA0_I_2.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH5";

            EPCA0.AddSecondLevelHandlers(EPCA0_I_2);

            // The last handler built, channel 5 intermediate overflow, uses index "5" and base
            // "SI32_EPCA_0_CH5".
            InterruptHandler EPCA0_I_3 = new InterruptHandler("Channel 5 Intermediate Overflow Interrupt", "EPCA0_EPCACH5_intermediate_overflow_handler", false);
            EPCA0_I_3.AddPendingCheckFunction( "SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending" , "5");
            EPCA0_I_3.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            EPCA0_I_3.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
            EPCA0_I_3.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            EPCA0_I_3.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH5";

            // With this call all fourteen second-level handlers are attached: two module-level
            // handlers plus two for each of six channels.
            EPCA0.AddSecondLevelHandlers(EPCA0_I_3);
            }

            // The first-level entry is registered once, after it carries all its second-level
            // handlers. This is the only interrupt entry the constructor adds for the module.
            AddFirstLevelInterruptHandler(EPCA0);
        }

    }
}
