/*
 * Restores an EPCA peripheral instance's saved interrupt and per-channel capture/compare settings,
 * and in the constructor registers what code generation needs for this instance: a header and
 * source file, a base pointer name, seven signals and a two-level interrupt handler tree.
 * LoadState first lets the EPCA_A_v1_1_2 base restore its own state. It then looks up one state
 * object keyed by this class's full name and copies every field from it, or leaves all fields as
 * they are when no matching object exists. The constructor builds one first-level handler for
 * EPCA0 and attaches fourteen second-level handlers to it: one counter flow/limit handler, one
 * halt input handler, and a capture/compare plus an intermediate overflow handler for each of
 * channels 0 to 5. The interrupt fields restored in LoadState are assigned in the same order as
 * those fourteen handlers are attached.
 */
namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L166_C_GM_v1_1_2
{
    public abstract partial class SIM3L166_C_GM_EPCA_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.EPCA_A_v1_1_2
    {
        /**
         * Restores the peripheral instance from saved storage.
         */
        protected override void LoadState()
        {
            // The base class restores its own state before this class reads its record. This
            // method only assigns the fields declared for this subclass, so anything held by
            // EPCA_A_v1_1_2 depends entirely on this call.
            base.LoadState();
            // The key is the full name of SIM3L166_C_GM_EPCA_A_0_v1_1_2_Base, not GetType(), so
            // any concrete subclass reads and restores the same record. The 'as' cast gives null
            // both when no object is stored under the key and when the stored object is of any
            // other class, and the check below treats both cases the same way.
            SIM3L166_C_GM_EPCA_A_0_v1_1_2_Base_SerializableObjectV1 serializedObject = GetStateObject(typeof(SIM3L166_C_GM_EPCA_A_0_v1_1_2_Base).FullName) as SIM3L166_C_GM_EPCA_A_0_v1_1_2_Base_SerializableObjectV1;
            // This null check is the only guard in the method, and it runs before any assignment.
            // A missing or mismatched record therefore never leaves the instance with some fields
            // restored and others not.
            if (serializedObject == null)
            {
                // Returning early keeps every field of this class at the value it already had,
                // such as the defaults set during construction. Only the base-class restore above
                // has taken effect at this point.
                return;
            }
            // The interrupts that belong to the whole peripheral come first, as an enable flag and
            // a handler value for counter flow/limit and then for halt input. This matches the
            // first two second-level handlers that the constructor attaches.
            this.Counter_Flow_Limit_Interrupt_Enable = serializedObject.Counter_Flow_Limit_Interrupt_Enable;
            this.Counter_Flow_Limit_Interrupt_Handler = serializedObject.Counter_Flow_Limit_Interrupt_Handler;
            this.Halt_Input_Interrupt_Enable = serializedObject.Halt_Input_Interrupt_Enable;
            this.Halt_Input_Interrupt_Handler = serializedObject.Halt_Input_Interrupt_Handler;
            // For each of channels 0 to 5, four fields follow: capture/compare enable,
            // capture/compare handler, intermediate overflow enable and intermediate overflow
            // handler. That makes 24 assignments, ending on the CH5 intermediate overflow handler,
            // and they follow the same channel order the constructor uses.
            this.EPCA0_CH0_Capture_Compare_Interrupt_Enable = serializedObject.EPCA0_CH0_Capture_Compare_Interrupt_Enable;
            this.EPCA0_CH0_Capture_Compare_Interrupt_Handler = serializedObject.EPCA0_CH0_Capture_Compare_Interrupt_Handler;
            this.EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable = serializedObject.EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable;
            this.EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler = serializedObject.EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler;
            this.EPCA0_CH1_Capture_Compare_Interrupt_Enable = serializedObject.EPCA0_CH1_Capture_Compare_Interrupt_Enable;
            this.EPCA0_CH1_Capture_Compare_Interrupt_Handler = serializedObject.EPCA0_CH1_Capture_Compare_Interrupt_Handler;
            this.EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable = serializedObject.EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable;
            this.EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler = serializedObject.EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler;
            this.EPCA0_CH2_Capture_Compare_Interrupt_Enable = serializedObject.EPCA0_CH2_Capture_Compare_Interrupt_Enable;
            this.EPCA0_CH2_Capture_Compare_Interrupt_Handler = serializedObject.EPCA0_CH2_Capture_Compare_Interrupt_Handler;
            this.EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable = serializedObject.EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable;
            this.EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler = serializedObject.EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler;
            // Channel 3's interrupt fields follow exactly the same four-field pattern as channels
            // 0 to 2. If a channel field is renamed, it has to be renamed here, in the
            // serializable object and in the matching EPCA0_CHn field, or the code will not
            // compile.
            this.EPCA0_CH3_Capture_Compare_Interrupt_Enable = serializedObject.EPCA0_CH3_Capture_Compare_Interrupt_Enable;
            this.EPCA0_CH3_Capture_Compare_Interrupt_Handler = serializedObject.EPCA0_CH3_Capture_Compare_Interrupt_Handler;
            this.EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable = serializedObject.EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable;
            this.EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler = serializedObject.EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler;
            this.EPCA0_CH4_Capture_Compare_Interrupt_Enable = serializedObject.EPCA0_CH4_Capture_Compare_Interrupt_Enable;
            this.EPCA0_CH4_Capture_Compare_Interrupt_Handler = serializedObject.EPCA0_CH4_Capture_Compare_Interrupt_Handler;
            this.EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable = serializedObject.EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable;
            this.EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler = serializedObject.EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler;
            this.EPCA0_CH5_Capture_Compare_Interrupt_Enable = serializedObject.EPCA0_CH5_Capture_Compare_Interrupt_Enable;
            this.EPCA0_CH5_Capture_Compare_Interrupt_Handler = serializedObject.EPCA0_CH5_Capture_Compare_Interrupt_Handler;
            this.EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable = serializedObject.EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable;
            this.EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler = serializedObject.EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler;
            // Each channel's configuration block has 15 fields: 4 Capture_Compare_Modes settings
            // and then 11 Capture_Compare_Control settings. Channel 0 runs from
            // Output_Function_Select through Intermediate_Overflow_Sync_Signal, and channels 1 to
            // 5 repeat the block with only the Chn prefix changed.
            this.Ch0_Capture_Compare_Modes_Output_Function_Select = serializedObject.Ch0_Capture_Compare_Modes_Output_Function_Select;
            // The PWM N-bit width is restored here next to the operating mode. The load copies
            // both values as stored and does not cross-check one against the other.
            this.Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = serializedObject.Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            this.Ch0_Capture_Compare_Modes_Differential_Signal_Generator = serializedObject.Ch0_Capture_Compare_Modes_Differential_Signal_Generator;
            this.Ch0_Capture_Compare_Modes_Channel_Operating_Mode = serializedObject.Ch0_Capture_Compare_Modes_Channel_Operating_Mode;
            this.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = serializedObject.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
            this.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = serializedObject.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
            // The compare value is copied as it is stored, with no range check against the PWM
            // width restored above. Whatever value was saved becomes the channel's value.
            this.Ch0_Capture_Compare_Control_Capture_Compare_Value = serializedObject.Ch0_Capture_Compare_Control_Capture_Compare_Value;
            // The four Initial_* fields are per-channel starting states that are restored along
            // with the rest. Nothing in this method derives them from the mode fields.
            this.Ch0_Capture_Compare_Control_Initial_Y_Phase_State = serializedObject.Ch0_Capture_Compare_Control_Initial_Y_Phase_State;
            this.Ch0_Capture_Compare_Control_Initial_Active_Channel = serializedObject.Ch0_Capture_Compare_Control_Initial_Active_Channel;
            this.Ch0_Capture_Compare_Control_Initial_X_Phase_State = serializedObject.Ch0_Capture_Compare_Control_Initial_X_Phase_State;
            this.Ch0_Capture_Compare_Control_Initial_Channel_Output_State = serializedObject.Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
            // The DMA request and sync signal settings come in two pairs: capture/compare first,
            // then intermediate overflow. This order mirrors the interrupt pairs restored above.
            this.Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request = serializedObject.Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request;
            this.Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal = serializedObject.Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            this.Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = serializedObject.Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            this.Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = serializedObject.Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            // The channel 1 block has the same 15 fields in the same order as channel 0. Keeping
            // the six blocks identical in shape makes a missing line easy to spot by comparing
            // them.
            this.Ch1_Capture_Compare_Modes_Output_Function_Select = serializedObject.Ch1_Capture_Compare_Modes_Output_Function_Select;
            this.Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = serializedObject.Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            this.Ch1_Capture_Compare_Modes_Differential_Signal_Generator = serializedObject.Ch1_Capture_Compare_Modes_Differential_Signal_Generator;
            this.Ch1_Capture_Compare_Modes_Channel_Operating_Mode = serializedObject.Ch1_Capture_Compare_Modes_Channel_Operating_Mode;
            this.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = serializedObject.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
            this.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = serializedObject.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
            this.Ch1_Capture_Compare_Control_Capture_Compare_Value = serializedObject.Ch1_Capture_Compare_Control_Capture_Compare_Value;
            this.Ch1_Capture_Compare_Control_Initial_Y_Phase_State = serializedObject.Ch1_Capture_Compare_Control_Initial_Y_Phase_State;
            this.Ch1_Capture_Compare_Control_Initial_Active_Channel = serializedObject.Ch1_Capture_Compare_Control_Initial_Active_Channel;
            this.Ch1_Capture_Compare_Control_Initial_X_Phase_State = serializedObject.Ch1_Capture_Compare_Control_Initial_X_Phase_State;
            this.Ch1_Capture_Compare_Control_Initial_Channel_Output_State = serializedObject.Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
            this.Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request = serializedObject.Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request;
            this.Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal = serializedObject.Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            this.Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = serializedObject.Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            this.Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = serializedObject.Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            // The channel 2 block follows the same 15-field layout as the others.
            this.Ch2_Capture_Compare_Modes_Output_Function_Select = serializedObject.Ch2_Capture_Compare_Modes_Output_Function_Select;
            this.Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = serializedObject.Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            this.Ch2_Capture_Compare_Modes_Differential_Signal_Generator = serializedObject.Ch2_Capture_Compare_Modes_Differential_Signal_Generator;
            this.Ch2_Capture_Compare_Modes_Channel_Operating_Mode = serializedObject.Ch2_Capture_Compare_Modes_Channel_Operating_Mode;
            this.Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture = serializedObject.Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture;
            this.Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture = serializedObject.Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture;
            this.Ch2_Capture_Compare_Control_Capture_Compare_Value = serializedObject.Ch2_Capture_Compare_Control_Capture_Compare_Value;
            this.Ch2_Capture_Compare_Control_Initial_Y_Phase_State = serializedObject.Ch2_Capture_Compare_Control_Initial_Y_Phase_State;
            this.Ch2_Capture_Compare_Control_Initial_Active_Channel = serializedObject.Ch2_Capture_Compare_Control_Initial_Active_Channel;
            this.Ch2_Capture_Compare_Control_Initial_X_Phase_State = serializedObject.Ch2_Capture_Compare_Control_Initial_X_Phase_State;
            this.Ch2_Capture_Compare_Control_Initial_Channel_Output_State = serializedObject.Ch2_Capture_Compare_Control_Initial_Channel_Output_State;
            this.Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request = serializedObject.Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request;
            this.Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal = serializedObject.Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            this.Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = serializedObject.Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            this.Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = serializedObject.Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            // The channel 3 block follows the same 15-field layout as the others.
            this.Ch3_Capture_Compare_Modes_Output_Function_Select = serializedObject.Ch3_Capture_Compare_Modes_Output_Function_Select;
            this.Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = serializedObject.Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            this.Ch3_Capture_Compare_Modes_Differential_Signal_Generator = serializedObject.Ch3_Capture_Compare_Modes_Differential_Signal_Generator;
            this.Ch3_Capture_Compare_Modes_Channel_Operating_Mode = serializedObject.Ch3_Capture_Compare_Modes_Channel_Operating_Mode;
            this.Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture = serializedObject.Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture;
            this.Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture = serializedObject.Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture;
            this.Ch3_Capture_Compare_Control_Capture_Compare_Value = serializedObject.Ch3_Capture_Compare_Control_Capture_Compare_Value;
            this.Ch3_Capture_Compare_Control_Initial_Y_Phase_State = serializedObject.Ch3_Capture_Compare_Control_Initial_Y_Phase_State;
            this.Ch3_Capture_Compare_Control_Initial_Active_Channel = serializedObject.Ch3_Capture_Compare_Control_Initial_Active_Channel;
            this.Ch3_Capture_Compare_Control_Initial_X_Phase_State = serializedObject.Ch3_Capture_Compare_Control_Initial_X_Phase_State;
            this.Ch3_Capture_Compare_Control_Initial_Channel_Output_State = serializedObject.Ch3_Capture_Compare_Control_Initial_Channel_Output_State;
            this.Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request = serializedObject.Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request;
            this.Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal = serializedObject.Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            this.Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = serializedObject.Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            this.Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = serializedObject.Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            // The channel 4 block follows the same 15-field layout as the others.
            this.Ch4_Capture_Compare_Modes_Output_Function_Select = serializedObject.Ch4_Capture_Compare_Modes_Output_Function_Select;
            this.Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = serializedObject.Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            this.Ch4_Capture_Compare_Modes_Differential_Signal_Generator = serializedObject.Ch4_Capture_Compare_Modes_Differential_Signal_Generator;
            this.Ch4_Capture_Compare_Modes_Channel_Operating_Mode = serializedObject.Ch4_Capture_Compare_Modes_Channel_Operating_Mode;
            this.Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture = serializedObject.Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture;
            this.Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture = serializedObject.Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture;
            this.Ch4_Capture_Compare_Control_Capture_Compare_Value = serializedObject.Ch4_Capture_Compare_Control_Capture_Compare_Value;
            this.Ch4_Capture_Compare_Control_Initial_Y_Phase_State = serializedObject.Ch4_Capture_Compare_Control_Initial_Y_Phase_State;
            this.Ch4_Capture_Compare_Control_Initial_Active_Channel = serializedObject.Ch4_Capture_Compare_Control_Initial_Active_Channel;
            this.Ch4_Capture_Compare_Control_Initial_X_Phase_State = serializedObject.Ch4_Capture_Compare_Control_Initial_X_Phase_State;
            this.Ch4_Capture_Compare_Control_Initial_Channel_Output_State = serializedObject.Ch4_Capture_Compare_Control_Initial_Channel_Output_State;
            this.Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request = serializedObject.Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request;
            this.Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal = serializedObject.Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            this.Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = serializedObject.Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            this.Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = serializedObject.Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            // The channel 5 block is the last of the six. Any field that exists in the
            // serializable object but is not assigned in these blocks keeps its prior value after
            // a load.
            this.Ch5_Capture_Compare_Modes_Output_Function_Select = serializedObject.Ch5_Capture_Compare_Modes_Output_Function_Select;
            this.Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = serializedObject.Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            this.Ch5_Capture_Compare_Modes_Differential_Signal_Generator = serializedObject.Ch5_Capture_Compare_Modes_Differential_Signal_Generator;
            this.Ch5_Capture_Compare_Modes_Channel_Operating_Mode = serializedObject.Ch5_Capture_Compare_Modes_Channel_Operating_Mode;
            this.Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture = serializedObject.Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture;
            this.Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture = serializedObject.Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture;
            this.Ch5_Capture_Compare_Control_Capture_Compare_Value = serializedObject.Ch5_Capture_Compare_Control_Capture_Compare_Value;
            this.Ch5_Capture_Compare_Control_Initial_Y_Phase_State = serializedObject.Ch5_Capture_Compare_Control_Initial_Y_Phase_State;
            this.Ch5_Capture_Compare_Control_Initial_Active_Channel = serializedObject.Ch5_Capture_Compare_Control_Initial_Active_Channel;
            this.Ch5_Capture_Compare_Control_Initial_X_Phase_State = serializedObject.Ch5_Capture_Compare_Control_Initial_X_Phase_State;
            this.Ch5_Capture_Compare_Control_Initial_Channel_Output_State = serializedObject.Ch5_Capture_Compare_Control_Initial_Channel_Output_State;
            this.Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request = serializedObject.Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request;
            this.Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal = serializedObject.Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            this.Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = serializedObject.Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            // This is the final assignment. After it, every field this class restores has been
            // taken from the same serialized object, so the instance reflects one saved snapshot.
            this.Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = serializedObject.Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
        }

        /// <summary>
        /// The constructor only records metadata on the peripheral object and does not touch the
        /// serialized state, which is applied later through LoadState. Its steps run in order: file
        /// names, identity, signals, and then the interrupt tree, which is registered last.
        /// </summary>
        public SIM3L166_C_GM_EPCA_A_0_v1_1_2_Base()
        {
            // Registers the header that declares the channel type used by the SI32_EPCACH_A enable
            // and disable functions named further down.
            this.AddSystemIncludeName("SI32_EPCACH_A_Type.h");
            // In C# source, each "\\\\" produces two backslash characters in the stored path
            // string. The file is associated with every toolchain through AssociatedToolchain.All,
            // under the "SiM3xxxx" group.
            this.AddSystemSourceName("SiM3xxxx", "si32Hal\\\\SI32_Modules\\\\SI32_EPCACH_A_Type.c", ApplicationBuilder.Model.AssociatedToolchain.All);
            this.InitializationPriority = 0;
            this.Revision = "A";
            // This base pointer name identifies the peripheral as a whole. The channel-level
            // handlers below set their own per-channel base names, SI32_EPCA_0_CH0 to
            // SI32_EPCA_0_CH5, for their enable and disable calls.
            this.BasePtrAddress = "SI32_EPCA_0";
            // One signal is created per channel, CEX0 to CEX5, matching the six channels
            // configured above. These six are created without any RequiredIOMode.
            this.AddSignal(new ApplicationBuilder.Model.Signal(this, "EPCA0_STD_CEX0"));
            this.AddSignal(new ApplicationBuilder.Model.Signal(this, "EPCA0_STD_CEX1"));
            this.AddSignal(new ApplicationBuilder.Model.Signal(this, "EPCA0_STD_CEX2"));
            this.AddSignal(new ApplicationBuilder.Model.Signal(this, "EPCA0_STD_CEX3"));
            this.AddSignal(new ApplicationBuilder.Model.Signal(this, "EPCA0_STD_CEX4"));
            this.AddSignal(new ApplicationBuilder.Model.Signal(this, "EPCA0_STD_CEX5"));
            // The ECI signal is the only one created with a required pin mode,
            // DigitalOpenDrainInput, which it sets through an object initializer.
            this.AddSignal(new ApplicationBuilder.Model.Signal(this, "EPCA0_ECI") { RequiredIOMode = ApplicationBuilder.Model.PinIOMode.DigitalOpenDrainInput });
            // EPCA0 level 1 handlers
            ApplicationBuilder.Model.FirstLevelInterruptHandler level1Handler_EPCA0 = new ApplicationBuilder.Model.FirstLevelInterruptHandler(this);
            level1Handler_EPCA0.Name = "EPCA0";
            // The function name is stored as a plain string. Nothing here checks it against an
            // actual symbol.
            level1Handler_EPCA0.Function = "EPCA0_IRQHandler";
            // EPCA0 level 2 handlers
            ApplicationBuilder.Model.InterruptHandler level2Handler_EPCA0_Counter_Overflow = new ApplicationBuilder.Model.InterruptHandler("Counter Flow/Limit Interrupt", "EPCA0_counter_overflow_handler", false);
            // The two peripheral-wide handlers pass an empty argument and -1 to their pending
            // check. The channel handlers instead pass the channel index as a string and 1.
            level2Handler_EPCA0_Counter_Overflow.AddPendingCheckFunction("SI32_EPCA_A_is_counter_timer_overflow_interrupt_pending", "", -1);
            // Only the counter and halt handlers register an enabled-check function. None of the
            // twelve channel handlers call AddEnabledCheckFunction.
            level2Handler_EPCA0_Counter_Overflow.AddEnabledCheckFunction("SI32_EPCA_A_is_counter_overflow_interrupt_enabled", "", -1);
            // The peripheral-wide handlers set enable and disable function names but no base
            // address for them. This differs from the channel handlers, which set both
            // DisabledFunctionBaseAddr and EnabledFunctionBaseAddr.
            level2Handler_EPCA0_Counter_Overflow.DisabledFunctionName = "SI32_EPCA_A_disable_counter_overflow_interrupt";
            level2Handler_EPCA0_Counter_Overflow.EnabledFunctionName = "SI32_EPCA_A_enable_counter_overflow_interrupt";
            // Each handler is attached through its own one-element array, so the handlers are
            // attached in exactly the order of these calls. The counter handler goes first.
            level1Handler_EPCA0.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[]{level2Handler_EPCA0_Counter_Overflow});
            // The halt input handler follows the same pattern as the counter handler: an empty
            // pending-check argument with -1, an enabled check, and enable and disable names
            // without base addresses.
            ApplicationBuilder.Model.InterruptHandler level2Handler_EPCA0_Halt_Input = new ApplicationBuilder.Model.InterruptHandler("Halt Input Interrupt", "EPCA0_halt_input_handler", false);
            level2Handler_EPCA0_Halt_Input.AddPendingCheckFunction("SI32_EPCA_A_is_halt_input_interrupt_pending", "", -1);
            // The enabled-check name here is SI32_EPCA_A_is_halt_interrupt_enabled, while the
            // pending, disable and enable names all contain halt_input. Each name string is used
            // as written.
            level2Handler_EPCA0_Halt_Input.AddEnabledCheckFunction("SI32_EPCA_A_is_halt_interrupt_enabled", "", -1);
            level2Handler_EPCA0_Halt_Input.DisabledFunctionName = "SI32_EPCA_A_disable_halt_input_interrupt";
            level2Handler_EPCA0_Halt_Input.EnabledFunctionName = "SI32_EPCA_A_enable_halt_input_interrupt";
            level1Handler_EPCA0.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[]{level2Handler_EPCA0_Halt_Input});
            // The channel handlers come in pairs, capture/compare then intermediate overflow, for
            // each channel from 0 to 5. Only four things change from one channel to the next: the
            // label, the handler name, the pending-check argument and the base address string.
            ApplicationBuilder.Model.InterruptHandler level2Handler_EPCA0_CH0_Capture_Compare = new ApplicationBuilder.Model.InterruptHandler("Channel 0 Capture/Compare Interrupt", "EPCA0_EPCACH0_capture_compare_handler", false);
            // The pending check is an SI32_EPCA_A function that receives the channel index "0".
            // The enable and disable functions below are SI32_EPCACH_A functions tied to a channel
            // base address instead.
            level2Handler_EPCA0_CH0_Capture_Compare.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "0", 1);
            level2Handler_EPCA0_CH0_Capture_Compare.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            // The same channel base string is set for both the disable and the enable function.
            // For channel 3, for example, both are "SI32_EPCA_0_CH3", and the pending-check
            // argument is "3".
            level2Handler_EPCA0_CH0_Capture_Compare.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
            level2Handler_EPCA0_CH0_Capture_Compare.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            level2Handler_EPCA0_CH0_Capture_Compare.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
            // The channel 0 capture/compare handler is attached third, right after the two
            // peripheral-wide handlers.
            level1Handler_EPCA0.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[]{level2Handler_EPCA0_CH0_Capture_Compare});
            // The intermediate overflow handler for a channel uses the same index and base string
            // as that channel's capture/compare handler, so the two in each pair have to be
            // changed together.
            ApplicationBuilder.Model.InterruptHandler level2Handler_EPCA0_CH0_Intermediate_Overflow = new ApplicationBuilder.Model.InterruptHandler("Channel 0 Intermediate Overflow Interrupt", "EPCA0_EPCACH0_intermediate_overflow_handler", false);
            level2Handler_EPCA0_CH0_Intermediate_Overflow.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "0", 1);
            level2Handler_EPCA0_CH0_Intermediate_Overflow.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            level2Handler_EPCA0_CH0_Intermediate_Overflow.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
            level2Handler_EPCA0_CH0_Intermediate_Overflow.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            level2Handler_EPCA0_CH0_Intermediate_Overflow.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
            level1Handler_EPCA0.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[]{level2Handler_EPCA0_CH0_Intermediate_Overflow});
            // Channel 1 repeats the channel 0 pair with "1" and SI32_EPCA_0_CH1 in every position
            // where channel 0 used "0" and SI32_EPCA_0_CH0.
            ApplicationBuilder.Model.InterruptHandler level2Handler_EPCA0_CH1_Capture_Compare = new ApplicationBuilder.Model.InterruptHandler("Channel 1 Capture/Compare Interrupt", "EPCA0_EPCACH1_capture_compare_handler", false);
            level2Handler_EPCA0_CH1_Capture_Compare.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "1", 1);
            level2Handler_EPCA0_CH1_Capture_Compare.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            level2Handler_EPCA0_CH1_Capture_Compare.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
            level2Handler_EPCA0_CH1_Capture_Compare.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            level2Handler_EPCA0_CH1_Capture_Compare.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
            level1Handler_EPCA0.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[]{level2Handler_EPCA0_CH1_Capture_Compare});
            // If any of the label, handler name, pending argument or base address in this handler
            // does not match the others, it would point at a different channel's registers or
            // status.
            ApplicationBuilder.Model.InterruptHandler level2Handler_EPCA0_CH1_Intermediate_Overflow = new ApplicationBuilder.Model.InterruptHandler("Channel 1 Intermediate Overflow Interrupt", "EPCA0_EPCACH1_intermediate_overflow_handler", false);
            level2Handler_EPCA0_CH1_Intermediate_Overflow.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "1", 1);
            level2Handler_EPCA0_CH1_Intermediate_Overflow.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            level2Handler_EPCA0_CH1_Intermediate_Overflow.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
            level2Handler_EPCA0_CH1_Intermediate_Overflow.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            level2Handler_EPCA0_CH1_Intermediate_Overflow.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
            level1Handler_EPCA0.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[]{level2Handler_EPCA0_CH1_Intermediate_Overflow});
            // Channel 2 follows the same pattern, using index "2" and base SI32_EPCA_0_CH2.
            ApplicationBuilder.Model.InterruptHandler level2Handler_EPCA0_CH2_Capture_Compare = new ApplicationBuilder.Model.InterruptHandler("Channel 2 Capture/Compare Interrupt", "EPCA0_EPCACH2_capture_compare_handler", false);
            level2Handler_EPCA0_CH2_Capture_Compare.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "2", 1);
            level2Handler_EPCA0_CH2_Capture_Compare.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            level2Handler_EPCA0_CH2_Capture_Compare.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
            level2Handler_EPCA0_CH2_Capture_Compare.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            level2Handler_EPCA0_CH2_Capture_Compare.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
            level1Handler_EPCA0.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[]{level2Handler_EPCA0_CH2_Capture_Compare});
            // This is channel 2's intermediate overflow handler, with the same index and base
            // string as its capture/compare handler.
            ApplicationBuilder.Model.InterruptHandler level2Handler_EPCA0_CH2_Intermediate_Overflow = new ApplicationBuilder.Model.InterruptHandler("Channel 2 Intermediate Overflow Interrupt", "EPCA0_EPCACH2_intermediate_overflow_handler", false);
            level2Handler_EPCA0_CH2_Intermediate_Overflow.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "2", 1);
            level2Handler_EPCA0_CH2_Intermediate_Overflow.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            level2Handler_EPCA0_CH2_Intermediate_Overflow.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
            level2Handler_EPCA0_CH2_Intermediate_Overflow.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            level2Handler_EPCA0_CH2_Intermediate_Overflow.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
            level1Handler_EPCA0.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[]{level2Handler_EPCA0_CH2_Intermediate_Overflow});
            // Channel 3 follows the same pattern, using index "3" and base SI32_EPCA_0_CH3.
            ApplicationBuilder.Model.InterruptHandler level2Handler_EPCA0_CH3_Capture_Compare = new ApplicationBuilder.Model.InterruptHandler("Channel 3 Capture/Compare Interrupt", "EPCA0_EPCACH3_capture_compare_handler", false);
            level2Handler_EPCA0_CH3_Capture_Compare.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "3", 1);
            level2Handler_EPCA0_CH3_Capture_Compare.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            level2Handler_EPCA0_CH3_Capture_Compare.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
            level2Handler_EPCA0_CH3_Capture_Compare.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            level2Handler_EPCA0_CH3_Capture_Compare.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
            level1Handler_EPCA0.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[]{level2Handler_EPCA0_CH3_Capture_Compare});
            // This is channel 3's intermediate overflow handler, using the same index and base
            // string.
            ApplicationBuilder.Model.InterruptHandler level2Handler_EPCA0_CH3_Intermediate_Overflow = new ApplicationBuilder.Model.InterruptHandler("Channel 3 Intermediate Overflow Interrupt", "EPCA0_EPCACH3_intermediate_overflow_handler", false);
            level2Handler_EPCA0_CH3_Intermediate_Overflow.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "3", 1);
            level2Handler_EPCA0_CH3_Intermediate_Overflow.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            level2Handler_EPCA0_CH3_Intermediate_Overflow.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
            level2Handler_EPCA0_CH3_Intermediate_Overflow.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            level2Handler_EPCA0_CH3_Intermediate_Overflow.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
            level1Handler_EPCA0.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[]{level2Handler_EPCA0_CH3_Intermediate_Overflow});
            // Channel 4 follows the same pattern, using index "4" and base SI32_EPCA_0_CH4.
            ApplicationBuilder.Model.InterruptHandler level2Handler_EPCA0_CH4_Capture_Compare = new ApplicationBuilder.Model.InterruptHandler("Channel 4 Capture/Compare Interrupt", "EPCA0_EPCACH4_capture_compare_handler", false);
            level2Handler_EPCA0_CH4_Capture_Compare.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "4", 1);
            level2Handler_EPCA0_CH4_Capture_Compare.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            level2Handler_EPCA0_CH4_Capture_Compare.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
            level2Handler_EPCA0_CH4_Capture_Compare.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            level2Handler_EPCA0_CH4_Capture_Compare.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
            level1Handler_EPCA0.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[]{level2Handler_EPCA0_CH4_Capture_Compare});
            // This is channel 4's intermediate overflow handler, using the same index and base
            // string.
            ApplicationBuilder.Model.InterruptHandler level2Handler_EPCA0_CH4_Intermediate_Overflow = new ApplicationBuilder.Model.InterruptHandler("Channel 4 Intermediate Overflow Interrupt", "EPCA0_EPCACH4_intermediate_overflow_handler", false);
            level2Handler_EPCA0_CH4_Intermediate_Overflow.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "4", 1);
            level2Handler_EPCA0_CH4_Intermediate_Overflow.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            level2Handler_EPCA0_CH4_Intermediate_Overflow.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
            level2Handler_EPCA0_CH4_Intermediate_Overflow.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            level2Handler_EPCA0_CH4_Intermediate_Overflow.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
            level1Handler_EPCA0.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[]{level2Handler_EPCA0_CH4_Intermediate_Overflow});
            // Channel 5 is the last channel. It uses index "5" and base SI32_EPCA_0_CH5, which
            // matches the six CEX signals created earlier.
            ApplicationBuilder.Model.InterruptHandler level2Handler_EPCA0_CH5_Capture_Compare = new ApplicationBuilder.Model.InterruptHandler("Channel 5 Capture/Compare Interrupt", "EPCA0_EPCACH5_capture_compare_handler", false);
            level2Handler_EPCA0_CH5_Capture_Compare.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "5", 1);
            level2Handler_EPCA0_CH5_Capture_Compare.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            level2Handler_EPCA0_CH5_Capture_Compare.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
            level2Handler_EPCA0_CH5_Capture_Compare.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            level2Handler_EPCA0_CH5_Capture_Compare.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
            level1Handler_EPCA0.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[]{level2Handler_EPCA0_CH5_Capture_Compare});
            // This is channel 5's intermediate overflow handler, the last second-level handler
            // created.
            ApplicationBuilder.Model.InterruptHandler level2Handler_EPCA0_CH5_Intermediate_Overflow = new ApplicationBuilder.Model.InterruptHandler("Channel 5 Intermediate Overflow Interrupt", "EPCA0_EPCACH5_intermediate_overflow_handler", false);
            level2Handler_EPCA0_CH5_Intermediate_Overflow.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "5", 1);
            level2Handler_EPCA0_CH5_Intermediate_Overflow.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            level2Handler_EPCA0_CH5_Intermediate_Overflow.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
            level2Handler_EPCA0_CH5_Intermediate_Overflow.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            level2Handler_EPCA0_CH5_Intermediate_Overflow.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
            // This final attachment brings the tree to fourteen second-level handlers: 2 for the
            // whole peripheral plus 2 for each of 6 channels.
            level1Handler_EPCA0.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[]{level2Handler_EPCA0_CH5_Intermediate_Overflow});
            // add level1 and level2 handlers to peripheral object
            this.AddFirstLevelInterruptHandler(level1Handler_EPCA0);
        }
    }
}
