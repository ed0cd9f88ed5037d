/*
 * Defines the settings of comparator instance 1: two analog input selections, and an enable flag
 * and handler name for each of the falling-edge and rising-edge interrupts. Each property setter
 * stores its field and raises a change notification only when the value differs, using the
 * matching name constant. SaveState copies all six fields into a versioned state object stored
 * under this type's full name, and LoadState reads that object back through the properties. The
 * constructor fixes the base pointer, adds the two output signals, and builds one first-level
 * interrupt handler with two second-level handlers whose labels match the interrupt properties.
 */
#region Using Directives

using System;
using SiLabsComponents.Infrastructure;
using System.ComponentModel;
using PropertyTools.Wpf;
using System.ComponentModel.Design;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;

#endregion

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L166_C_GM_v1_1_2
{
    public abstract class SIM3L166_C_GM_CMP_A_1_v1_1_2_Base : CMP_A_v1_1_2
    {
        #region Enumerations
        
        
        /// <summary>
        /// Negative input choices. The enum values are consecutive list positions from 0 to 6,
        /// while the register constant named in each AppBuilderPin skips numbers. For example,
        /// PB1_10 = 2 selects CMPNN3 and VREF_Pin = 5 selects CMPNN8, so an enum value is not the
        /// mux number. VREF Pin and VBAT have an empty pin name, so they are not tied to a port
        /// pin.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = ApplicationBuilder.Model.PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Inputs_Negative_Input_Enum : int
        {
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN0_VALUE", 1, "PB0.2", true)]
            [Description("PB0.2")]
            PB0_2 = 0,
            
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN2_VALUE", 1, "PB1.3", false)]
            [Description("PB1.3")]
            PB1_3 = 1,
            
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN3_VALUE", 1, "PB1.10", false)]
            [Description("PB1.10")]
            PB1_10 = 2,
            
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN5_VALUE", 1, "PB2.7", false)]
            [Description("PB2.7")]
            PB2_7 = 3,
            
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN7_VALUE", 1, "PB3.7", false)]
            [Description("PB3.7")]
            PB3_7 = 4,
            
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN8_VALUE", 1, "", false)]
            [Description("VREF Pin")]
            VREF_Pin = 5,
            
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN9_VALUE", 1, "", false)]
            [Description("VBAT")]
            VBAT = 6,
        }
        
        /// <summary>
        /// Positive input choices, 12 members numbered 0 to 11. As with the negative list, each
        /// value is a list position and not the mux number. For example, PB2_6 = 4 maps to CMPNP5
        /// and Temperature_Sensor_Output = 7 maps to CMPNP10. The six internal sources from VREF
        /// Pin onward carry an empty pin name.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = ApplicationBuilder.Model.PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Inputs_Positive_Input_Enum : int
        {
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP0_VALUE", 1, "PB0.1", true)]
            [Description("PB0.1")]
            PB0_1 = 0,
            
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP1_VALUE", 1, "PB0.9", false)]
            [Description("PB0.9")]
            PB0_9 = 1,
            
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP2_VALUE", 1, "PB1.2", false)]
            [Description("PB1.2")]
            PB1_2 = 2,
            
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP3_VALUE", 1, "PB1.9", false)]
            [Description("PB1.9")]
            PB1_9 = 3,
            
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP5_VALUE", 1, "PB2.6", false)]
            [Description("PB2.6")]
            PB2_6 = 4,
            
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP7_VALUE", 1, "PB3.6", false)]
            [Description("PB3.6")]
            PB3_6 = 5,
            
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP8_VALUE", 1, "", false)]
            [Description("VREF Pin")]
            VREF_Pin = 6,
            
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP10_VALUE", 1, "", false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output = 7,
            
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP11_VALUE", 1, "", false)]
            [Description("Low Power Charge Pump Output")]
            Low_Power_Charge_Pump_Output = 8,
            
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP12_VALUE", 1, "", false)]
            [Description("Digital LDO Output")]
            Digital_LDO_Output = 9,
            
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP13_VALUE", 1, "", false)]
            [Description("Memory LDO Output")]
            Memory_LDO_Output = 10,
            
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP14_VALUE", 1, "", false)]
            [Description("Analog LDO Output")]
            Analog_LDO_Output = 11,
        }
        #endregion
        /// <summary>
        /// As an enum field this starts at 0, which is PB0_1, until it is set or loaded.
        /// </summary>
        private Inputs_Positive_Input_Enum _Inputs_Positive_Input;
        
        /// <summary>
        /// Starts at 0, which is PB0_2, until it is set or loaded.
        /// </summary>
        private Inputs_Negative_Input_Enum _Inputs_Negative_Input;
        
        /// <summary>
        /// The interrupt enable flags start false and the handler names start null. LoadState can
        /// set a handler back to null if the saved object held none.
        /// </summary>
        private bool _Falling_Edge_Interrupt_Enable;
        
        private string _Falling_Edge_Interrupt_Handler;
        
        private bool _Rising_Edge_Interrupt_Enable;
        
        private string _Rising_Edge_Interrupt_Handler;
        
        #region Names
        
        /// <summary>
        /// Inputs_Positive_Input - Name used by code generation to eliminate collision concerns
        /// </summary>
        public const string Inputs_Positive_Input_Name = "Inputs_Positive_Input";
        
        /// <summary>
        /// Inputs_Negative_Input - Name used by code generation to eliminate collision concerns
        /// </summary>
        public const string Inputs_Negative_Input_Name = "Inputs_Negative_Input";
        
        /// <summary>
        /// Falling_Edge_Interrupt_Enable - Name used by code generation to eliminate collision concerns
        /// </summary>
        public const string Falling_Edge_Interrupt_Enable_Name = "Falling_Edge_Interrupt_Enable";
        
        /// <summary>
        /// Falling_Edge_Interrupt_Handler - Name used by code generation to eliminate collision concerns
        /// </summary>
        public const string Falling_Edge_Interrupt_Handler_Name = "Falling_Edge_Interrupt_Handler";
        
        /// <summary>
        /// Rising_Edge_Interrupt_Enable - Name used by code generation to eliminate collision concerns
        /// </summary>
        public const string Rising_Edge_Interrupt_Enable_Name = "Rising_Edge_Interrupt_Enable";
        
        /// <summary>
        /// Rising_Edge_Interrupt_Handler - Name used by code generation to eliminate collision concerns
        /// </summary>
        public const string Rising_Edge_Interrupt_Handler_Name = "Rising_Edge_Interrupt_Handler";
        #endregion
        
        #region Properties
        
        /// <summary>
        /// The setter compares before assigning, so writing the current value again raises no
        /// change notification. The event name comes from the matching constant in Names.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Positive Input")]
        [Category("Properties|Inputs")]
        public virtual Inputs_Positive_Input_Enum Inputs_Positive_Input
        {
            get
            {
                return this._Inputs_Positive_Input;
            }
            set
            {
                if ((this._Inputs_Positive_Input != value))
                {
                    this._Inputs_Positive_Input = value;
                    this.RaisePropertyChanged(Inputs_Positive_Input_Name);
                }
            }
        }
        
        /// <summary>
        /// Same pattern as the positive input, and it shares SortOrder 100 and the Inputs category,
        /// so both appear together.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Negative Input")]
        [Category("Properties|Inputs")]
        public virtual Inputs_Negative_Input_Enum Inputs_Negative_Input
        {
            get
            {
                return this._Inputs_Negative_Input;
            }
            set
            {
                if ((this._Inputs_Negative_Input != value))
                {
                    this._Inputs_Negative_Input = value;
                    this.RaisePropertyChanged(Inputs_Negative_Input_Name);
                }
            }
        }
        #endregion
        
        #region Interrupts
        #region Falling Edge Interrupt
        /// <summary>
        /// The peripheral name and label in this attribute are the same strings given to the
        /// first-level handler and to the falling-edge second-level handler in the constructor.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("CMP1", "Falling Edge Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Falling Edge Interrupt")]
        public virtual bool Falling_Edge_Interrupt_Enable
        {
            get
            {
                return this._Falling_Edge_Interrupt_Enable;
            }
            set
            {
                if ((this._Falling_Edge_Interrupt_Enable != value))
                {
                    this._Falling_Edge_Interrupt_Enable = value;
                    this.RaisePropertyChanged(Falling_Edge_Interrupt_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// Holds the handler function name as free text. The setter does no checking, so null or
        /// empty text is stored as given.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("CMP1", "Falling Edge Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Falling Edge Interrupt")]
        public virtual string Falling_Edge_Interrupt_Handler
        {
            get
            {
                return this._Falling_Edge_Interrupt_Handler;
            }
            set
            {
                if ((this._Falling_Edge_Interrupt_Handler != value))
                {
                    this._Falling_Edge_Interrupt_Handler = value;
                    this.RaisePropertyChanged(Falling_Edge_Interrupt_Handler_Name);
                }
            }
        }
        #endregion
        
        #region Rising Edge Interrupt
        /// <summary>
        /// Tied to the rising-edge second-level handler built in the constructor through the shared
        /// CMP1 and label strings.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("CMP1", "Rising Edge Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Rising Edge Interrupt")]
        public virtual bool Rising_Edge_Interrupt_Enable
        {
            get
            {
                return this._Rising_Edge_Interrupt_Enable;
            }
            set
            {
                if ((this._Rising_Edge_Interrupt_Enable != value))
                {
                    this._Rising_Edge_Interrupt_Enable = value;
                    this.RaisePropertyChanged(Rising_Edge_Interrupt_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// Stored as given, like the falling-edge handler name. Comparing with != on strings
        /// compares contents, so assigning an equal string raises no notification.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("CMP1", "Rising Edge Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Rising Edge Interrupt")]
        public virtual string Rising_Edge_Interrupt_Handler
        {
            get
            {
                return this._Rising_Edge_Interrupt_Handler;
            }
            set
            {
                if ((this._Rising_Edge_Interrupt_Handler != value))
                {
                    this._Rising_Edge_Interrupt_Handler = value;
                    this.RaisePropertyChanged(Rising_Edge_Interrupt_Handler_Name);
                }
            }
        }
        #endregion
        #endregion
        
        #region State
        
        /// <summary>
        /// Calls the base first so inherited settings are saved too. It then copies the six backing
        /// fields directly, not through the properties, and files the object under this type's
        /// namespace-qualified name.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            var state = new SIM3L166_C_GM_CMP_A_1_v1_1_2_Base_SerializableObjectV1();
            state.Inputs_Positive_Input = this._Inputs_Positive_Input;
            state.Inputs_Negative_Input = this._Inputs_Negative_Input;
            state.Falling_Edge_Interrupt_Enable = this._Falling_Edge_Interrupt_Enable;
            state.Falling_Edge_Interrupt_Handler = this._Falling_Edge_Interrupt_Handler;
            state.Rising_Edge_Interrupt_Enable = this._Rising_Edge_Interrupt_Enable;
            state.Rising_Edge_Interrupt_Handler = this._Rising_Edge_Interrupt_Handler;
            this.AddStateObject(typeof(SIM3L166_C_GM_CMP_A_1_v1_1_2_Base).FullName, state);
        }
        
        protected override void LoadState()
        {
            base.LoadState();
            // Uses the same full-name key as SaveState. The as cast turns an entry of any other
            // type into null.
            var state = this.GetStateObject(typeof(SIM3L166_C_GM_CMP_A_1_v1_1_2_Base).FullName) as SIM3L166_C_GM_CMP_A_1_v1_1_2_Base_SerializableObjectV1;
            // With no matching state object, every setting keeps its current value.
            if (state == null)
            {
                return;
            }
            // Restores through the properties rather than the fields. Each value that differs from
            // the current one raises a change notification, and any override of these virtual
            // properties runs.
            this.Inputs_Positive_Input = state.Inputs_Positive_Input;
            this.Inputs_Negative_Input = state.Inputs_Negative_Input;
            this.Falling_Edge_Interrupt_Enable = state.Falling_Edge_Interrupt_Enable;
            this.Falling_Edge_Interrupt_Handler = state.Falling_Edge_Interrupt_Handler;
            this.Rising_Edge_Interrupt_Enable = state.Rising_Edge_Interrupt_Enable;
            this.Rising_Edge_Interrupt_Handler = state.Rising_Edge_Interrupt_Handler;
        }
        #endregion
        
        #region Constructors
        
        public SIM3L166_C_GM_CMP_A_1_v1_1_2_Base() : 
                base()
        {
            this.InitializationPriority = 0;
            this.Revision = "A";
            
            // Instance-specific base pointer name. The 1 matches the CMP1 naming used for the
            // signals and interrupts below.
            this.BasePtrAddress = "SI32_CMP_1";            
            
            #region Signal Creation
            
            // Both comparator signals require push-pull output IO mode. A pin carrying either
            // signal must be configured as push-pull output.
            this.AddSignal(new Signal(this, "CMP1_A")
            {
                RequiredIOMode = PinIOMode.DigitalPushPullOutput,
            });
            
            this.AddSignal(new Signal(this, "CMP1_S")
            {
                RequiredIOMode = PinIOMode.DigitalPushPullOutput,
            });
            #endregion
            
            #region Interrupt Creation
            
            // One first-level handler, named CMP1 with function CMP1_IRQHandler, groups the two
            // edge handlers added below.
            var irqHandler0 = new FirstLevelInterruptHandler(this);
            irqHandler0.Name = "CMP1";
            irqHandler0.Function = "CMP1_IRQHandler";
            
            // Each edge handler gets a pending check, an enabled check, and enable and disable
            // function names. The label given here is the one used by the falling-edge property
            // attributes.
            var secondLevelHandler0 = new InterruptHandler("Falling Edge Interrupt", "CMP1_falling_edge_handler", false);
            secondLevelHandler0.AddPendingCheckFunction("SI32_CMP_A_is_falling_edge_interrupt_pending", "", -1);
            secondLevelHandler0.AddEnabledCheckFunction("SI32_CMP_A_is_falling_edge_interrupt_enabled", "", -1);
            secondLevelHandler0.DisabledFunctionName = "SI32_CMP_A_disable_falling_edge_interrupt";
            secondLevelHandler0.EnabledFunctionName = "SI32_CMP_A_enable_falling_edge_interrupt";
            irqHandler0.AddSecondLevelHandlers(secondLevelHandler0);
            
            var secondLevelHandler1 = new InterruptHandler("Rising Edge Interrupt", "CMP1_rising_edge_handler", false);
            secondLevelHandler1.AddPendingCheckFunction("SI32_CMP_A_is_rising_edge_interrupt_pending", "", -1);
            secondLevelHandler1.AddEnabledCheckFunction("SI32_CMP_A_is_rising_edge_interrupt_enabled", "", -1);
            secondLevelHandler1.DisabledFunctionName = "SI32_CMP_A_disable_rising_edge_interrupt";
            secondLevelHandler1.EnabledFunctionName = "SI32_CMP_A_enable_rising_edge_interrupt";
            irqHandler0.AddSecondLevelHandlers(secondLevelHandler1);
            
            // Registered only after both second-level handlers are attached.
            this.AddFirstLevelInterruptHandler(irqHandler0);
            #endregion
        }
        #endregion
    }
}
