/*
 * Holds the configuration of an SPI-B peripheral as a set of observable properties, and saves and
 * restores that configuration as a state object. The string constants name the properties, the
 * private fields back them, and the nested enumerations list the choices for the multi-valued
 * settings. Each setter stores a new value only when it differs from the current one, then raises
 * a change notification under the matching constant. SaveState copies every field into one
 * serializable object, and LoadState reads that object back through the public setters. The
 * constructor registers the header and source files that the peripheral's generated code needs.
 */
namespace DeviceModels.v1_1_1.Common.Peripherals
{
   using ApplicationBuilder.Model;
   using System.ComponentModel;
   using PropertyTools.Wpf;

   /// <summary>
   /// Represents an SPI-B peripheral.
   /// </summary>
   public abstract class SPI_B_v1_1_1_Base : PeripheralBase
   {
      #region Constants

      /// <summary>
      /// Each constant's text equals the name of the property it belongs to, and setters pass it to
      /// RaisePropertyChanged. A listener that matches on the property name therefore receives
      /// exactly these strings, so a renamed property needs its constant changed to match.
      /// </summary>
      public const string Settings_Enable_Name = "Settings_Enable";
      public const string Settings_Mode_Name = "Settings_Mode";
      public const string Settings_Debug_Mode_Name = "Settings_Debug_Mode";
      public const string Settings_Clock_Polarity_Name = "Settings_Clock_Polarity";
      public const string Settings_Clock_Phase_Name = "Settings_Clock_Phase";
      public const string Settings_Slave_Select_Polarity_Name = "Settings_Slave_Select_Polarity";
      public const string Settings_Data_Direction_Name = "Settings_Data_Direction";
      public const string Settings_Slave_Select_Mode_Name = "Settings_Slave_Select_Mode";
      public const string Settings_Rx_FIFO_Threshold_Name = "Settings_Rx_FIFO_Threshold";
      public const string Settings_Tx_FIFO_Threshold_Name = "Settings_Tx_FIFO_Threshold";
      public const string Settings_Data_Size_Name = "Settings_Data_Size";
      public const string Settings_Clock_Divider_Name = "Settings_Clock_Divider";
      public const string Settings_DMA_Request_Enable_Name = "Settings_DMA_Request_Enable";
      public const string Mode_Configuration_Transfer_Count_Name = "Mode_Configuration_Transfer_Count";
      public const string Mode_Configuration_NSS_Delay_Name = "Mode_Configuration_NSS_Delay";
      public const string Mode_Configuration_NSS_Data_Count_Name = "Mode_Configuration_NSS_Data_Count";
      public const string Mode_Configuration_Transmit_On_Request_Name = "Mode_Configuration_Transmit_On_Request";
      public const string Mode_Configuration_Software_Abort_Name = "Mode_Configuration_Software_Abort";
      public const string Mode_Configuration_Flow_Control_Mode_Name = "Mode_Configuration_Flow_Control_Mode";
      public const string Mode_Configuration_CTS_Flow_Control_Name = "Mode_Configuration_CTS_Flow_Control";
      public const string Mode_Configuration_Auto_NSS_Mode_Name = "Mode_Configuration_Auto_NSS_Mode";
      public const string Mode_Configuration_Operation_Mode_Name = "Mode_Configuration_Operation_Mode";
      #endregion
      #region Fields

      /// <summary>
      /// These fields back the public properties one to one. Until a setter or LoadState runs they
      /// hold C# defaults: false for the bools, 0 for the longs, and the first declared member for
      /// each enum, such as Master for the mode or Idle_High for the clock polarity.
      /// </summary>
      bool _Settings_Enable;
      Settings_Mode_Enum _Settings_Mode;
      bool _Settings_Debug_Mode;
      Settings_Clock_Polarity_Enum _Settings_Clock_Polarity;
      Settings_Clock_Phase_Enum _Settings_Clock_Phase;
      Settings_Slave_Select_Polarity_Enum _Settings_Slave_Select_Polarity;
      Settings_Data_Direction_Enum _Settings_Data_Direction;
      Settings_Slave_Select_Mode_Enum _Settings_Slave_Select_Mode;
      Settings_Rx_FIFO_Threshold_Enum _Settings_Rx_FIFO_Threshold;
      Settings_Tx_FIFO_Threshold_Enum _Settings_Tx_FIFO_Threshold;
      long _Settings_Data_Size;
      long _Settings_Clock_Divider;
      bool _Settings_DMA_Request_Enable;
      Mode_Configuration_Transfer_Count_Enum _Mode_Configuration_Transfer_Count;
      long _Mode_Configuration_NSS_Delay;
      long _Mode_Configuration_NSS_Data_Count;
      bool _Mode_Configuration_Transmit_On_Request;
      bool _Mode_Configuration_Software_Abort;
      bool _Mode_Configuration_Flow_Control_Mode;
      bool _Mode_Configuration_CTS_Flow_Control;
      bool _Mode_Configuration_Auto_NSS_Mode;
      Mode_Configuration_Operation_Mode_Enum _Mode_Configuration_Operation_Mode;
      #endregion
      #region Enumerations

