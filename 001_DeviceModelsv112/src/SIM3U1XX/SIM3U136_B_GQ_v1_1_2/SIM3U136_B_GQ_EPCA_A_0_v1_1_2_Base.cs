/*
 * Keeps, for one counter-array peripheral instance of one part, a set of private cached control
 * values and a matching set of public string constants that name those controls. The cached values
 * cover the counter flow-limit and halt-input interrupts, the capture/compare and
 * intermediate-overflow interrupts of channels numbered 0 to 5, and per-channel mode and control
 * settings. No methods appear here, and the class is abstract and partial, so the private fields
 * are read and written only by code inside this class, while the constants are public and
 * implicitly static and can be used without an instance. Every field has no initializer, so each
 * starts at its type's default until that code assigns it.
 */
using System;
using System.Xml.Serialization;

using DeviceModels.v1_1_2.Common.Peripherals;

/*******************************************************************************
 * 
 * Part:
 *    SIM3U136_B_GQ
 * 
 * Peripheral Instance Name:
 *    EPCA_A_0
 * 
 * Description:
 *    This is an XML class representation of the Enhanced Programmable Counter Array (EPCA)
 * peripheral instance.
 * 
 *******************************************************************************/

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U136_B_GQ_v1_1_2
{
   /////////////////////////////////////////////////////////////////
   // EPCA Peripheral XML Class
   //   Parent Class          : EPCA_A_v1_1_2
   //   Associated Part PrjSym: SIM3U136_B_GQ
   //   Peripheral Instance   : EPCA_A_0
   //   Instance Device Module: EPCA_A
   /////////////////////////////////////////////////////////////////
   public abstract partial class SIM3U136_B_GQ_EPCA_A_0_v1_1_2_Base : EPCA_A_v1_1_2
   {
      #region Cached Control Field Values

      // Cached values of control fields which have no backing XML attribute field
      private bool _Counter_Flow_Limit_Interrupt_Enable;
      /// <summary>
      /// Holds a handler name as text; as a string with no initializer it is null, not empty, until
      /// assigned, so code that reads it before then must cope with null.
      /// </summary>
      private string _Counter_Flow_Limit_Interrupt_Handler;
      /// <summary>
      /// Same shape as the flow-limit pair above, an enable flag followed by its handler name; the
      /// flag defaults to false, so the interrupt reads as disabled until something sets it.
      /// </summary>
      private bool _Halt_Input_Interrupt_Enable;
      private string _Halt_Input_Interrupt_Handler;
      /// <summary>
      /// From here the per-channel interrupt settings repeat in one order for CH0 to CH5: a
      /// capture/compare enable and handler, then an intermediate-overflow enable and handler, four
      /// fields per channel.
      /// </summary>
      private bool _EPCA0_CH0_Capture_Compare_Interrupt_Enable;
      private string _EPCA0_CH0_Capture_Compare_Interrupt_Handler;
      /// <summary>
      /// The two interrupt sources of a channel are kept in separate fields, so setting the
      /// intermediate-overflow pair leaves the capture/compare pair above unchanged.
      /// </summary>
      private bool _EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable;
      private string _EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler;
      /// <summary>
      /// The channel number appears both in each field name and in the value of the matching _Name
      /// constant below, so renaming one needs the other renamed to keep them equal.
      /// </summary>
      private bool _EPCA0_CH1_Capture_Compare_Interrupt_Enable;
      private string _EPCA0_CH1_Capture_Compare_Interrupt_Handler;
      private bool _EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable;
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
      private bool _EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable;
      /// <summary>
      /// Last of the 28 interrupt fields: four for the counter flow-limit and halt sources plus
      /// four for each of six channels, 4 + 6 × 4 = 28.
      /// </summary>
      private string _EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler;

      /// <summary>
      /// Per-channel mode and control settings start here. XmlSerializer handles only public
      /// members, so it neither writes nor reads these private fields. An enum field with no
      /// initializer holds the enum's zero value, which is the member defined as 0, or an unnamed 0
      /// if no member has that value.
      /// </summary>
      private Ch0_Capture_Compare_Modes_Output_Function_Select_Enum _Ch0_Capture_Compare_Modes_Output_Function_Select;
      /// <summary>
      /// Stored as a 64-bit long with no range check in this class, so whatever width is assigned
      /// is kept as is; it starts at 0.
      /// </summary>
      private long _Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
      private bool _Ch0_Capture_Compare_Modes_Differential_Signal_Generator;
      private Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch0_Capture_Compare_Modes_Channel_Operating_Mode;
      /// <summary>
      /// Positive-edge and negative-edge capture are two independent flags; both start false, and
      /// nothing in this class stops both being true together.
      /// </summary>
      private bool _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
      private bool _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
      /// <summary>
      /// Compare value as a long that starts at 0; the field itself enforces no bounds.
      /// </summary>
      private long _Ch0_Capture_Compare_Control_Capture_Compare_Value;
      /// <summary>
      /// Each initial-state setting has its own enum type, so a Y-phase value cannot be stored in
      /// the X-phase, active-channel or output-state field without an explicit cast.
      /// </summary>
      private Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch0_Capture_Compare_Control_Initial_Y_Phase_State;
      private Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch0_Capture_Compare_Control_Initial_Active_Channel;
      private Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch0_Capture_Compare_Control_Initial_X_Phase_State;
      private Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
      /// <summary>
      /// DMA-request and sync-signal flags come in two pairs, one for the capture/compare event and
      /// one for the intermediate-overflow event; all four start false.
      /// </summary>
      private bool _Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request;
      private bool _Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal;
      private bool _Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
      private bool _Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
      /// <summary>
      /// Ch1 uses its own Ch1_ enum types rather than the Ch0_ ones, so a value of a Ch0 enum
      /// cannot be assigned to a Ch1 field without an explicit cast, even where the members look
      /// alike.
      /// </summary>
      private Ch1_Capture_Compare_Modes_Output_Function_Select_Enum _Ch1_Capture_Compare_Modes_Output_Function_Select;
      private long _Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
      private bool _Ch1_Capture_Compare_Modes_Differential_Signal_Generator;
      private Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch1_Capture_Compare_Modes_Channel_Operating_Mode;
      private bool _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
      private bool _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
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
      /// Ch2's settings repeat the Ch0 names and types with a Ch2_ prefix and Ch2_ enum types.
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
      /// <summary>
      /// These flags belong to Ch4 and keep the same DMA/sync pairing as the earlier channels,
      /// capture/compare first, then intermediate overflow.
      /// </summary>
      private bool _Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request;
      private bool _Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal;
      private bool _Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
      private bool _Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
      /// <summary>
      /// Ch5's cached settings here use only bool and long fields, so each starts at false or 0.
      /// </summary>
      private long _Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
      private bool _Ch5_Capture_Compare_Modes_Differential_Signal_Generator;
      private bool _Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture;
      private bool _Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture;
      /// <summary>
      /// As with Ch0, the compare value is a long starting at 0 with no bounds kept by the field.
      /// </summary>
      private long _Ch5_Capture_Compare_Control_Capture_Compare_Value;
      private bool _Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request;
      private bool _Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal;
      private bool _Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
      /// <summary>
      /// Last cached field; the name constants follow.
      /// </summary>
      private bool _Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;

      #endregion

      #region Control Field Names

      // Control field name constants
      public const string Counter_Flow_Limit_Interrupt_Enable_Name = "Counter_Flow_Limit_Interrupt_Enable";
      /// <summary>
      /// Each constant's value is its own identifier without the _Name suffix; for example,
      /// Counter_Flow_Limit_Interrupt_Handler_Name holds Counter_Flow_Limit_Interrupt_Handler,
      /// which is also the name of the cached field above minus its leading underscore. Being
      /// const, the strings are copied into any compiled code that uses them, so changing a value
      /// here needs that code rebuilt.
      /// </summary>
      public const string Counter_Flow_Limit_Interrupt_Handler_Name = "Counter_Flow_Limit_Interrupt_Handler";
      public const string Halt_Input_Interrupt_Enable_Name = "Halt_Input_Interrupt_Enable";
      public const string Halt_Input_Interrupt_Handler_Name = "Halt_Input_Interrupt_Handler";
      /// <summary>
      /// Channel interrupt names carry the EPCA0_ prefix with upper-case CH, while the channel
      /// setting names further down begin with Ch0_ to Ch5_ only, so any lookup by name has to use
      /// the exact prefix of each group.
      /// </summary>
      public const string EPCA0_CH0_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH0_Capture_Compare_Interrupt_Enable";
      public const string EPCA0_CH0_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH0_Capture_Compare_Interrupt_Handler";
      public const string EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable";
      public const string EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler";
      public const string EPCA0_CH1_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH1_Capture_Compare_Interrupt_Enable";
      public const string EPCA0_CH1_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH1_Capture_Compare_Interrupt_Handler";
      public const string EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable";
      public const string EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler";
      public const string EPCA0_CH2_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH2_Capture_Compare_Interrupt_Enable";
      public const string EPCA0_CH2_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH2_Capture_Compare_Interrupt_Handler";
      public const string EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable";
      public const string EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler";
      public const string EPCA0_CH3_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH3_Capture_Compare_Interrupt_Enable";
      public const string EPCA0_CH3_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH3_Capture_Compare_Interrupt_Handler";
      public const string EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable";
      public const string EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler";
      public const string EPCA0_CH4_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH4_Capture_Compare_Interrupt_Enable";
      public const string EPCA0_CH4_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH4_Capture_Compare_Interrupt_Handler";
      public const string EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable";
      public const string EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler";
      public const string EPCA0_CH5_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH5_Capture_Compare_Interrupt_Enable";
      public const string EPCA0_CH5_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH5_Capture_Compare_Interrupt_Handler";
      public const string EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable";
      public const string EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler";
      /// <summary>
      /// Ch0 setting names follow the same order as the Ch0 fields above: the four Modes entries,
      /// then the Control entries.
      /// </summary>
      public const string Ch0_Capture_Compare_Modes_Output_Function_Select_Name = "Ch0_Capture_Compare_Modes_Output_Function_Select";
      public const string Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";
      public const string Ch0_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch0_Capture_Compare_Modes_Differential_Signal_Generator";
      public const string Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch0_Capture_Compare_Modes_Channel_Operating_Mode";
      public const string Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture";
      public const string Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture";
      public const string Ch0_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch0_Capture_Compare_Control_Capture_Compare_Value";
      public const string Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Name = "Ch0_Capture_Compare_Control_Initial_Y_Phase_State";
      public const string Ch0_Capture_Compare_Control_Initial_Active_Channel_Name = "Ch0_Capture_Compare_Control_Initial_Active_Channel";
      public const string Ch0_Capture_Compare_Control_Initial_X_Phase_State_Name = "Ch0_Capture_Compare_Control_Initial_X_Phase_State";
      public const string Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch0_Capture_Compare_Control_Initial_Channel_Output_State";
      public const string Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request";
      public const string Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal";
      public const string Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";
      public const string Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";
      /// <summary>
      /// Ch1 names repeat the Ch0 list in the same order with the Ch1_ prefix.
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
      /// Ch2 names use the same suffixes and order as Ch0 and Ch1.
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
      /// <summary>
      /// Ch4 names cover its DMA-request and sync-signal controls, capture/compare first, then
      /// intermediate overflow, matching the Ch4 fields.
      /// </summary>
      public const string Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request";
      public const string Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal";
      public const string Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";
      public const string Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";
      /// <summary>
      /// The Ch5 group lists the same 15 setting suffixes as Ch0, from output function select
      /// through the intermediate-overflow sync signal, in the same order.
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

      #endregion
   }
}
