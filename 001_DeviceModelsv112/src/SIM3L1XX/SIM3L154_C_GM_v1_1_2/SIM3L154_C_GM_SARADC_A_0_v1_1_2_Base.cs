/*
 * Models one SAR ADC instance as an editable set of settings: a start-of-conversion source, a
 * channel for each of eight timeslots, and five interrupt sources that each have an enable flag
 * and a handler name. Each property keeps its value in a private field. It raises a change
 * notification, named by a matching constant, only when the value actually changes. SaveState
 * copies the fields into a serializable object stored under this base type's full name, and
 * LoadState reads that object back through the property setters after the base class has restored
 * its own state. The constructor sets the peripheral's identity values and builds one first-level
 * interrupt holding five second-level handlers, whose names match the interrupt attributes on the
 * properties. Nested enums list the selectable values, and each member carries an attribute with a
 * value string and, for external pins, a pin name.
 */
using ApplicationBuilder.Model;
using ApplicationBuilder.Properties;
using DeviceModels.v1_1_2.Common.Peripherals;
using PropertyTools.Wpf;
using System;
using System.ComponentModel;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L154_C_GM_v1_1_2
{
    /// <summary>
    /// Abstract, so only derived classes are instantiated; they inherit the constructor's signal
    /// and interrupt setup and can override any property, since every one is virtual. State is
    /// stored under this base type's name rather than the runtime type's, so every derived class
    /// shares this key and any state object of its own has to use another name to stay distinct.
    /// </summary>
    public abstract class SIM3L154_C_GM_SARADC_A_0_v1_1_2_Base : SARADC_A_v1_1_2
    {
        /// <summary>
        /// Each constant's text equals the name of the property it belongs to, and that property's
        /// setter passes it to RaisePropertyChanged. Renaming a property without its constant
        /// leaves notifications carrying the old name, which listeners that match by property name
        /// would no longer recognize.
        /// </summary>
        public const string Measurement_Control_Start_of_Conversion_Source_Name = "Measurement_Control_Start_of_Conversion_Source";
        /// <summary>
        /// One constant per timeslot, 0 through 7, mirroring the eight timeslot properties and the
        /// eight nested channel enums declared at the end of the class.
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
        /// Interrupt constants come in Enable/Handler pairs, five pairs in all, one pair for each
        /// second-level handler built in the constructor.
        /// </summary>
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

        #region Fields
        /// <summary>
        /// Enum fields start at their first declared member (implicit value 0), which is the
        /// on-demand option here and PB0_3 for every timeslot. Those first members are also the
        /// only ones whose attribute ends in true.
        /// </summary>
        private Measurement_Control_Start_of_Conversion_Source_Enum _Measurement_Control_Start_of_Conversion_Source;

        /// <summary>
        /// Eight separate fields with eight separate enum types are used instead of an array, so a
        /// value of one slot's enum cannot be stored in another slot without a cast, even though
        /// the member lists match.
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
        /// Enable flags start false, so a new model has every interrupt source turned off until a
        /// setter or LoadState changes it.
        /// </summary>
        private bool _Conversion_Complete_Enable;

        /// <summary>
        /// Handler names start as null, not as an empty string, and stay null until a setter or
        /// LoadState assigns them.
        /// </summary>
        private string _Conversion_Complete_Handler;

        private bool _Scan_Complete_Enable;

        private string _Scan_Complete_Handler;

        private bool _FIFO_Overrun_Enable;

        private string _FIFO_Overrun_Handler;

        private bool _FIFO_Underrun_Enable;

        private string _FIFO_Underrun_Handler;

        private bool _Window_Compare_Enable;

        private string _Window_Compare_Handler;

        #endregion

        #region Properties
        /// <summary>
        /// The Category string joins a group and a subgroup with a pipe, placing this under
        /// "Properties" and then "Measurement Control". Its SortOrder of 128 is the lowest in the
        /// class, below the timeslots' 211 to 463 and the interrupts' 1000.
        /// </summary>
        [Category("Properties|Measurement Control")]
        [DisplayName("Start of Conversion Source")]
        [SortOrder(128)]
        public virtual Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source
        {
            get
            {
                return _Measurement_Control_Start_of_Conversion_Source;
            }
            set
            {
                // The equality guard turns assigning the current value into a no-op, with no field
                // write and no notification, so LoadState does not fire events for values that
                // already match.
                if (_Measurement_Control_Start_of_Conversion_Source != value)
                {
                    _Measurement_Control_Start_of_Conversion_Source = value;
                    // The notification is raised after the field write, so a listener that reads
                    // the property in response already sees the new value.
                    RaisePropertyChanged(Measurement_Control_Start_of_Conversion_Source_Name);
                }
            }
        }

        /// <summary>
        /// Timeslot SortOrder values step by 36: 211, 247, 283, 319, 355, 391, 427 and 463 for
        /// slots 0 to 7. This keeps the slots in numeric order between the measurement control
        /// entry at 128 and the interrupts at 1000.
        /// </summary>
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 0 Channel")]
        [SortOrder(211)]
        public virtual Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel
        {
            get
            {
                return _Timeslot_Settings_Timeslot_0_Channel;
            }
            set
            {
                // The comparison uses the enum's underlying integer, in declaration order (PB0_3
                // is 0 and END is 27), not the value string in the member's attribute.
                if (_Timeslot_Settings_Timeslot_0_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_0_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_0_Channel_Name);
                }
            }
        }

        /// <summary>
        /// Slot 1 has its own enum type, so a value read from slot 0 must be cast before it can be
        /// stored here. The cast keeps the underlying integer, which lands on the same member
        /// because every timeslot enum lists its members in the same order.
        /// </summary>
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 1 Channel")]
        [SortOrder(247)]
        public virtual Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel
        {
            get
            {
                return _Timeslot_Settings_Timeslot_1_Channel;
            }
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
        /// Setting slot 2 raises a notification only under the slot-2 constant. The slots are
        /// independent, and the setter does not check whether another slot already selects the same
        /// channel.
        /// </summary>
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 2 Channel")]
        [SortOrder(283)]
        public virtual Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel
        {
            get
            {
                return _Timeslot_Settings_Timeslot_2_Channel;
            }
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
        /// The setter accepts any member, including END, and does no range check, so an integer
        /// cast to this enum is stored as it is.
        /// </summary>
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 3 Channel")]
        [SortOrder(319)]
        public virtual Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel
        {
            get
            {
                return _Timeslot_Settings_Timeslot_3_Channel;
            }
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
        /// An override of this virtual property in a derived class replaces both accessors. If that
        /// override does not call the base setter, the base setter's RaisePropertyChanged call for
        /// slot 4 does not run.
        /// </summary>
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 4 Channel")]
        [SortOrder(355)]
        public virtual Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel
        {
            get
            {
                return _Timeslot_Settings_Timeslot_4_Channel;
            }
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
        /// LoadState assigns slot 5 through this property, so a derived override of the setter also
        /// runs while state is being restored.
        /// </summary>
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 5 Channel")]
        [SortOrder(391)]
        public virtual Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel
        {
            get
            {
                return _Timeslot_Settings_Timeslot_5_Channel;
            }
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
        /// A new model reports PB0_3 here, the enum's first member, until a setter or LoadState
        /// picks another channel.
        /// </summary>
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 6 Channel")]
        [SortOrder(427)]
        public virtual Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel
        {
            get
            {
                return _Timeslot_Settings_Timeslot_6_Channel;
            }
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
        /// Last timeslot, with SortOrder 463 = 211 + 7 × 36. A ninth slot would need a new field,
        /// enum, constant and property, plus lines in both SaveState and LoadState.
        /// </summary>
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 7 Channel")]
        [SortOrder(463)]
        public virtual Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel
        {
            get
            {
                return _Timeslot_Settings_Timeslot_7_Channel;
            }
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
        /// The attribute's two strings, "SARADC0" and "Conversion Complete", equal the first-level
        /// handler's Name and this second-level handler's name set in the constructor. They tie
        /// this flag to that handler by text, so both sides have to be renamed together to keep the
        /// pairing.
        /// </summary>
        [Category("Interrupts|Conversion Complete")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("SARADC0", "Conversion Complete")]
        public virtual bool Conversion_Complete_Enable
        {
            get
            {
                return _Conversion_Complete_Enable;
            }
            set
            {
                // Toggling false, then true, then false raises two notifications, while assigning
                // true twice in a row raises only one.
                if (_Conversion_Complete_Enable != value)
                {
                    _Conversion_Complete_Enable = value;
                    RaisePropertyChanged(Conversion_Complete_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Uses the same two strings as the Enable flag above but the function form of the
        /// attribute, so the pair is keyed by the same interrupt name. All ten interrupt properties
        /// share SortOrder 1000, so their order within a group is not set by SortOrder.
        /// </summary>
        [Category("Interrupts|Conversion Complete")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("SARADC0", "Conversion Complete")]
        public virtual string Conversion_Complete_Handler
        {
            get
            {
                return _Conversion_Complete_Handler;
            }
            set
            {
                // String != compares by value, so assigning an equal string built elsewhere raises
                // nothing. Null and "" count as different, though, so switching between them does
                // raise a notification.
                if (_Conversion_Complete_Handler != value)
                {
                    _Conversion_Complete_Handler = value;
                    RaisePropertyChanged(Conversion_Complete_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Scan Complete is paired by its name string, while the constructor gives this handler the
        /// function "SARADC0_scan_done_handler". The match is on "Scan Complete", not on the
        /// function name.
        /// </summary>
        [Category("Interrupts|Scan Complete")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("SARADC0", "Scan Complete")]
        public virtual bool Scan_Complete_Enable
        {
            get
            {
                return _Scan_Complete_Enable;
            }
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
        /// Stays null until assigned. LoadState copies a saved null back unchanged, so a null
        /// handler name survives a save and load round trip.
        /// </summary>
        [Category("Interrupts|Scan Complete")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("SARADC0", "Scan Complete")]
        public virtual string Scan_Complete_Handler
        {
            get
            {
                return _Scan_Complete_Handler;
            }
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
        /// Linked by name to the constructor's "FIFO Overrun" handler, which gets priority -1
        /// there, as do three of the other four handlers.
        /// </summary>
        [Category("Interrupts|FIFO Overrun")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("SARADC0", "FIFO Overrun")]
        public virtual bool FIFO_Overrun_Enable
        {
            get
            {
                return _FIFO_Overrun_Enable;
            }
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
        /// The overrun and underrun handler names are separate properties and separate saved
        /// values, so setting one never changes the other.
        /// </summary>
        [Category("Interrupts|FIFO Overrun")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("SARADC0", "FIFO Overrun")]
        public virtual string FIFO_Overrun_Handler
        {
            get
            {
                return _FIFO_Overrun_Handler;
            }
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
        /// The key "FIFO Underrun" appears three times in this class: on this flag, on the handler
        /// property below, and as the InterruptHandler name in the constructor.
        /// </summary>
        [Category("Interrupts|FIFO Underrun")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("SARADC0", "FIFO Underrun")]
        public virtual bool FIFO_Underrun_Enable
        {
            get
            {
                return _FIFO_Underrun_Enable;
            }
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
        /// Saved and restored as the ninth and tenth interrupt entries, just before the two window
        /// compare values.
        /// </summary>
        [Category("Interrupts|FIFO Underrun")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("SARADC0", "FIFO Underrun")]
        public virtual string FIFO_Underrun_Handler
        {
            get
            {
                return _FIFO_Underrun_Handler;
            }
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
        /// A single flag covers window compare, even though the constructor gives that handler four
        /// enabled-check names, one for each characteristic 0 to 3.
        /// </summary>
        [Category("Interrupts|Window Compare")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("SARADC0", "Window Compare")]
        public virtual bool Window_Compare_Enable
        {
            get
            {
                return _Window_Compare_Enable;
            }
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
        /// Saved and restored as the last value in both SaveState and LoadState, after
        /// Window_Compare_Enable.
        /// </summary>
        [Category("Interrupts|Window Compare")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("SARADC0", "Window Compare")]
        public virtual string Window_Compare_Handler
        {
            get
            {
                return _Window_Compare_Handler;
            }
            set
            {
                if (_Window_Compare_Handler != value)
                {
                    _Window_Compare_Handler = value;
                    RaisePropertyChanged(Window_Compare_Handler_Name);
                }
            }
        }
        #endregion

        /// <summary>
        /// Takes a snapshot of all nineteen settings in this class (one start source, eight
        /// timeslots and five enable/handler pairs), copying them field by field into a fresh
        /// serializable object.
        /// </summary>
        protected override void SaveState()
        {
            // Base state is saved first, before this class adds its own entry. LoadState follows
            // the same order and restores base state before reading this entry.
            base.SaveState();

            // A new object is created on each call, so repeated saves never share an instance with
            // an earlier save.
            var obj = new SIM3L154_C_GM_SARADC_A_0_v1_1_2_Base_SerializableObjectV1();
            // Fields are read directly, bypassing the virtual getters, so the stored value is
            // saved even when a derived class overrides a property's getter.
            obj.Measurement_Control_Start_of_Conversion_Source = _Measurement_Control_Start_of_Conversion_Source;
            obj.Timeslot_Settings_Timeslot_0_Channel = _Timeslot_Settings_Timeslot_0_Channel;
            obj.Timeslot_Settings_Timeslot_1_Channel = _Timeslot_Settings_Timeslot_1_Channel;
            obj.Timeslot_Settings_Timeslot_2_Channel = _Timeslot_Settings_Timeslot_2_Channel;
            obj.Timeslot_Settings_Timeslot_3_Channel = _Timeslot_Settings_Timeslot_3_Channel;
            obj.Timeslot_Settings_Timeslot_4_Channel = _Timeslot_Settings_Timeslot_4_Channel;
            obj.Timeslot_Settings_Timeslot_5_Channel = _Timeslot_Settings_Timeslot_5_Channel;
            obj.Timeslot_Settings_Timeslot_6_Channel = _Timeslot_Settings_Timeslot_6_Channel;
            obj.Timeslot_Settings_Timeslot_7_Channel = _Timeslot_Settings_Timeslot_7_Channel;
            obj.Conversion_Complete_Enable = _Conversion_Complete_Enable;
            // Handler strings are copied by reference. Strings are immutable, so a later property
            // change replaces the field and leaves the saved object as it was.
            obj.Conversion_Complete_Handler = _Conversion_Complete_Handler;
            obj.Scan_Complete_Enable = _Scan_Complete_Enable;
            obj.Scan_Complete_Handler = _Scan_Complete_Handler;
            obj.FIFO_Overrun_Enable = _FIFO_Overrun_Enable;
            obj.FIFO_Overrun_Handler = _FIFO_Overrun_Handler;
            obj.FIFO_Underrun_Enable = _FIFO_Underrun_Enable;
            obj.FIFO_Underrun_Handler = _FIFO_Underrun_Handler;
            obj.Window_Compare_Enable = _Window_Compare_Enable;
            obj.Window_Compare_Handler = _Window_Compare_Handler;

            // The key is the full name of this base type, taken with typeof rather than GetType.
            // It is therefore the same for every derived class and is the exact string LoadState
            // looks up.
            AddStateObject(typeof(SIM3L154_C_GM_SARADC_A_0_v1_1_2_Base).FullName, obj);
        }

        /// <summary>
        /// Restores the nineteen settings from the object stored under this type's full name. If
        /// that object is not found, the current values are left unchanged.
        /// </summary>
        protected override void LoadState()
        {
            // Base restore runs first, matching SaveState's order, and it runs even when this
            // class then finds no saved object.
            base.LoadState();

            // The as-cast returns null instead of throwing when the stored object has a different
            // type, so that case also takes the early return below.
            var obj = GetStateObject(typeof(SIM3L154_C_GM_SARADC_A_0_v1_1_2_Base).FullName) as SIM3L154_C_GM_SARADC_A_0_v1_1_2_Base_SerializableObjectV1;
            if (obj == null)
            {
                // Returning here keeps whatever values are already set. On a new model that means
                // handler names stay null, enable flags stay false and every timeslot stays PB0_3.
                return;
            }

            // Values go through the property setters, not the fields. As a result, only settings
            // that differ from the current value raise a notification, and derived overrides take
            // part in the restore.
            Measurement_Control_Start_of_Conversion_Source = obj.Measurement_Control_Start_of_Conversion_Source;
            Timeslot_Settings_Timeslot_0_Channel = obj.Timeslot_Settings_Timeslot_0_Channel;
            Timeslot_Settings_Timeslot_1_Channel = obj.Timeslot_Settings_Timeslot_1_Channel;
            Timeslot_Settings_Timeslot_2_Channel = obj.Timeslot_Settings_Timeslot_2_Channel;
            Timeslot_Settings_Timeslot_3_Channel = obj.Timeslot_Settings_Timeslot_3_Channel;
            Timeslot_Settings_Timeslot_4_Channel = obj.Timeslot_Settings_Timeslot_4_Channel;
            Timeslot_Settings_Timeslot_5_Channel = obj.Timeslot_Settings_Timeslot_5_Channel;
            Timeslot_Settings_Timeslot_6_Channel = obj.Timeslot_Settings_Timeslot_6_Channel;
            Timeslot_Settings_Timeslot_7_Channel = obj.Timeslot_Settings_Timeslot_7_Channel;
            // Assignments run in declaration order. A listener reacting to
            // Conversion_Complete_Enable therefore already sees the restored timeslots, but not
            // the restored handler name, which is assigned on the next line.
            Conversion_Complete_Enable = obj.Conversion_Complete_Enable;
            Conversion_Complete_Handler = obj.Conversion_Complete_Handler;
            Scan_Complete_Enable = obj.Scan_Complete_Enable;
            Scan_Complete_Handler = obj.Scan_Complete_Handler;
            FIFO_Overrun_Enable = obj.FIFO_Overrun_Enable;
            FIFO_Overrun_Handler = obj.FIFO_Overrun_Handler;
            FIFO_Underrun_Enable = obj.FIFO_Underrun_Enable;
            FIFO_Underrun_Handler = obj.FIFO_Underrun_Handler;
            Window_Compare_Enable = obj.Window_Compare_Enable;
            Window_Compare_Handler = obj.Window_Compare_Handler;
        }

        /// <summary>
        /// Sets identity values, then registers one signal and one first-level interrupt. The
        /// interrupt tree is fully built before AddFirstLevelInterruptHandler is called at the end.
        /// </summary>
        public
        SIM3L154_C_GM_SARADC_A_0_v1_1_2_Base()
        {
            // The base constructor body runs before a derived constructor body, so a derived class
            // can still replace -2 with its own value.
            InitializationPriority = -2;

            // The revision "A" matches the A in the SARADC_A base class name and in the
            // "SI32_SARADC_A_" prefix of every attribute and check-function string in this class.
            Revision = "A";

            // This is text, not a numeric address, and its trailing 0 matches the SARADC0 used in
            // the signal and interrupt names.
            BasePtrAddress = "SI32_SARADC_0";

            // The T15 signal requires digital input pin mode. It corresponds to the ADCnT15 crossbar
            // choice in the conversion-source list.
            AddSignal(new Signal(this, "SARADC0_T15") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });

            // Named "SARADC0", the same string as the first argument of every interrupt attribute
            // on the properties. Its Function name is set here, and second-level handlers are
            // attached to it before it is registered.
            FirstLevelInterruptHandler first_interrupt = new FirstLevelInterruptHandler(this)
            {
                Name = "SARADC0",
                Function = "SARADC0_IRQHandler",
            };
            // One variable is reused for all five second-level handlers. Each block assigns a new
            // instance before configuring it, so no settings carry over from one handler to the
            // next.
            InterruptHandler second_interrupt;

            //--------------------------------
            second_interrupt = new InterruptHandler("Conversion Complete", "SARADC0_conv_complete_handler",false);
            // Four handlers get -1 and only Scan Complete gets 1. Changing one handler's priority
            // leaves the others unchanged.
            second_interrupt.Priority = -1;

            // Each second-level handler gets one pending-check name, at least one enabled-check
            // name, and disable and enable names. In this code these strings are only stored,
            // never called.
            second_interrupt.AddPendingCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_pending");
            second_interrupt.AddEnabledCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_enabled");
            second_interrupt.DisabledFunctionName = "SI32_SARADC_A_disable_single_conversion_complete_interrupt";
            second_interrupt.EnabledFunctionName = "SI32_SARADC_A_enable_single_conversion_complete_interrupt";
            // Each handler is attached after it is configured. The calls add them in this order:
            // Conversion Complete, Scan Complete, FIFO Overrun, FIFO Underrun, Window Compare.
            first_interrupt.AddSecondLevelHandlers(second_interrupt);
            //--------------------------------
            second_interrupt = new InterruptHandler("Scan Complete", "SARADC0_scan_done_handler", false);
            // Scan Complete is the only handler with priority 1; the other four use -1.
            second_interrupt.Priority = 1;

            // The check names use the scan_done wording of the handler function, not the "Scan
            // Complete" name that the properties use for pairing.
            second_interrupt.AddPendingCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_pending");
            second_interrupt.AddEnabledCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_enabled");
            second_interrupt.DisabledFunctionName = "SI32_SARADC_A_disable_scan_done_interrupt";
            second_interrupt.EnabledFunctionName = "SI32_SARADC_A_enable_scan_done_interrupt";
            first_interrupt.AddSecondLevelHandlers(second_interrupt);
            //--------------------------------
            second_interrupt = new InterruptHandler("FIFO Overrun", "SARADC0_fifo_overrun_handler", false);
            // FIFO Overrun and FIFO Underrun are configured the same way, apart from their names,
            // handler functions and check-function strings.
            second_interrupt.Priority = -1;

            second_interrupt.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_pending");
            second_interrupt.AddEnabledCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_enabled");
            second_interrupt.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_overrun_interrupt";
            second_interrupt.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_overrun_interrupt";
            first_interrupt.AddSecondLevelHandlers(second_interrupt);
            //--------------------------------
            second_interrupt = new InterruptHandler("FIFO Underrun", "SARADC0_fifo_underrun_handler", false);
            second_interrupt.Priority = -1;

            second_interrupt.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_pending");
            second_interrupt.AddEnabledCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_enabled");
            second_interrupt.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_underrun_interrupt";
            second_interrupt.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_underrun_interrupt";
            first_interrupt.AddSecondLevelHandlers(second_interrupt);
            //--------------------------------
            second_interrupt = new InterruptHandler("Window Compare", "SARADC0_window_compare_handler", false);
            // Window Compare has one pending check but four enabled checks, one for each
            // characteristic 0 to 3, which makes it the only handler with more than one
            // enabled-check name.
            second_interrupt.Priority = -1;

            second_interrupt.AddPendingCheckFunction("SI32_SARADC_A_is_window_compare_interrupt_pending");
            second_interrupt.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic0_window_comparison_interrupt_enabled");
            second_interrupt.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic1_window_comparison_interrupt_enabled");
            second_interrupt.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic2_window_comparison_interrupt_enabled");
            second_interrupt.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic3_window_comparison_interrupt_enabled");
            // Both names are set to empty strings here, while each of the other four handlers gets
            // a specific disable and enable function name.
            second_interrupt.DisabledFunctionName = "";
            second_interrupt.EnabledFunctionName = "";
            // Added last, so it is the fifth second-level handler on the first-level handler.
            first_interrupt.AddSecondLevelHandlers(second_interrupt);

            // Registration happens once, after all five second-level handlers are attached, so the
            // handler is complete when it is added.
            AddFirstLevelInterruptHandler(first_interrupt);
        }

        /// <summary>
        /// Start-of-conversion choices. Every member's attribute has the same first string and an
        /// empty pin name, and the value strings run "0" to "6" and then jump to "15" for the
        /// crossbar source.
        /// </summary>
        [PinEnum]
        public enum Measurement_Control_Start_of_Conversion_Source_Enum
        {
            /// <summary>
            /// This first member is the enum's default (implicit value 0) and the only one whose
            /// attribute ends in true. Its value string, "0", agrees with its implicit value.
            /// </summary>
            [Description("\"On Demand\" by writing 1 to ADBUSY")]
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "0", 1, "", true)]
            _On_Demand_by_writing_1_to_ADBUSY,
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
            [Description("EPCA0 synchronization pulse")]
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "5", 1, "", false)]
            EPCA0_synchronization_pulse,
            [Description("I2C0 Timer overflow")]
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "6", 1, "", false)]
            I2C0_Timer_overflow,
            /// <summary>
            /// The implicit enum value is 7, but the value string is "15". Code that needs the
            /// attribute value has to read the attribute, because casting the enum to int gives 7.
            /// </summary>
            [Description("ADCnT15 routed through crossbar")]
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "15", 1, "", false)]
            ADCnT15_routed_through_crossbar
        }

        /// <summary>
        /// Channel choices for timeslot 0: twenty external pins, each with its pin name as the
        /// fourth attribute argument, followed by seven internal sources and END, all with an empty
        /// pin name. That makes 28 members, implicit values 0 to 27.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_0_Channel_Enum
        {
            /// <summary>
            /// PB0_3 is the default, with value string "0", and the only member here flagged true.
            /// </summary>
            [Description("PB0.3")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "0", 1, "PB0.3", true)]
            PB0_3,
            [Description("PB0.9")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "1", 1, "PB0.9", false)]
            PB0_9,
            [Description("PB2.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "2", 1, "PB2.0", false)]
            PB2_0,
            [Description("PB2.1")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "3", 1, "PB2.1", false)]
            PB2_1,
            [Description("PB2.2")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "4", 1, "PB2.2", false)]
            PB2_2,
            [Description("PB2.3")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "5", 1, "PB2.3", false)]
            PB2_3,
            [Description("PB2.4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "6", 1, "PB2.4", false)]
            PB2_4,
            [Description("PB2.5")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "7", 1, "PB2.5", false)]
            PB2_5,
            [Description("PB2.6")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "8", 1, "PB2.6", false)]
            PB2_6,
            [Description("PB2.7")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "9", 1, "PB2.7", false)]
            PB2_7,
            [Description("PB3.3")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "10", 1, "PB3.3", false)]
            PB3_3,
            [Description("PB3.4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "11", 1, "PB3.4", false)]
            PB3_4,
            [Description("PB3.5")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "12", 1, "PB3.5", false)]
            PB3_5,
            [Description("PB3.6")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "13", 1, "PB3.6", false)]
            PB3_6,
            [Description("PB3.7")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "14", 1, "PB3.7", false)]
            PB3_7,
            [Description("PB3.8")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "15", 1, "PB3.8", false)]
            PB3_8,
            /// <summary>
            /// Up to this member, implicit values and value strings agree; PB3_9 is 16 both ways.
            /// The next member breaks that pattern.
            /// </summary>
            [Description("PB3.9")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "16", 1, "PB3.9", false)]
            PB3_9,
            /// <summary>
            /// PB0_0 has implicit value 17 but value string "20". No member in this list uses the
            /// strings "17", "18" or "19".
            /// </summary>
            [Description("PB0.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "20", 1, "PB0.0", false)]
            PB0_0,
            /// <summary>
            /// The value string jumps from "20" to "22", skipping "21", while the implicit value
            /// only goes from 17 to 18.
            /// </summary>
            [Description("PB0.1")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "22", 1, "PB0.1", false)]
            PB0_1,
            [Description("PB0.2")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "23", 1, "PB0.2", false)]
            PB0_2,
            /// <summary>
            /// VSS and the internal sources after it pass an empty pin-name argument, unlike the PB
            /// entries, which repeat their description there.
            /// </summary>
            [Description("VSS")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "24", 1, "", false)]
            VSS,
            [Description("Digital LDO Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "25", 1, "", false)]
            Digital_LDO_Output,
            [Description("Memory LDO Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "26", 1, "", false)]
            Memory_LDO_Output,
            [Description("VDC")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "27", 1, "", false)]
            VDC,
            [Description("VBAT")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "28", 1, "", false)]
            VBAT,
            [Description("1/2 Charge Pump Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "29", 1, "", false)]
            _1_2_Charge_Pump_Output,
            [Description("Temperature Sensor Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "30", 1, "", false)]
            Temperature_Sensor_Output,
            /// <summary>
            /// END is the last member, with implicit value 27 and value string "31", the highest
            /// value string in the list.
            /// </summary>
            [Description("END")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "31", 1, "", false)]
            END
        }

        /// <summary>
        /// The same 28 members, in the same order, as timeslot 0; only the attribute's first string
        /// differs and names timeslot1. Keeping the order identical is what lets a cast between
        /// slot enums keep the same choice.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_1_Channel_Enum
        {
            [Description("PB0.3")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "0", 1, "PB0.3", true)]
            PB0_3,
            [Description("PB0.9")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "1", 1, "PB0.9", false)]
            PB0_9,
            [Description("PB2.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "2", 1, "PB2.0", false)]
            PB2_0,
            [Description("PB2.1")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "3", 1, "PB2.1", false)]
            PB2_1,
            [Description("PB2.2")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "4", 1, "PB2.2", false)]
            PB2_2,
            [Description("PB2.3")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "5", 1, "PB2.3", false)]
            PB2_3,
            [Description("PB2.4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "6", 1, "PB2.4", false)]
            PB2_4,
            [Description("PB2.5")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "7", 1, "PB2.5", false)]
            PB2_5,
            [Description("PB2.6")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "8", 1, "PB2.6", false)]
            PB2_6,
            [Description("PB2.7")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "9", 1, "PB2.7", false)]
            PB2_7,
            [Description("PB3.3")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "10", 1, "PB3.3", false)]
            PB3_3,
            [Description("PB3.4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "11", 1, "PB3.4", false)]
            PB3_4,
            [Description("PB3.5")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "12", 1, "PB3.5", false)]
            PB3_5,
            [Description("PB3.6")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "13", 1, "PB3.6", false)]
            PB3_6,
            [Description("PB3.7")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "14", 1, "PB3.7", false)]
            PB3_7,
            [Description("PB3.8")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "15", 1, "PB3.8", false)]
            PB3_8,
            [Description("PB3.9")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "16", 1, "PB3.9", false)]
            PB3_9,
            /// <summary>
            /// As in slot 0, this member's implicit value is 17 and its value string is "20", so
            /// slot 1 has the same gap after PB3_9.
            /// </summary>
            [Description("PB0.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "20", 1, "PB0.0", false)]
            PB0_0,
            [Description("PB0.1")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "22", 1, "PB0.1", false)]
            PB0_1,
            [Description("PB0.2")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "23", 1, "PB0.2", false)]
            PB0_2,
            [Description("VSS")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "24", 1, "", false)]
            VSS,
            [Description("Digital LDO Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "25", 1, "", false)]
            Digital_LDO_Output,
            [Description("Memory LDO Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "26", 1, "", false)]
            Memory_LDO_Output,
            [Description("VDC")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "27", 1, "", false)]
            VDC,
            [Description("VBAT")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "28", 1, "", false)]
            VBAT,
            [Description("1/2 Charge Pump Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "29", 1, "", false)]
            _1_2_Charge_Pump_Output,
            [Description("Temperature Sensor Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "30", 1, "", false)]
            Temperature_Sensor_Output,
            [Description("END")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "31", 1, "", false)]
            END
        }

        /// <summary>
        /// List for timeslot 2. Each timeslot enum is its own type, so any change to the choices
        /// has to be made in all eight of them.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_2_Channel_Enum
        {
            [Description("PB0.3")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "0", 1, "PB0.3", true)]
            PB0_3,
            [Description("PB0.9")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "1", 1, "PB0.9", false)]
            PB0_9,
            [Description("PB2.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "2", 1, "PB2.0", false)]
            PB2_0,
            [Description("PB2.1")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "3", 1, "PB2.1", false)]
            PB2_1,
            [Description("PB2.2")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "4", 1, "PB2.2", false)]
            PB2_2,
            [Description("PB2.3")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "5", 1, "PB2.3", false)]
            PB2_3,
            [Description("PB2.4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "6", 1, "PB2.4", false)]
            PB2_4,
            [Description("PB2.5")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "7", 1, "PB2.5", false)]
            PB2_5,
            [Description("PB2.6")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "8", 1, "PB2.6", false)]
            PB2_6,
            [Description("PB2.7")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "9", 1, "PB2.7", false)]
            PB2_7,
            [Description("PB3.3")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "10", 1, "PB3.3", false)]
            PB3_3,
            [Description("PB3.4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "11", 1, "PB3.4", false)]
            PB3_4,
            [Description("PB3.5")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "12", 1, "PB3.5", false)]
            PB3_5,
            [Description("PB3.6")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "13", 1, "PB3.6", false)]
            PB3_6,
            [Description("PB3.7")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "14", 1, "PB3.7", false)]
            PB3_7,
            [Description("PB3.8")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "15", 1, "PB3.8", false)]
            PB3_8,
            [Description("PB3.9")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "16", 1, "PB3.9", false)]
            PB3_9,
            [Description("PB0.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "20", 1, "PB0.0", false)]
            PB0_0,
            [Description("PB0.1")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "22", 1, "PB0.1", false)]
            PB0_1,
            [Description("PB0.2")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "23", 1, "PB0.2", false)]
            PB0_2,
            [Description("VSS")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "24", 1, "", false)]
            VSS,
            [Description("Digital LDO Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "25", 1, "", false)]
            Digital_LDO_Output,
            [Description("Memory LDO Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "26", 1, "", false)]
            Memory_LDO_Output,
            [Description("VDC")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "27", 1, "", false)]
            VDC,
            [Description("VBAT")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "28", 1, "", false)]
            VBAT,
            [Description("1/2 Charge Pump Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "29", 1, "", false)]
            _1_2_Charge_Pump_Output,
            [Description("Temperature Sensor Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "30", 1, "", false)]
            Temperature_Sensor_Output,
            [Description("END")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "31", 1, "", false)]
            END
        }

        /// <summary>
        /// List for timeslot 3. The member order matches slot 0, so a cast between slot enums maps
        /// PB0_3 to PB0_3 and END to END.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_3_Channel_Enum
        {
            [Description("PB0.3")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "0", 1, "PB0.3", true)]
            PB0_3,
            [Description("PB0.9")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "1", 1, "PB0.9", false)]
            PB0_9,
            [Description("PB2.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "2", 1, "PB2.0", false)]
            PB2_0,
            [Description("PB2.1")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "3", 1, "PB2.1", false)]
            PB2_1,
            [Description("PB2.2")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "4", 1, "PB2.2", false)]
            PB2_2,
            [Description("PB2.3")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "5", 1, "PB2.3", false)]
            PB2_3,
            [Description("PB2.4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "6", 1, "PB2.4", false)]
            PB2_4,
            [Description("PB2.5")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "7", 1, "PB2.5", false)]
            PB2_5,
            [Description("PB2.6")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "8", 1, "PB2.6", false)]
            PB2_6,
            [Description("PB2.7")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "9", 1, "PB2.7", false)]
            PB2_7,
            [Description("PB3.3")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "10", 1, "PB3.3", false)]
            PB3_3,
            [Description("PB3.4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "11", 1, "PB3.4", false)]
            PB3_4,
            [Description("PB3.5")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "12", 1, "PB3.5", false)]
            PB3_5,
            [Description("PB3.6")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "13", 1, "PB3.6", false)]
            PB3_6,
            [Description("PB3.7")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "14", 1, "PB3.7", false)]
            PB3_7,
            [Description("PB3.8")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "15", 1, "PB3.8", false)]
            PB3_8,
            [Description("PB3.9")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "16", 1, "PB3.9", false)]
            PB3_9,
            [Description("PB0.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "20", 1, "PB0.0", false)]
            PB0_0,
            [Description("PB0.1")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "22", 1, "PB0.1", false)]
            PB0_1,
            [Description("PB0.2")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "23", 1, "PB0.2", false)]
            PB0_2,
            [Description("VSS")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "24", 1, "", false)]
            VSS,
            [Description("Digital LDO Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "25", 1, "", false)]
            Digital_LDO_Output,
            [Description("Memory LDO Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "26", 1, "", false)]
            Memory_LDO_Output,
            [Description("VDC")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "27", 1, "", false)]
            VDC,
            [Description("VBAT")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "28", 1, "", false)]
            VBAT,
            [Description("1/2 Charge Pump Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "29", 1, "", false)]
            _1_2_Charge_Pump_Output,
            [Description("Temperature Sensor Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "30", 1, "", false)]
            Temperature_Sensor_Output,
            [Description("END")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "31", 1, "", false)]
            END
        }

        /// <summary>
        /// List for timeslot 4. As in every slot, the default is PB0_3 and END comes last with
        /// value string "31".
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_4_Channel_Enum
        {
            [Description("PB0.3")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "0", 1, "PB0.3", true)]
            PB0_3,
            [Description("PB0.9")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "1", 1, "PB0.9", false)]
            PB0_9,
            [Description("PB2.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "2", 1, "PB2.0", false)]
            PB2_0,
            [Description("PB2.1")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "3", 1, "PB2.1", false)]
            PB2_1,
            [Description("PB2.2")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "4", 1, "PB2.2", false)]
            PB2_2,
            [Description("PB2.3")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "5", 1, "PB2.3", false)]
            PB2_3,
            [Description("PB2.4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "6", 1, "PB2.4", false)]
            PB2_4,
            [Description("PB2.5")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "7", 1, "PB2.5", false)]
            PB2_5,
            [Description("PB2.6")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "8", 1, "PB2.6", false)]
            PB2_6,
            [Description("PB2.7")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "9", 1, "PB2.7", false)]
            PB2_7,
            [Description("PB3.3")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "10", 1, "PB3.3", false)]
            PB3_3,
            [Description("PB3.4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "11", 1, "PB3.4", false)]
            PB3_4,
            [Description("PB3.5")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "12", 1, "PB3.5", false)]
            PB3_5,
            [Description("PB3.6")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "13", 1, "PB3.6", false)]
            PB3_6,
            [Description("PB3.7")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "14", 1, "PB3.7", false)]
            PB3_7,
            [Description("PB3.8")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "15", 1, "PB3.8", false)]
            PB3_8,
            [Description("PB3.9")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "16", 1, "PB3.9", false)]
            PB3_9,
            [Description("PB0.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "20", 1, "PB0.0", false)]
            PB0_0,
            [Description("PB0.1")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "22", 1, "PB0.1", false)]
            PB0_1,
            [Description("PB0.2")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "23", 1, "PB0.2", false)]
            PB0_2,
            [Description("VSS")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "24", 1, "", false)]
            VSS,
            [Description("Digital LDO Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "25", 1, "", false)]
            Digital_LDO_Output,
            [Description("Memory LDO Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "26", 1, "", false)]
            Memory_LDO_Output,
            [Description("VDC")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "27", 1, "", false)]
            VDC,
            [Description("VBAT")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "28", 1, "", false)]
            VBAT,
            [Description("1/2 Charge Pump Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "29", 1, "", false)]
            _1_2_Charge_Pump_Output,
            [Description("Temperature Sensor Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "30", 1, "", false)]
            Temperature_Sensor_Output,
            [Description("END")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "31", 1, "", false)]
            END
        }

        /// <summary>
        /// List for timeslot 5. A field of this type starts at PB0_3 until it is set or loaded.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_5_Channel_Enum
        {
            [Description("PB0.3")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "0", 1, "PB0.3", true)]
            PB0_3,
            [Description("PB0.9")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "1", 1, "PB0.9", false)]
            PB0_9,
            [Description("PB2.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "2", 1, "PB2.0", false)]
            PB2_0,
            [Description("PB2.1")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "3", 1, "PB2.1", false)]
            PB2_1,
            [Description("PB2.2")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "4", 1, "PB2.2", false)]
            PB2_2,
            [Description("PB2.3")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "5", 1, "PB2.3", false)]
            PB2_3,
            [Description("PB2.4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "6", 1, "PB2.4", false)]
            PB2_4,
            [Description("PB2.5")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "7", 1, "PB2.5", false)]
            PB2_5,
            [Description("PB2.6")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "8", 1, "PB2.6", false)]
            PB2_6,
            [Description("PB2.7")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "9", 1, "PB2.7", false)]
            PB2_7,
            [Description("PB3.3")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "10", 1, "PB3.3", false)]
            PB3_3,
            [Description("PB3.4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "11", 1, "PB3.4", false)]
            PB3_4,
            [Description("PB3.5")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "12", 1, "PB3.5", false)]
            PB3_5,
            [Description("PB3.6")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "13", 1, "PB3.6", false)]
            PB3_6,
            [Description("PB3.7")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "14", 1, "PB3.7", false)]
            PB3_7,
            [Description("PB3.8")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "15", 1, "PB3.8", false)]
            PB3_8,
            [Description("PB3.9")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "16", 1, "PB3.9", false)]
            PB3_9,
            [Description("PB0.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "20", 1, "PB0.0", false)]
            PB0_0,
            [Description("PB0.1")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "22", 1, "PB0.1", false)]
            PB0_1,
            [Description("PB0.2")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "23", 1, "PB0.2", false)]
            PB0_2,
            [Description("VSS")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "24", 1, "", false)]
            VSS,
            [Description("Digital LDO Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "25", 1, "", false)]
            Digital_LDO_Output,
            [Description("Memory LDO Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "26", 1, "", false)]
            Memory_LDO_Output,
            [Description("VDC")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "27", 1, "", false)]
            VDC,
            [Description("VBAT")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "28", 1, "", false)]
            VBAT,
            [Description("1/2 Charge Pump Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "29", 1, "", false)]
            _1_2_Charge_Pump_Output,
            [Description("Temperature Sensor Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "30", 1, "", false)]
            Temperature_Sensor_Output,
            [Description("END")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "31", 1, "", false)]
            END
        }

        /// <summary>
        /// List for timeslot 6. It uses the same value strings as the others, skipping "17" to "19"
        /// and "21".
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_6_Channel_Enum
        {
            [Description("PB0.3")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "0", 1, "PB0.3", true)]
            PB0_3,
            [Description("PB0.9")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "1", 1, "PB0.9", false)]
            PB0_9,
            [Description("PB2.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "2", 1, "PB2.0", false)]
            PB2_0,
            [Description("PB2.1")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "3", 1, "PB2.1", false)]
            PB2_1,
            [Description("PB2.2")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "4", 1, "PB2.2", false)]
            PB2_2,
            [Description("PB2.3")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "5", 1, "PB2.3", false)]
            PB2_3,
            [Description("PB2.4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "6", 1, "PB2.4", false)]
            PB2_4,
            [Description("PB2.5")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "7", 1, "PB2.5", false)]
            PB2_5,
            [Description("PB2.6")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "8", 1, "PB2.6", false)]
            PB2_6,
            [Description("PB2.7")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "9", 1, "PB2.7", false)]
            PB2_7,
            [Description("PB3.3")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "10", 1, "PB3.3", false)]
            PB3_3,
            [Description("PB3.4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "11", 1, "PB3.4", false)]
            PB3_4,
            [Description("PB3.5")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "12", 1, "PB3.5", false)]
            PB3_5,
            [Description("PB3.6")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "13", 1, "PB3.6", false)]
            PB3_6,
            [Description("PB3.7")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "14", 1, "PB3.7", false)]
            PB3_7,
            [Description("PB3.8")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "15", 1, "PB3.8", false)]
            PB3_8,
            [Description("PB3.9")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "16", 1, "PB3.9", false)]
            PB3_9,
            [Description("PB0.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "20", 1, "PB0.0", false)]
            PB0_0,
            [Description("PB0.1")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "22", 1, "PB0.1", false)]
            PB0_1,
            [Description("PB0.2")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "23", 1, "PB0.2", false)]
            PB0_2,
            [Description("VSS")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "24", 1, "", false)]
            VSS,
            [Description("Digital LDO Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "25", 1, "", false)]
            Digital_LDO_Output,
            [Description("Memory LDO Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "26", 1, "", false)]
            Memory_LDO_Output,
            [Description("VDC")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "27", 1, "", false)]
            VDC,
            [Description("VBAT")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "28", 1, "", false)]
            VBAT,
            [Description("1/2 Charge Pump Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "29", 1, "", false)]
            _1_2_Charge_Pump_Output,
            [Description("Temperature Sensor Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "30", 1, "", false)]
            Temperature_Sensor_Output,
            [Description("END")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "31", 1, "", false)]
            END
        }

        /// <summary>
        /// List for timeslot 7, the last of the eight, with the same 28 members and the same
        /// implicit values 0 to 27.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_7_Channel_Enum
        {
            [Description("PB0.3")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "0", 1, "PB0.3", true)]
            PB0_3,
            [Description("PB0.9")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "1", 1, "PB0.9", false)]
            PB0_9,
            [Description("PB2.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "2", 1, "PB2.0", false)]
            PB2_0,
            [Description("PB2.1")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "3", 1, "PB2.1", false)]
            PB2_1,
            [Description("PB2.2")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "4", 1, "PB2.2", false)]
            PB2_2,
            [Description("PB2.3")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "5", 1, "PB2.3", false)]
            PB2_3,
            [Description("PB2.4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "6", 1, "PB2.4", false)]
            PB2_4,
            [Description("PB2.5")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "7", 1, "PB2.5", false)]
            PB2_5,
            [Description("PB2.6")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "8", 1, "PB2.6", false)]
            PB2_6,
            [Description("PB2.7")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "9", 1, "PB2.7", false)]
            PB2_7,
            [Description("PB3.3")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "10", 1, "PB3.3", false)]
            PB3_3,
            [Description("PB3.4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "11", 1, "PB3.4", false)]
            PB3_4,
            [Description("PB3.5")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "12", 1, "PB3.5", false)]
            PB3_5,
            [Description("PB3.6")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "13", 1, "PB3.6", false)]
            PB3_6,
            [Description("PB3.7")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "14", 1, "PB3.7", false)]
            PB3_7,
            [Description("PB3.8")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "15", 1, "PB3.8", false)]
            PB3_8,
            [Description("PB3.9")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "16", 1, "PB3.9", false)]
            PB3_9,
            [Description("PB0.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "20", 1, "PB0.0", false)]
            PB0_0,
            [Description("PB0.1")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "22", 1, "PB0.1", false)]
            PB0_1,
            [Description("PB0.2")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "23", 1, "PB0.2", false)]
            PB0_2,
            [Description("VSS")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "24", 1, "", false)]
            VSS,
            [Description("Digital LDO Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "25", 1, "", false)]
            Digital_LDO_Output,
            [Description("Memory LDO Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "26", 1, "", false)]
            Memory_LDO_Output,
            [Description("VDC")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "27", 1, "", false)]
            VDC,
            [Description("VBAT")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "28", 1, "", false)]
            VBAT,
            [Description("1/2 Charge Pump Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "29", 1, "", false)]
            _1_2_Charge_Pump_Output,
            [Description("Temperature Sensor Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "30", 1, "", false)]
            Temperature_Sensor_Output,
            /// <summary>
            /// As in every slot list, END is the final member; its implicit value 27 differs from
            /// its value string "31".
            /// </summary>
            [Description("END")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "31", 1, "", false)]
            END
        }
    }
}
