/*
 * Models one UART peripheral's configuration as editable settings, each with attributes that give
 * its on-screen name and group plus the C function, and for enums the argument, tied to each
 * value. Every setting is a private backing field behind a virtual property whose setter stores a
 * new value and raises a change notification only when the value differs. SaveState copies every
 * backing field into one serializable object stored under this base class's full name. LoadState
 * reads that object back through the property setters, so a notification fires for each restored
 * value that changed.
 */
namespace DeviceModels.v1_0_1.Common.Peripherals
{
  using System;   
  using System.ComponentModel;

  using ApplicationBuilder.Model;

  using PropertyTools.Wpf;
    
  /// <summary>
  /// Abstract, so only derived classes are instantiated; they inherit the constructor's
  /// registrations, and since every property here is virtual they may override any single setting's
  /// get or set.
  /// </summary>
  public abstract class UART_A_v1_0_1_Base: PeripheralBase
  {
    /// <summary>
    /// Registers metadata with the base class for each new instance: two function priorities, two
    /// header names and one C source file. It then sets the revision letter. None of this depends
    /// on the settings below, so it runs before any property is assigned.
    /// </summary>
    public UART_A_v1_0_1_Base()
    {
      // Both names are the true-side functions of the Enable Transmitter and Enable Receiver
      // attributes further down, and both get the same value, -1. Renaming a function in one of
      // those attributes needs the same change here to keep the two lined up.
      AddFunctionPriority("SI32_UART_A_enable_tx", -1);
      AddFunctionPriority("SI32_UART_A_enable_rx", -1);

      // Header names are passed bare, with no directory; this one shares its stem with the C
      // source file registered below.
      AddSystemIncludeName("SI32_UART_A_Type.h");
      AddSystemIncludeName("si32_device.h");

      // The path is a verbatim string, so each backslash is kept exactly as written. The source is
      // registered for the named family and all toolchains.
      AddSystemSourceName("SiM3xxxx", @"si32Hal\\SI32_Modules\\SI32_UART_A_Type.c",AssociatedToolchain.All);

      // Assigned on every construction after the registrations. Because a base constructor runs
      // before a derived one, a derived constructor that assigns Revision replaces this value.
      Revision = "A";
    }

    /// <summary>
    /// Each constant holds exactly its property's name and is what the matching setter passes to
    /// RaisePropertyChanged, so listeners matching on property names see the real name. Keep each
    /// string equal to its property when renaming. Being public const, the values are copied into
    /// any compiled caller, so changing one means recompiling the code that uses it.
    /// </summary>
    public const string Receiver_Settings_Enable_Receiver_Name = "Receiver_Settings_Enable_Receiver";
    public const string Receiver_Settings_Expect_Start_Bit_Name = "Receiver_Settings_Expect_Start_Bit";
    public const string Receiver_Settings_Expect_Parity_Bit_Name = "Receiver_Settings_Expect_Parity_Bit";
    public const string Receiver_Settings_Expect_Stop_Bit_Name = "Receiver_Settings_Expect_Stop_Bit";
    public const string Receiver_Settings_Data_Length_Name = "Receiver_Settings_Data_Length";
    public const string Receiver_Settings_Parity_Mode_Name = "Receiver_Settings_Parity_Mode";
    public const string Receiver_Settings_Number_of_Stop_Bits_Name = "Receiver_Settings_Number_of_Stop_Bits";
    public const string Receiver_Settings_Baud_Rate_Name = "Receiver_Settings_Baud_Rate";
    public const string Receiver_Settings_Smart_Card_Parity_Response_Name = "Receiver_Settings_Smart_Card_Parity_Response";
    public const string Receiver_Settings_IrDA_Mode_Name = "Receiver_Settings_IrDA_Mode";
    public const string Receiver_Settings_RX_Inverter_Enable_Name = "Receiver_Settings_RX_Inverter_Enable";
    public const string Receiver_Settings_Autobaud_Enable_Name = "Receiver_Settings_Autobaud_Enable";
    public const string Receiver_Settings_One_Shot_Enable_Name = "Receiver_Settings_One_Shot_Enable";
    public const string Receiver_Settings_Receive_Inhibit_Name = "Receiver_Settings_Receive_Inhibit";
    public const string Receiver_Settings_Last_Receive_Bit_Name = "Receiver_Settings_Last_Receive_Bit";
    public const string Transmitter_Settings_Enable_Transmitter_Name = "Transmitter_Settings_Enable_Transmitter";
    public const string Transmitter_Settings_Generate_Start_Bit_Name = "Transmitter_Settings_Generate_Start_Bit";
    public const string Transmitter_Settings_Generate_Parity_Bit_Name = "Transmitter_Settings_Generate_Parity_Bit";
    public const string Transmitter_Settings_Generate_Stop_Bit_Name = "Transmitter_Settings_Generate_Stop_Bit";
    public const string Transmitter_Settings_Data_Length_Name = "Transmitter_Settings_Data_Length";
    public const string Transmitter_Settings_Parity_Mode_Name = "Transmitter_Settings_Parity_Mode";
    public const string Transmitter_Settings_Number_of_Stop_Bits_Name = "Transmitter_Settings_Number_of_Stop_Bits";
    public const string Transmitter_Settings_Baud_Rate_Name = "Transmitter_Settings_Baud_Rate";
    public const string Transmitter_Settings_Inter_Packet_Delay_Name = "Transmitter_Settings_Inter_Packet_Delay";
    public const string Transmitter_Settings_Smart_Card_Parity_Response_Name = "Transmitter_Settings_Smart_Card_Parity_Response";
    public const string Transmitter_Settings_IrDA_Mode_Name = "Transmitter_Settings_IrDA_Mode";
    public const string Transmitter_Settings_IrDA_Pulse_Width_Name = "Transmitter_Settings_IrDA_Pulse_Width";
    public const string Transmitter_Settings_Tx_Inverter_Enable_Name = "Transmitter_Settings_Tx_Inverter_Enable";
    public const string Transmitter_Settings_Idle_Tx_Tristate_Enable_Name = "Transmitter_Settings_Idle_Tx_Tristate_Enable";
    public const string Transmitter_Settings_Complete_Threshold_Name = "Transmitter_Settings_Complete_Threshold";
    public const string Transmitter_Settings_Transmit_Inhibit_Name = "Transmitter_Settings_Transmit_Inhibit";
    public const string Transmitter_Settings_Last_Transmit_Bit_Name = "Transmitter_Settings_Last_Transmit_Bit";
    public const string Modes_Stall_in_Debug_Mode_Name = "Modes_Stall_in_Debug_Mode";
    public const string Modes_Loop_Back_Mode_Name = "Modes_Loop_Back_Mode";
    public const string Modes_Duplex_Mode_Name = "Modes_Duplex_Mode";
    public const string Modes_Match_Mode_Name = "Modes_Match_Mode";
    public const string Flow_Control_RTS_Invert_Enable_Name = "Flow_Control_RTS_Invert_Enable";
    public const string Flow_Control_RTS_Threshold_Control_Name = "Flow_Control_RTS_Threshold_Control";
    public const string Flow_Control_RTS_Enable_Name = "Flow_Control_RTS_Enable";
    public const string Flow_Control_CTS_Invert_Enable_Name = "Flow_Control_CTS_Invert_Enable";
    public const string Flow_Control_CTS_Enable_Name = "Flow_Control_CTS_Enable";
    public const string FIFO_Control_Rx_FIFO_Threshold_Name = "FIFO_Control_Rx_FIFO_Threshold";
    public const string FIFO_Control_Tx_FIFO_Threshold_Name = "FIFO_Control_Tx_FIFO_Threshold";
           



