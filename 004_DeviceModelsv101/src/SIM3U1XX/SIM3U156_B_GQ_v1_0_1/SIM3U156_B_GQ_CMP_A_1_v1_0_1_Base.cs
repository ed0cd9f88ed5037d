/*
 * Models the CMP1 comparator as its own abstract type: private fields behind virtual properties
 * that raise a change notification only when a value changes, and nested enums that carry the pin
 * and mux choices. The constructor registers the CMP1_A and CMP1_S signals and a CMP1 interrupt
 * with falling- and rising-edge handlers. SaveState copies the fields into a
 * SIM3U156_B_GQ_CMP_A_1_v1_0_1_Base_SerializableObjectV1 under this type's full name after the
 * base saves. LoadState reads that object back through the setters after the base loads.
 */
using System.Diagnostics.CodeAnalysis;

using System.ComponentModel;


using PropertyTools.Wpf;

using ApplicationBuilder.Model;
using DeviceModels.v1_0_1.Common.Peripherals;
using System.Resources;

namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U156_B_GQ_v1_0_1
{
    public abstract class SIM3U156_B_GQ_CMP_A_1_v1_0_1_Base : CMP_A_v1_0_1
    {
        #region Property Names
        /// <summary>
        /// Each constant equals its property's name and is the string passed to
        /// RaisePropertyChanged, so renaming a property means updating its constant too.
        /// </summary>
        public const string Inputs_Positive_Input_Name = "Inputs_Positive_Input";
        public const string Inputs_Negative_Input_Name = "Inputs_Negative_Input";
        public const string Falling_Edge_Interrupt_Enable_Name = "Falling_Edge_Interrupt_Enable";
        public const string Falling_Edge_Interrupt_Handler_Name = "Falling_Edge_Interrupt_Handler";
        public const string Rising_Edge_Interrupt_Enable_Name = "Rising_Edge_Interrupt_Enable";
        public const string Rising_Edge_Interrupt_Handler_Name = "Rising_Edge_Interrupt_Handler";
        #endregion Property Names

		#region Variables
        /// <summary>
        /// None of these fields has an initializer. A new instance therefore starts with value 0 of
        /// each enum (PB2_3 and PB2_2, the first members), false for both enables, and null for
        /// both handler strings until they are set or loaded.
        /// </summary>
        private Inputs_Positive_Input_Enum _Inputs_Positive_Input;
        private Inputs_Negative_Input_Enum _Inputs_Negative_Input;
        private bool _Falling_Edge_Interrupt_Enable;
        private string _Falling_Edge_Interrupt_Handler;
        private bool _Rising_Edge_Interrupt_Enable;
        private string _Rising_Edge_Interrupt_Handler;
        #endregion Variables
        
        #region User Properties
        /// <summary>
        /// Selects an input for the Positive comparison input.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Positive Input")]
        [Category("Properties|Inputs")]
        public virtual Inputs_Positive_Input_Enum Inputs_Positive_Input
        {
            get { return _Inputs_Positive_Input; }
            set
            {
                // Equal values are ignored, so setting the same value again raises no
                // notification.
                if(_Inputs_Positive_Input != value)
                {
                    _Inputs_Positive_Input = value;
                    RaisePropertyChanged(Inputs_Positive_Input_Name);
                }
            }
        }
        
        /// <summary>
        /// Selects an input for the Negative comparison input.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Negative Input")]
        [Category("Properties|Inputs")]
        public virtual Inputs_Negative_Input_Enum Inputs_Negative_Input
        {
            get { return _Inputs_Negative_Input; }
            set
            {
                if(_Inputs_Negative_Input != value)
                {
                    _Inputs_Negative_Input = value;
                    RaisePropertyChanged(Inputs_Negative_Input_Name);
                }
            }
        }
        
        /// <summary>
        /// Falling Edge Interrupt Enable
        /// Enable the Falling Edge of the Comparator Interrupt
        /// </summary>
        [AppBuilderInterruptHandlerEnable("CMP1", "Falling Edge Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Falling Edge Interrupt")]
        public virtual bool Falling_Edge_Interrupt_Enable
        {
            get { return _Falling_Edge_Interrupt_Enable; }
            set
            {
                if(_Falling_Edge_Interrupt_Enable != value)
                {
                    _Falling_Edge_Interrupt_Enable = value;
                    RaisePropertyChanged(Falling_Edge_Interrupt_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// Starts null, and the setter stores any string, including null or empty, without checking
        /// it.
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("CMP1", "Falling Edge Interrupt")]
        [Category("Interrupts|Falling Edge Interrupt")]
        public virtual string Falling_Edge_Interrupt_Handler
        {
            get { return _Falling_Edge_Interrupt_Handler; }
            set
            {
                if(_Falling_Edge_Interrupt_Handler != value)
                {
                    _Falling_Edge_Interrupt_Handler = value;
                    RaisePropertyChanged(Falling_Edge_Interrupt_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// Rising Edge Interrupt Enable
        /// Enable the Rising Edge of the Comparator Interrupt
        /// </summary>
        [AppBuilderInterruptHandlerEnable("CMP1", "Rising Edge Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Rising Edge Interrupt")]
        public virtual bool Rising_Edge_Interrupt_Enable
        {
            get { return _Rising_Edge_Interrupt_Enable; }
            set
            {
                if(_Rising_Edge_Interrupt_Enable != value)
                {
                    _Rising_Edge_Interrupt_Enable = value;
                    RaisePropertyChanged(Rising_Edge_Interrupt_Enable_Name);
                }
            }
        }
        
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("CMP1", "Rising Edge Interrupt")]
        [Category("Interrupts|Rising Edge Interrupt")]
        public virtual string Rising_Edge_Interrupt_Handler
        {
            get { return _Rising_Edge_Interrupt_Handler; }
            set
            {
                if(_Rising_Edge_Interrupt_Handler != value)
                {
                    _Rising_Edge_Interrupt_Handler = value;
                    RaisePropertyChanged(Rising_Edge_Interrupt_Handler_Name);
                }
            }
        }
        #endregion User Properties
        
        #region Constructor
        /// <summary>
        /// The base class constructor runs first implicitly. This one then fixes the priority,
        /// revision and CMP1 base pointer name before registering signals and interrupts.
        /// </summary>
        public SIM3U156_B_GQ_CMP_A_1_v1_0_1_Base()
        {
            this.InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_CMP_1";
            // SIGNALS
            AddSignal(new Signal(this, "CMP1_A") { RequiredIOMode = PinIOMode.DigitalPushPullOutput});
            AddSignal(new Signal(this, "CMP1_S") { RequiredIOMode = PinIOMode.DigitalPushPullOutput});
            
            // INTERRUPTS
            FirstLevelInterruptHandler cMP1_INTERRUPT_HANDLER = new FirstLevelInterruptHandler(this);
            // The name "CMP1" matches the peripheral name in the interrupt attributes on the
            // enable and handler properties.
            cMP1_INTERRUPT_HANDLER.Name = "CMP1";
            cMP1_INTERRUPT_HANDLER.Function = "CMP1_IRQHandler";

            // The function names passed here are fixed strings; the handler properties, which
            // start null, are not read.
            InterruptHandler falling_edge_interrupt_handler = new InterruptHandler("Falling Edge Interrupt", "CMP1_falling_edge_handler", false);
            falling_edge_interrupt_handler.AddPendingCheckFunction("SI32_CMP_A_is_falling_edge_interrupt_pending", "", -1);
            falling_edge_interrupt_handler.AddEnabledCheckFunction("SI32_CMP_A_is_falling_edge_interrupt_enabled", "", -1);
            falling_edge_interrupt_handler.DisabledFunctionName = "SI32_CMP_A_disable_falling_edge_interrupt";
            falling_edge_interrupt_handler.EnabledFunctionName = "SI32_CMP_A_enable_falling_edge_interrupt";
            cMP1_INTERRUPT_HANDLER.AddSecondLevelHandlers(falling_edge_interrupt_handler);

            // The same local variable is reassigned for the rising-edge handler. The falling-edge
            // object was already added to the first-level handler above, so the reassignment
            // leaves it in place.
            falling_edge_interrupt_handler = new InterruptHandler("Rising Edge Interrupt", "CMP1_rising_edge_handler", false);
            falling_edge_interrupt_handler.AddPendingCheckFunction("SI32_CMP_A_is_rising_edge_interrupt_pending", "", -1);
            falling_edge_interrupt_handler.AddEnabledCheckFunction("SI32_CMP_A_is_rising_edge_interrupt_enabled", "", -1);
            falling_edge_interrupt_handler.DisabledFunctionName = "SI32_CMP_A_disable_rising_edge_interrupt";
            falling_edge_interrupt_handler.EnabledFunctionName = "SI32_CMP_A_enable_rising_edge_interrupt";
            cMP1_INTERRUPT_HANDLER.AddSecondLevelHandlers(falling_edge_interrupt_handler);

            // Registered only after both second-level handlers, falling edge first, are attached.
            AddFirstLevelInterruptHandler(cMP1_INTERRUPT_HANDLER);
        } 
        #endregion

        #region Enumerations
        /// <summary>
        /// ValidateIOMode expects the selected pin in analog mode, and IsSkipped asks that it be
        /// skipped by the crossbar. The true on the first member marks it as the default pin entry.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Inputs_Negative_Input_Enum
        {
            /// <summary>
            /// Members take implicit values 0 to 7, but the mux constants skip CMPNN6 and CMPNN7.
            /// VDD has value 6 while selecting CMPNN8_VALUE, so the enum integer is not the mux
            /// code.
            /// </summary>
            [AppBuilderPin("SI32_CMP_A_select_negative_input","SI32_CMP_A_MODE_NMUX_CMPNN0_VALUE",1,"PB2.2",true)]    [Description("PB2.2")] PB2_2,
            [AppBuilderPin("SI32_CMP_A_select_negative_input","SI32_CMP_A_MODE_NMUX_CMPNN1_VALUE",1,"PB3.1")]    [Description("PB3.1")] PB3_1,
            [AppBuilderPin("SI32_CMP_A_select_negative_input","SI32_CMP_A_MODE_NMUX_CMPNN2_VALUE",1,"PB3.3")]    [Description("PB3.3")] PB3_3,
            [AppBuilderPin("SI32_CMP_A_select_negative_input","SI32_CMP_A_MODE_NMUX_CMPNN3_VALUE",1,"PB3.5")]    [Description("PB3.5")] PB3_5,
            [AppBuilderPin("SI32_CMP_A_select_negative_input","SI32_CMP_A_MODE_NMUX_CMPNN4_VALUE",1,"PB3.7")]    [Description("PB3.7")] PB3_7,
            [AppBuilderPin("SI32_CMP_A_select_negative_input","SI32_CMP_A_MODE_NMUX_CMPNN5_VALUE",1,"PB3.9")]    [Description("PB3.9")] PB3_9,
            [AppBuilderPin("SI32_CMP_A_select_negative_input","SI32_CMP_A_MODE_NMUX_CMPNN8_VALUE",1,"")]    [Description("VDD")] VDD,
            [AppBuilderPin("SI32_CMP_A_select_negative_input","SI32_CMP_A_MODE_NMUX_CMPNN9_VALUE",1,"")]    [Description("VREF")] VREF,
		}
		#endregion

		#region Enumerations
        /// <summary>
        /// Values run 0 to 12 in declaration order, and as with the negative input the mux numbers
        /// skip 6 and 7: Voltage_at_VREGIN_4 is value 6 but names CMPNP8_VALUE. This type is
        /// distinct from the CMP0 positive-input enum and spells its sixth member PB3_8.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Inputs_Positive_Input_Enum
        {
            [AppBuilderPin("SI32_CMP_A_select_positive_input","SI32_CMP_A_MODE_PMUX_CMPNP0_VALUE",1,"PB2.3",true)]    [Description("PB2.3")] PB2_3,
            [AppBuilderPin("SI32_CMP_A_select_positive_input","SI32_CMP_A_MODE_PMUX_CMPNP1_VALUE",1,"PB3.0")]    [Description("PB3.0")] PB3_0,
            [AppBuilderPin("SI32_CMP_A_select_positive_input","SI32_CMP_A_MODE_PMUX_CMPNP2_VALUE",1,"PB3.2")]    [Description("PB3.2")] PB3_2,
            [AppBuilderPin("SI32_CMP_A_select_positive_input","SI32_CMP_A_MODE_PMUX_CMPNP3_VALUE",1,"PB3.4")]    [Description("PB3.4")] PB3_4,
            [AppBuilderPin("SI32_CMP_A_select_positive_input","SI32_CMP_A_MODE_PMUX_CMPNP4_VALUE",1,"PB3.6")]    [Description("PB3.6")] PB3_6,
            [AppBuilderPin("SI32_CMP_A_select_positive_input","SI32_CMP_A_MODE_PMUX_CMPNP5_VALUE",1,"PB3.8")]    [Description("PB3.8")] PB3_8,
            /// <summary>
            /// From here on, the internal sources pass an empty pin string.
            /// </summary>
            [AppBuilderPin("SI32_CMP_A_select_positive_input","SI32_CMP_A_MODE_PMUX_CMPNP8_VALUE",1,"")]    [Description("Voltage at VREGIN / 4")] Voltage_at_VREGIN_4,
            [AppBuilderPin("SI32_CMP_A_select_positive_input","SI32_CMP_A_MODE_PMUX_CMPNP9_VALUE",1,"")]    [Description("EXTVREG0 Current Sense")] EXTVREG0_Current_Sense,
            [AppBuilderPin("SI32_CMP_A_select_positive_input","SI32_CMP_A_MODE_PMUX_CMPNP10_VALUE",1,"")]    [Description("1.8 V Output of LDO")] _1_8_V_Output_of_LDO,
            [AppBuilderPin("SI32_CMP_A_select_positive_input","SI32_CMP_A_MODE_PMUX_CMPNP11_VALUE",1,"")]    [Description("VDDOSC Supply")] VDDOSC_Supply,
            [AppBuilderPin("SI32_CMP_A_select_positive_input","SI32_CMP_A_MODE_PMUX_CMPNP12_VALUE",1,"")]    [Description("VREF")] VREF,
            [AppBuilderPin("SI32_CMP_A_select_positive_input","SI32_CMP_A_MODE_PMUX_CMPNP13_VALUE",1,"")]    [Description("VIO")] VIO,
            [AppBuilderPin("SI32_CMP_A_select_positive_input","SI32_CMP_A_MODE_PMUX_CMPNP14_VALUE",1,"")]    [Description("Voltage at VIOHD / 4")] Voltage_at_VIOHD_4,
		}
		#endregion

        #region State
        protected override void SaveState()
        {
            // Base state is saved before this type's object is added.
            base.SaveState();
            // Reads the fields directly, so a handler that was never set is stored as null.
            SIM3U156_B_GQ_CMP_A_1_v1_0_1_Base_SerializableObjectV1 state = new SIM3U156_B_GQ_CMP_A_1_v1_0_1_Base_SerializableObjectV1();
            state.Inputs_Positive_Input = _Inputs_Positive_Input;
            state.Inputs_Negative_Input = _Inputs_Negative_Input;
            state.Falling_Edge_Interrupt_Enable = _Falling_Edge_Interrupt_Enable;
            state.Falling_Edge_Interrupt_Handler = _Falling_Edge_Interrupt_Handler;
            state.Rising_Edge_Interrupt_Enable = _Rising_Edge_Interrupt_Enable;
            state.Rising_Edge_Interrupt_Handler = _Rising_Edge_Interrupt_Handler;
            // The key is this abstract type's full name rather than the runtime type, and it is
            // the same key LoadState looks up.
            AddStateObject(typeof(SIM3U156_B_GQ_CMP_A_1_v1_0_1_Base).FullName, state);
        }

        protected override void LoadState()
        {
            base.LoadState();
            // The as-cast gives null when no object is stored under the key or the stored object
            // has a different type.
            SIM3U156_B_GQ_CMP_A_1_v1_0_1_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3U156_B_GQ_CMP_A_1_v1_0_1_Base).FullName) as SIM3U156_B_GQ_CMP_A_1_v1_0_1_Base_SerializableObjectV1;
            if (state == null)
            {
                // Returning leaves the current field values, so a fresh instance keeps its zero,
                // false and null defaults.
                return;
            }
            // Assignments go through the properties, so each value that differs from the current
            // one raises a change notification. A loaded null handler over a null field raises
            // none.
            Inputs_Positive_Input = state.Inputs_Positive_Input;
            Inputs_Negative_Input = state.Inputs_Negative_Input;
            Falling_Edge_Interrupt_Enable = state.Falling_Edge_Interrupt_Enable;
            Falling_Edge_Interrupt_Handler = state.Falling_Edge_Interrupt_Handler;
            Rising_Edge_Interrupt_Enable = state.Rising_Edge_Interrupt_Enable;
            Rising_Edge_Interrupt_Handler = state.Rising_Edge_Interrupt_Handler;
        }
        #endregion State
    }
}
