/*
 * Models the SARADC1 peripheral of this device for the application builder: a fixed signal, one
 * top-level interrupt with five sub-interrupts, and a set of editable settings. Each setting is a
 * private field behind a virtual property. Its setter raises a change notice only when the value
 * really differs, and names the setting through a matching string constant. The
 * start-of-conversion source and the eight timeslot channels are enums. Their members carry
 * attributes that tie each choice to a select call, an argument value written as text and, for pin
 * inputs, a pin name. The interrupt settings point by name at the sub-interrupts built in the
 * constructor, and SaveState and LoadState copy all nineteen settings to and from one state object
 * kept under this type's full name.
 */
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using DeviceModels.v1_1_0.Common.Peripherals;

namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U156_B_GQ_v1_1_0
{
  /// <summary>
  /// Being abstract, this class is only instantiated through a derived class, such as the one that
  /// sets PeripheralTypeInfo to the SARADC1 info. It adds SARADC1-specific signals, interrupts and
  /// settings on top of SARADC_A_v1_1_0, and reuses that class's RaisePropertyChanged,
  /// AddStateObject and GetStateObject.
  /// </summary>
  public abstract class SIM3U156_B_GQ_SARADC_A_1_v1_1_0_Base : SARADC_A_v1_1_0
  {
    #region Constructors

    /// <summary>
    /// Runs before any derived constructor, so the signal and interrupt tree is already built when
    /// a subclass does its own setup. No settings field is assigned here. Every enum therefore
    /// starts at its zero member, every flag at false and every handler name at null, until
    /// LoadState or the user changes them.
    /// </summary>
    public SIM3U156_B_GQ_SARADC_A_1_v1_1_0_Base()
    {
      InitializationPriority = -2;
      Revision = "A";
      BasePtrAddress = "SI32_SARADC_1";
      // This is the only signal this class adds. The pin carrying SARADC1_T15 must be in digital
      // open-drain input mode.
      AddSignal(new Signal(this, "SARADC1_T15") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });
      // One top-level handler for the whole peripheral. Its Name, SARADC1, is the same string that
      // every interrupt attribute on the Enable and Handler properties uses, so the two must be
      // renamed together.
      FirstLevelInterruptHandler irqHandler2 = new FirstLevelInterruptHandler(this);
      irqHandler2.Name = "SARADC1";
      irqHandler2.Function = "SARADC1_IRQHandler";
      #region Second Level Interrupt Handlers

      // One local variable is reused for all five sub-interrupts. Each instance is passed to
      // AddSecondLevelHandlers before the variable is pointed at a new one. If an assignment were
      // moved above the previous add, that earlier handler would never reach the tree, because
      // nothing else holds a reference to it.
      InterruptHandler interruptHandler6 = new InterruptHandler("Conversion Complete", "SARADC1_conv_complete_handler", false);
      // Every sub-interrupt gets priority -1 except Scan Complete, which gets 1. This class does
      // nothing else with these numbers besides handing them to InterruptHandler.
      interruptHandler6.Priority = -1;
      // Each check is given as a function name followed by an empty string and -1. Every pending
      // and enabled check in this constructor uses that same pair of extra arguments.
      interruptHandler6.AddPendingCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_pending", "", -1);
      interruptHandler6.AddEnabledCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_enabled", "", -1);
      // Each handler names the pair of functions that turn its interrupt off and on. The two names
      // differ only in the disable/enable verb, which keeps them easy to check against each other.
      interruptHandler6.DisabledFunctionName = "SI32_SARADC_A_disable_single_conversion_complete_interrupt";
      interruptHandler6.EnabledFunctionName = "SI32_SARADC_A_enable_single_conversion_complete_interrupt";
      // Each call wraps a single handler in a one-element array. Handlers are therefore attached
      // one at a time in the order they are built: Conversion Complete, Scan Complete, FIFO
      // Overrun, FIFO Underrun, then Window Compare.
      irqHandler2.AddSecondLevelHandlers(new InterruptHandler[] { interruptHandler6 });
      interruptHandler6 = new InterruptHandler("Scan Complete", "SARADC1_scan_done_handler", false);
      // This is the only positive priority among the five sub-interrupts.
      interruptHandler6.Priority = 1;
      interruptHandler6.AddPendingCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_pending", "", -1);
      interruptHandler6.AddEnabledCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_enabled", "", -1);
      interruptHandler6.DisabledFunctionName = "SI32_SARADC_A_disable_scan_done_interrupt";
      interruptHandler6.EnabledFunctionName = "SI32_SARADC_A_enable_scan_done_interrupt";
      irqHandler2.AddSecondLevelHandlers(new InterruptHandler[] { interruptHandler6 });
      // FIFO Overrun and then FIFO Underrun follow the same four-step pattern as the first two
      // handlers. Each has its own pending, enabled, disable and enable function names.
      interruptHandler6 = new InterruptHandler("FIFO Overrun", "SARADC1_fifo_overrun_handler", false);
      interruptHandler6.Priority = -1;
      interruptHandler6.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_pending", "", -1);
      interruptHandler6.AddEnabledCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_enabled", "", -1);
      interruptHandler6.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_overrun_interrupt";
      interruptHandler6.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_overrun_interrupt";
      irqHandler2.AddSecondLevelHandlers(new InterruptHandler[] { interruptHandler6 });
      interruptHandler6 = new InterruptHandler("FIFO Underrun", "SARADC1_fifo_underrun_handler", false);
      interruptHandler6.Priority = -1;
      interruptHandler6.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_pending", "", -1);
      interruptHandler6.AddEnabledCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_enabled", "", -1);
      interruptHandler6.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_underrun_interrupt";
      interruptHandler6.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_underrun_interrupt";
      irqHandler2.AddSecondLevelHandlers(new InterruptHandler[] { interruptHandler6 });
      // Window Compare differs from the others. It registers one enabled check for each
      // characteristic, 0 through 3, instead of a single check. It is also the only sub-interrupt
      // whose disable and enable function names are set to empty strings.
      interruptHandler6 = new InterruptHandler("Window Compare", "SARADC1_window_compare_handler", false);
      interruptHandler6.Priority = -1;
      interruptHandler6.AddPendingCheckFunction("SI32_SARADC_A_is_window_compare_interrupt_pending", "", -1);
      interruptHandler6.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic0_window_comparison_interrupt_enabled", "", -1);
      interruptHandler6.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic1_window_comparison_interrupt_enabled", "", -1);
      interruptHandler6.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic2_window_comparison_interrupt_enabled", "", -1);
      interruptHandler6.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic3_window_comparison_interrupt_enabled", "", -1);

      interruptHandler6.DisabledFunctionName = "";
      interruptHandler6.EnabledFunctionName = "";
      // This is the last of the five adds. After it, the top-level handler holds every
      // sub-interrupt that the Enable and Handler properties below refer to.
      irqHandler2.AddSecondLevelHandlers(new InterruptHandler[] { interruptHandler6 });

      #endregion

      // The top-level handler is registered only after all five sub-interrupts are attached, so it
      // already carries its full set when it is handed over.
      AddFirstLevelInterruptHandler(irqHandler2);
    }
    #endregion

    #region Register Fields

    /// <summary>
    /// This name constant is what the setter passes to RaisePropertyChanged. Its text equals the
    /// property name, so renaming the property without this string would report changes under a
    /// name no property has.
    /// </summary>
    public const string Measurement_Control_Start_of_Conversion_Source_Name = "Measurement_Control_Start_of_Conversion_Source";

    /// <summary>
    /// Like every enum in this class, this one is tagged PinEnum. Each member's AppBuilderPin
    /// attribute carries, in order, the select function, the value written as text, a 1, a pin name
    /// (empty when no pin is involved), and a flag that is true only on the first member.
    /// </summary>
    [PinEnum]
    public enum Measurement_Control_Start_of_Conversion_Source_Enum
    {
      /// <summary>
      /// This is the zero member, so it is the field's starting value. It is also the only member
      /// whose final attribute argument is true.
      /// </summary>
      [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "0", 1, "", true)]
      [System.ComponentModel.Description("\"On Demand\" by writing 1 to ADBUSY")]
      _On_Demand_by_writing_1_to_ADBUSY = 0,
      /// <summary>
      /// Members 1 to 8 choose non-pin trigger sources, so their pin-name argument is empty. For
      /// these members the value string equals the enum number.
      /// </summary>
      [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "1", 1, "", false)]
      [System.ComponentModel.Description("Timer 0 Low Overflow")]
      Timer_0_Low_Overflow = 1,
      [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "2", 1, "", false)]
      [System.ComponentModel.Description("Timer 0 High Overflow")]
      Timer_0_High_Overflow = 2,
      [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "3", 1, "", false)]
      [System.ComponentModel.Description("Timer 1 Low Overflow")]
      Timer_1_Low_Overflow = 3,
      [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "4", 1, "", false)]
      [System.ComponentModel.Description("Timer 1 High Overflow")]
      Timer_1_High_Overflow = 4,
      [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "5", 1, "", false)]
      [System.ComponentModel.Description("EPCA0 synchronization pulse")]
      EPCA0_synchronization_pulse = 5,
      [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "6", 1, "", false)]
      [System.ComponentModel.Description("I2C0 Timer overflow")]
      I2C0_Timer_overflow = 6,
      [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "7", 1, "", false)]
      [System.ComponentModel.Description("I2C1 Timer overflow")]
      I2C1_Timer_overflow = 7,
      [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "8", 1, "", false)]
      [System.ComponentModel.Description("SSG phase defined by ADSP bits")]
      SSG_phase_defined_by_ADSP_bits = 8,
      /// <summary>
      /// The enum number and the value string diverge here: PB1_7 is 9 in the enum but passes "15".
      /// Code that needs the select argument must read the attribute rather than cast the enum.
      /// This is the only start source tied to a pin.
      /// </summary>
      [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "15", 1, "PB1.7", false)]
      [System.ComponentModel.Description("PB1.7")]
      PB1_7 = 9,
    }

    /// <summary>
    /// Backing field. SaveState reads it directly, while LoadState goes through the property so
    /// that a change is announced.
    /// </summary>
    private Measurement_Control_Start_of_Conversion_Source_Enum _Measurement_Control_Start_of_Conversion_Source;

    /// <summary>
    /// Its sort order of 128 is lower than every timeslot setting's, which begin at 211, so it
    /// sorts ahead of them.
    /// </summary>
    [System.ComponentModel.Category("Properties|Measurement Control")]
    [System.ComponentModel.DisplayName("Start of Conversion Source")]
    [SortOrder(128)]
    public virtual Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source
    {
      get
      {
        return _Measurement_Control_Start_of_Conversion_Source;
      }

      set
      {
        // Equality guard. Assigning the value already held changes nothing and raises no notice,
        // so a LoadState that restores an unchanged setting stays silent.
        if (_Measurement_Control_Start_of_Conversion_Source != value)
        {
          _Measurement_Control_Start_of_Conversion_Source = value;
          RaisePropertyChanged(Measurement_Control_Start_of_Conversion_Source_Name);
        }
      }
    }

    /// <summary>
    /// Eight timeslot settings follow, numbered 0 to 7. Each has its own enum type, even though all
    /// eight enums list the same 22 choices. Only the select function name in the attributes
    /// differs between them.
    /// </summary>
    public const string Timeslot_Settings_Timeslot_0_Channel_Name = "Timeslot_Settings_Timeslot_0_Channel";

    /// <summary>
    /// Members are ordered by their value string. Pin inputs hold "0" to "15", internal sources
    /// hold "16" to "21", and END holds "31". The value "9" never appears.
    /// </summary>
    [PinEnum]
    public enum Timeslot_Settings_Timeslot_0_Channel_Enum
    {
      /// <summary>
      /// Zero member, and therefore the starting value of the field. It is the only member in this
      /// enum whose final attribute argument is true.
      /// </summary>
      [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "0", 1, "PB1.11", true)]
      [System.ComponentModel.Description("PB1.11")]
      PB1_11 = 0,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "1", 1, "PB1.10", false)]
      [System.ComponentModel.Description("PB1.10")]
      PB1_10 = 1,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "2", 1, "PB1.9", false)]
      [System.ComponentModel.Description("PB1.9")]
      PB1_9 = 2,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "3", 1, "PB1.8", false)]
      [System.ComponentModel.Description("PB1.8")]
      PB1_8 = 3,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "4", 1, "PB1.7", false)]
      [System.ComponentModel.Description("PB1.7")]
      PB1_7 = 4,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "5", 1, "PB1.6", false)]
      [System.ComponentModel.Description("PB1.6")]
      PB1_6 = 5,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "6", 1, "PB0.10", false)]
      [System.ComponentModel.Description("PB0.10")]
      PB0_10 = 6,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "7", 1, "PB1.5", false)]
      [System.ComponentModel.Description("PB1.5")]
      PB1_5 = 7,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "8", 1, "PB1.4", false)]
      [System.ComponentModel.Description("PB1.4")]
      PB1_4 = 8,
      /// <summary>
      /// The value "9" is skipped here. PB1_3 is 9 in the enum but passes "10". From this member
      /// until END, every value string is one above its enum number; for example, PB0_14 = 11
      /// passes "12".
      /// </summary>
      [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "10", 1, "PB1.3", false)]
      [System.ComponentModel.Description("PB1.3")]
      PB1_3 = 9,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "11", 1, "PB1.2", false)]
      [System.ComponentModel.Description("PB1.2")]
      PB1_2 = 10,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "12", 1, "PB0.14", false)]
      [System.ComponentModel.Description("PB0.14")]
      PB0_14 = 11,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "13", 1, "PB0.15", false)]
      [System.ComponentModel.Description("PB0.15")]
      PB0_15 = 12,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "14", 1, "PB1.0", false)]
      [System.ComponentModel.Description("PB1.0")]
      PB1_0 = 13,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "15", 1, "PB1.1", false)]
      [System.ComponentModel.Description("PB1.1")]
      PB1_1 = 14,
      /// <summary>
      /// From here on, the choices are internal signals rather than pins, so the pin-name argument
      /// is empty. The Description text is the only thing that tells these members apart.
      /// </summary>
      [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "16", 1, "", false)]
      [System.ComponentModel.Description("IVC0.1 Output (IVC0C1)")]
      IVC0_1_Output_IVC0C1 = 15,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "17", 1, "", false)]
      [System.ComponentModel.Description("Voltage at VREGIN / 4")]
      Voltage_at_VREGIN_4 = 16,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "18", 1, "", false)]
      [System.ComponentModel.Description("EXTVREG0 Current Sense")]
      EXTVREG0_Current_Sense = 17,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "19", 1, "", false)]
      [System.ComponentModel.Description("VIO")]
      VIO = 18,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "20", 1, "", false)]
      [System.ComponentModel.Description("Temperature Sensor Output")]
      Temperature_Sensor_Output = 19,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "21", 1, "", false)]
      [System.ComponentModel.Description("Voltage at VIOHD / 4")]
      Voltage_at_VIOHD_4 = 20,
      /// <summary>
      /// END = 21 passes "31", which breaks the one-above pattern. Like the other internal choices,
      /// it names no pin.
      /// </summary>
      [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "31", 1, "", false)]
      [System.ComponentModel.Description("END")]
      END = 21,
    }

    /// <summary>
    /// Holds PB1_11, the zero member, until it is set.
    /// </summary>
    private Timeslot_Settings_Timeslot_0_Channel_Enum _Timeslot_Settings_Timeslot_0_Channel;

    /// <summary>
    /// Timeslot sort orders step by 36, from 211 here to 463 for timeslot 7. This keeps the eight
    /// settings in timeslot order, after the start-of-conversion source.
    /// </summary>
    [System.ComponentModel.Category("Properties|Timeslot Settings")]
    [System.ComponentModel.DisplayName("Timeslot 0 Channel")]
    [SortOrder(211)]
    public virtual Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel
    {
      get
      {
        return _Timeslot_Settings_Timeslot_0_Channel;
      }

      set
      {
        // Enum values compare by number, so reassigning the same channel is a no-op and raises
        // nothing.
        if (_Timeslot_Settings_Timeslot_0_Channel != value)
        {
          _Timeslot_Settings_Timeslot_0_Channel = value;
          RaisePropertyChanged(Timeslot_Settings_Timeslot_0_Channel_Name);
        }
      }
    }

    /// <summary>
    /// Same pattern as timeslot 0. This string must match the property name so that change notices
    /// point at this setting and not at timeslot 0.
    /// </summary>
    public const string Timeslot_Settings_Timeslot_1_Channel_Name = "Timeslot_Settings_Timeslot_1_Channel";

    /// <summary>
    /// This is a separate enum type from timeslot 0's. A value therefore cannot be assigned from
    /// one slot to another without a cast, even though the numbers line up member for member.
    /// </summary>
    [PinEnum]
    public enum Timeslot_Settings_Timeslot_1_Channel_Enum
    {
      /// <summary>
      /// These attributes call the timeslot1 select function. Every value string and pin name
      /// matches timeslot 0's one for one.
      /// </summary>
      [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "0", 1, "PB1.11", true)]
      [System.ComponentModel.Description("PB1.11")]
      PB1_11 = 0,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "1", 1, "PB1.10", false)]
      [System.ComponentModel.Description("PB1.10")]
      PB1_10 = 1,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "2", 1, "PB1.9", false)]
      [System.ComponentModel.Description("PB1.9")]
      PB1_9 = 2,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "3", 1, "PB1.8", false)]
      [System.ComponentModel.Description("PB1.8")]
      PB1_8 = 3,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "4", 1, "PB1.7", false)]
      [System.ComponentModel.Description("PB1.7")]
      PB1_7 = 4,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "5", 1, "PB1.6", false)]
      [System.ComponentModel.Description("PB1.6")]
      PB1_6 = 5,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "6", 1, "PB0.10", false)]
      [System.ComponentModel.Description("PB0.10")]
      PB0_10 = 6,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "7", 1, "PB1.5", false)]
      [System.ComponentModel.Description("PB1.5")]
      PB1_5 = 7,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "8", 1, "PB1.4", false)]
      [System.ComponentModel.Description("PB1.4")]
      PB1_4 = 8,
      /// <summary>
      /// Same skip of "9" as in timeslot 0: PB1_3 = 9 passes "10".
      /// </summary>
      [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "10", 1, "PB1.3", false)]
      [System.ComponentModel.Description("PB1.3")]
      PB1_3 = 9,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "11", 1, "PB1.2", false)]
      [System.ComponentModel.Description("PB1.2")]
      PB1_2 = 10,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "12", 1, "PB0.14", false)]
      [System.ComponentModel.Description("PB0.14")]
      PB0_14 = 11,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "13", 1, "PB0.15", false)]
      [System.ComponentModel.Description("PB0.15")]
      PB0_15 = 12,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "14", 1, "PB1.0", false)]
      [System.ComponentModel.Description("PB1.0")]
      PB1_0 = 13,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "15", 1, "PB1.1", false)]
      [System.ComponentModel.Description("PB1.1")]
      PB1_1 = 14,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "16", 1, "", false)]
      [System.ComponentModel.Description("IVC0.1 Output (IVC0C1)")]
      IVC0_1_Output_IVC0C1 = 15,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "17", 1, "", false)]
      [System.ComponentModel.Description("Voltage at VREGIN / 4")]
      Voltage_at_VREGIN_4 = 16,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "18", 1, "", false)]
      [System.ComponentModel.Description("EXTVREG0 Current Sense")]
      EXTVREG0_Current_Sense = 17,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "19", 1, "", false)]
      [System.ComponentModel.Description("VIO")]
      VIO = 18,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "20", 1, "", false)]
      [System.ComponentModel.Description("Temperature Sensor Output")]
      Temperature_Sensor_Output = 19,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "21", 1, "", false)]
      [System.ComponentModel.Description("Voltage at VIOHD / 4")]
      Voltage_at_VIOHD_4 = 20,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "31", 1, "", false)]
      [System.ComponentModel.Description("END")]
      END = 21,
    }

    /// <summary>
    /// Defaults to PB1_11 until it is set.
    /// </summary>
    private Timeslot_Settings_Timeslot_1_Channel_Enum _Timeslot_Settings_Timeslot_1_Channel;

    [System.ComponentModel.Category("Properties|Timeslot Settings")]
    [System.ComponentModel.DisplayName("Timeslot 1 Channel")]
    [SortOrder(247)]
    public virtual Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel
    {
      get
      {
        return _Timeslot_Settings_Timeslot_1_Channel;
      }

      set
      {
        // The new value is stored before the notice is raised, so a listener that reads the
        // property during the notice already sees the new channel.
        if (_Timeslot_Settings_Timeslot_1_Channel != value)
        {
          _Timeslot_Settings_Timeslot_1_Channel = value;
          RaisePropertyChanged(Timeslot_Settings_Timeslot_1_Channel_Name);
        }
      }
    }

    /// <summary>
    /// Name constant for timeslot 2's change notices and nothing else.
    /// </summary>
    public const string Timeslot_Settings_Timeslot_2_Channel_Name = "Timeslot_Settings_Timeslot_2_Channel";

    /// <summary>
    /// The choices are identical to the other slots. Editing a channel list therefore means
    /// repeating the change in all eight enums and keeping their value strings aligned.
    /// </summary>
    [PinEnum]
    public enum Timeslot_Settings_Timeslot_2_Channel_Enum
    {
      /// <summary>
      /// The default member, flagged true, and the value of a field that was never set.
      /// </summary>
      [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "0", 1, "PB1.11", true)]
      [System.ComponentModel.Description("PB1.11")]
      PB1_11 = 0,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "1", 1, "PB1.10", false)]
      [System.ComponentModel.Description("PB1.10")]
      PB1_10 = 1,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "2", 1, "PB1.9", false)]
      [System.ComponentModel.Description("PB1.9")]
      PB1_9 = 2,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "3", 1, "PB1.8", false)]
      [System.ComponentModel.Description("PB1.8")]
      PB1_8 = 3,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "4", 1, "PB1.7", false)]
      [System.ComponentModel.Description("PB1.7")]
      PB1_7 = 4,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "5", 1, "PB1.6", false)]
      [System.ComponentModel.Description("PB1.6")]
      PB1_6 = 5,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "6", 1, "PB0.10", false)]
      [System.ComponentModel.Description("PB0.10")]
      PB0_10 = 6,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "7", 1, "PB1.5", false)]
      [System.ComponentModel.Description("PB1.5")]
      PB1_5 = 7,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "8", 1, "PB1.4", false)]
      [System.ComponentModel.Description("PB1.4")]
      PB1_4 = 8,
      /// <summary>
      /// Enum 9 maps to value string "10", exactly as in the other slots.
      /// </summary>
      [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "10", 1, "PB1.3", false)]
      [System.ComponentModel.Description("PB1.3")]
      PB1_3 = 9,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "11", 1, "PB1.2", false)]
      [System.ComponentModel.Description("PB1.2")]
      PB1_2 = 10,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "12", 1, "PB0.14", false)]
      [System.ComponentModel.Description("PB0.14")]
      PB0_14 = 11,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "13", 1, "PB0.15", false)]
      [System.ComponentModel.Description("PB0.15")]
      PB0_15 = 12,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "14", 1, "PB1.0", false)]
      [System.ComponentModel.Description("PB1.0")]
      PB1_0 = 13,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "15", 1, "PB1.1", false)]
      [System.ComponentModel.Description("PB1.1")]
      PB1_1 = 14,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "16", 1, "", false)]
      [System.ComponentModel.Description("IVC0.1 Output (IVC0C1)")]
      IVC0_1_Output_IVC0C1 = 15,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "17", 1, "", false)]
      [System.ComponentModel.Description("Voltage at VREGIN / 4")]
      Voltage_at_VREGIN_4 = 16,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "18", 1, "", false)]
      [System.ComponentModel.Description("EXTVREG0 Current Sense")]
      EXTVREG0_Current_Sense = 17,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "19", 1, "", false)]
      [System.ComponentModel.Description("VIO")]
      VIO = 18,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "20", 1, "", false)]
      [System.ComponentModel.Description("Temperature Sensor Output")]
      Temperature_Sensor_Output = 19,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "21", 1, "", false)]
      [System.ComponentModel.Description("Voltage at VIOHD / 4")]
      Voltage_at_VIOHD_4 = 20,
      /// <summary>
      /// END again carries "31" instead of following the one-above pattern.
      /// </summary>
      [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "31", 1, "", false)]
      [System.ComponentModel.Description("END")]
      END = 21,
    }

    /// <summary>
    /// Backing field that SaveState copies directly.
    /// </summary>
    private Timeslot_Settings_Timeslot_2_Channel_Enum _Timeslot_Settings_Timeslot_2_Channel;

    [System.ComponentModel.Category("Properties|Timeslot Settings")]
    [System.ComponentModel.DisplayName("Timeslot 2 Channel")]
    [SortOrder(283)]
    public virtual Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel
    {
      get
      {
        return _Timeslot_Settings_Timeslot_2_Channel;
      }

      set
      {
        // Only a differing channel is stored and announced.
        if (_Timeslot_Settings_Timeslot_2_Channel != value)
        {
          _Timeslot_Settings_Timeslot_2_Channel = value;
          RaisePropertyChanged(Timeslot_Settings_Timeslot_2_Channel_Name);
        }
      }
    }

    /// <summary>
    /// Name constant for timeslot 3. It must keep its text equal to the property name.
    /// </summary>
    public const string Timeslot_Settings_Timeslot_3_Channel_Name = "Timeslot_Settings_Timeslot_3_Channel";

    /// <summary>
    /// Same 22 choices. The attributes here refer only to the timeslot3 select function.
    /// </summary>
    [PinEnum]
    public enum Timeslot_Settings_Timeslot_3_Channel_Enum
    {
      /// <summary>
      /// Starting choice, with value string "0" and pin PB1.11.
      /// </summary>
      [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "0", 1, "PB1.11", true)]
      [System.ComponentModel.Description("PB1.11")]
      PB1_11 = 0,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "1", 1, "PB1.10", false)]
      [System.ComponentModel.Description("PB1.10")]
      PB1_10 = 1,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "2", 1, "PB1.9", false)]
      [System.ComponentModel.Description("PB1.9")]
      PB1_9 = 2,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "3", 1, "PB1.8", false)]
      [System.ComponentModel.Description("PB1.8")]
      PB1_8 = 3,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "4", 1, "PB1.7", false)]
      [System.ComponentModel.Description("PB1.7")]
      PB1_7 = 4,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "5", 1, "PB1.6", false)]
      [System.ComponentModel.Description("PB1.6")]
      PB1_6 = 5,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "6", 1, "PB0.10", false)]
      [System.ComponentModel.Description("PB0.10")]
      PB0_10 = 6,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "7", 1, "PB1.5", false)]
      [System.ComponentModel.Description("PB1.5")]
      PB1_5 = 7,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "8", 1, "PB1.4", false)]
      [System.ComponentModel.Description("PB1.4")]
      PB1_4 = 8,
      /// <summary>
      /// The skipped "9" appears here as well, so the value strings from this member onward are one
      /// higher than the enum numbers.
      /// </summary>
      [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "10", 1, "PB1.3", false)]
      [System.ComponentModel.Description("PB1.3")]
      PB1_3 = 9,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "11", 1, "PB1.2", false)]
      [System.ComponentModel.Description("PB1.2")]
      PB1_2 = 10,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "12", 1, "PB0.14", false)]
      [System.ComponentModel.Description("PB0.14")]
      PB0_14 = 11,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "13", 1, "PB0.15", false)]
      [System.ComponentModel.Description("PB0.15")]
      PB0_15 = 12,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "14", 1, "PB1.0", false)]
      [System.ComponentModel.Description("PB1.0")]
      PB1_0 = 13,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "15", 1, "PB1.1", false)]
      [System.ComponentModel.Description("PB1.1")]
      PB1_1 = 14,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "16", 1, "", false)]
      [System.ComponentModel.Description("IVC0.1 Output (IVC0C1)")]
      IVC0_1_Output_IVC0C1 = 15,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "17", 1, "", false)]
      [System.ComponentModel.Description("Voltage at VREGIN / 4")]
      Voltage_at_VREGIN_4 = 16,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "18", 1, "", false)]
      [System.ComponentModel.Description("EXTVREG0 Current Sense")]
      EXTVREG0_Current_Sense = 17,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "19", 1, "", false)]
      [System.ComponentModel.Description("VIO")]
      VIO = 18,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "20", 1, "", false)]
      [System.ComponentModel.Description("Temperature Sensor Output")]
      Temperature_Sensor_Output = 19,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "21", 1, "", false)]
      [System.ComponentModel.Description("Voltage at VIOHD / 4")]
      Voltage_at_VIOHD_4 = 20,
      /// <summary>
      /// END = 21 with value string "31", as in every timeslot enum.
      /// </summary>
      [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "31", 1, "", false)]
      [System.ComponentModel.Description("END")]
      END = 21,
    }

    /// <summary>
    /// Starts at PB1_11, like every timeslot.
    /// </summary>
    private Timeslot_Settings_Timeslot_3_Channel_Enum _Timeslot_Settings_Timeslot_3_Channel;

    [System.ComponentModel.Category("Properties|Timeslot Settings")]
    [System.ComponentModel.DisplayName("Timeslot 3 Channel")]
    [SortOrder(319)]
    public virtual Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel
    {
      get
      {
        return _Timeslot_Settings_Timeslot_3_Channel;
      }

      set
      {
        // Equality guard, so no notice is raised for a value that is already held.
        if (_Timeslot_Settings_Timeslot_3_Channel != value)
        {
          _Timeslot_Settings_Timeslot_3_Channel = value;
          RaisePropertyChanged(Timeslot_Settings_Timeslot_3_Channel_Name);
        }
      }
    }

    /// <summary>
    /// Name constant used by timeslot 4's setter.
    /// </summary>
    public const string Timeslot_Settings_Timeslot_4_Channel_Name = "Timeslot_Settings_Timeslot_4_Channel";

    /// <summary>
    /// Again the same list. A value of this enum cannot be assigned to another timeslot property
    /// without a cast.
    /// </summary>
    [PinEnum]
    public enum Timeslot_Settings_Timeslot_4_Channel_Enum
    {
      /// <summary>
      /// Default member. Its attribute passes "0" to the timeslot4 select function.
      /// </summary>
      [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "0", 1, "PB1.11", true)]
      [System.ComponentModel.Description("PB1.11")]
      PB1_11 = 0,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "1", 1, "PB1.10", false)]
      [System.ComponentModel.Description("PB1.10")]
      PB1_10 = 1,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "2", 1, "PB1.9", false)]
      [System.ComponentModel.Description("PB1.9")]
      PB1_9 = 2,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "3", 1, "PB1.8", false)]
      [System.ComponentModel.Description("PB1.8")]
      PB1_8 = 3,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "4", 1, "PB1.7", false)]
      [System.ComponentModel.Description("PB1.7")]
      PB1_7 = 4,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "5", 1, "PB1.6", false)]
      [System.ComponentModel.Description("PB1.6")]
      PB1_6 = 5,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "6", 1, "PB0.10", false)]
      [System.ComponentModel.Description("PB0.10")]
      PB0_10 = 6,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "7", 1, "PB1.5", false)]
      [System.ComponentModel.Description("PB1.5")]
      PB1_5 = 7,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "8", 1, "PB1.4", false)]
      [System.ComponentModel.Description("PB1.4")]
      PB1_4 = 8,
      /// <summary>
      /// PB1_3 = 9 passes "10" here too.
      /// </summary>
      [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "10", 1, "PB1.3", false)]
      [System.ComponentModel.Description("PB1.3")]
      PB1_3 = 9,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "11", 1, "PB1.2", false)]
      [System.ComponentModel.Description("PB1.2")]
      PB1_2 = 10,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "12", 1, "PB0.14", false)]
      [System.ComponentModel.Description("PB0.14")]
      PB0_14 = 11,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "13", 1, "PB0.15", false)]
      [System.ComponentModel.Description("PB0.15")]
      PB0_15 = 12,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "14", 1, "PB1.0", false)]
      [System.ComponentModel.Description("PB1.0")]
      PB1_0 = 13,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "15", 1, "PB1.1", false)]
      [System.ComponentModel.Description("PB1.1")]
      PB1_1 = 14,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "16", 1, "", false)]
      [System.ComponentModel.Description("IVC0.1 Output (IVC0C1)")]
      IVC0_1_Output_IVC0C1 = 15,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "17", 1, "", false)]
      [System.ComponentModel.Description("Voltage at VREGIN / 4")]
      Voltage_at_VREGIN_4 = 16,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "18", 1, "", false)]
      [System.ComponentModel.Description("EXTVREG0 Current Sense")]
      EXTVREG0_Current_Sense = 17,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "19", 1, "", false)]
      [System.ComponentModel.Description("VIO")]
      VIO = 18,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "20", 1, "", false)]
      [System.ComponentModel.Description("Temperature Sensor Output")]
      Temperature_Sensor_Output = 19,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "21", 1, "", false)]
      [System.ComponentModel.Description("Voltage at VIOHD / 4")]
      Voltage_at_VIOHD_4 = 20,
      /// <summary>
      /// The last member, whose value string is not derived from its enum number.
      /// </summary>
      [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "31", 1, "", false)]
      [System.ComponentModel.Description("END")]
      END = 21,
    }

    /// <summary>
    /// Backing field, holding PB1_11 until set.
    /// </summary>
    private Timeslot_Settings_Timeslot_4_Channel_Enum _Timeslot_Settings_Timeslot_4_Channel;

    [System.ComponentModel.Category("Properties|Timeslot Settings")]
    [System.ComponentModel.DisplayName("Timeslot 4 Channel")]
    [SortOrder(355)]
    public virtual Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel
    {
      get
      {
        return _Timeslot_Settings_Timeslot_4_Channel;
      }

      set
      {
        // Setting the same channel leaves the field alone and raises no change.
        if (_Timeslot_Settings_Timeslot_4_Channel != value)
        {
          _Timeslot_Settings_Timeslot_4_Channel = value;
          RaisePropertyChanged(Timeslot_Settings_Timeslot_4_Channel_Name);
        }
      }
    }

    /// <summary>
    /// Name constant for timeslot 5.
    /// </summary>
    public const string Timeslot_Settings_Timeslot_5_Channel_Name = "Timeslot_Settings_Timeslot_5_Channel";

    /// <summary>
    /// The sixth of the eight timeslot enums, with members and value strings identical to the
    /// others.
    /// </summary>
    [PinEnum]
    public enum Timeslot_Settings_Timeslot_5_Channel_Enum
    {
      /// <summary>
      /// Zero member, so it is the field's starting value.
      /// </summary>
      [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "0", 1, "PB1.11", true)]
      [System.ComponentModel.Description("PB1.11")]
      PB1_11 = 0,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "1", 1, "PB1.10", false)]
      [System.ComponentModel.Description("PB1.10")]
      PB1_10 = 1,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "2", 1, "PB1.9", false)]
      [System.ComponentModel.Description("PB1.9")]
      PB1_9 = 2,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "3", 1, "PB1.8", false)]
      [System.ComponentModel.Description("PB1.8")]
      PB1_8 = 3,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "4", 1, "PB1.7", false)]
      [System.ComponentModel.Description("PB1.7")]
      PB1_7 = 4,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "5", 1, "PB1.6", false)]
      [System.ComponentModel.Description("PB1.6")]
      PB1_6 = 5,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "6", 1, "PB0.10", false)]
      [System.ComponentModel.Description("PB0.10")]
      PB0_10 = 6,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "7", 1, "PB1.5", false)]
      [System.ComponentModel.Description("PB1.5")]
      PB1_5 = 7,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "8", 1, "PB1.4", false)]
      [System.ComponentModel.Description("PB1.4")]
      PB1_4 = 8,
      /// <summary>
      /// The gap at "9" again: enum 9 is written as "10".
      /// </summary>
      [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "10", 1, "PB1.3", false)]
      [System.ComponentModel.Description("PB1.3")]
      PB1_3 = 9,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "11", 1, "PB1.2", false)]
      [System.ComponentModel.Description("PB1.2")]
      PB1_2 = 10,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "12", 1, "PB0.14", false)]
      [System.ComponentModel.Description("PB0.14")]
      PB0_14 = 11,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "13", 1, "PB0.15", false)]
      [System.ComponentModel.Description("PB0.15")]
      PB0_15 = 12,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "14", 1, "PB1.0", false)]
      [System.ComponentModel.Description("PB1.0")]
      PB1_0 = 13,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "15", 1, "PB1.1", false)]
      [System.ComponentModel.Description("PB1.1")]
      PB1_1 = 14,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "16", 1, "", false)]
      [System.ComponentModel.Description("IVC0.1 Output (IVC0C1)")]
      IVC0_1_Output_IVC0C1 = 15,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "17", 1, "", false)]
      [System.ComponentModel.Description("Voltage at VREGIN / 4")]
      Voltage_at_VREGIN_4 = 16,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "18", 1, "", false)]
      [System.ComponentModel.Description("EXTVREG0 Current Sense")]
      EXTVREG0_Current_Sense = 17,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "19", 1, "", false)]
      [System.ComponentModel.Description("VIO")]
      VIO = 18,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "20", 1, "", false)]
      [System.ComponentModel.Description("Temperature Sensor Output")]
      Temperature_Sensor_Output = 19,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "21", 1, "", false)]
      [System.ComponentModel.Description("Voltage at VIOHD / 4")]
      Voltage_at_VIOHD_4 = 20,
      /// <summary>
      /// END maps to "31".
      /// </summary>
      [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "31", 1, "", false)]
      [System.ComponentModel.Description("END")]
      END = 21,
    }

    /// <summary>
    /// Starts at PB1_11.
    /// </summary>
    private Timeslot_Settings_Timeslot_5_Channel_Enum _Timeslot_Settings_Timeslot_5_Channel;

    [System.ComponentModel.Category("Properties|Timeslot Settings")]
    [System.ComponentModel.DisplayName("Timeslot 5 Channel")]
    [SortOrder(391)]
    public virtual Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel
    {
      get
      {
        return _Timeslot_Settings_Timeslot_5_Channel;
      }

      set
      {
        // The change is announced only on a real difference.
        if (_Timeslot_Settings_Timeslot_5_Channel != value)
        {
          _Timeslot_Settings_Timeslot_5_Channel = value;
          RaisePropertyChanged(Timeslot_Settings_Timeslot_5_Channel_Name);
        }
      }
    }

    /// <summary>
    /// Name constant for timeslot 6.
    /// </summary>
    public const string Timeslot_Settings_Timeslot_6_Channel_Name = "Timeslot_Settings_Timeslot_6_Channel";

    /// <summary>
    /// Same choices. Only the select function name, timeslot6, differs.
    /// </summary>
    [PinEnum]
    public enum Timeslot_Settings_Timeslot_6_Channel_Enum
    {
      /// <summary>
      /// Default member, the only one flagged true.
      /// </summary>
      [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "0", 1, "PB1.11", true)]
      [System.ComponentModel.Description("PB1.11")]
      PB1_11 = 0,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "1", 1, "PB1.10", false)]
      [System.ComponentModel.Description("PB1.10")]
      PB1_10 = 1,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "2", 1, "PB1.9", false)]
      [System.ComponentModel.Description("PB1.9")]
      PB1_9 = 2,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "3", 1, "PB1.8", false)]
      [System.ComponentModel.Description("PB1.8")]
      PB1_8 = 3,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "4", 1, "PB1.7", false)]
      [System.ComponentModel.Description("PB1.7")]
      PB1_7 = 4,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "5", 1, "PB1.6", false)]
      [System.ComponentModel.Description("PB1.6")]
      PB1_6 = 5,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "6", 1, "PB0.10", false)]
      [System.ComponentModel.Description("PB0.10")]
      PB0_10 = 6,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "7", 1, "PB1.5", false)]
      [System.ComponentModel.Description("PB1.5")]
      PB1_5 = 7,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "8", 1, "PB1.4", false)]
      [System.ComponentModel.Description("PB1.4")]
      PB1_4 = 8,
      /// <summary>
      /// Enum 9 again passes "10".
      /// </summary>
      [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "10", 1, "PB1.3", false)]
      [System.ComponentModel.Description("PB1.3")]
      PB1_3 = 9,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "11", 1, "PB1.2", false)]
      [System.ComponentModel.Description("PB1.2")]
      PB1_2 = 10,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "12", 1, "PB0.14", false)]
      [System.ComponentModel.Description("PB0.14")]
      PB0_14 = 11,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "13", 1, "PB0.15", false)]
      [System.ComponentModel.Description("PB0.15")]
      PB0_15 = 12,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "14", 1, "PB1.0", false)]
      [System.ComponentModel.Description("PB1.0")]
      PB1_0 = 13,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "15", 1, "PB1.1", false)]
      [System.ComponentModel.Description("PB1.1")]
      PB1_1 = 14,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "16", 1, "", false)]
      [System.ComponentModel.Description("IVC0.1 Output (IVC0C1)")]
      IVC0_1_Output_IVC0C1 = 15,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "17", 1, "", false)]
      [System.ComponentModel.Description("Voltage at VREGIN / 4")]
      Voltage_at_VREGIN_4 = 16,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "18", 1, "", false)]
      [System.ComponentModel.Description("EXTVREG0 Current Sense")]
      EXTVREG0_Current_Sense = 17,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "19", 1, "", false)]
      [System.ComponentModel.Description("VIO")]
      VIO = 18,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "20", 1, "", false)]
      [System.ComponentModel.Description("Temperature Sensor Output")]
      Temperature_Sensor_Output = 19,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "21", 1, "", false)]
      [System.ComponentModel.Description("Voltage at VIOHD / 4")]
      Voltage_at_VIOHD_4 = 20,
      /// <summary>
      /// END carries "31".
      /// </summary>
      [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "31", 1, "", false)]
      [System.ComponentModel.Description("END")]
      END = 21,
    }

    /// <summary>
    /// Backing field that SaveState reads and LoadState sets through the property.
    /// </summary>
    private Timeslot_Settings_Timeslot_6_Channel_Enum _Timeslot_Settings_Timeslot_6_Channel;

    [System.ComponentModel.Category("Properties|Timeslot Settings")]
    [System.ComponentModel.DisplayName("Timeslot 6 Channel")]
    [SortOrder(427)]
    public virtual Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel
    {
      get
      {
        return _Timeslot_Settings_Timeslot_6_Channel;
      }

      set
      {
        // Reassigning the held channel raises nothing.
        if (_Timeslot_Settings_Timeslot_6_Channel != value)
        {
          _Timeslot_Settings_Timeslot_6_Channel = value;
          RaisePropertyChanged(Timeslot_Settings_Timeslot_6_Channel_Name);
        }
      }
    }

    /// <summary>
    /// Name constant for the last timeslot.
    /// </summary>
    public const string Timeslot_Settings_Timeslot_7_Channel_Name = "Timeslot_Settings_Timeslot_7_Channel";

    /// <summary>
    /// The eighth timeslot enum, and the last place that must change if the channel list is edited.
    /// </summary>
    [PinEnum]
    public enum Timeslot_Settings_Timeslot_7_Channel_Enum
    {
      /// <summary>
      /// Starting choice with value "0".
      /// </summary>
      [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "0", 1, "PB1.11", true)]
      [System.ComponentModel.Description("PB1.11")]
      PB1_11 = 0,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "1", 1, "PB1.10", false)]
      [System.ComponentModel.Description("PB1.10")]
      PB1_10 = 1,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "2", 1, "PB1.9", false)]
      [System.ComponentModel.Description("PB1.9")]
      PB1_9 = 2,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "3", 1, "PB1.8", false)]
      [System.ComponentModel.Description("PB1.8")]
      PB1_8 = 3,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "4", 1, "PB1.7", false)]
      [System.ComponentModel.Description("PB1.7")]
      PB1_7 = 4,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "5", 1, "PB1.6", false)]
      [System.ComponentModel.Description("PB1.6")]
      PB1_6 = 5,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "6", 1, "PB0.10", false)]
      [System.ComponentModel.Description("PB0.10")]
      PB0_10 = 6,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "7", 1, "PB1.5", false)]
      [System.ComponentModel.Description("PB1.5")]
      PB1_5 = 7,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "8", 1, "PB1.4", false)]
      [System.ComponentModel.Description("PB1.4")]
      PB1_4 = 8,
      /// <summary>
      /// PB1_3 = 9 passes "10", as in the seven other slots.
      /// </summary>
      [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "10", 1, "PB1.3", false)]
      [System.ComponentModel.Description("PB1.3")]
      PB1_3 = 9,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "11", 1, "PB1.2", false)]
      [System.ComponentModel.Description("PB1.2")]
      PB1_2 = 10,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "12", 1, "PB0.14", false)]
      [System.ComponentModel.Description("PB0.14")]
      PB0_14 = 11,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "13", 1, "PB0.15", false)]
      [System.ComponentModel.Description("PB0.15")]
      PB0_15 = 12,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "14", 1, "PB1.0", false)]
      [System.ComponentModel.Description("PB1.0")]
      PB1_0 = 13,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "15", 1, "PB1.1", false)]
      [System.ComponentModel.Description("PB1.1")]
      PB1_1 = 14,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "16", 1, "", false)]
      [System.ComponentModel.Description("IVC0.1 Output (IVC0C1)")]
      IVC0_1_Output_IVC0C1 = 15,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "17", 1, "", false)]
      [System.ComponentModel.Description("Voltage at VREGIN / 4")]
      Voltage_at_VREGIN_4 = 16,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "18", 1, "", false)]
      [System.ComponentModel.Description("EXTVREG0 Current Sense")]
      EXTVREG0_Current_Sense = 17,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "19", 1, "", false)]
      [System.ComponentModel.Description("VIO")]
      VIO = 18,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "20", 1, "", false)]
      [System.ComponentModel.Description("Temperature Sensor Output")]
      Temperature_Sensor_Output = 19,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "21", 1, "", false)]
      [System.ComponentModel.Description("Voltage at VIOHD / 4")]
      Voltage_at_VIOHD_4 = 20,
      /// <summary>
      /// END = 21 passes "31".
      /// </summary>
      [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "31", 1, "", false)]
      [System.ComponentModel.Description("END")]
      END = 21,
    }

    /// <summary>
    /// Last timeslot backing field, holding PB1_11 until set.
    /// </summary>
    private Timeslot_Settings_Timeslot_7_Channel_Enum _Timeslot_Settings_Timeslot_7_Channel;

    [System.ComponentModel.Category("Properties|Timeslot Settings")]
    [System.ComponentModel.DisplayName("Timeslot 7 Channel")]
    [SortOrder(463)]
    public virtual Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel
    {
      get
      {
        return _Timeslot_Settings_Timeslot_7_Channel;
      }

      set
      {
        // Stores and announces only a differing channel.
        if (_Timeslot_Settings_Timeslot_7_Channel != value)
        {
          _Timeslot_Settings_Timeslot_7_Channel = value;
          RaisePropertyChanged(Timeslot_Settings_Timeslot_7_Channel_Name);
        }
      }
    }

    /// <summary>
    /// Ten interrupt settings follow: an Enable flag and a Handler name for each of the five
    /// sub-interrupts built in the constructor.
    /// </summary>
    public const string Conversion_Complete_Enable_Name = "Conversion_Complete_Enable";

    /// <summary>
    /// False until it is set.
    /// </summary>
    private bool _Conversion_Complete_Enable;

    /// <summary>
    /// The attribute's two strings repeat the top-level handler's Name and this sub-interrupt's
    /// display name from the constructor. Renaming either one there means renaming it here as well.
    /// </summary>
    [AppBuilderInterruptHandlerEnable("SARADC1", "Conversion Complete")]
    [System.ComponentModel.Category("Interrupts|Conversion Complete")]
    [System.ComponentModel.DisplayName("Enable")]
    [SortOrder(1000)]
    public virtual bool Conversion_Complete_Enable
    {
      get
      {
        return _Conversion_Complete_Enable;
      }

      set
      {
        // A flag is announced only when it flips.
        if (_Conversion_Complete_Enable != value)
        {
          _Conversion_Complete_Enable = value;
          RaisePropertyChanged(Conversion_Complete_Enable_Name);
        }
      }
    }

    /// <summary>
    /// Name constant for the handler-name setting of Conversion Complete.
    /// </summary>
    public const string Conversion_Complete_Handler_Name = "Conversion_Complete_Handler";

    /// <summary>
    /// Null until assigned. The string != comparison in the setter handles null, so assigning null
    /// to a null field raises nothing.
    /// </summary>
    private string _Conversion_Complete_Handler;

    /// <summary>
    /// Marks this as the function-name setting of the same sub-interrupt whose Enable flag precedes
    /// it.
    /// </summary>
    [AppBuilderInterruptHandlerFunction("SARADC1", "Conversion Complete")]
    [System.ComponentModel.Category("Interrupts|Conversion Complete")]
    [System.ComponentModel.DisplayName("Handler")]
    [SortOrder(1000)]
    public virtual string Conversion_Complete_Handler
    {
      get
      {
        return _Conversion_Complete_Handler;
      }

      set
      {
        // Strings compare by content, so assigning an equal name held in a different string object
        // still raises nothing.
        if (_Conversion_Complete_Handler != value)
        {
          _Conversion_Complete_Handler = value;
          RaisePropertyChanged(Conversion_Complete_Handler_Name);
        }
      }
    }

    /// <summary>
    /// Name constant for Scan Complete's enable flag.
    /// </summary>
    public const string Scan_Complete_Enable_Name = "Scan_Complete_Enable";

    private bool _Scan_Complete_Enable;

    /// <summary>
    /// Linked to Scan Complete, the sub-interrupt the constructor gave priority 1.
    /// </summary>
    [AppBuilderInterruptHandlerEnable("SARADC1", "Scan Complete")]
    [System.ComponentModel.Category("Interrupts|Scan Complete")]
    [System.ComponentModel.DisplayName("Enable")]
    [SortOrder(1000)]
    public virtual bool Scan_Complete_Enable
    {
      get
      {
        return _Scan_Complete_Enable;
      }

      set
      {
        // Only a change from false to true, or the reverse, raises the notice.
        if (_Scan_Complete_Enable != value)
        {
          _Scan_Complete_Enable = value;
          RaisePropertyChanged(Scan_Complete_Enable_Name);
        }
      }
    }

    public const string Scan_Complete_Handler_Name = "Scan_Complete_Handler";

    /// <summary>
    /// Stays null until the user or LoadState assigns a name.
    /// </summary>
    private string _Scan_Complete_Handler;

    /// <summary>
    /// Pairs with the Scan Complete enable flag through the same two attribute strings.
    /// </summary>
    [AppBuilderInterruptHandlerFunction("SARADC1", "Scan Complete")]
    [System.ComponentModel.Category("Interrupts|Scan Complete")]
    [System.ComponentModel.DisplayName("Handler")]
    [SortOrder(1000)]
    public virtual string Scan_Complete_Handler
    {
      get
      {
        return _Scan_Complete_Handler;
      }

      set
      {
        // An equal name raises nothing, while any different name, including null, is stored and
        // announced.
        if (_Scan_Complete_Handler != value)
        {
          _Scan_Complete_Handler = value;
          RaisePropertyChanged(Scan_Complete_Handler_Name);
        }
      }
    }

    public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";

    /// <summary>
    /// Overrun enable state, false by default.
    /// </summary>
    private bool _FIFO_Overrun_Enable;

    /// <summary>
    /// Its attribute names FIFO Overrun, the third sub-interrupt attached in the constructor.
    /// </summary>
    [AppBuilderInterruptHandlerEnable("SARADC1", "FIFO Overrun")]
    [System.ComponentModel.Category("Interrupts|FIFO Overrun")]
    [System.ComponentModel.DisplayName("Enable")]
    [SortOrder(1000)]
    public virtual bool FIFO_Overrun_Enable
    {
      get
      {
        return _FIFO_Overrun_Enable;
      }

      set
      {
        if (_FIFO_Overrun_Enable != value)
        {
          _FIFO_Overrun_Enable = value;
          RaisePropertyChanged(FIFO_Overrun_Enable_Name);
        }
      }
    }

    public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";

    /// <summary>
    /// Overrun handler name, null by default.
    /// </summary>
    private string _FIFO_Overrun_Handler;

    [AppBuilderInterruptHandlerFunction("SARADC1", "FIFO Overrun")]
    [System.ComponentModel.Category("Interrupts|FIFO Overrun")]
    [System.ComponentModel.DisplayName("Handler")]
    [SortOrder(1000)]
    public virtual string FIFO_Overrun_Handler
    {
      get
      {
        return _FIFO_Overrun_Handler;
      }

      set
      {
        // Content comparison, so the notice fires only for a different name.
        if (_FIFO_Overrun_Handler != value)
        {
          _FIFO_Overrun_Handler = value;
          RaisePropertyChanged(FIFO_Overrun_Handler_Name);
        }
      }
    }

    public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";

    /// <summary>
    /// Underrun enable state, false by default.
    /// </summary>
    private bool _FIFO_Underrun_Enable;

    /// <summary>
    /// Points at FIFO Underrun, the fourth sub-interrupt attached.
    /// </summary>
    [AppBuilderInterruptHandlerEnable("SARADC1", "FIFO Underrun")]
    [System.ComponentModel.Category("Interrupts|FIFO Underrun")]
    [System.ComponentModel.DisplayName("Enable")]
    [SortOrder(1000)]
    public virtual bool FIFO_Underrun_Enable
    {
      get
      {
        return _FIFO_Underrun_Enable;
      }

      set
      {
        if (_FIFO_Underrun_Enable != value)
        {
          _FIFO_Underrun_Enable = value;
          RaisePropertyChanged(FIFO_Underrun_Enable_Name);
        }
      }
    }

    public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";

    /// <summary>
    /// Underrun handler name, null until set.
    /// </summary>
    private string _FIFO_Underrun_Handler;

    [AppBuilderInterruptHandlerFunction("SARADC1", "FIFO Underrun")]
    [System.ComponentModel.Category("Interrupts|FIFO Underrun")]
    [System.ComponentModel.DisplayName("Handler")]
    [SortOrder(1000)]
    public virtual string FIFO_Underrun_Handler
    {
      get
      {
        return _FIFO_Underrun_Handler;
      }

      set
      {
        // Same guard as every other handler-name setter.
        if (_FIFO_Underrun_Handler != value)
        {
          _FIFO_Underrun_Handler = value;
          RaisePropertyChanged(FIFO_Underrun_Handler_Name);
        }
      }
    }

    public const string Window_Compare_Enable_Name = "Window_Compare_Enable";

    /// <summary>
    /// Window Compare enable state, false by default.
    /// </summary>
    private bool _Window_Compare_Enable;

    /// <summary>
    /// Linked to the one sub-interrupt that the constructor gave four enabled checks, one for each
    /// characteristic.
    /// </summary>
    [AppBuilderInterruptHandlerEnable("SARADC1", "Window Compare")]
    [System.ComponentModel.Category("Interrupts|Window Compare")]
    [System.ComponentModel.DisplayName("Enable")]
    [SortOrder(1000)]
    public virtual bool Window_Compare_Enable
    {
      get
      {
        return _Window_Compare_Enable;
      }

      set
      {
        if (_Window_Compare_Enable != value)
        {
          _Window_Compare_Enable = value;
          RaisePropertyChanged(Window_Compare_Enable_Name);
        }
      }
    }

    public const string Window_Compare_Handler_Name = "Window_Compare_Handler";

    /// <summary>
    /// Window Compare handler name, null until set.
    /// </summary>
    private string _Window_Compare_Handler;

    [AppBuilderInterruptHandlerFunction("SARADC1", "Window Compare")]
    [System.ComponentModel.Category("Interrupts|Window Compare")]
    [System.ComponentModel.DisplayName("Handler")]
    [SortOrder(1000)]
    public virtual string Window_Compare_Handler
    {
      get
      {
        return _Window_Compare_Handler;
      }

      set
      {
        if (_Window_Compare_Handler != value)
        {
          // Stored first, then announced, so listeners read the new name.
          _Window_Compare_Handler = value;
          RaisePropertyChanged(Window_Compare_Handler_Name);
        }
      }
    }

    #endregion

    #region State Persistence

    /// <summary>
    /// Captures all nineteen settings into a new state object and files it under this base class's
    /// full type name. The inherited SaveState runs first, before this class adds its own object.
    /// </summary>
    protected override void SaveState()
    {
      base.SaveState();
      // A fresh object is made on each save, so no value from an earlier save object carries over.
      SIM3U156_B_GQ_SARADC_A_1_v1_1_0_Base_SerializableObjectV1 state = new SIM3U156_B_GQ_SARADC_A_1_v1_1_0_Base_SerializableObjectV1();
      // Copies the backing fields rather than the properties, so a subclass override of a virtual
      // getter does not affect what is saved.
      state.Measurement_Control_Start_of_Conversion_Source = _Measurement_Control_Start_of_Conversion_Source;
      state.Timeslot_Settings_Timeslot_0_Channel = _Timeslot_Settings_Timeslot_0_Channel;
      state.Timeslot_Settings_Timeslot_1_Channel = _Timeslot_Settings_Timeslot_1_Channel;
      state.Timeslot_Settings_Timeslot_2_Channel = _Timeslot_Settings_Timeslot_2_Channel;
      state.Timeslot_Settings_Timeslot_3_Channel = _Timeslot_Settings_Timeslot_3_Channel;
      state.Timeslot_Settings_Timeslot_4_Channel = _Timeslot_Settings_Timeslot_4_Channel;
      state.Timeslot_Settings_Timeslot_5_Channel = _Timeslot_Settings_Timeslot_5_Channel;
      state.Timeslot_Settings_Timeslot_6_Channel = _Timeslot_Settings_Timeslot_6_Channel;
      state.Timeslot_Settings_Timeslot_7_Channel = _Timeslot_Settings_Timeslot_7_Channel;
      // The interrupt settings are copied in pairs. A handler name that was never set is saved as
      // null.
      state.Conversion_Complete_Enable = _Conversion_Complete_Enable;
      state.Conversion_Complete_Handler = _Conversion_Complete_Handler;
      state.Scan_Complete_Enable = _Scan_Complete_Enable;
      state.Scan_Complete_Handler = _Scan_Complete_Handler;
      state.FIFO_Overrun_Enable = _FIFO_Overrun_Enable;
      state.FIFO_Overrun_Handler = _FIFO_Overrun_Handler;
      state.FIFO_Underrun_Enable = _FIFO_Underrun_Enable;
      state.FIFO_Underrun_Handler = _FIFO_Underrun_Handler;
      state.Window_Compare_Enable = _Window_Compare_Enable;
      state.Window_Compare_Handler = _Window_Compare_Handler;
      // Keyed by the base class's FullName rather than by GetType(). A derived instance therefore
      // saves under the same key that LoadState looks up.
      AddStateObject(typeof(SIM3U156_B_GQ_SARADC_A_1_v1_1_0_Base).FullName, state);
    }

    /// <summary>
    /// Restores the settings saved by SaveState from the object stored under the same key, after
    /// the inherited LoadState has run.
    /// </summary>
    protected override void LoadState()
    {
      base.LoadState();
      // The as cast yields null when nothing is stored under the key or when the stored object is
      // of another type.
      SIM3U156_B_GQ_SARADC_A_1_v1_1_0_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3U156_B_GQ_SARADC_A_1_v1_1_0_Base).FullName) as SIM3U156_B_GQ_SARADC_A_1_v1_1_0_Base_SerializableObjectV1;
      // Returning early leaves every setting at its current value; on a fresh instance, those are
      // the defaults.
      if (state == null)
        return;

      // Assigns through the virtual properties, so each setter's guard applies. Only settings
      // whose stored value differs from the current one raise a change notice, and any subclass
      // override of a setter is used.
      Measurement_Control_Start_of_Conversion_Source = state.Measurement_Control_Start_of_Conversion_Source;
      Timeslot_Settings_Timeslot_0_Channel = state.Timeslot_Settings_Timeslot_0_Channel;
      Timeslot_Settings_Timeslot_1_Channel = state.Timeslot_Settings_Timeslot_1_Channel;
      Timeslot_Settings_Timeslot_2_Channel = state.Timeslot_Settings_Timeslot_2_Channel;
      Timeslot_Settings_Timeslot_3_Channel = state.Timeslot_Settings_Timeslot_3_Channel;
      Timeslot_Settings_Timeslot_4_Channel = state.Timeslot_Settings_Timeslot_4_Channel;
      Timeslot_Settings_Timeslot_5_Channel = state.Timeslot_Settings_Timeslot_5_Channel;
      Timeslot_Settings_Timeslot_6_Channel = state.Timeslot_Settings_Timeslot_6_Channel;
      Timeslot_Settings_Timeslot_7_Channel = state.Timeslot_Settings_Timeslot_7_Channel;
      // Interrupt settings are restored in the same order they were saved. A new setting has to be
      // added to the state class, to SaveState and here, or it will not survive a save and load.
      Conversion_Complete_Enable = state.Conversion_Complete_Enable;
      Conversion_Complete_Handler = state.Conversion_Complete_Handler;
      Scan_Complete_Enable = state.Scan_Complete_Enable;
      Scan_Complete_Handler = state.Scan_Complete_Handler;
      FIFO_Overrun_Enable = state.FIFO_Overrun_Enable;
      FIFO_Overrun_Handler = state.FIFO_Overrun_Handler;
      FIFO_Underrun_Enable = state.FIFO_Underrun_Enable;
      FIFO_Underrun_Handler = state.FIFO_Underrun_Handler;
      Window_Compare_Enable = state.Window_Compare_Enable;
      // Last of the nineteen assignments. A null handler name stored here leaves a null field
      // unchanged and silent.
      Window_Compare_Handler = state.Window_Compare_Handler;
    }

    #endregion

  }
}
