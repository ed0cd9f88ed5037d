/*
 * Declares the setting names and starting values for a six-channel EPCA0 configuration model built
 * on EPCA_A_v1_1_2. Public string constants give each setting a fixed name. A private field, named
 * with a leading underscore plus the same text, holds that setting's value and starts from the
 * default given here. The settings fall into two groups: fourteen interrupt sources, each with an
 * enable flag and a handler name, and fifteen capture/compare settings repeated for channels 0
 * through 5. The class is abstract and partial, so it is only ever instantiated through a derived
 * type, and its private fields can be read only by code of this class.
 */
using System.ComponentModel.Composition;
using DeviceModels.v1_1_2.Common;
using System.Windows.Controls;
using System.Reflection;
using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L164_C_GM_v1_1_2
{
    public abstract partial class SIM3L164_C_GM_EPCA_A_0_v1_1_2_Base : EPCA_A_v1_1_2
    {
        #region interrupt definitions
        /// <summary>
        /// Each *_Name constant holds exactly its own identifier without the _Name suffix. That
        /// text is also the backing field's name without its leading underscore, and the three
        /// spellings line up this way for every setting in the class. Because these are const, the
        /// compiler copies their strings into every assembly that uses them, so changing one also
        /// means rebuilding those assemblies.
        /// </summary>
        public const string Counter_Flow_Limit_Interrupt_Enable_Name = "Counter_Flow_Limit_Interrupt_Enable";
        /// <summary>
        /// Interrupt settings come in pairs: an _Enable name for the on/off flag and a _Handler
        /// name for the handler string. This pair covers the counter flow limit source, and the
        /// next pair covers the halt input source.
        /// </summary>
        public const string Counter_Flow_Limit_Interrupt_Handler_Name = "Counter_Flow_Limit_Interrupt_Handler";
        /// <summary>
        /// Halt input is the second of the two module-level sources that carry no channel number;
        /// every source after it belongs to one of channels 0 through 5.
        /// </summary>
        public const string Halt_Input_Interrupt_Enable_Name = "Halt_Input_Interrupt_Enable";
        public const string Halt_Input_Interrupt_Handler_Name = "Halt_Input_Interrupt_Handler";
        /// <summary>
        /// From here through EPCA0_CH5, each channel contributes two interrupt sources,
        /// capture/compare and intermediate overflow, each as an enable/handler pair. That gives
        /// four constants per channel, and with the two module-level pairs above, 28 interrupt
        /// constants in total.
        /// </summary>
        public const string EPCA0_CH0_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH0_Capture_Compare_Interrupt_Enable";
        public const string EPCA0_CH0_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH0_Capture_Compare_Interrupt_Handler";
        /// <summary>
        /// The intermediate overflow pair is kept apart from the capture/compare pair of the same
        /// channel, with its own fields, so the two sources of one channel can be enabled and given
        /// handler names independently.
        /// </summary>
        public const string EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable";
        public const string EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler";
        /// <summary>
        /// Channel 1 repeats channel 0's four interrupt names in the same order, changing only the
        /// CH index, and so do channels 2 through 5 below.
        /// </summary>
        public const string EPCA0_CH1_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH1_Capture_Compare_Interrupt_Enable";
        public const string EPCA0_CH1_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH1_Capture_Compare_Interrupt_Handler";
        public const string EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable";
        public const string EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler";
        public const string EPCA0_CH2_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH2_Capture_Compare_Interrupt_Enable";
        public const string EPCA0_CH2_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH2_Capture_Compare_Interrupt_Handler";
        public const string EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable";
        public const string EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler";
        /// <summary>
        /// Channel 3's pair follows the same capture/compare-then-intermediate-overflow order, so a
        /// given position in each block always refers to the same kind of source.
        /// </summary>
        public const string EPCA0_CH3_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH3_Capture_Compare_Interrupt_Enable";
        public const string EPCA0_CH3_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH3_Capture_Compare_Interrupt_Handler";
        public const string EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable";
        public const string EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler";
        public const string EPCA0_CH4_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH4_Capture_Compare_Interrupt_Enable";
        public const string EPCA0_CH4_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH4_Capture_Compare_Interrupt_Handler";
        public const string EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable";
        public const string EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler";
        /// <summary>
        /// Channel 5 is the last interrupt group; the channel settings that follow use the Ch0 to
        /// Ch5 prefixes to match these EPCA0_CH0 to EPCA0_CH5 groups.
        /// </summary>
        public const string EPCA0_CH5_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH5_Capture_Compare_Interrupt_Enable";
        public const string EPCA0_CH5_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH5_Capture_Compare_Interrupt_Handler";
        public const string EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable";
        /// <summary>
        /// This is the last interrupt handler name, which brings the interrupt names to 28:
        /// fourteen sources, each with one enable and one handler.
        /// </summary>
        public const string EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler";
        /// <summary>
        /// Channel settings start here. Each channel has fifteen names, four under
        /// Capture_Compare_Modes and eleven under Capture_Compare_Control, and Ch0 through Ch5
        /// repeat them in the same order, giving 90 constants.
        /// </summary>
        public const string Ch0_Capture_Compare_Modes_Output_Function_Select_Name = "Ch0_Capture_Compare_Modes_Output_Function_Select";
        /// <summary>
        /// This name pairs with a long field that starts at 2, unlike the boolean and enum-typed
        /// settings around it.
        /// </summary>
        public const string Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";
        public const string Ch0_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch0_Capture_Compare_Modes_Differential_Signal_Generator";
        /// <summary>
        /// The operating mode name pairs with an enum-typed field that starts at Edge_Aligned.
        /// </summary>
        public const string Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch0_Capture_Compare_Modes_Channel_Operating_Mode";
        /// <summary>
        /// Positive and negative edge capture have separate names and separate boolean fields, so
        /// the two edges can be selected in any combination, including both or neither.
        /// </summary>
        public const string Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture";
        public const string Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture";
        /// <summary>
        /// The capture/compare value name pairs with a long field that starts at 0.
        /// </summary>
        public const string Ch0_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch0_Capture_Compare_Control_Capture_Compare_Value";
        /// <summary>
        /// The three names for the Y phase state, the initial active channel and the X phase state
        /// each pair with their own enum field, so the starting level of each phase and which phase
        /// starts active are set independently.
        /// </summary>
        public const string Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Name = "Ch0_Capture_Compare_Control_Initial_Y_Phase_State";
        public const string Ch0_Capture_Compare_Control_Initial_Active_Channel_Name = "Ch0_Capture_Compare_Control_Initial_Active_Channel";
        public const string Ch0_Capture_Compare_Control_Initial_X_Phase_State_Name = "Ch0_Capture_Compare_Control_Initial_X_Phase_State";
        /// <summary>
        /// The initial channel output state is a separate setting from the X and Y phase states,
        /// with its own enum field that also starts at Low.
        /// </summary>
        public const string Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch0_Capture_Compare_Control_Initial_Channel_Output_State";
        /// <summary>
        /// The last four names of each channel block are two DMA request flags and two sync signal
        /// flags, one of each for the capture/compare event and one of each for the intermediate
        /// overflow event.
        /// </summary>
        public const string Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request";
        public const string Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal";
        /// <summary>
        /// The intermediate overflow DMA and sync flags mirror the capture/compare ones on the two
        /// lines above, so each event has its own pair of boolean fields.
        /// </summary>
        public const string Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";
        public const string Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";
        /// <summary>
        /// The Ch1 block mirrors Ch0 one-for-one and differs only in the Ch1 prefix. A setting
        /// added to one channel needs the same name in each of the six blocks to keep them
        /// parallel.
        /// </summary>
        public const string Ch1_Capture_Compare_Modes_Output_Function_Select_Name = "Ch1_Capture_Compare_Modes_Output_Function_Select";
        public const string Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";
        public const string Ch1_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch1_Capture_Compare_Modes_Differential_Signal_Generator";
        public const string Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch1_Capture_Compare_Modes_Channel_Operating_Mode";
        public const string Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture";
        public const string Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture";
        public const string Ch1_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch1_Capture_Compare_Control_Capture_Compare_Value";
        public const string Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Name = "Ch1_Capture_Compare_Control_Initial_Y_Phase_State";
        public const string Ch1_Capture_Compare_Control_Initial_Active_Channel_Name = "Ch1_Capture_Compare_Control_Initial_Active_Channel";
        public const string Ch1_Capture_Compare_Control_Initial_X_Phase_State_Name = "Ch1_Capture_Compare_Control_Initial_X_Phase_State";
        public const string Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch1_Capture_Compare_Control_Initial_Channel_Output_State";
        public const string Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request";
        public const string Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal";
        public const string Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";
        public const string Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";
        /// <summary>
        /// Channel 2's fifteen names, in the same modes-then-control order as channels 0 and 1.
        /// </summary>
        public const string Ch2_Capture_Compare_Modes_Output_Function_Select_Name = "Ch2_Capture_Compare_Modes_Output_Function_Select";
        public const string Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";
        public const string Ch2_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch2_Capture_Compare_Modes_Differential_Signal_Generator";
        public const string Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch2_Capture_Compare_Modes_Channel_Operating_Mode";
        public const string Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture";
        public const string Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture";
        public const string Ch2_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch2_Capture_Compare_Control_Capture_Compare_Value";
        public const string Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Name = "Ch2_Capture_Compare_Control_Initial_Y_Phase_State";
        public const string Ch2_Capture_Compare_Control_Initial_Active_Channel_Name = "Ch2_Capture_Compare_Control_Initial_Active_Channel";
        public const string Ch2_Capture_Compare_Control_Initial_X_Phase_State_Name = "Ch2_Capture_Compare_Control_Initial_X_Phase_State";
        public const string Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch2_Capture_Compare_Control_Initial_Channel_Output_State";
        public const string Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request";
        public const string Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal";
        public const string Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";
        public const string Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";
        /// <summary>
        /// Channel 3's fifteen names; the position of each name inside its block matches the same
        /// setting in every other channel block.
        /// </summary>
        public const string Ch3_Capture_Compare_Modes_Output_Function_Select_Name = "Ch3_Capture_Compare_Modes_Output_Function_Select";
        public const string Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";
        public const string Ch3_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch3_Capture_Compare_Modes_Differential_Signal_Generator";
        public const string Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch3_Capture_Compare_Modes_Channel_Operating_Mode";
        public const string Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture";
        public const string Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture";
        public const string Ch3_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch3_Capture_Compare_Control_Capture_Compare_Value";
        public const string Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Name = "Ch3_Capture_Compare_Control_Initial_Y_Phase_State";
        public const string Ch3_Capture_Compare_Control_Initial_Active_Channel_Name = "Ch3_Capture_Compare_Control_Initial_Active_Channel";
        public const string Ch3_Capture_Compare_Control_Initial_X_Phase_State_Name = "Ch3_Capture_Compare_Control_Initial_X_Phase_State";
        public const string Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch3_Capture_Compare_Control_Initial_Channel_Output_State";
        public const string Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request";
        public const string Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal";
        public const string Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";
        public const string Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";
        /// <summary>
        /// Channel 4's fifteen names, again in the same order.
        /// </summary>
        public const string Ch4_Capture_Compare_Modes_Output_Function_Select_Name = "Ch4_Capture_Compare_Modes_Output_Function_Select";
        public const string Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";
        public const string Ch4_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch4_Capture_Compare_Modes_Differential_Signal_Generator";
        public const string Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch4_Capture_Compare_Modes_Channel_Operating_Mode";
        public const string Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture";
        public const string Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture";
        public const string Ch4_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch4_Capture_Compare_Control_Capture_Compare_Value";
        public const string Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Name = "Ch4_Capture_Compare_Control_Initial_Y_Phase_State";
        public const string Ch4_Capture_Compare_Control_Initial_Active_Channel_Name = "Ch4_Capture_Compare_Control_Initial_Active_Channel";
        public const string Ch4_Capture_Compare_Control_Initial_X_Phase_State_Name = "Ch4_Capture_Compare_Control_Initial_X_Phase_State";
        public const string Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch4_Capture_Compare_Control_Initial_Channel_Output_State";
        public const string Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request";
        public const string Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal";
        public const string Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";
        public const string Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";
        /// <summary>
        /// Channel 5's fifteen names; there is no Ch6 block, which matches the six EPCA0_CH
        /// interrupt groups above.
        /// </summary>
        public const string Ch5_Capture_Compare_Modes_Output_Function_Select_Name = "Ch5_Capture_Compare_Modes_Output_Function_Select";
        public const string Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";
        public const string Ch5_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch5_Capture_Compare_Modes_Differential_Signal_Generator";
        public const string Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch5_Capture_Compare_Modes_Channel_Operating_Mode";
        public const string Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture";
        public const string Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture";
        public const string Ch5_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch5_Capture_Compare_Control_Capture_Compare_Value";
        public const string Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Name = "Ch5_Capture_Compare_Control_Initial_Y_Phase_State";
        public const string Ch5_Capture_Compare_Control_Initial_Active_Channel_Name = "Ch5_Capture_Compare_Control_Initial_Active_Channel";
        public const string Ch5_Capture_Compare_Control_Initial_X_Phase_State_Name = "Ch5_Capture_Compare_Control_Initial_X_Phase_State";
        public const string Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch5_Capture_Compare_Control_Initial_Channel_Output_State";
        public const string Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request";
        public const string Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal";
        public const string Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";
        /// <summary>
        /// This is the last name constant, closing 118 names in all: 28 for interrupts and 90 for
        /// channel settings, each matched by one private field below.
        /// </summary>
        public const string Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";
        #endregion interrupt definitions

        #region Private fields for properties and defaults
        /// <summary>
        /// C# runs instance field initializers before the body of the EPCA_A_v1_1_2 base
        /// constructor, so these starting values are already set if that constructor reaches code
        /// reading them. Each of the fourteen interrupt enable fields starts true.
        /// </summary>
        private bool _Counter_Flow_Limit_Interrupt_Enable = true;
        /// <summary>
        /// All fourteen handler fields start with the same text, "EPCA0_Handler", so by default
        /// every interrupt source carries one shared handler name. Changing one of these fields
        /// leaves the other thirteen as they are.
        /// </summary>
        private string _Counter_Flow_Limit_Interrupt_Handler = "EPCA0_Handler";
        /// <summary>
        /// The halt input enable starts true, like the counter flow limit enable before it.
        /// </summary>
        private bool _Halt_Input_Interrupt_Enable = true;
        /// <summary>
        /// This handler name starts with the same shared text as every other handler field.
        /// </summary>
        private string _Halt_Input_Interrupt_Handler = "EPCA0_Handler";
        /// <summary>
        /// Each channel's capture/compare enable and intermediate overflow enable start true, for
        /// channels 0 through 5 alike.
        /// </summary>
        private bool _EPCA0_CH0_Capture_Compare_Interrupt_Enable = true;
        private string _EPCA0_CH0_Capture_Compare_Interrupt_Handler = "EPCA0_Handler";
        /// <summary>
        /// The intermediate overflow source of channel 0 keeps its own enable and handler, both
        /// starting with the same values as the capture/compare pair above.
        /// </summary>
        private bool _EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable = true;
        private string _EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler = "EPCA0_Handler";
        private bool _EPCA0_CH1_Capture_Compare_Interrupt_Enable = true;
        private string _EPCA0_CH1_Capture_Compare_Interrupt_Handler = "EPCA0_Handler";
        private bool _EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable = true;
        private string _EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler = "EPCA0_Handler";
        private bool _EPCA0_CH2_Capture_Compare_Interrupt_Enable = true;
        private string _EPCA0_CH2_Capture_Compare_Interrupt_Handler = "EPCA0_Handler";
        private bool _EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable = true;
        private string _EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler = "EPCA0_Handler";
        /// <summary>
        /// Channel 3's interrupt fields start exactly like those of channels 0 through 2: enabled,
        /// with the shared handler name.
        /// </summary>
        private bool _EPCA0_CH3_Capture_Compare_Interrupt_Enable = true;
        private string _EPCA0_CH3_Capture_Compare_Interrupt_Handler = "EPCA0_Handler";
        private bool _EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable = true;
        private string _EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler = "EPCA0_Handler";
        private bool _EPCA0_CH4_Capture_Compare_Interrupt_Enable = true;
        private string _EPCA0_CH4_Capture_Compare_Interrupt_Handler = "EPCA0_Handler";
        private bool _EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable = true;
        private string _EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler = "EPCA0_Handler";
        /// <summary>
        /// Channel 5 is the last interrupt group, and its four fields start with the same values as
        /// every other channel's.
        /// </summary>
        private bool _EPCA0_CH5_Capture_Compare_Interrupt_Enable = true;
        private string _EPCA0_CH5_Capture_Compare_Interrupt_Handler = "EPCA0_Handler";
        private bool _EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable = true;
        /// <summary>
        /// This is the last interrupt field: 28 fields in all, a bool enable and a string handler
        /// for each of the fourteen sources.
        /// </summary>
        private string _EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler = "EPCA0_Handler";
        /// <summary>
        /// Each channel's enum-typed fields use an enum type carrying that channel's prefix. A Ch0
        /// value therefore cannot be assigned to a Ch1 field without an explicit cast, even though
        /// member names such as None, Edge_Aligned, Low and Y_Phase repeat across channels. Output
        /// function select starts at None.
        /// </summary>
        private Ch0_Capture_Compare_Modes_Output_Function_Select_Enum _Ch0_Capture_Compare_Modes_Output_Function_Select = Ch0_Capture_Compare_Modes_Output_Function_Select_Enum.None;
        /// <summary>
        /// The PWM width is a plain long with a starting value of 2; the declaration places no
        /// bound on it.
        /// </summary>
        private long _Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = 2;
        /// <summary>
        /// The differential signal generator flag starts false. The explicit false is the same as
        /// the C# default for bool.
        /// </summary>
        private bool _Ch0_Capture_Compare_Modes_Differential_Signal_Generator = false;
        /// <summary>
        /// Every channel's operating mode starts at Edge_Aligned.
        /// </summary>
        private Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch0_Capture_Compare_Modes_Channel_Operating_Mode = Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum.Edge_Aligned;
        /// <summary>
        /// Both edge capture flags start false, so by default neither edge is selected for input
        /// capture.
        /// </summary>
        private bool _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = false;
        private bool _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = false;
        /// <summary>
        /// The capture/compare value starts at 0 and, like the width, is held in a long.
        /// </summary>
        private long _Ch0_Capture_Compare_Control_Capture_Compare_Value = 0;
        /// <summary>
        /// The Y and X phase states both start Low, and the active channel starts at Y_Phase, so in
        /// the defaults the Y phase is the one marked active.
        /// </summary>
        private Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch0_Capture_Compare_Control_Initial_Y_Phase_State = Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum.Low;
        private Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch0_Capture_Compare_Control_Initial_Active_Channel = Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum.Y_Phase;
        private Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch0_Capture_Compare_Control_Initial_X_Phase_State = Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum.Low;
        /// <summary>
        /// The initial channel output state also starts Low, so every initial level setting of the
        /// channel begins at Low.
        /// </summary>
        private Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch0_Capture_Compare_Control_Initial_Channel_Output_State = Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum.Low;
        /// <summary>
        /// All four DMA request and sync signal flags start false, so by default neither channel
        /// event requests DMA or raises a sync signal.
        /// </summary>
        private bool _Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request = false;
        private bool _Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal = false;
        private bool _Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = false;
        /// <summary>
        /// This closes channel 0's fifteen fields, in the same order as its fifteen name constants.
        /// </summary>
        private bool _Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = false;
        /// <summary>
        /// The Ch1 defaults match Ch0 field for field: None, 2, false, Edge_Aligned, false, false,
        /// 0, Low, Y_Phase, Low, Low and four false flags. All six channels start with identical
        /// settings.
        /// </summary>
        private Ch1_Capture_Compare_Modes_Output_Function_Select_Enum _Ch1_Capture_Compare_Modes_Output_Function_Select = Ch1_Capture_Compare_Modes_Output_Function_Select_Enum.None;
        private long _Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = 2;
        private bool _Ch1_Capture_Compare_Modes_Differential_Signal_Generator = false;
        private Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch1_Capture_Compare_Modes_Channel_Operating_Mode = Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum.Edge_Aligned;
        private bool _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = false;
        private bool _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = false;
        /// <summary>
        /// Channel 1's capture/compare value also starts at 0, independent of channel 0's field.
        /// </summary>
        private long _Ch1_Capture_Compare_Control_Capture_Compare_Value = 0;
        private Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch1_Capture_Compare_Control_Initial_Y_Phase_State = Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum.Low;
        private Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch1_Capture_Compare_Control_Initial_Active_Channel = Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum.Y_Phase;
        private Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch1_Capture_Compare_Control_Initial_X_Phase_State = Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum.Low;
        private Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch1_Capture_Compare_Control_Initial_Channel_Output_State = Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum.Low;
        private bool _Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request = false;
        private bool _Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal = false;
        private bool _Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = false;
        private bool _Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = false;
        /// <summary>
        /// Channel 2's fields, typed with the Ch2 enum types, start with the same defaults as
        /// channels 0 and 1.
        /// </summary>
        private Ch2_Capture_Compare_Modes_Output_Function_Select_Enum _Ch2_Capture_Compare_Modes_Output_Function_Select = Ch2_Capture_Compare_Modes_Output_Function_Select_Enum.None;
        private long _Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = 2;
        private bool _Ch2_Capture_Compare_Modes_Differential_Signal_Generator = false;
        private Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch2_Capture_Compare_Modes_Channel_Operating_Mode = Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum.Edge_Aligned;
        private bool _Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture = false;
        private bool _Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture = false;
        /// <summary>
        /// Each channel keeps its own capture/compare value field, so setting one channel's value
        /// leaves the others at 0.
        /// </summary>
        private long _Ch2_Capture_Compare_Control_Capture_Compare_Value = 0;
        private Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch2_Capture_Compare_Control_Initial_Y_Phase_State = Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum.Low;
        private Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch2_Capture_Compare_Control_Initial_Active_Channel = Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum.Y_Phase;
        private Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch2_Capture_Compare_Control_Initial_X_Phase_State = Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum.Low;
        private Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch2_Capture_Compare_Control_Initial_Channel_Output_State = Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum.Low;
        private bool _Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request = false;
        private bool _Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal = false;
        private bool _Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = false;
        private bool _Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = false;
        /// <summary>
        /// Channel 3's fields repeat the same fifteen defaults.
        /// </summary>
        private Ch3_Capture_Compare_Modes_Output_Function_Select_Enum _Ch3_Capture_Compare_Modes_Output_Function_Select = Ch3_Capture_Compare_Modes_Output_Function_Select_Enum.None;
        private long _Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = 2;
        private bool _Ch3_Capture_Compare_Modes_Differential_Signal_Generator = false;
        private Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch3_Capture_Compare_Modes_Channel_Operating_Mode = Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum.Edge_Aligned;
        private bool _Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture = false;
        private bool _Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture = false;
        /// <summary>
        /// The width and value of channel 3 follow the same long-typed pattern as every channel:
        /// width 2, value 0.
        /// </summary>
        private long _Ch3_Capture_Compare_Control_Capture_Compare_Value = 0;
        private Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch3_Capture_Compare_Control_Initial_Y_Phase_State = Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum.Low;
        private Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch3_Capture_Compare_Control_Initial_Active_Channel = Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum.Y_Phase;
        private Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch3_Capture_Compare_Control_Initial_X_Phase_State = Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum.Low;
        private Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch3_Capture_Compare_Control_Initial_Channel_Output_State = Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum.Low;
        private bool _Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request = false;
        private bool _Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal = false;
        private bool _Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = false;
        private bool _Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = false;
        /// <summary>
        /// Channel 4's fields repeat the same fifteen defaults.
        /// </summary>
        private Ch4_Capture_Compare_Modes_Output_Function_Select_Enum _Ch4_Capture_Compare_Modes_Output_Function_Select = Ch4_Capture_Compare_Modes_Output_Function_Select_Enum.None;
        private long _Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = 2;
        private bool _Ch4_Capture_Compare_Modes_Differential_Signal_Generator = false;
        private Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch4_Capture_Compare_Modes_Channel_Operating_Mode = Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum.Edge_Aligned;
        private bool _Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture = false;
        private bool _Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture = false;
        private long _Ch4_Capture_Compare_Control_Capture_Compare_Value = 0;
        private Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch4_Capture_Compare_Control_Initial_Y_Phase_State = Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum.Low;
        /// <summary>
        /// Channel 4 also starts with Y_Phase as the active channel and both phase states Low.
        /// </summary>
        private Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch4_Capture_Compare_Control_Initial_Active_Channel = Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum.Y_Phase;
        private Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch4_Capture_Compare_Control_Initial_X_Phase_State = Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum.Low;
        private Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch4_Capture_Compare_Control_Initial_Channel_Output_State = Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum.Low;
        private bool _Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request = false;
        private bool _Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal = false;
        private bool _Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = false;
        private bool _Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = false;
        /// <summary>
        /// Channel 5's fields are the last block and repeat the same fifteen defaults.
        /// </summary>
        private Ch5_Capture_Compare_Modes_Output_Function_Select_Enum _Ch5_Capture_Compare_Modes_Output_Function_Select = Ch5_Capture_Compare_Modes_Output_Function_Select_Enum.None;
        private long _Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = 2;
        private bool _Ch5_Capture_Compare_Modes_Differential_Signal_Generator = false;
        private Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch5_Capture_Compare_Modes_Channel_Operating_Mode = Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum.Edge_Aligned;
        private bool _Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture = false;
        private bool _Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture = false;
        /// <summary>
        /// Channel 5's capture/compare value starts at 0, like every other channel's.
        /// </summary>
        private long _Ch5_Capture_Compare_Control_Capture_Compare_Value = 0;
        private Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch5_Capture_Compare_Control_Initial_Y_Phase_State = Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum.Low;
        private Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch5_Capture_Compare_Control_Initial_Active_Channel = Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum.Y_Phase;
        private Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch5_Capture_Compare_Control_Initial_X_Phase_State = Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum.Low;
        private Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch5_Capture_Compare_Control_Initial_Channel_Output_State = Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum.Low;
        private bool _Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request = false;
        private bool _Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal = false;
        private bool _Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = false;
        /// <summary>
        /// This is the last field, closing 118 private fields that pair one-for-one with the 118
        /// name constants above.
        /// </summary>
        private bool _Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = false;

        #endregion Private fields for properties and defaults
    }
}
