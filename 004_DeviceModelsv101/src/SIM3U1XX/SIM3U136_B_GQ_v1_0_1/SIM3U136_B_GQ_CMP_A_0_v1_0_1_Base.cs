/*
 * Holds the editable CMP0 settings for this device: the positive and negative input selections,
 * plus an enable flag and a handler name for each of the falling- and rising-edge interrupts, all
 * exposed as attributed properties. Each setter stores into a private field and raises a change
 * notification only when the value differs. The constructor fixes the register base name, declares
 * two output signals and builds one first-level interrupt handler with two second-level handlers
 * under it. SaveState copies the six fields into a state object under this type's full name, and
 * LoadState reads that object back through the setters after the base class has restored its own
 * state.
 */
using System.Collections.Generic;
using DeviceModels.v1_0_1.Common.Clocks;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0_1.Common.Peripherals;
using PropertyTools.Wpf;

namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U136_B_GQ_v1_0_1
{
    public abstract class SIM3U136_B_GQ_CMP_A_0_v1_0_1_Base : CMP_A_v1_0_1
    {
        #region Property Name / Value Pair Constants
        /// <summary>
        /// Each constant equals its property's name and is the string that property's setter passes
        /// to RaisePropertyChanged.
        /// </summary>
        public const string Inputs_Positive_Input_Name = "Inputs_Positive_Input";
        public const string Inputs_Negative_Input_Name = "Inputs_Negative_Input";
        public const string Falling_Edge_Interrupt_Enable_Name = "Falling_Edge_Interrupt_Enable";
        public const string Falling_Edge_Interrupt_Handler_Name = "Falling_Edge_Interrupt_Handler";
        public const string Rising_Edge_Interrupt_Enable_Name = "Rising_Edge_Interrupt_Enable";
        public const string Rising_Edge_Interrupt_Handler_Name = "Rising_Edge_Interrupt_Handler";
        #endregion        

        #region Property Declarations
        /// <summary>
        /// Backing fields start at type defaults: both input enums at 0 (PB2_3 and PB2_2), both
        /// enables false and both handler names null, until a setter or LoadState changes them.
        /// </summary>
        private SIM3U136_B_GQ_CMP_A_0_v1_0_1_Base.Inputs_Positive_Input_Enum _Inputs_Positive_Input;
        private SIM3U136_B_GQ_CMP_A_0_v1_0_1_Base.Inputs_Negative_Input_Enum _Inputs_Negative_Input;
        private bool _Falling_Edge_Interrupt_Enable;
        private string _Falling_Edge_Interrupt_Handler;
        private bool _Rising_Edge_Interrupt_Enable;
        private string _Rising_Edge_Interrupt_Handler;
        #endregion

        #region Public Properties

        /// <summary>
        /// SortOrder 100 ranks the input properties ahead of the interrupt properties, which use
        /// 1000.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Positive Input")]
        [Category("Properties|Inputs")]
        public virtual SIM3U136_B_GQ_CMP_A_0_v1_0_1_Base.Inputs_Positive_Input_Enum Inputs_Positive_Input
        {
            get { return this._Inputs_Positive_Input; }
            set
            {
                // Comparing first means assigning the value already held raises no notification,
                // which is what LoadState does for unchanged settings.
                if (this._Inputs_Positive_Input != value)
                {
                    this._Inputs_Positive_Input = value;
                    RaisePropertyChanged(Inputs_Positive_Input_Name);
                }
            }
        }

        /// <summary>
        /// The PinEnum attribute sits on the enum type and asks for analog I/O validation; each
        /// member's AppBuilderPin then gives the select function, a mode constant and, for port
        /// pins, the pin label.
        /// </summary>
        [ApplicationBuilder.Model.PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO,
            ValidateIsSkipped = true, IsSkipped = true)]
        public enum Inputs_Positive_Input_Enum
        {
            /// <summary>
            /// PB2_3 is the only member whose AppBuilderPin last argument is true, and, being 0, it
            /// is also the default selection.
            /// </summary>
            [System.ComponentModel.Description("PB2.3")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_CMP_A_select_positive_input",
                "SI32_CMP_A_MODE_PMUX_CMPNP0_VALUE", 1, "PB2.3", true)]
            PB2_3 = 0,
            [System.ComponentModel.Description("PB3.0")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_CMP_A_select_positive_input",
                "SI32_CMP_A_MODE_PMUX_CMPNP1_VALUE", 1, "PB3.0", false)]
            PB3_0,
            [System.ComponentModel.Description("PB3.2")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_CMP_A_select_positive_input",
                "SI32_CMP_A_MODE_PMUX_CMPNP2_VALUE", 1, "PB3.2", false)]
            PB3_2,
            [System.ComponentModel.Description("PB3.4")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_CMP_A_select_positive_input",
                "SI32_CMP_A_MODE_PMUX_CMPNP3_VALUE", 1, "PB3.4", false)]
            PB3_4,
            [System.ComponentModel.Description("PB3.6")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_CMP_A_select_positive_input",
                "SI32_CMP_A_MODE_PMUX_CMPNP4_VALUE", 1, "PB3.6", false)]
            PB3_6,
            [System.ComponentModel.Description("PB3.8")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_CMP_A_select_positive_input",
                "SI32_CMP_A_MODE_PMUX_CMPNP5_VALUE", 1, "PB3.8", false)]
            PB_3_8,

            /// <summary>
            /// From here the pin label argument is empty because these sources have no port pin.
            /// The enum keeps counting (this member is 6), while the constant jumps from CMPNP5 to
            /// CMPNP8, so the enum number is not the index in the constant's name.
            /// </summary>
            [System.ComponentModel.Description("Voltage at VREGIN / 4")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_CMP_A_select_positive_input",
                "SI32_CMP_A_MODE_PMUX_CMPNP8_VALUE", 1, "", false)]
            Voltage_at_VREGIN_4,
            [System.ComponentModel.Description("EXTVREG0 Current Sense")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_CMP_A_select_positive_input",
                "SI32_CMP_A_MODE_PMUX_CMPNP9_VALUE", 1, "", false)]
            EXTVREG0_Current_Sense,
            [System.ComponentModel.Description("1.8 V Output of LDO")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_CMP_A_select_positive_input",
                "SI32_CMP_A_MODE_PMUX_CMPNP10_VALUE", 1, "", false)]
            _1_8_V_Output_of_LDO,
            [System.ComponentModel.Description("VDDOSC Supply")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_CMP_A_select_positive_input",
                "SI32_CMP_A_MODE_PMUX_CMPNP11_VALUE", 1, "", false)]
            VDDOSC_Supply,
            [System.ComponentModel.Description("VREF")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_CMP_A_select_positive_input",
                "SI32_CMP_A_MODE_PMUX_CMPNP12_VALUE", 1, "", false)]
            VREF,
            [System.ComponentModel.Description("VIO")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_CMP_A_select_positive_input",
                "SI32_CMP_A_MODE_PMUX_CMPNP13_VALUE", 1, "", false)]
            VIO,
            [System.ComponentModel.Description("Voltage at VIOHD / 4")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_CMP_A_select_positive_input",
                "SI32_CMP_A_MODE_PMUX_CMPNP14_VALUE", 1, "", false)]
            Voltage_at_VIOHD_4,
        }

        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Negative Input")]
        [Category("Properties|Inputs")]
        public virtual SIM3U136_B_GQ_CMP_A_0_v1_0_1_Base.Inputs_Negative_Input_Enum Inputs_Negative_Input
        {
            get { return this._Inputs_Negative_Input; }
            set
            {
                if (this._Inputs_Negative_Input != value)
                {
                    this._Inputs_Negative_Input = value;
                    RaisePropertyChanged(Inputs_Negative_Input_Name);
                }
            }
        }

        /// <summary>
        /// Negative choices are six port pins numbered 0 to 5, then VDD (6) and VREF (7), whose
        /// constants are CMPNN8 and CMPNN9.
        /// </summary>
        [ApplicationBuilder.Model.PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO,
            ValidateIsSkipped = true, IsSkipped = true)]
        public enum Inputs_Negative_Input_Enum
        {

            /// <summary>
            /// As on the positive side, the 0 member is the default and the only one flagged true
            /// in its attribute.
            /// </summary>
            [System.ComponentModel.Description("PB2.2")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_CMP_A_select_negative_input",
                "SI32_CMP_A_MODE_NMUX_CMPNN0_VALUE", 1, "PB2.2", true)]
            PB2_2 = 0,
            [System.ComponentModel.Description("PB3.1")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_CMP_A_select_negative_input",
                "SI32_CMP_A_MODE_NMUX_CMPNN1_VALUE", 1, "PB3.1", false)]
            PB3_1,
            [System.ComponentModel.Description("PB3.3")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_CMP_A_select_negative_input",
                "SI32_CMP_A_MODE_NMUX_CMPNN2_VALUE", 1, "PB3.3", false)]
            PB3_3,
            [System.ComponentModel.Description("PB3.5")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_CMP_A_select_negative_input",
                "SI32_CMP_A_MODE_NMUX_CMPNN3_VALUE", 1, "PB3.5", false)]
            PB3_5,
            [System.ComponentModel.Description("PB3.7")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_CMP_A_select_negative_input",
                "SI32_CMP_A_MODE_NMUX_CMPNN4_VALUE", 1, "PB3.7", false)]
            PB3_7,
            [System.ComponentModel.Description("PB3.9")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_CMP_A_select_negative_input",
                "SI32_CMP_A_MODE_NMUX_CMPNN5_VALUE", 1, "PB3.9", false)]
            PB3_9,
            [System.ComponentModel.Description("VDD")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_CMP_A_select_negative_input",
                "SI32_CMP_A_MODE_NMUX_CMPNN8_VALUE", 1, "", false)]
            VDD,
            [System.ComponentModel.Description("VREF")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_CMP_A_select_negative_input",
                "SI32_CMP_A_MODE_NMUX_CMPNN9_VALUE", 1, "", false)]
            VREF
        }

        #region Interrupts

        // Falling Edge Interrupt Enable
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("CMP0", "Falling Edge Interrupt")]
        [Category("Interrupts|Falling Edge Interrupt")]
        public virtual bool Falling_Edge_Interrupt_Enable
        {
            // The attribute links this flag to group "CMP0" and name "Falling Edge Interrupt", the
            // same strings the constructor gives rootHandler7 and falling7. Keep both sides
            // identical when renaming.
            get { return this._Falling_Edge_Interrupt_Enable; }
            set
            {
                if (this._Falling_Edge_Interrupt_Enable != value)
                {
                    this._Falling_Edge_Interrupt_Enable = value;
                    RaisePropertyChanged(Falling_Edge_Interrupt_Enable_Name);
                }
            }
        }

        // Falling Edge Interrupt Handler
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("CMP0", "Falling Edge Interrupt")]
        [Category("Interrupts|Falling Edge Interrupt")]
        public virtual string Falling_Edge_Interrupt_Handler
        {
            // The handler name is free text and stays null until set. The check uses string value
            // equality, so only different text raises the notification.
            get { return this._Falling_Edge_Interrupt_Handler; }
            set
            {
                if (this._Falling_Edge_Interrupt_Handler != value)
                {
                    this._Falling_Edge_Interrupt_Handler = value;
                    RaisePropertyChanged(Falling_Edge_Interrupt_Handler_Name);
                }
            }
        }

        // Rising Edge Interrupt Enable
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("CMP0", "Rising Edge Interrupt")]
        [Category("Interrupts|Rising Edge Interrupt")]
        public virtual bool Rising_Edge_Interrupt_Enable
        {
            // The attribute links this flag to rising7 in the constructor through the strings
            // "CMP0" and "Rising Edge Interrupt".
            get { return this._Rising_Edge_Interrupt_Enable; }
            set
            {
                if (this._Rising_Edge_Interrupt_Enable != value)
                {
                    this._Rising_Edge_Interrupt_Enable = value;
                    RaisePropertyChanged(Rising_Edge_Interrupt_Enable_Name);
                }
            }
        }

        // Rising Edge Interrupt Handler
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("CMP0", "Rising Edge Interrupt")]
        [Category("Interrupts|Rising Edge Interrupt")]
        public virtual string Rising_Edge_Interrupt_Handler
        {
            // Paired with Rising_Edge_Interrupt_Enable in the same category; the two are saved and
            // loaded independently.
            get { return this._Rising_Edge_Interrupt_Handler; }
            set
            {
                if (this._Rising_Edge_Interrupt_Handler != value)
                {
                    this._Rising_Edge_Interrupt_Handler = value;
                    RaisePropertyChanged(Rising_Edge_Interrupt_Handler_Name);
                }
            }
        }
        #endregion Interrupts

        #endregion
        #region Constructor

        /// <summary>
        /// This runs before the derived constructor body, so the signals and the interrupt tree
        /// already exist when PeripheralTypeInfo is set and ExpandBaseSignals is called.
        /// </summary>
        public SIM3U136_B_GQ_CMP_A_0_v1_0_1_Base()
        {
            // InitializationPriority, Revision and BasePtrAddress are not written by SaveState;
            // every construction sets them again to these fixed values.
            this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_CMP_0";

            // Add the signals        
            this.AddSignal(new Signal(this, "CMP0_A") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
            // Both comparator signals require push-pull output mode, even though the selectable
            // inputs are validated as analog.
            this.AddSignal(new Signal(this, "CMP0_S") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });

            // Add First Level Interrupt Handler
            FirstLevelInterruptHandler rootHandler7 = new FirstLevelInterruptHandler(this);
            // The root handler's name "CMP0" is the group string used by the interrupt attributes,
            // and its function name is the entry point the two second-level handlers hang under.
            rootHandler7.Name = "CMP0";
            rootHandler7.Function = "CMP0_IRQHandler";
            // Each second-level handler records its pending-check, enabled-check, enable and
            // disable function names. Every check call here passes the same empty string and -1.
            InterruptHandler falling7 = new InterruptHandler("Falling Edge Interrupt", "CMP0_falling_edge_handler", false);
            falling7.AddPendingCheckFunction("SI32_CMP_A_is_falling_edge_interrupt_pending", "", -1);
            falling7.AddEnabledCheckFunction("SI32_CMP_A_is_falling_edge_interrupt_enabled", "", -1);
            falling7.DisabledFunctionName = "SI32_CMP_A_disable_falling_edge_interrupt";
            falling7.EnabledFunctionName = "SI32_CMP_A_enable_falling_edge_interrupt";
            // Falling is attached before rising, which fixes their order under the root.
            rootHandler7.AddSecondLevelHandlers(falling7);
            InterruptHandler rising7 = new InterruptHandler("Rising Edge Interrupt", "CMP0_rising_edge_handler", false);
            rising7.AddPendingCheckFunction("SI32_CMP_A_is_rising_edge_interrupt_pending", "", -1);
            rising7.AddEnabledCheckFunction("SI32_CMP_A_is_rising_edge_interrupt_enabled", "", -1);
            rising7.DisabledFunctionName = "SI32_CMP_A_disable_rising_edge_interrupt";
            rising7.EnabledFunctionName = "SI32_CMP_A_enable_rising_edge_interrupt";
            rootHandler7.AddSecondLevelHandlers(rising7);
            // The root is registered only after both children are attached to it.
            this.AddFirstLevelInterruptHandler(rootHandler7);
        }

        /// <summary>
        /// Base state is saved first. The private fields, not the properties, are copied, so saving
        /// raises no notifications.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            var stateObject = new SIM3U136_B_GQ_CMP_A_0_v1_0_1_Base_SerializableObjectV1();

            // Populate object with relevant state values
            stateObject.Inputs_Positive_Input = this._Inputs_Positive_Input;
            stateObject.Inputs_Negative_Input = this._Inputs_Negative_Input;
            stateObject.Falling_Edge_Interrupt_Enable = this._Falling_Edge_Interrupt_Enable;
            stateObject.Falling_Edge_Interrupt_Handler = this._Falling_Edge_Interrupt_Handler;
            stateObject.Rising_Edge_Interrupt_Enable = this._Rising_Edge_Interrupt_Enable;
            stateObject.Rising_Edge_Interrupt_Handler = this._Rising_Edge_Interrupt_Handler;

            // The key is the full name of SIM3U136_B_GQ_CMP_A_0_v1_0_1_Base, not the runtime type,
            // so a derived instance also stores under this name, and LoadState must look up the
            // same key.
            this.AddStateObject(typeof(SIM3U136_B_GQ_CMP_A_0_v1_0_1_Base).FullName, stateObject);
        }

        /// <summary>
        /// Restores base state before this class's six values, mirroring SaveState.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            var stateObject = GetStateObject(typeof(SIM3U136_B_GQ_CMP_A_0_v1_0_1_Base).FullName) as SIM3U136_B_GQ_CMP_A_0_v1_0_1_Base_SerializableObjectV1;

            // A missing entry, or one that is not this V1 object type, makes the cast yield null
            // and leaves every property at its current value.
            if (stateObject == null)
            {
                return;
            }

            // Set properties based on state values
            this.Inputs_Positive_Input = stateObject.Inputs_Positive_Input;
            this.Inputs_Negative_Input = stateObject.Inputs_Negative_Input;
            this.Falling_Edge_Interrupt_Enable = stateObject.Falling_Edge_Interrupt_Enable;
            this.Falling_Edge_Interrupt_Handler = stateObject.Falling_Edge_Interrupt_Handler;
            this.Rising_Edge_Interrupt_Enable = stateObject.Rising_Edge_Interrupt_Enable;
            this.Rising_Edge_Interrupt_Handler = stateObject.Rising_Edge_Interrupt_Handler;
        }
        #endregion
    }
}
