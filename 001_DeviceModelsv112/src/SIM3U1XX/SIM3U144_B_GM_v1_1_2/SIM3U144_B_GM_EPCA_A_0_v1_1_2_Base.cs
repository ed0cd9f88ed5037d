/*
 * Holds the configuration state of one EPCA peripheral model as plain private fields, grouped by
 * region. There are unit-wide interrupt settings, an interrupt enable and handler pair for each of
 * six channels (CH0 to CH5), and per-channel capture/compare mode and control settings. Each
 * private field is paired with a public string constant whose text is the field's name without its
 * leading underscore, so a setting can be referred to by name through the constant instead of a
 * retyped literal. None of the fields has an initializer, so each starts at its type's default:
 * false, null, 0, or the enum value whose underlying number is zero.
 */
namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U144_B_GM_v1_1_2
{
    using DeviceModels.v1_1_2.Common.Peripherals;
    using DeviceModels.v1_1_2.Common;
    
    public abstract partial class SIM3U144_B_GM_EPCA_A_0_v1_1_2_Base : EPCA_A_v1_1_2
    {
        
        #region General

        /// <summary>
        /// Unit-wide settings. They are not tied to any channel and sit alongside the six
        /// per-channel regions below. Each interrupt source here has a bool enable and a string
        /// handler, and the pair always appears in that order.
        /// </summary>
        private bool _Counter_Flow_Limit_Interrupt_Enable;

        /// <summary>
        /// The handler is stored as a string, not a delegate, so it names a handler rather than
        /// holding callable code. With no initializer it starts as null, not as an empty string, so
        /// anything reading it before it is assigned gets null.
        /// </summary>
        private string _Counter_Flow_Limit_Interrupt_Handler;

        /// <summary>
        /// Second unit-wide interrupt source, built like the counter-flow-limit pair above: an
        /// enable that starts false and a handler name that starts null.
        /// </summary>
        private bool _Halt_Input_Interrupt_Enable;

        /// <summary>
        /// Starts as null, like the other handler fields, until something assigns a name.
        /// </summary>
        private string _Halt_Input_Interrupt_Handler;

        /// <summary>
        /// The constant's text matches its field's name with the underscore dropped, for example
        /// "_Counter_Flow_Limit_Interrupt_Enable" becomes "Counter_Flow_Limit_Interrupt_Enable".
        /// Renaming a field without renaming its constant breaks that match. Because these are
        /// const, their values are copied into any assembly compiled against them, so a changed
        /// value only reaches such callers once they are recompiled.
        /// </summary>
        public const string Counter_Flow_Limit_Interrupt_Enable_Name = "Counter_Flow_Limit_Interrupt_Enable";

        /// <summary>
        /// Same field-name rule as above: the text is the handler field's name without its
        /// underscore.
        /// </summary>
        public const string Counter_Flow_Limit_Interrupt_Handler_Name = "Counter_Flow_Limit_Interrupt_Handler";

        /// <summary>
        /// Name constant for the halt-input enable. It follows the same underscore-dropping rule.
        /// </summary>
        public const string Halt_Input_Interrupt_Enable_Name = "Halt_Input_Interrupt_Enable";

        /// <summary>
        /// Name constant for the halt-input handler. It is the last of the four unit-wide names.
        /// </summary>
        public const string Halt_Input_Interrupt_Handler_Name = "Halt_Input_Interrupt_Handler";
        #endregion

        #region EPCA0_Channel_0_0

        /// <summary>
        /// Per-channel interrupt settings. Each channel has two interrupt sources, capture/compare
        /// and intermediate overflow, and each source has an enable and a handler, giving four
        /// fields and four name constants per channel. The CH0 to CH5 regions differ only in the
        /// channel number inside the names, so a change to one region needs the same change in the
        /// other five to keep them alike.
        /// </summary>
        private bool _EPCA0_CH0_Capture_Compare_Interrupt_Enable;

        /// <summary>
        /// Null until assigned, like every handler string in this class.
        /// </summary>
        private string _EPCA0_CH0_Capture_Compare_Interrupt_Handler;

        /// <summary>
        /// The second interrupt source for channel 0. It has its own enable, independent of the
        /// capture/compare enable above, so either can be on without the other.
        /// </summary>
        private bool _EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable;

        private string _EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler;

        /// <summary>
        /// The channel number is embedded in each constant's text, so "EPCA0_CH0_..." and
        /// "EPCA0_CH1_..." never collide even though the rest of the name is the same.
        /// </summary>
        public const string EPCA0_CH0_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH0_Capture_Compare_Interrupt_Enable";

        public const string EPCA0_CH0_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH0_Capture_Compare_Interrupt_Handler";

        public const string EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable";

        public const string EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler";
        #endregion

        #region EPCA0_Channel_1_0

        /// <summary>
        /// Channel 1 copy of the channel 0 interrupt block: two enables that start false and two
        /// handler names that start null.
        /// </summary>
        private bool _EPCA0_CH1_Capture_Compare_Interrupt_Enable;

        private string _EPCA0_CH1_Capture_Compare_Interrupt_Handler;

        private bool _EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable;

        private string _EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler;

        /// <summary>
        /// Same naming rule as channel 0; only the "CH1" part of the text differs.
        /// </summary>
        public const string EPCA0_CH1_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH1_Capture_Compare_Interrupt_Enable";

        public const string EPCA0_CH1_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH1_Capture_Compare_Interrupt_Handler";

        public const string EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable";

        public const string EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler";
        #endregion

        #region EPCA0_Channel_2_0

        /// <summary>
        /// Channel 2 interrupt block, laid out exactly like channels 0 and 1.
        /// </summary>
        private bool _EPCA0_CH2_Capture_Compare_Interrupt_Enable;

        private string _EPCA0_CH2_Capture_Compare_Interrupt_Handler;

        private bool _EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable;

        private string _EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler;

        /// <summary>
        /// Name constants for channel 2, in the same order as its four fields.
        /// </summary>
        public const string EPCA0_CH2_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH2_Capture_Compare_Interrupt_Enable";

        public const string EPCA0_CH2_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH2_Capture_Compare_Interrupt_Handler";

        public const string EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable";

        public const string EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler";
        #endregion

        #region EPCA0_Channel_3_0

        /// <summary>
        /// Channel 3 interrupt block. It has the same four fields and the same defaults as the
        /// other channels.
        /// </summary>
        private bool _EPCA0_CH3_Capture_Compare_Interrupt_Enable;

        private string _EPCA0_CH3_Capture_Compare_Interrupt_Handler;

        private bool _EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable;

        private string _EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler;

        /// <summary>
        /// Name constants for channel 3, built by the same underscore-dropping rule.
        /// </summary>
        public const string EPCA0_CH3_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH3_Capture_Compare_Interrupt_Enable";

        public const string EPCA0_CH3_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH3_Capture_Compare_Interrupt_Handler";

        public const string EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable";

        public const string EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler";
        #endregion

        #region EPCA0_Channel_4_0

        /// <summary>
        /// Channel 4 interrupt block, repeating the four-field pattern.
        /// </summary>
        private bool _EPCA0_CH4_Capture_Compare_Interrupt_Enable;

        private string _EPCA0_CH4_Capture_Compare_Interrupt_Handler;

        private bool _EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable;

        private string _EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler;

        /// <summary>
        /// Name constants for channel 4. The text again differs from the other channels only in
        /// "CH4".
        /// </summary>
        public const string EPCA0_CH4_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH4_Capture_Compare_Interrupt_Enable";

        public const string EPCA0_CH4_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH4_Capture_Compare_Interrupt_Handler";

        public const string EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable";

        public const string EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler";
        #endregion

        #region EPCA0_Channel_5_0

        /// <summary>
        /// Channel 5 interrupt block. It is the last of the six per-channel interrupt regions.
        /// </summary>
        private bool _EPCA0_CH5_Capture_Compare_Interrupt_Enable;

        private string _EPCA0_CH5_Capture_Compare_Interrupt_Handler;

        private bool _EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable;

        private string _EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler;

        /// <summary>
        /// Name constants for channel 5. They complete the set of 24 per-channel interrupt name
        /// constants, four for each of six channels.
        /// </summary>
        public const string EPCA0_CH5_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH5_Capture_Compare_Interrupt_Enable";

        public const string EPCA0_CH5_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH5_Capture_Compare_Interrupt_Handler";

        public const string EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable";

        public const string EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler";
        #endregion

        #region Ch0 :: Capture Compare

        #region Ch0 :: Capture Compare :: Modes

        /// <summary>
        /// Capture/compare settings for channel 0, split into Modes (four settings) and Control
        /// (eleven settings). Each setting has a field and a name constant. Enum-typed fields
        /// accept only their own channel-specific enum type, so a channel 1 value cannot be
        /// assigned here without a cast. Like every field here it has no initializer, so it starts
        /// at the member whose underlying value is zero.
        /// </summary>
        private Ch0_Capture_Compare_Modes_Output_Function_Select_Enum _Ch0_Capture_Compare_Modes_Output_Function_Select;

        /// <summary>
        /// Stored as a long with no bounds imposed by the field itself, so zero, negative or very
        /// large widths are all representable. It starts at 0 until set.
        /// </summary>
        private long _Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;

        /// <summary>
        /// A single on/off switch, false by default.
        /// </summary>
        private bool _Ch0_Capture_Compare_Modes_Differential_Signal_Generator;

        /// <summary>
        /// The operating mode is a separate enum from the output function select above, so the two
        /// are set independently.
        /// </summary>
        private Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch0_Capture_Compare_Modes_Channel_Operating_Mode;

        /// <summary>
        /// Name constants for the Modes group, listed in the same order as its four fields.
        /// </summary>
        public const string Ch0_Capture_Compare_Modes_Output_Function_Select_Name = "Ch0_Capture_Compare_Modes_Output_Function_Select";

        public const string Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";

        public const string Ch0_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch0_Capture_Compare_Modes_Differential_Signal_Generator";

        public const string Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch0_Capture_Compare_Modes_Channel_Operating_Mode";
        #endregion

        #region Ch0 :: Capture Compare :: Control

        /// <summary>
        /// Positive-edge and negative-edge capture are two separate bools, so both can be true at
        /// once or both false. Both start false.
        /// </summary>
        private bool _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;

        private bool _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;

        /// <summary>
        /// Long-typed like the PWM width, with no range enforced by the field. It starts at 0.
        /// </summary>
        private long _Ch0_Capture_Compare_Control_Capture_Compare_Value;

        /// <summary>
        /// The four Initial_* settings each have their own enum type, so an X-phase value cannot be
        /// stored in the Y-phase field without a cast.
        /// </summary>
        private Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch0_Capture_Compare_Control_Initial_Y_Phase_State;

        private Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch0_Capture_Compare_Control_Initial_Active_Channel;

        private Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch0_Capture_Compare_Control_Initial_X_Phase_State;

        /// <summary>
        /// Also enum-typed. It starts at the zero-valued member of its own enum.
        /// </summary>
        private Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch0_Capture_Compare_Control_Initial_Channel_Output_State;

        /// <summary>
        /// The last four Control fields are a two-by-two grid: DMA request and sync signal, each
        /// for capture/compare and for intermediate overflow. Every combination has its own bool,
        /// starting false.
        /// </summary>
        private bool _Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request;

        private bool _Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal;

        /// <summary>
        /// The intermediate-overflow half of the grid. It mirrors the capture/compare pair just
        /// above.
        /// </summary>
        private bool _Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;

        private bool _Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;

        /// <summary>
        /// The eleven Control name constants follow the order of the eleven Control fields, each
        /// being the field name without its underscore.
        /// </summary>
        public const string Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture";

        public const string Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture";

        public const string Ch0_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch0_Capture_Compare_Control_Capture_Compare_Value";

        public const string Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Name = "Ch0_Capture_Compare_Control_Initial_Y_Phase_State";

        public const string Ch0_Capture_Compare_Control_Initial_Active_Channel_Name = "Ch0_Capture_Compare_Control_Initial_Active_Channel";

        public const string Ch0_Capture_Compare_Control_Initial_X_Phase_State_Name = "Ch0_Capture_Compare_Control_Initial_X_Phase_State";

        public const string Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch0_Capture_Compare_Control_Initial_Channel_Output_State";

        /// <summary>
        /// The four grid names, in the same order as their fields.
        /// </summary>
        public const string Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request";

        public const string Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal";

        public const string Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";

        public const string Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";
        #endregion
        #endregion

        #region Ch1 :: Capture Compare

        #region Ch1 :: Capture Compare :: Modes

        /// <summary>
        /// Channel 1 capture/compare Modes fields. Their types are the Ch1-prefixed enums, distinct
        /// from channel 0's even where the members may match.
        /// </summary>
        private Ch1_Capture_Compare_Modes_Output_Function_Select_Enum _Ch1_Capture_Compare_Modes_Output_Function_Select;

        /// <summary>
        /// Unbounded long with a default of 0, as for channel 0.
        /// </summary>
        private long _Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;

        private bool _Ch1_Capture_Compare_Modes_Differential_Signal_Generator;

        private Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch1_Capture_Compare_Modes_Channel_Operating_Mode;

        /// <summary>
        /// Modes name constants for channel 1.
        /// </summary>
        public const string Ch1_Capture_Compare_Modes_Output_Function_Select_Name = "Ch1_Capture_Compare_Modes_Output_Function_Select";

        public const string Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";

        public const string Ch1_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch1_Capture_Compare_Modes_Differential_Signal_Generator";

        public const string Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch1_Capture_Compare_Modes_Channel_Operating_Mode";
        #endregion

        #region Ch1 :: Capture Compare :: Control

        /// <summary>
        /// Channel 1 Control block. It has the same eleven settings, in the same order, as channel
        /// 0.
        /// </summary>
        private bool _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;

        private bool _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;

        /// <summary>
        /// Starts at 0 and accepts any long.
        /// </summary>
        private long _Ch1_Capture_Compare_Control_Capture_Compare_Value;

        private Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch1_Capture_Compare_Control_Initial_Y_Phase_State;

        private Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch1_Capture_Compare_Control_Initial_Active_Channel;

        private Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch1_Capture_Compare_Control_Initial_X_Phase_State;

        private Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch1_Capture_Compare_Control_Initial_Channel_Output_State;

        /// <summary>
        /// The DMA/sync grid for channel 1. All four bools start false.
        /// </summary>
        private bool _Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request;

        private bool _Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal;

        private bool _Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;

        private bool _Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;

        /// <summary>
        /// Control name constants for channel 1. Their text carries the "Ch1_" prefix.
        /// </summary>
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
        #endregion
        #endregion

        #region Ch2 :: Capture Compare

        #region Ch2 :: Capture Compare :: Modes

        /// <summary>
        /// Channel 2 capture/compare Modes fields, typed with the Ch2-prefixed enums.
        /// </summary>
        private Ch2_Capture_Compare_Modes_Output_Function_Select_Enum _Ch2_Capture_Compare_Modes_Output_Function_Select;

        private long _Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;

        private bool _Ch2_Capture_Compare_Modes_Differential_Signal_Generator;

        private Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch2_Capture_Compare_Modes_Channel_Operating_Mode;

        /// <summary>
        /// Modes name constants for channel 2.
        /// </summary>
        public const string Ch2_Capture_Compare_Modes_Output_Function_Select_Name = "Ch2_Capture_Compare_Modes_Output_Function_Select";

        public const string Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";

        public const string Ch2_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch2_Capture_Compare_Modes_Differential_Signal_Generator";

        public const string Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch2_Capture_Compare_Modes_Channel_Operating_Mode";
        #endregion

        #region Ch2 :: Capture Compare :: Control

        /// <summary>
        /// Channel 2 Control block. The two edge-capture bools are independent here too.
        /// </summary>
        private bool _Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture;

        private bool _Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture;

        /// <summary>
        /// Unbounded long, 0 until set.
        /// </summary>
        private long _Ch2_Capture_Compare_Control_Capture_Compare_Value;

        private Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch2_Capture_Compare_Control_Initial_Y_Phase_State;

        private Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch2_Capture_Compare_Control_Initial_Active_Channel;

        private Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch2_Capture_Compare_Control_Initial_X_Phase_State;

        private Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch2_Capture_Compare_Control_Initial_Channel_Output_State;

        /// <summary>
        /// Channel 2 DMA/sync grid, all false by default.
        /// </summary>
        private bool _Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request;

        private bool _Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal;

        private bool _Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;

        private bool _Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;

        /// <summary>
        /// Control name constants for channel 2.
        /// </summary>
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
        #endregion
        #endregion

        #region Ch3 :: Capture Compare

        #region Ch3 :: Capture Compare :: Modes

        /// <summary>
        /// Channel 3 capture/compare Modes fields, typed with the Ch3-prefixed enums.
        /// </summary>
        private Ch3_Capture_Compare_Modes_Output_Function_Select_Enum _Ch3_Capture_Compare_Modes_Output_Function_Select;

        private long _Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;

        private bool _Ch3_Capture_Compare_Modes_Differential_Signal_Generator;

        private Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch3_Capture_Compare_Modes_Channel_Operating_Mode;

        /// <summary>
        /// Modes name constants for channel 3.
        /// </summary>
        public const string Ch3_Capture_Compare_Modes_Output_Function_Select_Name = "Ch3_Capture_Compare_Modes_Output_Function_Select";

        public const string Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";

        public const string Ch3_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch3_Capture_Compare_Modes_Differential_Signal_Generator";

        public const string Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch3_Capture_Compare_Modes_Channel_Operating_Mode";
        #endregion

        #region Ch3 :: Capture Compare :: Control

        /// <summary>
        /// Channel 3 Control block, mirroring channels 0 to 2.
        /// </summary>
        private bool _Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture;

        private bool _Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture;

        /// <summary>
        /// Starts at 0 and has no enforced range.
        /// </summary>
        private long _Ch3_Capture_Compare_Control_Capture_Compare_Value;

        private Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch3_Capture_Compare_Control_Initial_Y_Phase_State;

        private Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch3_Capture_Compare_Control_Initial_Active_Channel;

        private Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch3_Capture_Compare_Control_Initial_X_Phase_State;

        private Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch3_Capture_Compare_Control_Initial_Channel_Output_State;

        /// <summary>
        /// Channel 3 DMA/sync grid.
        /// </summary>
        private bool _Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request;

        private bool _Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal;

        private bool _Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;

        private bool _Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;

        /// <summary>
        /// Control name constants for channel 3.
        /// </summary>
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
        #endregion
        #endregion

        #region Ch4 :: Capture Compare

        #region Ch4 :: Capture Compare :: Modes

        /// <summary>
        /// Channel 4 capture/compare Modes fields, typed with the Ch4-prefixed enums.
        /// </summary>
        private Ch4_Capture_Compare_Modes_Output_Function_Select_Enum _Ch4_Capture_Compare_Modes_Output_Function_Select;

        private long _Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;

        private bool _Ch4_Capture_Compare_Modes_Differential_Signal_Generator;

        private Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch4_Capture_Compare_Modes_Channel_Operating_Mode;

        /// <summary>
        /// Modes name constants for channel 4.
        /// </summary>
        public const string Ch4_Capture_Compare_Modes_Output_Function_Select_Name = "Ch4_Capture_Compare_Modes_Output_Function_Select";

        public const string Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";

        public const string Ch4_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch4_Capture_Compare_Modes_Differential_Signal_Generator";

        public const string Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch4_Capture_Compare_Modes_Channel_Operating_Mode";
        #endregion

        #region Ch4 :: Capture Compare :: Control

        /// <summary>
        /// Channel 4 Control block.
        /// </summary>
        private bool _Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture;

        private bool _Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture;

        /// <summary>
        /// Long, 0 by default, with no bounds at the field.
        /// </summary>
        private long _Ch4_Capture_Compare_Control_Capture_Compare_Value;

        private Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch4_Capture_Compare_Control_Initial_Y_Phase_State;

        private Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch4_Capture_Compare_Control_Initial_Active_Channel;

        private Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch4_Capture_Compare_Control_Initial_X_Phase_State;

        private Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch4_Capture_Compare_Control_Initial_Channel_Output_State;

        /// <summary>
        /// Channel 4 DMA/sync grid.
        /// </summary>
        private bool _Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request;

        private bool _Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal;

        private bool _Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;

        private bool _Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;

        /// <summary>
        /// Control name constants for channel 4.
        /// </summary>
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
        #endregion
        #endregion

        #region Ch5 :: Capture Compare

        #region Ch5 :: Capture Compare :: Modes

        /// <summary>
        /// Channel 5 capture/compare Modes fields, the last of the six per-channel capture/compare
        /// regions, typed with the Ch5-prefixed enums.
        /// </summary>
        private Ch5_Capture_Compare_Modes_Output_Function_Select_Enum _Ch5_Capture_Compare_Modes_Output_Function_Select;

        /// <summary>
        /// Same unbounded long with a default of 0 as the other channels' widths.
        /// </summary>
        private long _Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;

        private bool _Ch5_Capture_Compare_Modes_Differential_Signal_Generator;

        private Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch5_Capture_Compare_Modes_Channel_Operating_Mode;

        /// <summary>
        /// Modes name constants for channel 5.
        /// </summary>
        public const string Ch5_Capture_Compare_Modes_Output_Function_Select_Name = "Ch5_Capture_Compare_Modes_Output_Function_Select";

        public const string Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";

        public const string Ch5_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch5_Capture_Compare_Modes_Differential_Signal_Generator";

        public const string Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch5_Capture_Compare_Modes_Channel_Operating_Mode";
        #endregion

        #region Ch5 :: Capture Compare :: Control

        /// <summary>
        /// Channel 5 Control block, with the same eleven settings as every other channel.
        /// </summary>
        private bool _Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture;

        private bool _Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture;

        /// <summary>
        /// Starts at 0; any long fits.
        /// </summary>
        private long _Ch5_Capture_Compare_Control_Capture_Compare_Value;

        private Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch5_Capture_Compare_Control_Initial_Y_Phase_State;

        private Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch5_Capture_Compare_Control_Initial_Active_Channel;

        private Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch5_Capture_Compare_Control_Initial_X_Phase_State;

        private Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch5_Capture_Compare_Control_Initial_Channel_Output_State;

        /// <summary>
        /// Channel 5 DMA/sync grid. All four bools start false.
        /// </summary>
        private bool _Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request;

        private bool _Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal;

        private bool _Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;

        private bool _Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;

        /// <summary>
        /// Control name constants for channel 5. They close out the six channels' capture/compare
        /// names, 15 for each channel.
        /// </summary>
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
        #endregion
        #endregion
    }
}
