/*
 * Restores saved EPCA0 settings from a project's stored state, and at construction declares the
 * HAL header and source file, the base pointer, seven pin signals and the interrupt tree for this
 * SIM3L136_C_GQ EPCA instance. The constructor builds one first-level handler, EPCA0_IRQHandler.
 * It attaches fourteen second-level handlers to it: counter flow/limit, halt input, and a
 * capture/compare and an intermediate-overflow handler for each of channels 0 to 5. LoadState
 * copies 118 values onto same-named properties from a state object looked up by this base type's
 * full name. When no such object is found, as for a new project, LoadState leaves every property
 * as it was.
 */
namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L136_C_GQ_v1_1_2
{
   using System.ComponentModel.Composition;
   using System.Xml.Serialization;
   using System.Linq;
   using System.Text.RegularExpressions;
   using ApplicationBuilder.Model;
   
   
   // This class was auto-generated, any manual modifications to this file will be lost.
   public abstract partial class SIM3L136_C_GQ_EPCA_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.EPCA_A_v1_1_2
   {
       /// <summary>
       /// Loads this instance from the serialized binary object.
       /// </summary>
       protected override void LoadState()
       {
           // The base class restores its own saved state first. Because this call comes before the
           // early return below, inherited settings are still restored when this class has no
           // saved object of its own.
           base.LoadState();

           // Attempt to load the serialized object
           SIM3L136_C_GQ_EPCA_A_0_v1_1_2_Base_SerializableObjectV1 savedObject =
               GetStateObject(typeof(SIM3L136_C_GQ_EPCA_A_0_v1_1_2_Base).FullName) 
               as SIM3L136_C_GQ_EPCA_A_0_v1_1_2_Base_SerializableObjectV1;
   
           // Check and see if the object exists (we may be creating a new project)
           if (savedObject == null) 
           {
               // Reached when nothing was stored under this type's full name, or when the stored
               // object is not a SIM3L136_C_GQ_EPCA_A_0_v1_1_2_Base_SerializableObjectV1, since
               // the as cast yields null in both cases. All 118 properties below then keep
               // whatever values they already held.
               return;
           }
   
           // Restore each object
           
           Counter_Flow_Limit_Interrupt_Enable = savedObject.Counter_Flow_Limit_Interrupt_Enable;
           // Interrupt settings come as Enable/Handler pairs, one pair per source: counter
           // flow/limit (this line completes its pair), halt input, then two per channel. That
           // gives 2 + 6 × 2 = 14 pairs, or 28 assignments, named after the fourteen second-level
           // handlers the constructor builds.
           Counter_Flow_Limit_Interrupt_Handler = savedObject.Counter_Flow_Limit_Interrupt_Handler;
           // The halt input pair is the second and last module-level source; every pair after it
           // belongs to a single channel.
           Halt_Input_Interrupt_Enable = savedObject.Halt_Input_Interrupt_Enable;
           Halt_Input_Interrupt_Handler = savedObject.Halt_Input_Interrupt_Handler;
           // Per-channel pairs run from channel 0 to channel 5, capture/compare before
           // intermediate overflow. This is the same order in which the constructor attaches the
           // matching handlers.
           EPCA0_CH0_Capture_Compare_Interrupt_Enable = savedObject.EPCA0_CH0_Capture_Compare_Interrupt_Enable;
           EPCA0_CH0_Capture_Compare_Interrupt_Handler = savedObject.EPCA0_CH0_Capture_Compare_Interrupt_Handler;
           EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable = savedObject.EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable;
           EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler = savedObject.EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler;
           EPCA0_CH1_Capture_Compare_Interrupt_Enable = savedObject.EPCA0_CH1_Capture_Compare_Interrupt_Enable;
           EPCA0_CH1_Capture_Compare_Interrupt_Handler = savedObject.EPCA0_CH1_Capture_Compare_Interrupt_Handler;
           EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable = savedObject.EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable;
           EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler = savedObject.EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler;
           EPCA0_CH2_Capture_Compare_Interrupt_Enable = savedObject.EPCA0_CH2_Capture_Compare_Interrupt_Enable;
           EPCA0_CH2_Capture_Compare_Interrupt_Handler = savedObject.EPCA0_CH2_Capture_Compare_Interrupt_Handler;
           EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable = savedObject.EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable;
           EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler = savedObject.EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler;
           // Channel 3 pairs. The channel digit in each property name must match on both sides of
           // the assignment, or one channel's saved setting lands on another channel.
           EPCA0_CH3_Capture_Compare_Interrupt_Enable = savedObject.EPCA0_CH3_Capture_Compare_Interrupt_Enable;
           EPCA0_CH3_Capture_Compare_Interrupt_Handler = savedObject.EPCA0_CH3_Capture_Compare_Interrupt_Handler;
           EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable = savedObject.EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable;
           EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler = savedObject.EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler;
           EPCA0_CH4_Capture_Compare_Interrupt_Enable = savedObject.EPCA0_CH4_Capture_Compare_Interrupt_Enable;
           EPCA0_CH4_Capture_Compare_Interrupt_Handler = savedObject.EPCA0_CH4_Capture_Compare_Interrupt_Handler;
           EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable = savedObject.EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable;
           EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler = savedObject.EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler;
           EPCA0_CH5_Capture_Compare_Interrupt_Enable = savedObject.EPCA0_CH5_Capture_Compare_Interrupt_Enable;
           EPCA0_CH5_Capture_Compare_Interrupt_Handler = savedObject.EPCA0_CH5_Capture_Compare_Interrupt_Handler;
           // Channel 5's pairs close the interrupt section: 28 interrupt assignments in all,
           // before the channel configuration begins.
           EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable = savedObject.EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable;
           EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler = savedObject.EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler;
           // Channel configuration follows in six blocks of 15 properties, CH0 to CH5, so 6 × 15 =
           // 90 assignments. Each block holds four Capture_Compare_Modes settings, then eleven
           // Capture_Compare_Control settings. A property added to one channel needs the same line
           // in every block and a matching member on the serializable object, which must exist for
           // this to compile.
           Ch0_Capture_Compare_Modes_Output_Function_Select = savedObject.Ch0_Capture_Compare_Modes_Output_Function_Select;
           Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = savedObject.Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
           Ch0_Capture_Compare_Modes_Differential_Signal_Generator = savedObject.Ch0_Capture_Compare_Modes_Differential_Signal_Generator;
           Ch0_Capture_Compare_Modes_Channel_Operating_Mode = savedObject.Ch0_Capture_Compare_Modes_Channel_Operating_Mode;
           // Positive- and negative-edge capture are two separate properties, restored
           // independently, so each edge selection survives a save and load on its own.
           Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = savedObject.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
           Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = savedObject.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
           // The capture/compare value is copied as stored, with no range check or conversion
           // here. Its type is whatever the serializable object declares for it.
           Ch0_Capture_Compare_Control_Capture_Compare_Value = savedObject.Ch0_Capture_Compare_Control_Capture_Compare_Value;
           // The four Initial_* properties (Y phase, active channel, X phase, channel output
           // state) are restored in that order.
           Ch0_Capture_Compare_Control_Initial_Y_Phase_State = savedObject.Ch0_Capture_Compare_Control_Initial_Y_Phase_State;
           Ch0_Capture_Compare_Control_Initial_Active_Channel = savedObject.Ch0_Capture_Compare_Control_Initial_Active_Channel;
           Ch0_Capture_Compare_Control_Initial_X_Phase_State = savedObject.Ch0_Capture_Compare_Control_Initial_X_Phase_State;
           Ch0_Capture_Compare_Control_Initial_Channel_Output_State = savedObject.Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
           // The last four fields of each block hold the DMA request and sync signal settings,
           // first for capture/compare and then for intermediate overflow.
           Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request = savedObject.Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request;
           Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal = savedObject.Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal;
           Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = savedObject.Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
           Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = savedObject.Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
           // Channel 1 block, with the same 15 properties in the same order as channel 0.
           Ch1_Capture_Compare_Modes_Output_Function_Select = savedObject.Ch1_Capture_Compare_Modes_Output_Function_Select;
           Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = savedObject.Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
           Ch1_Capture_Compare_Modes_Differential_Signal_Generator = savedObject.Ch1_Capture_Compare_Modes_Differential_Signal_Generator;
           Ch1_Capture_Compare_Modes_Channel_Operating_Mode = savedObject.Ch1_Capture_Compare_Modes_Channel_Operating_Mode;
           Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = savedObject.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
           Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = savedObject.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
           // Each channel's compare value is a separate property, so channel 1's restored value is
           // independent of channel 0's.
           Ch1_Capture_Compare_Control_Capture_Compare_Value = savedObject.Ch1_Capture_Compare_Control_Capture_Compare_Value;
           Ch1_Capture_Compare_Control_Initial_Y_Phase_State = savedObject.Ch1_Capture_Compare_Control_Initial_Y_Phase_State;
           Ch1_Capture_Compare_Control_Initial_Active_Channel = savedObject.Ch1_Capture_Compare_Control_Initial_Active_Channel;
           Ch1_Capture_Compare_Control_Initial_X_Phase_State = savedObject.Ch1_Capture_Compare_Control_Initial_X_Phase_State;
           Ch1_Capture_Compare_Control_Initial_Channel_Output_State = savedObject.Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
           Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request = savedObject.Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request;
           Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal = savedObject.Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal;
           Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = savedObject.Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
           Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = savedObject.Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
           // Channel 2 block, mirroring channels 0 and 1 field for field.
           Ch2_Capture_Compare_Modes_Output_Function_Select = savedObject.Ch2_Capture_Compare_Modes_Output_Function_Select;
           Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = savedObject.Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
           Ch2_Capture_Compare_Modes_Differential_Signal_Generator = savedObject.Ch2_Capture_Compare_Modes_Differential_Signal_Generator;
           Ch2_Capture_Compare_Modes_Channel_Operating_Mode = savedObject.Ch2_Capture_Compare_Modes_Channel_Operating_Mode;
           Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture = savedObject.Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture;
           Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture = savedObject.Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture;
           Ch2_Capture_Compare_Control_Capture_Compare_Value = savedObject.Ch2_Capture_Compare_Control_Capture_Compare_Value;
           Ch2_Capture_Compare_Control_Initial_Y_Phase_State = savedObject.Ch2_Capture_Compare_Control_Initial_Y_Phase_State;
           Ch2_Capture_Compare_Control_Initial_Active_Channel = savedObject.Ch2_Capture_Compare_Control_Initial_Active_Channel;
           Ch2_Capture_Compare_Control_Initial_X_Phase_State = savedObject.Ch2_Capture_Compare_Control_Initial_X_Phase_State;
           Ch2_Capture_Compare_Control_Initial_Channel_Output_State = savedObject.Ch2_Capture_Compare_Control_Initial_Channel_Output_State;
           Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request = savedObject.Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request;
           Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal = savedObject.Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal;
           Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = savedObject.Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
           Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = savedObject.Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
           // Channel 3 block, with the same 15 properties in the same order.
           Ch3_Capture_Compare_Modes_Output_Function_Select = savedObject.Ch3_Capture_Compare_Modes_Output_Function_Select;
           Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = savedObject.Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
           Ch3_Capture_Compare_Modes_Differential_Signal_Generator = savedObject.Ch3_Capture_Compare_Modes_Differential_Signal_Generator;
           Ch3_Capture_Compare_Modes_Channel_Operating_Mode = savedObject.Ch3_Capture_Compare_Modes_Channel_Operating_Mode;
           Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture = savedObject.Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture;
           Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture = savedObject.Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture;
           Ch3_Capture_Compare_Control_Capture_Compare_Value = savedObject.Ch3_Capture_Compare_Control_Capture_Compare_Value;
           Ch3_Capture_Compare_Control_Initial_Y_Phase_State = savedObject.Ch3_Capture_Compare_Control_Initial_Y_Phase_State;
           Ch3_Capture_Compare_Control_Initial_Active_Channel = savedObject.Ch3_Capture_Compare_Control_Initial_Active_Channel;
           Ch3_Capture_Compare_Control_Initial_X_Phase_State = savedObject.Ch3_Capture_Compare_Control_Initial_X_Phase_State;
           Ch3_Capture_Compare_Control_Initial_Channel_Output_State = savedObject.Ch3_Capture_Compare_Control_Initial_Channel_Output_State;
           Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request = savedObject.Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request;
           Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal = savedObject.Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal;
           Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = savedObject.Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
           Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = savedObject.Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
           // Channel 4 block, which follows the same pattern.
           Ch4_Capture_Compare_Modes_Output_Function_Select = savedObject.Ch4_Capture_Compare_Modes_Output_Function_Select;
           Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = savedObject.Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
           Ch4_Capture_Compare_Modes_Differential_Signal_Generator = savedObject.Ch4_Capture_Compare_Modes_Differential_Signal_Generator;
           Ch4_Capture_Compare_Modes_Channel_Operating_Mode = savedObject.Ch4_Capture_Compare_Modes_Channel_Operating_Mode;
           Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture = savedObject.Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture;
           Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture = savedObject.Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture;
           Ch4_Capture_Compare_Control_Capture_Compare_Value = savedObject.Ch4_Capture_Compare_Control_Capture_Compare_Value;
           Ch4_Capture_Compare_Control_Initial_Y_Phase_State = savedObject.Ch4_Capture_Compare_Control_Initial_Y_Phase_State;
           Ch4_Capture_Compare_Control_Initial_Active_Channel = savedObject.Ch4_Capture_Compare_Control_Initial_Active_Channel;
           Ch4_Capture_Compare_Control_Initial_X_Phase_State = savedObject.Ch4_Capture_Compare_Control_Initial_X_Phase_State;
           Ch4_Capture_Compare_Control_Initial_Channel_Output_State = savedObject.Ch4_Capture_Compare_Control_Initial_Channel_Output_State;
           Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request = savedObject.Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request;
           Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal = savedObject.Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal;
           Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = savedObject.Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
           Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = savedObject.Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
           // Channel 5 block, the last of the six.
           Ch5_Capture_Compare_Modes_Output_Function_Select = savedObject.Ch5_Capture_Compare_Modes_Output_Function_Select;
           Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = savedObject.Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
           Ch5_Capture_Compare_Modes_Differential_Signal_Generator = savedObject.Ch5_Capture_Compare_Modes_Differential_Signal_Generator;
           Ch5_Capture_Compare_Modes_Channel_Operating_Mode = savedObject.Ch5_Capture_Compare_Modes_Channel_Operating_Mode;
           Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture = savedObject.Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture;
           Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture = savedObject.Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture;
           Ch5_Capture_Compare_Control_Capture_Compare_Value = savedObject.Ch5_Capture_Compare_Control_Capture_Compare_Value;
           Ch5_Capture_Compare_Control_Initial_Y_Phase_State = savedObject.Ch5_Capture_Compare_Control_Initial_Y_Phase_State;
           Ch5_Capture_Compare_Control_Initial_Active_Channel = savedObject.Ch5_Capture_Compare_Control_Initial_Active_Channel;
           Ch5_Capture_Compare_Control_Initial_X_Phase_State = savedObject.Ch5_Capture_Compare_Control_Initial_X_Phase_State;
           Ch5_Capture_Compare_Control_Initial_Channel_Output_State = savedObject.Ch5_Capture_Compare_Control_Initial_Channel_Output_State;
           Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request = savedObject.Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request;
           Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal = savedObject.Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal;
           Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = savedObject.Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
           // Last of the 118 assignments. Any member the serializable object carries but that is
           // not listed here is not restored by this method.
           Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = savedObject.Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
       }
       
       /// <summary>
       /// SIM3L136_C_GQ_EPCA_A_0_v1_1_2_Base constructor
       /// </summary>
       public SIM3L136_C_GQ_EPCA_A_0_v1_1_2_Base()
       {
           // Declares the header for the SI32_EPCACH_A type, whose enable and disable functions
           // all twelve channel handlers below name.
           AddSystemIncludeName("SI32_EPCACH_A_Type.h");
   
           // Adds the matching source file under the SiM3xxxx group for every toolchain through
           // AssociatedToolchain.All. Because the literal is verbatim (@), each \\ stays as two
           // backslash characters in the stored path.
           AddSystemSourceName("SiM3xxxx", @"si32Hal\\SI32_Modules\\SI32_EPCACH_A_Type.c", AssociatedToolchain.All);
   
           // This class only sets the initialization priority to 0 and never reads it.
           InitializationPriority = 0;
   
           // Revision "A" matches the _A suffix on the SI32_EPCA_A and SI32_EPCACH_A function
           // names used throughout the handlers below.
           Revision = "A";
   
           // Module base pointer symbol. The two module-level handlers set no base address of
           // their own, while each channel handler names a separate SI32_EPCA_0_CHn symbol.
           BasePtrAddress = "SI32_EPCA_0";
   
           // Six capture/compare pin signals, CEX0 to CEX5, one per channel. Each is created with
           // this instance as owner, and none gets a required IO mode here.
           AddSignal(new Signal(this, "EPCA0_STD_CEX0"));
           AddSignal(new Signal(this, "EPCA0_STD_CEX1"));
           AddSignal(new Signal(this, "EPCA0_STD_CEX2"));
           AddSignal(new Signal(this, "EPCA0_STD_CEX3"));
           AddSignal(new Signal(this, "EPCA0_STD_CEX4"));
           AddSignal(new Signal(this, "EPCA0_STD_CEX5"));
           // The ECI signal is the only one given a required pin mode, DigitalOpenDrainInput,
           // which is set through an object initializer as it is created.
           AddSignal(new Signal(this, "EPCA0_ECI") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });
   
           // A single first-level handler collects all fourteen second-level handlers. It is
           // filled in completely before the last line of the constructor registers it.
           FirstLevelInterruptHandler eE0 = new FirstLevelInterruptHandler(this);
           eE0.Name = "EPCA0";
           // The first-level handler's name is EPCA0 and its function name is EPCA0_IRQHandler.
           eE0.Function = "EPCA0_IRQHandler";
           
           // The third constructor argument is false for all fourteen handlers built here. The
           // second argument is the handler function name, and it is distinct for each source.
           InterruptHandler if0 = new InterruptHandler("Counter Flow/Limit Interrupt", "EPCA0_counter_overflow_handler", false);
           // Module-level sources pass an empty second argument and -1 to their check functions.
           // The channel sources instead pass the channel digit as a string and 1.
           if0.AddPendingCheckFunction("SI32_EPCA_A_is_counter_timer_overflow_interrupt_pending", "", -1);
           // Only the two module-level sources register an enabled-check function; the twelve
           // channel handlers register a pending check alone.
           if0.AddEnabledCheckFunction("SI32_EPCA_A_is_counter_overflow_interrupt_enabled", "", -1);
           if0.DisabledFunctionName = "SI32_EPCA_A_disable_counter_overflow_interrupt";
           if0.EnabledFunctionName = "SI32_EPCA_A_enable_counter_overflow_interrupt";
           // Each handler is added in its own one-element array call, so the sequence of these
           // calls is the order in which the handlers are attached.
           eE0.AddSecondLevelHandlers(new InterruptHandler[]{ if0 });
           
           // Reassigning if0 creates a fresh InterruptHandler. The one already passed to eE0 is
           // not touched by the setters that follow.
           if0 = new InterruptHandler("Halt Input Interrupt", "EPCA0_halt_input_handler", false);
           if0.AddPendingCheckFunction("SI32_EPCA_A_is_halt_input_interrupt_pending", "", -1);
           if0.AddEnabledCheckFunction("SI32_EPCA_A_is_halt_interrupt_enabled", "", -1);
           if0.DisabledFunctionName = "SI32_EPCA_A_disable_halt_input_interrupt";
           if0.EnabledFunctionName = "SI32_EPCA_A_enable_halt_input_interrupt";
           eE0.AddSecondLevelHandlers(new InterruptHandler[]{ if0 });
           
           // Channel 0 capture/compare handler. It passes "0" to the shared channel_n pending
           // function to pick the channel, and it sets SI32_EPCA_0_CH0 as the base address for
           // both its enable and disable calls.
           if0 = new InterruptHandler("Channel 0 Capture/Compare Interrupt", "EPCA0_EPCACH0_capture_compare_handler", false);
           if0.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "0", 1);
           // Channel handlers enable and disable through SI32_EPCACH_A functions rather than the
           // SI32_EPCA_A ones used by the module-level sources. That is why each sets a base
           // address.
           if0.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
           if0.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
           if0.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
           if0.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
           eE0.AddSecondLevelHandlers(new InterruptHandler[]{ if0 });
           
           // Intermediate overflow for channel 0 reuses the channel digit and base address of its
           // capture/compare handler; only the three function names differ.
           if0 = new InterruptHandler("Channel 0 Intermediate Overflow Interrupt", "EPCA0_EPCACH0_intermediate_overflow_handler", false);
           if0.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "0", 1);
           if0.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
           if0.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
           if0.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
           if0.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
           eE0.AddSecondLevelHandlers(new InterruptHandler[]{ if0 });
           
           // Channels 1 to 5 repeat the channel 0 pattern. The channel digit must agree in the
           // pending-check argument, both base addresses and the handler function name: for
           // example "1", SI32_EPCA_0_CH1 and EPCA0_EPCACH1_capture_compare_handler.
           if0 = new InterruptHandler("Channel 1 Capture/Compare Interrupt", "EPCA0_EPCACH1_capture_compare_handler", false);
           if0.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "1", 1);
           if0.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
           if0.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
           if0.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
           if0.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
           eE0.AddSecondLevelHandlers(new InterruptHandler[]{ if0 });
           
           // Channel 1 intermediate overflow, with the same digit "1" and CH1 base address as the
           // handler above.
           if0 = new InterruptHandler("Channel 1 Intermediate Overflow Interrupt", "EPCA0_EPCACH1_intermediate_overflow_handler", false);
           if0.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "1", 1);
           if0.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
           if0.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
           if0.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
           if0.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
           eE0.AddSecondLevelHandlers(new InterruptHandler[]{ if0 });
           
           // Channel 2 capture/compare, which passes "2" and SI32_EPCA_0_CH2.
           if0 = new InterruptHandler("Channel 2 Capture/Compare Interrupt", "EPCA0_EPCACH2_capture_compare_handler", false);
           if0.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "2", 1);
           if0.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
           if0.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
           if0.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
           if0.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
           eE0.AddSecondLevelHandlers(new InterruptHandler[]{ if0 });
           
           // Channel 2 intermediate overflow, paired with the handler above.
           if0 = new InterruptHandler("Channel 2 Intermediate Overflow Interrupt", "EPCA0_EPCACH2_intermediate_overflow_handler", false);
           if0.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "2", 1);
           if0.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
           if0.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
           if0.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
           if0.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
           eE0.AddSecondLevelHandlers(new InterruptHandler[]{ if0 });
           
           // Channel 3 capture/compare, which passes "3" and SI32_EPCA_0_CH3.
           if0 = new InterruptHandler("Channel 3 Capture/Compare Interrupt", "EPCA0_EPCACH3_capture_compare_handler", false);
           if0.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "3", 1);
           if0.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
           if0.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
           if0.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
           if0.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
           eE0.AddSecondLevelHandlers(new InterruptHandler[]{ if0 });
           
           // Channel 3 intermediate overflow, paired with the handler above.
           if0 = new InterruptHandler("Channel 3 Intermediate Overflow Interrupt", "EPCA0_EPCACH3_intermediate_overflow_handler", false);
           if0.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "3", 1);
           if0.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
           if0.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
           if0.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
           if0.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
           eE0.AddSecondLevelHandlers(new InterruptHandler[]{ if0 });
           
           // Channel 4 capture/compare, which passes "4" and SI32_EPCA_0_CH4.
           if0 = new InterruptHandler("Channel 4 Capture/Compare Interrupt", "EPCA0_EPCACH4_capture_compare_handler", false);
           if0.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "4", 1);
           if0.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
           if0.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
           if0.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
           if0.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
           eE0.AddSecondLevelHandlers(new InterruptHandler[]{ if0 });
           
           // Channel 4 intermediate overflow, paired with the handler above.
           if0 = new InterruptHandler("Channel 4 Intermediate Overflow Interrupt", "EPCA0_EPCACH4_intermediate_overflow_handler", false);
           if0.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "4", 1);
           if0.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
           if0.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
           if0.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
           if0.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
           eE0.AddSecondLevelHandlers(new InterruptHandler[]{ if0 });
           
           // Channel 5 capture/compare, which passes "5" and SI32_EPCA_0_CH5.
           if0 = new InterruptHandler("Channel 5 Capture/Compare Interrupt", "EPCA0_EPCACH5_capture_compare_handler", false);
           if0.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "5", 1);
           if0.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
           if0.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
           if0.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
           if0.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
           eE0.AddSecondLevelHandlers(new InterruptHandler[]{ if0 });
           
           // Fourteenth and last handler. LoadState restores an Enable/Handler property pair named
           // after each of these fourteen sources.
           if0 = new InterruptHandler("Channel 5 Intermediate Overflow Interrupt", "EPCA0_EPCACH5_intermediate_overflow_handler", false);
           if0.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "5", 1);
           if0.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
           if0.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
           if0.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
           if0.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
           eE0.AddSecondLevelHandlers(new InterruptHandler[]{ if0 });
           
           // Registers the first-level handler once all fourteen second-level handlers are
           // attached, as the constructor's final step.
           AddFirstLevelInterruptHandler(eE0);
       }
   
   }
}
