/*
 * Defines the CMP0 comparator's editable settings: two input-selection enums whose members carry
 * pin and library-call attributes, and four properties for the falling-edge and rising-edge
 * interrupts. Each property setter stores to a private field and raises a change notification
 * named by a matching constant, but only when the value actually changes. SaveState copies the six
 * backing fields into a serializable record filed under this base type's full name, after the
 * parent has saved its own state. LoadState reads that record back through the public setters. The
 * constructor sets the peripheral's revision and base pointer name, adds two output signals and
 * registers one first-level interrupt with two second-level handlers.
 */
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C166_B_GQ_v1_1_2
{
  using ApplicationBuilder.Model;
  using DeviceModels.v1_1_2.Common;
  using DeviceModels.v1_1_2.Common.Peripherals;
  using SiLabsComponents;
  using System.ComponentModel;
  using SortOrderAttribute = PropertyTools.Wpf.SortOrderAttribute;

  public abstract class SIM3C166_B_GQ_CMP_A_0_v1_1_2_Base : CMP_A_v1_1_2
  {
        /// <summary>
        /// The IDE name for the properties _Inputs_Positive_Input_.
        /// </summary>
        public const string Inputs_Positive_Input_Name = "Inputs_Positive_Input";

        /// <summary>
        /// The IDE name for the properties _Inputs_Negative_Input_.
        /// </summary>
        public const string Inputs_Negative_Input_Name = "Inputs_Negative_Input";

        /// <summary>
        /// The IDE name for the properties _Falling_Edge_Interrupt_Enable_.
        /// </summary>
        public const string Falling_Edge_Interrupt_Enable_Name = "Falling_Edge_Interrupt_Enable";

        /// <summary>
        /// The IDE name for the properties _Falling_Edge_Interrupt_Handler_.
        /// </summary>
        public const string Falling_Edge_Interrupt_Handler_Name = "Falling_Edge_Interrupt_Handler";

        /// <summary>
        /// The IDE name for the properties _Rising_Edge_Interrupt_Enable_.
        /// </summary>
        public const string Rising_Edge_Interrupt_Enable_Name = "Rising_Edge_Interrupt_Enable";

        /// <summary>
        /// The IDE name for the properties _Rising_Edge_Interrupt_Handler_.
        /// </summary>
        public const string Rising_Edge_Interrupt_Handler_Name = "Rising_Edge_Interrupt_Handler";


    /// <summary>
    /// Each member maps to a value of one positive-input selection call; the pin attribute checks
    /// the routed pin is configured as analog.
    /// </summary>
    [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
    public enum Inputs_Positive_Input_Enum
    {
      /// <summary>
      /// Only the first member of each input enum passes a fifth attribute argument of true.
      /// </summary>
      [AppBuilderPinAttribute("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP0_VALUE", 1, "PB2.3", true)]
      [Description("PB2.3")]
      PB2_3,

      [AppBuilderPinAttribute("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP1_VALUE", 1, "PB3.0")]
      [Description("PB3.0")]
      PB3_0,

      [AppBuilderPinAttribute("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP2_VALUE", 1, "PB3.2")]
      [Description("PB3.2")]
      PB3_2,

      [AppBuilderPinAttribute("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP3_VALUE", 1, "PB3.4")]
      [Description("PB3.4")]
      PB3_4,

      [AppBuilderPinAttribute("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP4_VALUE", 1, "PB3.6")]
      [Description("PB3.6")]
      PB3_6,

      [AppBuilderPinAttribute("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP5_VALUE", 1, "PB3.8")]
      [Description("PB3.8")]
      PB_3_8,

      /// <summary>
      /// From here on the fourth argument is empty, where the pin members repeat their Description
      /// text. The value names also jump from CMPNP5 to CMPNP8.
      /// </summary>
      [AppBuilderPinAttribute("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP8_VALUE", 1, "")]
      [Description("Voltage at VREGIN / 4")]
      Voltage_at_VREGIN_4,

      [AppBuilderPinAttribute("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP9_VALUE", 1, "")]
      [Description("EXTVREG0 Current Sense")]
      EXTVREG0_Current_Sense,

      [AppBuilderPinAttribute("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP10_VALUE", 1, "")]
      [Description("1.8 V Output of LDO")]
      _1_8_V_Output_of_LDO,

      [AppBuilderPinAttribute("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP11_VALUE", 1, "")]
      [Description("VDDOSC Supply")]
      VDDOSC_Supply,

      [AppBuilderPinAttribute("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP12_VALUE", 1, "")]
      [Description("VREF")]
      VREF,

      [AppBuilderPinAttribute("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP13_VALUE", 1, "")]
      [Description("VIO")]
      VIO,

      [AppBuilderPinAttribute("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP14_VALUE", 1, "")]
      [Description("Voltage at VIOHD / 4")]
      Voltage_at_VIOHD_4
    }

    /// <summary>
    /// Follows the positive enum's pattern, but every member names the negative-input selection
    /// call instead.
    /// </summary>
    [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
    public enum Inputs_Negative_Input_Enum
    {
      [AppBuilderPinAttribute("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN0_VALUE", 1, "PB2.2", true)]
      [Description("PB2.2")]
      PB2_2,

      [AppBuilderPinAttribute("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN1_VALUE", 1, "PB3.1")]
      [Description("PB3.1")]
      PB3_1,

      [AppBuilderPinAttribute("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN2_VALUE", 1, "PB3.3")]
      [Description("PB3.3")]
      PB3_3,

      [AppBuilderPinAttribute("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN3_VALUE", 1, "PB3.5")]
      [Description("PB3.5")]
      PB3_5,

      [AppBuilderPinAttribute("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN4_VALUE", 1, "PB3.7")]
      [Description("PB3.7")]
      PB3_7,

      [AppBuilderPinAttribute("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN5_VALUE", 1, "PB3.9")]
      [Description("PB3.9")]
      PB3_9,

      /// <summary>
      /// VDD and VREF carry an empty pin argument, and the value names skip from CMPNN5 to CMPNN8.
      /// </summary>
      [AppBuilderPinAttribute("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN8_VALUE", 1, "")]
      [Description("VDD")]
      VDD,

      [AppBuilderPinAttribute("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN9_VALUE", 1, "")]
      [Description("VREF")]
      VREF
    }

    
    /// <summary>
    /// Both input properties use sort order 100, while the four interrupt properties use 1000.
    /// </summary>
    [Category("Properties|Inputs")]
    [SortOrder(100)]
    [DisplayName("Positive Input")]
    public virtual Inputs_Positive_Input_Enum Inputs_Positive_Input 
    {
      get
      {
        return _Inputs_Positive_Input;
      }
      set
      {
        // The inequality check suppresses notifications for no-op writes, so reassigning the
        // current selection raises nothing; LoadState goes through this same path.
        if (_Inputs_Positive_Input != value)
        {
          _Inputs_Positive_Input = value;
          // The notified name is taken from the constant, so renaming the property alone leaves
          // the name sent to listeners unchanged.
          RaisePropertyChanged(Inputs_Positive_Input_Name);
        }
      }
    }
    /// <summary>
    /// An unset enum field holds zero, so a fresh model reads PB2_3, the first member.
    /// </summary>
    private Inputs_Positive_Input_Enum _Inputs_Positive_Input;
    
    [Category("Properties|Inputs")]
    [SortOrder(100)]
    [DisplayName("Negative Input")]
    public virtual Inputs_Negative_Input_Enum Inputs_Negative_Input 
    {
      get
      {
        return _Inputs_Negative_Input;
      }
      set
      {
        if (_Inputs_Negative_Input != value)
        {
          _Inputs_Negative_Input = value;
          RaisePropertyChanged(Inputs_Negative_Input_Name);
        }
      }
    }
    /// <summary>
    /// Holds zero until set, which makes PB2_2, the first member, the default.
    /// </summary>
    private Inputs_Negative_Input_Enum _Inputs_Negative_Input;

    [Category("Interrupts|Falling Edge Interrupt")]
    [SortOrder(1000)]
    [DisplayName("Enable")]
    [AppBuilderInterruptHandlerEnable("CMP0", "Falling Edge Interrupt")]
    public virtual bool Falling_Edge_Interrupt_Enable 
    {
      get
      {
        return _Falling_Edge_Interrupt_Enable;
      }
      set
      {
        if (_Falling_Edge_Interrupt_Enable != value)
        {
          _Falling_Edge_Interrupt_Enable = value;
          RaisePropertyChanged(Falling_Edge_Interrupt_Enable_Name);
        }
      }
    }
    private bool _Falling_Edge_Interrupt_Enable;
    
    [Category("Interrupts|Falling Edge Interrupt")]
    [SortOrder(1000)]
    [DisplayName("Handler")]
    [AppBuilderInterruptHandlerFunction("CMP0", "Falling Edge Interrupt")]
    public virtual string Falling_Edge_Interrupt_Handler 
    {
      get
      {
        return _Falling_Edge_Interrupt_Handler;
      }
      set
      {
        // String inequality compares by value, so assigning an equal string raises no
        // notification, while null and empty count as different.
        if (_Falling_Edge_Interrupt_Handler != value)
        {
          _Falling_Edge_Interrupt_Handler = value;
          RaisePropertyChanged(Falling_Edge_Interrupt_Handler_Name);
        }
      }
    }
    /// <summary>
    /// Starts as null, since neither constructor here assigns it.
    /// </summary>
    private string _Falling_Edge_Interrupt_Handler;

    [Category("Interrupts|Rising Edge Interrupt")]
    [SortOrder(1000)]
    [DisplayName("Enable")]
    [AppBuilderInterruptHandlerEnable("CMP0", "Rising Edge Interrupt")]
    public virtual bool Rising_Edge_Interrupt_Enable 
    {
      get
      {
        return _Rising_Edge_Interrupt_Enable;
      }
      set
      {
        if (_Rising_Edge_Interrupt_Enable != value)
        {
          _Rising_Edge_Interrupt_Enable = value;
          RaisePropertyChanged(Rising_Edge_Interrupt_Enable_Name);
        }
      }
    }
    private bool _Rising_Edge_Interrupt_Enable;
    
    [Category("Interrupts|Rising Edge Interrupt")]
    [SortOrder(1000)]
    [DisplayName("Handler")]
    [AppBuilderInterruptHandlerFunction("CMP0", "Rising Edge Interrupt")]
    public virtual string Rising_Edge_Interrupt_Handler 
    {
      get
      {
        return _Rising_Edge_Interrupt_Handler;
      }
      set
      {
        if (_Rising_Edge_Interrupt_Handler != value)
        {
          _Rising_Edge_Interrupt_Handler = value;
          RaisePropertyChanged(Rising_Edge_Interrupt_Handler_Name);
        }
      }
    }
    private string _Rising_Edge_Interrupt_Handler;

    /// <summary>
    /// Saves the current serializable state
    /// </summary>
    protected override void SaveState()
    {
      // The parent saves first, so this record holds only the six fields declared in this class.
      base.SaveState();
      SIM3C166_B_GQ_CMP_A_0_v1_1_2_Base_SerializableObjectV1 so = new SIM3C166_B_GQ_CMP_A_0_v1_1_2_Base_SerializableObjectV1();
      so.Inputs_Positive_Input = this._Inputs_Positive_Input;
      so.Inputs_Negative_Input = this._Inputs_Negative_Input;
      so.Falling_Edge_Interrupt_Enable = this._Falling_Edge_Interrupt_Enable;
      so.Falling_Edge_Interrupt_Handler = this._Falling_Edge_Interrupt_Handler;
      so.Rising_Edge_Interrupt_Enable = this._Rising_Edge_Interrupt_Enable;
      so.Rising_Edge_Interrupt_Handler = this._Rising_Edge_Interrupt_Handler;
      // The key is the base type's full name rather than the runtime type, so the derived CMP0
      // class saves under this same key; LoadState must look up the identical string.
      AddStateObject(typeof(SIM3C166_B_GQ_CMP_A_0_v1_1_2_Base).FullName, so);
    }

    /// <summary>
    /// Loads the saved serializable state
    /// </summary>
    protected override void LoadState()
    {
      base.LoadState();
      // If GetStateObject yields nothing or an object of another type, the as cast gives null
      // instead of throwing.
      SIM3C166_B_GQ_CMP_A_0_v1_1_2_Base_SerializableObjectV1 so = GetStateObject(typeof(SIM3C166_B_GQ_CMP_A_0_v1_1_2_Base).FullName) as SIM3C166_B_GQ_CMP_A_0_v1_1_2_Base_SerializableObjectV1;

      if (so == null)
      {
        // On a missing record all six settings keep their current values, for example the PB2_3
        // and PB2_2 defaults on a fresh instance.
        return;
      }

      // Assigning through the properties, not the fields, raises a change notification for each
      // value that differs from the current one.
      this.Inputs_Positive_Input = so.Inputs_Positive_Input;
      this.Inputs_Negative_Input = so.Inputs_Negative_Input;
      this.Falling_Edge_Interrupt_Enable = so.Falling_Edge_Interrupt_Enable;
      this.Falling_Edge_Interrupt_Handler = so.Falling_Edge_Interrupt_Handler;
      this.Rising_Edge_Interrupt_Enable = so.Rising_Edge_Interrupt_Enable;
      this.Rising_Edge_Interrupt_Handler = so.Rising_Edge_Interrupt_Handler;
    }
        #region Initialize Object
        // **********************************************************************
        // Initialize Object
        // **********************************************************************

        public SIM3C166_B_GQ_CMP_A_0_v1_1_2_Base()
        {
          // These three values are not written to the saved record, so LoadState never changes
          // them.
          this.InitializationPriority = 0;
          this.Revision = "A";
          this.BasePtrAddress = "SI32_CMP_0";
          // Both comparator signals require push-pull output pin mode, while the input enums
          // validate the analog mode.
          this.AddSignal(new ApplicationBuilder.Model.Signal(this, "CMP0_A") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
          this.AddSignal(new ApplicationBuilder.Model.Signal(this, "CMP0_S") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
          // This single first-level handler receives the two edge handlers built below as its
          // second-level handlers.
          FirstLevelInterruptHandler firstLevelInterrupt0 = new FirstLevelInterruptHandler(this) 
          { 
            Name = "CMP0", 
            Function = "CMP0_IRQHandler"
          };
          // The first argument matches the name used in the falling-edge properties' interrupt
          // attributes.
          InterruptHandler interrupt0 = new InterruptHandler("Falling Edge Interrupt", "CMP0_falling_edge_handler", false);
          // Each edge handler gets library calls for its pending check, enabled check, enable and
          // disable.
          interrupt0.AddPendingCheckFunction("SI32_CMP_A_is_falling_edge_interrupt_pending", "", -1);
          interrupt0.AddEnabledCheckFunction("SI32_CMP_A_is_falling_edge_interrupt_enabled", "", -1);
          interrupt0.DisabledFunctionName = "SI32_CMP_A_disable_falling_edge_interrupt";
          interrupt0.EnabledFunctionName = "SI32_CMP_A_enable_falling_edge_interrupt";
          firstLevelInterrupt0.AddSecondLevelHandlers(new InterruptHandler[] { interrupt0 });
          // interrupt0 is reassigned only after the falling-edge handler has been added, so that
          // handler stays attached; the rising-edge one is then built with its own calls.
          interrupt0 = new InterruptHandler("Rising Edge Interrupt", "CMP0_rising_edge_handler", false);
          interrupt0.AddPendingCheckFunction("SI32_CMP_A_is_rising_edge_interrupt_pending", "", -1);
          interrupt0.AddEnabledCheckFunction("SI32_CMP_A_is_rising_edge_interrupt_enabled", "", -1);
          interrupt0.DisabledFunctionName = "SI32_CMP_A_disable_rising_edge_interrupt";
          interrupt0.EnabledFunctionName = "SI32_CMP_A_enable_rising_edge_interrupt";
          firstLevelInterrupt0.AddSecondLevelHandlers(new InterruptHandler[] { interrupt0 });
          // Registration comes after both second-level handlers are attached to the first-level
          // handler.
          this.AddFirstLevelInterruptHandler(firstLevelInterrupt0);
        }
        #endregion
    }
}
