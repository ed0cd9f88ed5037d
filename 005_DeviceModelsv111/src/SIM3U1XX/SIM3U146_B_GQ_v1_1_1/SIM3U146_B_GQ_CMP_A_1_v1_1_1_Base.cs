/*
 * Defines the configurable model of comparator CMP1, with the same six settings, save and load
 * steps and interrupt layout as the CMP0 model, but as its own class with its own nested enums.
 * The constructor sets priority 0, revision A and base pointer SI32_CMP_1, registers CMP1_A and
 * CMP1_S, and builds one CMP1 first-level handler with falling-edge and rising-edge second-level
 * handlers. Each property is declared next to its name constant and backing field. SaveState and
 * LoadState move the values through SIM3U146_B_GQ_CMP_A_1_v1_1_1_Base_SerializableObjectV1, stored
 * under this class's full name.
 */
namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U146_B_GQ_v1_1_1
{
    using System.ComponentModel;
    using ApplicationBuilder.Model;
    using DeviceModels.v1_1_1.Common.Peripherals;
    using PropertyTools.Wpf;
    using SiLabsComponents.Infrastructure;
    using System.ComponentModel.Composition;
    using System.Xml.Serialization;

    public abstract class SIM3U146_B_GQ_CMP_A_1_v1_1_1_Base : CMP_A_v1_1_1
    {   
        /// <summary>
        /// This runs before any derived constructor body. The CMP1 subclass therefore finds the
        /// signals and interrupt handler already registered when it calls ExpandBaseSignals.
        /// </summary>
        public SIM3U146_B_GQ_CMP_A_1_v1_1_1_Base()
        {
            this.InitializationPriority = 0;
            
            this.Revision = "A";
            // SI32_CMP_1 here and the handler name CMP1 mark the second comparator instance, where
            // the CMP0 model uses SI32_CMP_0 and CMP0.
            this.BasePtrAddress = @"SI32_CMP_1";
            
            
            // Both signals ask for open-drain IO, whereas the CMP0 model asks for push-pull
            // outputs on its two signals.
            this.AddSignal(new Signal(this, "CMP1_A") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO });
            this.AddSignal(new Signal(this, "CMP1_S") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO });
            
            // First level interrupt handler configuration
            var irqHandler = new FirstLevelInterruptHandler(this) { Name = "CMP1", Function = "CMP1_IRQHandler" };
            // The names and function strings match the CMP0 model except for the CMP1 prefix on
            // the handler function name.
            var secondLevelHandler = new InterruptHandler("Falling Edge Interrupt", "CMP1_falling_edge_handler", false);
            secondLevelHandler.AddPendingCheckFunction(@"SI32_CMP_A_is_falling_edge_interrupt_pending", "", -1);
            secondLevelHandler.AddEnabledCheckFunction(@"SI32_CMP_A_is_falling_edge_interrupt_enabled", "", -1);
            secondLevelHandler.DisabledFunctionName = "SI32_CMP_A_disable_falling_edge_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_CMP_A_enable_falling_edge_interrupt";
            
            // The handler is attached before the variable is reassigned on the next line. The
            // reassignment creates a new object and leaves the falling-edge handler already passed
            // in untouched.
            irqHandler.AddSecondLevelHandlers(secondLevelHandler);
            secondLevelHandler = new InterruptHandler("Rising Edge Interrupt", "CMP1_rising_edge_handler", false);
            secondLevelHandler.AddPendingCheckFunction(@"SI32_CMP_A_is_rising_edge_interrupt_pending", "", -1);
            secondLevelHandler.AddEnabledCheckFunction(@"SI32_CMP_A_is_rising_edge_interrupt_enabled", "", -1);
            secondLevelHandler.DisabledFunctionName = "SI32_CMP_A_disable_rising_edge_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_CMP_A_enable_rising_edge_interrupt";
            irqHandler.AddSecondLevelHandlers(secondLevelHandler);
            // The first-level handler is registered only after both second-level handlers are
            // attached to it.
            this.AddFirstLevelInterruptHandler(irqHandler);
            
        }
        
        /// <summary>
        /// The explicit values 0 to 7 match the positions in the CMP0 model's enum. This is still a
        /// separate type, so a value moves between the two models only with a cast.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Inputs_Negative_Input_Enum
        {
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN0_VALUE", 1, "PB2.2", true)]
            [Description("PB2.2")]
            PB2_2 = 0,
            
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN1_VALUE", 1, "PB3.1", false)]
            [Description("PB3.1")]
            PB3_1 = 1,
            
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN2_VALUE", 1, "PB3.3", false)]
            [Description("PB3.3")]
            PB3_3 = 2,
            
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN3_VALUE", 1, "PB3.5", false)]
            [Description("PB3.5")]
            PB3_5 = 3,
            
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN4_VALUE", 1, "PB3.7", false)]
            [Description("PB3.7")]
            PB3_7 = 4,
            
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN5_VALUE", 1, "PB3.9", false)]
            [Description("PB3.9")]
            PB3_9 = 5,
            
            /// <summary>
            /// From here on, the enum value and the number in the constant name differ: value 6
            /// uses CMPNN8 and value 7 uses CMPNN9.
            /// </summary>
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN8_VALUE", 1, "", false)]
            [Description("VDD")]
            VDD = 6,
            
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN9_VALUE", 1, "", false)]
            [Description("VREF")]
            VREF = 7,
        }
        public const string Inputs_Negative_Input_Name = "Inputs_Negative_Input";
        /// <summary>
        /// Defaults to PB2_2 (value 0), the only member whose last AppBuilderPin argument is true.
        /// </summary>
        private Inputs_Negative_Input_Enum _Inputs_Negative_Input;
        [SortOrder(100)]
        [Category("Properties|Inputs")]
        [DisplayName(@"Negative Input")]
        public virtual Inputs_Negative_Input_Enum Inputs_Negative_Input
        {
            get
            {
                return _Inputs_Negative_Input; 
            }
            set
            { 
                // The change is raised only when the value differs, so assigning the same input
                // again is silent.
                if(_Inputs_Negative_Input != value)
                {
                    _Inputs_Negative_Input = value;
                    RaisePropertyChanged(Inputs_Negative_Input_Name);
                }
            }
        }
        
        /// <summary>
        /// Thirteen members with values 0 to 12. The last seven select internal sources, have empty
        /// pin text and use constants CMPNP8 to CMPNP14.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Inputs_Positive_Input_Enum
        {
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP0_VALUE", 1, "PB2.3", true)]
            [Description("PB2.3")]
            PB2_3 = 0,
            
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP1_VALUE", 1, "PB3.0", false)]
            [Description("PB3.0")]
            PB3_0 = 1,
            
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP2_VALUE", 1, "PB3.2", false)]
            [Description("PB3.2")]
            PB3_2 = 2,
            
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP3_VALUE", 1, "PB3.4", false)]
            [Description("PB3.4")]
            PB3_4 = 3,
            
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP4_VALUE", 1, "PB3.6", false)]
            [Description("PB3.6")]
            PB3_6 = 4,
            
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP5_VALUE", 1, "PB3.8", false)]
            [Description("PB3.8")]
            PB3_8 = 5,
            
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP8_VALUE", 1, "", false)]
            [Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4 = 6,
            
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP9_VALUE", 1, "", false)]
            [Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense = 7,
            
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP10_VALUE", 1, "", false)]
            [Description("1.8 V Output of LDO")]
            _1_8_V_Output_of_LDO = 8,
            
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP11_VALUE", 1, "", false)]
            [Description("VDDOSC Supply")]
            VDDOSC_Supply = 9,
            
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP12_VALUE", 1, "", false)]
            [Description("VREF")]
            VREF = 10,
            
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP13_VALUE", 1, "", false)]
            [Description("VIO")]
            VIO = 11,
            
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP14_VALUE", 1, "", false)]
            [Description("Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4 = 12,
        }
        public const string Inputs_Positive_Input_Name = "Inputs_Positive_Input";
        /// <summary>
        /// Defaults to PB2_3 (value 0), the only member whose last AppBuilderPin argument is true.
        /// </summary>
        private Inputs_Positive_Input_Enum _Inputs_Positive_Input;
        [SortOrder(100)]
        [Category("Properties|Inputs")]
        [DisplayName(@"Positive Input")]
        public virtual Inputs_Positive_Input_Enum Inputs_Positive_Input
        {
            get
            {
                return _Inputs_Positive_Input; 
            }
            set
            { 
                if(_Inputs_Positive_Input != value)
                {
                    _Inputs_Positive_Input = value;
                    RaisePropertyChanged(Inputs_Positive_Input_Name);
                }
            }
        }
        
        public const string Falling_Edge_Interrupt_Enable_Name = "Falling_Edge_Interrupt_Enable";
        private bool _Falling_Edge_Interrupt_Enable;
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("CMP1", "Falling Edge Interrupt")]
        [Category(@"Interrupts|Falling Edge Interrupt")]
        [DisplayName(@"Enable")]
        public virtual bool Falling_Edge_Interrupt_Enable
        {
            // The attribute above repeats CMP1 and "Falling Edge Interrupt" from the constructor's
            // handlers. Keep them identical when renaming either.
            get
            {
                return _Falling_Edge_Interrupt_Enable; 
            }
            set
            { 
                if(_Falling_Edge_Interrupt_Enable != value)
                {
                    _Falling_Edge_Interrupt_Enable = value;
                    RaisePropertyChanged(Falling_Edge_Interrupt_Enable_Name);
                }
            }
        }
        
        public const string Falling_Edge_Interrupt_Handler_Name = "Falling_Edge_Interrupt_Handler";
        /// <summary>
        /// Null on a new instance. String != compares contents, so only a different text or a
        /// change to or from null raises a notification.
        /// </summary>
        private string _Falling_Edge_Interrupt_Handler;
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("CMP1", "Falling Edge Interrupt")]
        [Category(@"Interrupts|Falling Edge Interrupt")]
        [DisplayName(@"Handler")]
        public virtual string Falling_Edge_Interrupt_Handler
        {
            get
            {
                return _Falling_Edge_Interrupt_Handler; 
            }
            set
            { 
                if(_Falling_Edge_Interrupt_Handler != value)
                {
                    _Falling_Edge_Interrupt_Handler = value;
                    RaisePropertyChanged(Falling_Edge_Interrupt_Handler_Name);
                }
            }
        }
        
        public const string Rising_Edge_Interrupt_Enable_Name = "Rising_Edge_Interrupt_Enable";
        private bool _Rising_Edge_Interrupt_Enable;
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("CMP1", "Rising Edge Interrupt")]
        [Category(@"Interrupts|Rising Edge Interrupt")]
        [DisplayName(@"Enable")]
        public virtual bool Rising_Edge_Interrupt_Enable
        {
            get
            {
                return _Rising_Edge_Interrupt_Enable; 
            }
            set
            { 
                if(_Rising_Edge_Interrupt_Enable != value)
                {
                    _Rising_Edge_Interrupt_Enable = value;
                    RaisePropertyChanged(Rising_Edge_Interrupt_Enable_Name);
                }
            }
        }
        
        public const string Rising_Edge_Interrupt_Handler_Name = "Rising_Edge_Interrupt_Handler";
        private string _Rising_Edge_Interrupt_Handler;
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("CMP1", "Rising Edge Interrupt")]
        [Category(@"Interrupts|Rising Edge Interrupt")]
        [DisplayName(@"Handler")]
        public virtual string Rising_Edge_Interrupt_Handler
        {
            get
            {
                return _Rising_Edge_Interrupt_Handler; 
            }
            set
            { 
                if(_Rising_Edge_Interrupt_Handler != value)
                {
                    _Rising_Edge_Interrupt_Handler = value;
                    RaisePropertyChanged(Rising_Edge_Interrupt_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// Restores base state first, then copies the backing fields as they are, bypassing the
        /// virtual getters that a subclass could override.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            
            var state = new SIM3U146_B_GQ_CMP_A_1_v1_1_1_Base_SerializableObjectV1();
            state.Inputs_Positive_Input = this._Inputs_Positive_Input;
            state.Inputs_Negative_Input = this._Inputs_Negative_Input;
            state.Falling_Edge_Interrupt_Enable = this._Falling_Edge_Interrupt_Enable;
            state.Falling_Edge_Interrupt_Handler = this._Falling_Edge_Interrupt_Handler;
            state.Rising_Edge_Interrupt_Enable = this._Rising_Edge_Interrupt_Enable;
            state.Rising_Edge_Interrupt_Handler = this._Rising_Edge_Interrupt_Handler;
            
            // The key is the full name of this base class, not of the runtime type, so any
            // subclass saves and loads under the same key.
            AddStateObject(typeof(SIM3U146_B_GQ_CMP_A_1_v1_1_1_Base).FullName, state);
        }
        
        protected override void LoadState()
        {
            base.LoadState();
    
            // The cast yields null when nothing is stored under the key or the stored object is
            // another type. In either case the method returns and keeps the current values.
            var state = GetStateObject(typeof(SIM3U146_B_GQ_CMP_A_1_v1_1_1_Base).FullName) as SIM3U146_B_GQ_CMP_A_1_v1_1_1_Base_SerializableObjectV1;
            
            if (state == null)
                return;
            // Writes go through the virtual setters, so subclass overrides run and only values
            // that differ raise notifications. Those notifications fire in the order of these
            // assignments.
            this.Inputs_Positive_Input = state.Inputs_Positive_Input;
            this.Inputs_Negative_Input = state.Inputs_Negative_Input;
            this.Falling_Edge_Interrupt_Enable = state.Falling_Edge_Interrupt_Enable;
            this.Falling_Edge_Interrupt_Handler = state.Falling_Edge_Interrupt_Handler;
            this.Rising_Edge_Interrupt_Enable = state.Rising_Edge_Interrupt_Enable;
            this.Rising_Edge_Interrupt_Handler = state.Rising_Edge_Interrupt_Handler;
        }
    }
}