      /// <summary>
      /// None of the enums here give explicit values, so each member's underlying integer follows
      /// its declaration order, for example Master = 0 and Slave = 1. Reordering members changes
      /// those integers and also changes which member a new instance starts with.
      /// </summary>
      public enum Settings_Mode_Enum
      {
         /// <summary>
         /// The first AppBuilderEnum argument differs per member here and the second is empty. The
         /// Description text is the label shown for the member.
         /// </summary>
         [AppBuilderEnum("SI32_SPI_B_select_master_mode", "", -1, false, false)]
         [Description("Master")]
         Master,
         [AppBuilderEnum("SI32_SPI_B_select_slave_mode", "", -1, true, false)]
         [Description("Slave")]
         Slave
      }

      public enum Settings_Clock_Polarity_Enum
      {
         [AppBuilderEnum("SI32_SPI_B_select_clock_idle_high", "", -1, false, false)]
         [Description("Idle High")]
         Idle_High,
         [AppBuilderEnum("SI32_SPI_B_select_clock_idle_low", "", -1, true, false)]
         [Description("Idle Low")]
         Idle_Low
      }

      public enum Settings_Clock_Phase_Enum
      {
         [AppBuilderEnum("SI32_SPI_B_select_data_change_first_edge", "", -1, false, false)]
         [Description("Sample Edge")]
         Sample_Edge,
         [AppBuilderEnum("SI32_SPI_B_select_data_change_second_edge", "", -1, true, false)]
         [Description("Shift Edge")]
         Shift_Edge
      }

      public enum Settings_Slave_Select_Polarity_Enum
      {
         [AppBuilderEnum("SI32_SPI_B_select_nss_active_high", "", -1, false, false)]
         [Description("Active High")]
         Active_High,
         [AppBuilderEnum("SI32_SPI_B_select_nss_active_low", "", -1, true, false)]
         [Description("Active Low")]
         Active_Low
      }

      public enum Settings_Data_Direction_Enum
      {
         [AppBuilderEnum("SI32_SPI_B_select_direction_lsb_first", "", -1, false, false)]
         [Description("LSB first")]
         LSB_first,
         [AppBuilderEnum("SI32_SPI_B_select_direction_msb_first", "", -1, true, false)]
         [Description("MSB first")]
         MSB_first
      }

      /// <summary>
      /// This setting and Settings_Mode both describe master or slave operation, but nothing in
      /// this class links them. Changing one leaves the other as it was, so they can disagree, for
      /// example Settings_Mode = Master with _3_wire_Slave selected.
      /// </summary>
      public enum Settings_Slave_Select_Mode_Enum
      {
         [AppBuilderEnum("SI32_SPI_B_select_3wire_master_mode", "", -1, false, false)]
         [Description("3-wire Master")]
         _3_wire_Master,
         [AppBuilderEnum("SI32_SPI_B_select_4wire_master_mode_nss_high", "", -1, false, false)]
         [Description("4-wire M w/ NSS High")]
         _4_wire_M_w_NSS_High,
         [AppBuilderEnum("SI32_SPI_B_select_4wire_master_mode_nss_low", "", -1, false, false)]
         [Description("4-wire M w/ NSS Low")]
         _4_wire_M_w_NSS_Low,
         [AppBuilderEnum("SI32_SPI_B_select_3wire_slave_mode", "", -1, true, false)]
         [Description("3-wire Slave")]
         _3_wire_Slave,
         [AppBuilderEnum("SI32_SPI_B_select_4wire_slave_mode", "", -1, false, false)]
         [Description("4-wire Slave")]
         _4_wire_Slave
      }

