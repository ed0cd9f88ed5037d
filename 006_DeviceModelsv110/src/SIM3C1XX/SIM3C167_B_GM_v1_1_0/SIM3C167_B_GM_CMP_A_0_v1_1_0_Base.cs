/*
 * Models comparator instance 0 on this device. The constructor registers two output signals and a
 * CMP0 interrupt with falling-edge and rising-edge sub-handlers, and nested enums list the
 * positive and negative input mux choices. Six change-notifying properties hold the input
 * selection and the interrupt settings, and each setter raises PropertyChanged only when the value
 * actually differs. SaveState copies the backing fields into a
 * SIM3C167_B_GM_CMP_A_0_v1_1_0_Base_SerializableObjectV1 keyed by this type's full name, and
 * LoadState reads them back through the public setters. The class is abstract; a concrete subclass
 * supplies the peripheral info and then expands the signals.
 */
using System;
using System.ComponentModel;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_0.Common.Peripherals;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C167_B_GM_v1_1_0
{
    public abstract class SIM3C167_B_GM_CMP_A_0_v1_1_0_Base : CMP_A_v1_1_0
    {
        /// <summary>
        /// This runs before any subclass constructor body, so the signals and handlers already
        /// exist when a subclass calls ExpandBaseSignals.
        /// </summary>
        public SIM3C167_B_GM_CMP_A_0_v1_1_0_Base()
        {
            // Priority 0, revision "A" and the SI32_CMP_0 pointer name are fixed here; the pointer
            // name and the CMP0 strings below are what tie this class to comparator 0.
            this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_CMP_0";

            // Both comparator outputs are registered with the DigitalOpenDrainIO mode, in contrast
            // to the analog inputs listed in the enums below.
            this.AddSignal(new Signal(this, "CMP0_A") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO });
            this.AddSignal(new Signal(this, "CMP0_S") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO });


            // A single first-level handler, named CMP0 with entry function CMP0_IRQHandler, groups
            // both edge interrupts; it is registered with the peripheral only at the end, once its
            // sub-handlers are attached.
            FirstLevelInterruptHandler firstLevelIrqHandler = new FirstLevelInterruptHandler(this);
            firstLevelIrqHandler.Name = "CMP0";
            firstLevelIrqHandler.Function = "CMP0_IRQHandler";

            InterruptHandler secondLevelIrqHandler;

            // Each second-level handler gets a display name, its own handler function name, a
            // pending check, an enabled check, and the names of the functions that turn it on and
            // off. Every check here is given the same empty string and -1.
            secondLevelIrqHandler = new InterruptHandler("Falling Edge Interrupt", "CMP0_falling_edge_handler", false);
            secondLevelIrqHandler.AddPendingCheckFunction("SI32_CMP_A_is_falling_edge_interrupt_pending", "", -1);
            secondLevelIrqHandler.AddEnabledCheckFunction("SI32_CMP_A_is_falling_edge_interrupt_enabled", "", -1);
            secondLevelIrqHandler.DisabledFunctionName = "SI32_CMP_A_disable_falling_edge_interrupt";
            secondLevelIrqHandler.EnabledFunctionName = "SI32_CMP_A_enable_falling_edge_interrupt";
            // The variable is reused for the rising-edge handler next, so the falling-edge
            // instance must be attached before it is overwritten; the array keeps its own
            // reference to it.
            firstLevelIrqHandler.AddSecondLevelHandlers(new InterruptHandler[] { secondLevelIrqHandler });

            secondLevelIrqHandler = new InterruptHandler("Rising Edge Interrupt", "CMP0_rising_edge_handler", false);
            secondLevelIrqHandler.AddPendingCheckFunction("SI32_CMP_A_is_rising_edge_interrupt_pending", "", -1);
            secondLevelIrqHandler.AddEnabledCheckFunction("SI32_CMP_A_is_rising_edge_interrupt_enabled", "", -1);
            secondLevelIrqHandler.DisabledFunctionName = "SI32_CMP_A_disable_rising_edge_interrupt";
            secondLevelIrqHandler.EnabledFunctionName = "SI32_CMP_A_enable_rising_edge_interrupt";
            firstLevelIrqHandler.AddSecondLevelHandlers(new InterruptHandler[] { secondLevelIrqHandler });

            this.AddFirstLevelInterruptHandler(firstLevelIrqHandler);
        }
                                
        /// <summary>
        /// Both input enums carry the AnalogIO mode, unlike the open-drain output signals
        /// registered in the constructor.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
            public enum Inputs_Positive_Input_Enum
            {
                /// <summary>
                /// Each member gives the select function, a mux macro whose index equals the
                /// member's value, and the pin text also used as its Description. For example,
                /// PB3_4 = 4 pairs with SI32_CMP_A_MODE_PMUX_CMPNP4_VALUE and PB3.4. Only value 0
                /// passes true as the last argument, and 0 is also what the backing field holds
                /// before anything sets it.
                /// </summary>
                [AppBuilderPin("SI32_CMP_A_select_positive_input","SI32_CMP_A_MODE_PMUX_CMPNP0_VALUE", 1, "PB2.11", true), Description("PB2.11")]
                PB2_11 = 0,
                [AppBuilderPin("SI32_CMP_A_select_positive_input","SI32_CMP_A_MODE_PMUX_CMPNP1_VALUE", 1, "PB2.13", false), Description("PB2.13")]
                PB2_13 = 1,
                [AppBuilderPin("SI32_CMP_A_select_positive_input","SI32_CMP_A_MODE_PMUX_CMPNP2_VALUE", 1, "PB3.0", false), Description("PB3.0")]
                PB3_0 = 2,
                [AppBuilderPin("SI32_CMP_A_select_positive_input","SI32_CMP_A_MODE_PMUX_CMPNP3_VALUE", 1, "PB3.2", false), Description("PB3.2")]
                PB3_2 = 3,
                [AppBuilderPin("SI32_CMP_A_select_positive_input","SI32_CMP_A_MODE_PMUX_CMPNP4_VALUE", 1, "PB3.4", false), Description("PB3.4")]
                PB3_4 = 4,
                [AppBuilderPin("SI32_CMP_A_select_positive_input","SI32_CMP_A_MODE_PMUX_CMPNP5_VALUE", 1, "PB3.6", false), Description("PB3.6")]
                PB3_6 = 5,
                [AppBuilderPin("SI32_CMP_A_select_positive_input","SI32_CMP_A_MODE_PMUX_CMPNP6_VALUE", 1, "PB3.8", false), Description("PB3.8")]
                PB3_8 = 6,
                [AppBuilderPin("SI32_CMP_A_select_positive_input","SI32_CMP_A_MODE_PMUX_CMPNP7_VALUE", 1, "PB3.10", false), Description("PB3.10")]
                PB3_10 = 7,
                /// <summary>
                /// From value 8 on, the choices are internal supplies and references rather than
                /// port pins.
                /// </summary>
                [AppBuilderPin("SI32_CMP_A_select_positive_input","SI32_CMP_A_MODE_PMUX_CMPNP8_VALUE", 1, "", false), Description("Voltage at VREGIN / 4")]
                @Voltage_at_VREGIN_4 = 8,
                [AppBuilderPin("SI32_CMP_A_select_positive_input","SI32_CMP_A_MODE_PMUX_CMPNP9_VALUE", 1, "", false), Description("EXTVREG0 Current Sense")]
                @EXTVREG0_Current_Sense = 9,
                [AppBuilderPin("SI32_CMP_A_select_positive_input","SI32_CMP_A_MODE_PMUX_CMPNP10_VALUE", 1, "", false), Description("1.8 V Output of LDO")]
                @_1_8_V_Output_of_LDO = 10,
                [AppBuilderPin("SI32_CMP_A_select_positive_input","SI32_CMP_A_MODE_PMUX_CMPNP11_VALUE", 1, "", false), Description("VDDOSC Supply")]
                @VDDOSC_Supply = 11,
                [AppBuilderPin("SI32_CMP_A_select_positive_input","SI32_CMP_A_MODE_PMUX_CMPNP12_VALUE", 1, "", false), Description("VREF")]
                @VREF = 12,
                [AppBuilderPin("SI32_CMP_A_select_positive_input","SI32_CMP_A_MODE_PMUX_CMPNP13_VALUE", 1, "", false), Description("VIO")]
                @VIO = 13,
                [AppBuilderPin("SI32_CMP_A_select_positive_input","SI32_CMP_A_MODE_PMUX_CMPNP14_VALUE", 1, "", false), Description("Voltage at VIOHD / 4")]
                @Voltage_at_VIOHD_4 = 14,
            }
            /// <summary>
            /// The negative mux has ten choices, 0 to 9: eight port pins (PB2.12, PB2.14, then the
            /// odd pins PB3.1 to PB3.11), followed by VDD and VREF.
            /// </summary>
            [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
            public enum Inputs_Negative_Input_Enum
            {
                [AppBuilderPin("SI32_CMP_A_select_negative_input","SI32_CMP_A_MODE_NMUX_CMPNN0_VALUE", 1, "PB2.12", true), Description("PB2.12")]
                PB2_12 = 0,
                [AppBuilderPin("SI32_CMP_A_select_negative_input","SI32_CMP_A_MODE_NMUX_CMPNN1_VALUE", 1, "PB2.14", false), Description("PB2.14")]
                PB2_14 = 1,
                [AppBuilderPin("SI32_CMP_A_select_negative_input","SI32_CMP_A_MODE_NMUX_CMPNN2_VALUE", 1, "PB3.1", false), Description("PB3.1")]
                PB3_1 = 2,
                [AppBuilderPin("SI32_CMP_A_select_negative_input","SI32_CMP_A_MODE_NMUX_CMPNN3_VALUE", 1, "PB3.3", false), Description("PB3.3")]
                PB3_3 = 3,
                [AppBuilderPin("SI32_CMP_A_select_negative_input","SI32_CMP_A_MODE_NMUX_CMPNN4_VALUE", 1, "PB3.5", false), Description("PB3.5")]
                PB3_5 = 4,
                [AppBuilderPin("SI32_CMP_A_select_negative_input","SI32_CMP_A_MODE_NMUX_CMPNN5_VALUE", 1, "PB3.7", false), Description("PB3.7")]
                PB3_7 = 5,
                [AppBuilderPin("SI32_CMP_A_select_negative_input","SI32_CMP_A_MODE_NMUX_CMPNN6_VALUE", 1, "PB3.9", false), Description("PB3.9")]
                PB3_9 = 6,
                [AppBuilderPin("SI32_CMP_A_select_negative_input","SI32_CMP_A_MODE_NMUX_CMPNN7_VALUE", 1, "PB3.11", false), Description("PB3.11")]
                PB3_11 = 7,
                [AppBuilderPin("SI32_CMP_A_select_negative_input","SI32_CMP_A_MODE_NMUX_CMPNN8_VALUE", 1, "", false), Description("VDD")]
                @VDD = 8,
                [AppBuilderPin("SI32_CMP_A_select_negative_input","SI32_CMP_A_MODE_NMUX_CMPNN9_VALUE", 1, "", false), Description("VREF")]
                @VREF = 9,
            }


            /// <summary>
            /// These _Name constants are the strings passed to RaisePropertyChanged, and each
            /// equals its property's own name.
            /// </summary>
            public const string Inputs_Positive_Input_Name = "Inputs_Positive_Input";
            /// <summary>
            /// Until something sets it, this field holds 0, which is PB2_11; LoadState changes it
            /// only when a stored state object is found.
            /// </summary>
            private Inputs_Positive_Input_Enum _Inputs_Positive_Input;
            [DisplayName("Positive Input")]
            [Category("Properties|Inputs")]        [PropertyTools.Wpf.SortOrder(100)]
            public virtual Inputs_Positive_Input_Enum Inputs_Positive_Input
            {
                get { return _Inputs_Positive_Input; }
                set
                {
                    // This check skips notification when the same value is set again, so loading a
                    // state equal to the current one raises nothing.
                    if (_Inputs_Positive_Input != value)
                    {
                        _Inputs_Positive_Input = value;
                        RaisePropertyChanged(Inputs_Positive_Input_Name);
                    }
                }
            }
            public const string Inputs_Negative_Input_Name = "Inputs_Negative_Input";
            private Inputs_Negative_Input_Enum _Inputs_Negative_Input;
            [DisplayName("Negative Input")]
            [Category("Properties|Inputs")]        [PropertyTools.Wpf.SortOrder(100)]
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
            public const string Falling_Edge_Interrupt_Enable_Name = "Falling_Edge_Interrupt_Enable";
            /// <summary>
            /// The edge interrupts start disabled with a null handler name, and a null name stays
            /// null through SaveState and LoadState.
            /// </summary>
            private bool _Falling_Edge_Interrupt_Enable = false;
            [DisplayName("Enable")]
            [Category("Interrupts|Falling Edge Interrupt")][PropertyTools.Wpf.SortOrder(1000)]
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
            public const string Falling_Edge_Interrupt_Handler_Name = "Falling_Edge_Interrupt_Handler";
            private string _Falling_Edge_Interrupt_Handler = null;
            [DisplayName("Handler")]
            [Category("Interrupts|Falling Edge Interrupt")][PropertyTools.Wpf.SortOrder(1000)]
            [AppBuilderInterruptHandlerFunction("CMP0", "Falling Edge Interrupt")]
            public virtual string Falling_Edge_Interrupt_Handler
            {
                get { return _Falling_Edge_Interrupt_Handler; }
                set
                {
                    // C# compares strings by value here, so assigning an equal handler name held
                    // in a different string instance raises no change.
                    if (_Falling_Edge_Interrupt_Handler != value)
                    {
                        _Falling_Edge_Interrupt_Handler = value;
                        RaisePropertyChanged(Falling_Edge_Interrupt_Handler_Name);
                    }
                }
            }
            public const string Rising_Edge_Interrupt_Enable_Name = "Rising_Edge_Interrupt_Enable";
            private bool _Rising_Edge_Interrupt_Enable = false;
            [DisplayName("Enable")]
            [Category("Interrupts|Rising Edge Interrupt")][PropertyTools.Wpf.SortOrder(1000)]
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
            public const string Rising_Edge_Interrupt_Handler_Name = "Rising_Edge_Interrupt_Handler";
            private string _Rising_Edge_Interrupt_Handler = null;
            [DisplayName("Handler")]
            [Category("Interrupts|Rising Edge Interrupt")][PropertyTools.Wpf.SortOrder(1000)]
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
            /// The base state is saved first, and this level's object is added after it.
            /// </summary>
            protected override void SaveState()
            {
                base.SaveState();

                // Reads the backing fields directly, so saving raises no change notifications and
                // ignores any subclass overrides of the virtual properties.
                SIM3C167_B_GM_CMP_A_0_v1_1_0_Base_SerializableObjectV1 tSerializableObject = new SIM3C167_B_GM_CMP_A_0_v1_1_0_Base_SerializableObjectV1();
                tSerializableObject.Inputs_Positive_Input = this._Inputs_Positive_Input;
                tSerializableObject.Inputs_Negative_Input = this._Inputs_Negative_Input;
                tSerializableObject.Falling_Edge_Interrupt_Enable = this._Falling_Edge_Interrupt_Enable;
                tSerializableObject.Falling_Edge_Interrupt_Handler = this._Falling_Edge_Interrupt_Handler;
                tSerializableObject.Rising_Edge_Interrupt_Enable = this._Rising_Edge_Interrupt_Enable;
                tSerializableObject.Rising_Edge_Interrupt_Handler = this._Rising_Edge_Interrupt_Handler;
                // The key is the full name of this abstract base type, not of the concrete
                // subclass, and LoadState looks the object up with the same key.
                this.AddStateObject(typeof(SIM3C167_B_GM_CMP_A_0_v1_1_0_Base).FullName, tSerializableObject);
            }

            /// <summary>
            /// Restores the base state first, then this level's values.
            /// </summary>
            protected override void LoadState()
            {
                base.LoadState();

                // The as-cast yields null when nothing is stored under the key or the stored
                // object has another type; the early return then leaves every current value
                // unchanged.
                SIM3C167_B_GM_CMP_A_0_v1_1_0_Base_SerializableObjectV1 tSerializableObject = this.GetStateObject(typeof(SIM3C167_B_GM_CMP_A_0_v1_1_0_Base).FullName) as SIM3C167_B_GM_CMP_A_0_v1_1_0_Base_SerializableObjectV1;
                if (tSerializableObject == null) return;
                // Unlike SaveState, values go through the public setters, so each one that differs
                // raises PropertyChanged and any subclass override of a setter runs. For example,
                // loading PB3_0 onto a fresh model moves it from PB2_11 and raises one
                // notification.
                this.Inputs_Positive_Input = tSerializableObject.Inputs_Positive_Input;
                this.Inputs_Negative_Input = tSerializableObject.Inputs_Negative_Input;
                this.Falling_Edge_Interrupt_Enable = tSerializableObject.Falling_Edge_Interrupt_Enable;
                this.Falling_Edge_Interrupt_Handler = tSerializableObject.Falling_Edge_Interrupt_Handler;
                this.Rising_Edge_Interrupt_Enable = tSerializableObject.Rising_Edge_Interrupt_Enable;
                this.Rising_Edge_Interrupt_Handler = tSerializableObject.Rising_Edge_Interrupt_Handler;
            }
    }
}
