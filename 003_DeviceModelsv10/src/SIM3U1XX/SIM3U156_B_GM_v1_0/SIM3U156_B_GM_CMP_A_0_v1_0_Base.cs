/*
 * Base model for comparator 0 that holds its input-mux choices and its falling- and rising-edge
 * interrupt settings as change-notifying properties. The constructor registers two open-drain
 * signals and one first-level interrupt handler carrying two second-level handlers, whose names
 * match the ("CMP0", edge name) pairs in the interrupt property attributes. SaveState saves the
 * base state first, then copies the six backing fields into a serializable object stored under
 * this type's full name. LoadState restores the base first, then reads that object back through
 * the property setters, so loading raises change notifications for values that differ.
 */
using System.Collections.Generic;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using System;
using System.ComponentModel;
using ApplicationBuilder.Model;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization.Formatters.Binary;
using SortOrderAttribute = PropertyTools.Wpf.SortOrderAttribute;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U156_B_GM_v1_0
{
  public abstract class SIM3U156_B_GM_CMP_A_0_v1_0_Base : DeviceModels.v1_0.Common.Peripherals.CMP_A_v1_0
  {
    /// <summary>
    /// Each constant equals its property's name and is what the setter passes to
    /// RaisePropertyChanged, so a renamed property needs its constant kept in step.
    /// </summary>
    public const string Inputs_Positive_Input_Name = "Inputs_Positive_Input";
    public const string Inputs_Negative_Input_Name = "Inputs_Negative_Input";
    public const string Falling_Edge_Interrupt_Enable_Name = "Falling_Edge_Interrupt_Enable";
    public const string Falling_Edge_Interrupt_Handler_Name = "Falling_Edge_Interrupt_Handler";
    public const string Rising_Edge_Interrupt_Enable_Name = "Rising_Edge_Interrupt_Enable";
    public const string Rising_Edge_Interrupt_Handler_Name = "Rising_Edge_Interrupt_Handler";

    /// <summary>
    /// Neither enum assigns explicit values, so a fresh instance starts on the first member of each
    /// (PB2_3 and PB2_2), the bools on false and the handler names on null.
    /// </summary>
    private Inputs_Positive_Input_Enum _Inputs_Positive_Input;
    private Inputs_Negative_Input_Enum _Inputs_Negative_Input;
    private bool _Falling_Edge_Interrupt_Enable;
    private string _Falling_Edge_Interrupt_Handler;
    private bool _Rising_Edge_Interrupt_Enable;
    private string _Rising_Edge_Interrupt_Handler;

    #region Property Serialization

    protected override void SaveState()
    {
      base.SaveState();
      SIM3U156_B_GM_CMP_A_0_v1_0_Base_SerializableObjectV1 tempSerializableObject = new SIM3U156_B_GM_CMP_A_0_v1_0_Base_SerializableObjectV1();
      tempSerializableObject.Inputs_Positive_Input = _Inputs_Positive_Input;
      tempSerializableObject.Inputs_Negative_Input = _Inputs_Negative_Input;
      tempSerializableObject.Falling_Edge_Interrupt_Enable = _Falling_Edge_Interrupt_Enable;
      tempSerializableObject.Falling_Edge_Interrupt_Handler = _Falling_Edge_Interrupt_Handler;
      tempSerializableObject.Rising_Edge_Interrupt_Enable = _Rising_Edge_Interrupt_Enable;
      tempSerializableObject.Rising_Edge_Interrupt_Handler = _Rising_Edge_Interrupt_Handler;
      // The key is the base type's full name, not GetType(), so every subclass stores and looks up
      // this object under the same key.
      AddStateObject(typeof(SIM3U156_B_GM_CMP_A_0_v1_0_Base).FullName, tempSerializableObject);
    }

    protected override void LoadState()
    {
      base.LoadState();
      // The as cast yields null both when nothing is stored under the key and when the stored
      // object is of another type.
      SIM3U156_B_GM_CMP_A_0_v1_0_Base_SerializableObjectV1 tempSerializableObject = GetStateObject(typeof(SIM3U156_B_GM_CMP_A_0_v1_0_Base).FullName) as SIM3U156_B_GM_CMP_A_0_v1_0_Base_SerializableObjectV1;
      if(tempSerializableObject == null)
      {
        // In that case every property keeps its current value and no change notification is
        // raised.
        return;
      }
      // Values go through the properties rather than the fields, so each setter raises
      // PropertyChanged only when the loaded value differs from the current one.
      Inputs_Positive_Input = tempSerializableObject.Inputs_Positive_Input;
      Inputs_Negative_Input = tempSerializableObject.Inputs_Negative_Input;
      Falling_Edge_Interrupt_Enable = tempSerializableObject.Falling_Edge_Interrupt_Enable;
      Falling_Edge_Interrupt_Handler = tempSerializableObject.Falling_Edge_Interrupt_Handler;
      Rising_Edge_Interrupt_Enable = tempSerializableObject.Rising_Edge_Interrupt_Enable;
      Rising_Edge_Interrupt_Handler = tempSerializableObject.Rising_Edge_Interrupt_Handler;
    }

    #endregion

    public SIM3U156_B_GM_CMP_A_0_v1_0_Base()
    {
      // Revision and BasePtrAddress are fixed per model and are not part of the saved state.
      this.InitializationPriority = 0;
      Revision = "A";
      BasePtrAddress = "SI32_CMP_0";
      // Both comparator signals demand digital open-drain IO mode on whatever pin they are routed
      // to.
      AddSignal(new Signal(this, "CMP0_A")
      {
        RequiredIOMode = PinIOMode.DigitalOpenDrainIO
      });
      AddSignal(new Signal(this, "CMP0_S")
      {
        RequiredIOMode = PinIOMode.DigitalOpenDrainIO
      });
      // The Name "CMP0" is the key that the interrupt property attributes below refer to.
      FirstLevelInterruptHandler handlerObject = new FirstLevelInterruptHandler(this)
      {
        Name = "CMP0",
        Function = "CMP0_IRQHandler"
      };
      // One variable is reused for both second-level handlers; each is attached to the first-level
      // handler before the variable is reassigned.
      InterruptHandler secondLevelHandler;
      secondLevelHandler = new InterruptHandler("Falling Edge Interrupt", "CMP0_falling_edge_handler");
      {
        // The empty string and -1 are passed the same way for every pending and enabled check in
        // this constructor.
        secondLevelHandler.AddPendingCheckFunction("SI32_CMP_A_is_falling_edge_interrupt_pending", "", -1);
        secondLevelHandler.AddEnabledCheckFunction("SI32_CMP_A_is_falling_edge_interrupt_enabled", "", -1);
        secondLevelHandler.DisabledFunctionName = "SI32_CMP_A_disable_falling_edge_interrupt";
        secondLevelHandler.EnabledFunctionName = "SI32_CMP_A_enable_falling_edge_interrupt";
      };
      // The handler name "Falling Edge Interrupt" must match the second argument of the
      // falling-edge property attributes.
      handlerObject.AddSecondLevelHandlers(secondLevelHandler);
      secondLevelHandler = new InterruptHandler("Rising Edge Interrupt", "CMP0_rising_edge_handler");
      {
        secondLevelHandler.AddPendingCheckFunction("SI32_CMP_A_is_rising_edge_interrupt_pending", "", -1);
        secondLevelHandler.AddEnabledCheckFunction("SI32_CMP_A_is_rising_edge_interrupt_enabled", "", -1);
        secondLevelHandler.DisabledFunctionName = "SI32_CMP_A_disable_rising_edge_interrupt";
        secondLevelHandler.EnabledFunctionName = "SI32_CMP_A_enable_rising_edge_interrupt";
      };
      handlerObject.AddSecondLevelHandlers(secondLevelHandler);
      // The first-level handler is registered only after both second-level handlers have been
      // attached to it.
      AddFirstLevelInterruptHandler(handlerObject);
    }
    /// <summary>
    /// Enum order sets the underlying values from 0, so reordering members changes which input a
    /// stored numeric value means and which one is the default.
    /// </summary>
    [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
    public enum Inputs_Negative_Input_Enum
    {
      /// <summary>
      /// Only the first member passes true as the last AppBuilderPin argument; internal sources
      /// such as VDD and VREF pass an empty pin string instead of a port pin.
      /// </summary>
      [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN0_VALUE",
        1, "PB2.2", true)]
      [Description("PB2.2")]
      PB2_2,
      [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN1_VALUE",
        1, "PB3.1", false)]
      [Description("PB3.1")]
      PB3_1,
      [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN2_VALUE",
        1, "PB3.3", false)]
      [Description("PB3.3")]
      PB3_3,
      [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN3_VALUE",
        1, "PB3.5", false)]
      [Description("PB3.5")]
      PB3_5,
      [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN4_VALUE",
        1, "PB3.7", false)]
      [Description("PB3.7")]
      PB3_7,
      [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN5_VALUE",
        1, "PB3.9", false)]
      [Description("PB3.9")]
      PB3_9,
      [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN8_VALUE",
        1, "", false)]
      [Description("VDD")]
      VDD,
      [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN9_VALUE",
        1, "", false)]
      [Description("VREF")]
      VREF
    }
    /// <summary>
    /// Same attribute settings as the negative enum; the positive mux lists eleven sources against
    /// the negative mux's eight.
    /// </summary>
    [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
    public enum Inputs_Positive_Input_Enum
    {
      [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP0_VALUE",
        1, "PB2.3", true)]
      [Description("PB2.3")]
      PB2_3,
      [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP1_VALUE",
        1, "PB3.0", false)]
      [Description("PB3.0")]
      PB3_0,
      [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP2_VALUE",
        1, "PB3.2", false)]
      [Description("PB3.2")]
      PB3_2,
      [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP3_VALUE",
        1, "PB3.4", false)]
      [Description("PB3.4")]
      PB3_4,
      [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP4_VALUE",
        1, "PB3.6", false)]
      [Description("PB3.6")]
      PB3_6,
      [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP5_VALUE",
        1, "PB3.8", false)]
      [Description("PB3.8")]
      PB_3_8,
      /// <summary>
      /// Like the other internal sources from here on, this entry has no port pin and so passes an
      /// empty pin string.
      /// </summary>
      [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP8_VALUE",
        1, "", false)]
      [Description("Voltage at VREGIN / 4")]
      Voltage_at_VREGIN_4,
      [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP9_VALUE",
        1, "", false)]
      [Description("EXTVREG0 Current Sense")]
      EXTVREG0_Current_Sense,
      [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP10_VALUE",
        1, "", false)]
      [Description("1.8 V Output of LDO")]
      _1_8_V_Output_of_LDO,
      [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP11_VALUE",
        1, "", false)]
      [Description("VDDOSC Supply")]
      VDDOSC_Supply,
      [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP12_VALUE",
        1, "", false)]
      [Description("VREF")]
      VREF,
      [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP13_VALUE",
        1, "", false)]
      [Description("VIO")]
      VIO,
      [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP14_VALUE",
        1, "", false)]
      [Description("Voltage at VIOHD / 4")]
      Voltage_at_VIOHD_4
    }
    /// <summary>
    /// Both input properties share SortOrder 100, and all four interrupt properties share SortOrder
    /// 1000.
    /// </summary>
    [Category("Properties|Inputs")]
    [DisplayName("Positive Input")]
    [SortOrder(100)]
    public virtual Inputs_Positive_Input_Enum Inputs_Positive_Input
    {
      get
      {
        return _Inputs_Positive_Input;
      }
      set
      {
        // The equality check keeps assignment of an unchanged value silent, which also keeps
        // LoadState from notifying for values that did not change.
        if(_Inputs_Positive_Input != value)
        {
          _Inputs_Positive_Input = value;
          RaisePropertyChanged(Inputs_Positive_Input_Name);
        }
      }
    }
    [Category("Properties|Inputs")]
    [DisplayName("Negative Input")]
    [SortOrder(100)]
    public virtual Inputs_Negative_Input_Enum Inputs_Negative_Input
    {
      get
      {
        return _Inputs_Negative_Input;
      }
      set
      {
        if(_Inputs_Negative_Input != value)
        {
          _Inputs_Negative_Input = value;
          RaisePropertyChanged(Inputs_Negative_Input_Name);
        }
      }
    }
    /// <summary>
    /// The ("CMP0", "Falling Edge Interrupt") pair ties this flag to the second-level handler of
    /// that name registered in the constructor.
    /// </summary>
    [AppBuilderInterruptHandlerEnable("CMP0", "Falling Edge Interrupt")]
    [Category("Interrupts|Falling Edge Interrupt")]
    [DisplayName("Enable")]
    [SortOrder(1000)]
    public virtual bool Falling_Edge_Interrupt_Enable
    {
      get
      {
        return _Falling_Edge_Interrupt_Enable;
      }
      set
      {
        if(_Falling_Edge_Interrupt_Enable != value)
        {
          _Falling_Edge_Interrupt_Enable = value;
          RaisePropertyChanged(Falling_Edge_Interrupt_Enable_Name);
        }
      }
    }
    /// <summary>
    /// Stays null until set or loaded; the constructor's default function name lives on the
    /// InterruptHandler, not in this property.
    /// </summary>
    [AppBuilderInterruptHandlerFunction("CMP0", "Falling Edge Interrupt")]
    [Category("Interrupts|Falling Edge Interrupt")]
    [DisplayName("Handler")]
    [SortOrder(1000)]
    public virtual string Falling_Edge_Interrupt_Handler
    {
      get
      {
        return _Falling_Edge_Interrupt_Handler;
      }
      set
      {
        // String != compares contents, so reassigning equal text is silent, while going from null
        // to an empty string counts as a change and notifies.
        if(_Falling_Edge_Interrupt_Handler != value)
        {
          _Falling_Edge_Interrupt_Handler = value;
          RaisePropertyChanged(Falling_Edge_Interrupt_Handler_Name);
        }
      }
    }
    /// <summary>
    /// Pairs with the constructor's "Rising Edge Interrupt" handler the same way the falling-edge
    /// flag pairs with its handler.
    /// </summary>
    [AppBuilderInterruptHandlerEnable("CMP0", "Rising Edge Interrupt")]
    [Category("Interrupts|Rising Edge Interrupt")]
    [DisplayName("Enable")]
    [SortOrder(1000)]
    public virtual bool Rising_Edge_Interrupt_Enable
    {
      get
      {
        return _Rising_Edge_Interrupt_Enable;
      }
      set
      {
        if(_Rising_Edge_Interrupt_Enable != value)
        {
          _Rising_Edge_Interrupt_Enable = value;
          RaisePropertyChanged(Rising_Edge_Interrupt_Enable_Name);
        }
      }
    }
    /// <summary>
    /// Same null start and content-based change check as the falling-edge handler name.
    /// </summary>
    [AppBuilderInterruptHandlerFunction("CMP0", "Rising Edge Interrupt")]
    [Category("Interrupts|Rising Edge Interrupt")]
    [DisplayName("Handler")]
    [SortOrder(1000)]
    public virtual string Rising_Edge_Interrupt_Handler
    {
      get
      {
        return _Rising_Edge_Interrupt_Handler;
      }
      set
      {
        if(_Rising_Edge_Interrupt_Handler != value)
        {
          _Rising_Edge_Interrupt_Handler = value;
          RaisePropertyChanged(Rising_Edge_Interrupt_Handler_Name);
        }
      }
    }
  }
}
