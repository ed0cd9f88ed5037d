/*
 * Models the CMP1 comparator of this device for the configuration tool. Two nested enums list the
 * positive and negative input choices, and their attributes tie each choice to a pin label and a
 * generated select call. Six properties hold the user's settings and raise change notifications.
 * SaveState copies the backing fields into a
 * SIM3C166_B_GQ_CMP_A_1_v1_1_1_Base_SerializableObjectV1 stored under this class's full name, and
 * LoadState copies them back through the properties. The constructor fixes the base pointer, adds
 * the two output signals and builds the interrupt handler tree that the enable and handler
 * properties refer to by name.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.ComponentModel.Design;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C166_B_GQ_v1_1_1
{
    /// <summary>
    /// Base class that implements a comparator module.
    /// </summary>
    public abstract class SIM3C166_B_GQ_CMP_A_1_v1_1_1_Base : DeviceModels.v1_1_1.Common.Peripherals.CMP_A_v1_1_1
    {
        /// <summary>
        /// These strings are the names passed to RaisePropertyChanged and match the property names.
        /// Changing one changes the name that listeners receive.
        /// </summary>
        public const string Inputs_Positive_Input_Name = "Inputs_Positive_Input";
        public const string Inputs_Negative_Input_Name = "Inputs_Negative_Input";
        public const string Falling_Edge_Interrupt_Enable_Name = "Falling_Edge_Interrupt_Enable";
        public const string Falling_Edge_Interrupt_Handler_Name = "Falling_Edge_Interrupt_Handler";
        public const string Rising_Edge_Interrupt_Enable_Name = "Rising_Edge_Interrupt_Enable";
        public const string Rising_Edge_Interrupt_Handler_Name = "Rising_Edge_Interrupt_Handler";

        /// <summary>
        /// Both input enums carry the same PinEnum settings, asking for AnalogIO mode with
        /// IsSkipped validation. In each enum only the first member has true as the last
        /// AppBuilderPin argument.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Inputs_Negative_Input_Enum
        {
            /// <summary>
            /// Each member gives the select call, the mux constant to pass it, the number 1 and a
            /// pin label. The enum's implicit values run from 0 to 7 in declaration order, so
            /// reordering members changes which input a stored value maps to.
            /// </summary>
            [Description("PB2.2"), AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN0_VALUE", 1, "PB2.2", true)]
            PB2_2,
            [Description("PB3.1"), AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN1_VALUE", 1, "PB3.1", false)]
            PB3_1,
            [Description("PB3.3"), AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN2_VALUE", 1, "PB3.3", false)]
            PB3_3,
            [Description("PB3.5"), AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN3_VALUE", 1, "PB3.5", false)]
            PB3_5,
            [Description("PB3.7"), AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN4_VALUE", 1, "PB3.7", false)]
            PB3_7,
            [Description("PB3.9"), AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN5_VALUE", 1, "PB3.9", false)]
            PB3_9,
            /// <summary>
            /// VDD and VREF give an empty pin label, unlike the port-pin members. Their enum values
            /// are 6 and 7, not the numbers in their constant names; VDD, for example, names
            /// CMPNN8.
            /// </summary>
            [Description("VDD"), AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN8_VALUE", 1, "", false)]
            VDD,
            [Description("VREF"), AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN9_VALUE", 1, "", false)]
            VREF
        }

        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Inputs_Positive_Input_Enum
        {
            /// <summary>
            /// The positive input has 13 members with implicit values 0 to 12. The values are not
            /// the mux numbers either: Voltage_at_VREGIN_4 is 6 but names CMPNP8, and
            /// Voltage_at_VIOHD_4 is 12 but names CMPNP14.
            /// </summary>
            [Description("PB2.3"), AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP0_VALUE", 1, "PB2.3", true)]
            PB2_3,
            [Description("PB3.0"), AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP1_VALUE", 1, "PB3.0", false)]
            PB3_0,
            [Description("PB3.2"), AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP2_VALUE", 1, "PB3.2", false)]
            PB3_2,
            [Description("PB3.4"), AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP3_VALUE", 1, "PB3.4", false)]
            PB3_4,
            [Description("PB3.6"), AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP4_VALUE", 1, "PB3.6", false)]
            PB3_6,
            [Description("PB3.8"), AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP5_VALUE", 1, "PB3.8", false)]
            PB3_8,
            [Description("Voltage at VREGIN / 4"), AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP8_VALUE", 1, "", false)]
            Voltage_at_VREGIN_4,
            [Description("EXTVREG0 Current Sense"), AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP9_VALUE", 1, "", false)]
            EXTVREG0_Current_Sense,
            [Description("1.8 V Output of LDO"), AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP10_VALUE", 1, "", false)]
            _1_8_V_Output_of_LDO,
            [Description("VDDOSC Supply"), AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP11_VALUE", 1, "", false)]
            VDDOSC_Supply,
            [Description("VREF"), AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP12_VALUE", 1, "", false)]
            VREF,
            [Description("VIO"), AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP13_VALUE", 1, "", false)]
            VIO,
            [Description("Voltage at VIOHD / 4"), AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP14_VALUE", 1, "", false)]
            Voltage_at_VIOHD_4
        }

        /// <summary>
        /// A new object starts at the first member, PB2_3, until a setter or LoadState changes it.
        /// The negative input likewise starts at PB2_2.
        /// </summary>
        private Inputs_Positive_Input_Enum _Inputs_Positive_Input;
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.Category("Properties|Inputs"), System.ComponentModel.DisplayName("Positive Input")]
        public virtual Inputs_Positive_Input_Enum Inputs_Positive_Input
        {
            get { return _Inputs_Positive_Input; }
            // The setter notifies only on a real change, so assigning the current value, as
            // LoadState may do, raises nothing.
            set { if (_Inputs_Positive_Input != value) { _Inputs_Positive_Input = value; RaisePropertyChanged(Inputs_Positive_Input_Name); } }
        }

        private Inputs_Negative_Input_Enum _Inputs_Negative_Input;
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.Category("Properties|Inputs"), System.ComponentModel.DisplayName("Negative Input")]
        public virtual Inputs_Negative_Input_Enum Inputs_Negative_Input
        {
            get { return _Inputs_Negative_Input; }
            set { if (_Inputs_Negative_Input != value) { _Inputs_Negative_Input = value; RaisePropertyChanged(Inputs_Negative_Input_Name); } }
        }

        /// <summary>
        /// The "CMP1" and "Falling Edge Interrupt" attribute arguments match the first-level
        /// handler name and the second-level handler name built in the constructor. Keep these
        /// strings in step.
        /// </summary>
        private bool _Falling_Edge_Interrupt_Enable;
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.Category("Interrupts|Falling Edge Interrupt"), AppBuilderInterruptHandlerEnable("CMP1", "Falling Edge Interrupt"), System.ComponentModel.DisplayName("Enable")]
        public virtual bool Falling_Edge_Interrupt_Enable
        {
            get { return _Falling_Edge_Interrupt_Enable; }
            set { if (_Falling_Edge_Interrupt_Enable != value) { _Falling_Edge_Interrupt_Enable = value; RaisePropertyChanged(Falling_Edge_Interrupt_Enable_Name); } }
        }

        /// <summary>
        /// The handler name starts as null. The string != test compares contents, so setting an
        /// equal string raises no notification.
        /// </summary>
        private string _Falling_Edge_Interrupt_Handler;
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.Category("Interrupts|Falling Edge Interrupt"), AppBuilderInterruptHandlerFunction("CMP1", "Falling Edge Interrupt"), System.ComponentModel.DisplayName("Handler")]
        public virtual string Falling_Edge_Interrupt_Handler
        {
            get { return _Falling_Edge_Interrupt_Handler; }
            set { if (_Falling_Edge_Interrupt_Handler != value) { _Falling_Edge_Interrupt_Handler = value; RaisePropertyChanged(Falling_Edge_Interrupt_Handler_Name); } }
        }

        private bool _Rising_Edge_Interrupt_Enable;
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.Category("Interrupts|Rising Edge Interrupt"), AppBuilderInterruptHandlerEnable("CMP1", "Rising Edge Interrupt"), System.ComponentModel.DisplayName("Enable")]
        public virtual bool Rising_Edge_Interrupt_Enable
        {
            get { return _Rising_Edge_Interrupt_Enable; }
            set { if (_Rising_Edge_Interrupt_Enable != value) { _Rising_Edge_Interrupt_Enable = value; RaisePropertyChanged(Rising_Edge_Interrupt_Enable_Name); } }
        }

        private string _Rising_Edge_Interrupt_Handler;
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.Category("Interrupts|Rising Edge Interrupt"), AppBuilderInterruptHandlerFunction("CMP1", "Rising Edge Interrupt"), System.ComponentModel.DisplayName("Handler")]
        public virtual string Rising_Edge_Interrupt_Handler
        {
            get { return _Rising_Edge_Interrupt_Handler; }
            set { if (_Rising_Edge_Interrupt_Handler != value) { _Rising_Edge_Interrupt_Handler = value; RaisePropertyChanged(Rising_Edge_Interrupt_Handler_Name); } }
        }

        /// <summary>
        /// Base state is saved first. The snapshot is filled from the backing fields rather than
        /// the virtual properties, so an override of a getter does not change what is saved.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            var o = new SIM3C166_B_GQ_CMP_A_1_v1_1_1_Base_SerializableObjectV1();
            o.Inputs_Positive_Input = this._Inputs_Positive_Input;
            o.Inputs_Negative_Input = this._Inputs_Negative_Input;
            o.Falling_Edge_Interrupt_Enable = this._Falling_Edge_Interrupt_Enable;
            o.Falling_Edge_Interrupt_Handler = this._Falling_Edge_Interrupt_Handler;
            o.Rising_Edge_Interrupt_Enable = this._Rising_Edge_Interrupt_Enable;
            o.Rising_Edge_Interrupt_Handler = this._Rising_Edge_Interrupt_Handler;
            // The key is the full name of this base class, not of the runtime type. LoadState must
            // use the same key to find the object.
            AddStateObject(typeof(SIM3C166_B_GQ_CMP_A_1_v1_1_1_Base).FullName, o);
        }

        /// <summary>
        /// Base state is restored first, then this class's values.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            var o = GetStateObject(typeof(SIM3C166_B_GQ_CMP_A_1_v1_1_1_Base).FullName) as SIM3C166_B_GQ_CMP_A_1_v1_1_1_Base_SerializableObjectV1;
            // This returns early when nothing was stored under the key, or when the stored object
            // is of another type, because the as cast then yields null. The current values stay
            // unchanged in that case.
            if (o == null)
                return;
            // Values go through the properties, in this order, so each one that differs raises its
            // own change notification.
            Inputs_Positive_Input = o.Inputs_Positive_Input;
            Inputs_Negative_Input = o.Inputs_Negative_Input;
            Falling_Edge_Interrupt_Enable = o.Falling_Edge_Interrupt_Enable;
            Falling_Edge_Interrupt_Handler = o.Falling_Edge_Interrupt_Handler;
            Rising_Edge_Interrupt_Enable = o.Rising_Edge_Interrupt_Enable;
            Rising_Edge_Interrupt_Handler = o.Rising_Edge_Interrupt_Handler;
        }

        /// <summary>
        /// The instance gets initialization priority 0, revision "A" and the SI32_CMP_1 base
        /// pointer. A derived constructor runs after this one and can expand these signals.
        /// </summary>
        public SIM3C166_B_GQ_CMP_A_1_v1_1_1_Base()
        {
            this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_CMP_1";
            // Both CMP1_A and CMP1_S require digital push-pull output mode, although the input
            // enums ask for analog IO.
            AddSignal(new Signal(this, "CMP1_A") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
            AddSignal(new Signal(this, "CMP1_S") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
            // One first-level handler named CMP1, with function CMP1_IRQHandler, holds two
            // second-level handlers. Each second-level handler has a pending check, an enabled
            // check and enable and disable function names.
            var firstLevelHandler = new FirstLevelInterruptHandler(this);
            ((AppBuilderObject)firstLevelHandler).Name = "CMP1";
            firstLevelHandler.Function = "CMP1_IRQHandler";
            var handler = new InterruptHandler("Falling Edge Interrupt", "CMP1_falling_edge_handler", false);
            handler.AddPendingCheckFunction("SI32_CMP_A_is_falling_edge_interrupt_pending", "", -1);
            handler.AddEnabledCheckFunction("SI32_CMP_A_is_falling_edge_interrupt_enabled", "", -1);
            handler.DisabledFunctionName = "SI32_CMP_A_disable_falling_edge_interrupt";
            handler.EnabledFunctionName = "SI32_CMP_A_enable_falling_edge_interrupt";
            // The falling-edge handler is attached here, before the same variable is reassigned to
            // the rising-edge handler, which is built the same way.
            firstLevelHandler.AddSecondLevelHandlers(handler);
            handler = new InterruptHandler("Rising Edge Interrupt", "CMP1_rising_edge_handler", false);
            handler.AddPendingCheckFunction("SI32_CMP_A_is_rising_edge_interrupt_pending", "", -1);
            handler.AddEnabledCheckFunction("SI32_CMP_A_is_rising_edge_interrupt_enabled", "", -1);
            handler.DisabledFunctionName = "SI32_CMP_A_disable_rising_edge_interrupt";
            handler.EnabledFunctionName = "SI32_CMP_A_enable_rising_edge_interrupt";
            firstLevelHandler.AddSecondLevelHandlers(handler);
            // The first-level handler is registered last, once both second-level handlers are
            // attached to it.
            AddFirstLevelInterruptHandler(firstLevelHandler);
        }
    }
}