      /// <summary>
      /// Unlike the other enums, all four members share one first AppBuilderEnum argument and
      /// differ only in the second. All four members also pass 1 as the third argument, where the
      /// other enums pass -1.
      /// </summary>
      public enum Settings_Rx_FIFO_Threshold_Enum
      {
         [AppBuilderEnum("SI32_SPI_B_select_rx_fifo_threshold", "SI32_SPI_FIFO_THRESHOLD_ONE", 1, true, false)]
         [Description("1 slot")]
         _1_slot,
         [AppBuilderEnum("SI32_SPI_B_select_rx_fifo_threshold", "SI32_SPI_FIFO_THRESHOLD_TWO", 1, false, false)]
         [Description("2 slots")]
         _2_slots,
         [AppBuilderEnum("SI32_SPI_B_select_rx_fifo_threshold", "SI32_SPI_FIFO_THRESHOLD_FOUR", 1, false, false)]
         [Description("4 slots")]
         _4_slots,
         [AppBuilderEnum("SI32_SPI_B_select_rx_fifo_threshold", "SI32_SPI_FIFO_THRESHOLD_FULL_OR_EMPTY", 1, false, false)]
         [Description("All slots")]
         All_slots
      }

      /// <summary>
      /// This enum mirrors the Rx threshold enum member for member, apart from the first
      /// AppBuilderEnum argument. The two properties are stored and notified separately.
      /// </summary>
      public enum Settings_Tx_FIFO_Threshold_Enum
      {
         [AppBuilderEnum("SI32_SPI_B_select_tx_fifo_threshold", "SI32_SPI_FIFO_THRESHOLD_ONE", 1, true, false)]
         [Description("1 slot")]
         _1_slot,
         [AppBuilderEnum("SI32_SPI_B_select_tx_fifo_threshold", "SI32_SPI_FIFO_THRESHOLD_TWO", 1, false, false)]
         [Description("2 slots")]
         _2_slots,
         [AppBuilderEnum("SI32_SPI_B_select_tx_fifo_threshold", "SI32_SPI_FIFO_THRESHOLD_FOUR", 1, false, false)]
         [Description("4 slots")]
         _4_slots,
         [AppBuilderEnum("SI32_SPI_B_select_tx_fifo_threshold", "SI32_SPI_FIFO_THRESHOLD_FULL_OR_EMPTY", 1, false, false)]
         [Description("All slots")]
         All_slots
      }

      /// <summary>
      /// Member order gives Automatic = 0 and Max_One_Byte through Max_Four_Bytes = 1 to 4. A new
      /// instance therefore starts at Automatic.
      /// </summary>
      public enum Mode_Configuration_Transfer_Count_Enum
      {
         [AppBuilderEnum("SI32_SPI_B_select_transfer_count_auto", "", -1, true, false)]
         [Description("Automatic")]
         Automatic,
         [AppBuilderEnum("SI32_SPI_B_select_transfer_count_one", "", -1, false, false)]
         [Description("Max One Byte")]
         Max_One_Byte,
         [AppBuilderEnum("SI32_SPI_B_select_transfer_count_two", "", -1, false, false)]
         [Description("Max Two Bytes")]
         Max_Two_Bytes,
         [AppBuilderEnum("SI32_SPI_B_select_transfer_count_three", "", -1, false, false)]
         [Description("Max Three bytes")]
         Max_Three_bytes,
         [AppBuilderEnum("SI32_SPI_B_select_transfer_count_four", "", -1, false, false)]
         [Description("Max Four Bytes")]
         Max_Four_Bytes
      }

      /// <summary>
      /// Flow_Control_Mode here is one of four operation modes. It is stored apart from the bool
      /// Mode_Configuration_Flow_Control_Mode property, and no code in this class keeps the two in
      /// step.
      /// </summary>
      public enum Mode_Configuration_Operation_Mode_Enum
      {
         [AppBuilderEnum("SI32_SPI_B_select_operation_mode_normal", "", -1, true, false)]
         [Description("Normal")]
         Normal,
         [AppBuilderEnum("SI32_SPI_B_select_operation_mode_receive_only", "", -1, false, false)]
         [Description("Receive Only")]
         Receive_Only,
         [AppBuilderEnum("SI32_SPI_B_select_operation_mode_transmit_only", "", -1, false, false)]
         [Description("Transmit Only")]
         Transmit_Only,
         [AppBuilderEnum("SI32_SPI_B_select_operation_mode_flow_control", "", -1, false, false)]
         [Description("Flow Control Mode")]
         Flow_Control_Mode
      }

      #endregion
      #region Properties

      /// <summary>
      /// Controls module enable.
      /// </summary>
      [AppBuilderBool("SI32_SPI_B_enable_module", -1, "SI32_SPI_B_disable_module", -1, false, TrueParamName = "", FalseParamName = "")]
      [Category("Properties|Settings")]
      [DisplayName("Enable")]
      [SortOrder(100)]
      virtual public bool Settings_Enable
      {
         // The getter returns the backing field directly. Every property in this class follows the
         // same get and set shape.
         get { return _Settings_Enable; }
         set
         {
            // The guard stops a notification when the value is unchanged. For example, assigning
            // true twice raises one event, and the second assignment does nothing.
            if (_Settings_Enable != value)
            {
               _Settings_Enable = value;
               // The field is updated before the notification, so a handler that reads
               // Settings_Enable during the event already sees the new value.
               RaisePropertyChanged(Settings_Enable_Name);
            }
         }
      }

