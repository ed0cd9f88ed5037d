/*
 * Holds the editable settings of comparator 1: which pin or internal source feeds each input,
 * whether the falling-edge and rising-edge interrupts are enabled, and which handler name each
 * uses. Each setter stores the value and raises a change notification under the property's name,
 * but only when the value actually changes. SaveState copies the six backing fields into a
 * serializable object kept under this type's full name, and LoadState reads that object back
 * through the public setters. The constructor sets the base pointer and revision, adds two output
 * signals, and registers one first-level interrupt handler with two second-level handlers.
 */
using System;
using System.ComponentModel;

//***************************************************************************
// CMP_A_v1_1_0
//***************************************************************************

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L157_C_GQ_v1_1_0
{
    /// <summary>
    /// Abstract, so it is only created through a subclass, such as the one that sets
    /// PeripheralTypeInfo and then calls ExpandBaseSignals.
    /// </summary>
    public abstract class SIM3L157_C_GQ_CMP_A_1_v1_1_0_Base : Common.Peripherals.CMP_A_v1_1_0
    {
#region Properties

        //=========================================================
        //***** Inputs_Positive_Input *****
        public const string Inputs_Positive_Input_Name = "Inputs_Positive_Input";
        /// <summary>
        /// Default is PB0_2, the only member of Inputs_Positive_Input_Enum whose AppBuilderPin
        /// attribute has true as its last argument.
        /// </summary>
        private Inputs_Positive_Input_Enum _Inputs_Positive_Input = Inputs_Positive_Input_Enum.PB0_2;
        //----------------------
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Positive Input")]
        [Category( "Properties|Inputs" )]
        public virtual Inputs_Positive_Input_Enum Inputs_Positive_Input
        {
            get { return _Inputs_Positive_Input; }
            set 
            {
                // Skipping equal values means no notification fires when the same input is
                // assigned again, for example when LoadState restores an unchanged value.
                if (_Inputs_Positive_Input != value)
                {
                    _Inputs_Positive_Input = value;
                    // The constant passed here equals the property name, so listeners that match
                    // on the property name see this change.
                    RaisePropertyChanged(Inputs_Positive_Input_Name);
                }
            }
        }

        //=========================================================
        //***** Inputs_Negative_Input *****
        public const string Inputs_Negative_Input_Name = "Inputs_Negative_Input";
        /// <summary>
        /// Default is PB0_3, likewise the only negative-input member whose AppBuilderPin attribute
        /// ends with true.
        /// </summary>
        private Inputs_Negative_Input_Enum _Inputs_Negative_Input = Inputs_Negative_Input_Enum.PB0_3;
        //----------------------
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Negative Input")]
        [Category( "Properties|Inputs" )]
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

        //=========================================================
        //***** Falling_Edge_Interrupt_Enable *****
        public const string Falling_Edge_Interrupt_Enable_Name = "Falling_Edge_Interrupt_Enable";
        /// <summary>
        /// Interrupts start disabled. The interrupt name in this property's attribute, "Falling
        /// Edge Interrupt", is the same string the constructor gives the matching second-level
        /// InterruptHandler.
        /// </summary>
        private bool _Falling_Edge_Interrupt_Enable = false;
        //----------------------
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("CMP1", "Falling Edge Interrupt")]
        [Category( "Interrupts|Falling Edge Interrupt" )]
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

        //=========================================================
        //***** Falling_Edge_Interrupt_Handler *****
        public const string Falling_Edge_Interrupt_Handler_Name = "Falling_Edge_Interrupt_Handler";
        /// <summary>
        /// Starts null, so a model whose handler was never set saves and restores a null handler
        /// name.
        /// </summary>
        private string _Falling_Edge_Interrupt_Handler;
        //----------------------
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("CMP1", "Falling Edge Interrupt")]
        [Category( "Interrupts|Falling Edge Interrupt" )]
        public virtual string Falling_Edge_Interrupt_Handler
        {
            get { return _Falling_Edge_Interrupt_Handler; }
            set 
            {
                // String != compares contents, so assigning an equal string held in a different
                // object raises nothing; null and any non-null string count as different.
                if (_Falling_Edge_Interrupt_Handler != value)
                {
                    _Falling_Edge_Interrupt_Handler = value;
                    RaisePropertyChanged(Falling_Edge_Interrupt_Handler_Name);
                }
            }
        }

        //=========================================================
        //***** Rising_Edge_Interrupt_Enable *****
        public const string Rising_Edge_Interrupt_Enable_Name = "Rising_Edge_Interrupt_Enable";
        /// <summary>
        /// Also starts disabled; its attribute names "Rising Edge Interrupt", matching the second
        /// InterruptHandler built in the constructor.
        /// </summary>
        private bool _Rising_Edge_Interrupt_Enable = false;
        //----------------------
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("CMP1", "Rising Edge Interrupt")]
        [Category( "Interrupts|Rising Edge Interrupt" )]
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

        //=========================================================
        //***** Rising_Edge_Interrupt_Handler *****
        public const string Rising_Edge_Interrupt_Handler_Name = "Rising_Edge_Interrupt_Handler";
        /// <summary>
        /// Starts null, like the falling-edge handler name.
        /// </summary>
        private string _Rising_Edge_Interrupt_Handler;
        //----------------------
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("CMP1", "Rising Edge Interrupt")]
        [Category( "Interrupts|Rising Edge Interrupt" )]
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
#region State Save/Restore

        /// <summary>
        /// Saves the state of this instance
        /// </summary>
        protected override void SaveState()
        {
            // Calls the base class first, then adds this class's entry under a separate key.
            base.SaveState();

            // create serialization object to save state
            SIM3L157_C_GQ_CMP_A_1_v1_1_0_Base_SerializableObjectV1 serializableObject = new SIM3L157_C_GQ_CMP_A_1_v1_1_0_Base_SerializableObjectV1();
            // Reads the backing fields rather than the virtual properties, so a subclass that
            // overrides a getter does not change what is saved.
            serializableObject.Inputs_Positive_Input = _Inputs_Positive_Input;
            serializableObject.Inputs_Negative_Input = _Inputs_Negative_Input;
            serializableObject.Falling_Edge_Interrupt_Enable = _Falling_Edge_Interrupt_Enable;
            serializableObject.Falling_Edge_Interrupt_Handler = _Falling_Edge_Interrupt_Handler;
            serializableObject.Rising_Edge_Interrupt_Enable = _Rising_Edge_Interrupt_Enable;
            serializableObject.Rising_Edge_Interrupt_Handler = _Rising_Edge_Interrupt_Handler;

            // add the serializable object to the state map
            AddStateObject(typeof(SIM3L157_C_GQ_CMP_A_1_v1_1_0_Base).FullName, serializableObject);
        }
        
        /// <summary>
        /// Loads the state of this instance
        /// </summary>
        protected override void LoadState()
        {
            // Base state is restored before this class's settings, in the same order as SaveState.
            base.LoadState();

            // get the serializable object
            var stateObject = GetStateObject(typeof(SIM3L157_C_GQ_CMP_A_1_v1_1_0_Base).FullName);
            // The as cast yields null when the stored object is null or of another type.
            SIM3L157_C_GQ_CMP_A_1_v1_1_0_Base_SerializableObjectV1 serializableObject = stateObject as SIM3L157_C_GQ_CMP_A_1_v1_1_0_Base_SerializableObjectV1;
            if (serializableObject == null)
            {
                // Returning early keeps the current values, which for a new instance are the field
                // defaults: PB0_2, PB0_3, both interrupts disabled and null handler names.
                return;
            }

            // Restores through the public setters rather than the fields, so each value that
            // differs from the current one raises a change notification and any overriding setter
            // runs.
            Inputs_Positive_Input = serializableObject.Inputs_Positive_Input;
            Inputs_Negative_Input = serializableObject.Inputs_Negative_Input;
            Falling_Edge_Interrupt_Enable = serializableObject.Falling_Edge_Interrupt_Enable;
            Falling_Edge_Interrupt_Handler = serializableObject.Falling_Edge_Interrupt_Handler;
            Rising_Edge_Interrupt_Enable = serializableObject.Rising_Edge_Interrupt_Enable;
            Rising_Edge_Interrupt_Handler = serializableObject.Rising_Edge_Interrupt_Handler;
        }
        #endregion
