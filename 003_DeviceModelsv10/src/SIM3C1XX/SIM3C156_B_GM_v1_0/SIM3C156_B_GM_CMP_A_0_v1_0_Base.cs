/*
 * Holds the per-instance settings for comparator CMP0: which positive and negative inputs it
 * compares, and the enable flag and handler name for each edge interrupt. Each setting lives in a
 * private field behind a virtual property that raises a change notification, under its name
 * constant, only when the value actually changes. SaveState copies the fields into a
 * SerializableObjectV1 stored under this base type's full name, and LoadState reads that object
 * back through the properties. The constructor sets the register base, adds two output signals,
 * and builds one first-level interrupt handler with two second-level edge handlers.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using System.ComponentModel;
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0;
using DeviceModels.v1_0.Common;
using PropertyTools.Wpf;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C156_B_GM_v1_0
{
  public partial class SIM3C156_B_GM_CMP_A_0_v1_0_Base
  {
    /// <summary>
    /// Each *_Name constant matches its property's name and is the key passed to
    /// RaisePropertyChanged, so renaming a property without its constant sends notifications under
    /// the old name.
    /// </summary>
    public const string Inputs_Positive_Input_Name = "Inputs_Positive_Input";
    /// <summary>
    /// Unset fields take the enum's zero member, PB2_3 here and PB2_2 for the negative input, which
    /// are the only members whose AppBuilderPin flag is true.
    /// </summary>
    private Inputs_Positive_Input_Enum _Inputs_Positive_Input;

    public const string Inputs_Negative_Input_Name = "Inputs_Negative_Input";
    private Inputs_Negative_Input_Enum _Inputs_Negative_Input;

    public const string Falling_Edge_Interrupt_Enable_Name = "Falling_Edge_Interrupt_Enable";
    private bool _Falling_Edge_Interrupt_Enable;

    public const string Falling_Edge_Interrupt_Handler_Name = "Falling_Edge_Interrupt_Handler";
    /// <summary>
    /// Handler names stay null until they are set or loaded.
    /// </summary>
    private string _Falling_Edge_Interrupt_Handler;

    public const string Rising_Edge_Interrupt_Enable_Name = "Rising_Edge_Interrupt_Enable";
    private bool _Rising_Edge_Interrupt_Enable;

    public const string Rising_Edge_Interrupt_Handler_Name = "Rising_Edge_Interrupt_Handler";
    private string _Rising_Edge_Interrupt_Handler;

    [Category("Properties|Inputs")]
    [DisplayName("Positive Input")]
    [SortOrder(100)]
    public virtual Inputs_Positive_Input_Enum Inputs_Positive_Input
    {
      get { return this._Inputs_Positive_Input; }
      set
      {
        // Setting the current value again does nothing and raises no notification; the same guard
        // appears in every setter in this class.
        if (this._Inputs_Positive_Input != value)
        {
          this._Inputs_Positive_Input = value;
          this.RaisePropertyChanged(SIM3C156_B_GM_CMP_A_0_v1_0_Base.Inputs_Positive_Input_Name);
        }
      }
    }

    [Category("Properties|Inputs")]
    [DisplayName("Negative Input")]
    [SortOrder(100)]
    public virtual Inputs_Negative_Input_Enum Inputs_Negative_Input
    {
      get { return this._Inputs_Negative_Input; }
      set
      {
        if (this._Inputs_Negative_Input != value)
        {
          this._Inputs_Negative_Input = value;
          this.RaisePropertyChanged(SIM3C156_B_GM_CMP_A_0_v1_0_Base.Inputs_Negative_Input_Name);
        }
      }
    }

    /// <summary>
    /// The attribute's peripheral and interrupt strings are the same as the first-level handler
    /// name and second-level handler name built in the constructor.
    /// </summary>
    [Category("Interrupts|Falling Edge Interrupt")]
    [DisplayName("Enable")]
    [SortOrder(1000)]
    [AppBuilderInterruptHandlerEnable("CMP0", "Falling Edge Interrupt")]
    public virtual bool Falling_Edge_Interrupt_Enable
    {
      get { return this._Falling_Edge_Interrupt_Enable; }
      set
      {
        if (this._Falling_Edge_Interrupt_Enable != value)
        {
          this._Falling_Edge_Interrupt_Enable = value;
          this.RaisePropertyChanged(SIM3C156_B_GM_CMP_A_0_v1_0_Base.Falling_Edge_Interrupt_Enable_Name);
        }
      }
    }

    [Category("Interrupts|Falling Edge Interrupt")]
    [DisplayName("Handler")]
    [SortOrder(1000)]
    [AppBuilderInterruptHandlerFunction("CMP0", "Falling Edge Interrupt")]
    public virtual string Falling_Edge_Interrupt_Handler
    {
      get { return this._Falling_Edge_Interrupt_Handler; }
      set
      {
        // String != compares contents, so assigning an equal but distinct string raises no
        // notification, while changing null to an empty string does count as a change.
        if (this._Falling_Edge_Interrupt_Handler != value)
        {
          this._Falling_Edge_Interrupt_Handler = value;
          this.RaisePropertyChanged(SIM3C156_B_GM_CMP_A_0_v1_0_Base.Falling_Edge_Interrupt_Handler_Name);
        }
      }
    }

    [Category("Interrupts|Rising Edge Interrupt")]
    [DisplayName("Enable")]
    [SortOrder(1000)]
    [AppBuilderInterruptHandlerEnable("CMP0", "Rising Edge Interrupt")]
    public virtual bool Rising_Edge_Interrupt_Enable
    {
      get { return this._Rising_Edge_Interrupt_Enable; }
      set
      {
        if (this._Rising_Edge_Interrupt_Enable != value)
        {
          this._Rising_Edge_Interrupt_Enable = value;
          this.RaisePropertyChanged(SIM3C156_B_GM_CMP_A_0_v1_0_Base.Rising_Edge_Interrupt_Enable_Name);
        }
      }
    }

    [Category("Interrupts|Rising Edge Interrupt")]
    [DisplayName("Handler")]
    [SortOrder(1000)]
    [AppBuilderInterruptHandlerFunction("CMP0", "Rising Edge Interrupt")]
    public virtual string Rising_Edge_Interrupt_Handler
    {
      get { return this._Rising_Edge_Interrupt_Handler; }
      set
      {
        if (this._Rising_Edge_Interrupt_Handler != value)
        {
          this._Rising_Edge_Interrupt_Handler = value;
          this.RaisePropertyChanged(SIM3C156_B_GM_CMP_A_0_v1_0_Base.Rising_Edge_Interrupt_Handler_Name);
        }
      }
    }

    /// <summary>
    /// Calls the base first so inherited state is stored before this class's own object; it reads
    /// the backing fields directly, so saving raises no notifications.
    /// </summary>
    protected override void SaveState()
    {
      base.SaveState();
      SIM3C156_B_GM_CMP_A_0_v1_0_Base_SerializableObjectV1 State = new SIM3C156_B_GM_CMP_A_0_v1_0_Base_SerializableObjectV1();
      State.Inputs_Positive_Input = this._Inputs_Positive_Input;
      State.Inputs_Negative_Input = this._Inputs_Negative_Input;
      State.Falling_Edge_Interrupt_Enable = this._Falling_Edge_Interrupt_Enable;
      State.Falling_Edge_Interrupt_Handler = this._Falling_Edge_Interrupt_Handler;
      State.Rising_Edge_Interrupt_Enable = this._Rising_Edge_Interrupt_Enable;
      State.Rising_Edge_Interrupt_Handler = this._Rising_Edge_Interrupt_Handler;
      // The key is the base type's full name,
      // DeviceModels.v1_0.SIM3C1XX.SIM3C156_B_GM_v1_0.SIM3C156_B_GM_CMP_A_0_v1_0_Base, not the
      // runtime type, so the derived CMP0 class saves and loads under this same key.
      this.AddStateObject(typeof(SIM3C156_B_GM_CMP_A_0_v1_0_Base).FullName, State);
    }

    protected override void LoadState()
    {
      base.LoadState();
      // The as-cast yields null when the lookup gives null or an object of another type; either
      // way the method returns and leaves every setting as it was.
      SIM3C156_B_GM_CMP_A_0_v1_0_Base_SerializableObjectV1 MeAsSerialized = this.GetStateObject(typeof(SIM3C156_B_GM_CMP_A_0_v1_0_Base).FullName) as SIM3C156_B_GM_CMP_A_0_v1_0_Base_SerializableObjectV1;
      if (MeAsSerialized == null)
      {
        return;
      }
      // Values are assigned through the properties rather than the fields, so each one that
      // differs from the current value raises its change notification.
      this.Inputs_Positive_Input = MeAsSerialized.Inputs_Positive_Input;
      this.Inputs_Negative_Input = MeAsSerialized.Inputs_Negative_Input;
      this.Falling_Edge_Interrupt_Enable = MeAsSerialized.Falling_Edge_Interrupt_Enable;
      this.Falling_Edge_Interrupt_Handler = MeAsSerialized.Falling_Edge_Interrupt_Handler;
      this.Rising_Edge_Interrupt_Enable = MeAsSerialized.Rising_Edge_Interrupt_Enable;
      this.Rising_Edge_Interrupt_Handler = MeAsSerialized.Rising_Edge_Interrupt_Handler;
    }

    /// <summary>
    /// Enum values run 0 to 7 contiguously, but the constant names skip 6 and 7: VDD = 6 uses
    /// NMUX_CMPNN8_VALUE and VREF = 7 uses CMPNN9_VALUE, so an enum's number does not match the
    /// number in its constant's name.
    /// </summary>
    [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
    public enum Inputs_Negative_Input_Enum
    {
      [Description("PB2.2")]
      [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN0_VALUE", 1, "PB2.2", true)]
      PB2_2 = 0, // "PB2.2"

      [Description("PB3.1")]
      [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN1_VALUE", 1, "PB3.1", false)]
      PB3_1 = 1, // "PB3.1"

      [Description("PB3.3")]
      [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN2_VALUE", 1, "PB3.3", false)]
      PB3_3 = 2, // "PB3.3"

      [Description("PB3.5")]
      [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN3_VALUE", 1, "PB3.5", false)]
      PB3_5 = 3, // "PB3.5"

      [Description("PB3.7")]
      [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN4_VALUE", 1, "PB3.7", false)]
      PB3_7 = 4, // "PB3.7"

      [Description("PB3.9")]
      [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN5_VALUE", 1, "PB3.9", false)]
      PB3_9 = 5, // "PB3.9"

      /// <summary>
      /// Internal sources pass an empty pin name to AppBuilderPin, unlike the PB entries, which
      /// repeat their Description there.
      /// </summary>
      [Description("VDD")]
      [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN8_VALUE", 1, "", false)]
      VDD = 6, // "VDD"

      [Description("VREF")]
      [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN9_VALUE", 1, "", false)]
      VREF = 7, // "VREF"
    }

    /// <summary>
    /// Same pattern with 13 members: PB entries 0 to 5 use PMUX_CMPNP0 to CMPNP5, and the internal
    /// sources 6 to 12 use CMPNP8 to CMPNP14, so for example Voltage_at_VREGIN_4 = 6 maps to
    /// CMPNP8_VALUE.
    /// </summary>
    [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
    public enum Inputs_Positive_Input_Enum
    {
      [Description("PB2.3")]
      [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP0_VALUE", 1, "PB2.3", true)]
      PB2_3 = 0, // "PB2.3"

      [Description("PB3.0")]
      [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP1_VALUE", 1, "PB3.0", false)]
      PB3_0 = 1, // "PB3.0"

      [Description("PB3.2")]
      [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP2_VALUE", 1, "PB3.2", false)]
      PB3_2 = 2, // "PB3.2"

      [Description("PB3.4")]
      [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP3_VALUE", 1, "PB3.4", false)]
      PB3_4 = 3, // "PB3.4"

      [Description("PB3.6")]
      [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP4_VALUE", 1, "PB3.6", false)]
      PB3_6 = 4, // "PB3.6"

      [Description("PB3.8")]
      [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP5_VALUE", 1, "PB3.8", false)]
      PB_3_8 = 5, // "PB3.8"

      [Description("Voltage at VREGIN / 4")]
      [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP8_VALUE", 1, "", false)]
      Voltage_at_VREGIN_4 = 6, // "Voltage at VREGIN / 4"

      [Description("EXTVREG0 Current Sense")]
      [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP9_VALUE", 1, "", false)]
      EXTVREG0_Current_Sense = 7, // "EXTVREG0 Current Sense"

      [Description("1.8 V Output of LDO")]
      [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP10_VALUE", 1, "", false)]
      _1_8_V_Output_of_LDO = 8, // "1.8 V Output of LDO"

      [Description("VDDOSC Supply")]
      [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP11_VALUE", 1, "", false)]
      VDDOSC_Supply = 9, // "VDDOSC Supply"

      [Description("VREF")]
      [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP12_VALUE", 1, "", false)]
      VREF = 10, // "VREF"

      [Description("VIO")]
      [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP13_VALUE", 1, "", false)]
      VIO = 11, // "VIO"

      [Description("Voltage at VIOHD / 4")]
      [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP14_VALUE", 1, "", false)]
      Voltage_at_VIOHD_4 = 12, // "Voltage at VIOHD / 4"
    }
  }

    public abstract partial class SIM3C156_B_GM_CMP_A_0_v1_0_Base : DeviceModels.v1_0.Common.Peripherals.CMP_A_v1_0
    {
      /// <summary>
      /// Builds the fixed hardware description once per instance; the derived CMP0 constructor runs
      /// after this body and then expands the signals added here.
      /// </summary>
      public SIM3C156_B_GM_CMP_A_0_v1_0_Base()
      {
        InitializationPriority = 0;
        Revision = "A";
        // The CMP1 model's constructor uses SI32_CMP_1 here, along with CMP1 prefixes for its
        // signals and handlers.
        BasePtrAddress = "SI32_CMP_0";

        // Both signals require push-pull mode; the pin enums below ask for pins set to Analog I/O,
        // so the two kinds of pin are validated differently.
        AddSignal(new Signal(this, "CMP0_A")
        {
          RequiredIOMode = ApplicationBuilder.Model.PinIOMode.DigitalPushPullOutput
        });
        AddSignal(new Signal(this, "CMP0_S")
        {
          RequiredIOMode = ApplicationBuilder.Model.PinIOMode.DigitalPushPullOutput
        });

        // Add interrupt handlers
        FirstLevelInterruptHandler CMP0Part1 = new FirstLevelInterruptHandler(this);
        // One first-level handler, named CMP0 with function CMP0_IRQHandler, holds the two
        // second-level handlers added below, one per edge.
        CMP0Part1.Name = "CMP0";
        CMP0Part1.Function = "CMP0_IRQHandler";
        // Each second-level handler pairs its interrupt name, which the property attributes also
        // use, with a function name, here CMP0_falling_edge_handler.
        InterruptHandler FallingEdge = new InterruptHandler("Falling Edge Interrupt", "CMP0_falling_edge_handler");
        // Registers a pending-check function, an enabled-check function, and the enable and
        // disable function names for the falling edge; the rising-edge handler below is set up the
        // same way using rising_edge names.
        FallingEdge.AddPendingCheckFunction("SI32_CMP_A_is_falling_edge_interrupt_pending");
        FallingEdge.AddEnabledCheckFunction("SI32_CMP_A_is_falling_edge_interrupt_enabled");
        FallingEdge.DisabledFunctionName = "SI32_CMP_A_disable_falling_edge_interrupt";
        FallingEdge.EnabledFunctionName = "SI32_CMP_A_enable_falling_edge_interrupt";
        CMP0Part1.AddSecondLevelHandlers(FallingEdge);
        InterruptHandler RisingEdge = new InterruptHandler("Rising Edge Interrupt", "CMP0_rising_edge_handler");
        RisingEdge.AddPendingCheckFunction("SI32_CMP_A_is_rising_edge_interrupt_pending");
        RisingEdge.AddEnabledCheckFunction("SI32_CMP_A_is_rising_edge_interrupt_enabled");
        RisingEdge.DisabledFunctionName = "SI32_CMP_A_disable_rising_edge_interrupt";
        RisingEdge.EnabledFunctionName = "SI32_CMP_A_enable_rising_edge_interrupt";
        CMP0Part1.AddSecondLevelHandlers(RisingEdge);
        // The first-level handler is registered only after both second-level handlers have been
        // attached to it.
        AddFirstLevelInterruptHandler(CMP0Part1);
      }
    }
}
