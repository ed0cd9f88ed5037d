/*
 * Holds the configuration of an A/D converter peripheral as editable settings: a
 * start-of-conversion source, a channel for each of eight timeslots, and an enable flag plus a
 * handler name for each of five interrupt sources. Each public property keeps its value in a
 * private field. The setter writes the field and calls RaisePropertyChanged with a matching name
 * constant, but only when the new value differs from the stored one. SaveState copies every field
 * into one serializable object kept under this class's full type name, after the base class has
 * saved its own state; LoadState reads that object back through the property setters, also after
 * the base class. The constructor registers one signal and one first-level interrupt handler
 * carrying five second-level handlers, whose display names match the strings in the interrupt
 * properties' attributes. The eight channel enums list the same 32 members, numbered 0 to 31, and
 * differ only in the function name their pin attributes carry.
 */
namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L157_C_GQ_v1_1_2
{
  using System;

  /// <summary>
  /// SIM3L157_C_GQ_SARADC_A_0_v1_1_2. This component represents the auto-generated portion of the A/D Converter module.
  /// </summary>
  public abstract class SIM3L157_C_GQ_SARADC_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.SARADC_A_v1_1_2
  {
    /// <summary>
    /// Name of the Start of Conversion Source property.
    /// </summary>
    public const string Measurement_Control_Start_of_Conversion_Source_Name = "Measurement_Control_Start_of_Conversion_Source";
    
    /// <summary>
    /// Name of the Timeslot 0 Channel property.
    /// </summary>
    public const string Timeslot_Settings_Timeslot_0_Channel_Name = "Timeslot_Settings_Timeslot_0_Channel";
    
    /// <summary>
    /// Name of the Timeslot 1 Channel property.
    /// </summary>
    public const string Timeslot_Settings_Timeslot_1_Channel_Name = "Timeslot_Settings_Timeslot_1_Channel";
    
    /// <summary>
    /// Name of the Timeslot 2 Channel property.
    /// </summary>
    public const string Timeslot_Settings_Timeslot_2_Channel_Name = "Timeslot_Settings_Timeslot_2_Channel";
    
    /// <summary>
    /// Name of the Timeslot 3 Channel property.
    /// </summary>
    public const string Timeslot_Settings_Timeslot_3_Channel_Name = "Timeslot_Settings_Timeslot_3_Channel";
    
    /// <summary>
    /// Name of the Timeslot 4 Channel property.
    /// </summary>
    public const string Timeslot_Settings_Timeslot_4_Channel_Name = "Timeslot_Settings_Timeslot_4_Channel";
    
    /// <summary>
    /// Name of the Timeslot 5 Channel property.
    /// </summary>
    public const string Timeslot_Settings_Timeslot_5_Channel_Name = "Timeslot_Settings_Timeslot_5_Channel";
    
    /// <summary>
    /// Name of the Timeslot 6 Channel property.
    /// </summary>
    public const string Timeslot_Settings_Timeslot_6_Channel_Name = "Timeslot_Settings_Timeslot_6_Channel";
    
    /// <summary>
    /// Name of the Timeslot 7 Channel property.
    /// </summary>
    public const string Timeslot_Settings_Timeslot_7_Channel_Name = "Timeslot_Settings_Timeslot_7_Channel";
    
    /// <summary>
    /// Name of the Conversion Complete Enable property.
    /// </summary>
    public const string Conversion_Complete_Enable_Name = "Conversion_Complete_Enable";
    
    /// <summary>
    /// Name of the Conversion Complete Handler property.
    /// </summary>
    public const string Conversion_Complete_Handler_Name = "Conversion_Complete_Handler";
    
    /// <summary>
    /// Name of the Scan Complete Enable property.
    /// </summary>
    public const string Scan_Complete_Enable_Name = "Scan_Complete_Enable";
    
    /// <summary>
    /// Name of the Scan Complete Handler property.
    /// </summary>
    public const string Scan_Complete_Handler_Name = "Scan_Complete_Handler";
    
    /// <summary>
    /// Name of the FIFO Overrun Enable property.
    /// </summary>
    public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";
    
    /// <summary>
    /// Name of the FIFO Overrun Handler property.
    /// </summary>
    public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";
    
    /// <summary>
    /// Name of the FIFO Underrun Enable property.
    /// </summary>
    public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";
    
    /// <summary>
    /// Name of the FIFO Underrun Handler property.
    /// </summary>
    public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";
    
    /// <summary>
    /// Name of the Window Compare Enable property.
    /// </summary>
    public const string Window_Compare_Enable_Name = "Window_Compare_Enable";
    
    /// <summary>
    /// Name of the Window Compare Handler property.
    /// </summary>
    public const string Window_Compare_Handler_Name = "Window_Compare_Handler";
    
    /// <summary>
    /// Backs Measurement_Control_Start_of_Conversion_Source. An enum field starts at 0, which here
    /// is _On_Demand_by_writing_1_to_ADBUSY, the one member whose AppBuilderPin attribute ends with
    /// true. SaveState copies this field directly rather than reading the virtual property.
    /// </summary>
    private Measurement_Control_Start_of_Conversion_Source_Enum _Measurement_Control_Start_of_Conversion_Source;
    
    /// <summary>
    /// Backs Timeslot_Settings_Timeslot_0_Channel and starts at 0, which is PB0_4, the only member
    /// of its enum whose AppBuilderPin attribute ends with true. Each of the eight timeslots has
    /// its own enum type even though all eight list the same 32 members, so a value from one
    /// timeslot's enum needs an explicit cast before it can go into another timeslot's field.
    /// </summary>
    private Timeslot_Settings_Timeslot_0_Channel_Enum _Timeslot_Settings_Timeslot_0_Channel;
    
    /// <summary>
    /// Backs the timeslot 1 channel. Like every timeslot field it starts at PB0_4 (0), so until a
    /// setter or LoadState runs, all eight timeslots hold the same channel.
    /// </summary>
    private Timeslot_Settings_Timeslot_1_Channel_Enum _Timeslot_Settings_Timeslot_1_Channel;
    
    /// <summary>
    /// Backs the timeslot 2 channel. Its enum's pin attributes name
    /// SI32_SARADC_A_select_timeslot2_channel, but the numeric values match those of the other
    /// timeslot enums; VBAT, for example, is 28 in all eight.
    /// </summary>
    private Timeslot_Settings_Timeslot_2_Channel_Enum _Timeslot_Settings_Timeslot_2_Channel;
    
    /// <summary>
    /// Backs the timeslot 3 channel. Only the property setter writes it, and LoadState goes through
    /// that setter; SaveState is the only method here that reads it directly.
    /// </summary>
    private Timeslot_Settings_Timeslot_3_Channel_Enum _Timeslot_Settings_Timeslot_3_Channel;
    
    /// <summary>
    /// Backs the timeslot 4 channel. No range check is made anywhere in this class, so the field
    /// can hold any int cast to its enum, not only the defined values 0 to 31.
    /// </summary>
    private Timeslot_Settings_Timeslot_4_Channel_Enum _Timeslot_Settings_Timeslot_4_Channel;
    
    /// <summary>
    /// Backs the timeslot 5 channel, starting at PB0_4 (0) like the other timeslot fields.
    /// </summary>
    private Timeslot_Settings_Timeslot_5_Channel_Enum _Timeslot_Settings_Timeslot_5_Channel;
    
    /// <summary>
    /// Backs the timeslot 6 channel. Its enum's last member, END, has the value 31, so the defined
    /// values fill 0 to 31 with no gaps.
    /// </summary>
    private Timeslot_Settings_Timeslot_6_Channel_Enum _Timeslot_Settings_Timeslot_6_Channel;
    
    /// <summary>
    /// Backs the timeslot 7 channel, the last of the eight timeslot fields, which SaveState copies
    /// in slot order 0 through 7.
    /// </summary>
    private Timeslot_Settings_Timeslot_7_Channel_Enum _Timeslot_Settings_Timeslot_7_Channel;
    
    /// <summary>
    /// Holds the Conversion Complete enable flag, starting false. It is paired with
    /// _Conversion_Complete_Handler; both properties carry the strings "SARADC0" and "Conversion
    /// Complete" in their AppBuilder attributes.
    /// </summary>
    private bool _Conversion_Complete_Enable;
    
    /// <summary>
    /// Holds the Conversion Complete handler function name. As a string field it starts null, not
    /// empty, and nothing in this class replaces null with a default.
    /// </summary>
    private string _Conversion_Complete_Handler;
    
    /// <summary>
    /// Holds the Scan Complete enable flag, starting false. It is set only through
    /// Scan_Complete_Enable.
    /// </summary>
    private bool _Scan_Complete_Enable;
    
    /// <summary>
    /// Holds the Scan Complete handler name. It starts null, and SaveState stores whatever string
    /// or null it holds.
    /// </summary>
    private string _Scan_Complete_Handler;
    
    /// <summary>
    /// Holds the FIFO Overrun enable flag, starting false. This field is not passed to the handler
    /// object the constructor builds for "FIFO Overrun"; the two are linked only by the matching
    /// strings in the property attributes.
    /// </summary>
    private bool _FIFO_Overrun_Enable;
    
    /// <summary>
    /// Holds the FIFO Overrun handler name, starting null.
    /// </summary>
    private string _FIFO_Overrun_Handler;
    
    /// <summary>
    /// Holds the FIFO Underrun enable flag, starting false.
    /// </summary>
    private bool _FIFO_Underrun_Enable;
    
    /// <summary>
    /// Holds the FIFO Underrun handler name, starting null.
    /// </summary>
    private string _FIFO_Underrun_Handler;
    
    /// <summary>
    /// Holds the Window Compare enable flag, starting false.
    /// </summary>
    private bool _Window_Compare_Enable;
    
    /// <summary>
    /// Holds the Window Compare handler name, starting null. It is the last field written by
    /// SaveState and the last value restored by LoadState.
    /// </summary>
    private string _Window_Compare_Handler;
    
    /// <summary>
    /// Gets or sets the Start of Conversion Source. 
    /// </summary>

    [System.ComponentModel.DisplayName("Start of Conversion Source")]
    [System.ComponentModel.Category("Properties|Measurement Control")]
    [PropertyTools.Wpf.SortOrder(128)]
    public virtual Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source
    {
        // Returns the stored enum unchanged. The getter is virtual, so a derived class may
        // override it, but SaveState reads the field itself and so saves the stored value rather
        // than an overridden one.
        get
        {
            return _Measurement_Control_Start_of_Conversion_Source;
        }
        // The same setter serves outside callers and LoadState. It does no range check, so a cast
        // value such as (Measurement_Control_Start_of_Conversion_Source_Enum)9 would be stored as
        // it is.
        set
        {
            // Skips both the write and the notification when the value is unchanged. For example,
            // setting Timer_0_Low_Overflow (1) while the field already holds 1 does nothing, which
            // also keeps LoadState from reporting values that did not change.
            if (_Measurement_Control_Start_of_Conversion_Source != value)
            {
                // The field is written before RaisePropertyChanged is called, so code that reads
                // the property during that call sees the new value.
                _Measurement_Control_Start_of_Conversion_Source = value;
                // Passes the constant declared at the top of the class instead of a literal, so
                // the name sent out always equals
                // Measurement_Control_Start_of_Conversion_Source_Name.
                RaisePropertyChanged(Measurement_Control_Start_of_Conversion_Source_Name);
            }
        }
    }
        
    /// <summary>
    /// Gets or sets the Timeslot 0 Channel. 
    /// </summary>

    [System.ComponentModel.DisplayName("Timeslot 0 Channel")]
    [System.ComponentModel.Category("Properties|Timeslot Settings")]
    [PropertyTools.Wpf.SortOrder(211)]
    public virtual Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel
    {
        // Returns the channel stored for timeslot 0, which is PB0_4 until something sets it.
        get
        {
            return _Timeslot_Settings_Timeslot_0_Channel;
        }
        // Accepts any value of Timeslot_Settings_Timeslot_0_Channel_Enum, including END (31) and
        // values outside 0 to 31 obtained by casting.
        set
        {
            // Compares enum values, so choosing VSS (24) when 24 is already stored leaves the
            // field as it is and calls nothing.
            if (_Timeslot_Settings_Timeslot_0_Channel != value)
            {
                _Timeslot_Settings_Timeslot_0_Channel = value;
                // Passes Timeslot_Settings_Timeslot_0_Channel_Name. Each of the eight timeslot
                // setters passes its own constant, which is the only way a listener can tell which
                // slot changed.
                RaisePropertyChanged(Timeslot_Settings_Timeslot_0_Channel_Name);
            }
        }
    }
        
    /// <summary>
    /// Gets or sets the Timeslot 1 Channel. 
    /// </summary>

    [System.ComponentModel.DisplayName("Timeslot 1 Channel")]
    [System.ComponentModel.Category("Properties|Timeslot Settings")]
    [PropertyTools.Wpf.SortOrder(247)]
    public virtual Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel
    {
        // Returns the timeslot 1 channel as stored, with no translation to the pin name in the
        // member's Description attribute.
        get
        {
            return _Timeslot_Settings_Timeslot_1_Channel;
        }
        // Stores a new timeslot 1 channel; values from other timeslots' enums are rejected at
        // compile time unless cast.
        set
        {
            // Guards against unchanged values: assigning PB0_9 (1) twice in a row raises a single
            // notification, on the first assignment only.
            if (_Timeslot_Settings_Timeslot_1_Channel != value)
            {
                _Timeslot_Settings_Timeslot_1_Channel = value;
                // Passes Timeslot_Settings_Timeslot_1_Channel_Name. Nothing but this argument ties
                // the notification name to the property, so each timeslot setter must keep its own
                // slot's constant.
                RaisePropertyChanged(Timeslot_Settings_Timeslot_1_Channel_Name);
            }
        }
    }
        
    /// <summary>
    /// Gets or sets the Timeslot 2 Channel. 
    /// </summary>

    [System.ComponentModel.DisplayName("Timeslot 2 Channel")]
    [System.ComponentModel.Category("Properties|Timeslot Settings")]
    [PropertyTools.Wpf.SortOrder(283)]
    public virtual Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel
    {
        // Returns the timeslot 2 channel. Its SortOrder value, 283, is 36 above timeslot 1's 247;
        // the same step runs from 211 for timeslot 0 to 463 for timeslot 7 (211 + 7 × 36 = 463).
        get
        {
            return _Timeslot_Settings_Timeslot_2_Channel;
        }
        // Stores a new timeslot 2 channel only through the guarded path below.
        set
        {
            // Compares the incoming enum with the stored one. Moving from PB0_4 (0) to
            // Temperature_Sensor_Output (30), for example, passes the check and is stored.
            if (_Timeslot_Settings_Timeslot_2_Channel != value)
            {
                _Timeslot_Settings_Timeslot_2_Channel = value;
                // Passes Timeslot_Settings_Timeslot_2_Channel_Name once the field already holds
                // the new channel.
                RaisePropertyChanged(Timeslot_Settings_Timeslot_2_Channel_Name);
            }
        }
    }
        
    /// <summary>
    /// Gets or sets the Timeslot 3 Channel. 
    /// </summary>

    [System.ComponentModel.DisplayName("Timeslot 3 Channel")]
    [System.ComponentModel.Category("Properties|Timeslot Settings")]
    [PropertyTools.Wpf.SortOrder(319)]
    public virtual Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel
    {
        // Returns the timeslot 3 channel. Its SortOrder, 319, equals 283 + 36, following timeslot
        // 2.
        get
        {
            return _Timeslot_Settings_Timeslot_3_Channel;
        }
        set
        {
            // Does nothing when the value matches, so repeated assignments of the same channel,
            // including those made by LoadState, produce no notification.
            if (_Timeslot_Settings_Timeslot_3_Channel != value)
            {
                _Timeslot_Settings_Timeslot_3_Channel = value;
                // Passes Timeslot_Settings_Timeslot_3_Channel_Name after the assignment above.
                RaisePropertyChanged(Timeslot_Settings_Timeslot_3_Channel_Name);
            }
        }
    }
        
    /// <summary>
    /// Gets or sets the Timeslot 4 Channel. 
    /// </summary>

    [System.ComponentModel.DisplayName("Timeslot 4 Channel")]
    [System.ComponentModel.Category("Properties|Timeslot Settings")]
    [PropertyTools.Wpf.SortOrder(355)]
    public virtual Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel
    {
        // Returns the timeslot 4 channel, stored without validation or mapping to the pin text in
        // the enum's attributes.
        get
        {
            return _Timeslot_Settings_Timeslot_4_Channel;
        }
        set
        {
            // Ignores unchanged values; writing PB3_13 (19) when 19 is already stored returns at
            // once.
            if (_Timeslot_Settings_Timeslot_4_Channel != value)
            {
                _Timeslot_Settings_Timeslot_4_Channel = value;
                // Passes Timeslot_Settings_Timeslot_4_Channel_Name for the slot that actually
                // changed.
                RaisePropertyChanged(Timeslot_Settings_Timeslot_4_Channel_Name);
            }
        }
    }
        
    /// <summary>
    /// Gets or sets the Timeslot 5 Channel. 
    /// </summary>

    [System.ComponentModel.DisplayName("Timeslot 5 Channel")]
    [System.ComponentModel.Category("Properties|Timeslot Settings")]
    [PropertyTools.Wpf.SortOrder(391)]
    public virtual Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel
    {
        // Returns the timeslot 5 channel; this property's SortOrder is 391, that is, 355 + 36.
        get
        {
            return _Timeslot_Settings_Timeslot_5_Channel;
        }
        set
        {
            // Stores and reports only a real change. Going from Digital_LDO_Output (25) to
            // Memory_LDO_Output (26), for example, counts as one.
            if (_Timeslot_Settings_Timeslot_5_Channel != value)
            {
                _Timeslot_Settings_Timeslot_5_Channel = value;
                // Passes Timeslot_Settings_Timeslot_5_Channel_Name.
                RaisePropertyChanged(Timeslot_Settings_Timeslot_5_Channel_Name);
            }
        }
    }
        
    /// <summary>
    /// Gets or sets the Timeslot 6 Channel. 
    /// </summary>

    [System.ComponentModel.DisplayName("Timeslot 6 Channel")]
    [System.ComponentModel.Category("Properties|Timeslot Settings")]
    [PropertyTools.Wpf.SortOrder(427)]
    public virtual Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel
    {
        // Returns the timeslot 6 channel; SortOrder 427 puts it between timeslot 5 (391) and
        // timeslot 7 (463).
        get
        {
            return _Timeslot_Settings_Timeslot_6_Channel;
        }
        set
        {
            // Equal enum values, such as VDC (27) over a stored 27, skip both the write and the
            // notification.
            if (_Timeslot_Settings_Timeslot_6_Channel != value)
            {
                _Timeslot_Settings_Timeslot_6_Channel = value;
                // Passes Timeslot_Settings_Timeslot_6_Channel_Name.
                RaisePropertyChanged(Timeslot_Settings_Timeslot_6_Channel_Name);
            }
        }
    }
        
    /// <summary>
    /// Gets or sets the Timeslot 7 Channel. 
    /// </summary>

    [System.ComponentModel.DisplayName("Timeslot 7 Channel")]
    [System.ComponentModel.Category("Properties|Timeslot Settings")]
    [PropertyTools.Wpf.SortOrder(463)]
    public virtual Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel
    {
        // Returns the timeslot 7 channel. With SortOrder 463 it has the highest value of the
        // timeslot properties, while 128 for the start-of-conversion source is below all of them.
        get
        {
            return _Timeslot_Settings_Timeslot_7_Channel;
        }
        set
        {
            // Same guard as the other seven timeslots: no write and no notification unless the
            // channel differs.
            if (_Timeslot_Settings_Timeslot_7_Channel != value)
            {
                // The last timeslot field; SaveState copies it right after timeslot 6.
                _Timeslot_Settings_Timeslot_7_Channel = value;
                // Passes Timeslot_Settings_Timeslot_7_Channel_Name.
                RaisePropertyChanged(Timeslot_Settings_Timeslot_7_Channel_Name);
            }
        }
    }
    
    /// <summary>
    /// Gets or sets a value indicating the Enable for Conversion Complete.
    /// </summary>

    [System.ComponentModel.DisplayName("Enable")]
    [System.ComponentModel.Category("Interrupts|Conversion Complete")]
    [PropertyTools.Wpf.SortOrder(1000)]
    [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("SARADC0", "Conversion Complete")]
    public virtual bool Conversion_Complete_Enable
    {
        // Returns the enable flag, false until set. The AppBuilderInterruptHandlerEnable attribute
        // above pairs it with the strings "SARADC0" and "Conversion Complete", the same names the
        // constructor gives the first-level handler and this interrupt's second-level handler.
        // Every interrupt property has SortOrder 1000, so that value does not separate Enable from
        // Handler or one interrupt from another.
        get
        {
            return _Conversion_Complete_Enable;
        }
        set
        {
            // For a bool the guard means only a real flip, false to true or true to false, is
            // stored and reported.
            if (_Conversion_Complete_Enable != value)
            {
                _Conversion_Complete_Enable = value;
                // Passes Conversion_Complete_Enable_Name. The Handler property of the same
                // interrupt passes a different constant, so a change to each is reported
                // separately.
                RaisePropertyChanged(Conversion_Complete_Enable_Name);
            }
        }
    }
        
    /// <summary>
    /// Gets or sets the Handler for Conversion Complete.
    /// </summary>

    [System.ComponentModel.DisplayName("Handler")]
    [System.ComponentModel.Category("Interrupts|Conversion Complete")]
    [PropertyTools.Wpf.SortOrder(1000)]
    [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("SARADC0", "Conversion Complete")]
    public virtual string Conversion_Complete_Handler
    {
        // Returns the handler function name, null until something assigns it. The
        // AppBuilderInterruptHandlerFunction attribute ties it to the same "SARADC0" and
        // "Conversion Complete" pair as the enable flag.
        get
        {
            return _Conversion_Complete_Handler;
        }
        set
        {
            // String != compares contents, so assigning an equal string built elsewhere changes
            // nothing. Null and the empty string count as different, so changing null to "" is
            // stored and reported.
            if (_Conversion_Complete_Handler != value)
            {
                // No trimming or validation is applied; the name is stored exactly as given.
                _Conversion_Complete_Handler = value;
                // Passes Conversion_Complete_Handler_Name.
                RaisePropertyChanged(Conversion_Complete_Handler_Name);
            }
        }
    }
    
    /// <summary>
    /// Gets or sets a value indicating the Enable for Scan Complete.
    /// </summary>

    [System.ComponentModel.DisplayName("Enable")]
    [System.ComponentModel.Category("Interrupts|Scan Complete")]
    [PropertyTools.Wpf.SortOrder(1000)]
    [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("SARADC0", "Scan Complete")]
    public virtual bool Scan_Complete_Enable
    {
        // Returns the Scan Complete enable flag. Its attribute strings "SARADC0" and "Scan
        // Complete" match the display name of the second-level handler the constructor gives
        // priority 1.
        get
        {
            return _Scan_Complete_Enable;
        }
        set
        {
            // Only a flip of the flag is stored and reported; setting false on a fresh instance
            // does nothing.
            if (_Scan_Complete_Enable != value)
            {
                _Scan_Complete_Enable = value;
                // Passes Scan_Complete_Enable_Name.
                RaisePropertyChanged(Scan_Complete_Enable_Name);
            }
        }
    }
        
    /// <summary>
    /// Gets or sets the Handler for Scan Complete.
    /// </summary>

    [System.ComponentModel.DisplayName("Handler")]
    [System.ComponentModel.Category("Interrupts|Scan Complete")]
    [PropertyTools.Wpf.SortOrder(1000)]
    [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("SARADC0", "Scan Complete")]
    public virtual string Scan_Complete_Handler
    {
        // Returns the Scan Complete handler name, null until set.
        get
        {
            return _Scan_Complete_Handler;
        }
        set
        {
            // Compares string contents. Replacing a name with an identical copy is a no-op, while
            // replacing it with null is a change.
            if (_Scan_Complete_Handler != value)
            {
                _Scan_Complete_Handler = value;
                // Passes Scan_Complete_Handler_Name after the new name is stored.
                RaisePropertyChanged(Scan_Complete_Handler_Name);
            }
        }
    }
    
    /// <summary>
    /// Gets or sets a value indicating the Enable for FIFO Overrun.
    /// </summary>

    [System.ComponentModel.DisplayName("Enable")]
    [System.ComponentModel.Category("Interrupts|FIFO Overrun")]
    [PropertyTools.Wpf.SortOrder(1000)]
    [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("SARADC0", "FIFO Overrun")]
    public virtual bool FIFO_Overrun_Enable
    {
        // Returns the FIFO Overrun enable flag. Its attribute carries "SARADC0" and "FIFO
        // Overrun", matching the display name of the third second-level handler built in the
        // constructor.
        get
        {
            return _FIFO_Overrun_Enable;
        }
        set
        {
            // Ignores an assignment equal to the current flag.
            if (_FIFO_Overrun_Enable != value)
            {
                _FIFO_Overrun_Enable = value;
                // Passes FIFO_Overrun_Enable_Name.
                RaisePropertyChanged(FIFO_Overrun_Enable_Name);
            }
        }
    }
        
    /// <summary>
    /// Gets or sets the Handler for FIFO Overrun.
    /// </summary>

    [System.ComponentModel.DisplayName("Handler")]
    [System.ComponentModel.Category("Interrupts|FIFO Overrun")]
    [PropertyTools.Wpf.SortOrder(1000)]
    [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("SARADC0", "FIFO Overrun")]
    public virtual string FIFO_Overrun_Handler
    {
        // Returns the FIFO Overrun handler name, null until set.
        get
        {
            return _FIFO_Overrun_Handler;
        }
        set
        {
            // Content comparison again: an equal string is skipped, while null and "" are treated
            // as different values.
            if (_FIFO_Overrun_Handler != value)
            {
                _FIFO_Overrun_Handler = value;
                // Passes FIFO_Overrun_Handler_Name.
                RaisePropertyChanged(FIFO_Overrun_Handler_Name);
            }
        }
    }
    
    /// <summary>
    /// Gets or sets a value indicating the Enable for FIFO Underrun.
    /// </summary>

    [System.ComponentModel.DisplayName("Enable")]
    [System.ComponentModel.Category("Interrupts|FIFO Underrun")]
    [PropertyTools.Wpf.SortOrder(1000)]
    [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("SARADC0", "FIFO Underrun")]
    public virtual bool FIFO_Underrun_Enable
    {
        // Returns the FIFO Underrun enable flag. Its attribute strings match the fourth
        // second-level handler, "FIFO Underrun".
        get
        {
            return _FIFO_Underrun_Enable;
        }
        set
        {
            // Stores and reports only a real change of the flag.
            if (_FIFO_Underrun_Enable != value)
            {
                _FIFO_Underrun_Enable = value;
                // Passes FIFO_Underrun_Enable_Name.
                RaisePropertyChanged(FIFO_Underrun_Enable_Name);
            }
        }
    }
        
    /// <summary>
    /// Gets or sets the Handler for FIFO Underrun.
    /// </summary>

    [System.ComponentModel.DisplayName("Handler")]
    [System.ComponentModel.Category("Interrupts|FIFO Underrun")]
    [PropertyTools.Wpf.SortOrder(1000)]
    [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("SARADC0", "FIFO Underrun")]
    public virtual string FIFO_Underrun_Handler
    {
        // Returns the FIFO Underrun handler name, null until set.
        get
        {
            return _FIFO_Underrun_Handler;
        }
        set
        {
            // Skips the write when the new name has the same contents as the stored one.
            if (_FIFO_Underrun_Handler != value)
            {
                _FIFO_Underrun_Handler = value;
                // Passes FIFO_Underrun_Handler_Name.
                RaisePropertyChanged(FIFO_Underrun_Handler_Name);
            }
        }
    }
    
    /// <summary>
    /// Gets or sets a value indicating the Enable for Window Compare.
    /// </summary>

    [System.ComponentModel.DisplayName("Enable")]
    [System.ComponentModel.Category("Interrupts|Window Compare")]
    [PropertyTools.Wpf.SortOrder(1000)]
    [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("SARADC0", "Window Compare")]
    public virtual bool Window_Compare_Enable
    {
        // Returns the Window Compare enable flag. This single flag stands beside a second-level
        // handler that the constructor gives four enabled-check functions and empty enable and
        // disable routine names.
        get
        {
            return _Window_Compare_Enable;
        }
        set
        {
            // Only a flip of the flag is stored and reported.
            if (_Window_Compare_Enable != value)
            {
                _Window_Compare_Enable = value;
                // Passes Window_Compare_Enable_Name.
                RaisePropertyChanged(Window_Compare_Enable_Name);
            }
        }
    }
        
    /// <summary>
    /// Gets or sets the Handler for Window Compare.
    /// </summary>

    [System.ComponentModel.DisplayName("Handler")]
    [System.ComponentModel.Category("Interrupts|Window Compare")]
    [PropertyTools.Wpf.SortOrder(1000)]
    [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("SARADC0", "Window Compare")]
    public virtual string Window_Compare_Handler
    {
        // Returns the Window Compare handler name, null until set. This is the last property
        // declared, and its values are the last ones saved and restored.
        get
        {
            return _Window_Compare_Handler;
        }
        set
        {
            // Same content comparison as the other handler-name setters, with null distinct from
            // "".
            if (_Window_Compare_Handler != value)
            {
                _Window_Compare_Handler = value;
                // Passes Window_Compare_Handler_Name.
                RaisePropertyChanged(Window_Compare_Handler_Name);
            }
        }
    }
    
    /// <summary>
    /// Overrides the base save step. The base class saves its state first, then this class adds one
    /// object holding all 19 of its own settings: 1 source, 8 timeslot channels and 5 enable and
    /// handler pairs.
    /// </summary>
    protected override void SaveState()
    {
      // Calling the base first keeps the base class's state saved before this class's object is
      // added; LoadState keeps the same order.
      base.SaveState();
      // A fresh SerializableObjectV1 is built on every save, so nothing from an earlier save
      // carries over into this one.
      SIM3L157_C_GQ_SARADC_A_0_v1_1_2_Base_SerializableObjectV1 obj = new SIM3L157_C_GQ_SARADC_A_0_v1_1_2_Base_SerializableObjectV1();
      // Copies from the private fields rather than the virtual properties, so getter overrides in
      // a derived class do not change what is saved.
      obj.Measurement_Control_Start_of_Conversion_Source = _Measurement_Control_Start_of_Conversion_Source; 
      // The eight timeslot channels are copied in slot order, 0 through 7.
      obj.Timeslot_Settings_Timeslot_0_Channel = _Timeslot_Settings_Timeslot_0_Channel; 
      obj.Timeslot_Settings_Timeslot_1_Channel = _Timeslot_Settings_Timeslot_1_Channel; 
      obj.Timeslot_Settings_Timeslot_2_Channel = _Timeslot_Settings_Timeslot_2_Channel; 
      obj.Timeslot_Settings_Timeslot_3_Channel = _Timeslot_Settings_Timeslot_3_Channel; 
      obj.Timeslot_Settings_Timeslot_4_Channel = _Timeslot_Settings_Timeslot_4_Channel; 
      obj.Timeslot_Settings_Timeslot_5_Channel = _Timeslot_Settings_Timeslot_5_Channel; 
      obj.Timeslot_Settings_Timeslot_6_Channel = _Timeslot_Settings_Timeslot_6_Channel; 
      obj.Timeslot_Settings_Timeslot_7_Channel = _Timeslot_Settings_Timeslot_7_Channel; 
      // The interrupt settings follow in pairs, enable flag then handler name, in the order in
      // which the properties are declared.
      obj.Conversion_Complete_Enable = _Conversion_Complete_Enable; 
      // A null handler name is copied as null; no empty string is put in its place.
      obj.Conversion_Complete_Handler = _Conversion_Complete_Handler; 
      obj.Scan_Complete_Enable = _Scan_Complete_Enable; 
      obj.Scan_Complete_Handler = _Scan_Complete_Handler; 
      obj.FIFO_Overrun_Enable = _FIFO_Overrun_Enable; 
      obj.FIFO_Overrun_Handler = _FIFO_Overrun_Handler; 
      obj.FIFO_Underrun_Enable = _FIFO_Underrun_Enable; 
      obj.FIFO_Underrun_Handler = _FIFO_Underrun_Handler; 
      obj.Window_Compare_Enable = _Window_Compare_Enable; 
      // Window Compare's handler name is the last value placed in the object before it is handed
      // to AddStateObject.
      obj.Window_Compare_Handler = _Window_Compare_Handler; 
      // The key is typeof(...Base).FullName, fixed at compile time, not GetType(). An instance of
      // a derived class therefore stores this object under the Base class's name, and because
      // LoadState builds the key with the same expression, the two always match.
      AddStateObject(typeof(DeviceModels.v1_1_2.SIM3L1XX.SIM3L157_C_GQ_v1_1_2.SIM3L157_C_GQ_SARADC_A_0_v1_1_2_Base).FullName, obj);
    }
    
    /// <summary>
    /// Overrides the base load step and reads back the object that SaveState stored.
    /// </summary>
    protected override void LoadState()
    {
      // Restores the base class's state before this class's settings, matching the order in
      // SaveState.
      base.LoadState();
      // Looks the object up under the same type-name key SaveState used. The as cast gives null
      // instead of throwing when the stored object is of another type.
      SIM3L157_C_GQ_SARADC_A_0_v1_1_2_Base_SerializableObjectV1 obj = GetStateObject(typeof(DeviceModels.v1_1_2.SIM3L1XX.SIM3L157_C_GQ_v1_1_2.SIM3L157_C_GQ_SARADC_A_0_v1_1_2_Base).FullName) as SIM3L157_C_GQ_SARADC_A_0_v1_1_2_Base_SerializableObjectV1;
      // Null covers both an absent entry and an entry of the wrong type.
      if (obj == null)
      {
        // Returns with every setting of this class unchanged, so loading a state saved without
        // this object leaves the current values in place while the base state is still restored.
        return;
      }
      // Assigns through the properties, not the fields, so each value that differs from the
      // current one goes through RaisePropertyChanged, and any overrides of the virtual setters
      // run. Restoring Timer_1_High_Overflow (4) over a current 4, for example, raises nothing.
      Measurement_Control_Start_of_Conversion_Source = obj.Measurement_Control_Start_of_Conversion_Source;
      // The timeslot channels are restored in slot order, 0 to 7, each through its own setter and
      // with its own name constant.
      Timeslot_Settings_Timeslot_0_Channel = obj.Timeslot_Settings_Timeslot_0_Channel;
      Timeslot_Settings_Timeslot_1_Channel = obj.Timeslot_Settings_Timeslot_1_Channel;
      Timeslot_Settings_Timeslot_2_Channel = obj.Timeslot_Settings_Timeslot_2_Channel;
      Timeslot_Settings_Timeslot_3_Channel = obj.Timeslot_Settings_Timeslot_3_Channel;
      Timeslot_Settings_Timeslot_4_Channel = obj.Timeslot_Settings_Timeslot_4_Channel;
      Timeslot_Settings_Timeslot_5_Channel = obj.Timeslot_Settings_Timeslot_5_Channel;
      Timeslot_Settings_Timeslot_6_Channel = obj.Timeslot_Settings_Timeslot_6_Channel;
      Timeslot_Settings_Timeslot_7_Channel = obj.Timeslot_Settings_Timeslot_7_Channel;
      // Each enable flag is restored before its handler name, in the same order SaveState wrote
      // them.
      Conversion_Complete_Enable = obj.Conversion_Complete_Enable;
      // A saved null handler name is restored as null; if the current value is not null, that
      // counts as a change and is reported.
      Conversion_Complete_Handler = obj.Conversion_Complete_Handler;
      Scan_Complete_Enable = obj.Scan_Complete_Enable;
      Scan_Complete_Handler = obj.Scan_Complete_Handler;
      FIFO_Overrun_Enable = obj.FIFO_Overrun_Enable;
      FIFO_Overrun_Handler = obj.FIFO_Overrun_Handler;
      FIFO_Underrun_Enable = obj.FIFO_Underrun_Enable;
      FIFO_Underrun_Handler = obj.FIFO_Underrun_Handler;
      Window_Compare_Enable = obj.Window_Compare_Enable;
      // Window Compare's handler name is restored last. None of the setters in this class reads
      // another property, so the order of these assignments affects only the order of the
      // notifications.
      Window_Compare_Handler = obj.Window_Compare_Handler;
    }
    
    /// <summary>
    /// Only registers configuration with the base class. No property setter is called here, so
    /// every property keeps its default and no change notification is raised during construction.
    /// </summary>
    public SIM3L157_C_GQ_SARADC_A_0_v1_1_2_Base()
    {
      // Sets the inherited InitializationPriority to -2. The number is passed through as it is,
      // and this class does nothing else with it.
      InitializationPriority = -2;
      // Revision is a plain string set to "A" for every instance; nothing in this class reads it
      // back.
      Revision = "A";
      // BasePtrAddress holds the symbol name "SI32_SARADC_0" as a string, not a numeric address.
      BasePtrAddress = "SI32_SARADC_0";
      // Registers one signal, "SARADC0_T15", owned by this instance and requiring
      // PinIOMode.DigitalOpenDrainInput. It is the only signal this class adds.
      AddSignal(new ApplicationBuilder.Model.Signal(this, "SARADC0_T15") { RequiredIOMode = ApplicationBuilder.Model.PinIOMode.DigitalOpenDrainInput });
      // Creates the single first-level handler that the five second-level handlers below are
      // attached to. It is registered with the base class only at the end, once all five are
      // attached.
      ApplicationBuilder.Model.FirstLevelInterruptHandler firstLevelInterruptHandler = new ApplicationBuilder.Model.FirstLevelInterruptHandler(this);
      // The name "SARADC0" equals the first string in every interrupt property's AppBuilder
      // attribute, the only link this class makes between those properties and this handler.
      firstLevelInterruptHandler.Name = "SARADC0";
      // Function holds the name of the top-level routine, SARADC0_IRQHandler, as a string.
      firstLevelInterruptHandler.Function = "SARADC0_IRQHandler";
      // Builds the Conversion Complete handler from its display name, the routine name
      // SARADC0_conv_complete_handler and false. The display name equals the second string in the
      // attributes of Conversion_Complete_Enable and Conversion_Complete_Handler.
      ApplicationBuilder.Model.InterruptHandler Conversion_Complete_secondLevelInterruptHandler = new ApplicationBuilder.Model.InterruptHandler("Conversion Complete", "SARADC0_conv_complete_handler", false);
      // Four of the five second-level handlers get priority -1; only Scan Complete gets 1.
      Conversion_Complete_secondLevelInterruptHandler.Priority = -1;
      // Registers the function named to test whether this interrupt is pending. The remaining
      // arguments, an empty string and -1, are the same for every check in this constructor.
      Conversion_Complete_secondLevelInterruptHandler.AddPendingCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_pending", "", -1);
      // Registers the function named to test whether this interrupt is enabled. Conversion
      // Complete has one such check, as do the three handlers after it, while Window Compare has
      // four.
      Conversion_Complete_secondLevelInterruptHandler.AddEnabledCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_enabled", "", -1);
      // Names the routines that disable and, on the next line, enable this interrupt. Window
      // Compare is the only handler that leaves both of these names empty.
      Conversion_Complete_secondLevelInterruptHandler.DisabledFunctionName = "SI32_SARADC_A_disable_single_conversion_complete_interrupt";
      Conversion_Complete_secondLevelInterruptHandler.EnabledFunctionName = "SI32_SARADC_A_enable_single_conversion_complete_interrupt";
      // Attaches Conversion Complete first. The handlers are attached in the order Conversion
      // Complete, Scan Complete, FIFO Overrun, FIFO Underrun and Window Compare.
      firstLevelInterruptHandler.AddSecondLevelHandlers(Conversion_Complete_secondLevelInterruptHandler);
      // Scan Complete uses the routine name SARADC0_scan_done_handler and scan-done check
      // functions, so its display name and its function names use different wording.
      ApplicationBuilder.Model.InterruptHandler Scan_Complete_secondLevelInterruptHandler = new ApplicationBuilder.Model.InterruptHandler("Scan Complete", "SARADC0_scan_done_handler", false);
      // The only second-level handler given priority 1 rather than -1.
      Scan_Complete_secondLevelInterruptHandler.Priority = 1;
      // The pending and enabled checks for Scan Complete follow the same pattern as Conversion
      // Complete: one of each.
      Scan_Complete_secondLevelInterruptHandler.AddPendingCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_pending", "", -1);
      Scan_Complete_secondLevelInterruptHandler.AddEnabledCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_enabled", "", -1);
      // The disable and enable routine names are the scan-done counterparts of the check functions
      // above.
      Scan_Complete_secondLevelInterruptHandler.DisabledFunctionName = "SI32_SARADC_A_disable_scan_done_interrupt";
      Scan_Complete_secondLevelInterruptHandler.EnabledFunctionName = "SI32_SARADC_A_enable_scan_done_interrupt";
      // Attached second, after Conversion Complete.
      firstLevelInterruptHandler.AddSecondLevelHandlers(Scan_Complete_secondLevelInterruptHandler);
      // Builds the FIFO Overrun handler. Its display name matches the strings in the
      // FIFO_Overrun_Enable and FIFO_Overrun_Handler attributes.
      ApplicationBuilder.Model.InterruptHandler FIFO_Overrun_secondLevelInterruptHandler = new ApplicationBuilder.Model.InterruptHandler("FIFO Overrun", "SARADC0_fifo_overrun_handler", false);
      // Priority -1, the same as Conversion Complete.
      FIFO_Overrun_secondLevelInterruptHandler.Priority = -1;
      // One pending check and one enabled check, each named for the FIFO overrun interrupt.
      FIFO_Overrun_secondLevelInterruptHandler.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_pending", "", -1);
      FIFO_Overrun_secondLevelInterruptHandler.AddEnabledCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_enabled", "", -1);
      // Names one disable routine and one enable routine, as every handler except Window Compare
      // does.
      FIFO_Overrun_secondLevelInterruptHandler.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_overrun_interrupt";
      FIFO_Overrun_secondLevelInterruptHandler.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_overrun_interrupt";
      // Attached third.
      firstLevelInterruptHandler.AddSecondLevelHandlers(FIFO_Overrun_secondLevelInterruptHandler);
      // Builds the FIFO Underrun handler, set up the same way as FIFO Overrun but with underrun
      // routine and check names.
      ApplicationBuilder.Model.InterruptHandler FIFO_Underrun_secondLevelInterruptHandler = new ApplicationBuilder.Model.InterruptHandler("FIFO Underrun", "SARADC0_fifo_underrun_handler", false);
      // Priority -1.
      FIFO_Underrun_secondLevelInterruptHandler.Priority = -1;
      FIFO_Underrun_secondLevelInterruptHandler.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_pending", "", -1);
      FIFO_Underrun_secondLevelInterruptHandler.AddEnabledCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_enabled", "", -1);
      // Disable and enable routine names for the underrun interrupt.
      FIFO_Underrun_secondLevelInterruptHandler.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_underrun_interrupt";
      FIFO_Underrun_secondLevelInterruptHandler.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_underrun_interrupt";
      // Attached fourth.
      firstLevelInterruptHandler.AddSecondLevelHandlers(FIFO_Underrun_secondLevelInterruptHandler);
      // Builds the Window Compare handler, the last of the five, named to match the
      // Window_Compare_Enable and Window_Compare_Handler attributes.
      ApplicationBuilder.Model.InterruptHandler Window_Compare_secondLevelInterruptHandler = new ApplicationBuilder.Model.InterruptHandler("Window Compare", "SARADC0_window_compare_handler", false);
      // Priority -1.
      Window_Compare_secondLevelInterruptHandler.Priority = -1;
      // A single pending check, while the enabled state below is tested through four separate
      // functions, one per characteristic, 0 to 3.
      Window_Compare_secondLevelInterruptHandler.AddPendingCheckFunction("SI32_SARADC_A_is_window_compare_interrupt_pending", "", -1);
      // The first of four enabled checks; Window Compare is the only handler given more than one.
      Window_Compare_secondLevelInterruptHandler.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic0_window_comparison_interrupt_enabled", "", -1);
      Window_Compare_secondLevelInterruptHandler.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic1_window_comparison_interrupt_enabled", "", -1);
      Window_Compare_secondLevelInterruptHandler.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic2_window_comparison_interrupt_enabled", "", -1);
      // The fourth enabled check, for characteristic 3, completes the set that starts with
      // characteristic 0.
      Window_Compare_secondLevelInterruptHandler.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic3_window_comparison_interrupt_enabled", "", -1);
      // Empty disable and enable routine names, unlike the other four handlers, which each name
      // one routine of each kind.
      Window_Compare_secondLevelInterruptHandler.DisabledFunctionName = "";
      Window_Compare_secondLevelInterruptHandler.EnabledFunctionName = "";
      // Attached fifth and last.
      firstLevelInterruptHandler.AddSecondLevelHandlers(Window_Compare_secondLevelInterruptHandler);
      // Registers the fully assembled first-level handler. Because this comes after every
      // AddSecondLevelHandlers call, the handler already lists all five second-level handlers when
      // the base class receives it.
      AddFirstLevelInterruptHandler(firstLevelInterruptHandler);
    }
    
    /// <summary>
    /// Start of Conversion Source
    /// </summary>
    [ApplicationBuilder.Model.PinEnum()]
    public enum Measurement_Control_Start_of_Conversion_Source_Enum
    {
/// <summary>
/// "On Demand" by writing 1 to ADBUSY
/// </summary>
[System.ComponentModel.Description("\"On Demand\" by writing 1 to ADBUSY")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "0", 1, "", true)]            _On_Demand_by_writing_1_to_ADBUSY = 0,  
/// <summary>
/// Timer 0 Low Overflow
/// </summary>
[System.ComponentModel.Description("Timer 0 Low Overflow")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "1", 1, "", false)]                                 Timer_0_Low_Overflow = 1,  
/// <summary>
/// Timer 0 High Overflow
/// </summary>
[System.ComponentModel.Description("Timer 0 High Overflow")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "2", 1, "", false)]                                Timer_0_High_Overflow = 2,  
/// <summary>
/// Timer 1 Low Overflow
/// </summary>
[System.ComponentModel.Description("Timer 1 Low Overflow")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "3", 1, "", false)]                                 Timer_1_Low_Overflow = 3,  
/// <summary>
/// Timer 1 High Overflow
/// </summary>
[System.ComponentModel.Description("Timer 1 High Overflow")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "4", 1, "", false)]                                Timer_1_High_Overflow = 4,  
/// <summary>
/// EPCA0 synchronization pulse
/// </summary>
[System.ComponentModel.Description("EPCA0 synchronization pulse")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "5", 1, "", false)]                              EPCA0_synchronization_pulse = 5,  
/// <summary>
/// I2C0 Timer overflow
/// </summary>
[System.ComponentModel.Description("I2C0 Timer overflow")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "6", 1, "", false)]                                   I2C0_Timer_overflow = 6,  
/// <summary>
/// ADCnT15 routed through crossbar
/// </summary>
[System.ComponentModel.Description("ADCnT15 routed through crossbar")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "15", 1, "", false)]                         ADCnT15_routed_through_crossbar = 7,
    }
    /// <summary>
    /// Timeslot 0 Channel
    /// </summary>
    [ApplicationBuilder.Model.PinEnum()]
    public enum Timeslot_Settings_Timeslot_0_Channel_Enum
    {
/// <summary>
/// PB0.4
/// </summary>
[System.ComponentModel.Description("PB0.4")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "0", 1, "PB0.4", true)]           PB0_4 = 0,  
/// <summary>
/// PB0.9
/// </summary>
[System.ComponentModel.Description("PB0.9")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "1", 1, "PB0.9", false)]          PB0_9 = 1,  
/// <summary>
/// PB0.10
/// </summary>
[System.ComponentModel.Description("PB0.10")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "2", 1, "PB0.10", false)]        PB0_10 = 2,  
/// <summary>
/// PB0.11
/// </summary>
[System.ComponentModel.Description("PB0.11")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "3", 1, "PB0.11", false)]        PB0_11 = 3,  
/// <summary>
/// PB1.4
/// </summary>
[System.ComponentModel.Description("PB1.4")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "4", 1, "PB1.4", false)]         PB1_4 = 4,  
/// <summary>
/// PB1.5
/// </summary>
[System.ComponentModel.Description("PB1.5")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "5", 1, "PB1.5", false)]         PB1_5 = 5,  
/// <summary>
/// PB1.6
/// </summary>
[System.ComponentModel.Description("PB1.6")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "6", 1, "PB1.6", false)]         PB1_6 = 6,  
/// <summary>
/// PB1.7
/// </summary>
[System.ComponentModel.Description("PB1.7")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "7", 1, "PB1.7", false)]         PB1_7 = 7,  
/// <summary>
/// PB2.0
/// </summary>
[System.ComponentModel.Description("PB2.0")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "8", 1, "PB2.0", false)]         PB2_0 = 8,  
/// <summary>
/// PB2.1
/// </summary>
[System.ComponentModel.Description("PB2.1")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "9", 1, "PB2.1", false)]         PB2_1 = 9,  
/// <summary>
/// PB2.4
/// </summary>
[System.ComponentModel.Description("PB2.4")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "10", 1, "PB2.4", false)]       PB2_4 = 10,  
/// <summary>
/// PB2.5
/// </summary>
[System.ComponentModel.Description("PB2.5")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "11", 1, "PB2.5", false)]       PB2_5 = 11,  
/// <summary>
/// PB2.6
/// </summary>
[System.ComponentModel.Description("PB2.6")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "12", 1, "PB2.6", false)]       PB2_6 = 12,  
/// <summary>
/// PB2.7
/// </summary>
[System.ComponentModel.Description("PB2.7")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "13", 1, "PB2.7", false)]       PB2_7 = 13,  
/// <summary>
/// PB3.0
/// </summary>
[System.ComponentModel.Description("PB3.0")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "14", 1, "PB3.0", false)]       PB3_0 = 14,  
/// <summary>
/// PB3.1
/// </summary>
[System.ComponentModel.Description("PB3.1")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "15", 1, "PB3.1", false)]       PB3_1 = 15,  
/// <summary>
/// PB3.2
/// </summary>
[System.ComponentModel.Description("PB3.2")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "16", 1, "PB3.2", false)]       PB3_2 = 16,  
/// <summary>
/// PB3.3
/// </summary>
[System.ComponentModel.Description("PB3.3")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "17", 1, "PB3.3", false)]       PB3_3 = 17,  
/// <summary>
/// PB3.12
/// </summary>
[System.ComponentModel.Description("PB3.12")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "18", 1, "PB3.12", false)]     PB3_12 = 18,  
/// <summary>
/// PB3.13
/// </summary>
[System.ComponentModel.Description("PB3.13")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "19", 1, "PB3.13", false)]     PB3_13 = 19,  
/// <summary>
/// PB0.0
/// </summary>
[System.ComponentModel.Description("PB0.0")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "20", 1, "PB0.0", false)]       PB0_0 = 20,  
/// <summary>
/// PB0.1
/// </summary>
[System.ComponentModel.Description("PB0.1")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "21", 1, "PB0.1", false)]       PB0_1 = 21,  
/// <summary>
/// PB0.2
/// </summary>
[System.ComponentModel.Description("PB0.2")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "22", 1, "PB0.2", false)]       PB0_2 = 22,  
/// <summary>
/// PB0.3
/// </summary>
[System.ComponentModel.Description("PB0.3")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "23", 1, "PB0.3", false)]       PB0_3 = 23,  
/// <summary>
/// VSS
/// </summary>
[System.ComponentModel.Description("VSS")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "24", 1, "", false)]              VSS = 24,  
/// <summary>
/// Digital LDO Output
/// </summary>
[System.ComponentModel.Description("Digital LDO Output")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "25", 1, "", false)]             Digital_LDO_Output = 25,  
/// <summary>
/// Memory LDO Output
/// </summary>
[System.ComponentModel.Description("Memory LDO Output")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "26", 1, "", false)]              Memory_LDO_Output = 26,  
/// <summary>
/// VDC
/// </summary>
[System.ComponentModel.Description("VDC")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "27", 1, "", false)]                      VDC = 27,  
/// <summary>
/// VBAT
/// </summary>
[System.ComponentModel.Description("VBAT")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "28", 1, "", false)]                    VBAT = 28,  
/// <summary>
/// 1/2 Charge Pump Output
/// </summary>
[System.ComponentModel.Description("1/2 Charge Pump Output")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "29", 1, "", false)]          _1_2_Charge_Pump_Output = 29,  
/// <summary>
/// Temperature Sensor Output
/// </summary>
[System.ComponentModel.Description("Temperature Sensor Output")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "30", 1, "", false)]       Temperature_Sensor_Output = 30,  
/// <summary>
/// END
/// </summary>
[System.ComponentModel.Description("END")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "31", 1, "", false)]                    END = 31,
    }
    /// <summary>
    /// Timeslot 1 Channel
    /// </summary>
    [ApplicationBuilder.Model.PinEnum()]
    public enum Timeslot_Settings_Timeslot_1_Channel_Enum
    {
/// <summary>
/// PB0.4
/// </summary>
[System.ComponentModel.Description("PB0.4")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "0", 1, "PB0.4", true)]           PB0_4 = 0,  
/// <summary>
/// PB0.9
/// </summary>
[System.ComponentModel.Description("PB0.9")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "1", 1, "PB0.9", false)]          PB0_9 = 1,  
/// <summary>
/// PB0.10
/// </summary>
[System.ComponentModel.Description("PB0.10")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "2", 1, "PB0.10", false)]        PB0_10 = 2,  
/// <summary>
/// PB0.11
/// </summary>
[System.ComponentModel.Description("PB0.11")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "3", 1, "PB0.11", false)]        PB0_11 = 3,  
/// <summary>
/// PB1.4
/// </summary>
[System.ComponentModel.Description("PB1.4")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "4", 1, "PB1.4", false)]         PB1_4 = 4,  
/// <summary>
/// PB1.5
/// </summary>
[System.ComponentModel.Description("PB1.5")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "5", 1, "PB1.5", false)]         PB1_5 = 5,  
/// <summary>
/// PB1.6
/// </summary>
[System.ComponentModel.Description("PB1.6")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "6", 1, "PB1.6", false)]         PB1_6 = 6,  
/// <summary>
/// PB1.7
/// </summary>
[System.ComponentModel.Description("PB1.7")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "7", 1, "PB1.7", false)]         PB1_7 = 7,  
/// <summary>
/// PB2.0
/// </summary>
[System.ComponentModel.Description("PB2.0")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "8", 1, "PB2.0", false)]         PB2_0 = 8,  
/// <summary>
/// PB2.1
/// </summary>
[System.ComponentModel.Description("PB2.1")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "9", 1, "PB2.1", false)]         PB2_1 = 9,  
/// <summary>
/// PB2.4
/// </summary>
[System.ComponentModel.Description("PB2.4")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "10", 1, "PB2.4", false)]       PB2_4 = 10,  
/// <summary>
/// PB2.5
/// </summary>
[System.ComponentModel.Description("PB2.5")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "11", 1, "PB2.5", false)]       PB2_5 = 11,  
/// <summary>
/// PB2.6
/// </summary>
[System.ComponentModel.Description("PB2.6")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "12", 1, "PB2.6", false)]       PB2_6 = 12,  
/// <summary>
/// PB2.7
/// </summary>
[System.ComponentModel.Description("PB2.7")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "13", 1, "PB2.7", false)]       PB2_7 = 13,  
/// <summary>
/// PB3.0
/// </summary>
[System.ComponentModel.Description("PB3.0")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "14", 1, "PB3.0", false)]       PB3_0 = 14,  
/// <summary>
/// PB3.1
/// </summary>
[System.ComponentModel.Description("PB3.1")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "15", 1, "PB3.1", false)]       PB3_1 = 15,  
/// <summary>
/// PB3.2
/// </summary>
[System.ComponentModel.Description("PB3.2")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "16", 1, "PB3.2", false)]       PB3_2 = 16,  
/// <summary>
/// PB3.3
/// </summary>
[System.ComponentModel.Description("PB3.3")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "17", 1, "PB3.3", false)]       PB3_3 = 17,  
/// <summary>
/// PB3.12
/// </summary>
[System.ComponentModel.Description("PB3.12")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "18", 1, "PB3.12", false)]     PB3_12 = 18,  
/// <summary>
/// PB3.13
/// </summary>
[System.ComponentModel.Description("PB3.13")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "19", 1, "PB3.13", false)]     PB3_13 = 19,  
/// <summary>
/// PB0.0
/// </summary>
[System.ComponentModel.Description("PB0.0")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "20", 1, "PB0.0", false)]       PB0_0 = 20,  
/// <summary>
/// PB0.1
/// </summary>
[System.ComponentModel.Description("PB0.1")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "21", 1, "PB0.1", false)]       PB0_1 = 21,  
/// <summary>
/// PB0.2
/// </summary>
[System.ComponentModel.Description("PB0.2")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "22", 1, "PB0.2", false)]       PB0_2 = 22,  
/// <summary>
/// PB0.3
/// </summary>
[System.ComponentModel.Description("PB0.3")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "23", 1, "PB0.3", false)]       PB0_3 = 23,  
/// <summary>
/// VSS
/// </summary>
[System.ComponentModel.Description("VSS")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "24", 1, "", false)]              VSS = 24,  
/// <summary>
/// Digital LDO Output
/// </summary>
[System.ComponentModel.Description("Digital LDO Output")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "25", 1, "", false)]             Digital_LDO_Output = 25,  
/// <summary>
/// Memory LDO Output
/// </summary>
[System.ComponentModel.Description("Memory LDO Output")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "26", 1, "", false)]              Memory_LDO_Output = 26,  
/// <summary>
/// VDC
/// </summary>
[System.ComponentModel.Description("VDC")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "27", 1, "", false)]                      VDC = 27,  
/// <summary>
/// VBAT
/// </summary>
[System.ComponentModel.Description("VBAT")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "28", 1, "", false)]                    VBAT = 28,  
/// <summary>
/// 1/2 Charge Pump Output
/// </summary>
[System.ComponentModel.Description("1/2 Charge Pump Output")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "29", 1, "", false)]          _1_2_Charge_Pump_Output = 29,  
/// <summary>
/// Temperature Sensor Output
/// </summary>
[System.ComponentModel.Description("Temperature Sensor Output")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "30", 1, "", false)]       Temperature_Sensor_Output = 30,  
/// <summary>
/// END
/// </summary>
[System.ComponentModel.Description("END")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "31", 1, "", false)]                    END = 31,
    }
    /// <summary>
    /// Timeslot 2 Channel
    /// </summary>
    [ApplicationBuilder.Model.PinEnum()]
    public enum Timeslot_Settings_Timeslot_2_Channel_Enum
    {
/// <summary>
/// PB0.4
/// </summary>
[System.ComponentModel.Description("PB0.4")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "0", 1, "PB0.4", true)]           PB0_4 = 0,  
/// <summary>
/// PB0.9
/// </summary>
[System.ComponentModel.Description("PB0.9")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "1", 1, "PB0.9", false)]          PB0_9 = 1,  
/// <summary>
/// PB0.10
/// </summary>
[System.ComponentModel.Description("PB0.10")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "2", 1, "PB0.10", false)]        PB0_10 = 2,  
/// <summary>
/// PB0.11
/// </summary>
[System.ComponentModel.Description("PB0.11")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "3", 1, "PB0.11", false)]        PB0_11 = 3,  
/// <summary>
/// PB1.4
/// </summary>
[System.ComponentModel.Description("PB1.4")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "4", 1, "PB1.4", false)]         PB1_4 = 4,  
/// <summary>
/// PB1.5
/// </summary>
[System.ComponentModel.Description("PB1.5")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "5", 1, "PB1.5", false)]         PB1_5 = 5,  
/// <summary>
/// PB1.6
/// </summary>
[System.ComponentModel.Description("PB1.6")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "6", 1, "PB1.6", false)]         PB1_6 = 6,  
/// <summary>
/// PB1.7
/// </summary>
[System.ComponentModel.Description("PB1.7")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "7", 1, "PB1.7", false)]         PB1_7 = 7,  
/// <summary>
/// PB2.0
/// </summary>
[System.ComponentModel.Description("PB2.0")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "8", 1, "PB2.0", false)]         PB2_0 = 8,  
/// <summary>
/// PB2.1
/// </summary>
[System.ComponentModel.Description("PB2.1")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "9", 1, "PB2.1", false)]         PB2_1 = 9,  
/// <summary>
/// PB2.4
/// </summary>
[System.ComponentModel.Description("PB2.4")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "10", 1, "PB2.4", false)]       PB2_4 = 10,  
/// <summary>
/// PB2.5
/// </summary>
[System.ComponentModel.Description("PB2.5")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "11", 1, "PB2.5", false)]       PB2_5 = 11,  
/// <summary>
/// PB2.6
/// </summary>
[System.ComponentModel.Description("PB2.6")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "12", 1, "PB2.6", false)]       PB2_6 = 12,  
/// <summary>
/// PB2.7
/// </summary>
[System.ComponentModel.Description("PB2.7")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "13", 1, "PB2.7", false)]       PB2_7 = 13,  
/// <summary>
/// PB3.0
/// </summary>
[System.ComponentModel.Description("PB3.0")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "14", 1, "PB3.0", false)]       PB3_0 = 14,  
/// <summary>
/// PB3.1
/// </summary>
[System.ComponentModel.Description("PB3.1")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "15", 1, "PB3.1", false)]       PB3_1 = 15,  
/// <summary>
/// PB3.2
/// </summary>
[System.ComponentModel.Description("PB3.2")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "16", 1, "PB3.2", false)]       PB3_2 = 16,  
/// <summary>
/// PB3.3
/// </summary>
[System.ComponentModel.Description("PB3.3")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "17", 1, "PB3.3", false)]       PB3_3 = 17,  
/// <summary>
/// PB3.12
/// </summary>
[System.ComponentModel.Description("PB3.12")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "18", 1, "PB3.12", false)]     PB3_12 = 18,  
/// <summary>
/// PB3.13
/// </summary>
[System.ComponentModel.Description("PB3.13")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "19", 1, "PB3.13", false)]     PB3_13 = 19,  
/// <summary>
/// PB0.0
/// </summary>
[System.ComponentModel.Description("PB0.0")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "20", 1, "PB0.0", false)]       PB0_0 = 20,  
/// <summary>
/// PB0.1
/// </summary>
[System.ComponentModel.Description("PB0.1")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "21", 1, "PB0.1", false)]       PB0_1 = 21,  
/// <summary>
/// PB0.2
/// </summary>
[System.ComponentModel.Description("PB0.2")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "22", 1, "PB0.2", false)]       PB0_2 = 22,  
/// <summary>
/// PB0.3
/// </summary>
[System.ComponentModel.Description("PB0.3")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "23", 1, "PB0.3", false)]       PB0_3 = 23,  
/// <summary>
/// VSS
/// </summary>
[System.ComponentModel.Description("VSS")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "24", 1, "", false)]              VSS = 24,  
/// <summary>
/// Digital LDO Output
/// </summary>
[System.ComponentModel.Description("Digital LDO Output")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "25", 1, "", false)]             Digital_LDO_Output = 25,  
/// <summary>
/// Memory LDO Output
/// </summary>
[System.ComponentModel.Description("Memory LDO Output")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "26", 1, "", false)]              Memory_LDO_Output = 26,  
/// <summary>
/// VDC
/// </summary>
[System.ComponentModel.Description("VDC")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "27", 1, "", false)]                      VDC = 27,  
/// <summary>
/// VBAT
/// </summary>
[System.ComponentModel.Description("VBAT")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "28", 1, "", false)]                    VBAT = 28,  
/// <summary>
/// 1/2 Charge Pump Output
/// </summary>
[System.ComponentModel.Description("1/2 Charge Pump Output")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "29", 1, "", false)]          _1_2_Charge_Pump_Output = 29,  
/// <summary>
/// Temperature Sensor Output
/// </summary>
[System.ComponentModel.Description("Temperature Sensor Output")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "30", 1, "", false)]       Temperature_Sensor_Output = 30,  
/// <summary>
/// END
/// </summary>
[System.ComponentModel.Description("END")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "31", 1, "", false)]                    END = 31,
    }
    /// <summary>
    /// Timeslot 3 Channel
    /// </summary>
    [ApplicationBuilder.Model.PinEnum()]
    public enum Timeslot_Settings_Timeslot_3_Channel_Enum
    {
/// <summary>
/// PB0.4
/// </summary>
[System.ComponentModel.Description("PB0.4")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "0", 1, "PB0.4", true)]           PB0_4 = 0,  
/// <summary>
/// PB0.9
/// </summary>
[System.ComponentModel.Description("PB0.9")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "1", 1, "PB0.9", false)]          PB0_9 = 1,  
/// <summary>
/// PB0.10
/// </summary>
[System.ComponentModel.Description("PB0.10")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "2", 1, "PB0.10", false)]        PB0_10 = 2,  
/// <summary>
/// PB0.11
/// </summary>
[System.ComponentModel.Description("PB0.11")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "3", 1, "PB0.11", false)]        PB0_11 = 3,  
/// <summary>
/// PB1.4
/// </summary>
[System.ComponentModel.Description("PB1.4")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "4", 1, "PB1.4", false)]         PB1_4 = 4,  
/// <summary>
/// PB1.5
/// </summary>
[System.ComponentModel.Description("PB1.5")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "5", 1, "PB1.5", false)]         PB1_5 = 5,  
/// <summary>
/// PB1.6
/// </summary>
[System.ComponentModel.Description("PB1.6")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "6", 1, "PB1.6", false)]         PB1_6 = 6,  
/// <summary>
/// PB1.7
/// </summary>
[System.ComponentModel.Description("PB1.7")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "7", 1, "PB1.7", false)]         PB1_7 = 7,  
/// <summary>
/// PB2.0
/// </summary>
[System.ComponentModel.Description("PB2.0")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "8", 1, "PB2.0", false)]         PB2_0 = 8,  
/// <summary>
/// PB2.1
/// </summary>
[System.ComponentModel.Description("PB2.1")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "9", 1, "PB2.1", false)]         PB2_1 = 9,  
/// <summary>
/// PB2.4
/// </summary>
[System.ComponentModel.Description("PB2.4")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "10", 1, "PB2.4", false)]       PB2_4 = 10,  
/// <summary>
/// PB2.5
/// </summary>
[System.ComponentModel.Description("PB2.5")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "11", 1, "PB2.5", false)]       PB2_5 = 11,  
/// <summary>
/// PB2.6
/// </summary>
[System.ComponentModel.Description("PB2.6")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "12", 1, "PB2.6", false)]       PB2_6 = 12,  
/// <summary>
/// PB2.7
/// </summary>
[System.ComponentModel.Description("PB2.7")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "13", 1, "PB2.7", false)]       PB2_7 = 13,  
/// <summary>
/// PB3.0
/// </summary>
[System.ComponentModel.Description("PB3.0")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "14", 1, "PB3.0", false)]       PB3_0 = 14,  
/// <summary>
/// PB3.1
/// </summary>
[System.ComponentModel.Description("PB3.1")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "15", 1, "PB3.1", false)]       PB3_1 = 15,  
/// <summary>
/// PB3.2
/// </summary>
[System.ComponentModel.Description("PB3.2")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "16", 1, "PB3.2", false)]       PB3_2 = 16,  
/// <summary>
/// PB3.3
/// </summary>
[System.ComponentModel.Description("PB3.3")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "17", 1, "PB3.3", false)]       PB3_3 = 17,  
/// <summary>
/// PB3.12
/// </summary>
[System.ComponentModel.Description("PB3.12")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "18", 1, "PB3.12", false)]     PB3_12 = 18,  
/// <summary>
/// PB3.13
/// </summary>
[System.ComponentModel.Description("PB3.13")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "19", 1, "PB3.13", false)]     PB3_13 = 19,  
/// <summary>
/// PB0.0
/// </summary>
[System.ComponentModel.Description("PB0.0")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "20", 1, "PB0.0", false)]       PB0_0 = 20,  
/// <summary>
/// PB0.1
/// </summary>
[System.ComponentModel.Description("PB0.1")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "21", 1, "PB0.1", false)]       PB0_1 = 21,  
/// <summary>
/// PB0.2
/// </summary>
[System.ComponentModel.Description("PB0.2")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "22", 1, "PB0.2", false)]       PB0_2 = 22,  
/// <summary>
/// PB0.3
/// </summary>
[System.ComponentModel.Description("PB0.3")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "23", 1, "PB0.3", false)]       PB0_3 = 23,  
/// <summary>
/// VSS
/// </summary>
[System.ComponentModel.Description("VSS")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "24", 1, "", false)]              VSS = 24,  
/// <summary>
/// Digital LDO Output
/// </summary>
[System.ComponentModel.Description("Digital LDO Output")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "25", 1, "", false)]             Digital_LDO_Output = 25,  
/// <summary>
/// Memory LDO Output
/// </summary>
[System.ComponentModel.Description("Memory LDO Output")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "26", 1, "", false)]              Memory_LDO_Output = 26,  
/// <summary>
/// VDC
/// </summary>
[System.ComponentModel.Description("VDC")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "27", 1, "", false)]                      VDC = 27,  
/// <summary>
/// VBAT
/// </summary>
[System.ComponentModel.Description("VBAT")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "28", 1, "", false)]                    VBAT = 28,  
/// <summary>
/// 1/2 Charge Pump Output
/// </summary>
[System.ComponentModel.Description("1/2 Charge Pump Output")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "29", 1, "", false)]          _1_2_Charge_Pump_Output = 29,  
/// <summary>
/// Temperature Sensor Output
/// </summary>
[System.ComponentModel.Description("Temperature Sensor Output")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "30", 1, "", false)]       Temperature_Sensor_Output = 30,  
/// <summary>
/// END
/// </summary>
[System.ComponentModel.Description("END")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "31", 1, "", false)]                    END = 31,
    }
    /// <summary>
    /// Timeslot 4 Channel
    /// </summary>
    [ApplicationBuilder.Model.PinEnum()]
    public enum Timeslot_Settings_Timeslot_4_Channel_Enum
    {
/// <summary>
/// PB0.4
/// </summary>
[System.ComponentModel.Description("PB0.4")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "0", 1, "PB0.4", true)]           PB0_4 = 0,  
/// <summary>
/// PB0.9
/// </summary>
[System.ComponentModel.Description("PB0.9")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "1", 1, "PB0.9", false)]          PB0_9 = 1,  
/// <summary>
/// PB0.10
/// </summary>
[System.ComponentModel.Description("PB0.10")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "2", 1, "PB0.10", false)]        PB0_10 = 2,  
/// <summary>
/// PB0.11
/// </summary>
[System.ComponentModel.Description("PB0.11")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "3", 1, "PB0.11", false)]        PB0_11 = 3,  
/// <summary>
/// PB1.4
/// </summary>
[System.ComponentModel.Description("PB1.4")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "4", 1, "PB1.4", false)]         PB1_4 = 4,  
/// <summary>
/// PB1.5
/// </summary>
[System.ComponentModel.Description("PB1.5")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "5", 1, "PB1.5", false)]         PB1_5 = 5,  
/// <summary>
/// PB1.6
/// </summary>
[System.ComponentModel.Description("PB1.6")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "6", 1, "PB1.6", false)]         PB1_6 = 6,  
/// <summary>
/// PB1.7
/// </summary>
[System.ComponentModel.Description("PB1.7")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "7", 1, "PB1.7", false)]         PB1_7 = 7,  
/// <summary>
/// PB2.0
/// </summary>
[System.ComponentModel.Description("PB2.0")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "8", 1, "PB2.0", false)]         PB2_0 = 8,  
/// <summary>
/// PB2.1
/// </summary>
[System.ComponentModel.Description("PB2.1")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "9", 1, "PB2.1", false)]         PB2_1 = 9,  
/// <summary>
/// PB2.4
/// </summary>
[System.ComponentModel.Description("PB2.4")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "10", 1, "PB2.4", false)]       PB2_4 = 10,  
/// <summary>
/// PB2.5
/// </summary>
[System.ComponentModel.Description("PB2.5")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "11", 1, "PB2.5", false)]       PB2_5 = 11,  
/// <summary>
/// PB2.6
/// </summary>
[System.ComponentModel.Description("PB2.6")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "12", 1, "PB2.6", false)]       PB2_6 = 12,  
/// <summary>
/// PB2.7
/// </summary>
[System.ComponentModel.Description("PB2.7")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "13", 1, "PB2.7", false)]       PB2_7 = 13,  
/// <summary>
/// PB3.0
/// </summary>
[System.ComponentModel.Description("PB3.0")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "14", 1, "PB3.0", false)]       PB3_0 = 14,  
/// <summary>
/// PB3.1
/// </summary>
[System.ComponentModel.Description("PB3.1")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "15", 1, "PB3.1", false)]       PB3_1 = 15,  
/// <summary>
/// PB3.2
/// </summary>
[System.ComponentModel.Description("PB3.2")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "16", 1, "PB3.2", false)]       PB3_2 = 16,  
/// <summary>
/// PB3.3
/// </summary>
[System.ComponentModel.Description("PB3.3")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "17", 1, "PB3.3", false)]       PB3_3 = 17,  
/// <summary>
/// PB3.12
/// </summary>
[System.ComponentModel.Description("PB3.12")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "18", 1, "PB3.12", false)]     PB3_12 = 18,  
/// <summary>
/// PB3.13
/// </summary>
[System.ComponentModel.Description("PB3.13")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "19", 1, "PB3.13", false)]     PB3_13 = 19,  
/// <summary>
/// PB0.0
/// </summary>
[System.ComponentModel.Description("PB0.0")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "20", 1, "PB0.0", false)]       PB0_0 = 20,  
/// <summary>
/// PB0.1
/// </summary>
[System.ComponentModel.Description("PB0.1")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "21", 1, "PB0.1", false)]       PB0_1 = 21,  
/// <summary>
/// PB0.2
/// </summary>
[System.ComponentModel.Description("PB0.2")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "22", 1, "PB0.2", false)]       PB0_2 = 22,  
/// <summary>
/// PB0.3
/// </summary>
[System.ComponentModel.Description("PB0.3")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "23", 1, "PB0.3", false)]       PB0_3 = 23,  
/// <summary>
/// VSS
/// </summary>
[System.ComponentModel.Description("VSS")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "24", 1, "", false)]              VSS = 24,  
/// <summary>
/// Digital LDO Output
/// </summary>
[System.ComponentModel.Description("Digital LDO Output")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "25", 1, "", false)]             Digital_LDO_Output = 25,  
/// <summary>
/// Memory LDO Output
/// </summary>
[System.ComponentModel.Description("Memory LDO Output")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "26", 1, "", false)]              Memory_LDO_Output = 26,  
/// <summary>
/// VDC
/// </summary>
[System.ComponentModel.Description("VDC")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "27", 1, "", false)]                      VDC = 27,  
/// <summary>
/// VBAT
/// </summary>
[System.ComponentModel.Description("VBAT")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "28", 1, "", false)]                    VBAT = 28,  
/// <summary>
/// 1/2 Charge Pump Output
/// </summary>
[System.ComponentModel.Description("1/2 Charge Pump Output")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "29", 1, "", false)]          _1_2_Charge_Pump_Output = 29,  
/// <summary>
/// Temperature Sensor Output
/// </summary>
[System.ComponentModel.Description("Temperature Sensor Output")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "30", 1, "", false)]       Temperature_Sensor_Output = 30,  
/// <summary>
/// END
/// </summary>
[System.ComponentModel.Description("END")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "31", 1, "", false)]                    END = 31,
    }
    /// <summary>
    /// Timeslot 5 Channel
    /// </summary>
    [ApplicationBuilder.Model.PinEnum()]
    public enum Timeslot_Settings_Timeslot_5_Channel_Enum
    {
/// <summary>
/// PB0.4
/// </summary>
[System.ComponentModel.Description("PB0.4")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "0", 1, "PB0.4", true)]           PB0_4 = 0,  
/// <summary>
/// PB0.9
/// </summary>
[System.ComponentModel.Description("PB0.9")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "1", 1, "PB0.9", false)]          PB0_9 = 1,  
/// <summary>
/// PB0.10
/// </summary>
[System.ComponentModel.Description("PB0.10")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "2", 1, "PB0.10", false)]        PB0_10 = 2,  
/// <summary>
/// PB0.11
/// </summary>
[System.ComponentModel.Description("PB0.11")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "3", 1, "PB0.11", false)]        PB0_11 = 3,  
/// <summary>
/// PB1.4
/// </summary>
[System.ComponentModel.Description("PB1.4")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "4", 1, "PB1.4", false)]         PB1_4 = 4,  
/// <summary>
/// PB1.5
/// </summary>
[System.ComponentModel.Description("PB1.5")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "5", 1, "PB1.5", false)]         PB1_5 = 5,  
/// <summary>
/// PB1.6
/// </summary>
[System.ComponentModel.Description("PB1.6")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "6", 1, "PB1.6", false)]         PB1_6 = 6,  
/// <summary>
/// PB1.7
/// </summary>
[System.ComponentModel.Description("PB1.7")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "7", 1, "PB1.7", false)]         PB1_7 = 7,  
/// <summary>
/// PB2.0
/// </summary>
[System.ComponentModel.Description("PB2.0")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "8", 1, "PB2.0", false)]         PB2_0 = 8,  
/// <summary>
/// PB2.1
/// </summary>
[System.ComponentModel.Description("PB2.1")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "9", 1, "PB2.1", false)]         PB2_1 = 9,  
/// <summary>
/// PB2.4
/// </summary>
[System.ComponentModel.Description("PB2.4")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "10", 1, "PB2.4", false)]       PB2_4 = 10,  
/// <summary>
/// PB2.5
/// </summary>
[System.ComponentModel.Description("PB2.5")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "11", 1, "PB2.5", false)]       PB2_5 = 11,  
/// <summary>
/// PB2.6
/// </summary>
[System.ComponentModel.Description("PB2.6")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "12", 1, "PB2.6", false)]       PB2_6 = 12,  
/// <summary>
/// PB2.7
/// </summary>
[System.ComponentModel.Description("PB2.7")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "13", 1, "PB2.7", false)]       PB2_7 = 13,  
/// <summary>
/// PB3.0
/// </summary>
[System.ComponentModel.Description("PB3.0")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "14", 1, "PB3.0", false)]       PB3_0 = 14,  
/// <summary>
/// PB3.1
/// </summary>
[System.ComponentModel.Description("PB3.1")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "15", 1, "PB3.1", false)]       PB3_1 = 15,  
/// <summary>
/// PB3.2
/// </summary>
[System.ComponentModel.Description("PB3.2")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "16", 1, "PB3.2", false)]       PB3_2 = 16,  
/// <summary>
/// PB3.3
/// </summary>
[System.ComponentModel.Description("PB3.3")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "17", 1, "PB3.3", false)]       PB3_3 = 17,  
/// <summary>
/// PB3.12
/// </summary>
[System.ComponentModel.Description("PB3.12")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "18", 1, "PB3.12", false)]     PB3_12 = 18,  
/// <summary>
/// PB3.13
/// </summary>
[System.ComponentModel.Description("PB3.13")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "19", 1, "PB3.13", false)]     PB3_13 = 19,  
/// <summary>
/// PB0.0
/// </summary>
[System.ComponentModel.Description("PB0.0")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "20", 1, "PB0.0", false)]       PB0_0 = 20,  
/// <summary>
/// PB0.1
/// </summary>
[System.ComponentModel.Description("PB0.1")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "21", 1, "PB0.1", false)]       PB0_1 = 21,  
/// <summary>
/// PB0.2
/// </summary>
[System.ComponentModel.Description("PB0.2")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "22", 1, "PB0.2", false)]       PB0_2 = 22,  
/// <summary>
/// PB0.3
/// </summary>
[System.ComponentModel.Description("PB0.3")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "23", 1, "PB0.3", false)]       PB0_3 = 23,  
/// <summary>
/// VSS
/// </summary>
[System.ComponentModel.Description("VSS")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "24", 1, "", false)]              VSS = 24,  
/// <summary>
/// Digital LDO Output
/// </summary>
[System.ComponentModel.Description("Digital LDO Output")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "25", 1, "", false)]             Digital_LDO_Output = 25,  
/// <summary>
/// Memory LDO Output
/// </summary>
[System.ComponentModel.Description("Memory LDO Output")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "26", 1, "", false)]              Memory_LDO_Output = 26,  
/// <summary>
/// VDC
/// </summary>
[System.ComponentModel.Description("VDC")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "27", 1, "", false)]                      VDC = 27,  
/// <summary>
/// VBAT
/// </summary>
[System.ComponentModel.Description("VBAT")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "28", 1, "", false)]                    VBAT = 28,  
/// <summary>
/// 1/2 Charge Pump Output
/// </summary>
[System.ComponentModel.Description("1/2 Charge Pump Output")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "29", 1, "", false)]          _1_2_Charge_Pump_Output = 29,  
/// <summary>
/// Temperature Sensor Output
/// </summary>
[System.ComponentModel.Description("Temperature Sensor Output")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "30", 1, "", false)]       Temperature_Sensor_Output = 30,  
/// <summary>
/// END
/// </summary>
[System.ComponentModel.Description("END")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "31", 1, "", false)]                    END = 31,
    }
    /// <summary>
    /// Timeslot 6 Channel
    /// </summary>
    [ApplicationBuilder.Model.PinEnum()]
    public enum Timeslot_Settings_Timeslot_6_Channel_Enum
    {
/// <summary>
/// PB0.4
/// </summary>
[System.ComponentModel.Description("PB0.4")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "0", 1, "PB0.4", true)]           PB0_4 = 0,  
/// <summary>
/// PB0.9
/// </summary>
[System.ComponentModel.Description("PB0.9")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "1", 1, "PB0.9", false)]          PB0_9 = 1,  
/// <summary>
/// PB0.10
/// </summary>
[System.ComponentModel.Description("PB0.10")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "2", 1, "PB0.10", false)]        PB0_10 = 2,  
/// <summary>
/// PB0.11
/// </summary>
[System.ComponentModel.Description("PB0.11")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "3", 1, "PB0.11", false)]        PB0_11 = 3,  
/// <summary>
/// PB1.4
/// </summary>
[System.ComponentModel.Description("PB1.4")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "4", 1, "PB1.4", false)]         PB1_4 = 4,  
/// <summary>
/// PB1.5
/// </summary>
[System.ComponentModel.Description("PB1.5")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "5", 1, "PB1.5", false)]         PB1_5 = 5,  
/// <summary>
/// PB1.6
/// </summary>
[System.ComponentModel.Description("PB1.6")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "6", 1, "PB1.6", false)]         PB1_6 = 6,  
/// <summary>
/// PB1.7
/// </summary>
[System.ComponentModel.Description("PB1.7")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "7", 1, "PB1.7", false)]         PB1_7 = 7,  
/// <summary>
/// PB2.0
/// </summary>
[System.ComponentModel.Description("PB2.0")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "8", 1, "PB2.0", false)]         PB2_0 = 8,  
/// <summary>
/// PB2.1
/// </summary>
[System.ComponentModel.Description("PB2.1")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "9", 1, "PB2.1", false)]         PB2_1 = 9,  
/// <summary>
/// PB2.4
/// </summary>
[System.ComponentModel.Description("PB2.4")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "10", 1, "PB2.4", false)]       PB2_4 = 10,  
/// <summary>
/// PB2.5
/// </summary>
[System.ComponentModel.Description("PB2.5")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "11", 1, "PB2.5", false)]       PB2_5 = 11,  
/// <summary>
/// PB2.6
/// </summary>
[System.ComponentModel.Description("PB2.6")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "12", 1, "PB2.6", false)]       PB2_6 = 12,  
/// <summary>
/// PB2.7
/// </summary>
[System.ComponentModel.Description("PB2.7")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "13", 1, "PB2.7", false)]       PB2_7 = 13,  
/// <summary>
/// PB3.0
/// </summary>
[System.ComponentModel.Description("PB3.0")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "14", 1, "PB3.0", false)]       PB3_0 = 14,  
/// <summary>
/// PB3.1
/// </summary>
[System.ComponentModel.Description("PB3.1")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "15", 1, "PB3.1", false)]       PB3_1 = 15,  
/// <summary>
/// PB3.2
/// </summary>
[System.ComponentModel.Description("PB3.2")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "16", 1, "PB3.2", false)]       PB3_2 = 16,  
/// <summary>
/// PB3.3
/// </summary>
[System.ComponentModel.Description("PB3.3")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "17", 1, "PB3.3", false)]       PB3_3 = 17,  
/// <summary>
/// PB3.12
/// </summary>
[System.ComponentModel.Description("PB3.12")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "18", 1, "PB3.12", false)]     PB3_12 = 18,  
/// <summary>
/// PB3.13
/// </summary>
[System.ComponentModel.Description("PB3.13")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "19", 1, "PB3.13", false)]     PB3_13 = 19,  
/// <summary>
/// PB0.0
/// </summary>
[System.ComponentModel.Description("PB0.0")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "20", 1, "PB0.0", false)]       PB0_0 = 20,  
/// <summary>
/// PB0.1
/// </summary>
[System.ComponentModel.Description("PB0.1")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "21", 1, "PB0.1", false)]       PB0_1 = 21,  
/// <summary>
/// PB0.2
/// </summary>
[System.ComponentModel.Description("PB0.2")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "22", 1, "PB0.2", false)]       PB0_2 = 22,  
/// <summary>
/// PB0.3
/// </summary>
[System.ComponentModel.Description("PB0.3")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "23", 1, "PB0.3", false)]       PB0_3 = 23,  
/// <summary>
/// VSS
/// </summary>
[System.ComponentModel.Description("VSS")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "24", 1, "", false)]              VSS = 24,  
/// <summary>
/// Digital LDO Output
/// </summary>
[System.ComponentModel.Description("Digital LDO Output")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "25", 1, "", false)]             Digital_LDO_Output = 25,  
/// <summary>
/// Memory LDO Output
/// </summary>
[System.ComponentModel.Description("Memory LDO Output")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "26", 1, "", false)]              Memory_LDO_Output = 26,  
/// <summary>
/// VDC
/// </summary>
[System.ComponentModel.Description("VDC")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "27", 1, "", false)]                      VDC = 27,  
/// <summary>
/// VBAT
/// </summary>
[System.ComponentModel.Description("VBAT")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "28", 1, "", false)]                    VBAT = 28,  
/// <summary>
/// 1/2 Charge Pump Output
/// </summary>
[System.ComponentModel.Description("1/2 Charge Pump Output")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "29", 1, "", false)]          _1_2_Charge_Pump_Output = 29,  
/// <summary>
/// Temperature Sensor Output
/// </summary>
[System.ComponentModel.Description("Temperature Sensor Output")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "30", 1, "", false)]       Temperature_Sensor_Output = 30,  
/// <summary>
/// END
/// </summary>
[System.ComponentModel.Description("END")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "31", 1, "", false)]                    END = 31,
    }
    /// <summary>
    /// Timeslot 7 Channel
    /// </summary>
    [ApplicationBuilder.Model.PinEnum()]
    public enum Timeslot_Settings_Timeslot_7_Channel_Enum
    {
/// <summary>
/// PB0.4
/// </summary>
[System.ComponentModel.Description("PB0.4")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "0", 1, "PB0.4", true)]           PB0_4 = 0,  
/// <summary>
/// PB0.9
/// </summary>
[System.ComponentModel.Description("PB0.9")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "1", 1, "PB0.9", false)]          PB0_9 = 1,  
/// <summary>
/// PB0.10
/// </summary>
[System.ComponentModel.Description("PB0.10")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "2", 1, "PB0.10", false)]        PB0_10 = 2,  
/// <summary>
/// PB0.11
/// </summary>
[System.ComponentModel.Description("PB0.11")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "3", 1, "PB0.11", false)]        PB0_11 = 3,  
/// <summary>
/// PB1.4
/// </summary>
[System.ComponentModel.Description("PB1.4")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "4", 1, "PB1.4", false)]         PB1_4 = 4,  
/// <summary>
/// PB1.5
/// </summary>
[System.ComponentModel.Description("PB1.5")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "5", 1, "PB1.5", false)]         PB1_5 = 5,  
/// <summary>
/// PB1.6
/// </summary>
[System.ComponentModel.Description("PB1.6")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "6", 1, "PB1.6", false)]         PB1_6 = 6,  
/// <summary>
/// PB1.7
/// </summary>
[System.ComponentModel.Description("PB1.7")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "7", 1, "PB1.7", false)]         PB1_7 = 7,  
/// <summary>
/// PB2.0
/// </summary>
[System.ComponentModel.Description("PB2.0")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "8", 1, "PB2.0", false)]         PB2_0 = 8,  
/// <summary>
/// PB2.1
/// </summary>
[System.ComponentModel.Description("PB2.1")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "9", 1, "PB2.1", false)]         PB2_1 = 9,  
/// <summary>
/// PB2.4
/// </summary>
[System.ComponentModel.Description("PB2.4")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "10", 1, "PB2.4", false)]       PB2_4 = 10,  
/// <summary>
/// PB2.5
/// </summary>
[System.ComponentModel.Description("PB2.5")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "11", 1, "PB2.5", false)]       PB2_5 = 11,  
/// <summary>
/// PB2.6
/// </summary>
[System.ComponentModel.Description("PB2.6")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "12", 1, "PB2.6", false)]       PB2_6 = 12,  
/// <summary>
/// PB2.7
/// </summary>
[System.ComponentModel.Description("PB2.7")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "13", 1, "PB2.7", false)]       PB2_7 = 13,  
/// <summary>
/// PB3.0
/// </summary>
[System.ComponentModel.Description("PB3.0")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "14", 1, "PB3.0", false)]       PB3_0 = 14,  
/// <summary>
/// PB3.1
/// </summary>
[System.ComponentModel.Description("PB3.1")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "15", 1, "PB3.1", false)]       PB3_1 = 15,  
/// <summary>
/// PB3.2
/// </summary>
[System.ComponentModel.Description("PB3.2")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "16", 1, "PB3.2", false)]       PB3_2 = 16,  
/// <summary>
/// PB3.3
/// </summary>
[System.ComponentModel.Description("PB3.3")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "17", 1, "PB3.3", false)]       PB3_3 = 17,  
/// <summary>
/// PB3.12
/// </summary>
[System.ComponentModel.Description("PB3.12")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "18", 1, "PB3.12", false)]     PB3_12 = 18,  
/// <summary>
/// PB3.13
/// </summary>
[System.ComponentModel.Description("PB3.13")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "19", 1, "PB3.13", false)]     PB3_13 = 19,  
/// <summary>
/// PB0.0
/// </summary>
[System.ComponentModel.Description("PB0.0")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "20", 1, "PB0.0", false)]       PB0_0 = 20,  
/// <summary>
/// PB0.1
/// </summary>
[System.ComponentModel.Description("PB0.1")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "21", 1, "PB0.1", false)]       PB0_1 = 21,  
/// <summary>
/// PB0.2
/// </summary>
[System.ComponentModel.Description("PB0.2")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "22", 1, "PB0.2", false)]       PB0_2 = 22,  
/// <summary>
/// PB0.3
/// </summary>
[System.ComponentModel.Description("PB0.3")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "23", 1, "PB0.3", false)]       PB0_3 = 23,  
/// <summary>
/// VSS
/// </summary>
[System.ComponentModel.Description("VSS")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "24", 1, "", false)]              VSS = 24,  
/// <summary>
/// Digital LDO Output
/// </summary>
[System.ComponentModel.Description("Digital LDO Output")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "25", 1, "", false)]             Digital_LDO_Output = 25,  
/// <summary>
/// Memory LDO Output
/// </summary>
[System.ComponentModel.Description("Memory LDO Output")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "26", 1, "", false)]              Memory_LDO_Output = 26,  
/// <summary>
/// VDC
/// </summary>
[System.ComponentModel.Description("VDC")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "27", 1, "", false)]                      VDC = 27,  
/// <summary>
/// VBAT
/// </summary>
[System.ComponentModel.Description("VBAT")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "28", 1, "", false)]                    VBAT = 28,  
/// <summary>
/// 1/2 Charge Pump Output
/// </summary>
[System.ComponentModel.Description("1/2 Charge Pump Output")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "29", 1, "", false)]          _1_2_Charge_Pump_Output = 29,  
/// <summary>
/// Temperature Sensor Output
/// </summary>
[System.ComponentModel.Description("Temperature Sensor Output")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "30", 1, "", false)]       Temperature_Sensor_Output = 30,  
/// <summary>
/// END
/// </summary>
[System.ComponentModel.Description("END")][ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "31", 1, "", false)]                    END = 31,
    }
  }
}
