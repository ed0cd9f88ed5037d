/*
 * Models one comparator peripheral of a device for a configuration tool. The abstract base class
 * holds the positive and negative input choices and two edge-interrupt settings, each an enable
 * flag and a handler name. Every property raises a change notification only when its value
 * actually changes. SaveState copies the backing fields into a versioned data-contract object, and
 * LoadState reads it back through the property setters, both stored under the base type's full
 * name. The base constructor registers two output signals and one interrupt handler with two
 * sub-handlers, and the concrete subclass adds static peripheral info and then expands the base
 * signals.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Windows.Markup;
using ApplicationBuilder.Infrastructure;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;
using DeviceModels.v1_1_2.SIM3U1XX;
using PropertyTools;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U144_B_GM_v1_1_2
{
  /// <summary>
  /// Holds all the settings and hardware wiring; the concrete subclass below only adds type info
  /// and signal expansion.
  /// </summary>
  public abstract class SIM3U144_B_GM_CMP_A_0_v1_1_2_Base : CMP_A_v1_1_2
  {
    #region Pin Enums
    /// <summary>
    /// Each member's Description is its display text, and AppBuilderPin pairs it with a
    /// select-function name and a mode constant name; VDD and VREF carry an empty pin string
    /// instead of a port pin name.
    /// </summary>
    [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)] 
    public enum Inputs_Negative_Input_Enum
    {
      /// <summary>
      /// No member has an explicit value, so PB1_3 is 0 and is the default of the backing field.
      /// </summary>
      [Description("PB1.3"), AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN0_VALUE", 1, @"PB1.3", true)]
      PB1_3,
      [Description("PB3.1"), AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN1_VALUE", 1, @"PB3.1", false)]
      PB3_1,
      [Description("PB3.3"), AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN2_VALUE", 1, @"PB3.3", false)]
      PB3_3,
      [Description("VDD"), AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN8_VALUE", 1, @"", false)]
      VDD,
      [Description("VREF"), AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN9_VALUE", 1, @"", false)]
      VREF
    }
    [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)] 
    public enum Inputs_Positive_Input_Enum
    {
      /// <summary>
      /// PB1_2 is member 0 and so is the default positive input; the last four members, like VREF
      /// and VIO, have an empty pin string.
      /// </summary>
      [Description("PB1.2"), AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP0_VALUE", 1, @"PB1.2", true)]
      PB1_2,
      [Description("PB3.0"), AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP1_VALUE", 1, @"PB3.0", false)]
      PB3_0,
      [Description("PB3.2"), AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP2_VALUE", 1, @"PB3.2", false)]
      PB3_2,
      [Description("Voltage at VREGIN / 4"), AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP8_VALUE", 1, @"", false)]
      Voltage_at_VREGIN_4,
      [Description("EXTVREG0 Current Sense"), AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP9_VALUE", 1, @"", false)]
      EXTVREG0_Current_Sense,
      [Description("1.8 V Output of LDO"), AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP10_VALUE", 1, @"", false)]
      _1_8_V_Output_of_LDO,
      [Description("VDDOSC Supply"), AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP11_VALUE", 1, @"", false)]
      VDDOSC_Supply,
      [Description("VREF"), AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP12_VALUE", 1, @"", false)]
      VREF,
      [Description("VIO"), AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP13_VALUE", 1, @"", false)]
      VIO,
      [Description("Voltage at VIOHD / 4"), AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP14_VALUE", 1, @"", false)]
      Voltage_at_VIOHD_4
    }
    #endregion



    public const string Inputs_Positive_Input_Name = "Inputs_Positive_Input";
    /// <summary>
    /// (Inputs_Positive_Input_Enum)0 resolves to PB1_2, the first declared member.
    /// </summary>
    private Inputs_Positive_Input_Enum _Inputs_Positive_Input = (Inputs_Positive_Input_Enum)0;
    [DisplayName("Positive Input")]
    [Category("Properties|Inputs")]
    [SortOrder(100)]
    public virtual Inputs_Positive_Input_Enum Inputs_Positive_Input
    {
      get
      { return _Inputs_Positive_Input; }
      set
      {
        // Assigning the current value again does nothing, so no notification is raised for it.
        if (_Inputs_Positive_Input != value)
        {
          _Inputs_Positive_Input = value;
          
          RaisePropertyChanged(Inputs_Positive_Input_Name);
        }
      }
    }

    public const string Inputs_Negative_Input_Name = "Inputs_Negative_Input";
    /// <summary>
    /// (Inputs_Negative_Input_Enum)0 resolves to PB1_3.
    /// </summary>
    private Inputs_Negative_Input_Enum _Inputs_Negative_Input = (Inputs_Negative_Input_Enum)0;
    [DisplayName("Negative Input")]
    [Category("Properties|Inputs")]
    [SortOrder(100)]
    public virtual Inputs_Negative_Input_Enum Inputs_Negative_Input
    {
      get
      { return _Inputs_Negative_Input; }
      set
      {
        if (_Inputs_Negative_Input != value)
        {
          _Inputs_Negative_Input = value;
          
          RaisePropertyChanged(Inputs_Negative_Input_Name);
        }
      }
    }

    public const string Falling_Edge_Interrupt_Enable_Name = "Falling_Edge_Interrupt_Enable";
    private bool _Falling_Edge_Interrupt_Enable = false;
    /// <summary>
    /// The "CMP0" and "Falling Edge Interrupt" strings match the first-level handler name and
    /// sub-handler name registered in the constructor, which links this flag to that handler.
    /// </summary>
    [AppBuilderInterruptHandlerEnable("CMP0", @"Falling Edge Interrupt")]
    [DisplayName("Enable")]
    [Category("Interrupts|Falling Edge Interrupt")]
    [SortOrder(1000)]
    public virtual bool Falling_Edge_Interrupt_Enable
    {
      get
      { return _Falling_Edge_Interrupt_Enable; }
      set
      {
        if (_Falling_Edge_Interrupt_Enable != value)
        {
          _Falling_Edge_Interrupt_Enable = value;
          
          RaisePropertyChanged(Falling_Edge_Interrupt_Enable_Name);
        }
      }
    }

    public const string Falling_Edge_Interrupt_Handler_Name = "Falling_Edge_Interrupt_Handler";
    /// <summary>
    /// Starts as null, and a null value is saved and restored as is.
    /// </summary>
    private string _Falling_Edge_Interrupt_Handler;
    /// <summary>
    /// Uses the same "CMP0" / "Falling Edge Interrupt" pair as the enable flag, so both properties
    /// refer to one sub-handler.
    /// </summary>
    [AppBuilderInterruptHandlerFunction("CMP0", @"Falling Edge Interrupt")]
    [DisplayName("Handler")]
    [Category("Interrupts|Falling Edge Interrupt")]
    [SortOrder(1000)]
    public virtual string Falling_Edge_Interrupt_Handler
    {
      get
      { return _Falling_Edge_Interrupt_Handler; }
      set
      {
        if (_Falling_Edge_Interrupt_Handler != value)
        {
          _Falling_Edge_Interrupt_Handler = value;
          
          RaisePropertyChanged(Falling_Edge_Interrupt_Handler_Name);
        }
      }
    }

    public const string Rising_Edge_Interrupt_Enable_Name = "Rising_Edge_Interrupt_Enable";
    private bool _Rising_Edge_Interrupt_Enable = false;
    /// <summary>
    /// Linked to the "Rising Edge Interrupt" sub-handler of "CMP0" that the constructor registers.
    /// </summary>
    [AppBuilderInterruptHandlerEnable("CMP0", @"Rising Edge Interrupt")]
    [DisplayName("Enable")]
    [Category("Interrupts|Rising Edge Interrupt")]
    [SortOrder(1000)]
    public virtual bool Rising_Edge_Interrupt_Enable
    {
      get
      { return _Rising_Edge_Interrupt_Enable; }
      set
      {
        if (_Rising_Edge_Interrupt_Enable != value)
        {
          _Rising_Edge_Interrupt_Enable = value;
          
          RaisePropertyChanged(Rising_Edge_Interrupt_Enable_Name);
        }
      }
    }

    public const string Rising_Edge_Interrupt_Handler_Name = "Rising_Edge_Interrupt_Handler";
    private string _Rising_Edge_Interrupt_Handler;
    /// <summary>
    /// Pairs with Rising_Edge_Interrupt_Enable through the same handler name strings.
    /// </summary>
    [AppBuilderInterruptHandlerFunction("CMP0", @"Rising Edge Interrupt")]
    [DisplayName("Handler")]
    [Category("Interrupts|Rising Edge Interrupt")]
    [SortOrder(1000)]
    public virtual string Rising_Edge_Interrupt_Handler
    {
      get
      { return _Rising_Edge_Interrupt_Handler; }
      set
      {
        if (_Rising_Edge_Interrupt_Handler != value)
        {
          _Rising_Edge_Interrupt_Handler = value;
          
          RaisePropertyChanged(Rising_Edge_Interrupt_Handler_Name);
        }
      }
    }

    /// <summary>
    /// Lets the base class store its state first, then snapshots this class's six backing fields
    /// directly, so no change notifications fire while saving.
    /// </summary>
    protected override void SaveState()
    {
      base.SaveState();
      // A new object is built on each save, so a later edit to a property does not change a
      // snapshot that is already stored.
      SIM3U144_B_GM_CMP_A_0_v1_1_2_Base_SerializableObjectV1 tempState = new SIM3U144_B_GM_CMP_A_0_v1_1_2_Base_SerializableObjectV1();
      tempState.Inputs_Positive_Input = _Inputs_Positive_Input;
      tempState.Inputs_Negative_Input = _Inputs_Negative_Input;
      tempState.Falling_Edge_Interrupt_Enable = _Falling_Edge_Interrupt_Enable;
      tempState.Falling_Edge_Interrupt_Handler = _Falling_Edge_Interrupt_Handler;
      tempState.Rising_Edge_Interrupt_Enable = _Rising_Edge_Interrupt_Enable;
      tempState.Rising_Edge_Interrupt_Handler = _Rising_Edge_Interrupt_Handler;
      // The key is the base type's full name, not the runtime type, and LoadState must use this
      // same key to find the object.
      AddStateObject(typeof(SIM3U144_B_GM_CMP_A_0_v1_1_2_Base).FullName, tempState);
    }

    /// <summary>
    /// Restores base state first, then this class's values. Assigning through the properties raises
    /// a notification for each value that differs from the current one.
    /// </summary>
    protected override void LoadState()
    {
      base.LoadState();
      var localState = GetStateObject(typeof(SIM3U144_B_GM_CMP_A_0_v1_1_2_Base).FullName) as SIM3U144_B_GM_CMP_A_0_v1_1_2_Base_SerializableObjectV1;
      // If nothing is stored under the key, or the stored object is another type, the as cast
      // gives null and the current values are kept.
      if (localState == null)
        return;
      // For example, if PB3_0 was saved and the current value is PB1_2, this assignment raises
      // Inputs_Positive_Input_Name once.
      Inputs_Positive_Input = localState.Inputs_Positive_Input;
      Inputs_Negative_Input = localState.Inputs_Negative_Input;
      Falling_Edge_Interrupt_Enable = localState.Falling_Edge_Interrupt_Enable;
      Falling_Edge_Interrupt_Handler = localState.Falling_Edge_Interrupt_Handler;
      Rising_Edge_Interrupt_Enable = localState.Rising_Edge_Interrupt_Enable;
      Rising_Edge_Interrupt_Handler = localState.Rising_Edge_Interrupt_Handler;
    }

    public SIM3U144_B_GM_CMP_A_0_v1_1_2_Base()
    {
      // The comparator is set to revision "A" with base pointer name "SI32_CMP_0" and
      // initialization priority 0.
      this.InitializationPriority = 0;
      this.Revision = "A";
      this.BasePtrAddress = "SI32_CMP_0";
      // Both comparator signals need push-pull output pins.
      this.AddSignal(new Signal(this, "CMP0_A") { RequiredIOMode = PinIOMode.DigitalPushPullOutput } );
      this.AddSignal(new Signal(this, "CMP0_S") { RequiredIOMode = PinIOMode.DigitalPushPullOutput } );
      FirstLevelInterruptHandler intHandler;
      // One first-level handler, CMP0_IRQHandler, serves both edges. Each block below builds a
      // sub-handler with its enable and disable function names plus pending and enabled check
      // functions, then attaches it.
      intHandler = new FirstLevelInterruptHandler(this) { Name = "CMP0", Function = "CMP0_IRQHandler" };
      { var h = new InterruptHandler( "Falling Edge Interrupt", "CMP0_falling_edge_handler", false) {DisabledFunctionName = "SI32_CMP_A_disable_falling_edge_interrupt",EnabledFunctionName = "SI32_CMP_A_enable_falling_edge_interrupt"}; h.AddPendingCheckFunction("SI32_CMP_A_is_falling_edge_interrupt_pending"); h.AddEnabledCheckFunction("SI32_CMP_A_is_falling_edge_interrupt_enabled"); intHandler.AddSecondLevelHandlers(h); }
      { var h = new InterruptHandler( "Rising Edge Interrupt", "CMP0_rising_edge_handler", false) {DisabledFunctionName = "SI32_CMP_A_disable_rising_edge_interrupt",EnabledFunctionName = "SI32_CMP_A_enable_rising_edge_interrupt"}; h.AddPendingCheckFunction("SI32_CMP_A_is_rising_edge_interrupt_pending"); h.AddEnabledCheckFunction("SI32_CMP_A_is_rising_edge_interrupt_enabled"); intHandler.AddSecondLevelHandlers(h); }
      // Registered only after both sub-handlers are attached to it.
      this.AddFirstLevelInterruptHandler(intHandler);
    }
  }

  public class SIM3U144_B_GM_CMP_A_0_v1_1_2 : SIM3U144_B_GM_CMP_A_0_v1_1_2_Base
  {
    /// <summary>
    /// Created once per type and shared by every instance, with the name "CMP0" matching the
    /// interrupt handler name.
    /// </summary>
    private static PeripheralInfo infoStatic = new PeripheralInfo("CMP0", "CMP", "Analog", typeof(SIM3U144_B_GM_CMP_A_0_v1_1_2));
    public static PeripheralInfo Info { get { return SIM3U144_B_GM_CMP_A_0_v1_1_2.infoStatic; } }

    /// <summary>
    /// Adds no checks beyond the base class's validation.
    /// </summary>
    public override void Validate()
    {
      base.Validate();
    }

    /// <summary>
    /// By the time this body runs, the base constructor has already added the CMP0_A and CMP0_S
    /// signals.
    /// </summary>
    public SIM3U144_B_GM_CMP_A_0_v1_1_2()
    {
      // Type info is assigned before ExpandBaseSignals is called.
      this.PeripheralTypeInfo = SIM3U144_B_GM_CMP_A_0_v1_1_2.Info;
      this.ExpandBaseSignals();
      

    }

  }

  /// <summary>
  /// Only members marked DataMember are serialized; V1 in the name matches the fixed Version below.
  /// </summary>
  [DataContract()]
  public class SIM3U144_B_GM_CMP_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
  {
    /// <summary>
    /// The getter always returns the fixed base class name, and the empty setter drops any value
    /// read back during deserialization.
    /// </summary>
    [DataMember()]
    public String Name { get { return "SIM3U144_B_GM_CMP_A_0_v1_1_2_Base"; } set { } }
    /// <summary>
    /// Always reports 1, and any deserialized value is ignored.
    /// </summary>
    [DataMember()]
    public int Version { get { return 1; } set { } }
    /// <summary>
    /// Enum values are stored as enum members, so this property shares its range with the base
    /// class enum.
    /// </summary>
    [DataMember()]
    public SIM3U144_B_GM_CMP_A_0_v1_1_2_Base.Inputs_Positive_Input_Enum Inputs_Positive_Input { get; set; }
    [DataMember()]
    public SIM3U144_B_GM_CMP_A_0_v1_1_2_Base.Inputs_Negative_Input_Enum Inputs_Negative_Input { get; set; }
    [DataMember()]
    public bool Falling_Edge_Interrupt_Enable { get; set; }
    [DataMember()]
    public string Falling_Edge_Interrupt_Handler { get; set; }
    [DataMember()]
    public bool Rising_Edge_Interrupt_Enable { get; set; }
    [DataMember()]
    public string Rising_Edge_Interrupt_Handler { get; set; }
  }
}
