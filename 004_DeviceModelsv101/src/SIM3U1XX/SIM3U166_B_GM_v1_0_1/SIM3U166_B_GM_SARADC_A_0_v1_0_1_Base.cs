/*
 * Models the SARADC0 analog-to-digital converter of one device for a configuration tool. It
 * exposes a start-of-conversion source, a channel for each of eight timeslots, and five
 * interrupts, each with an enable flag and a handler name. Every property setter stores its value
 * and raises PropertyChanged only on a change. The constructor sets the register base and builds
 * one first-level interrupt handler that holds a second-level handler per interrupt. SaveState and
 * LoadState copy all nineteen settings to and from a data-contract record kept under this base
 * class's full name. Nested enums list the choices, each member carrying a description and an
 * AppBuilderPin attribute.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_0_1.Common.Peripherals;
using PropertyTools.Wpf;
using System.ComponentModel;
using System.Windows;

namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U166_B_GM_v1_0_1
{
    /// <summary>[A] SARADC peripheral model.</summary>
    public abstract class SIM3U166_B_GM_SARADC_A_0_v1_0_1_Base : SARADC_A_v1_0_1
    {
        #region Constants

        /// <summary>
        /// Each constant equals the name of the property it belongs to, and it is what that
        /// property's setter passes to RaisePropertyChanged. Renaming a property therefore means
        /// changing its constant too; otherwise listeners that filter by property name stop
        /// matching.
        /// </summary>
        public const string Measurement_Control_Start_of_Conversion_Source_Name       = "Measurement_Control_Start_of_Conversion_Source";
        /// <summary>
        /// The eight timeslot names follow one pattern and differ only in the slot digit, from 0 to
        /// 7.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_0_Channel_Name                 = "Timeslot_Settings_Timeslot_0_Channel";
        public const string Timeslot_Settings_Timeslot_1_Channel_Name                 = "Timeslot_Settings_Timeslot_1_Channel";
        public const string Timeslot_Settings_Timeslot_2_Channel_Name                 = "Timeslot_Settings_Timeslot_2_Channel";
        public const string Timeslot_Settings_Timeslot_3_Channel_Name                 = "Timeslot_Settings_Timeslot_3_Channel";
        public const string Timeslot_Settings_Timeslot_4_Channel_Name                 = "Timeslot_Settings_Timeslot_4_Channel";
        public const string Timeslot_Settings_Timeslot_5_Channel_Name                 = "Timeslot_Settings_Timeslot_5_Channel";
        public const string Timeslot_Settings_Timeslot_6_Channel_Name                 = "Timeslot_Settings_Timeslot_6_Channel";
        public const string Timeslot_Settings_Timeslot_7_Channel_Name                 = "Timeslot_Settings_Timeslot_7_Channel";

        /// <summary>
        /// Each interrupt has an Enable and a Handler name constant. The five interrupts here
        /// correspond to the five second-level handlers built in the constructor.
        /// </summary>
        public const string Conversion_Complete_Enable_Name                           = "Conversion_Complete_Enable";
        public const string Conversion_Complete_Handler_Name                          = "Conversion_Complete_Handler";

        public const string Scan_Complete_Enable_Name                                 = "Scan_Complete_Enable";
        public const string Scan_Complete_Handler_Name                                = "Scan_Complete_Handler";

        public const string FIFO_Overrun_Enable_Name                                  = "FIFO_Overrun_Enable";
        public const string FIFO_Overrun_Handler_Name                                 = "FIFO_Overrun_Handler";

        public const string FIFO_Underrun_Enable_Name                                 = "FIFO_Underrun_Enable";
        public const string FIFO_Underrun_Handler_Name                                = "FIFO_Underrun_Handler";

        public const string Characteristic_0_Window_Compare_Enable_Name               = "Characteristic_0_Window_Compare_Enable";
        public const string Characteristic_0_Window_Compare_Handler_Name              = "Characteristic_0_Window_Compare_Handler";
        #endregion

        #region Fields

        /// <summary>
        /// The start-source field begins at its enum's zero member,
        /// _On_Demand_by_writing_1_to_ADBUSY, which is also the member marked isDefault: true.
        /// </summary>
        private Measurement_Control_Start_of_Conversion_Source_Enum _Measurement_Control_Start_of_Conversion_Source;
        /// <summary>
        /// Each timeslot field starts at its enum's zero member, PB0_0, because C# zero-initializes
        /// enum fields and the constructor sets none of them. No member of any timeslot enum is
        /// marked isDefault: true.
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
        /// Interrupt enables start false and handler names start null until they are set by the
        /// user or by LoadState.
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
        /// DisplayName, Category and SortOrder set how the property is labelled, grouped and
        /// ordered in the property grid. SortOrder 126 places the start source ahead of the
        /// timeslot settings, which begin at 162.
        /// </summary>
        [DisplayName("Start of Conversion Source")]
        [Category("Properties|Measurement Control")]
        [SortOrder(126)]
        public virtual Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source
        {
            get { return this._Measurement_Control_Start_of_Conversion_Source; }
            set
            {
                // For example, setting PB1_6 while the field holds
                // _On_Demand_by_writing_1_to_ADBUSY stores PB1_6 and raises PropertyChanged with
                // Measurement_Control_Start_of_Conversion_Source. Setting PB1_6 again does
                // nothing.
                if (this._Measurement_Control_Start_of_Conversion_Source != value)
                {
                    this._Measurement_Control_Start_of_Conversion_Source = value;
                    this.RaisePropertyChanged(Measurement_Control_Start_of_Conversion_Source_Name);
                }
            }
        }

        /// <summary>
        /// Timeslot 0 sorts at 162, and each following slot adds 26, so slot n sorts at 162 + 26·n.
        /// Slot 3, for example, sorts at 162 + 78 = 240, and slot 7 at 162 + 182 = 344.
        /// </summary>
        [DisplayName("Timeslot 0 Channel")]
        [Category("Properties|Timeslot Settings")]
        [SortOrder(162)]
        public virtual Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel
        {
            get { return this._Timeslot_Settings_Timeslot_0_Channel; }
            set
            {
                // The enum comparison is by underlying value, so only a different member stores
                // and notifies.
                if (this._Timeslot_Settings_Timeslot_0_Channel != value)
                {
                    this._Timeslot_Settings_Timeslot_0_Channel = value;
                    this.RaisePropertyChanged(Timeslot_Settings_Timeslot_0_Channel_Name);
                }
            }
        }
        /// <summary>
        /// Slot 1 uses its own enum type, separate from slot 0's, even though the member names are
        /// the same. A slot 0 value therefore cannot be assigned here without a cast.
        /// </summary>
        [DisplayName("Timeslot 1 Channel")]
        [Category("Properties|Timeslot Settings")]
        [SortOrder(188)]
        public virtual Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel
        {
            get { return this._Timeslot_Settings_Timeslot_1_Channel; }
            set
            {
                if (this._Timeslot_Settings_Timeslot_1_Channel != value)
                {
                    this._Timeslot_Settings_Timeslot_1_Channel = value;
                    this.RaisePropertyChanged(Timeslot_Settings_Timeslot_1_Channel_Name);
                }
            }
        }
        /// <summary>
        /// Slot 2 sorts at 214, between slot 1 at 188 and slot 3 at 240, which keeps the timeslot
        /// rows in slot order.
        /// </summary>
        [DisplayName("Timeslot 2 Channel")]
        [Category("Properties|Timeslot Settings")]
        [SortOrder(214)]
        public virtual Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel
        {
            get { return this._Timeslot_Settings_Timeslot_2_Channel; }
            set
            {
                if (this._Timeslot_Settings_Timeslot_2_Channel != value)
                {
                    this._Timeslot_Settings_Timeslot_2_Channel = value;
                    this.RaisePropertyChanged(Timeslot_Settings_Timeslot_2_Channel_Name);
                }
            }
        }
        /// <summary>
        /// All eight slot properties share the category Properties|Timeslot Settings and so form
        /// one group, ordered only by their SortOrder values.
        /// </summary>
        [DisplayName("Timeslot 3 Channel")]
        [Category("Properties|Timeslot Settings")]
        [SortOrder(240)]
        public virtual Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel
        {
            get { return this._Timeslot_Settings_Timeslot_3_Channel; }
            set
            {
                if (this._Timeslot_Settings_Timeslot_3_Channel != value)
                {
                    this._Timeslot_Settings_Timeslot_3_Channel = value;
                    this.RaisePropertyChanged(Timeslot_Settings_Timeslot_3_Channel_Name);
                }
            }
        }
        /// <summary>
        /// Slot 4 at 266 and slot 5 at 292 keep the step of 26 used throughout the group.
        /// </summary>
        [DisplayName("Timeslot 4 Channel")]
        [Category("Properties|Timeslot Settings")]
        [SortOrder(266)]
        public virtual Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel
        {
            get { return this._Timeslot_Settings_Timeslot_4_Channel; }
            set
            {
                if (this._Timeslot_Settings_Timeslot_4_Channel != value)
                {
                    this._Timeslot_Settings_Timeslot_4_Channel = value;
                    this.RaisePropertyChanged(Timeslot_Settings_Timeslot_4_Channel_Name);
                }
            }
        }
        [DisplayName("Timeslot 5 Channel")]
        [Category("Properties|Timeslot Settings")]
        [SortOrder(292)]
        public virtual Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel
        {
            get { return this._Timeslot_Settings_Timeslot_5_Channel; }
            set
            {
                if (this._Timeslot_Settings_Timeslot_5_Channel != value)
                {
                    this._Timeslot_Settings_Timeslot_5_Channel = value;
                    this.RaisePropertyChanged(Timeslot_Settings_Timeslot_5_Channel_Name);
                }
            }
        }
        /// <summary>
        /// Slot 6 sorts at 318. A new slot inserted between existing ones would need a SortOrder
        /// between its neighbours to appear in place.
        /// </summary>
        [DisplayName("Timeslot 6 Channel")]
        [Category("Properties|Timeslot Settings")]
        [SortOrder(318)]
        public virtual Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel
        {
            get { return this._Timeslot_Settings_Timeslot_6_Channel; }
            set
            {
                if (this._Timeslot_Settings_Timeslot_6_Channel != value)
                {
                    this._Timeslot_Settings_Timeslot_6_Channel = value;
                    this.RaisePropertyChanged(Timeslot_Settings_Timeslot_6_Channel_Name);
                }
            }
        }
        /// <summary>
        /// Slot 7, at 344, has the highest SortOrder among the non-interrupt settings; every
        /// interrupt property uses 1000.
        /// </summary>
        [DisplayName("Timeslot 7 Channel")]
        [Category("Properties|Timeslot Settings")]
        [SortOrder(344)]
        public virtual Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel
        {
            get { return this._Timeslot_Settings_Timeslot_7_Channel; }
            set
            {
                if (this._Timeslot_Settings_Timeslot_7_Channel != value)
                {
                    this._Timeslot_Settings_Timeslot_7_Channel = value;
                    this.RaisePropertyChanged(Timeslot_Settings_Timeslot_7_Channel_Name);
                }
            }
        }
        /// <summary>
        /// The AppBuilderInterruptHandlerEnable attribute names the first-level handler SARADC0 and
        /// the second-level handler Conversion Complete, the same strings the constructor gives
        /// those handlers. The Enable and Handler properties share the category
        /// Interrupts|Conversion Complete, so they appear together.
        /// </summary>
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [Category("Interrupts|Conversion Complete")]
        [AppBuilderInterruptHandlerEnable("SARADC0", "Conversion Complete")]
        public virtual bool Conversion_Complete_Enable
        {
            get { return this._Conversion_Complete_Enable; }
            set
            {
                if (this._Conversion_Complete_Enable != value)
                {
                    this._Conversion_Complete_Enable = value;
                    this.RaisePropertyChanged(Conversion_Complete_Enable_Name);
                }
            }
        }

        /// <summary>
        /// The matching AppBuilderInterruptHandlerFunction attribute marks this string as the
        /// handler name for the same pair. The setter accepts any string, including null or empty.
        /// </summary>
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [Category("Interrupts|Conversion Complete")]
        [AppBuilderInterruptHandlerFunction("SARADC0", "Conversion Complete")]
        public virtual string Conversion_Complete_Handler
        {
            get { return this._Conversion_Complete_Handler; }
            set
            {
                // String != compares contents, so reassigning an equal string, or null over null,
                // raises no notification.
                if (this._Conversion_Complete_Handler != value)
                {
                    this._Conversion_Complete_Handler = value;
                    this.RaisePropertyChanged(Conversion_Complete_Handler_Name);
                }
            }
        }
        /// <summary>
        /// Scan Complete pairs with the second-level handler of that name. All interrupt properties
        /// share SortOrder 1000, so SortOrder does not separate an Enable row from its Handler row.
        /// </summary>
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [Category("Interrupts|Scan Complete")]
        [AppBuilderInterruptHandlerEnable("SARADC0", "Scan Complete")]
        public virtual bool Scan_Complete_Enable
        {
            get { return this._Scan_Complete_Enable; }
            set
            {
                if (this._Scan_Complete_Enable != value)
                {
                    this._Scan_Complete_Enable = value;
                    this.RaisePropertyChanged(Scan_Complete_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Like every handler name, this one starts null and is saved and restored unchanged by
        /// SaveState and LoadState.
        /// </summary>
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [Category("Interrupts|Scan Complete")]
        [AppBuilderInterruptHandlerFunction("SARADC0", "Scan Complete")]
        public virtual string Scan_Complete_Handler
        {
            get { return this._Scan_Complete_Handler; }
            set
            {
                if (this._Scan_Complete_Handler != value)
                {
                    this._Scan_Complete_Handler = value;
                    this.RaisePropertyChanged(Scan_Complete_Handler_Name);
                }
            }
        }
        /// <summary>
        /// FIFO Overrun refers to the third second-level handler attached to SARADC0 in the
        /// constructor.
        /// </summary>
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [Category("Interrupts|FIFO Overrun")]
        [AppBuilderInterruptHandlerEnable("SARADC0", "FIFO Overrun")]
        public virtual bool FIFO_Overrun_Enable
        {
            get { return this._FIFO_Overrun_Enable; }
            set
            {
                if (this._FIFO_Overrun_Enable != value)
                {
                    this._FIFO_Overrun_Enable = value;
                    this.RaisePropertyChanged(FIFO_Overrun_Enable_Name);
                }
            }
        }

        /// <summary>
        /// The two strings in this attribute repeat those on FIFO_Overrun_Enable, which ties the
        /// flag and the name to one handler.
        /// </summary>
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [Category("Interrupts|FIFO Overrun")]
        [AppBuilderInterruptHandlerFunction("SARADC0", "FIFO Overrun")]
        public virtual string FIFO_Overrun_Handler
        {
            get { return this._FIFO_Overrun_Handler; }
            set
            {
                if (this._FIFO_Overrun_Handler != value)
                {
                    this._FIFO_Overrun_Handler = value;
                    this.RaisePropertyChanged(FIFO_Overrun_Handler_Name);
                }
            }
        }
        /// <summary>
        /// FIFO Underrun pairs with the fourth second-level handler attached in the constructor.
        /// </summary>
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [Category("Interrupts|FIFO Underrun")]
        [AppBuilderInterruptHandlerEnable("SARADC0", "FIFO Underrun")]
        public virtual bool FIFO_Underrun_Enable
        {
            get { return this._FIFO_Underrun_Enable; }
            set
            {
                if (this._FIFO_Underrun_Enable != value)
                {
                    this._FIFO_Underrun_Enable = value;
                    this.RaisePropertyChanged(FIFO_Underrun_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Handler name for FIFO Underrun; it follows the same change-only setter pattern as the
        /// other handler names.
        /// </summary>
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [Category("Interrupts|FIFO Underrun")]
        [AppBuilderInterruptHandlerFunction("SARADC0", "FIFO Underrun")]
        public virtual string FIFO_Underrun_Handler
        {
            get { return this._FIFO_Underrun_Handler; }
            set
            {
                if (this._FIFO_Underrun_Handler != value)
                {
                    this._FIFO_Underrun_Handler = value;
                    this.RaisePropertyChanged(FIFO_Underrun_Handler_Name);
                }
            }
        }
        /// <summary>
        /// The category and attribute name Characteristic 0 Window Compare match the display name
        /// of the fifth second-level handler built in the constructor.
        /// </summary>
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [Category("Interrupts|Characteristic 0 Window Compare")]
        [AppBuilderInterruptHandlerEnable("SARADC0", "Characteristic 0 Window Compare")]
        public virtual bool Characteristic_0_Window_Compare_Enable
        {
            get { return this._Characteristic_0_Window_Compare_Enable; }
            set
            {
                if (this._Characteristic_0_Window_Compare_Enable != value)
                {
                    this._Characteristic_0_Window_Compare_Enable = value;
                    this.RaisePropertyChanged(Characteristic_0_Window_Compare_Enable_Name);
                }
            }
        }

        /// <summary>
        /// This is the last of the ten interrupt properties; like the others it is part of the
        /// nineteen-value state record.
        /// </summary>
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [Category("Interrupts|Characteristic 0 Window Compare")]
        [AppBuilderInterruptHandlerFunction("SARADC0", "Characteristic 0 Window Compare")]
        public virtual string Characteristic_0_Window_Compare_Handler
        {
            get { return this._Characteristic_0_Window_Compare_Handler; }
            set
            {
                if (this._Characteristic_0_Window_Compare_Handler != value)
                {
                    this._Characteristic_0_Window_Compare_Handler = value;
                    this.RaisePropertyChanged(Characteristic_0_Window_Compare_Handler_Name);
                }
            }
        }
        #endregion

        #region Methods

        /// <summary>
        /// Saves the state of the peripheral.
        /// </summary>
        protected override void SaveState()
        {
            // The base class saves its own state first, then this class adds its record; LoadState
            // restores in the same order.
            base.SaveState();

            // Values are copied into a new record. Enums and bools copy by value and strings are
            // immutable, so later edits to this peripheral do not alter the record.
            SIM3U166_B_GM_SARADC_A_0_v1_0_1_Base_SerializableObjectV1 state = new SIM3U166_B_GM_SARADC_A_0_v1_0_1_Base_SerializableObjectV1();
            // Backing fields are read directly rather than through the virtual properties, so a
            // subclass override of a getter does not change what is saved.
            state.Measurement_Control_Start_of_Conversion_Source = this._Measurement_Control_Start_of_Conversion_Source;
            state.Timeslot_Settings_Timeslot_0_Channel = this._Timeslot_Settings_Timeslot_0_Channel;
            state.Timeslot_Settings_Timeslot_1_Channel = this._Timeslot_Settings_Timeslot_1_Channel;
            state.Timeslot_Settings_Timeslot_2_Channel = this._Timeslot_Settings_Timeslot_2_Channel;
            state.Timeslot_Settings_Timeslot_3_Channel = this._Timeslot_Settings_Timeslot_3_Channel;
            state.Timeslot_Settings_Timeslot_4_Channel = this._Timeslot_Settings_Timeslot_4_Channel;
            state.Timeslot_Settings_Timeslot_5_Channel = this._Timeslot_Settings_Timeslot_5_Channel;
            state.Timeslot_Settings_Timeslot_6_Channel = this._Timeslot_Settings_Timeslot_6_Channel;
            state.Timeslot_Settings_Timeslot_7_Channel = this._Timeslot_Settings_Timeslot_7_Channel;
            state.Conversion_Complete_Enable = this._Conversion_Complete_Enable;
            state.Conversion_Complete_Handler = this._Conversion_Complete_Handler;
            state.Scan_Complete_Enable = this._Scan_Complete_Enable;
            state.Scan_Complete_Handler = this._Scan_Complete_Handler;
            state.FIFO_Overrun_Enable = this._FIFO_Overrun_Enable;
            state.FIFO_Overrun_Handler = this._FIFO_Overrun_Handler;
            state.FIFO_Underrun_Enable = this._FIFO_Underrun_Enable;
            state.FIFO_Underrun_Handler = this._FIFO_Underrun_Handler;
            state.Characteristic_0_Window_Compare_Enable = this._Characteristic_0_Window_Compare_Enable;
            state.Characteristic_0_Window_Compare_Handler = this._Characteristic_0_Window_Compare_Handler;
            // The key is the full name of this base class, not of the runtime subclass. Every
            // subclass therefore saves under the same key that LoadState reads.
            this.AddStateObject(typeof(SIM3U166_B_GM_SARADC_A_0_v1_0_1_Base).FullName, state);
        }

        /// <summary>
        /// Loads the state of the peripheral.
        /// </summary>
        protected override void LoadState()
        {
            // Base state is restored first, so the inherited settings come back even when this
            // class finds no record of its own.
            base.LoadState();

            // The as-cast returns null both when nothing is stored under the key and when the
            // stored object has another type.
            SIM3U166_B_GM_SARADC_A_0_v1_0_1_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3U166_B_GM_SARADC_A_0_v1_0_1_Base).FullName) as SIM3U166_B_GM_SARADC_A_0_v1_0_1_Base_SerializableObjectV1;
            // With no record, all nineteen settings keep their current values. For a new instance
            // these are the zero enum members, false and null.
            if (state == null) return;
            // Values go through the public setters, so each changed value raises PropertyChanged
            // and subclass overrides run. For example, if a record has Scan_Complete_Enable true
            // and the instance holds false, the setter stores true and notifies, while settings
            // that already equal the record stay silent.
            this.Measurement_Control_Start_of_Conversion_Source = state.Measurement_Control_Start_of_Conversion_Source;
            this.Timeslot_Settings_Timeslot_0_Channel = state.Timeslot_Settings_Timeslot_0_Channel;
            this.Timeslot_Settings_Timeslot_1_Channel = state.Timeslot_Settings_Timeslot_1_Channel;
            this.Timeslot_Settings_Timeslot_2_Channel = state.Timeslot_Settings_Timeslot_2_Channel;
            this.Timeslot_Settings_Timeslot_3_Channel = state.Timeslot_Settings_Timeslot_3_Channel;
            this.Timeslot_Settings_Timeslot_4_Channel = state.Timeslot_Settings_Timeslot_4_Channel;
            this.Timeslot_Settings_Timeslot_5_Channel = state.Timeslot_Settings_Timeslot_5_Channel;
            this.Timeslot_Settings_Timeslot_6_Channel = state.Timeslot_Settings_Timeslot_6_Channel;
            this.Timeslot_Settings_Timeslot_7_Channel = state.Timeslot_Settings_Timeslot_7_Channel;
            // Interrupt enables and handler names are restored as pairs, in the order they were
            // saved; no setter here reads another property.
            this.Conversion_Complete_Enable = state.Conversion_Complete_Enable;
            this.Conversion_Complete_Handler = state.Conversion_Complete_Handler;
            this.Scan_Complete_Enable = state.Scan_Complete_Enable;
            this.Scan_Complete_Handler = state.Scan_Complete_Handler;
            this.FIFO_Overrun_Enable = state.FIFO_Overrun_Enable;
            this.FIFO_Overrun_Handler = state.FIFO_Overrun_Handler;
            this.FIFO_Underrun_Enable = state.FIFO_Underrun_Enable;
            this.FIFO_Underrun_Handler = state.FIFO_Underrun_Handler;
            this.Characteristic_0_Window_Compare_Enable = state.Characteristic_0_Window_Compare_Enable;
            this.Characteristic_0_Window_Compare_Handler = state.Characteristic_0_Window_Compare_Handler;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SIM3U166_B_GM_SARADC_A_0_v1_0_1_Base"/> class.
        /// </summary>
        public SIM3U166_B_GM_SARADC_A_0_v1_0_1_Base()
        {
            // Initialization priority and revision are set before the interrupt handlers are
            // built.
            this.InitializationPriority = -2;
            this.Revision = "A";
            // SI32_SARADC_0 is the register base name; the interrupt names below use the matching
            // SARADC0 prefix.
            this.BasePtrAddress = "SI32_SARADC_0";
            // One first-level handler, named SARADC0 with function SARADC0_IRQHandler, is shared
            // by all five interrupts; each interrupt gets a second-level handler in the blocks
            // below.
            FirstLevelInterruptHandler _SARADC0_IRQHandler_handler = new FirstLevelInterruptHandler(this);
            _SARADC0_IRQHandler_handler.Name = "SARADC0";
            _SARADC0_IRQHandler_handler.Function = "SARADC0_IRQHandler";
            // Each block follows the same steps. It creates the second-level handler with a
            // display name and a handler function name, adds a pending-check call, sets the
            // disable and enable call names, then attaches the handler to SARADC0. The display
            // name is the second string in the matching property attributes.
            InterruptHandler _Conversion_Complete_IH = new InterruptHandler("Conversion Complete", "SARADC0_conv_complete_handler", false);
            _Conversion_Complete_IH.AddPendingCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_pending", "", -1);
            _Conversion_Complete_IH.DisabledFunctionName = "SI32_SARADC_A_disable_single_conversion_complete_interrupt";
            _Conversion_Complete_IH.EnabledFunctionName = "SI32_SARADC_A_enable_single_conversion_complete_interrupt";
            _SARADC0_IRQHandler_handler.AddSecondLevelHandlers(new InterruptHandler[] { _Conversion_Complete_IH });

            // Scan Complete uses the scan_done call names for its pending check and for its enable
            // and disable calls.
            InterruptHandler _Scan_Complete_IH = new InterruptHandler("Scan Complete", "SARADC0_scan_done_handler", false);
            _Scan_Complete_IH.AddPendingCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_pending", "", -1);
            _Scan_Complete_IH.DisabledFunctionName = "SI32_SARADC_A_disable_scan_done_interrupt";
            _Scan_Complete_IH.EnabledFunctionName = "SI32_SARADC_A_enable_scan_done_interrupt";
            _SARADC0_IRQHandler_handler.AddSecondLevelHandlers(new InterruptHandler[] { _Scan_Complete_IH });

            // The FIFO Overrun and FIFO Underrun blocks differ only in their overrun and underrun
            // names.
            InterruptHandler _FIFO_Overrun_IH = new InterruptHandler("FIFO Overrun", "SARADC0_fifo_overrun_handler", false);
            _FIFO_Overrun_IH.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_pending", "", -1);
            _FIFO_Overrun_IH.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_overrun_interrupt";
            _FIFO_Overrun_IH.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_overrun_interrupt";
            _SARADC0_IRQHandler_handler.AddSecondLevelHandlers(new InterruptHandler[] { _FIFO_Overrun_IH });

            InterruptHandler _FIFO_Underrun_IH = new InterruptHandler("FIFO Underrun", "SARADC0_fifo_underrun_handler", false);
            _FIFO_Underrun_IH.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_pending", "", -1);
            _FIFO_Underrun_IH.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_underrun_interrupt";
            _FIFO_Underrun_IH.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_underrun_interrupt";
            _SARADC0_IRQHandler_handler.AddSecondLevelHandlers(new InterruptHandler[] { _FIFO_Underrun_IH });

            // The display name matches the Characteristic 0 Window Compare attributes, and the
            // handler function is SARADC0_window_compare_handler.
            InterruptHandler _Characteristic_0_Window_Compare_IH = new InterruptHandler("Characteristic 0 Window Compare", "SARADC0_window_compare_handler", false);
            _Characteristic_0_Window_Compare_IH.AddPendingCheckFunction("SI32_SARADC_A_is_window_compare_interrupt_pending", "", -1);
            _Characteristic_0_Window_Compare_IH.DisabledFunctionName = "SI32_SARADC_A_disable_characteristic0_window_comparison_interrupt";
            _Characteristic_0_Window_Compare_IH.EnabledFunctionName = "SI32_SARADC_A_enable_characteristic0_window_comparison_interrupt";
            _SARADC0_IRQHandler_handler.AddSecondLevelHandlers(new InterruptHandler[] { _Characteristic_0_Window_Compare_IH });

            // SARADC0 is registered only after all five second-level handlers are attached to it.
            this.AddFirstLevelInterruptHandler(_SARADC0_IRQHandler_handler);
        }

        #endregion

        #region Inner Classes

        /// <summary>
        /// PinEnum with no options marks the start-source enum. Each member's AppBuilderPin
        /// attribute passes the call name SI32_SARADC_A_select_start_of_conversion_source with its
        /// own value string, and only the first member is marked isDefault: true.
        /// </summary>
        [PinEnum]
        public enum Measurement_Control_Start_of_Conversion_Source_Enum
        {
            /// <summary>
            /// The Description text is the display text for a member. Value strings run in member
            /// order from "0" for this member to "8" for SSG_phase_defined_by_ADSP_bits.
            /// </summary>
            [Description("\"On Demand\" by writing 1 to ADBUSY")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_start_of_conversion_source", "0", 1, "", isDefault: true)]
            _On_Demand_by_writing_1_to_ADBUSY,
            /// <summary>
            /// The timer, EPCA0, I2C and SSG sources pass an empty pin name and so name no port
            /// pin.
            /// </summary>
            [Description("Timer 0 Low Overflow")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_start_of_conversion_source", "1", 1, "", isDefault: false)]
            Timer_0_Low_Overflow,
            [Description("Timer 0 High Overflow")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_start_of_conversion_source", "2", 1, "", isDefault: false)]
            Timer_0_High_Overflow,
            [Description("Timer 1 Low Overflow")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_start_of_conversion_source", "3", 1, "", isDefault: false)]
            Timer_1_Low_Overflow,
            [Description("Timer 1 High Overflow")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_start_of_conversion_source", "4", 1, "", isDefault: false)]
            Timer_1_High_Overflow,
            [Description("EPCA0 synchronization pulse")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_start_of_conversion_source", "5", 1, "", isDefault: false)]
            EPCA0_synchronization_pulse,
            [Description("I2C0 Timer overflow")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_start_of_conversion_source", "6", 1, "", isDefault: false)]
            I2C0_Timer_overflow,
            [Description("I2C1 Timer overflow")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_start_of_conversion_source", "7", 1, "", isDefault: false)]
            I2C1_Timer_overflow,
            [Description("SSG phase defined by ADSP bits")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_start_of_conversion_source", "8", 1, "", isDefault: false)]
            SSG_phase_defined_by_ADSP_bits,
            /// <summary>
            /// PB1_6 is the only start source that names a port pin, PB1.6. Its value string "15"
            /// differs from its ordinal, 9, so the enum's numeric value and its value string do not
            /// agree for this member.
            /// </summary>
            [Description("PB1.6")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_start_of_conversion_source", "15", 1, "PB1.6", isDefault: false)]
            PB1_6,
        }
        /// <summary>
        /// Every timeslot enum carries PinEnum with ValidateIOMode set and IOMode
        /// DigitalOpenDrainInput, plus ValidateIsSkipped and IsSkipped both true. The start-source
        /// enum has none of these options.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.DigitalOpenDrainInput, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Timeslot_Settings_Timeslot_0_Channel_Enum
        {
            /// <summary>
            /// Port-pin members pass their pin name, such as PB0.0, as the fourth attribute
            /// argument. The value string is not the ordinal: PB0_0 is ordinal 0 but passes "2".
            /// </summary>
            [Description("PB0.0")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "2", 1, "PB0.0", isDefault: false)]
            PB0_0,
            [Description("PB0.1")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "3", 1, "PB0.1", isDefault: false)]
            PB0_1,
            [Description("PB0.2")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "4", 1, "PB0.2", isDefault: false)]
            PB0_2,
            [Description("PB0.3")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "5", 1, "PB0.3", isDefault: false)]
            PB0_3,
            [Description("PB0.4")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "6", 1, "PB0.4", isDefault: false)]
            PB0_4,
            [Description("PB0.5")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "7", 1, "PB0.5", isDefault: false)]
            PB0_5,
            [Description("PB0.6")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "8", 1, "PB0.6", isDefault: false)]
            PB0_6,
            /// <summary>
            /// After PB0_6 the list continues with PB0_8; only the port pins listed here are
            /// offered as channels.
            /// </summary>
            [Description("PB0.8")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "9", 1, "PB0.8", isDefault: false)]
            PB0_8,
            [Description("PB0.9")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "10", 1, "PB0.9", isDefault: false)]
            PB0_9,
            /// <summary>
            /// From PB0_14 on, value strings rise by one per member, from "12" to "21" for the last
            /// member, VIOHD_4.
            /// </summary>
            [Description("PB0.14")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "12", 1, "PB0.14", isDefault: false)]
            PB0_14,
            [Description("PB0.15")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "13", 1, "PB0.15", isDefault: false)]
            PB0_15,
            [Description("PB1.0")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "14", 1, "PB1.0", isDefault: false)]
            PB1_0,
            [Description("PB1.1")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "15", 1, "PB1.1", isDefault: false)]
            PB1_1,
            /// <summary>
            /// Internal sources from IVC0_0_Output_IVC0C0 to VIOHD_4 pass an empty pin name and
            /// name no port pin.
            /// </summary>
            [Description("IVC0.0 Output (IVC0C0)")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "16", 1, "", isDefault: false)]
            IVC0_0_Output_IVC0C0,
            [Description("VSS")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "17", 1, "", isDefault: false)]
            VSS,
            /// <summary>
            /// The leading underscore in _1_8V_Output_of_LDO is needed because a C# identifier
            /// cannot start with a digit.
            /// </summary>
            [Description("1.8V Output of LDO")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "18", 1, "", isDefault: false)]
            _1_8V_Output_of_LDO,
            [Description("VDD")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "19", 1, "", isDefault: false)]
            VDD,
            [Description("Temperature Sensor Output")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "20", 1, "", isDefault: false)]
            Temperature_Sensor_Output,
            /// <summary>
            /// VIOHD_4 is the last of the 19 members in each timeslot enum.
            /// </summary>
            [Description("VIOHD / 4")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "21", 1, "", isDefault: false)]
            VIOHD_4,
        }
        /// <summary>
        /// Slot 1's enum repeats slot 0's members, descriptions, value strings and pin names; only
        /// the call name changes, to SI32_SARADC_A_select_timeslot1_channel.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.DigitalOpenDrainInput, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Timeslot_Settings_Timeslot_1_Channel_Enum
        {
            /// <summary>
            /// Value strings run from "2" to "21" exactly as in slot 0, so the same member name
            /// gives the same value string in every slot.
            /// </summary>
            [Description("PB0.0")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "2", 1, "PB0.0", isDefault: false)]
            PB0_0,
            [Description("PB0.1")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "3", 1, "PB0.1", isDefault: false)]
            PB0_1,
            [Description("PB0.2")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "4", 1, "PB0.2", isDefault: false)]
            PB0_2,
            [Description("PB0.3")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "5", 1, "PB0.3", isDefault: false)]
            PB0_3,
            [Description("PB0.4")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "6", 1, "PB0.4", isDefault: false)]
            PB0_4,
            [Description("PB0.5")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "7", 1, "PB0.5", isDefault: false)]
            PB0_5,
            [Description("PB0.6")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "8", 1, "PB0.6", isDefault: false)]
            PB0_6,
            [Description("PB0.8")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "9", 1, "PB0.8", isDefault: false)]
            PB0_8,
            [Description("PB0.9")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "10", 1, "PB0.9", isDefault: false)]
            PB0_9,
            [Description("PB0.14")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "12", 1, "PB0.14", isDefault: false)]
            PB0_14,
            [Description("PB0.15")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "13", 1, "PB0.15", isDefault: false)]
            PB0_15,
            [Description("PB1.0")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "14", 1, "PB1.0", isDefault: false)]
            PB1_0,
            [Description("PB1.1")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "15", 1, "PB1.1", isDefault: false)]
            PB1_1,
            [Description("IVC0.0 Output (IVC0C0)")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "16", 1, "", isDefault: false)]
            IVC0_0_Output_IVC0C0,
            [Description("VSS")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "17", 1, "", isDefault: false)]
            VSS,
            [Description("1.8V Output of LDO")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "18", 1, "", isDefault: false)]
            _1_8V_Output_of_LDO,
            [Description("VDD")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "19", 1, "", isDefault: false)]
            VDD,
            [Description("Temperature Sensor Output")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "20", 1, "", isDefault: false)]
            Temperature_Sensor_Output,
            [Description("VIOHD / 4")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "21", 1, "", isDefault: false)]
            VIOHD_4,
        }
        /// <summary>
        /// Slot 2's enum differs from the others only in the call name
        /// SI32_SARADC_A_select_timeslot2_channel.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.DigitalOpenDrainInput, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Timeslot_Settings_Timeslot_2_Channel_Enum
        {
            [Description("PB0.0")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "2", 1, "PB0.0", isDefault: false)]
            PB0_0,
            [Description("PB0.1")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "3", 1, "PB0.1", isDefault: false)]
            PB0_1,
            [Description("PB0.2")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "4", 1, "PB0.2", isDefault: false)]
            PB0_2,
            [Description("PB0.3")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "5", 1, "PB0.3", isDefault: false)]
            PB0_3,
            [Description("PB0.4")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "6", 1, "PB0.4", isDefault: false)]
            PB0_4,
            [Description("PB0.5")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "7", 1, "PB0.5", isDefault: false)]
            PB0_5,
            [Description("PB0.6")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "8", 1, "PB0.6", isDefault: false)]
            PB0_6,
            [Description("PB0.8")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "9", 1, "PB0.8", isDefault: false)]
            PB0_8,
            [Description("PB0.9")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "10", 1, "PB0.9", isDefault: false)]
            PB0_9,
            [Description("PB0.14")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "12", 1, "PB0.14", isDefault: false)]
            PB0_14,
            [Description("PB0.15")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "13", 1, "PB0.15", isDefault: false)]
            PB0_15,
            [Description("PB1.0")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "14", 1, "PB1.0", isDefault: false)]
            PB1_0,
            [Description("PB1.1")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "15", 1, "PB1.1", isDefault: false)]
            PB1_1,
            /// <summary>
            /// As in every slot, the IVC0 output member has no pin name, so it names no port pin.
            /// </summary>
            [Description("IVC0.0 Output (IVC0C0)")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "16", 1, "", isDefault: false)]
            IVC0_0_Output_IVC0C0,
            [Description("VSS")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "17", 1, "", isDefault: false)]
            VSS,
            [Description("1.8V Output of LDO")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "18", 1, "", isDefault: false)]
            _1_8V_Output_of_LDO,
            [Description("VDD")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "19", 1, "", isDefault: false)]
            VDD,
            [Description("Temperature Sensor Output")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "20", 1, "", isDefault: false)]
            Temperature_Sensor_Output,
            [Description("VIOHD / 4")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "21", 1, "", isDefault: false)]
            VIOHD_4,
        }
        /// <summary>
        /// Slot 3's enum uses the call name SI32_SARADC_A_select_timeslot3_channel with the same 19
        /// members and value strings.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.DigitalOpenDrainInput, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Timeslot_Settings_Timeslot_3_Channel_Enum
        {
            [Description("PB0.0")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "2", 1, "PB0.0", isDefault: false)]
            PB0_0,
            [Description("PB0.1")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "3", 1, "PB0.1", isDefault: false)]
            PB0_1,
            [Description("PB0.2")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "4", 1, "PB0.2", isDefault: false)]
            PB0_2,
            [Description("PB0.3")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "5", 1, "PB0.3", isDefault: false)]
            PB0_3,
            [Description("PB0.4")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "6", 1, "PB0.4", isDefault: false)]
            PB0_4,
            [Description("PB0.5")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "7", 1, "PB0.5", isDefault: false)]
            PB0_5,
            [Description("PB0.6")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "8", 1, "PB0.6", isDefault: false)]
            PB0_6,
            [Description("PB0.8")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "9", 1, "PB0.8", isDefault: false)]
            PB0_8,
            [Description("PB0.9")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "10", 1, "PB0.9", isDefault: false)]
            PB0_9,
            [Description("PB0.14")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "12", 1, "PB0.14", isDefault: false)]
            PB0_14,
            [Description("PB0.15")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "13", 1, "PB0.15", isDefault: false)]
            PB0_15,
            [Description("PB1.0")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "14", 1, "PB1.0", isDefault: false)]
            PB1_0,
            [Description("PB1.1")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "15", 1, "PB1.1", isDefault: false)]
            PB1_1,
            /// <summary>
            /// The internal members keep value strings "16" to "21" in every slot, including this
            /// one.
            /// </summary>
            [Description("IVC0.0 Output (IVC0C0)")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "16", 1, "", isDefault: false)]
            IVC0_0_Output_IVC0C0,
            [Description("VSS")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "17", 1, "", isDefault: false)]
            VSS,
            [Description("1.8V Output of LDO")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "18", 1, "", isDefault: false)]
            _1_8V_Output_of_LDO,
            [Description("VDD")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "19", 1, "", isDefault: false)]
            VDD,
            [Description("Temperature Sensor Output")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "20", 1, "", isDefault: false)]
            Temperature_Sensor_Output,
            [Description("VIOHD / 4")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "21", 1, "", isDefault: false)]
            VIOHD_4,
        }
        /// <summary>
        /// Slot 4's enum uses the call name SI32_SARADC_A_select_timeslot4_channel; everything else
        /// matches the other slots.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.DigitalOpenDrainInput, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Timeslot_Settings_Timeslot_4_Channel_Enum
        {
            [Description("PB0.0")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "2", 1, "PB0.0", isDefault: false)]
            PB0_0,
            [Description("PB0.1")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "3", 1, "PB0.1", isDefault: false)]
            PB0_1,
            [Description("PB0.2")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "4", 1, "PB0.2", isDefault: false)]
            PB0_2,
            [Description("PB0.3")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "5", 1, "PB0.3", isDefault: false)]
            PB0_3,
            [Description("PB0.4")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "6", 1, "PB0.4", isDefault: false)]
            PB0_4,
            [Description("PB0.5")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "7", 1, "PB0.5", isDefault: false)]
            PB0_5,
            [Description("PB0.6")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "8", 1, "PB0.6", isDefault: false)]
            PB0_6,
            [Description("PB0.8")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "9", 1, "PB0.8", isDefault: false)]
            PB0_8,
            [Description("PB0.9")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "10", 1, "PB0.9", isDefault: false)]
            PB0_9,
            [Description("PB0.14")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "12", 1, "PB0.14", isDefault: false)]
            PB0_14,
            [Description("PB0.15")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "13", 1, "PB0.15", isDefault: false)]
            PB0_15,
            [Description("PB1.0")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "14", 1, "PB1.0", isDefault: false)]
            PB1_0,
            [Description("PB1.1")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "15", 1, "PB1.1", isDefault: false)]
            PB1_1,
            [Description("IVC0.0 Output (IVC0C0)")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "16", 1, "", isDefault: false)]
            IVC0_0_Output_IVC0C0,
            [Description("VSS")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "17", 1, "", isDefault: false)]
            VSS,
            [Description("1.8V Output of LDO")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "18", 1, "", isDefault: false)]
            _1_8V_Output_of_LDO,
            [Description("VDD")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "19", 1, "", isDefault: false)]
            VDD,
            [Description("Temperature Sensor Output")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "20", 1, "", isDefault: false)]
            Temperature_Sensor_Output,
            [Description("VIOHD / 4")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "21", 1, "", isDefault: false)]
            VIOHD_4,
        }
        /// <summary>
        /// Slot 5's enum uses the call name SI32_SARADC_A_select_timeslot5_channel; a channel added
        /// to any slot enum would need the same member added to all eight to keep them alike.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.DigitalOpenDrainInput, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Timeslot_Settings_Timeslot_5_Channel_Enum
        {
            [Description("PB0.0")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "2", 1, "PB0.0", isDefault: false)]
            PB0_0,
            [Description("PB0.1")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "3", 1, "PB0.1", isDefault: false)]
            PB0_1,
            [Description("PB0.2")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "4", 1, "PB0.2", isDefault: false)]
            PB0_2,
            [Description("PB0.3")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "5", 1, "PB0.3", isDefault: false)]
            PB0_3,
            [Description("PB0.4")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "6", 1, "PB0.4", isDefault: false)]
            PB0_4,
            [Description("PB0.5")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "7", 1, "PB0.5", isDefault: false)]
            PB0_5,
            [Description("PB0.6")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "8", 1, "PB0.6", isDefault: false)]
            PB0_6,
            [Description("PB0.8")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "9", 1, "PB0.8", isDefault: false)]
            PB0_8,
            [Description("PB0.9")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "10", 1, "PB0.9", isDefault: false)]
            PB0_9,
            [Description("PB0.14")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "12", 1, "PB0.14", isDefault: false)]
            PB0_14,
            [Description("PB0.15")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "13", 1, "PB0.15", isDefault: false)]
            PB0_15,
            [Description("PB1.0")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "14", 1, "PB1.0", isDefault: false)]
            PB1_0,
            [Description("PB1.1")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "15", 1, "PB1.1", isDefault: false)]
            PB1_1,
            [Description("IVC0.0 Output (IVC0C0)")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "16", 1, "", isDefault: false)]
            IVC0_0_Output_IVC0C0,
            [Description("VSS")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "17", 1, "", isDefault: false)]
            VSS,
            [Description("1.8V Output of LDO")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "18", 1, "", isDefault: false)]
            _1_8V_Output_of_LDO,
            [Description("VDD")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "19", 1, "", isDefault: false)]
            VDD,
            [Description("Temperature Sensor Output")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "20", 1, "", isDefault: false)]
            Temperature_Sensor_Output,
            [Description("VIOHD / 4")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "21", 1, "", isDefault: false)]
            VIOHD_4,
        }
        /// <summary>
        /// Slot 6's enum uses the call name SI32_SARADC_A_select_timeslot6_channel with the shared
        /// member list.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.DigitalOpenDrainInput, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Timeslot_Settings_Timeslot_6_Channel_Enum
        {
            [Description("PB0.0")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "2", 1, "PB0.0", isDefault: false)]
            PB0_0,
            [Description("PB0.1")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "3", 1, "PB0.1", isDefault: false)]
            PB0_1,
            [Description("PB0.2")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "4", 1, "PB0.2", isDefault: false)]
            PB0_2,
            [Description("PB0.3")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "5", 1, "PB0.3", isDefault: false)]
            PB0_3,
            [Description("PB0.4")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "6", 1, "PB0.4", isDefault: false)]
            PB0_4,
            [Description("PB0.5")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "7", 1, "PB0.5", isDefault: false)]
            PB0_5,
            [Description("PB0.6")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "8", 1, "PB0.6", isDefault: false)]
            PB0_6,
            [Description("PB0.8")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "9", 1, "PB0.8", isDefault: false)]
            PB0_8,
            [Description("PB0.9")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "10", 1, "PB0.9", isDefault: false)]
            PB0_9,
            [Description("PB0.14")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "12", 1, "PB0.14", isDefault: false)]
            PB0_14,
            [Description("PB0.15")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "13", 1, "PB0.15", isDefault: false)]
            PB0_15,
            [Description("PB1.0")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "14", 1, "PB1.0", isDefault: false)]
            PB1_0,
            [Description("PB1.1")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "15", 1, "PB1.1", isDefault: false)]
            PB1_1,
            [Description("IVC0.0 Output (IVC0C0)")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "16", 1, "", isDefault: false)]
            IVC0_0_Output_IVC0C0,
            [Description("VSS")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "17", 1, "", isDefault: false)]
            VSS,
            [Description("1.8V Output of LDO")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "18", 1, "", isDefault: false)]
            _1_8V_Output_of_LDO,
            [Description("VDD")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "19", 1, "", isDefault: false)]
            VDD,
            [Description("Temperature Sensor Output")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "20", 1, "", isDefault: false)]
            Temperature_Sensor_Output,
            [Description("VIOHD / 4")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "21", 1, "", isDefault: false)]
            VIOHD_4,
        }
        /// <summary>
        /// Slot 7's enum uses the call name SI32_SARADC_A_select_timeslot7_channel and is the type
        /// of the last timeslot property.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.DigitalOpenDrainInput, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Timeslot_Settings_Timeslot_7_Channel_Enum
        {
            [Description("PB0.0")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "2", 1, "PB0.0", isDefault: false)]
            PB0_0,
            [Description("PB0.1")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "3", 1, "PB0.1", isDefault: false)]
            PB0_1,
            [Description("PB0.2")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "4", 1, "PB0.2", isDefault: false)]
            PB0_2,
            [Description("PB0.3")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "5", 1, "PB0.3", isDefault: false)]
            PB0_3,
            [Description("PB0.4")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "6", 1, "PB0.4", isDefault: false)]
            PB0_4,
            [Description("PB0.5")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "7", 1, "PB0.5", isDefault: false)]
            PB0_5,
            [Description("PB0.6")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "8", 1, "PB0.6", isDefault: false)]
            PB0_6,
            [Description("PB0.8")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "9", 1, "PB0.8", isDefault: false)]
            PB0_8,
            [Description("PB0.9")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "10", 1, "PB0.9", isDefault: false)]
            PB0_9,
            [Description("PB0.14")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "12", 1, "PB0.14", isDefault: false)]
            PB0_14,
            [Description("PB0.15")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "13", 1, "PB0.15", isDefault: false)]
            PB0_15,
            [Description("PB1.0")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "14", 1, "PB1.0", isDefault: false)]
            PB1_0,
            [Description("PB1.1")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "15", 1, "PB1.1", isDefault: false)]
            PB1_1,
            [Description("IVC0.0 Output (IVC0C0)")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "16", 1, "", isDefault: false)]
            IVC0_0_Output_IVC0C0,
            [Description("VSS")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "17", 1, "", isDefault: false)]
            VSS,
            [Description("1.8V Output of LDO")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "18", 1, "", isDefault: false)]
            _1_8V_Output_of_LDO,
            [Description("VDD")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "19", 1, "", isDefault: false)]
            VDD,
            [Description("Temperature Sensor Output")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "20", 1, "", isDefault: false)]
            Temperature_Sensor_Output,
            /// <summary>
            /// This last member of the last timeslot enum passes "21" under
            /// SI32_SARADC_A_select_timeslot7_channel, matching VIOHD_4 in every other slot.
            /// </summary>
            [Description("VIOHD / 4")]
            [AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "21", 1, "", isDefault: false)]
            VIOHD_4,
        }
        #endregion
    }
}
