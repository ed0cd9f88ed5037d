using ApplicationBuilder.Model;
using DeviceModels.v1_1_0.Common.Peripherals;
using PropertyTools.Wpf;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C157_B_GQ_v1_1_0
{
    /// <summary>
    /// Abstract base for SARADC0 on this device: it holds one conversion-trigger setting, eight
    /// timeslot channel selections and five interrupt enable/handler pairs, persists them as one
    /// state object, and registers signal and interrupt handlers in the constructor.
    /// </summary>
    public abstract partial class SIM3C157_B_GQ_SARADC_A_0_v1_1_0_Base : SARADC_A_v1_1_0
    {
        
        // - - - - - - - - - -
        // Macro property names
        // - - - - - - - - - -
        
        public const string Measurement_Control_Start_of_Conversion_Source_Name = "Measurement_Control_Start_of_Conversion_Source";
        /// <summary>
        /// Each constant is the name passed to RaisePropertyChanged and matches the property name
        /// exactly, so bindings that listen by name keep working; renaming a property means
        /// renaming its string too.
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
        /// Each interrupt has an Enable and a Handler name, one pair per second-level handler built
        /// in the constructor.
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
        
        // - - - - - - - - - - - - - -
        // Enumeration data type members
        // - - - - - - - - - - - - - -

        
        
        
        
        
        
        
        
        
        // - - - - - - - - - - - - -
        // Property storage variables
        // - - - - - - - - - - - - -
        
        private Measurement_Control_Start_of_Conversion_Source_Enum _Measurement_Control_Start_of_Conversion_Source;
        /// <summary>
        /// All fields start at their type's default: value 0 (the first member) for the enums,
        /// false for the enables and null for the handler names, until LoadState or a setter
        /// changes them.
        /// </summary>
        private Timeslot_Settings_Timeslot_0_Channel_Enum _Timeslot_Settings_Timeslot_0_Channel;
        private Timeslot_Settings_Timeslot_1_Channel_Enum _Timeslot_Settings_Timeslot_1_Channel;
        private Timeslot_Settings_Timeslot_2_Channel_Enum _Timeslot_Settings_Timeslot_2_Channel;
        private Timeslot_Settings_Timeslot_3_Channel_Enum _Timeslot_Settings_Timeslot_3_Channel;
        private Timeslot_Settings_Timeslot_4_Channel_Enum _Timeslot_Settings_Timeslot_4_Channel;
        private Timeslot_Settings_Timeslot_5_Channel_Enum _Timeslot_Settings_Timeslot_5_Channel;
        private Timeslot_Settings_Timeslot_6_Channel_Enum _Timeslot_Settings_Timeslot_6_Channel;
        private Timeslot_Settings_Timeslot_7_Channel_Enum _Timeslot_Settings_Timeslot_7_Channel;
        private bool _Conversion_Complete_Enable;
        /// <summary>
        /// Handler names are plain strings that may be null; the setters compare by value and store
        /// null as given.
        /// </summary>
        private string _Conversion_Complete_Handler;
        private bool _Scan_Complete_Enable;
        private string _Scan_Complete_Handler;
        private bool _FIFO_Overrun_Enable;
        private string _FIFO_Overrun_Handler;
        private bool _FIFO_Underrun_Enable;
        private string _FIFO_Underrun_Handler;
        
        /// <summary>
        /// Window Compare storage matches the fifth second-level handler built in the constructor.
        /// </summary>
        private bool _Window_Compare_Enable;
        private string _Window_Compare_Handler;
        
        // - - - - - - - - - -
        // Property declarations
        // - - - - - - - - - -
        
        [Category(@"Properties|Measurement Control")]
        [PropertyTools.Wpf.SortOrder(128)]
        [DisplayName("Start of Conversion Source")]
        public virtual Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source
        {
            // The getter returns the stored field directly.
            get
            {
                return this._Measurement_Control_Start_of_Conversion_Source;
            }
            // The setter compares first so setting the same value raises no change notification;
            // the same pattern is used for every property below.
            set
            {
                if ((this._Measurement_Control_Start_of_Conversion_Source != value))
                {
                    this._Measurement_Control_Start_of_Conversion_Source = value;
                    // The name constant matches this property's own name.
                    this.RaisePropertyChanged(Measurement_Control_Start_of_Conversion_Source_Name);
                }
            }
        }
        
        /// <summary>
        /// Sort orders for the timeslots increase by 36 (211, 247, ... 463), which keeps them in
        /// slot order in the grid.
        /// </summary>
        [Category(@"Properties|Timeslot Settings")]
        [PropertyTools.Wpf.SortOrder(211)]
        [DisplayName("Timeslot 0 Channel")]
        public virtual Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel
        {
            get
            {
                return this._Timeslot_Settings_Timeslot_0_Channel;
            }
            set
            {
                if ((this._Timeslot_Settings_Timeslot_0_Channel != value))
                {
                    this._Timeslot_Settings_Timeslot_0_Channel = value;
                    this.RaisePropertyChanged(Timeslot_Settings_Timeslot_0_Channel_Name);
                }
            }
        }
        
        /// <summary>
        /// Sort order 247 is 211 + 36.
        /// </summary>
        [Category(@"Properties|Timeslot Settings")]
        [PropertyTools.Wpf.SortOrder(247)]
        [DisplayName("Timeslot 1 Channel")]
        public virtual Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel
        {
            get
            {
                return this._Timeslot_Settings_Timeslot_1_Channel;
            }
            set
            {
                if ((this._Timeslot_Settings_Timeslot_1_Channel != value))
                {
                    this._Timeslot_Settings_Timeslot_1_Channel = value;
                    this.RaisePropertyChanged(Timeslot_Settings_Timeslot_1_Channel_Name);
                }
            }
        }
        
        [Category(@"Properties|Timeslot Settings")]
        [PropertyTools.Wpf.SortOrder(283)]
        [DisplayName("Timeslot 2 Channel")]
        public virtual Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel
        {
            get
            {
                return this._Timeslot_Settings_Timeslot_2_Channel;
            }
            set
            {
                if ((this._Timeslot_Settings_Timeslot_2_Channel != value))
                {
                    this._Timeslot_Settings_Timeslot_2_Channel = value;
                    this.RaisePropertyChanged(Timeslot_Settings_Timeslot_2_Channel_Name);
                }
            }
        }
        
        [Category(@"Properties|Timeslot Settings")]
        [PropertyTools.Wpf.SortOrder(319)]
        [DisplayName("Timeslot 3 Channel")]
        public virtual Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel
        {
            get
            {
                return this._Timeslot_Settings_Timeslot_3_Channel;
            }
            set
            {
                if ((this._Timeslot_Settings_Timeslot_3_Channel != value))
                {
                    this._Timeslot_Settings_Timeslot_3_Channel = value;
                    this.RaisePropertyChanged(Timeslot_Settings_Timeslot_3_Channel_Name);
                }
            }
        }
        
        [Category(@"Properties|Timeslot Settings")]
        [PropertyTools.Wpf.SortOrder(355)]
        [DisplayName("Timeslot 4 Channel")]
        public virtual Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel
        {
            get
            {
                return this._Timeslot_Settings_Timeslot_4_Channel;
            }
            set
            {
                if ((this._Timeslot_Settings_Timeslot_4_Channel != value))
                {
                    this._Timeslot_Settings_Timeslot_4_Channel = value;
                    this.RaisePropertyChanged(Timeslot_Settings_Timeslot_4_Channel_Name);
                }
            }
        }
        
        [Category(@"Properties|Timeslot Settings")]
        [PropertyTools.Wpf.SortOrder(391)]
        [DisplayName("Timeslot 5 Channel")]
        public virtual Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel
        {
            get
            {
                return this._Timeslot_Settings_Timeslot_5_Channel;
            }
            set
            {
                if ((this._Timeslot_Settings_Timeslot_5_Channel != value))
                {
                    this._Timeslot_Settings_Timeslot_5_Channel = value;
                    this.RaisePropertyChanged(Timeslot_Settings_Timeslot_5_Channel_Name);
                }
            }
        }
        
        [Category(@"Properties|Timeslot Settings")]
        [PropertyTools.Wpf.SortOrder(427)]
        [DisplayName("Timeslot 6 Channel")]
        public virtual Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel
        {
            get
            {
                return this._Timeslot_Settings_Timeslot_6_Channel;
            }
            set
            {
                if ((this._Timeslot_Settings_Timeslot_6_Channel != value))
                {
                    this._Timeslot_Settings_Timeslot_6_Channel = value;
                    this.RaisePropertyChanged(Timeslot_Settings_Timeslot_6_Channel_Name);
                }
            }
        }
        
        [Category(@"Properties|Timeslot Settings")]
        [PropertyTools.Wpf.SortOrder(463)]
        [DisplayName("Timeslot 7 Channel")]
        public virtual Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel
        {
            get
            {
                return this._Timeslot_Settings_Timeslot_7_Channel;
            }
            set
            {
                if ((this._Timeslot_Settings_Timeslot_7_Channel != value))
                {
                    this._Timeslot_Settings_Timeslot_7_Channel = value;
                    this.RaisePropertyChanged(Timeslot_Settings_Timeslot_7_Channel_Name);
                }
            }
        }
        
        /// <summary>
        /// The attribute arguments tie this flag to the first-level handler "SARADC0" and the
        /// second-level handler "Conversion Complete"; both strings have to match the constructor.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("SARADC0", "Conversion Complete")]
        [Category(@"Interrupts|Conversion Complete")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
        public virtual bool Conversion_Complete_Enable
        {
            // The getter returns the stored flag.
            get
            {
                return this._Conversion_Complete_Enable;
            }
            set
            {
                if ((this._Conversion_Complete_Enable != value))
                {
                    this._Conversion_Complete_Enable = value;
                    this.RaisePropertyChanged(Conversion_Complete_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// This string is paired with the enable flag above through the same two attribute
        /// arguments.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("SARADC0", "Conversion Complete")]
        [Category(@"Interrupts|Conversion Complete")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
        public virtual string Conversion_Complete_Handler
        {
            get
            {
                return this._Conversion_Complete_Handler;
            }
            set
            {
                if ((this._Conversion_Complete_Handler != value))
                {
                    this._Conversion_Complete_Handler = value;
                    this.RaisePropertyChanged(Conversion_Complete_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// All interrupt properties share sort order 1000; the category path separates them into
        /// groups.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("SARADC0", "Scan Complete")]
        [Category(@"Interrupts|Scan Complete")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
        public virtual bool Scan_Complete_Enable
        {
            get
            {
                return this._Scan_Complete_Enable;
            }
            set
            {
                if ((this._Scan_Complete_Enable != value))
                {
                    this._Scan_Complete_Enable = value;
                    this.RaisePropertyChanged(Scan_Complete_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// Attribute order differs from the other handler properties, but attribute order has no
        /// effect on how they are read.
        /// </summary>
        [Category(@"Interrupts|Scan Complete")]
        [AppBuilderInterruptHandlerFunction("SARADC0", "Scan Complete")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
        public virtual string Scan_Complete_Handler
        {
            get
            {
                return this._Scan_Complete_Handler;
            }
            set
            {
                if ((this._Scan_Complete_Handler != value))
                {
                    this._Scan_Complete_Handler = value;
                    this.RaisePropertyChanged(Scan_Complete_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// The FIFO Overrun enable is paired with its handler below through the same attribute
        /// arguments.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("SARADC0", "FIFO Overrun")]
        [Category(@"Interrupts|FIFO Overrun")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
        public virtual bool FIFO_Overrun_Enable
        {
            get
            {
                return this._FIFO_Overrun_Enable;
            }
            set
            {
                if ((this._FIFO_Overrun_Enable != value))
                {
                    this._FIFO_Overrun_Enable = value;
                    this.RaisePropertyChanged(FIFO_Overrun_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// The handler name is stored as given and is not checked against the constructor's default
        /// function name.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("SARADC0", "FIFO Overrun")]
        [Category(@"Interrupts|FIFO Overrun")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
        public virtual string FIFO_Overrun_Handler
        {
            get
            {
                return this._FIFO_Overrun_Handler;
            }
            set
            {
                if ((this._FIFO_Overrun_Handler != value))
                {
                    this._FIFO_Overrun_Handler = value;
                    this.RaisePropertyChanged(FIFO_Overrun_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// The FIFO Underrun enable is tied to the "FIFO Underrun" second-level handler.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("SARADC0", "FIFO Underrun")]
        [Category(@"Interrupts|FIFO Underrun")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
        public virtual bool FIFO_Underrun_Enable
        {
            get
            {
                return this._FIFO_Underrun_Enable;
            }
            set
            {
                if ((this._FIFO_Underrun_Enable != value))
                {
                    this._FIFO_Underrun_Enable = value;
                    this.RaisePropertyChanged(FIFO_Underrun_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// The FIFO Underrun handler property pairs with the enable above.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("SARADC0", "FIFO Underrun")]
        [Category(@"Interrupts|FIFO Underrun")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
        public virtual string FIFO_Underrun_Handler
        {
            get
            {
                return this._FIFO_Underrun_Handler;
            }
            set
            {
                if ((this._FIFO_Underrun_Handler != value))
                {
                    this._FIFO_Underrun_Handler = value;
                    this.RaisePropertyChanged(FIFO_Underrun_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// The Window Compare enable maps to the handler that has four characteristic enable
        /// checks.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("SARADC0", "Window Compare")]
        [Category(@"Interrupts|Window Compare")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
        public virtual bool Window_Compare_Enable
        {
            get
            {
                return this._Window_Compare_Enable;
            }
            set
            {
                if ((this._Window_Compare_Enable != value))
                {
                    this._Window_Compare_Enable = value;
                    this.RaisePropertyChanged(Window_Compare_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// The Window Compare handler pairs with the enable above.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("SARADC0", "Window Compare")]
        [Category(@"Interrupts|Window Compare")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
        public virtual string Window_Compare_Handler
        {
            get
            {
                return this._Window_Compare_Handler;
            }
            set
            {
                if ((this._Window_Compare_Handler != value))
                {
                    this._Window_Compare_Handler = value;
                    this.RaisePropertyChanged(Window_Compare_Handler_Name);
                }
            }
        }
        
        /// <summary>Allows a model to save custom information to its state.</summary>
        protected override void SaveState()
        {
            // The base class saves its own state first; this object is then added next to it under
            // a separate key.
            base.SaveState();
            // Only the V1 object type is written; LoadState casts with "as" to the same type, so a
            // different stored type yields null and the load is skipped rather than throwing.
            SIM3C157_B_GQ_SARADC_A_0_v1_1_0_Base_SerializableObjectV1 SerializableObject = new SIM3C157_B_GQ_SARADC_A_0_v1_1_0_Base_SerializableObjectV1();
            SerializableObject.Measurement_Control_Start_of_Conversion_Source = this._Measurement_Control_Start_of_Conversion_Source;
            SerializableObject.Timeslot_Settings_Timeslot_0_Channel = this._Timeslot_Settings_Timeslot_0_Channel;
            SerializableObject.Timeslot_Settings_Timeslot_1_Channel = this._Timeslot_Settings_Timeslot_1_Channel;
            SerializableObject.Timeslot_Settings_Timeslot_2_Channel = this._Timeslot_Settings_Timeslot_2_Channel;
            SerializableObject.Timeslot_Settings_Timeslot_3_Channel = this._Timeslot_Settings_Timeslot_3_Channel;
            SerializableObject.Timeslot_Settings_Timeslot_4_Channel = this._Timeslot_Settings_Timeslot_4_Channel;
            SerializableObject.Timeslot_Settings_Timeslot_5_Channel = this._Timeslot_Settings_Timeslot_5_Channel;
            SerializableObject.Timeslot_Settings_Timeslot_6_Channel = this._Timeslot_Settings_Timeslot_6_Channel;
            SerializableObject.Timeslot_Settings_Timeslot_7_Channel = this._Timeslot_Settings_Timeslot_7_Channel;
            SerializableObject.Conversion_Complete_Enable = this._Conversion_Complete_Enable;
            SerializableObject.Conversion_Complete_Handler = this._Conversion_Complete_Handler;
            SerializableObject.Scan_Complete_Enable = this._Scan_Complete_Enable;
            SerializableObject.Scan_Complete_Handler = this._Scan_Complete_Handler;
            SerializableObject.FIFO_Overrun_Enable = this._FIFO_Overrun_Enable;
            SerializableObject.FIFO_Overrun_Handler = this._FIFO_Overrun_Handler;
            SerializableObject.FIFO_Underrun_Enable = this._FIFO_Underrun_Enable;
            SerializableObject.FIFO_Underrun_Handler = this._FIFO_Underrun_Handler;
            SerializableObject.Characteristic_0_Window_Compare_Enable = this._Window_Compare_Enable;
            SerializableObject.Characteristic_0_Window_Compare_Handler = this._Window_Compare_Handler;
            // The key must stay identical to the one read in LoadState; both use the full name of
            // this base type.
            this.AddStateObject(typeof(SIM3C157_B_GQ_SARADC_A_0_v1_1_0_Base).FullName, SerializableObject);
        }
        
        /// <summary>Allows a model to load custom information from its state.</summary>
        protected override void LoadState()
        {
            // Base state is restored before these properties, so anything the base sets up is
            // already in place when the setters below run.
            base.LoadState();
            // State is looked up under the full name of this base type, not the runtime subclass,
            // so it matches the key SaveState writes under; renaming or moving this class changes
            // the key and earlier saved projects stop restoring.
            SIM3C157_B_GQ_SARADC_A_0_v1_1_0_Base_SerializableObjectV1 SerializableObject = (this.GetStateObject(typeof(SIM3C157_B_GQ_SARADC_A_0_v1_1_0_Base).FullName) as SIM3C157_B_GQ_SARADC_A_0_v1_1_0_Base_SerializableObjectV1);
            // A project saved without this peripheral's object (for example, one saved before
            // these settings existed) returns null here; every field then keeps its constructor or
            // default value instead of failing the load.
            if ((SerializableObject == null))
            {
                return;
            }
            // Assignment goes through the public setters, not the fields, so each restored value
            // that differs from the current one raises a change notification and any subclass
            // override of a property also runs during the load.
            this.Measurement_Control_Start_of_Conversion_Source = SerializableObject.Measurement_Control_Start_of_Conversion_Source;
            // The timeslots are restored in slot order 0 to 7, the same order SaveState writes
            // them in.
            this.Timeslot_Settings_Timeslot_0_Channel = SerializableObject.Timeslot_Settings_Timeslot_0_Channel;
            this.Timeslot_Settings_Timeslot_1_Channel = SerializableObject.Timeslot_Settings_Timeslot_1_Channel;
            this.Timeslot_Settings_Timeslot_2_Channel = SerializableObject.Timeslot_Settings_Timeslot_2_Channel;
            this.Timeslot_Settings_Timeslot_3_Channel = SerializableObject.Timeslot_Settings_Timeslot_3_Channel;
            this.Timeslot_Settings_Timeslot_4_Channel = SerializableObject.Timeslot_Settings_Timeslot_4_Channel;
            this.Timeslot_Settings_Timeslot_5_Channel = SerializableObject.Timeslot_Settings_Timeslot_5_Channel;
            this.Timeslot_Settings_Timeslot_6_Channel = SerializableObject.Timeslot_Settings_Timeslot_6_Channel;
            this.Timeslot_Settings_Timeslot_7_Channel = SerializableObject.Timeslot_Settings_Timeslot_7_Channel;
            // The enable is restored before its handler name, for each of the five interrupts.
            this.Conversion_Complete_Enable = SerializableObject.Conversion_Complete_Enable;
            this.Conversion_Complete_Handler = SerializableObject.Conversion_Complete_Handler;
            this.Scan_Complete_Enable = SerializableObject.Scan_Complete_Enable;
            this.Scan_Complete_Handler = SerializableObject.Scan_Complete_Handler;
            this.FIFO_Overrun_Enable = SerializableObject.FIFO_Overrun_Enable;
            this.FIFO_Overrun_Handler = SerializableObject.FIFO_Overrun_Handler;
            this.FIFO_Underrun_Enable = SerializableObject.FIFO_Underrun_Enable;
            this.FIFO_Underrun_Handler = SerializableObject.FIFO_Underrun_Handler;
            this.Window_Compare_Enable = SerializableObject.Characteristic_0_Window_Compare_Enable;
            this.Window_Compare_Handler = SerializableObject.Characteristic_0_Window_Compare_Handler;
        }
        
        /// <summary>Constructor for the SIM3C157_B_GQ_SARADC_A_0_v1_1_0_Base class.</summary>
        public SIM3C157_B_GQ_SARADC_A_0_v1_1_0_Base()
        {
            // Negative priority places this model relative to others with a higher value; the
            // direction of the ordering is decided by the framework, not here.
            this.InitializationPriority = (-2);
            this.Revision = "A";
            this.BasePtrAddress = "SI32_SARADC_0";
            // Only timeslot 15's signal is registered here, and it requires the pin to be in digital
            // input mode; the timeslot channels below pick pins through their enum attributes instead.
            this.AddSignal(new Signal(this, "SARADC0_T15") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });
            // One first-level handler named "SARADC0" owns all five second-level handlers added
            // below; its Name has to match the first argument of the interrupt enable and handler
            // attributes on the properties.
            FirstLevelInterruptHandler FirstLevelInterruptHandler_0 = new FirstLevelInterruptHandler(this);
            FirstLevelInterruptHandler_0.Name = "SARADC0";
            FirstLevelInterruptHandler_0.Function = "SARADC0_IRQHandler";
            // The display name passed here ("Conversion Complete") has to match the second
            // argument of the AppBuilderInterruptHandlerEnable and
            // AppBuilderInterruptHandlerFunction attributes, which is how the properties find this
            // handler.
            InterruptHandler InterruptHandler_1 = new InterruptHandler("Conversion Complete", "SARADC0_conv_complete_handler", false);
            // Scan Complete gets priority 1 while the other four get -1; how the two values order
            // the dispatch checks is decided by the framework.
            InterruptHandler_1.Priority = (-1);
            InterruptHandler_1.AddPendingCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_pending");
            InterruptHandler_1.AddEnabledCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_enabled");
            InterruptHandler_1.DisabledFunctionName = "SI32_SARADC_A_disable_single_conversion_complete_interrupt";
            InterruptHandler_1.EnabledFunctionName = "SI32_SARADC_A_enable_single_conversion_complete_interrupt";
            FirstLevelInterruptHandler_0.AddSecondLevelHandlers(InterruptHandler_1);
            // The variable is reused for each second-level handler; each instance is added before
            // the variable is replaced, so none is lost.
            InterruptHandler_1 = new InterruptHandler("Scan Complete", "SARADC0_scan_done_handler", false);
            InterruptHandler_1.Priority = 1;
            InterruptHandler_1.AddPendingCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_pending");
            InterruptHandler_1.AddEnabledCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_enabled");
            InterruptHandler_1.DisabledFunctionName = "SI32_SARADC_A_disable_scan_done_interrupt";
            InterruptHandler_1.EnabledFunctionName = "SI32_SARADC_A_enable_scan_done_interrupt";
            FirstLevelInterruptHandler_0.AddSecondLevelHandlers(InterruptHandler_1);
            InterruptHandler_1 = new InterruptHandler("FIFO Overrun", "SARADC0_fifo_overrun_handler", false);
            InterruptHandler_1.Priority = (-1);
            InterruptHandler_1.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_pending");
            InterruptHandler_1.AddEnabledCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_enabled");
            InterruptHandler_1.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_overrun_interrupt";
            InterruptHandler_1.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_overrun_interrupt";
            FirstLevelInterruptHandler_0.AddSecondLevelHandlers(InterruptHandler_1);
            InterruptHandler_1 = new InterruptHandler("FIFO Underrun", "SARADC0_fifo_underrun_handler", false);
            InterruptHandler_1.Priority = (-1);
            InterruptHandler_1.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_pending");
            InterruptHandler_1.AddEnabledCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_enabled");
            InterruptHandler_1.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_underrun_interrupt";
            InterruptHandler_1.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_underrun_interrupt";
            FirstLevelInterruptHandler_0.AddSecondLevelHandlers(InterruptHandler_1);
            InterruptHandler_1 = new InterruptHandler("Window Compare", "SARADC0_window_compare_handler", false);
            InterruptHandler_1.Priority = (-1);
            InterruptHandler_1.AddPendingCheckFunction("SI32_SARADC_A_is_window_compare_interrupt_pending");
            // Window Compare has four enable-check functions, one per characteristic, instead of
            // the single check used by the other interrupts.
            InterruptHandler_1.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic0_window_comparison_interrupt_enabled");
            InterruptHandler_1.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic1_window_comparison_interrupt_enabled");
            InterruptHandler_1.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic2_window_comparison_interrupt_enabled");
            InterruptHandler_1.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic3_window_comparison_interrupt_enabled");
            // This handler is given empty enable and disable function names, unlike the other
            // four.
            InterruptHandler_1.DisabledFunctionName = "";
            InterruptHandler_1.EnabledFunctionName = "";
            FirstLevelInterruptHandler_0.AddSecondLevelHandlers(InterruptHandler_1);
            // The first-level handler is registered only after all five second-level handlers are
            // attached.
            this.AddFirstLevelInterruptHandler(FirstLevelInterruptHandler_0);
        }
}
}
