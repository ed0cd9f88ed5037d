/*
 * Models comparator 0 of this device for a configuration tool. An abstract base class keeps the
 * positive and negative input choices and two enable/handler pairs for falling- and rising-edge
 * interrupts. These are exposed as categorized, sorted properties that raise a change notification
 * only when a value really changes. SaveState copies the backing fields into the V1 serializable
 * object, and LoadState writes them back through the property setters. The constructor registers
 * two signals and one first-level CMP0 interrupt with two second-level handlers. A concrete
 * subclass adds a static PeripheralInfo and assigns it during construction.
 */
using System.ComponentModel;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U136_B_GM_v1_1_2 {
  public abstract class SIM3U136_B_GM_CMP_A_0_v1_1_2_Base : CMP_A_v1_1_2 {
    // Property metadata
    public const string Inputs_Positive_Input_Name = "Inputs_Positive_Input";
    public const string Inputs_Negative_Input_Name = "Inputs_Negative_Input";

    public const string Falling_Edge_Interrupt_Enable_Name = "Falling_Edge_Interrupt_Enable";
    public const string Falling_Edge_Interrupt_Handler_Name = "Falling_Edge_Interrupt_Handler";

    public const string Rising_Edge_Interrupt_Enable_Name = "Rising_Edge_Interrupt_Enable";
    public const string Rising_Edge_Interrupt_Handler_Name = "Rising_Edge_Interrupt_Handler";

    // Property storage
    private Inputs_Positive_Input_Enum _Inputs_Positive_Input;

    private Inputs_Negative_Input_Enum _Inputs_Negative_Input;

    private bool _Falling_Edge_Interrupt_Enable;

    private string _Falling_Edge_Interrupt_Handler;

    private bool _Rising_Edge_Interrupt_Enable;

    private string _Rising_Edge_Interrupt_Handler;

    // Properties
    [Category("Properties|Inputs")]
    [DisplayName("Positive Input")]
    [SortOrder(100)]
    public virtual Inputs_Positive_Input_Enum Inputs_Positive_Input {
      get {
        return _Inputs_Positive_Input;
      }
      set {
        // An unchanged value raises no notification. For the handler strings, != compares
        // contents, and null to null counts as equal.
        if (_Inputs_Positive_Input != value) {
          _Inputs_Positive_Input = value;
          RaisePropertyChanged(Inputs_Positive_Input_Name);
        }
      }
    }

    [Category("Properties|Inputs")]
    [SortOrder(100)]
    [DisplayName("Negative Input")]
    public virtual Inputs_Negative_Input_Enum Inputs_Negative_Input {
      get {
        return _Inputs_Negative_Input;
      }
      set {
        if (_Inputs_Negative_Input != value) {
          _Inputs_Negative_Input = value;
          RaisePropertyChanged(Inputs_Negative_Input_Name);
        }
      }
    }

    /// <summary>
    /// The peripheral name and interrupt label here must match the "Falling Edge Interrupt" handler
    /// created in the constructor, which is what links this property pair to that handler.
    /// </summary>
    [AppBuilderInterruptHandlerEnable("CMP0", "Falling Edge Interrupt")]
    [Category("Interrupts|Falling Edge Interrupt")]
    [SortOrder(1000)]
    [DisplayName("Enable")]
    public virtual bool Falling_Edge_Interrupt_Enable {
      get {
        return _Falling_Edge_Interrupt_Enable;
      }
      set {
        if (_Falling_Edge_Interrupt_Enable != value) {
          _Falling_Edge_Interrupt_Enable = value;
          RaisePropertyChanged(Falling_Edge_Interrupt_Enable_Name);
        }
      }
    }

    [Category("Interrupts|Falling Edge Interrupt")]
    [DisplayName("Handler")]
    [AppBuilderInterruptHandlerFunction("CMP0", "Falling Edge Interrupt")]
    [SortOrder(1000)]
    public virtual string Falling_Edge_Interrupt_Handler {
      get {
        return _Falling_Edge_Interrupt_Handler;
      }
      set {
        if (_Falling_Edge_Interrupt_Handler != value) {
          _Falling_Edge_Interrupt_Handler = value;
          RaisePropertyChanged(Falling_Edge_Interrupt_Handler_Name);
        }
      }
    }

    /// <summary>
    /// Same pairing as the falling edge, keyed on the "Rising Edge Interrupt" label registered in
    /// the constructor.
    /// </summary>
    [AppBuilderInterruptHandlerEnable("CMP0", "Rising Edge Interrupt")]
    [Category("Interrupts|Rising Edge Interrupt")]
    [DisplayName("Enable")]
    [SortOrder(1000)]
    public virtual bool Rising_Edge_Interrupt_Enable {
      get {
        return _Rising_Edge_Interrupt_Enable;
      }
      set {
        if (_Rising_Edge_Interrupt_Enable != value) {
          _Rising_Edge_Interrupt_Enable = value;
          RaisePropertyChanged(Rising_Edge_Interrupt_Enable_Name);
        }
      }
    }

    [Category("Interrupts|Rising Edge Interrupt")]
    [DisplayName("Handler")]
    [AppBuilderInterruptHandlerFunction("CMP0", "Rising Edge Interrupt")]
    [SortOrder(1000)]
    public virtual string Rising_Edge_Interrupt_Handler {
      get {
        return _Rising_Edge_Interrupt_Handler;
      }
      set {
        if (_Rising_Edge_Interrupt_Handler != value) {
          _Rising_Edge_Interrupt_Handler = value;
          RaisePropertyChanged(Rising_Edge_Interrupt_Handler_Name);
        }
      }
    }

    /// <summary>
    /// The base state is saved first. The key uses typeof of the base class rather than GetType(),
    /// so the concrete subclass saves under the same key that LoadState looks up.
    /// </summary>
    protected override void SaveState() {
      base.SaveState();
      SIM3U136_B_GM_CMP_A_0_v1_1_2_Base_SerializableObjectV1 stateObject = new SIM3U136_B_GM_CMP_A_0_v1_1_2_Base_SerializableObjectV1();
      stateObject.Inputs_Positive_Input = _Inputs_Positive_Input;
      stateObject.Inputs_Negative_Input = _Inputs_Negative_Input;
      stateObject.Falling_Edge_Interrupt_Enable = _Falling_Edge_Interrupt_Enable;
      stateObject.Falling_Edge_Interrupt_Handler = _Falling_Edge_Interrupt_Handler;
      stateObject.Rising_Edge_Interrupt_Enable = _Rising_Edge_Interrupt_Enable;
      stateObject.Rising_Edge_Interrupt_Handler = _Rising_Edge_Interrupt_Handler;

      AddStateObject(typeof(SIM3U136_B_GM_CMP_A_0_v1_1_2_Base).FullName, stateObject);
    }

    protected override void LoadState() {
      base.LoadState();
      // The as-cast yields null when no object is stored under the key or the stored object has
      // another type. In that case the method returns and every current value stays as it was.
      SIM3U136_B_GM_CMP_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = GetStateObject(typeof(SIM3U136_B_GM_CMP_A_0_v1_1_2_Base).FullName) as SIM3U136_B_GM_CMP_A_0_v1_1_2_Base_SerializableObjectV1;
      if (serializableObject == null) {
        return;
      }
      // Values go through the properties, not the fields, so each one that differs from the
      // current value raises its change notification as it loads.
      Inputs_Positive_Input = serializableObject.Inputs_Positive_Input;
      Inputs_Negative_Input = serializableObject.Inputs_Negative_Input;
      Falling_Edge_Interrupt_Enable = serializableObject.Falling_Edge_Interrupt_Enable;
      Falling_Edge_Interrupt_Handler = serializableObject.Falling_Edge_Interrupt_Handler;
      Rising_Edge_Interrupt_Enable = serializableObject.Rising_Edge_Interrupt_Enable;
      Rising_Edge_Interrupt_Handler = serializableObject.Rising_Edge_Interrupt_Handler;
    }

    public SIM3U136_B_GM_CMP_A_0_v1_1_2_Base() {
      InitializationPriority = 0;

      // Setup common base values
      Revision = "A";
      BasePtrAddress = "SI32_CMP_0";

      // Add custom signals

      AddSignal(new Signal(this, "CMP0_A") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO });

      AddSignal(new Signal(this, "CMP0_S") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO });

      // Add FirstLevelInterruptHandlers

      FirstLevelInterruptHandler interrupt_CMP0 = new FirstLevelInterruptHandler(this);

      interrupt_CMP0.Name = "CMP0";
      interrupt_CMP0.Function = "CMP0_IRQHandler";

      // The label "Falling Edge Interrupt" matches the attribute arguments on the Falling_Edge
      // properties.
      InterruptHandler handler = new InterruptHandler("Falling Edge Interrupt", "CMP0_falling_edge_handler", false);

      // Each second-level handler names the functions that check whether its interrupt is pending
      // or enabled, and the functions that enable and disable it.
      handler.AddPendingCheckFunction("SI32_CMP_A_is_falling_edge_interrupt_pending");
      handler.AddEnabledCheckFunction("SI32_CMP_A_is_falling_edge_interrupt_enabled");
      handler.DisabledFunctionName = "SI32_CMP_A_disable_falling_edge_interrupt";
      handler.EnabledFunctionName = "SI32_CMP_A_enable_falling_edge_interrupt";

      interrupt_CMP0.AddSecondLevelHandlers(handler);

      // Reusing the variable is safe because the falling-edge handler was already added to
      // interrupt_CMP0 on the line above.
      handler = new InterruptHandler("Rising Edge Interrupt", "CMP0_rising_edge_handler", false);

      handler.AddPendingCheckFunction("SI32_CMP_A_is_rising_edge_interrupt_pending");
      handler.AddEnabledCheckFunction("SI32_CMP_A_is_rising_edge_interrupt_enabled");
      handler.DisabledFunctionName = "SI32_CMP_A_disable_rising_edge_interrupt";
      handler.EnabledFunctionName = "SI32_CMP_A_enable_rising_edge_interrupt";

      interrupt_CMP0.AddSecondLevelHandlers(handler);

      // Registration comes after both second-level handlers are attached.
      AddFirstLevelInterruptHandler(interrupt_CMP0);
    }

    // Enum Types
    [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
    public enum Inputs_Negative_Input_Enum {
      /// <summary>
      /// Only the first member of each enum passes true as the last AppBuilderPin argument. Enum
      /// values run 0 to 7 without gaps, but the value constants jump from CMPNN5 to CMPNN8, so the
      /// enum value is not the constant's index: VDD = 6 maps to CMPNN8 and VREF = 7 to CMPNN9.
      /// </summary>
      [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN0_VALUE", 1, "PB2.2", true)]
      [Description("PB2.2")]
      PB2_2 = 0,

      [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN1_VALUE", 1, "PB3.1", false)]
      [Description("PB3.1")]
      PB3_1 = 1,

      [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN2_VALUE", 1, "PB3.3", false)]
      [Description("PB3.3")]
      PB3_3 = 2,

      [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN3_VALUE", 1, "PB3.5", false)]
      [Description("PB3.5")]
      PB3_5 = 3,

      [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN4_VALUE", 1, "PB3.7", false)]
      [Description("PB3.7")]
      PB3_7 = 4,

      [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN5_VALUE", 1, "PB3.9", false)]
      [Description("PB3.9")]
      PB3_9 = 5,

      /// <summary>
      /// Internal sources pass an empty pin name because they map to no package pin.
      /// </summary>
      [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN8_VALUE", 1, "", false)]
      [Description("VDD")]
      VDD = 6,

      [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN9_VALUE", 1, "", false)]
      [Description("VREF")]
      VREF = 7,
    }

    [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
    public enum Inputs_Positive_Input_Enum {
      /// <summary>
      /// The same offset applies here: members 0 to 5 map to CMPNP0 to CMPNP5, then
      /// Voltage_at_VREGIN_4 = 6 maps to CMPNP8, up to Voltage_at_VIOHD_4 = 12 at CMPNP14.
      /// </summary>
      [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP0_VALUE", 1, "PB2.3", true)]
      [Description("PB2.3")]
      PB2_3 = 0,

      [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP1_VALUE", 1, "PB3.0", false)]
      [Description("PB3.0")]
      PB3_0 = 1,

      [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP2_VALUE", 1, "PB3.2", false)]
      [Description("PB3.2")]
      PB3_2 = 2,

      [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP3_VALUE", 1, "PB3.4", false)]
      [Description("PB3.4")]
      PB3_4 = 3,

      [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP4_VALUE", 1, "PB3.6", false)]
      [Description("PB3.6")]
      PB3_6 = 4,

      [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP5_VALUE", 1, "PB3.8", false)]
      [Description("PB3.8")]
      PB_3_8 = 5,

      [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP8_VALUE", 1, "", false)]
      [Description("Voltage at VREGIN / 4")]
      Voltage_at_VREGIN_4 = 6,

      [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP9_VALUE", 1, "", false)]
      [Description("EXTVREG0 Current Sense")]
      EXTVREG0_Current_Sense = 7,

      [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP10_VALUE", 1, "", false)]
      [Description("1.8 V Output of LDO")]
      _1_8_V_Output_of_LDO = 8,

      [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP11_VALUE", 1, "", false)]
      [Description("VDDOSC Supply")]
      VDDOSC_Supply = 9,

      [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP12_VALUE", 1, "", false)]
      [Description("VREF")]
      VREF = 10,

      [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP13_VALUE", 1, "", false)]
      [Description("VIO")]
      VIO = 11,

      [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP14_VALUE", 1, "", false)]
      [Description("Voltage at VIOHD / 4")]
      Voltage_at_VIOHD_4 = 12,
    }
  }

  /// <summary>
  /// Concrete peripheral type that adds only identification on top of the base.
  /// </summary>
  public class SIM3U136_B_GM_CMP_A_0_v1_1_2 : SIM3U136_B_GM_CMP_A_0_v1_1_2_Base {
    public static PeripheralInfo Info { get { return infoStatic; } }

    /// <summary>
    /// A single static instance is shared by every object of this type and returned by Info.
    /// </summary>
    private static PeripheralInfo infoStatic = new PeripheralInfo("CMP0", "CMP", "Analog", typeof(SIM3U136_B_GM_CMP_A_0_v1_1_2));

    /// <summary>
    /// Adds no checks of its own beyond the base validation.
    /// </summary>
    public override void Validate() {
      base.Validate();
    }

    public SIM3U136_B_GM_CMP_A_0_v1_1_2() {
      // The base constructor has already run by this point, so the CMP0_A and CMP0_S signals exist
      // before ExpandBaseSignals is called.
      PeripheralTypeInfo = Info;
      ExpandBaseSignals();
    }
  }
}