      /// <summary>
      /// Selects between Master mode or Slave mode for module operation.
      /// </summary>
      [Category("Properties|Settings")]
      [DisplayName("Mode")]
      [SortOrder(100)]
      virtual public Settings_Mode_Enum Settings_Mode
      {
         // Enum-typed properties like this carry no AppBuilder attribute of their own. Their
         // per-choice data sits on the enum members, while bool properties carry AppBuilderBool
         // and numeric ones carry AppBuilderRange on the property itself.
         get { return _Settings_Mode; }
         set
         {
            if (_Settings_Mode != value)
            {
               _Settings_Mode = value;
               RaisePropertyChanged(Settings_Mode_Name);
            }
         }
      }

      /// <summary>
      /// Enables stalling the module when the CPU is stopped by a debug event.
      /// </summary>
      [AppBuilderBool("SI32_SPI_B_enable_stall_in_debug_mode", -1, "SI32_SPI_B_disable_stall_in_debug_mode", -1, false, TrueParamName = "", FalseParamName = "")]
      [Category("Properties|Settings")]
      [DisplayName("Debug Mode")]
      [SortOrder(100)]
      virtual public bool Settings_Debug_Mode
      {
         get { return _Settings_Debug_Mode; }
         set
         {
            if (_Settings_Debug_Mode != value)
            {
               _Settings_Debug_Mode = value;
               RaisePropertyChanged(Settings_Debug_Mode_Name);
            }
         }
      }

      /// <summary>
      /// Controls the idle state of the clock line (SCK).
      /// </summary>
      [Category("Properties|Settings")]
      [DisplayName("Clock Polarity")]
      [SortOrder(100)]
      virtual public Settings_Clock_Polarity_Enum Settings_Clock_Polarity
      {
         get { return _Settings_Clock_Polarity; }
         set
         {
            if (_Settings_Clock_Polarity != value)
            {
               _Settings_Clock_Polarity = value;
               RaisePropertyChanged(Settings_Clock_Polarity_Name);
            }
         }
      }

      /// <summary>
      /// Controls the timing relationship between the clock line (SCK) and the data lines (MOSI and MISO). SID: PH, name: CPHA
      /// </summary>
      [Category("Properties|Settings")]
      [DisplayName("Clock Phase")]
      [SortOrder(100)]
      virtual public Settings_Clock_Phase_Enum Settings_Clock_Phase
      {
         get { return _Settings_Clock_Phase; }
         set
         {
            if (_Settings_Clock_Phase != value)
            {
               _Settings_Clock_Phase = value;
               RaisePropertyChanged(Settings_Clock_Phase_Name);
            }
         }
      }

      /// <summary>
      /// Controls the idle state of the slave select line (NSS).
      /// </summary>
      [Category("Properties|Settings")]
      [DisplayName("Slave Select Polarity")]
      [SortOrder(100)]
      virtual public Settings_Slave_Select_Polarity_Enum Settings_Slave_Select_Polarity
      {
         get { return _Settings_Slave_Select_Polarity; }
         set
         {
            if (_Settings_Slave_Select_Polarity != value)
            {
               _Settings_Slave_Select_Polarity = value;
               RaisePropertyChanged(Settings_Slave_Select_Polarity_Name);
            }
         }
      }

      /// <summary>
      /// Controls the bit order in which data is transferred between MOSI and MISO. The data byte is always right-justified within the shift and holding registers. SID: TRANSFER_ORDER, name: LSBFE
      /// </summary>
      [Category("Properties|Settings")]
      [DisplayName("Data Direction")]
      [SortOrder(100)]
      virtual public Settings_Data_Direction_Enum Settings_Data_Direction
      {
         get { return _Settings_Data_Direction; }
         set
         {
            if (_Settings_Data_Direction != value)
            {
               _Settings_Data_Direction = value;
               RaisePropertyChanged(Settings_Data_Direction_Name);
            }
         }
      }

      /// <summary>
      /// Selects both the role of the module and the pattern of the NSS (slave select) line.
      /// </summary>
      [Category("Properties|Settings")]
      [DisplayName("Slave Select Mode")]
      [SortOrder(100)]
      virtual public Settings_Slave_Select_Mode_Enum Settings_Slave_Select_Mode
      {
         get { return _Settings_Slave_Select_Mode; }
         set
         {
            if (_Settings_Slave_Select_Mode != value)
            {
               _Settings_Slave_Select_Mode = value;
               RaisePropertyChanged(Settings_Slave_Select_Mode_Name);
            }
         }
      }

