/*
 * Keeps the part-specific settings of one EPCA peripheral instance in an abstract partial class
 * built on EPCA_A_v1_1_2, with data-contract and designer attributes. It pairs 118 public string
 * constants with 118 private fields declared in the same order, and each constant's text is its
 * field's name without the leading underscore. The first 28 pairs are interrupt enable flags and
 * handler names. The other 90 give channels 0 to 5 fifteen mode and control settings each. Because
 * the fields are private, only members of this class can reach them, and that includes its other
 * partial parts.
 */
namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L156_C_GQ_v1_1_2 {
  using System.ComponentModel;
  
  //------------------------------------------------------------------------------
  // Includes
  
  using DeviceModels.v1_1_2.Common.Peripherals;
  using System.Runtime.Serialization;
  using System.ComponentModel;
  using System.ComponentModel.Composition;
  

  //------------------------------------------------------------------------------
  // EPCA_A_0 Class Definition

  /// <summary>
  ///   The SIM3L156_C_GQ_EPCA_A_0_v1_1_2_Base represents the config (JSON) specific portion of the device model specific to the
  /// SIM3L156_C_GQ part of the family.
  /// </summary>
  [DataContract]
  [Category("Peripherals")]
  [DisplayName("EPCA_A_0")]
  [Description("This class represents an SIM3L156_C_GQ_EPCA_A_0 peripheral.  Settings are specific to the SIM3L156_C_GQ part.")]
  public abstract partial class SIM3L156_C_GQ_EPCA_A_0_v1_1_2_Base : EPCA_A_v1_1_2
  {
    #region Constants

    //--------------------------------------------------------------------------
    // Public Constants

    // Field Names
    public const string Counter_Flow_Limit_Interrupt_Enable_Name = "Counter_Flow_Limit_Interrupt_Enable";
    /// <summary>
    /// Each handler-name key follows the enable key for the same interrupt source, and the fields
    /// below use the same order. These are public const, so their text is copied into any assembly
    /// that uses them when it is built. If a value here changes, those assemblies must be rebuilt
    /// before they see the new text.
    /// </summary>
    public const string Counter_Flow_Limit_Interrupt_Handler_Name = "Counter_Flow_Limit_Interrupt_Handler";
    /// <summary>
    /// The halt-input pair uses the same enable-then-handler order as the counter-flow-limit pair.
    /// Together these two pairs are the only module-level interrupt keys, at positions one to four
    /// of the 118 constants.
    /// </summary>
    public const string Halt_Input_Interrupt_Enable_Name = "Halt_Input_Interrupt_Enable";
    public const string Halt_Input_Interrupt_Handler_Name = "Halt_Input_Interrupt_Handler";
    /// <summary>
    /// From here each channel has four interrupt keys: enable and handler for capture/compare, then
    /// enable and handler for intermediate overflow. The pattern repeats for channels 0 to 5, which
    /// adds 24 keys after the four module-level ones. These keys use the prefix EPCA0_CH plus the
    /// channel digit, while the per-channel settings further down use Ch plus the digit. A text
    /// search on one spelling will not find the other.
    /// </summary>
    public const string EPCA0_CH0_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH0_Capture_Compare_Interrupt_Enable";
    public const string EPCA0_CH0_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH0_Capture_Compare_Interrupt_Handler";
    /// <summary>
    /// The intermediate-overflow keys follow the capture/compare keys of the same channel. For
    /// channel 0 that puts them seventh and eighth among all constants, after the four module-level
    /// keys and channel 0's two capture/compare keys.
    /// </summary>
    public const string EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable";
    public const string EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler";
    /// <summary>
    /// Channel 1's interrupt keys start at position nine, four after channel 0's. In general
    /// channel k's interrupt block starts at position 5 + 4k, so channel 1 gives 9 and channel 5
    /// gives 25.
    /// </summary>
    public const string EPCA0_CH1_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH1_Capture_Compare_Interrupt_Enable";
    public const string EPCA0_CH1_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH1_Capture_Compare_Interrupt_Handler";
    public const string EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable";
    public const string EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler";
    /// <summary>
    /// Channel 2 repeats the four-key pattern, and its strings differ from channel 1's only in the
    /// channel digit. Two constants with different names but identical text still compile, so a
    /// copy-and-edit that misses a digit would raise no error here.
    /// </summary>
    public const string EPCA0_CH2_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH2_Capture_Compare_Interrupt_Enable";
    public const string EPCA0_CH2_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH2_Capture_Compare_Interrupt_Handler";
    public const string EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable";
    public const string EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler";
    /// <summary>
    /// Channel 3's four interrupt keys take positions 17 to 20 under the 5 + 4k rule (5 + 12 = 17).
    /// </summary>
    public const string EPCA0_CH3_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH3_Capture_Compare_Interrupt_Enable";
    public const string EPCA0_CH3_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH3_Capture_Compare_Interrupt_Handler";
    public const string EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable";
    public const string EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler";
    /// <summary>
    /// Channel 4's four interrupt keys take positions 21 to 24 (5 + 16 = 21). They keep the
    /// capture/compare-then-overflow order.
    /// </summary>
    public const string EPCA0_CH4_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH4_Capture_Compare_Interrupt_Enable";
    public const string EPCA0_CH4_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH4_Capture_Compare_Interrupt_Handler";
    public const string EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable";
    public const string EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler";
    /// <summary>
    /// Channel 5 ends the interrupt keys at positions 25 to 28. The next constant starts the
    /// per-channel settings, so 28 is the size of the whole interrupt section.
    /// </summary>
    public const string EPCA0_CH5_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH5_Capture_Compare_Interrupt_Enable";
    public const string EPCA0_CH5_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH5_Capture_Compare_Interrupt_Handler";
    public const string EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable";
    public const string EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler";
    /// <summary>
    /// Per-channel settings start here, with fifteen keys per channel: four under
    /// Capture_Compare_Modes, then eleven under Capture_Compare_Control, in an order every later
    /// channel repeats. After the 28 interrupt keys, channel k's settings occupy positions 29 + 15k
    /// through 43 + 15k. Channel 0 therefore spans 29 to 43, and channel 5 spans 104 to 118, which
    /// is the last constant.
    /// </summary>
    public const string Ch0_Capture_Compare_Modes_Output_Function_Select_Name = "Ch0_Capture_Compare_Modes_Output_Function_Select";
    /// <summary>
    /// Names the PWM width setting, whose field is a long. The field itself sets no bound on the
    /// width, so a value such as 0 or a negative number is stored as given.
    /// </summary>
    public const string Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";
    /// <summary>
    /// Names a boolean setting. Its field has no initializer, so it reads false until something
    /// assigns it.
    /// </summary>
    public const string Ch0_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch0_Capture_Compare_Modes_Differential_Signal_Generator";
    /// <summary>
    /// Names the operating-mode setting, which is stored in an enum type named for this channel.
    /// Before assignment the field holds that enum's numeric 0, whether or not the enum names a
    /// member with that value.
    /// </summary>
    public const string Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch0_Capture_Compare_Modes_Channel_Operating_Mode";
    /// <summary>
    /// The positive-edge and negative-edge capture keys name two separate booleans, so both edges,
    /// either edge or neither can be set. Nothing in these declarations requires at least one to be
    /// true.
    /// </summary>
    public const string Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture";
    public const string Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture";
    /// <summary>
    /// Names the capture/compare value, a long like the PWM width. These two are the only numeric
    /// settings among a channel's fifteen. The other thirteen are booleans or enums.
    /// </summary>
    public const string Ch0_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch0_Capture_Compare_Control_Capture_Compare_Value";
    /// <summary>
    /// Four initial-state keys follow: Y phase, active channel, X phase and channel output. Each is
    /// stored in its own per-channel enum type rather than one shared type. Moving a value between
    /// channel 0's and channel 1's versions of the same setting therefore needs an explicit cast.
    /// </summary>
    public const string Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Name = "Ch0_Capture_Compare_Control_Initial_Y_Phase_State";
    public const string Ch0_Capture_Compare_Control_Initial_Active_Channel_Name = "Ch0_Capture_Compare_Control_Initial_Active_Channel";
    public const string Ch0_Capture_Compare_Control_Initial_X_Phase_State_Name = "Ch0_Capture_Compare_Control_Initial_X_Phase_State";
    public const string Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch0_Capture_Compare_Control_Initial_Channel_Output_State";
    /// <summary>
    /// The last four control keys name booleans in two pairs. First come a DMA request and a sync
    /// signal for capture/compare, then the same two for intermediate overflow. This matches the
    /// capture/compare-then-overflow order of the interrupt keys above.
    /// </summary>
    public const string Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request";
    public const string Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal";
    public const string Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";
    public const string Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";
    /// <summary>
    /// Channel 1 starts the fifteen-key pattern again at position 44 (29 + 15). Only the digit
    /// after Ch changes from channel 0's keys.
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
    /// Channel 2's settings occupy positions 59 to 73 (29 + 30 through 43 + 30), in the same
    /// fifteen-key order.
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
    /// Channel 3's settings occupy positions 74 to 88 (29 + 45 through 43 + 45).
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
    /// Channel 4's settings occupy positions 89 to 103 (29 + 60 through 43 + 60).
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
    /// Channel 5's settings occupy positions 104 to 118 (29 + 75 through 43 + 75), which closes the
    /// constant list.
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
    /// This is the 118th constant, matching the 118 backing fields below. Adding a setting means
    /// adding a constant here and a field there at the same position, or the one-to-one order
    /// breaks.
    /// </summary>
    public const string Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";

#endregion

#region Fields
    //--------------------------------------------------------------------------
    // Private Members - User-Editable Properties


    // Member Variables
    private bool _Counter_Flow_Limit_Interrupt_Enable;
    /// <summary>
    /// The handler fields are strings with no initializer, so each starts as null, not an empty
    /// name. Anything that reads one before it is assigned must handle null. The enable flag just
    /// before it starts false.
    /// </summary>
    private string _Counter_Flow_Limit_Interrupt_Handler;
    /// <summary>
    /// The halt-input enable and handler are the third and fourth fields, matching the third and
    /// fourth constants.
    /// </summary>
    private bool _Halt_Input_Interrupt_Enable;
    private string _Halt_Input_Interrupt_Handler;
    /// <summary>
    /// Channel interrupt fields come as a bool enable and then a string handler, twice per channel,
    /// for channels 0 to 5. None of these declarations has an initializer, so every enable starts
    /// false and every handler starts null.
    /// </summary>
    private bool _EPCA0_CH0_Capture_Compare_Interrupt_Enable;
    private string _EPCA0_CH0_Capture_Compare_Interrupt_Handler;
    /// <summary>
    /// Channel 0's intermediate-overflow pair is separate from its capture/compare pair. Enabling
    /// one source changes nothing in the other's fields.
    /// </summary>
    private bool _EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable;
    private string _EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler;
    private bool _EPCA0_CH1_Capture_Compare_Interrupt_Enable;
    private string _EPCA0_CH1_Capture_Compare_Interrupt_Handler;
    private bool _EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable;
    private string _EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler;
    private bool _EPCA0_CH2_Capture_Compare_Interrupt_Enable;
    private string _EPCA0_CH2_Capture_Compare_Interrupt_Handler;
    private bool _EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable;
    private string _EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler;
    /// <summary>
    /// Channel 3's four interrupt fields keep the same bool, string, bool, string layout as every
    /// other channel.
    /// </summary>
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
    /// This is channel 5's overflow pair and the last interrupt field, the 28th. The fields after
    /// it hold channel settings.
    /// </summary>
    private bool _EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable;
    private string _EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler;
    /// <summary>
    /// Channel 0's settings start here. The output-function field uses an enum type named for
    /// channel 0, so assigning channel 1's enum to it needs an explicit cast. Until it is assigned,
    /// it holds that enum's numeric 0.
    /// </summary>
    private Ch0_Capture_Compare_Modes_Output_Function_Select_Enum _Ch0_Capture_Compare_Modes_Output_Function_Select;
    /// <summary>
    /// The PWM width is a 64-bit signed integer that starts at 0. The declaration does not limit it
    /// to any bit width.
    /// </summary>
    private long _Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
    /// <summary>
    /// The differential-signal-generator flag starts false.
    /// </summary>
    private bool _Ch0_Capture_Compare_Modes_Differential_Signal_Generator;
    /// <summary>
    /// The operating mode starts at its enum's numeric-0 value, like every enum field here that has
    /// no initializer.
    /// </summary>
    private Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch0_Capture_Compare_Modes_Channel_Operating_Mode;
    /// <summary>
    /// Both edge-capture flags start false, so a fresh instance has neither edge selected in these
    /// fields.
    /// </summary>
    private bool _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
    private bool _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
    /// <summary>
    /// The capture/compare value is a long that starts at 0. It is the second of the two numeric
    /// settings in the channel block.
    /// </summary>
    private long _Ch0_Capture_Compare_Control_Capture_Compare_Value;
    /// <summary>
    /// Four initial-state enum fields, each of a distinct channel-0 type. Each starts at its own
    /// type's numeric-0 value.
    /// </summary>
    private Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch0_Capture_Compare_Control_Initial_Y_Phase_State;
    private Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch0_Capture_Compare_Control_Initial_Active_Channel;
    private Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch0_Capture_Compare_Control_Initial_X_Phase_State;
    private Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
    /// <summary>
    /// Four booleans that start false, in the same order as their constants: DMA then sync for
    /// capture/compare, then DMA then sync for intermediate overflow.
    /// </summary>
    private bool _Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request;
    private bool _Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal;
    private bool _Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
    private bool _Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
    /// <summary>
    /// Channel 1's block repeats channel 0's field types in the same order: enum, long, bool, enum,
    /// bool, bool, long, four enums, then four bools. Only the channel digit in the names and enum
    /// types differs.
    /// </summary>
    private Ch1_Capture_Compare_Modes_Output_Function_Select_Enum _Ch1_Capture_Compare_Modes_Output_Function_Select;
    private long _Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
    private bool _Ch1_Capture_Compare_Modes_Differential_Signal_Generator;
    private Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch1_Capture_Compare_Modes_Channel_Operating_Mode;
    private bool _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
    private bool _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
    /// <summary>
    /// Channel 1's capture/compare value, a long that starts at 0 like channel 0's.
    /// </summary>
    private long _Ch1_Capture_Compare_Control_Capture_Compare_Value;
    private Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch1_Capture_Compare_Control_Initial_Y_Phase_State;
    private Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch1_Capture_Compare_Control_Initial_Active_Channel;
    private Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch1_Capture_Compare_Control_Initial_X_Phase_State;
    private Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
    private bool _Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request;
    private bool _Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal;
    private bool _Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
    private bool _Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
    /// <summary>
    /// Channel 2's fifteen fields start at position 59 in the field list, the same position its
    /// first constant has among the constants.
    /// </summary>
    private Ch2_Capture_Compare_Modes_Output_Function_Select_Enum _Ch2_Capture_Compare_Modes_Output_Function_Select;
    private long _Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
    private bool _Ch2_Capture_Compare_Modes_Differential_Signal_Generator;
    private Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch2_Capture_Compare_Modes_Channel_Operating_Mode;
    private bool _Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture;
    private bool _Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture;
    private long _Ch2_Capture_Compare_Control_Capture_Compare_Value;
    private Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch2_Capture_Compare_Control_Initial_Y_Phase_State;
    private Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch2_Capture_Compare_Control_Initial_Active_Channel;
    private Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch2_Capture_Compare_Control_Initial_X_Phase_State;
    private Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch2_Capture_Compare_Control_Initial_Channel_Output_State;
    private bool _Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request;
    private bool _Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal;
    private bool _Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
    private bool _Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
    /// <summary>
    /// Channel 3's fifteen fields start at position 74.
    /// </summary>
    private Ch3_Capture_Compare_Modes_Output_Function_Select_Enum _Ch3_Capture_Compare_Modes_Output_Function_Select;
    private long _Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
    private bool _Ch3_Capture_Compare_Modes_Differential_Signal_Generator;
    private Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch3_Capture_Compare_Modes_Channel_Operating_Mode;
    private bool _Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture;
    private bool _Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture;
    private long _Ch3_Capture_Compare_Control_Capture_Compare_Value;
    private Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch3_Capture_Compare_Control_Initial_Y_Phase_State;
    private Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch3_Capture_Compare_Control_Initial_Active_Channel;
    private Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch3_Capture_Compare_Control_Initial_X_Phase_State;
    private Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch3_Capture_Compare_Control_Initial_Channel_Output_State;
    private bool _Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request;
    private bool _Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal;
    private bool _Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
    private bool _Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
    /// <summary>
    /// Channel 4's fifteen fields start at position 89.
    /// </summary>
    private Ch4_Capture_Compare_Modes_Output_Function_Select_Enum _Ch4_Capture_Compare_Modes_Output_Function_Select;
    private long _Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
    private bool _Ch4_Capture_Compare_Modes_Differential_Signal_Generator;
    private Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch4_Capture_Compare_Modes_Channel_Operating_Mode;
    private bool _Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture;
    private bool _Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture;
    private long _Ch4_Capture_Compare_Control_Capture_Compare_Value;
    private Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch4_Capture_Compare_Control_Initial_Y_Phase_State;
    private Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch4_Capture_Compare_Control_Initial_Active_Channel;
    private Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch4_Capture_Compare_Control_Initial_X_Phase_State;
    private Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch4_Capture_Compare_Control_Initial_Channel_Output_State;
    private bool _Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request;
    private bool _Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal;
    private bool _Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
    private bool _Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
    /// <summary>
    /// Channel 5's fifteen fields start at position 104. Their enum types carry the Ch5 prefix.
    /// </summary>
    private Ch5_Capture_Compare_Modes_Output_Function_Select_Enum _Ch5_Capture_Compare_Modes_Output_Function_Select;
    private long _Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
    private bool _Ch5_Capture_Compare_Modes_Differential_Signal_Generator;
    private Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch5_Capture_Compare_Modes_Channel_Operating_Mode;
    private bool _Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture;
    private bool _Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture;
    private long _Ch5_Capture_Compare_Control_Capture_Compare_Value;
    private Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch5_Capture_Compare_Control_Initial_Y_Phase_State;
    private Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch5_Capture_Compare_Control_Initial_Active_Channel;
    private Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch5_Capture_Compare_Control_Initial_X_Phase_State;
    private Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch5_Capture_Compare_Control_Initial_Channel_Output_State;
    private bool _Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request;
    private bool _Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal;
    private bool _Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
    /// <summary>
    /// This is the last field, the 118th, matching the last constant. Channel 5's overflow sync
    /// flag starts false like the other booleans.
    /// </summary>
    private bool _Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;


    #endregion
  }
}
