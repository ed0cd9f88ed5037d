/*
 * Models the SARADC instance 0 of one part as a set of editable settings: where conversions start,
 * which channel each of eight timeslots samples, and an on/off flag plus handler name for each of
 * five interrupt sources. Every setting lives in a private field behind a virtual property, and
 * the property's setter raises a change notice under a matching name constant only when the value
 * really changes. SaveState copies all nineteen fields into one serializable object stored under
 * this class's full type name, after the base class has saved its own state. LoadState finds that
 * object under the same key and replays it through the setters. The constructor fixes the instance
 * identity, declares its signal and builds the interrupt tree that the interrupt properties'
 * attribute strings point into.
 */
using System.ComponentModel;
using System.Xml.Serialization;


using ApplicationBuilder.Model;

using DeviceModels.v1_1_2.Common.Peripherals;
using System.ComponentModel.Composition;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U167_B_GQ_v1_1_2
{
    /// <summary>
    /// Abstract, so only a subclass can be created. It extends the common SARADC_A model and adds
    /// this part's settings and interrupt tree on top of whatever that base class already holds.
    /// </summary>
    public abstract class SIM3U167_B_GQ_SARADC_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.SARADC_A_v1_1_2
    {
        
        /// <summary>
        /// Each _Name constant holds the exact name of the property it belongs to and is what that
        /// property's setter passes to RaisePropertyChanged. Keep the string and the property name
        /// identical when renaming either one, or change notices will carry a name that no longer
        /// matches any property.
        /// </summary>
        public const string Measurement_Control_Start_of_Conversion_Source_Name = "Measurement_Control_Start_of_Conversion_Source";
        /// <summary>
        /// The eight timeslot constants differ only in the digit 0 to 7, which matches the digit in
        /// the property and enum names. Each setter must pass its own constant; passing a
        /// neighbour's would report the change on the wrong timeslot.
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
        /// From here the constants come in Enable/Handler pairs, one pair per interrupt source:
        /// Conversion Complete, Scan Complete, FIFO Overrun, FIFO Underrun and Window Compare, in
        /// the same order the constructor builds their tree nodes.
        /// </summary>
        public const string Conversion_Complete_Enable_Name = "Conversion_Complete_Enable";
        public const string Conversion_Complete_Handler_Name = "Conversion_Complete_Handler";
        public const string Scan_Complete_Enable_Name = "Scan_Complete_Enable";
        public const string Scan_Complete_Handler_Name = "Scan_Complete_Handler";
        /// <summary>
        /// The FIFO pairs follow the same pattern, and their strings must stay equal to the
        /// FIFO_Overrun_* and FIFO_Underrun_* property names below.
        /// </summary>
        public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";
        public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";
        public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";
        public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";
        public const string Window_Compare_Enable_Name = "Window_Compare_Enable";
        public const string Window_Compare_Handler_Name = "Window_Compare_Handler";
        
        #region Fields
        
        /// <summary>
        /// Backing field for the start-of-conversion source. As an enum field it starts at numeric
        /// 0, which is _On_Demand_by_writing_1_to_ADBUSY, until a setter or LoadState writes
        /// another value.
        /// </summary>
        private Measurement_Control_Start_of_Conversion_Source_Enum _Measurement_Control_Start_of_Conversion_Source;
        /// <summary>
        /// The timeslot fields likewise start at 0, which is PB0_0 in each timeslot enum. A new
        /// object therefore has all eight timeslots on the same channel until something sets them.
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
        /// Each Enable field starts false and each Handler field starts null. LoadState can
        /// overwrite both, and SaveState writes them out exactly as they stand, null included.
        /// </summary>
        private bool _Conversion_Complete_Enable;
        /// <summary>
        /// Handler names are stored just as given. No setter here trims, validates or rejects them,
        /// so whatever text arrives is kept and later saved.
        /// </summary>
        private string _Conversion_Complete_Handler;
        private bool _Scan_Complete_Enable;
        private string _Scan_Complete_Handler;
        private bool _FIFO_Overrun_Enable;
        private string _FIFO_Overrun_Handler;
        private bool _FIFO_Underrun_Enable;
        private string _FIFO_Underrun_Handler;
        /// <summary>
        /// A single flag covers the Window Compare source, even though the constructor registers
        /// four enabled-check functions for that source rather than one.
        /// </summary>
        private bool _Window_Compare_Enable;
        private string _Window_Compare_Handler;
        #endregion
        #region Properties
        
        /// <summary>
        /// Shown in the Measurement Control group under Properties. Its SortOrder value of 128 is
        /// the lowest in this class; the timeslot settings start at 211 and every interrupt setting
        /// uses 1000.
        /// </summary>
        [Category("Properties|Measurement Control")]
        [SortOrder(128)]
        [DisplayName("Start of Conversion Source")]
        public virtual Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source
        {
            get
            {
                return _Measurement_Control_Start_of_Conversion_Source;
            }
            set
            {
                // The inequality test makes re-assigning the current value silent, with no field
                // write and no notice. It also keeps LoadState from raising notices for values
                // that did not change.
                if (_Measurement_Control_Start_of_Conversion_Source != value)
                {
                    _Measurement_Control_Start_of_Conversion_Source = value;
                    // Raised only after the field has been updated, so a listener that reads the
                    // property in response to the notice sees the new value.
                    this.RaisePropertyChanged(Measurement_Control_Start_of_Conversion_Source_Name);
                }
            }
        }
            
        /// <summary>
        /// Channel for timeslot 0, grouped under Timeslot Settings. The eight timeslot properties
        /// step their SortOrder by 36: 211, 247, 283, 319, 355, 391, 427, 463. For example,
        /// timeslot 7 gets 211 + 7 × 36 = 463.
        /// </summary>
        [Category("Properties|Timeslot Settings")]
        [SortOrder(211)]
        [DisplayName("Timeslot 0 Channel")]
        public virtual Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel
        {
            get
            {
                return _Timeslot_Settings_Timeslot_0_Channel;
            }
            set
            {
                // Enum comparison is by numeric value. Setting PB0_0 on a fresh object, whose
                // field is already 0, is therefore treated as no change and raises nothing.
                if (_Timeslot_Settings_Timeslot_0_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_0_Channel = value;
                    // Passes the timeslot 0 constant, the one whose string equals this property's
                    // name.
                    this.RaisePropertyChanged(Timeslot_Settings_Timeslot_0_Channel_Name);
                }
            }
        }
            
        /// <summary>
        /// Timeslot 1 channel, with SortOrder 247 = 211 + 36. Each timeslot has its own enum type,
        /// so a member of another timeslot's enum can't be assigned here without an explicit cast.
        /// </summary>
        [Category("Properties|Timeslot Settings")]
        [SortOrder(247)]
        [DisplayName("Timeslot 1 Channel")]
        public virtual Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel
        {
            get
            {
                return _Timeslot_Settings_Timeslot_1_Channel;
            }
            set
            {
                // Same compare, store, notify sequence as every other setter here; only a real
                // change reaches the field and the notice.
                if (_Timeslot_Settings_Timeslot_1_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_1_Channel = value;
                    this.RaisePropertyChanged(Timeslot_Settings_Timeslot_1_Channel_Name);
                }
            }
        }
            
        /// <summary>
        /// Timeslot 2 channel, with SortOrder 283 = 211 + 2 × 36. Its enum has the same 23 members
        /// as the other timeslot enums and differs only in the timeslot number inside each member's
        /// API function name.
        /// </summary>
        [Category("Properties|Timeslot Settings")]
        [SortOrder(283)]
        [DisplayName("Timeslot 2 Channel")]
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
                    this.RaisePropertyChanged(Timeslot_Settings_Timeslot_2_Channel_Name);
                }
            }
        }
            
        /// <summary>
        /// Timeslot 3 channel, with SortOrder 319 = 211 + 3 × 36. The property stores only the enum
        /// member; the API argument that applies it sits on that member's AppBuilderPin attribute
        /// and is not computed from the enum number.
        /// </summary>
        [Category("Properties|Timeslot Settings")]
        [SortOrder(319)]
        [DisplayName("Timeslot 3 Channel")]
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
                    this.RaisePropertyChanged(Timeslot_Settings_Timeslot_3_Channel_Name);
                }
            }
        }
            
        /// <summary>
        /// Timeslot 4 channel, with SortOrder 355 = 211 + 4 × 36. A port-pin member such as PB1_4
        /// names its pin in the attribute's fourth argument, while internal sources such as VSS or
        /// VDD name none.
        /// </summary>
        [Category("Properties|Timeslot Settings")]
        [SortOrder(355)]
        [DisplayName("Timeslot 4 Channel")]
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
                    this.RaisePropertyChanged(Timeslot_Settings_Timeslot_4_Channel_Name);
                }
            }
        }
            
        /// <summary>
        /// Timeslot 5 channel, with SortOrder 391 = 211 + 5 × 36. It is saved and loaded like the
        /// other timeslots, as its own member of the state object.
        /// </summary>
        [Category("Properties|Timeslot Settings")]
        [SortOrder(391)]
        [DisplayName("Timeslot 5 Channel")]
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
                    this.RaisePropertyChanged(Timeslot_Settings_Timeslot_5_Channel_Name);
                }
            }
        }
            
        /// <summary>
        /// Timeslot 6 channel, with SortOrder 427 = 211 + 6 × 36. The enum type and name constant
        /// both carry the digit 6, and the setter must use that constant.
        /// </summary>
        [Category("Properties|Timeslot Settings")]
        [SortOrder(427)]
        [DisplayName("Timeslot 6 Channel")]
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
                    this.RaisePropertyChanged(Timeslot_Settings_Timeslot_6_Channel_Name);
                }
            }
        }
            
        /// <summary>
        /// Timeslot 7 channel, the last one, with SortOrder 463 = 211 + 7 × 36. SaveState and
        /// LoadState handle it as the ninth setting, after the conversion source and timeslots 0 to
        /// 6.
        /// </summary>
        [Category("Properties|Timeslot Settings")]
        [SortOrder(463)]
        [DisplayName("Timeslot 7 Channel")]
        public virtual Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel
        {
            get
            {
                return _Timeslot_Settings_Timeslot_7_Channel;
            }
            set
            {
                // Last timeslot setter. Like the rest, it leaves the field untouched and stays
                // silent when given the value it already holds.
                if (_Timeslot_Settings_Timeslot_7_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_7_Channel = value;
                    this.RaisePropertyChanged(Timeslot_Settings_Timeslot_7_Channel_Name);
                }
            }
        }
            
        /// <summary>
        /// Turns the Conversion Complete interrupt on or off. The attribute's two strings, SARADC0
        /// and Conversion Complete, are the names the constructor gives the first-level handler and
        /// this second-level handler. That pairing ties the property to its tree node, so changing
        /// either side alone leaves them unmatched.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("SARADC0", "Conversion Complete")]
        [Category("Interrupts|Conversion Complete")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        public virtual bool Conversion_Complete_Enable
        {
            get
            {
                return _Conversion_Complete_Enable;
            }
            set
            {
                // Booleans compare by value, so setting true when the flag is already true does
                // nothing; only a real flip raises the notice.
                if (_Conversion_Complete_Enable != value)
                {
                    _Conversion_Complete_Enable = value;
                    this.RaisePropertyChanged(Conversion_Complete_Enable_Name);
                }
            }
        }
            
        /// <summary>
        /// Handler function name for the Conversion Complete interrupt, tied to the same SARADC0 /
        /// Conversion Complete pair as the Enable property. Every interrupt property uses SortOrder
        /// 1000, and the groups are told apart by their Category text, Interrupts|Conversion
        /// Complete here.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("SARADC0", "Conversion Complete")]
        [Category("Interrupts|Conversion Complete")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        public virtual string Conversion_Complete_Handler
        {
            get
            {
                return _Conversion_Complete_Handler;
            }
            set
            {
                // String != compares contents, not references, so assigning an equal string built
                // elsewhere raises no notice. Null equals null, and null against any text counts
                // as a change.
                if (_Conversion_Complete_Handler != value)
                {
                    _Conversion_Complete_Handler = value;
                    this.RaisePropertyChanged(Conversion_Complete_Handler_Name);
                }
            }
        }
            
        /// <summary>
        /// Enable flag for Scan Complete. Its tree node is the only one of the five that the
        /// constructor builds with Priority 1 instead of -1.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("SARADC0", "Scan Complete")]
        [Category("Interrupts|Scan Complete")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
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
                    this.RaisePropertyChanged(Scan_Complete_Enable_Name);
                }
            }
        }
            
        /// <summary>
        /// Handler name for Scan Complete. The constructor passes SARADC0_scan_done_handler when it
        /// builds this interrupt's node, but this field starts null and neither the constructor nor
        /// LoadState copies that string into it; LoadState only restores a saved value.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("SARADC0", "Scan Complete")]
        [Category("Interrupts|Scan Complete")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        public virtual string Scan_Complete_Handler
        {
            get
            {
                return _Scan_Complete_Handler;
            }
            set
            {
                // A handler name that changes only in letter case still counts as a change,
                // because string inequality here is ordinal and case-sensitive.
                if (_Scan_Complete_Handler != value)
                {
                    _Scan_Complete_Handler = value;
                    this.RaisePropertyChanged(Scan_Complete_Handler_Name);
                }
            }
        }
            
        /// <summary>
        /// Enable flag for FIFO Overrun, matched by the SARADC0 / FIFO Overrun strings to the third
        /// second-level node the constructor builds.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("SARADC0", "FIFO Overrun")]
        [Category("Interrupts|FIFO Overrun")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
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
                    this.RaisePropertyChanged(FIFO_Overrun_Enable_Name);
                }
            }
        }
            
        /// <summary>
        /// Handler name for FIFO Overrun. It is held and saved independently of the Enable flag, so
        /// a name is kept even while the interrupt is off, and an enabled interrupt may have a null
        /// name.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("SARADC0", "FIFO Overrun")]
        [Category("Interrupts|FIFO Overrun")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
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
                    this.RaisePropertyChanged(FIFO_Overrun_Handler_Name);
                }
            }
        }
            
        /// <summary>
        /// Enable flag for FIFO Underrun, matched by the SARADC0 / FIFO Underrun strings to the
        /// fourth second-level node.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("SARADC0", "FIFO Underrun")]
        [Category("Interrupts|FIFO Underrun")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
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
                    this.RaisePropertyChanged(FIFO_Underrun_Enable_Name);
                }
            }
        }
            
        /// <summary>
        /// Handler name for FIFO Underrun. It uses the same compare, store and notify steps as the
        /// other handler names, and its notice carries FIFO_Underrun_Handler_Name.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("SARADC0", "FIFO Underrun")]
        [Category("Interrupts|FIFO Underrun")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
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
                    this.RaisePropertyChanged(FIFO_Underrun_Handler_Name);
                }
            }
        }
            
        /// <summary>
        /// Enable flag for Window Compare. That node checks four enabled-state functions, one per
        /// characteristic 0 to 3, against a single pending-state function, yet this property holds
        /// one value for the whole source.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("SARADC0", "Window Compare")]
        [Category("Interrupts|Window Compare")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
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
                    this.RaisePropertyChanged(Window_Compare_Enable_Name);
                }
            }
        }
            
        /// <summary>
        /// Handler name for Window Compare, the last of the five interrupt sources, and the last
        /// setting saved and restored.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("SARADC0", "Window Compare")]
        [Category("Interrupts|Window Compare")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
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
                    this.RaisePropertyChanged(Window_Compare_Handler_Name);
                }
            }
        }
        #endregion
        #region Overrides
        /// <summary>
        /// Saves in two layers: the base class writes its own state first, then this override adds
        /// one object holding this class's nineteen settings. It reads the private fields rather
        /// than the properties, so saving never runs a setter or raises a notice, and a subclass
        /// that overrides a getter does not change what is saved.
        /// </summary>
        protected override void SaveState()
        {
            // Must stay first so the base state is recorded before this layer adds its entry.
            // Removing it would drop whatever the base class saves.
            base.SaveState();
            
            // A new state object is created on every save, so no values from an earlier save can
            // linger in it.
            SIM3U167_B_GQ_SARADC_A_0_v1_1_2_Base_SerializableObjectV1 stateObj = new SIM3U167_B_GQ_SARADC_A_0_v1_1_2_Base_SerializableObjectV1();
            
            // Each line copies one field into the matching member of the state object. A new
            // setting needs its line here and the mirror line in LoadState, or it will not survive
            // a save followed by a load.
            stateObj.Measurement_Control_Start_of_Conversion_Source = _Measurement_Control_Start_of_Conversion_Source;
            stateObj.Timeslot_Settings_Timeslot_0_Channel = _Timeslot_Settings_Timeslot_0_Channel;
            stateObj.Timeslot_Settings_Timeslot_1_Channel = _Timeslot_Settings_Timeslot_1_Channel;
            stateObj.Timeslot_Settings_Timeslot_2_Channel = _Timeslot_Settings_Timeslot_2_Channel;
            stateObj.Timeslot_Settings_Timeslot_3_Channel = _Timeslot_Settings_Timeslot_3_Channel;
            stateObj.Timeslot_Settings_Timeslot_4_Channel = _Timeslot_Settings_Timeslot_4_Channel;
            stateObj.Timeslot_Settings_Timeslot_5_Channel = _Timeslot_Settings_Timeslot_5_Channel;
            stateObj.Timeslot_Settings_Timeslot_6_Channel = _Timeslot_Settings_Timeslot_6_Channel;
            stateObj.Timeslot_Settings_Timeslot_7_Channel = _Timeslot_Settings_Timeslot_7_Channel;
            // The interrupt settings follow in Enable-then-Handler order for each source, the same
            // order LoadState uses to restore them.
            stateObj.Conversion_Complete_Enable = _Conversion_Complete_Enable;
            stateObj.Conversion_Complete_Handler = _Conversion_Complete_Handler;
            stateObj.Scan_Complete_Enable = _Scan_Complete_Enable;
            stateObj.Scan_Complete_Handler = _Scan_Complete_Handler;
            stateObj.FIFO_Overrun_Enable = _FIFO_Overrun_Enable;
            stateObj.FIFO_Overrun_Handler = _FIFO_Overrun_Handler;
            stateObj.FIFO_Underrun_Enable = _FIFO_Underrun_Enable;
            stateObj.FIFO_Underrun_Handler = _FIFO_Underrun_Handler;
            stateObj.Window_Compare_Enable = _Window_Compare_Enable;
            stateObj.Window_Compare_Handler = _Window_Compare_Handler;
            
            // Keyed by this class's full type name through typeof rather than GetType(). Every
            // subclass therefore files its entry under the same key, and LoadState finds it
            // whatever the concrete type is.
            AddStateObject(typeof(SIM3U167_B_GQ_SARADC_A_0_v1_1_2_Base).FullName, stateObj);
        }
        
        /// <summary>
        /// Reverse of SaveState: the base class restores first, then this layer looks up its entry
        /// under the same full-type-name key and pushes each stored value through the public
        /// setters.
        /// </summary>
        protected override void LoadState()
        {
            // Runs before this layer's values are applied, so the base-class state is already in
            // place when these setters raise their notices.
            base.LoadState();
            
            // The as cast yields null both when no entry exists under the key and when the entry
            // has some other type. Both cases take the early return below.
            SIM3U167_B_GQ_SARADC_A_0_v1_1_2_Base_SerializableObjectV1 stateObj = GetStateObject(typeof(SIM3U167_B_GQ_SARADC_A_0_v1_1_2_Base).FullName) as SIM3U167_B_GQ_SARADC_A_0_v1_1_2_Base_SerializableObjectV1;
            
            // With no usable entry, every setting keeps its current value. On a new object those
            // are the defaults: 0 for the enums, false for the flags and null for the handler
            // names.
            if (stateObj == null)
            {
                return;
            }
            
            // Assigning through the property rather than the field means each restored value that
            // differs from the current one raises a change notice, and any subclass override of
            // the setter runs as well.
            Measurement_Control_Start_of_Conversion_Source = stateObj.Measurement_Control_Start_of_Conversion_Source;
            // The timeslots are restored 0 to 7 in the same order SaveState wrote them. Because
            // every value has its own member, the order only decides the sequence in which notices
            // fire.
            Timeslot_Settings_Timeslot_0_Channel = stateObj.Timeslot_Settings_Timeslot_0_Channel;
            Timeslot_Settings_Timeslot_1_Channel = stateObj.Timeslot_Settings_Timeslot_1_Channel;
            Timeslot_Settings_Timeslot_2_Channel = stateObj.Timeslot_Settings_Timeslot_2_Channel;
            Timeslot_Settings_Timeslot_3_Channel = stateObj.Timeslot_Settings_Timeslot_3_Channel;
            Timeslot_Settings_Timeslot_4_Channel = stateObj.Timeslot_Settings_Timeslot_4_Channel;
            Timeslot_Settings_Timeslot_5_Channel = stateObj.Timeslot_Settings_Timeslot_5_Channel;
            Timeslot_Settings_Timeslot_6_Channel = stateObj.Timeslot_Settings_Timeslot_6_Channel;
            Timeslot_Settings_Timeslot_7_Channel = stateObj.Timeslot_Settings_Timeslot_7_Channel;
            // Each Enable is set before its Handler. A listener reacting to the Enable notice
            // still sees the old handler name until the next line runs.
            Conversion_Complete_Enable = stateObj.Conversion_Complete_Enable;
            Conversion_Complete_Handler = stateObj.Conversion_Complete_Handler;
            Scan_Complete_Enable = stateObj.Scan_Complete_Enable;
            Scan_Complete_Handler = stateObj.Scan_Complete_Handler;
            FIFO_Overrun_Enable = stateObj.FIFO_Overrun_Enable;
            FIFO_Overrun_Handler = stateObj.FIFO_Overrun_Handler;
            FIFO_Underrun_Enable = stateObj.FIFO_Underrun_Enable;
            FIFO_Underrun_Handler = stateObj.FIFO_Underrun_Handler;
            // Window Compare is restored last, so once this line has run all nineteen settings
            // match the saved object.
            Window_Compare_Enable = stateObj.Window_Compare_Enable;
            Window_Compare_Handler = stateObj.Window_Compare_Handler;
        }        
        
        #endregion
        #region Constructors
        
        /// <summary>
        /// Sets up the identity, the digital input signal, and the interrupt tree for SARADC instance 0.
        /// The base constructor runs first.
        /// </summary>
        public SIM3U167_B_GQ_SARADC_A_0_v1_1_2_Base()
            : base()
        {
            // The same value is set for every instance of this class. Because it is assigned after
            // base() has run, it replaces whatever the base constructor left.
            this.InitializationPriority = -2;
            
            // Revision A, matching the _A_ in this class's name and in its base class SARADC_A.
            this.Revision = "A";
            // Identifies instance 0, matching the _0 in the class name and the SARADC0 names used
            // for the signal and interrupts below.
            this.BasePtrAddress = "SI32_SARADC_0";
            // Declares one signal, which is required to be in digital input pin mode.
            this.AddSignal(new ApplicationBuilder.Model.Signal(this, "SARADC0_T15") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });
            
            // First-level node for the whole peripheral. Its Name, SARADC0, is the first string
            // every interrupt property's attribute uses, and Function names the top-level IRQ
            // handler. Five second-level nodes are attached to it before it is added to this
            // object at the end.
            ApplicationBuilder.Model.FirstLevelInterruptHandler firstLevelInterruptHandler0 = new ApplicationBuilder.Model.FirstLevelInterruptHandler(this) { Name = "SARADC0", Function = "SARADC0_IRQHandler" };
            // One variable is reused for all five second-level handlers. Each instance is attached
            // to the first-level node before the variable is reassigned; reassigning first would
            // lose the previous handler.
            ApplicationBuilder.Model.InterruptHandler interruptHandler0;
            
            // Conversion Complete node. Its first argument must equal the second string of the
            // Conversion_Complete_* attributes, and the second argument is the handler function
            // name. It gets one pending check, one enabled check, and the function names used to
            // disable and enable it.
            interruptHandler0 = new ApplicationBuilder.Model.InterruptHandler("Conversion Complete", "SARADC0_conv_complete_handler", false) {Priority = -1 };
            interruptHandler0.AddPendingCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_pending", "", -1);
            interruptHandler0.AddEnabledCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_enabled", "", -1);
            interruptHandler0.DisabledFunctionName = "SI32_SARADC_A_disable_single_conversion_complete_interrupt";
            interruptHandler0.EnabledFunctionName = "SI32_SARADC_A_enable_single_conversion_complete_interrupt";

            // Attaches the node now, because the next block reassigns interruptHandler0.
            firstLevelInterruptHandler0.AddSecondLevelHandlers(interruptHandler0);
            
            // Scan Complete node, the only one here given Priority 1; the other four use -1. Its
            // check, enable and disable functions refer to scan done.
            interruptHandler0 = new ApplicationBuilder.Model.InterruptHandler("Scan Complete", "SARADC0_scan_done_handler", false) {Priority = 1 };
            interruptHandler0.AddPendingCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_pending", "", -1);
            interruptHandler0.AddEnabledCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_enabled", "", -1);
            interruptHandler0.DisabledFunctionName = "SI32_SARADC_A_disable_scan_done_interrupt";
            interruptHandler0.EnabledFunctionName = "SI32_SARADC_A_enable_scan_done_interrupt";

            firstLevelInterruptHandler0.AddSecondLevelHandlers(interruptHandler0);
            
            // FIFO Overrun node, with one pending check, one enabled check and matching disable
            // and enable function names. It is attached before the variable moves on.
            interruptHandler0 = new ApplicationBuilder.Model.InterruptHandler("FIFO Overrun", "SARADC0_fifo_overrun_handler", false) {Priority = -1 };
            interruptHandler0.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_pending", "", -1);
            interruptHandler0.AddEnabledCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_enabled", "", -1);
            interruptHandler0.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_overrun_interrupt";
            interruptHandler0.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_overrun_interrupt";

            firstLevelInterruptHandler0.AddSecondLevelHandlers(interruptHandler0);
            
            // FIFO Underrun node, built the same way as FIFO Overrun. Its name must stay equal to
            // the string in the FIFO_Underrun_* attributes.
            interruptHandler0 = new ApplicationBuilder.Model.InterruptHandler("FIFO Underrun", "SARADC0_fifo_underrun_handler", false) {Priority = -1 };
            interruptHandler0.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_pending", "", -1);
            interruptHandler0.AddEnabledCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_enabled", "", -1);
            interruptHandler0.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_underrun_interrupt";
            interruptHandler0.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_underrun_interrupt";

            firstLevelInterruptHandler0.AddSecondLevelHandlers(interruptHandler0);
            
            // Window Compare node: one pending check but four enabled checks, one for each of
            // characteristics 0 to 3, added in that order.
            interruptHandler0 = new ApplicationBuilder.Model.InterruptHandler("Window Compare", "SARADC0_window_compare_handler", false) {Priority = -1 };
            interruptHandler0.AddPendingCheckFunction("SI32_SARADC_A_is_window_compare_interrupt_pending", "", -1);
            interruptHandler0.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic0_window_comparison_interrupt_enabled", "", -1);
            interruptHandler0.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic1_window_comparison_interrupt_enabled", "", -1);
            interruptHandler0.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic2_window_comparison_interrupt_enabled", "", -1);
            interruptHandler0.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic3_window_comparison_interrupt_enabled", "", -1);
            interruptHandler0.DisabledFunctionName = "";
            interruptHandler0.EnabledFunctionName = "";
            

            // The fifth and last second-level node is attached, so the first-level node now holds,
            // in order: Conversion Complete, Scan Complete, FIFO Overrun, FIFO Underrun and Window
            // Compare.
            firstLevelInterruptHandler0.AddSecondLevelHandlers(interruptHandler0);
            

            // Registered only after all five second-level nodes are attached, so the tree handed
            // over is already complete.
            this.AddFirstLevelInterruptHandler(firstLevelInterruptHandler0);
        }
        
        #endregion
    
        /// <summary>
        /// Start-of-conversion choices. The enum value is the member's position in this list, while
        /// the second AppBuilderPin argument is the value passed to
        /// SI32_SARADC_A_select_start_of_conversion_source. The two agree for 0 to 8 but split at
        /// the last member: PB1_13 is 9 in the enum and 15 in the attribute. Only the first member
        /// has true as its last attribute argument, and only PB1_13 names a pin in the fourth
        /// argument.
        /// </summary>
        [PinEnum]
        public enum Measurement_Control_Start_of_Conversion_Source_Enum
        {
            
            /// <summary>
            /// &quot;On Demand&quot; by writing 1 to ADBUSY
            /// </summary>
            [Description(@"""On Demand"" by writing 1 to ADBUSY")]
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "0", 1, "", true)]
            _On_Demand_by_writing_1_to_ADBUSY = 0,

            /// <summary>
            /// Timer 0 Low Overflow
            /// </summary>
            [Description(@"Timer 0 Low Overflow")]
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "1", 1, "", false)]
            Timer_0_Low_Overflow = 1,

            /// <summary>
            /// Timer 0 High Overflow
            /// </summary>
            [Description(@"Timer 0 High Overflow")]
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "2", 1, "", false)]
            Timer_0_High_Overflow = 2,

            /// <summary>
            /// Timer 1 Low Overflow
            /// </summary>
            [Description(@"Timer 1 Low Overflow")]
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "3", 1, "", false)]
            Timer_1_Low_Overflow = 3,

            /// <summary>
            /// Timer 1 High Overflow
            /// </summary>
            [Description(@"Timer 1 High Overflow")]
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "4", 1, "", false)]
            Timer_1_High_Overflow = 4,

            /// <summary>
            /// EPCA0 synchronization pulse
            /// </summary>
            [Description(@"EPCA0 synchronization pulse")]
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "5", 1, "", false)]
            EPCA0_synchronization_pulse = 5,

            /// <summary>
            /// I2C0 Timer overflow
            /// </summary>
            [Description(@"I2C0 Timer overflow")]
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "6", 1, "", false)]
            I2C0_Timer_overflow = 6,

            /// <summary>
            /// I2C1 Timer overflow
            /// </summary>
            [Description(@"I2C1 Timer overflow")]
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "7", 1, "", false)]
            I2C1_Timer_overflow = 7,

            /// <summary>
            /// SSG phase defined by ADSP bits
            /// </summary>
            [Description(@"SSG phase defined by ADSP bits")]
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "8", 1, "", false)]
            SSG_phase_defined_by_ADSP_bits = 8,

            /// <summary>
            /// PB1.13
            /// </summary>
            [Description(@"PB1.13")]
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "15", 1, "PB1.13", false)]
            PB1_13 = 9,
            
        }
        
        
        /// <summary>
        /// Channel choices for timeslot 0. Port pins PB0.0 to PB1.6 take enum values 0 to 15,
        /// internal sources take 16 to 21, and END is 22. The enum values have no gaps but the pin
        /// numbers do, so PB0_7 is 6 and PB0_11 is 9, and END is 22 in the enum but 31 in the
        /// attribute. Read the attribute, not the enum cast to an integer, for the value passed to
        /// SI32_SARADC_A_select_timeslot0_channel. _1_8_V_Output_of_LDO starts with an underscore
        /// because a C# identifier can't begin with a digit.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_0_Channel_Enum
        {
            
            /// <summary>
            /// PB0.0
            /// </summary>
            [Description(@"PB0.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "0", 1, "PB0.0", true)]
            PB0_0 = 0,

            /// <summary>
            /// PB0.1
            /// </summary>
            [Description(@"PB0.1")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "1", 1, "PB0.1", false)]
            PB0_1 = 1,

            /// <summary>
            /// PB0.2
            /// </summary>
            [Description(@"PB0.2")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "2", 1, "PB0.2", false)]
            PB0_2 = 2,

            /// <summary>
            /// PB0.3
            /// </summary>
            [Description(@"PB0.3")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "3", 1, "PB0.3", false)]
            PB0_3 = 3,

            /// <summary>
            /// PB0.4
            /// </summary>
            [Description(@"PB0.4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "4", 1, "PB0.4", false)]
            PB0_4 = 4,

            /// <summary>
            /// PB0.5
            /// </summary>
            [Description(@"PB0.5")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "5", 1, "PB0.5", false)]
            PB0_5 = 5,

            /// <summary>
            /// PB0.7
            /// </summary>
            [Description(@"PB0.7")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "6", 1, "PB0.7", false)]
            PB0_7 = 6,

            /// <summary>
            /// PB0.8
            /// </summary>
            [Description(@"PB0.8")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "7", 1, "PB0.8", false)]
            PB0_8 = 7,

            /// <summary>
            /// PB0.9
            /// </summary>
            [Description(@"PB0.9")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "8", 1, "PB0.9", false)]
            PB0_9 = 8,

            /// <summary>
            /// PB0.11
            /// </summary>
            [Description(@"PB0.11")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "9", 1, "PB0.11", false)]
            PB0_11 = 9,

            /// <summary>
            /// PB0.12
            /// </summary>
            [Description(@"PB0.12")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "10", 1, "PB0.12", false)]
            PB0_12 = 10,

            /// <summary>
            /// PB1.1
            /// </summary>
            [Description(@"PB1.1")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "11", 1, "PB1.1", false)]
            PB1_1 = 11,

            /// <summary>
            /// PB1.3
            /// </summary>
            [Description(@"PB1.3")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "12", 1, "PB1.3", false)]
            PB1_3 = 12,

            /// <summary>
            /// PB1.4
            /// </summary>
            [Description(@"PB1.4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "13", 1, "PB1.4", false)]
            PB1_4 = 13,

            /// <summary>
            /// PB1.5
            /// </summary>
            [Description(@"PB1.5")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "14", 1, "PB1.5", false)]
            PB1_5 = 14,

            /// <summary>
            /// PB1.6
            /// </summary>
            [Description(@"PB1.6")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "15", 1, "PB1.6", false)]
            PB1_6 = 15,

            /// <summary>
            /// IVC0.0 Output (IVC0C0)
            /// </summary>
            [Description(@"IVC0.0 Output (IVC0C0)")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "16", 1, "", false)]
            IVC0_0_Output_IVC0C0 = 16,

            /// <summary>
            /// VSS
            /// </summary>
            [Description(@"VSS")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "17", 1, "", false)]
            VSS = 17,

            /// <summary>
            /// 1.8 V Output of LDO
            /// </summary>
            [Description(@"1.8 V Output of LDO")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "18", 1, "", false)]
            _1_8_V_Output_of_LDO = 18,

            /// <summary>
            /// VDD
            /// </summary>
            [Description(@"VDD")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "19", 1, "", false)]
            VDD = 19,

            /// <summary>
            /// Temperature Sensor Output
            /// </summary>
            [Description(@"Temperature Sensor Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "20", 1, "", false)]
            Temperature_Sensor_Output = 20,

            /// <summary>
            /// Voltage at VIOHD / 4
            /// </summary>
            [Description(@"Voltage at VIOHD / 4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "21", 1, "", false)]
            Voltage_at_VIOHD_4 = 21,

            /// <summary>
            /// END
            /// </summary>
            [Description(@"END")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "31", 1, "", false)]
            END = 22,
            
        }
        
        
        /// <summary>
        /// Timeslot 1 choices: the same 23 members, values and attribute arguments as the timeslot
        /// 0 enum, except that every attribute names SI32_SARADC_A_select_timeslot1_channel. Being
        /// a separate type, it is the only enum the Timeslot 1 property accepts, so any change to
        /// the channel list has to be repeated in all eight enums to keep them alike.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_1_Channel_Enum
        {
            
            /// <summary>
            /// PB0.0
            /// </summary>
            [Description(@"PB0.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "0", 1, "PB0.0", true)]
            PB0_0 = 0,

            /// <summary>
            /// PB0.1
            /// </summary>
            [Description(@"PB0.1")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "1", 1, "PB0.1", false)]
            PB0_1 = 1,

            /// <summary>
            /// PB0.2
            /// </summary>
            [Description(@"PB0.2")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "2", 1, "PB0.2", false)]
            PB0_2 = 2,

            /// <summary>
            /// PB0.3
            /// </summary>
            [Description(@"PB0.3")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "3", 1, "PB0.3", false)]
            PB0_3 = 3,

            /// <summary>
            /// PB0.4
            /// </summary>
            [Description(@"PB0.4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "4", 1, "PB0.4", false)]
            PB0_4 = 4,

            /// <summary>
            /// PB0.5
            /// </summary>
            [Description(@"PB0.5")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "5", 1, "PB0.5", false)]
            PB0_5 = 5,

            /// <summary>
            /// PB0.7
            /// </summary>
            [Description(@"PB0.7")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "6", 1, "PB0.7", false)]
            PB0_7 = 6,

            /// <summary>
            /// PB0.8
            /// </summary>
            [Description(@"PB0.8")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "7", 1, "PB0.8", false)]
            PB0_8 = 7,

            /// <summary>
            /// PB0.9
            /// </summary>
            [Description(@"PB0.9")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "8", 1, "PB0.9", false)]
            PB0_9 = 8,

            /// <summary>
            /// PB0.11
            /// </summary>
            [Description(@"PB0.11")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "9", 1, "PB0.11", false)]
            PB0_11 = 9,

            /// <summary>
            /// PB0.12
            /// </summary>
            [Description(@"PB0.12")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "10", 1, "PB0.12", false)]
            PB0_12 = 10,

            /// <summary>
            /// PB1.1
            /// </summary>
            [Description(@"PB1.1")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "11", 1, "PB1.1", false)]
            PB1_1 = 11,

            /// <summary>
            /// PB1.3
            /// </summary>
            [Description(@"PB1.3")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "12", 1, "PB1.3", false)]
            PB1_3 = 12,

            /// <summary>
            /// PB1.4
            /// </summary>
            [Description(@"PB1.4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "13", 1, "PB1.4", false)]
            PB1_4 = 13,

            /// <summary>
            /// PB1.5
            /// </summary>
            [Description(@"PB1.5")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "14", 1, "PB1.5", false)]
            PB1_5 = 14,

            /// <summary>
            /// PB1.6
            /// </summary>
            [Description(@"PB1.6")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "15", 1, "PB1.6", false)]
            PB1_6 = 15,

            /// <summary>
            /// IVC0.0 Output (IVC0C0)
            /// </summary>
            [Description(@"IVC0.0 Output (IVC0C0)")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "16", 1, "", false)]
            IVC0_0_Output_IVC0C0 = 16,

            /// <summary>
            /// VSS
            /// </summary>
            [Description(@"VSS")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "17", 1, "", false)]
            VSS = 17,

            /// <summary>
            /// 1.8 V Output of LDO
            /// </summary>
            [Description(@"1.8 V Output of LDO")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "18", 1, "", false)]
            _1_8_V_Output_of_LDO = 18,

            /// <summary>
            /// VDD
            /// </summary>
            [Description(@"VDD")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "19", 1, "", false)]
            VDD = 19,

            /// <summary>
            /// Temperature Sensor Output
            /// </summary>
            [Description(@"Temperature Sensor Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "20", 1, "", false)]
            Temperature_Sensor_Output = 20,

            /// <summary>
            /// Voltage at VIOHD / 4
            /// </summary>
            [Description(@"Voltage at VIOHD / 4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "21", 1, "", false)]
            Voltage_at_VIOHD_4 = 21,

            /// <summary>
            /// END
            /// </summary>
            [Description(@"END")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "31", 1, "", false)]
            END = 22,
            
        }
        
        
        /// <summary>
        /// Timeslot 2 choices, identical to the other timeslot enums apart from
        /// SI32_SARADC_A_select_timeslot2_channel in every attribute. PB0_0 is again the only
        /// member whose last attribute argument is true, and it is also the value a new object's
        /// field starts at.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_2_Channel_Enum
        {
            
            /// <summary>
            /// PB0.0
            /// </summary>
            [Description(@"PB0.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "0", 1, "PB0.0", true)]
            PB0_0 = 0,

            /// <summary>
            /// PB0.1
            /// </summary>
            [Description(@"PB0.1")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "1", 1, "PB0.1", false)]
            PB0_1 = 1,

            /// <summary>
            /// PB0.2
            /// </summary>
            [Description(@"PB0.2")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "2", 1, "PB0.2", false)]
            PB0_2 = 2,

            /// <summary>
            /// PB0.3
            /// </summary>
            [Description(@"PB0.3")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "3", 1, "PB0.3", false)]
            PB0_3 = 3,

            /// <summary>
            /// PB0.4
            /// </summary>
            [Description(@"PB0.4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "4", 1, "PB0.4", false)]
            PB0_4 = 4,

            /// <summary>
            /// PB0.5
            /// </summary>
            [Description(@"PB0.5")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "5", 1, "PB0.5", false)]
            PB0_5 = 5,

            /// <summary>
            /// PB0.7
            /// </summary>
            [Description(@"PB0.7")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "6", 1, "PB0.7", false)]
            PB0_7 = 6,

            /// <summary>
            /// PB0.8
            /// </summary>
            [Description(@"PB0.8")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "7", 1, "PB0.8", false)]
            PB0_8 = 7,

            /// <summary>
            /// PB0.9
            /// </summary>
            [Description(@"PB0.9")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "8", 1, "PB0.9", false)]
            PB0_9 = 8,

            /// <summary>
            /// PB0.11
            /// </summary>
            [Description(@"PB0.11")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "9", 1, "PB0.11", false)]
            PB0_11 = 9,

            /// <summary>
            /// PB0.12
            /// </summary>
            [Description(@"PB0.12")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "10", 1, "PB0.12", false)]
            PB0_12 = 10,

            /// <summary>
            /// PB1.1
            /// </summary>
            [Description(@"PB1.1")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "11", 1, "PB1.1", false)]
            PB1_1 = 11,

            /// <summary>
            /// PB1.3
            /// </summary>
            [Description(@"PB1.3")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "12", 1, "PB1.3", false)]
            PB1_3 = 12,

            /// <summary>
            /// PB1.4
            /// </summary>
            [Description(@"PB1.4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "13", 1, "PB1.4", false)]
            PB1_4 = 13,

            /// <summary>
            /// PB1.5
            /// </summary>
            [Description(@"PB1.5")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "14", 1, "PB1.5", false)]
            PB1_5 = 14,

            /// <summary>
            /// PB1.6
            /// </summary>
            [Description(@"PB1.6")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "15", 1, "PB1.6", false)]
            PB1_6 = 15,

            /// <summary>
            /// IVC0.0 Output (IVC0C0)
            /// </summary>
            [Description(@"IVC0.0 Output (IVC0C0)")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "16", 1, "", false)]
            IVC0_0_Output_IVC0C0 = 16,

            /// <summary>
            /// VSS
            /// </summary>
            [Description(@"VSS")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "17", 1, "", false)]
            VSS = 17,

            /// <summary>
            /// 1.8 V Output of LDO
            /// </summary>
            [Description(@"1.8 V Output of LDO")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "18", 1, "", false)]
            _1_8_V_Output_of_LDO = 18,

            /// <summary>
            /// VDD
            /// </summary>
            [Description(@"VDD")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "19", 1, "", false)]
            VDD = 19,

            /// <summary>
            /// Temperature Sensor Output
            /// </summary>
            [Description(@"Temperature Sensor Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "20", 1, "", false)]
            Temperature_Sensor_Output = 20,

            /// <summary>
            /// Voltage at VIOHD / 4
            /// </summary>
            [Description(@"Voltage at VIOHD / 4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "21", 1, "", false)]
            Voltage_at_VIOHD_4 = 21,

            /// <summary>
            /// END
            /// </summary>
            [Description(@"END")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "31", 1, "", false)]
            END = 22,
            
        }
        
        
        /// <summary>
        /// Timeslot 3 choices, with every attribute naming SI32_SARADC_A_select_timeslot3_channel.
        /// As in the other timeslot enums, only port-pin members name a pin in the fourth argument,
        /// and IVC0_0_Output_IVC0C0 through Voltage_at_VIOHD_4 and END name none.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_3_Channel_Enum
        {
            
            /// <summary>
            /// PB0.0
            /// </summary>
            [Description(@"PB0.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "0", 1, "PB0.0", true)]
            PB0_0 = 0,

            /// <summary>
            /// PB0.1
            /// </summary>
            [Description(@"PB0.1")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "1", 1, "PB0.1", false)]
            PB0_1 = 1,

            /// <summary>
            /// PB0.2
            /// </summary>
            [Description(@"PB0.2")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "2", 1, "PB0.2", false)]
            PB0_2 = 2,

            /// <summary>
            /// PB0.3
            /// </summary>
            [Description(@"PB0.3")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "3", 1, "PB0.3", false)]
            PB0_3 = 3,

            /// <summary>
            /// PB0.4
            /// </summary>
            [Description(@"PB0.4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "4", 1, "PB0.4", false)]
            PB0_4 = 4,

            /// <summary>
            /// PB0.5
            /// </summary>
            [Description(@"PB0.5")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "5", 1, "PB0.5", false)]
            PB0_5 = 5,

            /// <summary>
            /// PB0.7
            /// </summary>
            [Description(@"PB0.7")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "6", 1, "PB0.7", false)]
            PB0_7 = 6,

            /// <summary>
            /// PB0.8
            /// </summary>
            [Description(@"PB0.8")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "7", 1, "PB0.8", false)]
            PB0_8 = 7,

            /// <summary>
            /// PB0.9
            /// </summary>
            [Description(@"PB0.9")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "8", 1, "PB0.9", false)]
            PB0_9 = 8,

            /// <summary>
            /// PB0.11
            /// </summary>
            [Description(@"PB0.11")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "9", 1, "PB0.11", false)]
            PB0_11 = 9,

            /// <summary>
            /// PB0.12
            /// </summary>
            [Description(@"PB0.12")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "10", 1, "PB0.12", false)]
            PB0_12 = 10,

            /// <summary>
            /// PB1.1
            /// </summary>
            [Description(@"PB1.1")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "11", 1, "PB1.1", false)]
            PB1_1 = 11,

            /// <summary>
            /// PB1.3
            /// </summary>
            [Description(@"PB1.3")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "12", 1, "PB1.3", false)]
            PB1_3 = 12,

            /// <summary>
            /// PB1.4
            /// </summary>
            [Description(@"PB1.4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "13", 1, "PB1.4", false)]
            PB1_4 = 13,

            /// <summary>
            /// PB1.5
            /// </summary>
            [Description(@"PB1.5")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "14", 1, "PB1.5", false)]
            PB1_5 = 14,

            /// <summary>
            /// PB1.6
            /// </summary>
            [Description(@"PB1.6")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "15", 1, "PB1.6", false)]
            PB1_6 = 15,

            /// <summary>
            /// IVC0.0 Output (IVC0C0)
            /// </summary>
            [Description(@"IVC0.0 Output (IVC0C0)")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "16", 1, "", false)]
            IVC0_0_Output_IVC0C0 = 16,

            /// <summary>
            /// VSS
            /// </summary>
            [Description(@"VSS")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "17", 1, "", false)]
            VSS = 17,

            /// <summary>
            /// 1.8 V Output of LDO
            /// </summary>
            [Description(@"1.8 V Output of LDO")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "18", 1, "", false)]
            _1_8_V_Output_of_LDO = 18,

            /// <summary>
            /// VDD
            /// </summary>
            [Description(@"VDD")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "19", 1, "", false)]
            VDD = 19,

            /// <summary>
            /// Temperature Sensor Output
            /// </summary>
            [Description(@"Temperature Sensor Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "20", 1, "", false)]
            Temperature_Sensor_Output = 20,

            /// <summary>
            /// Voltage at VIOHD / 4
            /// </summary>
            [Description(@"Voltage at VIOHD / 4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "21", 1, "", false)]
            Voltage_at_VIOHD_4 = 21,

            /// <summary>
            /// END
            /// </summary>
            [Description(@"END")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "31", 1, "", false)]
            END = 22,
            
        }
        
        
        /// <summary>
        /// Timeslot 4 choices, with every attribute naming SI32_SARADC_A_select_timeslot4_channel.
        /// Values 0 to 22 match the attribute strings up to 21; END is the one member where they
        /// differ, 22 against 31.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_4_Channel_Enum
        {
            
            /// <summary>
            /// PB0.0
            /// </summary>
            [Description(@"PB0.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "0", 1, "PB0.0", true)]
            PB0_0 = 0,

            /// <summary>
            /// PB0.1
            /// </summary>
            [Description(@"PB0.1")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "1", 1, "PB0.1", false)]
            PB0_1 = 1,

            /// <summary>
            /// PB0.2
            /// </summary>
            [Description(@"PB0.2")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "2", 1, "PB0.2", false)]
            PB0_2 = 2,

            /// <summary>
            /// PB0.3
            /// </summary>
            [Description(@"PB0.3")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "3", 1, "PB0.3", false)]
            PB0_3 = 3,

            /// <summary>
            /// PB0.4
            /// </summary>
            [Description(@"PB0.4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "4", 1, "PB0.4", false)]
            PB0_4 = 4,

            /// <summary>
            /// PB0.5
            /// </summary>
            [Description(@"PB0.5")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "5", 1, "PB0.5", false)]
            PB0_5 = 5,

            /// <summary>
            /// PB0.7
            /// </summary>
            [Description(@"PB0.7")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "6", 1, "PB0.7", false)]
            PB0_7 = 6,

            /// <summary>
            /// PB0.8
            /// </summary>
            [Description(@"PB0.8")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "7", 1, "PB0.8", false)]
            PB0_8 = 7,

            /// <summary>
            /// PB0.9
            /// </summary>
            [Description(@"PB0.9")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "8", 1, "PB0.9", false)]
            PB0_9 = 8,

            /// <summary>
            /// PB0.11
            /// </summary>
            [Description(@"PB0.11")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "9", 1, "PB0.11", false)]
            PB0_11 = 9,

            /// <summary>
            /// PB0.12
            /// </summary>
            [Description(@"PB0.12")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "10", 1, "PB0.12", false)]
            PB0_12 = 10,

            /// <summary>
            /// PB1.1
            /// </summary>
            [Description(@"PB1.1")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "11", 1, "PB1.1", false)]
            PB1_1 = 11,

            /// <summary>
            /// PB1.3
            /// </summary>
            [Description(@"PB1.3")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "12", 1, "PB1.3", false)]
            PB1_3 = 12,

            /// <summary>
            /// PB1.4
            /// </summary>
            [Description(@"PB1.4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "13", 1, "PB1.4", false)]
            PB1_4 = 13,

            /// <summary>
            /// PB1.5
            /// </summary>
            [Description(@"PB1.5")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "14", 1, "PB1.5", false)]
            PB1_5 = 14,

            /// <summary>
            /// PB1.6
            /// </summary>
            [Description(@"PB1.6")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "15", 1, "PB1.6", false)]
            PB1_6 = 15,

            /// <summary>
            /// IVC0.0 Output (IVC0C0)
            /// </summary>
            [Description(@"IVC0.0 Output (IVC0C0)")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "16", 1, "", false)]
            IVC0_0_Output_IVC0C0 = 16,

            /// <summary>
            /// VSS
            /// </summary>
            [Description(@"VSS")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "17", 1, "", false)]
            VSS = 17,

            /// <summary>
            /// 1.8 V Output of LDO
            /// </summary>
            [Description(@"1.8 V Output of LDO")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "18", 1, "", false)]
            _1_8_V_Output_of_LDO = 18,

            /// <summary>
            /// VDD
            /// </summary>
            [Description(@"VDD")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "19", 1, "", false)]
            VDD = 19,

            /// <summary>
            /// Temperature Sensor Output
            /// </summary>
            [Description(@"Temperature Sensor Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "20", 1, "", false)]
            Temperature_Sensor_Output = 20,

            /// <summary>
            /// Voltage at VIOHD / 4
            /// </summary>
            [Description(@"Voltage at VIOHD / 4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "21", 1, "", false)]
            Voltage_at_VIOHD_4 = 21,

            /// <summary>
            /// END
            /// </summary>
            [Description(@"END")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "31", 1, "", false)]
            END = 22,
            
        }
        
        
        /// <summary>
        /// Timeslot 5 choices, with every attribute naming SI32_SARADC_A_select_timeslot5_channel.
        /// Member names and values are the same as in the other timeslot enums, so saved values
        /// mean the same channel in any timeslot.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_5_Channel_Enum
        {
            
            /// <summary>
            /// PB0.0
            /// </summary>
            [Description(@"PB0.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "0", 1, "PB0.0", true)]
            PB0_0 = 0,

            /// <summary>
            /// PB0.1
            /// </summary>
            [Description(@"PB0.1")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "1", 1, "PB0.1", false)]
            PB0_1 = 1,

            /// <summary>
            /// PB0.2
            /// </summary>
            [Description(@"PB0.2")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "2", 1, "PB0.2", false)]
            PB0_2 = 2,

            /// <summary>
            /// PB0.3
            /// </summary>
            [Description(@"PB0.3")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "3", 1, "PB0.3", false)]
            PB0_3 = 3,

            /// <summary>
            /// PB0.4
            /// </summary>
            [Description(@"PB0.4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "4", 1, "PB0.4", false)]
            PB0_4 = 4,

            /// <summary>
            /// PB0.5
            /// </summary>
            [Description(@"PB0.5")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "5", 1, "PB0.5", false)]
            PB0_5 = 5,

            /// <summary>
            /// PB0.7
            /// </summary>
            [Description(@"PB0.7")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "6", 1, "PB0.7", false)]
            PB0_7 = 6,

            /// <summary>
            /// PB0.8
            /// </summary>
            [Description(@"PB0.8")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "7", 1, "PB0.8", false)]
            PB0_8 = 7,

            /// <summary>
            /// PB0.9
            /// </summary>
            [Description(@"PB0.9")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "8", 1, "PB0.9", false)]
            PB0_9 = 8,

            /// <summary>
            /// PB0.11
            /// </summary>
            [Description(@"PB0.11")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "9", 1, "PB0.11", false)]
            PB0_11 = 9,

            /// <summary>
            /// PB0.12
            /// </summary>
            [Description(@"PB0.12")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "10", 1, "PB0.12", false)]
            PB0_12 = 10,

            /// <summary>
            /// PB1.1
            /// </summary>
            [Description(@"PB1.1")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "11", 1, "PB1.1", false)]
            PB1_1 = 11,

            /// <summary>
            /// PB1.3
            /// </summary>
            [Description(@"PB1.3")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "12", 1, "PB1.3", false)]
            PB1_3 = 12,

            /// <summary>
            /// PB1.4
            /// </summary>
            [Description(@"PB1.4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "13", 1, "PB1.4", false)]
            PB1_4 = 13,

            /// <summary>
            /// PB1.5
            /// </summary>
            [Description(@"PB1.5")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "14", 1, "PB1.5", false)]
            PB1_5 = 14,

            /// <summary>
            /// PB1.6
            /// </summary>
            [Description(@"PB1.6")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "15", 1, "PB1.6", false)]
            PB1_6 = 15,

            /// <summary>
            /// IVC0.0 Output (IVC0C0)
            /// </summary>
            [Description(@"IVC0.0 Output (IVC0C0)")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "16", 1, "", false)]
            IVC0_0_Output_IVC0C0 = 16,

            /// <summary>
            /// VSS
            /// </summary>
            [Description(@"VSS")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "17", 1, "", false)]
            VSS = 17,

            /// <summary>
            /// 1.8 V Output of LDO
            /// </summary>
            [Description(@"1.8 V Output of LDO")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "18", 1, "", false)]
            _1_8_V_Output_of_LDO = 18,

            /// <summary>
            /// VDD
            /// </summary>
            [Description(@"VDD")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "19", 1, "", false)]
            VDD = 19,

            /// <summary>
            /// Temperature Sensor Output
            /// </summary>
            [Description(@"Temperature Sensor Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "20", 1, "", false)]
            Temperature_Sensor_Output = 20,

            /// <summary>
            /// Voltage at VIOHD / 4
            /// </summary>
            [Description(@"Voltage at VIOHD / 4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "21", 1, "", false)]
            Voltage_at_VIOHD_4 = 21,

            /// <summary>
            /// END
            /// </summary>
            [Description(@"END")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "31", 1, "", false)]
            END = 22,
            
        }
        
        
        /// <summary>
        /// Timeslot 6 choices, with every attribute naming SI32_SARADC_A_select_timeslot6_channel.
        /// The Description texts supply the readable labels, such as PB0.7 for PB0_7 and 1.8 V
        /// Output of LDO for _1_8_V_Output_of_LDO.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_6_Channel_Enum
        {
            
            /// <summary>
            /// PB0.0
            /// </summary>
            [Description(@"PB0.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "0", 1, "PB0.0", true)]
            PB0_0 = 0,

            /// <summary>
            /// PB0.1
            /// </summary>
            [Description(@"PB0.1")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "1", 1, "PB0.1", false)]
            PB0_1 = 1,

            /// <summary>
            /// PB0.2
            /// </summary>
            [Description(@"PB0.2")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "2", 1, "PB0.2", false)]
            PB0_2 = 2,

            /// <summary>
            /// PB0.3
            /// </summary>
            [Description(@"PB0.3")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "3", 1, "PB0.3", false)]
            PB0_3 = 3,

            /// <summary>
            /// PB0.4
            /// </summary>
            [Description(@"PB0.4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "4", 1, "PB0.4", false)]
            PB0_4 = 4,

            /// <summary>
            /// PB0.5
            /// </summary>
            [Description(@"PB0.5")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "5", 1, "PB0.5", false)]
            PB0_5 = 5,

            /// <summary>
            /// PB0.7
            /// </summary>
            [Description(@"PB0.7")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "6", 1, "PB0.7", false)]
            PB0_7 = 6,

            /// <summary>
            /// PB0.8
            /// </summary>
            [Description(@"PB0.8")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "7", 1, "PB0.8", false)]
            PB0_8 = 7,

            /// <summary>
            /// PB0.9
            /// </summary>
            [Description(@"PB0.9")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "8", 1, "PB0.9", false)]
            PB0_9 = 8,

            /// <summary>
            /// PB0.11
            /// </summary>
            [Description(@"PB0.11")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "9", 1, "PB0.11", false)]
            PB0_11 = 9,

            /// <summary>
            /// PB0.12
            /// </summary>
            [Description(@"PB0.12")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "10", 1, "PB0.12", false)]
            PB0_12 = 10,

            /// <summary>
            /// PB1.1
            /// </summary>
            [Description(@"PB1.1")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "11", 1, "PB1.1", false)]
            PB1_1 = 11,

            /// <summary>
            /// PB1.3
            /// </summary>
            [Description(@"PB1.3")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "12", 1, "PB1.3", false)]
            PB1_3 = 12,

            /// <summary>
            /// PB1.4
            /// </summary>
            [Description(@"PB1.4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "13", 1, "PB1.4", false)]
            PB1_4 = 13,

            /// <summary>
            /// PB1.5
            /// </summary>
            [Description(@"PB1.5")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "14", 1, "PB1.5", false)]
            PB1_5 = 14,

            /// <summary>
            /// PB1.6
            /// </summary>
            [Description(@"PB1.6")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "15", 1, "PB1.6", false)]
            PB1_6 = 15,

            /// <summary>
            /// IVC0.0 Output (IVC0C0)
            /// </summary>
            [Description(@"IVC0.0 Output (IVC0C0)")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "16", 1, "", false)]
            IVC0_0_Output_IVC0C0 = 16,

            /// <summary>
            /// VSS
            /// </summary>
            [Description(@"VSS")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "17", 1, "", false)]
            VSS = 17,

            /// <summary>
            /// 1.8 V Output of LDO
            /// </summary>
            [Description(@"1.8 V Output of LDO")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "18", 1, "", false)]
            _1_8_V_Output_of_LDO = 18,

            /// <summary>
            /// VDD
            /// </summary>
            [Description(@"VDD")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "19", 1, "", false)]
            VDD = 19,

            /// <summary>
            /// Temperature Sensor Output
            /// </summary>
            [Description(@"Temperature Sensor Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "20", 1, "", false)]
            Temperature_Sensor_Output = 20,

            /// <summary>
            /// Voltage at VIOHD / 4
            /// </summary>
            [Description(@"Voltage at VIOHD / 4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "21", 1, "", false)]
            Voltage_at_VIOHD_4 = 21,

            /// <summary>
            /// END
            /// </summary>
            [Description(@"END")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "31", 1, "", false)]
            END = 22,
            
        }
        
        
        /// <summary>
        /// Timeslot 7 choices, the last of the eight parallel enums, with every attribute naming
        /// SI32_SARADC_A_select_timeslot7_channel. A member added or reordered here without the
        /// same edit in the other seven would make timeslot 7's numbering disagree with theirs.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_7_Channel_Enum
        {
            
            /// <summary>
            /// PB0.0
            /// </summary>
            [Description(@"PB0.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "0", 1, "PB0.0", true)]
            PB0_0 = 0,

            /// <summary>
            /// PB0.1
            /// </summary>
            [Description(@"PB0.1")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "1", 1, "PB0.1", false)]
            PB0_1 = 1,

            /// <summary>
            /// PB0.2
            /// </summary>
            [Description(@"PB0.2")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "2", 1, "PB0.2", false)]
            PB0_2 = 2,

            /// <summary>
            /// PB0.3
            /// </summary>
            [Description(@"PB0.3")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "3", 1, "PB0.3", false)]
            PB0_3 = 3,

            /// <summary>
            /// PB0.4
            /// </summary>
            [Description(@"PB0.4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "4", 1, "PB0.4", false)]
            PB0_4 = 4,

            /// <summary>
            /// PB0.5
            /// </summary>
            [Description(@"PB0.5")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "5", 1, "PB0.5", false)]
            PB0_5 = 5,

            /// <summary>
            /// PB0.7
            /// </summary>
            [Description(@"PB0.7")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "6", 1, "PB0.7", false)]
            PB0_7 = 6,

            /// <summary>
            /// PB0.8
            /// </summary>
            [Description(@"PB0.8")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "7", 1, "PB0.8", false)]
            PB0_8 = 7,

            /// <summary>
            /// PB0.9
            /// </summary>
            [Description(@"PB0.9")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "8", 1, "PB0.9", false)]
            PB0_9 = 8,

            /// <summary>
            /// PB0.11
            /// </summary>
            [Description(@"PB0.11")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "9", 1, "PB0.11", false)]
            PB0_11 = 9,

            /// <summary>
            /// PB0.12
            /// </summary>
            [Description(@"PB0.12")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "10", 1, "PB0.12", false)]
            PB0_12 = 10,

            /// <summary>
            /// PB1.1
            /// </summary>
            [Description(@"PB1.1")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "11", 1, "PB1.1", false)]
            PB1_1 = 11,

            /// <summary>
            /// PB1.3
            /// </summary>
            [Description(@"PB1.3")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "12", 1, "PB1.3", false)]
            PB1_3 = 12,

            /// <summary>
            /// PB1.4
            /// </summary>
            [Description(@"PB1.4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "13", 1, "PB1.4", false)]
            PB1_4 = 13,

            /// <summary>
            /// PB1.5
            /// </summary>
            [Description(@"PB1.5")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "14", 1, "PB1.5", false)]
            PB1_5 = 14,

            /// <summary>
            /// PB1.6
            /// </summary>
            [Description(@"PB1.6")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "15", 1, "PB1.6", false)]
            PB1_6 = 15,

            /// <summary>
            /// IVC0.0 Output (IVC0C0)
            /// </summary>
            [Description(@"IVC0.0 Output (IVC0C0)")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "16", 1, "", false)]
            IVC0_0_Output_IVC0C0 = 16,

            /// <summary>
            /// VSS
            /// </summary>
            [Description(@"VSS")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "17", 1, "", false)]
            VSS = 17,

            /// <summary>
            /// 1.8 V Output of LDO
            /// </summary>
            [Description(@"1.8 V Output of LDO")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "18", 1, "", false)]
            _1_8_V_Output_of_LDO = 18,

            /// <summary>
            /// VDD
            /// </summary>
            [Description(@"VDD")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "19", 1, "", false)]
            VDD = 19,

            /// <summary>
            /// Temperature Sensor Output
            /// </summary>
            [Description(@"Temperature Sensor Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "20", 1, "", false)]
            Temperature_Sensor_Output = 20,

            /// <summary>
            /// Voltage at VIOHD / 4
            /// </summary>
            [Description(@"Voltage at VIOHD / 4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "21", 1, "", false)]
            Voltage_at_VIOHD_4 = 21,

            /// <summary>
            /// END
            /// </summary>
            [Description(@"END")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "31", 1, "", false)]
            END = 22,
            
        }
        
    }
}
