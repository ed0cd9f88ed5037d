using ApplicationBuilder.Model;
using System.ComponentModel;
using PropertyTools.Wpf;
using System.Windows.Controls;
using System.Windows;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C167_B_GM_v1_1_0
{
    /// <summary>
    /// The class is abstract, and its settings object is saved under this type's name whatever
    /// subclass is created.
    /// </summary>
    public abstract partial class SIM3C167_B_GM_SARADC_A_0_v1_1_0_Base : DeviceModels.v1_1_0.Common.Peripherals.SARADC_A_v1_1_0
    {



        /// <summary>
        /// The name constants must stay equal to their property names, because LoadState and the
        /// setters notify by these strings.
        /// </summary>
        public const string Measurement_Control_Start_of_Conversion_Source_Name = "Measurement_Control_Start_of_Conversion_Source";
                private Measurement_Control_Start_of_Conversion_Source_Enum _Measurement_Control_Start_of_Conversion_Source;

        /// <summary>
        /// The category path "Properties|Measurement Control" groups this setting in the grid, and
        /// sort order 128 places it ahead of the timeslot settings.
        /// </summary>
        [DisplayName("Start of Conversion Source")]
        [SortOrder(128)]
        [Category("Properties|Measurement Control")]
        public virtual Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source
        {
            get
            {
                return _Measurement_Control_Start_of_Conversion_Source;
            }
            set
            {
                // The setter raises a change notification only when the value actually changes.
                if (_Measurement_Control_Start_of_Conversion_Source != value)
                {
                    _Measurement_Control_Start_of_Conversion_Source = value;
                    RaisePropertyChanged(Measurement_Control_Start_of_Conversion_Source_Name);
                }
            }
        }


        /// <summary>
        /// This constant must match the property name exactly, because it is what the setter
        /// reports in its change notification.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_0_Channel_Name = "Timeslot_Settings_Timeslot_0_Channel";
                /// <summary>
                /// The default value of 0 selects PB0_0, so every timeslot starts on that pin until
                /// a value is set or loaded.
                /// </summary>
                private Timeslot_Settings_Timeslot_0_Channel_Enum _Timeslot_Settings_Timeslot_0_Channel;

        /// <summary>
        /// Timeslot sort orders step by 36, from 211 for slot 0 up to 463 for slot 7, and this
        /// keeps the slots in order in the grid.
        /// </summary>
        [DisplayName("Timeslot 0 Channel")]
        [SortOrder(211)]
        [Category("Properties|Timeslot Settings")]
        public virtual Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel
        {
            get
            {
                return _Timeslot_Settings_Timeslot_0_Channel;
            }
            set
            {
                // Assigning the same value again is a no-op and raises no notification.
                if (_Timeslot_Settings_Timeslot_0_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_0_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_0_Channel_Name);
                }
            }
        }


        public const string Timeslot_Settings_Timeslot_1_Channel_Name = "Timeslot_Settings_Timeslot_1_Channel";
                private Timeslot_Settings_Timeslot_1_Channel_Enum _Timeslot_Settings_Timeslot_1_Channel;

        [DisplayName("Timeslot 1 Channel")]
        [SortOrder(247)]
        [Category("Properties|Timeslot Settings")]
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


        public const string Timeslot_Settings_Timeslot_2_Channel_Name = "Timeslot_Settings_Timeslot_2_Channel";
                private Timeslot_Settings_Timeslot_2_Channel_Enum _Timeslot_Settings_Timeslot_2_Channel;

        [DisplayName("Timeslot 2 Channel")]
        [SortOrder(283)]
        [Category("Properties|Timeslot Settings")]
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


        public const string Timeslot_Settings_Timeslot_3_Channel_Name = "Timeslot_Settings_Timeslot_3_Channel";
                private Timeslot_Settings_Timeslot_3_Channel_Enum _Timeslot_Settings_Timeslot_3_Channel;

        [DisplayName("Timeslot 3 Channel")]
        [SortOrder(319)]
        [Category("Properties|Timeslot Settings")]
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


        public const string Timeslot_Settings_Timeslot_4_Channel_Name = "Timeslot_Settings_Timeslot_4_Channel";
                private Timeslot_Settings_Timeslot_4_Channel_Enum _Timeslot_Settings_Timeslot_4_Channel;

        [DisplayName("Timeslot 4 Channel")]
        [SortOrder(355)]
        [Category("Properties|Timeslot Settings")]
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


        public const string Timeslot_Settings_Timeslot_5_Channel_Name = "Timeslot_Settings_Timeslot_5_Channel";
                private Timeslot_Settings_Timeslot_5_Channel_Enum _Timeslot_Settings_Timeslot_5_Channel;

        [DisplayName("Timeslot 5 Channel")]
        [SortOrder(391)]
        [Category("Properties|Timeslot Settings")]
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


        public const string Timeslot_Settings_Timeslot_6_Channel_Name = "Timeslot_Settings_Timeslot_6_Channel";
                private Timeslot_Settings_Timeslot_6_Channel_Enum _Timeslot_Settings_Timeslot_6_Channel;

        [DisplayName("Timeslot 6 Channel")]
        [SortOrder(427)]
        [Category("Properties|Timeslot Settings")]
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


        public const string Timeslot_Settings_Timeslot_7_Channel_Name = "Timeslot_Settings_Timeslot_7_Channel";
                private Timeslot_Settings_Timeslot_7_Channel_Enum _Timeslot_Settings_Timeslot_7_Channel;

        [DisplayName("Timeslot 7 Channel")]
        [SortOrder(463)]
        [Category("Properties|Timeslot Settings")]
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
        /// Each interrupt has an enable flag and a handler name, and the two share one category so
        /// they appear together.
        /// </summary>
        public const string Conversion_Complete_Enable_Name = "Conversion_Complete_Enable";
                private bool _Conversion_Complete_Enable;

        /// <summary>
        /// The two strings in this attribute must match the first-level handler name "SARADC0" and
        /// the second-level handler name "Conversion Complete" registered in the constructor, so
        /// that this switch is tied to that handler.
        /// </summary>
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("SARADC0", "Conversion Complete")]
        [Category("Interrupts|Conversion Complete")]                            
        public virtual bool Conversion_Complete_Enable
        {
            get
            {
                return _Conversion_Complete_Enable;
            }
            set
            {
                if (_Conversion_Complete_Enable != value)
                {
                    _Conversion_Complete_Enable = value;
                    RaisePropertyChanged(Conversion_Complete_Enable_Name);
                }
            }
        }
                                         
        /// <summary>
        /// Like the enable flag, the handler property is bound to "SARADC0" and "Conversion
        /// Complete" through its attribute.
        /// </summary>
        public const string Conversion_Complete_Handler_Name = "Conversion_Complete_Handler";
                private string _Conversion_Complete_Handler;

        /// <summary>
        /// Handler names start as null and are saved and restored as given, null included.
        /// </summary>
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("SARADC0", "Conversion Complete")]
        [Category("Interrupts|Conversion Complete")]                            
        public virtual string Conversion_Complete_Handler
        {
            get
            {
                return _Conversion_Complete_Handler;
            }
            set
            {
                if (_Conversion_Complete_Handler != value)
                {
                    _Conversion_Complete_Handler = value;
                    RaisePropertyChanged(Conversion_Complete_Handler_Name);
                }
            }
        }
                                         
        public const string Scan_Complete_Enable_Name = "Scan_Complete_Enable";
                private bool _Scan_Complete_Enable;

        [DisplayName("Enable")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("SARADC0", "Scan Complete")]
        [Category("Interrupts|Scan Complete")]                            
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
                                         
        public const string Scan_Complete_Handler_Name = "Scan_Complete_Handler";
                private string _Scan_Complete_Handler;

        [DisplayName("Handler")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("SARADC0", "Scan Complete")]
        [Category("Interrupts|Scan Complete")]                            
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
                                         
        public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";
                private bool _FIFO_Overrun_Enable;

        [DisplayName("Enable")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("SARADC0", "FIFO Overrun")]
        [Category("Interrupts|FIFO Overrun")]                            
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
                                         
        public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";
                private string _FIFO_Overrun_Handler;

        [DisplayName("Handler")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("SARADC0", "FIFO Overrun")]
        [Category("Interrupts|FIFO Overrun")]                            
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
                                         
        public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";
                private bool _FIFO_Underrun_Enable;

        [DisplayName("Enable")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("SARADC0", "FIFO Underrun")]
        [Category("Interrupts|FIFO Underrun")]                            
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
                                         
        public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";
                private string _FIFO_Underrun_Handler;

        [DisplayName("Handler")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("SARADC0", "FIFO Underrun")]
        [Category("Interrupts|FIFO Underrun")]                            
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
                                         
        public const string Window_Compare_Enable_Name = "Window_Compare_Enable";
                private bool _Window_Compare_Enable;

        /// <summary>
        /// "Window Compare" here must match the second-level handler of the same name in the
        /// constructor.
        /// </summary>
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("SARADC0", "Window Compare")]
        [Category("Interrupts|Window Compare")]                            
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
                                         
        public const string Window_Compare_Handler_Name = "Window_Compare_Handler";
                private string _Window_Compare_Handler;

        [DisplayName("Handler")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("SARADC0", "Window Compare")]
        [Category("Interrupts|Window Compare")]                            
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
                                         

        protected override void SaveState()
        {
            // The base class state is stored before this class adds its own object.
            base.SaveState();

            // Every field saved here must also be restored in LoadState. A setting added to the
            // class but left out of either list will not survive a save and reload of the project.
            SIM3C167_B_GM_SARADC_A_0_v1_1_0_Base_SerializableObjectV1 obj = new SIM3C167_B_GM_SARADC_A_0_v1_1_0_Base_SerializableObjectV1();
            obj.Measurement_Control_Start_of_Conversion_Source = this._Measurement_Control_Start_of_Conversion_Source;
            obj.Timeslot_Settings_Timeslot_0_Channel = this._Timeslot_Settings_Timeslot_0_Channel;
            obj.Timeslot_Settings_Timeslot_1_Channel = this._Timeslot_Settings_Timeslot_1_Channel;
            obj.Timeslot_Settings_Timeslot_2_Channel = this._Timeslot_Settings_Timeslot_2_Channel;
            obj.Timeslot_Settings_Timeslot_3_Channel = this._Timeslot_Settings_Timeslot_3_Channel;
            obj.Timeslot_Settings_Timeslot_4_Channel = this._Timeslot_Settings_Timeslot_4_Channel;
            obj.Timeslot_Settings_Timeslot_5_Channel = this._Timeslot_Settings_Timeslot_5_Channel;
            obj.Timeslot_Settings_Timeslot_6_Channel = this._Timeslot_Settings_Timeslot_6_Channel;
            obj.Timeslot_Settings_Timeslot_7_Channel = this._Timeslot_Settings_Timeslot_7_Channel;
            obj.Conversion_Complete_Enable = this._Conversion_Complete_Enable;
            obj.Conversion_Complete_Handler = this._Conversion_Complete_Handler;
            obj.Scan_Complete_Enable = this._Scan_Complete_Enable;
            obj.Scan_Complete_Handler = this._Scan_Complete_Handler;
            obj.FIFO_Overrun_Enable = this._FIFO_Overrun_Enable;
            obj.FIFO_Overrun_Handler = this._FIFO_Overrun_Handler;
            obj.FIFO_Underrun_Enable = this._FIFO_Underrun_Enable;
            obj.FIFO_Underrun_Handler = this._FIFO_Underrun_Handler;
            obj.Characteristic_0_Window_Compare_Enable = this._Window_Compare_Enable;
            obj.Characteristic_0_Window_Compare_Handler = this._Window_Compare_Handler;

            // The key is the full name of this base type, not of the runtime type, so every
            // subclass saves and loads under the same entry. Renaming the class or its namespace
            // changes the key, and settings saved under the old name are then no longer found on
            // load.
            this.AddStateObject(typeof(SIM3C167_B_GM_SARADC_A_0_v1_1_0_Base).FullName, obj);
        }

        protected override void LoadState()
        {
            // The base state is restored first, before the settings of this class are read back.
            base.LoadState();

            // The as-cast yields null when no state was stored under this key or when the stored
            // object is of another type. In that case nothing is assigned and every setting keeps
            // the value it already has.
            SIM3C167_B_GM_SARADC_A_0_v1_1_0_Base_SerializableObjectV1 obj = this.GetStateObject(typeof(SIM3C167_B_GM_SARADC_A_0_v1_1_0_Base).FullName) as SIM3C167_B_GM_SARADC_A_0_v1_1_0_Base_SerializableObjectV1;
            if (obj != null)
            {
                // Values are restored through the properties rather than the fields. A setting
                // that differs from its current value therefore raises its change notification,
                // while one that is already equal raises none.
                this.Measurement_Control_Start_of_Conversion_Source = obj.Measurement_Control_Start_of_Conversion_Source;
                this.Timeslot_Settings_Timeslot_0_Channel = obj.Timeslot_Settings_Timeslot_0_Channel;
                this.Timeslot_Settings_Timeslot_1_Channel = obj.Timeslot_Settings_Timeslot_1_Channel;
                this.Timeslot_Settings_Timeslot_2_Channel = obj.Timeslot_Settings_Timeslot_2_Channel;
                this.Timeslot_Settings_Timeslot_3_Channel = obj.Timeslot_Settings_Timeslot_3_Channel;
                this.Timeslot_Settings_Timeslot_4_Channel = obj.Timeslot_Settings_Timeslot_4_Channel;
                this.Timeslot_Settings_Timeslot_5_Channel = obj.Timeslot_Settings_Timeslot_5_Channel;
                this.Timeslot_Settings_Timeslot_6_Channel = obj.Timeslot_Settings_Timeslot_6_Channel;
                this.Timeslot_Settings_Timeslot_7_Channel = obj.Timeslot_Settings_Timeslot_7_Channel;
                this.Conversion_Complete_Enable = obj.Conversion_Complete_Enable;
                this.Conversion_Complete_Handler = obj.Conversion_Complete_Handler;
                this.Scan_Complete_Enable = obj.Scan_Complete_Enable;
                this.Scan_Complete_Handler = obj.Scan_Complete_Handler;
                this.FIFO_Overrun_Enable = obj.FIFO_Overrun_Enable;
                this.FIFO_Overrun_Handler = obj.FIFO_Overrun_Handler;
                this.FIFO_Underrun_Enable = obj.FIFO_Underrun_Enable;
                this.FIFO_Underrun_Handler = obj.FIFO_Underrun_Handler;
                this.Window_Compare_Enable = obj.Characteristic_0_Window_Compare_Enable;
                this.Window_Compare_Handler = obj.Characteristic_0_Window_Compare_Handler;
            }
        }
        /// <summary>
        /// The constructor fixes the block's identity and declares its signal and its interrupt
        /// tree. The settings themselves keep their field defaults until LoadState runs.
        /// </summary>
        public SIM3C167_B_GM_SARADC_A_0_v1_1_0_Base()
        {
            // Initialization priority is negative for this block; the value is used as given.
            this.InitializationPriority = -2;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_SARADC_0";
            {
                // The one signal declared here must be driven as an input. PB1_13 in the
                // conversion-source list names the pin this signal is expected on.
                Signal signal = new Signal(this, "SARADC0_T15");
                signal.RequiredIOMode = PinIOMode.DigitalOpenDrainInput;
                this.AddSignal(signal);
            }
            {
                // A single first-level handler, SARADC0_IRQHandler, serves all five interrupts.
                // Each second-level handler below is checked through its pending and enabled
                // functions.
                FirstLevelInterruptHandler intHandler = new FirstLevelInterruptHandler(this);
                intHandler.Name = "SARADC0";
                intHandler.Function = "SARADC0_IRQHandler";
                {
                    // The first string is the name the interrupt properties refer to, and the
                    // second is the name of the second-level handler.
                    InterruptHandler secondLevelHandler = new InterruptHandler("Conversion Complete", "SARADC0_conv_complete_handler", false);
                    secondLevelHandler.Priority = -1;
                    secondLevelHandler.AddPendingCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_pending");
                    secondLevelHandler.AddEnabledCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_enabled");
                    secondLevelHandler.DisabledFunctionName = "SI32_SARADC_A_disable_single_conversion_complete_interrupt";
                    secondLevelHandler.EnabledFunctionName = "SI32_SARADC_A_enable_single_conversion_complete_interrupt";
                    intHandler.AddSecondLevelHandlers(secondLevelHandler);
                }
                {
                    InterruptHandler secondLevelHandler = new InterruptHandler("Scan Complete", "SARADC0_scan_done_handler", false);
                    // Scan Complete alone gets priority 1; the other four handlers use -1.
                    secondLevelHandler.Priority = 1;
                    secondLevelHandler.AddPendingCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_pending");
                    secondLevelHandler.AddEnabledCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_enabled");
                    secondLevelHandler.DisabledFunctionName = "SI32_SARADC_A_disable_scan_done_interrupt";
                    secondLevelHandler.EnabledFunctionName = "SI32_SARADC_A_enable_scan_done_interrupt";
                    intHandler.AddSecondLevelHandlers(secondLevelHandler);
                }
                {
                    InterruptHandler secondLevelHandler = new InterruptHandler("FIFO Overrun", "SARADC0_fifo_overrun_handler", false);
                    secondLevelHandler.Priority = -1;
                    secondLevelHandler.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_pending");
                    secondLevelHandler.AddEnabledCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_enabled");
                    secondLevelHandler.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_overrun_interrupt";
                    secondLevelHandler.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_overrun_interrupt";
                    intHandler.AddSecondLevelHandlers(secondLevelHandler);
                }
                {
                    InterruptHandler secondLevelHandler = new InterruptHandler("FIFO Underrun", "SARADC0_fifo_underrun_handler", false);
                    secondLevelHandler.Priority = -1;
                    secondLevelHandler.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_pending");
                    secondLevelHandler.AddEnabledCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_enabled");
                    secondLevelHandler.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_underrun_interrupt";
                    secondLevelHandler.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_underrun_interrupt";
                    intHandler.AddSecondLevelHandlers(secondLevelHandler);
                }
                {
                    InterruptHandler secondLevelHandler = new InterruptHandler("Window Compare", "SARADC0_window_compare_handler", false);
                    secondLevelHandler.Priority = -1;
                    secondLevelHandler.AddPendingCheckFunction("SI32_SARADC_A_is_window_compare_interrupt_pending");
                    // The window-compare handler registers four enabled-check functions, one for
                    // each of characteristic 0 to 3, rather than a single one.
                    secondLevelHandler.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic0_window_comparison_interrupt_enabled");
                    secondLevelHandler.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic1_window_comparison_interrupt_enabled");
                    secondLevelHandler.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic2_window_comparison_interrupt_enabled");
                    secondLevelHandler.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic3_window_comparison_interrupt_enabled");
                    secondLevelHandler.DisabledFunctionName = "";
                    secondLevelHandler.EnabledFunctionName = "";
                    intHandler.AddSecondLevelHandlers(secondLevelHandler);
                }
                // The first-level handler is registered only after all five second-level handlers
                // have been added to it.
                this.AddFirstLevelInterruptHandler(intHandler);
            }
        }
    }
}
