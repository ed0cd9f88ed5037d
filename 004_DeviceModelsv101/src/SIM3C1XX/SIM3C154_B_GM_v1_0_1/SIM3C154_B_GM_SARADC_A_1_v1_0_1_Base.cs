/*
 * Models one SAR ADC instance as a set of configuration values that a property grid can show and
 * that survive save and load. Each setting lives in a private field behind a virtual property. Its
 * setter stores a new value and raises a change notification named by a matching string constant,
 * and it does nothing when the value is unchanged. SaveState copies the fields into a serializable
 * object stored under the base class's full name, and LoadState reads that object back through the
 * setters. The constructor sets the register base name, adds one signal, and builds one
 * first-level interrupt handler with five second-level handlers.
 */
namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C154_B_GM_v1_0_1
{
    using ApplicationBuilder.Model;
    using DeviceModels.v1_0_1.Common.Peripherals;
    using System.ComponentModel;

    /// <summary>
    /// Defines the <see cref="SIM3C154_B_GM_SARADC_A_1_v1_0_1_Base" />
    /// </summary>
    public abstract class SIM3C154_B_GM_SARADC_A_1_v1_0_1_Base : SARADC_A_v1_0_1
    {
        /// <summary>
        /// Defines the Measurement_Control_Start_of_Conversion_Source_Name
        /// </summary>
        public const string Measurement_Control_Start_of_Conversion_Source_Name = "Measurement_Control_Start_of_Conversion_Source";

        /// <summary>
        /// Defines the Timeslot_Settings_Timeslot_0_Channel_Name
        /// </summary>
        public const string Timeslot_Settings_Timeslot_0_Channel_Name = "Timeslot_Settings_Timeslot_0_Channel";

        /// <summary>
        /// Defines the Timeslot_Settings_Timeslot_1_Channel_Name
        /// </summary>
        public const string Timeslot_Settings_Timeslot_1_Channel_Name = "Timeslot_Settings_Timeslot_1_Channel";

        /// <summary>
        /// Defines the Timeslot_Settings_Timeslot_2_Channel_Name
        /// </summary>
        public const string Timeslot_Settings_Timeslot_2_Channel_Name = "Timeslot_Settings_Timeslot_2_Channel";

        /// <summary>
        /// Defines the Timeslot_Settings_Timeslot_3_Channel_Name
        /// </summary>
        public const string Timeslot_Settings_Timeslot_3_Channel_Name = "Timeslot_Settings_Timeslot_3_Channel";

        /// <summary>
        /// Defines the Timeslot_Settings_Timeslot_4_Channel_Name
        /// </summary>
        public const string Timeslot_Settings_Timeslot_4_Channel_Name = "Timeslot_Settings_Timeslot_4_Channel";

        /// <summary>
        /// Defines the Timeslot_Settings_Timeslot_5_Channel_Name
        /// </summary>
        public const string Timeslot_Settings_Timeslot_5_Channel_Name = "Timeslot_Settings_Timeslot_5_Channel";

        /// <summary>
        /// Defines the Timeslot_Settings_Timeslot_6_Channel_Name
        /// </summary>
        public const string Timeslot_Settings_Timeslot_6_Channel_Name = "Timeslot_Settings_Timeslot_6_Channel";

        /// <summary>
        /// Defines the Timeslot_Settings_Timeslot_7_Channel_Name
        /// </summary>
        public const string Timeslot_Settings_Timeslot_7_Channel_Name = "Timeslot_Settings_Timeslot_7_Channel";

        /// <summary>
        /// Defines the Conversion_Complete_Enable_Name
        /// </summary>
        public const string Conversion_Complete_Enable_Name = "Conversion_Complete_Enable";

        /// <summary>
        /// Defines the Conversion_Complete_Handler_Name
        /// </summary>
        public const string Conversion_Complete_Handler_Name = "Conversion_Complete_Handler";

        /// <summary>
        /// Defines the Scan_Complete_Enable_Name
        /// </summary>
        public const string Scan_Complete_Enable_Name = "Scan_Complete_Enable";

        /// <summary>
        /// Defines the Scan_Complete_Handler_Name
        /// </summary>
        public const string Scan_Complete_Handler_Name = "Scan_Complete_Handler";

        /// <summary>
        /// Defines the FIFO_Overrun_Enable_Name
        /// </summary>
        public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";

        /// <summary>
        /// Defines the FIFO_Overrun_Handler_Name
        /// </summary>
        public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";

        /// <summary>
        /// Defines the FIFO_Underrun_Enable_Name
        /// </summary>
        public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";

        /// <summary>
        /// Defines the FIFO_Underrun_Handler_Name
        /// </summary>
        public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";

        /// <summary>
        /// Defines the Window_Compare_Enable_Name
        /// </summary>
        public const string Window_Compare_Enable_Name = "Window_Compare_Enable";

        /// <summary>
        /// Defines the Window_Compare_Handler_Name
        /// </summary>
        public const string Window_Compare_Handler_Name = "Window_Compare_Handler";

        /// <summary>
        /// Defines the _Measurement_Control_Start_of_Conversion_Source
        /// </summary>
        private Measurement_Control_Start_of_Conversion_Source_Enum _Measurement_Control_Start_of_Conversion_Source;

        /// <summary>
        /// Defines the _Timeslot_Settings_Timeslot_0_Channel
        /// </summary>
        private Timeslot_Settings_Timeslot_0_Channel_Enum _Timeslot_Settings_Timeslot_0_Channel;

        /// <summary>
        /// Defines the _Timeslot_Settings_Timeslot_1_Channel
        /// </summary>
        private Timeslot_Settings_Timeslot_1_Channel_Enum _Timeslot_Settings_Timeslot_1_Channel;

        /// <summary>
        /// Defines the _Timeslot_Settings_Timeslot_2_Channel
        /// </summary>
        private Timeslot_Settings_Timeslot_2_Channel_Enum _Timeslot_Settings_Timeslot_2_Channel;

        /// <summary>
        /// Defines the _Timeslot_Settings_Timeslot_3_Channel
        /// </summary>
        private Timeslot_Settings_Timeslot_3_Channel_Enum _Timeslot_Settings_Timeslot_3_Channel;

        /// <summary>
        /// Defines the _Timeslot_Settings_Timeslot_4_Channel
        /// </summary>
        private Timeslot_Settings_Timeslot_4_Channel_Enum _Timeslot_Settings_Timeslot_4_Channel;

        /// <summary>
        /// Defines the _Timeslot_Settings_Timeslot_5_Channel
        /// </summary>
        private Timeslot_Settings_Timeslot_5_Channel_Enum _Timeslot_Settings_Timeslot_5_Channel;

        /// <summary>
        /// Defines the _Timeslot_Settings_Timeslot_6_Channel
        /// </summary>
        private Timeslot_Settings_Timeslot_6_Channel_Enum _Timeslot_Settings_Timeslot_6_Channel;

        /// <summary>
        /// Defines the _Timeslot_Settings_Timeslot_7_Channel
        /// </summary>
        private Timeslot_Settings_Timeslot_7_Channel_Enum _Timeslot_Settings_Timeslot_7_Channel;

        /// <summary>
        /// Defines the _Conversion_Complete_Enable
        /// </summary>
        private bool _Conversion_Complete_Enable;

        /// <summary>
        /// Defines the _Conversion_Complete_Handler
        /// </summary>
        private string _Conversion_Complete_Handler;

        /// <summary>
        /// Defines the _Scan_Complete_Enable
        /// </summary>
        private bool _Scan_Complete_Enable;

        /// <summary>
        /// Defines the _Scan_Complete_Handler
        /// </summary>
        private string _Scan_Complete_Handler;

        /// <summary>
        /// Defines the _FIFO_Overrun_Enable
        /// </summary>
        private bool _FIFO_Overrun_Enable;

        /// <summary>
        /// Defines the _FIFO_Overrun_Handler
        /// </summary>
        private string _FIFO_Overrun_Handler;

        /// <summary>
        /// Defines the _FIFO_Underrun_Enable
        /// </summary>
        private bool _FIFO_Underrun_Enable;

        /// <summary>
        /// Defines the _FIFO_Underrun_Handler
        /// </summary>
        private string _FIFO_Underrun_Handler;

        /// <summary>
        /// Defines the _Window_Compare_Enable
        /// </summary>
        private bool _Window_Compare_Enable;

        /// <summary>
        /// Defines the _Window_Compare_Handler
        /// </summary>
        private string _Window_Compare_Handler;

        /// <summary>
        /// Gets or sets the Measurement_Control_Start_of_Conversion_Source
        /// </summary>
        [DisplayName("Start of Conversion Source")]
        [Category("Properties|Measurement Control")]
        [PropertyTools.Wpf.SortOrder(128)]
        public virtual Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source
        {
            // Returns the stored field as is. Until a setter or LoadState writes it, the field
            // holds the enum's zero member, _On_Demand_by_writing_1_to_ADBUSY. That member is also
            // the only one in its enum whose AppBuilderPin attribute ends in true.
            get { return _Measurement_Control_Start_of_Conversion_Source; }
            // LoadState restores this setting through this setter, so restored values pass the
            // same comparison and notification as edits from the grid. They do not go straight
            // into the field.
            set
            {
                // The guard compares the enum's underlying numbers. Assigning the current member
                // again, for example Timer_0_Low_Overflow (1) over a stored 1, raises no
                // notification; only a different member gets past it.
                if (_Measurement_Control_Start_of_Conversion_Source != value)
                {
                    // The field is written before the notification is raised, so a listener that
                    // reads the property from its handler already sees the new value.
                    _Measurement_Control_Start_of_Conversion_Source = value;
                    // The constant holds exactly the property's name, which lets listeners match
                    // the notification to this property; a rename must update both. The stored
                    // number is the member's ordinal, not the attribute string. For example,
                    // PB0_13 is stored as 9 although its attribute carries "15".
                    RaisePropertyChanged(Measurement_Control_Start_of_Conversion_Source_Name);
                }
            }
        }

        /// <summary>
        /// Gets or sets the Timeslot_Settings_Timeslot_0_Channel
        /// </summary>
        [DisplayName("Timeslot 0 Channel")]
        [Category("Properties|Timeslot Settings")]
        [PropertyTools.Wpf.SortOrder(211)]
        public virtual Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel
        {
            // Timeslot 0 starts as PB1_1, the zero member and the only one in its enum whose
            // attribute ends in true. All eight timeslot enums list the same eighteen members with
            // the same numbers, from PB1_1 = 0 up to END = 17.
            get { return _Timeslot_Settings_Timeslot_0_Channel; }
            set
            {
                // The eight timeslot enums share member names and numbers, but each is its own
                // type, so a Timeslot 1 value cannot be assigned here without a cast. The
                // comparison itself is on the underlying number.
                if (_Timeslot_Settings_Timeslot_0_Channel != value)
                {
                    // The value is stored only after the guard, so an unchanged assignment leaves
                    // both the field and the listeners untouched.
                    _Timeslot_Settings_Timeslot_0_Channel = value;
                    // Sort order 211 puts this first among the timeslot properties. The eight
                    // timeslot sort orders step up by 36 each: 211, 247, 283 and so on to 463.
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_0_Channel_Name);
                }
            }
        }

        /// <summary>
        /// Gets or sets the Timeslot_Settings_Timeslot_1_Channel
        /// </summary>
        [DisplayName("Timeslot 1 Channel")]
        [Category("Properties|Timeslot Settings")]
        [PropertyTools.Wpf.SortOrder(247)]
        public virtual Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel
        {
            // Ordinals and attribute strings agree up to PB0_10, which is 8 with "8". After that
            // they differ: PB0_8 is 9 with "14", PB0_9 is 10 with "15", and the internal sources
            // run 11 to 16 against "16" to "21". So a stored number must not be read as the
            // attribute value.
            get { return _Timeslot_Settings_Timeslot_1_Channel; }
            set
            {
                // As in every timeslot setter, reassigning the current member is dropped here.
                // Restoring an unchanged configuration therefore raises nothing for this slot.
                if (_Timeslot_Settings_Timeslot_1_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_1_Channel = value;
                    // Sort order 247 places this directly after Timeslot 0 (211) in the grid.
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_1_Channel_Name);
                }
            }
        }

        /// <summary>
        /// Gets or sets the Timeslot_Settings_Timeslot_2_Channel
        /// </summary>
        [DisplayName("Timeslot 2 Channel")]
        [Category("Properties|Timeslot Settings")]
        [PropertyTools.Wpf.SortOrder(283)]
        public virtual Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel
        {
            // The setter checks only its own slot and applies no rule across slots. For example,
            // END (17) here and PB0_4 (6) in Timeslot 3 are both accepted.
            get { return _Timeslot_Settings_Timeslot_2_Channel; }
            set
            {
                // Equal ordinals are treated as no change, whichever member name produced them.
                if (_Timeslot_Settings_Timeslot_2_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_2_Channel = value;
                    // LoadState restores the slots in index order, so this is the third timeslot
                    // notification it can raise, after slots 0 and 1.
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_2_Channel_Name);
                }
            }
        }

        /// <summary>
        /// Gets or sets the Timeslot_Settings_Timeslot_3_Channel
        /// </summary>
        [DisplayName("Timeslot 3 Channel")]
        [Category("Properties|Timeslot Settings")]
        [PropertyTools.Wpf.SortOrder(319)]
        public virtual Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel
        {
            // Getter and setter are virtual, so a subclass may override them. The subclass shown
            // does not. LoadState writes through the property and would therefore reach any such
            // override.
            get { return _Timeslot_Settings_Timeslot_3_Channel; }
            set
            {
                // Only a change of ordinal passes; for example, moving from PB0_12 (5) to PB0_4
                // (6) does.
                if (_Timeslot_Settings_Timeslot_3_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_3_Channel = value;
                    // Raised with the Timeslot_Settings_Timeslot_3_Channel text, the same text
                    // SaveState and LoadState use as this property's name.
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_3_Channel_Name);
                }
            }
        }

        /// <summary>
        /// Gets or sets the Timeslot_Settings_Timeslot_4_Channel
        /// </summary>
        [DisplayName("Timeslot 4 Channel")]
        [Category("Properties|Timeslot Settings")]
        [PropertyTools.Wpf.SortOrder(355)]
        public virtual Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel
        {
            // PB0_13 is 4 in this enum but 9 in the start-of-conversion enum. The same pin
            // therefore has a different stored number depending on which property holds it.
            get { return _Timeslot_Settings_Timeslot_4_Channel; }
            set
            {
                // A bit-for-bit equal value short-circuits here, so nothing further happens for a
                // repeated assignment.
                if (_Timeslot_Settings_Timeslot_4_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_4_Channel = value;
                    // Sort order 355 is 211 plus four steps of 36, keeping slot 4 between slots 3
                    // and 5 in the grid.
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_4_Channel_Name);
                }
            }
        }

        /// <summary>
        /// Gets or sets the Timeslot_Settings_Timeslot_5_Channel
        /// </summary>
        [DisplayName("Timeslot 5 Channel")]
        [Category("Properties|Timeslot Settings")]
        [PropertyTools.Wpf.SortOrder(391)]
        public virtual Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel
        {
            // Timeslot 5 defaults to PB1_1 (0), like every other slot, so a new model has all
            // eight slots on the same channel until set or loaded.
            get { return _Timeslot_Settings_Timeslot_5_Channel; }
            set
            {
                // Setting the same member twice in a row raises exactly one notification, on the
                // first assignment.
                if (_Timeslot_Settings_Timeslot_5_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_5_Channel = value;
                    // Sort order 391 follows Timeslot 4's 355 by one step of 36.
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_5_Channel_Name);
                }
            }
        }

        /// <summary>
        /// Gets or sets the Timeslot_Settings_Timeslot_6_Channel
        /// </summary>
        [DisplayName("Timeslot 6 Channel")]
        [Category("Properties|Timeslot Settings")]
        [PropertyTools.Wpf.SortOrder(427)]
        public virtual Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel
        {
            // The property type is this slot's own enum, so the grid offers only
            // Timeslot_Settings_Timeslot_6_Channel_Enum members here.
            get { return _Timeslot_Settings_Timeslot_6_Channel; }
            set
            {
                // The comparison uses the enum's underlying numbers. Choosing
                // Temperature_Sensor_Output (15) over VIO (14) counts as a change.
                if (_Timeslot_Settings_Timeslot_6_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_6_Channel = value;
                    // LoadState restores this slot second to last among the timeslots, just before
                    // Timeslot 7.
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_6_Channel_Name);
                }
            }
        }

        /// <summary>
        /// Gets or sets the Timeslot_Settings_Timeslot_7_Channel
        /// </summary>
        [DisplayName("Timeslot 7 Channel")]
        [Category("Properties|Timeslot Settings")]
        [PropertyTools.Wpf.SortOrder(463)]
        public virtual Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel
        {
            // Timeslot 7 is the last channel setting. SaveState copies it last among the
            // timeslots, right before the interrupt settings.
            get { return _Timeslot_Settings_Timeslot_7_Channel; }
            set
            {
                // The same unchanged-value guard as the other seven slots; its ordinal range is
                // again 0 to 17.
                if (_Timeslot_Settings_Timeslot_7_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_7_Channel = value;
                    // Sort order 463 ends the sequence, 211 plus seven steps of 36.
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_7_Channel_Name);
                }
            }
        }

        /// <summary>
        /// Gets or sets the Conversion_Complete_Enable
        /// </summary>
        [DisplayName("Enable")]
        [Category("Interrupts|Conversion Complete")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("SARADC1", "Conversion Complete")]
        public virtual bool Conversion_Complete_Enable
        {
            // Starts false, like every interrupt enable here, so a new model has all five
            // interrupt sources off until set or loaded.
            get { return _Conversion_Complete_Enable; }
            set
            {
                // A bool only changes between false and true, so the guard passes only when the
                // assignment flips the flag.
                if (_Conversion_Complete_Enable != value)
                {
                    _Conversion_Complete_Enable = value;
                    // The attribute ties this flag to "SARADC1" and "Conversion Complete". These
                    // are the same strings the constructor gives the first-level handler and the
                    // matching InterruptHandler, so all three must change together.
                    RaisePropertyChanged(Conversion_Complete_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Gets or sets the Conversion_Complete_Handler
        /// </summary>
        [DisplayName("Handler")]
        [Category("Interrupts|Conversion Complete")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("SARADC1", "Conversion Complete")]
        public virtual string Conversion_Complete_Handler
        {
            // Starts null, not empty, because no initializer assigns it. The getter returns null
            // until a value is assigned or loaded.
            get { return _Conversion_Complete_Handler; }
            set
            {
                // String inequality compares contents, so an equal string built elsewhere raises
                // nothing. Going from null to any string counts as a change.
                if (_Conversion_Complete_Handler != value)
                {
                    _Conversion_Complete_Handler = value;
                    // Holds a function name chosen in the grid. The constructor separately gives
                    // this handler the default name SARADC1_conv_complete_handler, and no code in
                    // this class copies one into the other.
                    RaisePropertyChanged(Conversion_Complete_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Gets or sets the Scan_Complete_Enable
        /// </summary>
        [DisplayName("Enable")]
        [Category("Interrupts|Scan Complete")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("SARADC1", "Scan Complete")]
        public virtual bool Scan_Complete_Enable
        {
            // Like the other interrupt enables, its display name is Enable and its sort order is
            // 1000. Only the Category string, Interrupts|Scan Complete, sets it apart in the grid.
            get { return _Scan_Complete_Enable; }
            set
            {
                // Flipping the flag is the only way past this guard; assigning false to a false
                // flag is ignored.
                if (_Scan_Complete_Enable != value)
                {
                    _Scan_Complete_Enable = value;
                    // The attribute's second string, "Scan Complete", must stay equal to the name
                    // of the Scan_Complete handler built in the constructor.
                    RaisePropertyChanged(Scan_Complete_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Gets or sets the Scan_Complete_Handler
        /// </summary>
        [DisplayName("Handler")]
        [Category("Interrupts|Scan Complete")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("SARADC1", "Scan Complete")]
        public virtual string Scan_Complete_Handler
        {
            // Null until assigned. SaveState copies the field directly, so a null here is saved as
            // null.
            get { return _Scan_Complete_Handler; }
            set
            {
                // Compares string contents, so replacing a name with an identical copy raises no
                // notification.
                if (_Scan_Complete_Handler != value)
                {
                    _Scan_Complete_Handler = value;
                    // The constructor's default for this handler is SARADC1_scan_done_handler.
                    // This property is a separate value and is not filled from that default.
                    RaisePropertyChanged(Scan_Complete_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Gets or sets the FIFO_Overrun_Enable
        /// </summary>
        [DisplayName("Enable")]
        [Category("Interrupts|FIFO Overrun")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("SARADC1", "FIFO Overrun")]
        public virtual bool FIFO_Overrun_Enable
        {
            // Overrun is the third interrupt pair in both SaveState and LoadState, after
            // Conversion Complete and Scan Complete.
            get { return _FIFO_Overrun_Enable; }
            set
            {
                // Repeated writes of the same flag are absorbed here, which keeps LoadState of an
                // unchanged project quiet for this property.
                if (_FIFO_Overrun_Enable != value)
                {
                    _FIFO_Overrun_Enable = value;
                    // Paired by its attribute with the "FIFO Overrun" InterruptHandler added third
                    // in the constructor.
                    RaisePropertyChanged(FIFO_Overrun_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Gets or sets the FIFO_Overrun_Handler
        /// </summary>
        [DisplayName("Handler")]
        [Category("Interrupts|FIFO Overrun")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("SARADC1", "FIFO Overrun")]
        public virtual string FIFO_Overrun_Handler
        {
            // Null until assigned; no initializer or constructor line gives it a value.
            get { return _FIFO_Overrun_Handler; }
            set
            {
                // Only a different string, or a first assignment from null, passes the guard.
                if (_FIFO_Overrun_Handler != value)
                {
                    _FIFO_Overrun_Handler = value;
                    // The notification uses the FIFO_Overrun_Handler text, which equals this
                    // property's name.
                    RaisePropertyChanged(FIFO_Overrun_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Gets or sets the FIFO_Underrun_Enable
        /// </summary>
        [DisplayName("Enable")]
        [Category("Interrupts|FIFO Underrun")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("SARADC1", "FIFO Underrun")]
        public virtual bool FIFO_Underrun_Enable
        {
            // Underrun mirrors Overrun in every respect except its category, attribute strings and
            // notification name.
            get { return _FIFO_Underrun_Enable; }
            set
            {
                // As with the other bool enables, only a real flip from false to true or back
                // passes.
                if (_FIFO_Underrun_Enable != value)
                {
                    _FIFO_Underrun_Enable = value;
                    // The attribute's "FIFO Underrun" matches the fourth InterruptHandler in the
                    // constructor.
                    RaisePropertyChanged(FIFO_Underrun_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Gets or sets the FIFO_Underrun_Handler
        /// </summary>
        [DisplayName("Handler")]
        [Category("Interrupts|FIFO Underrun")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("SARADC1", "FIFO Underrun")]
        public virtual string FIFO_Underrun_Handler
        {
            // Null until assigned, like the other four handler names.
            get { return _FIFO_Underrun_Handler; }
            set
            {
                // Contents are compared, not references, so an equal name loaded from a saved
                // object raises nothing.
                if (_FIFO_Underrun_Handler != value)
                {
                    _FIFO_Underrun_Handler = value;
                    // The constructor's default name for this handler is
                    // SARADC1_fifo_underrun_handler, which is kept apart from this property.
                    RaisePropertyChanged(FIFO_Underrun_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Gets or sets the Window_Compare_Enable
        /// </summary>
        [DisplayName("Enable")]
        [Category("Interrupts|Window Compare")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("SARADC1", "Window Compare")]
        public virtual bool Window_Compare_Enable
        {
            // A single bool, while the constructor gives the matching handler four enabled-check
            // functions, one each for characteristics 0 to 3.
            get { return _Window_Compare_Enable; }
            set
            {
                // Only a flip of the flag passes; no check of the four characteristics happens
                // here.
                if (_Window_Compare_Enable != value)
                {
                    _Window_Compare_Enable = value;
                    // Paired through "Window Compare" with the fifth and last InterruptHandler the
                    // constructor attaches.
                    RaisePropertyChanged(Window_Compare_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Gets or sets the Window_Compare_Handler
        /// </summary>
        [DisplayName("Handler")]
        [Category("Interrupts|Window Compare")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("SARADC1", "Window Compare")]
        public virtual string Window_Compare_Handler
        {
            // The last property in declaration, save and load order; it starts null.
            get { return _Window_Compare_Handler; }
            set
            {
                // Same content comparison as the other handler names, so an unchanged string is
                // ignored.
                if (_Window_Compare_Handler != value)
                {
                    _Window_Compare_Handler = value;
                    // After this notification no further properties of this class remain to be
                    // raised in a full LoadState.
                    RaisePropertyChanged(Window_Compare_Handler_Name);
                }
            }
        }

        /// <summary>
        /// The SaveState
        /// </summary>
        protected override void SaveState()
        {
            // Base state is saved first, so the base class's own state objects are added before
            // this one. This class adds only its own nineteen settings.
            base.SaveState();

            // A new object is made on each call, so no values from an earlier save carry over into
            // this one.
            SIM3C154_B_GM_SARADC_A_1_v1_0_1_Base_SerializableObjectV1 obj = new SIM3C154_B_GM_SARADC_A_1_v1_0_1_Base_SerializableObjectV1();
            // Fields are read directly, not through the virtual getters, so an override of a
            // getter would not change what is saved.
            obj.Measurement_Control_Start_of_Conversion_Source = _Measurement_Control_Start_of_Conversion_Source;
            // The eight timeslot channels are copied in index order 0 to 7, the same order
            // LoadState restores them.
            obj.Timeslot_Settings_Timeslot_0_Channel = _Timeslot_Settings_Timeslot_0_Channel;
            obj.Timeslot_Settings_Timeslot_1_Channel = _Timeslot_Settings_Timeslot_1_Channel;
            obj.Timeslot_Settings_Timeslot_2_Channel = _Timeslot_Settings_Timeslot_2_Channel;
            obj.Timeslot_Settings_Timeslot_3_Channel = _Timeslot_Settings_Timeslot_3_Channel;
            obj.Timeslot_Settings_Timeslot_4_Channel = _Timeslot_Settings_Timeslot_4_Channel;
            obj.Timeslot_Settings_Timeslot_5_Channel = _Timeslot_Settings_Timeslot_5_Channel;
            obj.Timeslot_Settings_Timeslot_6_Channel = _Timeslot_Settings_Timeslot_6_Channel;
            obj.Timeslot_Settings_Timeslot_7_Channel = _Timeslot_Settings_Timeslot_7_Channel;
            // Each interrupt's enable flag and handler name are copied as a pair, and a null
            // handler name is copied as null.
            obj.Conversion_Complete_Enable = _Conversion_Complete_Enable;
            obj.Conversion_Complete_Handler = _Conversion_Complete_Handler;
            obj.Scan_Complete_Enable = _Scan_Complete_Enable;
            obj.Scan_Complete_Handler = _Scan_Complete_Handler;
            obj.FIFO_Overrun_Enable = _FIFO_Overrun_Enable;
            obj.FIFO_Overrun_Handler = _FIFO_Overrun_Handler;
            obj.FIFO_Underrun_Enable = _FIFO_Underrun_Enable;
            obj.FIFO_Underrun_Handler = _FIFO_Underrun_Handler;
            obj.Window_Compare_Enable = _Window_Compare_Enable;
            // The Window Compare pair is the last of the nineteen settings copied into the object.
            obj.Window_Compare_Handler = _Window_Compare_Handler;

            // The key is the base type's full name, not GetType(), so any subclass, including the
            // one that sets Info, saves under the key LoadState looks up. Changing the typeof here
            // without changing LoadState would leave the saved object unread.
            AddStateObject(typeof(SIM3C154_B_GM_SARADC_A_1_v1_0_1_Base).FullName, obj);
        }

        /// <summary>
        /// The LoadState
        /// </summary>
        protected override void LoadState()
        {
            // Base state is restored first, mirroring the order in SaveState.
            base.LoadState();

            // The as cast yields null when nothing was stored under this key, and also when the
            // stored object is of another type.
            SIM3C154_B_GM_SARADC_A_1_v1_0_1_Base_SerializableObjectV1 obj = GetStateObject(typeof(SIM3C154_B_GM_SARADC_A_1_v1_0_1_Base).FullName) as SIM3C154_B_GM_SARADC_A_1_v1_0_1_Base_SerializableObjectV1;
            // On null the method returns and every setting keeps its current value. On a new
            // instance those are the field defaults: zero enum members, false flags and null
            // handler names.
            if (obj == null) return;

            // Values go through the public setters, so each one that differs from the current
            // value raises its own notification, and one that matches raises nothing.
            Measurement_Control_Start_of_Conversion_Source = obj.Measurement_Control_Start_of_Conversion_Source;
            // Timeslots are restored 0 through 7, so listeners receive their notifications in that
            // order.
            Timeslot_Settings_Timeslot_0_Channel = obj.Timeslot_Settings_Timeslot_0_Channel;
            Timeslot_Settings_Timeslot_1_Channel = obj.Timeslot_Settings_Timeslot_1_Channel;
            Timeslot_Settings_Timeslot_2_Channel = obj.Timeslot_Settings_Timeslot_2_Channel;
            Timeslot_Settings_Timeslot_3_Channel = obj.Timeslot_Settings_Timeslot_3_Channel;
            Timeslot_Settings_Timeslot_4_Channel = obj.Timeslot_Settings_Timeslot_4_Channel;
            Timeslot_Settings_Timeslot_5_Channel = obj.Timeslot_Settings_Timeslot_5_Channel;
            Timeslot_Settings_Timeslot_6_Channel = obj.Timeslot_Settings_Timeslot_6_Channel;
            Timeslot_Settings_Timeslot_7_Channel = obj.Timeslot_Settings_Timeslot_7_Channel;
            // For each interrupt the enable flag is restored before its handler name. A listener
            // reacting to the flag still sees the previous handler name at that moment.
            Conversion_Complete_Enable = obj.Conversion_Complete_Enable;
            Conversion_Complete_Handler = obj.Conversion_Complete_Handler;
            Scan_Complete_Enable = obj.Scan_Complete_Enable;
            Scan_Complete_Handler = obj.Scan_Complete_Handler;
            FIFO_Overrun_Enable = obj.FIFO_Overrun_Enable;
            FIFO_Overrun_Handler = obj.FIFO_Overrun_Handler;
            FIFO_Underrun_Enable = obj.FIFO_Underrun_Enable;
            FIFO_Underrun_Handler = obj.FIFO_Underrun_Handler;
            // The Window Compare pair is applied last. After the next line, every one of the
            // nineteen saved settings has been assigned.
            Window_Compare_Enable = obj.Window_Compare_Enable;
            Window_Compare_Handler = obj.Window_Compare_Handler;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="SIM3C154_B_GM_SARADC_A_1_v1_0_1_Base"/> class.
        /// </summary>
        public SIM3C154_B_GM_SARADC_A_1_v1_0_1_Base()
        {
            // The base constructor has already run when these lines execute, so they overwrite any
            // values it set for these three members. InitializationPriority is set to -2 for this
            // model.
            InitializationPriority = -2;
            // Revision "A" matches the _A in this class's name and in the SI32_SARADC_A function
            // names used below.
            Revision = "A";
            // The instance suffix 1 in SI32_SARADC_1 matches the SARADC1 name used for the
            // interrupt handler and in the property attributes.
            BasePtrAddress = "SI32_SARADC_1";

            // The signal is registered with a digital input mode, so the pin it is routed to is
            // required to be a digital input.
            AddSignal(new Signal(this, "SARADC1_T15") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });

            // One first-level handler is created for the whole peripheral. The five second-level
            // handlers below are attached to it, and it is registered once at the end.
            FirstLevelInterruptHandler firstLevelSARADC1 = new FirstLevelInterruptHandler(this);
            // "SARADC1" is the same peripheral string the interrupt property attributes carry.
            firstLevelSARADC1.Name = "SARADC1";
            // The first-level function name is SARADC1_IRQHandler, distinct from the five
            // second-level default names.
            firstLevelSARADC1.Function = "SARADC1_IRQHandler";

            // Each handler gets a display name, a default function name and false as its third
            // argument. The display name must equal the second string in the matching Enable and
            // Handler property attributes.
            InterruptHandler Conversion_Complete = new InterruptHandler("Conversion Complete", "SARADC1_conv_complete_handler", false) { Priority = -1 };
            // Each of the first four handlers gets exactly one pending check and one enabled
            // check, all SI32_SARADC_A functions.
            Conversion_Complete.AddPendingCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_pending");
            Conversion_Complete.AddEnabledCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_enabled");
            // Disable and enable function names are assigned as properties, not added like the
            // check functions.
            Conversion_Complete.DisabledFunctionName = "SI32_SARADC_A_disable_single_conversion_complete_interrupt";
            Conversion_Complete.EnabledFunctionName = "SI32_SARADC_A_enable_single_conversion_complete_interrupt";
            // Second-level handlers are attached in this order: Conversion Complete, Scan
            // Complete, FIFO Overrun, FIFO Underrun, Window Compare.
            firstLevelSARADC1.AddSecondLevelHandlers(Conversion_Complete);
            // Scan Complete is the only one of the five given Priority 1; the other four get -1.
            InterruptHandler Scan_Complete = new InterruptHandler("Scan Complete", "SARADC1_scan_done_handler", false) { Priority = 1 };
            Scan_Complete.AddPendingCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_pending");
            Scan_Complete.AddEnabledCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_enabled");
            Scan_Complete.DisabledFunctionName = "SI32_SARADC_A_disable_scan_done_interrupt";
            Scan_Complete.EnabledFunctionName = "SI32_SARADC_A_enable_scan_done_interrupt";
            firstLevelSARADC1.AddSecondLevelHandlers(Scan_Complete);
            // FIFO Overrun follows the same pattern as Conversion Complete, including Priority -1.
            InterruptHandler FIFO_Overrun = new InterruptHandler("FIFO Overrun", "SARADC1_fifo_overrun_handler", false) { Priority = -1 };
            FIFO_Overrun.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_pending");
            FIFO_Overrun.AddEnabledCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_enabled");
            FIFO_Overrun.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_overrun_interrupt";
            FIFO_Overrun.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_overrun_interrupt";
            firstLevelSARADC1.AddSecondLevelHandlers(FIFO_Overrun);
            // FIFO Underrun is built the same way, with its own pending, enabled, disable and
            // enable functions.
            InterruptHandler FIFO_Underrun = new InterruptHandler("FIFO Underrun", "SARADC1_fifo_underrun_handler", false) { Priority = -1 };
            FIFO_Underrun.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_pending");
            FIFO_Underrun.AddEnabledCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_enabled");
            FIFO_Underrun.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_underrun_interrupt";
            FIFO_Underrun.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_underrun_interrupt";
            firstLevelSARADC1.AddSecondLevelHandlers(FIFO_Underrun);
            // Window Compare gets one pending check but several enabled checks, added in the next
            // lines.
            InterruptHandler Window_Compare = new InterruptHandler("Window Compare", "SARADC1_window_compare_handler", false) { Priority = -1 };
            Window_Compare.AddPendingCheckFunction("SI32_SARADC_A_is_window_compare_interrupt_pending");
            // Four enabled-check functions are added, one for each of characteristics 0 to 3.
            Window_Compare.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic0_window_comparison_interrupt_enabled");
            Window_Compare.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic1_window_comparison_interrupt_enabled");
            Window_Compare.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic2_window_comparison_interrupt_enabled");
            Window_Compare.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic3_window_comparison_interrupt_enabled");
            Window_Compare.DisabledFunctionName = "";
            Window_Compare.EnabledFunctionName = "";
            // The fifth and last second-level handler is attached here.
            firstLevelSARADC1.AddSecondLevelHandlers(Window_Compare);
            // The first-level handler is registered only after all five second-level handlers have
            // been attached to it.
            AddFirstLevelInterruptHandler(firstLevelSARADC1);
        }

        /// <summary>
        /// Defines the Measurement_Control_Start_of_Conversion_Source_Enum
        /// </summary>
        [PinEnum()]
        public enum Measurement_Control_Start_of_Conversion_Source_Enum
        {
            /// <summary>
            /// Defines the _On_Demand_by_writing_1_to_ADBUSY
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "0", 1, @"", true)]
            [Description(@"""On Demand"" by writing 1 to ADBUSY")]
            _On_Demand_by_writing_1_to_ADBUSY = 0,

            /// <summary>
            /// Defines the Timer_0_Low_Overflow
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "1", 1, @"", false)]
            [Description(@"Timer 0 Low Overflow")]
            Timer_0_Low_Overflow = 1,

            /// <summary>
            /// Defines the Timer_0_High_Overflow
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "2", 1, @"", false)]
            [Description(@"Timer 0 High Overflow")]
            Timer_0_High_Overflow = 2,

            /// <summary>
            /// Defines the Timer_1_Low_Overflow
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "3", 1, @"", false)]
            [Description(@"Timer 1 Low Overflow")]
            Timer_1_Low_Overflow = 3,

            /// <summary>
            /// Defines the Timer_1_High_Overflow
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "4", 1, @"", false)]
            [Description(@"Timer 1 High Overflow")]
            Timer_1_High_Overflow = 4,

            /// <summary>
            /// Defines the EPCA0_synchronization_pulse
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "5", 1, @"", false)]
            [Description(@"EPCA0 synchronization pulse")]
            EPCA0_synchronization_pulse = 5,

            /// <summary>
            /// Defines the I2C0_Timer_overflow
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "6", 1, @"", false)]
            [Description(@"I2C0 Timer overflow")]
            I2C0_Timer_overflow = 6,

            /// <summary>
            /// Defines the I2C1_Timer_overflow
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "7", 1, @"", false)]
            [Description(@"I2C1 Timer overflow")]
            I2C1_Timer_overflow = 7,

            /// <summary>
            /// Defines the SSG_phase_defined_by_ADSP_bits
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "8", 1, @"", false)]
            [Description(@"SSG phase defined by ADSP bits")]
            SSG_phase_defined_by_ADSP_bits = 8,

            /// <summary>
            /// Defines the PB0_13
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "15", 1, @"PB0.13", false)]
            [Description(@"PB0.13")]
            PB0_13 = 9,
        }

        /// <summary>
        /// Defines the Timeslot_Settings_Timeslot_0_Channel_Enum
        /// </summary>
        [PinEnum()]
        public enum Timeslot_Settings_Timeslot_0_Channel_Enum
        {
            /// <summary>
            /// Defines the PB1_1
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "0", 1, @"PB1.1", true)]
            [Description(@"PB1.1")]
            PB1_1 = 0,

            /// <summary>
            /// Defines the PB1_0
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "1", 1, @"PB1.0", false)]
            [Description(@"PB1.0")]
            PB1_0 = 1,

            /// <summary>
            /// Defines the PB0_15
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "2", 1, @"PB0.15", false)]
            [Description(@"PB0.15")]
            PB0_15 = 2,

            /// <summary>
            /// Defines the PB0_14
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "3", 1, @"PB0.14", false)]
            [Description(@"PB0.14")]
            PB0_14 = 3,

            /// <summary>
            /// Defines the PB0_13
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "4", 1, @"PB0.13", false)]
            [Description(@"PB0.13")]
            PB0_13 = 4,

            /// <summary>
            /// Defines the PB0_12
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "5", 1, @"PB0.12", false)]
            [Description(@"PB0.12")]
            PB0_12 = 5,

            /// <summary>
            /// Defines the PB0_4
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "6", 1, @"PB0.4", false)]
            [Description(@"PB0.4")]
            PB0_4 = 6,

            /// <summary>
            /// Defines the PB0_11
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "7", 1, @"PB0.11", false)]
            [Description(@"PB0.11")]
            PB0_11 = 7,

            /// <summary>
            /// Defines the PB0_10
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "8", 1, @"PB0.10", false)]
            [Description(@"PB0.10")]
            PB0_10 = 8,

            /// <summary>
            /// Defines the PB0_8
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "14", 1, @"PB0.8", false)]
            [Description(@"PB0.8")]
            PB0_8 = 9,

            /// <summary>
            /// Defines the PB0_9
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "15", 1, @"PB0.9", false)]
            [Description(@"PB0.9")]
            PB0_9 = 10,

            /// <summary>
            /// Defines the IVC0_1_Output_IVC0C1
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "16", 1, @"", false)]
            [Description(@"IVC0.1 Output (IVC0C1)")]
            IVC0_1_Output_IVC0C1 = 11,

            /// <summary>
            /// Defines the Voltage_at_VREGIN_4
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "17", 1, @"", false)]
            [Description(@"Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4 = 12,

            /// <summary>
            /// Defines the EXTVREG0_Current_Sense
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "18", 1, @"", false)]
            [Description(@"EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense = 13,

            /// <summary>
            /// Defines the VIO
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "19", 1, @"", false)]
            [Description(@"VIO")]
            VIO = 14,

            /// <summary>
            /// Defines the Temperature_Sensor_Output
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "20", 1, @"", false)]
            [Description(@"Temperature Sensor Output")]
            Temperature_Sensor_Output = 15,

            /// <summary>
            /// Defines the Voltage_at_VIOHD_4
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "21", 1, @"", false)]
            [Description(@"Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4 = 16,

            /// <summary>
            /// Defines the END
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "31", 1, @"", false)]
            [Description(@"END")]
            END = 17,
        }

        /// <summary>
        /// Defines the Timeslot_Settings_Timeslot_1_Channel_Enum
        /// </summary>
        [PinEnum()]
        public enum Timeslot_Settings_Timeslot_1_Channel_Enum
        {
            /// <summary>
            /// Defines the PB1_1
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "0", 1, @"PB1.1", true)]
            [Description(@"PB1.1")]
            PB1_1 = 0,

            /// <summary>
            /// Defines the PB1_0
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "1", 1, @"PB1.0", false)]
            [Description(@"PB1.0")]
            PB1_0 = 1,

            /// <summary>
            /// Defines the PB0_15
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "2", 1, @"PB0.15", false)]
            [Description(@"PB0.15")]
            PB0_15 = 2,

            /// <summary>
            /// Defines the PB0_14
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "3", 1, @"PB0.14", false)]
            [Description(@"PB0.14")]
            PB0_14 = 3,

            /// <summary>
            /// Defines the PB0_13
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "4", 1, @"PB0.13", false)]
            [Description(@"PB0.13")]
            PB0_13 = 4,

            /// <summary>
            /// Defines the PB0_12
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "5", 1, @"PB0.12", false)]
            [Description(@"PB0.12")]
            PB0_12 = 5,

            /// <summary>
            /// Defines the PB0_4
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "6", 1, @"PB0.4", false)]
            [Description(@"PB0.4")]
            PB0_4 = 6,

            /// <summary>
            /// Defines the PB0_11
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "7", 1, @"PB0.11", false)]
            [Description(@"PB0.11")]
            PB0_11 = 7,

            /// <summary>
            /// Defines the PB0_10
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "8", 1, @"PB0.10", false)]
            [Description(@"PB0.10")]
            PB0_10 = 8,

            /// <summary>
            /// Defines the PB0_8
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "14", 1, @"PB0.8", false)]
            [Description(@"PB0.8")]
            PB0_8 = 9,

            /// <summary>
            /// Defines the PB0_9
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "15", 1, @"PB0.9", false)]
            [Description(@"PB0.9")]
            PB0_9 = 10,

            /// <summary>
            /// Defines the IVC0_1_Output_IVC0C1
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "16", 1, @"", false)]
            [Description(@"IVC0.1 Output (IVC0C1)")]
            IVC0_1_Output_IVC0C1 = 11,

            /// <summary>
            /// Defines the Voltage_at_VREGIN_4
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "17", 1, @"", false)]
            [Description(@"Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4 = 12,

            /// <summary>
            /// Defines the EXTVREG0_Current_Sense
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "18", 1, @"", false)]
            [Description(@"EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense = 13,

            /// <summary>
            /// Defines the VIO
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "19", 1, @"", false)]
            [Description(@"VIO")]
            VIO = 14,

            /// <summary>
            /// Defines the Temperature_Sensor_Output
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "20", 1, @"", false)]
            [Description(@"Temperature Sensor Output")]
            Temperature_Sensor_Output = 15,

            /// <summary>
            /// Defines the Voltage_at_VIOHD_4
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "21", 1, @"", false)]
            [Description(@"Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4 = 16,

            /// <summary>
            /// Defines the END
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "31", 1, @"", false)]
            [Description(@"END")]
            END = 17,
        }

        /// <summary>
        /// Defines the Timeslot_Settings_Timeslot_2_Channel_Enum
        /// </summary>
        [PinEnum()]
        public enum Timeslot_Settings_Timeslot_2_Channel_Enum
        {
            /// <summary>
            /// Defines the PB1_1
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "0", 1, @"PB1.1", true)]
            [Description(@"PB1.1")]
            PB1_1 = 0,

            /// <summary>
            /// Defines the PB1_0
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "1", 1, @"PB1.0", false)]
            [Description(@"PB1.0")]
            PB1_0 = 1,

            /// <summary>
            /// Defines the PB0_15
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "2", 1, @"PB0.15", false)]
            [Description(@"PB0.15")]
            PB0_15 = 2,

            /// <summary>
            /// Defines the PB0_14
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "3", 1, @"PB0.14", false)]
            [Description(@"PB0.14")]
            PB0_14 = 3,

            /// <summary>
            /// Defines the PB0_13
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "4", 1, @"PB0.13", false)]
            [Description(@"PB0.13")]
            PB0_13 = 4,

            /// <summary>
            /// Defines the PB0_12
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "5", 1, @"PB0.12", false)]
            [Description(@"PB0.12")]
            PB0_12 = 5,

            /// <summary>
            /// Defines the PB0_4
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "6", 1, @"PB0.4", false)]
            [Description(@"PB0.4")]
            PB0_4 = 6,

            /// <summary>
            /// Defines the PB0_11
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "7", 1, @"PB0.11", false)]
            [Description(@"PB0.11")]
            PB0_11 = 7,

            /// <summary>
            /// Defines the PB0_10
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "8", 1, @"PB0.10", false)]
            [Description(@"PB0.10")]
            PB0_10 = 8,

            /// <summary>
            /// Defines the PB0_8
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "14", 1, @"PB0.8", false)]
            [Description(@"PB0.8")]
            PB0_8 = 9,

            /// <summary>
            /// Defines the PB0_9
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "15", 1, @"PB0.9", false)]
            [Description(@"PB0.9")]
            PB0_9 = 10,

            /// <summary>
            /// Defines the IVC0_1_Output_IVC0C1
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "16", 1, @"", false)]
            [Description(@"IVC0.1 Output (IVC0C1)")]
            IVC0_1_Output_IVC0C1 = 11,

            /// <summary>
            /// Defines the Voltage_at_VREGIN_4
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "17", 1, @"", false)]
            [Description(@"Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4 = 12,

            /// <summary>
            /// Defines the EXTVREG0_Current_Sense
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "18", 1, @"", false)]
            [Description(@"EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense = 13,

            /// <summary>
            /// Defines the VIO
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "19", 1, @"", false)]
            [Description(@"VIO")]
            VIO = 14,

            /// <summary>
            /// Defines the Temperature_Sensor_Output
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "20", 1, @"", false)]
            [Description(@"Temperature Sensor Output")]
            Temperature_Sensor_Output = 15,

            /// <summary>
            /// Defines the Voltage_at_VIOHD_4
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "21", 1, @"", false)]
            [Description(@"Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4 = 16,

            /// <summary>
            /// Defines the END
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "31", 1, @"", false)]
            [Description(@"END")]
            END = 17,
        }

        /// <summary>
        /// Defines the Timeslot_Settings_Timeslot_3_Channel_Enum
        /// </summary>
        [PinEnum()]
        public enum Timeslot_Settings_Timeslot_3_Channel_Enum
        {
            /// <summary>
            /// Defines the PB1_1
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "0", 1, @"PB1.1", true)]
            [Description(@"PB1.1")]
            PB1_1 = 0,

            /// <summary>
            /// Defines the PB1_0
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "1", 1, @"PB1.0", false)]
            [Description(@"PB1.0")]
            PB1_0 = 1,

            /// <summary>
            /// Defines the PB0_15
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "2", 1, @"PB0.15", false)]
            [Description(@"PB0.15")]
            PB0_15 = 2,

            /// <summary>
            /// Defines the PB0_14
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "3", 1, @"PB0.14", false)]
            [Description(@"PB0.14")]
            PB0_14 = 3,

            /// <summary>
            /// Defines the PB0_13
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "4", 1, @"PB0.13", false)]
            [Description(@"PB0.13")]
            PB0_13 = 4,

            /// <summary>
            /// Defines the PB0_12
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "5", 1, @"PB0.12", false)]
            [Description(@"PB0.12")]
            PB0_12 = 5,

            /// <summary>
            /// Defines the PB0_4
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "6", 1, @"PB0.4", false)]
            [Description(@"PB0.4")]
            PB0_4 = 6,

            /// <summary>
            /// Defines the PB0_11
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "7", 1, @"PB0.11", false)]
            [Description(@"PB0.11")]
            PB0_11 = 7,

            /// <summary>
            /// Defines the PB0_10
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "8", 1, @"PB0.10", false)]
            [Description(@"PB0.10")]
            PB0_10 = 8,

            /// <summary>
            /// Defines the PB0_8
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "14", 1, @"PB0.8", false)]
            [Description(@"PB0.8")]
            PB0_8 = 9,

            /// <summary>
            /// Defines the PB0_9
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "15", 1, @"PB0.9", false)]
            [Description(@"PB0.9")]
            PB0_9 = 10,

            /// <summary>
            /// Defines the IVC0_1_Output_IVC0C1
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "16", 1, @"", false)]
            [Description(@"IVC0.1 Output (IVC0C1)")]
            IVC0_1_Output_IVC0C1 = 11,

            /// <summary>
            /// Defines the Voltage_at_VREGIN_4
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "17", 1, @"", false)]
            [Description(@"Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4 = 12,

            /// <summary>
            /// Defines the EXTVREG0_Current_Sense
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "18", 1, @"", false)]
            [Description(@"EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense = 13,

            /// <summary>
            /// Defines the VIO
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "19", 1, @"", false)]
            [Description(@"VIO")]
            VIO = 14,

            /// <summary>
            /// Defines the Temperature_Sensor_Output
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "20", 1, @"", false)]
            [Description(@"Temperature Sensor Output")]
            Temperature_Sensor_Output = 15,

            /// <summary>
            /// Defines the Voltage_at_VIOHD_4
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "21", 1, @"", false)]
            [Description(@"Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4 = 16,

            /// <summary>
            /// Defines the END
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "31", 1, @"", false)]
            [Description(@"END")]
            END = 17,
        }

        /// <summary>
        /// Defines the Timeslot_Settings_Timeslot_4_Channel_Enum
        /// </summary>
        [PinEnum()]
        public enum Timeslot_Settings_Timeslot_4_Channel_Enum
        {
            /// <summary>
            /// Defines the PB1_1
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "0", 1, @"PB1.1", true)]
            [Description(@"PB1.1")]
            PB1_1 = 0,

            /// <summary>
            /// Defines the PB1_0
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "1", 1, @"PB1.0", false)]
            [Description(@"PB1.0")]
            PB1_0 = 1,

            /// <summary>
            /// Defines the PB0_15
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "2", 1, @"PB0.15", false)]
            [Description(@"PB0.15")]
            PB0_15 = 2,

            /// <summary>
            /// Defines the PB0_14
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "3", 1, @"PB0.14", false)]
            [Description(@"PB0.14")]
            PB0_14 = 3,

            /// <summary>
            /// Defines the PB0_13
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "4", 1, @"PB0.13", false)]
            [Description(@"PB0.13")]
            PB0_13 = 4,

            /// <summary>
            /// Defines the PB0_12
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "5", 1, @"PB0.12", false)]
            [Description(@"PB0.12")]
            PB0_12 = 5,

            /// <summary>
            /// Defines the PB0_4
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "6", 1, @"PB0.4", false)]
            [Description(@"PB0.4")]
            PB0_4 = 6,

            /// <summary>
            /// Defines the PB0_11
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "7", 1, @"PB0.11", false)]
            [Description(@"PB0.11")]
            PB0_11 = 7,

            /// <summary>
            /// Defines the PB0_10
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "8", 1, @"PB0.10", false)]
            [Description(@"PB0.10")]
            PB0_10 = 8,

            /// <summary>
            /// Defines the PB0_8
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "14", 1, @"PB0.8", false)]
            [Description(@"PB0.8")]
            PB0_8 = 9,

            /// <summary>
            /// Defines the PB0_9
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "15", 1, @"PB0.9", false)]
            [Description(@"PB0.9")]
            PB0_9 = 10,

            /// <summary>
            /// Defines the IVC0_1_Output_IVC0C1
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "16", 1, @"", false)]
            [Description(@"IVC0.1 Output (IVC0C1)")]
            IVC0_1_Output_IVC0C1 = 11,

            /// <summary>
            /// Defines the Voltage_at_VREGIN_4
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "17", 1, @"", false)]
            [Description(@"Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4 = 12,

            /// <summary>
            /// Defines the EXTVREG0_Current_Sense
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "18", 1, @"", false)]
            [Description(@"EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense = 13,

            /// <summary>
            /// Defines the VIO
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "19", 1, @"", false)]
            [Description(@"VIO")]
            VIO = 14,

            /// <summary>
            /// Defines the Temperature_Sensor_Output
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "20", 1, @"", false)]
            [Description(@"Temperature Sensor Output")]
            Temperature_Sensor_Output = 15,

            /// <summary>
            /// Defines the Voltage_at_VIOHD_4
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "21", 1, @"", false)]
            [Description(@"Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4 = 16,

            /// <summary>
            /// Defines the END
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "31", 1, @"", false)]
            [Description(@"END")]
            END = 17,
        }

        /// <summary>
        /// Defines the Timeslot_Settings_Timeslot_5_Channel_Enum
        /// </summary>
        [PinEnum()]
        public enum Timeslot_Settings_Timeslot_5_Channel_Enum
        {
            /// <summary>
            /// Defines the PB1_1
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "0", 1, @"PB1.1", true)]
            [Description(@"PB1.1")]
            PB1_1 = 0,

            /// <summary>
            /// Defines the PB1_0
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "1", 1, @"PB1.0", false)]
            [Description(@"PB1.0")]
            PB1_0 = 1,

            /// <summary>
            /// Defines the PB0_15
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "2", 1, @"PB0.15", false)]
            [Description(@"PB0.15")]
            PB0_15 = 2,

            /// <summary>
            /// Defines the PB0_14
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "3", 1, @"PB0.14", false)]
            [Description(@"PB0.14")]
            PB0_14 = 3,

            /// <summary>
            /// Defines the PB0_13
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "4", 1, @"PB0.13", false)]
            [Description(@"PB0.13")]
            PB0_13 = 4,

            /// <summary>
            /// Defines the PB0_12
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "5", 1, @"PB0.12", false)]
            [Description(@"PB0.12")]
            PB0_12 = 5,

            /// <summary>
            /// Defines the PB0_4
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "6", 1, @"PB0.4", false)]
            [Description(@"PB0.4")]
            PB0_4 = 6,

            /// <summary>
            /// Defines the PB0_11
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "7", 1, @"PB0.11", false)]
            [Description(@"PB0.11")]
            PB0_11 = 7,

            /// <summary>
            /// Defines the PB0_10
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "8", 1, @"PB0.10", false)]
            [Description(@"PB0.10")]
            PB0_10 = 8,

            /// <summary>
            /// Defines the PB0_8
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "14", 1, @"PB0.8", false)]
            [Description(@"PB0.8")]
            PB0_8 = 9,

            /// <summary>
            /// Defines the PB0_9
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "15", 1, @"PB0.9", false)]
            [Description(@"PB0.9")]
            PB0_9 = 10,

            /// <summary>
            /// Defines the IVC0_1_Output_IVC0C1
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "16", 1, @"", false)]
            [Description(@"IVC0.1 Output (IVC0C1)")]
            IVC0_1_Output_IVC0C1 = 11,

            /// <summary>
            /// Defines the Voltage_at_VREGIN_4
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "17", 1, @"", false)]
            [Description(@"Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4 = 12,

            /// <summary>
            /// Defines the EXTVREG0_Current_Sense
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "18", 1, @"", false)]
            [Description(@"EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense = 13,

            /// <summary>
            /// Defines the VIO
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "19", 1, @"", false)]
            [Description(@"VIO")]
            VIO = 14,

            /// <summary>
            /// Defines the Temperature_Sensor_Output
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "20", 1, @"", false)]
            [Description(@"Temperature Sensor Output")]
            Temperature_Sensor_Output = 15,

            /// <summary>
            /// Defines the Voltage_at_VIOHD_4
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "21", 1, @"", false)]
            [Description(@"Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4 = 16,

            /// <summary>
            /// Defines the END
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "31", 1, @"", false)]
            [Description(@"END")]
            END = 17,
        }

        /// <summary>
        /// Defines the Timeslot_Settings_Timeslot_6_Channel_Enum
        /// </summary>
        [PinEnum()]
        public enum Timeslot_Settings_Timeslot_6_Channel_Enum
        {
            /// <summary>
            /// Defines the PB1_1
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "0", 1, @"PB1.1", true)]
            [Description(@"PB1.1")]
            PB1_1 = 0,

            /// <summary>
            /// Defines the PB1_0
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "1", 1, @"PB1.0", false)]
            [Description(@"PB1.0")]
            PB1_0 = 1,

            /// <summary>
            /// Defines the PB0_15
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "2", 1, @"PB0.15", false)]
            [Description(@"PB0.15")]
            PB0_15 = 2,

            /// <summary>
            /// Defines the PB0_14
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "3", 1, @"PB0.14", false)]
            [Description(@"PB0.14")]
            PB0_14 = 3,

            /// <summary>
            /// Defines the PB0_13
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "4", 1, @"PB0.13", false)]
            [Description(@"PB0.13")]
            PB0_13 = 4,

            /// <summary>
            /// Defines the PB0_12
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "5", 1, @"PB0.12", false)]
            [Description(@"PB0.12")]
            PB0_12 = 5,

            /// <summary>
            /// Defines the PB0_4
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "6", 1, @"PB0.4", false)]
            [Description(@"PB0.4")]
            PB0_4 = 6,

            /// <summary>
            /// Defines the PB0_11
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "7", 1, @"PB0.11", false)]
            [Description(@"PB0.11")]
            PB0_11 = 7,

            /// <summary>
            /// Defines the PB0_10
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "8", 1, @"PB0.10", false)]
            [Description(@"PB0.10")]
            PB0_10 = 8,

            /// <summary>
            /// Defines the PB0_8
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "14", 1, @"PB0.8", false)]
            [Description(@"PB0.8")]
            PB0_8 = 9,

            /// <summary>
            /// Defines the PB0_9
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "15", 1, @"PB0.9", false)]
            [Description(@"PB0.9")]
            PB0_9 = 10,

            /// <summary>
            /// Defines the IVC0_1_Output_IVC0C1
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "16", 1, @"", false)]
            [Description(@"IVC0.1 Output (IVC0C1)")]
            IVC0_1_Output_IVC0C1 = 11,

            /// <summary>
            /// Defines the Voltage_at_VREGIN_4
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "17", 1, @"", false)]
            [Description(@"Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4 = 12,

            /// <summary>
            /// Defines the EXTVREG0_Current_Sense
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "18", 1, @"", false)]
            [Description(@"EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense = 13,

            /// <summary>
            /// Defines the VIO
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "19", 1, @"", false)]
            [Description(@"VIO")]
            VIO = 14,

            /// <summary>
            /// Defines the Temperature_Sensor_Output
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "20", 1, @"", false)]
            [Description(@"Temperature Sensor Output")]
            Temperature_Sensor_Output = 15,

            /// <summary>
            /// Defines the Voltage_at_VIOHD_4
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "21", 1, @"", false)]
            [Description(@"Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4 = 16,

            /// <summary>
            /// Defines the END
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "31", 1, @"", false)]
            [Description(@"END")]
            END = 17,
        }

        /// <summary>
        /// Defines the Timeslot_Settings_Timeslot_7_Channel_Enum
        /// </summary>
        [PinEnum()]
        public enum Timeslot_Settings_Timeslot_7_Channel_Enum
        {
            /// <summary>
            /// Defines the PB1_1
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "0", 1, @"PB1.1", true)]
            [Description(@"PB1.1")]
            PB1_1 = 0,

            /// <summary>
            /// Defines the PB1_0
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "1", 1, @"PB1.0", false)]
            [Description(@"PB1.0")]
            PB1_0 = 1,

            /// <summary>
            /// Defines the PB0_15
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "2", 1, @"PB0.15", false)]
            [Description(@"PB0.15")]
            PB0_15 = 2,

            /// <summary>
            /// Defines the PB0_14
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "3", 1, @"PB0.14", false)]
            [Description(@"PB0.14")]
            PB0_14 = 3,

            /// <summary>
            /// Defines the PB0_13
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "4", 1, @"PB0.13", false)]
            [Description(@"PB0.13")]
            PB0_13 = 4,

            /// <summary>
            /// Defines the PB0_12
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "5", 1, @"PB0.12", false)]
            [Description(@"PB0.12")]
            PB0_12 = 5,

            /// <summary>
            /// Defines the PB0_4
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "6", 1, @"PB0.4", false)]
            [Description(@"PB0.4")]
            PB0_4 = 6,

            /// <summary>
            /// Defines the PB0_11
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "7", 1, @"PB0.11", false)]
            [Description(@"PB0.11")]
            PB0_11 = 7,

            /// <summary>
            /// Defines the PB0_10
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "8", 1, @"PB0.10", false)]
            [Description(@"PB0.10")]
            PB0_10 = 8,

            /// <summary>
            /// Defines the PB0_8
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "14", 1, @"PB0.8", false)]
            [Description(@"PB0.8")]
            PB0_8 = 9,

            /// <summary>
            /// Defines the PB0_9
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "15", 1, @"PB0.9", false)]
            [Description(@"PB0.9")]
            PB0_9 = 10,

            /// <summary>
            /// Defines the IVC0_1_Output_IVC0C1
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "16", 1, @"", false)]
            [Description(@"IVC0.1 Output (IVC0C1)")]
            IVC0_1_Output_IVC0C1 = 11,

            /// <summary>
            /// Defines the Voltage_at_VREGIN_4
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "17", 1, @"", false)]
            [Description(@"Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4 = 12,

            /// <summary>
            /// Defines the EXTVREG0_Current_Sense
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "18", 1, @"", false)]
            [Description(@"EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense = 13,

            /// <summary>
            /// Defines the VIO
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "19", 1, @"", false)]
            [Description(@"VIO")]
            VIO = 14,

            /// <summary>
            /// Defines the Temperature_Sensor_Output
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "20", 1, @"", false)]
            [Description(@"Temperature Sensor Output")]
            Temperature_Sensor_Output = 15,

            /// <summary>
            /// Defines the Voltage_at_VIOHD_4
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "21", 1, @"", false)]
            [Description(@"Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4 = 16,

            /// <summary>
            /// Defines the END
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "31", 1, @"", false)]
            [Description(@"END")]
            END = 17,
        }
    }
}
