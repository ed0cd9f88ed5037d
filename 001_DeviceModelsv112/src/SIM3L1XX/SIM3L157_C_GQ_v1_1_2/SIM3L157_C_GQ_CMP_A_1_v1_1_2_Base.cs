/*
 * Holds the CMP1 settings for SIM3L157_C_GQ as editable properties: a positive and a negative
 * input selection, plus an enable flag and a handler name for each of the falling-edge and
 * rising-edge interrupts. Every setter writes its backing field and calls RaisePropertyChanged
 * with the matching name constant, but only when the value differs. SaveState copies the six
 * backing fields into a SIM3L157_C_GQ_CMP_A_1_v1_1_2_Base_SerializableObjectV1 stored under this
 * base type's full name, and LoadState reads the same key back through the setters. The
 * constructor sets the base pointer name, adds the CMP1_A and CMP1_S signals, and registers one
 * first-level interrupt handler that carries one second-level handler per edge.
 */
namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L157_C_GQ_v1_1_2
{
    using DeviceModels.v1_1_2.Common.Peripherals;
    using ApplicationBuilder.Model;
    using SiLabsComponents.Infrastructure;
    using System;
    using System.Windows.Resources;
    using System.ComponentModel;
		
    using SortOrder = PropertyTools.Wpf.SortOrderAttribute;
    
    /// <summary>
    /// Abstract, so only a derived type such as SIM3L157_C_GQ_CMP_A_1_v1_1_2 is created. That type
    /// sets PeripheralTypeInfo and calls ExpandBaseSignals after this constructor has added the
    /// signals.
    /// </summary>
    public abstract class SIM3L157_C_GQ_CMP_A_1_v1_1_2_Base : CMP_A_v1_1_2
    {
	    /// <summary>
        /// CMP_INPUTS_CMPNP_NAME_Def.
        /// </summary>
        public const string Inputs_Positive_Input_Name = "Inputs_Positive_Input"; 

	    /// <summary>
	    /// Member order gives the integers 0 to 12, but the value defines skip the CMPNP4 and
	    /// CMPNP9 suffixes, so a member's integer is not its define's suffix number. For example,
	    /// PB2_6 is 4 yet maps to CMPNP5, and Temperature_Sensor_Output is 8 yet maps to CMPNP10.
	    /// Only PB0_2 has IsRequired true, and the members from VREF_Pin on carry an empty
	    /// SignalName.
	    /// </summary>
	    [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Inputs_Positive_Input_Enum
        {
            // The AppBuilderPinAttribute convention is (Property, Value (Define), Priority, SignalName, IsRequired).
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP0_VALUE", 1, "PB0.2", true)]
            [Description("PB0.2")]
            PB0_2 = 0,

            // The AppBuilderPinAttribute convention is (Property, Value (Define), Priority, SignalName, IsRequired).
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP1_VALUE", 1, "PB0.10", false)]
            [Description("PB0.10")]
            PB0_10 = 1,

            // The AppBuilderPinAttribute convention is (Property, Value (Define), Priority, SignalName, IsRequired).
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP2_VALUE", 1, "PB1.2", false)]
            [Description("PB1.2")]
            PB1_2 = 2,

            // The AppBuilderPinAttribute convention is (Property, Value (Define), Priority, SignalName, IsRequired).
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP3_VALUE", 1, "PB1.10", false)]
            [Description("PB1.10")]
            PB1_10 = 3,

            // The AppBuilderPinAttribute convention is (Property, Value (Define), Priority, SignalName, IsRequired).
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP5_VALUE", 1, "PB2.6", false)]
            [Description("PB2.6")]
            PB2_6 = 4,

            // The AppBuilderPinAttribute convention is (Property, Value (Define), Priority, SignalName, IsRequired).
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP6_VALUE", 1, "PB3.6", false)]
            [Description("PB3.6")]
            PB3_6 = 5,

            // The AppBuilderPinAttribute convention is (Property, Value (Define), Priority, SignalName, IsRequired).
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP7_VALUE", 1, "PB3.10", false)]
            [Description("PB3.10")]
            PB3_10 = 6,

            // The AppBuilderPinAttribute convention is (Property, Value (Define), Priority, SignalName, IsRequired).
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP8_VALUE", 1, "", false)]
            [Description("VREF Pin")]
            VREF_Pin = 7,

            // The AppBuilderPinAttribute convention is (Property, Value (Define), Priority, SignalName, IsRequired).
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP10_VALUE", 1, "", false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output = 8,

            // The AppBuilderPinAttribute convention is (Property, Value (Define), Priority, SignalName, IsRequired).
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP11_VALUE", 1, "", false)]
            [Description("Low Power Charge Pump Output")]
            Low_Power_Charge_Pump_Output = 9,

            // The AppBuilderPinAttribute convention is (Property, Value (Define), Priority, SignalName, IsRequired).
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP12_VALUE", 1, "", false)]
            [Description("Digital LDO Output")]
            Digital_LDO_Output = 10,

            // The AppBuilderPinAttribute convention is (Property, Value (Define), Priority, SignalName, IsRequired).
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP13_VALUE", 1, "", false)]
            [Description("Memory LDO Output")]
            Memory_LDO_Output = 11,

            // The AppBuilderPinAttribute convention is (Property, Value (Define), Priority, SignalName, IsRequired).
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP14_VALUE", 1, "", false)]
            [Description("Analog LDO Output")]
            Analog_LDO_Output = 12,
        }

        /// <summary>
        /// Starts at default(Inputs_Positive_Input_Enum), which is 0, so a new instance selects
        /// PB0_2 until a setter or LoadState changes it.
        /// </summary>
        private Inputs_Positive_Input_Enum _Inputs_Positive_Input; 
        
        [Category("Properties|Inputs")]
        [SortOrder(100)]
        [DisplayName("Positive Input")]
        public virtual Inputs_Positive_Input_Enum Inputs_Positive_Input
        {
            get
            {
                return this._Inputs_Positive_Input;
            }
            set
            {
                // An equal value returns without calling RaisePropertyChanged, so when LoadState
                // assigns a saved value that matches the current one, no notification is raised.
                if(this._Inputs_Positive_Input != value)
                {
                    this._Inputs_Positive_Input = value;
                    this.RaisePropertyChanged(Inputs_Positive_Input_Name);
                }
            }
        }

	    /// <summary>
        /// CMP_INPUTS_CMPNN_NAME_Def.
        /// </summary>
        public const string Inputs_Negative_Input_Name = "Inputs_Negative_Input"; 

	    /// <summary>
	    /// The negative-input defines skip only the CMPNN4 suffix: PB2_7 is 4 yet maps to CMPNN5,
	    /// and VBAT is 8 yet maps to CMPNN9. As on the positive side, only the first member, PB0_3,
	    /// has IsRequired true.
	    /// </summary>
	    [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Inputs_Negative_Input_Enum
        {
            // The AppBuilderPinAttribute convention is (Property, Value (Define), Priority, SignalName, IsRequired).
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN0_VALUE", 1, "PB0.3", true)]
            [Description("PB0.3")]
            PB0_3 = 0,

            // The AppBuilderPinAttribute convention is (Property, Value (Define), Priority, SignalName, IsRequired).
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN1_VALUE", 1, "PB0.11", false)]
            [Description("PB0.11")]
            PB0_11 = 1,

            // The AppBuilderPinAttribute convention is (Property, Value (Define), Priority, SignalName, IsRequired).
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN2_VALUE", 1, "PB1.3", false)]
            [Description("PB1.3")]
            PB1_3 = 2,

            // The AppBuilderPinAttribute convention is (Property, Value (Define), Priority, SignalName, IsRequired).
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN3_VALUE", 1, "PB1.11", false)]
            [Description("PB1.11")]
            PB1_11 = 3,

            // The AppBuilderPinAttribute convention is (Property, Value (Define), Priority, SignalName, IsRequired).
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN5_VALUE", 1, "PB2.7", false)]
            [Description("PB2.7")]
            PB2_7 = 4,

            // The AppBuilderPinAttribute convention is (Property, Value (Define), Priority, SignalName, IsRequired).
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN6_VALUE", 1, "PB3.7", false)]
            [Description("PB3.7")]
            PB3_7 = 5,

            // The AppBuilderPinAttribute convention is (Property, Value (Define), Priority, SignalName, IsRequired).
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN7_VALUE", 1, "PB3.11", false)]
            [Description("PB3.11")]
            PB3_11 = 6,

            // The AppBuilderPinAttribute convention is (Property, Value (Define), Priority, SignalName, IsRequired).
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN8_VALUE", 1, "", false)]
            [Description("VREF Pin")]
            VREF_Pin = 7,

            // The AppBuilderPinAttribute convention is (Property, Value (Define), Priority, SignalName, IsRequired).
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN9_VALUE", 1, "", false)]
            [Description("VBAT")]
            VBAT = 8,
        }

        /// <summary>
        /// Starts at 0, so a new instance selects PB0_3.
        /// </summary>
        private Inputs_Negative_Input_Enum _Inputs_Negative_Input; 
        
        [Category("Properties|Inputs")]
        [SortOrder(100)]
        [DisplayName("Negative Input")]
        public virtual Inputs_Negative_Input_Enum Inputs_Negative_Input
        {
            get
            {
                return this._Inputs_Negative_Input;
            }
            set
            {
                if(this._Inputs_Negative_Input != value)
                {
                    this._Inputs_Negative_Input = value;
                    this.RaisePropertyChanged(Inputs_Negative_Input_Name);
                }
            }
        }

	    /// <summary>
        /// CMP_FALLING_EDGE_INTERRUPT_ENABLE_NAME_Def.
        /// </summary>
        public const string Falling_Edge_Interrupt_Enable_Name = "Falling_Edge_Interrupt_Enable"; 

	    /// <summary>
	    /// False by default, so a new instance has both edge-interrupt enable flags off.
	    /// </summary>
	    private bool _Falling_Edge_Interrupt_Enable; 
        
        /// <summary>
        /// The strings "CMP1" and "Falling Edge Interrupt" repeat the first-level handler name and
        /// the second-level handler name given in the constructor, so keep them identical if either
        /// is renamed.
        /// </summary>
        [Category("Interrupts|Falling Edge Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("CMP1", "Falling Edge Interrupt")]
        public virtual bool Falling_Edge_Interrupt_Enable
        {
            get
            {
                return this._Falling_Edge_Interrupt_Enable;
            }
            set
            {
                if(this._Falling_Edge_Interrupt_Enable != value)
                {
                    this._Falling_Edge_Interrupt_Enable = value;
                    this.RaisePropertyChanged(Falling_Edge_Interrupt_Enable_Name);
                }
            }
        }

	    /// <summary>
        /// CMP_FALLING_EDGE_INTERRUPT_HANDLER_NAME_Def.
        /// </summary>
        public const string Falling_Edge_Interrupt_Handler_Name = "Falling_Edge_Interrupt_Handler"; 

	    /// <summary>
	    /// Null by default, in which case SaveState stores null. If the current value is also null
	    /// when LoadState assigns it back, the setter's inequality check raises nothing.
	    /// </summary>
	    private string _Falling_Edge_Interrupt_Handler; 
        
        [Category("Interrupts|Falling Edge Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("CMP1", "Falling Edge Interrupt")]
        public virtual string Falling_Edge_Interrupt_Handler
        {
            get
            {
                return this._Falling_Edge_Interrupt_Handler;
            }
            set
            {
                if(this._Falling_Edge_Interrupt_Handler != value)
                {
                    this._Falling_Edge_Interrupt_Handler = value;
                    this.RaisePropertyChanged(Falling_Edge_Interrupt_Handler_Name);
                }
            }
        }

	    /// <summary>
        /// CMP_RISING_EDGE_INTERRUPT_ENABLE_NAME_Def.
        /// </summary>
        public const string Rising_Edge_Interrupt_Enable_Name = "Rising_Edge_Interrupt_Enable"; 

	    private bool _Rising_Edge_Interrupt_Enable; 
        
        /// <summary>
        /// Same pairing as the falling-edge enable: "CMP1" and "Rising Edge Interrupt" repeat the
        /// handler names set in the constructor.
        /// </summary>
        [Category("Interrupts|Rising Edge Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("CMP1", "Rising Edge Interrupt")]
        public virtual bool Rising_Edge_Interrupt_Enable
        {
            get
            {
                return this._Rising_Edge_Interrupt_Enable;
            }
            set
            {
                if(this._Rising_Edge_Interrupt_Enable != value)
                {
                    this._Rising_Edge_Interrupt_Enable = value;
                    this.RaisePropertyChanged(Rising_Edge_Interrupt_Enable_Name);
                }
            }
        }

	    /// <summary>
        /// CMP_RISING_EDGE_INTERRUPT_HANDLER_NAME_Def.
        /// </summary>
        public const string Rising_Edge_Interrupt_Handler_Name = "Rising_Edge_Interrupt_Handler"; 

	    private string _Rising_Edge_Interrupt_Handler; 
        
        [Category("Interrupts|Rising Edge Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("CMP1", "Rising Edge Interrupt")]
        public virtual string Rising_Edge_Interrupt_Handler
        {
            get
            {
                return this._Rising_Edge_Interrupt_Handler;
            }
            set
            {
                if(this._Rising_Edge_Interrupt_Handler != value)
                {
                    this._Rising_Edge_Interrupt_Handler = value;
                    this.RaisePropertyChanged(Rising_Edge_Interrupt_Handler_Name);
                }
            }
        }

        
        #region Save and Load State
        /// <summary>
        /// Calls base.SaveState first, then snapshots this level's six settings straight from the
        /// backing fields rather than through the getters, and hands the snapshot to
        /// AddStateObject.
        /// </summary>
        protected override void SaveState()
	    {
		    base.SaveState();

            SIM3L157_C_GQ_CMP_A_1_v1_1_2_Base_SerializableObjectV1 obj = new SIM3L157_C_GQ_CMP_A_1_v1_1_2_Base_SerializableObjectV1();
            
            obj.Inputs_Positive_Input = _Inputs_Positive_Input;

            obj.Inputs_Negative_Input = _Inputs_Negative_Input;

            obj.Falling_Edge_Interrupt_Enable = _Falling_Edge_Interrupt_Enable;

            obj.Falling_Edge_Interrupt_Handler = _Falling_Edge_Interrupt_Handler;

            obj.Rising_Edge_Interrupt_Enable = _Rising_Edge_Interrupt_Enable;

            obj.Rising_Edge_Interrupt_Handler = _Rising_Edge_Interrupt_Handler;

            // The key is typeof(SIM3L157_C_GQ_CMP_A_1_v1_1_2_Base).FullName rather than GetType(),
            // so it stays the same for every derived type and equals the key LoadState looks up.
            // Changing it on one side only would make the two keys differ.
            this.AddStateObject(typeof(SIM3L157_C_GQ_CMP_A_1_v1_1_2_Base).FullName, obj);	    
        }
        
        /// <summary>
        /// Restores base-class state first and this level's settings second, in the same order
        /// SaveState writes them.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();

            // The as cast turns an entry of any other type into null instead of throwing an
            // InvalidCastException.
            SIM3L157_C_GQ_CMP_A_1_v1_1_2_Base_SerializableObjectV1 obj = this.GetStateObject(typeof(SIM3L157_C_GQ_CMP_A_1_v1_1_2_Base).FullName) as SIM3L157_C_GQ_CMP_A_1_v1_1_2_Base_SerializableObjectV1;

            // Without a usable snapshot the method returns, and every current setting, including
            // the constructor defaults, stays as it is.
            if (obj == null)
            {
                return;
            }

            // Assigning through the properties rather than the fields means each value that
            // differs from the current one triggers RaisePropertyChanged with its name constant.
            Inputs_Positive_Input = obj.Inputs_Positive_Input;

            Inputs_Negative_Input = obj.Inputs_Negative_Input;

            Falling_Edge_Interrupt_Enable = obj.Falling_Edge_Interrupt_Enable;

            Falling_Edge_Interrupt_Handler = obj.Falling_Edge_Interrupt_Handler;

            Rising_Edge_Interrupt_Enable = obj.Rising_Edge_Interrupt_Enable;

            Rising_Edge_Interrupt_Handler = obj.Rising_Edge_Interrupt_Handler;
        }

        #endregion Save and Load State


        /// <summary>
        /// Runs before the derived constructor, so the signals and interrupt handlers exist by the
        /// time SIM3L157_C_GQ_CMP_A_1_v1_1_2 calls ExpandBaseSignals. InitializationPriority 0,
        /// Revision "A" and BasePtrAddress "SI32_CMP_1" are fixed here for this instance.
        /// </summary>
        public SIM3L157_C_GQ_CMP_A_1_v1_1_2_Base()
        {
            this.InitializationPriority = 0;

            this.Revision = "A";

            this.BasePtrAddress = "SI32_CMP_1";
            
	        // Both signals require DigitalPushPullOutput, whereas the PinEnum attribute on the
	        // input enums names AnalogIO.
	        this.AddSignal(new Signal(this, "CMP1_A"){RequiredIOMode = PinIOMode.DigitalPushPullOutput});

	        this.AddSignal(new Signal(this, "CMP1_S"){RequiredIOMode = PinIOMode.DigitalPushPullOutput});

            // One first-level handler, named CMP1 with function CMP1_IRQHandler, collects both
            // edge handlers. Its name equals the first string of each interrupt attribute on the
            // properties above.
            FirstLevelInterruptHandler firstLevelInterruptHandler = new FirstLevelInterruptHandler(this);

            firstLevelInterruptHandler.Name = "CMP1";

            // CMP_isr.
            firstLevelInterruptHandler.Function = "CMP1_IRQHandler";

            // The falling-edge handler gets a pending check, an enabled check, and the disable and
            // enable function names before it is attached. Each check is added with an empty
            // string and -1, the same arguments used for every check in this constructor.
            InterruptHandler secondLevelInterruptHandler = new InterruptHandler("Falling Edge Interrupt", "CMP1_falling_edge_handler", false);

            secondLevelInterruptHandler.AddPendingCheckFunction("SI32_CMP_A_is_falling_edge_interrupt_pending", "", -1);

            secondLevelInterruptHandler.AddEnabledCheckFunction("SI32_CMP_A_is_falling_edge_interrupt_enabled", "", -1);

            secondLevelInterruptHandler.DisabledFunctionName = "SI32_CMP_A_disable_falling_edge_interrupt";

            secondLevelInterruptHandler.EnabledFunctionName = "SI32_CMP_A_enable_falling_edge_interrupt";

            firstLevelInterruptHandler.AddSecondLevelHandlers(new InterruptHandler[]{secondLevelInterruptHandler});

            // The variable is reused only after the falling-edge handler has been passed to
            // AddSecondLevelHandlers. Moving this assignment above that call would mean the
            // falling-edge handler is never passed.
            secondLevelInterruptHandler = new InterruptHandler("Rising Edge Interrupt", "CMP1_rising_edge_handler", false);

            secondLevelInterruptHandler.AddPendingCheckFunction("SI32_CMP_A_is_rising_edge_interrupt_pending", "", -1);

            secondLevelInterruptHandler.AddEnabledCheckFunction("SI32_CMP_A_is_rising_edge_interrupt_enabled", "", -1);

            secondLevelInterruptHandler.DisabledFunctionName = "SI32_CMP_A_disable_rising_edge_interrupt";

            secondLevelInterruptHandler.EnabledFunctionName = "SI32_CMP_A_enable_rising_edge_interrupt";

            firstLevelInterruptHandler.AddSecondLevelHandlers(new InterruptHandler[]{secondLevelInterruptHandler});

            // Registered only after both second-level handlers have been added, so the first-level
            // handler reaches AddFirstLevelInterruptHandler with its two children in place.
            this.AddFirstLevelInterruptHandler(firstLevelInterruptHandler);
        }
    }
}
