/*
 * Describes the CAPSENSE0 peripheral of this device for a configuration tool. Its settings are a
 * conversion-start source, a mux channel chosen from fifteen pins, and three interrupt sources
 * with enable flags and handler names. The abstract base stores these eight values behind
 * change-notifying properties and defines the two enums whose members carry register-write and pin
 * metadata in attributes. It also builds the interrupt-handler tree in its constructor, while the
 * concrete subclass supplies the static peripheral description. SaveState and LoadState both call
 * the inherited version first, then copy the eight values to or from a versioned data-contract
 * object kept under the base type's full name.
 */
using System;
using System.ComponentModel;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using System.Runtime.Serialization;
using System.ComponentModel.Composition;
using System.Xml.Serialization;
using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C156_B_GQ_v1_1_2
{
  public abstract class SIM3C156_B_GQ_CAPSENSE_A_0_v1_1_2_Base : CAPSENSE_A_v1_1_2
  {
    /// <summary>
    /// Each constant's text equals the name of the property it reports through
    /// RaisePropertyChanged, so a property rename needs its constant changed as well.
    /// </summary>
    public const string Control_Start_of_Conversion_Mode_Name = @"Control_Start_of_Conversion_Mode";
    public const string Channel_Config_Mux_Channel_Select_Name = @"Channel_Config_Mux_Channel_Select";
    public const string Conversion_Done_Enable_Name = @"Conversion_Done_Enable";
    public const string Conversion_Done_Handler_Name = @"Conversion_Done_Handler";
    public const string End_of_Scan_Enable_Name = @"End_of_Scan_Enable";
    public const string End_of_Scan_Handler_Name = @"End_of_Scan_Handler";
    public const string Threshold_Comparator_Enable_Name = @"Threshold_Comparator_Enable";
    public const string Threshold_Comparator_Handler_Name = @"Threshold_Comparator_Handler";

    /// <summary>
    /// An enum field starts at underlying value 0, the first declared member:
    /// _On_Demand_by_writing_1_to_CSBUSY here and PB0_0 for the mux. Bools start false and strings
    /// null.
    /// </summary>
    private Control_Start_of_Conversion_Mode_Enum _Control_Start_of_Conversion_Mode;
    private Channel_Config_Mux_Channel_Select_Enum _Channel_Config_Mux_Channel_Select;
    private bool _Conversion_Done_Enable;
    private string _Conversion_Done_Handler;
    private bool _End_of_Scan_Enable;
    private string _End_of_Scan_Handler;
    private bool _Threshold_Comparator_Enable;
    private string _Threshold_Comparator_Handler;

    /// <summary>
    /// Unlike the interrupt properties, these two carry no AppBuilder interrupt attribute; the
    /// metadata for each choice sits on the enum members instead.
    /// </summary>
    [Category(@"Properties|Control")]
    [DisplayName("Start of Conversion Mode")]
    [SortOrder(100)]
    public virtual Control_Start_of_Conversion_Mode_Enum Control_Start_of_Conversion_Mode
    {
      get
      {
        return this._Control_Start_of_Conversion_Mode;
      }
      set
      {
        // Enum values compare by value, so picking the current start source again raises no
        // notification.
        if (this._Control_Start_of_Conversion_Mode != value)
        {
          this._Control_Start_of_Conversion_Mode = value;
          this.RaisePropertyChanged(Control_Start_of_Conversion_Mode_Name);
        }
      }
    }

    [Category(@"Properties|Channel Config")]
    [DisplayName("Mux Channel Select")]
    [SortOrder(100)]
    public virtual Channel_Config_Mux_Channel_Select_Enum Channel_Config_Mux_Channel_Select
    {
      get
      {
        return this._Channel_Config_Mux_Channel_Select;
      }
      set
      {
        // Selecting the same pin again leaves the field untouched and fires nothing.
        if (this._Channel_Config_Mux_Channel_Select != value)
        {
          this._Channel_Config_Mux_Channel_Select = value;
          this.RaisePropertyChanged(Channel_Config_Mux_Channel_Select_Name);
        }
      }
    }

    /// <summary>
    /// "CAPSENSE0" and "Conversion Done" must stay textually identical to the first-level handler
    /// Name and the second-level handler name set in the constructor.
    /// </summary>
    [AppBuilderInterruptHandlerEnable("CAPSENSE0", "Conversion Done")]
    [Category(@"Interrupts|Conversion Done")]
    [DisplayName("Enable")]
    [SortOrder(1000)]
    public virtual bool Conversion_Done_Enable
    {
      get
      {
        return this._Conversion_Done_Enable;
      }
      set
      {
        if (this._Conversion_Done_Enable != value)
        {
          this._Conversion_Done_Enable = value;
          this.RaisePropertyChanged(Conversion_Done_Enable_Name);
        }
      }
    }

    [AppBuilderInterruptHandlerFunction("CAPSENSE0", "Conversion Done")]
    [Category(@"Interrupts|Conversion Done")]
    [DisplayName("Handler")]
    [SortOrder(1000)]
    public virtual string Conversion_Done_Handler
    {
      get
      {
        return this._Conversion_Done_Handler;
      }
      set
      {
        if (this._Conversion_Done_Handler != value)
        {
          this._Conversion_Done_Handler = value;
          this.RaisePropertyChanged(Conversion_Done_Handler_Name);
        }
      }
    }

    /// <summary>
    /// Same pairing as above, with "End of Scan" matching the second-level handler the constructor
    /// creates.
    /// </summary>
    [AppBuilderInterruptHandlerEnable("CAPSENSE0", "End of Scan")]
    [Category(@"Interrupts|End of Scan")]
    [DisplayName("Enable")]
    [SortOrder(1000)]
    public virtual bool End_of_Scan_Enable
    {
      get
      {
        return this._End_of_Scan_Enable;
      }
      set
      {
        if (this._End_of_Scan_Enable != value)
        {
          this._End_of_Scan_Enable = value;
          this.RaisePropertyChanged(End_of_Scan_Enable_Name);
        }
      }
    }

    [AppBuilderInterruptHandlerFunction("CAPSENSE0", "End of Scan")]
    [Category(@"Interrupts|End of Scan")]
    [DisplayName("Handler")]
    [SortOrder(1000)]
    public virtual string End_of_Scan_Handler
    {
      get
      {
        return this._End_of_Scan_Handler;
      }
      set
      {
        if (this._End_of_Scan_Handler != value)
        {
          this._End_of_Scan_Handler = value;
          this.RaisePropertyChanged(End_of_Scan_Handler_Name);
        }
      }
    }

    /// <summary>
    /// Same pairing, with "Threshold Comparator" matching its second-level handler's name.
    /// </summary>
    [AppBuilderInterruptHandlerEnable("CAPSENSE0", "Threshold Comparator")]
    [Category(@"Interrupts|Threshold Comparator")]
    [DisplayName("Enable")]
    [SortOrder(1000)]
    public virtual bool Threshold_Comparator_Enable
    {
      get
      {
        return this._Threshold_Comparator_Enable;
      }
      set
      {
        if (this._Threshold_Comparator_Enable != value)
        {
          this._Threshold_Comparator_Enable = value;
          this.RaisePropertyChanged(Threshold_Comparator_Enable_Name);
        }
      }
    }

    [AppBuilderInterruptHandlerFunction("CAPSENSE0", "Threshold Comparator")]
    [Category(@"Interrupts|Threshold Comparator")]
    [DisplayName("Handler")]
    [SortOrder(1000)]
    public virtual string Threshold_Comparator_Handler
    {
      get
      {
        return this._Threshold_Comparator_Handler;
      }
      set
      {
        if (this._Threshold_Comparator_Handler != value)
        {
          this._Threshold_Comparator_Handler = value;
          this.RaisePropertyChanged(Threshold_Comparator_Handler_Name);
        }
      }
    }

    protected override  void SaveState()
    {
      base.SaveState();
      var state = new SIM3C156_B_GQ_CAPSENSE_A_0_v1_1_2_Base_SerializableObjectV1();
      // Fields are read directly, bypassing any subclass override of the virtual getters.
      state.Control_Start_of_Conversion_Mode = this._Control_Start_of_Conversion_Mode;
      state.Channel_Config_Mux_Channel_Select = this._Channel_Config_Mux_Channel_Select;
      state.Conversion_Done_Enable = this._Conversion_Done_Enable;
      state.Conversion_Done_Handler = this._Conversion_Done_Handler;
      state.End_of_Scan_Enable = this._End_of_Scan_Enable;
      state.End_of_Scan_Handler = this._End_of_Scan_Handler;
      state.Threshold_Comparator_Enable = this._Threshold_Comparator_Enable;
      state.Threshold_Comparator_Handler = this._Threshold_Comparator_Handler;
      // The key is the abstract base type's full name, shared by every subclass, and LoadState
      // must use the same expression to find it.
      this.AddStateObject(typeof(SIM3C156_B_GQ_CAPSENSE_A_0_v1_1_2_Base).FullName, state);
    }

    protected override  void LoadState()
    {
      base.LoadState();
      // The cast gives null when nothing was saved under the key or when the stored object is not
      // this V1 type.
      var state = this.GetStateObject(typeof(SIM3C156_B_GQ_CAPSENSE_A_0_v1_1_2_Base).FullName) as SIM3C156_B_GQ_CAPSENSE_A_0_v1_1_2_Base_SerializableObjectV1;
      // Returning early leaves all eight values as they were, which on a new object means the
      // first enum members, false and null.
      if (state == null)
      {
        return;
      }
      // Assigning through the setters means each value that differs from the current one raises
      // its own change notification, one for each such property, in this order.
      this.Control_Start_of_Conversion_Mode = state.Control_Start_of_Conversion_Mode;
      this.Channel_Config_Mux_Channel_Select = state.Channel_Config_Mux_Channel_Select;
      this.Conversion_Done_Enable = state.Conversion_Done_Enable;
      this.Conversion_Done_Handler = state.Conversion_Done_Handler;
      this.End_of_Scan_Enable = state.End_of_Scan_Enable;
      this.End_of_Scan_Handler = state.End_of_Scan_Handler;
      this.Threshold_Comparator_Enable = state.Threshold_Comparator_Enable;
      this.Threshold_Comparator_Handler = state.Threshold_Comparator_Handler;
    }

    /// <summary>
    /// For whatever pin is chosen, the attribute asks validation to check analog I/O mode and
    /// that the pin is skipped.
    /// </summary>
    [ApplicationBuilder.Model.PinEnum(ValidateIOMode=true, IOMode=ApplicationBuilder.Model.PinIOMode.AnalogIO, ValidateIsSkipped=true, IsSkipped=true)]
    public enum Channel_Config_Mux_Channel_Select_Enum
    {
      /// <summary>
      /// Declaration order fixes the underlying values 0 to 14, while the second AppBuilderPin
      /// argument runs "1" to "15". For example, PB1_2 is the eighth member, with value 7 and text
      /// "8". Reordering members changes the numbers but not these texts.
      /// </summary>
      [System.ComponentModel.Description("PB0.0")]
      [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "1", 1, "PB0.0", false)]
      PB0_0,
      [System.ComponentModel.Description("PB0.1")]
      [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "2", 1, "PB0.1", false)]
      PB0_1,
      [System.ComponentModel.Description("PB0.2")]
      [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "3", 1, "PB0.2", false)]
      PB0_2,
      [System.ComponentModel.Description("PB0.3")]
      [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "4", 1, "PB0.3", false)]
      PB0_3,
      [System.ComponentModel.Description("PB0.4")]
      [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "5", 1, "PB0.4", false)]
      PB0_4,
      [System.ComponentModel.Description("PB0.5")]
      [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "6", 1, "PB0.5", false)]
      PB0_5,
      [System.ComponentModel.Description("PB0.6")]
      [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "7", 1, "PB0.6", false)]
      PB0_6,
      /// <summary>
      /// After PB0_6 the list continues at PB1.2; PB1.0, PB1.1, PB1.4 and PB1.5 have no member, yet
      /// the texts stay consecutive, so PB1_6 carries "10".
      /// </summary>
      [System.ComponentModel.Description("PB1.2")]
      [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "8", 1, "PB1.2", false)]
      PB1_2,
      [System.ComponentModel.Description("PB1.3")]
      [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "9", 1, "PB1.3", false)]
      PB1_3,
      [System.ComponentModel.Description("PB1.6")]
      [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "10", 1, "PB1.6", false)]
      PB1_6,
      [System.ComponentModel.Description("PB1.7")]
      [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "11", 1, "PB1.7", false)]
      PB1_7,
      [System.ComponentModel.Description("PB1.8")]
      [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "12", 1, "PB1.8", false)]
      PB1_8,
      [System.ComponentModel.Description("PB1.9")]
      [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "13", 1, "PB1.9", false)]
      PB1_9,
      [System.ComponentModel.Description("PB1.10")]
      [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "14", 1, "PB1.10", false)]
      PB1_10,
      [System.ComponentModel.Description("PB1.11")]
      [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "15", 1, "PB1.11", false)]
      PB1_11,
    }

    /// <summary>
    /// Bare PinEnum with no IO-mode or skip validation, unlike the mux enum above, and every member
    /// here passes empty pin text.
    /// </summary>
    [ApplicationBuilder.Model.PinEnum]
    public enum Control_Start_of_Conversion_Mode_Enum
    {
      /// <summary>
      /// This member alone passes true as the last AppBuilderPin argument, and as the first member
      /// it is also the default. The texts follow declaration order from "0" here to "8" for
      /// I2C1_Timer_Byte_3_Overflow.
      /// </summary>
      [System.ComponentModel.Description(@"""On Demand"" by writing 1 to CSBUSY")]
      [AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source", "0", 1, "", true)]
      _On_Demand_by_writing_1_to_CSBUSY,
      [System.ComponentModel.Description("Timer 0 Low Overflow")]
      [AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source", "1", 1, "", false)]
      Timer_0_Low_Overflow,
      [System.ComponentModel.Description("Timer 0 High Overflow")]
      [AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source", "2", 1, "", false)]
      Timer_0_High_Overflow,
      [System.ComponentModel.Description("Timer 1 Low Overflow")]
      [AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source", "3", 1, "", false)]
      Timer_1_Low_Overflow,
      [System.ComponentModel.Description("Timer 1 High Overflow")]
      [AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source", "4", 1, "", false)]
      Timer_1_High_Overflow,
      [System.ComponentModel.Description("I2C0 Timer Byte 1 Overflow")]
      [AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source", "5", 1, "", false)]
      I2C0_Timer_Byte_1_Overflow,
      [System.ComponentModel.Description("I2C0 Timer Byte 3 Overflow")]
      [AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source", "6", 1, "", false)]
      I2C0_Timer_Byte_3_Overflow,
      [System.ComponentModel.Description("I2C1 Timer Byte 1 Overflow")]
      [AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source", "7", 1, "", false)]
      I2C1_Timer_Byte_1_Overflow,
      [System.ComponentModel.Description("I2C1 Timer Byte 3 Overflow")]
      [AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source", "8", 1, "", false)]
      I2C1_Timer_Byte_3_Overflow,
    }

    /// <summary>
    /// Builds a single first-level handler named CAPSENSE0 with function CAPSENSE0_IRQHandler and
    /// attaches three second-level handlers before registering it.
    /// </summary>
    public    SIM3C156_B_GQ_CAPSENSE_A_0_v1_1_2_Base()
    {
      this.InitializationPriority = 0;
      this.Revision = @"A";
      this.BasePtrAddress = "SI32_CAPSENSE_0";

      FirstLevelInterruptHandler CAPSENSE0 = new FirstLevelInterruptHandler(this);
      CAPSENSE0.Name="CAPSENSE0";
      CAPSENSE0.Function="CAPSENSE0_IRQHandler";

      // Each second-level handler receives one pending check, one enabled check, and the disable
      // and enable function names, all with empty argument text and -1; false is the third
      // constructor argument.
      InterruptHandler CAPSENSE0_Conversion_Done_Handler_Conversion_Done = new InterruptHandler( "Conversion Done", @"CAPSENSE0_conv_complete_handler", false);
      CAPSENSE0_Conversion_Done_Handler_Conversion_Done.AddPendingCheckFunction("SI32_CAPSENSE_A_is_conversion_complete_interrupt_pending", @"", -1);
      CAPSENSE0_Conversion_Done_Handler_Conversion_Done.AddEnabledCheckFunction("SI32_CAPSENSE_A_is_conversion_done_interrupt_enabled", @"", -1);
      CAPSENSE0_Conversion_Done_Handler_Conversion_Done.DisabledFunctionName = "SI32_CAPSENSE_A_disable_conversion_done_interrupt";
      CAPSENSE0_Conversion_Done_Handler_Conversion_Done.EnabledFunctionName = "SI32_CAPSENSE_A_enable_conversion_done_interrupt";
      CAPSENSE0.AddSecondLevelHandlers(CAPSENSE0_Conversion_Done_Handler_Conversion_Done);

      // Configured the same way as the conversion-done handler; only the source name and function
      // names differ.
      InterruptHandler CAPSENSE0_End_of_Scan_Handler_End_of_Scan = new InterruptHandler( "End of Scan", @"CAPSENSE0_scan_done_handler", false);
      CAPSENSE0_End_of_Scan_Handler_End_of_Scan.AddPendingCheckFunction("SI32_CAPSENSE_A_is_end_of_scan_interrupt_pending", @"", -1);
      CAPSENSE0_End_of_Scan_Handler_End_of_Scan.AddEnabledCheckFunction("SI32_CAPSENSE_A_is_end_of_scan_interrupt_enabled", @"", -1);
      CAPSENSE0_End_of_Scan_Handler_End_of_Scan.DisabledFunctionName = "SI32_CAPSENSE_A_disable_end_of_scan_interrupt";
      CAPSENSE0_End_of_Scan_Handler_End_of_Scan.EnabledFunctionName = "SI32_CAPSENSE_A_enable_end_of_scan_interrupt";
      CAPSENSE0.AddSecondLevelHandlers(CAPSENSE0_End_of_Scan_Handler_End_of_Scan);

      // Configured like the other two handlers, with its own pending, enabled, disable and enable
      // function names.
      InterruptHandler CAPSENSE0_Threshold_Comparator_Handler_Threshold_Comparator = new InterruptHandler( "Threshold Comparator", @"CAPSENSE0_thresh_compare_handler", false);
      CAPSENSE0_Threshold_Comparator_Handler_Threshold_Comparator.AddPendingCheckFunction("SI32_CAPSENSE_A_is_threshold_compare_interrupt_pending", @"", -1);
      CAPSENSE0_Threshold_Comparator_Handler_Threshold_Comparator.AddEnabledCheckFunction("SI32_CAPSENSE_A_is_threshold_compare_enabled", @"", -1);
      CAPSENSE0_Threshold_Comparator_Handler_Threshold_Comparator.DisabledFunctionName = "SI32_CAPSENSE_A_disable_threshold_compare";
      CAPSENSE0_Threshold_Comparator_Handler_Threshold_Comparator.EnabledFunctionName = "SI32_CAPSENSE_A_enable_threshold_compare";
      CAPSENSE0.AddSecondLevelHandlers(CAPSENSE0_Threshold_Comparator_Handler_Threshold_Comparator);

      // Added only after all three second-level handlers are attached, so the peripheral receives
      // the finished tree.
      this.AddFirstLevelInterruptHandler(CAPSENSE0);
    }
  }

  /// <summary>
  /// The base constructor runs first, so the interrupt tree and default values are in place before
  /// this body sets the type info and calls ExpandBaseSignals.
  /// </summary>
  public   class SIM3C156_B_GQ_CAPSENSE_A_0_v1_1_2 : SIM3C156_B_GQ_CAPSENSE_A_0_v1_1_2_Base
  {
    public   static PeripheralInfo Info
    {
      get
      {
        return SIM3C156_B_GQ_CAPSENSE_A_0_v1_1_2.infoStatic;
      }
    }

    /// <summary>
    /// Built once at type initialisation, and Info returns this same instance every time; the
    /// strings are passed exactly as written.
    /// </summary>
    private   static PeripheralInfo infoStatic = new PeripheralInfo("CAPSENSE0", "CAPSENSE", "Analog", typeof(SIM3C156_B_GQ_CAPSENSE_A_0_v1_1_2));

    /// <summary>
    /// Adds no checks of its own beyond the inherited Validate.
    /// </summary>
    public   override  void Validate()
    {
      base.Validate();
    }

    public    SIM3C156_B_GQ_CAPSENSE_A_0_v1_1_2()
    {
      this.PeripheralTypeInfo = Info;
      this.ExpandBaseSignals();
    }
  }

  /// <summary>
  /// SaveState fills this object. Its eight data properties match the base's backing fields in name
  /// and type, and the two enum properties use the nested enum types of the base.
  /// </summary>
  [DataContract]
  public   class SIM3C156_B_GQ_CAPSENSE_A_0_v1_1_2_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
  {
    /// <summary>
    /// Name always returns the base type's short name, and Version always returns 1. Their setters
    /// discard incoming values, so deserialization cannot alter either.
    /// </summary>
    [DataMember]
    public   string Name
    {
      get
      {
        return "SIM3C156_B_GQ_CAPSENSE_A_0_v1_1_2_Base";
      }
      set
      {
      }
    }

    [DataMember]
    public   int Version
    {
      get
      {
        return 1;
      }
      set
      {
      }
    }

    /// <summary>
    /// Holds an enum member of the base's nested type, so renaming or removing a member of that
    /// enum also affects this object's shape.
    /// </summary>
    [DataMember]
    public   SIM3C156_B_GQ_CAPSENSE_A_0_v1_1_2_Base.Control_Start_of_Conversion_Mode_Enum Control_Start_of_Conversion_Mode
    {
      get;
      set;
    }

    [DataMember]
    public   SIM3C156_B_GQ_CAPSENSE_A_0_v1_1_2_Base.Channel_Config_Mux_Channel_Select_Enum Channel_Config_Mux_Channel_Select
    {
      get;
      set;
    }

    [DataMember]
    public   bool Conversion_Done_Enable
    {
      get;
      set;
    }

    [DataMember]
    public   string Conversion_Done_Handler
    {
      get;
      set;
    }

    [DataMember]
    public   bool End_of_Scan_Enable
    {
      get;
      set;
    }

    [DataMember]
    public   string End_of_Scan_Handler
    {
      get;
      set;
    }

    [DataMember]
    public   bool Threshold_Comparator_Enable
    {
      get;
      set;
    }

    [DataMember]
    public   string Threshold_Comparator_Handler
    {
      get;
      set;
    }
  }
}
