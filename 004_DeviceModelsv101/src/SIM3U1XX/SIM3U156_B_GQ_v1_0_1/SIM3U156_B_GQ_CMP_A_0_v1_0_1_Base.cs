/*
 * Each comparator setting is kept in a private field behind a virtual property whose setter raises
 * a change notification only when the value differs, so user edits and state restores take the
 * same path. SaveState copies the fields, not the properties, into a
 * SIM3U156_B_GQ_CMP_A_0_v1_0_1_Base_SerializableObjectV1 after the base class saves its own state.
 * It registers that object under this abstract type's full name. LoadState first lets the base
 * load, then looks up the same key and pushes each value back through the setters. The constructor
 * finishes before any derived constructor body runs, so its signals and interrupt tree already
 * exist when a subclass starts.
 */
namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U156_B_GQ_v1_0_1
{
    using System.ComponentModel;
	using System.Xml.Serialization;
	using ApplicationBuilder.Model;
	using PropertyTools.Wpf;
	using SiLabsComponents;
	using SiLabsComponents.Infrastructure;
	using DeviceModels.v1_0_1.Common.Peripherals;


	/// <summary>
	/// Comparator settings for CMP0: input mux choices, falling- and rising-edge interrupt enables
	/// and their handler names. It also registers the output signals and the two-level interrupt
	/// handlers used by code generation.
	/// </summary>
	public abstract class SIM3U156_B_GQ_CMP_A_0_v1_0_1_Base : CMP_A_v1_0_1
    {
        ////////////////////////////////////////////////////////////////////////////////////////
        #region Private Properties Selected from Drop-Down Lists

        public const string Inputs_Positive_Input_Name = "Inputs_Positive_Input";
        /// <summary>
        /// Defaults to PB2_3, the member with value 0, which is also the only entry flagged true in
        /// its AppBuilderPin attribute.
        /// </summary>
        private SIM3U156_B_GQ_CMP_A_0_v1_0_1_Base.Inputs_Positive_Input_Enum _Inputs_Positive_Input = SIM3U156_B_GQ_CMP_A_0_v1_0_1_Base.Inputs_Positive_Input_Enum.PB2_3;
        [SortOrder(100)]
        [DisplayName("Positive Input")]
        [Category("Properties|Inputs")]
        public virtual SIM3U156_B_GQ_CMP_A_0_v1_0_1_Base.Inputs_Positive_Input_Enum Inputs_Positive_Input
        {
            get
            {
                return this._Inputs_Positive_Input;
            }
            set
            {
                // The inequality check suppresses a notification when the same value is set again;
                // for example, LoadState assigning a value that already matches raises nothing.
                if (this._Inputs_Positive_Input != value)
                {
                    this._Inputs_Positive_Input = value;
                    // Passes the constant rather than a literal, so the notified name stays equal
                    // to the property name the constant holds.
                    this.RaisePropertyChanged(Inputs_Positive_Input_Name);
                }
            }
        }
        /// <summary>
        /// The integer values run 0 to 12 in declaration order, but the mux constants skip CMPNP6
        /// and CMPNP7. Voltage_at_VREGIN_4 has value 6 yet names CMPNP8_VALUE, so the enum's
        /// integer must not be taken as the mux code; only the attribute carries it. Entries for
        /// internal sources pass an empty pin string.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Inputs_Positive_Input_Enum
        {
            [Description("PB2.3")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP0_VALUE", 1, "PB2.3", true)]
            PB2_3 = 0,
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
            /// <summary>
            /// This member is spelled PB_3_8 here but PB3_8 in the CMP1 enum. The two enums are
            /// separate types, so a search or rename for one misses the other.
            /// </summary>
            [Description("PB3.8")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP5_VALUE", 1, "PB3.8", false)]
            PB_3_8,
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
            Voltage_at_VIOHD_4,
        }

        public const string Inputs_Negative_Input_Name = "Inputs_Negative_Input";
        /// <summary>
        /// Defaults to PB2_2, which has value 0 and is the only entry flagged true.
        /// </summary>
        private SIM3U156_B_GQ_CMP_A_0_v1_0_1_Base.Inputs_Negative_Input_Enum _Inputs_Negative_Input = SIM3U156_B_GQ_CMP_A_0_v1_0_1_Base.Inputs_Negative_Input_Enum.PB2_2;
        [DisplayName("Negative Input")]
        [Category("Properties|Inputs")]
        [SortOrder(100)]
        public virtual SIM3U156_B_GQ_CMP_A_0_v1_0_1_Base.Inputs_Negative_Input_Enum Inputs_Negative_Input
        {
            get
            {
                return this._Inputs_Negative_Input;
            }
            set
            {
                if (this._Inputs_Negative_Input != value)
                {
                    this._Inputs_Negative_Input = value;
                    this.RaisePropertyChanged(Inputs_Negative_Input_Name);
                }
            }
        }
        /// <summary>
        /// Values run 0 to 7, while the mux constants jump from CMPNN5 to CMPNN8. VDD has value 6
        /// but selects CMPNN8_VALUE, and VREF has value 7 but selects CMPNN9_VALUE.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Inputs_Negative_Input_Enum
        {
            [Description("PB2.2")]
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN0_VALUE", 1, "PB2.2", true)]
            PB2_2 = 0,

            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN1_VALUE", 1, "PB3.1", false)]
            [Description("PB3.1")]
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

            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN5_VALUE", 1, "PB3.9", false)]
            [Description("PB3.9")]
            PB3_9,
            [Description("VDD")]
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN8_VALUE", 1, "", false)]
            VDD,
            [Description("VREF")]
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN9_VALUE", 1, "", false)]
            VREF
        }
        #endregion
        ////////////////////////////////////////////////////////////////////////////////////////

        ////////////////////////////////////////////////////////////////////////////////////////
        #region Properties for Falling_Edge_Interrupt tab
        public const string Falling_Edge_Interrupt_Enable_Name = "Falling_Edge_Interrupt_Enable";
        /// <summary>
        /// Interrupts start disabled. The attribute arguments repeat the first-level name "CMP0"
        /// and the second-level name "Falling Edge Interrupt" that the constructor gives its
        /// handlers, so renaming one side means renaming the other.
        /// </summary>
        private bool _Falling_Edge_Interrupt_Enable = false;
        [AppBuilderInterruptHandlerEnable("CMP0", "Falling Edge Interrupt")]
        [Category("Interrupts|Falling Edge Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        public virtual bool Falling_Edge_Interrupt_Enable
        {
            get
            {
                return this._Falling_Edge_Interrupt_Enable;
            }
            set
            {
                if (this._Falling_Edge_Interrupt_Enable != value)
                {
                    this._Falling_Edge_Interrupt_Enable = value;
                    this.RaisePropertyChanged(Falling_Edge_Interrupt_Enable_Name);
                }
            }
        }

        public const string Falling_Edge_Interrupt_Handler_Name = "Falling_Edge_Interrupt_Handler";
        /// <summary>
        /// The default string equals the function name passed to the falling-edge InterruptHandler
        /// in the constructor. The setter stores any string, including null or an empty one,
        /// without checking that it is a valid function name.
        /// </summary>
        private string _Falling_Edge_Interrupt_Handler = "CMP0_falling_edge_handler";
        [Category("Interrupts|Falling Edge Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("CMP0", "Falling Edge Interrupt")]
        public virtual string Falling_Edge_Interrupt_Handler
        {
            get
            {
                return this._Falling_Edge_Interrupt_Handler;
            }
            set
            {
                if (this._Falling_Edge_Interrupt_Handler != value)
                {
                    this._Falling_Edge_Interrupt_Handler = value;
                    this.RaisePropertyChanged(Falling_Edge_Interrupt_Handler_Name);
                }
            }
        }
        #endregion
        ////////////////////////////////////////////////////////////////////////////////////////

        ////////////////////////////////////////////////////////////////////////////////////////
        #region Properties for Rising_Edge_Interrupt tab
        public const string Rising_Edge_Interrupt_Enable_Name = "Rising_Edge_Interrupt_Enable";
        /// <summary>
        /// Mirrors the falling-edge enable: it starts false and is tied by its attribute to "CMP0"
        /// and "Rising Edge Interrupt".
        /// </summary>
        private bool _Rising_Edge_Interrupt_Enable = false;
        [AppBuilderInterruptHandlerEnable("CMP0", "Rising Edge Interrupt")]
        [Category("Interrupts|Rising Edge Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        public virtual bool Rising_Edge_Interrupt_Enable
        {
            get
            {
                return this._Rising_Edge_Interrupt_Enable;
            }
            set
            {
                if (this._Rising_Edge_Interrupt_Enable != value)
                {
                    this._Rising_Edge_Interrupt_Enable = value;
                    this.RaisePropertyChanged(Rising_Edge_Interrupt_Enable_Name);
                }
            }
        }

        public const string Rising_Edge_Interrupt_Handler_Name = "Rising_Edge_Interrupt_Handler";
        /// <summary>
        /// Starts equal to the function name given to the rising-edge InterruptHandler below, and
        /// like the falling-edge handler it stores any string unchecked.
        /// </summary>
        private string _Rising_Edge_Interrupt_Handler = "CMP0_rising_edge_handler";
        [AppBuilderInterruptHandlerFunction("CMP0", "Rising Edge Interrupt")]
        [Category("Interrupts|Rising Edge Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        public virtual string Rising_Edge_Interrupt_Handler
        {
            get
            {
                return this._Rising_Edge_Interrupt_Handler;
            }
            set
            {
                if (this._Rising_Edge_Interrupt_Handler != value)
                {
                    this._Rising_Edge_Interrupt_Handler = value;
                    this.RaisePropertyChanged(Rising_Edge_Interrupt_Handler_Name);
                }
            }
        }
        #endregion
        ////////////////////////////////////////////////////////////////////////////////////////
        
        #region State Save/Load
    	protected override void SaveState()
        {
			// The base class saves first, so this type's state object is added after whatever the
			// base adds.
			base.SaveState();

            // A new object is created on every call, and the fields are read directly, so saving
            // raises no change notifications.
            SIM3U156_B_GQ_CMP_A_0_v1_0_1_Base_SerializableObjectV1 state = new SIM3U156_B_GQ_CMP_A_0_v1_0_1_Base_SerializableObjectV1();

            state.Inputs_Positive_Input = this._Inputs_Positive_Input;
            state.Inputs_Negative_Input = this._Inputs_Negative_Input;

            state.Falling_Edge_Interrupt_Enable = this._Falling_Edge_Interrupt_Enable;
            state.Falling_Edge_Interrupt_Handler = this._Falling_Edge_Interrupt_Handler;

            state.Rising_Edge_Interrupt_Enable = this._Rising_Edge_Interrupt_Enable;
            state.Rising_Edge_Interrupt_Handler = this._Rising_Edge_Interrupt_Handler;

            // The key is the full name of this abstract type, not the runtime type. The concrete
            // CMP0 class therefore stores its settings under the Base name, and LoadState must use
            // the same key.
            base.AddStateObject(typeof(SIM3U156_B_GQ_CMP_A_0_v1_0_1_Base).FullName, state);
        }

        protected override void LoadState()
        {
			// The base state is restored before this type's properties, matching the save order.
			base.LoadState();

			//Don't load state unless it's the state we expect
            SIM3U156_B_GQ_CMP_A_0_v1_0_1_Base_SerializableObjectV1 state = base.GetStateObject(typeof(SIM3U156_B_GQ_CMP_A_0_v1_0_1_Base).FullName) as SIM3U156_B_GQ_CMP_A_0_v1_0_1_Base_SerializableObjectV1;
            // The as-cast yields null when nothing was stored under the key or the stored object
            // has another type. Returning then keeps the current field values, such as the
            // defaults PB2_3, PB2_2, false and the default handler names.
            if (state == null) return;

        
            // Assigning through the properties instead of the fields raises a change notification
            // for each value that differs from the current one.
            this.Inputs_Positive_Input = state.Inputs_Positive_Input;
            this.Inputs_Negative_Input = state.Inputs_Negative_Input;

            this.Falling_Edge_Interrupt_Enable = state.Falling_Edge_Interrupt_Enable;
            this.Falling_Edge_Interrupt_Handler = state.Falling_Edge_Interrupt_Handler;

            this.Rising_Edge_Interrupt_Enable = state.Rising_Edge_Interrupt_Enable;
            this.Rising_Edge_Interrupt_Handler = state.Rising_Edge_Interrupt_Handler;

        }
        #endregion
        
        #region Constructors
        public SIM3U156_B_GQ_CMP_A_0_v1_0_1_Base() : base()
        {
            // Sets the base members before signals and interrupts are registered. The concrete
            // subclass adds its PeripheralInfo and calls ExpandBaseSignals only after this
            // constructor has finished.
            InitializationPriority = 0;
            Revision = "A";
          
		    // Configure base peripheral parameters
		    BasePtrAddress = "SI32_CMP_0";
		    
		    // Add signals that are required by this peripheral
		    AddSignal(new Signal(this, "CMP0_A"){RequiredIOMode = PinIOMode.DigitalPushPullOutput});
		    // Both signals require push-pull output pins, while the PinIOMode.AnalogIO pin enums
		    // check the inputs as analog.
		    AddSignal(new Signal(this, "CMP0_S"){RequiredIOMode = PinIOMode.DigitalPushPullOutput});
		    
		    // Add first level interrupt handlers
            FirstLevelInterruptHandler level_1__1 = new FirstLevelInterruptHandler(this);
            // The first-level name "CMP0" matches the peripheral name in the interrupt attributes
            // on the enable and handler properties.
            level_1__1.Name = "CMP0";
            level_1__1.Function = "CMP0_IRQHandler";

            // The second argument matches the default of _Falling_Edge_Interrupt_Handler. The
            // constructor does not read that property, so later changes to it leave this object
            // untouched.
            InterruptHandler level_2_Falling_Edge_Interrupt = new InterruptHandler("Falling Edge Interrupt", "CMP0_falling_edge_handler",false); //Falling_Edge_Interrupt
            // Each second-level handler gets pending-check, enabled-check, enable and disable
            // function names with the SI32_CMP_A_ prefix. The empty string and -1 arguments are
            // passed identically to every check.
            level_2_Falling_Edge_Interrupt.AddPendingCheckFunction("SI32_CMP_A_is_falling_edge_interrupt_pending", "", -1);
            level_2_Falling_Edge_Interrupt.AddEnabledCheckFunction("SI32_CMP_A_is_falling_edge_interrupt_enabled", "", -1);
            level_2_Falling_Edge_Interrupt.DisabledFunctionName = "SI32_CMP_A_disable_falling_edge_interrupt";
            level_2_Falling_Edge_Interrupt.EnabledFunctionName = "SI32_CMP_A_enable_falling_edge_interrupt";
            // The falling-edge handler is attached before the rising-edge one, so it is the first
            // second-level handler of this first-level handler.
            level_1__1.AddSecondLevelHandlers(level_2_Falling_Edge_Interrupt);

            InterruptHandler level_2_Rising_Edge_Interrupt = new InterruptHandler("Rising Edge Interrupt", "CMP0_rising_edge_handler",false); //Rising_Edge_Interrupt
            level_2_Rising_Edge_Interrupt.AddPendingCheckFunction("SI32_CMP_A_is_rising_edge_interrupt_pending", "", -1);
            level_2_Rising_Edge_Interrupt.AddEnabledCheckFunction("SI32_CMP_A_is_rising_edge_interrupt_enabled", "", -1);
            level_2_Rising_Edge_Interrupt.DisabledFunctionName = "SI32_CMP_A_disable_rising_edge_interrupt";
            level_2_Rising_Edge_Interrupt.EnabledFunctionName = "SI32_CMP_A_enable_rising_edge_interrupt";
            level_1__1.AddSecondLevelHandlers(level_2_Rising_Edge_Interrupt);
            
            // The first-level handler is registered only after both second-level handlers are
            // attached to it.
            AddFirstLevelInterruptHandler(level_1__1);
        }
        #endregion
	}
}
