/*
 * Holds the design-time settings of one SARADC peripheral: the start-of-conversion source, the
 * channel for each of eight timeslots, and an enable flag and handler name for each of five
 * interrupts. Each setting is a private field behind a virtual property that raises a change
 * notification only when the value really changes, and attributes on the property set how it is
 * grouped, ordered and linked to interrupt handlers. SaveState copies every field into one
 * snapshot object stored under this base type's full name, and LoadState reads that snapshot back
 * through the property setters. The constructor registers one signal and one first-level interrupt
 * handler with five second-level handlers.
 */
using System;
using ApplicationBuilder.Model;
using System.ComponentModel;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GQ_v1_1_2
{
    /// <summary>
    /// Abstract, so it is only used through a subclass; all members are virtual or protected
    /// overrides. The nested enums below are declared inside this class, so code outside refers to
    /// them through the class name.
    /// </summary>
    public abstract class SIM3C136_B_GQ_SARADC_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.SARADC_A_v1_1_2
    {
/// <summary>
/// Each constant spells exactly the name of the property it belongs to and is the string passed to
/// RaisePropertyChanged, so renaming a property without its constant would raise notifications
/// under the old name. Being public const, the strings are compiled into any caller that uses them.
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
/// Backing fields for the properties below; SaveState and LoadState move these exact fields. None
/// is initialised here, so each enum field starts at its type's zero value, which is the first
/// member listed in that enum (for example _On_Demand_by_writing_1_to_ADBUSY here and PB0_0 for
/// every timeslot).
/// </summary>
private Measurement_Control_Start_of_Conversion_Source_Enum _Measurement_Control_Start_of_Conversion_Source;
/// <summary>
/// Each timeslot field has its own enum type, so a value from one slot cannot be stored in another
/// slot's field without a cast, even though the member lists match.
/// </summary>
private Timeslot_Settings_Timeslot_0_Channel_Enum _Timeslot_Settings_Timeslot_0_Channel;
private Timeslot_Settings_Timeslot_1_Channel_Enum _Timeslot_Settings_Timeslot_1_Channel;
private Timeslot_Settings_Timeslot_2_Channel_Enum _Timeslot_Settings_Timeslot_2_Channel;
private Timeslot_Settings_Timeslot_3_Channel_Enum _Timeslot_Settings_Timeslot_3_Channel;
private Timeslot_Settings_Timeslot_4_Channel_Enum _Timeslot_Settings_Timeslot_4_Channel;
private Timeslot_Settings_Timeslot_5_Channel_Enum _Timeslot_Settings_Timeslot_5_Channel;
private Timeslot_Settings_Timeslot_6_Channel_Enum _Timeslot_Settings_Timeslot_6_Channel;
private Timeslot_Settings_Timeslot_7_Channel_Enum _Timeslot_Settings_Timeslot_7_Channel;
/// <summary>
/// The Boolean flags start false and the handler strings start null until a setter or LoadState
/// assigns them.
/// </summary>
private Boolean _Conversion_Complete_Enable;
private String _Conversion_Complete_Handler;
private Boolean _Scan_Complete_Enable;
private String _Scan_Complete_Handler;
private Boolean _FIFO_Overrun_Enable;
private String _FIFO_Overrun_Handler;
private Boolean _FIFO_Underrun_Enable;
private String _FIFO_Underrun_Handler;
private Boolean _Window_Compare_Enable;
private String _Window_Compare_Handler;

#region Properties

        /// <summary>
        /// SortOrder 128 puts this property ahead of the timeslot properties (211 and up) and the
        /// interrupt properties (1000) when the property grid orders them.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(128)]
        [DisplayName("Start of Conversion Source")]
        [Category("Properties|Measurement Control")]
        public virtual Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source
        {
            // Returns the backing field directly; no fallback or computed default is applied.
            get
            {
                return this._Measurement_Control_Start_of_Conversion_Source;
            }
            // Every setter in this class follows this same pattern: compare, store, then notify.
            set
            {
                // The equality check means assigning the current value again neither stores nor
                // notifies, so listeners see one event per real change, and LoadState restoring an
                // unchanged value stays silent.
                if (this._Measurement_Control_Start_of_Conversion_Source != value)
                {
                    this._Measurement_Control_Start_of_Conversion_Source = value;
                    // The notification goes out after the field is written, so a listener that
                    // reads the property back gets the new value.
                    this.RaisePropertyChanged(Measurement_Control_Start_of_Conversion_Source_Name);
                }
            }
        }

        /// <summary>
        /// Timeslot sort orders step by 36 from 211: 211, 247, 283, 319, 355, 391, 427, 463, which
        /// keeps the slots in numeric order and leaves gaps in between for other entries.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(211)]
        [DisplayName("Timeslot 0 Channel")]
        [Category("Properties|Timeslot Settings")]
        public virtual Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel
        {
            get
            {
                return this._Timeslot_Settings_Timeslot_0_Channel;
            }
            set
            {
                // Enum values compare by their numeric value, and since the members have no
                // explicit values each is its position in the list, e.g. PB0_0 is 0 and PB0_1 is
                // 1.
                if (this._Timeslot_Settings_Timeslot_0_Channel != value)
                {
                    this._Timeslot_Settings_Timeslot_0_Channel = value;
                    // Raised with the slot-0 constant only; the other slots are not touched by
                    // this change.
                    this.RaisePropertyChanged(Timeslot_Settings_Timeslot_0_Channel_Name);
                }
            }
        }

        /// <summary>
        /// Timeslot 1 sorts at 247, which is 211 + 36, right after timeslot 0.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(247)]
        [DisplayName("Timeslot 1 Channel")]
        [Category("Properties|Timeslot Settings")]
        public virtual Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel
        {
            get
            {
                return this._Timeslot_Settings_Timeslot_1_Channel;
            }
            set
            {
                // Same compare-then-store-then-notify pattern as the earlier setters, keyed on the
                // slot-1 name.
                if (this._Timeslot_Settings_Timeslot_1_Channel != value)
                {
                    this._Timeslot_Settings_Timeslot_1_Channel = value;
                    this.RaisePropertyChanged(Timeslot_Settings_Timeslot_1_Channel_Name);
                }
            }
        }

        /// <summary>
        /// Timeslot 2 sorts at 283, which is 247 + 36.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(283)]
        [DisplayName("Timeslot 2 Channel")]
        [Category("Properties|Timeslot Settings")]
        public virtual Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel
        {
            get
            {
                return this._Timeslot_Settings_Timeslot_2_Channel;
            }
            set
            {
                // Setting slot 2 to the same member as another slot is allowed; nothing here
                // checks for duplicates across slots.
                if (this._Timeslot_Settings_Timeslot_2_Channel != value)
                {
                    this._Timeslot_Settings_Timeslot_2_Channel = value;
                    this.RaisePropertyChanged(Timeslot_Settings_Timeslot_2_Channel_Name);
                }
            }
        }

        /// <summary>
        /// Timeslot 3 sorts at 319, which is 283 + 36.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(319)]
        [DisplayName("Timeslot 3 Channel")]
        [Category("Properties|Timeslot Settings")]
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
        /// Timeslot 4 sorts at 355, which is 319 + 36.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(355)]
        [DisplayName("Timeslot 4 Channel")]
        [Category("Properties|Timeslot Settings")]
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
        /// Timeslot 5 sorts at 391, which is 355 + 36.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(391)]
        [DisplayName("Timeslot 5 Channel")]
        [Category("Properties|Timeslot Settings")]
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
        /// Timeslot 6 sorts at 427, which is 391 + 36.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(427)]
        [DisplayName("Timeslot 6 Channel")]
        [Category("Properties|Timeslot Settings")]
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
        /// Timeslot 7 sorts at 463, which is 427 + 36, the last of the eight slots and still below
        /// the 1000 used by all interrupt properties.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(463)]
        [DisplayName("Timeslot 7 Channel")]
        [Category("Properties|Timeslot Settings")]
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
        /// All ten interrupt properties share SortOrder 1000, so their order among themselves is
        /// not set by this number. The attribute's two strings equal the first-level handler Name
        /// ("SARADC0") and the second-level handler name ("Conversion Complete") set in the
        /// constructor, so both places need to change together if either is renamed.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Conversion Complete")]
        [AppBuilderInterruptHandlerEnable("SARADC0", "Conversion Complete")]
        public virtual Boolean Conversion_Complete_Enable
        {
            get
            {
                return this._Conversion_Complete_Enable;
            }
            set
            {
                // For Booleans the check is a plain value comparison, so toggling false to true
                // and back raises two notifications.
                if (this._Conversion_Complete_Enable != value)
                {
                    this._Conversion_Complete_Enable = value;
                    this.RaisePropertyChanged(Conversion_Complete_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Same Category string as the Enable flag above, so the pair is grouped under one
        /// interrupt. The function attribute carries the same two strings as the enable attribute,
        /// tying this name to the same second-level handler.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Conversion Complete")]
        [AppBuilderInterruptHandlerFunction("SARADC0",  "Conversion Complete")]
        public virtual String Conversion_Complete_Handler
        {
            get
            {
                return this._Conversion_Complete_Handler;
            }
            set
            {
                // String inequality here compares contents, not references. Because null and ""
                // count as different, switching between them still stores the new value and raises
                // a notification.
                if (this._Conversion_Complete_Handler != value)
                {
                    this._Conversion_Complete_Handler = value;
                    this.RaisePropertyChanged(Conversion_Complete_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Pairs with the "Scan Complete" second-level handler registered in the constructor, the
        /// only one given Priority 1 instead of -1.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Scan Complete")]
        [AppBuilderInterruptHandlerEnable("SARADC0", "Scan Complete")]
        public virtual Boolean Scan_Complete_Enable
        {
            get
            {
                return this._Scan_Complete_Enable;
            }
            set
            {
                // Same Boolean compare-and-notify as the Conversion Complete flag.
                if (this._Scan_Complete_Enable != value)
                {
                    this._Scan_Complete_Enable = value;
                    this.RaisePropertyChanged(Scan_Complete_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Handler name for the Scan Complete group; it starts null like the other handler strings.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Scan Complete")]
        [AppBuilderInterruptHandlerFunction("SARADC0",  "Scan Complete")]
        public virtual String Scan_Complete_Handler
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
        /// Pairs with the "FIFO Overrun" second-level handler; the strings must match the
        /// constructor's names exactly, including spacing and case.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|FIFO Overrun")]
        [AppBuilderInterruptHandlerEnable("SARADC0", "FIFO Overrun")]
        public virtual Boolean FIFO_Overrun_Enable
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
        /// Same attribute strings as the FIFO Overrun enable flag, placing both under the same
        /// category.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|FIFO Overrun")]
        [AppBuilderInterruptHandlerFunction("SARADC0",  "FIFO Overrun")]
        public virtual String FIFO_Overrun_Handler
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
        /// Pairs with the "FIFO Underrun" second-level handler built in the constructor.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|FIFO Underrun")]
        [AppBuilderInterruptHandlerEnable("SARADC0", "FIFO Underrun")]
        public virtual Boolean FIFO_Underrun_Enable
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
        /// Handler name for FIFO Underrun; as with the others, any string, null or empty, is
        /// accepted without validation.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|FIFO Underrun")]
        [AppBuilderInterruptHandlerFunction("SARADC0",  "FIFO Underrun")]
        public virtual String FIFO_Underrun_Handler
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
        /// Pairs with the "Window Compare" second-level handler, which is the one handler in the
        /// constructor that registers four enabled-check functions instead of one.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Window Compare")]
        [AppBuilderInterruptHandlerEnable("SARADC0", "Window Compare")]
        public virtual Boolean Window_Compare_Enable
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
        /// Handler name for Window Compare, the last property in the grid ordering together with
        /// the other SortOrder 1000 entries.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Window Compare")]
        [AppBuilderInterruptHandlerFunction("SARADC0",  "Window Compare")]
        public virtual String Window_Compare_Handler
        {
            get
            {
                return this._Window_Compare_Handler;
            }
            set
            {
                // Last setter of the class; LoadState assigns it last too, so its notification is
                // the final one raised during a restore.
                if (this._Window_Compare_Handler != value)
                {
                    this._Window_Compare_Handler = value;
                    this.RaisePropertyChanged(Window_Compare_Handler_Name);
                }
            }
        }
        #endregion

    /// <summary>
    /// Choices for the conversion trigger, each tied by its AppBuilderPin attribute to the same
    /// first string. The members carry no explicit numbers, so reordering or inserting a member
    /// changes the numeric value of those after it and of any stored value that relies on it.
    /// </summary>
    [PinEnum]
    public enum Measurement_Control_Start_of_Conversion_Source_Enum
    {
        /// <summary>
        /// First member, so it is the default of the backing field. It is also the only member of
        /// this enum whose last attribute argument is true; every other member passes false.
        /// </summary>
        [Description("\"On Demand\" by writing 1 to ADBUSY")]
        [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "0", 1, "", true)]
        _On_Demand_by_writing_1_to_ADBUSY,
        /// <summary>
        /// The attribute's second argument is a string and is separate from the C# value: here it
        /// is "1", matching this member's position, but that does not hold for every member.
        /// </summary>
        [Description("Timer 0 Low Overflow")]
        [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "1", 1, "", false)]
        Timer_0_Low_Overflow,
        [Description("Timer 0 High Overflow")]
        [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "2", 1, "", false)]
        Timer_0_High_Overflow,
        [Description("Timer 1 Low Overflow")]
        [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "3", 1, "", false)]
        Timer_1_Low_Overflow,
        [Description("Timer 1 High Overflow")]
        [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "4", 1, "", false)]
        Timer_1_High_Overflow,
        /// <summary>
        /// The fourth attribute argument is empty for sources that are not a pin; only PB1_6 below
        /// fills it in.
        /// </summary>
        [Description("EPCA0 synchronization pulse")]
        [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "5", 1, "", false)]
        EPCA0_synchronization_pulse,
        [Description("I2C0 Timer overflow")]
        [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "6", 1, "", false)]
        I2C0_Timer_overflow,
        [Description("I2C1 Timer overflow")]
        [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "7", 1, "", false)]
        I2C1_Timer_overflow,
        /// <summary>
        /// Last of the members whose attribute strings run "0" to "8" in step with their position.
        /// </summary>
        [Description("SSG phase defined by ADSP bits")]
        [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "8", 1, "", false)]
        SSG_phase_defined_by_ADSP_bits,
        /// <summary>
        /// Here the attribute string jumps to "15" while the C# value is 9, so the attribute string
        /// cannot be derived from the member's position. This is the one member with a pin name
        /// ("PB1.6") in the fourth argument, matching its Description.
        /// </summary>
        [Description("PB1.6")]
        [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "15", 1, "PB1.6", false)]
        PB1_6
    }

    /// <summary>
    /// Channel choices for timeslot 0. The eight timeslot enums have identical members and differ
    /// only in the first attribute string, which names the slot; adding a channel means editing all
    /// eight lists the same way.
    /// </summary>
    [PinEnum]
    public enum Timeslot_Settings_Timeslot_0_Channel_Enum
    {
        /// <summary>
        /// The attribute strings for channels start at "2", so PB0_0 has C# value 0 but carries
        /// "2"; the offset is not constant across the list.
        /// </summary>
        [Description("PB0.0")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "2", 1, "PB0.0", false)]
        PB0_0,
        [Description("PB0.1")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "3", 1, "PB0.1", false)]
        PB0_1,
        [Description("PB0.2")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "4", 1, "PB0.2", false)]
        PB0_2,
        [Description("PB0.3")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "5", 1, "PB0.3", false)]
        PB0_3,
        [Description("PB0.4")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "6", 1, "PB0.4", false)]
        PB0_4,
        [Description("PB0.5")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "7", 1, "PB0.5", false)]
        PB0_5,
        [Description("PB0.6")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "8", 1, "PB0.6", false)]
        PB0_6,
        /// <summary>
        /// PB0.7 is not offered, so after PB0_6 ("8") the list continues with PB0_8 ("9") and the
        /// pin number and attribute string no longer move together.
        /// </summary>
        [Description("PB0.8")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "9", 1, "PB0.8", false)]
        PB0_8,
        [Description("PB0.9")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "10", 1, "PB0.9", false)]
        PB0_9,
        /// <summary>
        /// The attribute string skips from "10" to "12" here, and PB0.10 to PB0.13 are not listed.
        /// </summary>
        [Description("PB0.14")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "12", 1, "PB0.14", false)]
        PB0_14,
        [Description("PB0.15")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "13", 1, "PB0.15", false)]
        PB0_15,
        [Description("PB1.0")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "14", 1, "PB1.0", false)]
        PB1_0,
        [Description("PB1.1")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "15", 1, "PB1.1", false)]
        PB1_1,
        /// <summary>
        /// From here on the members are not pins: the fourth attribute argument is empty, while the
        /// pin members above repeat their Description there.
        /// </summary>
        [Description("IVC0.0 Output (IVC0C0)")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "16", 1, "", false)]
        IVC0_0_Output_IVC0C0,
        [Description("VSS")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "17", 1, "", false)]
        VSS,
        [Description("1.8 V Output of LDO")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "18", 1, "", false)]
        _1_8_V_Output_of_LDO,
        [Description("VDD")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "19", 1, "", false)]
        VDD,
        [Description("Temperature Sensor Output")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "20", 1, "", false)]
        Temperature_Sensor_Output,
        [Description("Voltage at VIOHD / 4")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "21", 1, "", false)]
        Voltage_at_VIOHD_4,
        /// <summary>
        /// Last member, with attribute string "31" after "21" on the member before; its C# value is
        /// 19.
        /// </summary>
        [Description("END")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "31", 1, "", false)]
        END
    }

    /// <summary>
    /// Same channel list as timeslot 0; only the first attribute string differs, naming timeslot 1.
    /// </summary>
    [PinEnum]
    public enum Timeslot_Settings_Timeslot_1_Channel_Enum
    {
        /// <summary>
        /// Attribute string "2" again, matching the timeslot 0 list entry for the same member.
        /// </summary>
        [Description("PB0.0")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "2", 1, "PB0.0", false)]
        PB0_0,
        [Description("PB0.1")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "3", 1, "PB0.1", false)]
        PB0_1,
        [Description("PB0.2")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "4", 1, "PB0.2", false)]
        PB0_2,
        [Description("PB0.3")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "5", 1, "PB0.3", false)]
        PB0_3,
        [Description("PB0.4")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "6", 1, "PB0.4", false)]
        PB0_4,
        [Description("PB0.5")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "7", 1, "PB0.5", false)]
        PB0_5,
        [Description("PB0.6")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "8", 1, "PB0.6", false)]
        PB0_6,
        [Description("PB0.8")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "9", 1, "PB0.8", false)]
        PB0_8,
        [Description("PB0.9")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "10", 1, "PB0.9", false)]
        PB0_9,
        [Description("PB0.14")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "12", 1, "PB0.14", false)]
        PB0_14,
        [Description("PB0.15")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "13", 1, "PB0.15", false)]
        PB0_15,
        [Description("PB1.0")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "14", 1, "PB1.0", false)]
        PB1_0,
        [Description("PB1.1")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "15", 1, "PB1.1", false)]
        PB1_1,
        /// <summary>
        /// First non-pin entry of this list, again with an empty fourth argument.
        /// </summary>
        [Description("IVC0.0 Output (IVC0C0)")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "16", 1, "", false)]
        IVC0_0_Output_IVC0C0,
        [Description("VSS")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "17", 1, "", false)]
        VSS,
        [Description("1.8 V Output of LDO")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "18", 1, "", false)]
        _1_8_V_Output_of_LDO,
        [Description("VDD")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "19", 1, "", false)]
        VDD,
        [Description("Temperature Sensor Output")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "20", 1, "", false)]
        Temperature_Sensor_Output,
        [Description("Voltage at VIOHD / 4")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "21", 1, "", false)]
        Voltage_at_VIOHD_4,
        [Description("END")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "31", 1, "", false)]
        END
    }

    /// <summary>
    /// Same channel list for timeslot 2, linked through its own first attribute string.
    /// </summary>
    [PinEnum]
    public enum Timeslot_Settings_Timeslot_2_Channel_Enum
    {
        [Description("PB0.0")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "2", 1, "PB0.0", false)]
        PB0_0,
        [Description("PB0.1")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "3", 1, "PB0.1", false)]
        PB0_1,
        [Description("PB0.2")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "4", 1, "PB0.2", false)]
        PB0_2,
        [Description("PB0.3")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "5", 1, "PB0.3", false)]
        PB0_3,
        [Description("PB0.4")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "6", 1, "PB0.4", false)]
        PB0_4,
        [Description("PB0.5")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "7", 1, "PB0.5", false)]
        PB0_5,
        [Description("PB0.6")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "8", 1, "PB0.6", false)]
        PB0_6,
        [Description("PB0.8")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "9", 1, "PB0.8", false)]
        PB0_8,
        [Description("PB0.9")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "10", 1, "PB0.9", false)]
        PB0_9,
        [Description("PB0.14")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "12", 1, "PB0.14", false)]
        PB0_14,
        [Description("PB0.15")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "13", 1, "PB0.15", false)]
        PB0_15,
        [Description("PB1.0")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "14", 1, "PB1.0", false)]
        PB1_0,
        [Description("PB1.1")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "15", 1, "PB1.1", false)]
        PB1_1,
        [Description("IVC0.0 Output (IVC0C0)")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "16", 1, "", false)]
        IVC0_0_Output_IVC0C0,
        [Description("VSS")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "17", 1, "", false)]
        VSS,
        [Description("1.8 V Output of LDO")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "18", 1, "", false)]
        _1_8_V_Output_of_LDO,
        [Description("VDD")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "19", 1, "", false)]
        VDD,
        [Description("Temperature Sensor Output")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "20", 1, "", false)]
        Temperature_Sensor_Output,
        [Description("Voltage at VIOHD / 4")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "21", 1, "", false)]
        Voltage_at_VIOHD_4,
        [Description("END")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "31", 1, "", false)]
        END
    }

    /// <summary>
    /// Same channel list for timeslot 3.
    /// </summary>
    [PinEnum]
    public enum Timeslot_Settings_Timeslot_3_Channel_Enum
    {
        [Description("PB0.0")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "2", 1, "PB0.0", false)]
        PB0_0,
        [Description("PB0.1")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "3", 1, "PB0.1", false)]
        PB0_1,
        [Description("PB0.2")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "4", 1, "PB0.2", false)]
        PB0_2,
        [Description("PB0.3")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "5", 1, "PB0.3", false)]
        PB0_3,
        [Description("PB0.4")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "6", 1, "PB0.4", false)]
        PB0_4,
        [Description("PB0.5")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "7", 1, "PB0.5", false)]
        PB0_5,
        [Description("PB0.6")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "8", 1, "PB0.6", false)]
        PB0_6,
        [Description("PB0.8")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "9", 1, "PB0.8", false)]
        PB0_8,
        [Description("PB0.9")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "10", 1, "PB0.9", false)]
        PB0_9,
        [Description("PB0.14")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "12", 1, "PB0.14", false)]
        PB0_14,
        [Description("PB0.15")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "13", 1, "PB0.15", false)]
        PB0_15,
        [Description("PB1.0")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "14", 1, "PB1.0", false)]
        PB1_0,
        [Description("PB1.1")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "15", 1, "PB1.1", false)]
        PB1_1,
        [Description("IVC0.0 Output (IVC0C0)")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "16", 1, "", false)]
        IVC0_0_Output_IVC0C0,
        [Description("VSS")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "17", 1, "", false)]
        VSS,
        [Description("1.8 V Output of LDO")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "18", 1, "", false)]
        _1_8_V_Output_of_LDO,
        [Description("VDD")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "19", 1, "", false)]
        VDD,
        [Description("Temperature Sensor Output")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "20", 1, "", false)]
        Temperature_Sensor_Output,
        [Description("Voltage at VIOHD / 4")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "21", 1, "", false)]
        Voltage_at_VIOHD_4,
        [Description("END")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "31", 1, "", false)]
        END
    }

    /// <summary>
    /// Same channel list for timeslot 4.
    /// </summary>
    [PinEnum]
    public enum Timeslot_Settings_Timeslot_4_Channel_Enum
    {
        [Description("PB0.0")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "2", 1, "PB0.0", false)]
        PB0_0,
        [Description("PB0.1")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "3", 1, "PB0.1", false)]
        PB0_1,
        [Description("PB0.2")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "4", 1, "PB0.2", false)]
        PB0_2,
        [Description("PB0.3")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "5", 1, "PB0.3", false)]
        PB0_3,
        [Description("PB0.4")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "6", 1, "PB0.4", false)]
        PB0_4,
        [Description("PB0.5")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "7", 1, "PB0.5", false)]
        PB0_5,
        [Description("PB0.6")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "8", 1, "PB0.6", false)]
        PB0_6,
        [Description("PB0.8")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "9", 1, "PB0.8", false)]
        PB0_8,
        [Description("PB0.9")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "10", 1, "PB0.9", false)]
        PB0_9,
        [Description("PB0.14")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "12", 1, "PB0.14", false)]
        PB0_14,
        [Description("PB0.15")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "13", 1, "PB0.15", false)]
        PB0_15,
        [Description("PB1.0")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "14", 1, "PB1.0", false)]
        PB1_0,
        [Description("PB1.1")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "15", 1, "PB1.1", false)]
        PB1_1,
        [Description("IVC0.0 Output (IVC0C0)")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "16", 1, "", false)]
        IVC0_0_Output_IVC0C0,
        [Description("VSS")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "17", 1, "", false)]
        VSS,
        [Description("1.8 V Output of LDO")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "18", 1, "", false)]
        _1_8_V_Output_of_LDO,
        [Description("VDD")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "19", 1, "", false)]
        VDD,
        [Description("Temperature Sensor Output")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "20", 1, "", false)]
        Temperature_Sensor_Output,
        [Description("Voltage at VIOHD / 4")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "21", 1, "", false)]
        Voltage_at_VIOHD_4,
        [Description("END")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "31", 1, "", false)]
        END
    }

    /// <summary>
    /// Same channel list for timeslot 5.
    /// </summary>
    [PinEnum]
    public enum Timeslot_Settings_Timeslot_5_Channel_Enum
    {
        [Description("PB0.0")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "2", 1, "PB0.0", false)]
        PB0_0,
        [Description("PB0.1")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "3", 1, "PB0.1", false)]
        PB0_1,
        [Description("PB0.2")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "4", 1, "PB0.2", false)]
        PB0_2,
        [Description("PB0.3")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "5", 1, "PB0.3", false)]
        PB0_3,
        [Description("PB0.4")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "6", 1, "PB0.4", false)]
        PB0_4,
        [Description("PB0.5")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "7", 1, "PB0.5", false)]
        PB0_5,
        [Description("PB0.6")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "8", 1, "PB0.6", false)]
        PB0_6,
        [Description("PB0.8")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "9", 1, "PB0.8", false)]
        PB0_8,
        [Description("PB0.9")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "10", 1, "PB0.9", false)]
        PB0_9,
        [Description("PB0.14")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "12", 1, "PB0.14", false)]
        PB0_14,
        [Description("PB0.15")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "13", 1, "PB0.15", false)]
        PB0_15,
        [Description("PB1.0")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "14", 1, "PB1.0", false)]
        PB1_0,
        [Description("PB1.1")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "15", 1, "PB1.1", false)]
        PB1_1,
        [Description("IVC0.0 Output (IVC0C0)")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "16", 1, "", false)]
        IVC0_0_Output_IVC0C0,
        [Description("VSS")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "17", 1, "", false)]
        VSS,
        [Description("1.8 V Output of LDO")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "18", 1, "", false)]
        _1_8_V_Output_of_LDO,
        [Description("VDD")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "19", 1, "", false)]
        VDD,
        [Description("Temperature Sensor Output")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "20", 1, "", false)]
        Temperature_Sensor_Output,
        [Description("Voltage at VIOHD / 4")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "21", 1, "", false)]
        Voltage_at_VIOHD_4,
        [Description("END")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "31", 1, "", false)]
        END
    }

    /// <summary>
    /// Same channel list for timeslot 6.
    /// </summary>
    [PinEnum]
    public enum Timeslot_Settings_Timeslot_6_Channel_Enum
    {
        [Description("PB0.0")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "2", 1, "PB0.0", false)]
        PB0_0,
        [Description("PB0.1")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "3", 1, "PB0.1", false)]
        PB0_1,
        [Description("PB0.2")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "4", 1, "PB0.2", false)]
        PB0_2,
        [Description("PB0.3")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "5", 1, "PB0.3", false)]
        PB0_3,
        [Description("PB0.4")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "6", 1, "PB0.4", false)]
        PB0_4,
        [Description("PB0.5")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "7", 1, "PB0.5", false)]
        PB0_5,
        [Description("PB0.6")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "8", 1, "PB0.6", false)]
        PB0_6,
        [Description("PB0.8")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "9", 1, "PB0.8", false)]
        PB0_8,
        [Description("PB0.9")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "10", 1, "PB0.9", false)]
        PB0_9,
        [Description("PB0.14")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "12", 1, "PB0.14", false)]
        PB0_14,
        [Description("PB0.15")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "13", 1, "PB0.15", false)]
        PB0_15,
        [Description("PB1.0")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "14", 1, "PB1.0", false)]
        PB1_0,
        [Description("PB1.1")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "15", 1, "PB1.1", false)]
        PB1_1,
        [Description("IVC0.0 Output (IVC0C0)")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "16", 1, "", false)]
        IVC0_0_Output_IVC0C0,
        [Description("VSS")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "17", 1, "", false)]
        VSS,
        [Description("1.8 V Output of LDO")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "18", 1, "", false)]
        _1_8_V_Output_of_LDO,
        [Description("VDD")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "19", 1, "", false)]
        VDD,
        [Description("Temperature Sensor Output")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "20", 1, "", false)]
        Temperature_Sensor_Output,
        [Description("Voltage at VIOHD / 4")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "21", 1, "", false)]
        Voltage_at_VIOHD_4,
        [Description("END")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "31", 1, "", false)]
        END
    }

    /// <summary>
    /// Same channel list for timeslot 7, the last of the eight timeslot enums.
    /// </summary>
    [PinEnum]
    public enum Timeslot_Settings_Timeslot_7_Channel_Enum
    {
        [Description("PB0.0")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "2", 1, "PB0.0", false)]
        PB0_0,
        [Description("PB0.1")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "3", 1, "PB0.1", false)]
        PB0_1,
        [Description("PB0.2")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "4", 1, "PB0.2", false)]
        PB0_2,
        [Description("PB0.3")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "5", 1, "PB0.3", false)]
        PB0_3,
        [Description("PB0.4")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "6", 1, "PB0.4", false)]
        PB0_4,
        [Description("PB0.5")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "7", 1, "PB0.5", false)]
        PB0_5,
        [Description("PB0.6")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "8", 1, "PB0.6", false)]
        PB0_6,
        [Description("PB0.8")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "9", 1, "PB0.8", false)]
        PB0_8,
        [Description("PB0.9")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "10", 1, "PB0.9", false)]
        PB0_9,
        [Description("PB0.14")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "12", 1, "PB0.14", false)]
        PB0_14,
        [Description("PB0.15")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "13", 1, "PB0.15", false)]
        PB0_15,
        [Description("PB1.0")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "14", 1, "PB1.0", false)]
        PB1_0,
        [Description("PB1.1")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "15", 1, "PB1.1", false)]
        PB1_1,
        [Description("IVC0.0 Output (IVC0C0)")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "16", 1, "", false)]
        IVC0_0_Output_IVC0C0,
        [Description("VSS")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "17", 1, "", false)]
        VSS,
        [Description("1.8 V Output of LDO")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "18", 1, "", false)]
        _1_8_V_Output_of_LDO,
        [Description("VDD")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "19", 1, "", false)]
        VDD,
        [Description("Temperature Sensor Output")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "20", 1, "", false)]
        Temperature_Sensor_Output,
        [Description("Voltage at VIOHD / 4")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "21", 1, "", false)]
        Voltage_at_VIOHD_4,
        /// <summary>
        /// As in every timeslot list, END is last, so adding a member after it would shift no
        /// existing C# values, while inserting one earlier would.
        /// </summary>
        [Description("END")]
        [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "31", 1, "", false)]
        END
    }

        #region Serialization
        /// <summary>
        /// Builds a snapshot of all nineteen settings and hands it to the state store; LoadState
        /// reverses this using the same key and snapshot type.
        /// </summary>
        protected override void SaveState()
        {
            // The base class saves its own state first, before this class adds its entry.
            base.SaveState();
            // A fresh snapshot object on every call, so later changes to this object's fields do
            // not alter an already-saved snapshot's enum and Boolean values.
            SIM3C136_B_GQ_SARADC_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = new SIM3C136_B_GQ_SARADC_A_0_v1_1_2_Base_SerializableObjectV1();
            // Fields are read directly rather than through the properties, so a subclass override
            // of a getter has no effect on what is saved.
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
            // Handler strings are copied as they are, including null; strings are immutable, so
            // sharing the reference with the snapshot is harmless.
            serializableObject.Conversion_Complete_Handler = this._Conversion_Complete_Handler;
            serializableObject.Scan_Complete_Enable = this._Scan_Complete_Enable;
            serializableObject.Scan_Complete_Handler = this._Scan_Complete_Handler;
            serializableObject.FIFO_Overrun_Enable = this._FIFO_Overrun_Enable;
            serializableObject.FIFO_Overrun_Handler = this._FIFO_Overrun_Handler;
            serializableObject.FIFO_Underrun_Enable = this._FIFO_Underrun_Enable;
            serializableObject.FIFO_Underrun_Handler = this._FIFO_Underrun_Handler;
            serializableObject.Window_Compare_Enable = this._Window_Compare_Enable;
            serializableObject.Window_Compare_Handler = this._Window_Compare_Handler;
            // The key is this base type's full name rather than the runtime type, so every
            // subclass stores under the same key, and it must match the key LoadState reads.
            this.AddStateObject(typeof(SIM3C136_B_GQ_SARADC_A_0_v1_1_2_Base).FullName, serializableObject);
        }

        /// <summary>
        /// Restores the settings written by SaveState; base.LoadState runs first so base-class
        /// values are in place before these are assigned.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            // The "as" cast gives null both when nothing is found and when the stored object is of
            // some other type, rather than throwing.
            SIM3C136_B_GQ_SARADC_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = this.GetStateObject(typeof(SIM3C136_B_GQ_SARADC_A_0_v1_1_2_Base).FullName) as SIM3C136_B_GQ_SARADC_A_0_v1_1_2_Base_SerializableObjectV1;
            // With no usable snapshot the method returns after the base has loaded, leaving this
            // class's fields at their current values, which are the defaults on a new object.
            if (serializableObject == null)
                return;
            // Values go through the property setters, not the fields, so each value that differs
            // from the current one raises its change notification and any subclass override of a
            // setter runs.
            this.Measurement_Control_Start_of_Conversion_Source = serializableObject.Measurement_Control_Start_of_Conversion_Source;
            // Slots are restored in order 0 to 7, so listeners see their notifications in that
            // order.
            this.Timeslot_Settings_Timeslot_0_Channel = serializableObject.Timeslot_Settings_Timeslot_0_Channel;
            this.Timeslot_Settings_Timeslot_1_Channel = serializableObject.Timeslot_Settings_Timeslot_1_Channel;
            this.Timeslot_Settings_Timeslot_2_Channel = serializableObject.Timeslot_Settings_Timeslot_2_Channel;
            this.Timeslot_Settings_Timeslot_3_Channel = serializableObject.Timeslot_Settings_Timeslot_3_Channel;
            this.Timeslot_Settings_Timeslot_4_Channel = serializableObject.Timeslot_Settings_Timeslot_4_Channel;
            this.Timeslot_Settings_Timeslot_5_Channel = serializableObject.Timeslot_Settings_Timeslot_5_Channel;
            this.Timeslot_Settings_Timeslot_6_Channel = serializableObject.Timeslot_Settings_Timeslot_6_Channel;
            this.Timeslot_Settings_Timeslot_7_Channel = serializableObject.Timeslot_Settings_Timeslot_7_Channel;
            // Interrupt settings are restored after the timeslots, each enable flag before its
            // handler name, matching the order SaveState wrote them.
            this.Conversion_Complete_Enable = serializableObject.Conversion_Complete_Enable;
            // A null handler name in the snapshot is restored as null; it is not replaced with an
            // empty string.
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

        #endregion

      /// <summary>
      /// Sets fixed identity values, one signal and the whole interrupt tree once per object;
      /// nothing here depends on the properties, which still hold their defaults.
      /// </summary>
      public SIM3C136_B_GQ_SARADC_A_0_v1_1_2_Base()
      {
        // The value is assigned as given; how it ranks against other objects is decided outside
        // this class.
        this.InitializationPriority = -2;
        this.Revision = "A";
        // BasePtrAddress is a plain string identifier, and the handler check functions registered
        // below are named for the same peripheral family.
        this.BasePtrAddress = "SI32_SARADC_0";
        // The signal is owned by this object (it is passed "this") and its RequiredIOMode is the
        // enum value obtained by casting 1, wrapped as a nullable.
        this.AddSignal(new Signal(this, "SARADC0_T15")
        {
          RequiredIOMode = new PinIOMode?((PinIOMode) 1)
        });

        // One first-level handler owned by this object; its Name "SARADC0" is the same string used
        // in every interrupt property attribute above.
        FirstLevelInterruptHandler firstLevelInterruptHandler = new FirstLevelInterruptHandler((IAppBuilderObject) this);
        firstLevelInterruptHandler.Name = "SARADC0";
        // The function name is stored as text; every second-level handler below is attached to
        // this one entry.
        firstLevelInterruptHandler.Function = "SARADC0_IRQHandler";

        // The second-level handler name "Conversion Complete" matches the attribute strings on the
        // Conversion_Complete properties. Its check and enable functions are the
        // "single_conversion_complete" variants.
        InterruptHandler irqHandler = new InterruptHandler("Conversion Complete", "SARADC0_conv_complete_handler", false);
        // Four of the five handlers get Priority -1.
        irqHandler.Priority = -1;
        // Each handler gets one pending-check and at least one enabled-check function, both passed
        // "" and -1 as here.
        irqHandler.AddPendingCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_pending", "", -1);
        irqHandler.AddEnabledCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_enabled", "", -1);
        irqHandler.DisabledFunctionName = "SI32_SARADC_A_disable_single_conversion_complete_interrupt";
        irqHandler.EnabledFunctionName = "SI32_SARADC_A_enable_single_conversion_complete_interrupt";
        // Each handler is added as soon as it is configured, before the variable is reused, so
        // each call attaches a distinct, already-complete instance.
        firstLevelInterruptHandler.AddSecondLevelHandlers(new InterruptHandler[] { irqHandler });

        // The variable is pointed at a new instance, so the Conversion Complete handler already
        // added is not changed by the lines that follow.
        irqHandler = new InterruptHandler("Scan Complete", "SARADC0_scan_done_handler", false);
        // Scan Complete is the only handler given Priority 1 rather than -1.
        irqHandler.Priority = 1;
        irqHandler.AddPendingCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_pending", "", -1);
        irqHandler.AddEnabledCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_enabled", "", -1);
        irqHandler.DisabledFunctionName = "SI32_SARADC_A_disable_scan_done_interrupt";
        irqHandler.EnabledFunctionName = "SI32_SARADC_A_enable_scan_done_interrupt";
        firstLevelInterruptHandler.AddSecondLevelHandlers(new InterruptHandler[] { irqHandler });

        // Same configuration as the earlier handlers, using the FIFO overrun check and enable
        // functions.
        irqHandler = new InterruptHandler("FIFO Overrun", "SARADC0_fifo_overrun_handler", false);
        irqHandler.Priority = -1;
        irqHandler.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_pending", "", -1);
        irqHandler.AddEnabledCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_enabled", "", -1);
        irqHandler.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_overrun_interrupt";
        irqHandler.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_overrun_interrupt";
        firstLevelInterruptHandler.AddSecondLevelHandlers(new InterruptHandler[] { irqHandler });

        // Same configuration again, with the FIFO underrun functions.
        irqHandler = new InterruptHandler("FIFO Underrun", "SARADC0_fifo_underrun_handler", false);
        irqHandler.Priority = -1;
        irqHandler.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_pending", "", -1);
        irqHandler.AddEnabledCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_enabled", "", -1);
        irqHandler.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_underrun_interrupt";
        irqHandler.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_underrun_interrupt";
        firstLevelInterruptHandler.AddSecondLevelHandlers(new InterruptHandler[] { irqHandler });

        // The last handler; its pending check is a single function, but its enabled check is split
        // over four functions.
        irqHandler = new InterruptHandler("Window Compare", "SARADC0_window_compare_handler", false);
        irqHandler.Priority = -1;
        irqHandler.AddPendingCheckFunction("SI32_SARADC_A_is_window_compare_interrupt_pending", "", -1);
        // Four enabled-check functions are registered, numbered characteristic0 to
        // characteristic3, in place of the single one the other handlers use.
        irqHandler.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic0_window_comparison_interrupt_enabled", "", -1);
        irqHandler.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic1_window_comparison_interrupt_enabled", "", -1);
        irqHandler.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic2_window_comparison_interrupt_enabled", "", -1);
        irqHandler.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic3_window_comparison_interrupt_enabled", "", -1);
        irqHandler.DisabledFunctionName = "";
        irqHandler.EnabledFunctionName = "";
        firstLevelInterruptHandler.AddSecondLevelHandlers(new InterruptHandler[] { irqHandler });

        // The first-level handler is registered only after all five second-level handlers are
        // attached, so it is complete when added; the constructor ends here.
        this.AddFirstLevelInterruptHandler(firstLevelInterruptHandler);
      }
    }
}
