namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L156_C_GM_v1_1_0
{
    public abstract partial class SIM3L156_C_GM_EPCA_A_0_v1_1_0_Base : Common.Peripherals.EPCA_A_v1_1_0
    {
        #region Instance Registers

        /// <summary>
        /// Each setting is a pair: a public constant holding the setting's name, then a private
        /// field holding its value. The constant's text always matches its own identifier minus the
        /// "_Name" suffix. It also matches the field's name minus the leading underscore. Keep all
        /// three in step when renaming.
        /// </summary>
        public const string Counter_Flow_Limit_Interrupt_Enable_Name = "Counter_Flow_Limit_Interrupt_Enable";
        /// <summary>
        /// An unset bool field defaults to false, so this interrupt starts disabled until something
        /// assigns it.
        /// </summary>
        private bool _Counter_Flow_Limit_Interrupt_Enable;

        /// <summary>
        /// The name constants are C# const, so other assemblies compile their text in directly.
        /// Changing a value here has no effect on them until they are rebuilt.
        /// </summary>
        public const string Counter_Flow_Limit_Interrupt_Handler_Name = "Counter_Flow_Limit_Interrupt_Handler";
        /// <summary>
        /// An unassigned handler field is null, not an empty string. Code that reads it must handle
        /// null.
        /// </summary>
        private string _Counter_Flow_Limit_Interrupt_Handler;

        /// <summary>
        /// The halt input interrupt has its own enable and handler pair, kept separate from the
        /// counter flow limit pair above.
        /// </summary>
        public const string Halt_Input_Interrupt_Enable_Name = "Halt_Input_Interrupt_Enable";
        private bool _Halt_Input_Interrupt_Enable;

        public const string Halt_Input_Interrupt_Handler_Name = "Halt_Input_Interrupt_Handler";
        /// <summary>
        /// Like the other handler fields, this is null until assigned.
        /// </summary>
        private string _Halt_Input_Interrupt_Handler;

        // === EPCA CH 0 Cap/Compare =========================================================================================================================

        public const string EPCA0_CH0_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH0_Capture_Compare_Interrupt_Enable";
        /// <summary>
        /// Per-channel interrupt settings use the "EPCA0_CHn" prefix. The per-channel mode and
        /// control settings further down use "Chn" instead. A search across all settings of one
        /// channel has to match both prefixes.
        /// </summary>
        private bool _EPCA0_CH0_Capture_Compare_Interrupt_Enable;

        public const string EPCA0_CH0_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH0_Capture_Compare_Interrupt_Handler";
        /// <summary>
        /// Each channel has two interrupt sources, capture/compare and intermediate overflow. Each
        /// source has its own enable and handler.
        /// </summary>
        private string _EPCA0_CH0_Capture_Compare_Interrupt_Handler;

        public const string EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable";
        /// <summary>
        /// The intermediate overflow interrupt is enabled separately from the capture/compare
        /// interrupt on the same channel. Neither flag implies the other.
        /// </summary>
        private bool _EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable;

        public const string EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler";
        /// <summary>
        /// This handler name is stored whether or not its enable flag is set. Nothing here ties the
        /// two together.
        /// </summary>
        private string _EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler;

        // === EPCA CH 1 Cap/Compare =========================================================================================================================

        public const string EPCA0_CH1_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH1_Capture_Compare_Interrupt_Enable";
        /// <summary>
        /// Channels 1 to 5 repeat channel 0's four interrupt settings exactly. Only the channel
        /// number changes in the names and fields.
        /// </summary>
        private bool _EPCA0_CH1_Capture_Compare_Interrupt_Enable;


        public const string EPCA0_CH1_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH1_Capture_Compare_Interrupt_Handler";
        private string _EPCA0_CH1_Capture_Compare_Interrupt_Handler;

        public const string EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable";
        private bool _EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable;

        public const string EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler";
        private string _EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler;

        // === EPCA CH 2 Cap/Compare =========================================================================================================================

        public const string EPCA0_CH2_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH2_Capture_Compare_Interrupt_Enable";
        private bool _EPCA0_CH2_Capture_Compare_Interrupt_Enable;

        public const string EPCA0_CH2_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH2_Capture_Compare_Interrupt_Handler";
        private string _EPCA0_CH2_Capture_Compare_Interrupt_Handler;

        public const string EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable";
        private bool _EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable;

        public const string EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler";
        private string _EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler;

        // === EPCA CH 3 Cap/Compare =========================================================================================================================

        public const string EPCA0_CH3_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH3_Capture_Compare_Interrupt_Enable";
        private bool _EPCA0_CH3_Capture_Compare_Interrupt_Enable;

        public const string EPCA0_CH3_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH3_Capture_Compare_Interrupt_Handler";
        private string _EPCA0_CH3_Capture_Compare_Interrupt_Handler;

        public const string EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable";
        private bool _EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable;

        public const string EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler";
        private string _EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler;

        // === EPCA CH 4 Cap/Compare =========================================================================================================================

        public const string EPCA0_CH4_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH4_Capture_Compare_Interrupt_Enable";
        /// <summary>
        /// Channel 4 keeps the same four-setting layout as the other channels.
        /// </summary>
        private bool _EPCA0_CH4_Capture_Compare_Interrupt_Enable;

        public const string EPCA0_CH4_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH4_Capture_Compare_Interrupt_Handler";
        private string _EPCA0_CH4_Capture_Compare_Interrupt_Handler;

        public const string EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable";
        private bool _EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable;

        public const string EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler";
        private string _EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler;

        // === EPCA CH 5 Cap/Compare =========================================================================================================================

        public const string EPCA0_CH5_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH5_Capture_Compare_Interrupt_Enable";
        /// <summary>
        /// Channel 5 is the last channel. The six channels are numbered 0 to 5.
        /// </summary>
        private bool _EPCA0_CH5_Capture_Compare_Interrupt_Enable;

        public const string EPCA0_CH5_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH5_Capture_Compare_Interrupt_Handler";
        private string _EPCA0_CH5_Capture_Compare_Interrupt_Handler;

        public const string EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable";
        private bool _EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable;

        public const string EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler";
        private string _EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler;

        #endregion
        #region Capture/Compare 0 Mode Selection


        public const string Ch0_Capture_Compare_Modes_Output_Function_Select_Name = "Ch0_Capture_Compare_Modes_Output_Function_Select";
        /// <summary>
        /// Each channel's enum types are separate types, even where their members match across
        /// channels. A value of one channel's enum cannot be assigned to another channel's field
        /// without a cast.
        /// </summary>
        private Ch0_Capture_Compare_Modes_Output_Function_Select_Enum _Ch0_Capture_Compare_Modes_Output_Function_Select;

        public const string Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";
        /// <summary>
        /// The PWM width is stored as a long, and nothing here limits its range. An unassigned
        /// width is 0.
        /// </summary>
        private long _Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;

        public const string Ch0_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch0_Capture_Compare_Modes_Differential_Signal_Generator";
        /// <summary>
        /// The differential signal generator is a plain on/off flag and defaults to off.
        /// </summary>
        private bool _Ch0_Capture_Compare_Modes_Differential_Signal_Generator;

        public const string Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch0_Capture_Compare_Modes_Channel_Operating_Mode";
        /// <summary>
        /// The operating mode is held separately from the output function select above. Each is set
        /// on its own.
        /// </summary>
        private Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch0_Capture_Compare_Modes_Channel_Operating_Mode;

        #endregion
        #region Capture/Compare 0 Control Register

        #region Cap/Com 0 Edge Input Capture and Capture/Compare Value

        public const string Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture";
        /// <summary>
        /// Positive and negative edge capture are two independent flags. Both may be true, both
        /// false, or either one alone.
        /// </summary>
        private bool _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;

        public const string Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture";
        private bool _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;

        public const string Ch0_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch0_Capture_Compare_Control_Capture_Compare_Value";
        /// <summary>
        /// The capture/compare value is a long with no bounds check in this class. It starts at 0.
        /// </summary>
        private long _Ch0_Capture_Compare_Control_Capture_Compare_Value;

        #endregion
        #region Cap/Com 0 Initial Output States

        public const string Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Name = "Ch0_Capture_Compare_Control_Initial_Y_Phase_State";
        /// <summary>
        /// The initial Y phase, active channel, X phase and output state each have their own enum
        /// type. They are stored as four separate settings, not combined into one field.
        /// </summary>
        private Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch0_Capture_Compare_Control_Initial_Y_Phase_State;

        public const string Ch0_Capture_Compare_Control_Initial_Active_Channel_Name = "Ch0_Capture_Compare_Control_Initial_Active_Channel";
        private Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch0_Capture_Compare_Control_Initial_Active_Channel;

        public const string Ch0_Capture_Compare_Control_Initial_X_Phase_State_Name = "Ch0_Capture_Compare_Control_Initial_X_Phase_State";
        private Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch0_Capture_Compare_Control_Initial_X_Phase_State;

        public const string Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch0_Capture_Compare_Control_Initial_Channel_Output_State";
        private Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch0_Capture_Compare_Control_Initial_Channel_Output_State;

        #endregion
        #region Cap/Com 0 Capture/Compare DMA Request

        public const string Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request";
        /// <summary>
        /// The DMA request and sync signal settings come in two pairs per channel. One pair is for
        /// the capture/compare event and one for the intermediate overflow event. All four are
        /// independent bools defaulting to false.
        /// </summary>
        private bool _Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request;
        #endregion
        
        public const string Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal";
        /// <summary>
        /// This capture/compare sync signal belongs with the DMA request above. Together they are
        /// the capture/compare pair for channel 0.
        /// </summary>
        private bool _Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal;

        #region Cap/Com 0 Intermediate Overflow DMA Request and Sync Signal

            public const string Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";
            /// <summary>
            /// The intermediate overflow DMA request is separate from the capture/compare DMA
            /// request. Enabling one leaves the other unchanged.
            /// </summary>
            private bool _Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;

            public const string Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";
            /// <summary>
            /// This is the intermediate overflow sync flag for channel 0, matching the overflow DMA
            /// request just above.
            /// </summary>
            private bool _Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;

#endregion

    #endregion
    #region Cap/Compare 1 Mode Register
     
    public const string Ch1_Capture_Compare_Modes_Output_Function_Select_Name = "Ch1_Capture_Compare_Modes_Output_Function_Select";
    /// <summary>
    /// Channel 1's mode settings mirror channel 0's. They have the same four members in the same
    /// order, using the Ch1 types.
    /// </summary>
    private Ch1_Capture_Compare_Modes_Output_Function_Select_Enum _Ch1_Capture_Compare_Modes_Output_Function_Select;

    public const string Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";
    private long _Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;

    public const string Ch1_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch1_Capture_Compare_Modes_Differential_Signal_Generator";
    private bool _Ch1_Capture_Compare_Modes_Differential_Signal_Generator;

    public const string Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch1_Capture_Compare_Modes_Channel_Operating_Mode";
    private Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch1_Capture_Compare_Modes_Channel_Operating_Mode;

        #endregion

        #region Capture/Compare 1 Control Register

        #region Cap/Com 1 Edge Input Capture, Value and Y Phase State

        public const string Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture";
        /// <summary>
        /// From channel 1 on, the Y phase state is grouped with the edge and value settings. The
        /// names and types still follow the same pattern as channel 0.
        /// </summary>
        private bool _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;

        public const string Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture";
        private bool _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;

        public const string Ch1_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch1_Capture_Compare_Control_Capture_Compare_Value";
        /// <summary>
        /// The same rule applies here as for channel 0: a long with no range check, starting at 0.
        /// </summary>
        private long _Ch1_Capture_Compare_Control_Capture_Compare_Value;

        public const string Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Name = "Ch1_Capture_Compare_Control_Initial_Y_Phase_State";
        private Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch1_Capture_Compare_Control_Initial_Y_Phase_State;

        #endregion
        #region Cap/Com 1 Active Channel, X Phase and Output State

        public const string Ch1_Capture_Compare_Control_Initial_Active_Channel_Name = "Ch1_Capture_Compare_Control_Initial_Active_Channel";
        private Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch1_Capture_Compare_Control_Initial_Active_Channel;

        public const string Ch1_Capture_Compare_Control_Initial_X_Phase_State_Name = "Ch1_Capture_Compare_Control_Initial_X_Phase_State";
        private Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch1_Capture_Compare_Control_Initial_X_Phase_State;

        public const string Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch1_Capture_Compare_Control_Initial_Channel_Output_State";
        private Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
        #endregion
        #region Cap/Com 1 DMA Requests and Sync Signals
        public const string Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request";
        /// <summary>
        /// Channel 1 keeps its four DMA and sync flags together in one group. All four default to
        /// false.
        /// </summary>
        private bool _Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request;

        public const string Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal";
        private bool _Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal;

        public const string Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";
        private bool _Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;

        public const string Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";
        private bool _Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
        #endregion

        #endregion

        #region Capture/Compare 2 Mode Register

        public const string Ch2_Capture_Compare_Modes_Output_Function_Select_Name = "Ch2_Capture_Compare_Modes_Output_Function_Select";
        /// <summary>
        /// From channel 2 on, the constants and fields are written without blank lines between
        /// them. The pairing of each constant with the field after it is unchanged.
        /// </summary>
        private Ch2_Capture_Compare_Modes_Output_Function_Select_Enum _Ch2_Capture_Compare_Modes_Output_Function_Select;
        public const string Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";
        private long _Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
        public const string Ch2_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch2_Capture_Compare_Modes_Differential_Signal_Generator";
        private bool _Ch2_Capture_Compare_Modes_Differential_Signal_Generator;
        public const string Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch2_Capture_Compare_Modes_Channel_Operating_Mode";
        private Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch2_Capture_Compare_Modes_Channel_Operating_Mode;

        #endregion

        #region Capture/Compare 2 Control Register

        #region Cap/Com 2 Edge Input Capture, Value and Y Phase State

        public const string Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture";
        private bool _Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture;
        public const string Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture";
        private bool _Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture;
        public const string Ch2_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch2_Capture_Compare_Control_Capture_Compare_Value";
        /// <summary>
        /// This is channel 2's capture/compare value, an unchecked long that starts at 0.
        /// </summary>
        private long _Ch2_Capture_Compare_Control_Capture_Compare_Value;
        public const string Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Name = "Ch2_Capture_Compare_Control_Initial_Y_Phase_State";
        private Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch2_Capture_Compare_Control_Initial_Y_Phase_State;

        #endregion
        #region Cap/Com 2 Active Channel, X Phase and Output State

        public const string Ch2_Capture_Compare_Control_Initial_Active_Channel_Name = "Ch2_Capture_Compare_Control_Initial_Active_Channel";
        private Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch2_Capture_Compare_Control_Initial_Active_Channel;
        public const string Ch2_Capture_Compare_Control_Initial_X_Phase_State_Name = "Ch2_Capture_Compare_Control_Initial_X_Phase_State";
        private Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch2_Capture_Compare_Control_Initial_X_Phase_State;
        public const string Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch2_Capture_Compare_Control_Initial_Channel_Output_State";
        private Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch2_Capture_Compare_Control_Initial_Channel_Output_State;

        #endregion
        #region Cap/Com 2 DMA Requests and Sync Signals

        public const string Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request";
        private bool _Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request;

        public const string Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal";
        private bool _Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal;

        public const string Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";
        /// <summary>
        /// This is channel 2's intermediate overflow DMA request. It is independent of the
        /// capture/compare DMA request above.
        /// </summary>
        private bool _Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;

        public const string Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";
        private bool _Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;

        #endregion

        #endregion

        #region Capture/Compare 3 Mode Register

        public const string Ch3_Capture_Compare_Modes_Output_Function_Select_Name = "Ch3_Capture_Compare_Modes_Output_Function_Select";
        private Ch3_Capture_Compare_Modes_Output_Function_Select_Enum _Ch3_Capture_Compare_Modes_Output_Function_Select;
        public const string Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";
        /// <summary>
        /// This is channel 3's PWM width, stored as a long with no range limit. It is 0 until set.
        /// </summary>
        private long _Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
        public const string Ch3_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch3_Capture_Compare_Modes_Differential_Signal_Generator";
        private bool _Ch3_Capture_Compare_Modes_Differential_Signal_Generator;
        public const string Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch3_Capture_Compare_Modes_Channel_Operating_Mode";
        private Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch3_Capture_Compare_Modes_Channel_Operating_Mode;

        #endregion

        #region Capture/Compare 3 Control Register
        #region Cap/Com 3 Edge Input Capture, Value and Y Phase State

        public const string Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture";
        private bool _Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture;
        public const string Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture";
        private bool _Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture;
        public const string Ch3_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch3_Capture_Compare_Control_Capture_Compare_Value";
        /// <summary>
        /// This is channel 3's capture/compare value, following the same rules as the other
        /// channels.
        /// </summary>
        private long _Ch3_Capture_Compare_Control_Capture_Compare_Value;
        public const string Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Name = "Ch3_Capture_Compare_Control_Initial_Y_Phase_State";
        private Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch3_Capture_Compare_Control_Initial_Y_Phase_State;

        #endregion
        #region Cap/Com 3 Active Channel, X Phase and Output State

        public const string Ch3_Capture_Compare_Control_Initial_Active_Channel_Name = "Ch3_Capture_Compare_Control_Initial_Active_Channel";
        private Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch3_Capture_Compare_Control_Initial_Active_Channel;
        public const string Ch3_Capture_Compare_Control_Initial_X_Phase_State_Name = "Ch3_Capture_Compare_Control_Initial_X_Phase_State";
        private Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch3_Capture_Compare_Control_Initial_X_Phase_State;
        public const string Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch3_Capture_Compare_Control_Initial_Channel_Output_State";
        private Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch3_Capture_Compare_Control_Initial_Channel_Output_State;
        #endregion
        #region Cap/Com 3 DMA Requests and Sync Signals

        public const string Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request";
        private bool _Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request;

        public const string Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal";
        private bool _Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal;

        public const string Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";
        /// <summary>
        /// This is channel 3's intermediate overflow DMA request. It defaults to false.
        /// </summary>
        private bool _Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;

        public const string Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";
        private bool _Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;

        #endregion

        #endregion

        #region Capture/Compare 4 Mode Register

        public const string Ch4_Capture_Compare_Modes_Output_Function_Select_Name = "Ch4_Capture_Compare_Modes_Output_Function_Select";
        private Ch4_Capture_Compare_Modes_Output_Function_Select_Enum _Ch4_Capture_Compare_Modes_Output_Function_Select;

        public const string Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";
        /// <summary>
        /// This is channel 4's PWM width, an unchecked long.
        /// </summary>
        private long _Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;

        public const string Ch4_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch4_Capture_Compare_Modes_Differential_Signal_Generator";
        private bool _Ch4_Capture_Compare_Modes_Differential_Signal_Generator;

        public const string Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch4_Capture_Compare_Modes_Channel_Operating_Mode";
        private Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch4_Capture_Compare_Modes_Channel_Operating_Mode;

        #endregion

        #region Capture/Compare 4 Control Register

        #region Cap/Com 4 Edge Input Capture, Value and Y Phase State

        public const string Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture";
        private bool _Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture;

        public const string Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture";
        private bool _Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture;

        public const string Ch4_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch4_Capture_Compare_Control_Capture_Compare_Value";
        /// <summary>
        /// This is channel 4's capture/compare value. It starts at 0.
        /// </summary>
        private long _Ch4_Capture_Compare_Control_Capture_Compare_Value;

        public const string Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Name = "Ch4_Capture_Compare_Control_Initial_Y_Phase_State";
        private Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch4_Capture_Compare_Control_Initial_Y_Phase_State;

        #endregion
        #region Cap/Com 4 Active Channel, X Phase and Output State

        public const string Ch4_Capture_Compare_Control_Initial_Active_Channel_Name = "Ch4_Capture_Compare_Control_Initial_Active_Channel";
        private Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch4_Capture_Compare_Control_Initial_Active_Channel;

        public const string Ch4_Capture_Compare_Control_Initial_X_Phase_State_Name = "Ch4_Capture_Compare_Control_Initial_X_Phase_State";
        private Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch4_Capture_Compare_Control_Initial_X_Phase_State;

        public const string Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch4_Capture_Compare_Control_Initial_Channel_Output_State";
        private Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch4_Capture_Compare_Control_Initial_Channel_Output_State;

        #endregion
        #region Cap/Com 4 DMA Requests and Sync Signals

        public const string Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request";
        private bool _Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request;

        public const string Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal";
        private bool _Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal;

        public const string Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";
        /// <summary>
        /// This is channel 4's intermediate overflow DMA request, independent of its
        /// capture/compare DMA request.
        /// </summary>
        private bool _Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;

        public const string Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";
        private bool _Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;

        #endregion

        #endregion

        #region Capture/Compare 5 Mode Register

        public const string Ch5_Capture_Compare_Modes_Output_Function_Select_Name = "Ch5_Capture_Compare_Modes_Output_Function_Select";
        private Ch5_Capture_Compare_Modes_Output_Function_Select_Enum _Ch5_Capture_Compare_Modes_Output_Function_Select;
        public const string Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";
        /// <summary>
        /// This is channel 5's PWM width, an unchecked long that starts at 0.
        /// </summary>
        private long _Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
        public const string Ch5_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch5_Capture_Compare_Modes_Differential_Signal_Generator";
        private bool _Ch5_Capture_Compare_Modes_Differential_Signal_Generator;
        public const string Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch5_Capture_Compare_Modes_Channel_Operating_Mode";
        private Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch5_Capture_Compare_Modes_Channel_Operating_Mode;

        #endregion

        #region Capture/Compare 5 Control Register
        #region Cap/Com 5 Edge Input Capture, Value and Y Phase State

        public const string Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture";
        private bool _Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture;
        public const string Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture";
        private bool _Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture;
        public const string Ch5_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch5_Capture_Compare_Control_Capture_Compare_Value";
        /// <summary>
        /// This is channel 5's capture/compare value, following the same rules as channels 0 to 4.
        /// </summary>
        private long _Ch5_Capture_Compare_Control_Capture_Compare_Value;
        public const string Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Name = "Ch5_Capture_Compare_Control_Initial_Y_Phase_State";
        private Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch5_Capture_Compare_Control_Initial_Y_Phase_State;

        #endregion
        #region Cap/Com 5 Active Channel, X Phase and Output State

        public const string Ch5_Capture_Compare_Control_Initial_Active_Channel_Name = "Ch5_Capture_Compare_Control_Initial_Active_Channel";
        private Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch5_Capture_Compare_Control_Initial_Active_Channel;

        public const string Ch5_Capture_Compare_Control_Initial_X_Phase_State_Name = "Ch5_Capture_Compare_Control_Initial_X_Phase_State";
        private Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch5_Capture_Compare_Control_Initial_X_Phase_State;

        public const string Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch5_Capture_Compare_Control_Initial_Channel_Output_State";
        private Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch5_Capture_Compare_Control_Initial_Channel_Output_State;

        #endregion
        #region Cap/Com 5 DMA Requests and Sync Signals

        public const string Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request";
        private bool _Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request;

        public const string Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal";
        private bool _Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal;

        public const string Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";
        /// <summary>
        /// This is channel 5's intermediate overflow DMA request. It is the last of the per-channel
        /// DMA flags.
        /// </summary>
        private bool _Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;

        public const string Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";
        /// <summary>
        /// This is channel 5's intermediate overflow sync signal, and it closes the six-channel
        /// block. A new channel added in this layout needs every group above repeated with its own
        /// enum types.
        /// </summary>
        private bool _Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;

        #endregion

        #endregion
    }
}
