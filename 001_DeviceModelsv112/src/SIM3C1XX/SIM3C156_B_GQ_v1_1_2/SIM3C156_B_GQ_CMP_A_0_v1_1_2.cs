/*
 * Models comparator 0 for one device package as an editable configuration object. An abstract base
 * holds the two input selections and the two edge-interrupt settings, and a concrete subclass adds
 * the peripheral type info. Each property setter stores its field and raises a change notification
 * only when the value actually changes. SaveState copies the fields into a data-contract object
 * filed under the base type's full name, and LoadState reads that object back through the property
 * setters. The base constructor sets the register base name, adds two push-pull output signals,
 * and builds one first-level interrupt with falling- and rising-edge second-level handlers.
 */
using System.ComponentModel;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C156_B_GQ_v1_1_2
{
    public abstract class SIM3C156_B_GQ_CMP_A_0_v1_1_2_Base
        : DeviceModels.v1_1_2.Common.Peripherals.CMP_A_v1_1_2
    {
    	#region Private fields

        /// <summary>
        /// Backing fields start at their type defaults until a value is set or loaded: the first
        /// enum member (value 0) for both inputs, false for both enables, and null for both handler
        /// names.
        /// </summary>
        private Inputs_Positive_Input_Enum _Inputs_Positive_Input;
        private Inputs_Negative_Input_Enum _Inputs_Negative_Input;
        private bool _Falling_Edge_Interrupt_Enable;
        private string _Falling_Edge_Interrupt_Handler;
        private bool _Rising_Edge_Interrupt_Enable;
        private string _Rising_Edge_Interrupt_Handler;

        #endregion

        #region Public properties

        /// <summary>
        /// Passed to RaisePropertyChanged below; it spells the property's own name, so the two must
        /// be kept in step when either is renamed.
        /// </summary>
        public const string Inputs_Positive_Input_Name = "Inputs_Positive_Input";
        [DisplayName("Positive Input")]
        [Category("Properties|Inputs")]
        [SortOrder(100)]
        public virtual Inputs_Positive_Input_Enum Inputs_Positive_Input
        {
            get { return _Inputs_Positive_Input; }
            set
            {
                // Comparing first means writing the current value again raises no notification,
                // which also keeps LoadState quiet for values that already match.
                if (_Inputs_Positive_Input != value)
                {
                    _Inputs_Positive_Input = value;
                    RaisePropertyChanged(Inputs_Positive_Input_Name);
                }
            }
        }

        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Inputs_Positive_Input_Enum
        {
            /// <summary>
            /// Member order sets the integer values, not the macro suffix. PB2_3 is value 0, so a
            /// new instance starts here, and it is the only member whose last attribute argument is
            /// true.
            /// </summary>
            [Description("PB2.3")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP0_VALUE", 1, "PB2.3", true)]
            PB2_3,

            [Description("PB3.0")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP1_VALUE", 1, "PB3.0", false)]
            PB3_0,

            [Description("PB3.2")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP2_VALUE", 1, "PB3.2", false)]
            PB3_2,

            [Description("PB3.4")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP3_VALUE", 1, "PB3.4", false)]
            PB3_4,

            [Description("PB3.6")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP4_VALUE", 1, "PB3.6", false)]
            PB3_6,

            [Description("PB3.8")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP5_VALUE", 1, "PB3.8", false)]
            PB_3_8,

            /// <summary>
            /// The macro suffixes jump from CMPNP5 to CMPNP8, so from here on the enum value and
            /// the suffix differ. For example, Voltage_at_VREGIN_4 is value 6 but selects CMPNP8,
            /// and Voltage_at_VIOHD_4 is value 12 but selects CMPNP14.
            /// </summary>
            [Description("Voltage at VREGIN / 4")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP8_VALUE", 1, "", false)]
            Voltage_at_VREGIN_4,

            [Description("EXTVREG0 Current Sense")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP9_VALUE", 1, "", false)]
            EXTVREG0_Current_Sense,

            [Description("1.8 V Output of LDO")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP10_VALUE", 1, "", false)]
            _1_8_V_Output_of_LDO,

            [Description("VDDOSC Supply")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP11_VALUE", 1, "", false)]
            VDDOSC_Supply,

            [Description("VREF")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP12_VALUE", 1, "", false)]
            VREF,

            [Description("VIO")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP13_VALUE", 1, "", false)]
            VIO,

            [Description("Voltage at VIOHD / 4")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP14_VALUE", 1, "", false)]
            Voltage_at_VIOHD_4
        }

        public const string Inputs_Negative_Input_Name = "Inputs_Negative_Input";
        [DisplayName("Negative Input")]
        [Category("Properties|Inputs")]
        [SortOrder(100)]
        public virtual Inputs_Negative_Input_Enum Inputs_Negative_Input
        {
            get { return _Inputs_Negative_Input; }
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
        public enum Inputs_Negative_Input_Enum
        {
            /// <summary>
            /// As with the positive input, PB2_2 is the default value 0 and the only member whose
            /// last attribute argument is true.
            /// </summary>
            [Description("PB2.2")]
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN0_VALUE", 1, "PB2.2", true)]
            PB2_2,

            [Description("PB3.1")]
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN1_VALUE", 1, "PB3.1", false)]
            PB3_1,

            [Description("PB3.3")]
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN2_VALUE", 1, "PB3.3", false)]
            PB3_3,

            [Description("PB3.5")]
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN3_VALUE", 1, "PB3.5", false)]
            PB3_5,

            [Description("PB3.7")]
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN4_VALUE", 1, "PB3.7", false)]
            PB3_7,

            [Description("PB3.9")]
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN5_VALUE", 1, "PB3.9", false)]
            PB3_9,

            /// <summary>
            /// Suffixes skip 6 and 7 here too: VDD is value 6 but selects CMPNN8, and VREF is value
            /// 7 with CMPNN9.
            /// </summary>
            [Description("VDD")]
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN8_VALUE", 1, "", false)]
            VDD,

            [Description("VREF")]
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN9_VALUE", 1, "", false)]
            VREF
        }

        /// <summary>
        /// The "CMP0" and "Falling Edge Interrupt" arguments on the enable and handler attributes
        /// match the first-level handler name and the falling-edge second-level handler built in
        /// the constructor.
        /// </summary>
        public const string Falling_Edge_Interrupt_Enable_Name = "Falling_Edge_Interrupt_Enable";
        [Category("Interrupts|Falling Edge Interrupt")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("CMP0", "Falling Edge Interrupt")]
        [SortOrder(1000)]
        public virtual bool Falling_Edge_Interrupt_Enable
        {
            get { return _Falling_Edge_Interrupt_Enable; }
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
        [Category("Interrupts|Falling Edge Interrupt")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("CMP0", "Falling Edge Interrupt")]
        [SortOrder(1000)]
        public virtual string Falling_Edge_Interrupt_Handler
        {
            get { return _Falling_Edge_Interrupt_Handler; }
            set
            {
                // String inequality compares contents, so assigning an equal string raises no
                // event, and null replaced by null also counts as unchanged.
                if (_Falling_Edge_Interrupt_Handler != value)
                {
                    _Falling_Edge_Interrupt_Handler = value;
                    RaisePropertyChanged(Falling_Edge_Interrupt_Handler_Name);
                }
            }
        }

        /// <summary>
        /// The rising-edge settings are paired the same way: both attributes name "CMP0" and
        /// "Rising Edge Interrupt", which the constructor's second InterruptHandler also uses.
        /// </summary>
        public const string Rising_Edge_Interrupt_Enable_Name = "Rising_Edge_Interrupt_Enable";
        [Category("Interrupts|Rising Edge Interrupt")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("CMP0", "Rising Edge Interrupt")]
        [SortOrder(1000)]
        public virtual bool Rising_Edge_Interrupt_Enable
        {
            get { return _Rising_Edge_Interrupt_Enable; }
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
        [Category("Interrupts|Rising Edge Interrupt")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("CMP0", "Rising Edge Interrupt")]
        [SortOrder(1000)]
        public virtual string Rising_Edge_Interrupt_Handler
        {
            get { return _Rising_Edge_Interrupt_Handler; }
            set
            {
                if (_Rising_Edge_Interrupt_Handler != value)
                {
                    _Rising_Edge_Interrupt_Handler = value;
                    RaisePropertyChanged(Rising_Edge_Interrupt_Handler_Name);
                }
            }
        }

        #endregion

    	#region Persistence

    	protected override void SaveState()
    	{
    	    // The base saves its own state first, and this level then adds its own object under a
    	    // separate key.
    	    base.SaveState();
            
            var state = new SIM3C156_B_GQ_CMP_A_0_v1_1_2_Base_SerializableObjectV1();
            // These reads go straight to the fields, so saving raises no change notifications.
            state.Inputs_Positive_Input = _Inputs_Positive_Input;
            state.Inputs_Negative_Input = _Inputs_Negative_Input;
            state.Falling_Edge_Interrupt_Enable = _Falling_Edge_Interrupt_Enable;
            state.Falling_Edge_Interrupt_Handler = _Falling_Edge_Interrupt_Handler;
            state.Rising_Edge_Interrupt_Enable = _Rising_Edge_Interrupt_Enable;
            state.Rising_Edge_Interrupt_Handler = _Rising_Edge_Interrupt_Handler;

            // The key is the base class's full name even when the instance is the concrete
            // subclass. LoadState looks up the same key, so the two strings must stay identical.
            AddStateObject(typeof(SIM3C156_B_GQ_CMP_A_0_v1_1_2_Base).FullName, state);
    	}

        protected override void LoadState()
        {
        	base.LoadState();
            
            // The as cast yields null when no object was stored under the key or the stored object
            // is of another type; either way the early return keeps the current values.
            var state = GetStateObject(typeof(SIM3C156_B_GQ_CMP_A_0_v1_1_2_Base).FullName) as SIM3C156_B_GQ_CMP_A_0_v1_1_2_Base_SerializableObjectV1;
            if (state == null) return;

            // Values go through the public virtual setters, not the fields. Each loaded value that
            // differs from the current one therefore raises its PropertyChanged notification, and
            // any subclass override of a setter runs as well.
            Inputs_Positive_Input = state.Inputs_Positive_Input;
            Inputs_Negative_Input = state.Inputs_Negative_Input;
            Falling_Edge_Interrupt_Enable = state.Falling_Edge_Interrupt_Enable;
            Falling_Edge_Interrupt_Handler = state.Falling_Edge_Interrupt_Handler;
            Rising_Edge_Interrupt_Enable = state.Rising_Edge_Interrupt_Enable;
            Rising_Edge_Interrupt_Handler = state.Rising_Edge_Interrupt_Handler;
        }
    	#endregion
        
        public SIM3C156_B_GQ_CMP_A_0_v1_1_2_Base()
        {
        	// Instance settings applied before any signal or interrupt is added: priority 0,
        	// Revision "A" and BasePtrAddress SI32_CMP_0.
        	InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_CMP_0";
            
            // Both comparator signals require push-pull output mode on whatever pin they are mapped
            // to.
            AddSignal(new Signal(this, "CMP0_A") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
            AddSignal(new Signal(this, "CMP0_S") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
            
            // One first-level handler, CMP0 with function CMP0_IRQHandler, collects both edge
            // handlers as second-level handlers before it is registered.
            var irqHandler = new FirstLevelInterruptHandler(this) { Name = "CMP0", Function = "CMP0_IRQHandler" };
            
            // Each edge handler gets a pending check, an enabled check, and enable and disable
            // function names. The variable is reused for the rising edge below, which works
            // because this handler is already attached to irqHandler by then.
            var firstLayerHandler = new InterruptHandler("Falling Edge Interrupt", "CMP0_falling_edge_handler", false);
            firstLayerHandler.AddPendingCheckFunction("SI32_CMP_A_is_falling_edge_interrupt_pending");
            firstLayerHandler.AddEnabledCheckFunction("SI32_CMP_A_is_falling_edge_interrupt_enabled");
            firstLayerHandler.DisabledFunctionName = "SI32_CMP_A_disable_falling_edge_interrupt";
            firstLayerHandler.EnabledFunctionName = "SI32_CMP_A_enable_falling_edge_interrupt";
            irqHandler.AddSecondLevelHandlers(firstLayerHandler);
            
            firstLayerHandler = new InterruptHandler("Rising Edge Interrupt", "CMP0_rising_edge_handler", false);
            firstLayerHandler.AddPendingCheckFunction("SI32_CMP_A_is_rising_edge_interrupt_pending");
            firstLayerHandler.AddEnabledCheckFunction("SI32_CMP_A_is_rising_edge_interrupt_enabled");
            firstLayerHandler.DisabledFunctionName = "SI32_CMP_A_disable_rising_edge_interrupt";
            firstLayerHandler.EnabledFunctionName = "SI32_CMP_A_enable_rising_edge_interrupt";
            irqHandler.AddSecondLevelHandlers(firstLayerHandler);
            
            // Registered only after both edge handlers are attached.
            AddFirstLevelInterruptHandler(irqHandler);
        }
    }

    /// <summary>
    /// Version 1 of the saved state for the base class. It carries one member for each of the
    /// base's six settings, copied one to one by SaveState and LoadState.
    /// </summary>
    [DataContract]
    public class SIM3C156_B_GQ_CMP_A_0_v1_1_2_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        [DataMember]
        public string Name
        {
            // Name and Version always return constants. Their empty setters give the serializer
            // something to call on read while discarding whatever value it supplies.
            get { return "SIM3C156_B_GQ_CMP_A_0_v1_1_2_Base"; }
            set { }
        }

        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }
        
        [DataMember]
        public SIM3C156_B_GQ_CMP_A_0_v1_1_2_Base.Inputs_Positive_Input_Enum Inputs_Positive_Input
        {
            get;
            set;
        }

        [DataMember]
        public SIM3C156_B_GQ_CMP_A_0_v1_1_2_Base.Inputs_Negative_Input_Enum Inputs_Negative_Input
        {
            get;
            set;
        }

        [DataMember]
        public bool Falling_Edge_Interrupt_Enable
        {
            get;
            set;
        }

        [DataMember]
        public string Falling_Edge_Interrupt_Handler
        {
            get;
            set;
        }

        [DataMember]
        public bool Rising_Edge_Interrupt_Enable
        {
            get;
            set;
        }

        [DataMember]
        public string Rising_Edge_Interrupt_Handler
        {
            get;
            set;
        }
    }
    
	public class SIM3C156_B_GQ_CMP_A_0_v1_1_2 : SIM3C156_B_GQ_CMP_A_0_v1_1_2_Base
    {
        /// <summary>
        /// One static info object is shared by every instance. The new Info property hides the base
        /// class's Info member and returns this object.
        /// </summary>
        static PeripheralInfo infoStatic = new PeripheralInfo("CMP0", "CMP", "Analog", typeof(SIM3C156_B_GQ_CMP_A_0_v1_1_2));
        public static new PeripheralInfo Info { get { return infoStatic; } }

        /// <summary>
        /// Adds no checks of its own; validation is whatever the base performs.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }
        
        public SIM3C156_B_GQ_CMP_A_0_v1_1_2()
        {
            // The base constructor has already run, so the signals it added exist when
            // ExpandBaseSignals is called after the type info is set.
            PeripheralTypeInfo = Info;

            ExpandBaseSignals();
        }
    }
}