      /// <summary>
      /// Sets the threshold of the RX FIFO.
      /// </summary>
      [Category("Properties|Settings")]
      [DisplayName("Rx FIFO Threshold")]
      [SortOrder(100)]
      virtual public Settings_Rx_FIFO_Threshold_Enum Settings_Rx_FIFO_Threshold
      {
         get { return _Settings_Rx_FIFO_Threshold; }
         set
         {
            if (_Settings_Rx_FIFO_Threshold != value)
            {
               _Settings_Rx_FIFO_Threshold = value;
               RaisePropertyChanged(Settings_Rx_FIFO_Threshold_Name);
            }
         }
      }

      /// <summary>
      /// Sets the threshold of the TX FIFO.
      /// </summary>
      [Category("Properties|Settings")]
      [DisplayName("Tx FIFO Threshold")]
      [SortOrder(100)]
      virtual public Settings_Tx_FIFO_Threshold_Enum Settings_Tx_FIFO_Threshold
      {
         get { return _Settings_Tx_FIFO_Threshold; }
         set
         {
            if (_Settings_Tx_FIFO_Threshold != value)
            {
               _Settings_Tx_FIFO_Threshold = value;
               RaisePropertyChanged(Settings_Tx_FIFO_Threshold_Name);
            }
         }
      }

      /// <summary>
      /// Selects the size of the data transfers is from 1 to 16 bits.
      /// </summary>
      [AppBuilderRange("SI32_SPI_B_set_data_length", 1, 1, 16, 1, false)]
      [Category("Properties|Settings")]
      [DisplayName("Data Size")]
      [SortOrder(100)]
      virtual public long Settings_Data_Size
      {
         // AppBuilderRange on this property carries the 1 to 16 bounds from the summary, but the
         // setter stores any long it is given without clamping or rejecting it. The range exists
         // only as attribute data for whatever reads it.
         get { return _Settings_Data_Size; }
         set
         {
            // Values are compared as long. For example, setting 8 over a stored 8 raises nothing,
            // and setting 9 stores 9 and raises Settings_Data_Size.
            if (_Settings_Data_Size != value)
            {
               _Settings_Data_Size = value;
               RaisePropertyChanged(Settings_Data_Size_Name);
            }
         }
      }

      /// <summary>
      /// Selects the SPI clock speed when operating in Master mode. In Slave mode, this value is ignored.
      /// </summary>
      [AppBuilderRange("SI32_SPI_B_set_clock_divisor", 1, 1, 131072, 1, false)]
      [Category("Properties|Settings")]
      [DisplayName("Clock Divider")]
      [SortOrder(100)]
      virtual public long Settings_Clock_Divider
      {
         // The setter does no range check here either. A value outside the bounds in the
         // attribute, such as 0 or 200000, is stored and notified like any other.
         get { return _Settings_Clock_Divider; }
         set
         {
            if (_Settings_Clock_Divider != value)
            {
               _Settings_Clock_Divider = value;
               RaisePropertyChanged(Settings_Clock_Divider_Name);
            }
         }
      }

      /// <summary>
      /// Enables DMA communications.
      /// </summary>
      [AppBuilderBool("SI32_SPI_B_enable_dma_requests", -1, "SI32_SPI_B_disable_dma_requests", -1, false, TrueParamName = "", FalseParamName = "")]
      [Category("Properties|Settings")]
      [DisplayName("DMA Request Enable")]
      [SortOrder(100)]
      virtual public bool Settings_DMA_Request_Enable
      {
         get { return _Settings_DMA_Request_Enable; }
         set
         {
            if (_Settings_DMA_Request_Enable != value)
            {
               _Settings_DMA_Request_Enable = value;
               RaisePropertyChanged(Settings_DMA_Request_Enable_Name);
            }
         }
      }

      /// <summary>
      /// Selects how many bytes (1-4), the Master module shifts out for each automatic data transfer. Setting Transfer Count to 0 will operate the module in manual mode, which allows a different data size for each transfer. This setting is ignored in Slave mode.
      /// </summary>
      [Category("Properties|Mode Configuration")]
      [DisplayName("Transfer Count")]
      [SortOrder(100)]
      virtual public Mode_Configuration_Transfer_Count_Enum Mode_Configuration_Transfer_Count
      {
         // Like every setter here, this one only stores the choice. Nothing in this class checks
         // it against Settings_Mode, even though the summary says the setting matters only for a
         // master.
         get { return _Mode_Configuration_Transfer_Count; }
         set
         {
            if (_Mode_Configuration_Transfer_Count != value)
            {
               _Mode_Configuration_Transfer_Count = value;
               RaisePropertyChanged(Mode_Configuration_Transfer_Count_Name);
            }
         }
      }

