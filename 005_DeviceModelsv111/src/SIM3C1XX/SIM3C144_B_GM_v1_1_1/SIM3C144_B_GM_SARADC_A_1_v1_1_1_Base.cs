/*
 * Holds the editable settings of the SARADC peripheral named SARADC1: one start-of-conversion
 * source, eight timeslot channel choices and five interrupt Enable/Handler pairs. Each setting is
 * a virtual property whose setter stores the value and passes its name constant to the inherited
 * RaisePropertyChanged. SaveState copies the backing fields into a serializable snapshot filed
 * under this base type's full name. LoadState reads that snapshot back through the property
 * setters, after the base class has restored its own state. The constructor sets fixed identity
 * values, adds one signal and registers one first-level interrupt with five second-level handlers.
 */
using System.ComponentModel;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using DeviceModels.v1_1_1.Common.Peripherals;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C144_B_GM_v1_1_1
{
    /// <summary>
    /// Abstract, so instances come only from a subclass such as SIM3C144_B_GM_SARADC_A_1_v1_1_1.
    /// That subclass's constructor runs after this one, so the priority, revision, base pointer,
    /// signal and interrupts set here already exist when it assigns PeripheralTypeInfo and calls
    /// ExpandBaseSignals. Every setting property is virtual, so a subclass may replace its
    /// accessors; LoadState goes through those accessors, while SaveState bypasses them.
    /// </summary>
    public abstract class SIM3C144_B_GM_SARADC_A_1_v1_1_1_Base : SARADC_A_v1_1_1
    {
        /// <summary>
        /// Each constant's text is exactly its property's name, and it is the argument that
        /// property's setter passes to RaisePropertyChanged. Renaming a property without renaming
        /// its constant would report a name the class no longer has.
        /// </summary>
        public const string Measurement_Control_Start_of_Conversion_Source_Name = "Measurement_Control_Start_of_Conversion_Source";
        /// <summary>
        /// The eight timeslot constants differ only in the digit 0 to 7. That digit matches the
        /// eight timeslot properties, backing fields and enum types below.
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
        /// The interrupt constants come in Enable/Handler pairs. There is one pair for each
        /// second-level handler the constructor registers: Conversion Complete, Scan Complete, FIFO
        /// Overrun, FIFO Underrun and Window Compare.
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
    
        /// <summary>
        /// These enum fields are not initialised, so a new instance holds value 0 in each of them.
        /// In every enum below, value 0 is the member whose last AppBuilderPin argument is true: On
        /// Demand for the source and PB1_1 for each timeslot.
        /// </summary>
        private Measurement_Control_Start_of_Conversion_Source_Enum _Measurement_Control_Start_of_Conversion_Source;
        private Timeslot_Settings_Timeslot_0_Channel_Enum _Timeslot_Settings_Timeslot_0_Channel;
        private Timeslot_Settings_Timeslot_1_Channel_Enum _Timeslot_Settings_Timeslot_1_Channel;
        private Timeslot_Settings_Timeslot_2_Channel_Enum _Timeslot_Settings_Timeslot_2_Channel;
        private Timeslot_Settings_Timeslot_3_Channel_Enum _Timeslot_Settings_Timeslot_3_Channel;
        private Timeslot_Settings_Timeslot_4_Channel_Enum _Timeslot_Settings_Timeslot_4_Channel;
        private Timeslot_Settings_Timeslot_5_Channel_Enum _Timeslot_Settings_Timeslot_5_Channel;
        private Timeslot_Settings_Timeslot_6_Channel_Enum _Timeslot_Settings_Timeslot_6_Channel;
        private Timeslot_Settings_Timeslot_7_Channel_Enum _Timeslot_Settings_Timeslot_7_Channel;
        /// <summary>
        /// Enable flags start false and handler names start null until they are set or loaded.
        /// SaveState copies these raw values, so an unset handler is saved as null and restored as
        /// null.
        /// </summary>
        private bool _Conversion_Complete_Enable;
        private string _Conversion_Complete_Handler;
        private bool _Scan_Complete_Enable;
        private string _Scan_Complete_Handler;
        private bool _FIFO_Overrun_Enable;
        private string _FIFO_Overrun_Handler;
        private bool _FIFO_Underrun_Enable;
        private string _FIFO_Underrun_Handler;
        private bool _Window_Compare_Enable;
        private string _Window_Compare_Handler;
    
        /// <summary>
        /// Start of Conversion Source
        /// </summary>
        [SortOrder(128)]
        [Category("Properties|Measurement Control")]
        [DisplayName("Start of Conversion Source")]
        public virtual Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source 
        {
            // Returns the backing field directly. The setter accepts any value of the enum type,
            // including an integer cast that matches no listed member, and stores it unchanged.
            get { return _Measurement_Control_Start_of_Conversion_Source; }
            set
            {
                // Compares before assigning, so writing the current value again changes nothing
                // and raises no notification. LoadState uses this setter, so restoring a value
                // equal to the current one stays silent.
                if ( _Measurement_Control_Start_of_Conversion_Source != value )
                {
                    _Measurement_Control_Start_of_Conversion_Source = value;
                    // The notification is raised only after the field has been updated. A listener
                    // that reads the property back during the notification therefore sees the new
                    // value.
                    RaisePropertyChanged(Measurement_Control_Start_of_Conversion_Source_Name);
                }
            }
            
        }
        /// <summary>
        /// Timeslot 0 Channel
        /// </summary>
        [SortOrder(211)]
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 0 Channel")]
        public virtual Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel 
        {
            // SortOrder 211 opens the Timeslot Settings group, after the source at 128. Each later
            // timeslot adds 36: timeslot 1 is 247, and timeslot 7 is 211 + 7 × 36 = 463.
            get { return _Timeslot_Settings_Timeslot_0_Channel; }
            set
            {
                // Timeslot_Settings_Timeslot_0_Channel_Enum is its own type. A value from another
                // timeslot's enum needs a cast to be assigned here, even though the member names
                // and numbers are identical.
                if ( _Timeslot_Settings_Timeslot_0_Channel != value )
                {
                    _Timeslot_Settings_Timeslot_0_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_0_Channel_Name);
                }
            }
            
        }
        /// <summary>
        /// Timeslot 1 Channel
        /// </summary>
        [SortOrder(247)]
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 1 Channel")]
        public virtual Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel 
        {
            // Timeslot 1 sits at SortOrder 247 (211 + 36). It reads and writes only its own field,
            // so it is independent of timeslot 0.
            get { return _Timeslot_Settings_Timeslot_1_Channel; }
            set
            {
                // The stored value is the enum ordinal, not the AppBuilderPin string. For example,
                // choosing PB0_8 stores 9, while that member's attribute carries "14".
                if ( _Timeslot_Settings_Timeslot_1_Channel != value )
                {
                    _Timeslot_Settings_Timeslot_1_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_1_Channel_Name);
                }
            }
            
        }
        /// <summary>
        /// Timeslot 2 Channel
        /// </summary>
        [SortOrder(283)]
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 2 Channel")]
        public virtual Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel 
        {
            // Timeslot 2 is at SortOrder 283 (247 + 36). It has the same read path as the other
            // timeslots: the field is returned without any lookup.
            get { return _Timeslot_Settings_Timeslot_2_Channel; }
            set
            {
                // END (ordinal 17) is accepted like any other member; this setter treats no member
                // specially. A change of value here raises the Timeslot 2 name and nothing else.
                if ( _Timeslot_Settings_Timeslot_2_Channel != value )
                {
                    _Timeslot_Settings_Timeslot_2_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_2_Channel_Name);
                }
            }
            
        }
        /// <summary>
        /// Timeslot 3 Channel
        /// </summary>
        [SortOrder(319)]
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 3 Channel")]
        public virtual Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel 
        {
            // Timeslot 3 is at SortOrder 319 (283 + 36).
            get { return _Timeslot_Settings_Timeslot_3_Channel; }
            set
            {
                // Each timeslot keeps its own field, and no setter compares with the others. Two
                // timeslots may therefore hold the same channel, such as PB1_1 on both 2 and 3.
                if ( _Timeslot_Settings_Timeslot_3_Channel != value )
                {
                    _Timeslot_Settings_Timeslot_3_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_3_Channel_Name);
                }
            }
            
        }
        /// <summary>
        /// Timeslot 4 Channel
        /// </summary>
        [SortOrder(355)]
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 4 Channel")]
        public virtual Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel 
        {
            // Timeslot 4 is at SortOrder 355 (319 + 36).
            get { return _Timeslot_Settings_Timeslot_4_Channel; }
            set
            {
                // On a change this raises Timeslot_Settings_Timeslot_4_Channel_Name, so listeners
                // can tell the timeslots apart by name alone.
                if ( _Timeslot_Settings_Timeslot_4_Channel != value )
                {
                    _Timeslot_Settings_Timeslot_4_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_4_Channel_Name);
                }
            }
            
        }
        /// <summary>
        /// Timeslot 5 Channel
        /// </summary>
        [SortOrder(391)]
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 5 Channel")]
        public virtual Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel 
        {
            // Timeslot 5 is at SortOrder 391 (355 + 36).
            get { return _Timeslot_Settings_Timeslot_5_Channel; }
            set
            {
                // Setting an ordinal outside 0 to 17 by cast is stored like a listed member.
                // SaveState then copies it unchanged.
                if ( _Timeslot_Settings_Timeslot_5_Channel != value )
                {
                    _Timeslot_Settings_Timeslot_5_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_5_Channel_Name);
                }
            }
            
        }
        /// <summary>
        /// Timeslot 6 Channel
        /// </summary>
        [SortOrder(427)]
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 6 Channel")]
        public virtual Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel 
        {
            // Timeslot 6 is at SortOrder 427 (391 + 36).
            get { return _Timeslot_Settings_Timeslot_6_Channel; }
            set
            {
                // The guard means that a LoadState that brings back the current value leaves
                // listeners of this property untouched.
                if ( _Timeslot_Settings_Timeslot_6_Channel != value )
                {
                    _Timeslot_Settings_Timeslot_6_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_6_Channel_Name);
                }
            }
            
        }
        /// <summary>
        /// Timeslot 7 Channel
        /// </summary>
        [SortOrder(463)]
        [Category("Properties|Timeslot Settings")]
        [DisplayName("Timeslot 7 Channel")]
        public virtual Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel 
        {
            // Timeslot 7 is the last timeslot, at SortOrder 463 (427 + 36). It is the highest
            // SortOrder below the interrupt group's 1000.
            get { return _Timeslot_Settings_Timeslot_7_Channel; }
            set
            {
                // Same guarded assignment as the other timeslots, with the Timeslot 7 enum type,
                // field and name constant.
                if ( _Timeslot_Settings_Timeslot_7_Channel != value )
                {
                    _Timeslot_Settings_Timeslot_7_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_7_Channel_Name);
                }
            }
            
        }
        /// <summary>
        /// Enable
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|Conversion Complete")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("SARADC1", "Conversion Complete")]
        public virtual bool Conversion_Complete_Enable 
        {
            // All ten interrupt properties share SortOrder 1000, so those numbers do not order
            // them against each other. They are told apart by their Category subgroup and
            // DisplayName.
            get { return _Conversion_Complete_Enable; }
            set
            {
                // The AppBuilderInterruptHandlerEnable attribute names "SARADC1" and "Conversion
                // Complete". These are the strings the constructor gives the first-level handler
                // and its first second-level handler, so keep both sides identical when either one
                // changes.
                if ( _Conversion_Complete_Enable != value )
                {
                    _Conversion_Complete_Enable = value;
                    RaisePropertyChanged(Conversion_Complete_Enable_Name);
                }
            }
            
        }
        /// <summary>
        /// Handler
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|Conversion Complete")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("SARADC1", "Conversion Complete")]
        public virtual string Conversion_Complete_Handler 
        {
            // The handler is a plain string with no format check.
            get { return _Conversion_Complete_Handler; }
            set
            {
                // C# string != compares contents, so an equal string from another instance raises
                // no notification. null against null also counts as unchanged, while null against
                // "" counts as a change.
                if ( _Conversion_Complete_Handler != value )
                {
                    _Conversion_Complete_Handler = value;
                    RaisePropertyChanged(Conversion_Complete_Handler_Name);
                }
            }
            
        }
        /// <summary>
        /// Enable
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|Scan Complete")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("SARADC1", "Scan Complete")]
        public virtual bool Scan_Complete_Enable 
        {
            // Scan Complete pairs with the only second-level handler the constructor gives a
            // positive Priority (1). The other four use -1.
            get { return _Scan_Complete_Enable; }
            set
            {
                // Toggling this flag changes only this field and raises Scan_Complete_Enable_Name.
                // Scan_Complete_Handler is left as it was.
                if ( _Scan_Complete_Enable != value )
                {
                    _Scan_Complete_Enable = value;
                    RaisePropertyChanged(Scan_Complete_Enable_Name);
                }
            }
            
        }
        /// <summary>
        /// Handler
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|Scan Complete")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("SARADC1", "Scan Complete")]
        public virtual string Scan_Complete_Handler 
        {
            // The AppBuilderInterruptHandlerFunction attribute uses the same "SARADC1" and "Scan
            // Complete" strings as the matching Enable property and the constructor's second
            // handler.
            get { return _Scan_Complete_Handler; }
            set
            {
                // An empty string and null are different values here, so clearing the handler to
                // "" after null raises a notification.
                if ( _Scan_Complete_Handler != value )
                {
                    _Scan_Complete_Handler = value;
                    RaisePropertyChanged(Scan_Complete_Handler_Name);
                }
            }
            
        }
        /// <summary>
        /// Enable
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|FIFO Overrun")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("SARADC1", "FIFO Overrun")]
        public virtual bool FIFO_Overrun_Enable 
        {
            // FIFO Overrun matches the third second-level handler registered in the constructor,
            // which has Priority -1.
            get { return _FIFO_Overrun_Enable; }
            set
            {
                // Unchanged values return without notifying, exactly as for the other flags.
                if ( _FIFO_Overrun_Enable != value )
                {
                    _FIFO_Overrun_Enable = value;
                    RaisePropertyChanged(FIFO_Overrun_Enable_Name);
                }
            }
            
        }
        /// <summary>
        /// Handler
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|FIFO Overrun")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("SARADC1", "FIFO Overrun")]
        public virtual string FIFO_Overrun_Handler 
        {
            // The category, display name and attribute strings must stay in step with the
            // FIFO_Overrun_Enable property above them in the same group.
            get { return _FIFO_Overrun_Handler; }
            set
            {
                if ( _FIFO_Overrun_Handler != value )
                {
                    _FIFO_Overrun_Handler = value;
                    RaisePropertyChanged(FIFO_Overrun_Handler_Name);
                }
            }
            
        }
        /// <summary>
        /// Enable
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|FIFO Underrun")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("SARADC1", "FIFO Underrun")]
        public virtual bool FIFO_Underrun_Enable 
        {
            // FIFO Underrun matches the fourth second-level handler registered in the constructor.
            get { return _FIFO_Underrun_Enable; }
            set
            {
                // The flag's default false is also what LoadState restores when the saved snapshot
                // carries false.
                if ( _FIFO_Underrun_Enable != value )
                {
                    _FIFO_Underrun_Enable = value;
                    RaisePropertyChanged(FIFO_Underrun_Enable_Name);
                }
            }
            
        }
        /// <summary>
        /// Handler
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|FIFO Underrun")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("SARADC1", "FIFO Underrun")]
        public virtual string FIFO_Underrun_Handler 
        {
            // This is saved and restored right after FIFO_Underrun_Enable, in both SaveState and
            // LoadState.
            get { return _FIFO_Underrun_Handler; }
            set
            {
                if ( _FIFO_Underrun_Handler != value )
                {
                    _FIFO_Underrun_Handler = value;
                    RaisePropertyChanged(FIFO_Underrun_Handler_Name);
                }
            }
            
        }
        /// <summary>
        /// Enable
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|Window Compare")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("SARADC1", "Window Compare")]
        public virtual bool Window_Compare_Enable 
        {
            // In the constructor, the matching Window Compare handler is the only one with four
            // enabled-check functions. It is also the only one whose enable and disable function
            // names are empty strings.
            get { return _Window_Compare_Enable; }
            set
            {
                // The flag is stored as a single bool even though the constructor attaches four
                // enabled checks to this interrupt.
                if ( _Window_Compare_Enable != value )
                {
                    _Window_Compare_Enable = value;
                    RaisePropertyChanged(Window_Compare_Enable_Name);
                }
            }
            
        }
        /// <summary>
        /// Handler
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|Window Compare")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("SARADC1", "Window Compare")]
        public virtual string Window_Compare_Handler 
        {
            // Window_Compare_Handler is the last setting, so it is the last value copied in
            // SaveState and the last one set in LoadState.
            get { return _Window_Compare_Handler; }
            set
            {
                // Same content comparison as the other handler names; only a real change reaches
                // RaisePropertyChanged.
                if ( _Window_Compare_Handler != value )
                {
                    _Window_Compare_Handler = value;
                    RaisePropertyChanged(Window_Compare_Handler_Name);
                }
            }
            
        }
        /// <summary>
        /// Calls base.SaveState first, so the inherited state is recorded before this class adds
        /// its own snapshot. Values are read from the backing fields, not the properties, so a
        /// subclass override of a getter does not change what is saved.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            // A new snapshot is built on every call. Later edits to this peripheral do not alter a
            // snapshot already passed to AddStateObject, because its enum, bool and string members
            // hold their own values.
            var serializableObject = new SIM3C144_B_GM_SARADC_A_1_v1_1_1_Base_SerializableObjectV1();
            // All nineteen settings are copied one to one: the source, eight timeslots and ten
            // interrupt values. A setting added to this class must also be added here, to the
            // serializable type and to LoadState, or it will not survive a save and load.
            serializableObject.Measurement_Control_Start_of_Conversion_Source = _Measurement_Control_Start_of_Conversion_Source;
            serializableObject.Timeslot_Settings_Timeslot_0_Channel = _Timeslot_Settings_Timeslot_0_Channel;
            serializableObject.Timeslot_Settings_Timeslot_1_Channel = _Timeslot_Settings_Timeslot_1_Channel;
            serializableObject.Timeslot_Settings_Timeslot_2_Channel = _Timeslot_Settings_Timeslot_2_Channel;
            serializableObject.Timeslot_Settings_Timeslot_3_Channel = _Timeslot_Settings_Timeslot_3_Channel;
            serializableObject.Timeslot_Settings_Timeslot_4_Channel = _Timeslot_Settings_Timeslot_4_Channel;
            serializableObject.Timeslot_Settings_Timeslot_5_Channel = _Timeslot_Settings_Timeslot_5_Channel;
            serializableObject.Timeslot_Settings_Timeslot_6_Channel = _Timeslot_Settings_Timeslot_6_Channel;
            serializableObject.Timeslot_Settings_Timeslot_7_Channel = _Timeslot_Settings_Timeslot_7_Channel;
            // From here the interrupt values follow in Enable-then-Handler pairs, in the same
            // order the constructor registers the handlers.
            serializableObject.Conversion_Complete_Enable = _Conversion_Complete_Enable;
            serializableObject.Conversion_Complete_Handler = _Conversion_Complete_Handler;
            serializableObject.Scan_Complete_Enable = _Scan_Complete_Enable;
            serializableObject.Scan_Complete_Handler = _Scan_Complete_Handler;
            serializableObject.FIFO_Overrun_Enable = _FIFO_Overrun_Enable;
            serializableObject.FIFO_Overrun_Handler = _FIFO_Overrun_Handler;
            serializableObject.FIFO_Underrun_Enable = _FIFO_Underrun_Enable;
            serializableObject.FIFO_Underrun_Handler = _FIFO_Underrun_Handler;
            serializableObject.Window_Compare_Enable = _Window_Compare_Enable;
            serializableObject.Window_Compare_Handler = _Window_Compare_Handler;
            // The key is the full name of this base type, not of the runtime subclass. LoadState
            // looks up the same typeof(...) key, so the two keys always match, whichever subclass
            // is saving.
            AddStateObject(typeof(SIM3C144_B_GM_SARADC_A_1_v1_1_1_Base).FullName, serializableObject);
        }
        
        /// <summary>
        /// Calls base.LoadState first, in the same order as SaveState, so inherited state is in
        /// place before these settings are applied.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            // If GetStateObject returns null, or an object that is not this snapshot type, the as
            // cast yields null. The method then returns and leaves every current value as it was.
            var serializableObject = GetStateObject(typeof(SIM3C144_B_GM_SARADC_A_1_v1_1_1_Base).FullName) as SIM3C144_B_GM_SARADC_A_1_v1_1_1_Base_SerializableObjectV1;
            if (serializableObject == null)
            {
                return;
            }
            // Values are assigned through the public properties rather than the fields. Each
            // restored value that differs from the current one raises its notification, and any
            // subclass override of a setter runs during loading too.
            Measurement_Control_Start_of_Conversion_Source = serializableObject.Measurement_Control_Start_of_Conversion_Source;
            Timeslot_Settings_Timeslot_0_Channel = serializableObject.Timeslot_Settings_Timeslot_0_Channel;
            Timeslot_Settings_Timeslot_1_Channel = serializableObject.Timeslot_Settings_Timeslot_1_Channel;
            Timeslot_Settings_Timeslot_2_Channel = serializableObject.Timeslot_Settings_Timeslot_2_Channel;
            Timeslot_Settings_Timeslot_3_Channel = serializableObject.Timeslot_Settings_Timeslot_3_Channel;
            Timeslot_Settings_Timeslot_4_Channel = serializableObject.Timeslot_Settings_Timeslot_4_Channel;
            Timeslot_Settings_Timeslot_5_Channel = serializableObject.Timeslot_Settings_Timeslot_5_Channel;
            Timeslot_Settings_Timeslot_6_Channel = serializableObject.Timeslot_Settings_Timeslot_6_Channel;
            Timeslot_Settings_Timeslot_7_Channel = serializableObject.Timeslot_Settings_Timeslot_7_Channel;
            // Interrupt values are restored Enable before Handler. A listener that reacts to an
            // Enable change still sees the old Handler value at that moment.
            Conversion_Complete_Enable = serializableObject.Conversion_Complete_Enable;
            Conversion_Complete_Handler = serializableObject.Conversion_Complete_Handler;
            Scan_Complete_Enable = serializableObject.Scan_Complete_Enable;
            Scan_Complete_Handler = serializableObject.Scan_Complete_Handler;
            FIFO_Overrun_Enable = serializableObject.FIFO_Overrun_Enable;
            FIFO_Overrun_Handler = serializableObject.FIFO_Overrun_Handler;
            FIFO_Underrun_Enable = serializableObject.FIFO_Underrun_Enable;
            FIFO_Underrun_Handler = serializableObject.FIFO_Underrun_Handler;
            Window_Compare_Enable = serializableObject.Window_Compare_Enable;
            Window_Compare_Handler = serializableObject.Window_Compare_Handler;
        }
        
        /// <summary>
        /// Members are numbered 0 to 9 without gaps, but the second AppBuilderPin argument jumps
        /// from "8" to "15" at the last member. So PB0_13 = 9 carries "15", and code needing that
        /// string must read the attribute rather than the enum value. Only the first member has
        /// true as the last argument, and only PB0_13 has a pin label in the fourth.
        /// </summary>
        [PinEnum]
        public enum Measurement_Control_Start_of_Conversion_Source_Enum
        {
            /// <summary>
            /// Ordinal 0 is also the default of the uninitialised backing field, so a new instance
            /// starts with this member selected.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "0", 1, "", true)]
            [Description("\"On Demand\" by writing 1 to ADBUSY")]
            _On_Demand_by_writing_1_to_ADBUSY = 0,
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "1", 1, "", false)]
            [Description("Timer 0 Low Overflow")]
            Timer_0_Low_Overflow = 1,
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "2", 1, "", false)]
            [Description("Timer 0 High Overflow")]
            Timer_0_High_Overflow = 2,
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "3", 1, "", false)]
            [Description("Timer 1 Low Overflow")]
            Timer_1_Low_Overflow = 3,
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "4", 1, "", false)]
            [Description("Timer 1 High Overflow")]
            Timer_1_High_Overflow = 4,
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "5", 1, "", false)]
            [Description("EPCA0 synchronization pulse")]
            EPCA0_synchronization_pulse = 5,
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "6", 1, "", false)]
            [Description("I2C0 Timer overflow")]
            I2C0_Timer_overflow = 6,
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "7", 1, "", false)]
            [Description("I2C1 Timer overflow")]
            I2C1_Timer_overflow = 7,
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "8", 1, "", false)]
            [Description("SSG phase defined by ADSP bits")]
            SSG_phase_defined_by_ADSP_bits = 8,
            /// <summary>
            /// PB0.13 appears here and in every timeslot enum (ordinal 4 there). The same pin can
            /// therefore be chosen both as a conversion trigger and as a timeslot channel.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "15", 1, "PB0.13", false)]
            [Description("PB0.13")]
            PB0_13 = 9,
        }
        
        /// <summary>
        /// Eighteen members are numbered 0 to 17 without gaps, while the attribute strings run
        /// "0"–"8", "14"–"21" and "31". The eleven port-pin members carry their pin label as the
        /// fourth argument. The six internal sources and END leave it empty.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_0_Channel_Enum
        {
            /// <summary>
            /// Value 0 and the only member with a true last argument; it is what an unset timeslot
            /// field holds.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "0", 1, "PB1.1", true)]
            [Description("PB1.1")]
            PB1_1 = 0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "1", 1, "PB1.0", false)]
            [Description("PB1.0")]
            PB1_0 = 1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "2", 1, "PB0.15", false)]
            [Description("PB0.15")]
            PB0_15 = 2,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "3", 1, "PB0.14", false)]
            [Description("PB0.14")]
            PB0_14 = 3,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "4", 1, "PB0.13", false)]
            [Description("PB0.13")]
            PB0_13 = 4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "5", 1, "PB0.12", false)]
            [Description("PB0.12")]
            PB0_12 = 5,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "6", 1, "PB0.4", false)]
            [Description("PB0.4")]
            PB0_4 = 6,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "7", 1, "PB0.11", false)]
            [Description("PB0.11")]
            PB0_11 = 7,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "8", 1, "PB0.10", false)]
            [Description("PB0.10")]
            PB0_10 = 8,
            /// <summary>
            /// The numbering splits here: ordinal 9 pairs with "14", not "9". From this member
            /// through Voltage_at_VIOHD_4, the attribute string is ordinal + 5, e.g. 10 → "15" and
            /// 16 → "21".
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "14", 1, "PB0.8", false)]
            [Description("PB0.8")]
            PB0_8 = 9,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "15", 1, "PB0.9", false)]
            [Description("PB0.9")]
            PB0_9 = 10,
            /// <summary>
            /// From here to Voltage_at_VIOHD_4 the members are internal sources with no pin label,
            /// still following the ordinal + 5 rule (11 → "16").
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "16", 1, "", false)]
            [Description("IVC0.1 Output (IVC0C1)")]
            IVC0_1_Output_IVC0C1 = 11,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "17", 1, "", false)]
            [Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4 = 12,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "18", 1, "", false)]
            [Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense = 13,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "19", 1, "", false)]
            [Description("VIO")]
            VIO = 14,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "20", 1, "", false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output = 15,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "21", 1, "", false)]
            [Description("Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4 = 16,
            /// <summary>
            /// END breaks the ordinal + 5 offset: ordinal 17 pairs with "31", not "22".
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "31", 1, "", false)]
            [Description("END")]
            END = 17,
        }
        
        /// <summary>
        /// Same member names, ordinals, descriptions and pin strings as the timeslot 0 enum; only
        /// the first AppBuilderPin argument names timeslot1. A change to the channel list has to be
        /// repeated in all eight timeslot enums.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_1_Channel_Enum
        {
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "0", 1, "PB1.1", true)]
            [Description("PB1.1")]
            PB1_1 = 0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "1", 1, "PB1.0", false)]
            [Description("PB1.0")]
            PB1_0 = 1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "2", 1, "PB0.15", false)]
            [Description("PB0.15")]
            PB0_15 = 2,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "3", 1, "PB0.14", false)]
            [Description("PB0.14")]
            PB0_14 = 3,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "4", 1, "PB0.13", false)]
            [Description("PB0.13")]
            PB0_13 = 4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "5", 1, "PB0.12", false)]
            [Description("PB0.12")]
            PB0_12 = 5,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "6", 1, "PB0.4", false)]
            [Description("PB0.4")]
            PB0_4 = 6,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "7", 1, "PB0.11", false)]
            [Description("PB0.11")]
            PB0_11 = 7,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "8", 1, "PB0.10", false)]
            [Description("PB0.10")]
            PB0_10 = 8,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "14", 1, "PB0.8", false)]
            [Description("PB0.8")]
            PB0_8 = 9,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "15", 1, "PB0.9", false)]
            [Description("PB0.9")]
            PB0_9 = 10,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "16", 1, "", false)]
            [Description("IVC0.1 Output (IVC0C1)")]
            IVC0_1_Output_IVC0C1 = 11,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "17", 1, "", false)]
            [Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4 = 12,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "18", 1, "", false)]
            [Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense = 13,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "19", 1, "", false)]
            [Description("VIO")]
            VIO = 14,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "20", 1, "", false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output = 15,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "21", 1, "", false)]
            [Description("Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4 = 16,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "31", 1, "", false)]
            [Description("END")]
            END = 17,
        }
        
        /// <summary>
        /// Same eighteen members as timeslot 0, tied to the timeslot2 function name.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_2_Channel_Enum
        {
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "0", 1, "PB1.1", true)]
            [Description("PB1.1")]
            PB1_1 = 0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "1", 1, "PB1.0", false)]
            [Description("PB1.0")]
            PB1_0 = 1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "2", 1, "PB0.15", false)]
            [Description("PB0.15")]
            PB0_15 = 2,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "3", 1, "PB0.14", false)]
            [Description("PB0.14")]
            PB0_14 = 3,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "4", 1, "PB0.13", false)]
            [Description("PB0.13")]
            PB0_13 = 4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "5", 1, "PB0.12", false)]
            [Description("PB0.12")]
            PB0_12 = 5,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "6", 1, "PB0.4", false)]
            [Description("PB0.4")]
            PB0_4 = 6,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "7", 1, "PB0.11", false)]
            [Description("PB0.11")]
            PB0_11 = 7,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "8", 1, "PB0.10", false)]
            [Description("PB0.10")]
            PB0_10 = 8,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "14", 1, "PB0.8", false)]
            [Description("PB0.8")]
            PB0_8 = 9,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "15", 1, "PB0.9", false)]
            [Description("PB0.9")]
            PB0_9 = 10,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "16", 1, "", false)]
            [Description("IVC0.1 Output (IVC0C1)")]
            IVC0_1_Output_IVC0C1 = 11,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "17", 1, "", false)]
            [Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4 = 12,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "18", 1, "", false)]
            [Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense = 13,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "19", 1, "", false)]
            [Description("VIO")]
            VIO = 14,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "20", 1, "", false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output = 15,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "21", 1, "", false)]
            [Description("Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4 = 16,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "31", 1, "", false)]
            [Description("END")]
            END = 17,
        }
        
        /// <summary>
        /// Same eighteen members as timeslot 0, tied to the timeslot3 function name.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_3_Channel_Enum
        {
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "0", 1, "PB1.1", true)]
            [Description("PB1.1")]
            PB1_1 = 0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "1", 1, "PB1.0", false)]
            [Description("PB1.0")]
            PB1_0 = 1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "2", 1, "PB0.15", false)]
            [Description("PB0.15")]
            PB0_15 = 2,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "3", 1, "PB0.14", false)]
            [Description("PB0.14")]
            PB0_14 = 3,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "4", 1, "PB0.13", false)]
            [Description("PB0.13")]
            PB0_13 = 4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "5", 1, "PB0.12", false)]
            [Description("PB0.12")]
            PB0_12 = 5,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "6", 1, "PB0.4", false)]
            [Description("PB0.4")]
            PB0_4 = 6,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "7", 1, "PB0.11", false)]
            [Description("PB0.11")]
            PB0_11 = 7,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "8", 1, "PB0.10", false)]
            [Description("PB0.10")]
            PB0_10 = 8,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "14", 1, "PB0.8", false)]
            [Description("PB0.8")]
            PB0_8 = 9,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "15", 1, "PB0.9", false)]
            [Description("PB0.9")]
            PB0_9 = 10,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "16", 1, "", false)]
            [Description("IVC0.1 Output (IVC0C1)")]
            IVC0_1_Output_IVC0C1 = 11,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "17", 1, "", false)]
            [Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4 = 12,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "18", 1, "", false)]
            [Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense = 13,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "19", 1, "", false)]
            [Description("VIO")]
            VIO = 14,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "20", 1, "", false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output = 15,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "21", 1, "", false)]
            [Description("Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4 = 16,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "31", 1, "", false)]
            [Description("END")]
            END = 17,
        }
        
        /// <summary>
        /// Same eighteen members as timeslot 0, tied to the timeslot4 function name.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_4_Channel_Enum
        {
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "0", 1, "PB1.1", true)]
            [Description("PB1.1")]
            PB1_1 = 0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "1", 1, "PB1.0", false)]
            [Description("PB1.0")]
            PB1_0 = 1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "2", 1, "PB0.15", false)]
            [Description("PB0.15")]
            PB0_15 = 2,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "3", 1, "PB0.14", false)]
            [Description("PB0.14")]
            PB0_14 = 3,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "4", 1, "PB0.13", false)]
            [Description("PB0.13")]
            PB0_13 = 4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "5", 1, "PB0.12", false)]
            [Description("PB0.12")]
            PB0_12 = 5,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "6", 1, "PB0.4", false)]
            [Description("PB0.4")]
            PB0_4 = 6,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "7", 1, "PB0.11", false)]
            [Description("PB0.11")]
            PB0_11 = 7,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "8", 1, "PB0.10", false)]
            [Description("PB0.10")]
            PB0_10 = 8,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "14", 1, "PB0.8", false)]
            [Description("PB0.8")]
            PB0_8 = 9,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "15", 1, "PB0.9", false)]
            [Description("PB0.9")]
            PB0_9 = 10,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "16", 1, "", false)]
            [Description("IVC0.1 Output (IVC0C1)")]
            IVC0_1_Output_IVC0C1 = 11,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "17", 1, "", false)]
            [Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4 = 12,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "18", 1, "", false)]
            [Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense = 13,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "19", 1, "", false)]
            [Description("VIO")]
            VIO = 14,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "20", 1, "", false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output = 15,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "21", 1, "", false)]
            [Description("Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4 = 16,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "31", 1, "", false)]
            [Description("END")]
            END = 17,
        }
        
        /// <summary>
        /// Same eighteen members as timeslot 0, tied to the timeslot5 function name.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_5_Channel_Enum
        {
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "0", 1, "PB1.1", true)]
            [Description("PB1.1")]
            PB1_1 = 0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "1", 1, "PB1.0", false)]
            [Description("PB1.0")]
            PB1_0 = 1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "2", 1, "PB0.15", false)]
            [Description("PB0.15")]
            PB0_15 = 2,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "3", 1, "PB0.14", false)]
            [Description("PB0.14")]
            PB0_14 = 3,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "4", 1, "PB0.13", false)]
            [Description("PB0.13")]
            PB0_13 = 4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "5", 1, "PB0.12", false)]
            [Description("PB0.12")]
            PB0_12 = 5,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "6", 1, "PB0.4", false)]
            [Description("PB0.4")]
            PB0_4 = 6,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "7", 1, "PB0.11", false)]
            [Description("PB0.11")]
            PB0_11 = 7,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "8", 1, "PB0.10", false)]
            [Description("PB0.10")]
            PB0_10 = 8,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "14", 1, "PB0.8", false)]
            [Description("PB0.8")]
            PB0_8 = 9,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "15", 1, "PB0.9", false)]
            [Description("PB0.9")]
            PB0_9 = 10,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "16", 1, "", false)]
            [Description("IVC0.1 Output (IVC0C1)")]
            IVC0_1_Output_IVC0C1 = 11,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "17", 1, "", false)]
            [Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4 = 12,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "18", 1, "", false)]
            [Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense = 13,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "19", 1, "", false)]
            [Description("VIO")]
            VIO = 14,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "20", 1, "", false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output = 15,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "21", 1, "", false)]
            [Description("Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4 = 16,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "31", 1, "", false)]
            [Description("END")]
            END = 17,
        }
        
        /// <summary>
        /// Same eighteen members as timeslot 0, tied to the timeslot6 function name.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_6_Channel_Enum
        {
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "0", 1, "PB1.1", true)]
            [Description("PB1.1")]
            PB1_1 = 0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "1", 1, "PB1.0", false)]
            [Description("PB1.0")]
            PB1_0 = 1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "2", 1, "PB0.15", false)]
            [Description("PB0.15")]
            PB0_15 = 2,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "3", 1, "PB0.14", false)]
            [Description("PB0.14")]
            PB0_14 = 3,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "4", 1, "PB0.13", false)]
            [Description("PB0.13")]
            PB0_13 = 4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "5", 1, "PB0.12", false)]
            [Description("PB0.12")]
            PB0_12 = 5,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "6", 1, "PB0.4", false)]
            [Description("PB0.4")]
            PB0_4 = 6,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "7", 1, "PB0.11", false)]
            [Description("PB0.11")]
            PB0_11 = 7,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "8", 1, "PB0.10", false)]
            [Description("PB0.10")]
            PB0_10 = 8,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "14", 1, "PB0.8", false)]
            [Description("PB0.8")]
            PB0_8 = 9,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "15", 1, "PB0.9", false)]
            [Description("PB0.9")]
            PB0_9 = 10,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "16", 1, "", false)]
            [Description("IVC0.1 Output (IVC0C1)")]
            IVC0_1_Output_IVC0C1 = 11,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "17", 1, "", false)]
            [Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4 = 12,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "18", 1, "", false)]
            [Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense = 13,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "19", 1, "", false)]
            [Description("VIO")]
            VIO = 14,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "20", 1, "", false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output = 15,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "21", 1, "", false)]
            [Description("Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4 = 16,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "31", 1, "", false)]
            [Description("END")]
            END = 17,
        }
        
        /// <summary>
        /// Same eighteen members as timeslot 0, tied to the timeslot7 function name; END is again
        /// ordinal 17 with "31".
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_7_Channel_Enum
        {
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "0", 1, "PB1.1", true)]
            [Description("PB1.1")]
            PB1_1 = 0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "1", 1, "PB1.0", false)]
            [Description("PB1.0")]
            PB1_0 = 1,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "2", 1, "PB0.15", false)]
            [Description("PB0.15")]
            PB0_15 = 2,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "3", 1, "PB0.14", false)]
            [Description("PB0.14")]
            PB0_14 = 3,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "4", 1, "PB0.13", false)]
            [Description("PB0.13")]
            PB0_13 = 4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "5", 1, "PB0.12", false)]
            [Description("PB0.12")]
            PB0_12 = 5,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "6", 1, "PB0.4", false)]
            [Description("PB0.4")]
            PB0_4 = 6,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "7", 1, "PB0.11", false)]
            [Description("PB0.11")]
            PB0_11 = 7,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "8", 1, "PB0.10", false)]
            [Description("PB0.10")]
            PB0_10 = 8,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "14", 1, "PB0.8", false)]
            [Description("PB0.8")]
            PB0_8 = 9,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "15", 1, "PB0.9", false)]
            [Description("PB0.9")]
            PB0_9 = 10,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "16", 1, "", false)]
            [Description("IVC0.1 Output (IVC0C1)")]
            IVC0_1_Output_IVC0C1 = 11,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "17", 1, "", false)]
            [Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4 = 12,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "18", 1, "", false)]
            [Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense = 13,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "19", 1, "", false)]
            [Description("VIO")]
            VIO = 14,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "20", 1, "", false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output = 15,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "21", 1, "", false)]
            [Description("Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4 = 16,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "31", 1, "", false)]
            [Description("END")]
            END = 17,
        }
        
		/// <summary>
		/// Runs before the derived constructor, so identity values and interrupt registrations
		/// exist before PeripheralTypeInfo is assigned. None of the values set here are part of
		/// SaveState, so loading a snapshot never changes them.
		/// </summary>
		public SIM3C144_B_GM_SARADC_A_1_v1_1_1_Base()
		{
			InitializationPriority = -2;
			Revision = "A";
			// BasePtrAddress names SI32_SARADC_1, the same instance as the "SARADC1" strings in
			// the interrupt attributes and in the derived class's PeripheralInfo.
			BasePtrAddress = "SI32_SARADC_1";
			// The only signal this class adds, with RequiredIOMode set through the object
			// initializer right after construction. It exists before the derived constructor calls
			// ExpandBaseSignals.
			AddSignal( new Signal(this, "SARADC1_T15") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO });
			// One first-level handler, named SARADC1 with function SARADC1_IRQHandler, collects
			// all five second-level handlers. It is registered only at the end, after they are
			// attached.
			var firstLevelInterrupt1 = new FirstLevelInterruptHandler(this);
			firstLevelInterrupt1.Name = "SARADC1";
			firstLevelInterrupt1.Function =	"SARADC1_IRQHandler";
	
			// The first constructor argument, "Conversion Complete", equals the Category subgroup
			// and attribute string on Conversion_Complete_Enable and Conversion_Complete_Handler.
			// The second names its handler function.
			var secondLevelInterrupt1 = new ApplicationBuilder.Model.InterruptHandler("Conversion Complete", "SARADC1_conv_complete_handler", false);
			secondLevelInterrupt1.AddPendingCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_pending", "", -1);
			secondLevelInterrupt1.AddEnabledCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_enabled", "", -1);
			secondLevelInterrupt1.DisabledFunctionName = "SI32_SARADC_A_disable_single_conversion_complete_interrupt";
			secondLevelInterrupt1.EnabledFunctionName = "SI32_SARADC_A_enable_single_conversion_complete_interrupt";
			// Four handlers use Priority -1; Scan Complete alone uses 1.
			secondLevelInterrupt1.Priority = -1;
			// This must be added before the variable is reassigned, because the next handler
			// replaces the reference; a handler not added by then would be dropped.
			firstLevelInterrupt1.AddSecondLevelHandlers(secondLevelInterrupt1);
			
			// Reusing the variable does not touch the handler already added, because each new
			// creates a separate object.
			secondLevelInterrupt1 = new ApplicationBuilder.Model.InterruptHandler("Scan Complete", "SARADC1_scan_done_handler", false);
			secondLevelInterrupt1.AddPendingCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_pending", "", -1);
			secondLevelInterrupt1.AddEnabledCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_enabled", "", -1);
			secondLevelInterrupt1.DisabledFunctionName = "SI32_SARADC_A_disable_scan_done_interrupt";
			secondLevelInterrupt1.EnabledFunctionName = "SI32_SARADC_A_enable_scan_done_interrupt";
			// Priority 1 here is the one value that differs from the -1 used by the other four
			// handlers.
			secondLevelInterrupt1.Priority = 1;
			firstLevelInterrupt1.AddSecondLevelHandlers(secondLevelInterrupt1);
		
			// FIFO Overrun has one pending check, one enabled check and named enable and disable
			// functions, like the first two handlers.
			secondLevelInterrupt1 = new ApplicationBuilder.Model.InterruptHandler("FIFO Overrun", "SARADC1_fifo_overrun_handler", false);
			secondLevelInterrupt1.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_pending", "", -1);
			secondLevelInterrupt1.AddEnabledCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_enabled", "", -1);
			secondLevelInterrupt1.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_overrun_interrupt";
			secondLevelInterrupt1.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_overrun_interrupt";
			secondLevelInterrupt1.Priority = -1;
			firstLevelInterrupt1.AddSecondLevelHandlers(secondLevelInterrupt1);
			
			// FIFO Underrun follows the same pattern, with Priority -1.
			secondLevelInterrupt1 = new ApplicationBuilder.Model.InterruptHandler("FIFO Underrun", "SARADC1_fifo_underrun_handler", false);
			secondLevelInterrupt1.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_pending", "", -1);
			secondLevelInterrupt1.AddEnabledCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_enabled", "", -1);
			secondLevelInterrupt1.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_underrun_interrupt";
			secondLevelInterrupt1.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_underrun_interrupt";
			secondLevelInterrupt1.Priority = -1;
			firstLevelInterrupt1.AddSecondLevelHandlers(secondLevelInterrupt1);
			
			// Window Compare is built differently from the others in the two ways noted below.
			secondLevelInterrupt1 = new ApplicationBuilder.Model.InterruptHandler("Window Compare", "SARADC1_window_compare_handler", false);
			secondLevelInterrupt1.AddPendingCheckFunction("SI32_SARADC_A_is_window_compare_interrupt_pending", "", -1);
			// Four enabled-check functions, for characteristics 0 to 3, are attached to this
			// handler; every other handler gets one.
			secondLevelInterrupt1.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic0_window_comparison_interrupt_enabled", "", -1);
			secondLevelInterrupt1.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic1_window_comparison_interrupt_enabled", "", -1);
			secondLevelInterrupt1.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic2_window_comparison_interrupt_enabled", "", -1);
			secondLevelInterrupt1.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic3_window_comparison_interrupt_enabled", "", -1);
			// Both function names are set to empty strings, whereas the other four handlers each
			// name an enable and a disable function.
			secondLevelInterrupt1.DisabledFunctionName = "";
			secondLevelInterrupt1.EnabledFunctionName = "";
			secondLevelInterrupt1.Priority = -1;
			firstLevelInterrupt1.AddSecondLevelHandlers(secondLevelInterrupt1);
			
			// Registered once, after all five second-level handlers are attached in the order
			// Conversion Complete, Scan Complete, FIFO Overrun, FIFO Underrun, Window Compare.
			AddFirstLevelInterruptHandler(firstLevelInterrupt1);
		}
    }
}
