/*
 * Holds the editable settings of the SARADC1 peripheral: a start-of-conversion trigger source, a
 * channel choice for each of eight timeslots, and an Enable flag with a handler name for each of
 * five interrupt events. Each property keeps its value in a private field. When a new value
 * differs from the stored one, the setter passes the property's name constant to
 * RaisePropertyChanged. SaveState copies all nineteen fields into one V1 object stored under this
 * base type's full name. LoadState reads that object back through the property setters after the
 * base class has loaded its own state. The constructor builds the interrupt dispatch tree, and the
 * nested enums tie each selectable value to a select function, a written value and, where there is
 * one, a pin name.
 */
using System.ComponentModel;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C166_B_GM_v1_1_0
{
    /// <summary>
    /// Settings model for the SARADC1 instance on this device. It exposes the trigger source, eight
    /// timeslot channels and five interrupts to the property grid, saves and restores them, and
    /// builds the interrupt dispatch table. The interrupt attribute strings and the handler names
    /// set in the constructor must match each other.
    /// </summary>
    public abstract class SIM3C166_B_GM_SARADC_A_1_v1_1_0_Base
        : DeviceModels.v1_1_0.Common.Peripherals.SARADC_A_v1_1_0
    {
        /// <summary>
        /// Each constant must equal the name of the property it belongs to, because the setters
        /// pass it to RaisePropertyChanged. A rename that skips the constant leaves bindings
        /// listening for a name that no longer exists.
        /// </summary>
        public const string Measurement_Control_Start_of_Conversion_Source_Name = "Measurement_Control_Start_of_Conversion_Source";
        /// <summary>
        /// Each timeslot constant spells out its own property name in full. The digit in the
        /// constant matches the slot number of the property whose setter passes it.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_0_Channel_Name = "Timeslot_Settings_Timeslot_0_Channel";
        public const string Timeslot_Settings_Timeslot_1_Channel_Name = "Timeslot_Settings_Timeslot_1_Channel";
        public const string Timeslot_Settings_Timeslot_2_Channel_Name = "Timeslot_Settings_Timeslot_2_Channel";
        public const string Timeslot_Settings_Timeslot_3_Channel_Name = "Timeslot_Settings_Timeslot_3_Channel";
        public const string Timeslot_Settings_Timeslot_4_Channel_Name = "Timeslot_Settings_Timeslot_4_Channel";
        public const string Timeslot_Settings_Timeslot_5_Channel_Name = "Timeslot_Settings_Timeslot_5_Channel";
        public const string Timeslot_Settings_Timeslot_6_Channel_Name = "Timeslot_Settings_Timeslot_6_Channel";
        /// <summary>
        /// Slot 7 is the last index, so the model offers exactly eight timeslots, numbered 0 to 7.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_7_Channel_Name = "Timeslot_Settings_Timeslot_7_Channel";
        /// <summary>
        /// Interrupt settings come in Enable/Handler pairs. The label in each pair's attributes
        /// ("Conversion Complete" and so on) is the same string given to the matching
        /// InterruptHandler in the constructor.
        /// </summary>
        public const string Conversion_Complete_Enable_Name = "Conversion_Complete_Enable";
        /// <summary>
        /// Each Handler constant is the matching Enable constant with Handler in place of Enable.
        /// Both members of a pair belong to the same interrupt event.
        /// </summary>
        public const string Conversion_Complete_Handler_Name = "Conversion_Complete_Handler";
        public const string Scan_Complete_Enable_Name = "Scan_Complete_Enable";
        public const string Scan_Complete_Handler_Name = "Scan_Complete_Handler";
        public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";
        public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";
        public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";
        public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";
        public const string Window_Compare_Enable_Name = "Window_Compare_Enable";
        /// <summary>
        /// Window_Compare is the fifth and last pair. Adding an event takes new constants here plus
        /// new fields, properties, SaveState and LoadState lines, and a second-level handler in the
        /// constructor.
        /// </summary>
        public const string Window_Compare_Handler_Name = "Window_Compare_Handler";
        
        /// <summary>
        /// Enum fields start at 0, the first member of each enum. That member is also the one whose
        /// AppBuilderPinAttribute has true as its last argument. Handler strings start as null
        /// until set or loaded.
        /// </summary>
        private Measurement_Control_Start_of_Conversion_Source_Enum _Measurement_Control_Start_of_Conversion_Source;
        /// <summary>
        /// Each timeslot field has its own slot's enum type. A value from one slot's enum cannot be
        /// stored in another slot's field without an explicit cast, even though both lists hold the
        /// same entries.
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
        /// Bool fields start as false, so on a fresh object every Enable property reads false until
        /// it is set by the user or by LoadState.
        /// </summary>
        private bool _Conversion_Complete_Enable;
        /// <summary>
        /// A handler name that is never set stays null, and that null is what SaveState writes out
        /// for it.
        /// </summary>
        private string _Conversion_Complete_Handler;
        private bool _Scan_Complete_Enable;
        private string _Scan_Complete_Handler;
        private bool _FIFO_Overrun_Enable;
        private string _FIFO_Overrun_Handler;
        private bool _FIFO_Underrun_Enable;
        private string _FIFO_Underrun_Handler;
        private bool _Window_Compare_Enable;
        /// <summary>
        /// This is the last of the nineteen backing fields, and each one has a matching line in
        /// both SaveState and LoadState.
        /// </summary>
        private string _Window_Compare_Handler;

        /// <summary>
        /// The sort order places this property ahead of the timeslot properties, which run from 211
        /// to 463 in steps of 36.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(128)]
        [DisplayName("Start of Conversion Source")]
        [Category("Properties|Measurement Control")]
        public virtual Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source
        {
            // The base getter only returns the field, which is also what SaveState reads. An
            // override of this virtual property in a derived class would not change what gets
            // saved.
            get { return _Measurement_Control_Start_of_Conversion_Source; }
            set
            {
                // The equality guard means a repeated assignment, including one made during
                // LoadState, raises no change notification.
                if (_Measurement_Control_Start_of_Conversion_Source != value)
                {
                    // The field is written before the notification is raised, so a listener that
                    // reads the property back inside its handler sees the new value rather than
                    // the old one.
                    _Measurement_Control_Start_of_Conversion_Source = value;
                    RaisePropertyChanged(Measurement_Control_Start_of_Conversion_Source_Name);
                }
            }
        }
        /// <summary>
        /// Timeslots 0 to 7 share one channel list, but each slot has its own enum type because
        /// each member's attribute names a different select function (timeslot0 ... timeslot7). A
        /// channel added to one slot must be added to all eight enums.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(211)]
        [DisplayName("Timeslot 0 Channel")]
        [Category("Properties|Timeslot Settings")]
        public virtual Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel
        {
            // This slot uses the same get and set pattern as the trigger source. Only the enum
            // type, the field and the name constant change from slot to slot.
            get { return _Timeslot_Settings_Timeslot_0_Channel; }
            set
            {
                // Enum comparison works on the underlying integer. Every member in these enums has
                // a distinct integer from 0 to 21, so each distinct choice counts as a change.
                if (_Timeslot_Settings_Timeslot_0_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_0_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_0_Channel_Name);
                }
            }
        }
        /// <summary>
        /// Sort order 247 is 211 plus 36, and each later slot adds the same step again.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(247)]
        [DisplayName("Timeslot 1 Channel")]
        [Category("Properties|Timeslot Settings")]
        public virtual Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel
        {
            get { return _Timeslot_Settings_Timeslot_1_Channel; }
            set
            {
                // When the value is unchanged, nothing is written and nothing is raised, so
                // re-selecting the current channel in the grid has no effect.
                if (_Timeslot_Settings_Timeslot_1_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_1_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_1_Channel_Name);
                }
            }
        }
        /// <summary>
        /// Slot 2 sorts at 283, which is 247 plus 36.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(283)]
        [DisplayName("Timeslot 2 Channel")]
        [Category("Properties|Timeslot Settings")]
        public virtual Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel
        {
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
        /// <summary>
        /// Slot 3 sorts at 319, which is 283 plus 36.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(319)]
        [DisplayName("Timeslot 3 Channel")]
        [Category("Properties|Timeslot Settings")]
        public virtual Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel
        {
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
        /// <summary>
        /// Slot 4 sorts at 355, which is 319 plus 36.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(355)]
        [DisplayName("Timeslot 4 Channel")]
        [Category("Properties|Timeslot Settings")]
        public virtual Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel
        {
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
        /// <summary>
        /// Slot 5 sorts at 391, which is 355 plus 36.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(391)]
        [DisplayName("Timeslot 5 Channel")]
        [Category("Properties|Timeslot Settings")]
        public virtual Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel
        {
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
        /// <summary>
        /// Slot 6 sorts at 427, which is 391 plus 36.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(427)]
        [DisplayName("Timeslot 6 Channel")]
        [Category("Properties|Timeslot Settings")]
        public virtual Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel
        {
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
        /// <summary>
        /// 463 equals 211 plus 7 times 36 and is the highest timeslot sort value, which keeps every
        /// timeslot ahead of the interrupt properties at 1000.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(463)]
        [DisplayName("Timeslot 7 Channel")]
        [Category("Properties|Timeslot Settings")]
        public virtual Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel
        {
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
        /// <summary>
        /// Every interrupt property uses sort order 1000, so within each "Interrupts|..." category
        /// the order among them does not come from this value. "SARADC1" matches
        /// first_level_handler.Name in the constructor.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnableAttribute("SARADC1", "Conversion Complete")]
        [Category("Interrupts|Conversion Complete")]
        public virtual bool Conversion_Complete_Enable
        {
            // Enable and Handler are independent properties. This setter neither fills in nor
            // checks a handler name when Enable changes.
            get { return _Conversion_Complete_Enable; }
            set
            {
                // Assigning false on a fresh object raises nothing, because the field already
                // holds false. The first notification comes only when the value becomes true.
                if (_Conversion_Complete_Enable != value)
                {
                    _Conversion_Complete_Enable = value;
                    RaisePropertyChanged(Conversion_Complete_Enable_Name);
                }
            }
        }
        /// <summary>
        /// Handler names are stored as given: null, empty or duplicate names pass through this
        /// setter unchecked. The string comparison is by value, so setting an equal string raises
        /// no event.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunctionAttribute("SARADC1", "Conversion Complete")]
        [Category("Interrupts|Conversion Complete")]
        public virtual string Conversion_Complete_Handler
        {
            // Nothing in this class assigns a default name, so callers reading this property must
            // allow for null.
            get { return _Conversion_Complete_Handler; }
            set
            {
                // The string != operator compares contents. A new string instance with the same
                // text counts as no change, but going from null to an empty string counts as a
                // change and raises the event.
                if (_Conversion_Complete_Handler != value)
                {
                    _Conversion_Complete_Handler = value;
                    RaisePropertyChanged(Conversion_Complete_Handler_Name);
                }
            }
        }
        /// <summary>
        /// The Scan Complete pair uses the label "Scan Complete" in both attributes. The same label
        /// is given to handlerScan_Complete in the constructor, even though that handler's function
        /// name says scan_done.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnableAttribute("SARADC1", "Scan Complete")]
        [Category("Interrupts|Scan Complete")]
        public virtual bool Scan_Complete_Enable
        {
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
        /// <summary>
        /// This setter uses the same value comparison as the Conversion Complete handler, so an
        /// equal name raises nothing and null or empty names pass through unchecked.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunctionAttribute("SARADC1", "Scan Complete")]
        [Category("Interrupts|Scan Complete")]
        public virtual string Scan_Complete_Handler
        {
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
        /// <summary>
        /// The label "FIFO Overrun" in this attribute pair is the string passed as the first
        /// argument to handlerFIFO_Overrun in the constructor.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnableAttribute("SARADC1", "FIFO Overrun")]
        [Category("Interrupts|FIFO Overrun")]
        public virtual bool FIFO_Overrun_Enable
        {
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
        /// <summary>
        /// This handler name is stored unchecked. The same name could also be typed into another
        /// event's Handler property, because no setter here checks for duplicates.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunctionAttribute("SARADC1", "FIFO Overrun")]
        [Category("Interrupts|FIFO Overrun")]
        public virtual string FIFO_Overrun_Handler
        {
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
        /// <summary>
        /// The label "FIFO Underrun" in this attribute pair matches the first argument given to
        /// handlerFIFO_Underrun in the constructor.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnableAttribute("SARADC1", "FIFO Underrun")]
        [Category("Interrupts|FIFO Underrun")]
        public virtual bool FIFO_Underrun_Enable
        {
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
        /// <summary>
        /// This property follows the same pattern as the other handler-name properties: the value
        /// is compared by content and saved as given.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunctionAttribute("SARADC1", "FIFO Underrun")]
        [Category("Interrupts|FIFO Underrun")]
        public virtual string FIFO_Underrun_Handler
        {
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
        /// <summary>
        /// Window Compare has four enabled-check functions in the constructor, one per
        /// characteristic, rather than the single check the other interrupts use.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnableAttribute("SARADC1", "Window Compare")]
        [Category("Interrupts|Window Compare")]
        public virtual bool Window_Compare_Enable
        {
            // The getter returns the single flag, even though the constructor registers four
            // enabled checks for this event.
            get { return _Window_Compare_Enable; }
            set
            {
                if (_Window_Compare_Enable != value)
                {
                    _Window_Compare_Enable = value;
                    RaisePropertyChanged(Window_Compare_Enable_Name);
                }
            }
        }
        /// <summary>
        /// The label "Window Compare" here matches handlerWindow_Compare in the constructor, whose
        /// enable and disable function names are set to empty strings.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunctionAttribute("SARADC1", "Window Compare")]
        [Category("Interrupts|Window Compare")]
        public virtual string Window_Compare_Handler
        {
            // Like every handler getter, this one returns null until a name is set or loaded.
            get { return _Window_Compare_Handler; }
            set
            {
                if (_Window_Compare_Handler != value)
                {
                    _Window_Compare_Handler = value;
                    RaisePropertyChanged(Window_Compare_Handler_Name);
                }
            }
        }
        /// <summary>
        /// The base state is saved first, then this class's values go into one V1 object. The
        /// values are copied from the backing fields, so no change notifications are raised while
        /// saving.
        /// </summary>
        protected override void SaveState()
        {
            // Without this call, the base class's SaveState would not run for this object, and
            // only the fields below would be recorded.
            base.SaveState();
            // Enum values are stored by their integer member value. Renumbering or reordering a
            // member would make existing saved projects load as a different channel or source.
            SIM3C166_B_GM_SARADC_A_1_v1_1_0_Base_SerializableObjectV1 obj = new SIM3C166_B_GM_SARADC_A_1_v1_1_0_Base_SerializableObjectV1();

            // Each line copies one backing field into the V1 property of the same name. The V1
            // type must have a member of matching type for every field copied here.
            obj.Measurement_Control_Start_of_Conversion_Source = _Measurement_Control_Start_of_Conversion_Source;
            // The timeslots are copied in slot order 0 to 7, the same order LoadState uses when it
            // reads them back.
            obj.Timeslot_Settings_Timeslot_0_Channel = _Timeslot_Settings_Timeslot_0_Channel;
            obj.Timeslot_Settings_Timeslot_1_Channel = _Timeslot_Settings_Timeslot_1_Channel;
            obj.Timeslot_Settings_Timeslot_2_Channel = _Timeslot_Settings_Timeslot_2_Channel;
            obj.Timeslot_Settings_Timeslot_3_Channel = _Timeslot_Settings_Timeslot_3_Channel;
            obj.Timeslot_Settings_Timeslot_4_Channel = _Timeslot_Settings_Timeslot_4_Channel;
            obj.Timeslot_Settings_Timeslot_5_Channel = _Timeslot_Settings_Timeslot_5_Channel;
            obj.Timeslot_Settings_Timeslot_6_Channel = _Timeslot_Settings_Timeslot_6_Channel;
            obj.Timeslot_Settings_Timeslot_7_Channel = _Timeslot_Settings_Timeslot_7_Channel;
            // Each interrupt's Enable and Handler are copied as a pair. A handler name that was
            // never set is copied as null.
            obj.Conversion_Complete_Enable = _Conversion_Complete_Enable;
            obj.Conversion_Complete_Handler = _Conversion_Complete_Handler;
            obj.Scan_Complete_Enable = _Scan_Complete_Enable;
            obj.Scan_Complete_Handler = _Scan_Complete_Handler;
            obj.FIFO_Overrun_Enable = _FIFO_Overrun_Enable;
            obj.FIFO_Overrun_Handler = _FIFO_Overrun_Handler;
            obj.FIFO_Underrun_Enable = _FIFO_Underrun_Enable;
            obj.FIFO_Underrun_Handler = _FIFO_Underrun_Handler;
            obj.Window_Compare_Enable = _Window_Compare_Enable;
            // Window Compare is the last value copied, so the object is complete before it is
            // registered on the next call.
            obj.Window_Compare_Handler = _Window_Compare_Handler;
            
            // The key is this base type's full name, not GetType(), so every subclass saves under
            // the same key. Moving or renaming this class changes the key, and older saved state
            // would no longer be found by LoadState.
            AddStateObject(typeof(SIM3C166_B_GM_SARADC_A_1_v1_1_0_Base).FullName, obj);
        }

        /// <summary>
        /// Restores the values written by SaveState under the same key, after the base class has
        /// restored its own state.
        /// </summary>
        protected override void LoadState()
        {
            // The base class restores its own settings first. These assignments run afterwards, so
            // a derived setter that runs during them sees the base state already loaded.
            base.LoadState();
            // The "as" cast yields null when the key is missing or holds a different type. In that
            // case the method returns at the next line.
            SIM3C166_B_GM_SARADC_A_1_v1_1_0_Base_SerializableObjectV1 obj = GetStateObject(typeof(SIM3C166_B_GM_SARADC_A_1_v1_1_0_Base).FullName) as SIM3C166_B_GM_SARADC_A_1_v1_1_0_Base_SerializableObjectV1;
            // When nothing is found, every property keeps its current value: the defaults on a
            // fresh object, with the enums at member 0 and the handler names null.
            if (obj == null) return;
            // Values are assigned through the properties rather than the fields, so every value
            // that differs raises PropertyChanged and any overrides in derived classes run. Values
            // that are unchanged raise nothing.
            Measurement_Control_Start_of_Conversion_Source = obj.Measurement_Control_Start_of_Conversion_Source;
            // Assignment to an enum-typed property does no membership check. If the saved integer
            // for a slot lay outside 0 to 21, it would still be stored as it is.
            Timeslot_Settings_Timeslot_0_Channel = obj.Timeslot_Settings_Timeslot_0_Channel;
            Timeslot_Settings_Timeslot_1_Channel = obj.Timeslot_Settings_Timeslot_1_Channel;
            Timeslot_Settings_Timeslot_2_Channel = obj.Timeslot_Settings_Timeslot_2_Channel;
            Timeslot_Settings_Timeslot_3_Channel = obj.Timeslot_Settings_Timeslot_3_Channel;
            Timeslot_Settings_Timeslot_4_Channel = obj.Timeslot_Settings_Timeslot_4_Channel;
            Timeslot_Settings_Timeslot_5_Channel = obj.Timeslot_Settings_Timeslot_5_Channel;
            Timeslot_Settings_Timeslot_6_Channel = obj.Timeslot_Settings_Timeslot_6_Channel;
            Timeslot_Settings_Timeslot_7_Channel = obj.Timeslot_Settings_Timeslot_7_Channel;
            // Enable is restored before its handler name, and each raises its own notification. A
            // listener may therefore briefly see the new Enable with the old handler name.
            Conversion_Complete_Enable = obj.Conversion_Complete_Enable;
            Conversion_Complete_Handler = obj.Conversion_Complete_Handler;
            Scan_Complete_Enable = obj.Scan_Complete_Enable;
            Scan_Complete_Handler = obj.Scan_Complete_Handler;
            FIFO_Overrun_Enable = obj.FIFO_Overrun_Enable;
            FIFO_Overrun_Handler = obj.FIFO_Overrun_Handler;
            FIFO_Underrun_Enable = obj.FIFO_Underrun_Enable;
            FIFO_Underrun_Handler = obj.FIFO_Underrun_Handler;
            Window_Compare_Enable = obj.Window_Compare_Enable;
            // When every loaded value equals the current one, as on a project saved with all
            // defaults, LoadState raises no change notifications at all.
            Window_Compare_Handler = obj.Window_Compare_Handler;
        }
        
        /// <summary>
        /// Sets up the identity, pin signal and interrupt table for SARADC1. The exact meaning of
        /// the InitializationPriority and Revision values is handled elsewhere.
        /// </summary>
        public SIM3C166_B_GM_SARADC_A_1_v1_1_0_Base()
        {
            // Base constructors run before derived ones, so everything set in this constructor is
            // already in place when the SIM3C166_B_GM_SARADC_A_1_v1_1_0 constructor assigns
            // PeripheralTypeInfo and calls ExpandBaseSignals.
            InitializationPriority = -2;
            Revision = "A";
            
            // Names the peripheral instance used in generated code. It must stay consistent with
            // the "SARADC1" names below.
            this.BasePtrAddress = "SI32_SARADC_1";
            // Adds the SARADC1_T15 signal and requires its pin to be in digital input mode.
            this.AddSignal(new Signal(this, "SARADC1_T15") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });
            
            // One first-level handler, SARADC1_IRQHandler, carries the five second-level handlers
            // below. Each one is added in its own AddSecondLevelHandlers call, in the order shown
            // here.
            FirstLevelInterruptHandler first_level_handler = new FirstLevelInterruptHandler(this);
            // Name is the key shared with every interrupt attribute above. Changing it here
            // without changing all ten attributes would leave the properties pointing at a handler
            // that does not exist.
            first_level_handler.Name = "SARADC1";
            // The function name repeats the instance prefix SARADC1. A different instance would
            // need this string, Name, BasePtrAddress and the second-level function names changed
            // together.
            first_level_handler.Function = "SARADC1_IRQHandler";
            
            // The second constructor argument is the dispatch function name for this event. The
            // final false is passed the same way for all five handlers.
            InterruptHandler handlerConversion_Complete = new InterruptHandler("Conversion Complete", "SARADC1_conv_complete_handler", false);
            // Scan Complete is given Priority 1; the other four handlers use -1.
            handlerConversion_Complete.Priority = -1;
            // Each pending/enabled check function is added with an empty second argument and -1 as
            // the third, the same for every handler in this block.
            handlerConversion_Complete.AddPendingCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_pending", "", -1);
            // The pending and enabled checks for this event both name the
            // single_conversion_complete functions. They are registered with the same empty second
            // argument and -1.
            handlerConversion_Complete.AddEnabledCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_enabled", "", -1);
            handlerConversion_Complete.DisabledFunctionName = "SI32_SARADC_A_disable_single_conversion_complete_interrupt";
            // This handler gets both the disable and the enable function name. Window Compare is
            // the only handler below that leaves these empty.
            handlerConversion_Complete.EnabledFunctionName = "SI32_SARADC_A_enable_single_conversion_complete_interrupt";
            // After this call first_level_handler holds handlerConversion_Complete, and the local
            // variable is not used again.
            first_level_handler.AddSecondLevelHandlers(new InterruptHandler[] { handlerConversion_Complete });
            // The label "Scan Complete" is what ties this handler to the Scan_Complete properties.
            // The scan_done wording in the function names does not need to match it.
            InterruptHandler handlerScan_Complete = new InterruptHandler("Scan Complete", "SARADC1_scan_done_handler", false);
            handlerScan_Complete.Priority = 1;
            handlerScan_Complete.AddPendingCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_pending", "", -1);
            handlerScan_Complete.AddEnabledCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_enabled", "", -1);
            handlerScan_Complete.DisabledFunctionName = "SI32_SARADC_A_disable_scan_done_interrupt";
            handlerScan_Complete.EnabledFunctionName = "SI32_SARADC_A_enable_scan_done_interrupt";
            first_level_handler.AddSecondLevelHandlers(new InterruptHandler[] { handlerScan_Complete });
            // The label "FIFO Overrun" must match the attribute label on FIFO_Overrun_Enable and
            // FIFO_Overrun_Handler.
            InterruptHandler handlerFIFO_Overrun = new InterruptHandler("FIFO Overrun", "SARADC1_fifo_overrun_handler", false);
            handlerFIFO_Overrun.Priority = -1;
            handlerFIFO_Overrun.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_pending", "", -1);
            handlerFIFO_Overrun.AddEnabledCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_enabled", "", -1);
            handlerFIFO_Overrun.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_overrun_interrupt";
            handlerFIFO_Overrun.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_overrun_interrupt";
            // FIFO Overrun is the third second-level handler attached.
            first_level_handler.AddSecondLevelHandlers(new InterruptHandler[] { handlerFIFO_Overrun });
            // The label "FIFO Underrun" must match the attribute label on the FIFO_Underrun
            // properties. The function names follow the same fifo_underrun wording.
            InterruptHandler handlerFIFO_Underrun = new InterruptHandler("FIFO Underrun", "SARADC1_fifo_underrun_handler", false);
            handlerFIFO_Underrun.Priority = -1;
            handlerFIFO_Underrun.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_pending", "", -1);
            handlerFIFO_Underrun.AddEnabledCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_enabled", "", -1);
            handlerFIFO_Underrun.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_underrun_interrupt";
            handlerFIFO_Underrun.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_underrun_interrupt";
            // FIFO Underrun is the fourth second-level handler attached.
            first_level_handler.AddSecondLevelHandlers(new InterruptHandler[] { handlerFIFO_Underrun });
            // Window Compare is created with the same constructor arguments pattern as the others:
            // the label, a dispatch function name and false.
            InterruptHandler handlerWindow_Compare = new InterruptHandler("Window Compare", "SARADC1_window_compare_handler", false);
            handlerWindow_Compare.Priority = -1;
            // Only one pending check is registered for Window Compare, while the four enabled
            // checks follow it.
            handlerWindow_Compare.AddPendingCheckFunction("SI32_SARADC_A_is_window_compare_interrupt_pending", "", -1);
            // Window Compare registers four enabled checks, characteristic0 through
            // characteristic3, against a single pending check.
            handlerWindow_Compare.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic0_window_comparison_interrupt_enabled", "", -1);
            handlerWindow_Compare.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic1_window_comparison_interrupt_enabled", "", -1);
            handlerWindow_Compare.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic2_window_comparison_interrupt_enabled", "", -1);
            // The characteristic enabled checks are added in index order, 0 to 3. characteristic3
            // is the last of the four.
            handlerWindow_Compare.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic3_window_comparison_interrupt_enabled", "", -1);
            // Unlike the other four handlers, Window Compare gets empty enable and disable
            // function names.
            handlerWindow_Compare.DisabledFunctionName = "";
            handlerWindow_Compare.EnabledFunctionName = "";
            // Window Compare is attached last, as the fifth second-level handler under SARADC1.
            first_level_handler.AddSecondLevelHandlers(new InterruptHandler[] { handlerWindow_Compare });
            
            // The interrupt table only takes effect once it is registered here, after all
            // second-level handlers have been attached.
            AddFirstLevelInterruptHandler(first_level_handler);
        }
        
        /// <summary>
        /// The member integers are indexes into the list, while the second AppBuilderPinAttribute
        /// argument is the value written by the select function. The two differ here: PB1_7 is
        /// member 9 but writes "15".
        /// </summary>
        [PinEnum]
        public enum Measurement_Control_Start_of_Conversion_Source_Enum
        {
            /// <summary>
            /// The true in the last attribute argument marks this member, which is also the enum
            /// default 0. Only this member has it.
            /// </summary>
            [Description("\"On Demand\" by writing 1 to ADBUSY")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_start_of_conversion_source", "0", 1, "", true)]
            _On_Demand_by_writing_1_to_ADBUSY = 0,
            /// <summary>
            /// Timer 0 Low Overflow is member 1 and writes "1". The first nine members, 0 to 8,
            /// write their own member value.
            /// </summary>
            [Description("Timer 0 Low Overflow")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_start_of_conversion_source", "1", 1, "", false)]
            Timer_0_Low_Overflow = 1,
            [Description("Timer 0 High Overflow")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_start_of_conversion_source", "2", 1, "", false)]
            Timer_0_High_Overflow = 2,
            [Description("Timer 1 Low Overflow")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_start_of_conversion_source", "3", 1, "", false)]
            Timer_1_Low_Overflow = 3,
            [Description("Timer 1 High Overflow")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_start_of_conversion_source", "4", 1, "", false)]
            Timer_1_High_Overflow = 4,
            /// <summary>
            /// EPCA0 synchronization pulse is member 5 and writes "5", keeping the one-to-one run.
            /// </summary>
            [Description("EPCA0 synchronization pulse")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_start_of_conversion_source", "5", 1, "", false)]
            EPCA0_synchronization_pulse = 5,
            [Description("I2C0 Timer overflow")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_start_of_conversion_source", "6", 1, "", false)]
            I2C0_Timer_overflow = 6,
            [Description("I2C1 Timer overflow")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_start_of_conversion_source", "7", 1, "", false)]
            I2C1_Timer_overflow = 7,
            /// <summary>
            /// SSG_phase_defined_by_ADSP_bits is member 8 and writes "8". It is the last trigger
            /// source before PB1_7 jumps to the written value "15".
            /// </summary>
            [Description("SSG phase defined by ADSP bits")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_start_of_conversion_source", "8", 1, "", false)]
            SSG_phase_defined_by_ADSP_bits = 8,
            /// <summary>
            /// This is the only trigger source that names a pin ("PB1.7") in its attribute, so it
            /// is the only one that ties a physical pin to the trigger.
            /// </summary>
            [Description("PB1.7")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_start_of_conversion_source", "15", 1, "PB1.7", false)]
            PB1_7 = 9,
        }
        
        /// <summary>
        /// The channel values written by the select function are not contiguous. After "8" the list
        /// skips "9", continuing from "10", and END writes "31". The member integers, by contrast,
        /// run 0 to 21 without gaps. Worked case: PB1_3 is member 9 but writes "10".
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_0_Channel_Enum
        {
            /// <summary>
            /// Because PB1_11 is member 0, a new project shows PB1.11 in every timeslot until a
            /// channel is chosen.
            /// </summary>
            [Description("PB1.11")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "0", 1, "PB1.11", true)]
            PB1_11 = 0,
            [Description("PB1.10")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "1", 1, "PB1.10", false)]
            PB1_10 = 1,
            [Description("PB1.9")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "2", 1, "PB1.9", false)]
            PB1_9 = 2,
            [Description("PB1.8")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "3", 1, "PB1.8", false)]
            PB1_8 = 3,
            /// <summary>
            /// PB1.7 is member 4 here and writes "4". In the trigger source enum the same pin is
            /// member 9 and writes "15", so the two lists cannot be converted into each other by
            /// integer.
            /// </summary>
            [Description("PB1.7")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "4", 1, "PB1.7", false)]
            PB1_7 = 4,
            [Description("PB1.6")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "5", 1, "PB1.6", false)]
            PB1_6 = 5,
            /// <summary>
            /// PB0.10 sits at member 6, between PB1.6 and PB1.5, so the member order does not
            /// follow pin numbering.
            /// </summary>
            [Description("PB0.10")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "6", 1, "PB0.10", false)]
            PB0_10 = 6,
            [Description("PB1.5")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "7", 1, "PB1.5", false)]
            PB1_5 = 7,
            /// <summary>
            /// PB1.4 is member 8 and writes "8". It is the last member whose written value equals
            /// its member value.
            /// </summary>
            [Description("PB1.4")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "8", 1, "PB1.4", false)]
            PB1_4 = 8,
            /// <summary>
            /// From here on, the written value is the member value plus one, up to
            /// Voltage_at_VIOHD_4 (member 20, writes "21").
            /// </summary>
            [Description("PB1.3")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "10", 1, "PB1.3", false)]
            PB1_3 = 9,
            /// <summary>
            /// PB1.2 is member 10 and writes "11", following the plus-one rule that begins at
            /// PB1_3.
            /// </summary>
            [Description("PB1.2")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "11", 1, "PB1.2", false)]
            PB1_2 = 10,
            /// <summary>
            /// The PB0 pins 14 and 15 come between PB1.2 and PB1.0 and keep the plus-one mapping:
            /// member 11 writes "12" and member 12 writes "13".
            /// </summary>
            [Description("PB0.14")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "12", 1, "PB0.14", false)]
            PB0_14 = 11,
            [Description("PB0.15")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "13", 1, "PB0.15", false)]
            PB0_15 = 12,
            [Description("PB1.0")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "14", 1, "PB1.0", false)]
            PB1_0 = 13,
            /// <summary>
            /// PB1.1 is member 14 and writes "15". It is the last channel with a package pin name.
            /// </summary>
            [Description("PB1.1")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "15", 1, "PB1.1", false)]
            PB1_1 = 14,
            /// <summary>
            /// The internal sources from here on have an empty pin name in the attribute, so
            /// choosing one claims no package pin.
            /// </summary>
            [Description("IVC0.1 Output (IVC0C1)")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "16", 1, "", false)]
            IVC0_1_Output_IVC0C1 = 15,
            /// <summary>
            /// Voltage at VREGIN / 4 is member 16 and writes "17". Like every internal source here,
            /// it has an empty pin name.
            /// </summary>
            [Description("Voltage at VREGIN / 4")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "17", 1, "", false)]
            Voltage_at_VREGIN_4 = 16,
            [Description("EXTVREG0 Current Sense")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "18", 1, "", false)]
            EXTVREG0_Current_Sense = 17,
            /// <summary>
            /// VIO is member 18 and writes "19".
            /// </summary>
            [Description("VIO")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "19", 1, "", false)]
            VIO = 18,
            [Description("Temperature Sensor Output")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "20", 1, "", false)]
            Temperature_Sensor_Output = 19,
            [Description("Voltage at VIOHD / 4")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "21", 1, "", false)]
            Voltage_at_VIOHD_4 = 20,
            /// <summary>
            /// END writes "31" rather than following on from 21. The same mapping is repeated in
            /// every timeslot enum.
            /// </summary>
            [Description("END")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "31", 1, "", false)]
            END = 21,
        }
        
        /// <summary>
        /// Identical to the timeslot 0 list apart from the select function name. It keeps the same
        /// member values and written values, including the gap after "8" and END at "31".
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_1_Channel_Enum
        {
            /// <summary>
            /// As in slot 0, only member 0, PB1.11, carries true as the last attribute argument.
            /// </summary>
            [Description("PB1.11")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "0", 1, "PB1.11", true)]
            PB1_11 = 0,
            [Description("PB1.10")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "1", 1, "PB1.10", false)]
            PB1_10 = 1,
            [Description("PB1.9")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "2", 1, "PB1.9", false)]
            PB1_9 = 2,
            [Description("PB1.8")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "3", 1, "PB1.8", false)]
            PB1_8 = 3,
            [Description("PB1.7")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "4", 1, "PB1.7", false)]
            PB1_7 = 4,
            [Description("PB1.6")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "5", 1, "PB1.6", false)]
            PB1_6 = 5,
            [Description("PB0.10")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "6", 1, "PB0.10", false)]
            PB0_10 = 6,
            [Description("PB1.5")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "7", 1, "PB1.5", false)]
            PB1_5 = 7,
            [Description("PB1.4")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "8", 1, "PB1.4", false)]
            PB1_4 = 8,
            /// <summary>
            /// PB1_3 writes "10" here too. No member of this list writes "9".
            /// </summary>
            [Description("PB1.3")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "10", 1, "PB1.3", false)]
            PB1_3 = 9,
            [Description("PB1.2")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "11", 1, "PB1.2", false)]
            PB1_2 = 10,
            [Description("PB0.14")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "12", 1, "PB0.14", false)]
            PB0_14 = 11,
            [Description("PB0.15")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "13", 1, "PB0.15", false)]
            PB0_15 = 12,
            [Description("PB1.0")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "14", 1, "PB1.0", false)]
            PB1_0 = 13,
            /// <summary>
            /// PB1.1 is again member 14 and writes "15", the last entry with a pin name.
            /// </summary>
            [Description("PB1.1")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "15", 1, "PB1.1", false)]
            PB1_1 = 14,
            [Description("IVC0.1 Output (IVC0C1)")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "16", 1, "", false)]
            IVC0_1_Output_IVC0C1 = 15,
            [Description("Voltage at VREGIN / 4")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "17", 1, "", false)]
            Voltage_at_VREGIN_4 = 16,
            [Description("EXTVREG0 Current Sense")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "18", 1, "", false)]
            EXTVREG0_Current_Sense = 17,
            [Description("VIO")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "19", 1, "", false)]
            VIO = 18,
            [Description("Temperature Sensor Output")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "20", 1, "", false)]
            Temperature_Sensor_Output = 19,
            [Description("Voltage at VIOHD / 4")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "21", 1, "", false)]
            Voltage_at_VIOHD_4 = 20,
            /// <summary>
            /// END is member 21 and writes "31" for slot 1, the same as in slot 0.
            /// </summary>
            [Description("END")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "31", 1, "", false)]
            END = 21,
        }
        
        /// <summary>
        /// This enum has the same 22 members as slot 0, differing only in using the
        /// select_timeslot2_channel function. A saved slot 2 integer therefore names the same entry
        /// it would name in slot 0.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_2_Channel_Enum
        {
            /// <summary>
            /// The default member for slot 2 is PB1.11, marked true and at member 0.
            /// </summary>
            [Description("PB1.11")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "0", 1, "PB1.11", true)]
            PB1_11 = 0,
            [Description("PB1.10")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "1", 1, "PB1.10", false)]
            PB1_10 = 1,
            [Description("PB1.9")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "2", 1, "PB1.9", false)]
            PB1_9 = 2,
            [Description("PB1.8")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "3", 1, "PB1.8", false)]
            PB1_8 = 3,
            [Description("PB1.7")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "4", 1, "PB1.7", false)]
            PB1_7 = 4,
            [Description("PB1.6")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "5", 1, "PB1.6", false)]
            PB1_6 = 5,
            [Description("PB0.10")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "6", 1, "PB0.10", false)]
            PB0_10 = 6,
            [Description("PB1.5")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "7", 1, "PB1.5", false)]
            PB1_5 = 7,
            [Description("PB1.4")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "8", 1, "PB1.4", false)]
            PB1_4 = 8,
            /// <summary>
            /// PB1_3 is member 9 and writes "10", where the gap after "8" begins.
            /// </summary>
            [Description("PB1.3")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "10", 1, "PB1.3", false)]
            PB1_3 = 9,
            [Description("PB1.2")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "11", 1, "PB1.2", false)]
            PB1_2 = 10,
            [Description("PB0.14")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "12", 1, "PB0.14", false)]
            PB0_14 = 11,
            [Description("PB0.15")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "13", 1, "PB0.15", false)]
            PB0_15 = 12,
            [Description("PB1.0")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "14", 1, "PB1.0", false)]
            PB1_0 = 13,
            [Description("PB1.1")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "15", 1, "PB1.1", false)]
            PB1_1 = 14,
            [Description("IVC0.1 Output (IVC0C1)")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "16", 1, "", false)]
            IVC0_1_Output_IVC0C1 = 15,
            [Description("Voltage at VREGIN / 4")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "17", 1, "", false)]
            Voltage_at_VREGIN_4 = 16,
            [Description("EXTVREG0 Current Sense")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "18", 1, "", false)]
            EXTVREG0_Current_Sense = 17,
            [Description("VIO")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "19", 1, "", false)]
            VIO = 18,
            [Description("Temperature Sensor Output")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "20", 1, "", false)]
            Temperature_Sensor_Output = 19,
            [Description("Voltage at VIOHD / 4")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "21", 1, "", false)]
            Voltage_at_VIOHD_4 = 20,
            /// <summary>
            /// END is member 21 and writes "31", the highest written value in this list.
            /// </summary>
            [Description("END")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "31", 1, "", false)]
            END = 21,
        }
        
        /// <summary>
        /// Slot 3 uses the select_timeslot3_channel function with the same 22 members, member
        /// integers and written values as slot 0.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_3_Channel_Enum
        {
            [Description("PB1.11")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "0", 1, "PB1.11", true)]
            PB1_11 = 0,
            [Description("PB1.10")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "1", 1, "PB1.10", false)]
            PB1_10 = 1,
            [Description("PB1.9")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "2", 1, "PB1.9", false)]
            PB1_9 = 2,
            [Description("PB1.8")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "3", 1, "PB1.8", false)]
            PB1_8 = 3,
            /// <summary>
            /// PB1.7 is member 4 and writes "4", matching every other timeslot list.
            /// </summary>
            [Description("PB1.7")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "4", 1, "PB1.7", false)]
            PB1_7 = 4,
            [Description("PB1.6")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "5", 1, "PB1.6", false)]
            PB1_6 = 5,
            [Description("PB0.10")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "6", 1, "PB0.10", false)]
            PB0_10 = 6,
            [Description("PB1.5")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "7", 1, "PB1.5", false)]
            PB1_5 = 7,
            [Description("PB1.4")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "8", 1, "PB1.4", false)]
            PB1_4 = 8,
            /// <summary>
            /// PB1_3 is member 9 and writes "10". Every entry after it writes its member value plus
            /// one.
            /// </summary>
            [Description("PB1.3")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "10", 1, "PB1.3", false)]
            PB1_3 = 9,
            [Description("PB1.2")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "11", 1, "PB1.2", false)]
            PB1_2 = 10,
            [Description("PB0.14")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "12", 1, "PB0.14", false)]
            PB0_14 = 11,
            [Description("PB0.15")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "13", 1, "PB0.15", false)]
            PB0_15 = 12,
            [Description("PB1.0")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "14", 1, "PB1.0", false)]
            PB1_0 = 13,
            [Description("PB1.1")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "15", 1, "PB1.1", false)]
            PB1_1 = 14,
            [Description("IVC0.1 Output (IVC0C1)")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "16", 1, "", false)]
            IVC0_1_Output_IVC0C1 = 15,
            [Description("Voltage at VREGIN / 4")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "17", 1, "", false)]
            Voltage_at_VREGIN_4 = 16,
            [Description("EXTVREG0 Current Sense")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "18", 1, "", false)]
            EXTVREG0_Current_Sense = 17,
            [Description("VIO")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "19", 1, "", false)]
            VIO = 18,
            [Description("Temperature Sensor Output")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "20", 1, "", false)]
            Temperature_Sensor_Output = 19,
            /// <summary>
            /// Voltage at VIOHD / 4 is member 20 and writes "21", the last entry in the plus-one
            /// run.
            /// </summary>
            [Description("Voltage at VIOHD / 4")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "21", 1, "", false)]
            Voltage_at_VIOHD_4 = 20,
            [Description("END")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "31", 1, "", false)]
            END = 21,
        }
        
        /// <summary>
        /// Slot 4 uses the select_timeslot4_channel function with the same member list as slot 0.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_4_Channel_Enum
        {
            /// <summary>
            /// PB1.11 is member 0 and marked true, so it is also the slot 4 default.
            /// </summary>
            [Description("PB1.11")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "0", 1, "PB1.11", true)]
            PB1_11 = 0,
            [Description("PB1.10")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "1", 1, "PB1.10", false)]
            PB1_10 = 1,
            [Description("PB1.9")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "2", 1, "PB1.9", false)]
            PB1_9 = 2,
            [Description("PB1.8")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "3", 1, "PB1.8", false)]
            PB1_8 = 3,
            [Description("PB1.7")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "4", 1, "PB1.7", false)]
            PB1_7 = 4,
            [Description("PB1.6")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "5", 1, "PB1.6", false)]
            PB1_6 = 5,
            [Description("PB0.10")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "6", 1, "PB0.10", false)]
            PB0_10 = 6,
            [Description("PB1.5")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "7", 1, "PB1.5", false)]
            PB1_5 = 7,
            [Description("PB1.4")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "8", 1, "PB1.4", false)]
            PB1_4 = 8,
            /// <summary>
            /// PB1_3 is member 9 and writes "10". The written value "9" is skipped in this list
            /// too.
            /// </summary>
            [Description("PB1.3")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "10", 1, "PB1.3", false)]
            PB1_3 = 9,
            [Description("PB1.2")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "11", 1, "PB1.2", false)]
            PB1_2 = 10,
            [Description("PB0.14")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "12", 1, "PB0.14", false)]
            PB0_14 = 11,
            [Description("PB0.15")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "13", 1, "PB0.15", false)]
            PB0_15 = 12,
            [Description("PB1.0")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "14", 1, "PB1.0", false)]
            PB1_0 = 13,
            [Description("PB1.1")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "15", 1, "PB1.1", false)]
            PB1_1 = 14,
            [Description("IVC0.1 Output (IVC0C1)")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "16", 1, "", false)]
            IVC0_1_Output_IVC0C1 = 15,
            [Description("Voltage at VREGIN / 4")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "17", 1, "", false)]
            Voltage_at_VREGIN_4 = 16,
            [Description("EXTVREG0 Current Sense")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "18", 1, "", false)]
            EXTVREG0_Current_Sense = 17,
            [Description("VIO")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "19", 1, "", false)]
            VIO = 18,
            [Description("Temperature Sensor Output")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "20", 1, "", false)]
            Temperature_Sensor_Output = 19,
            [Description("Voltage at VIOHD / 4")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "21", 1, "", false)]
            Voltage_at_VIOHD_4 = 20,
            /// <summary>
            /// END is member 21 and writes "31".
            /// </summary>
            [Description("END")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "31", 1, "", false)]
            END = 21,
        }
        
        /// <summary>
        /// Slot 5 uses the select_timeslot5_channel function. The 22 members, their integers and
        /// their written values match slot 0 exactly.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_5_Channel_Enum
        {
            [Description("PB1.11")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "0", 1, "PB1.11", true)]
            PB1_11 = 0,
            [Description("PB1.10")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "1", 1, "PB1.10", false)]
            PB1_10 = 1,
            [Description("PB1.9")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "2", 1, "PB1.9", false)]
            PB1_9 = 2,
            [Description("PB1.8")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "3", 1, "PB1.8", false)]
            PB1_8 = 3,
            [Description("PB1.7")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "4", 1, "PB1.7", false)]
            PB1_7 = 4,
            [Description("PB1.6")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "5", 1, "PB1.6", false)]
            PB1_6 = 5,
            /// <summary>
            /// PB0.10 is member 6 and writes "6", placed between PB1.6 and PB1.5 as in every
            /// timeslot list.
            /// </summary>
            [Description("PB0.10")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "6", 1, "PB0.10", false)]
            PB0_10 = 6,
            [Description("PB1.5")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "7", 1, "PB1.5", false)]
            PB1_5 = 7,
            [Description("PB1.4")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "8", 1, "PB1.4", false)]
            PB1_4 = 8,
            [Description("PB1.3")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "10", 1, "PB1.3", false)]
            PB1_3 = 9,
            [Description("PB1.2")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "11", 1, "PB1.2", false)]
            PB1_2 = 10,
            [Description("PB0.14")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "12", 1, "PB0.14", false)]
            PB0_14 = 11,
            [Description("PB0.15")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "13", 1, "PB0.15", false)]
            PB0_15 = 12,
            [Description("PB1.0")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "14", 1, "PB1.0", false)]
            PB1_0 = 13,
            [Description("PB1.1")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "15", 1, "PB1.1", false)]
            PB1_1 = 14,
            /// <summary>
            /// IVC0.1 Output is member 15 and writes "16". It is the first entry with an empty pin
            /// name.
            /// </summary>
            [Description("IVC0.1 Output (IVC0C1)")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "16", 1, "", false)]
            IVC0_1_Output_IVC0C1 = 15,
            [Description("Voltage at VREGIN / 4")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "17", 1, "", false)]
            Voltage_at_VREGIN_4 = 16,
            [Description("EXTVREG0 Current Sense")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "18", 1, "", false)]
            EXTVREG0_Current_Sense = 17,
            [Description("VIO")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "19", 1, "", false)]
            VIO = 18,
            [Description("Temperature Sensor Output")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "20", 1, "", false)]
            Temperature_Sensor_Output = 19,
            [Description("Voltage at VIOHD / 4")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "21", 1, "", false)]
            Voltage_at_VIOHD_4 = 20,
            /// <summary>
            /// END is member 21 and writes "31".
            /// </summary>
            [Description("END")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "31", 1, "", false)]
            END = 21,
        }
        
        /// <summary>
        /// Slot 6 uses the select_timeslot6_channel function with the same member list, member
        /// integers and written values as slot 0.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_6_Channel_Enum
        {
            [Description("PB1.11")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "0", 1, "PB1.11", true)]
            PB1_11 = 0,
            [Description("PB1.10")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "1", 1, "PB1.10", false)]
            PB1_10 = 1,
            [Description("PB1.9")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "2", 1, "PB1.9", false)]
            PB1_9 = 2,
            [Description("PB1.8")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "3", 1, "PB1.8", false)]
            PB1_8 = 3,
            [Description("PB1.7")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "4", 1, "PB1.7", false)]
            PB1_7 = 4,
            [Description("PB1.6")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "5", 1, "PB1.6", false)]
            PB1_6 = 5,
            [Description("PB0.10")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "6", 1, "PB0.10", false)]
            PB0_10 = 6,
            [Description("PB1.5")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "7", 1, "PB1.5", false)]
            PB1_5 = 7,
            [Description("PB1.4")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "8", 1, "PB1.4", false)]
            PB1_4 = 8,
            /// <summary>
            /// PB1_3 is member 9 and writes "10", the first entry after the gap.
            /// </summary>
            [Description("PB1.3")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "10", 1, "PB1.3", false)]
            PB1_3 = 9,
            [Description("PB1.2")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "11", 1, "PB1.2", false)]
            PB1_2 = 10,
            [Description("PB0.14")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "12", 1, "PB0.14", false)]
            PB0_14 = 11,
            [Description("PB0.15")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "13", 1, "PB0.15", false)]
            PB0_15 = 12,
            [Description("PB1.0")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "14", 1, "PB1.0", false)]
            PB1_0 = 13,
            [Description("PB1.1")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "15", 1, "PB1.1", false)]
            PB1_1 = 14,
            [Description("IVC0.1 Output (IVC0C1)")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "16", 1, "", false)]
            IVC0_1_Output_IVC0C1 = 15,
            [Description("Voltage at VREGIN / 4")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "17", 1, "", false)]
            Voltage_at_VREGIN_4 = 16,
            [Description("EXTVREG0 Current Sense")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "18", 1, "", false)]
            EXTVREG0_Current_Sense = 17,
            [Description("VIO")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "19", 1, "", false)]
            VIO = 18,
            /// <summary>
            /// Temperature Sensor Output is member 19 and writes "20". It has an empty pin name, so
            /// choosing it claims no package pin.
            /// </summary>
            [Description("Temperature Sensor Output")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "20", 1, "", false)]
            Temperature_Sensor_Output = 19,
            [Description("Voltage at VIOHD / 4")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "21", 1, "", false)]
            Voltage_at_VIOHD_4 = 20,
            /// <summary>
            /// END is member 21 and writes "31".
            /// </summary>
            [Description("END")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "31", 1, "", false)]
            END = 21,
        }
        
        /// <summary>
        /// Slot 7 is the last timeslot enum and uses the select_timeslot7_channel function. Adding
        /// a channel means adding it here and in the seven enums above, with the same member
        /// integer in each.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_7_Channel_Enum
        {
            /// <summary>
            /// PB1.11 is member 0 and is the only member marked true, so it is the slot 7 default.
            /// </summary>
            [Description("PB1.11")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "0", 1, "PB1.11", true)]
            PB1_11 = 0,
            [Description("PB1.10")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "1", 1, "PB1.10", false)]
            PB1_10 = 1,
            [Description("PB1.9")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "2", 1, "PB1.9", false)]
            PB1_9 = 2,
            [Description("PB1.8")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "3", 1, "PB1.8", false)]
            PB1_8 = 3,
            /// <summary>
            /// PB1.7 is member 4 and writes "4" for slot 7.
            /// </summary>
            [Description("PB1.7")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "4", 1, "PB1.7", false)]
            PB1_7 = 4,
            [Description("PB1.6")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "5", 1, "PB1.6", false)]
            PB1_6 = 5,
            [Description("PB0.10")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "6", 1, "PB0.10", false)]
            PB0_10 = 6,
            [Description("PB1.5")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "7", 1, "PB1.5", false)]
            PB1_5 = 7,
            [Description("PB1.4")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "8", 1, "PB1.4", false)]
            PB1_4 = 8,
            /// <summary>
            /// PB1_3 is member 9 and writes "10". Its written value is one more than its member
            /// integer, the same offset as in every other timeslot list.
            /// </summary>
            [Description("PB1.3")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "10", 1, "PB1.3", false)]
            PB1_3 = 9,
            [Description("PB1.2")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "11", 1, "PB1.2", false)]
            PB1_2 = 10,
            [Description("PB0.14")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "12", 1, "PB0.14", false)]
            PB0_14 = 11,
            [Description("PB0.15")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "13", 1, "PB0.15", false)]
            PB0_15 = 12,
            [Description("PB1.0")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "14", 1, "PB1.0", false)]
            PB1_0 = 13,
            [Description("PB1.1")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "15", 1, "PB1.1", false)]
            PB1_1 = 14,
            /// <summary>
            /// IVC0.1 Output is member 15 and writes "16", and has an empty pin name.
            /// </summary>
            [Description("IVC0.1 Output (IVC0C1)")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "16", 1, "", false)]
            IVC0_1_Output_IVC0C1 = 15,
            [Description("Voltage at VREGIN / 4")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "17", 1, "", false)]
            Voltage_at_VREGIN_4 = 16,
            [Description("EXTVREG0 Current Sense")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "18", 1, "", false)]
            EXTVREG0_Current_Sense = 17,
            [Description("VIO")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "19", 1, "", false)]
            VIO = 18,
            [Description("Temperature Sensor Output")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "20", 1, "", false)]
            Temperature_Sensor_Output = 19,
            /// <summary>
            /// Voltage at VIOHD / 4 is member 20 and writes "21", the last value before the jump to
            /// "31".
            /// </summary>
            [Description("Voltage at VIOHD / 4")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "21", 1, "", false)]
            Voltage_at_VIOHD_4 = 20,
            /// <summary>
            /// END is member 21 and writes "31", closing the last of the eight timeslot lists.
            /// </summary>
            [Description("END")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "31", 1, "", false)]
            END = 21,
        }
    }
}
