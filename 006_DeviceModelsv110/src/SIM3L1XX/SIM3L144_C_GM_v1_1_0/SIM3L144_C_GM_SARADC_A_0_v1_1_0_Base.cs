/*
 * Holds the design-time settings of one SARADC instance in a device model: a start-of-conversion
 * source, a channel for each of eight timeslots, and an enable flag plus handler name for five
 * interrupt sources. Each value lives in a private field behind a virtual property whose setter
 * stores the new value and raises a change notification only when it differs from the old one.
 * SaveState copies every field into one serializable object stored under a fixed type-name key,
 * and LoadState reads that object back through the properties. The constructor sets fixed identity
 * data, adds one signal and builds a two-level interrupt handler tree whose names match the
 * interrupt property attributes.
 */
using System;
using System.ComponentModel;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L144_C_GM_v1_1_0
{
    /// <summary>
    /// Abstract, so only subclasses are ever created; it adds this part's SARADC0 settings to the
    /// shared SARADC_A_v1_1_0 peripheral model. The inherited members it calls, such as
    /// RaisePropertyChanged, SaveState, LoadState, AddStateObject, GetStateObject, AddSignal and
    /// AddFirstLevelInterruptHandler, come from that base. All properties are virtual, and
    /// LoadState assigns through them, so a subclass override of a setter also runs while state is
    /// being restored.
    /// </summary>
    public abstract class SIM3L144_C_GM_SARADC_A_0_v1_1_0_Base : DeviceModels.v1_1_0.Common.Peripherals.SARADC_A_v1_1_0
    {
        #region Property names

        /// <summary>
        /// The text of each constant equals the name of the property it belongs to, and that
        /// property's setter passes it to RaisePropertyChanged, so listeners receive the exact
        /// property name. If a property is renamed and its constant is not, notifications keep
        /// carrying the old name, so the two have to be changed together.
        /// </summary>
        public const string Measurement_Control_Start_of_Conversion_Source_Name = "Measurement_Control_Start_of_Conversion_Source";
        /// <summary>
        /// The eight timeslot names differ only in the digit 0 to 7, one for each timeslot property
        /// and its own enum type.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_0_Channel_Name           = "Timeslot_Settings_Timeslot_0_Channel";
        public const string Timeslot_Settings_Timeslot_1_Channel_Name           = "Timeslot_Settings_Timeslot_1_Channel";
        public const string Timeslot_Settings_Timeslot_2_Channel_Name           = "Timeslot_Settings_Timeslot_2_Channel";
        public const string Timeslot_Settings_Timeslot_3_Channel_Name           = "Timeslot_Settings_Timeslot_3_Channel";
        public const string Timeslot_Settings_Timeslot_4_Channel_Name           = "Timeslot_Settings_Timeslot_4_Channel";
        public const string Timeslot_Settings_Timeslot_5_Channel_Name           = "Timeslot_Settings_Timeslot_5_Channel";
        public const string Timeslot_Settings_Timeslot_6_Channel_Name           = "Timeslot_Settings_Timeslot_6_Channel";
        public const string Timeslot_Settings_Timeslot_7_Channel_Name           = "Timeslot_Settings_Timeslot_7_Channel";
        /// <summary>
        /// Interrupt names come in Enable and Handler pairs, one pair per interrupt source and five
        /// pairs in all. The stem of each pair, with spaces in place of underscores, is the same
        /// text as the second argument of the interrupt attributes on those properties and the name
        /// the constructor gives the matching InterruptHandler, for example Conversion_Complete and
        /// Conversion Complete.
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

        #endregion

        #region Fields

        /// <summary>
        /// Backing field for the start-of-conversion source. As an enum field it starts at 0, which
        /// is _On_Demand_by_writing_1_to_ADBUSY, the only member of that enum whose pin attribute
        /// ends with true, so a fresh model already holds that flagged choice.
        /// </summary>
        private Measurement_Control_Start_of_Conversion_Source_Enum _Measurement_Control_Start_of_Conversion_Source;
        /// <summary>
        /// One backing field per timeslot, each typed by its own enum. Each starts at 0, which is
        /// PB0_31 in every timeslot enum and is the member flagged true in its pin attribute, so a
        /// new model shows PB0.3 for all eight timeslots until something is assigned.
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
        /// The interrupt fields start as false and null, so every source is disabled and has no
        /// handler name until one is set. Setters, SaveState and LoadState pass these values
        /// through unchanged, so a null or empty handler name is stored and restored as it is, with
        /// no check on the text.
        /// </summary>
        private bool _Conversion_Complete_Enable;
        private string _Conversion_Complete_Handler;
        private bool _Scan_Complete_Enable;
        private string _Scan_Complete_Handler;
        private bool _FIFO_Overrun_Enable;
        private string _FIFO_Overrun_Handler;
        private bool _FIFO_Underrun_Enable;
        private string _FIFO_Underrun_Handler;
        private bool _Characteristic_0_Window_Compare_Enable;
        private string _Characteristic_0_Window_Compare_Handler;

        #endregion

        #region Properties

        /// <summary>
        /// Category places this property in the Measurement Control group, and the
        /// PropertyTools.Wpf SortOrder key is 100 + 28, which is 128. That puts it ahead of the
        /// timeslot properties, whose keys run from 211 to 463, and of the interrupt properties,
        /// which all use 1000.
        /// </summary>
        [Category("Properties|Measurement Control")]
        [PropertyTools.Wpf.SortOrder(100 + 28)]
        [DisplayName("Start of Conversion Source")]
        public virtual Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source
        {
            get { return _Measurement_Control_Start_of_Conversion_Source; }
            set
            {
                // The equality test turns an assignment of the current value into a no-op: the
                // field is untouched and no notification is raised. LoadState goes through this
                // same path, so restoring a value that equals the current one stays silent, while
                // a different value produces exactly one notification.
                if (_Measurement_Control_Start_of_Conversion_Source != value)
                {
                    _Measurement_Control_Start_of_Conversion_Source = value;
                    // The notification is raised only after the field already holds the new value,
                    // so a listener that reads the property back during the callback sees the
                    // updated value rather than the old one.
                    RaisePropertyChanged(Measurement_Control_Start_of_Conversion_Source_Name);
                }
            }
        }

		
        /// <summary>
        /// Timeslot properties share the Timeslot Settings category, and their SortOrder keys are
        /// 200 plus an offset that grows by 36 per timeslot: 211, 247, 283, 319, 355, 391, 427 and
        /// 463, which keeps them in timeslot order. Each timeslot has its own enum type, so the
        /// choices for this property carry the timeslot 0 select function name in their attributes.
        /// </summary>
        [Category("Properties|Timeslot Settings")]
        [PropertyTools.Wpf.SortOrder(200 + 11)]
        [DisplayName("Timeslot 0 Channel")]
        public virtual Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel
        {
            get { return _Timeslot_Settings_Timeslot_0_Channel; }
            set
            {
                // Same change-only pattern as every setter in this class: compare with the field,
                // store, then notify with the matching name constant; an equal value does nothing.
                if (_Timeslot_Settings_Timeslot_0_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_0_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_0_Channel_Name);
                }
            }
        }

		
        /// <summary>
        /// SortOrder 200 + 47 is 247, 36 above timeslot 0. The value type is the timeslot 1 enum,
        /// whose members mirror those of timeslot 0 but whose attributes name
        /// SI32_SARADC_A_select_timeslot1_channel.
        /// </summary>
        [Category("Properties|Timeslot Settings")]
        [PropertyTools.Wpf.SortOrder(200 + 47)]
        [DisplayName("Timeslot 1 Channel")]
        public virtual Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel
        {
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

		
        /// <summary>
        /// SortOrder 200 + 83 is 283, third in the group. Timeslots are independent fields, so
        /// nothing here stops two timeslots from being set to the same channel.
        /// </summary>
        [Category("Properties|Timeslot Settings")]
        [PropertyTools.Wpf.SortOrder(200 + 83)]
        [DisplayName("Timeslot 2 Channel")]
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
        /// SortOrder 200 + 119 is 319, fourth in the group; its notification uses the timeslot 3
        /// name constant.
        /// </summary>
        [Category("Properties|Timeslot Settings")]
        [PropertyTools.Wpf.SortOrder(200 + 119)]
        [DisplayName("Timeslot 3 Channel")]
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
        /// SortOrder 200 + 155 is 355, fifth in the group; the value type is the timeslot 4 enum.
        /// </summary>
        [Category("Properties|Timeslot Settings")]
        [PropertyTools.Wpf.SortOrder(200 + 155)]
        [DisplayName("Timeslot 4 Channel")]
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
        /// SortOrder 200 + 191 is 391, sixth in the group; the value type is the timeslot 5 enum.
        /// </summary>
        [Category("Properties|Timeslot Settings")]
        [PropertyTools.Wpf.SortOrder(200 + 191)]
        [DisplayName("Timeslot 5 Channel")]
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
        /// SortOrder 200 + 227 is 427, seventh in the group; the value type is the timeslot 6 enum.
        /// </summary>
        [Category("Properties|Timeslot Settings")]
        [PropertyTools.Wpf.SortOrder(200 + 227)]
        [DisplayName("Timeslot 6 Channel")]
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
        /// SortOrder 200 + 263 is 463, the last timeslot and still below the interrupt properties
        /// at 1000, so the interrupt settings follow all eight timeslots.
        /// </summary>
        [Category("Properties|Timeslot Settings")]
        [PropertyTools.Wpf.SortOrder(200 + 263)]
        [DisplayName("Timeslot 7 Channel")]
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
        /// Enable flag for the Conversion Complete source. Its attribute names the instance SARADC0
        /// and the source Conversion Complete, the same strings the constructor gives the
        /// first-level handler's Name and this source's InterruptHandler. All ten interrupt
        /// properties share SortOrder 1000, so this key does not separate them from one another;
        /// the Category text is what groups each Enable with its Handler.
        /// </summary>
        [Category("Interrupts|Conversion Complete"), AppBuilderInterruptHandlerEnableAttribute("SARADC0", "Conversion Complete"), DisplayName("Enable"), PropertyTools.Wpf.SortOrder(1000 + 0)]
        public virtual bool Conversion_Complete_Enable
        {
            get { return _Conversion_Complete_Enable; }
            set { if (_Conversion_Complete_Enable != value) { _Conversion_Complete_Enable = value; RaisePropertyChanged(Conversion_Complete_Enable_Name); } }
        }
        /// <summary>
        /// Handler function name for Conversion Complete, tied to its Enable flag by the same
        /// category and the same attribute arguments. The setter compares strings by value, so null
        /// and an empty string count as different values and switching between them raises a
        /// notification.
        /// </summary>
        [Category("Interrupts|Conversion Complete"), AppBuilderInterruptHandlerFunctionAttribute("SARADC0", "Conversion Complete"), DisplayName("Handler"), PropertyTools.Wpf.SortOrder(1000 + 0)]
        public virtual string Conversion_Complete_Handler
        {
            get { return _Conversion_Complete_Handler; }
            set { if (_Conversion_Complete_Handler != value) { _Conversion_Complete_Handler = value; RaisePropertyChanged(Conversion_Complete_Handler_Name); } }
        }
        /// <summary>
        /// Scan Complete enable flag; its attribute text matches the InterruptHandler the
        /// constructor creates with the function name SARADC0_scan_done_handler.
        /// </summary>
        [Category("Interrupts|Scan Complete"), AppBuilderInterruptHandlerEnableAttribute("SARADC0", "Scan Complete"), DisplayName("Enable"), PropertyTools.Wpf.SortOrder(1000 + 0)]
        public virtual bool Scan_Complete_Enable
        {
            get { return _Scan_Complete_Enable; }
            set { if (_Scan_Complete_Enable != value) { _Scan_Complete_Enable = value; RaisePropertyChanged(Scan_Complete_Enable_Name); } }
        }
        /// <summary>
        /// Handler name for Scan Complete, a free string stored and notified like the other handler
        /// names.
        /// </summary>
        [Category("Interrupts|Scan Complete"), AppBuilderInterruptHandlerFunctionAttribute("SARADC0", "Scan Complete"), DisplayName("Handler"), PropertyTools.Wpf.SortOrder(1000 + 0)]
        public virtual string Scan_Complete_Handler
        {
            get { return _Scan_Complete_Handler; }
            set { if (_Scan_Complete_Handler != value) { _Scan_Complete_Handler = value; RaisePropertyChanged(Scan_Complete_Handler_Name); } }
        }
        /// <summary>
        /// FIFO Overrun enable flag, paired by category and attribute text with the handler the
        /// constructor builds around the fifo_overrun pending check.
        /// </summary>
        [Category("Interrupts|FIFO Overrun"), AppBuilderInterruptHandlerEnableAttribute("SARADC0", "FIFO Overrun"), DisplayName("Enable"), PropertyTools.Wpf.SortOrder(1000 + 0)]
        public virtual bool FIFO_Overrun_Enable
        {
            get { return _FIFO_Overrun_Enable; }
            set { if (_FIFO_Overrun_Enable != value) { _FIFO_Overrun_Enable = value; RaisePropertyChanged(FIFO_Overrun_Enable_Name); } }
        }
        /// <summary>
        /// Handler name for FIFO Overrun; null until assigned.
        /// </summary>
        [Category("Interrupts|FIFO Overrun"), AppBuilderInterruptHandlerFunctionAttribute("SARADC0", "FIFO Overrun"), DisplayName("Handler"), PropertyTools.Wpf.SortOrder(1000 + 0)]
        public virtual string FIFO_Overrun_Handler
        {
            get { return _FIFO_Overrun_Handler; }
            set { if (_FIFO_Overrun_Handler != value) { _FIFO_Overrun_Handler = value; RaisePropertyChanged(FIFO_Overrun_Handler_Name); } }
        }
        /// <summary>
        /// FIFO Underrun enable flag, paired by category and attribute text with the handler the
        /// constructor builds around the fifo_underrun pending check.
        /// </summary>
        [Category("Interrupts|FIFO Underrun"), AppBuilderInterruptHandlerEnableAttribute("SARADC0", "FIFO Underrun"), DisplayName("Enable"), PropertyTools.Wpf.SortOrder(1000 + 0)]
        public virtual bool FIFO_Underrun_Enable
        {
            get { return _FIFO_Underrun_Enable; }
            set { if (_FIFO_Underrun_Enable != value) { _FIFO_Underrun_Enable = value; RaisePropertyChanged(FIFO_Underrun_Enable_Name); } }
        }
        /// <summary>
        /// Handler name for FIFO Underrun; null until assigned.
        /// </summary>
        [Category("Interrupts|FIFO Underrun"), AppBuilderInterruptHandlerFunctionAttribute("SARADC0", "FIFO Underrun"), DisplayName("Handler"), PropertyTools.Wpf.SortOrder(1000 + 0)]
        public virtual string FIFO_Underrun_Handler
        {
            get { return _FIFO_Underrun_Handler; }
            set { if (_FIFO_Underrun_Handler != value) { _FIFO_Underrun_Handler = value; RaisePropertyChanged(FIFO_Underrun_Handler_Name); } }
        }
        /// <summary>
        /// Enable flag for Characteristic 0 Window Compare. The category, the attribute's second
        /// argument and the constructor's InterruptHandler name are all the same text,
        /// Characteristic 0 Window Compare, so editing one of them without the others leaves them
        /// no longer matching.
        /// </summary>
        [Category("Interrupts|Characteristic 0 Window Compare"), AppBuilderInterruptHandlerEnableAttribute("SARADC0", "Characteristic 0 Window Compare"), DisplayName("Enable"), PropertyTools.Wpf.SortOrder(1000 + 0)]
        public virtual bool Characteristic_0_Window_Compare_Enable
        {
            get { return _Characteristic_0_Window_Compare_Enable; }
            set { if (_Characteristic_0_Window_Compare_Enable != value) { _Characteristic_0_Window_Compare_Enable = value; RaisePropertyChanged(Characteristic_0_Window_Compare_Enable_Name); } }
        }
        /// <summary>
        /// Handler name for Characteristic 0 Window Compare, the last of the five Enable and
        /// Handler pairs.
        /// </summary>
        [Category("Interrupts|Characteristic 0 Window Compare"), AppBuilderInterruptHandlerFunctionAttribute("SARADC0", "Characteristic 0 Window Compare"), DisplayName("Handler"), PropertyTools.Wpf.SortOrder(1000 + 0)]
        public virtual string Characteristic_0_Window_Compare_Handler
        {
            get { return _Characteristic_0_Window_Compare_Handler; }
            set { if (_Characteristic_0_Window_Compare_Handler != value) { _Characteristic_0_Window_Compare_Handler = value; RaisePropertyChanged(Characteristic_0_Window_Compare_Handler_Name); } }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Records this class's settings in the model state. It calls the base first so inherited
        /// settings are recorded too, then fills one SerializableObjectV1 with all nineteen fields,
        /// one source, eight timeslots and ten interrupt values, and registers it under a fixed
        /// key. Fields are read directly, so a subclass that overrides a getter does not change
        /// what is saved.
        /// </summary>
        protected override void SaveState()
        {
            // Runs before this class adds its own object, so the base can record its part of the
            // state.
            base.SaveState();
            // A new object is built on each call, so a later save does not alter an object handed
            // over by an earlier one.
            var obj = new SIM3L144_C_GM_SARADC_A_0_v1_1_0_Base_SerializableObjectV1();
            // Copied straight from the backing fields in the same order as the field list; a new
            // setting needs a line here and a matching line in LoadState.
            obj.Measurement_Control_Start_of_Conversion_Source = _Measurement_Control_Start_of_Conversion_Source;
            obj.Timeslot_Settings_Timeslot_0_Channel = _Timeslot_Settings_Timeslot_0_Channel;
            obj.Timeslot_Settings_Timeslot_1_Channel = _Timeslot_Settings_Timeslot_1_Channel;
            obj.Timeslot_Settings_Timeslot_2_Channel = _Timeslot_Settings_Timeslot_2_Channel;
            obj.Timeslot_Settings_Timeslot_3_Channel = _Timeslot_Settings_Timeslot_3_Channel;
            obj.Timeslot_Settings_Timeslot_4_Channel = _Timeslot_Settings_Timeslot_4_Channel;
            obj.Timeslot_Settings_Timeslot_5_Channel = _Timeslot_Settings_Timeslot_5_Channel;
            obj.Timeslot_Settings_Timeslot_6_Channel = _Timeslot_Settings_Timeslot_6_Channel;
            obj.Timeslot_Settings_Timeslot_7_Channel = _Timeslot_Settings_Timeslot_7_Channel;
            // Interrupt values are copied as they stand, including false flags and null handler
            // names.
            obj.Conversion_Complete_Enable = _Conversion_Complete_Enable;
            obj.Conversion_Complete_Handler = _Conversion_Complete_Handler;
            obj.Scan_Complete_Enable = _Scan_Complete_Enable;
            obj.Scan_Complete_Handler = _Scan_Complete_Handler;
            obj.FIFO_Overrun_Enable = _FIFO_Overrun_Enable;
            obj.FIFO_Overrun_Handler = _FIFO_Overrun_Handler;
            obj.FIFO_Underrun_Enable = _FIFO_Underrun_Enable;
            obj.FIFO_Underrun_Handler = _FIFO_Underrun_Handler;
            obj.Characteristic_0_Window_Compare_Enable = _Characteristic_0_Window_Compare_Enable;
            obj.Characteristic_0_Window_Compare_Handler = _Characteristic_0_Window_Compare_Handler;
            // The key is the full name of this base type, not of the runtime type, so every
            // subclass stores its object under the same key, and LoadState must look up that exact
            // key to find it again.
            AddStateObject(typeof(SIM3L144_C_GM_SARADC_A_0_v1_1_0_Base).FullName, obj);
        }
        /// <summary>
        /// Restores the settings written by SaveState. After the base restores its part, it looks
        /// up the object by the same type-name key and, if one is found, assigns each of the
        /// nineteen values through the public properties. Going through the setters means
        /// overridden setters run and a change notification is raised for every value that differs
        /// from the current one.
        /// </summary>
        protected override void LoadState()
        {
            // Base state is restored first, in the same order SaveState recorded it.
            base.LoadState();
            // The as cast gives null both when nothing is stored under the key and when the stored
            // object is of some other type; both cases end up on the same early return.
            var obj = GetStateObject(typeof(SIM3L144_C_GM_SARADC_A_0_v1_1_0_Base).FullName) as SIM3L144_C_GM_SARADC_A_0_v1_1_0_Base_SerializableObjectV1;
            // On null the method returns before any property is touched, so every setting keeps
            // its current value; for a new model those are enum value 0, false and null.
            if (obj == null) return;
            // Assigned in the same order as saved. Example: loading PB2_0 into a timeslot that
            // currently holds PB0_31 changes it and raises one notification, while a value equal
            // to the current one raises none.
            Measurement_Control_Start_of_Conversion_Source = obj.Measurement_Control_Start_of_Conversion_Source;
            Timeslot_Settings_Timeslot_0_Channel = obj.Timeslot_Settings_Timeslot_0_Channel;
            Timeslot_Settings_Timeslot_1_Channel = obj.Timeslot_Settings_Timeslot_1_Channel;
            Timeslot_Settings_Timeslot_2_Channel = obj.Timeslot_Settings_Timeslot_2_Channel;
            Timeslot_Settings_Timeslot_3_Channel = obj.Timeslot_Settings_Timeslot_3_Channel;
            Timeslot_Settings_Timeslot_4_Channel = obj.Timeslot_Settings_Timeslot_4_Channel;
            Timeslot_Settings_Timeslot_5_Channel = obj.Timeslot_Settings_Timeslot_5_Channel;
            Timeslot_Settings_Timeslot_6_Channel = obj.Timeslot_Settings_Timeslot_6_Channel;
            Timeslot_Settings_Timeslot_7_Channel = obj.Timeslot_Settings_Timeslot_7_Channel;
            // Interrupt values come back as saved, so a null handler name stays null and a
            // disabled source stays disabled.
            Conversion_Complete_Enable = obj.Conversion_Complete_Enable;
            Conversion_Complete_Handler = obj.Conversion_Complete_Handler;
            Scan_Complete_Enable = obj.Scan_Complete_Enable;
            Scan_Complete_Handler = obj.Scan_Complete_Handler;
            FIFO_Overrun_Enable = obj.FIFO_Overrun_Enable;
            FIFO_Overrun_Handler = obj.FIFO_Overrun_Handler;
            FIFO_Underrun_Enable = obj.FIFO_Underrun_Enable;
            FIFO_Underrun_Handler = obj.FIFO_Underrun_Handler;
            Characteristic_0_Window_Compare_Enable = obj.Characteristic_0_Window_Compare_Enable;
            Characteristic_0_Window_Compare_Handler = obj.Characteristic_0_Window_Compare_Handler;
        }
        
        #region Model Constructor

        /// <summary>
        /// Sets fixed identity data, declares one signal and builds the SARADC0 interrupt tree. The
        /// base constructor runs first, so values assigned here replace any set there for the same
        /// members.
        /// </summary>
        public SIM3L144_C_GM_SARADC_A_0_v1_1_0_Base()
            : base()
        {
            // The expression 2 * -1 evaluates to -2, which is the value stored in
            // InitializationPriority.
            this.InitializationPriority = 2 * -1;
            // Revision and BasePtrAddress are fixed strings; nothing else in this class reads or
            // changes them after construction.
            this.Revision = "A";
            this.BasePtrAddress = "SI32_SARADC_0";
            // Adds one signal, SARADC0_T15, owned by this model and requiring the
            // DigitalOpenDrainInput mode; the object initializer sets that mode before AddSignal
            // receives the signal. The T15 in its name also appears in the start-of-conversion
            // choice ADCnT15_routed_through_crossbar.
            AddSignal(new Signal(this, "SARADC0_T15")
            {
                RequiredIOMode = PinIOMode.DigitalOpenDrainInput
            });
			
            // first holds the single first-level handler and second is reused for each of five
            // second-level handlers. Each block assigns a new InterruptHandler before configuring
            // it, so reusing the variable leaves the handlers already attached unchanged.
            FirstLevelInterruptHandler first;
            InterruptHandler second;
		    // The first-level handler is created with this model as its owner, named SARADC0 to
		    // match the first argument of every interrupt attribute, and given the function name
		    // SARADC0_IRQHandler.
		    first = new FirstLevelInterruptHandler(this);
            first.Name = "SARADC0";
            first.Function = "SARADC0_IRQHandler";
            
            // SARADC0 Conversion Complete
            second = new InterruptHandler("Conversion Complete", "SARADC0_conv_complete_handler", false);
            
            // Each second-level handler gets one pending-check function, here the
            // single-conversion-complete check, with an empty second argument and -1 as the third,
            // the same two values used for all five sources. Its disable and enable function names
            // are set right after.
            second.AddPendingCheckFunction
            (
                "SI32_SARADC_A_is_single_conversion_complete_interrupt_pending", 
                "", 
                -1);
            
            // Disable Function?
            second.DisabledFunctionName = "SI32_SARADC_A_disable_single_conversion_complete_interrupt";
            
            // Enable Function?
            second.EnabledFunctionName = "SI32_SARADC_A_enable_single_conversion_complete_interrupt";
            // Attaches the fully configured Conversion Complete handler. The five are attached in
            // the order Conversion Complete, Scan Complete, FIFO Overrun, FIFO Underrun and
            // Characteristic 0 Window Compare, the same order as the interrupt properties.
            first.AddSecondLevelHandlers(second);
            
            // SARADC0 Scan Complete
            second = new InterruptHandler("Scan Complete", "SARADC0_scan_done_handler", false);
            
            // Scan Complete uses the scan-done pending check with the same empty string and -1
            // arguments as the other sources.
            second.AddPendingCheckFunction
            (
                "SI32_SARADC_A_is_scan_done_interrupt_pending", 
                "", 
                -1);
            
            // Disable Function?
            second.DisabledFunctionName = "SI32_SARADC_A_disable_scan_done_interrupt";
            
            // Enable Function?
            second.EnabledFunctionName = "SI32_SARADC_A_enable_scan_done_interrupt";
            // Scan Complete is attached second, after its disable and enable names are set.
            first.AddSecondLevelHandlers(second);
            
            // SARADC0 FIFO Overrun
            second = new InterruptHandler("FIFO Overrun", "SARADC0_fifo_overrun_handler", false);
            
            // FIFO Overrun uses the fifo-overrun pending check; its name matches the FIFO Overrun
            // property attributes.
            second.AddPendingCheckFunction
            (
                "SI32_SARADC_A_is_fifo_overrun_interrupt_pending", 
                "", 
                -1);
            
            // Disable Function?
            second.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_overrun_interrupt";
            
            // Enable Function?
            second.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_overrun_interrupt";
            // FIFO Overrun is attached third.
            first.AddSecondLevelHandlers(second);
            
            // SARADC0 FIFO Underrun
            second = new InterruptHandler("FIFO Underrun", "SARADC0_fifo_underrun_handler", false);
            
            // FIFO Underrun uses the fifo-underrun pending check with the shared empty string and
            // -1 arguments.
            second.AddPendingCheckFunction
            (
                "SI32_SARADC_A_is_fifo_underrun_interrupt_pending", 
                "", 
                -1);
            
            // Disable Function?
            second.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_underrun_interrupt";
            
            // Enable Function?
            second.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_underrun_interrupt";
            // FIFO Underrun is attached fourth.
            first.AddSecondLevelHandlers(second);
            
            // SARADC0 Characteristic 0 Window Compare
            second = new InterruptHandler("Characteristic 0 Window Compare", "SARADC0_window_compare_handler", false);
            
            // Here the pending check is named for window compare, while the disable and enable
            // functions further down are named for characteristic0 window comparison; each string
            // is passed exactly as written.
            second.AddPendingCheckFunction
            (
                "SI32_SARADC_A_is_window_compare_interrupt_pending", 
                "", 
                -1);
            
            // Disable Function?
            second.DisabledFunctionName = "SI32_SARADC_A_disable_characteristic0_window_comparison_interrupt";
            
            // Enable Function?
            second.EnabledFunctionName = "SI32_SARADC_A_enable_characteristic0_window_comparison_interrupt";
            // Characteristic 0 Window Compare is attached fifth and last.
            first.AddSecondLevelHandlers(second);
            
            // The first-level handler is registered only after all five second-level handlers are
            // attached to it, so it enters the model with its full set of sources.
            AddFirstLevelInterruptHandler(first);
        }

		#endregion

        #endregion

        #region Nested Types

        /// <summary>
        /// Choices for the start-of-conversion source. Each member has a Description for display
        /// and an AppBuilderPin attribute giving SI32_SARADC_A_select_start_of_conversion_source, a
        /// value string, 1, an empty pin label and a flag. Only the first member's flag is true,
        /// and that member is also value 0, the default of the backing field.
        /// </summary>
        [PinEnumAttribute]
        public enum Measurement_Control_Start_of_Conversion_Source_Enum
        {
            /// <summary>
            /// Value 0 pairs with the string 0; for members 0 through 6 the attribute string is the
            /// same number as the enum value.
            /// </summary>
            [Description("\"On Demand\" by writing 1 to ADBUSY")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "0", 1, "", true)]
            _On_Demand_by_writing_1_to_ADBUSY = 0,
            /// <summary>
            /// Members 1 to 4 cover the low and high overflow of two timers, each with matching
            /// value and string.
            /// </summary>
            [Description("Timer 0 Low Overflow")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "1", 1, "", false)]
            Timer_0_Low_Overflow = 1,
            [Description("Timer 0 High Overflow")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "2", 1, "", false)]
            Timer_0_High_Overflow = 2,
            [Description("Timer 1 Low Overflow")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "3", 1, "", false)]
            Timer_1_Low_Overflow = 3,
            [Description("Timer 1 High Overflow")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "4", 1, "", false)]
            Timer_1_High_Overflow = 4,
            /// <summary>
            /// EPCA0 and I2C0 continue the one-to-one pattern at values 5 and 6.
            /// </summary>
            [Description("EPCA0 synchronization pulse")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "5", 1, "", false)]
            EPCA0_synchronization_pulse = 5,
            [Description("I2C0 Timer overflow")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "6", 1, "", false)]
            I2C0_Timer_overflow = 6,
            /// <summary>
            /// Here the numbers part: the member's value is 7 but its attribute string is 15. The
            /// property and the saved state hold 7, while anything that reads the attribute sees
            /// 15, so the enum value cannot be used in place of the attribute string for this
            /// member.
            /// </summary>
            [Description("ADCnT15 routed through crossbar")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "15", 1, "", false)]
            ADCnT15_routed_through_crossbar = 7,
        }

        /// <summary>
        /// Channel choices for timeslot 0: 28 members with values 0 to 27, each with a Description
        /// and an AppBuilderPin attribute naming SI32_SARADC_A_select_timeslot0_channel. The
        /// attribute strings run 0 to 16, then 20, 22, 23 and 24 to 31, so from member 17 on the
        /// string is larger than the enum value. Only member 0 has its final flag set to true.
        /// </summary>
        [PinEnumAttribute]
        public enum Timeslot_Settings_Timeslot_0_Channel_Enum
        {
            /// <summary>
            /// PB0_31 is value 0, the default of every timeslot field, with string 0 and pin label
            /// PB0.3.
            /// </summary>
            [Description("PB0.3")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "0", 1, "PB0.3", true)]
            PB0_31 = 0,
            /// <summary>
            /// From PB0_9 through PB3_9, values 1 to 16, the attribute string equals the value and
            /// the pin label repeats the Description.
            /// </summary>
            [Description("PB0.9")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "1", 1, "PB0.9", false)]
            PB0_9 = 1,
            [Description("PB2.0")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "2", 1, "PB2.0", false)]
            PB2_0 = 2,
            [Description("PB2.1")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "3", 1, "PB2.1", false)]
            PB2_1 = 3,
            [Description("PB2.2")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "4", 1, "PB2.2", false)]
            PB2_2 = 4,
            [Description("PB2.3")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "5", 1, "PB2.3", false)]
            PB2_3 = 5,
            [Description("PB2.4")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "6", 1, "PB2.4", false)]
            PB2_4 = 6,
            [Description("PB2.5")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "7", 1, "PB2.5", false)]
            PB2_5 = 7,
            [Description("PB2.6")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "8", 1, "PB2.6", false)]
            PB2_6 = 8,
            [Description("PB2.7")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "9", 1, "PB2.7", false)]
            PB2_7 = 9,
            [Description("PB3.3")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "10", 1, "PB3.3", false)]
            PB3_3 = 10,
            [Description("PB3.4")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "11", 1, "PB3.4", false)]
            PB3_4 = 11,
            [Description("PB3.5")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "12", 1, "PB3.5", false)]
            PB3_5 = 12,
            [Description("PB3.6")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "13", 1, "PB3.6", false)]
            PB3_6 = 13,
            [Description("PB3.7")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "14", 1, "PB3.7", false)]
            PB3_7 = 14,
            /// <summary>
            /// PB3_8 at 15 and PB3_9 at 16 are the last members whose string equals their value.
            /// </summary>
            [Description("PB3.8")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "15", 1, "PB3.8", false)]
            PB3_8 = 15,
            [Description("PB3.9")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "16", 1, "PB3.9", false)]
            PB3_9 = 16,
            /// <summary>
            /// The pairing shifts here: PB0_0 has value 17 but string 20. Traced on, PB0_2 is 18
            /// with 22 and PB0_32 is 19 with 23, and from VSS on the string is the value plus 4,
            /// ending with END at 27 and 31.
            /// </summary>
            [Description("PB0.0")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "20", 1, "PB0.0", false)]
            PB0_0 = 17,
            [Description("PB0.2")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "22", 1, "PB0.2", false)]
            PB0_2 = 18,
            /// <summary>
            /// PB0_32 has the same Description and pin label, PB0.3, as PB0_31; the two differ only
            /// in enum value, 19 against 0, and string, 23 against 0, so a display built from the
            /// Description shows two identical entries.
            /// </summary>
            [Description("PB0.3")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "23", 1, "PB0.3", false)]
            PB0_32 = 19,
            /// <summary>
            /// From VSS through END the pin label argument is empty, unlike the port-pin members
            /// above, which each name a PB pin.
            /// </summary>
            [Description("VSS")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "24", 1, "", false)]
            VSS = 20,
            [Description("Digital LDO Output")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "25", 1, "", false)]
            Digital_LDO_Output = 21,
            [Description("Memory LDO Output")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "26", 1, "", false)]
            Memory_LDO_Output = 22,
            [Description("VDC")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "27", 1, "", false)]
            VDC = 23,
            /// <summary>
            /// VBAT is value 24 with string 28, following the plus-4 offset of this part of the
            /// table.
            /// </summary>
            [Description("VBAT")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "28", 1, "", false)]
            VBAT = 24,
            [Description("1/2 Charge Pump Output")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "29", 1, "", false)]
            _1_2_Charge_Pump_Output = 25,
            [Description("Temperature Sensor Output")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "30", 1, "", false)]
            Temperature_Sensor_Output = 26,
            /// <summary>
            /// END is the last member, value 27 with string 31, the highest string in the table.
            /// </summary>
            [Description("END")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "31", 1, "", false)]
            END = 27,
        }

        /// <summary>
        /// Timeslot 1 choices: the same 28 members, values, descriptions, strings, pin labels and
        /// flags as timeslot 0, with only the function name changed to select_timeslot1_channel.
        /// The eight tables are separate copies, so a change to one channel list has to be repeated
        /// in each of them.
        /// </summary>
        [PinEnumAttribute]
        public enum Timeslot_Settings_Timeslot_1_Channel_Enum
        {
            /// <summary>
            /// As in timeslot 0, PB0_31 is value 0 and the only member flagged true.
            /// </summary>
            [Description("PB0.3")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "0", 1, "PB0.3", true)]
            PB0_31 = 0,
            [Description("PB0.9")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "1", 1, "PB0.9", false)]
            PB0_9 = 1,
            [Description("PB2.0")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "2", 1, "PB2.0", false)]
            PB2_0 = 2,
            [Description("PB2.1")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "3", 1, "PB2.1", false)]
            PB2_1 = 3,
            [Description("PB2.2")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "4", 1, "PB2.2", false)]
            PB2_2 = 4,
            [Description("PB2.3")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "5", 1, "PB2.3", false)]
            PB2_3 = 5,
            [Description("PB2.4")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "6", 1, "PB2.4", false)]
            PB2_4 = 6,
            [Description("PB2.5")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "7", 1, "PB2.5", false)]
            PB2_5 = 7,
            [Description("PB2.6")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "8", 1, "PB2.6", false)]
            PB2_6 = 8,
            [Description("PB2.7")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "9", 1, "PB2.7", false)]
            PB2_7 = 9,
            [Description("PB3.3")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "10", 1, "PB3.3", false)]
            PB3_3 = 10,
            [Description("PB3.4")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "11", 1, "PB3.4", false)]
            PB3_4 = 11,
            [Description("PB3.5")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "12", 1, "PB3.5", false)]
            PB3_5 = 12,
            [Description("PB3.6")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "13", 1, "PB3.6", false)]
            PB3_6 = 13,
            [Description("PB3.7")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "14", 1, "PB3.7", false)]
            PB3_7 = 14,
            [Description("PB3.8")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "15", 1, "PB3.8", false)]
            PB3_8 = 15,
            [Description("PB3.9")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "16", 1, "PB3.9", false)]
            PB3_9 = 16,
            /// <summary>
            /// The same shift as in timeslot 0 starts here: value 17 with string 20.
            /// </summary>
            [Description("PB0.0")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "20", 1, "PB0.0", false)]
            PB0_0 = 17,
            [Description("PB0.2")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "22", 1, "PB0.2", false)]
            PB0_2 = 18,
            [Description("PB0.3")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "23", 1, "PB0.3", false)]
            PB0_32 = 19,
            [Description("VSS")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "24", 1, "", false)]
            VSS = 20,
            [Description("Digital LDO Output")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "25", 1, "", false)]
            Digital_LDO_Output = 21,
            [Description("Memory LDO Output")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "26", 1, "", false)]
            Memory_LDO_Output = 22,
            [Description("VDC")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "27", 1, "", false)]
            VDC = 23,
            [Description("VBAT")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "28", 1, "", false)]
            VBAT = 24,
            [Description("1/2 Charge Pump Output")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "29", 1, "", false)]
            _1_2_Charge_Pump_Output = 25,
            [Description("Temperature Sensor Output")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "30", 1, "", false)]
            Temperature_Sensor_Output = 26,
            [Description("END")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "31", 1, "", false)]
            END = 27,
        }

        /// <summary>
        /// Timeslot 2 table, identical to timeslot 0 apart from select_timeslot2_channel in every
        /// attribute.
        /// </summary>
        [PinEnumAttribute]
        public enum Timeslot_Settings_Timeslot_2_Channel_Enum
        {
            [Description("PB0.3")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "0", 1, "PB0.3", true)]
            PB0_31 = 0,
            [Description("PB0.9")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "1", 1, "PB0.9", false)]
            PB0_9 = 1,
            [Description("PB2.0")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "2", 1, "PB2.0", false)]
            PB2_0 = 2,
            [Description("PB2.1")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "3", 1, "PB2.1", false)]
            PB2_1 = 3,
            [Description("PB2.2")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "4", 1, "PB2.2", false)]
            PB2_2 = 4,
            [Description("PB2.3")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "5", 1, "PB2.3", false)]
            PB2_3 = 5,
            [Description("PB2.4")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "6", 1, "PB2.4", false)]
            PB2_4 = 6,
            [Description("PB2.5")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "7", 1, "PB2.5", false)]
            PB2_5 = 7,
            [Description("PB2.6")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "8", 1, "PB2.6", false)]
            PB2_6 = 8,
            [Description("PB2.7")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "9", 1, "PB2.7", false)]
            PB2_7 = 9,
            [Description("PB3.3")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "10", 1, "PB3.3", false)]
            PB3_3 = 10,
            [Description("PB3.4")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "11", 1, "PB3.4", false)]
            PB3_4 = 11,
            [Description("PB3.5")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "12", 1, "PB3.5", false)]
            PB3_5 = 12,
            [Description("PB3.6")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "13", 1, "PB3.6", false)]
            PB3_6 = 13,
            [Description("PB3.7")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "14", 1, "PB3.7", false)]
            PB3_7 = 14,
            [Description("PB3.8")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "15", 1, "PB3.8", false)]
            PB3_8 = 15,
            [Description("PB3.9")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "16", 1, "PB3.9", false)]
            PB3_9 = 16,
            /// <summary>
            /// Value 17 pairs with string 20, as in the other timeslot tables.
            /// </summary>
            [Description("PB0.0")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "20", 1, "PB0.0", false)]
            PB0_0 = 17,
            [Description("PB0.2")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "22", 1, "PB0.2", false)]
            PB0_2 = 18,
            [Description("PB0.3")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "23", 1, "PB0.3", false)]
            PB0_32 = 19,
            [Description("VSS")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "24", 1, "", false)]
            VSS = 20,
            [Description("Digital LDO Output")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "25", 1, "", false)]
            Digital_LDO_Output = 21,
            [Description("Memory LDO Output")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "26", 1, "", false)]
            Memory_LDO_Output = 22,
            [Description("VDC")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "27", 1, "", false)]
            VDC = 23,
            [Description("VBAT")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "28", 1, "", false)]
            VBAT = 24,
            [Description("1/2 Charge Pump Output")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "29", 1, "", false)]
            _1_2_Charge_Pump_Output = 25,
            [Description("Temperature Sensor Output")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "30", 1, "", false)]
            Temperature_Sensor_Output = 26,
            [Description("END")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "31", 1, "", false)]
            END = 27,
        }

        /// <summary>
        /// Timeslot 3 table, identical to timeslot 0 apart from select_timeslot3_channel in every
        /// attribute.
        /// </summary>
        [PinEnumAttribute]
        public enum Timeslot_Settings_Timeslot_3_Channel_Enum
        {
            [Description("PB0.3")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "0", 1, "PB0.3", true)]
            PB0_31 = 0,
            [Description("PB0.9")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "1", 1, "PB0.9", false)]
            PB0_9 = 1,
            [Description("PB2.0")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "2", 1, "PB2.0", false)]
            PB2_0 = 2,
            [Description("PB2.1")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "3", 1, "PB2.1", false)]
            PB2_1 = 3,
            [Description("PB2.2")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "4", 1, "PB2.2", false)]
            PB2_2 = 4,
            [Description("PB2.3")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "5", 1, "PB2.3", false)]
            PB2_3 = 5,
            [Description("PB2.4")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "6", 1, "PB2.4", false)]
            PB2_4 = 6,
            [Description("PB2.5")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "7", 1, "PB2.5", false)]
            PB2_5 = 7,
            [Description("PB2.6")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "8", 1, "PB2.6", false)]
            PB2_6 = 8,
            [Description("PB2.7")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "9", 1, "PB2.7", false)]
            PB2_7 = 9,
            [Description("PB3.3")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "10", 1, "PB3.3", false)]
            PB3_3 = 10,
            [Description("PB3.4")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "11", 1, "PB3.4", false)]
            PB3_4 = 11,
            [Description("PB3.5")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "12", 1, "PB3.5", false)]
            PB3_5 = 12,
            [Description("PB3.6")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "13", 1, "PB3.6", false)]
            PB3_6 = 13,
            [Description("PB3.7")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "14", 1, "PB3.7", false)]
            PB3_7 = 14,
            [Description("PB3.8")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "15", 1, "PB3.8", false)]
            PB3_8 = 15,
            [Description("PB3.9")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "16", 1, "PB3.9", false)]
            PB3_9 = 16,
            [Description("PB0.0")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "20", 1, "PB0.0", false)]
            PB0_0 = 17,
            [Description("PB0.2")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "22", 1, "PB0.2", false)]
            PB0_2 = 18,
            /// <summary>
            /// PB0_32 again repeats the PB0.3 description and label, with value 19 and string 23.
            /// </summary>
            [Description("PB0.3")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "23", 1, "PB0.3", false)]
            PB0_32 = 19,
            [Description("VSS")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "24", 1, "", false)]
            VSS = 20,
            [Description("Digital LDO Output")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "25", 1, "", false)]
            Digital_LDO_Output = 21,
            [Description("Memory LDO Output")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "26", 1, "", false)]
            Memory_LDO_Output = 22,
            [Description("VDC")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "27", 1, "", false)]
            VDC = 23,
            [Description("VBAT")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "28", 1, "", false)]
            VBAT = 24,
            [Description("1/2 Charge Pump Output")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "29", 1, "", false)]
            _1_2_Charge_Pump_Output = 25,
            [Description("Temperature Sensor Output")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "30", 1, "", false)]
            Temperature_Sensor_Output = 26,
            [Description("END")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "31", 1, "", false)]
            END = 27,
        }

        /// <summary>
        /// Timeslot 4 table, identical to timeslot 0 apart from select_timeslot4_channel in every
        /// attribute.
        /// </summary>
        [PinEnumAttribute]
        public enum Timeslot_Settings_Timeslot_4_Channel_Enum
        {
            [Description("PB0.3")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "0", 1, "PB0.3", true)]
            PB0_31 = 0,
            [Description("PB0.9")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "1", 1, "PB0.9", false)]
            PB0_9 = 1,
            [Description("PB2.0")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "2", 1, "PB2.0", false)]
            PB2_0 = 2,
            [Description("PB2.1")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "3", 1, "PB2.1", false)]
            PB2_1 = 3,
            [Description("PB2.2")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "4", 1, "PB2.2", false)]
            PB2_2 = 4,
            [Description("PB2.3")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "5", 1, "PB2.3", false)]
            PB2_3 = 5,
            [Description("PB2.4")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "6", 1, "PB2.4", false)]
            PB2_4 = 6,
            [Description("PB2.5")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "7", 1, "PB2.5", false)]
            PB2_5 = 7,
            [Description("PB2.6")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "8", 1, "PB2.6", false)]
            PB2_6 = 8,
            [Description("PB2.7")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "9", 1, "PB2.7", false)]
            PB2_7 = 9,
            [Description("PB3.3")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "10", 1, "PB3.3", false)]
            PB3_3 = 10,
            [Description("PB3.4")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "11", 1, "PB3.4", false)]
            PB3_4 = 11,
            [Description("PB3.5")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "12", 1, "PB3.5", false)]
            PB3_5 = 12,
            [Description("PB3.6")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "13", 1, "PB3.6", false)]
            PB3_6 = 13,
            [Description("PB3.7")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "14", 1, "PB3.7", false)]
            PB3_7 = 14,
            [Description("PB3.8")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "15", 1, "PB3.8", false)]
            PB3_8 = 15,
            [Description("PB3.9")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "16", 1, "PB3.9", false)]
            PB3_9 = 16,
            [Description("PB0.0")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "20", 1, "PB0.0", false)]
            PB0_0 = 17,
            [Description("PB0.2")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "22", 1, "PB0.2", false)]
            PB0_2 = 18,
            [Description("PB0.3")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "23", 1, "PB0.3", false)]
            PB0_32 = 19,
            [Description("VSS")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "24", 1, "", false)]
            VSS = 20,
            [Description("Digital LDO Output")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "25", 1, "", false)]
            Digital_LDO_Output = 21,
            [Description("Memory LDO Output")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "26", 1, "", false)]
            Memory_LDO_Output = 22,
            [Description("VDC")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "27", 1, "", false)]
            VDC = 23,
            [Description("VBAT")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "28", 1, "", false)]
            VBAT = 24,
            [Description("1/2 Charge Pump Output")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "29", 1, "", false)]
            _1_2_Charge_Pump_Output = 25,
            [Description("Temperature Sensor Output")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "30", 1, "", false)]
            Temperature_Sensor_Output = 26,
            [Description("END")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "31", 1, "", false)]
            END = 27,
        }

        /// <summary>
        /// Timeslot 5 table, identical to timeslot 0 apart from select_timeslot5_channel in every
        /// attribute.
        /// </summary>
        [PinEnumAttribute]
        public enum Timeslot_Settings_Timeslot_5_Channel_Enum
        {
            [Description("PB0.3")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "0", 1, "PB0.3", true)]
            PB0_31 = 0,
            [Description("PB0.9")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "1", 1, "PB0.9", false)]
            PB0_9 = 1,
            [Description("PB2.0")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "2", 1, "PB2.0", false)]
            PB2_0 = 2,
            [Description("PB2.1")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "3", 1, "PB2.1", false)]
            PB2_1 = 3,
            [Description("PB2.2")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "4", 1, "PB2.2", false)]
            PB2_2 = 4,
            [Description("PB2.3")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "5", 1, "PB2.3", false)]
            PB2_3 = 5,
            [Description("PB2.4")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "6", 1, "PB2.4", false)]
            PB2_4 = 6,
            [Description("PB2.5")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "7", 1, "PB2.5", false)]
            PB2_5 = 7,
            [Description("PB2.6")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "8", 1, "PB2.6", false)]
            PB2_6 = 8,
            [Description("PB2.7")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "9", 1, "PB2.7", false)]
            PB2_7 = 9,
            [Description("PB3.3")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "10", 1, "PB3.3", false)]
            PB3_3 = 10,
            [Description("PB3.4")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "11", 1, "PB3.4", false)]
            PB3_4 = 11,
            [Description("PB3.5")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "12", 1, "PB3.5", false)]
            PB3_5 = 12,
            [Description("PB3.6")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "13", 1, "PB3.6", false)]
            PB3_6 = 13,
            [Description("PB3.7")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "14", 1, "PB3.7", false)]
            PB3_7 = 14,
            [Description("PB3.8")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "15", 1, "PB3.8", false)]
            PB3_8 = 15,
            [Description("PB3.9")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "16", 1, "PB3.9", false)]
            PB3_9 = 16,
            [Description("PB0.0")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "20", 1, "PB0.0", false)]
            PB0_0 = 17,
            [Description("PB0.2")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "22", 1, "PB0.2", false)]
            PB0_2 = 18,
            [Description("PB0.3")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "23", 1, "PB0.3", false)]
            PB0_32 = 19,
            [Description("VSS")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "24", 1, "", false)]
            VSS = 20,
            [Description("Digital LDO Output")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "25", 1, "", false)]
            Digital_LDO_Output = 21,
            [Description("Memory LDO Output")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "26", 1, "", false)]
            Memory_LDO_Output = 22,
            [Description("VDC")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "27", 1, "", false)]
            VDC = 23,
            [Description("VBAT")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "28", 1, "", false)]
            VBAT = 24,
            [Description("1/2 Charge Pump Output")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "29", 1, "", false)]
            _1_2_Charge_Pump_Output = 25,
            [Description("Temperature Sensor Output")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "30", 1, "", false)]
            Temperature_Sensor_Output = 26,
            [Description("END")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "31", 1, "", false)]
            END = 27,
        }

        /// <summary>
        /// Timeslot 6 table, identical to timeslot 0 apart from select_timeslot6_channel in every
        /// attribute.
        /// </summary>
        [PinEnumAttribute]
        public enum Timeslot_Settings_Timeslot_6_Channel_Enum
        {
            [Description("PB0.3")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "0", 1, "PB0.3", true)]
            PB0_31 = 0,
            [Description("PB0.9")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "1", 1, "PB0.9", false)]
            PB0_9 = 1,
            [Description("PB2.0")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "2", 1, "PB2.0", false)]
            PB2_0 = 2,
            [Description("PB2.1")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "3", 1, "PB2.1", false)]
            PB2_1 = 3,
            [Description("PB2.2")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "4", 1, "PB2.2", false)]
            PB2_2 = 4,
            [Description("PB2.3")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "5", 1, "PB2.3", false)]
            PB2_3 = 5,
            [Description("PB2.4")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "6", 1, "PB2.4", false)]
            PB2_4 = 6,
            [Description("PB2.5")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "7", 1, "PB2.5", false)]
            PB2_5 = 7,
            [Description("PB2.6")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "8", 1, "PB2.6", false)]
            PB2_6 = 8,
            [Description("PB2.7")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "9", 1, "PB2.7", false)]
            PB2_7 = 9,
            [Description("PB3.3")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "10", 1, "PB3.3", false)]
            PB3_3 = 10,
            [Description("PB3.4")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "11", 1, "PB3.4", false)]
            PB3_4 = 11,
            [Description("PB3.5")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "12", 1, "PB3.5", false)]
            PB3_5 = 12,
            [Description("PB3.6")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "13", 1, "PB3.6", false)]
            PB3_6 = 13,
            [Description("PB3.7")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "14", 1, "PB3.7", false)]
            PB3_7 = 14,
            [Description("PB3.8")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "15", 1, "PB3.8", false)]
            PB3_8 = 15,
            [Description("PB3.9")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "16", 1, "PB3.9", false)]
            PB3_9 = 16,
            [Description("PB0.0")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "20", 1, "PB0.0", false)]
            PB0_0 = 17,
            [Description("PB0.2")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "22", 1, "PB0.2", false)]
            PB0_2 = 18,
            [Description("PB0.3")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "23", 1, "PB0.3", false)]
            PB0_32 = 19,
            [Description("VSS")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "24", 1, "", false)]
            VSS = 20,
            [Description("Digital LDO Output")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "25", 1, "", false)]
            Digital_LDO_Output = 21,
            [Description("Memory LDO Output")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "26", 1, "", false)]
            Memory_LDO_Output = 22,
            [Description("VDC")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "27", 1, "", false)]
            VDC = 23,
            [Description("VBAT")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "28", 1, "", false)]
            VBAT = 24,
            [Description("1/2 Charge Pump Output")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "29", 1, "", false)]
            _1_2_Charge_Pump_Output = 25,
            [Description("Temperature Sensor Output")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "30", 1, "", false)]
            Temperature_Sensor_Output = 26,
            [Description("END")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "31", 1, "", false)]
            END = 27,
        }

        /// <summary>
        /// Timeslot 7 table, the last of the eight, identical to timeslot 0 apart from
        /// select_timeslot7_channel in every attribute.
        /// </summary>
        [PinEnumAttribute]
        public enum Timeslot_Settings_Timeslot_7_Channel_Enum
        {
            /// <summary>
            /// PB0_31 is value 0, so an unset timeslot 7 also holds this member with string 0.
            /// </summary>
            [Description("PB0.3")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "0", 1, "PB0.3", true)]
            PB0_31 = 0,
            [Description("PB0.9")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "1", 1, "PB0.9", false)]
            PB0_9 = 1,
            [Description("PB2.0")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "2", 1, "PB2.0", false)]
            PB2_0 = 2,
            [Description("PB2.1")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "3", 1, "PB2.1", false)]
            PB2_1 = 3,
            [Description("PB2.2")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "4", 1, "PB2.2", false)]
            PB2_2 = 4,
            [Description("PB2.3")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "5", 1, "PB2.3", false)]
            PB2_3 = 5,
            [Description("PB2.4")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "6", 1, "PB2.4", false)]
            PB2_4 = 6,
            [Description("PB2.5")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "7", 1, "PB2.5", false)]
            PB2_5 = 7,
            [Description("PB2.6")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "8", 1, "PB2.6", false)]
            PB2_6 = 8,
            [Description("PB2.7")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "9", 1, "PB2.7", false)]
            PB2_7 = 9,
            [Description("PB3.3")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "10", 1, "PB3.3", false)]
            PB3_3 = 10,
            [Description("PB3.4")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "11", 1, "PB3.4", false)]
            PB3_4 = 11,
            [Description("PB3.5")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "12", 1, "PB3.5", false)]
            PB3_5 = 12,
            [Description("PB3.6")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "13", 1, "PB3.6", false)]
            PB3_6 = 13,
            [Description("PB3.7")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "14", 1, "PB3.7", false)]
            PB3_7 = 14,
            [Description("PB3.8")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "15", 1, "PB3.8", false)]
            PB3_8 = 15,
            [Description("PB3.9")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "16", 1, "PB3.9", false)]
            PB3_9 = 16,
            [Description("PB0.0")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "20", 1, "PB0.0", false)]
            PB0_0 = 17,
            [Description("PB0.2")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "22", 1, "PB0.2", false)]
            PB0_2 = 18,
            [Description("PB0.3")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "23", 1, "PB0.3", false)]
            PB0_32 = 19,
            [Description("VSS")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "24", 1, "", false)]
            VSS = 20,
            [Description("Digital LDO Output")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "25", 1, "", false)]
            Digital_LDO_Output = 21,
            [Description("Memory LDO Output")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "26", 1, "", false)]
            Memory_LDO_Output = 22,
            [Description("VDC")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "27", 1, "", false)]
            VDC = 23,
            [Description("VBAT")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "28", 1, "", false)]
            VBAT = 24,
            [Description("1/2 Charge Pump Output")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "29", 1, "", false)]
            _1_2_Charge_Pump_Output = 25,
            [Description("Temperature Sensor Output")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "30", 1, "", false)]
            Temperature_Sensor_Output = 26,
            /// <summary>
            /// END closes the last table with value 27 and string 31, as in the other seven.
            /// </summary>
            [Description("END")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "31", 1, "", false)]
            END = 27,
        }

        #endregion
    }
}
