/*
 * Holds the user-chosen options for peripheral CMP0: which pin or internal source feeds each
 * input, whether each edge interrupt is enabled, and the name of its handler. Each option is a
 * backing field paired with a virtual property. The property's setter calls RaisePropertyChanged
 * with the matching *_Name constant, but only when the value actually changes. SaveState copies
 * the fields into a SerializableObjectV1 stored under this base type's full name, and LoadState
 * reads that object back through the properties. The constructor registers two signals and one
 * first-level interrupt handler that groups two second-level edge handlers.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.ComponentModel;
using DeviceModels.v1_0.Common.Peripherals;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U154_B_GM_v1_0
{
    /// <summary>
    /// Abstract, so it is created through a subclass such as SIM3U154_B_GM_CMP_A_0_v1_0.
    /// </summary>
    public abstract class SIM3U154_B_GM_CMP_A_0_v1_0_Base : CMP_A_v1_0
    {
        #region Enums

        /// <summary>
        /// Enum values run from 0 to 4 in list order and are not the register choice numbers: VDD
        /// is 3 here, but its AppBuilderPin names the CMPNN8 constant. Port-pin members pass their
        /// pin name, while internal sources pass an empty string.
        /// </summary>
        [PinEnum(ValidateIsSkipped = true, IsSkipped = true, ValidateIOMode = true, IOMode = PinIOMode.AnalogIO)]
        public enum Inputs_Negative_Input_Enum
        {
            /// <summary>
            /// Only this first member passes a fifth argument, true, to AppBuilderPin; it is also
            /// value 0, which is the value of an unset field.
            /// </summary>
            [Description("PB1.3")]
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN0_VALUE", 1, "PB1.3", true)]
            PB1_3 = 0,
            [Description("PB3.1")]
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN1_VALUE", 1, "PB3.1")]
            PB3_1 = 1,
            [Description("PB3.3")]
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN2_VALUE", 1, "PB3.3")]
            PB3_3 = 2,
            [Description("VDD")]
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN8_VALUE", 1, "")]
            VDD = 3,
            [Description("VREF")]
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN9_VALUE", 1, "")]
            VREF = 4,
        }
        /// <summary>
        /// The layout matches the negative enum but has ten choices, numbered 0 to 9; for example,
        /// VIO is 8 but maps to the CMPNP13 constant.
        /// </summary>
        [PinEnum(ValidateIsSkipped = true, IsSkipped = true, ValidateIOMode = true, IOMode = PinIOMode.AnalogIO)]
        public enum Inputs_Positive_Input_Enum
        {
            /// <summary>
            /// As with PB1_3, only this first member passes the trailing true argument, and as
            /// value 0 it is the default choice.
            /// </summary>
            [Description("PB1.2")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP0_VALUE", 1, "PB1.2", true)]
            PB1_2 = 0,
            [Description("PB3.0")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP1_VALUE", 1, "PB3.0")]
            PB3_0 = 1,
            [Description("PB3.2")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP2_VALUE", 1, "PB3.2")]
            PB3_2 = 2,
            [Description("Voltage at VREGIN / 4")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP8_VALUE", 1, "")]
            Voltage_at_VREGIN_4 = 3,
            [Description("EXTVREG0 Current Sense")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP9_VALUE", 1, "")]
            EXTVREG0_Current_Sense = 4,
            [Description("1.8V Output of LDO")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP10_VALUE", 1, "")]
            _1_8V_Output_of_LDO = 5,
            [Description("VDDOSC Supply")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP11_VALUE", 1, "")]
            VDDOSC_Supply = 6,
            [Description("VREF")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP12_VALUE", 1, "")]
            VREF = 7,
            [Description("VIO")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP13_VALUE", 1, "")]
            VIO = 8,
            [Description("Voltage at VIOHD / 4")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP14_VALUE", 1, "")]
            Voltage_at_VIOHD_4 = 9,
        }
        #endregion




        /// <summary>
        /// Starts at 0, which is PB1_2, until it is set or loaded.
        /// </summary>
        private Inputs_Positive_Input_Enum _Inputs_Positive_Input;
        public const string Inputs_Positive_Input_Name = "Inputs_Positive_Input";
        [DisplayName("Positive Input")]
        [Category("Properties|Inputs")]
        [SortOrder(100)]
        public virtual Inputs_Positive_Input_Enum Inputs_Positive_Input
        {
            get { return _Inputs_Positive_Input; }
            set
            {
                // An equal value returns without notifying: going from PB1_2 (0) to VREF (7)
                // stores 7 and raises "Inputs_Positive_Input", but assigning PB1_2 again does
                // nothing.
                if (_Inputs_Positive_Input != value)
                {
                    _Inputs_Positive_Input = value;
                    RaisePropertyChanged(Inputs_Positive_Input_Name);
                }
            }
        }



        /// <summary>
        /// Starts at 0, which is PB1_3, until it is set or loaded.
        /// </summary>
        private Inputs_Negative_Input_Enum _Inputs_Negative_Input;
        public const string Inputs_Negative_Input_Name = "Inputs_Negative_Input";
        [DisplayName("Negative Input")]
        [Category("Properties|Inputs")]
        [SortOrder(100)]
        public virtual Inputs_Negative_Input_Enum Inputs_Negative_Input
        {
            get { return _Inputs_Negative_Input; }
            set
            {
                // This setter uses the same change check as the positive input; the name constant
                // it passes must be this property's own.
                if (_Inputs_Negative_Input != value)
                {
                    _Inputs_Negative_Input = value;
                    RaisePropertyChanged(Inputs_Negative_Input_Name);
                }
            }
        }



        /// <summary>
        /// Defaults to false. The attribute's two strings match the first-level handler name CMP0
        /// and the second-level name "Falling Edge Interrupt" set up in the constructor, so change
        /// them together.
        /// </summary>
        private bool _Falling_Edge_Interrupt_Enable;
        public const string Falling_Edge_Interrupt_Enable_Name = "Falling_Edge_Interrupt_Enable";
        /// <summary>
        /// If selected, the comparator will generate an interrupt when the output is falling edge.
        /// </summary>
        [Category("Interrupts|Falling Edge Interrupt")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("CMP0", "Falling Edge Interrupt")]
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



        /// <summary>
        /// Null until it is set or loaded. String inequality compares text, so an equal string
        /// raises no event, while going from null to an empty string does raise one.
        /// </summary>
        private string _Falling_Edge_Interrupt_Handler;
        public const string Falling_Edge_Interrupt_Handler_Name = "Falling_Edge_Interrupt_Handler";
        [Category("Interrupts|Falling Edge Interrupt")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("CMP0", "Falling Edge Interrupt")]
        public virtual string Falling_Edge_Interrupt_Handler
        {
            get { return _Falling_Edge_Interrupt_Handler; }
            set
            {
                if (_Falling_Edge_Interrupt_Handler != value)
                {
                    _Falling_Edge_Interrupt_Handler = value;
                    RaisePropertyChanged(Falling_Edge_Interrupt_Handler_Name);
                }
            }
        }



        /// <summary>
        /// Defaults to false; its attribute pairs CMP0 with "Rising Edge Interrupt", the name of
        /// the second handler built in the constructor.
        /// </summary>
        private bool _Rising_Edge_Interrupt_Enable;
        public const string Rising_Edge_Interrupt_Enable_Name = "Rising_Edge_Interrupt_Enable";
        /// <summary>
        /// If selected, the comparator will generate an interrupt when the output is rising edge.
        /// </summary>
        [DisplayName("Enable")]
        [Category("Interrupts|Rising Edge Interrupt")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("CMP0", "Rising Edge Interrupt")]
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



        /// <summary>
        /// This property uses the same null default and text comparison as the falling-edge handler
        /// name.
        /// </summary>
        private string _Rising_Edge_Interrupt_Handler;
        public const string Rising_Edge_Interrupt_Handler_Name = "Rising_Edge_Interrupt_Handler";
        [DisplayName("Handler")]
        [Category("Interrupts|Rising Edge Interrupt")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("CMP0", "Rising Edge Interrupt")]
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

        /// <summary>
        /// Base state is saved first. This layer then copies the backing fields rather than the
        /// virtual properties, so a getter override does not change what is stored.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            SIM3U154_B_GM_CMP_A_0_v1_0_Base_SerializableObjectV1 serializableObject = new SIM3U154_B_GM_CMP_A_0_v1_0_Base_SerializableObjectV1();

            serializableObject.Inputs_Positive_Input = _Inputs_Positive_Input;
            serializableObject.Inputs_Negative_Input = _Inputs_Negative_Input;
            serializableObject.Falling_Edge_Interrupt_Enable = _Falling_Edge_Interrupt_Enable;
            serializableObject.Falling_Edge_Interrupt_Handler = _Falling_Edge_Interrupt_Handler;
            serializableObject.Rising_Edge_Interrupt_Enable = _Rising_Edge_Interrupt_Enable;
            serializableObject.Rising_Edge_Interrupt_Handler = _Rising_Edge_Interrupt_Handler;

            // The key is the full name of this base type, not of the runtime type, so every
            // subclass saves under the same key that LoadState reads.
            AddStateObject(typeof(SIM3U154_B_GM_CMP_A_0_v1_0_Base).FullName, serializableObject);
        }

        protected override void LoadState()
        {
            // Base state is restored before this layer, in the same order SaveState used.
            base.LoadState();

            // The as cast yields null when nothing is stored under the key or the stored object is
            // of another type; the method then returns and every property keeps its current value.
            SIM3U154_B_GM_CMP_A_0_v1_0_Base_SerializableObjectV1 serializableObject = GetStateObject(typeof(SIM3U154_B_GM_CMP_A_0_v1_0_Base).FullName) as SIM3U154_B_GM_CMP_A_0_v1_0_Base_SerializableObjectV1;
            if (serializableObject == null)
                return;

            // Assigning through the properties runs their setters, so overrides apply and each
            // value that differs from the current one raises its change notification; on a fresh
            // instance, loading all defaults raises none.
            Inputs_Positive_Input = serializableObject.Inputs_Positive_Input;
            Inputs_Negative_Input = serializableObject.Inputs_Negative_Input;
            Falling_Edge_Interrupt_Enable = serializableObject.Falling_Edge_Interrupt_Enable;
            Falling_Edge_Interrupt_Handler = serializableObject.Falling_Edge_Interrupt_Handler;
            Rising_Edge_Interrupt_Enable = serializableObject.Rising_Edge_Interrupt_Enable;
            Rising_Edge_Interrupt_Handler = serializableObject.Rising_Edge_Interrupt_Handler;
        }

        #region Constructor

        public SIM3U154_B_GM_CMP_A_0_v1_0_Base()
        {
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_CMP_0";
            // The same local is reused for both signals. Each one is owned by this peripheral and
            // requires digital open-drain IO, unlike the input choices, whose PinEnum asks for
            // analog IO.
            Signal firstSignal;
            firstSignal = new Signal(this, "CMP0_A");
            firstSignal.RequiredIOMode = ApplicationBuilder.Model.PinIOMode.DigitalOpenDrainIO;
            base.AddSignal(firstSignal);
            firstSignal = new Signal(this, "CMP0_S");
            firstSignal.RequiredIOMode = ApplicationBuilder.Model.PinIOMode.DigitalOpenDrainIO;
            base.AddSignal(firstSignal);
            // One first-level handler named CMP0, with function CMP0_IRQHandler, groups both edge
            // handlers. Each second-level handler names its pending-check, enable and disable
            // functions, and both are attached before the first-level handler is passed to
            // AddFirstLevelInterruptHandler.
            FirstLevelInterruptHandler firstLevelInterruptHandler;
            InterruptHandler interruptHandler;
            firstLevelInterruptHandler = new FirstLevelInterruptHandler(this);
            firstLevelInterruptHandler.Name = "CMP0";
            firstLevelInterruptHandler.Function = "CMP0_IRQHandler";
            interruptHandler = new InterruptHandler("Falling Edge Interrupt", "CMP0_falling_edge_handler", false);
            interruptHandler.AddPendingCheckFunction("SI32_CMP_A_is_falling_edge_interrupt_pending");
            interruptHandler.DisabledFunctionName = "SI32_CMP_A_disable_falling_edge_interrupt";
            interruptHandler.EnabledFunctionName = "SI32_CMP_A_enable_falling_edge_interrupt";
            firstLevelInterruptHandler.AddSecondLevelHandlers(interruptHandler);
            // The variable now holds a new object; the rising-edge handler mirrors the falling
            // one, using the rising-edge function names.
            interruptHandler = new InterruptHandler("Rising Edge Interrupt", "CMP0_rising_edge_handler", false);
            interruptHandler.AddPendingCheckFunction("SI32_CMP_A_is_rising_edge_interrupt_pending");
            interruptHandler.DisabledFunctionName = "SI32_CMP_A_disable_rising_edge_interrupt";
            interruptHandler.EnabledFunctionName = "SI32_CMP_A_enable_rising_edge_interrupt";
            firstLevelInterruptHandler.AddSecondLevelHandlers(interruptHandler);
            base.AddFirstLevelInterruptHandler(firstLevelInterruptHandler);
        }
        #endregion
    }
}
