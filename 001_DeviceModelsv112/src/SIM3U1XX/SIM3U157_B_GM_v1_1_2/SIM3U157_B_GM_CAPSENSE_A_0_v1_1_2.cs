/*
 * Describes the CAPSENSE0 analog peripheral of the SIM3U157_B_GM device for the application
 * builder. The abstract base adds two enum settings, the mux channel and the conversion start
 * source, whose members carry AppBuilderPin attributes naming a write function and a value string.
 * It also adds an enable and a handler setting for each of three interrupts. Its constructor
 * builds one first-level handler with three second-level handlers in a fixed order. SaveState
 * copies all eight backing fields into a version-1 data contract keyed by the base type's full
 * name, and LoadState reads it back through the property setters, leaving values unchanged when
 * nothing is stored.
 */
using System;
using System.ComponentModel;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U157_B_GM_v1_1_2
{
  // This class defines an instance of a Peripheral for this peripheral type.
  public class SIM3U157_B_GM_CAPSENSE_A_0_v1_1_2 : SIM3U157_B_GM_CAPSENSE_A_0_v1_1_2_Base
  {
    /// <summary>
    /// Returns the one PeripheralInfo created at type initialization, so every instance shares it.
    /// </summary>
    public static PeripheralInfo Info
    {
      get
      {
        return infoStatic;
      }
    }

    /// <summary>
    /// Built once per type; the Type argument names this concrete class, and the category is
    /// "Analog" where the AES peripheral uses "Other".
    /// </summary>
    private static PeripheralInfo infoStatic = new PeripheralInfo("CAPSENSE0", "CAPSENSE", "Analog", typeof(SIM3U157_B_GM_CAPSENSE_A_0_v1_1_2));

    /// <summary>
    /// Adds no checks of its own; all validation comes from the base chain.
    /// </summary>
    public override void Validate()
    {
      base.Validate();
    }

    /// <summary>
    /// The base constructor has already registered the interrupt handlers when PeripheralTypeInfo
    /// is set and ExpandBaseSignals runs.
    /// </summary>
    public SIM3U157_B_GM_CAPSENSE_A_0_v1_1_2()
    {
      PeripheralTypeInfo = Info;

      ExpandBaseSignals();

    }
  }

  // This class defines the base Peripheral class for this peripheral type
  public abstract class SIM3U157_B_GM_CAPSENSE_A_0_v1_1_2_Base : CAPSENSE_A_v1_1_2
  {

    /// <summary>
    /// The picker offers only pins whose IO mode is analog and which are skipped, as these
    /// validation flags require.
    /// </summary>
    [PinEnum(ValidateIOMode=true, IOMode=PinIOMode.AnalogIO, ValidateIsSkipped=true, IsSkipped=true)]
    public enum Channel_Config_Mux_Channel_Select_Enum
    {
      /// <summary>
      /// Every member passes the same write function and a value string equal to its position in
      /// the list: PB0_1 is position 0 with "0", PB1_7 is position 8 with "8", and PB2_2 is
      /// position 15 with "15". Only this first member passes true as the last argument, and it is
      /// also the enum's default because its numeric value is 0.
      /// </summary>
      [System.ComponentModel.Description("PB0.1")]
      [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "0", 1, "PB0.1", true)]
      PB0_1,
      [System.ComponentModel.Description("PB0.2")]
      [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "1", 1, "PB0.2", false)]
      PB0_2,
      [System.ComponentModel.Description("PB0.3")]
      [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "2", 1, "PB0.3", false)]
      PB0_3,
      [System.ComponentModel.Description("PB0.4")]
      [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "3", 1, "PB0.4", false)]
      PB0_4,
      [System.ComponentModel.Description("PB0.5")]
      [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "4", 1, "PB0.5", false)]
      PB0_5,
      [System.ComponentModel.Description("PB0.6")]
      [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "5", 1, "PB0.6", false)]
      PB0_6,
      [System.ComponentModel.Description("PB0.7")]
      [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "6", 1, "PB0.7", false)]
      PB0_7,
      [System.ComponentModel.Description("PB0.8")]
      [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "7", 1, "PB0.8", false)]
      PB0_8,
      /// <summary>
      /// The list jumps from PB0.8 to PB1.7 here and from PB1.8 to PB1.13 below, so the value
      /// string follows list position, not the pin number; inserting a member shifts every value
      /// string after it.
      /// </summary>
      [System.ComponentModel.Description("PB1.7")]
      [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "8", 1, "PB1.7", false)]
      PB1_7,
      [System.ComponentModel.Description("PB1.8")]
      [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "9", 1, "PB1.8", false)]
      PB1_8,
      [System.ComponentModel.Description("PB1.13")]
      [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "10", 1, "PB1.13", false)]
      PB1_13,
      [System.ComponentModel.Description("PB1.14")]
      [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "11", 1, "PB1.14", false)]
      PB1_14,
      [System.ComponentModel.Description("PB1.15")]
      [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "12", 1, "PB1.15", false)]
      PB1_15,
      [System.ComponentModel.Description("PB2.0")]
      [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "13", 1, "PB2.0", false)]
      PB2_0,
      [System.ComponentModel.Description("PB2.1")]
      [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "14", 1, "PB2.1", false)]
      PB2_1,
      [System.ComponentModel.Description("PB2.2")]
      [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "15", 1, "PB2.2", false)]
      PB2_2,
    }

    /// <summary>
    /// Equals the property name and the string passed to RaisePropertyChanged, so a rename must
    /// change all three together.
    /// </summary>
    public const string Channel_Config_Mux_Channel_Select_Name = "Channel_Config_Mux_Channel_Select";
    [PropertyTools.Wpf.SortOrderAttribute(100)]
    [DisplayName("Mux Channel Select")]
    [Category("Properties|Channel Config")]
    public virtual Channel_Config_Mux_Channel_Select_Enum Channel_Config_Mux_Channel_Select
    {
      get
      {
        return _Channel_Config_Mux_Channel_Select;
      }
      set
      {
        // The notification fires only when the choice actually changes, so assigning the same
        // member again raises nothing.
        if (_Channel_Config_Mux_Channel_Select != value)
        {
          _Channel_Config_Mux_Channel_Select = value;
          this.RaisePropertyChanged("Channel_Config_Mux_Channel_Select");
        }
      }
    }

    /// <summary>
    /// Starts as PB0_1, the zero-valued member, until LoadState or the editor sets it.
    /// </summary>
    private Channel_Config_Mux_Channel_Select_Enum _Channel_Config_Mux_Channel_Select;

    /// <summary>
    /// This constant sits above the enum rather than above its property, but its value still
    /// matches the property name used for notifications.
    /// </summary>
    public const string Control_Start_of_Conversion_Mode_Name = "Control_Start_of_Conversion_Mode";
    [PinEnum]
    public enum Control_Start_of_Conversion_Mode_Enum
    {
      /// <summary>
      /// Unlike the mux enum, these members pass an empty pin name; value strings again follow
      /// position, from "0" here to "8" for I2C1_Timer_Byte_3_Overflow, and again only the first
      /// member passes true.
      /// </summary>
      [System.ComponentModel.Description("\"On Demand\" by writing 1 to CSBUSY")]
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
    [Category("Properties|Control")]
    [DisplayName("Start of Conversion Mode")]
    [PropertyTools.Wpf.SortOrderAttribute(100)]
    public virtual Control_Start_of_Conversion_Mode_Enum Control_Start_of_Conversion_Mode
    {
      get
      {
        return _Control_Start_of_Conversion_Mode;
      }
      set
      {
        if (_Control_Start_of_Conversion_Mode != value)
        {
          _Control_Start_of_Conversion_Mode = value;
          this.RaisePropertyChanged("Control_Start_of_Conversion_Mode");
        }
      }
    }

    /// <summary>
    /// Starts as the zero-valued member, the on-demand start source, until loaded or edited.
    /// </summary>
    private Control_Start_of_Conversion_Mode_Enum _Control_Start_of_Conversion_Mode;

    public const string Conversion_Done_Enable_Name = "Conversion_Done_Enable";
    /// <summary>
    /// For each of the three interrupts, the Enable and Handler properties use the same "CAPSENSE0"
    /// key and the same interrupt name as the second-level handler the constructor creates, here
    /// "Conversion Done".
    /// </summary>
    [AppBuilderInterruptHandlerEnable("CAPSENSE0", "Conversion Done")]
    [Category("Interrupts|Conversion Done")]
    [PropertyTools.Wpf.SortOrderAttribute(1000)]
    [DisplayName("Enable")]
    public virtual bool Conversion_Done_Enable
    {
      get
      {
        return _Conversion_Done_Enable;
      }
      set
      {
        // Raises a notification only on a real change, so reloading a saved value equal to the
        // current one is silent.
        if (_Conversion_Done_Enable != value)
        {
          _Conversion_Done_Enable = value;
          this.RaisePropertyChanged("Conversion_Done_Enable");
        }
      }
    }

    private bool _Conversion_Done_Enable;

    public const string Conversion_Done_Handler_Name = "Conversion_Done_Handler";
    [Category("Interrupts|Conversion Done")]
    [DisplayName("Handler")]
    [PropertyTools.Wpf.SortOrderAttribute(1000)]
    [AppBuilderInterruptHandlerFunction("CAPSENSE0", "Conversion Done")]
    public virtual string Conversion_Done_Handler
    {
      get
      {
        return _Conversion_Done_Handler;
      }
      set
      {
        if (_Conversion_Done_Handler != value)
        {
          _Conversion_Done_Handler = value;
          this.RaisePropertyChanged("Conversion_Done_Handler");
        }
      }
    }

    /// <summary>
    /// Starts as null; moving between null and an empty string counts as a change in the setter.
    /// </summary>
    private string _Conversion_Done_Handler;

    public const string End_of_Scan_Enable_Name = "End_of_Scan_Enable";
    [Category("Interrupts|End of Scan")]
    [AppBuilderInterruptHandlerEnable("CAPSENSE0", "End of Scan")]
    [PropertyTools.Wpf.SortOrderAttribute(1000)]
    [DisplayName("Enable")]
    public virtual bool End_of_Scan_Enable
    {
      get
      {
        return _End_of_Scan_Enable;
      }
      set
      {
        if (_End_of_Scan_Enable != value)
        {
          _End_of_Scan_Enable = value;
          this.RaisePropertyChanged("End_of_Scan_Enable");
        }
      }
    }

    /// <summary>
    /// Stays false until loaded or edited, like the other two enable flags.
    /// </summary>
    private bool _End_of_Scan_Enable;

    public const string End_of_Scan_Handler_Name = "End_of_Scan_Handler";
    [AppBuilderInterruptHandlerFunction("CAPSENSE0", "End of Scan")]
    [Category("Interrupts|End of Scan")]
    [DisplayName("Handler")]
    [PropertyTools.Wpf.SortOrderAttribute(1000)]
    public virtual string End_of_Scan_Handler
    {
      get
      {
        return _End_of_Scan_Handler;
      }
      set
      {
        if (_End_of_Scan_Handler != value)
        {
          _End_of_Scan_Handler = value;
          this.RaisePropertyChanged("End_of_Scan_Handler");
        }
      }
    }

    private string _End_of_Scan_Handler;

    public const string Threshold_Comparator_Enable_Name = "Threshold_Comparator_Enable";
    [Category("Interrupts|Threshold Comparator")]
    [DisplayName("Enable")]
    [PropertyTools.Wpf.SortOrderAttribute(1000)]
    [AppBuilderInterruptHandlerEnable("CAPSENSE0", "Threshold Comparator")]
    public virtual bool Threshold_Comparator_Enable
    {
      get
      {
        return _Threshold_Comparator_Enable;
      }
      set
      {
        if (_Threshold_Comparator_Enable != value)
        {
          _Threshold_Comparator_Enable = value;
          this.RaisePropertyChanged("Threshold_Comparator_Enable");
        }
      }
    }

    /// <summary>
    /// Stays false until loaded or edited; the matching handler string below starts as null.
    /// </summary>
    private bool _Threshold_Comparator_Enable;

    public const string Threshold_Comparator_Handler_Name = "Threshold_Comparator_Handler";
    [PropertyTools.Wpf.SortOrderAttribute(1000)]
    [Category("Interrupts|Threshold Comparator")]
    [AppBuilderInterruptHandlerFunction("CAPSENSE0", "Threshold Comparator")]
    [DisplayName("Handler")]
    public virtual string Threshold_Comparator_Handler
    {
      get
      {
        return _Threshold_Comparator_Handler;
      }
      set
      {
        if (_Threshold_Comparator_Handler != value)
        {
          _Threshold_Comparator_Handler = value;
          this.RaisePropertyChanged("Threshold_Comparator_Handler");
        }
      }
    }

    private string _Threshold_Comparator_Handler;

    /// <summary>
    /// Calls the base first so its state objects are added before this one, then copies backing
    /// fields rather than virtual properties, so getter overrides in subclasses do not alter what
    /// is saved.
    /// </summary>
    protected override void SaveState()    // Save values to PeripheralInstance.State here.
    {
      base.SaveState();
      
      SIM3U157_B_GM_CAPSENSE_A_0_v1_1_2_Base_SerializableObjectV1 so1 = new  SIM3U157_B_GM_CAPSENSE_A_0_v1_1_2_Base_SerializableObjectV1();
      so1.Control_Start_of_Conversion_Mode = _Control_Start_of_Conversion_Mode;
      so1.Channel_Config_Mux_Channel_Select = _Channel_Config_Mux_Channel_Select;
      so1.Conversion_Done_Enable = _Conversion_Done_Enable;
      so1.Conversion_Done_Handler = _Conversion_Done_Handler;
      so1.End_of_Scan_Enable = _End_of_Scan_Enable;
      so1.End_of_Scan_Handler = _End_of_Scan_Handler;
      so1.Threshold_Comparator_Enable = _Threshold_Comparator_Enable;
      so1.Threshold_Comparator_Handler = _Threshold_Comparator_Handler;
      // Keyed by the base type's full name, not GetType(), so every subclass writes to the one
      // slot LoadState reads.
      base.AddStateObject(typeof(SIM3U157_B_GM_CAPSENSE_A_0_v1_1_2_Base).FullName, so1);
    }

    protected override void LoadState()        // Load values from PeripheralInstance.State here.
    {
      base.LoadState();

      // The as cast yields null both when no object is stored under the key and when the stored
      // object is of another type.
      SIM3U157_B_GM_CAPSENSE_A_0_v1_1_2_Base_SerializableObjectV1 so1 = GetStateObject(typeof(SIM3U157_B_GM_CAPSENSE_A_0_v1_1_2_Base).FullName) as SIM3U157_B_GM_CAPSENSE_A_0_v1_1_2_Base_SerializableObjectV1;

      // With no usable object the settings keep their current values, the defaults on a fresh
      // instance, rather than being reset.
      if (so1 == null)
        return;

      // Assigns through the virtual properties, so each differing value raises its notification,
      // in the same order SaveState copied them: start source first, then the mux channel, then
      // the three interrupt pairs.
      Control_Start_of_Conversion_Mode = so1.Control_Start_of_Conversion_Mode;
      Channel_Config_Mux_Channel_Select = so1.Channel_Config_Mux_Channel_Select;
      Conversion_Done_Enable = so1.Conversion_Done_Enable;
      Conversion_Done_Handler = so1.Conversion_Done_Handler;
      End_of_Scan_Enable = so1.End_of_Scan_Enable;
      End_of_Scan_Handler = so1.End_of_Scan_Handler;
      Threshold_Comparator_Enable = so1.Threshold_Comparator_Enable;
      Threshold_Comparator_Handler = so1.Threshold_Comparator_Handler;
    }
    /// <summary>
    /// InitializationPriority, Revision and BasePtrAddress are set before the handlers are built,
    /// so they hold their values by the time the derived constructor runs.
    /// </summary>
    public SIM3U157_B_GM_CAPSENSE_A_0_v1_1_2_Base()
    {

      InitializationPriority = 0;

      Revision = "A";
      BasePtrAddress = "SI32_CAPSENSE_0";

      // One first-level handler named CAPSENSE0, with function CAPSENSE0_IRQHandler, groups all
      // three capacitive-sensing interrupt sources.
      FirstLevelInterruptHandler flh_key_1 = new FirstLevelInterruptHandler(this);
      flh_key_1.Name = "CAPSENSE0";
      flh_key_1.Function = "CAPSENSE0_IRQHandler";

      // Each second-level handler gets its pending and enabled check functions and its enable and
      // disable function names before it is attached, and the three are attached in this order:
      // conversion done, end of scan, threshold comparator.
      InterruptHandler key_flh_sub_keyFirstLevelHandler_1 = new InterruptHandler("Conversion Done", "CAPSENSE0_conv_complete_handler", false);

      key_flh_sub_keyFirstLevelHandler_1.AddPendingCheckFunction("SI32_CAPSENSE_A_is_conversion_complete_interrupt_pending", "", -1);
      key_flh_sub_keyFirstLevelHandler_1.AddEnabledCheckFunction("SI32_CAPSENSE_A_is_conversion_done_interrupt_enabled", "", -1);


      key_flh_sub_keyFirstLevelHandler_1.DisabledFunctionName = "SI32_CAPSENSE_A_disable_conversion_done_interrupt";
      key_flh_sub_keyFirstLevelHandler_1.EnabledFunctionName = "SI32_CAPSENSE_A_enable_conversion_done_interrupt";

      flh_key_1.AddSecondLevelHandlers(key_flh_sub_keyFirstLevelHandler_1);

      // Reassigning the variable does not detach the conversion-done handler, which the
      // first-level handler has already received.
      key_flh_sub_keyFirstLevelHandler_1 = new InterruptHandler("End of Scan", "CAPSENSE0_scan_done_handler", false);

      key_flh_sub_keyFirstLevelHandler_1.AddPendingCheckFunction("SI32_CAPSENSE_A_is_end_of_scan_interrupt_pending", "", -1);
      key_flh_sub_keyFirstLevelHandler_1.AddEnabledCheckFunction("SI32_CAPSENSE_A_is_end_of_scan_interrupt_enabled", "", -1);


      key_flh_sub_keyFirstLevelHandler_1.DisabledFunctionName = "SI32_CAPSENSE_A_disable_end_of_scan_interrupt";
      key_flh_sub_keyFirstLevelHandler_1.EnabledFunctionName = "SI32_CAPSENSE_A_enable_end_of_scan_interrupt";

      flh_key_1.AddSecondLevelHandlers(key_flh_sub_keyFirstLevelHandler_1);

      // The third and last source; its name, "Threshold Comparator", matches the key used by the
      // Threshold_Comparator_Enable and Threshold_Comparator_Handler attributes.
      key_flh_sub_keyFirstLevelHandler_1 = new InterruptHandler("Threshold Comparator", "CAPSENSE0_thresh_compare_handler", false);

      key_flh_sub_keyFirstLevelHandler_1.AddPendingCheckFunction("SI32_CAPSENSE_A_is_threshold_compare_interrupt_pending", "", -1);
      key_flh_sub_keyFirstLevelHandler_1.AddEnabledCheckFunction("SI32_CAPSENSE_A_is_threshold_compare_enabled", "", -1);


      key_flh_sub_keyFirstLevelHandler_1.DisabledFunctionName = "SI32_CAPSENSE_A_disable_threshold_compare";
      key_flh_sub_keyFirstLevelHandler_1.EnabledFunctionName = "SI32_CAPSENSE_A_enable_threshold_compare";

      flh_key_1.AddSecondLevelHandlers(key_flh_sub_keyFirstLevelHandler_1);

      // Registration comes after all three second-level handlers are attached, so the registered
      // handler carries all three.
      AddFirstLevelInterruptHandler(flh_key_1);

    }
  }

  // This class defines the Serializable object for persisting the state of this object.
  [System.Runtime.Serialization.DataContractAttribute]
  public class SIM3U157_B_GM_CAPSENSE_A_0_v1_1_2_Base_SerializableObjectV1:SiLabsComponents.Infrastructure.ISerializableObject
  {
    /// <summary>
    /// The getter always returns the base type's name and the setter discards input, so a
    /// deserialized object reports this fixed name.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute]
    public string Name
    {
      get
      {
        return "SIM3U157_B_GM_CAPSENSE_A_0_v1_1_2_Base";
      }
      set
      {
      }
    }

    /// <summary>
    /// Fixed at 1; the empty setter ignores the stored number, so a saved version cannot be read
    /// back through this property.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute]
    public int Version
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
        /// The enum-typed members refer to the nested enums of the base class, so renaming or
        /// moving those enums changes this contract too.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
    public SIM3U157_B_GM_CAPSENSE_A_0_v1_1_2_Base.Control_Start_of_Conversion_Mode_Enum Control_Start_of_Conversion_Mode
    {
        get;set;    }

        [System.Runtime.Serialization.DataMemberAttribute]
    public SIM3U157_B_GM_CAPSENSE_A_0_v1_1_2_Base.Channel_Config_Mux_Channel_Select_Enum Channel_Config_Mux_Channel_Select
    {
        get;set;    }

        /// <summary>
        /// These auto-properties carry the settings that SaveState fills and LoadState reads; a
        /// member added here needs a line in both methods.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
    public bool Conversion_Done_Enable
    {
        get;set;    }

        [System.Runtime.Serialization.DataMemberAttribute]
    public string Conversion_Done_Handler
    {
        get;set;    }

        [System.Runtime.Serialization.DataMemberAttribute]
    public bool End_of_Scan_Enable
    {
        get;set;    }

        [System.Runtime.Serialization.DataMemberAttribute]
    public string End_of_Scan_Handler
    {
        get;set;    }

        [System.Runtime.Serialization.DataMemberAttribute]
    public bool Threshold_Comparator_Enable
    {
        get;set;    }

        [System.Runtime.Serialization.DataMemberAttribute]
    public string Threshold_Comparator_Handler
    {
        get;set;    }

    public SIM3U157_B_GM_CAPSENSE_A_0_v1_1_2_Base_SerializableObjectV1()
    {
    }
  }
}
