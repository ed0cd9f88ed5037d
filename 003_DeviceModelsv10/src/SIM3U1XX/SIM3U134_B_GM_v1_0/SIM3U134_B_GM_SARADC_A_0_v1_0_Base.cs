/*
 * Holds the editable settings for one SAR ADC instance: a start-of-conversion source, a channel
 * for each of eight timeslots, and an enable flag plus handler name for each of five interrupt
 * sources. Each property keeps a private backing field, and its setter calls RaisePropertyChanged
 * with the matching ID constant only when the value really changes. SaveState copies every backing
 * field into one serializable object stored under this type's full name, and LoadState reads that
 * object back through the public setters. The constructor registers one first-level interrupt
 * handler holding five second-level handlers, whose names are the same strings used in the
 * interrupt properties' attributes.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using DeviceModels.v1_0.Common;
using DeviceModels.v1_0.Common.Peripherals;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U134_B_GM_v1_0
{
    /// <summary>
    /// Declared abstract, so only a derived class can be instantiated. InitializationPriority,
    /// Revision, BasePtrAddress, RaisePropertyChanged, AddStateObject and GetStateObject are not
    /// declared here, so they come from SARADC_A_v1_0 or a type above it.
    /// </summary>
    public abstract class SIM3U134_B_GM_SARADC_A_0_v1_0_Base : SARADC_A_v1_0
    {
        // IDs for each of the properties
        public const string Measurement_Control_Start_of_Conversion_Source_Name = "Measurement_Control_Start_of_Conversion_Source";
        /// <summary>
        /// Each ID string is the exact name of the property it belongs to, and that property's
        /// setter passes it to RaisePropertyChanged. If a property is renamed without also changing
        /// its constant, the name that is reported no longer matches the property.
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
        /// The interrupt IDs come in Enable/Handler pairs, one pair for each of the five
        /// second-level handlers that the constructor registers.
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
        /// The last pair belongs to the fifth handler, the only one whose name includes a
        /// characteristic number.
        /// </summary>
        public const string Characteristic_0_Window_Compare_Enable_Name = "Characteristic_0_Window_Compare_Enable";
        public const string Characteristic_0_Window_Compare_Handler_Name = "Characteristic_0_Window_Compare_Handler";

        // Backing fields for each of the properties
        private Measurement_Control_Start_of_Conversion_Source_Enum _Measurement_Control_Start_of_Conversion_Source;
        /// <summary>
        /// Each enum field starts at the enum's zero member. For every enum here, that is the first
        /// member and the only one whose AppBuilderPin flag is true, so a new instance starts with
        /// PB0_6 in all eight timeslots.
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
        /// Boolean fields start false, so every interrupt begins disabled until a setter or
        /// LoadState changes it.
        /// </summary>
        private Boolean _Conversion_Complete_Enable;
        /// <summary>
        /// Handler-name fields start null until a setter or LoadState assigns a string.
        /// </summary>
        private String _Conversion_Complete_Handler;
        private Boolean _Scan_Complete_Enable;
        private String _Scan_Complete_Handler;
        private Boolean _FIFO_Overrun_Enable;
        private String _FIFO_Overrun_Handler;
        private Boolean _FIFO_Underrun_Enable;
        private String _FIFO_Underrun_Handler;
        private Boolean _Characteristic_0_Window_Compare_Enable;
        private String _Characteristic_0_Window_Compare_Handler;

        /// <summary>
        /// Each settings property uses a Category beginning "Properties|", and each interrupt
        /// property uses one beginning "Interrupts|", which keeps the two groups apart.
        /// </summary>
        [DisplayName("Start of Conversion Source")]
        [SortOrder(126)]
        [Category("Properties|Measurement Control")]
        public virtual Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source
        {
            // The getter returns the stored value unchanged and does no validation.
            get { return _Measurement_Control_Start_of_Conversion_Source; }
            // The setter accepts any value of the enum type, including a number cast to it that
            // has no named member.
            set
            {
                // A write of the current value is a no-op. The field is left alone and
                // RaisePropertyChanged is not called, so LoadState raises nothing for settings
                // that already match.
                if (_Measurement_Control_Start_of_Conversion_Source != value)
                {
                    _Measurement_Control_Start_of_Conversion_Source = value;
                    // This call comes only after the field holds the new value, so the getter
                    // already returns that value while the call runs.
                    this.RaisePropertyChanged(Measurement_Control_Start_of_Conversion_Source_Name);
                }
            }
        }

        /// <summary>
        /// All eight timeslot properties follow the same pattern. Their SortOrder values rise by 26
        /// from 162 to 344, so they stay in slot order and all come after Start of Conversion
        /// Source at 126.
        /// </summary>
        [DisplayName("Timeslot 0 Channel")]
        [SortOrder(162)]
        [Category("Properties|Timeslot Settings")]
        public virtual Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel
        {
            get { return _Timeslot_Settings_Timeslot_0_Channel; }
            set
            {
                // Each timeslot has its own enum type. A value from one slot's enum cannot be
                // assigned to another slot's property without a cast, even though the member lists
                // are the same.
                if (_Timeslot_Settings_Timeslot_0_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_0_Channel = value;
                    this.RaisePropertyChanged(Timeslot_Settings_Timeslot_0_Channel_Name);
                }
            }
        }

        /// <summary>
        /// SortOrder 188 is 162 + 26, the step between one timeslot and the next.
        /// </summary>
        [DisplayName("Timeslot 1 Channel")]
        [SortOrder(188)]
        [Category("Properties|Timeslot Settings")]
        public virtual Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel
        {
            get { return _Timeslot_Settings_Timeslot_1_Channel; }
            set
            {
                // The comparison is on the enum's numeric value, so two members sharing a number
                // would count as equal. Every enum here gives each member a distinct number.
                if (_Timeslot_Settings_Timeslot_1_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_1_Channel = value;
                    this.RaisePropertyChanged(Timeslot_Settings_Timeslot_1_Channel_Name);
                }
            }
        }

        /// <summary>
        /// Timeslot 2 sorts at 214, which is 188 + 26.
        /// </summary>
        [DisplayName("Timeslot 2 Channel")]
        [SortOrder(214)]
        [Category("Properties|Timeslot Settings")]
        public virtual Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel
        {
            get { return _Timeslot_Settings_Timeslot_2_Channel; }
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
        /// Timeslot 3 sorts at 240, which is 214 + 26.
        /// </summary>
        [DisplayName("Timeslot 3 Channel")]
        [SortOrder(240)]
        [Category("Properties|Timeslot Settings")]
        public virtual Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel
        {
            get { return _Timeslot_Settings_Timeslot_3_Channel; }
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
        /// Timeslot 4 sorts at 266, which is 240 + 26.
        /// </summary>
        [DisplayName("Timeslot 4 Channel")]
        [SortOrder(266)]
        [Category("Properties|Timeslot Settings")]
        public virtual Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel
        {
            get { return _Timeslot_Settings_Timeslot_4_Channel; }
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
        /// Timeslot 5 sorts at 292, which is 266 + 26.
        /// </summary>
        [DisplayName("Timeslot 5 Channel")]
        [SortOrder(292)]
        [Category("Properties|Timeslot Settings")]
        public virtual Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel
        {
            get { return _Timeslot_Settings_Timeslot_5_Channel; }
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
        /// Timeslot 6 sorts at 318, which is 292 + 26.
        /// </summary>
        [DisplayName("Timeslot 6 Channel")]
        [SortOrder(318)]
        [Category("Properties|Timeslot Settings")]
        public virtual Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel
        {
            get { return _Timeslot_Settings_Timeslot_6_Channel; }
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
        /// Timeslot 7 sorts at 344, the highest of the settings values but still below the 1000
        /// used by every interrupt entry.
        /// </summary>
        [DisplayName("Timeslot 7 Channel")]
        [SortOrder(344)]
        [Category("Properties|Timeslot Settings")]
        public virtual Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel
        {
            get { return _Timeslot_Settings_Timeslot_7_Channel; }
            set
            {
                if (_Timeslot_Settings_Timeslot_7_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_7_Channel = value;
                    this.RaisePropertyChanged(Timeslot_Settings_Timeslot_7_Channel_Name);
                }
            }
        }

        /// <summary>
        /// The attribute pairs "SARADC0" with "Conversion Complete". These are the same strings
        /// given to the first-level handler's Name and to the first InterruptHandler in the
        /// constructor, so renaming either side means changing both to keep the text equal.
        /// </summary>
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("SARADC0", "Conversion Complete")]
        [Category("Interrupts|Conversion Complete")]
        public virtual Boolean Conversion_Complete_Enable
        {
            get { return _Conversion_Complete_Enable; }
            set
            {
                // Setting the flag to the state it already has raises no notification.
                if (_Conversion_Complete_Enable != value)
                {
                    _Conversion_Complete_Enable = value;
                    this.RaisePropertyChanged(Conversion_Complete_Enable_Name);
                }
            }
        }

        /// <summary>
        /// This entry shares SortOrder 1000 and its Category with the Enable entry above it. The
        /// setter stores the handler text exactly as given and does not check it.
        /// </summary>
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("SARADC0", "Conversion Complete")]
        [Category("Interrupts|Conversion Complete")]
        public virtual String Conversion_Complete_Handler
        {
            get { return _Conversion_Complete_Handler; }
            set
            {
                // For strings, != compares contents, not references, so an equal string built
                // elsewhere is not counted as a change. Null and any non-null string always
                // differ.
                if (_Conversion_Complete_Handler != value)
                {
                    _Conversion_Complete_Handler = value;
                    this.RaisePropertyChanged(Conversion_Complete_Handler_Name);
                }
            }
        }

        /// <summary>
        /// This is the second interrupt pair. Its attribute strings match the "Scan Complete"
        /// InterruptHandler created second in the constructor.
        /// </summary>
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("SARADC0", "Scan Complete")]
        [Category("Interrupts|Scan Complete")]
        public virtual Boolean Scan_Complete_Enable
        {
            get { return _Scan_Complete_Enable; }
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
        /// Same pattern as Conversion_Complete_Handler, tied to the "Scan Complete" handler by the
        /// attribute's text.
        /// </summary>
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("SARADC0", "Scan Complete")]
        [Category("Interrupts|Scan Complete")]
        public virtual String Scan_Complete_Handler
        {
            get { return _Scan_Complete_Handler; }
            set
            {
                if (_Scan_Complete_Handler != value)
                {
                    _Scan_Complete_Handler = value;
                    this.RaisePropertyChanged(Scan_Complete_Handler_Name);
                }
            }
        }

        /// <summary>
        /// This is the third interrupt pair. "FIFO Overrun" must stay equal to the third
        /// InterruptHandler's name in the constructor.
        /// </summary>
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("SARADC0", "FIFO Overrun")]
        [Category("Interrupts|FIFO Overrun")]
        public virtual Boolean FIFO_Overrun_Enable
        {
            get { return _FIFO_Overrun_Enable; }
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
        /// This handler name is tied to the third second-level handler by the "SARADC0" / "FIFO
        /// Overrun" string pair.
        /// </summary>
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("SARADC0", "FIFO Overrun")]
        [Category("Interrupts|FIFO Overrun")]
        public virtual String FIFO_Overrun_Handler
        {
            get { return _FIFO_Overrun_Handler; }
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
        /// This is the fourth interrupt pair. "FIFO Underrun" matches the fourth InterruptHandler's
        /// name in the constructor.
        /// </summary>
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("SARADC0", "FIFO Underrun")]
        [Category("Interrupts|FIFO Underrun")]
        public virtual Boolean FIFO_Underrun_Enable
        {
            get { return _FIFO_Underrun_Enable; }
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
        /// This handler name is tied to the fourth second-level handler by the "SARADC0" / "FIFO
        /// Underrun" string pair.
        /// </summary>
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("SARADC0", "FIFO Underrun")]
        [Category("Interrupts|FIFO Underrun")]
        public virtual String FIFO_Underrun_Handler
        {
            get { return _FIFO_Underrun_Handler; }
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
        /// This is the fifth and last interrupt pair. The text "Characteristic 0 Window Compare"
        /// must equal the name of the last InterruptHandler created in the constructor.
        /// </summary>
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("SARADC0", "Characteristic 0 Window Compare")]
        [Category("Interrupts|Characteristic 0 Window Compare")]
        public virtual Boolean Characteristic_0_Window_Compare_Enable
        {
            get { return _Characteristic_0_Window_Compare_Enable; }
            set
            {
                if (_Characteristic_0_Window_Compare_Enable != value)
                {
                    _Characteristic_0_Window_Compare_Enable = value;
                    this.RaisePropertyChanged(Characteristic_0_Window_Compare_Enable_Name);
                }
            }
        }

        /// <summary>
        /// This handler name is tied to the fifth second-level handler, the last one added to the
        /// first-level handler.
        /// </summary>
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("SARADC0", "Characteristic 0 Window Compare")]
        [Category("Interrupts|Characteristic 0 Window Compare")]
        public virtual String Characteristic_0_Window_Compare_Handler
        {
            get { return _Characteristic_0_Window_Compare_Handler; }
            set
            {
                if (_Characteristic_0_Window_Compare_Handler != value)
                {
                    _Characteristic_0_Window_Compare_Handler = value;
                    this.RaisePropertyChanged(Characteristic_0_Window_Compare_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Saves the current Configuration state for the component.
        /// </summary>
        protected override void SaveState()
        {
            // The base class's save runs first. This method then adds only the fields declared in
            // this type.
            base.SaveState();
            // A new state object is built on every save, so nothing from an earlier save carries
            // over into it.
            SIM3U134_B_GM_SARADC_A_0_v1_0_Base_SerializableObjectV1 state = new SIM3U134_B_GM_SARADC_A_0_v1_0_Base_SerializableObjectV1();
            // The fields are read directly, not through the virtual properties, so a derived
            // override of a getter does not change what is saved.
            state.Measurement_Control_Start_of_Conversion_Source = _Measurement_Control_Start_of_Conversion_Source;
            state.Timeslot_Settings_Timeslot_0_Channel = _Timeslot_Settings_Timeslot_0_Channel;
            state.Timeslot_Settings_Timeslot_1_Channel = _Timeslot_Settings_Timeslot_1_Channel;
            state.Timeslot_Settings_Timeslot_2_Channel = _Timeslot_Settings_Timeslot_2_Channel;
            state.Timeslot_Settings_Timeslot_3_Channel = _Timeslot_Settings_Timeslot_3_Channel;
            state.Timeslot_Settings_Timeslot_4_Channel = _Timeslot_Settings_Timeslot_4_Channel;
            state.Timeslot_Settings_Timeslot_5_Channel = _Timeslot_Settings_Timeslot_5_Channel;
            state.Timeslot_Settings_Timeslot_6_Channel = _Timeslot_Settings_Timeslot_6_Channel;
            state.Timeslot_Settings_Timeslot_7_Channel = _Timeslot_Settings_Timeslot_7_Channel;
            state.Conversion_Complete_Enable = _Conversion_Complete_Enable;
            // Handler strings are copied by reference. Strings are immutable, so a later setter
            // call replaces the field and leaves the saved value as it was.
            state.Conversion_Complete_Handler = _Conversion_Complete_Handler;
            state.Scan_Complete_Enable = _Scan_Complete_Enable;
            state.Scan_Complete_Handler = _Scan_Complete_Handler;
            state.FIFO_Overrun_Enable = _FIFO_Overrun_Enable;
            state.FIFO_Overrun_Handler = _FIFO_Overrun_Handler;
            state.FIFO_Underrun_Enable = _FIFO_Underrun_Enable;
            state.FIFO_Underrun_Handler = _FIFO_Underrun_Handler;
            state.Characteristic_0_Window_Compare_Enable = _Characteristic_0_Window_Compare_Enable;
            // Nineteen fields are copied in total. Each one must also be read back in LoadState,
            // or that setting is lost on reload.
            state.Characteristic_0_Window_Compare_Handler = _Characteristic_0_Window_Compare_Handler;
            // The key is the full name of this base type, not of GetType(). Every derived class
            // therefore saves under the same key that LoadState uses for its lookup.
            this.AddStateObject(typeof(SIM3U134_B_GM_SARADC_A_0_v1_0_Base).FullName, state);
        }

        /// <summary>
        /// Loads the saved Configuration state for the component.
        /// </summary>
        protected override void LoadState()
        {
            // If no saved state information exists, this method returns immediately.
            base.LoadState();
            // The as cast gives null both when nothing is stored under the key and when the stored
            // object has another type. Both cases end at the early return below.
            SIM3U134_B_GM_SARADC_A_0_v1_0_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3U134_B_GM_SARADC_A_0_v1_0_Base).FullName) as SIM3U134_B_GM_SARADC_A_0_v1_0_Base_SerializableObjectV1;
            if (state == null) return;
            // Values are restored through the public setters, not the fields. Each value that
            // differs from the current one raises its notification, and any override of these
            // virtual properties in a derived class is called.
            Measurement_Control_Start_of_Conversion_Source = state.Measurement_Control_Start_of_Conversion_Source;
            Timeslot_Settings_Timeslot_0_Channel = state.Timeslot_Settings_Timeslot_0_Channel;
            Timeslot_Settings_Timeslot_1_Channel = state.Timeslot_Settings_Timeslot_1_Channel;
            Timeslot_Settings_Timeslot_2_Channel = state.Timeslot_Settings_Timeslot_2_Channel;
            Timeslot_Settings_Timeslot_3_Channel = state.Timeslot_Settings_Timeslot_3_Channel;
            Timeslot_Settings_Timeslot_4_Channel = state.Timeslot_Settings_Timeslot_4_Channel;
            Timeslot_Settings_Timeslot_5_Channel = state.Timeslot_Settings_Timeslot_5_Channel;
            Timeslot_Settings_Timeslot_6_Channel = state.Timeslot_Settings_Timeslot_6_Channel;
            Timeslot_Settings_Timeslot_7_Channel = state.Timeslot_Settings_Timeslot_7_Channel;
            // For each interrupt, Enable is set before Handler, the same order SaveState uses.
            Conversion_Complete_Enable = state.Conversion_Complete_Enable;
            Conversion_Complete_Handler = state.Conversion_Complete_Handler;
            Scan_Complete_Enable = state.Scan_Complete_Enable;
            Scan_Complete_Handler = state.Scan_Complete_Handler;
            FIFO_Overrun_Enable = state.FIFO_Overrun_Enable;
            FIFO_Overrun_Handler = state.FIFO_Overrun_Handler;
            FIFO_Underrun_Enable = state.FIFO_Underrun_Enable;
            FIFO_Underrun_Handler = state.FIFO_Underrun_Handler;
            Characteristic_0_Window_Compare_Enable = state.Characteristic_0_Window_Compare_Enable;
            // The last assignment restores the fifth handler name. Everything is restored from a
            // single state object, so a partially stored set of values is never mixed with current
            // ones.
            Characteristic_0_Window_Compare_Handler = state.Characteristic_0_Window_Compare_Handler;
        }

        /// <summary>
        /// Initializes a new instance of this component definition model.
        /// </summary>
        public SIM3U134_B_GM_SARADC_A_0_v1_0_Base()
            : base()
        {
            // InitializationPriority, Revision and BasePtrAddress are set once here. Nothing else
            // in this type changes them.
            this.InitializationPriority = -2;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_SARADC_0";
            // One first-level handler, named "SARADC0" and bound to the "SARADC0_IRQHandler"
            // function, collects the five second-level handlers built below.
            FirstLevelInterruptHandler this_ApplicationBuilder_Model_FirstLevelInterruptHandler0 = new FirstLevelInterruptHandler(this)
            {
                Name = "SARADC0",
                Function = "SARADC0_IRQHandler",
            };
            // Each InterruptHandler gets a display name, a handler function name and false. The
            // display name is the second string in the attributes of the matching Enable and
            // Handler properties.
            InterruptHandler ApplicationBuilder_Model_InterruptHandler_1 = new InterruptHandler("Conversion Complete", "SARADC0_conv_complete_handler", false);
            // The pending-check function is given with an empty second argument and -1, and all
            // five handlers use those same two values.
            ApplicationBuilder_Model_InterruptHandler_1.AddPendingCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_pending", "", -1);
            // Each handler is given both a disabled and an enabled function name, so both states
            // have a named function.
            ApplicationBuilder_Model_InterruptHandler_1.DisabledFunctionName = "SI32_SARADC_A_disable_single_conversion_complete_interrupt";
            ApplicationBuilder_Model_InterruptHandler_1.EnabledFunctionName = "SI32_SARADC_A_enable_single_conversion_complete_interrupt";
            // The handler is attached before the local variable is reassigned, so each of the five
            // objects is added once, in creation order.
            this_ApplicationBuilder_Model_FirstLevelInterruptHandler0.AddSecondLevelHandlers(ApplicationBuilder_Model_InterruptHandler_1);
            // The same local is reused for every handler, and only the newly created object is
            // configured after each assignment.
            ApplicationBuilder_Model_InterruptHandler_1 = new InterruptHandler("Scan Complete", "SARADC0_scan_done_handler", false);
            ApplicationBuilder_Model_InterruptHandler_1.AddPendingCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_pending", "", -1);
            ApplicationBuilder_Model_InterruptHandler_1.DisabledFunctionName = "SI32_SARADC_A_disable_scan_done_interrupt";
            ApplicationBuilder_Model_InterruptHandler_1.EnabledFunctionName = "SI32_SARADC_A_enable_scan_done_interrupt";
            this_ApplicationBuilder_Model_FirstLevelInterruptHandler0.AddSecondLevelHandlers(ApplicationBuilder_Model_InterruptHandler_1);
            // The FIFO overrun handler follows the same four steps: create it, add the pending
            // check, name the enable and disable functions, then attach it.
            ApplicationBuilder_Model_InterruptHandler_1 = new InterruptHandler("FIFO Overrun", "SARADC0_fifo_overrun_handler", false);
            ApplicationBuilder_Model_InterruptHandler_1.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_pending", "", -1);
            ApplicationBuilder_Model_InterruptHandler_1.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_overrun_interrupt";
            ApplicationBuilder_Model_InterruptHandler_1.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_overrun_interrupt";
            this_ApplicationBuilder_Model_FirstLevelInterruptHandler0.AddSecondLevelHandlers(ApplicationBuilder_Model_InterruptHandler_1);
            // The FIFO underrun handler is built the same way, as the fourth second-level handler.
            ApplicationBuilder_Model_InterruptHandler_1 = new InterruptHandler("FIFO Underrun", "SARADC0_fifo_underrun_handler", false);
            ApplicationBuilder_Model_InterruptHandler_1.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_pending", "", -1);
            ApplicationBuilder_Model_InterruptHandler_1.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_underrun_interrupt";
            ApplicationBuilder_Model_InterruptHandler_1.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_underrun_interrupt";
            this_ApplicationBuilder_Model_FirstLevelInterruptHandler0.AddSecondLevelHandlers(ApplicationBuilder_Model_InterruptHandler_1);
            // For this handler, the pending-check name and the enable/disable names use different
            // stems. Each is passed exactly as written.
            ApplicationBuilder_Model_InterruptHandler_1 = new InterruptHandler("Characteristic 0 Window Compare", "SARADC0_window_compare_handler", false);
            ApplicationBuilder_Model_InterruptHandler_1.AddPendingCheckFunction("SI32_SARADC_A_is_window_compare_interrupt_pending", "", -1);
            ApplicationBuilder_Model_InterruptHandler_1.DisabledFunctionName = "SI32_SARADC_A_disable_characteristic0_window_comparison_interrupt";
            ApplicationBuilder_Model_InterruptHandler_1.EnabledFunctionName = "SI32_SARADC_A_enable_characteristic0_window_comparison_interrupt";
            this_ApplicationBuilder_Model_FirstLevelInterruptHandler0.AddSecondLevelHandlers(ApplicationBuilder_Model_InterruptHandler_1);
            // The first-level handler is registered last, after all five second-level handlers
            // have been added to it.
            this.AddFirstLevelInterruptHandler(this_ApplicationBuilder_Model_FirstLevelInterruptHandler0);
        }
        #region Available Pins
        /// <summary>
        /// The start-of-conversion choices use a plain PinEnum with no IO-mode or skip settings,
        /// unlike the timeslot enums. The enum's numbers run from 0 to 9.
        /// </summary>
        [PinEnum]
        public enum Measurement_Control_Start_of_Conversion_Source_Enum
        {
            /// <summary>
            /// Only this first member has true as the final AppBuilderPin argument. It is also
            /// value 0, the default of the backing field.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "0", 1, "", true),
            Description("\"On Demand\" by writing 1 to ADBUSY")]
            _On_Demand_by_writing_1_to_ADBUSY = 0,

            /// <summary>
            /// For members 0 to 8, the AppBuilderPin value string equals the enum number and the
            /// pin name is empty.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "1", 1, "", false),
            Description("Timer 0 Low Overflow")]
            Timer_0_Low_Overflow = 1,

            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "2", 1, "", false),
            Description("Timer 0 High Overflow")]
            Timer_0_High_Overflow = 2,

            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "3", 1, "", false),
            Description("Timer 1 Low Overflow")]
            Timer_1_Low_Overflow = 3,

            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "4", 1, "", false),
            Description("Timer 1 High Overflow")]
            Timer_1_High_Overflow = 4,

            /// <summary>
            /// Every member of this enum passes the same function name,
            /// "SI32_SARADC_A_select_start_of_conversion_source", and only the value string and pin
            /// name change.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "5", 1, "", false),
            Description("EPCA0 synchronization pulse")]
            EPCA0_synchronization_pulse = 5,

            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "6", 1, "", false),
            Description("I2C0 Timer overflow")]
            I2C0_Timer_overflow = 6,

            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "7", 1, "", false),
            Description("I2C1 Timer overflow")]
            I2C1_Timer_overflow = 7,

            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "8", 1, "", false),
            Description("SSG phase defined by ADSP bits")]
            SSG_phase_defined_by_ADSP_bits = 8,

            /// <summary>
            /// This is the only member here that names a pin. Its enum number is 9 but its
            /// AppBuilderPin value string is "15", so the two cannot be used in place of each
            /// other.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "15", 1, "PB0.12", false),
            Description("PB0.12")]
            PB0_12 = 9,
        }

        /// <summary>
        /// All eight timeslot enums have the same 13 members, numbered 0 to 12, and differ only in
        /// the function name inside AppBuilderPin. The PinEnum attribute sets IOMode and IsSkipped,
        /// and turns on validation of both.
        /// </summary>
        [PinEnum(IOMode=PinIOMode.DigitalOpenDrainInput, IsSkipped=true, ValidateIOMode=true, ValidateIsSkipped=true)]
        public enum Timeslot_Settings_Timeslot_0_Channel_Enum
        {
            /// <summary>
            /// This is the default member: value 0, final flag true, and a value string of "0" that
            /// matches its number.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "0", 1, "PB0.6", true),
            Description("PB0.6")]
            PB0_6 = 0,

            /// <summary>
            /// PB0_7 still has a value string equal to its number, 1. From the next member on, the
            /// two diverge.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "1", 1, "PB0.7", false),
            Description("PB0.7")]
            PB0_7 = 1,

            /// <summary>
            /// From here on, the enum number is not the AppBuilderPin value string. For example,
            /// PB0_0 is 2 but carries "8", PB0_3 is 4 with "10", and VIOHD_4 is 12 with "21".
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "8", 1, "PB0.0", false),
            Description("PB0.0")]
            PB0_0 = 2,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "9", 1, "PB0.2", false),
            Description("PB0.2")]
            PB0_2 = 3,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "10", 1, "PB0.3", false),
            Description("PB0.3")]
            PB0_3 = 4,

            /// <summary>
            /// PB0_8 is 5 with the value string "14", and PB0_9 is 6 with "15". The value strings
            /// jump where the numbers do not.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "14", 1, "PB0.8", false),
            Description("PB0.8")]
            PB0_8 = 5,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "15", 1, "PB0.9", false),
            Description("PB0.9")]
            PB0_9 = 6,

            /// <summary>
            /// Members 7 to 12 have an empty pin name. Members 0 to 6 each name a port pin, and
            /// that name matches their Description.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "16", 1, "", false),
            Description("IVC0.0 Output (IVC0C0)")]
            IVC0_0_Output_IVC0C0 = 7,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "17", 1, "", false),
            Description("VSS")]
            VSS = 8,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "18", 1, "", false),
            Description("1.8V Output of LDO")]
            _1_8V_Output_of_LDO = 9,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "19", 1, "", false),
            Description("VDD")]
            VDD = 10,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "20", 1, "", false),
            Description("Temperature Sensor Output")]
            Temperature_Sensor_Output = 11,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "21", 1, "", false),
            Description("VIOHD / 4")]
            VIOHD_4 = 12,
        }

        /// <summary>
        /// Same members, numbers, value strings and pins as the timeslot 0 enum. Only the function
        /// name's slot digit changes, to 1.
        /// </summary>
        [PinEnum(IOMode=PinIOMode.DigitalOpenDrainInput, IsSkipped=true, ValidateIOMode=true, ValidateIsSkipped=true)]
        public enum Timeslot_Settings_Timeslot_1_Channel_Enum
        {
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "0", 1, "PB0.6", true),
            Description("PB0.6")]
            PB0_6 = 0,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "1", 1, "PB0.7", false),
            Description("PB0.7")]
            PB0_7 = 1,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "8", 1, "PB0.0", false),
            Description("PB0.0")]
            PB0_0 = 2,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "9", 1, "PB0.2", false),
            Description("PB0.2")]
            PB0_2 = 3,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "10", 1, "PB0.3", false),
            Description("PB0.3")]
            PB0_3 = 4,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "14", 1, "PB0.8", false),
            Description("PB0.8")]
            PB0_8 = 5,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "15", 1, "PB0.9", false),
            Description("PB0.9")]
            PB0_9 = 6,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "16", 1, "", false),
            Description("IVC0.0 Output (IVC0C0)")]
            IVC0_0_Output_IVC0C0 = 7,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "17", 1, "", false),
            Description("VSS")]
            VSS = 8,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "18", 1, "", false),
            Description("1.8V Output of LDO")]
            _1_8V_Output_of_LDO = 9,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "19", 1, "", false),
            Description("VDD")]
            VDD = 10,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "20", 1, "", false),
            Description("Temperature Sensor Output")]
            Temperature_Sensor_Output = 11,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "21", 1, "", false),
            Description("VIOHD / 4")]
            VIOHD_4 = 12,
        }

        /// <summary>
        /// The timeslot 2 copy uses "SI32_SARADC_A_select_timeslot2_channel" and is otherwise
        /// identical to the slot 0 list.
        /// </summary>
        [PinEnum(IOMode=PinIOMode.DigitalOpenDrainInput, IsSkipped=true, ValidateIOMode=true, ValidateIsSkipped=true)]
        public enum Timeslot_Settings_Timeslot_2_Channel_Enum
        {
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "0", 1, "PB0.6", true),
            Description("PB0.6")]
            PB0_6 = 0,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "1", 1, "PB0.7", false),
            Description("PB0.7")]
            PB0_7 = 1,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "8", 1, "PB0.0", false),
            Description("PB0.0")]
            PB0_0 = 2,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "9", 1, "PB0.2", false),
            Description("PB0.2")]
            PB0_2 = 3,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "10", 1, "PB0.3", false),
            Description("PB0.3")]
            PB0_3 = 4,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "14", 1, "PB0.8", false),
            Description("PB0.8")]
            PB0_8 = 5,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "15", 1, "PB0.9", false),
            Description("PB0.9")]
            PB0_9 = 6,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "16", 1, "", false),
            Description("IVC0.0 Output (IVC0C0)")]
            IVC0_0_Output_IVC0C0 = 7,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "17", 1, "", false),
            Description("VSS")]
            VSS = 8,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "18", 1, "", false),
            Description("1.8V Output of LDO")]
            _1_8V_Output_of_LDO = 9,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "19", 1, "", false),
            Description("VDD")]
            VDD = 10,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "20", 1, "", false),
            Description("Temperature Sensor Output")]
            Temperature_Sensor_Output = 11,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "21", 1, "", false),
            Description("VIOHD / 4")]
            VIOHD_4 = 12,
        }

        /// <summary>
        /// The timeslot 3 copy follows the same list, so a change to the set of channels has to be
        /// made in all eight enums.
        /// </summary>
        [PinEnum(IOMode=PinIOMode.DigitalOpenDrainInput, IsSkipped=true, ValidateIOMode=true, ValidateIsSkipped=true)]
        public enum Timeslot_Settings_Timeslot_3_Channel_Enum
        {
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "0", 1, "PB0.6", true),
            Description("PB0.6")]
            PB0_6 = 0,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "1", 1, "PB0.7", false),
            Description("PB0.7")]
            PB0_7 = 1,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "8", 1, "PB0.0", false),
            Description("PB0.0")]
            PB0_0 = 2,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "9", 1, "PB0.2", false),
            Description("PB0.2")]
            PB0_2 = 3,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "10", 1, "PB0.3", false),
            Description("PB0.3")]
            PB0_3 = 4,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "14", 1, "PB0.8", false),
            Description("PB0.8")]
            PB0_8 = 5,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "15", 1, "PB0.9", false),
            Description("PB0.9")]
            PB0_9 = 6,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "16", 1, "", false),
            Description("IVC0.0 Output (IVC0C0)")]
            IVC0_0_Output_IVC0C0 = 7,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "17", 1, "", false),
            Description("VSS")]
            VSS = 8,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "18", 1, "", false),
            Description("1.8V Output of LDO")]
            _1_8V_Output_of_LDO = 9,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "19", 1, "", false),
            Description("VDD")]
            VDD = 10,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "20", 1, "", false),
            Description("Temperature Sensor Output")]
            Temperature_Sensor_Output = 11,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "21", 1, "", false),
            Description("VIOHD / 4")]
            VIOHD_4 = 12,
        }

        /// <summary>
        /// The timeslot 4 copy keeps PB0_6 as its zero member with the true flag, like every other
        /// slot.
        /// </summary>
        [PinEnum(IOMode=PinIOMode.DigitalOpenDrainInput, IsSkipped=true, ValidateIOMode=true, ValidateIsSkipped=true)]
        public enum Timeslot_Settings_Timeslot_4_Channel_Enum
        {
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "0", 1, "PB0.6", true),
            Description("PB0.6")]
            PB0_6 = 0,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "1", 1, "PB0.7", false),
            Description("PB0.7")]
            PB0_7 = 1,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "8", 1, "PB0.0", false),
            Description("PB0.0")]
            PB0_0 = 2,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "9", 1, "PB0.2", false),
            Description("PB0.2")]
            PB0_2 = 3,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "10", 1, "PB0.3", false),
            Description("PB0.3")]
            PB0_3 = 4,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "14", 1, "PB0.8", false),
            Description("PB0.8")]
            PB0_8 = 5,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "15", 1, "PB0.9", false),
            Description("PB0.9")]
            PB0_9 = 6,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "16", 1, "", false),
            Description("IVC0.0 Output (IVC0C0)")]
            IVC0_0_Output_IVC0C0 = 7,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "17", 1, "", false),
            Description("VSS")]
            VSS = 8,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "18", 1, "", false),
            Description("1.8V Output of LDO")]
            _1_8V_Output_of_LDO = 9,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "19", 1, "", false),
            Description("VDD")]
            VDD = 10,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "20", 1, "", false),
            Description("Temperature Sensor Output")]
            Temperature_Sensor_Output = 11,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "21", 1, "", false),
            Description("VIOHD / 4")]
            VIOHD_4 = 12,
        }

        /// <summary>
        /// The timeslot 5 copy uses the same 0 to 12 numbering, so the stored number for a given
        /// channel is the same in every slot.
        /// </summary>
        [PinEnum(IOMode=PinIOMode.DigitalOpenDrainInput, IsSkipped=true, ValidateIOMode=true, ValidateIsSkipped=true)]
        public enum Timeslot_Settings_Timeslot_5_Channel_Enum
        {
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "0", 1, "PB0.6", true),
            Description("PB0.6")]
            PB0_6 = 0,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "1", 1, "PB0.7", false),
            Description("PB0.7")]
            PB0_7 = 1,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "8", 1, "PB0.0", false),
            Description("PB0.0")]
            PB0_0 = 2,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "9", 1, "PB0.2", false),
            Description("PB0.2")]
            PB0_2 = 3,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "10", 1, "PB0.3", false),
            Description("PB0.3")]
            PB0_3 = 4,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "14", 1, "PB0.8", false),
            Description("PB0.8")]
            PB0_8 = 5,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "15", 1, "PB0.9", false),
            Description("PB0.9")]
            PB0_9 = 6,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "16", 1, "", false),
            Description("IVC0.0 Output (IVC0C0)")]
            IVC0_0_Output_IVC0C0 = 7,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "17", 1, "", false),
            Description("VSS")]
            VSS = 8,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "18", 1, "", false),
            Description("1.8V Output of LDO")]
            _1_8V_Output_of_LDO = 9,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "19", 1, "", false),
            Description("VDD")]
            VDD = 10,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "20", 1, "", false),
            Description("Temperature Sensor Output")]
            Temperature_Sensor_Output = 11,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "21", 1, "", false),
            Description("VIOHD / 4")]
            VIOHD_4 = 12,
        }

        /// <summary>
        /// The timeslot 6 copy differs from the others only in its function name.
        /// </summary>
        [PinEnum(IOMode=PinIOMode.DigitalOpenDrainInput, IsSkipped=true, ValidateIOMode=true, ValidateIsSkipped=true)]
        public enum Timeslot_Settings_Timeslot_6_Channel_Enum
        {
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "0", 1, "PB0.6", true),
            Description("PB0.6")]
            PB0_6 = 0,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "1", 1, "PB0.7", false),
            Description("PB0.7")]
            PB0_7 = 1,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "8", 1, "PB0.0", false),
            Description("PB0.0")]
            PB0_0 = 2,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "9", 1, "PB0.2", false),
            Description("PB0.2")]
            PB0_2 = 3,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "10", 1, "PB0.3", false),
            Description("PB0.3")]
            PB0_3 = 4,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "14", 1, "PB0.8", false),
            Description("PB0.8")]
            PB0_8 = 5,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "15", 1, "PB0.9", false),
            Description("PB0.9")]
            PB0_9 = 6,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "16", 1, "", false),
            Description("IVC0.0 Output (IVC0C0)")]
            IVC0_0_Output_IVC0C0 = 7,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "17", 1, "", false),
            Description("VSS")]
            VSS = 8,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "18", 1, "", false),
            Description("1.8V Output of LDO")]
            _1_8V_Output_of_LDO = 9,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "19", 1, "", false),
            Description("VDD")]
            VDD = 10,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "20", 1, "", false),
            Description("Temperature Sensor Output")]
            Temperature_Sensor_Output = 11,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "21", 1, "", false),
            Description("VIOHD / 4")]
            VIOHD_4 = 12,
        }

        /// <summary>
        /// This is the last of the eight timeslot enums. A ninth slot would need its own enum,
        /// field, ID constant, property, and lines in both SaveState and LoadState.
        /// </summary>
        [PinEnum(IOMode=PinIOMode.DigitalOpenDrainInput, IsSkipped=true, ValidateIOMode=true, ValidateIsSkipped=true)]
        public enum Timeslot_Settings_Timeslot_7_Channel_Enum
        {
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "0", 1, "PB0.6", true),
            Description("PB0.6")]
            PB0_6 = 0,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "1", 1, "PB0.7", false),
            Description("PB0.7")]
            PB0_7 = 1,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "8", 1, "PB0.0", false),
            Description("PB0.0")]
            PB0_0 = 2,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "9", 1, "PB0.2", false),
            Description("PB0.2")]
            PB0_2 = 3,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "10", 1, "PB0.3", false),
            Description("PB0.3")]
            PB0_3 = 4,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "14", 1, "PB0.8", false),
            Description("PB0.8")]
            PB0_8 = 5,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "15", 1, "PB0.9", false),
            Description("PB0.9")]
            PB0_9 = 6,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "16", 1, "", false),
            Description("IVC0.0 Output (IVC0C0)")]
            IVC0_0_Output_IVC0C0 = 7,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "17", 1, "", false),
            Description("VSS")]
            VSS = 8,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "18", 1, "", false),
            Description("1.8V Output of LDO")]
            _1_8V_Output_of_LDO = 9,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "19", 1, "", false),
            Description("VDD")]
            VDD = 10,

            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "20", 1, "", false),
            Description("Temperature Sensor Output")]
            Temperature_Sensor_Output = 11,

            /// <summary>
            /// This is the highest member, 12. A value above it has no named member and so carries
            /// no AppBuilderPin attribute.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "21", 1, "", false),
            Description("VIOHD / 4")]
            VIOHD_4 = 12,
        }
        #endregion

    }
}