      /// <summary>
      /// Sets the delay after the NSS line is asserted before an SPI transfer begins when in 4-Wire Master mode with the NSS Low mode enabled.
      /// </summary>
      [AppBuilderRange("SI32_SPI_B_select_nss_delay", 1, 0, 255, 0, false)]
      [Category("Properties|Mode Configuration")]
      [DisplayName("NSS Delay")]
      [SortOrder(100)]
      virtual public long Mode_Configuration_NSS_Delay
      {
         // The attribute allows 0 as the lower bound for this and the NSS data count, unlike the
         // lower bound of 1 on data size and clock divider. As with the other numeric settings,
         // the setter itself accepts any long.
         get { return _Mode_Configuration_NSS_Delay; }
         set
         {
            if (_Mode_Configuration_NSS_Delay != value)
            {
               _Mode_Configuration_NSS_Delay = value;
               RaisePropertyChanged(Mode_Configuration_NSS_Delay_Name);
            }
         }
      }

      /// <summary>
      /// Selects the length of time the NSS line remains asserted after an SPI transfer ends.
      /// </summary>
      [AppBuilderRange("SI32_SPI_B_select_nss_data_count", 1, 0, 255, 0, false)]
      [Category("Properties|Mode Configuration")]
      [DisplayName("NSS Data Count")]
      [SortOrder(100)]
      virtual public long Mode_Configuration_NSS_Data_Count
      {
         get { return _Mode_Configuration_NSS_Data_Count; }
         set
         {
            if (_Mode_Configuration_NSS_Data_Count != value)
            {
               _Mode_Configuration_NSS_Data_Count = value;
               RaisePropertyChanged(Mode_Configuration_NSS_Data_Count_Name);
            }
         }
      }

      /// <summary>
      /// Enables an SPI transfer on each data read from the RX FIFO when Master Mode is enabled.
      /// </summary>
      [AppBuilderBool("SI32_SPI_B_enable_transmit_data_on_request", -1, "SI32_SPI_B_disable_transmit_data_on_request", -1, false, TrueParamName = "", FalseParamName = "")]
      [Category("Properties|Mode Configuration")]
      [DisplayName("Transmit On Request")]
      [SortOrder(100)]
      virtual public bool Mode_Configuration_Transmit_On_Request
      {
         get { return _Mode_Configuration_Transmit_On_Request; }
         set
         {
            if (_Mode_Configuration_Transmit_On_Request != value)
            {
               _Mode_Configuration_Transmit_On_Request = value;
               RaisePropertyChanged(Mode_Configuration_Transmit_On_Request_Name);
            }
         }
      }

      /// <summary>
      /// Enables software control over the NSS line when operating in Master mode or Slave mode.
      /// </summary>
      [AppBuilderBool("SI32_SPI_B_enable_software_abort", -1, "SI32_SPI_B_disable_software_abort", -1, false, TrueParamName = "", FalseParamName = "")]
      [Category("Properties|Mode Configuration")]
      [DisplayName("Software Abort")]
      [SortOrder(100)]
      virtual public bool Mode_Configuration_Software_Abort
      {
         get { return _Mode_Configuration_Software_Abort; }
         set
         {
            if (_Mode_Configuration_Software_Abort != value)
            {
               _Mode_Configuration_Software_Abort = value;
               RaisePropertyChanged(Mode_Configuration_Software_Abort_Name);
            }
         }
      }

      /// <summary>
      /// Enables Flow Control Mode, which causes the module to read new data from the TX FIFO automatically when the data in the transmit shift register has been transmitted.
      /// </summary>
      [AppBuilderBool("SI32_SPI_B_enable_flow_control_mode", -1, "SI32_SPI_B_disable_flow_control_mode", -1, false, TrueParamName = "", FalseParamName = "")]
      [Category("Properties|Mode Configuration")]
      [DisplayName("Flow Control Mode")]
      [SortOrder(100)]
      virtual public bool Mode_Configuration_Flow_Control_Mode
      {
         get { return _Mode_Configuration_Flow_Control_Mode; }
         set
         {
            // This bool and Mode_Configuration_Operation_Mode = Flow_Control_Mode are separate
            // fields, set, notified and saved on their own.
            if (_Mode_Configuration_Flow_Control_Mode != value)
            {
               _Mode_Configuration_Flow_Control_Mode = value;
               RaisePropertyChanged(Mode_Configuration_Flow_Control_Mode_Name);
            }
         }
      }

