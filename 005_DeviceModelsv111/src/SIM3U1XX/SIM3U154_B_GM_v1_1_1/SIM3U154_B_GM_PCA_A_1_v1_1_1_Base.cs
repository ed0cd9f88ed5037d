/*
 * Configurable model of the PCA1 timer block with two channels. The constructor registers the
 * channel header and HAL source to build against, sets priority, revision and base pointer, adds
 * three pins, and builds one "PCA1" first-level interrupt carrying five second-level handlers.
 * Interrupt enable and handler-name properties, plus per-channel mode, capture and compare
 * properties, each keep a backing field and raise a change notification only when the value really
 * changes. Attributes on those properties and on the enum members tie each setting to HAL function
 * names and a channel base pointer. SaveState copies every backing field into one state object
 * stored under this class's full name, and LoadState reads it back through the property setters.
 */
using System.ComponentModel;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Peripherals;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U154_B_GM_v1_1_1
{
  /// <summary>
  /// Abstract, so it is only created through a derived type that supplies the peripheral identity;
  /// it builds on PCA_A_v1_1_1 and adds the two-channel PCA1 layout. Every base-pointer string in
  /// this class names SI32_PCA_1 or its CH0/CH1 channels, so a copy made for another instance must
  /// change each one of them, including those inside the enum and property attributes.
  /// </summary>
  public abstract class SIM3U154_B_GM_PCA_A_1_v1_1_1_Base : PCA_A_v1_1_1 {

    #region Construction

    // Constructor
    public SIM3U154_B_GM_PCA_A_1_v1_1_1_Base () {

      // Registers the channel-level header by name; the SI32_PCACH_A_* functions used by the
      // channel handlers, enums and properties below carry the same PCACH_A prefix.
      AddSystemIncludeName ("SI32_PCACH_A_Type.h");
      // The path is a regular string literal, so each group of four backslashes in the source
      // becomes two backslash characters at run time. AssociatedToolchain.All attaches the file
      // for every toolchain rather than a single one.
      AddSystemSourceName ("SiM3xxxx", "si32Hal\\\\SI32_Modules\\\\SI32_PCACH_A_Type.c", AssociatedToolchain.All);

            // These assignments run after the PCA_A_v1_1_1 constructor has finished, so they
            // replace any priority, revision or base pointer it set; a derived constructor can
            // still overwrite them afterwards.
            InitializationPriority = 0;

            Revision = "A";

            // BasePtrAddress names the peripheral as a whole; the per-channel calls below use
            // SI32_PCA_1_CH0 or SI32_PCA_1_CH1 instead.
            BasePtrAddress = "SI32_PCA_1";

            // Input/Output signals
            AddSignal(new Signal(this, "PCA1_CEX0"));
            // The two capture/compare pins get no RequiredIOMode here, so they keep whatever
            // Signal uses when none is set.
            AddSignal(new Signal(this, "PCA1_CEX1"));
            // The ECI signal alone is given a RequiredIOMode, DigitalOpenDrainInput, set through
            // an object initializer right after the Signal is constructed.
            AddSignal(new Signal(this, "PCA1_ECI") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });

            // Interrupts
            FirstLevelInterruptHandler pca1_handler = new FirstLevelInterruptHandler(this);
            // "PCA1" is the first key in every AppBuilderInterruptHandlerEnable and
            // AppBuilderInterruptHandlerFunction attribute below, so it must stay identical to
            // those strings if renamed.
            pca1_handler.Name = "PCA1";
            pca1_handler.Function = "PCA1_IRQHandler";

            // Each second-level handler pairs a display name with a default handler function name.
            // The display name, here "Counter Overflow/Limit", is the second key the property
            // attributes match on, so the constructor string and the attribute strings must change
            // together. The third argument is false for all five handlers.
            InterruptHandler counter_overflow_limit = new InterruptHandler("Counter Overflow/Limit", "PCA1_counter_overflow_handler", false);
            // The counter handler checks pending state at peripheral level with an empty parameter
            // and -1, and sets no DisabledFunctionBaseAddr or EnabledFunctionBaseAddr, unlike the
            // four channel handlers. It is also the only one of the five given an enabled-check
            // function.
            counter_overflow_limit.AddPendingCheckFunction("SI32_PCA_A_is_counter_timer_overflow_interrupt_pending", "", -1);
            counter_overflow_limit.AddEnabledCheckFunction("SI32_PCA_A_is_counter_overflow_interrupt_enabled", "", -1);
            counter_overflow_limit.DisabledFunctionName = "SI32_PCA_A_disable_counter_overflow_interrupt";
            counter_overflow_limit.EnabledFunctionName = "SI32_PCA_A_enable_counter_overflow_interrupt";
            // AddSecondLevelHandlers is called once per handler, so the five sub-handlers are
            // attached in this order: counter, CH0 capture/compare, CH0 intermediate overflow, CH1
            // capture/compare, CH1 intermediate overflow.
            pca1_handler.AddSecondLevelHandlers(counter_overflow_limit);

            InterruptHandler ch0_capture_compare = new InterruptHandler("Channel 0 Capture/Compare", "PCA1_PCACH0_capture_handler", false);
            // The channel handlers share one pending-check function and pass the channel index as
            // a string, "0" here and "1" for CH1, with 1 where the counter handler passes -1. The
            // index string must agree with the channel that the two base addresses name.
            ch0_capture_compare.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_capture_compare_interrupt_pending", "0", 1);
            ch0_capture_compare.DisabledFunctionName = "SI32_PCACH_A_disable_capture_compare_interrupt";
            // Enable and disable go to channel-level SI32_PCACH_A functions, so they take the
            // channel base pointer SI32_PCA_1_CH0 rather than the peripheral's SI32_PCA_1.
            ch0_capture_compare.DisabledFunctionBaseAddr = "SI32_PCA_1_CH0";
            ch0_capture_compare.EnabledFunctionName = "SI32_PCACH_A_enable_capture_compare_interrupt";
            ch0_capture_compare.EnabledFunctionBaseAddr = "SI32_PCA_1_CH0";
            pca1_handler.AddSecondLevelHandlers(ch0_capture_compare);

            // Same shape as the capture/compare handler, using the intermediate-overflow pending
            // check and enable/disable functions; the four channel handlers differ only in names,
            // functions, index and base pointer.
            InterruptHandler ch0_intermediate_overflow = new InterruptHandler ("Channel 0 Intermediate Overflow", "PCA1_PCACH0_intermediate_handler", false);
            ch0_intermediate_overflow.AddPendingCheckFunction ("SI32_PCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "0", 1);
            ch0_intermediate_overflow.DisabledFunctionName = "SI32_PCACH_A_disable_intermediate_overflow_interrupt";
            ch0_intermediate_overflow.DisabledFunctionBaseAddr = "SI32_PCA_1_CH0";
            ch0_intermediate_overflow.EnabledFunctionName = "SI32_PCACH_A_enable_intermediate_overflow_interrupt";
            ch0_intermediate_overflow.EnabledFunctionBaseAddr = "SI32_PCA_1_CH0";
            pca1_handler.AddSecondLevelHandlers (ch0_intermediate_overflow);

            // CH1 repeats the CH0 pattern; when editing, the index string "1" and both base
            // addresses must all refer to CH1, or the calls would reach channel 0.
            InterruptHandler ch1_capture_compare = new InterruptHandler ("Channel 1 Capture/Compare", "PCA1_PCACH1_capture_handler", false);
            ch1_capture_compare.AddPendingCheckFunction ("SI32_PCA_A_is_channel_n_capture_compare_interrupt_pending", "1", 1);
            ch1_capture_compare.DisabledFunctionName = "SI32_PCACH_A_disable_capture_compare_interrupt";
            ch1_capture_compare.DisabledFunctionBaseAddr = "SI32_PCA_1_CH1";
            ch1_capture_compare.EnabledFunctionName = "SI32_PCACH_A_enable_capture_compare_interrupt";
            ch1_capture_compare.EnabledFunctionBaseAddr = "SI32_PCA_1_CH1";
            pca1_handler.AddSecondLevelHandlers (ch1_capture_compare);

            InterruptHandler ch1_intermediate_overflow = new InterruptHandler ("Channel 1 Intermediate Overflow", "PCA1_PCACH1_intermediate_handler", false);
            ch1_intermediate_overflow.AddPendingCheckFunction ("SI32_PCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "1", 1);
            ch1_intermediate_overflow.DisabledFunctionName = "SI32_PCACH_A_disable_intermediate_overflow_interrupt";
            ch1_intermediate_overflow.DisabledFunctionBaseAddr = "SI32_PCA_1_CH1";
            ch1_intermediate_overflow.EnabledFunctionName = "SI32_PCACH_A_enable_intermediate_overflow_interrupt";
            ch1_intermediate_overflow.EnabledFunctionBaseAddr = "SI32_PCA_1_CH1";
            pca1_handler.AddSecondLevelHandlers (ch1_intermediate_overflow);

            // Registration happens last, once pca1_handler already holds all five second-level
            // handlers.
            AddFirstLevelInterruptHandler(pca1_handler);
    }

    #endregion

    #region Enumeration

    /// <summary>
    /// Each member maps to one HAL call through AppBuilderEnum, with BasePtr directing the call at
    /// channel 0. Toggle has value 0, so it is the value a new instance's backing field starts
    /// with, and it is also the only member whose fourth attribute argument is true.
    /// </summary>
    public enum Ch0_Settings_Output_Function_Enum {
      [Description("Toggle")]
      [AppBuilderEnum("SI32_PCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_PCA_1_CH0")]
      Toggle,
      [Description("Set")]
      [AppBuilderEnum("SI32_PCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_PCA_1_CH0")]
      Set,
      [Description("Clear")]
      [AppBuilderEnum("SI32_PCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_PCA_1_CH0")]
      Clear,
      [Description("None")]
      [AppBuilderEnum("SI32_PCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_PCA_1_CH0")]
      None,
    };
    /// <summary>
    /// Operating modes for channel 0. Edge_Aligned has value 0 and so is the initial mode, and
    /// again it is the only member with true in the fourth argument. The N_Bit_Edge_Aligned
    /// function name shares "n_bit_edge_aligned_pwm" with the width function on
    /// Ch0_Settings_PWM_N_Bit_Mode_Width.
    /// </summary>
    public enum Ch0_Settings_Channel_Operating_Mode_Enum {
      [Description("Edge Aligned")]
      [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_PCA_1_CH0")]
      Edge_Aligned,
      [Description("Center Aligned")]
      [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_PCA_1_CH0")]
      Center_Aligned,
      [Description("High-Freq/Square-Wave")]
      [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_PCA_1_CH0")]
      High_Freq_Square_Wave,
      [Description("Timer Capture")]
      [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_PCA_1_CH0")]
      Timer_Capture,
      [Description("N-Bit Edge Aligned")]
      [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_PCA_1_CH0")]
      N_Bit_Edge_Aligned,
    };
    /// <summary>
    /// Unlike the other enums, the values are explicit: Low = 0 maps to the clear-output-state call
    /// and High = 1 to the set call, so a field left at its default selects the clear call.
    /// </summary>
    public enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum {
      [Description("Low")]
      [AppBuilderEnum("SI32_PCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_PCA_1_CH0")]
      Low = 0,
      [Description("High")]
      [AppBuilderEnum("SI32_PCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_PCA_1_CH0")]
      High = 1,
    };
    /// <summary>
    /// The channel 1 enums copy the channel 0 ones and differ only in BasePtr SI32_PCA_1_CH1. They
    /// are separate types, so a Ch0 value cannot be assigned to a Ch1 property without a cast.
    /// </summary>
    public enum Ch1_Settings_Output_Function_Enum {
      [Description("Toggle")]
      [AppBuilderEnum("SI32_PCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_PCA_1_CH1")]
      Toggle,
      [Description("Set")]
      [AppBuilderEnum("SI32_PCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_PCA_1_CH1")]
      Set,
      [Description("Clear")]
      [AppBuilderEnum("SI32_PCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_PCA_1_CH1")]
      Clear,
      [Description("None")]
      [AppBuilderEnum("SI32_PCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_PCA_1_CH1")]
      None,
    };
    /// <summary>
    /// Channel 1 operating modes: the same functions and order as channel 0, so the default value 0
    /// is again Edge_Aligned.
    /// </summary>
    public enum Ch1_Settings_Channel_Operating_Mode_Enum {
      [Description("Edge Aligned")]
      [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_PCA_1_CH1")]
      Edge_Aligned,
      [Description("Center Aligned")]
      [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_PCA_1_CH1")]
      Center_Aligned,
      [Description("High-Freq/Square-Wave")]
      [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_PCA_1_CH1")]
      High_Freq_Square_Wave,
      [Description("Timer Capture")]
      [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_PCA_1_CH1")]
      Timer_Capture,
      [Description("N-Bit Edge Aligned")]
      [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_PCA_1_CH1")]
      N_Bit_Edge_Aligned,
    };
    /// <summary>
    /// Channel 1 output state, with the same explicit Low = 0 and High = 1 values as channel 0.
    /// </summary>
    public enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum {
      [Description("Low")]
      [AppBuilderEnum("SI32_PCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_PCA_1_CH1")]
      Low = 0,
      [Description("High")]
      [AppBuilderEnum("SI32_PCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_PCA_1_CH1")]
      High = 1,
    };

    #endregion

    #region {Counter/Timer} Properties

    // Counter_Overflow_Limit_Enable Property
    private bool _Counter_Overflow_Limit_Enable;
    /// <summary>
    /// The ("PCA1", "Counter Overflow/Limit") keys here and on the Handler property below match the
    /// first-level and second-level handler names built in the constructor. All interrupt
    /// properties use SortOrder 1000 and the channel settings use 100.
    /// </summary>
    [SortOrder(1000)]
    [Category("Interrupts|Counter Overflow/Limit")]
    [DisplayName("Enable")]
    [AppBuilderInterruptHandlerEnable("PCA1", "Counter Overflow/Limit")]
    public virtual bool Counter_Overflow_Limit_Enable {
      get {
        return this._Counter_Overflow_Limit_Enable;
      }
      set {
        // Assigning the current value does nothing and raises no PropertyChanged. Every property
        // in this class has the same guard, so LoadState raises notifications only for values that
        // differ from the current ones.
        if (this._Counter_Overflow_Limit_Enable != value) {
          this._Counter_Overflow_Limit_Enable = value;
          // The notification passes the string constant rather than nameof, so each *_Name
          // constant must spell its property name exactly.
          this.RaisePropertyChanged (Counter_Overflow_Limit_Enable_Name);
        }
      }
    }

    /// <summary>
    /// Public constant, so other code can match change notifications against this name without
    /// repeating the literal.
    /// </summary>
    public const string Counter_Overflow_Limit_Enable_Name = "Counter_Overflow_Limit_Enable";

    // Counter_Overflow_Limit_Handler Property
    private string _Counter_Overflow_Limit_Handler;
    /// <summary>
    /// Nothing in this class assigns a starting value, so the handler name begins as null. String
    /// != treats null and any real name as different, so the first assignment of a name always
    /// notifies.
    /// </summary>
    [Category("Interrupts|Counter Overflow/Limit")]
    [SortOrder(1000)]
    [DisplayName("Handler")]
    [AppBuilderInterruptHandlerFunction("PCA1", "Counter Overflow/Limit")]
    public virtual string Counter_Overflow_Limit_Handler {
      get {
        return this._Counter_Overflow_Limit_Handler;
      }
      set {
        if (this._Counter_Overflow_Limit_Handler != value) {
          this._Counter_Overflow_Limit_Handler = value;
          this.RaisePropertyChanged (Counter_Overflow_Limit_Handler_Name);
        }
      }
    }

    public const string Counter_Overflow_Limit_Handler_Name = "Counter_Overflow_Limit_Handler";

    #endregion

    #region {Capture/Compare} Properties

    // PCA1_CH0_Capture_Compare_Enable Property
    private bool _PCA1_CH0_Capture_Compare_Enable;
    /// <summary>
    /// The key "Channel 0 Capture/Compare" must equal the InterruptHandler name given in the
    /// constructor, even though the Category text reads "PCA1_CH0 - Capture/Compare".
    /// </summary>
    [SortOrder(1000)]
    [Category("Interrupts|PCA1_CH0 - Capture/Compare")]
    [DisplayName("Enable")]
    [AppBuilderInterruptHandlerEnable("PCA1", "Channel 0 Capture/Compare")]
    public virtual bool PCA1_CH0_Capture_Compare_Enable {
      get {
        return this._PCA1_CH0_Capture_Compare_Enable;
      }
      set {
        if (this._PCA1_CH0_Capture_Compare_Enable != value) {
          this._PCA1_CH0_Capture_Compare_Enable = value;
          this.RaisePropertyChanged (PCA1_CH0_Capture_Compare_Enable_Name);
        }
      }
    }

    public const string PCA1_CH0_Capture_Compare_Enable_Name = "PCA1_CH0_Capture_Compare_Enable";

    // PCA1_CH0_Capture_Compare_Handler Property
    private string _PCA1_CH0_Capture_Compare_Handler;
    /// <summary>
    /// Shares its Category string with the Enable property above and uses the same two keys, now in
    /// an AppBuilderInterruptHandlerFunction attribute.
    /// </summary>
    [Category("Interrupts|PCA1_CH0 - Capture/Compare")]
    [SortOrder(1000)]
    [DisplayName("Handler")]
    [AppBuilderInterruptHandlerFunction("PCA1", "Channel 0 Capture/Compare")]
    public virtual string PCA1_CH0_Capture_Compare_Handler {
      get {
        return this._PCA1_CH0_Capture_Compare_Handler;
      }
      set {
        if (this._PCA1_CH0_Capture_Compare_Handler != value) {
          this._PCA1_CH0_Capture_Compare_Handler = value;
          this.RaisePropertyChanged (PCA1_CH0_Capture_Compare_Handler_Name);
        }
      }
    }

    public const string PCA1_CH0_Capture_Compare_Handler_Name = "PCA1_CH0_Capture_Compare_Handler";

    // PCA1_CH0_Intermediate_Overflow_Enable Property
    private bool _PCA1_CH0_Intermediate_Overflow_Enable;
    /// <summary>
    /// Keyed to "Channel 0 Intermediate Overflow", the third handler attached in the constructor.
    /// </summary>
    [SortOrder(1000)]
    [Category("Interrupts|PCA1_CH0 - Intermediate Overflow")]
    [DisplayName("Enable")]
    [AppBuilderInterruptHandlerEnable("PCA1", "Channel 0 Intermediate Overflow")]
    public virtual bool PCA1_CH0_Intermediate_Overflow_Enable {
      get {
        return this._PCA1_CH0_Intermediate_Overflow_Enable;
      }
      set {
        if (this._PCA1_CH0_Intermediate_Overflow_Enable != value) {
          this._PCA1_CH0_Intermediate_Overflow_Enable = value;
          this.RaisePropertyChanged (PCA1_CH0_Intermediate_Overflow_Enable_Name);
        }
      }
    }

    public const string PCA1_CH0_Intermediate_Overflow_Enable_Name = "PCA1_CH0_Intermediate_Overflow_Enable";

    // PCA1_CH0_Intermediate_Overflow_Handler Property
    private string _PCA1_CH0_Intermediate_Overflow_Handler;
    [Category("Interrupts|PCA1_CH0 - Intermediate Overflow")]
    [SortOrder(1000)]
    [DisplayName("Handler")]
    [AppBuilderInterruptHandlerFunction("PCA1", "Channel 0 Intermediate Overflow")]
    public virtual string PCA1_CH0_Intermediate_Overflow_Handler {
      get {
        return this._PCA1_CH0_Intermediate_Overflow_Handler;
      }
      set {
        if (this._PCA1_CH0_Intermediate_Overflow_Handler != value) {
          this._PCA1_CH0_Intermediate_Overflow_Handler = value;
          this.RaisePropertyChanged (PCA1_CH0_Intermediate_Overflow_Handler_Name);
        }
      }
    }

    public const string PCA1_CH0_Intermediate_Overflow_Handler_Name = "PCA1_CH0_Intermediate_Overflow_Handler";

    // PCA1_CH1_Capture_Compare_Enable Property
    private bool _PCA1_CH1_Capture_Compare_Enable;
    /// <summary>
    /// The CH1 interrupt properties repeat the CH0 pattern with "Channel 1" keys; a mismatched key
    /// string would not link to any handler built in the constructor.
    /// </summary>
    [SortOrder(1000)]
    [Category("Interrupts|PCA1_CH1 - Capture/Compare")]
    [DisplayName("Enable")]
    [AppBuilderInterruptHandlerEnable("PCA1", "Channel 1 Capture/Compare")]
    public virtual bool PCA1_CH1_Capture_Compare_Enable {
      get {
        return this._PCA1_CH1_Capture_Compare_Enable;
      }
      set {
        if (this._PCA1_CH1_Capture_Compare_Enable != value) {
          this._PCA1_CH1_Capture_Compare_Enable = value;
          this.RaisePropertyChanged (PCA1_CH1_Capture_Compare_Enable_Name);
        }
      }
    }

    public const string PCA1_CH1_Capture_Compare_Enable_Name = "PCA1_CH1_Capture_Compare_Enable";

    // PCA1_CH1_Capture_Compare_Handler Property
    private string _PCA1_CH1_Capture_Compare_Handler;
    [Category("Interrupts|PCA1_CH1 - Capture/Compare")]
    [SortOrder(1000)]
    [DisplayName("Handler")]
    [AppBuilderInterruptHandlerFunction("PCA1", "Channel 1 Capture/Compare")]
    public virtual string PCA1_CH1_Capture_Compare_Handler {
      get {
        return this._PCA1_CH1_Capture_Compare_Handler;
      }
      set {
        if (this._PCA1_CH1_Capture_Compare_Handler != value) {
          this._PCA1_CH1_Capture_Compare_Handler = value;
          this.RaisePropertyChanged (PCA1_CH1_Capture_Compare_Handler_Name);
        }
      }
    }

    public const string PCA1_CH1_Capture_Compare_Handler_Name = "PCA1_CH1_Capture_Compare_Handler";

    // PCA1_CH1_Intermediate_Overflow_Enable Property
    private bool _PCA1_CH1_Intermediate_Overflow_Enable;
    [SortOrder(1000)]
    [Category("Interrupts|PCA1_CH1 - Intermediate Overflow")]
    [DisplayName("Enable")]
    [AppBuilderInterruptHandlerEnable("PCA1", "Channel 1 Intermediate Overflow")]
    public virtual bool PCA1_CH1_Intermediate_Overflow_Enable {
      get {
        return this._PCA1_CH1_Intermediate_Overflow_Enable;
      }
      set {
        if (this._PCA1_CH1_Intermediate_Overflow_Enable != value) {
          this._PCA1_CH1_Intermediate_Overflow_Enable = value;
          this.RaisePropertyChanged (PCA1_CH1_Intermediate_Overflow_Enable_Name);
        }
      }
    }

    public const string PCA1_CH1_Intermediate_Overflow_Enable_Name = "PCA1_CH1_Intermediate_Overflow_Enable";

    // PCA1_CH1_Intermediate_Overflow_Handler Property
    private string _PCA1_CH1_Intermediate_Overflow_Handler;
    [Category("Interrupts|PCA1_CH1 - Intermediate Overflow")]
    [SortOrder(1000)]
    [DisplayName("Handler")]
    [AppBuilderInterruptHandlerFunction("PCA1", "Channel 1 Intermediate Overflow")]
    public virtual string PCA1_CH1_Intermediate_Overflow_Handler {
      get {
        return this._PCA1_CH1_Intermediate_Overflow_Handler;
      }
      set {
        if (this._PCA1_CH1_Intermediate_Overflow_Handler != value) {
          this._PCA1_CH1_Intermediate_Overflow_Handler = value;
          this.RaisePropertyChanged (PCA1_CH1_Intermediate_Overflow_Handler_Name);
        }
      }
    }

    public const string PCA1_CH1_Intermediate_Overflow_Handler_Name = "PCA1_CH1_Intermediate_Overflow_Handler";

    // Ch0_Settings_Output_Function Property
    private Ch0_Settings_Output_Function_Enum _Ch0_Settings_Output_Function;
    /// <summary>
    /// Carries no AppBuilder attribute of its own; the HAL function names sit on each member of
    /// Ch0_Settings_Output_Function_Enum instead.
    /// </summary>
    [SortOrder(100)]
    [Category("Ch0|Settings")]
    [DisplayName("Output Function")]
    public virtual Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function {
      get {
        return this._Ch0_Settings_Output_Function;
      }
      set {
        if (this._Ch0_Settings_Output_Function != value) {
          this._Ch0_Settings_Output_Function = value;
          this.RaisePropertyChanged (Ch0_Settings_Output_Function_Name);
        }
      }
    }

    public const string Ch0_Settings_Output_Function_Name = "Ch0_Settings_Output_Function";

    // Ch0_Settings_PWM_N_Bit_Mode_Width Property
    private long _Ch0_Settings_PWM_N_Bit_Mode_Width;
    /// <summary>
    /// Stored as a long. The AppBuilderRange attribute names the width-setting function and the
    /// channel base pointer, but the setter enforces no limits of its own, so any long value is
    /// stored and saved as given.
    /// </summary>
    [SortOrder(100)]
    [Category("Ch0|Settings")]
    [DisplayName("PWM N-Bit Mode Width")]
    [AppBuilderRange("SI32_PCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr = "SI32_PCA_1_CH0")]
    public virtual long Ch0_Settings_PWM_N_Bit_Mode_Width {
      get {
        return this._Ch0_Settings_PWM_N_Bit_Mode_Width;
      }
      set {
        if (this._Ch0_Settings_PWM_N_Bit_Mode_Width != value) {
          this._Ch0_Settings_PWM_N_Bit_Mode_Width = value;
          this.RaisePropertyChanged (Ch0_Settings_PWM_N_Bit_Mode_Width_Name);
        }
      }
    }

    public const string Ch0_Settings_PWM_N_Bit_Mode_Width_Name = "Ch0_Settings_PWM_N_Bit_Mode_Width";

    // Ch0_Settings_Channel_Operating_Mode Property
    private Ch0_Settings_Channel_Operating_Mode_Enum _Ch0_Settings_Channel_Operating_Mode;
    [SortOrder(100)]
    [Category("Ch0|Settings")]
    [DisplayName("Channel Operating Mode")]
    public virtual Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode {
      get {
        return this._Ch0_Settings_Channel_Operating_Mode;
      }
      set {
        if (this._Ch0_Settings_Channel_Operating_Mode != value) {
          this._Ch0_Settings_Channel_Operating_Mode = value;
          this.RaisePropertyChanged (Ch0_Settings_Channel_Operating_Mode_Name);
        }
      }
    }

    public const string Ch0_Settings_Channel_Operating_Mode_Name = "Ch0_Settings_Channel_Operating_Mode";

    // Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture Property
    private bool _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
    /// <summary>
    /// AppBuilderBool names one function for true and one for false, each with -1 and empty
    /// parameter names, so each state of this flag maps to either an enable or a disable call on
    /// channel 0.
    /// </summary>
    [SortOrder(100)]
    [Category("Ch0|Capture/Compare Control")]
    [DisplayName("Positive Edge Input Capture")]
    [AppBuilderBool("SI32_PCACH_A_enable_positive_edge_input_capture", -1, "SI32_PCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_PCA_1_CH0", TrueParamName = "", FalseParamName = "")]
    public virtual bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture {
      get {
        return this._Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
      }
      set {
        if (this._Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture != value) {
          this._Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
          this.RaisePropertyChanged (Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
        }
      }
    }

    public const string Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture";

    // Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture Property
    private bool _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
    /// <summary>
    /// Independent of the positive-edge flag; nothing in this class couples them, so both can be
    /// true or false at the same time.
    /// </summary>
    [SortOrder(100)]
    [Category("Ch0|Capture/Compare Control")]
    [DisplayName("Negative Edge Input Capture")]
    [AppBuilderBool("SI32_PCACH_A_enable_negative_edge_input_capture", -1, "SI32_PCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_PCA_1_CH0", TrueParamName = "", FalseParamName = "")]
    public virtual bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture {
      get {
        return this._Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
      }
      set {
        if (this._Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture != value) {
          this._Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
          this.RaisePropertyChanged (Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
        }
      }
    }

    public const string Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture";

    // Ch0_Capture_Compare_Control_Capture_Compare_Value Property
    private long _Ch0_Capture_Compare_Control_Capture_Compare_Value;
    /// <summary>
    /// The field is a long because 4294967295, the largest unsigned 32-bit value, is above
    /// int.MaxValue (2147483647) and could not be held in an int. The setter stores any long
    /// unchanged.
    /// </summary>
    [SortOrder(100)]
    [Category("Ch0|Capture/Compare Control")]
    [DisplayName("Capture/Compare Value")]
    [AppBuilderRange("SI32_PCACH_A_write_ccapv", 1, 0, 4294967295, 0, false, BasePtr = "SI32_PCA_1_CH0")]
    public virtual long Ch0_Capture_Compare_Control_Capture_Compare_Value {
      get {
        return this._Ch0_Capture_Compare_Control_Capture_Compare_Value;
      }
      set {
        if (this._Ch0_Capture_Compare_Control_Capture_Compare_Value != value) {
          this._Ch0_Capture_Compare_Control_Capture_Compare_Value = value;
          this.RaisePropertyChanged (Ch0_Capture_Compare_Control_Capture_Compare_Value_Name);
        }
      }
    }

    public const string Ch0_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch0_Capture_Compare_Control_Capture_Compare_Value";

    // Ch0_Capture_Compare_Control_Initial_Channel_Output_State Property
    private Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
    /// <summary>
    /// A new instance starts at Low, the enum's value 0, because the backing field is never
    /// initialised here.
    /// </summary>
    [SortOrder(100)]
    [Category("Ch0|Capture/Compare Control")]
    [DisplayName("Initial Channel Output State")]
    public virtual Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State {
      get {
        return this._Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
      }
      set {
        if (this._Ch0_Capture_Compare_Control_Initial_Channel_Output_State != value) {
          this._Ch0_Capture_Compare_Control_Initial_Channel_Output_State = value;
          this.RaisePropertyChanged (Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Name);
        }
      }
    }

    public const string Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch0_Capture_Compare_Control_Initial_Channel_Output_State";

    // Ch1_Settings_Output_Function Property
    private Ch1_Settings_Output_Function_Enum _Ch1_Settings_Output_Function;
    /// <summary>
    /// The channel 1 properties mirror channel 0 one for one and differ only in their enum types
    /// and in BasePtr SI32_PCA_1_CH1 inside their attributes.
    /// </summary>
    [SortOrder(100)]
    [Category("Ch1|Settings")]
    [DisplayName("Output Function")]
    public virtual Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function {
      get {
        return this._Ch1_Settings_Output_Function;
      }
      set {
        if (this._Ch1_Settings_Output_Function != value) {
          this._Ch1_Settings_Output_Function = value;
          this.RaisePropertyChanged (Ch1_Settings_Output_Function_Name);
        }
      }
    }

    public const string Ch1_Settings_Output_Function_Name = "Ch1_Settings_Output_Function";

    // Ch1_Settings_PWM_N_Bit_Mode_Width Property
    private long _Ch1_Settings_PWM_N_Bit_Mode_Width;
    /// <summary>
    /// Same unchecked long storage as the channel 0 width, with the width function aimed at
    /// SI32_PCA_1_CH1.
    /// </summary>
    [SortOrder(100)]
    [Category("Ch1|Settings")]
    [DisplayName("PWM N-Bit Mode Width")]
    [AppBuilderRange("SI32_PCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr = "SI32_PCA_1_CH1")]
    public virtual long Ch1_Settings_PWM_N_Bit_Mode_Width {
      get {
        return this._Ch1_Settings_PWM_N_Bit_Mode_Width;
      }
      set {
        if (this._Ch1_Settings_PWM_N_Bit_Mode_Width != value) {
          this._Ch1_Settings_PWM_N_Bit_Mode_Width = value;
          this.RaisePropertyChanged (Ch1_Settings_PWM_N_Bit_Mode_Width_Name);
        }
      }
    }

    public const string Ch1_Settings_PWM_N_Bit_Mode_Width_Name = "Ch1_Settings_PWM_N_Bit_Mode_Width";

    // Ch1_Settings_Channel_Operating_Mode Property
    private Ch1_Settings_Channel_Operating_Mode_Enum _Ch1_Settings_Channel_Operating_Mode;
    [SortOrder(100)]
    [Category("Ch1|Settings")]
    [DisplayName("Channel Operating Mode")]
    public virtual Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode {
      get {
        return this._Ch1_Settings_Channel_Operating_Mode;
      }
      set {
        if (this._Ch1_Settings_Channel_Operating_Mode != value) {
          this._Ch1_Settings_Channel_Operating_Mode = value;
          this.RaisePropertyChanged (Ch1_Settings_Channel_Operating_Mode_Name);
        }
      }
    }

    public const string Ch1_Settings_Channel_Operating_Mode_Name = "Ch1_Settings_Channel_Operating_Mode";

    // Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture Property
    private bool _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
    /// <summary>
    /// Enables or disables positive-edge capture on channel 1 through the same AppBuilderBool
    /// function pair as channel 0.
    /// </summary>
    [SortOrder(100)]
    [Category("Ch1|Capture/Compare Control")]
    [DisplayName("Positive Edge Input Capture")]
    [AppBuilderBool("SI32_PCACH_A_enable_positive_edge_input_capture", -1, "SI32_PCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_PCA_1_CH1", TrueParamName = "", FalseParamName = "")]
    public virtual bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture {
      get {
        return this._Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
      }
      set {
        if (this._Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture != value) {
          this._Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
          this.RaisePropertyChanged (Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
        }
      }
    }

    public const string Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture";

    // Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture Property
    private bool _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
    [SortOrder(100)]
    [Category("Ch1|Capture/Compare Control")]
    [DisplayName("Negative Edge Input Capture")]
    [AppBuilderBool("SI32_PCACH_A_enable_negative_edge_input_capture", -1, "SI32_PCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_PCA_1_CH1", TrueParamName = "", FalseParamName = "")]
    public virtual bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture {
      get {
        return this._Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
      }
      set {
        if (this._Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture != value) {
          this._Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
          this.RaisePropertyChanged (Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
        }
      }
    }

    public const string Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture";

    // Ch1_Capture_Compare_Control_Capture_Compare_Value Property
    private long _Ch1_Capture_Compare_Control_Capture_Compare_Value;
    /// <summary>
    /// Same 0 to 4294967295 attribute values as channel 0, with the write aimed at SI32_PCA_1_CH1.
    /// </summary>
    [SortOrder(100)]
    [Category("Ch1|Capture/Compare Control")]
    [DisplayName("Capture/Compare Value")]
    [AppBuilderRange("SI32_PCACH_A_write_ccapv", 1, 0, 4294967295, 0, false, BasePtr = "SI32_PCA_1_CH1")]
    public virtual long Ch1_Capture_Compare_Control_Capture_Compare_Value {
      get {
        return this._Ch1_Capture_Compare_Control_Capture_Compare_Value;
      }
      set {
        if (this._Ch1_Capture_Compare_Control_Capture_Compare_Value != value) {
          this._Ch1_Capture_Compare_Control_Capture_Compare_Value = value;
          this.RaisePropertyChanged (Ch1_Capture_Compare_Control_Capture_Compare_Value_Name);
        }
      }
    }

    public const string Ch1_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch1_Capture_Compare_Control_Capture_Compare_Value";

    // Ch1_Capture_Compare_Control_Initial_Channel_Output_State Property
    private Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
    /// <summary>
    /// Defaults to Low, value 0, like channel 0.
    /// </summary>
    [SortOrder(100)]
    [Category("Ch1|Capture/Compare Control")]
    [DisplayName("Initial Channel Output State")]
    public virtual Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State {
      get {
        return this._Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
      }
      set {
        if (this._Ch1_Capture_Compare_Control_Initial_Channel_Output_State != value) {
          this._Ch1_Capture_Compare_Control_Initial_Channel_Output_State = value;
          this.RaisePropertyChanged (Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Name);
        }
      }
    }

    public const string Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch1_Capture_Compare_Control_Initial_Channel_Output_State";

    #endregion

    #region Serialization

    /// <summary>
    /// Saves this class's settings on top of whatever the base classes store.
    /// </summary>
    protected override void SaveState () {

      // Runs first, so the inherited settings are stored before this class adds its own object.
      base.SaveState ();

      // A fresh state object is built on each save, so nothing from an earlier save carries over
      // into it.
      SIM3U154_B_GM_PCA_A_1_v1_1_1_Base_SerializableObjectV1 state = new SIM3U154_B_GM_PCA_A_1_v1_1_1_Base_SerializableObjectV1 ();

      // The fields are read directly, bypassing the virtual getters, so a derived override of a
      // getter does not change what is saved. This list must match the one in LoadState entry for
      // entry; a property missing here is not persisted.
      state.Counter_Overflow_Limit_Enable = this._Counter_Overflow_Limit_Enable;
      state.Counter_Overflow_Limit_Handler = this._Counter_Overflow_Limit_Handler;
      state.PCA1_CH0_Capture_Compare_Enable = this._PCA1_CH0_Capture_Compare_Enable;
      state.PCA1_CH0_Capture_Compare_Handler = this._PCA1_CH0_Capture_Compare_Handler;
      state.PCA1_CH0_Intermediate_Overflow_Enable = this._PCA1_CH0_Intermediate_Overflow_Enable;
      state.PCA1_CH0_Intermediate_Overflow_Handler = this._PCA1_CH0_Intermediate_Overflow_Handler;
      state.PCA1_CH1_Capture_Compare_Enable = this._PCA1_CH1_Capture_Compare_Enable;
      state.PCA1_CH1_Capture_Compare_Handler = this._PCA1_CH1_Capture_Compare_Handler;
      state.PCA1_CH1_Intermediate_Overflow_Enable = this._PCA1_CH1_Intermediate_Overflow_Enable;
      state.PCA1_CH1_Intermediate_Overflow_Handler = this._PCA1_CH1_Intermediate_Overflow_Handler;
      state.Ch0_Settings_Output_Function = this._Ch0_Settings_Output_Function;
      state.Ch0_Settings_PWM_N_Bit_Mode_Width = this._Ch0_Settings_PWM_N_Bit_Mode_Width;
      state.Ch0_Settings_Channel_Operating_Mode = this._Ch0_Settings_Channel_Operating_Mode;
      state.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = this._Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
      state.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = this._Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
      state.Ch0_Capture_Compare_Control_Capture_Compare_Value = this._Ch0_Capture_Compare_Control_Capture_Compare_Value;
      state.Ch0_Capture_Compare_Control_Initial_Channel_Output_State = this._Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
      state.Ch1_Settings_Output_Function = this._Ch1_Settings_Output_Function;
      state.Ch1_Settings_PWM_N_Bit_Mode_Width = this._Ch1_Settings_PWM_N_Bit_Mode_Width;
      state.Ch1_Settings_Channel_Operating_Mode = this._Ch1_Settings_Channel_Operating_Mode;
      state.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = this._Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
      state.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = this._Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
      state.Ch1_Capture_Compare_Control_Capture_Compare_Value = this._Ch1_Capture_Compare_Control_Capture_Compare_Value;
      state.Ch1_Capture_Compare_Control_Initial_Channel_Output_State = this._Ch1_Capture_Compare_Control_Initial_Channel_Output_State;

      // Keyed by typeof(base class).FullName rather than GetType(), so a derived type such as
      // SIM3U154_B_GM_PCA_A_1_v1_1_1 stores and finds this object under the same fixed key.
      this.AddStateObject (typeof (SIM3U154_B_GM_PCA_A_1_v1_1_1_Base).FullName, state);
    }

    /// <summary>
    /// Restores the values SaveState stored, in the same base-first order.
    /// </summary>
    protected override void LoadState () {

      // The base classes restore their own state before this class reads its object.
      base.LoadState ();

      // The as cast yields null when nothing is stored under the key or the stored object is of
      // another type.
      SIM3U154_B_GM_PCA_A_1_v1_1_1_Base_SerializableObjectV1 state = this.GetStateObject (typeof (SIM3U154_B_GM_PCA_A_1_v1_1_1_Base).FullName) as SIM3U154_B_GM_PCA_A_1_v1_1_1_Base_SerializableObjectV1;

      // Either case returns early and leaves every property at its current value, so a project
      // without this object keeps the defaults.
      if (state == null) {
        return;
      }

      // Values go through the public virtual setters, not the fields, so overrides run and
      // PropertyChanged fires for each value that differs from the current one. For example, a
      // saved Ch0 mode Timer_Capture over a default Edge_Aligned raises one notification, while an
      // equal value raises none.
      this.Counter_Overflow_Limit_Enable = state.Counter_Overflow_Limit_Enable;
      this.Counter_Overflow_Limit_Handler = state.Counter_Overflow_Limit_Handler;
      this.PCA1_CH0_Capture_Compare_Enable = state.PCA1_CH0_Capture_Compare_Enable;
      this.PCA1_CH0_Capture_Compare_Handler = state.PCA1_CH0_Capture_Compare_Handler;
      this.PCA1_CH0_Intermediate_Overflow_Enable = state.PCA1_CH0_Intermediate_Overflow_Enable;
      this.PCA1_CH0_Intermediate_Overflow_Handler = state.PCA1_CH0_Intermediate_Overflow_Handler;
      this.PCA1_CH1_Capture_Compare_Enable = state.PCA1_CH1_Capture_Compare_Enable;
      this.PCA1_CH1_Capture_Compare_Handler = state.PCA1_CH1_Capture_Compare_Handler;
      this.PCA1_CH1_Intermediate_Overflow_Enable = state.PCA1_CH1_Intermediate_Overflow_Enable;
      this.PCA1_CH1_Intermediate_Overflow_Handler = state.PCA1_CH1_Intermediate_Overflow_Handler;
      // Enum values are assigned exactly as they were stored, without conversion.
      this.Ch0_Settings_Output_Function = state.Ch0_Settings_Output_Function;
      this.Ch0_Settings_PWM_N_Bit_Mode_Width = state.Ch0_Settings_PWM_N_Bit_Mode_Width;
      this.Ch0_Settings_Channel_Operating_Mode = state.Ch0_Settings_Channel_Operating_Mode;
      this.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = state.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
      this.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = state.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
      this.Ch0_Capture_Compare_Control_Capture_Compare_Value = state.Ch0_Capture_Compare_Control_Capture_Compare_Value;
      this.Ch0_Capture_Compare_Control_Initial_Channel_Output_State = state.Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
      this.Ch1_Settings_Output_Function = state.Ch1_Settings_Output_Function;
      this.Ch1_Settings_PWM_N_Bit_Mode_Width = state.Ch1_Settings_PWM_N_Bit_Mode_Width;
      this.Ch1_Settings_Channel_Operating_Mode = state.Ch1_Settings_Channel_Operating_Mode;
      this.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = state.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
      this.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = state.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
      this.Ch1_Capture_Compare_Control_Capture_Compare_Value = state.Ch1_Capture_Compare_Control_Capture_Compare_Value;
      // The order of these assignments only affects the order in which change notifications are
      // raised.
      this.Ch1_Capture_Compare_Control_Initial_Channel_Output_State = state.Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
    }

    #endregion
  }
}
