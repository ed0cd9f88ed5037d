/*
 * Describes the IDAC1 peripheral's configurable state on top of IDAC_A_v1_0. Two pin enums tie
 * each grid choice to a named setup function and value, and the constructor fixes the instance
 * identity and builds the IDAC1 interrupt tree. Eight backing fields, two settings plus an enable
 * flag and a handler name for each of three interrupt sources, are exposed as notifying
 * properties. SaveState copies those fields into the V1 state object under this type's full name.
 * LoadState reads that object back through the properties, so any value that changes raises its
 * notification. A field added here needs matching lines in both methods and a member in the state
 * object.
 */
using System.ComponentModel;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.Xml.Serialization;
using DeviceModels.v1_0.Common.Peripherals;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U136_B_GQ_v1_0 {
  public abstract class SIM3U136_B_GQ_IDAC_A_1_v1_0_Base : IDAC_A_v1_0 {
    /// <summary>
    /// Each edge trigger source pairs its Description with an AppBuilderPin entry that calls
    /// SI32_IDAC_A_set_external_trigger_channel with its own ETRIG value, DACNT0 through DACNT7.
    /// Only PB3_2 carries true as the last argument, and it is also member 0, the value the field
    /// holds before anything is set. SSG0_EX3 has an empty pin string where the others name a PB3
    /// pin.
    /// </summary>
    [PinEnum()]
    public enum Settings_Edge_Trigger_Source_Enum {
      [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT0_VALUE", 1, "PB3.2", true)]
      [Description("PB3.2")]
      PB3_2,
      [Description("PB3.3")]
      [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT1_VALUE", 1, "PB3.3", false)]
      PB3_3,
      [Description("PB3.5")]
      [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT2_VALUE", 1, "PB3.5", false)]
      PB3_5,
      [Description("PB3.6")]
      [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT3_VALUE", 1, "PB3.6", false)]
      PB3_6,
      [Description("PB3.7")]
      [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT4_VALUE", 1, "PB3.7", false)]
      PB3_7,
      [Description("PB3.8")]
      [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT5_VALUE", 1, "PB3.8", false)]
      PB3_8,
      [Description("PB3.9")]
      [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT6_VALUE", 1, "PB3.9", false)]
      PB3_9,
      [Description("SSG0 EX3")]
      [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT7_VALUE", 1, "", false)]
      SSG0_EX3
    }

    /// <summary>
    /// Every output update trigger calls SI32_IDAC_A_set_output_update_trigger with its own OUPDT
    /// value, counting DACNT8 through DACNT15, and all have empty pin strings. Only Data_register
    /// carries true as the last argument. The backing field still starts at member 0,
    /// Timer_0_Low_Overflow, until it is set or loaded.
    /// </summary>
    [PinEnum()]
    public enum Settings_Output_Update_Trigger_Enum {
      [Description("Timer 0 Low Overflow")]
      [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT8_VALUE", 1, "", false)]
      Timer_0_Low_Overflow,
      /// <summary>
      /// This member shows as "Timer 0 High Overflow" in the grid, although its name
      /// reads Timer_1_High_Overflow1.
      /// </summary>
      [Description("Timer 0 High Overflow")]
      [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT9_VALUE", 1, "", false)]
      Timer_1_High_Overflow1,
      [Description("Timer 1 Low Overflow")]
      [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT10_VALUE", 1, "", false)]
      Timer_1_Low_Overflow,
      [Description("Timer 1 High Overflow")]
      [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT11_VALUE", 1, "", false)]
      Timer_1_High_Overflow2,
      [Description("Rising Edge")]
      [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT12_VALUE", 1, "", false)]
      Rising_Edge,
      [Description("Falling Edge")]
      [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT13_VALUE", 1, "", false)]
      Falling_Edge,
      [Description("Any Edge")]
      [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT14_VALUE", 1, "", false)]
      Any_Edge,
      [Description("Data register")]
      [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT15_VALUE", 1, "", true)]
      Data_register
    }

    #region Constructor

    /// <summary>
    /// Sets the fixed values for instance 1: initialization priority 0, revision "A" and the
    /// SI32_IDAC_1 base pointer name. It then builds one first-level handler bound to
    /// IDAC1_IRQHandler.
    /// </summary>
    public SIM3U136_B_GQ_IDAC_A_1_v1_0_Base() {
      this.InitializationPriority = 0;
      this.Revision = "A";
      this.BasePtrAddress = @"SI32_IDAC_1";

      FirstLevelInterruptHandler first_level_IDAC;

      first_level_IDAC = new FirstLevelInterruptHandler(this) { Name = "IDAC1", Function = "IDAC1_IRQHandler", };
      // Each second-level handler names the pending-check, enable and disable routines for its
      // source. The first-level Name "IDAC1" and the labels "FIFO Overrun", "FIFO Underrun" and
      // "FIFI Empty" are the same strings the interrupt property attributes below pass, so a
      // change on one side has to be made on the other to keep them matched.
      first_level_IDAC.AddSecondLevelHandlers(
          new[] {
           new InterruptHandler(
             "FIFO Overrun",
             "IDAC1_overrun_handler",
             false) { 
               PendingCheckFunction = "SI32_IDAC_A_is_buffer_overrun_interrupt_pending", 
               DisabledFunctionName = "SI32_IDAC_A_disable_buffer_overrun_interrupt", 
               EnabledFunctionName = "SI32_IDAC_A_enable_buffer_overrun_interrupt" 
           },
           new InterruptHandler(
             "FIFO Underrun",
             "IDAC1_underrun_handler",
             false) { 
               PendingCheckFunction = "SI32_IDAC_A_is_buffer_underrun_interrupt_pending", 
               DisabledFunctionName = "SI32_IDAC_A_disable_buffer_underrun_interrupt", 
               EnabledFunctionName = "SI32_IDAC_A_enable_buffer_underrun_interrupt" 
           },
           new InterruptHandler(
             "FIFI Empty",
             "IDAC1_empty_handler",
             false) { 
               PendingCheckFunction = "SI32_IDAC_A_is_buffer_went_empty_interrupt_pending", 
               DisabledFunctionName = "SI32_IDAC_A_disable_buffer_went_empty_interrupt", 
               EnabledFunctionName = "SI32_IDAC_A_enable_buffer_went_empty_interrupt" 
           }});
      // The handler is registered with this peripheral only after all three second-level handlers
      // are attached to it.
      this.AddFirstLevelInterruptHandler(first_level_IDAC);
    }
    #endregion

    #region Resource Properties

    /// <summary>
    /// Each constant spells its property's name exactly and is what the setter passes to
    /// RaisePropertyChanged, so renaming a property means updating its constant too.
    /// </summary>
    public const string Settings_Output_Update_Trigger_Name = "Settings_Output_Update_Trigger";
    public const string Settings_Edge_Trigger_Source_Name = "Settings_Edge_Trigger_Source";

    /// <summary>
    /// Backing fields read directly by SaveState. Being enums, they start at value 0, the first
    /// member of each enum.
    /// </summary>
    SIM3U136_B_GQ_IDAC_A_1_v1_0_Base.Settings_Output_Update_Trigger_Enum _Settings_Output_Update_Trigger;
    SIM3U136_B_GQ_IDAC_A_1_v1_0_Base.Settings_Edge_Trigger_Source_Enum _Settings_Edge_Trigger_Source;

    /// <summary>
    /// The setter raises a change with Settings_Output_Update_Trigger_Name only when the new value
    /// differs, so assigning the current value does nothing.
    /// </summary>
    [Category("Properties|Settings")]
    [SortOrder(100)]
    [DisplayName("Output Update Trigger")]
    public virtual SIM3U136_B_GQ_IDAC_A_1_v1_0_Base.Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger {
      get { return _Settings_Output_Update_Trigger; }
      set { if (_Settings_Output_Update_Trigger != value) { _Settings_Output_Update_Trigger = value; RaisePropertyChanged(Settings_Output_Update_Trigger_Name); } }
    }

    /// <summary>
    /// Same guarded setter. Both settings sit in Properties|Settings with SortOrder 100.
    /// </summary>
    [Category("Properties|Settings")]
    [SortOrder(100)]
    [DisplayName("Edge Trigger Source")]
    public virtual SIM3U136_B_GQ_IDAC_A_1_v1_0_Base.Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source {
      get { return _Settings_Edge_Trigger_Source; }
      set { if (_Settings_Edge_Trigger_Source != value) { _Settings_Edge_Trigger_Source = value; RaisePropertyChanged(Settings_Edge_Trigger_Source_Name); } }
    }
    #endregion

    #region Interrupts
	/// <summary>
	/// Name constants for the six interrupt properties, each equal to its property name and used as
	/// the change notification argument.
	/// </summary>
	public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";
	public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";
	public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";
	public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";
	public const string FIFI_Empty_Enable_Name = "FIFI_Empty_Enable";
	public const string FIFI_Empty_Handler_Name = "FIFI_Empty_Handler";

	/// <summary>
	/// Enable flags start false and handler names start null until set or loaded.
	/// </summary>
	bool _FIFO_Overrun_Enable;
	string _FIFO_Overrun_Handler;
	bool _FIFO_Underrun_Enable;
	string _FIFO_Underrun_Handler;
	bool _FIFI_Empty_Enable;
	string _FIFI_Empty_Handler;

	/// <summary>
	/// The attribute links this flag to the "FIFO Overrun" second-level handler of the "IDAC1"
	/// first-level handler built in the constructor.
	/// </summary>
	[Category("Interrupts|FIFO Overrun")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("IDAC1", "FIFO Overrun")]
        public virtual bool FIFO_Overrun_Enable {
            get { return _FIFO_Overrun_Enable; }
            set { if (_FIFO_Overrun_Enable != value) { _FIFO_Overrun_Enable = value; RaisePropertyChanged(FIFO_Overrun_Enable_Name); } }
        }

        /// <summary>
        /// Holds a function name. String != compares contents, so setting an equal string raises
        /// nothing, while null is stored like any other value.
        /// </summary>
        [Category("Interrupts|FIFO Overrun")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("IDAC1", "FIFO Overrun")]
        public virtual string FIFO_Overrun_Handler {
            get { return _FIFO_Overrun_Handler; }
            set { if (_FIFO_Overrun_Handler != value) { _FIFO_Overrun_Handler = value; RaisePropertyChanged(FIFO_Overrun_Handler_Name); } }
        }

        /// <summary>
        /// Enable flag for the "FIFO Underrun" handler, matched by the same strings as in the
        /// constructor.
        /// </summary>
        [Category("Interrupts|FIFO Underrun")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("IDAC1", "FIFO Underrun")]
        public virtual bool FIFO_Underrun_Enable {
            get { return _FIFO_Underrun_Enable; }
            set { if (_FIFO_Underrun_Enable != value) { _FIFO_Underrun_Enable = value; RaisePropertyChanged(FIFO_Underrun_Enable_Name); } }
        }

        /// <summary>
        /// Handler function name for FIFO Underrun, with the same content-compare setter.
        /// </summary>
        [Category("Interrupts|FIFO Underrun")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("IDAC1", "FIFO Underrun")]
        public virtual string FIFO_Underrun_Handler {
            get { return _FIFO_Underrun_Handler; }
            set { if (_FIFO_Underrun_Handler != value) { _FIFO_Underrun_Handler = value; RaisePropertyChanged(FIFO_Underrun_Handler_Name); } }
        }

        /// <summary>
        /// Enable flag for the "FIFI Empty" handler, keyed by exactly the label used in the
        /// constructor.
        /// </summary>
        [Category("Interrupts|FIFI Empty")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("IDAC1", "FIFI Empty")]
        public virtual bool FIFI_Empty_Enable {
            get { return _FIFI_Empty_Enable; }
            set { if (_FIFI_Empty_Enable != value) { _FIFI_Empty_Enable = value; RaisePropertyChanged(FIFI_Empty_Enable_Name); } }
        }

        /// <summary>
        /// Handler function name for the "FIFI Empty" source.
        /// </summary>
        [Category("Interrupts|FIFI Empty")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("IDAC1", "FIFI Empty")]
        public virtual string FIFI_Empty_Handler {
            get { return _FIFI_Empty_Handler; }
            set { if (_FIFI_Empty_Handler != value) { _FIFI_Empty_Handler = value; RaisePropertyChanged(FIFI_Empty_Handler_Name); } }
        }

    #endregion

    #region SaveState/LoadState

    /// <summary>
    /// Runs the base save first, then copies fields rather than properties into a new V1 object. It
    /// stores that object under this base type's full name, the key LoadState uses for its lookup.
    /// </summary>
    protected override void SaveState() {
      base.SaveState();
      var state = new SIM3U136_B_GQ_IDAC_A_1_v1_0_Base_SerializableObjectV1();
      state.Settings_Output_Update_Trigger = _Settings_Output_Update_Trigger;
      state.Settings_Edge_Trigger_Source = _Settings_Edge_Trigger_Source;
      
      state.FIFO_Overrun_Enable = _FIFO_Overrun_Enable;
      state.FIFO_Overrun_Handler = _FIFO_Overrun_Handler;
      
      state.FIFO_Underrun_Enable = _FIFO_Underrun_Enable;
      state.FIFO_Underrun_Handler = _FIFO_Underrun_Handler;
      
      state.FIFI_Empty_Enable = _FIFI_Empty_Enable;
      state.FIFI_Empty_Handler = _FIFI_Empty_Handler;
      
      base.AddStateObject(typeof(SIM3U136_B_GQ_IDAC_A_1_v1_0_Base).FullName, state);
    }

    /// <summary>
    /// Restores the base state first, then looks up the object under the same key. The as cast
    /// yields null when the lookup returns nothing of this V1 type, and the method then returns
    /// with every current value left in place.
    /// </summary>
    protected override void LoadState() {
      base.LoadState();
      var state = GetStateObject(typeof(SIM3U136_B_GQ_IDAC_A_1_v1_0_Base).FullName) as SIM3U136_B_GQ_IDAC_A_1_v1_0_Base_SerializableObjectV1;
      if(null == state) return;
      // Assigns through the properties, so each restored value that differs from the current one
      // raises its change notification, in the same order SaveState wrote them.
      Settings_Output_Update_Trigger = state.Settings_Output_Update_Trigger;
      Settings_Edge_Trigger_Source = state.Settings_Edge_Trigger_Source;
      
      FIFO_Overrun_Enable = state.FIFO_Overrun_Enable;
      FIFO_Overrun_Handler = state.FIFO_Overrun_Handler;
      
      FIFO_Underrun_Enable = state.FIFO_Underrun_Enable;
      FIFO_Underrun_Handler = state.FIFO_Underrun_Handler;
      
      FIFI_Empty_Enable = state.FIFI_Empty_Enable;
      FIFI_Empty_Handler = state.FIFI_Empty_Handler;
    }

    #endregion
  }
}
