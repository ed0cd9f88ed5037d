/*
 * Configuration model for comparator 0 of one device. The constructor registers two digital
 * open-drain signals and a two-level interrupt tree: one top-level CMP0 handler with falling-edge
 * and rising-edge sub-handlers. Two enums list the choices for the positive and negative input
 * mux, and each member ties a register value constant to a port pin or an internal source. Six
 * properties hold the user's choices and raise change notifications only when a value actually
 * changes. SaveState copies the six backing fields into a state object stored under this base
 * type's full name, LoadState reads it back through the setters, and both let the base class run
 * first.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0_1.Common.Clocks;
using System;
using System.ComponentModel;
using ApplicationBuilder.Model;
using ApplicationBuilder;
using PropertyTools.Wpf;
using DeviceModels.v1_0_1.Common.Peripherals;

namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U166_B_GM_v1_0_1
{
    /// <summary>
    /// Abstract, so it is used only through a subclass; everything it registers is set up in this
    /// constructor, which runs before the subclass constructor body assigns PeripheralTypeInfo.
    /// </summary>
    public abstract class SIM3U166_B_GM_CMP_A_0_v1_0_1_Base : CMP_A_v1_0_1
    {
        /// <summary>
        /// When this object is created it will be given a PeripheralTypeInformation. Here we would
        /// perform any changes to the Base Signals before they are expanded (if needed).
        /// </summary>
        public SIM3U166_B_GM_CMP_A_0_v1_0_1_Base()
        {
            // Priority 0 and revision "A" are fixed for every instance, and nothing in this class
            // changes them afterwards.
            this.InitializationPriority = 0;
            this.Revision = "A";

            // Peripheral registers belong to a base pointer
            this.BasePtrAddress = "SI32_CMP_0";

            // Both comparator signals are added here, before the subclass calls ExpandBaseSignals,
            // and they require a digital open-drain pin mode, unlike the analog mode required by
            // the input choices below.
            AddSignal(new Signal(this,"CMP0_A"){RequiredIOMode = PinIOMode.DigitalOpenDrainIO});
            AddSignal(new Signal(this,"CMP0_S"){RequiredIOMode = PinIOMode.DigitalOpenDrainIO});

            // A single first-level handler stands for the CMP0_IRQHandler entry; the edge handlers
            // below are attached to it as second-level handlers before it is registered.
            FirstLevelInterruptHandler h1 = new FirstLevelInterruptHandler(this){Name = "CMP0", Function = "CMP0_IRQHandler"};

            // Each second-level handler names the functions that test whether its interrupt is
            // pending and enabled and that turn it on or off; its name "Falling Edge Interrupt" is
            // the same string the falling-edge attributes further down use.
            InterruptHandler h2 = new InterruptHandler("Falling Edge Interrupt", "CMP0_falling_edge_handler");
            h2.AddPendingCheckFunction("SI32_CMP_A_is_falling_edge_interrupt_pending");
            h2.AddEnabledCheckFunction("SI32_CMP_A_is_falling_edge_interrupt_enabled");
            h2.DisabledFunctionName = "SI32_CMP_A_disable_falling_edge_interrupt";
            h2.EnabledFunctionName = "SI32_CMP_A_enable_falling_edge_interrupt";
            h1.AddSecondLevelHandlers(h2);

            // Reassigning h2 only rebinds the local variable, so the falling-edge handler already
            // passed to h1 is unaffected.
            h2 = new InterruptHandler("Rising Edge Interrupt", "CMP0_rising_edge_handler");
            h2.AddPendingCheckFunction("SI32_CMP_A_is_rising_edge_interrupt_pending");
            h2.AddEnabledCheckFunction("SI32_CMP_A_is_rising_edge_interrupt_enabled");
            h2.DisabledFunctionName = "SI32_CMP_A_disable_rising_edge_interrupt";
            h2.EnabledFunctionName = "SI32_CMP_A_enable_rising_edge_interrupt";
            h1.AddSecondLevelHandlers(h2);

            // Registered only after both second-level handlers are attached to it.
            this.AddFirstLevelInterruptHandler(h1);
        }

        /// <summary>
        /// Equal to the property name and passed to RaisePropertyChanged by the setter; renaming
        /// the property without changing this string would report a name that no longer matches.
        /// </summary>
        public const String Inputs_Positive_Input_Name = "Inputs_Positive_Input";

        /// <summary>
        /// Every choice must be usable as an analog input pin. The IsSkipped validation flags are
        /// applied to the chosen pin as well.
        /// </summary>
        [PinEnum(
            ValidateIOMode= true,
            IOMode= PinIOMode.AnalogIO,
            ValidateIsSkipped = true,
            IsSkipped = true)]
        public enum Inputs_Positive_Input_Enum
        {
            /// <summary>
            /// Enum values run 0 to 12 in order, but the register constants skip from CMPNP5 to
            /// CMPNP8, so from entry 6 on the enum number differs from the constant's index:
            /// Voltage_at_VREGIN_4 = 6 selects CMPNP8_VALUE and Voltage_at_VIOHD_4 = 12 selects
            /// CMPNP14_VALUE. Only this first entry passes true as the last argument, and it is
            /// also value 0, the default of the backing field.
            /// </summary>
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP0_VALUE", 1, "PB2.3", true)]
            [Description("PB2.3")]
            PB2_3 = 0,
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP1_VALUE", 1, "PB3.0", false)]
            [Description("PB3.0")]
            PB3_0 = 1,
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP2_VALUE", 1, "PB3.2", false)]
            [Description("PB3.2")]
            PB3_2 = 2,
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP3_VALUE", 1, "PB3.4", false)]
            [Description("PB3.4")]
            PB3_4 = 3,
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP4_VALUE", 1, "PB3.6", false)]
            [Description("PB3.6")]
            PB3_6 = 4,
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP5_VALUE", 1, "PB3.8", false)]
            [Description("PB3.8")]
            PB_3_8 = 5,
            /// <summary>
            /// Entries from here on are internal sources, so they pass an empty pin name instead of
            /// a port pin.
            /// </summary>
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP8_VALUE", 1, "", false)]
            [Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4 = 6,
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP9_VALUE", 1, "", false)]
            [Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense = 7,
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP10_VALUE", 1, "", false)]
            [Description("1.8 V Output of LDO")]
            _1_8_V_Output_of_LDO = 8,
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP11_VALUE", 1, "", false)]
            [Description("VDDOSC Supply")]
            VDDOSC_Supply = 9,
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP12_VALUE", 1, "", false)]
            [Description("VREF")]
            VREF = 10,
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP13_VALUE", 1, "", false)]
            [Description("VIO")]
            VIO = 11,
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP14_VALUE", 1, "", false)]
            [Description("Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4 = 12,
        }

        public const String Inputs_Negative_Input_Name = "Inputs_Negative_Input";

        [PinEnum(
            ValidateIOMode = true,
            IOMode = PinIOMode.AnalogIO,
            ValidateIsSkipped = true,
            IsSkipped = true)]
        public enum Inputs_Negative_Input_Enum
        {
            /// <summary>
            /// Same layout as the positive list: CMPNN5 is followed by CMPNN8, so VDD = 6 maps to
            /// CMPNN8_VALUE and VREF = 7 to CMPNN9_VALUE; only PB2_2, value 0, passes true.
            /// </summary>
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN0_VALUE", 1, "PB2.2", true)]
            [Description("PB2.2")]
            PB2_2 = 0,
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN1_VALUE", 1, "PB3.1", false)]
            [Description("PB3.1")]
            PB3_1 = 1,
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN2_VALUE", 1, "PB3.3", false)]
            [Description("PB3.3")]
            PB3_3 = 2,
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN3_VALUE", 1, "PB3.5", false)]
            [Description("PB3.5")]
            PB3_5 = 3,
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN4_VALUE", 1, "PB3.7", false)]
            [Description("PB3.7")]
            PB3_7 = 4,
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN5_VALUE", 1, "PB3.9", false)]
            [Description("PB3.9")]
            PB3_9 = 5,
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN8_VALUE", 1, "", false)]
            [Description("VDD")]
            VDD = 6,
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN9_VALUE", 1, "", false)]
            [Description("VREF")]
            VREF = 7,
        }

        /// <summary>
        /// Never initialized, so it starts at enum value 0, PB2_3, which is the default named in
        /// the property summary.
        /// </summary>
        private Inputs_Positive_Input_Enum _Inputs_Positive_Input;

        /// <summary>
        /// Gets or sets property value of _Inputs_Positive_Input
        /// with a default value of Inputs_Positive_Input_Enum.PB2_3
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Positive Input")]
        [Category("Properties|Inputs")]
        public virtual Inputs_Positive_Input_Enum Inputs_Positive_Input
        {
            get
            {
                return _Inputs_Positive_Input;
            }
            set
            {
                #region Property Setter Code
                // Assigning the current value does nothing and raises no notification; only a real
                // change stores the value and then notifies with the constant name.
                if (_Inputs_Positive_Input != value)
                {      
                    _Inputs_Positive_Input = value;
                    RaisePropertyChanged(Inputs_Positive_Input_Name);
                }
                #endregion
            }
        }
        /// <summary>
        /// Starts at value 0, PB2_2, for the same reason as the positive input.
        /// </summary>
        private Inputs_Negative_Input_Enum _Inputs_Negative_Input;

        /// <summary>
        /// Gets or sets property value of _Inputs_Negative_Input
        /// with a default value of Inputs_Negative_Input_Enum.PB2_2
        /// </summary>
        [Category("Properties|Inputs")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Negative Input")]
        public virtual Inputs_Negative_Input_Enum Inputs_Negative_Input
        {
            get
            {
                return _Inputs_Negative_Input;
            }
            set
            {
                #region Property Setter Code
                if (_Inputs_Negative_Input != value)
                {      
                    _Inputs_Negative_Input = value;
                    // Notifies under the negative-input name; the same-value check above means
                    // repeated assignments stay silent.
                    RaisePropertyChanged(Inputs_Negative_Input_Name);
                }
                #endregion
            }
        }

        /// <summary>
        /// Saves the state of custom properties.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            // Reads the backing fields directly, not the virtual properties, so an override of a
            // getter does not change what is saved.
            SIM3U166_B_GM_CMP_A_0_v1_0_1_Base_SerializableObjectV1 iSerializableObjectV1TemporaryInstance = new SIM3U166_B_GM_CMP_A_0_v1_0_1_Base_SerializableObjectV1();
            iSerializableObjectV1TemporaryInstance.Inputs_Positive_Input = _Inputs_Positive_Input;
            iSerializableObjectV1TemporaryInstance.Inputs_Negative_Input = _Inputs_Negative_Input;
            iSerializableObjectV1TemporaryInstance.Falling_Edge_Interrupt_Enable = _Falling_Edge_Interrupt_Enable;
            iSerializableObjectV1TemporaryInstance.Falling_Edge_Interrupt_Handler = _Falling_Edge_Interrupt_Handler;
            iSerializableObjectV1TemporaryInstance.Rising_Edge_Interrupt_Enable = _Rising_Edge_Interrupt_Enable;
            iSerializableObjectV1TemporaryInstance.Rising_Edge_Interrupt_Handler = _Rising_Edge_Interrupt_Handler;

            // The key is the full name of this base type, not GetType(), so every subclass saves
            // under the same key that LoadState looks up.
            this.AddStateObject(typeof(SIM3U166_B_GM_CMP_A_0_v1_0_1_Base).FullName, iSerializableObjectV1TemporaryInstance);
        }

        /// <summary>
        /// Loads the state of custom properties.
        /// </summary>
        protected override void LoadState()
        {
            // The base state is restored before this class's properties, in the same order as
            // SaveState.
            base.LoadState();

            SIM3U166_B_GM_CMP_A_0_v1_0_1_Base_SerializableObjectV1 iSerializableObjectV1TemporaryInstance = this.GetStateObject(typeof(SIM3U166_B_GM_CMP_A_0_v1_0_1_Base).FullName) as SIM3U166_B_GM_CMP_A_0_v1_0_1_Base_SerializableObjectV1;
            // The as cast gives null when nothing was stored under the key or the stored object
            // has another type; then all six properties keep their current values, such as the
            // defaults from construction.
            if(iSerializableObjectV1TemporaryInstance == null) return;

            // Values go through the property setters, so overrides run and each changed value
            // raises its notification in the order listed; values equal to the current ones raise
            // nothing.
            this.Inputs_Positive_Input = iSerializableObjectV1TemporaryInstance.Inputs_Positive_Input;
            this.Inputs_Negative_Input = iSerializableObjectV1TemporaryInstance.Inputs_Negative_Input;
            this.Falling_Edge_Interrupt_Enable = iSerializableObjectV1TemporaryInstance.Falling_Edge_Interrupt_Enable;
            this.Falling_Edge_Interrupt_Handler = iSerializableObjectV1TemporaryInstance.Falling_Edge_Interrupt_Handler;
            this.Rising_Edge_Interrupt_Enable = iSerializableObjectV1TemporaryInstance.Rising_Edge_Interrupt_Enable;
            this.Rising_Edge_Interrupt_Handler = iSerializableObjectV1TemporaryInstance.Rising_Edge_Interrupt_Handler;
        }


        #region Saved Properties

        /// <summary>
        /// The attribute arguments "CMP0" and "Falling Edge Interrupt" below are the same strings
        /// as the first-level handler Name and the second-level handler name built in the
        /// constructor.
        /// </summary>
        public const String Falling_Edge_Interrupt_Enable_Name = "Falling_Edge_Interrupt_Enable";
        /// <summary>
        /// Defaults to false, so the Enable check box starts cleared.
        /// </summary>
        private bool _Falling_Edge_Interrupt_Enable;

        /// <summary>
        /// Gets or sets the value of the check box for this object.
        /// </summary>
        [Category("Interrupts|Falling Edge Interrupt")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnableAttribute("CMP0" , "Falling Edge Interrupt")]
        public virtual Boolean Falling_Edge_Interrupt_Enable
        {
            get
            {
                return _Falling_Edge_Interrupt_Enable;
            }
            set
            {
                #region Property Setter Code
                if (_Falling_Edge_Interrupt_Enable != value)
                {      
                    _Falling_Edge_Interrupt_Enable = value;
                    RaisePropertyChanged(Falling_Edge_Interrupt_Enable_Name);
                }
                #endregion
            }
        }
        public const String Falling_Edge_Interrupt_Handler_Name = "Falling_Edge_Interrupt_Handler";
        /// <summary>
        /// Starts as null; the string != operator compares by value, so assigning an equal name
        /// does not notify.
        /// </summary>
        private string _Falling_Edge_Interrupt_Handler;

        /// <summary>
        /// Gets or sets the property value for the editable combo box.
        /// </summary>
        [Category("Interrupts|Falling Edge Interrupt")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunctionAttribute("CMP0" , "Falling Edge Interrupt")]
        public virtual string Falling_Edge_Interrupt_Handler
        {
            get
            {
                return _Falling_Edge_Interrupt_Handler;
            }
            set
            {
                #region Property Setter Code
                if (_Falling_Edge_Interrupt_Handler != value)
                {      
                    _Falling_Edge_Interrupt_Handler = value;
                    RaisePropertyChanged(Falling_Edge_Interrupt_Handler_Name);
                }
                #endregion
            }
        }
        /// <summary>
        /// Rising-edge settings mirror the falling-edge ones, with "Rising Edge Interrupt" matching
        /// the second handler built in the constructor.
        /// </summary>
        public const String Rising_Edge_Interrupt_Enable_Name = "Rising_Edge_Interrupt_Enable";
        private bool _Rising_Edge_Interrupt_Enable;

        /// <summary>
        /// Gets or sets the value of the check box for this object.
        /// </summary>
        [AppBuilderInterruptHandlerEnableAttribute("CMP0" , "Rising Edge Interrupt")]
        [Category("Interrupts|Rising Edge Interrupt")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
        public virtual Boolean Rising_Edge_Interrupt_Enable
        {
            get
            {
                return _Rising_Edge_Interrupt_Enable;
            }
            set
            {
                #region Property Setter Code
                if (_Rising_Edge_Interrupt_Enable != value)
                {      
                    _Rising_Edge_Interrupt_Enable = value;
                    RaisePropertyChanged(Rising_Edge_Interrupt_Enable_Name);
                }
                #endregion
            }
        }
        public const String Rising_Edge_Interrupt_Handler_Name = "Rising_Edge_Interrupt_Handler";
        /// <summary>
        /// Null until set or loaded; LoadState restores null if that is what SaveState copied.
        /// </summary>
        private string _Rising_Edge_Interrupt_Handler;

        /// <summary>
        /// Gets or sets the property value for the editable combo box.
        /// </summary>
        [Category("Interrupts|Rising Edge Interrupt")]
        [AppBuilderInterruptHandlerFunctionAttribute("CMP0" , "Rising Edge Interrupt")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
        public virtual string Rising_Edge_Interrupt_Handler
        {
            get
            {
                return _Rising_Edge_Interrupt_Handler;
            }
            set
            {
                #region Property Setter Code
                if (_Rising_Edge_Interrupt_Handler != value)
                {      
                    _Rising_Edge_Interrupt_Handler = value;
                    RaisePropertyChanged(Rising_Edge_Interrupt_Handler_Name);
                }
                #endregion
            }
        }
        #endregion
    }
}
