/*
 * Models one SAR ADC peripheral instance as a set of editable settings: a start-of-conversion
 * source, a channel for each of eight timeslots, and an enable flag plus handler name for each of
 * five interrupt sources. Each setting is a virtual property over a private field, and its setter
 * raises a change notification under a matching name constant only when the value really changes.
 * SaveState copies every field into a serializable object after the base class saves its own
 * state, and LoadState reads that object back through the property setters. The constructor
 * registers one top-level interrupt handler with five second-level handlers whose names match the
 * interrupt attributes on the properties. The nested enums list the selectable values, each with
 * an AppBuilderPin attribute.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;
using PropertyTools.Wpf;
using System.ComponentModel;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L164_C_GM_v1_1_2
{
  /// <summary>
  /// Abstract, so only derived types are instantiated; it extends SARADC_A_v1_1_2 with the settings
  /// and interrupt wiring for the instance at "SI32_SARADC_0". Everything a derived type can change
  /// goes through the virtual properties, so an override still takes part in change notification
  /// and in LoadState, which assigns through those properties.
  /// </summary>
  public abstract class SIM3L164_C_GM_SARADC_A_0_v1_1_2_Base : SARADC_A_v1_1_2
  {
    /// <summary>
    /// Each constant is the exact string passed to RaisePropertyChanged by the setter of the
    /// property with the same name minus the _Name suffix. They match the property names character
    /// for character, so renaming a property without renaming its constant's value makes listeners
    /// see a name that no longer exists on the object.
    /// </summary>
    public const string Measurement_Control_Start_of_Conversion_Source_Name = "Measurement_Control_Start_of_Conversion_Source";
    /// <summary>
    /// The eight timeslot constants differ only in the digit, as do the eight timeslot properties,
    /// fields and enums below; a change to one timeslot has to be repeated for all eight to keep
    /// them parallel.
    /// </summary>
    public const string Timeslot_Settings_Timeslot_0_Channel_Name = "Timeslot_Settings_Timeslot_0_Channel";
    public const string Timeslot_Settings_Timeslot_1_Channel_Name = "Timeslot_Settings_Timeslot_1_Channel";
    public const string Timeslot_Settings_Timeslot_2_Channel_Name = "Timeslot_Settings_Timeslot_2_Channel";
    public const string Timeslot_Settings_Timeslot_3_Channel_Name = "Timeslot_Settings_Timeslot_3_Channel";
    public const string Timeslot_Settings_Timeslot_4_Channel_Name = "Timeslot_Settings_Timeslot_4_Channel";
    public const string Timeslot_Settings_Timeslot_5_Channel_Name = "Timeslot_Settings_Timeslot_5_Channel";
    public const string Timeslot_Settings_Timeslot_6_Channel_Name = "Timeslot_Settings_Timeslot_6_Channel";
    public const string Timeslot_Settings_Timeslot_7_Channel_Name = "Timeslot_Settings_Timeslot_7_Channel";
    /// <summary>
    /// Interrupt settings come in Enable/Handler pairs, one pair per second-level handler created
    /// in the constructor: Conversion Complete, Scan Complete, FIFO Overrun, FIFO Underrun and
    /// Window Compare.
    /// </summary>
    public const string Conversion_Complete_Enable_Name = "Conversion_Complete_Enable";
    public const string Conversion_Complete_Handler_Name = "Conversion_Complete_Handler";
    public const string Scan_Complete_Enable_Name = "Scan_Complete_Enable";
    public const string Scan_Complete_Handler_Name = "Scan_Complete_Handler";
    public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";
    public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";
    public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";
    public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";
    public const string Window_Compare_Enable_Name = "Window_Compare_Enable";
    public const string Window_Compare_Handler_Name = "Window_Compare_Handler";

    /// <summary>
    /// Backing fields read by the getters and written by the setters, and copied straight into the
    /// serializable object by SaveState. Enum fields start at the zero member of their enum, which
    /// is always the first member listed and the only one whose AppBuilderPin last argument is
    /// true.
    /// </summary>
    private Measurement_Control_Start_of_Conversion_Source_Enum _Measurement_Control_Start_of_Conversion_Source;
    private Timeslot_Settings_Timeslot_0_Channel_Enum _Timeslot_Settings_Timeslot_0_Channel;
    private Timeslot_Settings_Timeslot_1_Channel_Enum _Timeslot_Settings_Timeslot_1_Channel;
    private Timeslot_Settings_Timeslot_2_Channel_Enum _Timeslot_Settings_Timeslot_2_Channel;
    private Timeslot_Settings_Timeslot_3_Channel_Enum _Timeslot_Settings_Timeslot_3_Channel;
    private Timeslot_Settings_Timeslot_4_Channel_Enum _Timeslot_Settings_Timeslot_4_Channel;
    private Timeslot_Settings_Timeslot_5_Channel_Enum _Timeslot_Settings_Timeslot_5_Channel;
    private Timeslot_Settings_Timeslot_6_Channel_Enum _Timeslot_Settings_Timeslot_6_Channel;
    private Timeslot_Settings_Timeslot_7_Channel_Enum _Timeslot_Settings_Timeslot_7_Channel;
    /// <summary>
    /// Interrupt enable flags start false because they are plain bool fields and no constructor
    /// assignment changes them.
    /// </summary>
    private bool _Conversion_Complete_Enable;
    /// <summary>
    /// Handler-name fields start null; nothing in the constructor sets them, so a fresh object
    /// saves null for every handler until one is assigned.
    /// </summary>
    private string _Conversion_Complete_Handler;
    private bool _Scan_Complete_Enable;
    private string _Scan_Complete_Handler;
    private bool _FIFO_Overrun_Enable;
    private string _FIFO_Overrun_Handler;
    private bool _FIFO_Underrun_Enable;
    private string _FIFO_Underrun_Handler;
    private bool _Window_Compare_Enable;
    private string _Window_Compare_Handler;

    /// <summary>
    /// Category uses a pipe to nest Measurement Control under Properties. SortOrder 128 is lower
    /// than any timeslot property (211 and up) and any interrupt property (1000), so this setting
    /// has the lowest sort value in the class.
    /// </summary>
    [DisplayName("Start of Conversion Source")]
    [Category("Properties|Measurement Control")]
    [SortOrder(128)]
    public virtual Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source
    {
      get
      {
        return this._Measurement_Control_Start_of_Conversion_Source;
      }

      set
      {
        // Enum values compare by value, so reassigning the current source is a no-op with no
        // notification; this keeps LoadState from raising events for settings that already match
        // the saved ones.
        if (this._Measurement_Control_Start_of_Conversion_Source != value)
        {
          this._Measurement_Control_Start_of_Conversion_Source = value;
          // The notification goes out after the field is written, so a listener that reads the
          // property back sees the new value.
          this.RaisePropertyChanged(Measurement_Control_Start_of_Conversion_Source_Name);
        }
      }
    }

    /// <summary>
    /// Timeslot sort orders step by 36: 211, 247, 283, 319, 355, 391, 427, 463, so slot n sits at
    /// 211 + 36·n and the slots sort in numeric order; slot 7 = 211 + 252 = 463.
    /// </summary>
    [DisplayName("Timeslot 0 Channel")]
    [Category("Properties|Timeslot Settings")]
    [SortOrder(211)]
    public virtual Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel
    {
      get
      {
        return this._Timeslot_Settings_Timeslot_0_Channel;
      }

      set
      {
        // Same change guard as the other setters: only a different enum member writes the field
        // and raises Timeslot_Settings_Timeslot_0_Channel_Name.
        if (this._Timeslot_Settings_Timeslot_0_Channel != value)
        {
          this._Timeslot_Settings_Timeslot_0_Channel = value;
          this.RaisePropertyChanged(Timeslot_Settings_Timeslot_0_Channel_Name);
        }
      }
    }

    /// <summary>
    /// Slot 1 at 247 = 211 + 36, typed with its own enum so a slot 0 value cannot be assigned here
    /// without a cast.
    /// </summary>
    [DisplayName("Timeslot 1 Channel")]
    [Category("Properties|Timeslot Settings")]
    [SortOrder(247)]
    public virtual Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel
    {
      get
      {
        return this._Timeslot_Settings_Timeslot_1_Channel;
      }

      set
      {
        if (this._Timeslot_Settings_Timeslot_1_Channel != value)
        {
          this._Timeslot_Settings_Timeslot_1_Channel = value;
          this.RaisePropertyChanged(Timeslot_Settings_Timeslot_1_Channel_Name);
        }
      }
    }

    /// <summary>
    /// Slot 2 at 283 = 211 + 2·36; apart from the digit this property matches the other timeslot
    /// properties.
    /// </summary>
    [DisplayName("Timeslot 2 Channel")]
    [Category("Properties|Timeslot Settings")]
    [SortOrder(283)]
    public virtual Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel
    {
      get
      {
        return this._Timeslot_Settings_Timeslot_2_Channel;
      }

      set
      {
        if (this._Timeslot_Settings_Timeslot_2_Channel != value)
        {
          this._Timeslot_Settings_Timeslot_2_Channel = value;
          this.RaisePropertyChanged(Timeslot_Settings_Timeslot_2_Channel_Name);
        }
      }
    }

    /// <summary>
    /// Slot 3 at 319 = 211 + 3·36.
    /// </summary>
    [DisplayName("Timeslot 3 Channel")]
    [Category("Properties|Timeslot Settings")]
    [SortOrder(319)]
    public virtual Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel
    {
      get
      {
        return this._Timeslot_Settings_Timeslot_3_Channel;
      }

      set
      {
        if (this._Timeslot_Settings_Timeslot_3_Channel != value)
        {
          this._Timeslot_Settings_Timeslot_3_Channel = value;
          this.RaisePropertyChanged(Timeslot_Settings_Timeslot_3_Channel_Name);
        }
      }
    }

    /// <summary>
    /// Slot 4 at 355 = 211 + 4·36.
    /// </summary>
    [DisplayName("Timeslot 4 Channel")]
    [Category("Properties|Timeslot Settings")]
    [SortOrder(355)]
    public virtual Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel
    {
      get
      {
        return this._Timeslot_Settings_Timeslot_4_Channel;
      }

      set
      {
        if (this._Timeslot_Settings_Timeslot_4_Channel != value)
        {
          this._Timeslot_Settings_Timeslot_4_Channel = value;
          this.RaisePropertyChanged(Timeslot_Settings_Timeslot_4_Channel_Name);
        }
      }
    }

    /// <summary>
    /// Slot 5 at 391 = 211 + 5·36.
    /// </summary>
    [DisplayName("Timeslot 5 Channel")]
    [Category("Properties|Timeslot Settings")]
    [SortOrder(391)]
    public virtual Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel
    {
      get
      {
        return this._Timeslot_Settings_Timeslot_5_Channel;
      }

      set
      {
        if (this._Timeslot_Settings_Timeslot_5_Channel != value)
        {
          this._Timeslot_Settings_Timeslot_5_Channel = value;
          this.RaisePropertyChanged(Timeslot_Settings_Timeslot_5_Channel_Name);
        }
      }
    }

    /// <summary>
    /// Slot 6 at 427 = 211 + 6·36.
    /// </summary>
    [DisplayName("Timeslot 6 Channel")]
    [Category("Properties|Timeslot Settings")]
    [SortOrder(427)]
    public virtual Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel
    {
      get
      {
        return this._Timeslot_Settings_Timeslot_6_Channel;
      }

      set
      {
        if (this._Timeslot_Settings_Timeslot_6_Channel != value)
        {
          this._Timeslot_Settings_Timeslot_6_Channel = value;
          this.RaisePropertyChanged(Timeslot_Settings_Timeslot_6_Channel_Name);
        }
      }
    }

    /// <summary>
    /// Slot 7 at 463 = 211 + 7·36, the highest sort value among the timeslot settings and still
    /// below the interrupt settings at 1000.
    /// </summary>
    [DisplayName("Timeslot 7 Channel")]
    [Category("Properties|Timeslot Settings")]
    [SortOrder(463)]
    public virtual Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel
    {
      get
      {
        return this._Timeslot_Settings_Timeslot_7_Channel;
      }

      set
      {
        if (this._Timeslot_Settings_Timeslot_7_Channel != value)
        {
          this._Timeslot_Settings_Timeslot_7_Channel = value;
          this.RaisePropertyChanged(Timeslot_Settings_Timeslot_7_Channel_Name);
        }
      }
    }

    /// <summary>
    /// The AppBuilderInterruptHandlerEnable arguments "SARADC0" and "Conversion Complete" are the
    /// same strings the constructor gives the first-level handler's Name and the first second-level
    /// handler's name. All ten interrupt properties share SortOrder 1000, so SortOrder alone does
    /// not order them; the Category path separates them into one group per interrupt.
    /// </summary>
    [DisplayName("Enable")]
    [Category("Interrupts|Conversion Complete")]
    [SortOrder(1000)]
    [AppBuilderInterruptHandlerEnable("SARADC0", "Conversion Complete")]
    public virtual bool Conversion_Complete_Enable
    {
      get
      {
        return this._Conversion_Complete_Enable;
      }

      set
      {
        // A bool comparison, so setting true twice raises one notification only.
        if (this._Conversion_Complete_Enable != value)
        {
          this._Conversion_Complete_Enable = value;
          this.RaisePropertyChanged(Conversion_Complete_Enable_Name);
        }
      }
    }

    /// <summary>
    /// Paired with Conversion_Complete_Enable through the same two attribute strings; this one
    /// carries AppBuilderInterruptHandlerFunction instead of the Enable attribute.
    /// </summary>
    [DisplayName("Handler")]
    [Category("Interrupts|Conversion Complete")]
    [SortOrder(1000)]
    [AppBuilderInterruptHandlerFunction("SARADC0", "Conversion Complete")]
    public virtual string Conversion_Complete_Handler
    {
      get
      {
        return this._Conversion_Complete_Handler;
      }

      set
      {
        // String != in C# compares contents, so assigning an equal string built elsewhere raises
        // nothing, while null and an empty string count as different and moving between them does
        // notify.
        if (this._Conversion_Complete_Handler != value)
        {
          this._Conversion_Complete_Handler = value;
          this.RaisePropertyChanged(Conversion_Complete_Handler_Name);
        }
      }
    }


    /// <summary>
    /// Scan Complete pair; the strings match the second-level handler the constructor creates with
    /// priority 1.
    /// </summary>
    [DisplayName("Enable")]
    [Category("Interrupts|Scan Complete")]
    [SortOrder(1000)]
    [AppBuilderInterruptHandlerEnable("SARADC0", "Scan Complete")]
    public virtual bool Scan_Complete_Enable
    {
      get
      {
        return this._Scan_Complete_Enable;
      }

      set
      {
        // Only a real change of the flag writes the field and notifies.
        if (this._Scan_Complete_Enable != value)
        {
          this._Scan_Complete_Enable = value;
          this.RaisePropertyChanged(Scan_Complete_Enable_Name);
        }
      }
    }

    /// <summary>
    /// Handler name for Scan Complete, saved and loaded alongside its Enable flag.
    /// </summary>
    [DisplayName("Handler")]
    [Category("Interrupts|Scan Complete")]
    [SortOrder(1000)]
    [AppBuilderInterruptHandlerFunction("SARADC0", "Scan Complete")]
    public virtual string Scan_Complete_Handler
    {
      get
      {
        return this._Scan_Complete_Handler;
      }

      set
      {
        if (this._Scan_Complete_Handler != value)
        {
          this._Scan_Complete_Handler = value;
          this.RaisePropertyChanged(Scan_Complete_Handler_Name);
        }
      }
    }

    /// <summary>
    /// FIFO Overrun pair; the attribute strings match the third second-level handler added in the
    /// constructor.
    /// </summary>
    [DisplayName("Enable")]
    [Category("Interrupts|FIFO Overrun")]
    [SortOrder(1000)]
    [AppBuilderInterruptHandlerEnable("SARADC0", "FIFO Overrun")]
    public virtual bool FIFO_Overrun_Enable
    {
      get
      {
        return this._FIFO_Overrun_Enable;
      }

      set
      {
        if (this._FIFO_Overrun_Enable != value)
        {
          this._FIFO_Overrun_Enable = value;
          this.RaisePropertyChanged(FIFO_Overrun_Enable_Name);
        }
      }
    }

    /// <summary>
    /// Handler name for FIFO Overrun; content comparison in the setter, as for the other handler
    /// names.
    /// </summary>
    [DisplayName("Handler")]
    [Category("Interrupts|FIFO Overrun")]
    [SortOrder(1000)]
    [AppBuilderInterruptHandlerFunction("SARADC0", "FIFO Overrun")]
    public virtual string FIFO_Overrun_Handler
    {
      get
      {
        return this._FIFO_Overrun_Handler;
      }

      set
      {
        if (this._FIFO_Overrun_Handler != value)
        {
          this._FIFO_Overrun_Handler = value;
          this.RaisePropertyChanged(FIFO_Overrun_Handler_Name);
        }
      }
    }

    /// <summary>
    /// FIFO Underrun pair, matching the fourth second-level handler.
    /// </summary>
    [DisplayName("Enable")]
    [Category("Interrupts|FIFO Underrun")]
    [SortOrder(1000)]
    [AppBuilderInterruptHandlerEnable("SARADC0", "FIFO Underrun")]
    public virtual bool FIFO_Underrun_Enable
    {
      get
      {
        return this._FIFO_Underrun_Enable;
      }

      set
      {
        if (this._FIFO_Underrun_Enable != value)
        {
          this._FIFO_Underrun_Enable = value;
          this.RaisePropertyChanged(FIFO_Underrun_Enable_Name);
        }
      }
    }

    /// <summary>
    /// Handler name for FIFO Underrun.
    /// </summary>
    [DisplayName("Handler")]
    [Category("Interrupts|FIFO Underrun")]
    [SortOrder(1000)]
    [AppBuilderInterruptHandlerFunction("SARADC0", "FIFO Underrun")]
    public virtual string FIFO_Underrun_Handler
    {
      get
      {
        return this._FIFO_Underrun_Handler;
      }

      set
      {
        if (this._FIFO_Underrun_Handler != value)
        {
          this._FIFO_Underrun_Handler = value;
          this.RaisePropertyChanged(FIFO_Underrun_Handler_Name);
        }
      }
    }

    /// <summary>
    /// Window Compare pair, matching the last second-level handler, the only one given four
    /// enabled-check functions.
    /// </summary>
    [DisplayName("Enable")]
    [Category("Interrupts|Window Compare")]
    [SortOrder(1000)]
    [AppBuilderInterruptHandlerEnable("SARADC0", "Window Compare")]
    public virtual bool Window_Compare_Enable
    {
      get
      {
        return this._Window_Compare_Enable;
      }

      set
      {
        if (this._Window_Compare_Enable != value)
        {
          this._Window_Compare_Enable = value;
          this.RaisePropertyChanged(Window_Compare_Enable_Name);
        }
      }
    }

    /// <summary>
    /// Handler name for Window Compare, the last of the ten interrupt properties and the last field
    /// copied by SaveState.
    /// </summary>
    [DisplayName("Handler")]
    [Category("Interrupts|Window Compare")]
    [SortOrder(1000)]
    [AppBuilderInterruptHandlerFunction("SARADC0", "Window Compare")]
    public virtual string Window_Compare_Handler
    {
      get
      {
        return this._Window_Compare_Handler;
      }

      set
      {
        if (this._Window_Compare_Handler != value)
        {
          this._Window_Compare_Handler = value;
          this.RaisePropertyChanged(Window_Compare_Handler_Name);
        }
      }
    }

    /// <summary>
    /// Saves this class's nineteen settings as one object alongside whatever the base class stores.
    /// The object's members mirror the fields one to one, so adding a setting means adding it here,
    /// in LoadState and in the serializable type.
    /// </summary>
    protected override void SaveState()
    {
      // The base saves first, so its state objects are added before this one; LoadState keeps the
      // same base-first order.
      base.SaveState();

      // A new object on every save, so later property changes cannot alter a snapshot already
      // handed off here.
      var serializableObject = new SIM3L164_C_GM_SARADC_A_0_v1_1_2_Base_SerializableObjectV1();
      // Reads fields directly rather than through the virtual getters, so an override of a getter
      // does not affect what is saved.
      serializableObject.Measurement_Control_Start_of_Conversion_Source = this._Measurement_Control_Start_of_Conversion_Source;
      serializableObject.Timeslot_Settings_Timeslot_0_Channel = this._Timeslot_Settings_Timeslot_0_Channel;
      serializableObject.Timeslot_Settings_Timeslot_1_Channel = this._Timeslot_Settings_Timeslot_1_Channel;
      serializableObject.Timeslot_Settings_Timeslot_2_Channel = this._Timeslot_Settings_Timeslot_2_Channel;
      serializableObject.Timeslot_Settings_Timeslot_3_Channel = this._Timeslot_Settings_Timeslot_3_Channel;
      serializableObject.Timeslot_Settings_Timeslot_4_Channel = this._Timeslot_Settings_Timeslot_4_Channel;
      serializableObject.Timeslot_Settings_Timeslot_5_Channel = this._Timeslot_Settings_Timeslot_5_Channel;
      serializableObject.Timeslot_Settings_Timeslot_6_Channel = this._Timeslot_Settings_Timeslot_6_Channel;
      serializableObject.Timeslot_Settings_Timeslot_7_Channel = this._Timeslot_Settings_Timeslot_7_Channel;
      serializableObject.Conversion_Complete_Enable = this._Conversion_Complete_Enable;
      serializableObject.Conversion_Complete_Handler = this._Conversion_Complete_Handler;
      serializableObject.Scan_Complete_Enable = this._Scan_Complete_Enable;
      serializableObject.Scan_Complete_Handler = this._Scan_Complete_Handler;
      serializableObject.FIFO_Overrun_Enable = this._FIFO_Overrun_Enable;
      serializableObject.FIFO_Overrun_Handler = this._FIFO_Overrun_Handler;
      serializableObject.FIFO_Underrun_Enable = this._FIFO_Underrun_Enable;
      serializableObject.FIFO_Underrun_Handler = this._FIFO_Underrun_Handler;
      serializableObject.Window_Compare_Enable = this._Window_Compare_Enable;
      serializableObject.Window_Compare_Handler = this._Window_Compare_Handler;
      // The key is the full name of this base type, not GetType(), so every derived class saves
      // under the same key and LoadState finds it regardless of which subclass is loading.
      this.AddStateObject(typeof(SIM3L164_C_GM_SARADC_A_0_v1_1_2_Base).FullName, serializableObject);
    }

    /// <summary>
    /// Restores the settings written by SaveState. The base loads first, then this class looks up
    /// its own object by the same type-name key.
    /// </summary>
    protected override void LoadState()
    {
      base.LoadState();

      // The as cast yields null both when nothing is stored under the key and when the stored
      // object is of another type, so both cases take the early return below.
      var serializableObject = this.GetStateObject(typeof(SIM3L164_C_GM_SARADC_A_0_v1_1_2_Base).FullName) as SIM3L164_C_GM_SARADC_A_0_v1_1_2_Base_SerializableObjectV1;
      // With no saved object the method keeps the current values (constructor defaults for a new
      // instance) instead of throwing; the base state has already been loaded at this point.
      if (serializableObject == null)
        return;

      // Assigns through the properties, not the fields, so each setting that differs from its
      // current value raises its change notification and derived overrides of the setters run.
      this.Measurement_Control_Start_of_Conversion_Source = serializableObject.Measurement_Control_Start_of_Conversion_Source;
      this.Timeslot_Settings_Timeslot_0_Channel = serializableObject.Timeslot_Settings_Timeslot_0_Channel;
      this.Timeslot_Settings_Timeslot_1_Channel = serializableObject.Timeslot_Settings_Timeslot_1_Channel;
      this.Timeslot_Settings_Timeslot_2_Channel = serializableObject.Timeslot_Settings_Timeslot_2_Channel;
      this.Timeslot_Settings_Timeslot_3_Channel = serializableObject.Timeslot_Settings_Timeslot_3_Channel;
      this.Timeslot_Settings_Timeslot_4_Channel = serializableObject.Timeslot_Settings_Timeslot_4_Channel;
      this.Timeslot_Settings_Timeslot_5_Channel = serializableObject.Timeslot_Settings_Timeslot_5_Channel;
      this.Timeslot_Settings_Timeslot_6_Channel = serializableObject.Timeslot_Settings_Timeslot_6_Channel;
      this.Timeslot_Settings_Timeslot_7_Channel = serializableObject.Timeslot_Settings_Timeslot_7_Channel;
      // For each interrupt the Enable flag is restored before its Handler name, so a listener on
      // the flag sees the old handler name at that moment.
      this.Conversion_Complete_Enable = serializableObject.Conversion_Complete_Enable;
      this.Conversion_Complete_Handler = serializableObject.Conversion_Complete_Handler;
      this.Scan_Complete_Enable = serializableObject.Scan_Complete_Enable;
      this.Scan_Complete_Handler = serializableObject.Scan_Complete_Handler;
      this.FIFO_Overrun_Enable = serializableObject.FIFO_Overrun_Enable;
      this.FIFO_Overrun_Handler = serializableObject.FIFO_Overrun_Handler;
      this.FIFO_Underrun_Enable = serializableObject.FIFO_Underrun_Enable;
      this.FIFO_Underrun_Handler = serializableObject.FIFO_Underrun_Handler;
      this.Window_Compare_Enable = serializableObject.Window_Compare_Enable;
      this.Window_Compare_Handler = serializableObject.Window_Compare_Handler;
    }

    /// <summary>
    /// Sets the instance's identity values, declares its one signal, then builds the interrupt tree
    /// and registers it last, after every second-level handler has been added to it.
    /// </summary>
    public SIM3L164_C_GM_SARADC_A_0_v1_1_2_Base()
    {
      // Initialization priority -2 for this peripheral; how priorities are compared is decided
      // outside this class.
      this.InitializationPriority = -2;
      this.Revision = "A";
      // Names the instance "SI32_SARADC_0", the same ADC 0 the "SARADC0" interrupt and signal
      // names refer to.
      this.BasePtrAddress = "SI32_SARADC_0";
      // One signal, "SARADC0_T15", set to require the digital open-drain input pin mode through
      // the object initializer.
      this.AddSignal(new Signal(this, "SARADC0_T15") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });
      // One first-level handler and one reused second-level variable: each second-level handler is
      // fully configured and added before the variable is pointed at the next new one.
      FirstLevelInterruptHandler firstLevelHandler;
      InterruptHandler secondLevelHandler;
      firstLevelHandler = new FirstLevelInterruptHandler(this);
      // "SARADC0" must stay equal to the first argument of every interrupt attribute on the
      // properties above, since those attributes use the same string.
      firstLevelHandler.Name = "SARADC0";
      // "SARADC0_IRQHandler" is the top-level function name given to the first-level handler; the
      // five second-level handlers hang beneath it.
      firstLevelHandler.Function = "SARADC0_IRQHandler";
      // The first constructor argument, "Conversion Complete", is the same string as the second
      // attribute argument on the Conversion_Complete properties; the second argument names the
      // second-level function.
      secondLevelHandler = new InterruptHandler("Conversion Complete", "SARADC0_conv_complete_handler", false);
      // Priority -1 here and for three other handlers; only Scan Complete gets 1.
      secondLevelHandler.Priority = -1;
      // Each second-level handler gets a pending check and an enabled check function plus enable
      // and disable function names for the single-conversion-complete interrupt.
      secondLevelHandler.AddPendingCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_pending", "", -1);
      secondLevelHandler.AddEnabledCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_enabled", "", -1);
      secondLevelHandler.DisabledFunctionName = "SI32_SARADC_A_disable_single_conversion_complete_interrupt";
      secondLevelHandler.EnabledFunctionName = "SI32_SARADC_A_enable_single_conversion_complete_interrupt";
      // Added in construction order: Conversion Complete, Scan Complete, FIFO Overrun, FIFO
      // Underrun, Window Compare.
      firstLevelHandler.AddSecondLevelHandlers(secondLevelHandler);
      // Scan Complete, whose handler function is "SARADC0_scan_done_handler"; its checks use the
      // scan_done functions.
      secondLevelHandler = new InterruptHandler("Scan Complete", "SARADC0_scan_done_handler", false);
      // The only second-level handler with priority 1 instead of -1.
      secondLevelHandler.Priority = 1;
      secondLevelHandler.AddPendingCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_pending", "", -1);
      secondLevelHandler.AddEnabledCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_enabled", "", -1);
      secondLevelHandler.DisabledFunctionName = "SI32_SARADC_A_disable_scan_done_interrupt";
      secondLevelHandler.EnabledFunctionName = "SI32_SARADC_A_enable_scan_done_interrupt";
      firstLevelHandler.AddSecondLevelHandlers(secondLevelHandler);
      // FIFO Overrun, wired the same way with the fifo_overrun pending, enabled, enable and
      // disable function names.
      secondLevelHandler = new InterruptHandler("FIFO Overrun", "SARADC0_fifo_overrun_handler", false);
      secondLevelHandler.Priority = -1;
      secondLevelHandler.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_pending", "", -1);
      secondLevelHandler.AddEnabledCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_enabled", "", -1);
      secondLevelHandler.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_overrun_interrupt";
      secondLevelHandler.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_overrun_interrupt";
      firstLevelHandler.AddSecondLevelHandlers(secondLevelHandler);
      // FIFO Underrun, wired with the fifo_underrun function names.
      secondLevelHandler = new InterruptHandler("FIFO Underrun", "SARADC0_fifo_underrun_handler", false);
      secondLevelHandler.Priority = -1;
      secondLevelHandler.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_pending", "", -1);
      secondLevelHandler.AddEnabledCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_enabled", "", -1);
      secondLevelHandler.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_underrun_interrupt";
      secondLevelHandler.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_underrun_interrupt";
      firstLevelHandler.AddSecondLevelHandlers(secondLevelHandler);
      // Window Compare has one pending check but four enabled checks, one for each characteristic
      // 0 to 3.
      secondLevelHandler = new InterruptHandler("Window Compare", "SARADC0_window_compare_handler", false);
      secondLevelHandler.Priority = -1;
      secondLevelHandler.AddPendingCheckFunction("SI32_SARADC_A_is_window_compare_interrupt_pending", "", -1);
      // The four AddEnabledCheckFunction calls below differ only in the characteristic digit.
      secondLevelHandler.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic0_window_comparison_interrupt_enabled", "", -1);
      secondLevelHandler.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic1_window_comparison_interrupt_enabled", "", -1);
      secondLevelHandler.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic2_window_comparison_interrupt_enabled", "", -1);
      secondLevelHandler.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic3_window_comparison_interrupt_enabled", "", -1);
      secondLevelHandler.DisabledFunctionName = "";
      secondLevelHandler.EnabledFunctionName = "";
      firstLevelHandler.AddSecondLevelHandlers(secondLevelHandler);
      // Registers the finished tree with the peripheral; from here on it holds all five
      // second-level handlers.
      this.AddFirstLevelInterruptHandler(firstLevelHandler);
    }

    /// <summary>
    /// Start-of-conversion choices. The string argument passed to
    /// "SI32_SARADC_A_select_start_of_conversion_source" equals the member's implicit number for
    /// the first seven members, 0 to 6, but the last member is number 7 with argument "15", so a
    /// numeric cast of the enum does not give the argument.
    /// </summary>
    [PinEnum]
    public enum Measurement_Control_Start_of_Conversion_Source_Enum
    {
      /// <summary>
      /// The zero member, so a new field starts here; it is also the only member with true as the
      /// last AppBuilderPin argument. The Description escapes the quotes around On Demand.
      /// </summary>
      [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "0", 1, "", true)]
      [Description("\"On Demand\" by writing 1 to ADBUSY")]
      _On_Demand_by_writing_1_to_ADBUSY,
      /// <summary>
      /// Timer overflow sources take arguments "1" to "4" in the order Timer 0 Low, Timer 0 High,
      /// Timer 1 Low, Timer 1 High.
      /// </summary>
      [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "1", 1, "", false)]
      [Description("Timer 0 Low Overflow")]
      Timer_0_Low_Overflow,
      [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "2", 1, "", false)]
      [Description("Timer 0 High Overflow")]
      Timer_0_High_Overflow,
      [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "3", 1, "", false)]
      [Description("Timer 1 Low Overflow")]
      Timer_1_Low_Overflow,
      [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "4", 1, "", false)]
      [Description("Timer 1 High Overflow")]
      Timer_1_High_Overflow,
      [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "5", 1, "", false)]
      [Description("EPCA0 synchronization pulse")]
      EPCA0_synchronization_pulse,
      [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "6", 1, "", false)]
      [Description("I2C0 Timer overflow")]
      I2C0_Timer_overflow,
      /// <summary>
      /// Implicit number 7 but argument "15"; arguments 7 to 14 have no member, so none of them can
      /// be chosen.
      /// </summary>
      [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "15", 1, "", false)]
      [Description("ADCnT15 routed through crossbar")]
      ADCnT15_routed_through_crossbar
    };

    /// <summary>
    /// Channel choices for timeslot 0; all eight timeslot enums list the same 28 members in the
    /// same order and differ only in the select function's timeslot digit. The first 17 members
    /// have arguments equal to their implicit numbers, 0 to 16.
    /// </summary>
    [PinEnum]
    public enum Timeslot_Settings_Timeslot_0_Channel_Enum
    {
      /// <summary>
      /// Member 0 and default for the field, the only one with true as the last argument; the
      /// fourth argument names the port pin "PB0.3".
      /// </summary>
      [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "0", 1, "PB0.3", true)]
      [Description("PB0.3")]
      PB0_3,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "1", 1, "PB0.9", false)]
      [Description("PB0.9")]
      PB0_9,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "2", 1, "PB2.0", false)]
      [Description("PB2.0")]
      PB2_0,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "3", 1, "PB2.1", false)]
      [Description("PB2.1")]
      PB2_1,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "4", 1, "PB2.2", false)]
      [Description("PB2.2")]
      PB2_2,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "5", 1, "PB2.3", false)]
      [Description("PB2.3")]
      PB2_3,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "6", 1, "PB2.4", false)]
      [Description("PB2.4")]
      PB2_4,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "7", 1, "PB2.5", false)]
      [Description("PB2.5")]
      PB2_5,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "8", 1, "PB2.6", false)]
      [Description("PB2.6")]
      PB2_6,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "9", 1, "PB2.7", false)]
      [Description("PB2.7")]
      PB2_7,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "10", 1, "PB3.3", false)]
      [Description("PB3.3")]
      PB3_3,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "11", 1, "PB3.4", false)]
      [Description("PB3.4")]
      PB3_4,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "12", 1, "PB3.5", false)]
      [Description("PB3.5")]
      PB3_5,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "13", 1, "PB3.6", false)]
      [Description("PB3.6")]
      PB3_6,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "14", 1, "PB3.7", false)]
      [Description("PB3.7")]
      PB3_7,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "15", 1, "PB3.8", false)]
      [Description("PB3.8")]
      PB3_8,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "16", 1, "PB3.9", false)]
      [Description("PB3.9")]
      PB3_9,
      /// <summary>
      /// PB0_0 is member 17 but passes "20": arguments 17, 18 and 19 have no member, so from here
      /// on the argument is larger than the implicit number.
      /// </summary>
      [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "20", 1, "PB0.0", false)]
      [Description("PB0.0")]
      PB0_0,
      /// <summary>
      /// Member 18 passes "22", skipping 21; from here the argument is the implicit number plus 4,
      /// e.g. PB0_2 is 19 and passes "23".
      /// </summary>
      [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "22", 1, "PB0.1", false)]
      [Description("PB0.1")]
      PB0_1,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "23", 1, "PB0.2", false)]
      [Description("PB0.2")]
      PB0_2,
      /// <summary>
      /// Internal sources from VSS onward pass an empty pin argument where port entries name a pin;
      /// VSS is member 20 with argument "24".
      /// </summary>
      [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "24", 1, "", false)]
      [Description("VSS")]
      VSS,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "25", 1, "", false)]
      [Description("Digital LDO Output")]
      Digital_LDO_Output,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "26", 1, "", false)]
      [Description("Memory LDO Output")]
      Memory_LDO_Output,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "27", 1, "", false)]
      [Description("VDC")]
      VDC,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "28", 1, "", false)]
      [Description("VBAT")]
      VBAT,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "29", 1, "", false)]
      [Description("1/2 Charge Pump Output")]
      _1_2_Charge_Pump_Output,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "30", 1, "", false)]
      [Description("Temperature Sensor Output")]
      Temperature_Sensor_Output,
      /// <summary>
      /// END is member 27 with argument "31", the highest argument in the list; 28 members in all.
      /// </summary>
      [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "31", 1, "", false)]
      [Description("END")]
      END
    };

    /// <summary>
    /// Same 28 members as timeslot 0, passed to "SI32_SARADC_A_select_timeslot1_channel"; adding or
    /// removing a channel means editing all eight enums alike.
    /// </summary>
    [PinEnum]
    public enum Timeslot_Settings_Timeslot_1_Channel_Enum
    {
      /// <summary>
      /// Member 0 and field default for slot 1, again the only entry with true.
      /// </summary>
      [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "0", 1, "PB0.3", true)]
      [Description("PB0.3")]
      PB0_3,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "1", 1, "PB0.9", false)]
      [Description("PB0.9")]
      PB0_9,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "2", 1, "PB2.0", false)]
      [Description("PB2.0")]
      PB2_0,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "3", 1, "PB2.1", false)]
      [Description("PB2.1")]
      PB2_1,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "4", 1, "PB2.2", false)]
      [Description("PB2.2")]
      PB2_2,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "5", 1, "PB2.3", false)]
      [Description("PB2.3")]
      PB2_3,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "6", 1, "PB2.4", false)]
      [Description("PB2.4")]
      PB2_4,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "7", 1, "PB2.5", false)]
      [Description("PB2.5")]
      PB2_5,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "8", 1, "PB2.6", false)]
      [Description("PB2.6")]
      PB2_6,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "9", 1, "PB2.7", false)]
      [Description("PB2.7")]
      PB2_7,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "10", 1, "PB3.3", false)]
      [Description("PB3.3")]
      PB3_3,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "11", 1, "PB3.4", false)]
      [Description("PB3.4")]
      PB3_4,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "12", 1, "PB3.5", false)]
      [Description("PB3.5")]
      PB3_5,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "13", 1, "PB3.6", false)]
      [Description("PB3.6")]
      PB3_6,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "14", 1, "PB3.7", false)]
      [Description("PB3.7")]
      PB3_7,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "15", 1, "PB3.8", false)]
      [Description("PB3.8")]
      PB3_8,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "16", 1, "PB3.9", false)]
      [Description("PB3.9")]
      PB3_9,
      /// <summary>
      /// Same gap as in slot 0: member 17 passes "20", so a numeric cast gives 17, not the
      /// argument.
      /// </summary>
      [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "20", 1, "PB0.0", false)]
      [Description("PB0.0")]
      PB0_0,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "22", 1, "PB0.1", false)]
      [Description("PB0.1")]
      PB0_1,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "23", 1, "PB0.2", false)]
      [Description("PB0.2")]
      PB0_2,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "24", 1, "", false)]
      [Description("VSS")]
      VSS,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "25", 1, "", false)]
      [Description("Digital LDO Output")]
      Digital_LDO_Output,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "26", 1, "", false)]
      [Description("Memory LDO Output")]
      Memory_LDO_Output,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "27", 1, "", false)]
      [Description("VDC")]
      VDC,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "28", 1, "", false)]
      [Description("VBAT")]
      VBAT,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "29", 1, "", false)]
      [Description("1/2 Charge Pump Output")]
      _1_2_Charge_Pump_Output,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "30", 1, "", false)]
      [Description("Temperature Sensor Output")]
      Temperature_Sensor_Output,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "31", 1, "", false)]
      [Description("END")]
      END
    };

    /// <summary>
    /// Timeslot 2 list, identical except for the "timeslot2" select function name.
    /// </summary>
    [PinEnum]
    public enum Timeslot_Settings_Timeslot_2_Channel_Enum
    {
      [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "0", 1, "PB0.3", true)]
      [Description("PB0.3")]
      PB0_3,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "1", 1, "PB0.9", false)]
      [Description("PB0.9")]
      PB0_9,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "2", 1, "PB2.0", false)]
      [Description("PB2.0")]
      PB2_0,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "3", 1, "PB2.1", false)]
      [Description("PB2.1")]
      PB2_1,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "4", 1, "PB2.2", false)]
      [Description("PB2.2")]
      PB2_2,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "5", 1, "PB2.3", false)]
      [Description("PB2.3")]
      PB2_3,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "6", 1, "PB2.4", false)]
      [Description("PB2.4")]
      PB2_4,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "7", 1, "PB2.5", false)]
      [Description("PB2.5")]
      PB2_5,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "8", 1, "PB2.6", false)]
      [Description("PB2.6")]
      PB2_6,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "9", 1, "PB2.7", false)]
      [Description("PB2.7")]
      PB2_7,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "10", 1, "PB3.3", false)]
      [Description("PB3.3")]
      PB3_3,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "11", 1, "PB3.4", false)]
      [Description("PB3.4")]
      PB3_4,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "12", 1, "PB3.5", false)]
      [Description("PB3.5")]
      PB3_5,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "13", 1, "PB3.6", false)]
      [Description("PB3.6")]
      PB3_6,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "14", 1, "PB3.7", false)]
      [Description("PB3.7")]
      PB3_7,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "15", 1, "PB3.8", false)]
      [Description("PB3.8")]
      PB3_8,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "16", 1, "PB3.9", false)]
      [Description("PB3.9")]
      PB3_9,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "20", 1, "PB0.0", false)]
      [Description("PB0.0")]
      PB0_0,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "22", 1, "PB0.1", false)]
      [Description("PB0.1")]
      PB0_1,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "23", 1, "PB0.2", false)]
      [Description("PB0.2")]
      PB0_2,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "24", 1, "", false)]
      [Description("VSS")]
      VSS,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "25", 1, "", false)]
      [Description("Digital LDO Output")]
      Digital_LDO_Output,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "26", 1, "", false)]
      [Description("Memory LDO Output")]
      Memory_LDO_Output,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "27", 1, "", false)]
      [Description("VDC")]
      VDC,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "28", 1, "", false)]
      [Description("VBAT")]
      VBAT,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "29", 1, "", false)]
      [Description("1/2 Charge Pump Output")]
      _1_2_Charge_Pump_Output,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "30", 1, "", false)]
      [Description("Temperature Sensor Output")]
      Temperature_Sensor_Output,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "31", 1, "", false)]
      [Description("END")]
      END
    };

    /// <summary>
    /// Timeslot 3 list, using "SI32_SARADC_A_select_timeslot3_channel".
    /// </summary>
    [PinEnum]
    public enum Timeslot_Settings_Timeslot_3_Channel_Enum
    {
      [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "0", 1, "PB0.3", true)]
      [Description("PB0.3")]
      PB0_3,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "1", 1, "PB0.9", false)]
      [Description("PB0.9")]
      PB0_9,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "2", 1, "PB2.0", false)]
      [Description("PB2.0")]
      PB2_0,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "3", 1, "PB2.1", false)]
      [Description("PB2.1")]
      PB2_1,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "4", 1, "PB2.2", false)]
      [Description("PB2.2")]
      PB2_2,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "5", 1, "PB2.3", false)]
      [Description("PB2.3")]
      PB2_3,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "6", 1, "PB2.4", false)]
      [Description("PB2.4")]
      PB2_4,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "7", 1, "PB2.5", false)]
      [Description("PB2.5")]
      PB2_5,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "8", 1, "PB2.6", false)]
      [Description("PB2.6")]
      PB2_6,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "9", 1, "PB2.7", false)]
      [Description("PB2.7")]
      PB2_7,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "10", 1, "PB3.3", false)]
      [Description("PB3.3")]
      PB3_3,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "11", 1, "PB3.4", false)]
      [Description("PB3.4")]
      PB3_4,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "12", 1, "PB3.5", false)]
      [Description("PB3.5")]
      PB3_5,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "13", 1, "PB3.6", false)]
      [Description("PB3.6")]
      PB3_6,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "14", 1, "PB3.7", false)]
      [Description("PB3.7")]
      PB3_7,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "15", 1, "PB3.8", false)]
      [Description("PB3.8")]
      PB3_8,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "16", 1, "PB3.9", false)]
      [Description("PB3.9")]
      PB3_9,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "20", 1, "PB0.0", false)]
      [Description("PB0.0")]
      PB0_0,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "22", 1, "PB0.1", false)]
      [Description("PB0.1")]
      PB0_1,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "23", 1, "PB0.2", false)]
      [Description("PB0.2")]
      PB0_2,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "24", 1, "", false)]
      [Description("VSS")]
      VSS,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "25", 1, "", false)]
      [Description("Digital LDO Output")]
      Digital_LDO_Output,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "26", 1, "", false)]
      [Description("Memory LDO Output")]
      Memory_LDO_Output,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "27", 1, "", false)]
      [Description("VDC")]
      VDC,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "28", 1, "", false)]
      [Description("VBAT")]
      VBAT,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "29", 1, "", false)]
      [Description("1/2 Charge Pump Output")]
      _1_2_Charge_Pump_Output,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "30", 1, "", false)]
      [Description("Temperature Sensor Output")]
      Temperature_Sensor_Output,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "31", 1, "", false)]
      [Description("END")]
      END
    };

    /// <summary>
    /// Timeslot 4 list, same members and arguments as the others.
    /// </summary>
    [PinEnum]
    public enum Timeslot_Settings_Timeslot_4_Channel_Enum
    {
      [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "0", 1, "PB0.3", true)]
      [Description("PB0.3")]
      PB0_3,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "1", 1, "PB0.9", false)]
      [Description("PB0.9")]
      PB0_9,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "2", 1, "PB2.0", false)]
      [Description("PB2.0")]
      PB2_0,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "3", 1, "PB2.1", false)]
      [Description("PB2.1")]
      PB2_1,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "4", 1, "PB2.2", false)]
      [Description("PB2.2")]
      PB2_2,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "5", 1, "PB2.3", false)]
      [Description("PB2.3")]
      PB2_3,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "6", 1, "PB2.4", false)]
      [Description("PB2.4")]
      PB2_4,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "7", 1, "PB2.5", false)]
      [Description("PB2.5")]
      PB2_5,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "8", 1, "PB2.6", false)]
      [Description("PB2.6")]
      PB2_6,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "9", 1, "PB2.7", false)]
      [Description("PB2.7")]
      PB2_7,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "10", 1, "PB3.3", false)]
      [Description("PB3.3")]
      PB3_3,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "11", 1, "PB3.4", false)]
      [Description("PB3.4")]
      PB3_4,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "12", 1, "PB3.5", false)]
      [Description("PB3.5")]
      PB3_5,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "13", 1, "PB3.6", false)]
      [Description("PB3.6")]
      PB3_6,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "14", 1, "PB3.7", false)]
      [Description("PB3.7")]
      PB3_7,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "15", 1, "PB3.8", false)]
      [Description("PB3.8")]
      PB3_8,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "16", 1, "PB3.9", false)]
      [Description("PB3.9")]
      PB3_9,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "20", 1, "PB0.0", false)]
      [Description("PB0.0")]
      PB0_0,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "22", 1, "PB0.1", false)]
      [Description("PB0.1")]
      PB0_1,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "23", 1, "PB0.2", false)]
      [Description("PB0.2")]
      PB0_2,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "24", 1, "", false)]
      [Description("VSS")]
      VSS,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "25", 1, "", false)]
      [Description("Digital LDO Output")]
      Digital_LDO_Output,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "26", 1, "", false)]
      [Description("Memory LDO Output")]
      Memory_LDO_Output,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "27", 1, "", false)]
      [Description("VDC")]
      VDC,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "28", 1, "", false)]
      [Description("VBAT")]
      VBAT,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "29", 1, "", false)]
      [Description("1/2 Charge Pump Output")]
      _1_2_Charge_Pump_Output,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "30", 1, "", false)]
      [Description("Temperature Sensor Output")]
      Temperature_Sensor_Output,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "31", 1, "", false)]
      [Description("END")]
      END
    };

    /// <summary>
    /// Timeslot 5 list, same members and arguments as the others.
    /// </summary>
    [PinEnum]
    public enum Timeslot_Settings_Timeslot_5_Channel_Enum
    {
      [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "0", 1, "PB0.3", true)]
      [Description("PB0.3")]
      PB0_3,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "1", 1, "PB0.9", false)]
      [Description("PB0.9")]
      PB0_9,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "2", 1, "PB2.0", false)]
      [Description("PB2.0")]
      PB2_0,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "3", 1, "PB2.1", false)]
      [Description("PB2.1")]
      PB2_1,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "4", 1, "PB2.2", false)]
      [Description("PB2.2")]
      PB2_2,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "5", 1, "PB2.3", false)]
      [Description("PB2.3")]
      PB2_3,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "6", 1, "PB2.4", false)]
      [Description("PB2.4")]
      PB2_4,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "7", 1, "PB2.5", false)]
      [Description("PB2.5")]
      PB2_5,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "8", 1, "PB2.6", false)]
      [Description("PB2.6")]
      PB2_6,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "9", 1, "PB2.7", false)]
      [Description("PB2.7")]
      PB2_7,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "10", 1, "PB3.3", false)]
      [Description("PB3.3")]
      PB3_3,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "11", 1, "PB3.4", false)]
      [Description("PB3.4")]
      PB3_4,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "12", 1, "PB3.5", false)]
      [Description("PB3.5")]
      PB3_5,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "13", 1, "PB3.6", false)]
      [Description("PB3.6")]
      PB3_6,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "14", 1, "PB3.7", false)]
      [Description("PB3.7")]
      PB3_7,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "15", 1, "PB3.8", false)]
      [Description("PB3.8")]
      PB3_8,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "16", 1, "PB3.9", false)]
      [Description("PB3.9")]
      PB3_9,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "20", 1, "PB0.0", false)]
      [Description("PB0.0")]
      PB0_0,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "22", 1, "PB0.1", false)]
      [Description("PB0.1")]
      PB0_1,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "23", 1, "PB0.2", false)]
      [Description("PB0.2")]
      PB0_2,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "24", 1, "", false)]
      [Description("VSS")]
      VSS,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "25", 1, "", false)]
      [Description("Digital LDO Output")]
      Digital_LDO_Output,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "26", 1, "", false)]
      [Description("Memory LDO Output")]
      Memory_LDO_Output,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "27", 1, "", false)]
      [Description("VDC")]
      VDC,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "28", 1, "", false)]
      [Description("VBAT")]
      VBAT,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "29", 1, "", false)]
      [Description("1/2 Charge Pump Output")]
      _1_2_Charge_Pump_Output,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "30", 1, "", false)]
      [Description("Temperature Sensor Output")]
      Temperature_Sensor_Output,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "31", 1, "", false)]
      [Description("END")]
      END
    };

    /// <summary>
    /// Timeslot 6 list, same members and arguments as the others.
    /// </summary>
    [PinEnum]
    public enum Timeslot_Settings_Timeslot_6_Channel_Enum
    {
      [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "0", 1, "PB0.3", true)]
      [Description("PB0.3")]
      PB0_3,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "1", 1, "PB0.9", false)]
      [Description("PB0.9")]
      PB0_9,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "2", 1, "PB2.0", false)]
      [Description("PB2.0")]
      PB2_0,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "3", 1, "PB2.1", false)]
      [Description("PB2.1")]
      PB2_1,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "4", 1, "PB2.2", false)]
      [Description("PB2.2")]
      PB2_2,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "5", 1, "PB2.3", false)]
      [Description("PB2.3")]
      PB2_3,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "6", 1, "PB2.4", false)]
      [Description("PB2.4")]
      PB2_4,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "7", 1, "PB2.5", false)]
      [Description("PB2.5")]
      PB2_5,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "8", 1, "PB2.6", false)]
      [Description("PB2.6")]
      PB2_6,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "9", 1, "PB2.7", false)]
      [Description("PB2.7")]
      PB2_7,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "10", 1, "PB3.3", false)]
      [Description("PB3.3")]
      PB3_3,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "11", 1, "PB3.4", false)]
      [Description("PB3.4")]
      PB3_4,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "12", 1, "PB3.5", false)]
      [Description("PB3.5")]
      PB3_5,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "13", 1, "PB3.6", false)]
      [Description("PB3.6")]
      PB3_6,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "14", 1, "PB3.7", false)]
      [Description("PB3.7")]
      PB3_7,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "15", 1, "PB3.8", false)]
      [Description("PB3.8")]
      PB3_8,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "16", 1, "PB3.9", false)]
      [Description("PB3.9")]
      PB3_9,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "20", 1, "PB0.0", false)]
      [Description("PB0.0")]
      PB0_0,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "22", 1, "PB0.1", false)]
      [Description("PB0.1")]
      PB0_1,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "23", 1, "PB0.2", false)]
      [Description("PB0.2")]
      PB0_2,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "24", 1, "", false)]
      [Description("VSS")]
      VSS,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "25", 1, "", false)]
      [Description("Digital LDO Output")]
      Digital_LDO_Output,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "26", 1, "", false)]
      [Description("Memory LDO Output")]
      Memory_LDO_Output,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "27", 1, "", false)]
      [Description("VDC")]
      VDC,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "28", 1, "", false)]
      [Description("VBAT")]
      VBAT,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "29", 1, "", false)]
      [Description("1/2 Charge Pump Output")]
      _1_2_Charge_Pump_Output,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "30", 1, "", false)]
      [Description("Temperature Sensor Output")]
      Temperature_Sensor_Output,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "31", 1, "", false)]
      [Description("END")]
      END
    };

    /// <summary>
    /// Timeslot 7 list, the last of the eight parallel channel enums.
    /// </summary>
    [PinEnum]
    public enum Timeslot_Settings_Timeslot_7_Channel_Enum
    {
      /// <summary>
      /// Member 0 and field default for slot 7; reordering members would change which entry a new
      /// field starts at.
      /// </summary>
      [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "0", 1, "PB0.3", true)]
      [Description("PB0.3")]
      PB0_3,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "1", 1, "PB0.9", false)]
      [Description("PB0.9")]
      PB0_9,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "2", 1, "PB2.0", false)]
      [Description("PB2.0")]
      PB2_0,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "3", 1, "PB2.1", false)]
      [Description("PB2.1")]
      PB2_1,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "4", 1, "PB2.2", false)]
      [Description("PB2.2")]
      PB2_2,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "5", 1, "PB2.3", false)]
      [Description("PB2.3")]
      PB2_3,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "6", 1, "PB2.4", false)]
      [Description("PB2.4")]
      PB2_4,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "7", 1, "PB2.5", false)]
      [Description("PB2.5")]
      PB2_5,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "8", 1, "PB2.6", false)]
      [Description("PB2.6")]
      PB2_6,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "9", 1, "PB2.7", false)]
      [Description("PB2.7")]
      PB2_7,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "10", 1, "PB3.3", false)]
      [Description("PB3.3")]
      PB3_3,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "11", 1, "PB3.4", false)]
      [Description("PB3.4")]
      PB3_4,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "12", 1, "PB3.5", false)]
      [Description("PB3.5")]
      PB3_5,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "13", 1, "PB3.6", false)]
      [Description("PB3.6")]
      PB3_6,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "14", 1, "PB3.7", false)]
      [Description("PB3.7")]
      PB3_7,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "15", 1, "PB3.8", false)]
      [Description("PB3.8")]
      PB3_8,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "16", 1, "PB3.9", false)]
      [Description("PB3.9")]
      PB3_9,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "20", 1, "PB0.0", false)]
      [Description("PB0.0")]
      PB0_0,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "22", 1, "PB0.1", false)]
      [Description("PB0.1")]
      PB0_1,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "23", 1, "PB0.2", false)]
      [Description("PB0.2")]
      PB0_2,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "24", 1, "", false)]
      [Description("VSS")]
      VSS,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "25", 1, "", false)]
      [Description("Digital LDO Output")]
      Digital_LDO_Output,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "26", 1, "", false)]
      [Description("Memory LDO Output")]
      Memory_LDO_Output,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "27", 1, "", false)]
      [Description("VDC")]
      VDC,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "28", 1, "", false)]
      [Description("VBAT")]
      VBAT,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "29", 1, "", false)]
      [Description("1/2 Charge Pump Output")]
      _1_2_Charge_Pump_Output,
      [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "30", 1, "", false)]
      [Description("Temperature Sensor Output")]
      Temperature_Sensor_Output,
      /// <summary>
      /// END again carries argument "31" as member 27, matching the other seven timeslot enums.
      /// </summary>
      [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "31", 1, "", false)]
      [Description("END")]
      END
    };
  }
}