#region Public Types

        /// <summary>
        /// Pin numbers
        /// </summary>
        [ApplicationBuilder.Model.PinEnum(ValidateIOMode=true, IOMode=ApplicationBuilder.Model.PinIOMode.AnalogIO, ValidateIsSkipped=true, IsSkipped=true)]
        public enum Inputs_Positive_Input_Enum
        {
            /// <summary>
            /// Every member names the same select function and a mux value constant; for port-pin
            /// members the fourth argument repeats the pin text shown in Description.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP0_VALUE", 1, "PB0.2", true)]
            [Description( "PB0.2" )]
            PB0_2,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP1_VALUE", 1, "PB0.10", false)]
            [Description( "PB0.10" )]
            PB0_10,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP2_VALUE", 1, "PB1.2", false)]
            [Description( "PB1.2" )]
            PB1_2,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP3_VALUE", 1, "PB1.10", false)]
            [Description( "PB1.10" )]
            PB1_10,
            /// <summary>
            /// The enum's integer value is not the mux index: the constants skip CMPNP4 and CMPNP9,
            /// so PB2_6 has value 4 but maps to CMPNP5_VALUE, and Analog_LDO_Output has value 12
            /// but maps to CMPNP14_VALUE.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP5_VALUE", 1, "PB2.6", false)]
            [Description( "PB2.6" )]
            PB2_6,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP6_VALUE", 1, "PB3.6", false)]
            [Description( "PB3.6" )]
            PB3_6,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP7_VALUE", 1, "PB3.10", false)]
            [Description( "PB3.10" )]
            PB3_10,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP8_VALUE", 1, "", false)]
            [Description( "VREF Pin" )]
            VREF_Pin,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP10_VALUE", 1, "", false)]
            [Description( "Temperature Sensor Output" )]
            Temperature_Sensor_Output,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP11_VALUE", 1, "", false)]
            [Description( "Charge Pump / 2" )]
            Charge_Pump_2,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP12_VALUE", 1, "", false)]
            [Description( "Digital LDO Output" )]
            Digital_LDO_Output,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP13_VALUE", 1, "", false)]
            [Description( "Memory LDO Output" )]
            Memory_LDO_Output,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP14_VALUE", 1, "", false)]
            [Description( "Analog LDO Output" )]
            Analog_LDO_Output,
        }

        /// <summary>
        /// Pin numbers
        /// </summary>
        [ApplicationBuilder.Model.PinEnum(ValidateIOMode=true, IOMode=ApplicationBuilder.Model.PinIOMode.AnalogIO, ValidateIsSkipped=true, IsSkipped=true)]
        public enum Inputs_Negative_Input_Enum
        {
            [ApplicationBuilder.Model.AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN0_VALUE", 1, "PB0.3", true)]
            [Description( "PB0.3" )]
            PB0_3,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN1_VALUE", 1, "PB0.11", false)]
            [Description( "PB0.11" )]
            PB0_11,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN2_VALUE", 1, "PB1.3", false)]
            [Description( "PB1.3" )]
            PB1_3,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN3_VALUE", 1, "PB1.11", false)]
            [Description( "PB1.11" )]
            PB1_11,
            /// <summary>
            /// The negative-input constants skip only CMPNN4, so from PB2_7 on each enum value is
            /// one less than its mux index: PB2_7 is 4 and uses CMPNN5_VALUE, VBAT is 8 and uses
            /// CMPNN9_VALUE.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN5_VALUE", 1, "PB2.7", false)]
            [Description( "PB2.7" )]
            PB2_7,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN6_VALUE", 1, "PB3.7", false)]
            [Description( "PB3.7" )]
            PB3_7,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN7_VALUE", 1, "PB3.11", false)]
            [Description( "PB3.11" )]
            PB3_11,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN8_VALUE", 1, "", false)]
            [Description( "VREF Pin" )]
            VREF_Pin,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN9_VALUE", 1, "", false)]
            [Description( "VBAT" )]
            VBAT,
        }
#endregion
        /// <summary>
        /// Runs before the subclass constructor body, so the signals and interrupt handlers below
        /// already exist when the subclass calls ExpandBaseSignals.
        /// </summary>
        public SIM3L157_C_GQ_CMP_A_1_v1_1_0_Base()
        {
            InitializationPriority = 0;
            Revision = "A";
            // SI32_CMP_1 uses the same instance number 1 as the CMP1 names of the signals, the
            // interrupt handlers and the subclass's PeripheralInfo.
            BasePtrAddress = "SI32_CMP_1";

            // Construct peripheral signals
            base.AddSignal( new ApplicationBuilder.Model.Signal( this, "CMP1_A") { RequiredIOMode=ApplicationBuilder.Model.PinIOMode.DigitalPushPullOutput});
            // Both signals, CMP1_A and CMP1_S, require a digital push-pull output pin mode, unlike
            // the input enums, whose PinEnum attribute asks for analog IO.
            base.AddSignal( new ApplicationBuilder.Model.Signal( this, "CMP1_S") { RequiredIOMode=ApplicationBuilder.Model.PinIOMode.DigitalPushPullOutput});

            // Construct interrupt handlers
            var firstLevelInterruptHandler = new ApplicationBuilder.Model.FirstLevelInterruptHandler(this) { Name="CMP1", Function="CMP1_IRQHandler" };

            // One variable is reused for both second-level handlers; each is attached to the
            // first-level handler before the variable is reassigned, so the first handler is not
            // lost.
            ApplicationBuilder.Model.InterruptHandler interruptHandler;
            interruptHandler = new ApplicationBuilder.Model.InterruptHandler("Falling Edge Interrupt", "CMP1_falling_edge_handler", false) { };
            // Each second-level handler gets a pending-check function plus enable and disable
            // function names, all given as strings, for the falling edge here and the rising edge
            // below.
            interruptHandler.AddPendingCheckFunction("SI32_CMP_A_is_falling_edge_interrupt_pending", "", -1);
            interruptHandler.DisabledFunctionName="SI32_CMP_A_disable_falling_edge_interrupt";
            interruptHandler.EnabledFunctionName="SI32_CMP_A_enable_falling_edge_interrupt";
            firstLevelInterruptHandler.AddSecondLevelHandlers(interruptHandler);
            interruptHandler = new ApplicationBuilder.Model.InterruptHandler("Rising Edge Interrupt", "CMP1_rising_edge_handler", false) { };
            interruptHandler.AddPendingCheckFunction("SI32_CMP_A_is_rising_edge_interrupt_pending", "", -1);
            interruptHandler.DisabledFunctionName="SI32_CMP_A_disable_rising_edge_interrupt";
            interruptHandler.EnabledFunctionName="SI32_CMP_A_enable_rising_edge_interrupt";
            firstLevelInterruptHandler.AddSecondLevelHandlers(interruptHandler);
            // Registered only after both second-level handlers are attached, with the falling edge
            // added before the rising edge.
            base.AddFirstLevelInterruptHandler(firstLevelInterruptHandler);

        }
    }
}
