/*
 * Models comparator instance 1 for a configuration tool: a positive and a negative analog input
 * selection, plus a falling-edge and a rising-edge interrupt that each have an enable flag and a
 * handler name. Each setting sits in a private field behind a property that raises a change
 * notification only when the value actually changes. SaveState copies the fields into a
 * SIM3L166_C_GQ_CMP_A_1_v1_1_2_Base_SerializableObjectV1 stored under this class's full type name,
 * and LoadState reads that object back through the properties. The constructor fixes the revision
 * and base pointer name, adds two output signals and builds one first-level interrupt handler with
 * two second-level handlers.
 */
using System;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Infrastructure;
using System.ComponentModel;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using System.ComponentModel.Composition;
using DeviceModels.v1_1_2.Common.Peripherals;


namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L166_C_GQ_v1_1_2
{
    public abstract class SIM3L166_C_GQ_CMP_A_1_v1_1_2_Base : CMP_A_v1_1_2
    {
        /// <summary>
        /// Each member's AppBuilderPin attribute pairs a selection function name with a mode
        /// constant name and a pin label. The internal sources VREF Pin and VBAT carry an empty pin
        /// label. Description gives each choice a readable label.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Inputs_Negative_Input_Enum
        {
            /// <summary>
            /// Declared first, so it has value 0 and is what _Inputs_Negative_Input holds on a new
            /// instance until something sets it. It is also the only negative entry given the extra
            /// true argument.
            /// </summary>
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN0_VALUE", 1, "PB0.2", true), Description("PB0.2")]
            PB0_2,
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN2_VALUE", 1, "PB1.3"), Description("PB1.3")]
            PB1_3,
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN3_VALUE", 1, "PB1.10"), Description("PB1.10")]
            PB1_10,
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN5_VALUE", 1, "PB2.7"), Description("PB2.7")]
            PB2_7,
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN7_VALUE", 1, "PB3.7"), Description("PB3.7")]
            PB3_7,
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN8_VALUE", 1, ""), Description("VREF Pin")]
            VREF_Pin,
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN9_VALUE", 1, ""), Description("VBAT")]
            VBAT,
        }

        /// <summary>
        /// The name passed to RaisePropertyChanged for the positive input. The string equals the
        /// property's name, so renaming one without the other leaves them out of step.
        /// </summary>
        public const string Inputs_Positive_Input_Name = "Inputs_Positive_Input";

        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Inputs_Positive_Input_Enum
        {
            /// <summary>
            /// As on the negative side, the first member (value 0) is the default and the only one
            /// with the extra true argument. The mode constants skip 4, 6 and 9, so enum values do
            /// not line up with the CMPNP numbers: for example, Temperature_Sensor_Output has value
            /// 7 but maps to CMPNP10.
            /// </summary>
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP0_VALUE", 1, "PB0.1", true), Description("PB0.1")]
            PB0_1,
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP1_VALUE", 1, "PB0.9"), Description("PB0.9")]
            PB0_9,
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP2_VALUE", 1, "PB1.2"), Description("PB1.2")]
            PB1_2,
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP3_VALUE", 1, "PB1.9"), Description("PB1.9")]
            PB1_9,
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP5_VALUE", 1, "PB2.6"), Description("PB2.6")]
            PB2_6,
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP7_VALUE", 1, "PB3.6"), Description("PB3.6")]
            PB3_6,
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP8_VALUE", 1, ""), Description("VREF Pin")]
            VREF_Pin,
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP10_VALUE", 1, ""), Description("Temperature Sensor Output")]
            Temperature_Sensor_Output,
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP11_VALUE", 1, ""), Description("Low Power Charge Pump Output")]
            Low_Power_Charge_Pump_Output,
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP12_VALUE", 1, ""), Description("Digital LDO Output")]
            Digital_LDO_Output,
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP13_VALUE", 1, ""), Description("Memory LDO Output")]
            Memory_LDO_Output,
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP14_VALUE", 1, ""), Description("Analog LDO Output")]
            Analog_LDO_Output,
        }


        /// <summary>
        /// Starts as PB0_1, because an enum field defaults to 0.
        /// </summary>
        Inputs_Positive_Input_Enum _Inputs_Positive_Input;

        [SortOrder(100)]
        [Category("Properties|Inputs")]
        [DisplayName("Positive Input")]
        public virtual Inputs_Positive_Input_Enum Inputs_Positive_Input
        {
            get
            {
                return _Inputs_Positive_Input;
            }
            set
            {
                // Because of this guard, assigning the current value raises no notification.
                // LoadState writes through this setter, so only restored values that differ fire
                // an event.
                if ( _Inputs_Positive_Input != value )
                {
                    _Inputs_Positive_Input = value;
                    RaisePropertyChanged(Inputs_Positive_Input_Name);
                }
            }
        }



        public const string Inputs_Negative_Input_Name = "Inputs_Negative_Input";

        Inputs_Negative_Input_Enum _Inputs_Negative_Input;

        [SortOrder(100)]
        [Category("Properties|Inputs")]
        [DisplayName("Negative Input")]
        public virtual Inputs_Negative_Input_Enum Inputs_Negative_Input
        {
            get
            {
                return _Inputs_Negative_Input;
            }
            set
            {
                if ( _Inputs_Negative_Input != value )
                {
                    _Inputs_Negative_Input = value;
                    RaisePropertyChanged(Inputs_Negative_Input_Name);
                }
            }
        }



        public const string Falling_Edge_Interrupt_Enable_Name = "Falling_Edge_Interrupt_Enable";

        bool _Falling_Edge_Interrupt_Enable;

        /// <summary>
        /// The ("CMP1", "Falling Edge Interrupt") pair here and on the handler property below
        /// repeats the first-level name and the second-level handler name built in the constructor.
        /// Keep these strings in step when renaming either side.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("CMP1", "Falling Edge Interrupt")]
        [SortOrder(1000)]
        [Category("Interrupts|Falling Edge Interrupt")]
        [DisplayName("Enable")]
        public virtual bool Falling_Edge_Interrupt_Enable
        {
            get
            {
                return _Falling_Edge_Interrupt_Enable;
            }
            set
            {
                if ( _Falling_Edge_Interrupt_Enable != value )
                {
                    _Falling_Edge_Interrupt_Enable = value;
                    RaisePropertyChanged(Falling_Edge_Interrupt_Enable_Name);
                }
            }
        }



        public const string Falling_Edge_Interrupt_Handler_Name = "Falling_Edge_Interrupt_Handler";

        /// <summary>
        /// A string field starts as null, so a new instance has no handler name until one is set or
        /// restored. The setter's != compares text, so assigning an equal string raises nothing.
        /// </summary>
        string _Falling_Edge_Interrupt_Handler;

        [AppBuilderInterruptHandlerFunction("CMP1", "Falling Edge Interrupt")]
        [SortOrder(1000)]
        [Category("Interrupts|Falling Edge Interrupt")]
        [DisplayName("Handler")]
        public virtual string Falling_Edge_Interrupt_Handler
        {
            get
            {
                return _Falling_Edge_Interrupt_Handler;
            }
            set
            {
                if ( _Falling_Edge_Interrupt_Handler != value )
                {
                    _Falling_Edge_Interrupt_Handler = value;
                    RaisePropertyChanged(Falling_Edge_Interrupt_Handler_Name);
                }
            }
        }



        public const string Rising_Edge_Interrupt_Enable_Name = "Rising_Edge_Interrupt_Enable";

        bool _Rising_Edge_Interrupt_Enable;

        /// <summary>
        /// Follows the same pattern as the falling-edge pair, here tied to the "Rising Edge
        /// Interrupt" handler built in the constructor.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("CMP1", "Rising Edge Interrupt")]
        [SortOrder(1000)]
        [Category("Interrupts|Rising Edge Interrupt")]
        [DisplayName("Enable")]
        public virtual bool Rising_Edge_Interrupt_Enable
        {
            get
            {
                return _Rising_Edge_Interrupt_Enable;
            }
            set
            {
                if ( _Rising_Edge_Interrupt_Enable != value )
                {
                    _Rising_Edge_Interrupt_Enable = value;
                    RaisePropertyChanged(Rising_Edge_Interrupt_Enable_Name);
                }
            }
        }



        public const string Rising_Edge_Interrupt_Handler_Name = "Rising_Edge_Interrupt_Handler";

        string _Rising_Edge_Interrupt_Handler;

        [AppBuilderInterruptHandlerFunction("CMP1", "Rising Edge Interrupt")]
        [SortOrder(1000)]
        [Category("Interrupts|Rising Edge Interrupt")]
        [DisplayName("Handler")]
        public virtual string Rising_Edge_Interrupt_Handler
        {
            get
            {
                return _Rising_Edge_Interrupt_Handler;
            }
            set
            {
                if ( _Rising_Edge_Interrupt_Handler != value )
                {
                    _Rising_Edge_Interrupt_Handler = value;
                    RaisePropertyChanged(Rising_Edge_Interrupt_Handler_Name);
                }
            }
        }


        /// <summary>
        /// Calls base.SaveState first, then stores this level's six settings as a separate state
        /// object.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            // Reads the backing fields directly, so no change notifications fire while saving.
            SIM3L166_C_GQ_CMP_A_1_v1_1_2_Base_SerializableObjectV1 SIM3L166_C_GQ_CMP_A_1_v1_1_2_Base_SerializableObject = new SIM3L166_C_GQ_CMP_A_1_v1_1_2_Base_SerializableObjectV1();
            SIM3L166_C_GQ_CMP_A_1_v1_1_2_Base_SerializableObject.Inputs_Positive_Input
                = _Inputs_Positive_Input;
            SIM3L166_C_GQ_CMP_A_1_v1_1_2_Base_SerializableObject.Inputs_Negative_Input
                = _Inputs_Negative_Input;
            SIM3L166_C_GQ_CMP_A_1_v1_1_2_Base_SerializableObject.Falling_Edge_Interrupt_Enable
                = _Falling_Edge_Interrupt_Enable;
            SIM3L166_C_GQ_CMP_A_1_v1_1_2_Base_SerializableObject.Falling_Edge_Interrupt_Handler
                = _Falling_Edge_Interrupt_Handler;
            SIM3L166_C_GQ_CMP_A_1_v1_1_2_Base_SerializableObject.Rising_Edge_Interrupt_Enable
                = _Rising_Edge_Interrupt_Enable;
            SIM3L166_C_GQ_CMP_A_1_v1_1_2_Base_SerializableObject.Rising_Edge_Interrupt_Handler
                = _Rising_Edge_Interrupt_Handler;
            // The key is the namespace-qualified name of this abstract base type, not of the
            // runtime subclass, and LoadState looks up the same string. Renaming the class or its
            // namespace changes the key that both methods use.
            AddStateObject(typeof(SIM3L166_C_GQ_CMP_A_1_v1_1_2_Base).FullName, SIM3L166_C_GQ_CMP_A_1_v1_1_2_Base_SerializableObject);
        }

        protected override void LoadState()
        {
            base.LoadState();
            // The as cast yields null both when nothing is stored under the key and when the
            // stored object is of another type.
            SIM3L166_C_GQ_CMP_A_1_v1_1_2_Base_SerializableObjectV1 SIM3L166_C_GQ_CMP_A_1_v1_1_2_Base_SerializableObject = GetStateObject(typeof(SIM3L166_C_GQ_CMP_A_1_v1_1_2_Base).FullName) as SIM3L166_C_GQ_CMP_A_1_v1_1_2_Base_SerializableObjectV1;
            // On null the method returns with every setting left as it was; base.LoadState has
            // already run by then.
            if ( SIM3L166_C_GQ_CMP_A_1_v1_1_2_Base_SerializableObject == null )
            {
                return;
            }
            // Assigning through the properties rather than the fields means each restored value
            // that differs from the current one raises its change notification. The order is
            // positive input, negative input, then the falling-edge settings and the rising-edge
            // settings.
            Inputs_Positive_Input
                = SIM3L166_C_GQ_CMP_A_1_v1_1_2_Base_SerializableObject.Inputs_Positive_Input;
            Inputs_Negative_Input
                = SIM3L166_C_GQ_CMP_A_1_v1_1_2_Base_SerializableObject.Inputs_Negative_Input;
            Falling_Edge_Interrupt_Enable
                = SIM3L166_C_GQ_CMP_A_1_v1_1_2_Base_SerializableObject.Falling_Edge_Interrupt_Enable;
            Falling_Edge_Interrupt_Handler
                = SIM3L166_C_GQ_CMP_A_1_v1_1_2_Base_SerializableObject.Falling_Edge_Interrupt_Handler;
            Rising_Edge_Interrupt_Enable
                = SIM3L166_C_GQ_CMP_A_1_v1_1_2_Base_SerializableObject.Rising_Edge_Interrupt_Enable;
            Rising_Edge_Interrupt_Handler
                = SIM3L166_C_GQ_CMP_A_1_v1_1_2_Base_SerializableObject.Rising_Edge_Interrupt_Handler;
        }


        /// <summary>
        /// This body runs before the derived constructor's body, so the signals and interrupt
        /// handlers already exist when SIM3L166_C_GQ_CMP_A_1_v1_1_2 calls ExpandBaseSignals.
        /// </summary>
        public SIM3L166_C_GQ_CMP_A_1_v1_1_2_Base()
        {
            // Sets the fixed identity of this instance: initialization priority 0, revision "A"
            // and base pointer name "SI32_CMP_1".
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_CMP_1";
            // Adds two signals named after the instance, each requiring digital push-pull output
            // mode.
            AddSignal(new Signal(this, "CMP1_A"){RequiredIOMode = PinIOMode.DigitalPushPullOutput});
            AddSignal(new Signal(this, "CMP1_S"){RequiredIOMode = PinIOMode.DigitalPushPullOutput});
            // A single first-level handler, named "CMP1" with function "CMP1_IRQHandler", collects
            // both edge handlers.
            FirstLevelInterruptHandler FirstLevelInterruptHandler;
            FirstLevelInterruptHandler = new FirstLevelInterruptHandler(this);
            FirstLevelInterruptHandler.Name = "CMP1";
            FirstLevelInterruptHandler.Function = "CMP1_IRQHandler";
            InterruptHandler SecondLevelInterruptHandler;
            // Each second-level handler gets a pending-check function and an enabled-check
            // function, both added with an empty second argument, plus the names of its enable and
            // disable functions.
            SecondLevelInterruptHandler = new InterruptHandler("Falling Edge Interrupt", "CMP1_falling_edge_handler");
            SecondLevelInterruptHandler.AddPendingCheckFunction("SI32_CMP_A_is_falling_edge_interrupt_pending", "");
            SecondLevelInterruptHandler.AddEnabledCheckFunction("SI32_CMP_A_is_falling_edge_interrupt_enabled", "");
            SecondLevelInterruptHandler.DisabledFunctionName = "SI32_CMP_A_disable_falling_edge_interrupt";
            SecondLevelInterruptHandler.EnabledFunctionName = "SI32_CMP_A_enable_falling_edge_interrupt";
            // The variable SecondLevelInterruptHandler is reused for the rising-edge handler, so
            // each instance must be passed to AddSecondLevelHandlers before the variable is
            // reassigned. Moving this line below the next assignment would add the rising-edge
            // handler twice and never add the falling-edge one.
            FirstLevelInterruptHandler.AddSecondLevelHandlers(SecondLevelInterruptHandler);
            SecondLevelInterruptHandler = new InterruptHandler("Rising Edge Interrupt", "CMP1_rising_edge_handler");
            SecondLevelInterruptHandler.AddPendingCheckFunction("SI32_CMP_A_is_rising_edge_interrupt_pending", "");
            SecondLevelInterruptHandler.AddEnabledCheckFunction("SI32_CMP_A_is_rising_edge_interrupt_enabled", "");
            SecondLevelInterruptHandler.DisabledFunctionName = "SI32_CMP_A_disable_rising_edge_interrupt";
            SecondLevelInterruptHandler.EnabledFunctionName = "SI32_CMP_A_enable_rising_edge_interrupt";
            FirstLevelInterruptHandler.AddSecondLevelHandlers(SecondLevelInterruptHandler);
            // Registers the first-level handler only after both second-level handlers have been
            // attached to it.
            AddFirstLevelInterruptHandler(FirstLevelInterruptHandler);
        }
    }
}
