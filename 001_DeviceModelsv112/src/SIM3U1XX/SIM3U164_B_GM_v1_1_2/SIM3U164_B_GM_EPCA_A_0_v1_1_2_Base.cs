/*
 * Declares an abstract base, derived from EPCA_A_v1_1_2, that models a device peripheral's
 * configuration as a fixed set of named settings. The settings are two counter-wide interrupts
 * and, for six channels numbered 0 to 5, two interrupt sources plus fifteen mode and control
 * settings each. Every setting appears twice: a public string constant whose value is the
 * setting's own name, and a private field named the same with a leading underscore that holds its
 * current value. Interrupts pair a bool enable with a string handler, and channel settings use
 * bool flags, long numbers and per-channel enum choices. The declaration has no methods, so no
 * call order is imposed, and because the class is abstract only a concrete subclass can be
 * created.
 */
using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U164_B_GM_v1_1_2 {
    public abstract partial class SIM3U164_B_GM_EPCA_A_0_v1_1_2_Base : EPCA_A_v1_1_2 {
        /// <summary>
        /// Each constant's value is its own identifier with the trailing _Name removed, and that
        /// same text with a leading underscore names the private field for the setting. For
        /// example, Counter_Flow_Limit_Interrupt_Enable_Name pairs with
        /// _Counter_Flow_Limit_Interrupt_Enable. Because these are const, their values are compiled
        /// into any code that reads them, so a changed value reaches other assemblies only after
        /// they are rebuilt.
        /// </summary>
        public const string Counter_Flow_Limit_Interrupt_Enable_Name = "Counter_Flow_Limit_Interrupt_Enable";
        public const string Counter_Flow_Limit_Interrupt_Handler_Name = "Counter_Flow_Limit_Interrupt_Handler";
        /// <summary>
        /// Counter_Flow_Limit and Halt_Input are the only interrupts without a channel number. Each
        /// has an Enable name and a Handler name, giving 4 of the 28 interrupt constants.
        /// </summary>
        public const string Halt_Input_Interrupt_Enable_Name = "Halt_Input_Interrupt_Enable";
        public const string Halt_Input_Interrupt_Handler_Name = "Halt_Input_Interrupt_Handler";
        /// <summary>
        /// Interrupt names now repeat per channel from EPCA0_CH0 to EPCA0_CH5, four names each:
        /// Capture_Compare Enable and Handler, then Intermediate_Overflow Enable and Handler. Six
        /// channels times four gives 24 constants.
        /// </summary>
        public const string EPCA0_CH0_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH0_Capture_Compare_Interrupt_Enable";
        public const string EPCA0_CH0_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH0_Capture_Compare_Interrupt_Handler";
        /// <summary>
        /// The channel digit in the identifier and the one in the string must agree, or the
        /// constant stops naming the field it pairs with.
        /// </summary>
        public const string EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable";
        public const string EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler";
        public const string EPCA0_CH1_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH1_Capture_Compare_Interrupt_Enable";
        public const string EPCA0_CH1_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH1_Capture_Compare_Interrupt_Handler";
        /// <summary>
        /// CH1 keeps exactly the same four-name order as CH0, so the same kind of setting sits at
        /// the same position in each channel's group.
        /// </summary>
        public const string EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable";
        public const string EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler";
        public const string EPCA0_CH2_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH2_Capture_Compare_Interrupt_Enable";
        public const string EPCA0_CH2_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH2_Capture_Compare_Interrupt_Handler";
        /// <summary>
        /// CH2 follows the same layout. Adding a channel means adding all four names together,
        /// since each interrupt source needs both an enable and a handler.
        /// </summary>
        public const string EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable";
        public const string EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler";
        public const string EPCA0_CH3_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH3_Capture_Compare_Interrupt_Enable";
        public const string EPCA0_CH3_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH3_Capture_Compare_Interrupt_Handler";
        /// <summary>
        /// CH3 keeps the same layout. Only the channel digit changes between groups.
        /// </summary>
        public const string EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable";
        public const string EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler";
        public const string EPCA0_CH4_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH4_Capture_Compare_Interrupt_Enable";
        public const string EPCA0_CH4_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH4_Capture_Compare_Interrupt_Handler";
        /// <summary>
        /// CH4 keeps the same layout. As with every group, the Handler name directly follows its
        /// Enable name.
        /// </summary>
        public const string EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable";
        public const string EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler";
        public const string EPCA0_CH5_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH5_Capture_Compare_Interrupt_Enable";
        public const string EPCA0_CH5_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH5_Capture_Compare_Interrupt_Handler";
        public const string EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable";
        public const string EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler";
        /// <summary>
        /// Channel configuration names switch to a ChN prefix instead of EPCA0_CHN. Each channel
        /// has 15 names: 4 under Capture_Compare_Modes and 11 under Capture_Compare_Control. Six
        /// channels give 90 constants, which with the 28 interrupt names makes 118 in all.
        /// </summary>
        public const string Ch0_Capture_Compare_Modes_Output_Function_Select_Name = "Ch0_Capture_Compare_Modes_Output_Function_Select";
        public const string Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";
        public const string Ch0_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch0_Capture_Compare_Modes_Differential_Signal_Generator";
        public const string Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch0_Capture_Compare_Modes_Channel_Operating_Mode";
        /// <summary>
        /// Positive-edge and negative-edge capture are separate names, each backed by its own bool,
        /// so both, either or neither can be set.
        /// </summary>
        public const string Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture";
        public const string Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture";
        /// <summary>
        /// Capture_Compare_Value is one of only two numeric settings per channel; the other is
        /// PWM_N_Bit_Mode_Width, and both are stored as long.
        /// </summary>
        public const string Ch0_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch0_Capture_Compare_Control_Capture_Compare_Value";
        /// <summary>
        /// The four Initial_ names (Y phase, active channel, X phase and channel output state) are
        /// each backed by a distinct enum type rather than a bool.
        /// </summary>
        public const string Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Name = "Ch0_Capture_Compare_Control_Initial_Y_Phase_State";
        public const string Ch0_Capture_Compare_Control_Initial_Active_Channel_Name = "Ch0_Capture_Compare_Control_Initial_Active_Channel";
        public const string Ch0_Capture_Compare_Control_Initial_X_Phase_State_Name = "Ch0_Capture_Compare_Control_Initial_X_Phase_State";
        public const string Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch0_Capture_Compare_Control_Initial_Channel_Output_State";
        /// <summary>
        /// The last four control names form a 2×2 set: a DMA request and a sync signal, each for
        /// Capture_Compare and for Intermediate_Overflow. These are the same two sources named in
        /// this channel's interrupt constants.
        /// </summary>
        public const string Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request";
        public const string Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal";
        public const string Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";
        public const string Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";
        /// <summary>
        /// Ch1 repeats Ch0's 15 names in the same order, so a given setting is found at the same
        /// offset within each channel block.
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
        /// Ch2's block matches Ch0 and Ch1 name for name, differing only in the prefix.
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
        /// Ch3's block has the same 15 names in the same order.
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
        /// Ch4's block has the same 15 names in the same order.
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
        /// Ch5 is the last channel, matching the six EPCA0_CH0 to EPCA0_CH5 interrupt groups above,
        /// and its block closes the constants.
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
        public const string Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";

        /// <summary>
        /// Backing fields follow in the same order as the constants. Interrupt enables are bool
        /// with no initializer, so they start as false.
        /// </summary>
        private bool _Counter_Flow_Limit_Interrupt_Enable;
        
        /// <summary>
        /// Handlers are string fields with no initializer, so they start as null until assigned. A
        /// handler holds a name as text, and nothing in this class ties it to its enable flag, so
        /// the two can be set independently.
        /// </summary>
        private string _Counter_Flow_Limit_Interrupt_Handler;
        
        /// <summary>
        /// Halt_Input's pair mirrors Counter_Flow_Limit's: a bool enable followed by a string
        /// handler.
        /// </summary>
        private bool _Halt_Input_Interrupt_Enable;
        
        private string _Halt_Input_Interrupt_Handler;
        
        /// <summary>
        /// Per-channel interrupt state takes 24 fields, four per channel, alternating bool enable
        /// and string handler. All 28 interrupt fields are private, so only members of this class
        /// can read or write them.
        /// </summary>
        private bool _EPCA0_CH0_Capture_Compare_Interrupt_Enable;
        
        private string _EPCA0_CH0_Capture_Compare_Interrupt_Handler;
        
        private bool _EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable;
        
        /// <summary>
        /// As with every handler field, this starts as null, so any code reading it before a value
        /// is assigned must expect null.
        /// </summary>
        private string _EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler;
        
        private bool _EPCA0_CH1_Capture_Compare_Interrupt_Enable;
        
        private string _EPCA0_CH1_Capture_Compare_Interrupt_Handler;
        
        private bool _EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable;
        
        /// <summary>
        /// The CH1 intermediate-overflow handler closes CH1's four interrupt fields, in the same
        /// order as CH1's constants.
        /// </summary>
        private string _EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler;
        
        private bool _EPCA0_CH2_Capture_Compare_Interrupt_Enable;
        
        private string _EPCA0_CH2_Capture_Compare_Interrupt_Handler;
        
        private bool _EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable;
        
        private string _EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler;
        
        private bool _EPCA0_CH3_Capture_Compare_Interrupt_Enable;
        
        private string _EPCA0_CH3_Capture_Compare_Interrupt_Handler;
        
        private bool _EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable;
        
        private string _EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler;
        
        private bool _EPCA0_CH4_Capture_Compare_Interrupt_Enable;
        
        private string _EPCA0_CH4_Capture_Compare_Interrupt_Handler;
        
        private bool _EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable;
        
        private string _EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler;
        
        private bool _EPCA0_CH5_Capture_Compare_Interrupt_Enable;
        
        private string _EPCA0_CH5_Capture_Compare_Interrupt_Handler;
        
        /// <summary>
        /// CH5's intermediate-overflow pair is the last interrupt state. The configuration fields
        /// below use the ChN prefix of their constants.
        /// </summary>
        private bool _EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable;
        
        private string _EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler;
        
        /// <summary>
        /// Enum-typed fields have no initializer, so each starts at its type's default. That
        /// default has underlying value zero, whether or not zero is a named member of the enum.
        /// </summary>
        private Ch0_Capture_Compare_Modes_Output_Function_Select_Enum _Ch0_Capture_Compare_Modes_Output_Function_Select;
        
        /// <summary>
        /// The width is a long explicitly set to 0, the same as a long's default. Nothing in this
        /// class limits its range, so any long value, including a negative one, can be stored.
        /// </summary>
        private long _Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = (long) (0);
        
        /// <summary>
        /// Differential_Signal_Generator is a single bool switch that stays false until set.
        /// </summary>
        private bool _Ch0_Capture_Compare_Modes_Differential_Signal_Generator;
        
        /// <summary>
        /// Each channel has its own enum types, such as
        /// Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum. C# has no implicit conversion
        /// between distinct enum types, so a Ch0 value cannot be stored in a Ch1 field without an
        /// explicit cast.
        /// </summary>
        private Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch0_Capture_Compare_Modes_Channel_Operating_Mode;
        
        /// <summary>
        /// The two edge-capture flags are independent bools, both false at start, so a new instance
        /// captures on neither edge until one is set.
        /// </summary>
        private bool _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
        
        private bool _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
        
        /// <summary>
        /// Like the width, the capture/compare value starts at 0 and can hold the full long range.
        /// </summary>
        private long _Ch0_Capture_Compare_Control_Capture_Compare_Value = (long) (0);
        
        /// <summary>
        /// Y phase, active channel, X phase and output state are four separate enum fields per
        /// channel, in the same order as their constants.
        /// </summary>
        private Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch0_Capture_Compare_Control_Initial_Y_Phase_State;
        
        /// <summary>
        /// The initial active channel is an enum choice, not a number, so only values of this
        /// channel's own enum type can be assigned.
        /// </summary>
        private Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch0_Capture_Compare_Control_Initial_Active_Channel;
        
        private Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch0_Capture_Compare_Control_Initial_X_Phase_State;
        
        private Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
        
        /// <summary>
        /// Four bools follow for the DMA and sync flags. All start false, so neither source
        /// requests DMA or a sync signal until these are set.
        /// </summary>
        private bool _Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request;
        
        private bool _Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal;
        
        /// <summary>
        /// The intermediate-overflow DMA and sync flags are separate from the capture/compare ones,
        /// so each source can be configured alone.
        /// </summary>
        private bool _Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
        
        private bool _Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
        
        /// <summary>
        /// Ch1's block copies Ch0's 15 fields using Ch1-specific enum types. Each channel has 6
        /// enum fields, 2 long fields and 7 bool fields.
        /// </summary>
        private Ch1_Capture_Compare_Modes_Output_Function_Select_Enum _Ch1_Capture_Compare_Modes_Output_Function_Select;
        
        /// <summary>
        /// Ch1's width starts at 0 like Ch0's. Each channel keeps its own copy, so changing one
        /// channel's value leaves the others unchanged.
        /// </summary>
        private long _Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = (long) (0);
        
        private bool _Ch1_Capture_Compare_Modes_Differential_Signal_Generator;
        
        private Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch1_Capture_Compare_Modes_Channel_Operating_Mode;
        
        private bool _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
        
        private bool _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
        
        /// <summary>
        /// Ch1's capture/compare value is separate from Ch0's and also starts at 0.
        /// </summary>
        private long _Ch1_Capture_Compare_Control_Capture_Compare_Value = (long) (0);
        
        private Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch1_Capture_Compare_Control_Initial_Y_Phase_State;
        
        private Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch1_Capture_Compare_Control_Initial_Active_Channel;
        
        private Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch1_Capture_Compare_Control_Initial_X_Phase_State;
        
        private Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
        
        private bool _Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request;
        
        private bool _Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal;
        
        private bool _Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
        
        private bool _Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
        
        /// <summary>
        /// Ch2's block repeats the same 15-field layout with Ch2 enum types.
        /// </summary>
        private Ch2_Capture_Compare_Modes_Output_Function_Select_Enum _Ch2_Capture_Compare_Modes_Output_Function_Select;
        
        private long _Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = (long) (0);
        
        private bool _Ch2_Capture_Compare_Modes_Differential_Signal_Generator;
        
        private Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch2_Capture_Compare_Modes_Channel_Operating_Mode;
        
        private bool _Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture;
        
        private bool _Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture;
        
        private long _Ch2_Capture_Compare_Control_Capture_Compare_Value = (long) (0);
        
        private Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch2_Capture_Compare_Control_Initial_Y_Phase_State;
        
        private Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch2_Capture_Compare_Control_Initial_Active_Channel;
        
        private Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch2_Capture_Compare_Control_Initial_X_Phase_State;
        
        private Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch2_Capture_Compare_Control_Initial_Channel_Output_State;
        
        private bool _Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request;
        
        private bool _Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal;
        
        private bool _Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
        
        private bool _Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
        
        /// <summary>
        /// Ch3's block repeats the same layout.
        /// </summary>
        private Ch3_Capture_Compare_Modes_Output_Function_Select_Enum _Ch3_Capture_Compare_Modes_Output_Function_Select;
        
        /// <summary>
        /// Ch3's width follows the same long-at-zero rule as every other channel.
        /// </summary>
        private long _Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = (long) (0);
        
        private bool _Ch3_Capture_Compare_Modes_Differential_Signal_Generator;
        
        private Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch3_Capture_Compare_Modes_Channel_Operating_Mode;
        
        private bool _Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture;
        
        private bool _Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture;
        
        private long _Ch3_Capture_Compare_Control_Capture_Compare_Value = (long) (0);
        
        private Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch3_Capture_Compare_Control_Initial_Y_Phase_State;
        
        private Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch3_Capture_Compare_Control_Initial_Active_Channel;
        
        private Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch3_Capture_Compare_Control_Initial_X_Phase_State;
        
        private Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch3_Capture_Compare_Control_Initial_Channel_Output_State;
        
        private bool _Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request;
        
        private bool _Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal;
        
        private bool _Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
        
        private bool _Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
        
        /// <summary>
        /// Ch4's block repeats the same layout.
        /// </summary>
        private Ch4_Capture_Compare_Modes_Output_Function_Select_Enum _Ch4_Capture_Compare_Modes_Output_Function_Select;
        
        private long _Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = (long) (0);
        
        private bool _Ch4_Capture_Compare_Modes_Differential_Signal_Generator;
        
        private Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch4_Capture_Compare_Modes_Channel_Operating_Mode;
        
        private bool _Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture;
        
        private bool _Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture;
        
        /// <summary>
        /// Ch4's capture/compare value starts at 0, like every long field in this class.
        /// </summary>
        private long _Ch4_Capture_Compare_Control_Capture_Compare_Value = (long) (0);
        
        private Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch4_Capture_Compare_Control_Initial_Y_Phase_State;
        
        private Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch4_Capture_Compare_Control_Initial_Active_Channel;
        
        private Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch4_Capture_Compare_Control_Initial_X_Phase_State;
        
        private Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch4_Capture_Compare_Control_Initial_Channel_Output_State;
        
        private bool _Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request;
        
        private bool _Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal;
        
        private bool _Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
        
        private bool _Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
        
        /// <summary>
        /// Ch5's block is the last of six. Across all channels this gives 36 enum, 12 long and 42
        /// bool configuration fields, which with the 28 interrupt fields makes 118 fields to match
        /// the 118 constants.
        /// </summary>
        private Ch5_Capture_Compare_Modes_Output_Function_Select_Enum _Ch5_Capture_Compare_Modes_Output_Function_Select;
        
        private long _Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = (long) (0);
        
        private bool _Ch5_Capture_Compare_Modes_Differential_Signal_Generator;
        
        private Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch5_Capture_Compare_Modes_Channel_Operating_Mode;
        
        private bool _Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture;
        
        private bool _Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture;
        
        /// <summary>
        /// Ch5's capture/compare value starts at 0 through its explicit initializer.
        /// </summary>
        private long _Ch5_Capture_Compare_Control_Capture_Compare_Value = (long) (0);
        
        private Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch5_Capture_Compare_Control_Initial_Y_Phase_State;
        
        private Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch5_Capture_Compare_Control_Initial_Active_Channel;
        
        private Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch5_Capture_Compare_Control_Initial_X_Phase_State;
        
        private Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch5_Capture_Compare_Control_Initial_Channel_Output_State;
        
        /// <summary>
        /// Ch5's four DMA and sync flags start false, as in every other channel.
        /// </summary>
        private bool _Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request;
        
        private bool _Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal;
        
        private bool _Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
        
        /// <summary>
        /// The last field closes the Ch5 block. Every constant above now has exactly one private
        /// field named by the constant's value with a leading underscore.
        /// </summary>
        private bool _Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
    }
}