      /// <summary>
      /// Enables the Clear-to-Send (CTS) flow control when in Slave mode.
      /// </summary>
      [AppBuilderBool("SI32_SPI_B_enable_cts_flow_control", -1, "SI32_SPI_B_disable_cts_flow_control", -1, false, TrueParamName = "", FalseParamName = "")]
      [Category("Properties|Mode Configuration")]
      [DisplayName("CTS Flow Control")]
      [SortOrder(100)]
      virtual public bool Mode_Configuration_CTS_Flow_Control
      {
         get { return _Mode_Configuration_CTS_Flow_Control; }
         set
         {
            if (_Mode_Configuration_CTS_Flow_Control != value)
            {
               _Mode_Configuration_CTS_Flow_Control = value;
               RaisePropertyChanged(Mode_Configuration_CTS_Flow_Control_Name);
            }
         }
      }

      /// <summary>
      /// Enables Auto NSS Mode when in Master mode.
      /// </summary>
      [AppBuilderBool("SI32_SPI_B_enable_auto_nss_mode", -1, "SI32_SPI_B_disable_auto_nss_mode", -1, false, TrueParamName = "", FalseParamName = "")]
      [Category("Properties|Mode Configuration")]
      [DisplayName("Auto NSS Mode")]
      [SortOrder(100)]
      virtual public bool Mode_Configuration_Auto_NSS_Mode
      {
         get { return _Mode_Configuration_Auto_NSS_Mode; }
         set
         {
            if (_Mode_Configuration_Auto_NSS_Mode != value)
            {
               _Mode_Configuration_Auto_NSS_Mode = value;
               RaisePropertyChanged(Mode_Configuration_Auto_NSS_Mode_Name);
            }
         }
      }

      /// <summary>
      /// Selects the RX and TX threshold functionality of the module. SID: OPMODE, name: OPMODE
      /// </summary>
      [Category("Properties|Mode Configuration")]
      [DisplayName("Operation Mode")]
      [SortOrder(100)]
      virtual public Mode_Configuration_Operation_Mode_Enum Mode_Configuration_Operation_Mode
      {
         get { return _Mode_Configuration_Operation_Mode; }
         set
         {
            if (_Mode_Configuration_Operation_Mode != value)
            {
               _Mode_Configuration_Operation_Mode = value;
               RaisePropertyChanged(Mode_Configuration_Operation_Mode_Name);
            }
         }
      }

      #endregion
      #region Construction

      /// <summary>
      /// The constructor only registers build files and the revision letter. It sets no
      /// configuration fields, so a new instance starts with the C# defaults until LoadState or the
      /// setters change them.
      /// </summary>
      public SPI_B_v1_1_1_Base()
      {
         // Two header names are registered in this order, first the peripheral's own type header
         // and then the device header.
         AddSystemIncludeName("SI32_SPI_B_Type.h");
         AddSystemIncludeName("si32_device.h");
         // The doubled backslashes in this verbatim-free literal give two backslash characters per
         // separator in the resulting string. The source file is added for every toolchain.
         AddSystemSourceName("SiM3xxxx", "si32Hal\\\\SI32_Modules\\\\SI32_SPI_B_Type.c", AssociatedToolchain.All);
         // Revision is set after the file registrations and is the last step of construction.
         Revision = "B";
      }      
      #endregion
      #region Operations

