using ApplicationBuilder.Model;
using DeviceModels.v1_0_1.Common.Peripherals;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U156_B_GM_v1_0_1
{
    #region Base peripheral class
	/// <summary>
	/// Base class for the SIM3U156_B_GM_IDAC_A_0_v1_0_1 peripheral.
	/// <para>
	/// DO NOT EDIT! This is generated code that will be overwritten!
	/// </para>
	/// </summary>
    public abstract class SIM3U156_B_GM_IDAC_A_0_v1_0_1_Base : IDAC_A_v1_0_1
    {

        #region Names

        public const string Settings_Output_Update_Trigger_Name = "Settings_Output_Update_Trigger",
                            Settings_Edge_Trigger_Source_Name = "Settings_Edge_Trigger_Source",
                            FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable",
                            FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler",
                            FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable",
                            FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler",
                            FIFI_Empty_Enable_Name = "FIFI_Empty_Enable",
                            FIFI_Empty_Handler_Name = "FIFI_Empty_Handler"
                            ;

        #endregion

        /// <summary>
        /// Constructor.
        /// </summary>
        public SIM3U156_B_GM_IDAC_A_0_v1_0_1_Base()
            : base()
        {
            base.InitializationPriority = 0;
            base.Revision = "A";
            base.BasePtrAddress = "SI32_IDAC_0";

            #region Add Interrupts Handlers


            var IDAC0_IRQHandler_0 = new FirstLevelInterruptHandler(this)
            {
                Name = "IDAC0",
                Function = "IDAC0_IRQHandler"
            };

            var IDAC0_overrun_handler_0 = new InterruptHandler("FIFO Overrun", "IDAC0_overrun_handler", false) 
            {
                DisabledFunctionName = "SI32_IDAC_A_disable_buffer_overrun_interrupt",
                EnabledFunctionName = "SI32_IDAC_A_enable_buffer_overrun_interrupt"
            };
            IDAC0_overrun_handler_0.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_overrun_interrupt_pending", "", -1);
            
            IDAC0_IRQHandler_0.AddSecondLevelHandlers(new []{ IDAC0_overrun_handler_0 });
            

            var IDAC0_underrun_handler_0 = new InterruptHandler("FIFO Underrun", "IDAC0_underrun_handler", false) 
            {
                DisabledFunctionName = "SI32_IDAC_A_disable_buffer_underrun_interrupt",
                EnabledFunctionName = "SI32_IDAC_A_enable_buffer_underrun_interrupt"
            };
            IDAC0_underrun_handler_0.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_underrun_interrupt_pending", "", -1);
            
            IDAC0_IRQHandler_0.AddSecondLevelHandlers(new []{ IDAC0_underrun_handler_0 });
            

            var IDAC0_empty_handler_0 = new InterruptHandler("FIFI Empty", "IDAC0_empty_handler", false) 
            {
                DisabledFunctionName = "SI32_IDAC_A_disable_buffer_went_empty_interrupt",
                EnabledFunctionName = "SI32_IDAC_A_enable_buffer_went_empty_interrupt"
            };
            IDAC0_empty_handler_0.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_went_empty_interrupt_pending", "", -1);
            
            IDAC0_IRQHandler_0.AddSecondLevelHandlers(new []{ IDAC0_empty_handler_0 });
            
            
            base.AddFirstLevelInterruptHandler(IDAC0_IRQHandler_0);
            
            
            #endregion Add Interrupts Handlers







        }

        #region Backing stores

        private Settings_Output_Update_Trigger_Enum _Settings_Output_Update_Trigger;
        private Settings_Edge_Trigger_Source_Enum _Settings_Edge_Trigger_Source;
        private bool _FIFO_Overrun_Enable;
        private string _FIFO_Overrun_Handler;
        private bool _FIFO_Underrun_Enable;
        private string _FIFO_Underrun_Handler;
        private bool _FIFI_Empty_Enable;
        private string _FIFI_Empty_Handler;

        #endregion Backing stores


        /// <summary>
        /// Gets or sets the $.UPDT.DACNT.Enumeration.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [Category("Properties|Settings")]
        [DisplayName("Output Update Trigger")]
        virtual public Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger
        { 
            get
            {
                return _Settings_Output_Update_Trigger;
            }

            set
            {
                if (_Settings_Output_Update_Trigger != value)
                {
                _Settings_Output_Update_Trigger = value;	
                    this.RaisePropertyChanged("Settings_Output_Update_Trigger");
                }	
            }	
        }

        /// <summary>
        /// Gets or sets the $.ETR.DACNT.Enumeration.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [Category("Properties|Settings")]
        [DisplayName("Edge Trigger Source")]
        virtual public Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source
        { 
            get
            {
                return _Settings_Edge_Trigger_Source;
            }

            set
            {
                if (_Settings_Edge_Trigger_Source != value)
                {
                _Settings_Edge_Trigger_Source = value;	
                    this.RaisePropertyChanged("Settings_Edge_Trigger_Source");
                }	
            }	
        }

        /// <summary>
        /// Gets or sets the FIFO_Overrun_Enable. FIFO_Overrun_Irq_Enable Boolean
        /// </summary>
        [AppBuilderInterruptHandlerEnable("IDAC0", "FIFO Overrun")]
        [Category("Interrupts|FIFO Overrun")]
        [DisplayName("Enable")]
        [PropertyTools.Wpf.SortOrder(1000)]
        virtual public bool FIFO_Overrun_Enable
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
                    this.RaisePropertyChanged("FIFO_Overrun_Enable");
                }	
            }	
        }

        /// <summary>
        /// Gets or sets the FIFO_Overrun_Handler. FIFO_Overrun_Irq_Handler String
        /// </summary>
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("IDAC0", "FIFO Overrun")]
        [Category("Interrupts|FIFO Overrun")]
        [PropertyTools.Wpf.SortOrder(1000)]
        virtual public string FIFO_Overrun_Handler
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
                    this.RaisePropertyChanged("FIFO_Overrun_Handler");
                }	
            }	
        }

        /// <summary>
        /// Gets or sets the FIFO_Underrun_Enable. FIFO_Underrun_Irq_Enable Boolean
        /// </summary>
        [AppBuilderInterruptHandlerEnable("IDAC0", "FIFO Underrun")]
        [Category("Interrupts|FIFO Underrun")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
        virtual public bool FIFO_Underrun_Enable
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
                    this.RaisePropertyChanged("FIFO_Underrun_Enable");
                }	
            }	
        }

        /// <summary>
        /// Gets or sets the FIFO_Underrun_Handler. FIFO_Underrun_Irq_Handler String
        /// </summary>
        [AppBuilderInterruptHandlerFunction("IDAC0", "FIFO Underrun")]
        [Category("Interrupts|FIFO Underrun")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
        virtual public string FIFO_Underrun_Handler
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
                    this.RaisePropertyChanged("FIFO_Underrun_Handler");
                }	
            }	
        }

        /// <summary>
        /// Gets or sets the FIFI_Empty_Enable. FIFI_Empty_Irq_Enable Boolean
        /// </summary>
        [AppBuilderInterruptHandlerEnable("IDAC0", "FIFI Empty")]
        [Category("Interrupts|FIFI Empty")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
        virtual public bool FIFI_Empty_Enable
        {
            get
            {
                return _FIFI_Empty_Enable;
            }

            set
            {
                if (_FIFI_Empty_Enable != value)
                {
                _FIFI_Empty_Enable = value;	
                    this.RaisePropertyChanged("FIFI_Empty_Enable");
                }	
            }	
        }

        /// <summary>
        /// Gets or sets the FIFI_Empty_Handler. FIFI_Empty_Irq_Handler String
        /// </summary>
        [PropertyTools.Wpf.SortOrder(1000)]
        [Category("Interrupts|FIFI Empty")]
        [AppBuilderInterruptHandlerFunction("IDAC0", "FIFI Empty")]
        [DisplayName("Handler")]
        virtual public string FIFI_Empty_Handler
        {
            get
            {
                return _FIFI_Empty_Handler;
            }

            set
            {
                if (_FIFI_Empty_Handler != value)
                {
                _FIFI_Empty_Handler = value;	
                    this.RaisePropertyChanged("FIFI_Empty_Handler");
                }	
            }	
        }

        protected override void SaveState()
        {
            base.SaveState();

            SIM3U156_B_GM_IDAC_A_0_v1_0_1_Base_SerializableObjectV1 so = new SIM3U156_B_GM_IDAC_A_0_v1_0_1_Base_SerializableObjectV1();

            so.Settings_Output_Update_Trigger = _Settings_Output_Update_Trigger;
            so.Settings_Edge_Trigger_Source = _Settings_Edge_Trigger_Source;
            so.FIFO_Overrun_Enable = _FIFO_Overrun_Enable;
            so.FIFO_Overrun_Handler = _FIFO_Overrun_Handler;
            so.FIFO_Underrun_Enable = _FIFO_Underrun_Enable;
            so.FIFO_Underrun_Handler = _FIFO_Underrun_Handler;
            so.FIFI_Empty_Enable = _FIFI_Empty_Enable;
            so.FIFI_Empty_Handler = _FIFI_Empty_Handler;
            

            base.AddStateObject(typeof(SIM3U156_B_GM_IDAC_A_0_v1_0_1_Base).FullName, so);

        }

        protected override void LoadState()
        {
            base.LoadState();

            var so = base.GetStateObject(typeof(SIM3U156_B_GM_IDAC_A_0_v1_0_1_Base).FullName) as SIM3U156_B_GM_IDAC_A_0_v1_0_1_Base_SerializableObjectV1;
            
            if (so == null)
            {
                return;
            }

            Settings_Output_Update_Trigger = so.Settings_Output_Update_Trigger;
            Settings_Edge_Trigger_Source = so.Settings_Edge_Trigger_Source;
            FIFO_Overrun_Enable = so.FIFO_Overrun_Enable;
            FIFO_Overrun_Handler = so.FIFO_Overrun_Handler;
            FIFO_Underrun_Enable = so.FIFO_Underrun_Enable;
            FIFO_Underrun_Handler = so.FIFO_Underrun_Handler;
            FIFI_Empty_Enable = so.FIFI_Empty_Enable;
            FIFI_Empty_Handler = so.FIFI_Empty_Handler;
            

        }
        #region Settings Enumeration Types

        [PinEnum]
        public enum Settings_Output_Update_Trigger_Enum
        {
            [Description("Timer 0 Low Overflow")]
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT8_VALUE", 1, "", false)]
            Timer_0_Low_Overflow,            
            [Description("Timer 0 High Overflow")]
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT9_VALUE", 1, "", false)]
            Timer_1_High_Overflow1,            
            [Description("Timer 1 Low Overflow")]
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT10_VALUE", 1, "", false)]
            Timer_1_Low_Overflow,            
            [Description("Timer 1 High Overflow")]
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT11_VALUE", 1, "", false)]
            Timer_1_High_Overflow2,            
            [Description("Rising Edge")]
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT12_VALUE", 1, "", false)]
            Rising_Edge,            
            [Description("Falling Edge")]
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT13_VALUE", 1, "", false)]
            Falling_Edge,            
            [Description("Any Edge")]
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT14_VALUE", 1, "", false)]
            Any_Edge,            
            [Description("Data register")]
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT15_VALUE", 1, "", true)]
            Data_register
                
            
        }

        
        [PinEnum]
        public enum Settings_Edge_Trigger_Source_Enum
        {
            [Description("PB3.2")]
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT0_VALUE", 1, "PB3.2", true)]
            PB3_2,            
            [Description("PB3.3")]
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT1_VALUE", 1, "PB3.3", false)]
            PB3_3,            
            [Description("PB3.5")]
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT2_VALUE", 1, "PB3.5", false)]
            PB3_5,            
            [Description("PB3.6")]
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT3_VALUE", 1, "PB3.6", false)]
            PB3_6,            
            [Description("PB3.7")]
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT4_VALUE", 1, "PB3.7", false)]
            PB3_7,            
            [Description("PB3.8")]
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT5_VALUE", 1, "PB3.8", false)]
            PB3_8,            
            [Description("PB3.9")]
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT6_VALUE", 1, "PB3.9", false)]
            PB3_9,            
            [Description("SSG0 EX2")]
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT7_VALUE", 1, "", false)]
            SSG0_EX2
                
            
        }

        
        #endregion Settings Enumeration Types
    }
    #endregion Base peripheral class

	/// <summary>
	/// The SIM3U156_B_GM_IDAC_A_0_v1_0_1 Peripheral.
	///</summary>    
    public class SIM3U156_B_GM_IDAC_A_0_v1_0_1 : SIM3U156_B_GM_IDAC_A_0_v1_0_1_Base
    {
        static private PeripheralInfo infoStatic = new PeripheralInfo(
                                                "IDAC0",
                                                "IDAC",
                                                "Analog",
                                                typeof(SIM3U156_B_GM_IDAC_A_0_v1_0_1));

        /// <summary>
        /// Peripheral type info which is IPeripheralInfo.
        /// </summary>
        /// <returns>Peripheral type info.</returns>
        static public PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }

		/// <summary>
        /// Validate the peripheral.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }



        /// <summary>
        /// Constructor.
        /// </summary>
        public SIM3U156_B_GM_IDAC_A_0_v1_0_1()
            : base()
        {
            base.PeripheralTypeInfo = Info;
	
			base.ExpandBaseSignals();
        }
    }


    #region Custom state save object

	/// <summary>
	/// Serialization object used to save and restore the state to the SIM3U156_B_GM_IDAC_A_0_v1_0_1_Base peripheral.
	/// <para>
	/// DO NOT EDIT! This is generated code that will be overwritten!
	/// </para>
	/// </summary>
    [DataContract]
    public class SIM3U156_B_GM_IDAC_A_0_v1_0_1_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        #region ISerializableObject

        [DataMember]
        public string Name 
        {
            get { return "SIM3U156_B_GM_IDAC_A_0_v1_0_1_Base"; }
            set { } 
        }

        [DataMember]
        public int Version
        {
            get { return 1; }
            set { } 
        }
        [DataMember]
        public SIM3U156_B_GM_IDAC_A_0_v1_0_1_Base.Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger { get; set; }
        [DataMember]
        public SIM3U156_B_GM_IDAC_A_0_v1_0_1_Base.Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source { get; set; }
        [DataMember]
        public bool FIFO_Overrun_Enable { get; set; }
        [DataMember]
        public string FIFO_Overrun_Handler { get; set; }
        [DataMember]
        public bool FIFO_Underrun_Enable { get; set; }
        [DataMember]
        public string FIFO_Underrun_Handler { get; set; }
        [DataMember]
        public bool FIFI_Empty_Enable { get; set; }
        [DataMember]
        public string FIFI_Empty_Handler { get; set; }
        #endregion ISerializableObject
    }

	#endregion State Save

}