    /// <summary>
    /// Backing store for the settings. No field has an initializer, so a new instance starts with
    /// bool fields false, long fields 0 and each enum field at its member numbered 0, the first one
    /// declared: Data Length at 5 bits, Parity Mode at Odd Parity, Loop Back Mode at None.
    /// </summary>
    private bool _Receiver_Settings_Enable_Receiver;
    private bool _Receiver_Settings_Expect_Start_Bit;
    private bool _Receiver_Settings_Expect_Parity_Bit;
    private bool _Receiver_Settings_Expect_Stop_Bit;
    private Receiver_Settings_Data_Length_Enum _Receiver_Settings_Data_Length;
    private Receiver_Settings_Parity_Mode_Enum _Receiver_Settings_Parity_Mode;
    private Receiver_Settings_Number_of_Stop_Bits_Enum _Receiver_Settings_Number_of_Stop_Bits;
    /// <summary>
    /// A long, while its range attribute lists 0 and 65535 as bounds; neither this field nor its
    /// setter checks that range, so any long is stored as given.
    /// </summary>
    private long _Receiver_Settings_Baud_Rate;
    private bool _Receiver_Settings_Smart_Card_Parity_Response;
    private bool _Receiver_Settings_IrDA_Mode;
    private bool _Receiver_Settings_RX_Inverter_Enable;
    private bool _Receiver_Settings_Autobaud_Enable;
    private bool _Receiver_Settings_One_Shot_Enable;
    private bool _Receiver_Settings_Receive_Inhibit;
    private Receiver_Settings_Last_Receive_Bit_Enum _Receiver_Settings_Last_Receive_Bit;
    private bool _Transmitter_Settings_Enable_Transmitter;
    private bool _Transmitter_Settings_Generate_Start_Bit;
    private bool _Transmitter_Settings_Generate_Parity_Bit;
    private bool _Transmitter_Settings_Generate_Stop_Bit;
    private Transmitter_Settings_Data_Length_Enum _Transmitter_Settings_Data_Length;
    private Transmitter_Settings_Parity_Mode_Enum _Transmitter_Settings_Parity_Mode;
    private Transmitter_Settings_Number_of_Stop_Bits_Enum _Transmitter_Settings_Number_of_Stop_Bits;
    private long _Transmitter_Settings_Baud_Rate;
    /// <summary>
    /// Same long type as the baud rates, but its range attribute lists 255 as the upper bound
    /// rather than 65535.
    /// </summary>
    private long _Transmitter_Settings_Inter_Packet_Delay;
    private bool _Transmitter_Settings_Smart_Card_Parity_Response;
    private bool _Transmitter_Settings_IrDA_Mode;
    private Transmitter_Settings_IrDA_Pulse_Width_Enum _Transmitter_Settings_IrDA_Pulse_Width;
    private bool _Transmitter_Settings_Tx_Inverter_Enable;
    private bool _Transmitter_Settings_Idle_Tx_Tristate_Enable;
    private Transmitter_Settings_Complete_Threshold_Enum _Transmitter_Settings_Complete_Threshold;
    private bool _Transmitter_Settings_Transmit_Inhibit;
    private Transmitter_Settings_Last_Transmit_Bit_Enum _Transmitter_Settings_Last_Transmit_Bit;
    private bool _Modes_Stall_in_Debug_Mode;
    private Modes_Loop_Back_Mode_Enum _Modes_Loop_Back_Mode;
    private Modes_Duplex_Mode_Enum _Modes_Duplex_Mode;
    private Modes_Match_Mode_Enum _Modes_Match_Mode;
    private bool _Flow_Control_RTS_Invert_Enable;
    private Flow_Control_RTS_Threshold_Control_Enum _Flow_Control_RTS_Threshold_Control;
    private bool _Flow_Control_RTS_Enable;
    private bool _Flow_Control_CTS_Invert_Enable;
    private bool _Flow_Control_CTS_Enable;
    private FIFO_Control_Rx_FIFO_Threshold_Enum _FIFO_Control_Rx_FIFO_Threshold;
    private FIFO_Control_Tx_FIFO_Threshold_Enum _FIFO_Control_Tx_FIFO_Threshold;
    /// <summary>
    /// The bool attribute pairs the true state with an enable function and the false state with a
    /// disable function, each followed by -1; both parameter names are set to empty strings.
    /// </summary>
    [AppBuilderBool("SI32_UART_A_enable_rx", -1, "SI32_UART_A_disable_rx", -1, false, TrueParamName = "", FalseParamName = "")]
    [DisplayName("Enable Receiver")]
    [SortOrder(100)]
    [Category("Properties|Receiver Settings")]
    public virtual bool Receiver_Settings_Enable_Receiver
    {
      get
      {
        return _Receiver_Settings_Enable_Receiver;
      }
      // Every setter in this class follows this shape: compare, store, notify.
      set
      {
        // The equality guard keeps repeated assignments silent, so setting a property to its
        // current value, including during LoadState, raises no notification and leaves the field
        // untouched.
        if (_Receiver_Settings_Enable_Receiver != value)
        {
          _Receiver_Settings_Enable_Receiver = value;
          // Raised after the field is updated, so a handler that reads the property back sees the
          // new value rather than the old one.
          RaisePropertyChanged(Receiver_Settings_Enable_Receiver_Name);
        }
      }
    }
    /// <summary>
    /// The fifth attribute argument is true here. Among all the bool settings, only the start and
    /// stop bit settings of the receiver and transmitter pass true in that position; every other
    /// bool passes false.
    /// </summary>
    [AppBuilderBool("SI32_UART_A_enable_rx_start_bit", -1, "SI32_UART_A_disable_rx_start_bit", -1, true, TrueParamName = "", FalseParamName = "")]
    [DisplayName("Expect Start Bit")]
    [SortOrder(100)]
    [Category("Properties|Receiver Settings")]
    public virtual bool Receiver_Settings_Expect_Start_Bit
    {
      get
      {
        return _Receiver_Settings_Expect_Start_Bit;
      }
      set
      {
        if (_Receiver_Settings_Expect_Start_Bit != value)
        {
          _Receiver_Settings_Expect_Start_Bit = value;
          RaisePropertyChanged(Receiver_Settings_Expect_Start_Bit_Name);
        }
      }
    }
    /// <summary>
    /// Independent of the Parity Mode setting below; setting either one leaves the other as it was.
    /// </summary>
    [AppBuilderBool("SI32_UART_A_enable_rx_parity_bit", -1, "SI32_UART_A_disable_rx_parity_bit", -1, false, TrueParamName = "", FalseParamName = "")]
    [DisplayName("Expect Parity Bit")]
    [SortOrder(100)]
    [Category("Properties|Receiver Settings")]
    public virtual bool Receiver_Settings_Expect_Parity_Bit
    {
      get
      {
        return _Receiver_Settings_Expect_Parity_Bit;
      }
      set
      {
        if (_Receiver_Settings_Expect_Parity_Bit != value)
        {
          _Receiver_Settings_Expect_Parity_Bit = value;
          RaisePropertyChanged(Receiver_Settings_Expect_Parity_Bit_Name);
        }
      }
    }
    /// <summary>
    /// Like Expect Start Bit, one of the four bools whose fifth attribute argument is true.
    /// </summary>
    [AppBuilderBool("SI32_UART_A_enable_rx_stop_bit", -1, "SI32_UART_A_disable_rx_stop_bit", -1, true, TrueParamName = "", FalseParamName = "")]
    [DisplayName("Expect Stop Bit")]
    [SortOrder(100)]
    [Category("Properties|Receiver Settings")]
    public virtual bool Receiver_Settings_Expect_Stop_Bit
    {
      get
      {
        return _Receiver_Settings_Expect_Stop_Bit;
      }
      set
      {
        if (_Receiver_Settings_Expect_Stop_Bit != value)
        {
          _Receiver_Settings_Expect_Stop_Bit = value;
          RaisePropertyChanged(Receiver_Settings_Expect_Stop_Bit_Name);
        }
      }
    }
    /// <summary>
    /// All six members name the same function and differ only in the argument constant, with 1 in
    /// the count position. Choosing a member therefore picks which constant goes with that single
    /// call. The two 9-bit members differ only by the NORMAL and FIXED suffixes.
    /// </summary>
    public enum Receiver_Settings_Data_Length_Enum
    {
      /// <summary>
      /// Description holds readable text for each member, since C# identifiers cannot start with a
      /// digit or contain a semicolon; hence the leading underscores and spelled-out member names.
      /// </summary>
      [Description("5 bits")]
      [AppBuilderEnum("SI32_UART_A_select_rx_data_length", "SI32_UART_A_DATA_LENGTH_5_BITS", 1,false, false)]
      _5_bits,
      [Description("6 bits")]
      [AppBuilderEnum("SI32_UART_A_select_rx_data_length", "SI32_UART_A_DATA_LENGTH_6_BITS", 1,false, false)]
      _6_bits,
      [Description("7 bits")]
      [AppBuilderEnum("SI32_UART_A_select_rx_data_length", "SI32_UART_A_DATA_LENGTH_7_BITS", 1,false, false)]
      _7_bits,
      /// <summary>
      /// The only member of this enum whose fourth attribute argument is true.
      /// </summary>
      [Description("8 bits")]
      [AppBuilderEnum("SI32_UART_A_select_rx_data_length", "SI32_UART_A_DATA_LENGTH_8_BITS", 1,true, false)]
      _8_bits,
      /// <summary>
      /// The two 9-bit members pass distinct constants to the same function, so swapping their
      /// attributes would swap which constant each one selects.
      /// </summary>
      [Description("9 bits; 9th bit stored in FIFO")]
      [AppBuilderEnum("SI32_UART_A_select_rx_data_length", "SI32_UART_A_DATA_LENGTH_9_BITS_NORMAL", 1,false, false)]
      _9_bits_9th_bit_stored_in_FIFO,
      [Description("9 bits; 9th bit for match only")]
      [AppBuilderEnum("SI32_UART_A_select_rx_data_length", "SI32_UART_A_DATA_LENGTH_9_BITS_FIXED", 1,false, false)]
      _9_bits_9th_bit_for_match_only,
    }
    /// <summary>
    /// Has no AppBuilder attribute of its own; the function and argument data sit on the members of
    /// its enum type instead, unlike the bool and long settings.
    /// </summary>
    [DisplayName("Data Length")]
    [SortOrder(100)]
    [Category("Properties|Receiver Settings")]
    public virtual Receiver_Settings_Data_Length_Enum Receiver_Settings_Data_Length
    {
      get
      {
        return _Receiver_Settings_Data_Length;
      }
      set
      {
        if (_Receiver_Settings_Data_Length != value)
        {
          _Receiver_Settings_Data_Length = value;
          RaisePropertyChanged(Receiver_Settings_Data_Length_Name);
        }
      }
    }
    /// <summary>
    /// Argument strings "0" to "3" follow declaration order and so equal each member's underlying
    /// value; for example, Even_Parity is 1 and passes "1". Reordering the members would change
    /// their numbers but not these strings. No member of this enum passes true in the fourth
    /// argument.
    /// </summary>
    public enum Receiver_Settings_Parity_Mode_Enum
    {
      [Description("Odd Parity")]
      [AppBuilderEnum("SI32_UART_A_select_rx_parity", "0",1, false, false)]
      Odd_Parity,
      [Description("Even Parity")]
      [AppBuilderEnum("SI32_UART_A_select_rx_parity", "1",1, false, false)]
      Even_Parity,
      [Description("Parity = 1")]
      [AppBuilderEnum("SI32_UART_A_select_rx_parity", "2",1, false, false)]
      Parity_1,
      [Description("Parity = 0")]
      [AppBuilderEnum("SI32_UART_A_select_rx_parity", "3",1, false, false)]
      Parity_0,
    }
    [Category("Properties|Receiver Settings")]
    [DisplayName("Parity Mode")]
    [SortOrder(100)]
    public virtual Receiver_Settings_Parity_Mode_Enum Receiver_Settings_Parity_Mode
    {
      get
      {
        return _Receiver_Settings_Parity_Mode;
      }
      set
      {
        if (_Receiver_Settings_Parity_Mode != value)
        {
          _Receiver_Settings_Parity_Mode = value;
          RaisePropertyChanged(Receiver_Settings_Parity_Mode_Name);
        }
      }
    }
    /// <summary>
    /// Same numbering scheme as Parity Mode: "0" for 0.5 stop bits up to "3" for 2 stop bits, each
    /// equal to the member's underlying value. _1_stop_bit is the member flagged true.
    /// </summary>
    public enum Receiver_Settings_Number_of_Stop_Bits_Enum
    {
      [Description("0.5 stop bits")]
      [AppBuilderEnum("SI32_UART_A_select_rx_stop_bits", "0",1, false, false)]
      _0_5_stop_bits,
      [Description("1 stop bit")]
      [AppBuilderEnum("SI32_UART_A_select_rx_stop_bits", "1",1, true, false)]
      _1_stop_bit,
      [Description("1.5 stop bits")]
      [AppBuilderEnum("SI32_UART_A_select_rx_stop_bits", "2",1, false, false)]
      _1_5_stop_bits,
      [Description("2 stop bits")]
      [AppBuilderEnum("SI32_UART_A_select_rx_stop_bits", "3",1, false, false)]
      _2_stop_bits,
    }
    [Category("Properties|Receiver Settings")]
    [DisplayName("Number of Stop Bits")]
    [SortOrder(100)]
    public virtual Receiver_Settings_Number_of_Stop_Bits_Enum Receiver_Settings_Number_of_Stop_Bits
    {
      get
      {
        return _Receiver_Settings_Number_of_Stop_Bits;
      }
      set
      {
        if (_Receiver_Settings_Number_of_Stop_Bits != value)
        {
          _Receiver_Settings_Number_of_Stop_Bits = value;
          RaisePropertyChanged(Receiver_Settings_Number_of_Stop_Bits_Name);
        }
      }
    }
    /// <summary>
    /// Range attribute with a single function and 0 and 65535 as its third and fourth arguments.
    /// The bounds live only in the attribute; the setter below applies none of them.
    /// </summary>
    [AppBuilderRange("SI32_UART_A_set_rx_baudrate",1, 0, 65535, 0, false)]
    [DisplayName("Baud Rate")]
    [SortOrder(100)]
    [Category("Properties|Receiver Settings")]
    public virtual long Receiver_Settings_Baud_Rate
    {
      get
      {
        return _Receiver_Settings_Baud_Rate;
      }
      set
      {
        // Compares the long directly; for example, assigning 9600 twice in a row raises one
        // notification, and assigning 70000 is stored like any other value.
        if (_Receiver_Settings_Baud_Rate != value)
        {
          _Receiver_Settings_Baud_Rate = value;
          RaisePropertyChanged(Receiver_Settings_Baud_Rate_Name);
        }
      }
    }
    /// <summary>
    /// Receiver-side smart card flag, separate from the transmitter flag of the same display name;
    /// the two are stored and notified independently.
    /// </summary>
    [AppBuilderBool("SI32_UART_A_enable_rx_smartcard_parity_response", -1, "SI32_UART_A_disable_rx_smartcard_parity_response", -1, false, TrueParamName = "", FalseParamName = "")]
    [DisplayName("Smart Card Parity Response")]
    [SortOrder(100)]
    [Category("Properties|Receiver Settings")]
    public virtual bool Receiver_Settings_Smart_Card_Parity_Response
    {
      get
      {
        return _Receiver_Settings_Smart_Card_Parity_Response;
      }
      set
      {
        if (_Receiver_Settings_Smart_Card_Parity_Response != value)
        {
          _Receiver_Settings_Smart_Card_Parity_Response = value;
          RaisePropertyChanged(Receiver_Settings_Smart_Card_Parity_Response_Name);
        }
      }
    }
    /// <summary>
    /// Independent of the transmitter's IrDA flag. Only the transmitter side has a pulse-width
    /// setting.
    /// </summary>
    [AppBuilderBool("SI32_UART_A_enable_rx_irda_mode", -1, "SI32_UART_A_disable_rx_irda_mode", -1, false, TrueParamName = "", FalseParamName = "")]
    [DisplayName("IrDA Mode")]
    [SortOrder(100)]
    [Category("Properties|Receiver Settings")]
    public virtual bool Receiver_Settings_IrDA_Mode
    {
      get
      {
        return _Receiver_Settings_IrDA_Mode;
      }
      set
      {
        if (_Receiver_Settings_IrDA_Mode != value)
        {
          _Receiver_Settings_IrDA_Mode = value;
          RaisePropertyChanged(Receiver_Settings_IrDA_Mode_Name);
        }
      }
    }
    /// <summary>
    /// Names signal-inversion functions. The transmitter has its own inverter setting, and the two
    /// are independent.
    /// </summary>
    [AppBuilderBool("SI32_UART_A_enable_rx_signal_inversion", -1, "SI32_UART_A_disable_rx_signal_inversion", -1, false, TrueParamName = "", FalseParamName = "")]
    [DisplayName("RX Inverter Enable")]
    [SortOrder(100)]
    [Category("Properties|Receiver Settings")]
    public virtual bool Receiver_Settings_RX_Inverter_Enable
    {
      get
      {
        return _Receiver_Settings_RX_Inverter_Enable;
      }
      set
      {
        if (_Receiver_Settings_RX_Inverter_Enable != value)
        {
          _Receiver_Settings_RX_Inverter_Enable = value;
          RaisePropertyChanged(Receiver_Settings_RX_Inverter_Enable_Name);
        }
      }
    }
    /// <summary>
    /// Separate from Baud Rate; setting either one leaves the other unchanged in this class.
    /// </summary>
    [AppBuilderBool("SI32_UART_A_enable_rx_autobaud", -1, "SI32_UART_A_disable_rx_autobaud", -1, false, TrueParamName = "", FalseParamName = "")]
    [DisplayName("Autobaud Enable")]
    [SortOrder(100)]
    [Category("Properties|Receiver Settings")]
    public virtual bool Receiver_Settings_Autobaud_Enable
    {
      get
      {
        return _Receiver_Settings_Autobaud_Enable;
      }
      set
      {
        if (_Receiver_Settings_Autobaud_Enable != value)
        {
          _Receiver_Settings_Autobaud_Enable = value;
          RaisePropertyChanged(Receiver_Settings_Autobaud_Enable_Name);
        }
      }
    }
    /// <summary>
    /// A plain toggle between the enable and disable one-shot functions, with nothing else in the
    /// class reading it.
    /// </summary>
    [AppBuilderBool("SI32_UART_A_enable_rx_one_shot", -1, "SI32_UART_A_disable_rx_one_shot", -1, false, TrueParamName = "", FalseParamName = "")]
    [DisplayName("One-Shot Enable")]
    [SortOrder(100)]
    [Category("Properties|Receiver Settings")]
    public virtual bool Receiver_Settings_One_Shot_Enable
    {
      get
      {
        return _Receiver_Settings_One_Shot_Enable;
      }
      set
      {
        if (_Receiver_Settings_One_Shot_Enable != value)
        {
          _Receiver_Settings_One_Shot_Enable = value;
          RaisePropertyChanged(Receiver_Settings_One_Shot_Enable_Name);
        }
      }
    }
    /// <summary>
    /// Receive inhibit toggle; the transmitter has an equivalent one of its own further down.
    /// </summary>
    [AppBuilderBool("SI32_UART_A_enable_rx_inhibit", -1, "SI32_UART_A_disable_rx_inhibit", -1, false, TrueParamName = "", FalseParamName = "")]
    [DisplayName("Receive Inhibit")]
    [SortOrder(100)]
    [Category("Properties|Receiver Settings")]
    public virtual bool Receiver_Settings_Receive_Inhibit
    {
      get
      {
        return _Receiver_Settings_Receive_Inhibit;
      }
      set
      {
        if (_Receiver_Settings_Receive_Inhibit != value)
        {
          _Receiver_Settings_Receive_Inhibit = value;
          RaisePropertyChanged(Receiver_Settings_Receive_Inhibit_Name);
        }
      }
    }
    /// <summary>
    /// Each member names its own function, set or clear, with an empty argument and -1 in the count
    /// position. Unlike Data Length, a different member means a different call, not a different
    /// constant. Clear_RBIT is the member flagged true.
    /// </summary>
    public enum Receiver_Settings_Last_Receive_Bit_Enum
    {
      [Description("Set RBIT")]
      [AppBuilderEnum("SI32_UART_A_set_rbit", "",-1, false, false)]
      Set_RBIT,
      [Description("Clear RBIT")]
      [AppBuilderEnum("SI32_UART_A_clear_rbit", "",-1, true, false)]
      Clear_RBIT,
    }
    /// <summary>
    /// Starts at Set_RBIT, member 0, on a new instance.
    /// </summary>
    [DisplayName("Last Receive Bit")]
    [SortOrder(100)]
    [Category("Properties|Receiver Settings")]
    public virtual Receiver_Settings_Last_Receive_Bit_Enum Receiver_Settings_Last_Receive_Bit
    {
      get
      {
        return _Receiver_Settings_Last_Receive_Bit;
      }
      set
      {
        if (_Receiver_Settings_Last_Receive_Bit != value)
        {
          _Receiver_Settings_Last_Receive_Bit = value;
          RaisePropertyChanged(Receiver_Settings_Last_Receive_Bit_Name);
        }
      }
    }
    /// <summary>
    /// Its true-side function is one of the two given a priority in the constructor.
    /// </summary>
    [AppBuilderBool("SI32_UART_A_enable_tx", -1, "SI32_UART_A_disable_tx", -1, false, TrueParamName = "", FalseParamName = "")]
    [DisplayName("Enable Transmitter")]
    [SortOrder(100)]
    [Category("Properties|Transmitter Settings")]
    public virtual bool Transmitter_Settings_Enable_Transmitter
    {
      get
      {
        return _Transmitter_Settings_Enable_Transmitter;
      }
      set
      {
        if (_Transmitter_Settings_Enable_Transmitter != value)
        {
          _Transmitter_Settings_Enable_Transmitter = value;
          RaisePropertyChanged(Transmitter_Settings_Enable_Transmitter_Name);
        }
      }
    }
    /// <summary>
    /// The transmitter counterpart of Expect Start Bit, also passing true as its fifth attribute
    /// argument.
    /// </summary>
    [AppBuilderBool("SI32_UART_A_enable_tx_start_bit", -1, "SI32_UART_A_disable_tx_start_bit", -1, true, TrueParamName = "", FalseParamName = "")]
    [DisplayName("Generate Start Bit")]
    [SortOrder(100)]
    [Category("Properties|Transmitter Settings")]
    public virtual bool Transmitter_Settings_Generate_Start_Bit
    {
      get
      {
        return _Transmitter_Settings_Generate_Start_Bit;
      }
      set
      {
        if (_Transmitter_Settings_Generate_Start_Bit != value)
        {
          _Transmitter_Settings_Generate_Start_Bit = value;
          RaisePropertyChanged(Transmitter_Settings_Generate_Start_Bit_Name);
        }
      }
    }
    /// <summary>
    /// Independent of the transmitter Parity Mode setting below.
    /// </summary>
    [AppBuilderBool("SI32_UART_A_enable_tx_parity_bit", -1, "SI32_UART_A_disable_tx_parity_bit", -1, false, TrueParamName = "", FalseParamName = "")]
    [DisplayName("Generate Parity Bit")]
    [SortOrder(100)]
    [Category("Properties|Transmitter Settings")]
    public virtual bool Transmitter_Settings_Generate_Parity_Bit
    {
      get
      {
        return _Transmitter_Settings_Generate_Parity_Bit;
      }
      set
      {
        if (_Transmitter_Settings_Generate_Parity_Bit != value)
        {
          _Transmitter_Settings_Generate_Parity_Bit = value;
          RaisePropertyChanged(Transmitter_Settings_Generate_Parity_Bit_Name);
        }
      }
    }
    /// <summary>
    /// The last of the four bools whose fifth attribute argument is true.
    /// </summary>
    [AppBuilderBool("SI32_UART_A_enable_tx_stop_bit", -1, "SI32_UART_A_disable_tx_stop_bit", -1, true, TrueParamName = "", FalseParamName = "")]
    [DisplayName("Generate Stop Bit")]
    [SortOrder(100)]
    [Category("Properties|Transmitter Settings")]
    public virtual bool Transmitter_Settings_Generate_Stop_Bit
    {
      get
      {
        return _Transmitter_Settings_Generate_Stop_Bit;
      }
      set
      {
        if (_Transmitter_Settings_Generate_Stop_Bit != value)
        {
          _Transmitter_Settings_Generate_Stop_Bit = value;
          RaisePropertyChanged(Transmitter_Settings_Generate_Stop_Bit_Name);
        }
      }
    }
    /// <summary>
    /// Mirrors the receiver enum member for member but names the transmit function. Being a
    /// distinct enum type, a value of one cannot be assigned to the other without an explicit cast,
    /// even though their underlying numbers line up.
    /// </summary>
    public enum Transmitter_Settings_Data_Length_Enum
    {
      [Description("5 bits")]
      [AppBuilderEnum("SI32_UART_A_select_tx_data_length", "SI32_UART_A_DATA_LENGTH_5_BITS", 1,false, false)]
      _5_bits,
      [Description("6 bits")]
      [AppBuilderEnum("SI32_UART_A_select_tx_data_length", "SI32_UART_A_DATA_LENGTH_6_BITS", 1,false, false)]
      _6_bits,
      [Description("7 bits")]
      [AppBuilderEnum("SI32_UART_A_select_tx_data_length", "SI32_UART_A_DATA_LENGTH_7_BITS", 1,false, false)]
      _7_bits,
      [Description("8 bits")]
      [AppBuilderEnum("SI32_UART_A_select_tx_data_length", "SI32_UART_A_DATA_LENGTH_8_BITS", 1,true, false)]
      _8_bits,
      [Description("9 bits; 9th bit stored in FIFO")]
      [AppBuilderEnum("SI32_UART_A_select_tx_data_length", "SI32_UART_A_DATA_LENGTH_9_BITS_NORMAL", 1,false, false)]
      _9_bits_9th_bit_stored_in_FIFO,
      [Description("9 bits; 9th bit for match only")]
      [AppBuilderEnum("SI32_UART_A_select_tx_data_length", "SI32_UART_A_DATA_LENGTH_9_BITS_FIXED", 1,false, false)]
      _9_bits_9th_bit_for_match_only,
    }
    /// <summary>
    /// Separate from the receiver's Data Length; changing one does not change the other.
    /// </summary>
    [DisplayName("Data Length")]
    [SortOrder(100)]
    [Category("Properties|Transmitter Settings")]
    public virtual Transmitter_Settings_Data_Length_Enum Transmitter_Settings_Data_Length
    {
      get
      {
        return _Transmitter_Settings_Data_Length;
      }
      set
      {
        if (_Transmitter_Settings_Data_Length != value)
        {
          _Transmitter_Settings_Data_Length = value;
          RaisePropertyChanged(Transmitter_Settings_Data_Length_Name);
        }
      }
    }
    /// <summary>
    /// Same "0" to "3" argument scheme as the receiver parity enum, with the transmit function.
    /// Again no member passes true in the fourth argument.
    /// </summary>
    public enum Transmitter_Settings_Parity_Mode_Enum
    {
      [Description("Odd Parity")]
      [AppBuilderEnum("SI32_UART_A_select_tx_parity", "0",1, false, false)]
      Odd_Parity,
      [Description("Even Parity")]
      [AppBuilderEnum("SI32_UART_A_select_tx_parity", "1",1, false, false)]
      Even_Parity,
      [Description("Parity = 1")]
      [AppBuilderEnum("SI32_UART_A_select_tx_parity", "2",1, false, false)]
      Parity_1,
      [Description("Parity = 0")]
      [AppBuilderEnum("SI32_UART_A_select_tx_parity", "3",1, false, false)]
      Parity_0,
    }
    /// <summary>
    /// Starts at Odd_Parity, member 0.
    /// </summary>
    [DisplayName("Parity Mode")]
    [SortOrder(100)]
    [Category("Properties|Transmitter Settings")]
    public virtual Transmitter_Settings_Parity_Mode_Enum Transmitter_Settings_Parity_Mode
    {
      get
      {
        return _Transmitter_Settings_Parity_Mode;
      }
      set
      {
        if (_Transmitter_Settings_Parity_Mode != value)
        {
          _Transmitter_Settings_Parity_Mode = value;
          RaisePropertyChanged(Transmitter_Settings_Parity_Mode_Name);
        }
      }
    }
    /// <summary>
    /// Same "0" to "3" scheme as the receiver stop bits, with _1_stop_bit flagged true.
    /// </summary>
    public enum Transmitter_Settings_Number_of_Stop_Bits_Enum
    {
      [Description("0.5 stop bits")]
      [AppBuilderEnum("SI32_UART_A_select_tx_stop_bits", "0",1, false, false)]
      _0_5_stop_bits,
      [Description("1 stop bit")]
      [AppBuilderEnum("SI32_UART_A_select_tx_stop_bits", "1",1, true, false)]
      _1_stop_bit,
      [Description("1.5 stop bits")]
      [AppBuilderEnum("SI32_UART_A_select_tx_stop_bits", "2",1, false, false)]
      _1_5_stop_bits,
      [Description("2 stop bits")]
      [AppBuilderEnum("SI32_UART_A_select_tx_stop_bits", "3",1, false, false)]
      _2_stop_bits,
    }
    /// <summary>
    /// Independent of the receiver's stop bit count.
    /// </summary>
    [DisplayName("Number of Stop Bits")]
    [SortOrder(100)]
    [Category("Properties|Transmitter Settings")]
    public virtual Transmitter_Settings_Number_of_Stop_Bits_Enum Transmitter_Settings_Number_of_Stop_Bits
    {
      get
      {
        return _Transmitter_Settings_Number_of_Stop_Bits;
      }
      set
      {
        if (_Transmitter_Settings_Number_of_Stop_Bits != value)
        {
          _Transmitter_Settings_Number_of_Stop_Bits = value;
          RaisePropertyChanged(Transmitter_Settings_Number_of_Stop_Bits_Name);
        }
      }
    }
    /// <summary>
    /// Same 0 to 65535 bounds as the receiver baud rate. The two rates are separate settings, so
    /// they can hold different values.
    /// </summary>
    [AppBuilderRange("SI32_UART_A_set_tx_baudrate",1,0, 65535, 0, false)]
    [DisplayName("Baud Rate")]
    [SortOrder(100)]
    [Category("Properties|Transmitter Settings")]
    public virtual long Transmitter_Settings_Baud_Rate
    {
      get
      {
        return _Transmitter_Settings_Baud_Rate;
      }
      set
      {
        if (_Transmitter_Settings_Baud_Rate != value)
        {
          _Transmitter_Settings_Baud_Rate = value;
          RaisePropertyChanged(Transmitter_Settings_Baud_Rate_Name);
        }
      }
    }
    /// <summary>
    /// Bounds listed as 0 and 255, narrower than the baud rates. As with them, the setter stores
    /// any long it is given.
    /// </summary>
    [AppBuilderRange("SI32_UART_A_write_ipdelay_bits", 1,0, 255, 0, false)]
    [DisplayName("Inter-Packet Delay")]
    [SortOrder(100)]
    [Category("Properties|Transmitter Settings")]
    public virtual long Transmitter_Settings_Inter_Packet_Delay
    {
      get
      {
        return _Transmitter_Settings_Inter_Packet_Delay;
      }
      set
      {
        // The same direct comparison as the baud rate setters; for example, assigning 16 twice
        // raises one notification.
        if (_Transmitter_Settings_Inter_Packet_Delay != value)
        {
          _Transmitter_Settings_Inter_Packet_Delay = value;
          RaisePropertyChanged(Transmitter_Settings_Inter_Packet_Delay_Name);
        }
      }
    }
    /// <summary>
    /// Shares its display name with the receiver setting but names its own transmitter-side pair of
    /// functions.
    /// </summary>
    [AppBuilderBool("SI32_UART_A_enable_tx_smartcard_parity_check", -1, "SI32_UART_A_disable_tx_smartcard_parity_check", -1, false, TrueParamName = "", FalseParamName = "")]
    [DisplayName("Smart Card Parity Response")]
    [SortOrder(100)]
    [Category("Properties|Transmitter Settings")]
    public virtual bool Transmitter_Settings_Smart_Card_Parity_Response
    {
      get
      {
        return _Transmitter_Settings_Smart_Card_Parity_Response;
      }
      set
      {
        if (_Transmitter_Settings_Smart_Card_Parity_Response != value)
        {
          _Transmitter_Settings_Smart_Card_Parity_Response = value;
          RaisePropertyChanged(Transmitter_Settings_Smart_Card_Parity_Response_Name);
        }
      }
    }
    /// <summary>
    /// Independent of the receiver's IrDA flag. The pulse-width setting below belongs to this side.
    /// </summary>
    [AppBuilderBool("SI32_UART_A_enable_tx_irda_mode", -1, "SI32_UART_A_disable_tx_irda_mode", -1, false, TrueParamName = "", FalseParamName = "")]
    [DisplayName("IrDA Mode")]
    [SortOrder(100)]
    [Category("Properties|Transmitter Settings")]
    public virtual bool Transmitter_Settings_IrDA_Mode
    {
      get
      {
        return _Transmitter_Settings_IrDA_Mode;
      }
      set
      {
        if (_Transmitter_Settings_IrDA_Mode != value)
        {
          _Transmitter_Settings_IrDA_Mode = value;
          RaisePropertyChanged(Transmitter_Settings_IrDA_Mode_Name);
        }
      }
    }
    /// <summary>
    /// All four members pass a constant to the same function. The fractions rise in declaration
    /// order, 1/16, 2/16, 3/16, 4/16, so the member with underlying value n stands for (n+1)/16 of
    /// a bit period; for example, _1_4th_of_a_bit_period is 3, giving 4/16. The 1/16 member is
    /// flagged true.
    /// </summary>
    public enum Transmitter_Settings_IrDA_Pulse_Width_Enum
    {
      [Description("1/16th of a bit period")]
      [AppBuilderEnum("SI32_UART_A_select_tx_irda_pulse_width", "SI32_UART_A_IRDA_PULSE_WIDTH_1_16TH", 1,true, false)]
      _1_16th_of_a_bit_period,
      [Description("1/8th of a bit period")]
      [AppBuilderEnum("SI32_UART_A_select_tx_irda_pulse_width", "SI32_UART_A_IRDA_PULSE_WIDTH_1_8TH", 1,false, false)]
      _1_8th_of_a_bit_period,
      [Description("3/16th of a bit period")]
      [AppBuilderEnum("SI32_UART_A_select_tx_irda_pulse_width", "SI32_UART_A_IRDA_PULSE_WIDTH_3_16TH", 1,false, false)]
      _3_16th_of_a_bit_period,
      [Description("1/4th of a bit period")]
      [AppBuilderEnum("SI32_UART_A_select_tx_irda_pulse_width", "SI32_UART_A_IRDA_PULSE_WIDTH_1_4TH", 1,false, false)]
      _1_4th_of_a_bit_period,
    }
    /// <summary>
    /// Stored independently of the IrDA Mode flag, so a width can be held while IrDA mode is off.
    /// </summary>
    [DisplayName("IrDA Pulse Width")]
    [SortOrder(100)]
    [Category("Properties|Transmitter Settings")]
    public virtual Transmitter_Settings_IrDA_Pulse_Width_Enum Transmitter_Settings_IrDA_Pulse_Width
    {
      get
      {
        return _Transmitter_Settings_IrDA_Pulse_Width;
      }
      set
      {
        if (_Transmitter_Settings_IrDA_Pulse_Width != value)
        {
          _Transmitter_Settings_IrDA_Pulse_Width = value;
          RaisePropertyChanged(Transmitter_Settings_IrDA_Pulse_Width_Name);
        }
      }
    }
    /// <summary>
    /// The transmitter counterpart of the RX inverter, with its own pair of functions.
    /// </summary>
    [AppBuilderBool("SI32_UART_A_enable_tx_signal_inversion", -1, "SI32_UART_A_disable_tx_signal_inversion", -1, false, TrueParamName = "", FalseParamName = "")]
    [DisplayName("Tx Inverter Enable")]
    [SortOrder(100)]
    [Category("Properties|Transmitter Settings")]
    public virtual bool Transmitter_Settings_Tx_Inverter_Enable
    {
      get
      {
        return _Transmitter_Settings_Tx_Inverter_Enable;
      }
      set
      {
        if (_Transmitter_Settings_Tx_Inverter_Enable != value)
        {
          _Transmitter_Settings_Tx_Inverter_Enable = value;
          RaisePropertyChanged(Transmitter_Settings_Tx_Inverter_Enable_Name);
        }
      }
    }
    /// <summary>
    /// A plain toggle between the enable and disable idle-tristate functions.
    /// </summary>
    [AppBuilderBool("SI32_UART_A_enable_idle_tx_tristate", -1, "SI32_UART_A_disable_idle_tx_tristate", -1, false, TrueParamName = "", FalseParamName = "")]
    [DisplayName("Idle Tx Tristate Enable")]
    [SortOrder(100)]
    [Category("Properties|Transmitter Settings")]
    public virtual bool Transmitter_Settings_Idle_Tx_Tristate_Enable
    {
      get
      {
        return _Transmitter_Settings_Idle_Tx_Tristate_Enable;
      }
      set
      {
        if (_Transmitter_Settings_Idle_Tx_Tristate_Enable != value)
        {
          _Transmitter_Settings_Idle_Tx_Tristate_Enable = value;
          RaisePropertyChanged(Transmitter_Settings_Idle_Tx_Tristate_Enable_Name);
        }
      }
    }
    /// <summary>
    /// Function-per-member enum: each choice maps to its own call with an empty argument and -1.
    /// End_of_each_transmition is the member flagged true.
    /// </summary>
    public enum Transmitter_Settings_Complete_Threshold_Enum
    {
      [Description("End of each transmition")]
      [AppBuilderEnum("SI32_UART_A_select_tx_complete_threshold_end_of_transmission", "",-1, true, false)]
      End_of_each_transmition,
      [Description("No more data")]
      [AppBuilderEnum("SI32_UART_A_select_tx_complete_threshold_no_more_data", "",-1, false, false)]
      No_more_data,
    }
    /// <summary>
    /// Starts at End_of_each_transmition, member 0.
    /// </summary>
    [DisplayName("Complete Threshold")]
    [SortOrder(100)]
    [Category("Properties|Transmitter Settings")]
    public virtual Transmitter_Settings_Complete_Threshold_Enum Transmitter_Settings_Complete_Threshold
    {
      get
      {
        return _Transmitter_Settings_Complete_Threshold;
      }
      set
      {
        if (_Transmitter_Settings_Complete_Threshold != value)
        {
          _Transmitter_Settings_Complete_Threshold = value;
          RaisePropertyChanged(Transmitter_Settings_Complete_Threshold_Name);
        }
      }
    }
    /// <summary>
    /// Transmit inhibit toggle, independent of the receive inhibit.
    /// </summary>
    [AppBuilderBool("SI32_UART_A_enable_tx_inhibit", -1, "SI32_UART_A_disable_tx_inhibit", -1, false, TrueParamName = "", FalseParamName = "")]
    [DisplayName("Transmit Inhibit")]
    [SortOrder(100)]
    [Category("Properties|Transmitter Settings")]
    public virtual bool Transmitter_Settings_Transmit_Inhibit
    {
      get
      {
        return _Transmitter_Settings_Transmit_Inhibit;
      }
      set
      {
        if (_Transmitter_Settings_Transmit_Inhibit != value)
        {
          _Transmitter_Settings_Transmit_Inhibit = value;
          RaisePropertyChanged(Transmitter_Settings_Transmit_Inhibit_Name);
        }
      }
    }
    /// <summary>
    /// Same set-or-clear layout as the receiver's last-bit enum, naming the transmitter functions;
    /// Clear_TBIT is flagged true.
    /// </summary>
    public enum Transmitter_Settings_Last_Transmit_Bit_Enum
    {
      [Description("Set TBIT")]
      [AppBuilderEnum("SI32_UART_A_set_tbit", "",-1, false, false)]
      Set_TBIT,
      [Description("Clear TBIT")]
      [AppBuilderEnum("SI32_UART_A_clear_tbit", "",-1, true, false)]
      Clear_TBIT,
    }
    /// <summary>
    /// Starts at Set_TBIT, member 0, on a new instance.
    /// </summary>
    [DisplayName("Last Transmit Bit")]
    [SortOrder(100)]
    [Category("Properties|Transmitter Settings")]
    public virtual Transmitter_Settings_Last_Transmit_Bit_Enum Transmitter_Settings_Last_Transmit_Bit
    {
      get
      {
        return _Transmitter_Settings_Last_Transmit_Bit;
      }
      set
      {
        if (_Transmitter_Settings_Last_Transmit_Bit != value)
        {
          _Transmitter_Settings_Last_Transmit_Bit = value;
          RaisePropertyChanged(Transmitter_Settings_Last_Transmit_Bit_Name);
        }
      }
    }
    /// <summary>
    /// First setting in the Modes group; a plain enable or disable pair.
    /// </summary>
    [AppBuilderBool("SI32_UART_A_enable_stall_in_debug_mode", -1, "SI32_UART_A_disable_stall_in_debug_mode", -1, false, TrueParamName = "", FalseParamName = "")]
    [DisplayName("Stall in Debug Mode")]
    [SortOrder(100)]
    [Category("Properties|Modes")]
    public virtual bool Modes_Stall_in_Debug_Mode
    {
      get
      {
        return _Modes_Stall_in_Debug_Mode;
      }
      set
      {
        if (_Modes_Stall_in_Debug_Mode != value)
        {
          _Modes_Stall_in_Debug_Mode = value;
          RaisePropertyChanged(Modes_Stall_in_Debug_Mode_Name);
        }
      }
    }
    /// <summary>
    /// Each of the four members names its own function, so exactly one call stands for each choice,
    /// including the normal mode, which has an exit function rather than a flag. None_Normal_Mode
    /// is flagged true and is member 0.
    /// </summary>
    public enum Modes_Loop_Back_Mode_Enum
    {
      [Description("None (Normal Mode)")]
      [AppBuilderEnum("SI32_UART_A_exit_loopback_mode", "",-1, true, false)]
      None_Normal_Mode,
      [Description("Receive Loopback Mode")]
      [AppBuilderEnum("SI32_UART_A_enter_receive_loopback_mode", "",-1, false, false)]
      Receive_Loopback_Mode,
      [Description("Transmit Loopback Mode")]
      [AppBuilderEnum("SI32_UART_A_enter_transmit_loopback_mode", "",-1, false, false)]
      Transmit_Loopback_Mode,
      [Description("Full Loopback Mode")]
      [AppBuilderEnum("SI32_UART_A_enter_full_loopback_mode", "",-1, false, false)]
      Full_Loopback_Mode,
    }
    /// <summary>
    /// Starts at None_Normal_Mode on a new instance.
    /// </summary>
    [DisplayName("Loop Back Mode")]
    [SortOrder(100)]
    [Category("Properties|Modes")]
    public virtual Modes_Loop_Back_Mode_Enum Modes_Loop_Back_Mode
    {
      get
      {
        return _Modes_Loop_Back_Mode;
      }
      set
      {
        if (_Modes_Loop_Back_Mode != value)
        {
          _Modes_Loop_Back_Mode = value;
          RaisePropertyChanged(Modes_Loop_Back_Mode_Name);
        }
      }
    }
    /// <summary>
    /// Two members, each with its own function; Full_Duplex_Mode is flagged true and is member 0.
    /// </summary>
    public enum Modes_Duplex_Mode_Enum
    {
      [Description("Full Duplex Mode")]
      [AppBuilderEnum("SI32_UART_A_enter_full_duplex_mode", "",-1, true, false)]
      Full_Duplex_Mode,
      [Description("Half Duplex mode")]
      [AppBuilderEnum("SI32_UART_A_enter_half_duplex_mode", "",-1, false, false)]
      Half_Duplex_mode,
    }
    /// <summary>
    /// Independent of Loop Back Mode; both are stored and restored separately.
    /// </summary>
    [DisplayName("Duplex Mode")]
    [SortOrder(100)]
    [Category("Properties|Modes")]
    public virtual Modes_Duplex_Mode_Enum Modes_Duplex_Mode
    {
      get
      {
        return _Modes_Duplex_Mode;
      }
      set
      {
        if (_Modes_Duplex_Mode != value)
        {
          _Modes_Duplex_Mode = value;
          RaisePropertyChanged(Modes_Duplex_Mode_Name);
        }
      }
    }
    /// <summary>
    /// Disable maps to the exit function, and the other three members each enter a different match
    /// variant. Disable is flagged true and is member 0.
    /// </summary>
    public enum Modes_Match_Mode_Enum
    {
      [Description("Disable")]
      [AppBuilderEnum("SI32_UART_A_exit_match_mode", "",-1, true, false)]
      Disable,
      [Description("Store Byte")]
      [AppBuilderEnum("SI32_UART_A_enter_match_mode_store_byte", "",-1, false, false)]
      Store_Byte,
      [Description("Frame Error")]
      [AppBuilderEnum("SI32_UART_A_enter_match_mode_generate_frame_error", "",-1, false, false)]
      Frame_Error,
      [Description("Store Bit")]
      [AppBuilderEnum("SI32_UART_A_enter_match_mode_store_bit", "",-1, false, false)]
      Store_Bit,
    }
    /// <summary>
    /// Starts at Disable on a new instance.
    /// </summary>
    [DisplayName("Match Mode")]
    [SortOrder(100)]
    [Category("Properties|Modes")]
    public virtual Modes_Match_Mode_Enum Modes_Match_Mode
    {
      get
      {
        return _Modes_Match_Mode;
      }
      set
      {
        if (_Modes_Match_Mode != value)
        {
          _Modes_Match_Mode = value;
          RaisePropertyChanged(Modes_Match_Mode_Name);
        }
      }
    }
    /// <summary>
    /// First setting in the Flow Control group. RTS inversion, threshold and enable are three
    /// separate settings, none of which changes another.
    /// </summary>
    [AppBuilderBool("SI32_UART_A_enable_rts_inversion", -1, "SI32_UART_A_disable_rts_inversion", -1, false, TrueParamName = "", FalseParamName = "")]
    [DisplayName("RTS Invert Enable")]
    [SortOrder(100)]
    [Category("Properties|Flow Control")]
    public virtual bool Flow_Control_RTS_Invert_Enable
    {
      get
      {
        return _Flow_Control_RTS_Invert_Enable;
      }
      set
      {
        if (_Flow_Control_RTS_Invert_Enable != value)
        {
          _Flow_Control_RTS_Invert_Enable = value;
          RaisePropertyChanged(Flow_Control_RTS_Invert_Enable_Name);
        }
      }
    }
     /// <summary>
     /// Two function-per-member choices; Deassert_when_Full is flagged true and is member 0.
     /// </summary>
     public enum Flow_Control_RTS_Threshold_Control_Enum
    {
      [Description("Deassert when Full")]
      [AppBuilderEnum("SI32_UART_A_select_rts_deassert_on_full", "",-1, true, false)]
      Deassert_when_Full,
      [Description("Deassert when One Byte left")]
      [AppBuilderEnum("SI32_UART_A_select_rts_deassert_on_byte_free", "",-1, false, false)]
      Deassert_when_One_Byte_left,
    }
    /// <summary>
    /// Starts at Deassert_when_Full on a new instance.
    /// </summary>
    [DisplayName("RTS Threshold Control")]
    [SortOrder(100)]
    [Category("Properties|Flow Control")]
    public virtual Flow_Control_RTS_Threshold_Control_Enum Flow_Control_RTS_Threshold_Control
    {
      get
      {
        return _Flow_Control_RTS_Threshold_Control;
      }
      set
      {
        if (_Flow_Control_RTS_Threshold_Control != value)
        {
          _Flow_Control_RTS_Threshold_Control = value;
          RaisePropertyChanged(Flow_Control_RTS_Threshold_Control_Name);
        }
      }
    }
    /// <summary>
    /// Its own enable and disable pair, separate from the RTS inversion and threshold settings
    /// above.
    /// </summary>
    [AppBuilderBool("SI32_UART_A_enable_rts", -1, "SI32_UART_A_disable_rts", -1, false, TrueParamName = "", FalseParamName = "")]
    [DisplayName("RTS Enable")]
    [SortOrder(100)]
    [Category("Properties|Flow Control")]
    public virtual bool Flow_Control_RTS_Enable
    {
      get
      {
        return _Flow_Control_RTS_Enable;
      }
      set
      {
        if (_Flow_Control_RTS_Enable != value)
        {
          _Flow_Control_RTS_Enable = value;
          RaisePropertyChanged(Flow_Control_RTS_Enable_Name);
        }
      }
    }
    /// <summary>
    /// CTS inversion, independent of CTS Enable below.
    /// </summary>
    [AppBuilderBool("SI32_UART_A_enable_cts_inversion", -1, "SI32_UART_A_disable_cts_inversion", -1, false, TrueParamName = "", FalseParamName = "")]
    [DisplayName("CTS Invert Enable")]
    [SortOrder(100)]
    [Category("Properties|Flow Control")]
    public virtual bool Flow_Control_CTS_Invert_Enable
    {
      get
      {
        return _Flow_Control_CTS_Invert_Enable;
      }
      set
      {
        if (_Flow_Control_CTS_Invert_Enable != value)
        {
          _Flow_Control_CTS_Invert_Enable = value;
          RaisePropertyChanged(Flow_Control_CTS_Invert_Enable_Name);
        }
      }
    }
    /// <summary>
    /// Last of the flow control settings; a plain CTS enable and disable pair.
    /// </summary>
    [AppBuilderBool("SI32_UART_A_enable_cts", -1, "SI32_UART_A_disable_cts", -1, false, TrueParamName = "", FalseParamName = "")]
    [DisplayName("CTS Enable")]
    [SortOrder(100)]
    [Category("Properties|Flow Control")]
    public virtual bool Flow_Control_CTS_Enable
    {
      get
      {
        return _Flow_Control_CTS_Enable;
      }
      set
      {
        if (_Flow_Control_CTS_Enable != value)
        {
          _Flow_Control_CTS_Enable = value;
          RaisePropertyChanged(Flow_Control_CTS_Enable_Name);
        }
      }
    }
    /// <summary>
    /// The members stand for 1, 2 and 4 slots, with no 3, so the underlying value is not the slot
    /// count; for example, _4_slots_full is 2. Each member names its own function, and the 1-slot
    /// member is flagged true.
    /// </summary>
    public enum FIFO_Control_Rx_FIFO_Threshold_Enum
    {
      [Description("1 slot full")]
      [AppBuilderEnum("SI32_UART_A_select_rx_fifo_threshold_1", "",-1, true, false)]
      _1_slot_full,
      [Description("2 slots full")]
      [AppBuilderEnum("SI32_UART_A_select_rx_fifo_threshold_2", "",-1, false, false)]
      _2_slots_full,
      [Description("4 slots full")]
      [AppBuilderEnum("SI32_UART_A_select_rx_fifo_threshold_4", "",-1, false, false)]
      _4_slots_full,
    }
    /// <summary>
    /// Starts at _1_slot_full, member 0.
    /// </summary>
    [DisplayName("Rx FIFO Threshold")]
    [SortOrder(100)]
    [Category("Properties|FIFO Control")]
    public virtual FIFO_Control_Rx_FIFO_Threshold_Enum FIFO_Control_Rx_FIFO_Threshold
    {
      get
      {
        return _FIFO_Control_Rx_FIFO_Threshold;
      }
      set
      {
        if (_FIFO_Control_Rx_FIFO_Threshold != value)
        {
          _FIFO_Control_Rx_FIFO_Threshold = value;
          RaisePropertyChanged(FIFO_Control_Rx_FIFO_Threshold_Name);
        }
      }
    }
    /// <summary>
    /// Same 1, 2, 4 layout as the Rx threshold, counting empty slots: _2_slots_empty is 1 and
    /// _4_slots_empty is 2. The 1-slot member is flagged true.
    /// </summary>
    public enum FIFO_Control_Tx_FIFO_Threshold_Enum
    {
      [Description("1 slot empty")]
      [AppBuilderEnum("SI32_UART_A_select_tx_fifo_threshold_for_request_to_1", "",-1, true, false)]
      _1_slot_empty,
      [Description("2 slots empty")]
      [AppBuilderEnum("SI32_UART_A_select_tx_fifo_threshold_for_request_to_2", "",-1, false, false)]
      _2_slots_empty,
      [Description("4 slots empty")]
      [AppBuilderEnum("SI32_UART_A_select_tx_fifo_threshold_for_request_to_4", "",-1, false, false)]
      _4_slots_empty,
    }
    /// <summary>
    /// Last property. It must also appear in SaveState and LoadState below to be persisted.
    /// </summary>
    [DisplayName("Tx FIFO Threshold")]
    [SortOrder(100)]
    [Category("Properties|FIFO Control")]
    public virtual FIFO_Control_Tx_FIFO_Threshold_Enum FIFO_Control_Tx_FIFO_Threshold
    {
      get
      {
        return _FIFO_Control_Tx_FIFO_Threshold;
      }
      set
      {
        if (_FIFO_Control_Tx_FIFO_Threshold != value)
        {
          _FIFO_Control_Tx_FIFO_Threshold = value;
          RaisePropertyChanged(FIFO_Control_Tx_FIFO_Threshold_Name);
        }
      }
    }
    