      /// <summary>
      /// Saves transient information for the peripheral.
      /// </summary>
      protected override void SaveState()
      {
         // The base state is saved first, then this class adds its own object. A derived class
         // that overrides SaveState and calls base would have its own state added after this one.
         base.SaveState();

         // The snapshot reads the private fields, not the virtual properties. A derived class that
         // overrides a getter therefore does not change what is saved, while LoadState does write
         // back through any overridden setters.
         var state = new SPI_B_v1_1_1_Base_SerializableObjectV1();
         state.Settings_Enable = _Settings_Enable;
         state.Settings_Mode = _Settings_Mode;
         state.Settings_Debug_Mode = _Settings_Debug_Mode;
         state.Settings_Clock_Polarity = _Settings_Clock_Polarity;
         state.Settings_Clock_Phase = _Settings_Clock_Phase;
         state.Settings_Slave_Select_Polarity = _Settings_Slave_Select_Polarity;
         state.Settings_Data_Direction = _Settings_Data_Direction;
         state.Settings_Slave_Select_Mode = _Settings_Slave_Select_Mode;
         state.Settings_Rx_FIFO_Threshold = _Settings_Rx_FIFO_Threshold;
         state.Settings_Tx_FIFO_Threshold = _Settings_Tx_FIFO_Threshold;
         state.Settings_Data_Size = _Settings_Data_Size;
         state.Settings_Clock_Divider = _Settings_Clock_Divider;
         state.Settings_DMA_Request_Enable = _Settings_DMA_Request_Enable;
         state.Mode_Configuration_Transfer_Count = _Mode_Configuration_Transfer_Count;
         state.Mode_Configuration_NSS_Delay = _Mode_Configuration_NSS_Delay;
         state.Mode_Configuration_NSS_Data_Count = _Mode_Configuration_NSS_Data_Count;
         state.Mode_Configuration_Transmit_On_Request = _Mode_Configuration_Transmit_On_Request;
         state.Mode_Configuration_Software_Abort = _Mode_Configuration_Software_Abort;
         state.Mode_Configuration_Flow_Control_Mode = _Mode_Configuration_Flow_Control_Mode;
         state.Mode_Configuration_CTS_Flow_Control = _Mode_Configuration_CTS_Flow_Control;
         state.Mode_Configuration_Auto_NSS_Mode = _Mode_Configuration_Auto_NSS_Mode;
         state.Mode_Configuration_Operation_Mode = _Mode_Configuration_Operation_Mode;

         // The key is the full name of this base type, not of the runtime type. Every derived
         // peripheral therefore stores its SPI-B settings under the same key, and LoadState must
         // use the identical key to find them.
         AddStateObject(typeof(SPI_B_v1_1_1_Base).FullName, state);
      }

      /// <summary>
      /// Loads transient information for the peripheral.
      /// </summary>
      protected override void LoadState()
      {
         // Base state is restored before this class reads its own object, matching the order used
         // in SaveState.
         base.LoadState();

         // The "as" cast gives null both when no object is stored under the key and when the
         // stored object is of a different type, so both cases take the early return below.
         var state = GetStateObject(typeof(SPI_B_v1_1_1_Base).FullName) as SPI_B_v1_1_1_Base_SerializableObjectV1;
         // When nothing usable is found, every current property value is kept. On a fresh instance
         // that leaves the C# defaults.
         if (state == null)
            return;

         // Values go back through the public setters, so a change notification fires only for
         // properties whose stored value differs from the current one. For example, if the current
         // mode is Master and the saved one is Slave, Settings_Mode raises one event, while an
         // unchanged Settings_Enable raises none.
         Settings_Enable = state.Settings_Enable;
         Settings_Mode = state.Settings_Mode;
         Settings_Debug_Mode = state.Settings_Debug_Mode;
         Settings_Clock_Polarity = state.Settings_Clock_Polarity;
         Settings_Clock_Phase = state.Settings_Clock_Phase;
         Settings_Slave_Select_Polarity = state.Settings_Slave_Select_Polarity;
         Settings_Data_Direction = state.Settings_Data_Direction;
         Settings_Slave_Select_Mode = state.Settings_Slave_Select_Mode;
         Settings_Rx_FIFO_Threshold = state.Settings_Rx_FIFO_Threshold;
         Settings_Tx_FIFO_Threshold = state.Settings_Tx_FIFO_Threshold;
         // The restored data size and the numeric settings after it pass through the same
         // unchecked setters, so any long held in the state object is accepted as it is.
         Settings_Data_Size = state.Settings_Data_Size;
         Settings_Clock_Divider = state.Settings_Clock_Divider;
         Settings_DMA_Request_Enable = state.Settings_DMA_Request_Enable;
         Mode_Configuration_Transfer_Count = state.Mode_Configuration_Transfer_Count;
         Mode_Configuration_NSS_Delay = state.Mode_Configuration_NSS_Delay;
         Mode_Configuration_NSS_Data_Count = state.Mode_Configuration_NSS_Data_Count;
         Mode_Configuration_Transmit_On_Request = state.Mode_Configuration_Transmit_On_Request;
         Mode_Configuration_Software_Abort = state.Mode_Configuration_Software_Abort;
         Mode_Configuration_Flow_Control_Mode = state.Mode_Configuration_Flow_Control_Mode;
         Mode_Configuration_CTS_Flow_Control = state.Mode_Configuration_CTS_Flow_Control;
         Mode_Configuration_Auto_NSS_Mode = state.Mode_Configuration_Auto_NSS_Mode;
         // Operation mode is restored last. Handlers that react to its change can therefore read
         // every other restored setting already in place.
         Mode_Configuration_Operation_Mode = state.Mode_Configuration_Operation_Mode;
      }
      #endregion
   }
}
