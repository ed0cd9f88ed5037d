/*
 * Models one instance of the SARADC_A_v1_1_0 peripheral as an abstract class whose settings are
 * edited through a property grid and can be saved and restored. Each setting is a private backing
 * field behind a virtual property; the setter ignores a value equal to the current one and
 * otherwise stores it and raises a change notification named by a matching string constant.
 * SaveState copies every field into a serializable snapshot stored under this class's full name,
 * and LoadState reads that snapshot back through the property setters; in both the base class does
 * its own part first. The constructor sets the instance's fixed identity strings, adds one signal
 * and registers one first-level interrupt handler holding five second-level handlers, whose names
 * match the interrupt attributes on the Enable and Handler properties. The nested enums list the
 * selectable conversion triggers and timeslot inputs, each member tagged with a function name and
 * value string through AppBuilderPin.
 */
namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L146_C_GQ_v1_1_0
{
    using System;
    using BaseDataTypes;
    using System.ComponentModel;
    using ApplicationBuilder.DataTypes.Peripherals;
    using ApplicationBuilder.Model;
    using DeviceModels.v1_1_0.Common.Peripherals;
    using PropertyTools.Wpf;
    /// <summary>
    /// Abstract, so only a derived type is ever created; it adds nineteen settings and their
    /// persistence on top of SARADC_A_v1_1_0, whose members (RaisePropertyChanged, AddStateObject,
    /// GetStateObject, AddSignal and the rest) it calls without defining them here.
    /// </summary>
    public abstract class SIM3L146_C_GQ_SARADC_A_0_v1_1_0_Base : SARADC_A_v1_1_0
    {
        #region Public metadata strings
        /// <summary>
        /// Each constant is the exact text of the property name it pairs with, and is the only
        /// argument the matching setter passes to RaisePropertyChanged, so a listener that compares
        /// names against the property name sees a match; renaming a property without its constant
        /// would make its notifications carry the old name.
        /// </summary>
        public const string Measurement_Control_Start_of_Conversion_Source_Name = "Measurement_Control_Start_of_Conversion_Source";

        /// <summary>
        /// Eight timeslot constants follow, numbered 0 to 7, one per timeslot channel property; the
        /// digit in each constant is the only part that changes between them.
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
        /// The interrupt constants come in Enable/Handler pairs for five interrupt sources, and
        /// each pair shares the prefix that names the source.
        /// </summary>
        public const string Conversion_Complete_Enable_Name = "Conversion_Complete_Enable";

        public const string Conversion_Complete_Handler_Name = "Conversion_Complete_Handler";

        public const string Scan_Complete_Enable_Name = "Scan_Complete_Enable";

        public const string Scan_Complete_Handler_Name = "Scan_Complete_Handler";

        public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";

        public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";

        public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";

        public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";

        /// <summary>
        /// The last pair; Characteristic 0 Window Compare is the fifth and final interrupt source,
        /// matching the fifth second-level handler added in the constructor.
        /// </summary>
        public const string Characteristic_0_Window_Compare_Enable_Name = "Characteristic_0_Window_Compare_Enable";

        public const string Characteristic_0_Window_Compare_Handler_Name = "Characteristic_0_Window_Compare_Handler";

        #endregion
        /// <summary>
        /// Enum fields start at the member with value 0, which for every enum here is its first
        /// declared member, because no member is given an explicit number; this field therefore
        /// starts as _On_Demand_by_writing_1_to_ADBUSY.
        /// </summary>
        private Measurement_Control_Start_of_Conversion_Source_Enum _Measurement_Control_Start_of_Conversion_Source;
        /// <summary>
        /// Each timeslot field likewise starts at its enum's first member, PB0_31, which is also
        /// the one member whose AppBuilderPin flag is true.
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
        /// The Enable flags start false and the Handler strings start null, so a fresh instance has
        /// all five interrupts off and no handler names until a setter or LoadState fills them.
        /// </summary>
        private bool _Conversion_Complete_Enable;
        /// <summary>
        /// Holds a handler name as free text; nothing in this class checks its form, and null,
        /// empty and any other string are all stored as given.
        /// </summary>
        private string _Conversion_Complete_Handler;
        private bool _Scan_Complete_Enable;
        private string _Scan_Complete_Handler;
        private bool _FIFO_Overrun_Enable;
        private string _FIFO_Overrun_Handler;
        private bool _FIFO_Underrun_Enable;
        private string _FIFO_Underrun_Handler;
        private bool _Characteristic_0_Window_Compare_Enable;
        private string _Characteristic_0_Window_Compare_Handler;

        /// <summary>
        /// Measurement_Control_Start_of_Conversion_Source
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(128)] 
        [DisplayName("Start of Conversion Source")] 
        [Category("Properties|Measurement Control")] 
        public virtual Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source
        {
            get
            {
                return this._Measurement_Control_Start_of_Conversion_Source;
            }
            set 
            {
                // The early return keeps an unchanged assignment from raising a notification, so
                // repeated writes of the same value, including those made by LoadState, stay
                // silent.
                if (this._Measurement_Control_Start_of_Conversion_Source == value) {
                    return;
                }
                this._Measurement_Control_Start_of_Conversion_Source = value;
                // The field is written before the notification goes out, so any listener that
                // reads the property back during the event sees the new value.
                this.RaisePropertyChanged(Measurement_Control_Start_of_Conversion_Source_Name);
            }
        }
        /// <summary>
        /// Timeslot_Settings_Timeslot_0_Channel
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(211)] 
        [DisplayName("Timeslot 0 Channel")] 
        [Category("Properties|Timeslot Settings")] 
        public virtual Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel
        {
            // The timeslot sort orders rise in steps of 36 from 211, so timeslot n sits at 211 +
            // 36 × n; for timeslot 7 that is 211 + 252 = 463, matching its attribute, and all
            // eight fall after the 128 used by the start-of-conversion source.
            get
            {
                return this._Timeslot_Settings_Timeslot_0_Channel;
            }
            set 
            {
                // Enum comparison here is by underlying integer, so two members count as equal
                // only when they are the same member.
                if (this._Timeslot_Settings_Timeslot_0_Channel == value) {
                    return;
                }
                this._Timeslot_Settings_Timeslot_0_Channel = value;
                // Raises the notification for timeslot 0 only; setting one timeslot never notifies
                // for any other.
                this.RaisePropertyChanged(Timeslot_Settings_Timeslot_0_Channel_Name);
            }
        }
        /// <summary>
        /// Timeslot_Settings_Timeslot_1_Channel
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(247)] 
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
                // Same guard as the other setters: writing the current channel back is a no-op
                // with no event.
                if (this._Timeslot_Settings_Timeslot_1_Channel == value) {
                    return;
                }
                this._Timeslot_Settings_Timeslot_1_Channel = value;
                // The name passed is the timeslot 1 constant, which must stay paired with this
                // property and not with a neighbouring timeslot.
                this.RaisePropertyChanged(Timeslot_Settings_Timeslot_1_Channel_Name);
            }
        }
        /// <summary>
        /// Timeslot_Settings_Timeslot_2_Channel
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(283)] 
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
                // Guard against an unchanged value, so only a real change of channel reaches
                // listeners.
                if (this._Timeslot_Settings_Timeslot_2_Channel == value) {
                    return;
                }
                this._Timeslot_Settings_Timeslot_2_Channel = value;
                // Notifies with the timeslot 2 constant once the field holds the new channel.
                this.RaisePropertyChanged(Timeslot_Settings_Timeslot_2_Channel_Name);
            }
        }
        /// <summary>
        /// Timeslot_Settings_Timeslot_3_Channel
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(319)] 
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
                // Returns before touching the field when the value already matches, leaving
                // listeners undisturbed.
                if (this._Timeslot_Settings_Timeslot_3_Channel == value) {
                    return;
                }
                this._Timeslot_Settings_Timeslot_3_Channel = value;
                // Change notification for timeslot 3, sent only after the store above.
                this.RaisePropertyChanged(Timeslot_Settings_Timeslot_3_Channel_Name);
            }
        }
        /// <summary>
        /// Timeslot_Settings_Timeslot_4_Channel
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(355)] 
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
                // Skips both the write and the event when timeslot 4 already holds this channel.
                if (this._Timeslot_Settings_Timeslot_4_Channel == value) {
                    return;
                }
                this._Timeslot_Settings_Timeslot_4_Channel = value;
                // The timeslot 4 constant identifies the changed property to listeners.
                this.RaisePropertyChanged(Timeslot_Settings_Timeslot_4_Channel_Name);
            }
        }
        /// <summary>
        /// Timeslot_Settings_Timeslot_5_Channel
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(391)] 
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
                // Equal-value writes stop here for timeslot 5.
                if (this._Timeslot_Settings_Timeslot_5_Channel == value) {
                    return;
                }
                this._Timeslot_Settings_Timeslot_5_Channel = value;
                // Notification follows the store, so the event reports the value already in place.
                this.RaisePropertyChanged(Timeslot_Settings_Timeslot_5_Channel_Name);
            }
        }
        /// <summary>
        /// Timeslot_Settings_Timeslot_6_Channel
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(427)] 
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
                // No event is raised for a repeated value on timeslot 6.
                if (this._Timeslot_Settings_Timeslot_6_Channel == value) {
                    return;
                }
                this._Timeslot_Settings_Timeslot_6_Channel = value;
                // Uses the timeslot 6 constant as the changed-property name.
                this.RaisePropertyChanged(Timeslot_Settings_Timeslot_6_Channel_Name);
            }
        }
        /// <summary>
        /// Timeslot_Settings_Timeslot_7_Channel
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(463)] 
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
                // Last of the eight timeslot setters, with the same equal-value guard.
                if (this._Timeslot_Settings_Timeslot_7_Channel == value) {
                    return;
                }
                this._Timeslot_Settings_Timeslot_7_Channel = value;
                // Notifies for timeslot 7, the highest timeslot this class models.
                this.RaisePropertyChanged(Timeslot_Settings_Timeslot_7_Channel_Name);
            }
        }
        /// <summary>
        /// Conversion_Complete_Enable
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(1000)] 
        [AppBuilderInterruptHandlerEnableAttribute("SARADC0", "Conversion Complete")] 
        [DisplayName("Enable")] 
        [Category("Interrupts|Conversion Complete")] 
        public virtual bool Conversion_Complete_Enable
        {
            // The two strings in the enable attribute above are the same as the first-level
            // handler name and the first second-level handler name created in the constructor, so
            // editing one side without the other would leave them out of step.
            get
            {
                return this._Conversion_Complete_Enable;
            }
            set 
            {
                // A bool has only two states, so this guard means a notification is raised only
                // when the flag actually flips.
                if (this._Conversion_Complete_Enable == value) {
                    return;
                }
                this._Conversion_Complete_Enable = value;
                // Raised once per flip; setting true twice in a row yields a single event.
                this.RaisePropertyChanged(Conversion_Complete_Enable_Name);
            }
        }
        /// <summary>
        /// Conversion_Complete_Handler
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(1000)] 
        [AppBuilderInterruptHandlerFunctionAttribute("SARADC0", "Conversion Complete")] 
        [DisplayName("Handler")] 
        [Category("Interrupts|Conversion Complete")] 
        public virtual string Conversion_Complete_Handler
        {
            // Shares its interrupt strings with Conversion_Complete_Enable, one attribute marking
            // the enable flag and the other the handler function name for the same source.
            get
            {
                return this._Conversion_Complete_Handler;
            }
            set 
            {
                // String == compares text rather than references, so assigning an equal string
                // raises nothing, and null against null also counts as equal; null against an
                // empty string does not.
                if (this._Conversion_Complete_Handler == value) {
                    return;
                }
                this._Conversion_Complete_Handler = value;
                // Reached for any text change, including a change between null and an empty
                // string.
                this.RaisePropertyChanged(Conversion_Complete_Handler_Name);
            }
        }
        /// <summary>
        /// Scan_Complete_Enable
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(1000)] 
        [AppBuilderInterruptHandlerEnableAttribute("SARADC0", "Scan Complete")] 
        [DisplayName("Enable")] 
        [Category("Interrupts|Scan Complete")] 
        public virtual bool Scan_Complete_Enable
        {
            get
            {
                return this._Scan_Complete_Enable;
            }
            set 
            {
                // Same two-state guard as the other enable flags.
                if (this._Scan_Complete_Enable == value) {
                    return;
                }
                this._Scan_Complete_Enable = value;
                // Notifies with the Scan Complete enable constant, the second interrupt source.
                this.RaisePropertyChanged(Scan_Complete_Enable_Name);
            }
        }
        /// <summary>
        /// Scan_Complete_Handler
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(1000)] 
        [AppBuilderInterruptHandlerFunctionAttribute("SARADC0", "Scan Complete")] 
        [DisplayName("Handler")] 
        [Category("Interrupts|Scan Complete")] 
        public virtual string Scan_Complete_Handler
        {
            get
            {
                return this._Scan_Complete_Handler;
            }
            set 
            {
                // Text comparison, so an equal handler name assigned again produces no event.
                if (this._Scan_Complete_Handler == value) {
                    return;
                }
                this._Scan_Complete_Handler = value;
                // Change notification for the Scan Complete handler name.
                this.RaisePropertyChanged(Scan_Complete_Handler_Name);
            }
        }
        /// <summary>
        /// FIFO_Overrun_Enable
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(1000)] 
        [AppBuilderInterruptHandlerEnableAttribute("SARADC0", "FIFO Overrun")] 
        [DisplayName("Enable")] 
        [Category("Interrupts|FIFO Overrun")] 
        public virtual bool FIFO_Overrun_Enable
        {
            // Its attribute strings match the third second-level handler registered in the
            // constructor.
            get
            {
                return this._FIFO_Overrun_Enable;
            }
            set 
            {
                // Returns early unless the FIFO overrun flag really changes.
                if (this._FIFO_Overrun_Enable == value) {
                    return;
                }
                this._FIFO_Overrun_Enable = value;
                // Raises the FIFO overrun enable notification after the store.
                this.RaisePropertyChanged(FIFO_Overrun_Enable_Name);
            }
        }
        /// <summary>
        /// FIFO_Overrun_Handler
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(1000)] 
        [AppBuilderInterruptHandlerFunctionAttribute("SARADC0", "FIFO Overrun")] 
        [DisplayName("Handler")] 
        [Category("Interrupts|FIFO Overrun")] 
        public virtual string FIFO_Overrun_Handler
        {
            get
            {
                return this._FIFO_Overrun_Handler;
            }
            set 
            {
                // Equal strings, including two nulls, skip the store and the event.
                if (this._FIFO_Overrun_Handler == value) {
                    return;
                }
                this._FIFO_Overrun_Handler = value;
                // Notification carries the FIFO overrun handler constant.
                this.RaisePropertyChanged(FIFO_Overrun_Handler_Name);
            }
        }
        /// <summary>
        /// FIFO_Underrun_Enable
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(1000)] 
        [AppBuilderInterruptHandlerEnableAttribute("SARADC0", "FIFO Underrun")] 
        [DisplayName("Enable")] 
        [Category("Interrupts|FIFO Underrun")] 
        public virtual bool FIFO_Underrun_Enable
        {
            get
            {
                return this._FIFO_Underrun_Enable;
            }
            set 
            {
                // Early return for an unchanged FIFO underrun flag.
                if (this._FIFO_Underrun_Enable == value) {
                    return;
                }
                this._FIFO_Underrun_Enable = value;
                // One event per change of the FIFO underrun flag.
                this.RaisePropertyChanged(FIFO_Underrun_Enable_Name);
            }
        }
        /// <summary>
        /// FIFO_Underrun_Handler
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(1000)] 
        [AppBuilderInterruptHandlerFunctionAttribute("SARADC0", "FIFO Underrun")] 
        [DisplayName("Handler")] 
        [Category("Interrupts|FIFO Underrun")] 
        public virtual string FIFO_Underrun_Handler
        {
            get
            {
                return this._FIFO_Underrun_Handler;
            }
            set 
            {
                // Guard by text equality as in the other handler setters.
                if (this._FIFO_Underrun_Handler == value) {
                    return;
                }
                this._FIFO_Underrun_Handler = value;
                // Notifies with the FIFO underrun handler constant.
                this.RaisePropertyChanged(FIFO_Underrun_Handler_Name);
            }
        }
        /// <summary>
        /// Characteristic_0_Window_Compare_Enable
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(1000)] 
        [AppBuilderInterruptHandlerEnableAttribute("SARADC0", "Characteristic 0 Window Compare")] 
        [DisplayName("Enable")] 
        [Category("Interrupts|Characteristic 0 Window Compare")] 
        public virtual bool Characteristic_0_Window_Compare_Enable
        {
            // The interrupt name in this attribute is the one used by the fifth and last
            // second-level handler in the constructor.
            get
            {
                return this._Characteristic_0_Window_Compare_Enable;
            }
            set 
            {
                // Skips unchanged values of the window compare flag.
                if (this._Characteristic_0_Window_Compare_Enable == value) {
                    return;
                }
                this._Characteristic_0_Window_Compare_Enable = value;
                // Change notification for the window compare enable flag.
                this.RaisePropertyChanged(Characteristic_0_Window_Compare_Enable_Name);
            }
        }
        /// <summary>
        /// Characteristic_0_Window_Compare_Handler
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(1000)] 
        [AppBuilderInterruptHandlerFunctionAttribute("SARADC0", "Characteristic 0 Window Compare")] 
        [DisplayName("Handler")] 
        [Category("Interrupts|Characteristic 0 Window Compare")] 
        public virtual string Characteristic_0_Window_Compare_Handler
        {
            get
            {
                return this._Characteristic_0_Window_Compare_Handler;
            }
            set 
            {
                // Same text-equality guard, so repeated or null-to-null writes are ignored.
                if (this._Characteristic_0_Window_Compare_Handler == value) {
                    return;
                }
                this._Characteristic_0_Window_Compare_Handler = value;
                // Last of the nineteen setters; every one follows the same compare, store, notify
                // order.
                this.RaisePropertyChanged(Characteristic_0_Window_Compare_Handler_Name);
            }
        }
        /// <summary>
        /// Copies the nineteen backing fields into a new snapshot and hands it to the base class's
        /// state store; it reads fields directly, so no getter overrides in a derived class take
        /// part.
        /// </summary>
        protected override void SaveState()
        {
            // The base class stores its own state first, before this class adds its block.
            base.SaveState();

            // A new snapshot is made on every call, so a later save never shares an object with an
            // earlier one.
            SIM3L146_C_GQ_SARADC_A_0_v1_1_0_Base_SerializableObjectV1 simpleObject = new SIM3L146_C_GQ_SARADC_A_0_v1_1_0_Base_SerializableObjectV1();
            simpleObject.Measurement_Control_Start_of_Conversion_Source = this._Measurement_Control_Start_of_Conversion_Source;

            simpleObject.Timeslot_Settings_Timeslot_0_Channel = this._Timeslot_Settings_Timeslot_0_Channel;

            simpleObject.Timeslot_Settings_Timeslot_1_Channel = this._Timeslot_Settings_Timeslot_1_Channel;

            simpleObject.Timeslot_Settings_Timeslot_2_Channel = this._Timeslot_Settings_Timeslot_2_Channel;

            simpleObject.Timeslot_Settings_Timeslot_3_Channel = this._Timeslot_Settings_Timeslot_3_Channel;

            simpleObject.Timeslot_Settings_Timeslot_4_Channel = this._Timeslot_Settings_Timeslot_4_Channel;

            simpleObject.Timeslot_Settings_Timeslot_5_Channel = this._Timeslot_Settings_Timeslot_5_Channel;

            simpleObject.Timeslot_Settings_Timeslot_6_Channel = this._Timeslot_Settings_Timeslot_6_Channel;

            simpleObject.Timeslot_Settings_Timeslot_7_Channel = this._Timeslot_Settings_Timeslot_7_Channel;

            // The handler strings are copied as references; since .NET strings are immutable,
            // later changes to the properties cannot alter the saved text.
            simpleObject.Conversion_Complete_Enable = this._Conversion_Complete_Enable;
            simpleObject.Conversion_Complete_Handler = this._Conversion_Complete_Handler;

            simpleObject.Scan_Complete_Enable = this._Scan_Complete_Enable;
            simpleObject.Scan_Complete_Handler = this._Scan_Complete_Handler;

            simpleObject.FIFO_Overrun_Enable = this._FIFO_Overrun_Enable;
            simpleObject.FIFO_Overrun_Handler = this._FIFO_Overrun_Handler;

            simpleObject.FIFO_Underrun_Enable = this._FIFO_Underrun_Enable;
            simpleObject.FIFO_Underrun_Handler = this._FIFO_Underrun_Handler;

            simpleObject.Characteristic_0_Window_Compare_Enable = this._Characteristic_0_Window_Compare_Enable;
            simpleObject.Characteristic_0_Window_Compare_Handler = this._Characteristic_0_Window_Compare_Handler;

            // The key is the full name of this base class, not of the runtime type, so every
            // derived instance stores this block under the same key that LoadState reads back.
            AddStateObject(typeof(SIM3L146_C_GQ_SARADC_A_0_v1_1_0_Base).FullName, simpleObject);
        }
        /// <summary>
        /// Restores the block written by SaveState; both methods must keep using the same key and
        /// snapshot type for a saved state to load.
        /// </summary>
        protected override void LoadState()
        {
            // The base class restores its own state before this class reads its block.
            base.LoadState();

            // The as-cast yields null both when nothing is stored under the key and when the
            // stored object is of another type, and both cases are handled alike below.
            SIM3L146_C_GQ_SARADC_A_0_v1_1_0_Base_SerializableObjectV1 simpleObject = GetStateObject(typeof(SIM3L146_C_GQ_SARADC_A_0_v1_1_0_Base).FullName) as SIM3L146_C_GQ_SARADC_A_0_v1_1_0_Base_SerializableObjectV1;
            // With no usable snapshot the method returns and every field keeps its current value,
            // so a missing block leaves defaults or earlier settings in place rather than
            // throwing.
            if (simpleObject == null)
                return;
            // Values go through the property setters rather than the fields, so each property that
            // differs raises its change notification and each one that already matches stays
            // silent; a derived override of a setter is also invoked.
            Measurement_Control_Start_of_Conversion_Source = simpleObject.Measurement_Control_Start_of_Conversion_Source;

            Timeslot_Settings_Timeslot_0_Channel = simpleObject.Timeslot_Settings_Timeslot_0_Channel;

            Timeslot_Settings_Timeslot_1_Channel = simpleObject.Timeslot_Settings_Timeslot_1_Channel;

            Timeslot_Settings_Timeslot_2_Channel = simpleObject.Timeslot_Settings_Timeslot_2_Channel;

            Timeslot_Settings_Timeslot_3_Channel = simpleObject.Timeslot_Settings_Timeslot_3_Channel;

            Timeslot_Settings_Timeslot_4_Channel = simpleObject.Timeslot_Settings_Timeslot_4_Channel;

            Timeslot_Settings_Timeslot_5_Channel = simpleObject.Timeslot_Settings_Timeslot_5_Channel;

            Timeslot_Settings_Timeslot_6_Channel = simpleObject.Timeslot_Settings_Timeslot_6_Channel;

            Timeslot_Settings_Timeslot_7_Channel = simpleObject.Timeslot_Settings_Timeslot_7_Channel;

            // Each Enable flag is set just before its Handler name, the same pairing order used in
            // SaveState; every assignment is independent, so the order changes only the order of
            // notifications.
            Conversion_Complete_Enable = simpleObject.Conversion_Complete_Enable;
            Conversion_Complete_Handler = simpleObject.Conversion_Complete_Handler;

            Scan_Complete_Enable = simpleObject.Scan_Complete_Enable;
            Scan_Complete_Handler = simpleObject.Scan_Complete_Handler;

            FIFO_Overrun_Enable = simpleObject.FIFO_Overrun_Enable;
            FIFO_Overrun_Handler = simpleObject.FIFO_Overrun_Handler;

            FIFO_Underrun_Enable = simpleObject.FIFO_Underrun_Enable;
            FIFO_Underrun_Handler = simpleObject.FIFO_Underrun_Handler;

            Characteristic_0_Window_Compare_Enable = simpleObject.Characteristic_0_Window_Compare_Enable;
            Characteristic_0_Window_Compare_Handler = simpleObject.Characteristic_0_Window_Compare_Handler;
        }
        /// <summary>
        /// Runs after the base constructor and sets the fixed facts of this instance; it leaves all
        /// nineteen settings at their field defaults.
        /// </summary>
        public SIM3L146_C_GQ_SARADC_A_0_v1_1_0_Base()
            : base()
        {
            // Stores -2 as this instance's initialization priority; the value is fixed here for
            // every instance.
            this.InitializationPriority = -2;
            this.Revision = "A";
            // The base pointer address is the text SI32_SARADC_0, stored as given.
            this.BasePtrAddress = "SI32_SARADC_0";

            // Add Signals
            this.AddSignal(new Signal(this, "SARADC0_T15") {RequiredIOMode=PinIOMode.DigitalOpenDrainInput});

            // Add FirstLevelHandlers
            FirstLevelInterruptHandler firstlevelhandlerSARADC0 = new FirstLevelInterruptHandler(this) {Name = "SARADC0", Function = "SARADC0_IRQHandler"};
            // One variable is reused for all five second-level handlers; each is fully configured
            // and added to the first-level handler before the variable is reassigned, so nothing
            // added earlier is lost by the reassignment.
            InterruptHandler sarc0_ch = new InterruptHandler("Conversion Complete", "SARADC0_conv_complete_handler");
            // Every second-level handler gets exactly one pending-check function, an enable
            // function and a disable function, each given by name as text.
            sarc0_ch.AddPendingCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_pending") ;
            sarc0_ch.DisabledFunctionName = "SI32_SARADC_A_disable_single_conversion_complete_interrupt";
            sarc0_ch.EnabledFunctionName = "SI32_SARADC_A_enable_single_conversion_complete_interrupt";
            // Attaches the Conversion Complete handler, the first of five, to the SARADC0
            // first-level handler.
            firstlevelhandlerSARADC0.AddSecondLevelHandlers(sarc0_ch);

            // Second handler, Scan Complete, built the same way as the first.
            sarc0_ch = new InterruptHandler("Scan Complete", "SARADC0_scan_done_handler");
            sarc0_ch.AddPendingCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_pending") ;
            sarc0_ch.DisabledFunctionName = "SI32_SARADC_A_disable_scan_done_interrupt";
            sarc0_ch.EnabledFunctionName = "SI32_SARADC_A_enable_scan_done_interrupt";
            firstlevelhandlerSARADC0.AddSecondLevelHandlers(sarc0_ch);

            // Third handler, FIFO Overrun.
            sarc0_ch = new InterruptHandler("FIFO Overrun", "SARADC0_fifo_overrun_handler");
            sarc0_ch.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_pending") ;
            sarc0_ch.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_overrun_interrupt";
            sarc0_ch.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_overrun_interrupt";
            firstlevelhandlerSARADC0.AddSecondLevelHandlers(sarc0_ch);

            // Fourth handler, FIFO Underrun.
            sarc0_ch = new InterruptHandler("FIFO Underrun", "SARADC0_fifo_underrun_handler");
            sarc0_ch.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_pending") ;
            sarc0_ch.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_underrun_interrupt";
            sarc0_ch.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_underrun_interrupt";
            firstlevelhandlerSARADC0.AddSecondLevelHandlers(sarc0_ch);

            // Fifth handler; its pending-check name uses window_compare while its enable and
            // disable names use characteristic0_window_comparison, so the three names do not share
            // one stem.
            sarc0_ch = new InterruptHandler("Characteristic 0 Window Compare", "SARADC0_window_compare_handler");
            sarc0_ch.AddPendingCheckFunction("SI32_SARADC_A_is_window_compare_interrupt_pending") ;
            sarc0_ch.DisabledFunctionName = "SI32_SARADC_A_disable_characteristic0_window_comparison_interrupt";
            sarc0_ch.EnabledFunctionName = "SI32_SARADC_A_enable_characteristic0_window_comparison_interrupt";
            firstlevelhandlerSARADC0.AddSecondLevelHandlers(sarc0_ch);
            // The first-level handler is registered only after all five second-level handlers are
            // attached to it.
            this.AddFirstLevelInterruptHandler(firstlevelhandlerSARADC0);
        }
        #region Inner Classes
        /// <summary>
        /// Eight triggers whose implicit ordinals run 0 to 7 while their value strings run 0 to 6
        /// and then 15, so a member's integer and its AppBuilderPin value are not always the same;
        /// for example ADCnT15_routed_through_crossbar is ordinal 7 with value "15".
        /// </summary>
        [PinEnum()]
        public enum Measurement_Control_Start_of_Conversion_Source_Enum
        {
            /// <summary>
            /// Only this first member has the last AppBuilderPin argument set to true; all the
            /// others pass false, and its pin text is empty because the trigger names no pin.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "0", 1, "", true)]
            [Description("\"On Demand\" by writing 1 to ADBUSY")]
            _On_Demand_by_writing_1_to_ADBUSY,
            /// <summary>
            /// The timer triggers take values 1 to 4, where value and ordinal still agree.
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
            /// <summary>
            /// Value "5" and ordinal 5 agree for this trigger.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "5", 1, "", false)]
            [Description("EPCA0 synchronization pulse")]
            EPCA0_synchronization_pulse,
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "6", 1, "", false)]
            [Description("I2C0 Timer overflow")]
            I2C0_Timer_overflow,
            /// <summary>
            /// The value jumps from "6" straight to "15"; no member carries values 7 to 14, and the
            /// ordinal here is 7, not 15.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "15", 1, "", false)]
            [Description("ADCnT15 routed through crossbar")]
            ADCnT15_routed_through_crossbar,
        }

        /// <summary>
        /// Thirty-one inputs with ordinals 0 to 30; value strings run 0 to 20 and then 22 to 31,
        /// with no member for value 21, so every member after PB0_0 has a value one above its
        /// ordinal.
        /// </summary>
        [PinEnum()]
        public enum Timeslot_Settings_Timeslot_0_Channel_Enum
        {
            /// <summary>
            /// The first member, value "0", is the default of the timeslot fields and the only
            /// member with its flag set true; its pin text is PB0.3.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "0", 1, "PB0.3", true)]
            [Description("PB0.3")]
            PB0_31,
            /// <summary>
            /// Port-pin inputs carry the pin text twice, once as the AppBuilderPin argument and
            /// once as the description.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "1", 1, "PB0.8", false)]
            [Description("PB0.8")]
            PB0_8,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "2", 1, "PB0.9", false)]
            [Description("PB0.9")]
            PB0_9,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "3", 1, "PB1.4", false)]
            [Description("PB1.4")]
            PB1_4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "4", 1, "PB1.5", false)]
            [Description("PB1.5")]
            PB1_5,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "5", 1, "PB1.6", false)]
            [Description("PB1.6")]
            PB1_6,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "6", 1, "PB2.0", false)]
            [Description("PB2.0")]
            PB2_0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "7", 1, "PB2.4", false)]
            [Description("PB2.4")]
            PB2_4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "8", 1, "PB2.5", false)]
            [Description("PB2.5")]
            PB2_5,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "9", 1, "PB2.6", false)]
            [Description("PB2.6")]
            PB2_6,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "10", 1, "PB2.7", false)]
            [Description("PB2.7")]
            PB2_7,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "11", 1, "PB3.0", false)]
            [Description("PB3.0")]
            PB3_0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "12", 1, "PB3.1", false)]
            [Description("PB3.1")]
            PB3_1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "13", 1, "PB3.8", false)]
            [Description("PB3.8")]
            PB3_8,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "14", 1, "PB3.9", false)]
            [Description("PB3.9")]
            PB3_9,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "15", 1, "PB3.10", false)]
            [Description("PB3.10")]
            PB3_10,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "16", 1, "PB3.11", false)]
            [Description("PB3.11")]
            PB3_11,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "17", 1, "PB4.0", false)]
            [Description("PB4.0")]
            PB4_0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "18", 1, "PB4.1", false)]
            [Description("PB4.1")]
            PB4_1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "19", 1, "PB4.2", false)]
            [Description("PB4.2")]
            PB4_2,
            /// <summary>
            /// PB0_0 is ordinal 20 with value "20", the last member where ordinal and value agree.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "20", 1, "PB0.0", false)]
            [Description("PB0.0")]
            PB0_0,
            /// <summary>
            /// Ordinal 21 but value "22", the first member past the gap.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "22", 1, "PB0.2", false)]
            [Description("PB0.2")]
            PB0_2,
            /// <summary>
            /// Has the same pin text and description as PB0_31 but the value "23", so pin text and
            /// description alone do not single out one member; the member names differ only in
            /// their final digit.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "23", 1, "PB0.3", false)]
            [Description("PB0.3")]
            PB0_32,
            /// <summary>
            /// Members from here to the end pass an empty pin text, as these inputs name no port
            /// pin.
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
            /// Ordinal 30 with value "31", the highest value in the list.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "31", 1, "", false)]
            [Description("END")]
            END,

        }

        /// <summary>
        /// Same thirty-one inputs, values and gap as the timeslot 0 list; only the function name
        /// changes, to the timeslot 1 one.
        /// </summary>
        [PinEnum()]
        public enum Timeslot_Settings_Timeslot_1_Channel_Enum
        {
            /// <summary>
            /// Default and flagged member for timeslot 1, value "0".
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "0", 1, "PB0.3", true)]
            [Description("PB0.3")]
            PB0_31,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "1", 1, "PB0.8", false)]
            [Description("PB0.8")]
            PB0_8,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "2", 1, "PB0.9", false)]
            [Description("PB0.9")]
            PB0_9,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "3", 1, "PB1.4", false)]
            [Description("PB1.4")]
            PB1_4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "4", 1, "PB1.5", false)]
            [Description("PB1.5")]
            PB1_5,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "5", 1, "PB1.6", false)]
            [Description("PB1.6")]
            PB1_6,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "6", 1, "PB2.0", false)]
            [Description("PB2.0")]
            PB2_0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "7", 1, "PB2.4", false)]
            [Description("PB2.4")]
            PB2_4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "8", 1, "PB2.5", false)]
            [Description("PB2.5")]
            PB2_5,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "9", 1, "PB2.6", false)]
            [Description("PB2.6")]
            PB2_6,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "10", 1, "PB2.7", false)]
            [Description("PB2.7")]
            PB2_7,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "11", 1, "PB3.0", false)]
            [Description("PB3.0")]
            PB3_0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "12", 1, "PB3.1", false)]
            [Description("PB3.1")]
            PB3_1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "13", 1, "PB3.8", false)]
            [Description("PB3.8")]
            PB3_8,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "14", 1, "PB3.9", false)]
            [Description("PB3.9")]
            PB3_9,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "15", 1, "PB3.10", false)]
            [Description("PB3.10")]
            PB3_10,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "16", 1, "PB3.11", false)]
            [Description("PB3.11")]
            PB3_11,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "17", 1, "PB4.0", false)]
            [Description("PB4.0")]
            PB4_0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "18", 1, "PB4.1", false)]
            [Description("PB4.1")]
            PB4_1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "19", 1, "PB4.2", false)]
            [Description("PB4.2")]
            PB4_2,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "20", 1, "PB0.0", false)]
            [Description("PB0.0")]
            PB0_0,
            /// <summary>
            /// Value "22" at ordinal 21, the same gap at 21 as the other timeslot lists.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "22", 1, "PB0.2", false)]
            [Description("PB0.2")]
            PB0_2,
            /// <summary>
            /// Second member carrying PB0.3, with value "23".
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "23", 1, "PB0.3", false)]
            [Description("PB0.3")]
            PB0_32,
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
            END,

        }

        /// <summary>
        /// Timeslot 2's list; entries match the other timeslot lists apart from the function name.
        /// </summary>
        [PinEnum()]
        public enum Timeslot_Settings_Timeslot_2_Channel_Enum
        {
            /// <summary>
            /// Value "0" with flag true, the default for the timeslot 2 field.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "0", 1, "PB0.3", true)]
            [Description("PB0.3")]
            PB0_31,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "1", 1, "PB0.8", false)]
            [Description("PB0.8")]
            PB0_8,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "2", 1, "PB0.9", false)]
            [Description("PB0.9")]
            PB0_9,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "3", 1, "PB1.4", false)]
            [Description("PB1.4")]
            PB1_4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "4", 1, "PB1.5", false)]
            [Description("PB1.5")]
            PB1_5,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "5", 1, "PB1.6", false)]
            [Description("PB1.6")]
            PB1_6,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "6", 1, "PB2.0", false)]
            [Description("PB2.0")]
            PB2_0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "7", 1, "PB2.4", false)]
            [Description("PB2.4")]
            PB2_4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "8", 1, "PB2.5", false)]
            [Description("PB2.5")]
            PB2_5,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "9", 1, "PB2.6", false)]
            [Description("PB2.6")]
            PB2_6,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "10", 1, "PB2.7", false)]
            [Description("PB2.7")]
            PB2_7,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "11", 1, "PB3.0", false)]
            [Description("PB3.0")]
            PB3_0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "12", 1, "PB3.1", false)]
            [Description("PB3.1")]
            PB3_1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "13", 1, "PB3.8", false)]
            [Description("PB3.8")]
            PB3_8,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "14", 1, "PB3.9", false)]
            [Description("PB3.9")]
            PB3_9,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "15", 1, "PB3.10", false)]
            [Description("PB3.10")]
            PB3_10,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "16", 1, "PB3.11", false)]
            [Description("PB3.11")]
            PB3_11,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "17", 1, "PB4.0", false)]
            [Description("PB4.0")]
            PB4_0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "18", 1, "PB4.1", false)]
            [Description("PB4.1")]
            PB4_1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "19", 1, "PB4.2", false)]
            [Description("PB4.2")]
            PB4_2,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "20", 1, "PB0.0", false)]
            [Description("PB0.0")]
            PB0_0,
            /// <summary>
            /// Jumps over value 21 as in every timeslot list.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "22", 1, "PB0.2", false)]
            [Description("PB0.2")]
            PB0_2,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "23", 1, "PB0.3", false)]
            [Description("PB0.3")]
            PB0_32,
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
            /// <summary>
            /// END has value "31" and ordinal 30 here too.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "31", 1, "", false)]
            [Description("END")]
            END,

        }

        /// <summary>
        /// Timeslot 3's list, again differing from the others only in the function name.
        /// </summary>
        [PinEnum()]
        public enum Timeslot_Settings_Timeslot_3_Channel_Enum
        {
            /// <summary>
            /// The only member with the flag true in this list.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "0", 1, "PB0.3", true)]
            [Description("PB0.3")]
            PB0_31,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "1", 1, "PB0.8", false)]
            [Description("PB0.8")]
            PB0_8,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "2", 1, "PB0.9", false)]
            [Description("PB0.9")]
            PB0_9,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "3", 1, "PB1.4", false)]
            [Description("PB1.4")]
            PB1_4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "4", 1, "PB1.5", false)]
            [Description("PB1.5")]
            PB1_5,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "5", 1, "PB1.6", false)]
            [Description("PB1.6")]
            PB1_6,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "6", 1, "PB2.0", false)]
            [Description("PB2.0")]
            PB2_0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "7", 1, "PB2.4", false)]
            [Description("PB2.4")]
            PB2_4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "8", 1, "PB2.5", false)]
            [Description("PB2.5")]
            PB2_5,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "9", 1, "PB2.6", false)]
            [Description("PB2.6")]
            PB2_6,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "10", 1, "PB2.7", false)]
            [Description("PB2.7")]
            PB2_7,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "11", 1, "PB3.0", false)]
            [Description("PB3.0")]
            PB3_0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "12", 1, "PB3.1", false)]
            [Description("PB3.1")]
            PB3_1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "13", 1, "PB3.8", false)]
            [Description("PB3.8")]
            PB3_8,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "14", 1, "PB3.9", false)]
            [Description("PB3.9")]
            PB3_9,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "15", 1, "PB3.10", false)]
            [Description("PB3.10")]
            PB3_10,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "16", 1, "PB3.11", false)]
            [Description("PB3.11")]
            PB3_11,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "17", 1, "PB4.0", false)]
            [Description("PB4.0")]
            PB4_0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "18", 1, "PB4.1", false)]
            [Description("PB4.1")]
            PB4_1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "19", 1, "PB4.2", false)]
            [Description("PB4.2")]
            PB4_2,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "20", 1, "PB0.0", false)]
            [Description("PB0.0")]
            PB0_0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "22", 1, "PB0.2", false)]
            [Description("PB0.2")]
            PB0_2,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "23", 1, "PB0.3", false)]
            [Description("PB0.3")]
            PB0_32,
            /// <summary>
            /// Start of the entries with empty pin text; VSS has value "24" at ordinal 22.
            /// </summary>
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
            END,

        }

        /// <summary>
        /// Timeslot 4's list with the same members and values as the rest.
        /// </summary>
        [PinEnum()]
        public enum Timeslot_Settings_Timeslot_4_Channel_Enum
        {
            /// <summary>
            /// First member, value "0", default for the timeslot 4 field.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "0", 1, "PB0.3", true)]
            [Description("PB0.3")]
            PB0_31,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "1", 1, "PB0.8", false)]
            [Description("PB0.8")]
            PB0_8,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "2", 1, "PB0.9", false)]
            [Description("PB0.9")]
            PB0_9,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "3", 1, "PB1.4", false)]
            [Description("PB1.4")]
            PB1_4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "4", 1, "PB1.5", false)]
            [Description("PB1.5")]
            PB1_5,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "5", 1, "PB1.6", false)]
            [Description("PB1.6")]
            PB1_6,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "6", 1, "PB2.0", false)]
            [Description("PB2.0")]
            PB2_0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "7", 1, "PB2.4", false)]
            [Description("PB2.4")]
            PB2_4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "8", 1, "PB2.5", false)]
            [Description("PB2.5")]
            PB2_5,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "9", 1, "PB2.6", false)]
            [Description("PB2.6")]
            PB2_6,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "10", 1, "PB2.7", false)]
            [Description("PB2.7")]
            PB2_7,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "11", 1, "PB3.0", false)]
            [Description("PB3.0")]
            PB3_0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "12", 1, "PB3.1", false)]
            [Description("PB3.1")]
            PB3_1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "13", 1, "PB3.8", false)]
            [Description("PB3.8")]
            PB3_8,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "14", 1, "PB3.9", false)]
            [Description("PB3.9")]
            PB3_9,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "15", 1, "PB3.10", false)]
            [Description("PB3.10")]
            PB3_10,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "16", 1, "PB3.11", false)]
            [Description("PB3.11")]
            PB3_11,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "17", 1, "PB4.0", false)]
            [Description("PB4.0")]
            PB4_0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "18", 1, "PB4.1", false)]
            [Description("PB4.1")]
            PB4_1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "19", 1, "PB4.2", false)]
            [Description("PB4.2")]
            PB4_2,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "20", 1, "PB0.0", false)]
            [Description("PB0.0")]
            PB0_0,
            /// <summary>
            /// Value "22" after the gap at 21.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "22", 1, "PB0.2", false)]
            [Description("PB0.2")]
            PB0_2,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "23", 1, "PB0.3", false)]
            [Description("PB0.3")]
            PB0_32,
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
            END,

        }

        /// <summary>
        /// Timeslot 5's list, identical in members and values to the others.
        /// </summary>
        [PinEnum()]
        public enum Timeslot_Settings_Timeslot_5_Channel_Enum
        {
            /// <summary>
            /// Flagged first member for timeslot 5.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "0", 1, "PB0.3", true)]
            [Description("PB0.3")]
            PB0_31,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "1", 1, "PB0.8", false)]
            [Description("PB0.8")]
            PB0_8,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "2", 1, "PB0.9", false)]
            [Description("PB0.9")]
            PB0_9,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "3", 1, "PB1.4", false)]
            [Description("PB1.4")]
            PB1_4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "4", 1, "PB1.5", false)]
            [Description("PB1.5")]
            PB1_5,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "5", 1, "PB1.6", false)]
            [Description("PB1.6")]
            PB1_6,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "6", 1, "PB2.0", false)]
            [Description("PB2.0")]
            PB2_0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "7", 1, "PB2.4", false)]
            [Description("PB2.4")]
            PB2_4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "8", 1, "PB2.5", false)]
            [Description("PB2.5")]
            PB2_5,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "9", 1, "PB2.6", false)]
            [Description("PB2.6")]
            PB2_6,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "10", 1, "PB2.7", false)]
            [Description("PB2.7")]
            PB2_7,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "11", 1, "PB3.0", false)]
            [Description("PB3.0")]
            PB3_0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "12", 1, "PB3.1", false)]
            [Description("PB3.1")]
            PB3_1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "13", 1, "PB3.8", false)]
            [Description("PB3.8")]
            PB3_8,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "14", 1, "PB3.9", false)]
            [Description("PB3.9")]
            PB3_9,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "15", 1, "PB3.10", false)]
            [Description("PB3.10")]
            PB3_10,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "16", 1, "PB3.11", false)]
            [Description("PB3.11")]
            PB3_11,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "17", 1, "PB4.0", false)]
            [Description("PB4.0")]
            PB4_0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "18", 1, "PB4.1", false)]
            [Description("PB4.1")]
            PB4_1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "19", 1, "PB4.2", false)]
            [Description("PB4.2")]
            PB4_2,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "20", 1, "PB0.0", false)]
            [Description("PB0.0")]
            PB0_0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "22", 1, "PB0.2", false)]
            [Description("PB0.2")]
            PB0_2,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "23", 1, "PB0.3", false)]
            [Description("PB0.3")]
            PB0_32,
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
            /// <summary>
            /// Value "29" sits at ordinal 27, two below its value.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "29", 1, "", false)]
            [Description("1/2 Charge Pump Output")]
            _1_2_Charge_Pump_Output,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "30", 1, "", false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "31", 1, "", false)]
            [Description("END")]
            END,

        }

        /// <summary>
        /// Timeslot 6's list, differing from the others only in the function name.
        /// </summary>
        [PinEnum()]
        public enum Timeslot_Settings_Timeslot_6_Channel_Enum
        {
            /// <summary>
            /// Default and sole flagged member for timeslot 6.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "0", 1, "PB0.3", true)]
            [Description("PB0.3")]
            PB0_31,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "1", 1, "PB0.8", false)]
            [Description("PB0.8")]
            PB0_8,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "2", 1, "PB0.9", false)]
            [Description("PB0.9")]
            PB0_9,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "3", 1, "PB1.4", false)]
            [Description("PB1.4")]
            PB1_4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "4", 1, "PB1.5", false)]
            [Description("PB1.5")]
            PB1_5,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "5", 1, "PB1.6", false)]
            [Description("PB1.6")]
            PB1_6,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "6", 1, "PB2.0", false)]
            [Description("PB2.0")]
            PB2_0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "7", 1, "PB2.4", false)]
            [Description("PB2.4")]
            PB2_4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "8", 1, "PB2.5", false)]
            [Description("PB2.5")]
            PB2_5,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "9", 1, "PB2.6", false)]
            [Description("PB2.6")]
            PB2_6,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "10", 1, "PB2.7", false)]
            [Description("PB2.7")]
            PB2_7,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "11", 1, "PB3.0", false)]
            [Description("PB3.0")]
            PB3_0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "12", 1, "PB3.1", false)]
            [Description("PB3.1")]
            PB3_1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "13", 1, "PB3.8", false)]
            [Description("PB3.8")]
            PB3_8,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "14", 1, "PB3.9", false)]
            [Description("PB3.9")]
            PB3_9,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "15", 1, "PB3.10", false)]
            [Description("PB3.10")]
            PB3_10,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "16", 1, "PB3.11", false)]
            [Description("PB3.11")]
            PB3_11,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "17", 1, "PB4.0", false)]
            [Description("PB4.0")]
            PB4_0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "18", 1, "PB4.1", false)]
            [Description("PB4.1")]
            PB4_1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "19", 1, "PB4.2", false)]
            [Description("PB4.2")]
            PB4_2,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "20", 1, "PB0.0", false)]
            [Description("PB0.0")]
            PB0_0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "22", 1, "PB0.2", false)]
            [Description("PB0.2")]
            PB0_2,
            /// <summary>
            /// Repeated PB0.3 entry, value "23", distinct from the first member only by value and
            /// name suffix.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "23", 1, "PB0.3", false)]
            [Description("PB0.3")]
            PB0_32,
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
            END,

        }

        /// <summary>
        /// Timeslot 7's list, the last of the eight, with the same members and values.
        /// </summary>
        [PinEnum()]
        public enum Timeslot_Settings_Timeslot_7_Channel_Enum
        {
            /// <summary>
            /// Value "0" with flag true, the default for the timeslot 7 field.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "0", 1, "PB0.3", true)]
            [Description("PB0.3")]
            PB0_31,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "1", 1, "PB0.8", false)]
            [Description("PB0.8")]
            PB0_8,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "2", 1, "PB0.9", false)]
            [Description("PB0.9")]
            PB0_9,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "3", 1, "PB1.4", false)]
            [Description("PB1.4")]
            PB1_4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "4", 1, "PB1.5", false)]
            [Description("PB1.5")]
            PB1_5,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "5", 1, "PB1.6", false)]
            [Description("PB1.6")]
            PB1_6,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "6", 1, "PB2.0", false)]
            [Description("PB2.0")]
            PB2_0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "7", 1, "PB2.4", false)]
            [Description("PB2.4")]
            PB2_4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "8", 1, "PB2.5", false)]
            [Description("PB2.5")]
            PB2_5,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "9", 1, "PB2.6", false)]
            [Description("PB2.6")]
            PB2_6,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "10", 1, "PB2.7", false)]
            [Description("PB2.7")]
            PB2_7,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "11", 1, "PB3.0", false)]
            [Description("PB3.0")]
            PB3_0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "12", 1, "PB3.1", false)]
            [Description("PB3.1")]
            PB3_1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "13", 1, "PB3.8", false)]
            [Description("PB3.8")]
            PB3_8,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "14", 1, "PB3.9", false)]
            [Description("PB3.9")]
            PB3_9,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "15", 1, "PB3.10", false)]
            [Description("PB3.10")]
            PB3_10,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "16", 1, "PB3.11", false)]
            [Description("PB3.11")]
            PB3_11,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "17", 1, "PB4.0", false)]
            [Description("PB4.0")]
            PB4_0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "18", 1, "PB4.1", false)]
            [Description("PB4.1")]
            PB4_1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "19", 1, "PB4.2", false)]
            [Description("PB4.2")]
            PB4_2,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "20", 1, "PB0.0", false)]
            [Description("PB0.0")]
            PB0_0,
            /// <summary>
            /// Skips value 21 like every other timeslot list, so the ordinal is 21 and the value
            /// "22".
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "22", 1, "PB0.2", false)]
            [Description("PB0.2")]
            PB0_2,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "23", 1, "PB0.3", false)]
            [Description("PB0.3")]
            PB0_32,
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
            /// Last member of the last list, ordinal 30 and value "31".
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "31", 1, "", false)]
            [Description("END")]
            END,

        }

        #endregion
    }
}