    /// <summary>
    /// Calls the base first so its state is stored before this class adds its own object. It then
    /// copies each backing field rather than the virtual property, so a derived override of a
    /// getter does not change what is saved.
    /// </summary>
    protected override void SaveState()
    {
      base.SaveState();
      // A fresh object on every call, so nothing from an earlier save carries over into this one.
      UART_A_v1_0_1_Base_SerializableObjectV1 serializableObject = new UART_A_v1_0_1_Base_SerializableObjectV1();
      
      // Receiver settings, in declaration order; each line pairs a field with the member of the
      // same name on the serializable object.
      serializableObject.Receiver_Settings_Enable_Receiver = _Receiver_Settings_Enable_Receiver;
      serializableObject.Receiver_Settings_Expect_Start_Bit = _Receiver_Settings_Expect_Start_Bit;
      serializableObject.Receiver_Settings_Expect_Parity_Bit = _Receiver_Settings_Expect_Parity_Bit;
      serializableObject.Receiver_Settings_Expect_Stop_Bit = _Receiver_Settings_Expect_Stop_Bit;
      serializableObject.Receiver_Settings_Data_Length = _Receiver_Settings_Data_Length;
      serializableObject.Receiver_Settings_Parity_Mode = _Receiver_Settings_Parity_Mode;
      serializableObject.Receiver_Settings_Number_of_Stop_Bits = _Receiver_Settings_Number_of_Stop_Bits;
      serializableObject.Receiver_Settings_Baud_Rate = _Receiver_Settings_Baud_Rate;
      serializableObject.Receiver_Settings_Smart_Card_Parity_Response = _Receiver_Settings_Smart_Card_Parity_Response;
      serializableObject.Receiver_Settings_IrDA_Mode = _Receiver_Settings_IrDA_Mode;
      serializableObject.Receiver_Settings_RX_Inverter_Enable = _Receiver_Settings_RX_Inverter_Enable;
      serializableObject.Receiver_Settings_Autobaud_Enable = _Receiver_Settings_Autobaud_Enable;
      serializableObject.Receiver_Settings_One_Shot_Enable = _Receiver_Settings_One_Shot_Enable;
      serializableObject.Receiver_Settings_Receive_Inhibit = _Receiver_Settings_Receive_Inhibit;
      serializableObject.Receiver_Settings_Last_Receive_Bit = _Receiver_Settings_Last_Receive_Bit;
    
      // Transmitter settings, including the inter-packet delay long.
      serializableObject.Transmitter_Settings_Enable_Transmitter = _Transmitter_Settings_Enable_Transmitter;
      serializableObject.Transmitter_Settings_Generate_Start_Bit = _Transmitter_Settings_Generate_Start_Bit;
      serializableObject.Transmitter_Settings_Generate_Parity_Bit = _Transmitter_Settings_Generate_Parity_Bit;
      serializableObject.Transmitter_Settings_Generate_Stop_Bit = _Transmitter_Settings_Generate_Stop_Bit;
      serializableObject.Transmitter_Settings_Data_Length = _Transmitter_Settings_Data_Length;
      serializableObject.Transmitter_Settings_Parity_Mode = _Transmitter_Settings_Parity_Mode;
      serializableObject.Transmitter_Settings_Number_of_Stop_Bits = _Transmitter_Settings_Number_of_Stop_Bits;
      serializableObject.Transmitter_Settings_Baud_Rate = _Transmitter_Settings_Baud_Rate;
      serializableObject.Transmitter_Settings_Inter_Packet_Delay = _Transmitter_Settings_Inter_Packet_Delay;
      serializableObject.Transmitter_Settings_Smart_Card_Parity_Response = _Transmitter_Settings_Smart_Card_Parity_Response;
      serializableObject.Transmitter_Settings_IrDA_Mode = _Transmitter_Settings_IrDA_Mode;
      serializableObject.Transmitter_Settings_IrDA_Pulse_Width = _Transmitter_Settings_IrDA_Pulse_Width;
      serializableObject.Transmitter_Settings_Tx_Inverter_Enable = _Transmitter_Settings_Tx_Inverter_Enable;
      serializableObject.Transmitter_Settings_Idle_Tx_Tristate_Enable = _Transmitter_Settings_Idle_Tx_Tristate_Enable;
      serializableObject.Transmitter_Settings_Complete_Threshold = _Transmitter_Settings_Complete_Threshold;
      serializableObject.Transmitter_Settings_Transmit_Inhibit = _Transmitter_Settings_Transmit_Inhibit;
      serializableObject.Transmitter_Settings_Last_Transmit_Bit = _Transmitter_Settings_Last_Transmit_Bit;
    
      // Modes group: one bool and three enums.
      serializableObject.Modes_Stall_in_Debug_Mode = _Modes_Stall_in_Debug_Mode;
      serializableObject.Modes_Loop_Back_Mode = _Modes_Loop_Back_Mode;
      serializableObject.Modes_Duplex_Mode = _Modes_Duplex_Mode;
      serializableObject.Modes_Match_Mode = _Modes_Match_Mode;
    
      // Flow control group, in the same order as the properties.
      serializableObject.Flow_Control_RTS_Invert_Enable = _Flow_Control_RTS_Invert_Enable;
      serializableObject.Flow_Control_RTS_Threshold_Control = _Flow_Control_RTS_Threshold_Control;
      serializableObject.Flow_Control_RTS_Enable = _Flow_Control_RTS_Enable;
      serializableObject.Flow_Control_CTS_Invert_Enable = _Flow_Control_CTS_Invert_Enable;
      serializableObject.Flow_Control_CTS_Enable = _Flow_Control_CTS_Enable;
    
      // All 43 backing fields appear once in this method. A new setting needs a line here, a line
      // in LoadState and a member on the serializable object, or it is not persisted.
      serializableObject.FIFO_Control_Rx_FIFO_Threshold = _FIFO_Control_Rx_FIFO_Threshold;
      serializableObject.FIFO_Control_Tx_FIFO_Threshold = _FIFO_Control_Tx_FIFO_Threshold;
   
      // The key comes from typeof of this base class rather than GetType(), so every derived class
      // stores under the same namespace-qualified name, and LoadState builds the identical key.
      // Renaming or moving this class changes the key that both methods use.
      AddStateObject(typeof(UART_A_v1_0_1_Base).FullName, serializableObject);
    }
    /// <summary>
    /// Mirrors SaveState: the base restores first, then this class reads its own object.
    /// </summary>
    protected override void LoadState()
    {
      base.LoadState();
      // The as cast yields null when the stored object is null or is not this serializable type,
      // instead of throwing.
      UART_A_v1_0_1_Base_SerializableObjectV1 serializableObject = GetStateObject(typeof(UART_A_v1_0_1_Base).FullName) as UART_A_v1_0_1_Base_SerializableObjectV1;
      // With nothing to restore, the method leaves every property as it is; for a new instance,
      // that means the C# defaults described at the fields.
      if (serializableObject == null)
      {
        return;
      }
      // Assigns through the properties, not the fields, so each setter's equality guard applies: a
      // notification fires only for a value that differs from the current one, and derived setter
      // overrides also run here.
      Receiver_Settings_Enable_Receiver = serializableObject.Receiver_Settings_Enable_Receiver;
      Receiver_Settings_Expect_Start_Bit = serializableObject.Receiver_Settings_Expect_Start_Bit;
      Receiver_Settings_Expect_Parity_Bit = serializableObject.Receiver_Settings_Expect_Parity_Bit;
      Receiver_Settings_Expect_Stop_Bit = serializableObject.Receiver_Settings_Expect_Stop_Bit;
      Receiver_Settings_Data_Length = serializableObject.Receiver_Settings_Data_Length;
      Receiver_Settings_Parity_Mode = serializableObject.Receiver_Settings_Parity_Mode;
      Receiver_Settings_Number_of_Stop_Bits = serializableObject.Receiver_Settings_Number_of_Stop_Bits;
      Receiver_Settings_Baud_Rate = serializableObject.Receiver_Settings_Baud_Rate;
      Receiver_Settings_Smart_Card_Parity_Response = serializableObject.Receiver_Settings_Smart_Card_Parity_Response;
      Receiver_Settings_IrDA_Mode = serializableObject.Receiver_Settings_IrDA_Mode;
      Receiver_Settings_RX_Inverter_Enable = serializableObject.Receiver_Settings_RX_Inverter_Enable;
      Receiver_Settings_Autobaud_Enable = serializableObject.Receiver_Settings_Autobaud_Enable;
      Receiver_Settings_One_Shot_Enable = serializableObject.Receiver_Settings_One_Shot_Enable;
      Receiver_Settings_Receive_Inhibit = serializableObject.Receiver_Settings_Receive_Inhibit;
      Receiver_Settings_Last_Receive_Bit = serializableObject.Receiver_Settings_Last_Receive_Bit;

      // Restored in the same group order as saved, so handlers see receiver changes first, then
      // transmitter, modes, flow control and finally FIFO settings.
      Transmitter_Settings_Enable_Transmitter = serializableObject.Transmitter_Settings_Enable_Transmitter;
      Transmitter_Settings_Generate_Start_Bit = serializableObject.Transmitter_Settings_Generate_Start_Bit;
      Transmitter_Settings_Generate_Parity_Bit = serializableObject.Transmitter_Settings_Generate_Parity_Bit;
      Transmitter_Settings_Generate_Stop_Bit = serializableObject.Transmitter_Settings_Generate_Stop_Bit;
      Transmitter_Settings_Data_Length = serializableObject.Transmitter_Settings_Data_Length;
      Transmitter_Settings_Parity_Mode = serializableObject.Transmitter_Settings_Parity_Mode;
      Transmitter_Settings_Number_of_Stop_Bits = serializableObject.Transmitter_Settings_Number_of_Stop_Bits;
      Transmitter_Settings_Baud_Rate = serializableObject.Transmitter_Settings_Baud_Rate;
      Transmitter_Settings_Inter_Packet_Delay = serializableObject.Transmitter_Settings_Inter_Packet_Delay;
      Transmitter_Settings_Smart_Card_Parity_Response = serializableObject.Transmitter_Settings_Smart_Card_Parity_Response;
      Transmitter_Settings_IrDA_Mode = serializableObject.Transmitter_Settings_IrDA_Mode;
      Transmitter_Settings_IrDA_Pulse_Width = serializableObject.Transmitter_Settings_IrDA_Pulse_Width;
      Transmitter_Settings_Tx_Inverter_Enable = serializableObject.Transmitter_Settings_Tx_Inverter_Enable;
      Transmitter_Settings_Idle_Tx_Tristate_Enable = serializableObject.Transmitter_Settings_Idle_Tx_Tristate_Enable;
      Transmitter_Settings_Complete_Threshold = serializableObject.Transmitter_Settings_Complete_Threshold;
      Transmitter_Settings_Transmit_Inhibit = serializableObject.Transmitter_Settings_Transmit_Inhibit;
      Transmitter_Settings_Last_Transmit_Bit = serializableObject.Transmitter_Settings_Last_Transmit_Bit;

      // Modes group, with the same field-to-property pairing as the receiver and transmitter
      // groups above.
      Modes_Stall_in_Debug_Mode = serializableObject.Modes_Stall_in_Debug_Mode;
      Modes_Loop_Back_Mode = serializableObject.Modes_Loop_Back_Mode;
      Modes_Duplex_Mode = serializableObject.Modes_Duplex_Mode;
      Modes_Match_Mode = serializableObject.Modes_Match_Mode;

      // Flow control group, the same five settings SaveState copied.
      Flow_Control_RTS_Invert_Enable = serializableObject.Flow_Control_RTS_Invert_Enable;
      Flow_Control_RTS_Threshold_Control = serializableObject.Flow_Control_RTS_Threshold_Control;
      Flow_Control_RTS_Enable = serializableObject.Flow_Control_RTS_Enable;
      Flow_Control_CTS_Invert_Enable = serializableObject.Flow_Control_CTS_Invert_Enable;
      Flow_Control_CTS_Enable = serializableObject.Flow_Control_CTS_Enable;

      // FIFO thresholds come last; after this line, every setting SaveState captured has been
      // assigned back.
      FIFO_Control_Rx_FIFO_Threshold = serializableObject.FIFO_Control_Rx_FIFO_Threshold;
      FIFO_Control_Tx_FIFO_Threshold = serializableObject.FIFO_Control_Tx_FIFO_Threshold;
    }
  }
}
