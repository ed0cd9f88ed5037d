/*
 * Holds the editable settings of one analog converter instance: a start-of-conversion source,
 * eight timeslot channel choices, and an enable flag plus a handler name for each of five
 * interrupts. Each setter stores its value and raises a change notification only when the value
 * actually differs. SaveState calls the base class first, then copies all nineteen settings into
 * one serializable object filed under this base type's full name. LoadState reads that object
 * back, also after the base, and assigns through the properties, so listeners see each change. The
 * constructor fixes instance identity, one signal and a two-level interrupt tree whose names
 * match, by string, the interrupt attributes on the properties.
 */
using System;
using System.ComponentModel;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L154_C_GM_v1_1_0
{
    /// <summary>
    /// Being abstract, this class is only ever built as part of a derived type. Every setting here
    /// follows the same four-part pattern: a public name constant, a private backing field, display
    /// attributes, and a virtual property whose setter stores and notifies only on change. A new
    /// setting needs all four parts. It also needs one line in SaveState and one in LoadState, or
    /// it will not survive a save and reload.
    /// </summary>
    public abstract class SIM3L154_C_GM_SARADC_A_0_v1_1_0_Base : DeviceModels.v1_1_0.Common.Peripherals.SARADC_A_v1_1_0
    {

        #region Properties

        /// <summary>
        /// The text equals the property name, and change notifications are sent under this string.
        /// Rename the constant and the property together.
        /// </summary>
        public const string Measurement_Control_Start_of_Conversion_Source_Name = "Measurement_Control_Start_of_Conversion_Source";
        /// <summary>
        /// There is no initializer, so the field starts at enum value 0,
        /// _On_Demand_by_writing_1_to_ADBUSY. That member is also the one whose final attribute
        /// flag is true. SaveState reads this field directly, not the property.
        /// </summary>
        private Measurement_Control_Start_of_Conversion_Source_Enum _Measurement_Control_Start_of_Conversion_Source;
        /// <summary>
        /// The category string has two parts split by a pipe. This setting and the timeslot
        /// settings share the first part "Properties", while the interrupt settings use
        /// "Interrupts". SortOrder 128 is below 211, the lowest timeslot order, so this setting
        /// comes first among the non-interrupt settings.
        /// </summary>
        [Category("Properties|Measurement Control")]
        [PropertyTools.Wpf.SortOrder(128)]
        [DisplayName("Start of Conversion Source")]
        public virtual Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source
        {
            // The getter returns the field unchanged. The setter below does no range check, so any
            // integer cast to this enum type, even outside 0 to 7, is stored and later saved as
            // is.
            get { return _Measurement_Control_Start_of_Conversion_Source; }
            set
            {
                // Assigning the value already held does nothing: no write and no notification.
                // LoadState goes through this same path, so restoring a value equal to the current
                // one stays silent.
                if( _Measurement_Control_Start_of_Conversion_Source != value)
                {
	                // The field is written before RaisePropertyChanged is called. A listener that
	                // reads the property during the notification therefore already sees the new
	                // value.
	                _Measurement_Control_Start_of_Conversion_Source = value;
	                RaisePropertyChanged(Measurement_Control_Start_of_Conversion_Source_Name);
				}
            }
        }

        /// <summary>
        /// All eight timeslot name constants follow one pattern, with the slot digit in the middle.
        /// Within this class, each is used by its own setter.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_0_Channel_Name = "Timeslot_Settings_Timeslot_0_Channel";
        /// <summary>
        /// Each slot has its own enum type, although all eight enums list the same 28 members. The
        /// types differ in the configuration function name inside their attributes. A value from
        /// one slot must be cast before it can be assigned to another slot. The default is PB0_31,
        /// value 0.
        /// </summary>
        private Timeslot_Settings_Timeslot_0_Channel_Enum _Timeslot_Settings_Timeslot_0_Channel;
        /// <summary>
        /// Timeslot sort orders rise by 36 per slot: 211, 247, 283, 319, 355, 391, 427, 463. Slot 0
        /// lists first and slot 7 last, all after the start-of-conversion source at 128.
        /// </summary>
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 0 Channel")]
        [PropertyTools.Wpf.SortOrder(211)]
        public virtual Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel
        {
            get { return _Timeslot_Settings_Timeslot_0_Channel; }
            set
            {
                // Enum values are compared by their underlying integer. PB0_31 (0) and PB0_32 (19)
                // carry the same description, yet switching between them still counts as a change
                // and raises a notification.
                if( _Timeslot_Settings_Timeslot_0_Channel != value)
                {
	                _Timeslot_Settings_Timeslot_0_Channel = value;
	                // The notification carries only the name constant, not the old or new value. A
	                // listener must read the property to learn what was chosen.
	                RaisePropertyChanged(Timeslot_Settings_Timeslot_0_Channel_Name);
				}
            }
        }

        public const string Timeslot_Settings_Timeslot_1_Channel_Name = "Timeslot_Settings_Timeslot_1_Channel";
        /// <summary>
        /// This slot also starts at PB0_31. Each slot setter checks only its own field, so nothing
        /// in this class stops two slots from selecting the same channel.
        /// </summary>
        private Timeslot_Settings_Timeslot_1_Channel_Enum _Timeslot_Settings_Timeslot_1_Channel;
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 1 Channel")]
        [PropertyTools.Wpf.SortOrder(247)]
        public virtual Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel
        {
            get { return _Timeslot_Settings_Timeslot_1_Channel; }
            set
            {
                if( _Timeslot_Settings_Timeslot_1_Channel != value)
                {
	                // The write and notification order is the same as in slot 0: field first, then
	                // RaisePropertyChanged with this slot's name constant.
	                _Timeslot_Settings_Timeslot_1_Channel = value;
	                RaisePropertyChanged(Timeslot_Settings_Timeslot_1_Channel_Name);
				}
            }
        }

        public const string Timeslot_Settings_Timeslot_2_Channel_Name = "Timeslot_Settings_Timeslot_2_Channel";
        /// <summary>
        /// SaveState and LoadState copy this field between slot 1 and slot 3. Both follow
        /// declaration order, so on load the notifications for changed slots arrive in slot order,
        /// 0 to 7.
        /// </summary>
        private Timeslot_Settings_Timeslot_2_Channel_Enum _Timeslot_Settings_Timeslot_2_Channel;
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 2 Channel")]
        [PropertyTools.Wpf.SortOrder(283)]
        public virtual Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel
        {
            get { return _Timeslot_Settings_Timeslot_2_Channel; }
            set
            {
                if( _Timeslot_Settings_Timeslot_2_Channel != value)
                {
	                _Timeslot_Settings_Timeslot_2_Channel = value;
	                RaisePropertyChanged(Timeslot_Settings_Timeslot_2_Channel_Name);
				}
            }
        }

        public const string Timeslot_Settings_Timeslot_3_Channel_Name = "Timeslot_Settings_Timeslot_3_Channel";
        /// <summary>
        /// The enum for this slot names select_timeslot3_channel in every member attribute. That
        /// digit matches the slot number and is the only per-slot difference among the eight
        /// timeslot enums.
        /// </summary>
        private Timeslot_Settings_Timeslot_3_Channel_Enum _Timeslot_Settings_Timeslot_3_Channel;
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 3 Channel")]
        [PropertyTools.Wpf.SortOrder(319)]
        public virtual Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel
        {
            get { return _Timeslot_Settings_Timeslot_3_Channel; }
            set
            {
                if( _Timeslot_Settings_Timeslot_3_Channel != value)
                {
	                _Timeslot_Settings_Timeslot_3_Channel = value;
	                RaisePropertyChanged(Timeslot_Settings_Timeslot_3_Channel_Name);
				}
            }
        }

        public const string Timeslot_Settings_Timeslot_4_Channel_Name = "Timeslot_Settings_Timeslot_4_Channel";
        /// <summary>
        /// The property is virtual, so a derived model can override it. LoadState assigns through
        /// the property and so runs any override. SaveState reads this backing field and bypasses
        /// any overridden getter.
        /// </summary>
        private Timeslot_Settings_Timeslot_4_Channel_Enum _Timeslot_Settings_Timeslot_4_Channel;
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 4 Channel")]
        [PropertyTools.Wpf.SortOrder(355)]
        public virtual Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel
        {
            get { return _Timeslot_Settings_Timeslot_4_Channel; }
            set
            {
                if( _Timeslot_Settings_Timeslot_4_Channel != value)
                {
	                _Timeslot_Settings_Timeslot_4_Channel = value;
	                RaisePropertyChanged(Timeslot_Settings_Timeslot_4_Channel_Name);
				}
            }
        }

        public const string Timeslot_Settings_Timeslot_5_Channel_Name = "Timeslot_Settings_Timeslot_5_Channel";
        /// <summary>
        /// Until it is set or loaded, the field holds 0 (PB0_31), whose attribute value string is
        /// "0".
        /// </summary>
        private Timeslot_Settings_Timeslot_5_Channel_Enum _Timeslot_Settings_Timeslot_5_Channel;
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 5 Channel")]
        [PropertyTools.Wpf.SortOrder(391)]
        public virtual Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel
        {
            get { return _Timeslot_Settings_Timeslot_5_Channel; }
            set
            {
                if( _Timeslot_Settings_Timeslot_5_Channel != value)
                {
	                _Timeslot_Settings_Timeslot_5_Channel = value;
	                RaisePropertyChanged(Timeslot_Settings_Timeslot_5_Channel_Name);
				}
            }
        }

        public const string Timeslot_Settings_Timeslot_6_Channel_Name = "Timeslot_Settings_Timeslot_6_Channel";
        /// <summary>
        /// DisplayName gives the label with spaces, while the name constant gives the identifier
        /// with underscores. Both carry the slot digit, which must stay in step with the enum type
        /// of the property.
        /// </summary>
        private Timeslot_Settings_Timeslot_6_Channel_Enum _Timeslot_Settings_Timeslot_6_Channel;
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 6 Channel")]
        [PropertyTools.Wpf.SortOrder(427)]
        public virtual Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel
        {
            get { return _Timeslot_Settings_Timeslot_6_Channel; }
            set
            {
                if( _Timeslot_Settings_Timeslot_6_Channel != value)
                {
	                _Timeslot_Settings_Timeslot_6_Channel = value;
	                RaisePropertyChanged(Timeslot_Settings_Timeslot_6_Channel_Name);
				}
            }
        }

        public const string Timeslot_Settings_Timeslot_7_Channel_Name = "Timeslot_Settings_Timeslot_7_Channel";
        /// <summary>
        /// This is the last timeslot in this model. Its sort order, 463, is the highest among the
        /// non-interrupt settings and stays below the 1000 used by every interrupt setting.
        /// </summary>
        private Timeslot_Settings_Timeslot_7_Channel_Enum _Timeslot_Settings_Timeslot_7_Channel;
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 7 Channel")]
        [PropertyTools.Wpf.SortOrder(463)]
        public virtual Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel
        {
            get { return _Timeslot_Settings_Timeslot_7_Channel; }
            set
            {
                // The change-only check works as in every other setter. The order of these eight
                // timeslot setters has no effect on each other; each touches only its own field.
                if( _Timeslot_Settings_Timeslot_7_Channel != value)
                {
	                _Timeslot_Settings_Timeslot_7_Channel = value;
	                RaisePropertyChanged(Timeslot_Settings_Timeslot_7_Channel_Name);
				}
            }
        }

        /// <summary>
        /// Each of the five interrupts has an Enable flag and a Handler string. The two share one
        /// category, the sort order 1000, and the same two strings in their interrupt attributes.
        /// </summary>
        public const string Conversion_Complete_Enable_Name = "Conversion_Complete_Enable";
        /// <summary>
        /// The field defaults to false, so a new model starts with this interrupt off until it is
        /// set or loaded.
        /// </summary>
        private bool _Conversion_Complete_Enable;
        /// <summary>
        /// The attribute links this flag to first-level name "SARADC0" and second-level name
        /// "Conversion Complete". These are the exact Name strings the constructor gives its
        /// handlers. Renaming either side alone makes the two no longer match.
        /// </summary>
        [Category("Interrupts|Conversion Complete")]
        [DisplayName("Enable")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("SARADC0", "Conversion Complete")]
        public virtual bool Conversion_Complete_Enable
        {
            get { return _Conversion_Complete_Enable; }
            set
            {
                // Bool comparison: only a real flip, false to true or true to false, stores the
                // value and notifies.
                if( _Conversion_Complete_Enable != value)
                {
	                _Conversion_Complete_Enable = value;
	                RaisePropertyChanged(Conversion_Complete_Enable_Name);
				}
            }
        }

        /// <summary>
        /// Holds the handler text that pairs with Conversion_Complete_Enable; the two attributes
        /// carry the same pair of strings.
        /// </summary>
        public const string Conversion_Complete_Handler_Name = "Conversion_Complete_Handler";
        /// <summary>
        /// The field defaults to null. The setter's string inequality compares text, so an equal
        /// string from another instance raises nothing. Null and an empty string count as different
        /// values.
        /// </summary>
        private string _Conversion_Complete_Handler;
        /// <summary>
        /// It shares category "Interrupts|Conversion Complete" and sort order 1000 with the Enable
        /// flag. The display names Enable and Handler tell the two apart within that category.
        /// </summary>
        [Category("Interrupts|Conversion Complete")]
        [DisplayName("Handler")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("SARADC0", "Conversion Complete")]
        public virtual string Conversion_Complete_Handler
        {
            get { return _Conversion_Complete_Handler; }
            set
            {
                // The text is stored without any check of its form, so an empty or null name is
                // saved and loaded as given.
                if( _Conversion_Complete_Handler != value)
                {
	                _Conversion_Complete_Handler = value;
	                RaisePropertyChanged(Conversion_Complete_Handler_Name);
				}
            }
        }

        /// <summary>
        /// The scan-complete pair follows the same pattern as conversion complete, under its own
        /// category "Interrupts|Scan Complete".
        /// </summary>
        public const string Scan_Complete_Enable_Name = "Scan_Complete_Enable";
        /// <summary>
        /// This flag belongs to "Scan Complete". The constructor's handler of that name uses the
        /// pending check SI32_SARADC_A_is_scan_done_interrupt_pending and the enable and disable
        /// functions named for scan done.
        /// </summary>
        private bool _Scan_Complete_Enable;
        /// <summary>
        /// The attribute strings "SARADC0" and "Scan Complete" must match the constructor's
        /// first-level Name and second-level name exactly.
        /// </summary>
        [Category("Interrupts|Scan Complete")]
        [DisplayName("Enable")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("SARADC0", "Scan Complete")]
        public virtual bool Scan_Complete_Enable
        {
            get { return _Scan_Complete_Enable; }
            set
            {
                if( _Scan_Complete_Enable != value)
                {
	                _Scan_Complete_Enable = value;
	                RaisePropertyChanged(Scan_Complete_Enable_Name);
				}
            }
        }

        /// <summary>
        /// The scan-complete handler name is kept only here and in the saved state object; the
        /// constructor's default handler function text, "SARADC0_scan_done_handler", is a separate
        /// value on the handler object.
        /// </summary>
        public const string Scan_Complete_Handler_Name = "Scan_Complete_Handler";
        private string _Scan_Complete_Handler;
        [Category("Interrupts|Scan Complete")]
        [DisplayName("Handler")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("SARADC0", "Scan Complete")]
        public virtual string Scan_Complete_Handler
        {
            get { return _Scan_Complete_Handler; }
            set
            {
                // Same change-only rule as the other handler strings: identical text, no
                // notification.
                if( _Scan_Complete_Handler != value)
                {
	                _Scan_Complete_Handler = value;
	                RaisePropertyChanged(Scan_Complete_Handler_Name);
				}
            }
        }

        /// <summary>
        /// Overrun and underrun are separate interrupts, each with its own category, flag and
        /// handler string. Both are second-level handlers under the same first-level handler
        /// "SARADC0".
        /// </summary>
        public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";
        private bool _FIFO_Overrun_Enable;
        /// <summary>
        /// Category "Interrupts|FIFO Overrun" and the attribute name "FIFO Overrun" match the
        /// constructor's third second-level handler.
        /// </summary>
        [Category("Interrupts|FIFO Overrun")]
        [DisplayName("Enable")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("SARADC0", "FIFO Overrun")]
        public virtual bool FIFO_Overrun_Enable
        {
            get { return _FIFO_Overrun_Enable; }
            set
            {
                if( _FIFO_Overrun_Enable != value)
                {
	                _FIFO_Overrun_Enable = value;
	                RaisePropertyChanged(FIFO_Overrun_Enable_Name);
				}
            }
        }

        /// <summary>
        /// The handler string for overrun; its attribute uses the same two strings as
        /// FIFO_Overrun_Enable, which is how the two are paired.
        /// </summary>
        public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";
        private string _FIFO_Overrun_Handler;
        [Category("Interrupts|FIFO Overrun")]
        [DisplayName("Handler")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("SARADC0", "FIFO Overrun")]
        public virtual string FIFO_Overrun_Handler
        {
            get { return _FIFO_Overrun_Handler; }
            set
            {
                if( _FIFO_Overrun_Handler != value)
                {
	                _FIFO_Overrun_Handler = value;
	                RaisePropertyChanged(FIFO_Overrun_Handler_Name);
				}
            }
        }

        /// <summary>
        /// The underrun pair is the fourth of the five, in the same position as the constructor's
        /// fourth second-level handler.
        /// </summary>
        public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";
        private bool _FIFO_Underrun_Enable;
        /// <summary>
        /// Category "Interrupts|FIFO Underrun" and attribute name "FIFO Underrun" must match the
        /// constructor's handler name string for the link to hold.
        /// </summary>
        [Category("Interrupts|FIFO Underrun")]
        [DisplayName("Enable")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("SARADC0", "FIFO Underrun")]
        public virtual bool FIFO_Underrun_Enable
        {
            get { return _FIFO_Underrun_Enable; }
            set
            {
                if( _FIFO_Underrun_Enable != value)
                {
	                _FIFO_Underrun_Enable = value;
	                RaisePropertyChanged(FIFO_Underrun_Enable_Name);
				}
            }
        }

        /// <summary>
        /// Null by default, like every handler string here, until a value is set or loaded.
        /// </summary>
        public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";
        private string _FIFO_Underrun_Handler;
        [Category("Interrupts|FIFO Underrun")]
        [DisplayName("Handler")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("SARADC0", "FIFO Underrun")]
        public virtual string FIFO_Underrun_Handler
        {
            get { return _FIFO_Underrun_Handler; }
            set
            {
                if( _FIFO_Underrun_Handler != value)
                {
	                _FIFO_Underrun_Handler = value;
	                RaisePropertyChanged(FIFO_Underrun_Handler_Name);
				}
            }
        }

        /// <summary>
        /// The last interrupt pair. Its name string "Characteristic 0 Window Compare" matches the
        /// fifth second-level handler in the constructor.
        /// </summary>
        public const string Characteristic_0_Window_Compare_Enable_Name = "Characteristic_0_Window_Compare_Enable";
        private bool _Characteristic_0_Window_Compare_Enable;
        /// <summary>
        /// The category and the attribute name contain spaces and the digit 0, exactly as in the
        /// handler's name, so any rename must keep both identical.
        /// </summary>
        [Category("Interrupts|Characteristic 0 Window Compare")]
        [DisplayName("Enable")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("SARADC0", "Characteristic 0 Window Compare")]
        public virtual bool Characteristic_0_Window_Compare_Enable
        {
            get { return _Characteristic_0_Window_Compare_Enable; }
            set
            {
                if( _Characteristic_0_Window_Compare_Enable != value)
                {
	                _Characteristic_0_Window_Compare_Enable = value;
	                RaisePropertyChanged(Characteristic_0_Window_Compare_Enable_Name);
				}
            }
        }

        /// <summary>
        /// The handler string for the window-compare interrupt. It is saved and restored last in
        /// both state methods.
        /// </summary>
        public const string Characteristic_0_Window_Compare_Handler_Name = "Characteristic_0_Window_Compare_Handler";
        private string _Characteristic_0_Window_Compare_Handler;
        [Category("Interrupts|Characteristic 0 Window Compare")]
        [DisplayName("Handler")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("SARADC0", "Characteristic 0 Window Compare")]
        public virtual string Characteristic_0_Window_Compare_Handler
        {
            get { return _Characteristic_0_Window_Compare_Handler; }
            set
            {
                // Same change-only rule; since this is the final assignment in LoadState, its
                // notification, if any, is the last one raised on load.
                if( _Characteristic_0_Window_Compare_Handler != value)
                {
	                _Characteristic_0_Window_Compare_Handler = value;
	                RaisePropertyChanged(Characteristic_0_Window_Compare_Handler_Name);
				}
            }
        }

        #endregion Properties

        #region State

        /// <summary>
        /// Calls base.SaveState first, so inherited settings are stored before this class adds its
        /// own object. LoadState mirrors this order.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

			// A fresh object is built on every call, and all nineteen settings of this class are
			// copied in, so nothing from an earlier save carries over.
			SIM3L154_C_GM_SARADC_A_0_v1_1_0_Base_SerializableObjectV1 serializableObject = new SIM3L154_C_GM_SARADC_A_0_v1_1_0_Base_SerializableObjectV1();
			// Copies backing fields, not properties, so a getter override in a derived class is
			// not consulted when saving.
			serializableObject.Measurement_Control_Start_of_Conversion_Source = _Measurement_Control_Start_of_Conversion_Source;
			// The eight timeslot enums are copied as values of their own enum types, slot 0 to
			// slot 7, matching the order used in LoadState.
			serializableObject.Timeslot_Settings_Timeslot_0_Channel = _Timeslot_Settings_Timeslot_0_Channel;
			serializableObject.Timeslot_Settings_Timeslot_1_Channel = _Timeslot_Settings_Timeslot_1_Channel;
			serializableObject.Timeslot_Settings_Timeslot_2_Channel = _Timeslot_Settings_Timeslot_2_Channel;
			serializableObject.Timeslot_Settings_Timeslot_3_Channel = _Timeslot_Settings_Timeslot_3_Channel;
			serializableObject.Timeslot_Settings_Timeslot_4_Channel = _Timeslot_Settings_Timeslot_4_Channel;
			serializableObject.Timeslot_Settings_Timeslot_5_Channel = _Timeslot_Settings_Timeslot_5_Channel;
			serializableObject.Timeslot_Settings_Timeslot_6_Channel = _Timeslot_Settings_Timeslot_6_Channel;
			serializableObject.Timeslot_Settings_Timeslot_7_Channel = _Timeslot_Settings_Timeslot_7_Channel;
			// The interrupt settings follow the channel settings, each Enable flag directly before
			// its Handler string.
			serializableObject.Conversion_Complete_Enable = _Conversion_Complete_Enable;
			// Handler strings are copied as references. Strings are immutable, so a later property
			// change replaces the field and leaves the saved copy as it was.
			serializableObject.Conversion_Complete_Handler = _Conversion_Complete_Handler;
			serializableObject.Scan_Complete_Enable = _Scan_Complete_Enable;
			serializableObject.Scan_Complete_Handler = _Scan_Complete_Handler;
			serializableObject.FIFO_Overrun_Enable = _FIFO_Overrun_Enable;
			serializableObject.FIFO_Overrun_Handler = _FIFO_Overrun_Handler;
			serializableObject.FIFO_Underrun_Enable = _FIFO_Underrun_Enable;
			serializableObject.FIFO_Underrun_Handler = _FIFO_Underrun_Handler;
			serializableObject.Characteristic_0_Window_Compare_Enable = _Characteristic_0_Window_Compare_Enable;
			serializableObject.Characteristic_0_Window_Compare_Handler = _Characteristic_0_Window_Compare_Handler;
			// The key is typeof this base class, not GetType(), so every subclass stores under the
			// same name. FullName includes the namespace, so moving or renaming this class changes
			// the key. State saved under the old key then no longer matches what LoadState asks
			// for.
			AddStateObject(typeof(SIM3L154_C_GM_SARADC_A_0_v1_1_0_Base).FullName, serializableObject);
        }

        /// <summary>
        /// Mirrors SaveState: the base state is loaded first, then this class's object, under the
        /// same key expression.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();

			// The as cast yields null instead of throwing when the stored object has another type.
			// A null result from GetStateObject gives null the same way.
			SIM3L154_C_GM_SARADC_A_0_v1_1_0_Base_SerializableObjectV1 serializableObject = GetStateObject(typeof(SIM3L154_C_GM_SARADC_A_0_v1_1_0_Base).FullName) as SIM3L154_C_GM_SARADC_A_0_v1_1_0_Base_SerializableObjectV1;
            // On null, every setting keeps its current value. For a freshly built model that is
            // enum value 0, false, or null.
            if (serializableObject == null)
                return;

			// Assigns through the properties in declaration order. Each restored value that
			// differs from the current one raises its own notification, and any setter overrides
			// in derived classes run.
			this.Measurement_Control_Start_of_Conversion_Source = serializableObject.Measurement_Control_Start_of_Conversion_Source;
			// The saved slot values are assigned back to the property of the same slot; each
			// object field and property share one enum type, so no cast is needed.
			this.Timeslot_Settings_Timeslot_0_Channel = serializableObject.Timeslot_Settings_Timeslot_0_Channel;
			this.Timeslot_Settings_Timeslot_1_Channel = serializableObject.Timeslot_Settings_Timeslot_1_Channel;
			this.Timeslot_Settings_Timeslot_2_Channel = serializableObject.Timeslot_Settings_Timeslot_2_Channel;
			this.Timeslot_Settings_Timeslot_3_Channel = serializableObject.Timeslot_Settings_Timeslot_3_Channel;
			this.Timeslot_Settings_Timeslot_4_Channel = serializableObject.Timeslot_Settings_Timeslot_4_Channel;
			this.Timeslot_Settings_Timeslot_5_Channel = serializableObject.Timeslot_Settings_Timeslot_5_Channel;
			this.Timeslot_Settings_Timeslot_6_Channel = serializableObject.Timeslot_Settings_Timeslot_6_Channel;
			this.Timeslot_Settings_Timeslot_7_Channel = serializableObject.Timeslot_Settings_Timeslot_7_Channel;
			// Interrupt settings are restored after all the channel settings. A listener that
			// reacts to an Enable change already sees the loaded channel choices.
			this.Conversion_Complete_Enable = serializableObject.Conversion_Complete_Enable;
			this.Conversion_Complete_Handler = serializableObject.Conversion_Complete_Handler;
			this.Scan_Complete_Enable = serializableObject.Scan_Complete_Enable;
			this.Scan_Complete_Handler = serializableObject.Scan_Complete_Handler;
			this.FIFO_Overrun_Enable = serializableObject.FIFO_Overrun_Enable;
			this.FIFO_Overrun_Handler = serializableObject.FIFO_Overrun_Handler;
			this.FIFO_Underrun_Enable = serializableObject.FIFO_Underrun_Enable;
			this.FIFO_Underrun_Handler = serializableObject.FIFO_Underrun_Handler;
			this.Characteristic_0_Window_Compare_Enable = serializableObject.Characteristic_0_Window_Compare_Enable;
			// This is the last assignment. A setting added to SaveState but left out here would be
			// saved yet never restored.
			this.Characteristic_0_Window_Compare_Handler = serializableObject.Characteristic_0_Window_Compare_Handler;
		}

		#endregion State

		#region Constructor

		/// <summary>
		/// Sets the fixed identity of this converter instance, its digital trigger pin and its
		/// interrupt tree. Saved state is applied later, in LoadState.
		/// </summary>
		public SIM3L154_C_GM_SARADC_A_0_v1_1_0_Base()
        {
            // InitializationPriority, Revision and BasePtrAddress are inherited members set to
            // fixed values here. SaveState does not store them, so every new instance gets them
            // from this constructor alone.
            InitializationPriority = -2;
			// Revision is a fixed text "A". It is not one of the editable properties and is not
			// part of the saved object.
			Revision = "A";
			// The "SI32_SARADC_0" text has the same instance digit as the "SARADC0" prefix used
			// for the signal and interrupt names below.
			BasePtrAddress = "SI32_SARADC_0";

            //Adding the required pins
            AddSignal(new Signal(this, "SARADC0_T15") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });

            //Add the Interrupts
            //This SARADC has 1 FirstLevel interrupts
            var finterrupt = new FirstLevelInterruptHandler(this) { Name = "SARADC0", Function = "SARADC0_IRQHandler" };
            
            //Create each of the interrupts
            InterruptHandler second_level_irq_handler;
			
            // One variable is reused for all five second-level handlers. Each object is passed to
            // AddSecondLevelHandlers before the variable is rebound, so rebinding does not alter
            // handlers already added. The first argument is the name that the interrupt attributes
            // on the properties match by string.
            second_level_irq_handler = new InterruptHandler("Conversion Complete", "SARADC0_conv_complete_handler", false);
			// All five handlers get one pending-check function each, with the same trailing
			// arguments: an empty string and -1.
			second_level_irq_handler.AddPendingCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_pending", "", -1);
            // The enable and disable function names are stored as plain strings on the handler;
            // this constructor does not check them.
            second_level_irq_handler.EnabledFunctionName = "SI32_SARADC_A_enable_single_conversion_complete_interrupt";
            second_level_irq_handler.DisabledFunctionName = "SI32_SARADC_A_disable_single_conversion_complete_interrupt";
            // Handlers are added in this order: Conversion Complete, Scan Complete, FIFO Overrun,
            // FIFO Underrun, Characteristic 0 Window Compare. That is the same order as the
            // interrupt properties above.
            finterrupt.AddSecondLevelHandlers(second_level_irq_handler);		
            // The second handler. Its default function text is "SARADC0_scan_done_handler", and
            // its check and enable functions are all named for scan done.
            second_level_irq_handler = new InterruptHandler("Scan Complete", "SARADC0_scan_done_handler", false);
			second_level_irq_handler.AddPendingCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_pending", "", -1);
            second_level_irq_handler.EnabledFunctionName = "SI32_SARADC_A_enable_scan_done_interrupt";
            second_level_irq_handler.DisabledFunctionName = "SI32_SARADC_A_disable_scan_done_interrupt";
            finterrupt.AddSecondLevelHandlers(second_level_irq_handler);		
            // The third handler. Its overrun functions use fifo_overrun in every name: pending
            // check, enable and disable.
            second_level_irq_handler = new InterruptHandler("FIFO Overrun", "SARADC0_fifo_overrun_handler", false);
			second_level_irq_handler.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_pending", "", -1);
            second_level_irq_handler.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_overrun_interrupt";
            second_level_irq_handler.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_overrun_interrupt";
            finterrupt.AddSecondLevelHandlers(second_level_irq_handler);		
            // The fourth handler, built the same way as the third but with underrun in every
            // function name.
            second_level_irq_handler = new InterruptHandler("FIFO Underrun", "SARADC0_fifo_underrun_handler", false);
			second_level_irq_handler.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_pending", "", -1);
            second_level_irq_handler.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_underrun_interrupt";
            second_level_irq_handler.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_underrun_interrupt";
            finterrupt.AddSecondLevelHandlers(second_level_irq_handler);		
            // The fifth handler. Its pending check is named for window compare, while its enable
            // and disable functions are named for the characteristic0 window comparison.
            second_level_irq_handler = new InterruptHandler("Characteristic 0 Window Compare", "SARADC0_window_compare_handler", false);
			second_level_irq_handler.AddPendingCheckFunction("SI32_SARADC_A_is_window_compare_interrupt_pending", "", -1);
            second_level_irq_handler.EnabledFunctionName = "SI32_SARADC_A_enable_characteristic0_window_comparison_interrupt";
            second_level_irq_handler.DisabledFunctionName = "SI32_SARADC_A_disable_characteristic0_window_comparison_interrupt";
            // After this add, finterrupt holds all five second-level handlers. The third
            // constructor argument was false for every one of them.
            finterrupt.AddSecondLevelHandlers(second_level_irq_handler);		
            //Add the First level Interrupt
            this.AddFirstLevelInterruptHandler(finterrupt);
        }

        #endregion Constructor

        #region Enumerations

        /// <summary>
        /// The start-of-conversion choices. Each member's attribute holds the function name, a
        /// value string, the number 1, an empty fourth argument and a flag. Only the first member
        /// has the flag set to true.
        /// </summary>
        [ApplicationBuilder.Model.PinEnum]
        public enum Measurement_Control_Start_of_Conversion_Source_Enum
        {
        	/// <summary>
        	/// Member 0 is also the C# default for this enum, so a model that is never set or
        	/// loaded keeps this source.
        	/// </summary>
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_start_of_conversion_source", "0", 1, "", true)]
        	[Description("\"On Demand\" by writing 1 to ADBUSY")]
        	_On_Demand_by_writing_1_to_ADBUSY = 0,
        	/// <summary>
        	/// Members 1 to 6 pass value strings equal to their integers, "1" to "6", all to the
        	/// same function SI32_SARADC_A_select_start_of_conversion_source.
        	/// </summary>
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_start_of_conversion_source", "1", 1, "", false)]
        	[Description("Timer 0 Low Overflow")]
        	Timer_0_Low_Overflow = 1,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_start_of_conversion_source", "2", 1, "", false)]
        	[Description("Timer 0 High Overflow")]
        	Timer_0_High_Overflow = 2,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_start_of_conversion_source", "3", 1, "", false)]
        	[Description("Timer 1 Low Overflow")]
        	Timer_1_Low_Overflow = 3,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_start_of_conversion_source", "4", 1, "", false)]
        	[Description("Timer 1 High Overflow")]
        	Timer_1_High_Overflow = 4,
        	/// <summary>
        	/// The Description text gives the label, and the identifier is that label with spaces
        	/// turned to underscores.
        	/// </summary>
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_start_of_conversion_source", "5", 1, "", false)]
        	[Description("EPCA0 synchronization pulse")]
        	EPCA0_synchronization_pulse = 5,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_start_of_conversion_source", "6", 1, "", false)]
        	[Description("I2C0 Timer overflow")]
        	I2C0_Timer_overflow = 6,
        	/// <summary>
        	/// Here the integer and the value string part ways. Member 7 carries "15", while
        	/// members 0 to 6 carry strings equal to their integers. So (int)value gives 7 for this
        	/// member, not the "15" in its attribute.
        	/// </summary>
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_start_of_conversion_source", "15", 1, "", false)]
        	[Description("ADCnT15 routed through crossbar")]
        	ADCnT15_routed_through_crossbar = 7,
        }

        /// <summary>
        /// The channel choices for timeslot 0 have 28 members. The first 20 carry a PBx.y pin label
        /// in the fourth attribute argument, and the remaining 8 carry none.
        /// </summary>
        [ApplicationBuilder.Model.PinEnum]
        public enum Timeslot_Settings_Timeslot_0_Channel_Enum
        {
        	/// <summary>
        	/// PB0_31 and PB0_32 both describe PB0.3 and pass the label "PB0.3". They carry value
        	/// strings "0" and "23", and their identifiers differ by a trailing digit.
        	/// </summary>
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "0", 1, "PB0.3", true)]
        	[Description("PB0.3")]
        	PB0_31 = 0,
        	/// <summary>
        	/// Up to PB3_9, each integer and its value string agree: PB0_9 is 1 with "1", and PB3_9
        	/// is 16 with "16".
        	/// </summary>
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "1", 1, "PB0.9", false)]
        	[Description("PB0.9")]
        	PB0_9 = 1,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "2", 1, "PB2.0", false)]
        	[Description("PB2.0")]
        	PB2_0 = 2,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "3", 1, "PB2.1", false)]
        	[Description("PB2.1")]
        	PB2_1 = 3,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "4", 1, "PB2.2", false)]
        	[Description("PB2.2")]
        	PB2_2 = 4,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "5", 1, "PB2.3", false)]
        	[Description("PB2.3")]
        	PB2_3 = 5,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "6", 1, "PB2.4", false)]
        	[Description("PB2.4")]
        	PB2_4 = 6,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "7", 1, "PB2.5", false)]
        	[Description("PB2.5")]
        	PB2_5 = 7,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "8", 1, "PB2.6", false)]
        	[Description("PB2.6")]
        	PB2_6 = 8,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "9", 1, "PB2.7", false)]
        	[Description("PB2.7")]
        	PB2_7 = 9,
        	/// <summary>
        	/// The labels jump from PB2.7 to PB3.3; between those two, the list holds no PB3.0 to
        	/// PB3.2.
        	/// </summary>
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "10", 1, "PB3.3", false)]
        	[Description("PB3.3")]
        	PB3_3 = 10,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "11", 1, "PB3.4", false)]
        	[Description("PB3.4")]
        	PB3_4 = 11,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "12", 1, "PB3.5", false)]
        	[Description("PB3.5")]
        	PB3_5 = 12,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "13", 1, "PB3.6", false)]
        	[Description("PB3.6")]
        	PB3_6 = 13,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "14", 1, "PB3.7", false)]
        	[Description("PB3.7")]
        	PB3_7 = 14,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "15", 1, "PB3.8", false)]
        	[Description("PB3.8")]
        	PB3_8 = 15,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "16", 1, "PB3.9", false)]
        	[Description("PB3.9")]
        	PB3_9 = 16,
        	/// <summary>
        	/// From PB0_0 on, the integer and the value string diverge: PB0_0 is 17 but passes
        	/// "20", PB0_2 is 18 with "22", and END is 27 with "31". The strings 17, 18, 19 and 21
        	/// appear nowhere in the list.
        	/// </summary>
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "20", 1, "PB0.0", false)]
        	[Description("PB0.0")]
        	PB0_0 = 17,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "22", 1, "PB0.2", false)]
        	[Description("PB0.2")]
        	PB0_2 = 18,
        	/// <summary>
        	/// PB0_32 is integer 19 with value string "23". It is the last member with a pin label.
        	/// </summary>
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "23", 1, "PB0.3", false)]
        	[Description("PB0.3")]
        	PB0_32 = 19,
        	/// <summary>
        	/// VSS and the members after it name internal sources, and their fourth argument
        	/// carries no pin label, unlike the members above.
        	/// </summary>
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "24", 1, "", false)]
        	[Description("VSS")]
        	VSS = 20,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "25", 1, "", false)]
        	[Description("Digital LDO Output")]
        	Digital_LDO_Output = 21,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "26", 1, "", false)]
        	[Description("Memory LDO Output")]
        	Memory_LDO_Output = 22,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "27", 1, "", false)]
        	[Description("VDC")]
        	VDC = 23,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "28", 1, "", false)]
        	[Description("VBAT")]
        	VBAT = 24,
        	/// <summary>
        	/// The identifier starts with an underscore because it begins with a digit, taken from
        	/// the description "1/2 Charge Pump Output".
        	/// </summary>
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "29", 1, "", false)]
        	[Description("1/2 Charge Pump Output")]
        	_1_2_Charge_Pump_Output = 25,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "30", 1, "", false)]
        	[Description("Temperature Sensor Output")]
        	Temperature_Sensor_Output = 26,
        	/// <summary>
        	/// END is an ordinary selectable member with value string "31", the highest in the
        	/// list, and it is stored and saved like any other.
        	/// </summary>
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "31", 1, "", false)]
        	[Description("END")]
        	END = 27,
        }

        /// <summary>
        /// Same 28 members as timeslot 0, with the same order, integers and value strings. Only the
        /// function name select_timeslot1_channel differs.
        /// </summary>
        [ApplicationBuilder.Model.PinEnum]
        public enum Timeslot_Settings_Timeslot_1_Channel_Enum
        {
        	/// <summary>
        	/// Again, the flag is true only on this first member, value 0.
        	/// </summary>
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "0", 1, "PB0.3", true)]
        	[Description("PB0.3")]
        	PB0_31 = 0,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "1", 1, "PB0.9", false)]
        	[Description("PB0.9")]
        	PB0_9 = 1,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "2", 1, "PB2.0", false)]
        	[Description("PB2.0")]
        	PB2_0 = 2,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "3", 1, "PB2.1", false)]
        	[Description("PB2.1")]
        	PB2_1 = 3,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "4", 1, "PB2.2", false)]
        	[Description("PB2.2")]
        	PB2_2 = 4,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "5", 1, "PB2.3", false)]
        	[Description("PB2.3")]
        	PB2_3 = 5,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "6", 1, "PB2.4", false)]
        	[Description("PB2.4")]
        	PB2_4 = 6,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "7", 1, "PB2.5", false)]
        	[Description("PB2.5")]
        	PB2_5 = 7,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "8", 1, "PB2.6", false)]
        	[Description("PB2.6")]
        	PB2_6 = 8,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "9", 1, "PB2.7", false)]
        	[Description("PB2.7")]
        	PB2_7 = 9,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "10", 1, "PB3.3", false)]
        	[Description("PB3.3")]
        	PB3_3 = 10,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "11", 1, "PB3.4", false)]
        	[Description("PB3.4")]
        	PB3_4 = 11,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "12", 1, "PB3.5", false)]
        	[Description("PB3.5")]
        	PB3_5 = 12,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "13", 1, "PB3.6", false)]
        	[Description("PB3.6")]
        	PB3_6 = 13,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "14", 1, "PB3.7", false)]
        	[Description("PB3.7")]
        	PB3_7 = 14,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "15", 1, "PB3.8", false)]
        	[Description("PB3.8")]
        	PB3_8 = 15,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "16", 1, "PB3.9", false)]
        	[Description("PB3.9")]
        	PB3_9 = 16,
        	/// <summary>
        	/// As in slot 0, PB0_0 is integer 17 with value string "20".
        	/// </summary>
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "20", 1, "PB0.0", false)]
        	[Description("PB0.0")]
        	PB0_0 = 17,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "22", 1, "PB0.2", false)]
        	[Description("PB0.2")]
        	PB0_2 = 18,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "23", 1, "PB0.3", false)]
        	[Description("PB0.3")]
        	PB0_32 = 19,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "24", 1, "", false)]
        	[Description("VSS")]
        	VSS = 20,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "25", 1, "", false)]
        	[Description("Digital LDO Output")]
        	Digital_LDO_Output = 21,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "26", 1, "", false)]
        	[Description("Memory LDO Output")]
        	Memory_LDO_Output = 22,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "27", 1, "", false)]
        	[Description("VDC")]
        	VDC = 23,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "28", 1, "", false)]
        	[Description("VBAT")]
        	VBAT = 24,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "29", 1, "", false)]
        	[Description("1/2 Charge Pump Output")]
        	_1_2_Charge_Pump_Output = 25,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "30", 1, "", false)]
        	[Description("Temperature Sensor Output")]
        	Temperature_Sensor_Output = 26,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "31", 1, "", false)]
        	[Description("END")]
        	END = 27,
        }

        /// <summary>
        /// The timeslot 2 choices have the same shape as slot 0. Adding or removing a channel means
        /// editing all eight enums the same way, because the slot properties share no common enum
        /// type.
        /// </summary>
        [ApplicationBuilder.Model.PinEnum]
        public enum Timeslot_Settings_Timeslot_2_Channel_Enum
        {
        	/// <summary>
        	/// The function name select_timeslot2_channel appears in all 28 attributes of this
        	/// enum.
        	/// </summary>
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "0", 1, "PB0.3", true)]
        	[Description("PB0.3")]
        	PB0_31 = 0,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "1", 1, "PB0.9", false)]
        	[Description("PB0.9")]
        	PB0_9 = 1,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "2", 1, "PB2.0", false)]
        	[Description("PB2.0")]
        	PB2_0 = 2,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "3", 1, "PB2.1", false)]
        	[Description("PB2.1")]
        	PB2_1 = 3,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "4", 1, "PB2.2", false)]
        	[Description("PB2.2")]
        	PB2_2 = 4,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "5", 1, "PB2.3", false)]
        	[Description("PB2.3")]
        	PB2_3 = 5,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "6", 1, "PB2.4", false)]
        	[Description("PB2.4")]
        	PB2_4 = 6,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "7", 1, "PB2.5", false)]
        	[Description("PB2.5")]
        	PB2_5 = 7,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "8", 1, "PB2.6", false)]
        	[Description("PB2.6")]
        	PB2_6 = 8,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "9", 1, "PB2.7", false)]
        	[Description("PB2.7")]
        	PB2_7 = 9,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "10", 1, "PB3.3", false)]
        	[Description("PB3.3")]
        	PB3_3 = 10,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "11", 1, "PB3.4", false)]
        	[Description("PB3.4")]
        	PB3_4 = 11,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "12", 1, "PB3.5", false)]
        	[Description("PB3.5")]
        	PB3_5 = 12,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "13", 1, "PB3.6", false)]
        	[Description("PB3.6")]
        	PB3_6 = 13,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "14", 1, "PB3.7", false)]
        	[Description("PB3.7")]
        	PB3_7 = 14,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "15", 1, "PB3.8", false)]
        	[Description("PB3.8")]
        	PB3_8 = 15,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "16", 1, "PB3.9", false)]
        	[Description("PB3.9")]
        	PB3_9 = 16,
        	/// <summary>
        	/// As in the earlier slots, the first divergent member here, PB0_0, is 17 with "20".
        	/// </summary>
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "20", 1, "PB0.0", false)]
        	[Description("PB0.0")]
        	PB0_0 = 17,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "22", 1, "PB0.2", false)]
        	[Description("PB0.2")]
        	PB0_2 = 18,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "23", 1, "PB0.3", false)]
        	[Description("PB0.3")]
        	PB0_32 = 19,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "24", 1, "", false)]
        	[Description("VSS")]
        	VSS = 20,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "25", 1, "", false)]
        	[Description("Digital LDO Output")]
        	Digital_LDO_Output = 21,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "26", 1, "", false)]
        	[Description("Memory LDO Output")]
        	Memory_LDO_Output = 22,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "27", 1, "", false)]
        	[Description("VDC")]
        	VDC = 23,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "28", 1, "", false)]
        	[Description("VBAT")]
        	VBAT = 24,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "29", 1, "", false)]
        	[Description("1/2 Charge Pump Output")]
        	_1_2_Charge_Pump_Output = 25,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "30", 1, "", false)]
        	[Description("Temperature Sensor Output")]
        	Temperature_Sensor_Output = 26,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "31", 1, "", false)]
        	[Description("END")]
        	END = 27,
        }

        /// <summary>
        /// The timeslot 3 choices. The integers run 0 to 27 with no gaps, following declaration
        /// order, even where the value strings skip.
        /// </summary>
        [ApplicationBuilder.Model.PinEnum]
        public enum Timeslot_Settings_Timeslot_3_Channel_Enum
        {
        	/// <summary>
        	/// Member 0 again carries the only true flag, value string "0" and label "PB0.3".
        	/// </summary>
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "0", 1, "PB0.3", true)]
        	[Description("PB0.3")]
        	PB0_31 = 0,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "1", 1, "PB0.9", false)]
        	[Description("PB0.9")]
        	PB0_9 = 1,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "2", 1, "PB2.0", false)]
        	[Description("PB2.0")]
        	PB2_0 = 2,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "3", 1, "PB2.1", false)]
        	[Description("PB2.1")]
        	PB2_1 = 3,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "4", 1, "PB2.2", false)]
        	[Description("PB2.2")]
        	PB2_2 = 4,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "5", 1, "PB2.3", false)]
        	[Description("PB2.3")]
        	PB2_3 = 5,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "6", 1, "PB2.4", false)]
        	[Description("PB2.4")]
        	PB2_4 = 6,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "7", 1, "PB2.5", false)]
        	[Description("PB2.5")]
        	PB2_5 = 7,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "8", 1, "PB2.6", false)]
        	[Description("PB2.6")]
        	PB2_6 = 8,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "9", 1, "PB2.7", false)]
        	[Description("PB2.7")]
        	PB2_7 = 9,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "10", 1, "PB3.3", false)]
        	[Description("PB3.3")]
        	PB3_3 = 10,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "11", 1, "PB3.4", false)]
        	[Description("PB3.4")]
        	PB3_4 = 11,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "12", 1, "PB3.5", false)]
        	[Description("PB3.5")]
        	PB3_5 = 12,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "13", 1, "PB3.6", false)]
        	[Description("PB3.6")]
        	PB3_6 = 13,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "14", 1, "PB3.7", false)]
        	[Description("PB3.7")]
        	PB3_7 = 14,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "15", 1, "PB3.8", false)]
        	[Description("PB3.8")]
        	PB3_8 = 15,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "16", 1, "PB3.9", false)]
        	[Description("PB3.9")]
        	PB3_9 = 16,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "20", 1, "PB0.0", false)]
        	[Description("PB0.0")]
        	PB0_0 = 17,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "22", 1, "PB0.2", false)]
        	[Description("PB0.2")]
        	PB0_2 = 18,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "23", 1, "PB0.3", false)]
        	[Description("PB0.3")]
        	PB0_32 = 19,
        	/// <summary>
        	/// VSS is integer 20 with value string "24", the first internal source in this slot's
        	/// list.
        	/// </summary>
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "24", 1, "", false)]
        	[Description("VSS")]
        	VSS = 20,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "25", 1, "", false)]
        	[Description("Digital LDO Output")]
        	Digital_LDO_Output = 21,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "26", 1, "", false)]
        	[Description("Memory LDO Output")]
        	Memory_LDO_Output = 22,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "27", 1, "", false)]
        	[Description("VDC")]
        	VDC = 23,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "28", 1, "", false)]
        	[Description("VBAT")]
        	VBAT = 24,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "29", 1, "", false)]
        	[Description("1/2 Charge Pump Output")]
        	_1_2_Charge_Pump_Output = 25,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "30", 1, "", false)]
        	[Description("Temperature Sensor Output")]
        	Temperature_Sensor_Output = 26,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "31", 1, "", false)]
        	[Description("END")]
        	END = 27,
        }

        /// <summary>
        /// The timeslot 4 choices. PB0_31 and PB0_32 again carry the same Description, "PB0.3", and
        /// differ in their value strings.
        /// </summary>
        [ApplicationBuilder.Model.PinEnum]
        public enum Timeslot_Settings_Timeslot_4_Channel_Enum
        {
        	/// <summary>
        	/// All 28 attributes in this enum call select_timeslot4_channel.
        	/// </summary>
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "0", 1, "PB0.3", true)]
        	[Description("PB0.3")]
        	PB0_31 = 0,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "1", 1, "PB0.9", false)]
        	[Description("PB0.9")]
        	PB0_9 = 1,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "2", 1, "PB2.0", false)]
        	[Description("PB2.0")]
        	PB2_0 = 2,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "3", 1, "PB2.1", false)]
        	[Description("PB2.1")]
        	PB2_1 = 3,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "4", 1, "PB2.2", false)]
        	[Description("PB2.2")]
        	PB2_2 = 4,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "5", 1, "PB2.3", false)]
        	[Description("PB2.3")]
        	PB2_3 = 5,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "6", 1, "PB2.4", false)]
        	[Description("PB2.4")]
        	PB2_4 = 6,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "7", 1, "PB2.5", false)]
        	[Description("PB2.5")]
        	PB2_5 = 7,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "8", 1, "PB2.6", false)]
        	[Description("PB2.6")]
        	PB2_6 = 8,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "9", 1, "PB2.7", false)]
        	[Description("PB2.7")]
        	PB2_7 = 9,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "10", 1, "PB3.3", false)]
        	[Description("PB3.3")]
        	PB3_3 = 10,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "11", 1, "PB3.4", false)]
        	[Description("PB3.4")]
        	PB3_4 = 11,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "12", 1, "PB3.5", false)]
        	[Description("PB3.5")]
        	PB3_5 = 12,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "13", 1, "PB3.6", false)]
        	[Description("PB3.6")]
        	PB3_6 = 13,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "14", 1, "PB3.7", false)]
        	[Description("PB3.7")]
        	PB3_7 = 14,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "15", 1, "PB3.8", false)]
        	[Description("PB3.8")]
        	PB3_8 = 15,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "16", 1, "PB3.9", false)]
        	[Description("PB3.9")]
        	PB3_9 = 16,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "20", 1, "PB0.0", false)]
        	[Description("PB0.0")]
        	PB0_0 = 17,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "22", 1, "PB0.2", false)]
        	[Description("PB0.2")]
        	PB0_2 = 18,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "23", 1, "PB0.3", false)]
        	[Description("PB0.3")]
        	PB0_32 = 19,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "24", 1, "", false)]
        	[Description("VSS")]
        	VSS = 20,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "25", 1, "", false)]
        	[Description("Digital LDO Output")]
        	Digital_LDO_Output = 21,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "26", 1, "", false)]
        	[Description("Memory LDO Output")]
        	Memory_LDO_Output = 22,
        	/// <summary>
        	/// VDC is integer 23 with value string "27", four apart, like every internal source in
        	/// the list.
        	/// </summary>
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "27", 1, "", false)]
        	[Description("VDC")]
        	VDC = 23,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "28", 1, "", false)]
        	[Description("VBAT")]
        	VBAT = 24,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "29", 1, "", false)]
        	[Description("1/2 Charge Pump Output")]
        	_1_2_Charge_Pump_Output = 25,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "30", 1, "", false)]
        	[Description("Temperature Sensor Output")]
        	Temperature_Sensor_Output = 26,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "31", 1, "", false)]
        	[Description("END")]
        	END = 27,
        }

        /// <summary>
        /// The timeslot 5 choices. A member's identifier comes from its description, with dots and
        /// spaces replaced, except for the two PB0.3 entries, which carry the digits 1 and 2.
        /// </summary>
        [ApplicationBuilder.Model.PinEnum]
        public enum Timeslot_Settings_Timeslot_5_Channel_Enum
        {
        	/// <summary>
        	/// The default member is the same as in every other slot: value 0, flag true.
        	/// </summary>
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "0", 1, "PB0.3", true)]
        	[Description("PB0.3")]
        	PB0_31 = 0,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "1", 1, "PB0.9", false)]
        	[Description("PB0.9")]
        	PB0_9 = 1,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "2", 1, "PB2.0", false)]
        	[Description("PB2.0")]
        	PB2_0 = 2,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "3", 1, "PB2.1", false)]
        	[Description("PB2.1")]
        	PB2_1 = 3,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "4", 1, "PB2.2", false)]
        	[Description("PB2.2")]
        	PB2_2 = 4,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "5", 1, "PB2.3", false)]
        	[Description("PB2.3")]
        	PB2_3 = 5,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "6", 1, "PB2.4", false)]
        	[Description("PB2.4")]
        	PB2_4 = 6,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "7", 1, "PB2.5", false)]
        	[Description("PB2.5")]
        	PB2_5 = 7,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "8", 1, "PB2.6", false)]
        	[Description("PB2.6")]
        	PB2_6 = 8,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "9", 1, "PB2.7", false)]
        	[Description("PB2.7")]
        	PB2_7 = 9,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "10", 1, "PB3.3", false)]
        	[Description("PB3.3")]
        	PB3_3 = 10,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "11", 1, "PB3.4", false)]
        	[Description("PB3.4")]
        	PB3_4 = 11,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "12", 1, "PB3.5", false)]
        	[Description("PB3.5")]
        	PB3_5 = 12,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "13", 1, "PB3.6", false)]
        	[Description("PB3.6")]
        	PB3_6 = 13,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "14", 1, "PB3.7", false)]
        	[Description("PB3.7")]
        	PB3_7 = 14,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "15", 1, "PB3.8", false)]
        	[Description("PB3.8")]
        	PB3_8 = 15,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "16", 1, "PB3.9", false)]
        	[Description("PB3.9")]
        	PB3_9 = 16,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "20", 1, "PB0.0", false)]
        	[Description("PB0.0")]
        	PB0_0 = 17,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "22", 1, "PB0.2", false)]
        	[Description("PB0.2")]
        	PB0_2 = 18,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "23", 1, "PB0.3", false)]
        	[Description("PB0.3")]
        	PB0_32 = 19,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "24", 1, "", false)]
        	[Description("VSS")]
        	VSS = 20,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "25", 1, "", false)]
        	[Description("Digital LDO Output")]
        	Digital_LDO_Output = 21,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "26", 1, "", false)]
        	[Description("Memory LDO Output")]
        	Memory_LDO_Output = 22,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "27", 1, "", false)]
        	[Description("VDC")]
        	VDC = 23,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "28", 1, "", false)]
        	[Description("VBAT")]
        	VBAT = 24,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "29", 1, "", false)]
        	[Description("1/2 Charge Pump Output")]
        	_1_2_Charge_Pump_Output = 25,
        	/// <summary>
        	/// Temperature_Sensor_Output is integer 26 with value string "30".
        	/// </summary>
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "30", 1, "", false)]
        	[Description("Temperature Sensor Output")]
        	Temperature_Sensor_Output = 26,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "31", 1, "", false)]
        	[Description("END")]
        	END = 27,
        }

        /// <summary>
        /// The timeslot 6 choices, with function name select_timeslot6_channel throughout and
        /// otherwise identical to the other slots.
        /// </summary>
        [ApplicationBuilder.Model.PinEnum]
        public enum Timeslot_Settings_Timeslot_6_Channel_Enum
        {
        	/// <summary>
        	/// Member 0 is the C# default for this slot's property until it is set or loaded.
        	/// </summary>
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "0", 1, "PB0.3", true)]
        	[Description("PB0.3")]
        	PB0_31 = 0,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "1", 1, "PB0.9", false)]
        	[Description("PB0.9")]
        	PB0_9 = 1,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "2", 1, "PB2.0", false)]
        	[Description("PB2.0")]
        	PB2_0 = 2,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "3", 1, "PB2.1", false)]
        	[Description("PB2.1")]
        	PB2_1 = 3,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "4", 1, "PB2.2", false)]
        	[Description("PB2.2")]
        	PB2_2 = 4,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "5", 1, "PB2.3", false)]
        	[Description("PB2.3")]
        	PB2_3 = 5,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "6", 1, "PB2.4", false)]
        	[Description("PB2.4")]
        	PB2_4 = 6,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "7", 1, "PB2.5", false)]
        	[Description("PB2.5")]
        	PB2_5 = 7,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "8", 1, "PB2.6", false)]
        	[Description("PB2.6")]
        	PB2_6 = 8,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "9", 1, "PB2.7", false)]
        	[Description("PB2.7")]
        	PB2_7 = 9,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "10", 1, "PB3.3", false)]
        	[Description("PB3.3")]
        	PB3_3 = 10,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "11", 1, "PB3.4", false)]
        	[Description("PB3.4")]
        	PB3_4 = 11,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "12", 1, "PB3.5", false)]
        	[Description("PB3.5")]
        	PB3_5 = 12,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "13", 1, "PB3.6", false)]
        	[Description("PB3.6")]
        	PB3_6 = 13,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "14", 1, "PB3.7", false)]
        	[Description("PB3.7")]
        	PB3_7 = 14,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "15", 1, "PB3.8", false)]
        	[Description("PB3.8")]
        	PB3_8 = 15,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "16", 1, "PB3.9", false)]
        	[Description("PB3.9")]
        	PB3_9 = 16,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "20", 1, "PB0.0", false)]
        	[Description("PB0.0")]
        	PB0_0 = 17,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "22", 1, "PB0.2", false)]
        	[Description("PB0.2")]
        	PB0_2 = 18,
        	/// <summary>
        	/// PB0_32 is integer 19 with value string "23", the same pair as in every other slot.
        	/// </summary>
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "23", 1, "PB0.3", false)]
        	[Description("PB0.3")]
        	PB0_32 = 19,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "24", 1, "", false)]
        	[Description("VSS")]
        	VSS = 20,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "25", 1, "", false)]
        	[Description("Digital LDO Output")]
        	Digital_LDO_Output = 21,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "26", 1, "", false)]
        	[Description("Memory LDO Output")]
        	Memory_LDO_Output = 22,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "27", 1, "", false)]
        	[Description("VDC")]
        	VDC = 23,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "28", 1, "", false)]
        	[Description("VBAT")]
        	VBAT = 24,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "29", 1, "", false)]
        	[Description("1/2 Charge Pump Output")]
        	_1_2_Charge_Pump_Output = 25,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "30", 1, "", false)]
        	[Description("Temperature Sensor Output")]
        	Temperature_Sensor_Output = 26,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "31", 1, "", false)]
        	[Description("END")]
        	END = 27,
        }

        /// <summary>
        /// The last of the eight timeslot enums. Its attributes name select_timeslot7_channel,
        /// matching the last timeslot property.
        /// </summary>
        [ApplicationBuilder.Model.PinEnum]
        public enum Timeslot_Settings_Timeslot_7_Channel_Enum
        {
        	/// <summary>
        	/// The first member, as in the other seven slot enums, is the only one with its flag
        	/// set to true.
        	/// </summary>
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "0", 1, "PB0.3", true)]
        	[Description("PB0.3")]
        	PB0_31 = 0,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "1", 1, "PB0.9", false)]
        	[Description("PB0.9")]
        	PB0_9 = 1,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "2", 1, "PB2.0", false)]
        	[Description("PB2.0")]
        	PB2_0 = 2,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "3", 1, "PB2.1", false)]
        	[Description("PB2.1")]
        	PB2_1 = 3,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "4", 1, "PB2.2", false)]
        	[Description("PB2.2")]
        	PB2_2 = 4,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "5", 1, "PB2.3", false)]
        	[Description("PB2.3")]
        	PB2_3 = 5,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "6", 1, "PB2.4", false)]
        	[Description("PB2.4")]
        	PB2_4 = 6,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "7", 1, "PB2.5", false)]
        	[Description("PB2.5")]
        	PB2_5 = 7,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "8", 1, "PB2.6", false)]
        	[Description("PB2.6")]
        	PB2_6 = 8,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "9", 1, "PB2.7", false)]
        	[Description("PB2.7")]
        	PB2_7 = 9,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "10", 1, "PB3.3", false)]
        	[Description("PB3.3")]
        	PB3_3 = 10,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "11", 1, "PB3.4", false)]
        	[Description("PB3.4")]
        	PB3_4 = 11,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "12", 1, "PB3.5", false)]
        	[Description("PB3.5")]
        	PB3_5 = 12,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "13", 1, "PB3.6", false)]
        	[Description("PB3.6")]
        	PB3_6 = 13,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "14", 1, "PB3.7", false)]
        	[Description("PB3.7")]
        	PB3_7 = 14,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "15", 1, "PB3.8", false)]
        	[Description("PB3.8")]
        	PB3_8 = 15,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "16", 1, "PB3.9", false)]
        	[Description("PB3.9")]
        	PB3_9 = 16,
        	/// <summary>
        	/// PB0_0 again maps integer 17 to value string "20"; code must use the attribute's
        	/// string, not the integer, wherever it needs that string.
        	/// </summary>
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "20", 1, "PB0.0", false)]
        	[Description("PB0.0")]
        	PB0_0 = 17,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "22", 1, "PB0.2", false)]
        	[Description("PB0.2")]
        	PB0_2 = 18,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "23", 1, "PB0.3", false)]
        	[Description("PB0.3")]
        	PB0_32 = 19,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "24", 1, "", false)]
        	[Description("VSS")]
        	VSS = 20,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "25", 1, "", false)]
        	[Description("Digital LDO Output")]
        	Digital_LDO_Output = 21,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "26", 1, "", false)]
        	[Description("Memory LDO Output")]
        	Memory_LDO_Output = 22,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "27", 1, "", false)]
        	[Description("VDC")]
        	VDC = 23,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "28", 1, "", false)]
        	[Description("VBAT")]
        	VBAT = 24,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "29", 1, "", false)]
        	[Description("1/2 Charge Pump Output")]
        	_1_2_Charge_Pump_Output = 25,
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "30", 1, "", false)]
        	[Description("Temperature Sensor Output")]
        	Temperature_Sensor_Output = 26,
        	/// <summary>
        	/// END, with value string "31", closes this list as it closes every slot list; its
        	/// integer, 27, is the highest value any timeslot enum holds.
        	/// </summary>
        	[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "31", 1, "", false)]
        	[Description("END")]
        	END = 27,
        }
        #endregion Enumerations
    }

}
