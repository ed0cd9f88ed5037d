/*
 * Holds the settings of the SARADC0 converter on this device: a start-of-conversion source, a
 * channel for each of eight timeslots, and five interrupt sources that each have an enable flag
 * and a handler name. Each setting lives in a private field and is exposed through a virtual
 * property. That property's setter passes the matching name constant to RaisePropertyChanged, and
 * its attributes give the category, display name and sort order. SaveState copies the fields into
 * one serializable V1 object stored under this base type's full name, and LoadState reads that
 * object back through the properties. The constructor registers one signal and one first-level
 * interrupt with five second-level checks. The nested enums list the allowed values, each member
 * tagged with a selection function name and a value string.
 */
using ApplicationBuilder.Model;
using System.ComponentModel;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L166_C_GM_v1_1_0 {
    /// <summary>
    /// The class is abstract, so it is only used through a derived class. RaisePropertyChanged,
    /// AddStateObject, GetStateObject, AddSignal, AddFirstLevelInterruptHandler,
    /// InitializationPriority, Revision and BasePtrAddress are not declared here and come from the
    /// base class chain. Every setting is virtual, so a derived class can override a property.
    /// SaveState reads the backing fields while LoadState writes through the properties, so such an
    /// override takes part in restoring but not in saving.
    /// </summary>
    public abstract class SIM3L166_C_GM_SARADC_A_0_v1_1_0_Base
        : DeviceModels.v1_1_0.Common.Peripherals.SARADC_A_v1_1_0
    {
        /// <summary>
        /// Each constant is spelled exactly like the property it names and is the argument that
        /// property's setter passes to RaisePropertyChanged. Renaming a property without its
        /// constant would make the setter report a name that no longer matches the property. Public
        /// constants let other code refer to a setting without repeating the literal.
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
        /// The interrupt constants come in Enable/Handler pairs, five pairs in all. They follow the
        /// order of the five second-level handlers built in the constructor: conversion complete,
        /// scan complete, FIFO overrun, FIFO underrun and characteristic 0 window compare.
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

        #region Property Fields
        /// <summary>
        /// This is the default for a fresh instance: member 0, the one whose AppBuilderPin
        /// attribute has defaultPin:true. Keeping the initializer and that flag on the same member
        /// keeps the two defaults in agreement. LoadState overwrites this field only when a saved
        /// V1 object is found.
        /// </summary>
        private Measurement_Control_Start_of_Conversion_Source_Enum _Measurement_Control_Start_of_Conversion_Source = Measurement_Control_Start_of_Conversion_Source_Enum._On_Demand_by_writing_1_to_ADBUSY;
        /// <summary>
        /// All eight timeslot fields start at PB0_31, member 0 of their enum and the member flagged
        /// defaultPin:true there. A new instance therefore has the same channel in every slot until
        /// one is changed. The slots share no state, so nothing prevents two slots from holding the
        /// same channel.
        /// </summary>
        private Timeslot_Settings_Timeslot_0_Channel_Enum _Timeslot_Settings_Timeslot_0_Channel = Timeslot_Settings_Timeslot_0_Channel_Enum.PB0_31;
        private Timeslot_Settings_Timeslot_1_Channel_Enum _Timeslot_Settings_Timeslot_1_Channel = Timeslot_Settings_Timeslot_1_Channel_Enum.PB0_31;
        private Timeslot_Settings_Timeslot_2_Channel_Enum _Timeslot_Settings_Timeslot_2_Channel = Timeslot_Settings_Timeslot_2_Channel_Enum.PB0_31;
        private Timeslot_Settings_Timeslot_3_Channel_Enum _Timeslot_Settings_Timeslot_3_Channel = Timeslot_Settings_Timeslot_3_Channel_Enum.PB0_31;
        private Timeslot_Settings_Timeslot_4_Channel_Enum _Timeslot_Settings_Timeslot_4_Channel = Timeslot_Settings_Timeslot_4_Channel_Enum.PB0_31;
        private Timeslot_Settings_Timeslot_5_Channel_Enum _Timeslot_Settings_Timeslot_5_Channel = Timeslot_Settings_Timeslot_5_Channel_Enum.PB0_31;
        private Timeslot_Settings_Timeslot_6_Channel_Enum _Timeslot_Settings_Timeslot_6_Channel = Timeslot_Settings_Timeslot_6_Channel_Enum.PB0_31;
        private Timeslot_Settings_Timeslot_7_Channel_Enum _Timeslot_Settings_Timeslot_7_Channel = Timeslot_Settings_Timeslot_7_Channel_Enum.PB0_31;
        /// <summary>
        /// Every interrupt starts disabled. Field initializers run before the constructor body, so
        /// these values are already in place when the constructor builds the interrupt objects, and
        /// the constructor neither reads nor changes them.
        /// </summary>
        private bool _Conversion_Complete_Enable = false;
        /// <summary>
        /// Each handler field starts as the text Default_Handler. The verbatim @ prefix changes
        /// nothing here because the text has no escapes. An enable flag and its handler name are
        /// independent fields: turning an enable on does not change the name, and neither setter
        /// checks the other.
        /// </summary>
        private string _Conversion_Complete_Handler = @"Default_Handler";
        private bool _Scan_Complete_Enable = false;
        private string _Scan_Complete_Handler = @"Default_Handler";
        private bool _FIFO_Overrun_Enable = false;
        private string _FIFO_Overrun_Handler = @"Default_Handler";
        private bool _FIFO_Underrun_Enable = false;
        private string _FIFO_Underrun_Handler = @"Default_Handler";
        private bool _Characteristic_0_Window_Compare_Enable = false;
        private string _Characteristic_0_Window_Compare_Handler = @"Default_Handler";
        #endregion

        /** Start of Conversion Source */
        [PropertyTools.Wpf.SortOrder(128)]
        [Category("Properties|Measurement Control")]
        [DisplayName("Start of Conversion Source")]
        public virtual Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source
        {
            // The getter returns the field as it is; nothing is computed. SaveState bypasses this
            // getter and reads the field directly.
            get { return _Measurement_Control_Start_of_Conversion_Source; }
            set
            {
                // Because of this change check, assigning the current value again makes no
                // RaisePropertyChanged call, so LoadState restoring a value equal to the current
                // one stays silent. Enum equality compares underlying numbers: for example,
                // Timer_0_Low_Overflow (1) against
                // (Measurement_Control_Start_of_Conversion_Source_Enum)1 counts as unchanged.
                if (_Measurement_Control_Start_of_Conversion_Source != value)
                {
                    _Measurement_Control_Start_of_Conversion_Source = value;
                    // The field is updated before the notification call, so code reading the
                    // property during RaisePropertyChanged sees the new value. The argument is the
                    // constant rather than a literal, so it stays tied to
                    // Measurement_Control_Start_of_Conversion_Source_Name.
                    RaisePropertyChanged(Measurement_Control_Start_of_Conversion_Source_Name);
                }
            }
        }

        /** Timeslot 0 Channel */
        [PropertyTools.Wpf.SortOrder(211)]
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 0 Channel")]
        public virtual Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel
        {
            // Slots 0 to 7 share one pattern but each has its own enum type. A value of one slot's
            // enum cannot be assigned to another slot's property without an explicit cast, even
            // though the members match by name and number. Their sort orders rise by 36 per slot,
            // from 211 for slot 0 to 211 + 7 × 36 = 463 for slot 7. The start source comes before
            // them at 128.
            get { return _Timeslot_Settings_Timeslot_0_Channel; }
            set
            {
                // This checks only for a change, not whether the value is one of the declared
                // members. Any number cast to the enum type is stored and passed on as it is, for
                // example (Timeslot_Settings_Timeslot_0_Channel_Enum)40.
                if (_Timeslot_Settings_Timeslot_0_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_0_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_0_Channel_Name);
                }
            }
        }

        /** Timeslot 1 Channel */
        [PropertyTools.Wpf.SortOrder(247)]
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 1 Channel")]
        public virtual Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel
        {
            // Slot 1's sort order 247 is 211 + 36, so it follows slot 0 within the
            // Properties|Timeslot Settings category. The gap of 36 leaves free numbers between
            // adjacent slots, for example 212 to 246 between slots 0 and 1.
            get { return _Timeslot_Settings_Timeslot_1_Channel; }
            set
            {
                if (_Timeslot_Settings_Timeslot_1_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_1_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_1_Channel_Name);
                }
            }
        }

        /** Timeslot 2 Channel */
        [PropertyTools.Wpf.SortOrder(283)]
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 2 Channel")]
        public virtual Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel
        {
            // A change to slot 2 reports the Timeslot_Settings_Timeslot_2_Channel name and no
            // other slot's, so a listener can tell the eight slots apart by name alone. Its sort
            // order 283 is 247 + 36.
            get { return _Timeslot_Settings_Timeslot_2_Channel; }
            set
            {
                if (_Timeslot_Settings_Timeslot_2_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_2_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_2_Channel_Name);
                }
            }
        }

        /** Timeslot 3 Channel */
        [PropertyTools.Wpf.SortOrder(319)]
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 3 Channel")]
        public virtual Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel
        {
            // Setting slot 3 to the value it already holds leaves both the field and listeners
            // untouched. On a fresh instance, for example, assigning PB0_31 does nothing because
            // the field already starts there.
            get { return _Timeslot_Settings_Timeslot_3_Channel; }
            set
            {
                if (_Timeslot_Settings_Timeslot_3_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_3_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_3_Channel_Name);
                }
            }
        }

        /** Timeslot 4 Channel */
        [PropertyTools.Wpf.SortOrder(355)]
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 4 Channel")]
        public virtual Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel
        {
            // Slot 4's accessors touch only _Timeslot_Settings_Timeslot_4_Channel. Setting this
            // slot to a channel already chosen in another slot is accepted, and both slots keep
            // it.
            get { return _Timeslot_Settings_Timeslot_4_Channel; }
            set
            {
                if (_Timeslot_Settings_Timeslot_4_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_4_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_4_Channel_Name);
                }
            }
        }

        /** Timeslot 5 Channel */
        [PropertyTools.Wpf.SortOrder(391)]
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 5 Channel")]
        public virtual Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel
        {
            // SaveState copies this field into v1.Timeslot_Settings_Timeslot_5_Channel, and
            // LoadState sets this property from the same member. A setting survives a save and
            // load only with a field, a property, a name constant and a line in each of those two
            // methods.
            get { return _Timeslot_Settings_Timeslot_5_Channel; }
            set
            {
                if (_Timeslot_Settings_Timeslot_5_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_5_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_5_Channel_Name);
                }
            }
        }

        /** Timeslot 6 Channel */
        [PropertyTools.Wpf.SortOrder(427)]
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 6 Channel")]
        public virtual Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel
        {
            // Sort order 427 = 211 + 6 × 36 puts slot 6 second to last among the timeslot
            // settings, just before slot 7 at 463.
            get { return _Timeslot_Settings_Timeslot_6_Channel; }
            set
            {
                if (_Timeslot_Settings_Timeslot_6_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_6_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_6_Channel_Name);
                }
            }
        }

        /** Timeslot 7 Channel */
        [PropertyTools.Wpf.SortOrder(463)]
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 7 Channel")]
        public virtual Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel
        {
            // Slot 7 is the last timeslot property. It is the last timeslot copied in SaveState
            // and the last one restored in LoadState before the interrupt settings.
            get { return _Timeslot_Settings_Timeslot_7_Channel; }
            set
            {
                if (_Timeslot_Settings_Timeslot_7_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_7_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_7_Channel_Name);
                }
            }
        }

        /** Conversion Complete Enable */
        [PropertyTools.Wpf.SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("SARADC0", "Conversion Complete")]
        [Category("Interrupts|Conversion Complete")]
        [DisplayName("Enable")]
        public virtual bool Conversion_Complete_Enable
        {
            // The attributes tie this flag to the handler property below through the same two
            // strings, SARADC0 and Conversion Complete. The constructor names its first-level
            // handler SARADC0 and its first second-level handler Conversion Complete. Renaming
            // either side without the other leaves the strings different.
            get { return _Conversion_Complete_Enable; }
            set
            {
                if (_Conversion_Complete_Enable != value)
                {
                    _Conversion_Complete_Enable = value;
                    RaisePropertyChanged(Conversion_Complete_Enable_Name);
                }
            }
        }

        /** Conversion Complete Handler */
        [PropertyTools.Wpf.SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("SARADC0", "Conversion Complete")]
        [Category("Interrupts|Conversion Complete")]
        [DisplayName("Handler")]
        public virtual string Conversion_Complete_Handler
        {
            // Handler strings are compared with string !=, which compares contents rather than
            // references. An equal string built at run time therefore makes no
            // RaisePropertyChanged call. The setter does not check the text: null is stored and
            // reported like any other new value.
            get { return _Conversion_Complete_Handler; }
            set
            {
                if (_Conversion_Complete_Handler != value)
                {
                    _Conversion_Complete_Handler = value;
                    RaisePropertyChanged(Conversion_Complete_Handler_Name);
                }
            }
        }

        /** Scan Complete Enable */
        [PropertyTools.Wpf.SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("SARADC0", "Scan Complete")]
        [Category("Interrupts|Scan Complete")]
        [DisplayName("Enable")]
        public virtual bool Scan_Complete_Enable
        {
            // All ten interrupt properties carry the same sort order 1000. What separates the
            // pairs is their Category, Interrupts| followed by the interrupt's name, and each
            // pair's properties are displayed as Enable and Handler.
            get { return _Scan_Complete_Enable; }
            set
            {
                if (_Scan_Complete_Enable != value)
                {
                    _Scan_Complete_Enable = value;
                    RaisePropertyChanged(Scan_Complete_Enable_Name);
                }
            }
        }

        /** Scan Complete Handler */
        [PropertyTools.Wpf.SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("SARADC0", "Scan Complete")]
        [Category("Interrupts|Scan Complete")]
        [DisplayName("Handler")]
        public virtual string Scan_Complete_Handler
        {
            // This property matches the constructor's second-level handler named Scan Complete.
            // That handler's pending-check, enable and disable functions say scan done, while the
            // properties and attributes keep the Scan Complete wording.
            get { return _Scan_Complete_Handler; }
            set
            {
                if (_Scan_Complete_Handler != value)
                {
                    _Scan_Complete_Handler = value;
                    RaisePropertyChanged(Scan_Complete_Handler_Name);
                }
            }
        }

        /** FIFO Overrun Enable */
        [PropertyTools.Wpf.SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("SARADC0", "FIFO Overrun")]
        [Category("Interrupts|FIFO Overrun")]
        [DisplayName("Enable")]
        public virtual bool FIFO_Overrun_Enable
        {
            // The field starts false, so setting false on a fresh instance makes no call; only a
            // real change from false to true, or back, is reported.
            get { return _FIFO_Overrun_Enable; }
            set
            {
                if (_FIFO_Overrun_Enable != value)
                {
                    _FIFO_Overrun_Enable = value;
                    RaisePropertyChanged(FIFO_Overrun_Enable_Name);
                }
            }
        }

        /** FIFO Overrun Handler */
        [PropertyTools.Wpf.SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("SARADC0", "FIFO Overrun")]
        [Category("Interrupts|FIFO Overrun")]
        [DisplayName("Handler")]
        public virtual string FIFO_Overrun_Handler
        {
            // The handler name defaults to Default_Handler, not to SARADC0_fifo_overrun_handler,
            // the function name given to the matching second-level handler in the constructor. The
            // two strings are held in different places, and this property never reads the
            // constructor's value.
            get { return _FIFO_Overrun_Handler; }
            set
            {
                if (_FIFO_Overrun_Handler != value)
                {
                    _FIFO_Overrun_Handler = value;
                    RaisePropertyChanged(FIFO_Overrun_Handler_Name);
                }
            }
        }

        /** FIFO Underrun Enable */
        [PropertyTools.Wpf.SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("SARADC0", "FIFO Underrun")]
        [Category("Interrupts|FIFO Underrun")]
        [DisplayName("Enable")]
        public virtual bool FIFO_Underrun_Enable
        {
            // Its attribute strings SARADC0 and FIFO Underrun match the fourth second-level
            // handler built in the constructor, character for character including the space and
            // case.
            get { return _FIFO_Underrun_Enable; }
            set
            {
                if (_FIFO_Underrun_Enable != value)
                {
                    _FIFO_Underrun_Enable = value;
                    RaisePropertyChanged(FIFO_Underrun_Enable_Name);
                }
            }
        }

        /** FIFO Underrun Handler */
        [PropertyTools.Wpf.SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("SARADC0", "FIFO Underrun")]
        [Category("Interrupts|FIFO Underrun")]
        [DisplayName("Handler")]
        public virtual string FIFO_Underrun_Handler
        {
            // This is saved and restored like the other handler names. If state is loaded whose
            // FIFO_Underrun_Handler holds a different string, this setter stores it and reports
            // the change under FIFO_Underrun_Handler_Name.
            get { return _FIFO_Underrun_Handler; }
            set
            {
                if (_FIFO_Underrun_Handler != value)
                {
                    _FIFO_Underrun_Handler = value;
                    RaisePropertyChanged(FIFO_Underrun_Handler_Name);
                }
            }
        }

        /** Characteristic 0 Window Compare Enable */
        [PropertyTools.Wpf.SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("SARADC0", "Characteristic 0 Window Compare")]
        [Category("Interrupts|Characteristic 0 Window Compare")]
        [DisplayName("Enable")]
        public virtual bool Characteristic_0_Window_Compare_Enable
        {
            // The second attribute string, Characteristic 0 Window Compare, matches the name of
            // the fifth second-level handler in the constructor exactly, including spaces and
            // case.
            get { return _Characteristic_0_Window_Compare_Enable; }
            set
            {
                if (_Characteristic_0_Window_Compare_Enable != value)
                {
                    _Characteristic_0_Window_Compare_Enable = value;
                    RaisePropertyChanged(Characteristic_0_Window_Compare_Enable_Name);
                }
            }
        }

        /** Characteristic 0 Window Compare Handler */
        [PropertyTools.Wpf.SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("SARADC0", "Characteristic 0 Window Compare")]
        [Category("Interrupts|Characteristic 0 Window Compare")]
        [DisplayName("Handler")]
        public virtual string Characteristic_0_Window_Compare_Handler
        {
            // This is the last of the ten interrupt properties and the last line in both SaveState
            // and LoadState. A sixth interrupt source would follow the same pattern: another
            // Enable/Handler pair with constants and fields, a second-level handler in the
            // constructor, and a line for each property in both state methods.
            get { return _Characteristic_0_Window_Compare_Handler; }
            set
            {
                if (_Characteristic_0_Window_Compare_Handler != value)
                {
                    _Characteristic_0_Window_Compare_Handler = value;
                    RaisePropertyChanged(Characteristic_0_Window_Compare_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Copies all nineteen settings into one new V1 object and hands it to AddStateObject: one
        /// start source, eight timeslots and ten interrupt values. The object is built fresh on
        /// each call, so changes made after SaveState returns do not reach the stored object
        /// through this instance.
        /// </summary>
        protected override void SaveState()
        {
            // The base class stores its own settings first, in the same pass. LoadState mirrors
            // this by calling base.LoadState before reading this class's entry.
            base.SaveState();
            // v1 is used to support future versions of AppBuilder opening older states
            SIM3L166_C_GM_SARADC_A_0_v1_1_0_Base_SerializableObjectV1 v1 = new SIM3L166_C_GM_SARADC_A_0_v1_1_0_Base_SerializableObjectV1();
            // This reads the backing fields, not the virtual properties, so an overridden getter
            // in a derived class has no effect on what is saved. Enums and bools are copied by
            // value and strings are immutable, so later changes to this instance cannot alter v1.
            v1.Measurement_Control_Start_of_Conversion_Source = _Measurement_Control_Start_of_Conversion_Source;
            v1.Timeslot_Settings_Timeslot_0_Channel = _Timeslot_Settings_Timeslot_0_Channel;
            v1.Timeslot_Settings_Timeslot_1_Channel = _Timeslot_Settings_Timeslot_1_Channel;
            v1.Timeslot_Settings_Timeslot_2_Channel = _Timeslot_Settings_Timeslot_2_Channel;
            v1.Timeslot_Settings_Timeslot_3_Channel = _Timeslot_Settings_Timeslot_3_Channel;
            v1.Timeslot_Settings_Timeslot_4_Channel = _Timeslot_Settings_Timeslot_4_Channel;
            v1.Timeslot_Settings_Timeslot_5_Channel = _Timeslot_Settings_Timeslot_5_Channel;
            v1.Timeslot_Settings_Timeslot_6_Channel = _Timeslot_Settings_Timeslot_6_Channel;
            v1.Timeslot_Settings_Timeslot_7_Channel = _Timeslot_Settings_Timeslot_7_Channel;
            v1.Conversion_Complete_Enable = _Conversion_Complete_Enable;
            v1.Conversion_Complete_Handler = _Conversion_Complete_Handler;
            v1.Scan_Complete_Enable = _Scan_Complete_Enable;
            v1.Scan_Complete_Handler = _Scan_Complete_Handler;
            v1.FIFO_Overrun_Enable = _FIFO_Overrun_Enable;
            v1.FIFO_Overrun_Handler = _FIFO_Overrun_Handler;
            v1.FIFO_Underrun_Enable = _FIFO_Underrun_Enable;
            v1.FIFO_Underrun_Handler = _FIFO_Underrun_Handler;
            v1.Characteristic_0_Window_Compare_Enable = _Characteristic_0_Window_Compare_Enable;
            v1.Characteristic_0_Window_Compare_Handler = _Characteristic_0_Window_Compare_Handler;
            // The key is the full name of this abstract base type, not the result of GetType(), so
            // every derived class saves under the same key. LoadState builds the identical key, so
            // the two expressions must stay the same for saved settings to be found again.
            AddStateObject(typeof(SIM3L166_C_GM_SARADC_A_0_v1_1_0_Base).FullName, v1);
        }

        /// <summary>
        /// Restores the nineteen settings written by SaveState. If no V1 object is found under the
        /// key, every setting keeps its current value, which on a fresh instance means the field
        /// defaults.
        /// </summary>
        protected override void LoadState()
        {
            // The base class restores its state before this class looks up its own entry, in the
            // same order SaveState wrote them.
            base.LoadState();
            // The as cast yields null both when GetStateObject returns null and when the stored
            // object is of another type. Either case ends at the check below without an exception.
            SIM3L166_C_GM_SARADC_A_0_v1_1_0_Base_SerializableObjectV1 v1 = GetStateObject(typeof(SIM3L166_C_GM_SARADC_A_0_v1_1_0_Base).FullName)
                as SIM3L166_C_GM_SARADC_A_0_v1_1_0_Base_SerializableObjectV1;
            // Returning early leaves every field as it was and makes no RaisePropertyChanged
            // calls.
            if (v1 == null) {
                return;
            }
            // Values are restored through the setters rather than the fields. Each value that
            // differs from the current one triggers RaisePropertyChanged with its name constant,
            // in this order: start source, slots 0 to 7, then the interrupt pairs. A derived class
            // that overrides a setter sees every restored value.
            Measurement_Control_Start_of_Conversion_Source = v1.Measurement_Control_Start_of_Conversion_Source;
            // The stored slot values are assigned as they are. The setters do no range checks, so
            // a number that is not a declared member is stored unchanged.
            Timeslot_Settings_Timeslot_0_Channel = v1.Timeslot_Settings_Timeslot_0_Channel;
            Timeslot_Settings_Timeslot_1_Channel = v1.Timeslot_Settings_Timeslot_1_Channel;
            Timeslot_Settings_Timeslot_2_Channel = v1.Timeslot_Settings_Timeslot_2_Channel;
            Timeslot_Settings_Timeslot_3_Channel = v1.Timeslot_Settings_Timeslot_3_Channel;
            Timeslot_Settings_Timeslot_4_Channel = v1.Timeslot_Settings_Timeslot_4_Channel;
            Timeslot_Settings_Timeslot_5_Channel = v1.Timeslot_Settings_Timeslot_5_Channel;
            Timeslot_Settings_Timeslot_6_Channel = v1.Timeslot_Settings_Timeslot_6_Channel;
            Timeslot_Settings_Timeslot_7_Channel = v1.Timeslot_Settings_Timeslot_7_Channel;
            // Each enable is restored before its handler name. Neither setter looks at the other,
            // so the order within a pair does not change the final stored values, only the order
            // of the change notifications.
            Conversion_Complete_Enable = v1.Conversion_Complete_Enable;
            Conversion_Complete_Handler = v1.Conversion_Complete_Handler;
            Scan_Complete_Enable = v1.Scan_Complete_Enable;
            Scan_Complete_Handler = v1.Scan_Complete_Handler;
            FIFO_Overrun_Enable = v1.FIFO_Overrun_Enable;
            FIFO_Overrun_Handler = v1.FIFO_Overrun_Handler;
            FIFO_Underrun_Enable = v1.FIFO_Underrun_Enable;
            FIFO_Underrun_Handler = v1.FIFO_Underrun_Handler;
            Characteristic_0_Window_Compare_Enable = v1.Characteristic_0_Window_Compare_Enable;
            Characteristic_0_Window_Compare_Handler = v1.Characteristic_0_Window_Compare_Handler;
        }

        /// <summary>
        /// Sets fixed identity values, registers one signal and builds the interrupt tree for
        /// SARADC0. The interrupt and channel settings already hold their field defaults here, and
        /// the constructor does not touch them.
        /// </summary>
        public SIM3L166_C_GM_SARADC_A_0_v1_1_0_Base()
        {
            // These three assignments set members held by the base class. The numbers and text are
            // given as they are and are not checked against anything in this class.
            this.InitializationPriority = -2;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_SARADC_0";

            // The three locals are reused: each new object replaces the last in its variable.
            // Every object must therefore be handed to its owner before the variable is assigned
            // again, or it is lost.
            Signal signal;
            FirstLevelInterruptHandler firstLevelInterruptHandler;
            InterruptHandler interruptHandler;

            /* Add all signals */
            signal = new Signal(this, "SARADC0_T15");
            // The signal requires digital input mode on whichever pin it is assigned to.
            signal.RequiredIOMode = PinIOMode.DigitalOpenDrainInput;
            // The signal gets this instance as its owner in its constructor and has its required
            // I/O mode set before AddSignal, so it is complete when handed over.
            AddSignal(signal);

            // One first-level handler covers all five interrupt sources. Its Name, SARADC0, is the
            // same string as the first argument of every AppBuilderInterruptHandlerEnable and
            // AppBuilderInterruptHandlerFunction attribute above, and Function gives
            // SARADC0_IRQHandler.
            firstLevelInterruptHandler = new FirstLevelInterruptHandler(this);
            firstLevelInterruptHandler.Name = "SARADC0";
            firstLevelInterruptHandler.Function = "SARADC0_IRQHandler";

            /* Add second level interrupt checks for all the first level interrupts */
            interruptHandler = new InterruptHandler("Conversion Complete", "SARADC0_conv_complete_handler", false);
            // Each second-level handler takes a name, a function name and a flag, then gets one
            // pending-check function and the names of its disable and enable functions. The name
            // Conversion Complete is the string the Conversion_Complete attributes use. The
            // function name SARADC0_conv_complete_handler is separate from the property default
            // Default_Handler.
            interruptHandler.AddPendingCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_pending");
            interruptHandler.DisabledFunctionName = "SI32_SARADC_A_disable_single_conversion_complete_interrupt";
            interruptHandler.EnabledFunctionName = "SI32_SARADC_A_enable_single_conversion_complete_interrupt";
            // This attaches the handler before the local is reassigned on the next line. Without
            // this call the Conversion Complete check would be lost, because nothing else here
            // keeps a reference to it.
            firstLevelInterruptHandler.AddSecondLevelHandlers(interruptHandler);
            // The second of five handlers, built the same way. Its functions use the words scan
            // done, while its name is Scan Complete, the text the Scan_Complete attributes carry.
            interruptHandler = new InterruptHandler("Scan Complete", "SARADC0_scan_done_handler", false);
            interruptHandler.AddPendingCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_pending");
            interruptHandler.DisabledFunctionName = "SI32_SARADC_A_disable_scan_done_interrupt";
            interruptHandler.EnabledFunctionName = "SI32_SARADC_A_enable_scan_done_interrupt";
            firstLevelInterruptHandler.AddSecondLevelHandlers(interruptHandler);
            // FIFO Overrun and the FIFO Underrun handler below follow the same steps; only the
            // word overrun or underrun differs in their function names.
            interruptHandler = new InterruptHandler("FIFO Overrun", "SARADC0_fifo_overrun_handler", false);
            interruptHandler.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_pending");
            interruptHandler.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_overrun_interrupt";
            interruptHandler.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_overrun_interrupt";
            firstLevelInterruptHandler.AddSecondLevelHandlers(interruptHandler);
            // The handlers are attached in the order the interrupt properties are declared and
            // saved: conversion, scan, overrun, underrun, then window compare.
            interruptHandler = new InterruptHandler("FIFO Underrun", "SARADC0_fifo_underrun_handler", false);
            interruptHandler.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_pending");
            interruptHandler.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_underrun_interrupt";
            interruptHandler.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_underrun_interrupt";
            firstLevelInterruptHandler.AddSecondLevelHandlers(interruptHandler);
            // The pending-check name says window_compare while the enable and disable names say
            // characteristic0_window_comparison. Each is stored as its own string, exactly as
            // written.
            interruptHandler = new InterruptHandler("Characteristic 0 Window Compare", "SARADC0_window_compare_handler", false);
            interruptHandler.AddPendingCheckFunction("SI32_SARADC_A_is_window_compare_interrupt_pending");
            interruptHandler.DisabledFunctionName = "SI32_SARADC_A_disable_characteristic0_window_comparison_interrupt";
            interruptHandler.EnabledFunctionName = "SI32_SARADC_A_enable_characteristic0_window_comparison_interrupt";
            firstLevelInterruptHandler.AddSecondLevelHandlers(interruptHandler);
            // The first-level handler is registered only after all five second-level handlers are
            // attached, so it is complete when passed to AddFirstLevelInterruptHandler.
            AddFirstLevelInterruptHandler(firstLevelInterruptHandler);

        }

        #region Value Restrictions
        /// <summary>
        /// Lists the start-of-conversion sources. Each member has a Description for display and an
        /// AppBuilderPin attribute naming SI32_SARADC_A_select_start_of_conversion_source with a
        /// value string. No member gives a pin argument. Only member 0 is flagged defaultPin:true,
        /// and it is also the field's initial value.
        /// </summary>
        [ApplicationBuilder.Model.PinEnum]
        public enum Measurement_Control_Start_of_Conversion_Source_Enum
        {
            /// <summary>
            /// The escaped quotes put literal double quotes around On Demand in the displayed text.
            /// The value string 0 matches the member number 0.
            /// </summary>
            [Description("\"On Demand\" by writing 1 to ADBUSY")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", value:"0", defaultPin:true)]
            _On_Demand_by_writing_1_to_ADBUSY = 0,

            [Description("Timer 0 Low Overflow")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", value:"1", defaultPin:false)]
            Timer_0_Low_Overflow = 1, 

            [Description("Timer 0 High Overflow")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", value:"2", defaultPin:false)]
            Timer_0_High_Overflow = 2, 

            /// <summary>
            /// Members 1 to 6 have value strings equal to their member numbers; for example,
            /// Timer_1_Low_Overflow = 3 carries 3 and Timer_0_High_Overflow = 2 carries 2.
            /// </summary>
            [Description("Timer 1 Low Overflow")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", value:"3", defaultPin:false)]
            Timer_1_Low_Overflow = 3, 

            [Description("Timer 1 High Overflow")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", value:"4", defaultPin:false)]
            Timer_1_High_Overflow = 4, 

            [Description("EPCA0 synchronization pulse")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", value:"5", defaultPin:false)]
            EPCA0_synchronization_pulse = 5, 

            /// <summary>
            /// I2C0_Timer_overflow = 6, with value string 6, is the last member of this list where
            /// the number and the string agree.
            /// </summary>
            [Description("I2C0 Timer overflow")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", value:"6", defaultPin:false)]
            I2C0_Timer_overflow = 6, 

            /// <summary>
            /// Here the member number and the value string differ: the member is 7 but its value
            /// string is 15. Converting the enum to an integer gives 7, so code that needs 15 must
            /// read it from the attribute.
            /// </summary>
            [Description("ADCnT15 routed through crossbar")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", value:"15", defaultPin:false)]
            ADCnT15_routed_through_crossbar = 7, 

        }

        /// <summary>
        /// Lists the choices for timeslot 0: thirty-one members numbered 0 to 30, each with an
        /// AppBuilderPin naming SI32_SARADC_A_select_timeslot0_channel. Port inputs also carry a
        /// pin argument with the same text as their Description. VSS, the two LDO outputs, VDC,
        /// VBAT, the charge pump output, the temperature sensor output and END carry none. Only
        /// member 0 is flagged defaultPin:true.
        /// </summary>
        [ApplicationBuilder.Model.PinEnum]
        public enum Timeslot_Settings_Timeslot_0_Channel_Enum
        {
            /// <summary>
            /// PB0_31 and PB0_32 both describe PB0.3. C# needs distinct member names, so the
            /// suffixes 1 and 2 tell them apart. PB0_31 is member 0 with value string 0 and is the
            /// default.
            /// </summary>
            [Description("PB0.3")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", value:"0", defaultPin:true, pin:"PB0.3")]
            PB0_31 = 0,

            /// <summary>
            /// From PB0_8 through PB0_0 the value string equals the member number; for example,
            /// PB2_7 = 10 carries 10 and PB3_11 = 16 carries 16.
            /// </summary>
            [Description("PB0.8")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", value:"1", defaultPin:false, pin:"PB0.8")]
            PB0_8 = 1,

            [Description("PB0.9")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", value:"2", defaultPin:false, pin:"PB0.9")]
            PB0_9 = 2,

            [Description("PB1.4")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", value:"3", defaultPin:false, pin:"PB1.4")]
            PB1_4 = 3,

            [Description("PB1.5")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", value:"4", defaultPin:false, pin:"PB1.5")]
            PB1_5 = 4,

            [Description("PB1.6")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", value:"5", defaultPin:false, pin:"PB1.6")]
            PB1_6 = 5,

            [Description("PB2.0")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", value:"6", defaultPin:false, pin:"PB2.0")]
            PB2_0 = 6,

            [Description("PB2.4")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", value:"7", defaultPin:false, pin:"PB2.4")]
            PB2_4 = 7,

            [Description("PB2.5")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", value:"8", defaultPin:false, pin:"PB2.5")]
            PB2_5 = 8,

            [Description("PB2.6")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", value:"9", defaultPin:false, pin:"PB2.6")]
            PB2_6 = 9,

            [Description("PB2.7")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", value:"10", defaultPin:false, pin:"PB2.7")]
            PB2_7 = 10,

            [Description("PB3.0")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", value:"11", defaultPin:false, pin:"PB3.0")]
            PB3_0 = 11,

            [Description("PB3.1")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", value:"12", defaultPin:false, pin:"PB3.1")]
            PB3_1 = 12,

            [Description("PB3.8")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", value:"13", defaultPin:false, pin:"PB3.8")]
            PB3_8 = 13,

            [Description("PB3.9")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", value:"14", defaultPin:false, pin:"PB3.9")]
            PB3_9 = 14,

            [Description("PB3.10")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", value:"15", defaultPin:false, pin:"PB3.10")]
            PB3_10 = 15,

            [Description("PB3.11")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", value:"16", defaultPin:false, pin:"PB3.11")]
            PB3_11 = 16,

            [Description("PB4.0")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", value:"17", defaultPin:false, pin:"PB4.0")]
            PB4_0 = 17,

            [Description("PB4.1")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", value:"18", defaultPin:false, pin:"PB4.1")]
            PB4_1 = 18,

            [Description("PB4.2")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", value:"19", defaultPin:false, pin:"PB4.2")]
            PB4_2 = 19,

            /// <summary>
            /// PB0_0 = 20, with value string 20, is the last member where number and string agree.
            /// </summary>
            [Description("PB0.0")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", value:"20", defaultPin:false, pin:"PB0.0")]
            PB0_0 = 20,

            /// <summary>
            /// From here on the value string is one more than the member number: PB0_2 = 21 carries
            /// 22 and END = 30 carries 31. No member carries 21, and casting these members to int
            /// does not give their value strings.
            /// </summary>
            [Description("PB0.2")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", value:"22", defaultPin:false, pin:"PB0.2")]
            PB0_2 = 21,

            /// <summary>
            /// This is the second member for PB0.3: number 22, value string 23. It has a pin
            /// argument like PB0_31, so two members name the same pin text with different value
            /// strings.
            /// </summary>
            [Description("PB0.3")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", value:"23", defaultPin:false, pin:"PB0.3")]
            PB0_32 = 22,

            /// <summary>
            /// VSS and every member after it give only the selection function and a value string,
            /// with no pin argument.
            /// </summary>
            [Description("VSS")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", value:"24", defaultPin:false)]
            VSS = 23,

            [Description("Digital LDO Output")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", value:"25", defaultPin:false)]
            Digital_LDO_Output = 24,

            [Description("Memory LDO Output")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", value:"26", defaultPin:false)]
            Memory_LDO_Output = 25,

            [Description("VDC")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", value:"27", defaultPin:false)]
            VDC = 26,

            [Description("VBAT")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", value:"28", defaultPin:false)]
            VBAT = 27,

            [Description("1/2 Charge Pump Output")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", value:"29", defaultPin:false)]
            _1_2_Charge_Pump_Output = 28,

            [Description("Temperature Sensor Output")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", value:"30", defaultPin:false)]
            Temperature_Sensor_Output = 29,

            /// <summary>
            /// END is member 30 with value string 31, the highest value string in each timeslot
            /// list.
            /// </summary>
            [Description("END")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", value:"31", defaultPin:false)]
            END = 30,

        }

        /// <summary>
        /// Same members, numbers and value strings as timeslot 0, but every attribute names
        /// SI32_SARADC_A_select_timeslot1_channel. The Description and AppBuilderPin attributes
        /// appear in varying order across members. C# gives the order of attributes on a member no
        /// meaning.
        /// </summary>
        [ApplicationBuilder.Model.PinEnum]
        public enum Timeslot_Settings_Timeslot_1_Channel_Enum
        {
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", value:"0", defaultPin:true, pin:"PB0.3")]
            [Description("PB0.3")]
            PB0_31 = 0,

            [Description("PB0.8")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", value:"1", defaultPin:false, pin:"PB0.8")]
            PB0_8 = 1,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", value:"2", defaultPin:false, pin:"PB0.9")]
            [Description("PB0.9")]
            PB0_9 = 2,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", value:"3", defaultPin:false, pin:"PB1.4")]
            [Description("PB1.4")]
            PB1_4 = 3,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", value:"4", defaultPin:false, pin:"PB1.5")]
            [Description("PB1.5")]
            PB1_5 = 4,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", value:"5", defaultPin:false, pin:"PB1.6")]
            [Description("PB1.6")]
            PB1_6 = 5,

            [Description("PB2.0")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", value:"6", defaultPin:false, pin:"PB2.0")]
            PB2_0 = 6,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", value:"7", defaultPin:false, pin:"PB2.4")]
            [Description("PB2.4")]
            PB2_4 = 7,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", value:"8", defaultPin:false, pin:"PB2.5")]
            [Description("PB2.5")]
            PB2_5 = 8,

          [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", value:"9", defaultPin:false, pin:"PB2.6")]
            [Description("PB2.6")]
            PB2_6 = 9,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", value:"10", defaultPin:false, pin:"PB2.7")]
            [Description("PB2.7")]
            PB2_7 = 10,

            [Description("PB3.0")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", value:"11", defaultPin:false, pin:"PB3.0")]
            PB3_0 = 11,

           [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", value:"12", defaultPin:false, pin:"PB3.1")]
            [Description("PB3.1")]
            PB3_1 = 12,

          [Description("PB3.8")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", value:"13", defaultPin:false, pin:"PB3.8")]
            PB3_8 = 13,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", value:"14", defaultPin:false, pin:"PB3.9")]
            [Description("PB3.9")]
            PB3_9 = 14,

            [Description("PB3.10")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", value:"15", defaultPin:false, pin:"PB3.10")]
            PB3_10 = 15,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", value:"16", defaultPin:false, pin:"PB3.11")]
            [Description("PB3.11")]
            PB3_11 = 16,

            [Description("PB4.0")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", value:"17", defaultPin:false, pin:"PB4.0")]
            PB4_0 = 17,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", value:"18", defaultPin:false, pin:"PB4.1")]
            [Description("PB4.1")]
            PB4_1 = 18,

            [Description("PB4.2")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", value:"19", defaultPin:false, pin:"PB4.2")]
            PB4_2 = 19,

            [Description("PB0.0")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", value:"20", defaultPin:false, pin:"PB0.0")]
            PB0_0 = 20,

            /// <summary>
            /// As in slot 0, PB0_2 = 21 carries value string 22, and the members after it keep that
            /// offset of one.
            /// </summary>
            [Description("PB0.2")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", value:"22", defaultPin:false, pin:"PB0.2")]
            PB0_2 = 21,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", value:"23", defaultPin:false, pin:"PB0.3")]
            [Description("PB0.3")]
            PB0_32 = 22,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", value:"24", defaultPin:false)]
            [Description("VSS")]
            VSS = 23,

            [Description("Digital LDO Output")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", value:"25", defaultPin:false)]
            Digital_LDO_Output = 24,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", value:"26", defaultPin:false)]
            [Description("Memory LDO Output")]
            Memory_LDO_Output = 25,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", value:"27", defaultPin:false)]
            [Description("VDC")]
            VDC = 26,

            [Description("VBAT")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", value:"28", defaultPin:false)]
            VBAT = 27,

            [Description("1/2 Charge Pump Output")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", value:"29", defaultPin:false)]
            _1_2_Charge_Pump_Output = 28,

            [Description("Temperature Sensor Output")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", value:"30", defaultPin:false)]
            Temperature_Sensor_Output = 29,

            [Description("END")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", value:"31", defaultPin:false)]
            END = 30,

        }

        /// <summary>
        /// Lists the choices for timeslot 2, with SI32_SARADC_A_select_timeslot2_channel in every
        /// attribute. A member copied from another slot's list would need its function name changed
        /// to keep that pattern.
        /// </summary>
        [ApplicationBuilder.Model.PinEnum]
        public enum Timeslot_Settings_Timeslot_2_Channel_Enum
        {
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", value:"0", defaultPin:true, pin:"PB0.3")]
            [Description("PB0.3")]
            PB0_31 = 0,

            [Description("PB0.8")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", value:"1", defaultPin:false, pin:"PB0.8")]
            PB0_8 = 1,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", value:"2", defaultPin:false, pin:"PB0.9")]
            [Description("PB0.9")]
            PB0_9 = 2,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", value:"3", defaultPin:false, pin:"PB1.4")]
            [Description("PB1.4")]
            PB1_4 = 3,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", value:"4", defaultPin:false, pin:"PB1.5")]
            [Description("PB1.5")]
            PB1_5 = 4,

            [Description("PB1.6")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", value:"5", defaultPin:false, pin:"PB1.6")]
            PB1_6 = 5,

            [Description("PB2.0")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", value:"6", defaultPin:false, pin:"PB2.0")]
            PB2_0 = 6,

            [Description("PB2.4")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", value:"7", defaultPin:false, pin:"PB2.4")]
            PB2_4 = 7,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", value:"8", defaultPin:false, pin:"PB2.5")]
            [Description("PB2.5")]
            PB2_5 = 8,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", value:"9", defaultPin:false, pin:"PB2.6")]
            [Description("PB2.6")]
            PB2_6 = 9,

            [Description("PB2.7")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", value:"10", defaultPin:false, pin:"PB2.7")]
            PB2_7 = 10,

            [Description("PB3.0")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", value:"11", defaultPin:false, pin:"PB3.0")]
            PB3_0 = 11,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", value:"12", defaultPin:false, pin:"PB3.1")]
            [Description("PB3.1")]
            PB3_1 = 12,

          [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", value:"13", defaultPin:false, pin:"PB3.8")]
            [Description("PB3.8")]
            PB3_8 = 13,

            [Description("PB3.9")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", value:"14", defaultPin:false, pin:"PB3.9")]
            PB3_9 = 14,

            [Description("PB3.10")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", value:"15", defaultPin:false, pin:"PB3.10")]
            PB3_10 = 15,

            [Description("PB3.11")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", value:"16", defaultPin:false, pin:"PB3.11")]
            PB3_11 = 16,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", value:"17", defaultPin:false, pin:"PB4.0")]
            [Description("PB4.0")]
            PB4_0 = 17,

            [Description("PB4.1")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", value:"18", defaultPin:false, pin:"PB4.1")]
            PB4_1 = 18,

            [Description("PB4.2")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", value:"19", defaultPin:false, pin:"PB4.2")]
            PB4_2 = 19,

            [Description("PB0.0")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", value:"20", defaultPin:false, pin:"PB0.0")]
            PB0_0 = 20,

            /// <summary>
            /// PB0_2 = 21 here also carries 22. The slot 2 property therefore stores 21 for this
            /// choice, while the attribute holds 22.
            /// </summary>
            [Description("PB0.2")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", value:"22", defaultPin:false, pin:"PB0.2")]
            PB0_2 = 21,

            [Description("PB0.3")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", value:"23", defaultPin:false, pin:"PB0.3")]
            PB0_32 = 22,

            [Description("VSS")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", value:"24", defaultPin:false)]
            VSS = 23,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", value:"25", defaultPin:false)]
            [Description("Digital LDO Output")]
            Digital_LDO_Output = 24,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", value:"26", defaultPin:false)]
            [Description("Memory LDO Output")]
            Memory_LDO_Output = 25,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", value:"27", defaultPin:false)]
            [Description("VDC")]
            VDC = 26,

            [Description("VBAT")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", value:"28", defaultPin:false)]
            VBAT = 27,

            [Description("1/2 Charge Pump Output")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", value:"29", defaultPin:false)]
            _1_2_Charge_Pump_Output = 28,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", value:"30", defaultPin:false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output = 29,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", value:"31", defaultPin:false)]
            [Description("END")]
            END = 30,

        }

        /// <summary>
        /// Lists the choices for timeslot 3, with the same layout and
        /// SI32_SARADC_A_select_timeslot3_channel in every attribute. Member 0 is the default,
        /// matching the initial value of _Timeslot_Settings_Timeslot_3_Channel.
        /// </summary>
        [ApplicationBuilder.Model.PinEnum]
        public enum Timeslot_Settings_Timeslot_3_Channel_Enum
        {
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", value:"0", defaultPin:true, pin:"PB0.3")]
            [Description("PB0.3")]
            PB0_31 = 0,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", value:"1", defaultPin:false, pin:"PB0.8")]
            [Description("PB0.8")]
            PB0_8 = 1,

            [Description("PB0.9")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", value:"2", defaultPin:false, pin:"PB0.9")]
            PB0_9 = 2,

            [Description("PB1.4")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", value:"3", defaultPin:false, pin:"PB1.4")]
            PB1_4 = 3,

            [Description("PB1.5")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", value:"4", defaultPin:false, pin:"PB1.5")]
            PB1_5 = 4,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", value:"5", defaultPin:false, pin:"PB1.6")]
            [Description("PB1.6")]
            PB1_6 = 5,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", value:"6", defaultPin:false, pin:"PB2.0")]
            [Description("PB2.0")]
            PB2_0 = 6,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", value:"7", defaultPin:false, pin:"PB2.4")]
            [Description("PB2.4")]
            PB2_4 = 7,

            [Description("PB2.5")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", value:"8", defaultPin:false, pin:"PB2.5")]
            PB2_5 = 8,

            [Description("PB2.6")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", value:"9", defaultPin:false, pin:"PB2.6")]
            PB2_6 = 9,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", value:"10", defaultPin:false, pin:"PB2.7")]
            [Description("PB2.7")]
            PB2_7 = 10,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", value:"11", defaultPin:false, pin:"PB3.0")]
            [Description("PB3.0")]
            PB3_0 = 11,

            [Description("PB3.1")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", value:"12", defaultPin:false, pin:"PB3.1")]
            PB3_1 = 12,

            [Description("PB3.8")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", value:"13", defaultPin:false, pin:"PB3.8")]
            PB3_8 = 13,

            [Description("PB3.9")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", value:"14", defaultPin:false, pin:"PB3.9")]
            PB3_9 = 14,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", value:"15", defaultPin:false, pin:"PB3.10")]
            [Description("PB3.10")]
            PB3_10 = 15,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", value:"16", defaultPin:false, pin:"PB3.11")]
            [Description("PB3.11")]
            PB3_11 = 16,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", value:"17", defaultPin:false, pin:"PB4.0")]
            [Description("PB4.0")]
            PB4_0 = 17,

            [Description("PB4.1")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", value:"18", defaultPin:false, pin:"PB4.1")]
            PB4_1 = 18,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", value:"19", defaultPin:false, pin:"PB4.2")]
            [Description("PB4.2")]
            PB4_2 = 19,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", value:"20", defaultPin:false, pin:"PB0.0")]
            [Description("PB0.0")]
            PB0_0 = 20,

            /// <summary>
            /// PB0_2 = 21 with value string 22, as in the other timeslot lists.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", value:"22", defaultPin:false, pin:"PB0.2")]
            [Description("PB0.2")]
            PB0_2 = 21,

            [Description("PB0.3")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", value:"23", defaultPin:false, pin:"PB0.3")]
            PB0_32 = 22,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", value:"24", defaultPin:false)]
            [Description("VSS")]
            VSS = 23,

            [Description("Digital LDO Output")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", value:"25", defaultPin:false)]
            Digital_LDO_Output = 24,

            [Description("Memory LDO Output")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", value:"26", defaultPin:false)]
            Memory_LDO_Output = 25,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", value:"27", defaultPin:false)]
            [Description("VDC")]
            VDC = 26,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", value:"28", defaultPin:false)]
            [Description("VBAT")]
            VBAT = 27,

            [Description("1/2 Charge Pump Output")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", value:"29", defaultPin:false)]
            _1_2_Charge_Pump_Output = 28,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", value:"30", defaultPin:false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output = 29,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", value:"31", defaultPin:false)]
            [Description("END")]
            END = 30,

        }

        /// <summary>
        /// Lists the choices for timeslot 4, with SI32_SARADC_A_select_timeslot4_channel
        /// throughout: thirty-one members, value strings 0 to 20 and then 22 to 31.
        /// </summary>
        [ApplicationBuilder.Model.PinEnum]
        public enum Timeslot_Settings_Timeslot_4_Channel_Enum
        {
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", value:"0", defaultPin:true, pin:"PB0.3")]
            [Description("PB0.3")]
            PB0_31 = 0,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", value:"1", defaultPin:false, pin:"PB0.8")]
            [Description("PB0.8")]
            PB0_8 = 1,

            [Description("PB0.9")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", value:"2", defaultPin:false, pin:"PB0.9")]
            PB0_9 = 2,

            [Description("PB1.4")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", value:"3", defaultPin:false, pin:"PB1.4")]
            PB1_4 = 3,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", value:"4", defaultPin:false, pin:"PB1.5")]
            [Description("PB1.5")]
            PB1_5 = 4,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", value:"5", defaultPin:false, pin:"PB1.6")]
            [Description("PB1.6")]
            PB1_6 = 5,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", value:"6", defaultPin:false, pin:"PB2.0")]
            [Description("PB2.0")]
            PB2_0 = 6,

            [Description("PB2.4")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", value:"7", defaultPin:false, pin:"PB2.4")]
            PB2_4 = 7,

            [Description("PB2.5")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", value:"8", defaultPin:false, pin:"PB2.5")]
            PB2_5 = 8,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", value:"9", defaultPin:false, pin:"PB2.6")]
            [Description("PB2.6")]
            PB2_6 = 9,

            [Description("PB2.7")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", value:"10", defaultPin:false, pin:"PB2.7")]
            PB2_7 = 10,

            [Description("PB3.0")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", value:"11", defaultPin:false, pin:"PB3.0")]
            PB3_0 = 11,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", value:"12", defaultPin:false, pin:"PB3.1")]
            [Description("PB3.1")]
            PB3_1 = 12,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", value:"13", defaultPin:false, pin:"PB3.8")]
            [Description("PB3.8")]
            PB3_8 = 13,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", value:"14", defaultPin:false, pin:"PB3.9")]
            [Description("PB3.9")]
            PB3_9 = 14,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", value:"15", defaultPin:false, pin:"PB3.10")]
            [Description("PB3.10")]
            PB3_10 = 15,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", value:"16", defaultPin:false, pin:"PB3.11")]
            [Description("PB3.11")]
            PB3_11 = 16,

            [Description("PB4.0")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", value:"17", defaultPin:false, pin:"PB4.0")]
            PB4_0 = 17,

            [Description("PB4.1")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", value:"18", defaultPin:false, pin:"PB4.1")]
            PB4_1 = 18,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", value:"19", defaultPin:false, pin:"PB4.2")]
            [Description("PB4.2")]
            PB4_2 = 19,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", value:"20", defaultPin:false, pin:"PB0.0")]
            [Description("PB0.0")]
            PB0_0 = 20,

            /// <summary>
            /// PB0_2 = 21 carries 22 in this list too; members 22 to 30 carry 23 to 31.
            /// </summary>
            [Description("PB0.2")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", value:"22", defaultPin:false, pin:"PB0.2")]
            PB0_2 = 21,

            [Description("PB0.3")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", value:"23", defaultPin:false, pin:"PB0.3")]
            PB0_32 = 22,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", value:"24", defaultPin:false)]
            [Description("VSS")]
            VSS = 23,

            [Description("Digital LDO Output")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", value:"25", defaultPin:false)]
            Digital_LDO_Output = 24,

            [Description("Memory LDO Output")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", value:"26", defaultPin:false)]
            Memory_LDO_Output = 25,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", value:"27", defaultPin:false)]
            [Description("VDC")]
            VDC = 26,

            [Description("VBAT")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", value:"28", defaultPin:false)]
            VBAT = 27,

            [Description("1/2 Charge Pump Output")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", value:"29", defaultPin:false)]
            _1_2_Charge_Pump_Output = 28,

            [Description("Temperature Sensor Output")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", value:"30", defaultPin:false)]
            Temperature_Sensor_Output = 29,

            [Description("END")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", value:"31", defaultPin:false)]
            END = 30,

        }

        /// <summary>
        /// Lists the choices for timeslot 5, with SI32_SARADC_A_select_timeslot5_channel
        /// throughout. The slot 5 property starts at PB0_31, member 0 here, the only member flagged
        /// defaultPin:true.
        /// </summary>
        [ApplicationBuilder.Model.PinEnum]
        public enum Timeslot_Settings_Timeslot_5_Channel_Enum
        {
            [Description("PB0.3")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", value:"0", defaultPin:true, pin:"PB0.3")]
            PB0_31 = 0,

            [Description("PB0.8")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", value:"1", defaultPin:false, pin:"PB0.8")]
            PB0_8 = 1,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", value:"2", defaultPin:false, pin:"PB0.9")]
            [Description("PB0.9")]
            PB0_9 = 2,

            [Description("PB1.4")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", value:"3", defaultPin:false, pin:"PB1.4")]
            PB1_4 = 3,

            [Description("PB1.5")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", value:"4", defaultPin:false, pin:"PB1.5")]
            PB1_5 = 4,

            [Description("PB1.6")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", value:"5", defaultPin:false, pin:"PB1.6")]
            PB1_6 = 5,

            [Description("PB2.0")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", value:"6", defaultPin:false, pin:"PB2.0")]
            PB2_0 = 6,

            [Description("PB2.4")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", value:"7", defaultPin:false, pin:"PB2.4")]
            PB2_4 = 7,

            [Description("PB2.5")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", value:"8", defaultPin:false, pin:"PB2.5")]
            PB2_5 = 8,

            [Description("PB2.6")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", value:"9", defaultPin:false, pin:"PB2.6")]
            PB2_6 = 9,

            [Description("PB2.7")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", value:"10", defaultPin:false, pin:"PB2.7")]
            PB2_7 = 10,

            [Description("PB3.0")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", value:"11", defaultPin:false, pin:"PB3.0")]
            PB3_0 = 11,

            [Description("PB3.1")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", value:"12", defaultPin:false, pin:"PB3.1")]
            PB3_1 = 12,

            [Description("PB3.8")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", value:"13", defaultPin:false, pin:"PB3.8")]
            PB3_8 = 13,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", value:"14", defaultPin:false, pin:"PB3.9")]
            [Description("PB3.9")]
            PB3_9 = 14,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", value:"15", defaultPin:false, pin:"PB3.10")]
            [Description("PB3.10")]
            PB3_10 = 15,

            [Description("PB3.11")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", value:"16", defaultPin:false, pin:"PB3.11")]
            PB3_11 = 16,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", value:"17", defaultPin:false, pin:"PB4.0")]
            [Description("PB4.0")]
            PB4_0 = 17,

            [Description("PB4.1")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", value:"18", defaultPin:false, pin:"PB4.1")]
            PB4_1 = 18,

            [Description("PB4.2")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", value:"19", defaultPin:false, pin:"PB4.2")]
            PB4_2 = 19,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", value:"20", defaultPin:false, pin:"PB0.0")]
            [Description("PB0.0")]
            PB0_0 = 20,

            /// <summary>
            /// PB0_2 = 21 carries 22, and PB0_32 after it carries 23 while naming the same pin text
            /// as member 0.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", value:"22", defaultPin:false, pin:"PB0.2")]
            [Description("PB0.2")]
            PB0_2 = 21,

            [Description("PB0.3")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", value:"23", defaultPin:false, pin:"PB0.3")]
            PB0_32 = 22,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", value:"24", defaultPin:false)]
            [Description("VSS")]
            VSS = 23,

            [Description("Digital LDO Output")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", value:"25", defaultPin:false)]
            Digital_LDO_Output = 24,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", value:"26", defaultPin:false)]
            [Description("Memory LDO Output")]
            Memory_LDO_Output = 25,

            [Description("VDC")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", value:"27", defaultPin:false)]
            VDC = 26,

            [Description("VBAT")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", value:"28", defaultPin:false)]
            VBAT = 27,

            [Description("1/2 Charge Pump Output")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", value:"29", defaultPin:false)]
            _1_2_Charge_Pump_Output = 28,

            [Description("Temperature Sensor Output")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", value:"30", defaultPin:false)]
            Temperature_Sensor_Output = 29,

            [Description("END")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", value:"31", defaultPin:false)]
            END = 30,

        }

        /// <summary>
        /// Lists the choices for timeslot 6, with SI32_SARADC_A_select_timeslot6_channel
        /// throughout. The member numbers and value strings are the same as in the other seven
        /// timeslot lists.
        /// </summary>
        [ApplicationBuilder.Model.PinEnum]
        public enum Timeslot_Settings_Timeslot_6_Channel_Enum
        {
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", value:"0", defaultPin:true, pin:"PB0.3")]
            [Description("PB0.3")]
            PB0_31 = 0,

            [Description("PB0.8")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", value:"1", defaultPin:false, pin:"PB0.8")]
            PB0_8 = 1,

            [Description("PB0.9")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", value:"2", defaultPin:false, pin:"PB0.9")]
            PB0_9 = 2,

            [Description("PB1.4")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", value:"3", defaultPin:false, pin:"PB1.4")]
            PB1_4 = 3,

            [Description("PB1.5")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", value:"4", defaultPin:false, pin:"PB1.5")]
            PB1_5 = 4,

            [Description("PB1.6")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", value:"5", defaultPin:false, pin:"PB1.6")]
            PB1_6 = 5,

            [Description("PB2.0")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", value:"6", defaultPin:false, pin:"PB2.0")]
            PB2_0 = 6,

            [Description("PB2.4")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", value:"7", defaultPin:false, pin:"PB2.4")]
            PB2_4 = 7,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", value:"8", defaultPin:false, pin:"PB2.5")]
            [Description("PB2.5")]
            PB2_5 = 8,

            [Description("PB2.6")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", value:"9", defaultPin:false, pin:"PB2.6")]
            PB2_6 = 9,

            [Description("PB2.7")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", value:"10", defaultPin:false, pin:"PB2.7")]
            PB2_7 = 10,

            [Description("PB3.0")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", value:"11", defaultPin:false, pin:"PB3.0")]
            PB3_0 = 11,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", value:"12", defaultPin:false, pin:"PB3.1")]
            [Description("PB3.1")]
            PB3_1 = 12,

            [Description("PB3.8")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", value:"13", defaultPin:false, pin:"PB3.8")]
            PB3_8 = 13,

            [Description("PB3.9")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", value:"14", defaultPin:false, pin:"PB3.9")]
            PB3_9 = 14,

            [Description("PB3.10")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", value:"15", defaultPin:false, pin:"PB3.10")]
            PB3_10 = 15,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", value:"16", defaultPin:false, pin:"PB3.11")]
            [Description("PB3.11")]
            PB3_11 = 16,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", value:"17", defaultPin:false, pin:"PB4.0")]
            [Description("PB4.0")]
            PB4_0 = 17,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", value:"18", defaultPin:false, pin:"PB4.1")]
            [Description("PB4.1")]
            PB4_1 = 18,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", value:"19", defaultPin:false, pin:"PB4.2")]
            [Description("PB4.2")]
            PB4_2 = 19,

            [Description("PB0.0")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", value:"20", defaultPin:false, pin:"PB0.0")]
            PB0_0 = 20,

            /// <summary>
            /// PB0_2 = 21 with value string 22, keeping the offset of one used from this member on.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", value:"22", defaultPin:false, pin:"PB0.2")]
            [Description("PB0.2")]
            PB0_2 = 21,

            [Description("PB0.3")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", value:"23", defaultPin:false, pin:"PB0.3")]
            PB0_32 = 22,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", value:"24", defaultPin:false)]
            [Description("VSS")]
            VSS = 23,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", value:"25", defaultPin:false)]
            [Description("Digital LDO Output")]
            Digital_LDO_Output = 24,

            [Description("Memory LDO Output")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", value:"26", defaultPin:false)]
            Memory_LDO_Output = 25,

            [Description("VDC")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", value:"27", defaultPin:false)]
            VDC = 26,

            [Description("VBAT")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", value:"28", defaultPin:false)]
            VBAT = 27,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", value:"29", defaultPin:false)]
            [Description("1/2 Charge Pump Output")]
            _1_2_Charge_Pump_Output = 28,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", value:"30", defaultPin:false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output = 29,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", value:"31", defaultPin:false)]
            [Description("END")]
            END = 30,

        }

        /// <summary>
        /// The last of the eight timeslot lists, naming SI32_SARADC_A_select_timeslot7_channel.
        /// Like the others, it has thirty-one members whose value strings run 0 to 20 and then 22
        /// to 31.
        /// </summary>
        [ApplicationBuilder.Model.PinEnum]
        public enum Timeslot_Settings_Timeslot_7_Channel_Enum
        {
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", value:"0", defaultPin:true, pin:"PB0.3")]
            [Description("PB0.3")]
            PB0_31 = 0,

            [Description("PB0.8")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", value:"1", defaultPin:false, pin:"PB0.8")]
            PB0_8 = 1,

            [Description("PB0.9")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", value:"2", defaultPin:false, pin:"PB0.9")]
            PB0_9 = 2,

            [Description("PB1.4")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", value:"3", defaultPin:false, pin:"PB1.4")]
            PB1_4 = 3,

            [Description("PB1.5")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", value:"4", defaultPin:false, pin:"PB1.5")]
            PB1_5 = 4,

            [Description("PB1.6")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", value:"5", defaultPin:false, pin:"PB1.6")]
            PB1_6 = 5,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", value:"6", defaultPin:false, pin:"PB2.0")]
            [Description("PB2.0")]
            PB2_0 = 6,

            [Description("PB2.4")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", value:"7", defaultPin:false, pin:"PB2.4")]
            PB2_4 = 7,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", value:"8", defaultPin:false, pin:"PB2.5")]
            [Description("PB2.5")]
            PB2_5 = 8,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", value:"9", defaultPin:false, pin:"PB2.6")]
            [Description("PB2.6")]
            PB2_6 = 9,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", value:"10", defaultPin:false, pin:"PB2.7")]
            [Description("PB2.7")]
            PB2_7 = 10,

            [Description("PB3.0")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", value:"11", defaultPin:false, pin:"PB3.0")]
            PB3_0 = 11,

            [Description("PB3.1")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", value:"12", defaultPin:false, pin:"PB3.1")]
            PB3_1 = 12,

            [Description("PB3.8")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", value:"13", defaultPin:false, pin:"PB3.8")]
            PB3_8 = 13,

            [Description("PB3.9")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", value:"14", defaultPin:false, pin:"PB3.9")]
            PB3_9 = 14,

            [Description("PB3.10")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", value:"15", defaultPin:false, pin:"PB3.10")]
            PB3_10 = 15,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", value:"16", defaultPin:false, pin:"PB3.11")]
            [Description("PB3.11")]
            PB3_11 = 16,

            [Description("PB4.0")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", value:"17", defaultPin:false, pin:"PB4.0")]
            PB4_0 = 17,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", value:"18", defaultPin:false, pin:"PB4.1")]
            [Description("PB4.1")]
            PB4_1 = 18,

            [Description("PB4.2")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", value:"19", defaultPin:false, pin:"PB4.2")]
            PB4_2 = 19,

            [Description("PB0.0")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", value:"20", defaultPin:false, pin:"PB0.0")]
            PB0_0 = 20,

            /// <summary>
            /// PB0_2 = 21 carries 22 here as well, so slot 7 uses the same number-to-string offset
            /// as slots 0 to 6.
            /// </summary>
            [Description("PB0.2")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", value:"22", defaultPin:false, pin:"PB0.2")]
            PB0_2 = 21,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", value:"23", defaultPin:false, pin:"PB0.3")]
            [Description("PB0.3")]
            PB0_32 = 22,

            [Description("VSS")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", value:"24", defaultPin:false)]
            VSS = 23,

            [Description("Digital LDO Output")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", value:"25", defaultPin:false)]
            Digital_LDO_Output = 24,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", value:"26", defaultPin:false)]
            [Description("Memory LDO Output")]
            Memory_LDO_Output = 25,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", value:"27", defaultPin:false)]
            [Description("VDC")]
            VDC = 26,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", value:"28", defaultPin:false)]
            [Description("VBAT")]
            VBAT = 27,

            [Description("1/2 Charge Pump Output")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", value:"29", defaultPin:false)]
            _1_2_Charge_Pump_Output = 28,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", value:"30", defaultPin:false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output = 29,

            /// <summary>
            /// END ends slot 7's list as member 30 with value string 31. A member added after it
            /// without an explicit number would become 31.
            /// </summary>
            [Description("END")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", value:"31", defaultPin:false)]
            END = 30,

        }
        #endregion


    }
}
