namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U157_B_GQ_v1_0_1 {
    using DeviceModels.v1_0_1.Common.Peripherals;
    using System;
    using System.Runtime.Serialization;
    using System.ComponentModel;
    using ApplicationBuilder.Model;
    using PropertyTools.Wpf;
    using SiLabsComponents.Infrastructure;
    
    [DataContractAttribute()]
    public class SIM3U157_B_GQ_IDAC_A_1_v1_0_1_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject {
        [DataMemberAttribute()]
        public string Name {
            get {
                return "SIM3U157_B_GQ_IDAC_A_1_v1_0_1_Base";
            }
            set {
            }
        }
        
        [DataMemberAttribute()]
        public int Version {
            get {
                return 1;
            }
            set {
            }
        }
        
        [DataMemberAttribute()]
        public SIM3U157_B_GQ_IDAC_A_1_v1_0_1_Base.Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger {
            get;
            set;
        }
        
        [DataMemberAttribute()]
        public SIM3U157_B_GQ_IDAC_A_1_v1_0_1_Base.Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source {
            get;
            set;
        }
        
        [DataMemberAttribute()]
        public bool FIFO_Overrun_Enable {
            get;
            set;
        }
        
        [DataMemberAttribute()]
        public string FIFO_Overrun_Handler {
            get;
            set;
        }
        
        [DataMemberAttribute()]
        public bool FIFO_Underrun_Enable {
            get;
            set;
        }
        
        [DataMemberAttribute()]
        public string FIFO_Underrun_Handler {
            get;
            set;
        }
        
        [DataMemberAttribute()]
        public bool FIFO_Empty_Enable {
            get;
            set;
        }
        
        [DataMemberAttribute()]
        public string FIFO_Empty_Handler {
            get;
            set;
        }
    }

	/// <summary>
    /// Base Peripheral Class
    /// </summary>
    public abstract class SIM3U157_B_GQ_IDAC_A_1_v1_0_1_Base : IDAC_A_v1_0_1 {
        
        #region Generated Code
        
        public const string Settings_Output_Update_Trigger_Name = "Settings_Output_Update_Trigger";
        
        public const string Settings_Edge_Trigger_Source_Name = "Settings_Edge_Trigger_Source";
        
        public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";
        
        public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";
        
        public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";
        
        public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";
        
        public const string FIFO_Empty_Enable_Name = "FIFO_Empty_Enable";
        
        public const string FIFO_Empty_Handler_Name = "FIFO_Empty_Handler";
        
        private Settings_Output_Update_Trigger_Enum _Settings_Output_Update_Trigger;
        
        private Settings_Edge_Trigger_Source_Enum _Settings_Edge_Trigger_Source;
        
        private bool _FIFO_Overrun_Enable;
        
        private string _FIFO_Overrun_Handler;
        
        private bool _FIFO_Underrun_Enable;
        
        private string _FIFO_Underrun_Handler;
        
        private bool _FIFO_Empty_Enable;
        
        private string _FIFO_Empty_Handler;
        [PinEnum()]
        public enum Settings_Output_Update_Trigger_Enum {
            
            [System.ComponentModel.DescriptionAttribute("Timer 0 Low Overflow")]
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT8_VALUE", 1, "")]
            Timer_0_Low_Overflow = 0,
            
            [System.ComponentModel.DescriptionAttribute("Timer 0 High Overflow")]
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT9_VALUE", 1, "")]
            Timer_0_High_Overflow = 1,
            
            [System.ComponentModel.DescriptionAttribute("Timer 1 Low Overflow")]
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT10_VALUE", 1, "")]
            Timer_1_Low_Overflow = 2,
            
            [System.ComponentModel.DescriptionAttribute("Timer 1 High Overflow")]
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT11_VALUE", 1, "")]
            Timer_1_High_Overflow = 3,
            
            [System.ComponentModel.DescriptionAttribute("Rising Edge")]
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT12_VALUE", 1, "")]
            Rising_Edge = 4,
            
            [System.ComponentModel.DescriptionAttribute("Falling Edge")]
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT13_VALUE", 1, "")]
            Falling_Edge = 5,
            
            [System.ComponentModel.DescriptionAttribute("Any Edge")]
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT14_VALUE", 1, "")]
            Any_Edge = 6,
            
            [System.ComponentModel.DescriptionAttribute("Data register")]
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT15_VALUE", 1, "", true)]
            Data_register = 7,
        }
        [PinEnum()]
        public enum Settings_Edge_Trigger_Source_Enum {
            
            [System.ComponentModel.DescriptionAttribute("PB3.2")]
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT0_VALUE", 1, "PB3.2", true)]
            PB3_2 = 0,
            
            [System.ComponentModel.DescriptionAttribute("PB3.3")]
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT1_VALUE", 1, "PB3.3")]
            PB3_3 = 1,
            
            [System.ComponentModel.DescriptionAttribute("PB3.5")]
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT2_VALUE", 1, "PB3.5")]
            PB3_5 = 2,
            
            [System.ComponentModel.DescriptionAttribute("PB3.6")]
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT3_VALUE", 1, "PB3.6")]
            PB3_6 = 3,
            
            [System.ComponentModel.DescriptionAttribute("PB3.7")]
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT4_VALUE", 1, "PB3.7")]
            PB3_7 = 4,
            
            [System.ComponentModel.DescriptionAttribute("PB3.8")]
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT5_VALUE", 1, "PB3.8")]
            PB3_8 = 5,
            
            [System.ComponentModel.DescriptionAttribute("PB3.9")]
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT6_VALUE", 1, "PB3.9")]
            PB3_9 = 6,
            
            [System.ComponentModel.DescriptionAttribute("SSG0 EX3")]
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT7_VALUE", 1, "")]
            SSG0_EX3 = 7,
        }
        
        [DisplayNameAttribute("Output Update Trigger")]
        [CategoryAttribute("Properties|Settings")]
        [SortOrder(100)]
        public virtual Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger {
            get {
                return _Settings_Output_Update_Trigger;
            }
            set {
                if ((_Settings_Output_Update_Trigger != value)) {
                    _Settings_Output_Update_Trigger = value;
                    RaisePropertyChanged(Settings_Output_Update_Trigger_Name);
                }
            }
        }
        
        [DisplayNameAttribute("Edge Trigger Source")]
        [CategoryAttribute("Properties|Settings")]
        [SortOrder(100)]
        public virtual Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source {
            get {
                return _Settings_Edge_Trigger_Source;
            }
            set {
                if ((_Settings_Edge_Trigger_Source != value)) {
                    _Settings_Edge_Trigger_Source = value;
                    RaisePropertyChanged(Settings_Edge_Trigger_Source_Name);
                }
            }
        }
        
        [DisplayNameAttribute("Enable")]
        [CategoryAttribute("Interrupts|FIFO Overrun")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("IDAC1", "FIFO Overrun")]
        public virtual bool FIFO_Overrun_Enable {
            get {
                return _FIFO_Overrun_Enable;
            }
            set {
                if ((_FIFO_Overrun_Enable != value)) {
                    _FIFO_Overrun_Enable = value;
                    RaisePropertyChanged(FIFO_Overrun_Enable_Name);
                }
            }
        }
        
        [DisplayNameAttribute("Handler")]
        [CategoryAttribute("Interrupts|FIFO Overrun")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("IDAC1", "FIFO Overrun")]
        public virtual string FIFO_Overrun_Handler {
            get {
                return _FIFO_Overrun_Handler;
            }
            set {
                if ((_FIFO_Overrun_Handler != value)) {
                    _FIFO_Overrun_Handler = value;
                    RaisePropertyChanged(FIFO_Overrun_Handler_Name);
                }
            }
        }
        
        [DisplayNameAttribute("Enable")]
        [CategoryAttribute("Interrupts|FIFO Underrun")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("IDAC1", "FIFO Underrun")]
        public virtual bool FIFO_Underrun_Enable {
            get {
                return _FIFO_Underrun_Enable;
            }
            set {
                if ((_FIFO_Underrun_Enable != value)) {
                    _FIFO_Underrun_Enable = value;
                    RaisePropertyChanged(FIFO_Underrun_Enable_Name);
                }
            }
        }
        
        [DisplayNameAttribute("Handler")]
        [CategoryAttribute("Interrupts|FIFO Underrun")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("IDAC1", "FIFO Underrun")]
        public virtual string FIFO_Underrun_Handler {
            get {
                return _FIFO_Underrun_Handler;
            }
            set {
                if ((_FIFO_Underrun_Handler != value)) {
                    _FIFO_Underrun_Handler = value;
                    RaisePropertyChanged(FIFO_Underrun_Handler_Name);
                }
            }
        }
        
        [DisplayNameAttribute("Enable")]
        [CategoryAttribute("Interrupts|FIFO Empty")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("IDAC1", "FIFO Empty")]
        public virtual bool FIFO_Empty_Enable {
            get {
                return _FIFO_Empty_Enable;
            }
            set {
                if ((_FIFO_Empty_Enable != value)) {
                    _FIFO_Empty_Enable = value;
                    RaisePropertyChanged(FIFO_Empty_Enable_Name);
                }
            }
        }
        
        [DisplayNameAttribute("Handler")]
        [CategoryAttribute("Interrupts|FIFO Empty")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("IDAC1", "FIFO Empty")]
        public virtual string FIFO_Empty_Handler {
            get {
                return _FIFO_Empty_Handler;
            }
            set {
                if ((_FIFO_Empty_Handler != value)) {
                    _FIFO_Empty_Handler = value;
                    RaisePropertyChanged(FIFO_Empty_Handler_Name);
                }
            }
        }
        #endregion

        #region "State Saving/Loading"
        
        protected override void SaveState() {
            base.SaveState();
            SIM3U157_B_GQ_IDAC_A_1_v1_0_1_Base_SerializableObjectV1 serializableObject = new SIM3U157_B_GQ_IDAC_A_1_v1_0_1_Base_SerializableObjectV1();
            serializableObject.Settings_Output_Update_Trigger = this._Settings_Output_Update_Trigger;
            serializableObject.Settings_Edge_Trigger_Source = this._Settings_Edge_Trigger_Source;
            serializableObject.FIFO_Overrun_Enable = this._FIFO_Overrun_Enable;
            serializableObject.FIFO_Overrun_Handler = this._FIFO_Overrun_Handler;
            serializableObject.FIFO_Underrun_Enable = this._FIFO_Underrun_Enable;
            serializableObject.FIFO_Underrun_Handler = this._FIFO_Underrun_Handler;
            serializableObject.FIFO_Empty_Enable = this._FIFO_Empty_Enable;
            serializableObject.FIFO_Empty_Handler = this._FIFO_Empty_Handler;
            AddStateObject(typeof(SIM3U157_B_GQ_IDAC_A_1_v1_0_1_Base).FullName, serializableObject);
        }
        
        protected override void LoadState() {
            base.LoadState();
            SIM3U157_B_GQ_IDAC_A_1_v1_0_1_Base_SerializableObjectV1 serializableObject = this.GetStateObject(typeof(SIM3U157_B_GQ_IDAC_A_1_v1_0_1_Base).FullName) as SIM3U157_B_GQ_IDAC_A_1_v1_0_1_Base_SerializableObjectV1;
            if ((serializableObject == null)) {
                return;
            }
            this.Settings_Output_Update_Trigger = serializableObject.Settings_Output_Update_Trigger;
            this.Settings_Edge_Trigger_Source = serializableObject.Settings_Edge_Trigger_Source;
            this.FIFO_Overrun_Enable = serializableObject.FIFO_Overrun_Enable;
            this.FIFO_Overrun_Handler = serializableObject.FIFO_Overrun_Handler;
            this.FIFO_Underrun_Enable = serializableObject.FIFO_Underrun_Enable;
            this.FIFO_Underrun_Handler = serializableObject.FIFO_Underrun_Handler;
            this.FIFO_Empty_Enable = serializableObject.FIFO_Empty_Enable;
            this.FIFO_Empty_Handler = serializableObject.FIFO_Empty_Handler;
        }
        #endregion
       
        /**
         * Constructor
         */
        public SIM3U157_B_GQ_IDAC_A_1_v1_0_1_Base() {
            // Do not edit these values!
            this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_IDAC_1";

            //Endpoint Initialization
            AddSignal(new Signal(this, "IDAC1_T0"){RequiredIOMode = ApplicationBuilder.Model.PinIOMode.DigitalOpenDrainIO});
            
            //First level interrupt handler initialization
            FirstLevelInterruptHandler flihtmpTypeName = new FirstLevelInterruptHandler(this);
            flihtmpTypeName.Name = "IDAC1";
            flihtmpTypeName.Function = "IDAC1_IRQHandler";
            
            InterruptHandler _2ndLevelFIFO_Overrun_Handler = new InterruptHandler("FIFO Overrun", "IDAC1_overrun_handler", false);
            _2ndLevelFIFO_Overrun_Handler.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_overrun_interrupt_pending");
            _2ndLevelFIFO_Overrun_Handler.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_overrun_interrupt_enabled");
            _2ndLevelFIFO_Overrun_Handler.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_overrun_interrupt";
            _2ndLevelFIFO_Overrun_Handler.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_overrun_interrupt";
            flihtmpTypeName.AddSecondLevelHandlers(_2ndLevelFIFO_Overrun_Handler);
            _2ndLevelFIFO_Overrun_Handler = new InterruptHandler("FIFO Underrun", "IDAC1_underrun_handler", false);
            _2ndLevelFIFO_Overrun_Handler.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_underrun_interrupt_pending");
            _2ndLevelFIFO_Overrun_Handler.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_underrun_interrupt_enabled");
            _2ndLevelFIFO_Overrun_Handler.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_underrun_interrupt";
            _2ndLevelFIFO_Overrun_Handler.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_underrun_interrupt";
            flihtmpTypeName.AddSecondLevelHandlers(_2ndLevelFIFO_Overrun_Handler);
            _2ndLevelFIFO_Overrun_Handler = new InterruptHandler("FIFO Empty", "IDAC1_empty_handler", false);
            _2ndLevelFIFO_Overrun_Handler.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_went_empty_interrupt_pending");
            _2ndLevelFIFO_Overrun_Handler.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_went_empty_interrupt_enabled");
            _2ndLevelFIFO_Overrun_Handler.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_went_empty_interrupt";
            _2ndLevelFIFO_Overrun_Handler.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_went_empty_interrupt";
            flihtmpTypeName.AddSecondLevelHandlers(_2ndLevelFIFO_Overrun_Handler);
            
            AddFirstLevelInterruptHandler(flihtmpTypeName);
            
        }
        
    }
    
    /// <summary>
    /// Peripheral Class with a single instance restriction
    /// </summary>
    public class SIM3U157_B_GQ_IDAC_A_1_v1_0_1 : SIM3U157_B_GQ_IDAC_A_1_v1_0_1_Base {
        
        #region static info
        private static PeripheralInfo infoStatic = new PeripheralInfo("IDAC1", "IDAC", "Analog", typeof(SIM3U157_B_GQ_IDAC_A_1_v1_0_1));
        
        public static PeripheralInfo Info {
            get {
                return infoStatic;
            }
        }
        #endregion
        
        /**
         * Validate peripheral configuration
         */
        public override void Validate() {
            base.Validate();
        }
        
        /**
         * Constructor
         */
        public SIM3U157_B_GQ_IDAC_A_1_v1_0_1() {
            // Do not edit this contsructor
                
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
