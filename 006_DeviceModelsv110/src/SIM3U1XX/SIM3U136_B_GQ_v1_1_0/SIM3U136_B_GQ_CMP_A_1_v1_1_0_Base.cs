using System;
using System.ComponentModel;
using System.Runtime;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using Category = System.ComponentModel.CategoryAttribute;
using DisplayName = System.ComponentModel.DisplayNameAttribute;

namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U136_B_GQ_v1_1_0
{
    public abstract class SIM3U136_B_GQ_CMP_A_1_v1_1_0_Base : DeviceModels.v1_1_0.Common.Peripherals.CMP_A_v1_1_0
    {
        
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Inputs_Negative_Input_Enum 
        {
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN0_VALUE", 1, "PB2.2", true)]
            [Description("PB2.2")]
            PB2_2,
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN1_VALUE", 1, "PB3.1", false)]
            [Description("PB3.1")]
            PB3_1,
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN2_VALUE", 1, "PB3.3", false)]
            [Description("PB3.3")]
            PB3_3,
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN3_VALUE", 1, "PB3.5", false)]
            [Description("PB3.5")]
            PB3_5,
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN4_VALUE", 1, "PB3.7", false)]
            [Description("PB3.7")]
            PB3_7,
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN5_VALUE", 1, "PB3.9", false)]
            [Description("PB3.9")]
            PB3_9,
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN8_VALUE", 1, "", false)]
            [Description("VDD")]
            VDD,
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN9_VALUE", 1, "", false)]
            [Description("VREF")]
            VREF,
        }
        public const string Inputs_Negative_Input_Name = "Inputs_Negative_Input";
        private Inputs_Negative_Input_Enum _Inputs_Negative_Input = Inputs_Negative_Input_Enum.PB2_2;

        [SortOrder(100)]
        [@DisplayName("Negative Input")]
        [@Category("Properties|Inputs")]
        public virtual Inputs_Negative_Input_Enum Inputs_Negative_Input
        {
            get
            {
                return _Inputs_Negative_Input;
            }
            set
            {
                if (_Inputs_Negative_Input != value)
                {
                    _Inputs_Negative_Input = value;
                    RaisePropertyChanged(Inputs_Negative_Input_Name);
                }
            }
        }
        
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Inputs_Positive_Input_Enum 
        {
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP0_VALUE", 1, "PB2.3", true)]
            [Description("PB2.3")]
            PB2_3,
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP1_VALUE", 1, "PB3.0", false)]
            [Description("PB3.0")]
            PB3_0,
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP2_VALUE", 1, "PB3.2", false)]
            [Description("PB3.2")]
            PB3_2,
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP3_VALUE", 1, "PB3.4", false)]
            [Description("PB3.4")]
            PB3_4,
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP4_VALUE", 1, "PB3.6", false)]
            [Description("PB3.6")]
            PB3_6,
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP5_VALUE", 1, "PB3.8", false)]
            [Description("PB3.8")]
            PB3_8,
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP8_VALUE", 1, "", false)]
            [Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4,
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP9_VALUE", 1, "", false)]
            [Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense,
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP10_VALUE", 1, "", false)]
            [Description("1.8 V Output of LDO")]
            _1_8_V_Output_of_LDO,
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP11_VALUE", 1, "", false)]
            [Description("VDDOSC Supply")]
            VDDOSC_Supply,
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP12_VALUE", 1, "", false)]
            [Description("VREF")]
            VREF,
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP13_VALUE", 1, "", false)]
            [Description("VIO")]
            VIO,
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP14_VALUE", 1, "", false)]
            [Description("Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4,
        }
        public const string Inputs_Positive_Input_Name = "Inputs_Positive_Input";
        private Inputs_Positive_Input_Enum _Inputs_Positive_Input = Inputs_Positive_Input_Enum.PB2_3;

        [SortOrder(100)]
        [@DisplayName("Positive Input")]
        [@Category("Properties|Inputs")]
        public virtual Inputs_Positive_Input_Enum Inputs_Positive_Input
        {
            get
            {
                return _Inputs_Positive_Input;
            }
            set
            {
                if (_Inputs_Positive_Input != value)
                {
                    _Inputs_Positive_Input = value;
                    RaisePropertyChanged(Inputs_Positive_Input_Name);
                }
            }
        }
        public const string Falling_Edge_Interrupt_Enable_Name = "Falling_Edge_Interrupt_Enable";
        private bool _Falling_Edge_Interrupt_Enable = (bool)false;

        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("CMP1" , "Falling Edge Interrupt")]
        [@DisplayName("Enable")]
        [@Category("Interrupts|Falling Edge Interrupt")]
        public virtual bool Falling_Edge_Interrupt_Enable
        {
            get
            {
                return _Falling_Edge_Interrupt_Enable;
            }
            set
            {
                if (_Falling_Edge_Interrupt_Enable != value)
                {
                    _Falling_Edge_Interrupt_Enable = value;
                    RaisePropertyChanged(Falling_Edge_Interrupt_Enable_Name);
                }
            }
        }

        public const string Falling_Edge_Interrupt_Handler_Name = "Falling_Edge_Interrupt_Handler";
        private string _Falling_Edge_Interrupt_Handler;

        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("CMP1" , "Falling Edge Interrupt")]
        [@DisplayName("Handler")]
        [@Category("Interrupts|Falling Edge Interrupt")]
        public virtual string Falling_Edge_Interrupt_Handler
        {
            get
            {
                return _Falling_Edge_Interrupt_Handler;
            }
            set
            {
                if (_Falling_Edge_Interrupt_Handler != value)
                {
                    _Falling_Edge_Interrupt_Handler = value;
                    RaisePropertyChanged(Falling_Edge_Interrupt_Handler_Name);
                }
            }
        }

        public const string Rising_Edge_Interrupt_Enable_Name = "Rising_Edge_Interrupt_Enable";
        private bool _Rising_Edge_Interrupt_Enable = (bool)false;

        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("CMP1" , "Rising Edge Interrupt")]
        [@DisplayName("Enable")]
        [@Category("Interrupts|Rising Edge Interrupt")]
        public virtual bool Rising_Edge_Interrupt_Enable
        {
            get
            {
                return _Rising_Edge_Interrupt_Enable;
            }
            set
            {
                if (_Rising_Edge_Interrupt_Enable != value)
                {
                    _Rising_Edge_Interrupt_Enable = value;
                    RaisePropertyChanged(Rising_Edge_Interrupt_Enable_Name);
                }
            }
        }

        public const string Rising_Edge_Interrupt_Handler_Name = "Rising_Edge_Interrupt_Handler";
        private string _Rising_Edge_Interrupt_Handler;

        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("CMP1" , "Rising Edge Interrupt")]
        [@DisplayName("Handler")]
        [@Category("Interrupts|Rising Edge Interrupt")]
        public virtual string Rising_Edge_Interrupt_Handler
        {
            get
            {
                return _Rising_Edge_Interrupt_Handler;
            }
            set
            {
                if (_Rising_Edge_Interrupt_Handler != value)
                {
                    _Rising_Edge_Interrupt_Handler = value;
                    RaisePropertyChanged(Rising_Edge_Interrupt_Handler_Name);
                }
            }
        }

        #region Load/Save
        protected override void SaveState()
        {
            base.SaveState();

            SIM3U136_B_GQ_CMP_A_1_v1_1_0_Base_SerializableObjectV1 state = new SIM3U136_B_GQ_CMP_A_1_v1_1_0_Base_SerializableObjectV1();
            state.Inputs_Positive_Input = _Inputs_Positive_Input;
            state.Inputs_Negative_Input = _Inputs_Negative_Input;
            state.Falling_Edge_Interrupt_Enable = _Falling_Edge_Interrupt_Enable;
            state.Falling_Edge_Interrupt_Handler = _Falling_Edge_Interrupt_Handler;
            state.Rising_Edge_Interrupt_Enable = _Rising_Edge_Interrupt_Enable;
            state.Rising_Edge_Interrupt_Handler = _Rising_Edge_Interrupt_Handler;
            AddStateObject(typeof(SIM3U136_B_GQ_CMP_A_1_v1_1_0_Base).FullName, state);
        }
        
        protected override void LoadState()
        {
            base.LoadState();

            SIM3U136_B_GQ_CMP_A_1_v1_1_0_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3U136_B_GQ_CMP_A_1_v1_1_0_Base).FullName) as SIM3U136_B_GQ_CMP_A_1_v1_1_0_Base_SerializableObjectV1;
            if (state != null)
            {
                this.Inputs_Positive_Input = state.Inputs_Positive_Input;
                this.Inputs_Negative_Input = state.Inputs_Negative_Input;
                this.Falling_Edge_Interrupt_Enable = state.Falling_Edge_Interrupt_Enable;
                this.Falling_Edge_Interrupt_Handler = state.Falling_Edge_Interrupt_Handler;
                this.Rising_Edge_Interrupt_Enable = state.Rising_Edge_Interrupt_Enable;
                this.Rising_Edge_Interrupt_Handler = state.Rising_Edge_Interrupt_Handler;
            }
        }

        #endregion Load/Save

        #region Component Contructor

        public SIM3U136_B_GQ_CMP_A_1_v1_1_0_Base()
            : base()
        {

            //  Initialization Priority                    
            //      Higher Value = Higher Priority         
            //      Example: Resource that must established
            //      communications with external Host       
            //BEGIN APPBUILDER ID SIM3U136_B_GQ_CMP_A.InitPriority (do not edit or remove this comment)
 			InitializationPriority = (int)0x0;
			//END APPBUILDER ID SIM3U136_B_GQ_CMP_A.InitPriority (do not edit or remove this comment)
												
			
            //BEGIN APPBUILDER ID SIM3U136_B_GQ_CMP_A.Revision (do not edit or remove this comment)
			//Base component revision
			Revision = "A";	//v1_0 [A-Z]
			//END APPBUILDER ID SIM3U136_B_GQ_CMP_A.Revision (do not edit or remove this comment)

			
			// BEGIN APPBUILDER ID SIM3U136_B_GQ_CMP_A.BasePointerAddress (do not edit or remove this comment)
			//The symbol name of this peripheral instance in firmware
            BasePtrAddress = "SI32_CMP_1";
		    // END APPBUILDER ID SIM3U136_B_GQ_CMP_A.BasePointerAddress (do not edit or remove this comment)

            //BEGIN APPBUILDER ID SIM3U136_B_GQ_CMP_A.Signals (do not edit or remove this comment)
			AddSignal(new Signal(this, "CMP1_A") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
			AddSignal(new Signal(this, "CMP1_S") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
            //END APPBUILDER ID SIM3U136_B_GQ_CMP_A.Signals (do not edit or remove this comment)
            
			
            //BEGIN APPBUILDER ID SIM3U136_B_GQ_CMP_A.FirstLevelInterruptHandlers(do not edit or remove this comment)
			FirstLevelInterruptHandler fl_int_CMP1 = new FirstLevelInterruptHandler(this);
			fl_int_CMP1.Name = "CMP1";
            fl_int_CMP1.Function = "CMP1_IRQHandler";


			InterruptHandler int_CMP1_falling_edge_handler = new InterruptHandler("Falling Edge Interrupt" , "CMP1_falling_edge_handler" , false);
			int_CMP1_falling_edge_handler.AddPendingCheckFunction("SI32_CMP_A_is_falling_edge_interrupt_pending" , "");
			int_CMP1_falling_edge_handler.AddEnabledCheckFunction("SI32_CMP_A_is_falling_edge_interrupt_enabled" , "");
			int_CMP1_falling_edge_handler.DisabledFunctionName = "SI32_CMP_A_disable_falling_edge_interrupt";
			int_CMP1_falling_edge_handler.EnabledFunctionName = "SI32_CMP_A_enable_falling_edge_interrupt";
			fl_int_CMP1.AddSecondLevelHandlers(int_CMP1_falling_edge_handler);

			int_CMP1_falling_edge_handler = new InterruptHandler("Rising Edge Interrupt" , "CMP1_rising_edge_handler" , false);
			int_CMP1_falling_edge_handler.AddPendingCheckFunction("SI32_CMP_A_is_rising_edge_interrupt_pending" , "");
			int_CMP1_falling_edge_handler.AddEnabledCheckFunction("SI32_CMP_A_is_rising_edge_interrupt_enabled" , "");
			int_CMP1_falling_edge_handler.DisabledFunctionName = "SI32_CMP_A_disable_rising_edge_interrupt";
			int_CMP1_falling_edge_handler.EnabledFunctionName = "SI32_CMP_A_enable_rising_edge_interrupt";
			fl_int_CMP1.AddSecondLevelHandlers(int_CMP1_falling_edge_handler);

			AddFirstLevelInterruptHandler(fl_int_CMP1);

            //END APPBUILDER ID SIM3U136_B_GQ_CMP_A.FirstLevelInterruptHandlers(do not edit or remove this comment)
        }
        #endregion Component Contructor
    }
}
