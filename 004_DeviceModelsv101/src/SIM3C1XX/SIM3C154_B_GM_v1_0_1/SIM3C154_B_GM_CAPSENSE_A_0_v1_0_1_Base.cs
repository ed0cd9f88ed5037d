/*
 * Models the CAPSENSE0 peripheral for the configuration tool. Two enums map each
 * start-of-conversion source and each mux channel to a driver call and an argument. Eight
 * properties hold the chosen source and channel, plus an enable flag and a handler name for each
 * of three interrupt sources. The base constructor registers one CAPSENSE0 first-level interrupt
 * with three second-level handlers. SaveState and LoadState move all eight values through a
 * versioned serializable object keyed by the base type's full name, and the concrete subclass
 * attaches a static PeripheralInfo and expands the base signals after the base setup.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_0_1.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0_1.Common;
using System.ComponentModel;
using System.Runtime.Serialization;
namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C154_B_GM_v1_0_1
{
/// <summary>
/// Peripheral model for CAPSENSE0 on the SIM3C154.
/// </summary>
public abstract class SIM3C154_B_GM_CAPSENSE_A_0_v1_0_1_Base : CAPSENSE_A_v1_0_1
{
    #region EnumType Control_Start_of_Conversion_Mode_Enum

    /// <summary>
    /// Every member names the same driver function and differs only in the second argument, which
    /// here runs in step with member order, from "0" for the first member to "8" for the last.
    /// </summary>
    [PinEnum]
    public enum Control_Start_of_Conversion_Mode_Enum
    {
        /// <summary>
        /// Only this first member passes true as the final argument, and it is also what an
        /// unassigned field holds, since an enum's default value 0 is its first member.
        /// </summary>
        [AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source", "0", 1, "", true)]
        [Description("\"On Demand\" by writing 1 to CSBUSY")]
        _On_Demand_by_writing_1_to_CSBUSY,
        [AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source", "1", 1, "", false)]
        [Description("Timer 0 Low Overflow")]
        Timer_0_Low_Overflow,
        [AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source", "2", 1, "", false)]
        [Description("Timer 0 High Overflow")]
        Timer_0_High_Overflow,
        [AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source", "3", 1, "", false)]
        [Description("Timer 1 Low Overflow")]
        Timer_1_Low_Overflow,
        [AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source", "4", 1, "", false)]
        [Description("Timer 1 High Overflow")]
        Timer_1_High_Overflow,
        [AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source", "5", 1, "", false)]
        [Description("I2C0 Timer Byte 1 Overflow")]
        I2C0_Timer_Byte_1_Overflow,
        [AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source", "6", 1, "", false)]
        [Description("I2C0 Timer Byte 3 Overflow")]
        I2C0_Timer_Byte_3_Overflow,
        [AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source", "7", 1, "", false)]
        [Description("I2C1 Timer Byte 1 Overflow")]
        I2C1_Timer_Byte_1_Overflow,
        [AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source", "8", 1, "", false)]
        [Description("I2C1 Timer Byte 3 Overflow")]
        I2C1_Timer_Byte_3_Overflow,
    }

    #endregion EnumType Control_Start_of_Conversion_Mode_Enum

    #region EnumType Channel_Config_Mux_Channel_Select_Enum

    /// <summary>
    /// The mux options are validated as skipped analog pins, but picking a pin here does not
    /// reserve it in the pin assignment.
    /// </summary>
    [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
    public enum Channel_Config_Mux_Channel_Select_Enum
    {
        /// <summary>
        /// The second argument is not the member's position: PB0_0 is the sixth member (underlying
        /// value 5) but passes "7", and PB0_12 through PB1_1 pass "10" to "15", so the enum's
        /// numeric value and this string differ. The fourth argument repeats the pin label used in
        /// Description.
        /// </summary>
        [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "0", 1, "PB0.2", true)]
        [Description("PB0.2")]
        PB0_2,
        [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "1", 1, "PB0.3", false)]
        [Description("PB0.3")]
        PB0_3,
        [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "2", 1, "PB0.4", false)]
        [Description("PB0.4")]
        PB0_4,
        [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "3", 1, "PB0.6", false)]
        [Description("PB0.6")]
        PB0_6,
        [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "4", 1, "PB0.7", false)]
        [Description("PB0.7")]
        PB0_7,
        [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "7", 1, "PB0.0", false)]
        [Description("PB0.0")]
        PB0_0,
        [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "10", 1, "PB0.12", false)]
        [Description("PB0.12")]
        PB0_12,
        [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "11", 1, "PB0.13", false)]
        [Description("PB0.13")]
        PB0_13,
        [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "12", 1, "PB0.14", false)]
        [Description("PB0.14")]
        PB0_14,
        [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "13", 1, "PB0.15", false)]
        [Description("PB0.15")]
        PB0_15,
        [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "14", 1, "PB1.0", false)]
        [Description("PB1.0")]
        PB1_0,
        /// <summary>
        /// Last member: underlying value 11, while its argument "15" is the highest mux value
        /// passed.
        /// </summary>
        [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "15", 1, "PB1.1", false)]
        [Description("PB1.1")]
        PB1_1,
    }

    #endregion EnumType Channel_Config_Mux_Channel_Select_Enum
	#region Parameter Names


    /// <summary>
    /// Each name constant equals its property's name and is what the setter passes to
    /// RaisePropertyChanged, so listeners that filter by property name see the same string.
    /// </summary>
    public const string Control_Start_of_Conversion_Mode_Name = "Control_Start_of_Conversion_Mode";

    public const string Channel_Config_Mux_Channel_Select_Name = "Channel_Config_Mux_Channel_Select";

    public const string Conversion_Done_Enable_Name = "Conversion_Done_Enable";

    public const string Conversion_Done_Handler_Name = "Conversion_Done_Handler";

    public const string End_of_Scan_Enable_Name = "End_of_Scan_Enable";

    public const string End_of_Scan_Handler_Name = "End_of_Scan_Handler";

    public const string Threshold_Comparator_Enable_Name = "Threshold_Comparator_Enable";

    public const string Threshold_Comparator_Handler_Name = "Threshold_Comparator_Handler";

    #endregion Parameter Names

    #region Parameter Declarations


    /// <summary>
    /// When unset, this holds _On_Demand_by_writing_1_to_CSBUSY and the mux field holds PB0_2,
    /// because both are value 0 of their enums; the bools start false and the handler strings start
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

    #endregion Parameter Declarations

    #region Properties


    /// <summary>
    /// Starts the capacitive sensing input on a timer overflow or when CSBUSY is written to 1.
    /// </summary>
    [Category("Properties|Control")]
    [DisplayName("Start of Conversion Mode")]
    [SortOrder(100)]
    public virtual Control_Start_of_Conversion_Mode_Enum Control_Start_of_Conversion_Mode
    {
        get
        {
            return _Control_Start_of_Conversion_Mode;
        }
        set
        {
            // Only a different value is stored and announced, so reassigning the current source
            // does nothing.
            if (_Control_Start_of_Conversion_Mode != value)
            {
                _Control_Start_of_Conversion_Mode = value;
                RaisePropertyChanged(Control_Start_of_Conversion_Mode_Name);
            }
        }
    }

    /// <summary>
    /// Sets the Mux Channel Select for this channel. This signal is part of the "CSADC0" peripheral. It is selectable here because more than one signal from the peripheral is configured for pin assignment.
    /// </summary>
    [Category("Properties|Channel Config")]
    [DisplayName("Mux Channel Select")]
    [SortOrder(100)]
    public virtual Channel_Config_Mux_Channel_Select_Enum Channel_Config_Mux_Channel_Select
    {
        get
        {
            return _Channel_Config_Mux_Channel_Select;
        }
        set
        {
            // The enum type alone does not stop a cast numeric value that matches no member from
            // being stored here.
            if (_Channel_Config_Mux_Channel_Select != value)
            {
                _Channel_Config_Mux_Channel_Select = value;
                RaisePropertyChanged(Channel_Config_Mux_Channel_Select_Name);
            }
        }
    }

    /// <summary>
    /// Enable the conversion complete interrupt. This function enables the interrupt component for conversion complete events.
    /// </summary>
    [AppBuilderInterruptHandlerEnable("CAPSENSE0", "Conversion Done")]
    [Category("Interrupts|Conversion Done")]
    [DisplayName("Enable")]
    [SortOrder(1000)]
    public virtual bool Conversion_Done_Enable
    {
        get
        {
            return _Conversion_Done_Enable;
        }
        set
        {
            // Same store-if-changed rule as the other setters: false over false raises nothing.
            if (_Conversion_Done_Enable != value)
            {
                _Conversion_Done_Enable = value;
                RaisePropertyChanged(Conversion_Done_Enable_Name);
            }
        }
    }

    /// <summary>
    /// Conversion complete interrupt handler name. Used in the CAPSENSE0_IRQ.
    /// </summary>
    [AppBuilderInterruptHandlerFunction("CAPSENSE0", "Conversion Done")]
    [Category("Interrupts|Conversion Done")]
    [DisplayName("Handler")]
    [SortOrder(1000)]
    public virtual string Conversion_Done_Handler
    {
        get
        {
            return _Conversion_Done_Handler;
        }
        set
        {
            // Strings compare by content, so an equal name, or null over null, leaves the field
            // alone and raises nothing.
            if (_Conversion_Done_Handler != value)
            {
                _Conversion_Done_Handler = value;
                RaisePropertyChanged(Conversion_Done_Handler_Name);
            }
        }
    }

    /// <summary>
    /// Enable the scan complete interrupt. This file enables the interrupt component for scan complete events.
    /// </summary>
    [AppBuilderInterruptHandlerEnable("CAPSENSE0", "End of Scan")]
    [Category("Interrupts|End of Scan")]
    [DisplayName("Enable")]
    [SortOrder(1000)]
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
                RaisePropertyChanged(End_of_Scan_Enable_Name);
            }
        }
    }

    /// <summary>
    /// Scan complete interrupt name. Used in the CAPSENSE0_IRQ.
    /// </summary>
    [AppBuilderInterruptHandlerFunction("CAPSENSE0", "End of Scan")]
    [Category("Interrupts|End of Scan")]
    [DisplayName("Handler")]
    [SortOrder(1000)]
    public virtual string End_of_Scan_Handler
    {
        get
        {
            return _End_of_Scan_Handler;
        }
        set
        {
            // The name is stored as given, and empty or null is accepted without any check.
            if (_End_of_Scan_Handler != value)
            {
                _End_of_Scan_Handler = value;
                RaisePropertyChanged(End_of_Scan_Handler_Name);
            }
        }
    }

    /// <summary>
    /// Enable the threshold comparator interrupt. This function enables the interrupt component for conversion events.
    /// </summary>
    [AppBuilderInterruptHandlerEnable("CAPSENSE0", "Threshold Comparator")]
    [Category("Interrupts|Threshold Comparator")]
    [DisplayName("Enable")]
    [SortOrder(1000)]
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
                RaisePropertyChanged(Threshold_Comparator_Enable_Name);
            }
        }
    }

    /// <summary>
    /// Threshold comparator interrupt handler name. Used in the CAPSENSE0_IRQ.
    /// </summary>
    [AppBuilderInterruptHandlerFunction("CAPSENSE0", "Threshold Comparator")]
    [Category("Interrupts|Threshold Comparator")]
    [DisplayName("Handler")]
    [SortOrder(1000)]
    public virtual string Threshold_Comparator_Handler
    {
        get
        {
            return _Threshold_Comparator_Handler;
        }
        set
        {
            // As in every setter here, the notification follows the store, so a listener that
            // reads the property sees the new value.
            if (_Threshold_Comparator_Handler != value)
            {
                _Threshold_Comparator_Handler = value;
                RaisePropertyChanged(Threshold_Comparator_Handler_Name);
            }
        }
    }

    #endregion Properties

    //============================================================================
    //             Generated State Save / Validation / Build Methods.
    //============================================================================
    #region Serialization and Build

    protected override void SaveState()
    {
        // Base state is saved first, and then this class's eight values go into one object under
        // its own key.
        base.SaveState();
        SIM3C154_B_GM_CAPSENSE_A_0_v1_0_1_Base_SerializableObjectV1 obj = new SIM3C154_B_GM_CAPSENSE_A_0_v1_0_1_Base_SerializableObjectV1();
        // Backing fields are copied rather than the virtual properties, so a subclass override of
        // a getter is bypassed when saving.
        obj.Control_Start_of_Conversion_Mode = _Control_Start_of_Conversion_Mode;
        obj.Channel_Config_Mux_Channel_Select = _Channel_Config_Mux_Channel_Select;
        obj.Conversion_Done_Enable = _Conversion_Done_Enable;
        obj.Conversion_Done_Handler = _Conversion_Done_Handler;
        obj.End_of_Scan_Enable = _End_of_Scan_Enable;
        obj.End_of_Scan_Handler = _End_of_Scan_Handler;
        obj.Threshold_Comparator_Enable = _Threshold_Comparator_Enable;
        obj.Threshold_Comparator_Handler = _Threshold_Comparator_Handler;
        // Keyed by the base type's full name, so all subclasses share this entry and LoadState has
        // to look it up with the same expression.
        AddStateObject(typeof(SIM3C154_B_GM_CAPSENSE_A_0_v1_0_1_Base).FullName, obj);
    }

    protected override void LoadState()
    {
        base.LoadState();
        // If the lookup yields null or an object of another type, the as cast gives null and every
        // current value is kept.
        SIM3C154_B_GM_CAPSENSE_A_0_v1_0_1_Base_SerializableObjectV1 obj = GetStateObject(typeof(SIM3C154_B_GM_CAPSENSE_A_0_v1_0_1_Base).FullName) as SIM3C154_B_GM_CAPSENSE_A_0_v1_0_1_Base_SerializableObjectV1;
        if (obj != null)
        {
            // Unlike SaveState, values go through the virtual properties in this order, so
            // subclass overrides apply and each value that differs from the current one raises a
            // change notification.
            Control_Start_of_Conversion_Mode = obj.Control_Start_of_Conversion_Mode;
            Channel_Config_Mux_Channel_Select = obj.Channel_Config_Mux_Channel_Select;
            Conversion_Done_Enable = obj.Conversion_Done_Enable;
            Conversion_Done_Handler = obj.Conversion_Done_Handler;
            End_of_Scan_Enable = obj.End_of_Scan_Enable;
            End_of_Scan_Handler = obj.End_of_Scan_Handler;
            Threshold_Comparator_Enable = obj.Threshold_Comparator_Enable;
            Threshold_Comparator_Handler = obj.Threshold_Comparator_Handler;
        }
    }

    #endregion Serialization and Build Methods

    public SIM3C154_B_GM_CAPSENSE_A_0_v1_0_1_Base() : base()
    {
        // Priority, revision and base pointer are fixed before the interrupt table is built.
        this.InitializationPriority = 0;
        Revision = "A";
        BasePtrAddress = "SI32_CAPSENSE_0";
        #region GeneratedCode_BaseContructor
		// One first-level entry stands for the CAPSENSE0 interrupt; the three sources below are
		// attached to it as second-level handlers, and it is registered only after all three are
		// attached.
		FirstLevelInterruptHandler temp_FirstLevelInterruptHandler_7bd5ce57f88a404fa6ea81c6c01b51cf = new FirstLevelInterruptHandler(this)
		{
			Name = "CAPSENSE0",
			Function = "CAPSENSE0_IRQHandler",
		};
		// Each second-level handler gets a display name, a handler function name, a pending check,
		// an enabled check, and the functions that disable and enable it. The display name matches
		// the second argument of the matching property attributes.
		InterruptHandler temp_InterruptHandler_6180da228fc942f58541efa869cad87b = new InterruptHandler("Conversion Done", "CAPSENSE0_conv_complete_handler", false);
		temp_InterruptHandler_6180da228fc942f58541efa869cad87b.AddPendingCheckFunction("SI32_CAPSENSE_A_is_conversion_complete_interrupt_pending", "", -1);
		temp_InterruptHandler_6180da228fc942f58541efa869cad87b.AddEnabledCheckFunction("SI32_CAPSENSE_A_is_conversion_done_interrupt_enabled", "", -1);
		temp_InterruptHandler_6180da228fc942f58541efa869cad87b.DisabledFunctionName = "SI32_CAPSENSE_A_disable_conversion_done_interrupt";
		temp_InterruptHandler_6180da228fc942f58541efa869cad87b.EnabledFunctionName = "SI32_CAPSENSE_A_enable_conversion_done_interrupt";
		// Handlers are added one at a time, each in a single-element array, in the order
		// Conversion Done, End of Scan, Threshold Comparator.
		temp_FirstLevelInterruptHandler_7bd5ce57f88a404fa6ea81c6c01b51cf.AddSecondLevelHandlers(new InterruptHandler[] { temp_InterruptHandler_6180da228fc942f58541efa869cad87b });
		InterruptHandler temp_InterruptHandler_072a197805434eb2a3a48432dd29eb47 = new InterruptHandler("End of Scan", "CAPSENSE0_scan_done_handler", false);
		temp_InterruptHandler_072a197805434eb2a3a48432dd29eb47.AddPendingCheckFunction("SI32_CAPSENSE_A_is_end_of_scan_interrupt_pending", "", -1);
		temp_InterruptHandler_072a197805434eb2a3a48432dd29eb47.AddEnabledCheckFunction("SI32_CAPSENSE_A_is_end_of_scan_interrupt_enabled", "", -1);
		temp_InterruptHandler_072a197805434eb2a3a48432dd29eb47.DisabledFunctionName = "SI32_CAPSENSE_A_disable_end_of_scan_interrupt";
		temp_InterruptHandler_072a197805434eb2a3a48432dd29eb47.EnabledFunctionName = "SI32_CAPSENSE_A_enable_end_of_scan_interrupt";
		temp_FirstLevelInterruptHandler_7bd5ce57f88a404fa6ea81c6c01b51cf.AddSecondLevelHandlers(new InterruptHandler[] { temp_InterruptHandler_072a197805434eb2a3a48432dd29eb47 });
		InterruptHandler temp_InterruptHandler_593fd4864cbf4c4598dd2f732a44e9f9 = new InterruptHandler("Threshold Comparator", "CAPSENSE0_thresh_compare_handler", false);
		temp_InterruptHandler_593fd4864cbf4c4598dd2f732a44e9f9.AddPendingCheckFunction("SI32_CAPSENSE_A_is_threshold_compare_interrupt_pending", "", -1);
		temp_InterruptHandler_593fd4864cbf4c4598dd2f732a44e9f9.AddEnabledCheckFunction("SI32_CAPSENSE_A_is_threshold_compare_enabled", "", -1);
		temp_InterruptHandler_593fd4864cbf4c4598dd2f732a44e9f9.DisabledFunctionName = "SI32_CAPSENSE_A_disable_threshold_compare";
		temp_InterruptHandler_593fd4864cbf4c4598dd2f732a44e9f9.EnabledFunctionName = "SI32_CAPSENSE_A_enable_threshold_compare";
		temp_FirstLevelInterruptHandler_7bd5ce57f88a404fa6ea81c6c01b51cf.AddSecondLevelHandlers(new InterruptHandler[] { temp_InterruptHandler_593fd4864cbf4c4598dd2f732a44e9f9 });
		AddFirstLevelInterruptHandler(temp_FirstLevelInterruptHandler_7bd5ce57f88a404fa6ea81c6c01b51cf);
        #endregion GeneratedCode_BaseContructor
    }
}

/// <summary>
/// Instantiatable class for SIM3C154_B_GM_CAPSENSE_A for peripheral CAPSENSE0.
/// </summary>
public class SIM3C154_B_GM_CAPSENSE_A_0_v1_0_1 : SIM3C154_B_GM_CAPSENSE_A_0_v1_0_1_Base
{
   /// <summary>  
   /// Returns the InfoStatic object for this class.  
   /// </summary>  
   public static PeripheralInfo Info => infoStatic;
   

   /// <summary>
   /// Allows the developer to perform more detailed validation.
   /// </summary>
   public override void Validate()
   {
      // Adds no checks beyond the base validation.
      base.Validate();
   }

   /// <summary>
   /// The base constructor runs first, so the interrupt table and revision already exist before
   /// PeripheralTypeInfo is set and ExpandBaseSignals is called.
   /// </summary>
   public SIM3C154_B_GM_CAPSENSE_A_0_v1_0_1() : base()
   {
      // Info reads the static field declared below; static initializers finish before any instance
      // is built, so the field is never null here even though it is declared later.
      PeripheralTypeInfo = Info;
      ExpandBaseSignals();
   }
   /// <summary>
   /// The PeripheralInfo carries the concrete type rather than the abstract base, and every
   /// instance shares it.
   /// </summary>
   private static PeripheralInfo infoStatic = new PeripheralInfo("CAPSENSE0", "CAPSENSE", "Analog", typeof(SIM3C154_B_GM_CAPSENSE_A_0_v1_0_1));
}

#region Serialization Classes


/// <summary>
/// Serialization object for SIM3C154_B_GM_CAPSENSE_A_0_v1_0_1_Base
/// </summary>
[DataContract]
public class SIM3C154_B_GM_CAPSENSE_A_0_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
{
    /// <summary>
    /// Name always reads the base type's name and its setter discards input, so a deserialized
    /// object reports this Name whatever was stored.
    /// </summary>
    [DataMember]
    public string Name
    {
        get { return "SIM3C154_B_GM_CAPSENSE_A_0_v1_0_1_Base"; }
        set { }
    }
    /// <summary>
    /// Version is fixed at 1 in the same way, so this object reports version 1 whatever was stored.
    /// </summary>
    [DataMember]
    public int Version
    {
        get { return 1; }
        set { }
    }
    /// <summary>
    /// The enum properties use the nested enum types of the base model, so reading saved values
    /// depends on those enum definitions.
    /// </summary>
    [DataMember]
    public SIM3C154_B_GM_CAPSENSE_A_0_v1_0_1_Base.Control_Start_of_Conversion_Mode_Enum Control_Start_of_Conversion_Mode { get; set; }

    [DataMember]
    public SIM3C154_B_GM_CAPSENSE_A_0_v1_0_1_Base.Channel_Config_Mux_Channel_Select_Enum Channel_Config_Mux_Channel_Select { get; set; }

    [DataMember]
    public bool Conversion_Done_Enable { get; set; }

    /// <summary>
    /// Handler names may be null, matching the model's unset fields.
    /// </summary>
    [DataMember]
    public string Conversion_Done_Handler { get; set; }

    [DataMember]
    public bool End_of_Scan_Enable { get; set; }

    [DataMember]
    public string End_of_Scan_Handler { get; set; }

    [DataMember]
    public bool Threshold_Comparator_Enable { get; set; }

    [DataMember]
    public string Threshold_Comparator_Handler { get; set; }


}

#endregion Serialization Classes
}
