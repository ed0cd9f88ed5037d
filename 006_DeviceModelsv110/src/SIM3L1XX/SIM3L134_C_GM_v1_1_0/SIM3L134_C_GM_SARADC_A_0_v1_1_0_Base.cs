/*
 * Models the SARADC0 peripheral instance as an abstract, editable configuration: a
 * start-of-conversion source, a channel for each of eight timeslots, and an enable flag plus
 * handler name for five interrupt sources. The constructor fixes the instance identity, one signal
 * and an interrupt tree of five second-level handlers under a first-level one named SARADC0. Each
 * setter stores a value and raises a change notification only when the value differs. SaveState
 * snapshots the backing fields under this base type's full name, and LoadState reads the snapshot
 * back through the public setters. Nested enums hold each setting's choices with their display
 * text and AppBuilderPin data.
 */
using System;
using System.ComponentModel;
using System.Linq;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L134_C_GM_v1_1_0
{
  /// <summary>
  /// Represents the SIM3L134_C_GM_SARADC_A_0_v1_1_0_Base AppBuilder Object.
  /// </summary>
  public abstract class SIM3L134_C_GM_SARADC_A_0_v1_1_0_Base : DeviceModels.v1_1_0.Common.Peripherals.SARADC_A_v1_1_0
  {
    /// <summary>
    /// Each constant's text is identical to the name of the property whose setter passes it to
    /// RaisePropertyChanged. For example, Timeslot_Settings_Timeslot_3_Channel_Name is raised by
    /// Timeslot_Settings_Timeslot_3_Channel. If a property is renamed without its constant, the
    /// notification would name a property that no longer exists.
    /// </summary>
    public const string Measurement_Control_Start_of_Conversion_Source_Name = "Measurement_Control_Start_of_Conversion_Source";
    public const string Timeslot_Settings_Timeslot_0_Channel_Name = "Timeslot_Settings_Timeslot_0_Channel";
    public const string Timeslot_Settings_Timeslot_1_Channel_Name = "Timeslot_Settings_Timeslot_1_Channel";
    public const string Timeslot_Settings_Timeslot_2_Channel_Name = "Timeslot_Settings_Timeslot_2_Channel";
    public const string Timeslot_Settings_Timeslot_3_Channel_Name = "Timeslot_Settings_Timeslot_3_Channel";
    public const string Timeslot_Settings_Timeslot_4_Channel_Name = "Timeslot_Settings_Timeslot_4_Channel";
    public const string Timeslot_Settings_Timeslot_5_Channel_Name = "Timeslot_Settings_Timeslot_5_Channel";
    public const string Timeslot_Settings_Timeslot_6_Channel_Name = "Timeslot_Settings_Timeslot_6_Channel";
    public const string Timeslot_Settings_Timeslot_7_Channel_Name = "Timeslot_Settings_Timeslot_7_Channel";
    /// <summary>
    /// The interrupt constants come in Enable and Handler pairs, five pairs in all. There is one
    /// pair for each second-level handler built in the constructor.
    /// </summary>
    public const string Conversion_Complete_Enable_Name = "Conversion_Complete_Enable";
    public const string Conversion_Complete_Handler_Name = "Conversion_Complete_Handler";
    public const string Scan_Complete_Enable_Name = "Scan_Complete_Enable";
    public const string Scan_Complete_Handler_Name = "Scan_Complete_Handler";
    public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";
    public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";
    public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";
    public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";
    public const string Characteristic_0_Window_Compare_Enable_Name = "Characteristic_0_Window_Compare_Enable";
    public const string Characteristic_0_Window_Compare_Handler_Name = "Characteristic_0_Window_Compare_Handler";

    #region Instance Variables

    /// <summary>
    /// None of the nine enum-typed fields has an initializer, so each starts at 0, the first member
    /// of its enum. That is the ADBUSY on-demand source for the start-of-conversion field and
    /// PB0_31 for every timeslot field. In each case it is the same member that carries the extra
    /// true argument in its AppBuilderPin attribute.
    /// </summary>
    private SIM3L134_C_GM_SARADC_A_0_v1_1_0_Base.Measurement_Control_Start_of_Conversion_Source_Enum _Measurement_Control_Start_of_Conversion_Source;
    private SIM3L134_C_GM_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_0_Channel_Enum _Timeslot_Settings_Timeslot_0_Channel;
    private SIM3L134_C_GM_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_1_Channel_Enum _Timeslot_Settings_Timeslot_1_Channel;
    private SIM3L134_C_GM_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_2_Channel_Enum _Timeslot_Settings_Timeslot_2_Channel;
    private SIM3L134_C_GM_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_3_Channel_Enum _Timeslot_Settings_Timeslot_3_Channel;
    private SIM3L134_C_GM_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_4_Channel_Enum _Timeslot_Settings_Timeslot_4_Channel;
    private SIM3L134_C_GM_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_5_Channel_Enum _Timeslot_Settings_Timeslot_5_Channel;
    private SIM3L134_C_GM_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_6_Channel_Enum _Timeslot_Settings_Timeslot_6_Channel;
    private SIM3L134_C_GM_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_7_Channel_Enum _Timeslot_Settings_Timeslot_7_Channel;

    /// <summary>
    /// All five enable flags start false. A fresh object therefore has no interrupt source switched
    /// on until a setter or LoadState changes it.
    /// </summary>
    private bool _Conversion_Complete_Enable = false;
    /// <summary>
    /// Each default handler name is the same text given as the second argument of the matching
    /// InterruptHandler in the constructor. For example, SARADC0_conv_complete_handler appears both
    /// here and in the Conversion Complete handler.
    /// </summary>
    private string _Conversion_Complete_Handler = "SARADC0_conv_complete_handler";
    private bool _Scan_Complete_Enable = false;
    private string _Scan_Complete_Handler = "SARADC0_scan_done_handler";
    private bool _FIFO_Overrun_Enable = false;
    private string _FIFO_Overrun_Handler = "SARADC0_fifo_overrun_handler";
    private bool _FIFO_Underrun_Enable = false;
    private string _FIFO_Underrun_Handler = "SARADC0_fifo_underrun_handler";
    private bool _Characteristic_0_Window_Compare_Enable = false;
    private string _Characteristic_0_Window_Compare_Handler = "SARADC0_window_compare_handler";

    #endregion

    /// <summary>
    /// Sets the inherited identity values, adds one signal, then builds the interrupt tree. Nothing
    /// here reads the editable properties, so they still hold their field-initializer defaults when
    /// construction ends.
    /// </summary>
    public SIM3L134_C_GM_SARADC_A_0_v1_1_0_Base()
    {
      // These three assignments write inherited members with constant values, so every instance of
      // a derived type starts with the same identity.
      InitializationPriority = -2;
      Revision = "A";
      BasePtrAddress = "SI32_SARADC_0";
      // Registers the SARADC0_T15 signal with this object as owner and DigitalOpenDrainInput as
      // its required IO mode. The object initializer sets RequiredIOMode before AddSignal receives
      // the signal.
      AddSignal(new Signal(this, "SARADC0_T15") {RequiredIOMode = PinIOMode.DigitalOpenDrainInput});

      // The first-level handler is named SARADC0 with function SARADC0_IRQHandler. SARADC0 is also
      // the first string in every AppBuilderInterruptHandlerEnable and
      // AppBuilderInterruptHandlerFunction attribute on the interrupt properties below. Renaming
      // it here means renaming it there as well to keep the strings equal.
      var firstLevelInterruptHandler = new ApplicationBuilder.Model.FirstLevelInterruptHandler(this);
      firstLevelInterruptHandler.Name = "SARADC0";
      firstLevelInterruptHandler.Function = "SARADC0_IRQHandler";

      // Each second-level handler gets a label and a default function name, one pending-check
      // function, and the names of its disable and enable functions, and is then attached to the
      // first-level handler. The label, here Conversion Complete, is the second string in the
      // attributes of the matching Enable and Handler properties.
      var interruptHandler = new ApplicationBuilder.Model.InterruptHandler("Conversion Complete", "SARADC0_conv_complete_handler");
      interruptHandler.AddPendingCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_pending");
      interruptHandler.DisabledFunctionName = "SI32_SARADC_A_disable_single_conversion_complete_interrupt";
      interruptHandler.EnabledFunctionName = "SI32_SARADC_A_enable_single_conversion_complete_interrupt";
      // The local variable is reassigned for the next source only after AddSecondLevelHandlers has
      // received the current object. Each of the five calls therefore passes a distinct handler
      // object.
      firstLevelInterruptHandler.AddSecondLevelHandlers(interruptHandler);

      // Scan Complete pairs with Scan_Complete_Enable and Scan_Complete_Handler. Its default
      // function name equals the _Scan_Complete_Handler initializer.
      interruptHandler = new ApplicationBuilder.Model.InterruptHandler("Scan Complete", "SARADC0_scan_done_handler");
      interruptHandler.AddPendingCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_pending");
      interruptHandler.DisabledFunctionName = "SI32_SARADC_A_disable_scan_done_interrupt";
      interruptHandler.EnabledFunctionName = "SI32_SARADC_A_enable_scan_done_interrupt";
      firstLevelInterruptHandler.AddSecondLevelHandlers(interruptHandler);

      // FIFO Overrun follows the same four steps. Its label matches the text in the
      // Interrupts|FIFO Overrun attributes.
      interruptHandler = new ApplicationBuilder.Model.InterruptHandler("FIFO Overrun", "SARADC0_fifo_overrun_handler");
      interruptHandler.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_pending");
      interruptHandler.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_overrun_interrupt";
      interruptHandler.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_overrun_interrupt";
      firstLevelInterruptHandler.AddSecondLevelHandlers(interruptHandler);

      // FIFO Underrun is built the same way, and its pending-check, disable and enable names all
      // refer to the underrun interrupt.
      interruptHandler = new ApplicationBuilder.Model.InterruptHandler("FIFO Underrun", "SARADC0_fifo_underrun_handler");
      interruptHandler.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_pending");
      interruptHandler.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_underrun_interrupt";
      interruptHandler.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_underrun_interrupt";
      firstLevelInterruptHandler.AddSecondLevelHandlers(interruptHandler);

      // The label Characteristic 0 Window Compare is the same text, spaces included, as the second
      // attribute string on Characteristic_0_Window_Compare_Enable and
      // Characteristic_0_Window_Compare_Handler.
      interruptHandler = new ApplicationBuilder.Model.InterruptHandler("Characteristic 0 Window Compare", "SARADC0_window_compare_handler");
      interruptHandler.AddPendingCheckFunction("SI32_SARADC_A_is_window_compare_interrupt_pending");
      interruptHandler.DisabledFunctionName = "SI32_SARADC_A_disable_characteristic0_window_comparison_interrupt";
      interruptHandler.EnabledFunctionName = "SI32_SARADC_A_enable_characteristic0_window_comparison_interrupt";
      firstLevelInterruptHandler.AddSecondLevelHandlers(interruptHandler);

      // The first-level handler is registered only after all five second-level handlers are
      // attached. The object handed over therefore already holds the full tree.
      AddFirstLevelInterruptHandler(firstLevelInterruptHandler);
    }
    
    #region


    /// <summary>
    /// Shown under Properties|Measurement Control with SortOrder 128. That is lower than every
    /// timeslot entry (211 and up) and every interrupt entry (1000).
    /// </summary>
    [PropertyTools.Wpf.SortOrder(128), Category("Properties|Measurement Control"), DisplayName("Start of Conversion Source")]
    public virtual SIM3L134_C_GM_SARADC_A_0_v1_1_0_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source
    {
      get
      {
        return _Measurement_Control_Start_of_Conversion_Source;
      }

      set
      {
        // This setter pattern is shared by every property in this class. Because the value is
        // compared first, setting the source to Timer_0_Low_Overflow twice stores nothing the
        // second time and raises no second notification.
        if (_Measurement_Control_Start_of_Conversion_Source != value)
        {
          _Measurement_Control_Start_of_Conversion_Source = value;
          // The notification is raised after the field is written, so a listener that reads the
          // property back sees the new value.
          RaisePropertyChanged(Measurement_Control_Start_of_Conversion_Source_Name);
        }
      }
    }


    /// <summary>
    /// Timeslot sort orders step by 36: 211 here, then 247, 283, 319, 355, 391, 427 and 463 for
    /// timeslots 1 to 7. This keeps them in timeslot order after the measurement control entry.
    /// </summary>
    [PropertyTools.Wpf.SortOrder(211), Category("Properties|Timeslot Settings"), DisplayName("Timeslot 0 Channel")]
    public virtual SIM3L134_C_GM_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel
    {
      get
      {
        return _Timeslot_Settings_Timeslot_0_Channel;
      }

      set
      {
        if (_Timeslot_Settings_Timeslot_0_Channel != value)
        {
          _Timeslot_Settings_Timeslot_0_Channel = value;
          RaisePropertyChanged(Timeslot_Settings_Timeslot_0_Channel_Name);
        }
      }
    }


    /// <summary>
    /// Same pattern as timeslot 0, with SortOrder 247 = 211 + 36. Its enum type is distinct, so a
    /// member of another timeslot's enum cannot be assigned here without a cast.
    /// </summary>
    [PropertyTools.Wpf.SortOrder(247), Category("Properties|Timeslot Settings"), DisplayName("Timeslot 1 Channel")]
    public virtual SIM3L134_C_GM_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel
    {
      get
      {
        return _Timeslot_Settings_Timeslot_1_Channel;
      }

      set
      {
        if (_Timeslot_Settings_Timeslot_1_Channel != value)
        {
          _Timeslot_Settings_Timeslot_1_Channel = value;
          RaisePropertyChanged(Timeslot_Settings_Timeslot_1_Channel_Name);
        }
      }
    }


    /// <summary>
    /// SortOrder 283 = 247 + 36. Stores a Timeslot_Settings_Timeslot_2_Channel_Enum and notifies
    /// under Timeslot_Settings_Timeslot_2_Channel_Name.
    /// </summary>
    [PropertyTools.Wpf.SortOrder(283), Category("Properties|Timeslot Settings"), DisplayName("Timeslot 2 Channel")]
    public virtual SIM3L134_C_GM_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel
    {
      get
      {
        return _Timeslot_Settings_Timeslot_2_Channel;
      }

      set
      {
        if (_Timeslot_Settings_Timeslot_2_Channel != value)
        {
          _Timeslot_Settings_Timeslot_2_Channel = value;
          RaisePropertyChanged(Timeslot_Settings_Timeslot_2_Channel_Name);
        }
      }
    }


    /// <summary>
    /// SortOrder 319. The setter raises Timeslot_Settings_Timeslot_3_Channel_Name only when the
    /// stored channel actually changes.
    /// </summary>
    [PropertyTools.Wpf.SortOrder(319), Category("Properties|Timeslot Settings"), DisplayName("Timeslot 3 Channel")]
    public virtual SIM3L134_C_GM_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel
    {
      get
      {
        return _Timeslot_Settings_Timeslot_3_Channel;
      }

      set
      {
        if (_Timeslot_Settings_Timeslot_3_Channel != value)
        {
          _Timeslot_Settings_Timeslot_3_Channel = value;
          RaisePropertyChanged(Timeslot_Settings_Timeslot_3_Channel_Name);
        }
      }
    }


    /// <summary>
    /// SortOrder 355, with the same compare, store and notify sequence as the other timeslots.
    /// </summary>
    [PropertyTools.Wpf.SortOrder(355), Category("Properties|Timeslot Settings"), DisplayName("Timeslot 4 Channel")]
    public virtual SIM3L134_C_GM_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel
    {
      get
      {
        return _Timeslot_Settings_Timeslot_4_Channel;
      }

      set
      {
        if (_Timeslot_Settings_Timeslot_4_Channel != value)
        {
          _Timeslot_Settings_Timeslot_4_Channel = value;
          RaisePropertyChanged(Timeslot_Settings_Timeslot_4_Channel_Name);
        }
      }
    }


    /// <summary>
    /// SortOrder 391. The backing field starts at PB0_31 like every other timeslot field.
    /// </summary>
    [PropertyTools.Wpf.SortOrder(391), Category("Properties|Timeslot Settings"), DisplayName("Timeslot 5 Channel")]
    public virtual SIM3L134_C_GM_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel
    {
      get
      {
        return _Timeslot_Settings_Timeslot_5_Channel;
      }

      set
      {
        if (_Timeslot_Settings_Timeslot_5_Channel != value)
        {
          _Timeslot_Settings_Timeslot_5_Channel = value;
          RaisePropertyChanged(Timeslot_Settings_Timeslot_5_Channel_Name);
        }
      }
    }


    /// <summary>
    /// SortOrder 427. LoadState restores this property through this setter, so a restored value
    /// that differs from the current one raises a notification.
    /// </summary>
    [PropertyTools.Wpf.SortOrder(427), Category("Properties|Timeslot Settings"), DisplayName("Timeslot 6 Channel")]
    public virtual SIM3L134_C_GM_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel
    {
      get
      {
        return _Timeslot_Settings_Timeslot_6_Channel;
      }

      set
      {
        if (_Timeslot_Settings_Timeslot_6_Channel != value)
        {
          _Timeslot_Settings_Timeslot_6_Channel = value;
          RaisePropertyChanged(Timeslot_Settings_Timeslot_6_Channel_Name);
        }
      }
    }


    /// <summary>
    /// SortOrder 463, the last of the eight timeslot entries before the interrupt entries at 1000.
    /// </summary>
    [PropertyTools.Wpf.SortOrder(463), Category("Properties|Timeslot Settings"), DisplayName("Timeslot 7 Channel")]
    public virtual SIM3L134_C_GM_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel
    {
      get
      {
        return _Timeslot_Settings_Timeslot_7_Channel;
      }

      set
      {
        if (_Timeslot_Settings_Timeslot_7_Channel != value)
        {
          _Timeslot_Settings_Timeslot_7_Channel = value;
          RaisePropertyChanged(Timeslot_Settings_Timeslot_7_Channel_Name);
        }
      }
    }

    /// <summary>
    /// All ten interrupt properties share SortOrder 1000, so this number does not tell them apart.
    /// The AppBuilderInterruptHandlerEnable attribute repeats the first-level name SARADC0 and the
    /// second-level label Conversion Complete from the constructor.
    /// </summary>
    [PropertyTools.Wpf.SortOrder(1000), Category("Interrupts|Conversion Complete"), DisplayName("Enable"), AppBuilderInterruptHandlerEnable("SARADC0", "Conversion Complete")]
    public virtual bool Conversion_Complete_Enable
    {
      get
      {
        return _Conversion_Complete_Enable;
      }

      set
      {
        if (_Conversion_Complete_Enable != value)
        {
          // As in every setter here, the field is written before RaisePropertyChanged, so the
          // notification is never raised while the old value is still stored.
          _Conversion_Complete_Enable = value;
          RaisePropertyChanged(Conversion_Complete_Enable_Name);
        }
      }
    }

    /// <summary>
    /// Carries AppBuilderInterruptHandlerFunction with the same two strings as its Enable partner.
    /// The shared strings SARADC0 and Conversion Complete pair the two properties.
    /// </summary>
    [PropertyTools.Wpf.SortOrder(1000), Category("Interrupts|Conversion Complete"), DisplayName("Handler"), AppBuilderInterruptHandlerFunction("SARADC0", "Conversion Complete")]
    public virtual string Conversion_Complete_Handler
    {
      get
      {
        return _Conversion_Complete_Handler;
      }

      set
      {
        // String != compares text, not references, so assigning an equal string built elsewhere
        // does nothing. Null differs from any non-null name, so assigning null is stored and
        // notified like any other change.
        if (_Conversion_Complete_Handler != value)
        {
          _Conversion_Complete_Handler = value;
          RaisePropertyChanged(Conversion_Complete_Handler_Name);
        }
      }
    }


    /// <summary>
    /// Scan Complete enable starts false. Its attribute strings, SARADC0 and Scan Complete, match
    /// the handler labelled Scan Complete in the constructor.
    /// </summary>
    [PropertyTools.Wpf.SortOrder(1000), Category("Interrupts|Scan Complete"), DisplayName("Enable"), AppBuilderInterruptHandlerEnable("SARADC0", "Scan Complete")]
    public virtual bool Scan_Complete_Enable
    {
      get
      {
        return _Scan_Complete_Enable;
      }

      set
      {
        if (_Scan_Complete_Enable != value)
        {
          _Scan_Complete_Enable = value;
          RaisePropertyChanged(Scan_Complete_Enable_Name);
        }
      }
    }

    /// <summary>
    /// The default name SARADC0_scan_done_handler is identical to the constructor's argument for
    /// the Scan Complete handler.
    /// </summary>
    [PropertyTools.Wpf.SortOrder(1000), Category("Interrupts|Scan Complete"), DisplayName("Handler"), AppBuilderInterruptHandlerFunction("SARADC0", "Scan Complete")]
    public virtual string Scan_Complete_Handler
    {
      get
      {
        return _Scan_Complete_Handler;
      }

      set
      {
        if (_Scan_Complete_Handler != value)
        {
          _Scan_Complete_Handler = value;
          RaisePropertyChanged(Scan_Complete_Handler_Name);
        }
      }
    }


    /// <summary>
    /// FIFO Overrun enable flag. Like the others it starts false, and only a differing value raises
    /// FIFO_Overrun_Enable_Name.
    /// </summary>
    [PropertyTools.Wpf.SortOrder(1000), Category("Interrupts|FIFO Overrun"), DisplayName("Enable"), AppBuilderInterruptHandlerEnable("SARADC0", "FIFO Overrun")]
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

    /// <summary>
    /// Defaults to SARADC0_fifo_overrun_handler. Any differing string is stored with no check on
    /// its content.
    /// </summary>
    [PropertyTools.Wpf.SortOrder(1000), Category("Interrupts|FIFO Overrun"), DisplayName("Handler"), AppBuilderInterruptHandlerFunction("SARADC0", "FIFO Overrun")]
    public virtual string FIFO_Overrun_Handler
    {
      get
      {
        return _FIFO_Overrun_Handler;
      }

      set
      {
        if (_FIFO_Overrun_Handler != value)
        {
          _FIFO_Overrun_Handler = value;
          RaisePropertyChanged(FIFO_Overrun_Handler_Name);
        }
      }
    }


    /// <summary>
    /// FIFO Underrun enable flag, paired through its attribute strings with the FIFO Underrun
    /// second-level handler.
    /// </summary>
    [PropertyTools.Wpf.SortOrder(1000), Category("Interrupts|FIFO Underrun"), DisplayName("Enable"), AppBuilderInterruptHandlerEnable("SARADC0", "FIFO Underrun")]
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

    /// <summary>
    /// Defaults to SARADC0_fifo_underrun_handler. The setter does not validate the name it stores.
    /// </summary>
    [PropertyTools.Wpf.SortOrder(1000), Category("Interrupts|FIFO Underrun"), DisplayName("Handler"), AppBuilderInterruptHandlerFunction("SARADC0", "FIFO Underrun")]
    public virtual string FIFO_Underrun_Handler
    {
      get
      {
        return _FIFO_Underrun_Handler;
      }

      set
      {
        if (_FIFO_Underrun_Handler != value)
        {
          _FIFO_Underrun_Handler = value;
          RaisePropertyChanged(FIFO_Underrun_Handler_Name);
        }
      }
    }


    /// <summary>
    /// Window compare enable flag. Its attribute label Characteristic 0 Window Compare is the same
    /// text, spaces included, as the constructor's label for that handler.
    /// </summary>
    [PropertyTools.Wpf.SortOrder(1000), Category("Interrupts|Characteristic 0 Window Compare"), DisplayName("Enable"), AppBuilderInterruptHandlerEnable("SARADC0", "Characteristic 0 Window Compare")]
    public virtual bool Characteristic_0_Window_Compare_Enable
    {
      get
      {
        return _Characteristic_0_Window_Compare_Enable;
      }

      set
      {
        if (_Characteristic_0_Window_Compare_Enable != value)
        {
          _Characteristic_0_Window_Compare_Enable = value;
          RaisePropertyChanged(Characteristic_0_Window_Compare_Enable_Name);
        }
      }
    }

    /// <summary>
    /// The last property in this class, defaulting to SARADC0_window_compare_handler. Like every
    /// handler property, its string is saved and restored by the state methods below.
    /// </summary>
    [PropertyTools.Wpf.SortOrder(1000), Category("Interrupts|Characteristic 0 Window Compare"), DisplayName("Handler"), AppBuilderInterruptHandlerFunction("SARADC0", "Characteristic 0 Window Compare")]
    public virtual string Characteristic_0_Window_Compare_Handler
    {
      get
      {
        return _Characteristic_0_Window_Compare_Handler;
      }

      set
      {
        if (_Characteristic_0_Window_Compare_Handler != value)
        {
          _Characteristic_0_Window_Compare_Handler = value;
          RaisePropertyChanged(Characteristic_0_Window_Compare_Handler_Name);
        }
      }
    }
    #endregion

    #region State Object Methods

    /// <summary>
    /// Reads from model and stores the current values in a serializable object.
    /// </summary>
    protected override void SaveState()
    {
      // The base state is saved first, so inherited settings are stored alongside this type's own
      // object, which goes under a separate key.
      base.SaveState();
      // A fresh V1 object is made on each call. It holds all nineteen settings of this type: one
      // source, eight timeslot channels, five enable flags and five handler names.
      SIM3L134_C_GM_SARADC_A_0_v1_1_0_Base_SerializableObjectV1 serializableObject = new SIM3L134_C_GM_SARADC_A_0_v1_1_0_Base_SerializableObjectV1();
      // Fields are read directly rather than through the virtual properties, so a getter override
      // in a derived class does not change what is saved.
      serializableObject.Measurement_Control_Start_of_Conversion_Source = _Measurement_Control_Start_of_Conversion_Source;
      serializableObject.Timeslot_Settings_Timeslot_0_Channel = _Timeslot_Settings_Timeslot_0_Channel;
      serializableObject.Timeslot_Settings_Timeslot_1_Channel = _Timeslot_Settings_Timeslot_1_Channel;
      serializableObject.Timeslot_Settings_Timeslot_2_Channel = _Timeslot_Settings_Timeslot_2_Channel;
      serializableObject.Timeslot_Settings_Timeslot_3_Channel = _Timeslot_Settings_Timeslot_3_Channel;
      serializableObject.Timeslot_Settings_Timeslot_4_Channel = _Timeslot_Settings_Timeslot_4_Channel;
      serializableObject.Timeslot_Settings_Timeslot_5_Channel = _Timeslot_Settings_Timeslot_5_Channel;
      serializableObject.Timeslot_Settings_Timeslot_6_Channel = _Timeslot_Settings_Timeslot_6_Channel;
      serializableObject.Timeslot_Settings_Timeslot_7_Channel = _Timeslot_Settings_Timeslot_7_Channel;
      // The snapshot keeps the enum members themselves, not the strings in their AppBuilderPin
      // attributes.
      serializableObject.Conversion_Complete_Enable = _Conversion_Complete_Enable;
      serializableObject.Conversion_Complete_Handler = _Conversion_Complete_Handler;
      serializableObject.Scan_Complete_Enable = _Scan_Complete_Enable;
      serializableObject.Scan_Complete_Handler = _Scan_Complete_Handler;
      serializableObject.FIFO_Overrun_Enable = _FIFO_Overrun_Enable;
      serializableObject.FIFO_Overrun_Handler = _FIFO_Overrun_Handler;
      serializableObject.FIFO_Underrun_Enable = _FIFO_Underrun_Enable;
      serializableObject.FIFO_Underrun_Handler = _FIFO_Underrun_Handler;
      serializableObject.Characteristic_0_Window_Compare_Enable = _Characteristic_0_Window_Compare_Enable;
      serializableObject.Characteristic_0_Window_Compare_Handler = _Characteristic_0_Window_Compare_Handler;
      // The key is the full name of this base class, not GetType(), so every derived type saves
      // under the same key. LoadState looks up this identical key.
      AddStateObject(typeof(SIM3L134_C_GM_SARADC_A_0_v1_1_0_Base).FullName, serializableObject);
    }

    /// <summary>
    /// Converts the serialized object and sets the state.
    /// </summary>
    protected override void LoadState()
    {
      // Base state is restored before this type's own, in the same order SaveState used.
      base.LoadState();
      // The as-cast gives null both when nothing is stored under the key and when the stored
      // object is of another type.
      var serializableObject = GetStateObject(typeof(SIM3L134_C_GM_SARADC_A_0_v1_1_0_Base).FullName) as SIM3L134_C_GM_SARADC_A_0_v1_1_0_Base_SerializableObjectV1;
      // On null, every property keeps its current value, such as the initializer defaults on a
      // fresh object, and no notification is raised for this type's settings. By then
      // base.LoadState has already run.
      if (serializableObject == null) return;
      // Values go through the public setters, unlike SaveState's direct field reads, so derived
      // overrides run. Each setting whose value changes raises its notification, while one equal
      // to the current value raises nothing.
      Measurement_Control_Start_of_Conversion_Source = serializableObject.Measurement_Control_Start_of_Conversion_Source;
      Timeslot_Settings_Timeslot_0_Channel = serializableObject.Timeslot_Settings_Timeslot_0_Channel;
      Timeslot_Settings_Timeslot_1_Channel = serializableObject.Timeslot_Settings_Timeslot_1_Channel;
      Timeslot_Settings_Timeslot_2_Channel = serializableObject.Timeslot_Settings_Timeslot_2_Channel;
      Timeslot_Settings_Timeslot_3_Channel = serializableObject.Timeslot_Settings_Timeslot_3_Channel;
      Timeslot_Settings_Timeslot_4_Channel = serializableObject.Timeslot_Settings_Timeslot_4_Channel;
      Timeslot_Settings_Timeslot_5_Channel = serializableObject.Timeslot_Settings_Timeslot_5_Channel;
      Timeslot_Settings_Timeslot_6_Channel = serializableObject.Timeslot_Settings_Timeslot_6_Channel;
      Timeslot_Settings_Timeslot_7_Channel = serializableObject.Timeslot_Settings_Timeslot_7_Channel;
      // Within each interrupt pair, the enable flag is restored before its handler name, in the
      // same order SaveState wrote them. In this class each of these setters touches only its own
      // field.
      Conversion_Complete_Enable = serializableObject.Conversion_Complete_Enable;
      // Whatever string the snapshot holds for a handler name, null included, is passed to the
      // setter and replaces the initializer default if it differs.
      Conversion_Complete_Handler = serializableObject.Conversion_Complete_Handler;
      Scan_Complete_Enable = serializableObject.Scan_Complete_Enable;
      Scan_Complete_Handler = serializableObject.Scan_Complete_Handler;
      FIFO_Overrun_Enable = serializableObject.FIFO_Overrun_Enable;
      FIFO_Overrun_Handler = serializableObject.FIFO_Overrun_Handler;
      FIFO_Underrun_Enable = serializableObject.FIFO_Underrun_Enable;
      FIFO_Underrun_Handler = serializableObject.FIFO_Underrun_Handler;
      Characteristic_0_Window_Compare_Enable = serializableObject.Characteristic_0_Window_Compare_Enable;
      Characteristic_0_Window_Compare_Handler = serializableObject.Characteristic_0_Window_Compare_Handler;
    }

    #endregion

    #region Pin Enums

    /// <summary>
    /// Choices for the start-of-conversion source. The enum's integers run 0 to 7 in list order,
    /// while the second AppBuilderPin argument carries each choice's value string. The two agree
    /// for members 0 to 6 but not for the last member.
    /// </summary>
    [PinEnum]
    public enum Measurement_Control_Start_of_Conversion_Source_Enum
    {
      /// <summary>
      /// The first member is the only one with the extra true argument, and it is also value 0, the
      /// backing field's default. Its Description embeds escaped double quotes around On Demand.
      /// </summary>
      [Description("\"On Demand\" by writing 1 to ADBUSY"), AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "0", 1, "", true)]
      _On_Demand_by_writing_1_to_ADBUSY=0,
      [Description("Timer 0 Low Overflow"), AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "1", 1, "")]
      Timer_0_Low_Overflow=1,
      [Description("Timer 0 High Overflow"), AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "2", 1, "")]
      Timer_0_High_Overflow=2,
      [Description("Timer 1 Low Overflow"), AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "3", 1, "")]
      Timer_1_Low_Overflow=3,
      [Description("Timer 1 High Overflow"), AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "4", 1, "")]
      Timer_1_High_Overflow=4,
      [Description("EPCA0 synchronization pulse"), AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "5", 1, "")]
      EPCA0_synchronization_pulse=5,
      [Description("I2C0 Timer overflow"), AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "6", 1, "")]
      I2C0_Timer_overflow=6,
      /// <summary>
      /// ADCnT15_routed_through_crossbar is integer 7, but its AppBuilderPin string is 15. Casting
      /// this member to int gives 7, not the 15 in its attribute.
      /// </summary>
      [Description("ADCnT15 routed through crossbar"), AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "15", 1, "")]
      ADCnT15_routed_through_crossbar=7
    }

    /// <summary>
    /// Channel choices for timeslot 0. The seven other timeslot enums repeat these members,
    /// integers and value strings, differing only in the selector function name ending in their own
    /// timeslot number. Integers run 0 to 27 in list order, and the value string equals the integer
    /// only up to PB3_9 at 16.
    /// </summary>
    [PinEnum]
    public enum Timeslot_Settings_Timeslot_0_Channel_Enum
    {
      /// <summary>
      /// Pin choices give the pin name as the fourth AppBuilderPin argument. The internal sources
      /// further down pass an empty string there instead.
      /// </summary>
      [Description("PB0.3"), AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "0", 1, "PB0.3", true)]
      PB0_31=0,
      [Description("PB0.9"), AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "1", 1, "PB0.9")]
      PB0_9=1,
      [Description("PB2.0"), AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "2", 1, "PB2.0")]
      PB2_0=2,
      [Description("PB2.1"), AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "3", 1, "PB2.1")]
      PB2_1=3,
      [Description("PB2.2"), AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "4", 1, "PB2.2")]
      PB2_2=4,
      [Description("PB2.3"), AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "5", 1, "PB2.3")]
      PB2_3=5,
      [Description("PB2.4"), AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "6", 1, "PB2.4")]
      PB2_4=6,
      [Description("PB2.5"), AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "7", 1, "PB2.5")]
      PB2_5=7,
      [Description("PB2.6"), AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "8", 1, "PB2.6")]
      PB2_6=8,
      [Description("PB2.7"), AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "9", 1, "PB2.7")]
      PB2_7=9,
      [Description("PB3.3"), AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "10", 1, "PB3.3")]
      PB3_3=10,
      [Description("PB3.4"), AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "11", 1, "PB3.4")]
      PB3_4=11,
      [Description("PB3.5"), AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "12", 1, "PB3.5")]
      PB3_5=12,
      [Description("PB3.6"), AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "13", 1, "PB3.6")]
      PB3_6=13,
      [Description("PB3.7"), AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "14", 1, "PB3.7")]
      PB3_7=14,
      [Description("PB3.8"), AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "15", 1, "PB3.8")]
      PB3_8=15,
      [Description("PB3.9"), AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "16", 1, "PB3.9")]
      PB3_9=16,
      /// <summary>
      /// From here the value strings skip ahead of the integers. PB0_0 is 17 with value 20, PB0_2
      /// is 18 with 22, PB0_32 is 19 with 23, and so on up to END, which is 27 with 31. A plain
      /// cast of the enum would not give these values.
      /// </summary>
      [Description("PB0.0"), AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "20", 1, "PB0.0")]
      PB0_0=17,
      [Description("PB0.2"), AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "22", 1, "PB0.2")]
      PB0_2=18,
      [Description("PB0.3"), AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "23", 1, "PB0.3")]
      PB0_32=19,
      /// <summary>
      /// VSS and every member after it name no pin, so their fourth argument is empty.
      /// </summary>
      [Description("VSS"), AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "24", 1, "")]
      VSS=20,
      [Description("Digital LDO Output"), AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "25", 1, "")]
      Digital_LDO_Output=21,
      [Description("Memory LDO Output"), AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "26", 1, "")]
      Memory_LDO_Output=22,
      [Description("VDC"), AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "27", 1, "")]
      VDC=23,
      [Description("VBAT"), AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "28", 1, "")]
      VBAT=24,
      [Description("1/2 Charge Pump Output"), AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "29", 1, "")]
      _1_2_Charge_Pump_Output=25,
      [Description("Temperature Sensor Output"), AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "30", 1, "")]
      Temperature_Sensor_Output=26,
      /// <summary>
      /// END is the last member: integer 27, value string 31.
      /// </summary>
      [Description("END"), AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "31", 1, "")]
      END=27
    }

    /// <summary>
    /// Timeslot 1 list, identical to timeslot 0 except that every attribute names
    /// SI32_SARADC_A_select_timeslot1_channel. A change to one timeslot's list has to be made in
    /// all eight to keep them alike.
    /// </summary>
    [PinEnum]
    public enum Timeslot_Settings_Timeslot_1_Channel_Enum
    {
      [Description("PB0.3"), AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "0", 1, "PB0.3", true)]
      PB0_31=0,
      [Description("PB0.9"), AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "1", 1, "PB0.9")]
      PB0_9=1,
      [Description("PB2.0"), AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "2", 1, "PB2.0")]
      PB2_0=2,
      [Description("PB2.1"), AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "3", 1, "PB2.1")]
      PB2_1=3,
      [Description("PB2.2"), AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "4", 1, "PB2.2")]
      PB2_2=4,
      [Description("PB2.3"), AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "5", 1, "PB2.3")]
      PB2_3=5,
      [Description("PB2.4"), AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "6", 1, "PB2.4")]
      PB2_4=6,
      [Description("PB2.5"), AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "7", 1, "PB2.5")]
      PB2_5=7,
      [Description("PB2.6"), AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "8", 1, "PB2.6")]
      PB2_6=8,
      [Description("PB2.7"), AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "9", 1, "PB2.7")]
      PB2_7=9,
      [Description("PB3.3"), AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "10", 1, "PB3.3")]
      PB3_3=10,
      [Description("PB3.4"), AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "11", 1, "PB3.4")]
      PB3_4=11,
      [Description("PB3.5"), AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "12", 1, "PB3.5")]
      PB3_5=12,
      [Description("PB3.6"), AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "13", 1, "PB3.6")]
      PB3_6=13,
      [Description("PB3.7"), AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "14", 1, "PB3.7")]
      PB3_7=14,
      [Description("PB3.8"), AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "15", 1, "PB3.8")]
      PB3_8=15,
      [Description("PB3.9"), AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "16", 1, "PB3.9")]
      PB3_9=16,
      /// <summary>
      /// Same skip as in timeslot 0: PB0_0 is integer 17 but carries value string 20.
      /// </summary>
      [Description("PB0.0"), AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "20", 1, "PB0.0")]
      PB0_0=17,
      [Description("PB0.2"), AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "22", 1, "PB0.2")]
      PB0_2=18,
      [Description("PB0.3"), AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "23", 1, "PB0.3")]
      PB0_32=19,
      [Description("VSS"), AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "24", 1, "")]
      VSS=20,
      [Description("Digital LDO Output"), AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "25", 1, "")]
      Digital_LDO_Output=21,
      [Description("Memory LDO Output"), AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "26", 1, "")]
      Memory_LDO_Output=22,
      [Description("VDC"), AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "27", 1, "")]
      VDC=23,
      [Description("VBAT"), AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "28", 1, "")]
      VBAT=24,
      [Description("1/2 Charge Pump Output"), AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "29", 1, "")]
      _1_2_Charge_Pump_Output=25,
      [Description("Temperature Sensor Output"), AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "30", 1, "")]
      Temperature_Sensor_Output=26,
      [Description("END"), AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "31", 1, "")]
      END=27
    }

    /// <summary>
    /// Timeslot 2 list, with select_timeslot2_channel in every attribute. The first member is again
    /// the default and the only one with the extra true argument.
    /// </summary>
    [PinEnum]
    public enum Timeslot_Settings_Timeslot_2_Channel_Enum
    {
      [Description("PB0.3"), AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "0", 1, "PB0.3", true)]
      PB0_31=0,
      [Description("PB0.9"), AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "1", 1, "PB0.9")]
      PB0_9=1,
      [Description("PB2.0"), AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "2", 1, "PB2.0")]
      PB2_0=2,
      [Description("PB2.1"), AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "3", 1, "PB2.1")]
      PB2_1=3,
      [Description("PB2.2"), AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "4", 1, "PB2.2")]
      PB2_2=4,
      [Description("PB2.3"), AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "5", 1, "PB2.3")]
      PB2_3=5,
      [Description("PB2.4"), AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "6", 1, "PB2.4")]
      PB2_4=6,
      [Description("PB2.5"), AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "7", 1, "PB2.5")]
      PB2_5=7,
      [Description("PB2.6"), AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "8", 1, "PB2.6")]
      PB2_6=8,
      [Description("PB2.7"), AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "9", 1, "PB2.7")]
      PB2_7=9,
      [Description("PB3.3"), AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "10", 1, "PB3.3")]
      PB3_3=10,
      [Description("PB3.4"), AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "11", 1, "PB3.4")]
      PB3_4=11,
      [Description("PB3.5"), AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "12", 1, "PB3.5")]
      PB3_5=12,
      [Description("PB3.6"), AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "13", 1, "PB3.6")]
      PB3_6=13,
      [Description("PB3.7"), AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "14", 1, "PB3.7")]
      PB3_7=14,
      [Description("PB3.8"), AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "15", 1, "PB3.8")]
      PB3_8=15,
      [Description("PB3.9"), AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "16", 1, "PB3.9")]
      PB3_9=16,
      [Description("PB0.0"), AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "20", 1, "PB0.0")]
      PB0_0=17,
      [Description("PB0.2"), AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "22", 1, "PB0.2")]
      PB0_2=18,
      [Description("PB0.3"), AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "23", 1, "PB0.3")]
      PB0_32=19,
      [Description("VSS"), AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "24", 1, "")]
      VSS=20,
      [Description("Digital LDO Output"), AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "25", 1, "")]
      Digital_LDO_Output=21,
      [Description("Memory LDO Output"), AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "26", 1, "")]
      Memory_LDO_Output=22,
      [Description("VDC"), AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "27", 1, "")]
      VDC=23,
      [Description("VBAT"), AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "28", 1, "")]
      VBAT=24,
      [Description("1/2 Charge Pump Output"), AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "29", 1, "")]
      _1_2_Charge_Pump_Output=25,
      [Description("Temperature Sensor Output"), AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "30", 1, "")]
      Temperature_Sensor_Output=26,
      [Description("END"), AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "31", 1, "")]
      END=27
    }

    /// <summary>
    /// Timeslot 3 list with select_timeslot3_channel. Its members, integers and value strings match
    /// timeslot 0 one for one.
    /// </summary>
    [PinEnum]
    public enum Timeslot_Settings_Timeslot_3_Channel_Enum
    {
      [Description("PB0.3"), AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "0", 1, "PB0.3", true)]
      PB0_31=0,
      [Description("PB0.9"), AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "1", 1, "PB0.9")]
      PB0_9=1,
      [Description("PB2.0"), AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "2", 1, "PB2.0")]
      PB2_0=2,
      [Description("PB2.1"), AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "3", 1, "PB2.1")]
      PB2_1=3,
      [Description("PB2.2"), AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "4", 1, "PB2.2")]
      PB2_2=4,
      [Description("PB2.3"), AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "5", 1, "PB2.3")]
      PB2_3=5,
      [Description("PB2.4"), AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "6", 1, "PB2.4")]
      PB2_4=6,
      [Description("PB2.5"), AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "7", 1, "PB2.5")]
      PB2_5=7,
      [Description("PB2.6"), AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "8", 1, "PB2.6")]
      PB2_6=8,
      [Description("PB2.7"), AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "9", 1, "PB2.7")]
      PB2_7=9,
      [Description("PB3.3"), AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "10", 1, "PB3.3")]
      PB3_3=10,
      [Description("PB3.4"), AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "11", 1, "PB3.4")]
      PB3_4=11,
      [Description("PB3.5"), AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "12", 1, "PB3.5")]
      PB3_5=12,
      [Description("PB3.6"), AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "13", 1, "PB3.6")]
      PB3_6=13,
      [Description("PB3.7"), AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "14", 1, "PB3.7")]
      PB3_7=14,
      [Description("PB3.8"), AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "15", 1, "PB3.8")]
      PB3_8=15,
      [Description("PB3.9"), AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "16", 1, "PB3.9")]
      PB3_9=16,
      [Description("PB0.0"), AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "20", 1, "PB0.0")]
      PB0_0=17,
      [Description("PB0.2"), AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "22", 1, "PB0.2")]
      PB0_2=18,
      [Description("PB0.3"), AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "23", 1, "PB0.3")]
      PB0_32=19,
      [Description("VSS"), AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "24", 1, "")]
      VSS=20,
      [Description("Digital LDO Output"), AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "25", 1, "")]
      Digital_LDO_Output=21,
      [Description("Memory LDO Output"), AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "26", 1, "")]
      Memory_LDO_Output=22,
      [Description("VDC"), AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "27", 1, "")]
      VDC=23,
      [Description("VBAT"), AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "28", 1, "")]
      VBAT=24,
      [Description("1/2 Charge Pump Output"), AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "29", 1, "")]
      _1_2_Charge_Pump_Output=25,
      [Description("Temperature Sensor Output"), AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "30", 1, "")]
      Temperature_Sensor_Output=26,
      [Description("END"), AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "31", 1, "")]
      END=27
    }

    /// <summary>
    /// Timeslot 4 list with selector select_timeslot4_channel, holding 28 members numbered 0 to 27.
    /// </summary>
    [PinEnum]
    public enum Timeslot_Settings_Timeslot_4_Channel_Enum
    {
      [Description("PB0.3"), AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "0", 1, "PB0.3", true)]
      PB0_31=0,
      [Description("PB0.9"), AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "1", 1, "PB0.9")]
      PB0_9=1,
      [Description("PB2.0"), AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "2", 1, "PB2.0")]
      PB2_0=2,
      [Description("PB2.1"), AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "3", 1, "PB2.1")]
      PB2_1=3,
      [Description("PB2.2"), AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "4", 1, "PB2.2")]
      PB2_2=4,
      [Description("PB2.3"), AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "5", 1, "PB2.3")]
      PB2_3=5,
      [Description("PB2.4"), AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "6", 1, "PB2.4")]
      PB2_4=6,
      [Description("PB2.5"), AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "7", 1, "PB2.5")]
      PB2_5=7,
      [Description("PB2.6"), AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "8", 1, "PB2.6")]
      PB2_6=8,
      [Description("PB2.7"), AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "9", 1, "PB2.7")]
      PB2_7=9,
      [Description("PB3.3"), AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "10", 1, "PB3.3")]
      PB3_3=10,
      [Description("PB3.4"), AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "11", 1, "PB3.4")]
      PB3_4=11,
      [Description("PB3.5"), AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "12", 1, "PB3.5")]
      PB3_5=12,
      [Description("PB3.6"), AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "13", 1, "PB3.6")]
      PB3_6=13,
      [Description("PB3.7"), AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "14", 1, "PB3.7")]
      PB3_7=14,
      [Description("PB3.8"), AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "15", 1, "PB3.8")]
      PB3_8=15,
      [Description("PB3.9"), AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "16", 1, "PB3.9")]
      PB3_9=16,
      [Description("PB0.0"), AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "20", 1, "PB0.0")]
      PB0_0=17,
      [Description("PB0.2"), AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "22", 1, "PB0.2")]
      PB0_2=18,
      [Description("PB0.3"), AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "23", 1, "PB0.3")]
      PB0_32=19,
      [Description("VSS"), AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "24", 1, "")]
      VSS=20,
      [Description("Digital LDO Output"), AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "25", 1, "")]
      Digital_LDO_Output=21,
      [Description("Memory LDO Output"), AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "26", 1, "")]
      Memory_LDO_Output=22,
      [Description("VDC"), AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "27", 1, "")]
      VDC=23,
      [Description("VBAT"), AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "28", 1, "")]
      VBAT=24,
      [Description("1/2 Charge Pump Output"), AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "29", 1, "")]
      _1_2_Charge_Pump_Output=25,
      [Description("Temperature Sensor Output"), AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "30", 1, "")]
      Temperature_Sensor_Output=26,
      [Description("END"), AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "31", 1, "")]
      END=27
    }

    /// <summary>
    /// Timeslot 5 list with selector select_timeslot5_channel. As in the others, END maps integer
    /// 27 to value string 31.
    /// </summary>
    [PinEnum]
    public enum Timeslot_Settings_Timeslot_5_Channel_Enum
    {
      [Description("PB0.3"), AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "0", 1, "PB0.3", true)]
      PB0_31=0,
      [Description("PB0.9"), AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "1", 1, "PB0.9")]
      PB0_9=1,
      [Description("PB2.0"), AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "2", 1, "PB2.0")]
      PB2_0=2,
      [Description("PB2.1"), AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "3", 1, "PB2.1")]
      PB2_1=3,
      [Description("PB2.2"), AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "4", 1, "PB2.2")]
      PB2_2=4,
      [Description("PB2.3"), AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "5", 1, "PB2.3")]
      PB2_3=5,
      [Description("PB2.4"), AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "6", 1, "PB2.4")]
      PB2_4=6,
      [Description("PB2.5"), AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "7", 1, "PB2.5")]
      PB2_5=7,
      [Description("PB2.6"), AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "8", 1, "PB2.6")]
      PB2_6=8,
      [Description("PB2.7"), AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "9", 1, "PB2.7")]
      PB2_7=9,
      [Description("PB3.3"), AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "10", 1, "PB3.3")]
      PB3_3=10,
      [Description("PB3.4"), AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "11", 1, "PB3.4")]
      PB3_4=11,
      [Description("PB3.5"), AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "12", 1, "PB3.5")]
      PB3_5=12,
      [Description("PB3.6"), AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "13", 1, "PB3.6")]
      PB3_6=13,
      [Description("PB3.7"), AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "14", 1, "PB3.7")]
      PB3_7=14,
      [Description("PB3.8"), AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "15", 1, "PB3.8")]
      PB3_8=15,
      [Description("PB3.9"), AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "16", 1, "PB3.9")]
      PB3_9=16,
      [Description("PB0.0"), AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "20", 1, "PB0.0")]
      PB0_0=17,
      [Description("PB0.2"), AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "22", 1, "PB0.2")]
      PB0_2=18,
      [Description("PB0.3"), AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "23", 1, "PB0.3")]
      PB0_32=19,
      [Description("VSS"), AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "24", 1, "")]
      VSS=20,
      [Description("Digital LDO Output"), AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "25", 1, "")]
      Digital_LDO_Output=21,
      [Description("Memory LDO Output"), AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "26", 1, "")]
      Memory_LDO_Output=22,
      [Description("VDC"), AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "27", 1, "")]
      VDC=23,
      [Description("VBAT"), AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "28", 1, "")]
      VBAT=24,
      [Description("1/2 Charge Pump Output"), AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "29", 1, "")]
      _1_2_Charge_Pump_Output=25,
      [Description("Temperature Sensor Output"), AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "30", 1, "")]
      Temperature_Sensor_Output=26,
      [Description("END"), AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "31", 1, "")]
      END=27
    }

    /// <summary>
    /// Timeslot 6 list with selector select_timeslot6_channel. Because it is a distinct type, its
    /// members cannot be stored in another timeslot's property without a cast.
    /// </summary>
    [PinEnum]
    public enum Timeslot_Settings_Timeslot_6_Channel_Enum
    {
      [Description("PB0.3"), AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "0", 1, "PB0.3", true)]
      PB0_31=0,
      [Description("PB0.9"), AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "1", 1, "PB0.9")]
      PB0_9=1,
      [Description("PB2.0"), AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "2", 1, "PB2.0")]
      PB2_0=2,
      [Description("PB2.1"), AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "3", 1, "PB2.1")]
      PB2_1=3,
      [Description("PB2.2"), AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "4", 1, "PB2.2")]
      PB2_2=4,
      [Description("PB2.3"), AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "5", 1, "PB2.3")]
      PB2_3=5,
      [Description("PB2.4"), AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "6", 1, "PB2.4")]
      PB2_4=6,
      [Description("PB2.5"), AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "7", 1, "PB2.5")]
      PB2_5=7,
      [Description("PB2.6"), AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "8", 1, "PB2.6")]
      PB2_6=8,
      [Description("PB2.7"), AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "9", 1, "PB2.7")]
      PB2_7=9,
      [Description("PB3.3"), AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "10", 1, "PB3.3")]
      PB3_3=10,
      [Description("PB3.4"), AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "11", 1, "PB3.4")]
      PB3_4=11,
      [Description("PB3.5"), AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "12", 1, "PB3.5")]
      PB3_5=12,
      [Description("PB3.6"), AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "13", 1, "PB3.6")]
      PB3_6=13,
      [Description("PB3.7"), AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "14", 1, "PB3.7")]
      PB3_7=14,
      [Description("PB3.8"), AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "15", 1, "PB3.8")]
      PB3_8=15,
      [Description("PB3.9"), AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "16", 1, "PB3.9")]
      PB3_9=16,
      [Description("PB0.0"), AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "20", 1, "PB0.0")]
      PB0_0=17,
      [Description("PB0.2"), AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "22", 1, "PB0.2")]
      PB0_2=18,
      [Description("PB0.3"), AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "23", 1, "PB0.3")]
      PB0_32=19,
      [Description("VSS"), AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "24", 1, "")]
      VSS=20,
      [Description("Digital LDO Output"), AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "25", 1, "")]
      Digital_LDO_Output=21,
      [Description("Memory LDO Output"), AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "26", 1, "")]
      Memory_LDO_Output=22,
      [Description("VDC"), AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "27", 1, "")]
      VDC=23,
      [Description("VBAT"), AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "28", 1, "")]
      VBAT=24,
      [Description("1/2 Charge Pump Output"), AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "29", 1, "")]
      _1_2_Charge_Pump_Output=25,
      [Description("Temperature Sensor Output"), AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "30", 1, "")]
      Temperature_Sensor_Output=26,
      [Description("END"), AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "31", 1, "")]
      END=27
    }

    /// <summary>
    /// Timeslot 7 list, the last of the eight, with selector select_timeslot7_channel. Twenty
    /// members (0 to 19) name a pin, and eight (20 to 27) pass an empty pin string.
    /// </summary>
    [PinEnum]
    public enum Timeslot_Settings_Timeslot_7_Channel_Enum
    {
      [Description("PB0.3"), AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "0", 1, "PB0.3", true)]
      PB0_31=0,
      [Description("PB0.9"), AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "1", 1, "PB0.9")]
      PB0_9=1,
      [Description("PB2.0"), AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "2", 1, "PB2.0")]
      PB2_0=2,
      [Description("PB2.1"), AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "3", 1, "PB2.1")]
      PB2_1=3,
      [Description("PB2.2"), AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "4", 1, "PB2.2")]
      PB2_2=4,
      [Description("PB2.3"), AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "5", 1, "PB2.3")]
      PB2_3=5,
      [Description("PB2.4"), AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "6", 1, "PB2.4")]
      PB2_4=6,
      [Description("PB2.5"), AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "7", 1, "PB2.5")]
      PB2_5=7,
      [Description("PB2.6"), AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "8", 1, "PB2.6")]
      PB2_6=8,
      [Description("PB2.7"), AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "9", 1, "PB2.7")]
      PB2_7=9,
      [Description("PB3.3"), AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "10", 1, "PB3.3")]
      PB3_3=10,
      [Description("PB3.4"), AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "11", 1, "PB3.4")]
      PB3_4=11,
      [Description("PB3.5"), AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "12", 1, "PB3.5")]
      PB3_5=12,
      [Description("PB3.6"), AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "13", 1, "PB3.6")]
      PB3_6=13,
      [Description("PB3.7"), AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "14", 1, "PB3.7")]
      PB3_7=14,
      [Description("PB3.8"), AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "15", 1, "PB3.8")]
      PB3_8=15,
      [Description("PB3.9"), AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "16", 1, "PB3.9")]
      PB3_9=16,
      [Description("PB0.0"), AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "20", 1, "PB0.0")]
      PB0_0=17,
      [Description("PB0.2"), AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "22", 1, "PB0.2")]
      PB0_2=18,
      [Description("PB0.3"), AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "23", 1, "PB0.3")]
      PB0_32=19,
      [Description("VSS"), AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "24", 1, "")]
      VSS=20,
      [Description("Digital LDO Output"), AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "25", 1, "")]
      Digital_LDO_Output=21,
      [Description("Memory LDO Output"), AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "26", 1, "")]
      Memory_LDO_Output=22,
      [Description("VDC"), AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "27", 1, "")]
      VDC=23,
      [Description("VBAT"), AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "28", 1, "")]
      VBAT=24,
      [Description("1/2 Charge Pump Output"), AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "29", 1, "")]
      _1_2_Charge_Pump_Output=25,
      [Description("Temperature Sensor Output"), AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "30", 1, "")]
      Temperature_Sensor_Output=26,
      /// <summary>
      /// END closes the timeslot 7 list at integer 27, value string 31.
      /// </summary>
      [Description("END"), AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "31", 1, "")]
      END=27
    }
    #endregion
  }
}
