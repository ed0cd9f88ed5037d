/*
 * Holds the settings of comparator CMP0 as they appear in a property grid: the source for each
 * comparator input, and for each edge interrupt whether it is enabled and which handler it uses.
 * Each setting is a private field behind a virtual property whose setter raises a change
 * notification only when the value actually differs. SaveState copies the six fields into a
 * SerializableObjectV1 and stores it under this base type's full name, and LoadState reads it back
 * under the same key and assigns it through the properties. The constructor sets the revision and
 * base pointer name, adds two output signals, and builds the interrupt handler tree that the
 * interrupt properties refer to by name.
 */
using System;

using System.ComponentModel;

using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GQ_v1_1_2
{
   /// <summary>
   /// Abstact device base class
   /// </summary>
   /// <remarks>CMP device base class defines the device properties, dependencies and instantiation</remarks>
   public abstract class SIM3C136_B_GQ_CMP_A_0_v1_1_2_Base : CMP_A_v1_1_2
   {
        #region Class properties

        /// <summary>
        /// Both input enums carry PinEnum with IOMode AnalogIO and IsSkipped set, so a chosen pin
        /// must be analog and skipped; the signals added in the constructor demand push-pull output
        /// mode.
        /// </summary>
        [PinEnum(ValidateIOMode = true, ValidateIsSkipped = true, IOMode = PinIOMode.AnalogIO, IsSkipped = true)]
        public enum Inputs_Positive_Input_Enum
        {
            /// <summary>
            /// Member order, not the macro suffix, sets each ordinal. PB2_3 is 0 and PB_3_8 is 5,
            /// but the list then skips CMPNP6 and CMPNP7, so Voltage_at_VREGIN_4 has ordinal 6
            /// while its attribute names CMPNP8_VALUE. The macro name lives only in the attribute
            /// string, so inserting or reordering members changes ordinals but not the macro each
            /// member carries. PB2_3 is the only member that passes true as the last attribute
            /// argument, and as ordinal 0 it is also the value an unassigned field holds.
            /// </summary>
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP0_VALUE", 1, "PB2.3", true), Description("PB2.3")]
            PB2_3,
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP1_VALUE", 1, "PB3.0", false), Description("PB3.0")]
            PB3_0,
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP2_VALUE", 1, "PB3.2", false), Description("PB3.2")]
            PB3_2,
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP3_VALUE", 1, "PB3.4", false), Description("PB3.4")]
            PB3_4,
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP4_VALUE", 1, "PB3.6", false), Description("PB3.6")]
            PB3_6,
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP5_VALUE", 1, "PB3.8", false), Description("PB3.8")]
            PB_3_8,
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP8_VALUE", 1, "", false), Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4,
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP9_VALUE", 1, "", false), Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense,
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP10_VALUE", 1, "", false), Description("1.8 V Output of LDO")]
            _1_8_V_Output_of_LDO,
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP11_VALUE", 1, "", false), Description("VDDOSC Supply")]
            VDDOSC_Supply,
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP12_VALUE", 1, "", false), Description("VREF")]
            VREF,
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP13_VALUE", 1, "", false), Description("VIO")]
            VIO,
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP14_VALUE", 1, "", false), Description("Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4,
        }

        [PinEnum(ValidateIOMode = true, ValidateIsSkipped = true, IOMode = PinIOMode.AnalogIO, IsSkipped = true)]
        public enum Inputs_Negative_Input_Enum
        {
            /// <summary>
            /// This list has the same gap: NN5 is followed by NN8, so VDD has ordinal 6 and VREF
            /// has ordinal 7. PB2_2 has ordinal 0 and is the only member that passes true, so it is
            /// the default of an unassigned field.
            /// </summary>
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN0_VALUE", 1, "PB2.2", true), Description("PB2.2")]
            PB2_2,
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN1_VALUE", 1, "PB3.1", false), Description("PB3.1")]
            PB3_1,
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN2_VALUE", 1, "PB3.3", false), Description("PB3.3")]
            PB3_3,
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN3_VALUE", 1, "PB3.5", false), Description("PB3.5")]
            PB3_5,
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN4_VALUE", 1, "PB3.7", false), Description("PB3.7")]
            PB3_7,
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN5_VALUE", 1, "PB3.9", false), Description("PB3.9")]
            PB3_9,
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN8_VALUE", 1, "", false), Description("VDD")]
            VDD,
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN9_VALUE", 1, "", false), Description("VREF")]
            VREF
        }
        /// <summary>
        /// This constant holds the same text as the property's identifier and is the argument given
        /// to RaisePropertyChanged, so keep the two in step if either is renamed.
        /// </summary>
        public const string Inputs_Positive_Input_Name = "Inputs_Positive_Input";
        /// <summary>
        /// This field starts at ordinal 0 (PB2_3) until the setter or LoadState assigns a value.
        /// </summary>
        private Inputs_Positive_Input_Enum _Inputs_Positive_Input;
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.Category("Properties|Inputs")]
        [DisplayName("Positive Input")]
        public virtual Inputs_Positive_Input_Enum Inputs_Positive_Input
        {
            get
            {
                return _Inputs_Positive_Input;
            }
            set
            {
                // Because of the equality check, assigning the value already held raises no
                // notification. For example, LoadState restoring an unchanged selection stays
                // silent.
                if (_Inputs_Positive_Input != value)
                {
                    _Inputs_Positive_Input = value;
                    RaisePropertyChanged(Inputs_Positive_Input_Name);
                }
            }
        }
        public const string Inputs_Negative_Input_Name = "Inputs_Negative_Input";
        /// <summary>
        /// This field starts at ordinal 0 (PB2_2).
        /// </summary>
        private Inputs_Negative_Input_Enum _Inputs_Negative_Input;
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.Category("Properties|Inputs")]
        [DisplayName("Negative Input")]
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
        public const string Falling_Edge_Interrupt_Enable_Name = "Falling_Edge_Interrupt_Enable";
        /// <summary>
        /// This field starts false, so the falling-edge interrupt is off until it is set.
        /// </summary>
        private Boolean _Falling_Edge_Interrupt_Enable;
        /// <summary>
        /// The attribute's strings "CMP0" and "Falling Edge Interrupt" match the Name of the
        /// first-level handler and the first argument of the falling-edge second-level handler
        /// built in the constructor. The Enable and Handler properties share a category and
        /// SortOrder 1000, which groups them below the inputs (SortOrder 100).
        /// </summary>
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.Category("Interrupts|Falling Edge Interrupt")]
        [AppBuilderInterruptHandlerEnableAttribute("CMP0", "Falling Edge Interrupt")]
        [DisplayName("Enable")]
        public virtual Boolean Falling_Edge_Interrupt_Enable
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
        /// <summary>
        /// This field starts null. The setter compares with the String inequality operator, so an
        /// equal string raises no notification even if it is a different instance.
        /// </summary>
        private String _Falling_Edge_Interrupt_Handler;
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.Category("Interrupts|Falling Edge Interrupt")]
        [AppBuilderInterruptHandlerFunctionAttribute("CMP0", "Falling Edge Interrupt")]
        [DisplayName("Handler")]
        public virtual String Falling_Edge_Interrupt_Handler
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
        /// <summary>
        /// This field starts false, so the rising-edge interrupt is off until it is set.
        /// </summary>
        private Boolean _Rising_Edge_Interrupt_Enable;
        /// <summary>
        /// These strings match the rising-edge second-level handler's name and the first-level
        /// handler's Name "CMP0".
        /// </summary>
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.Category("Interrupts|Rising Edge Interrupt")]
        [AppBuilderInterruptHandlerEnableAttribute("CMP0", "Rising Edge Interrupt")]
        [DisplayName("Enable")]
        public virtual Boolean Rising_Edge_Interrupt_Enable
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
        /// <summary>
        /// This field starts null, the same as the falling-edge handler field.
        /// </summary>
        private String _Rising_Edge_Interrupt_Handler;
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.Category("Interrupts|Rising Edge Interrupt")]
        [AppBuilderInterruptHandlerFunctionAttribute("CMP0", "Rising Edge Interrupt")]
        [DisplayName("Handler")]
        public virtual String Rising_Edge_Interrupt_Handler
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

        #endregion

        #region Saving and Loading State

        /// <summary>
        /// The base state is saved first, and then this class's fields are read directly. Because
        /// the properties are virtual, a derived class that overrides a getter is not consulted
        /// here, while LoadState does go through the overridable setters.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            
            SIM3C136_B_GQ_CMP_A_0_v1_1_2_Base_SerializableObjectV1 stateObject = new SIM3C136_B_GQ_CMP_A_0_v1_1_2_Base_SerializableObjectV1();
            
            stateObject.Inputs_Positive_Input = _Inputs_Positive_Input;
            stateObject.Inputs_Negative_Input = _Inputs_Negative_Input;
            stateObject.Falling_Edge_Interrupt_Enable = _Falling_Edge_Interrupt_Enable;
            stateObject.Falling_Edge_Interrupt_Handler = _Falling_Edge_Interrupt_Handler;
            stateObject.Rising_Edge_Interrupt_Enable = _Rising_Edge_Interrupt_Enable;
            stateObject.Rising_Edge_Interrupt_Handler = _Rising_Edge_Interrupt_Handler;
            // The key is typeof(...Base).FullName rather than GetType(), so every derived class
            // stores its state under the same key that LoadState looks up.
            AddStateObject(typeof(SIM3C136_B_GQ_CMP_A_0_v1_1_2_Base).FullName, stateObject);
        }

        /// <summary>
        /// The base state is restored before this class's settings, which mirrors the order used in
        /// SaveState.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            
            // The `as` cast gives null both when nothing was stored under the key and when the
            // stored object is of another type.
            SIM3C136_B_GQ_CMP_A_0_v1_1_2_Base_SerializableObjectV1 stateObject = GetStateObject(typeof(SIM3C136_B_GQ_CMP_A_0_v1_1_2_Base).FullName) as SIM3C136_B_GQ_CMP_A_0_v1_1_2_Base_SerializableObjectV1;
            if (stateObject == null)
            {
                // When no state is found, the method returns early and every setting keeps its
                // current value, for example the constructor defaults.
                return;
            }
            
            // Values are assigned through the properties so that each changed value raises its
            // notification and any setter override runs. Notifications fire in this assignment
            // order.
            this.Inputs_Positive_Input = stateObject.Inputs_Positive_Input;
            this.Inputs_Negative_Input = stateObject.Inputs_Negative_Input;
            this.Falling_Edge_Interrupt_Enable = stateObject.Falling_Edge_Interrupt_Enable;
            this.Falling_Edge_Interrupt_Handler = stateObject.Falling_Edge_Interrupt_Handler;
            this.Rising_Edge_Interrupt_Enable = stateObject.Rising_Edge_Interrupt_Enable;
            this.Rising_Edge_Interrupt_Handler = stateObject.Rising_Edge_Interrupt_Handler;
        }
        #endregion

        public SIM3C136_B_GQ_CMP_A_0_v1_1_2_Base()
        {
            this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_CMP_0";
            
            // Both comparator signals require push-pull output mode on whatever pin they are routed
            // to.
            this.AddSignal(new Signal(this, "CMP0_A") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
            this.AddSignal(new Signal(this, "CMP0_S") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });

            // This handler is registered only at the end of the constructor, after both
            // second-level handlers have been attached. Its Name "CMP0" is the string used in the
            // interrupt property attributes.
            FirstLevelInterruptHandler firstLevelHandler = new FirstLevelInterruptHandler(this);
            firstLevelHandler.Name = "CMP0";
            firstLevelHandler.Function = "CMP0_IRQHandler";

            // Each second-level handler names the functions that test whether its interrupt is
            // pending and enabled, and the functions that enable and disable it.
            InterruptHandler secondLevelHandler = new InterruptHandler("Falling Edge Interrupt", "CMP0_falling_edge_handler", false);
            secondLevelHandler.AddPendingCheckFunction("SI32_CMP_A_is_falling_edge_interrupt_pending", "", -1);
            secondLevelHandler.AddEnabledCheckFunction("SI32_CMP_A_is_falling_edge_interrupt_enabled", "", -1);
            secondLevelHandler.DisabledFunctionName = "SI32_CMP_A_disable_falling_edge_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_CMP_A_enable_falling_edge_interrupt";
            firstLevelHandler.AddSecondLevelHandlers(new InterruptHandler[] { secondLevelHandler });

            // Reusing the local variable only rebinds it. The falling-edge handler object was
            // already passed in its own array and is not affected.
            secondLevelHandler = new InterruptHandler("Rising Edge Interrupt", "CMP0_rising_edge_handler", false);
            secondLevelHandler.AddPendingCheckFunction("SI32_CMP_A_is_rising_edge_interrupt_pending", "", -1);
            secondLevelHandler.AddEnabledCheckFunction("SI32_CMP_A_is_rising_edge_interrupt_enabled", "", -1);
            secondLevelHandler.DisabledFunctionName = "SI32_CMP_A_disable_rising_edge_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_CMP_A_enable_rising_edge_interrupt";
            firstLevelHandler.AddSecondLevelHandlers(new InterruptHandler[] { secondLevelHandler });

            // The first-level handler is added to the peripheral only once it holds both the
            // falling-edge and rising-edge handlers.
            this.AddFirstLevelInterruptHandler(firstLevelHandler);
        }
    }
}
