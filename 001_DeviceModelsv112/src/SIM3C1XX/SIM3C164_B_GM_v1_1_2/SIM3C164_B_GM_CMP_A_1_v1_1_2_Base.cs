/*
 * Describes comparator instance 1 (register base SI32_CMP_1) for a device configuration model: an
 * abstract base holds six settings (positive and negative input selections, and an enable flag and
 * handler name for each of the falling- and rising-edge interrupts), and each setter raises a
 * change notification only when the value really changes. SaveState copies the six backing fields
 * into a versioned data-contract object stored under the base type's full name, and LoadState
 * reads that object back through the property setters. The base constructor declares two push-pull
 * output signals and builds one first-level interrupt handler with two second-level handlers. The
 * concrete subclass then attaches static peripheral info and expands the base signals.
 */
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System;
using System.Runtime.Serialization;
using System.ComponentModel;
using DeviceModels.v1_1_2.Common.Peripherals;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C164_B_GM_v1_1_2 
    {
    public abstract class SIM3C164_B_GM_CMP_A_1_v1_1_2_Base : CMP_A_v1_1_2
        {
        #region Properties

        /// <summary>
        /// Each string equals its property's name and is what that property's setter passes to
        /// RaisePropertyChanged, so renaming a property without its constant would send
        /// notifications under the old name.
        /// </summary>
        public const string Inputs_Positive_Input_Name = "Inputs_Positive_Input";
        public const string Inputs_Negative_Input_Name = "Inputs_Negative_Input";
        public const string Falling_Edge_Interrupt_Enable_Name = "Falling_Edge_Interrupt_Enable";
        public const string Falling_Edge_Interrupt_Handler_Name = "Falling_Edge_Interrupt_Handler";
        public const string Rising_Edge_Interrupt_Enable_Name = "Rising_Edge_Interrupt_Enable";
        public const string Rising_Edge_Interrupt_Handler_Name = "Rising_Edge_Interrupt_Handler";

        /// <summary>
        /// Until set or loaded, the enum fields hold value 0, their first member (PB1_2 for
        /// positive, PB1_3 for negative), the bools are false and the handler strings are null.
        /// </summary>
        private Inputs_Positive_Input_Enum _Inputs_Positive_Input;
        private Inputs_Negative_Input_Enum _Inputs_Negative_Input;
        private bool _Falling_Edge_Interrupt_Enable;
        private string _Falling_Edge_Interrupt_Handler;
        private bool _Rising_Edge_Interrupt_Enable;
        private string _Rising_Edge_Interrupt_Handler;

        [Category("Properties|Inputs")]
        [SortOrder(100)]
        [DisplayName ("Positive Input")]
        public virtual Inputs_Positive_Input_Enum Inputs_Positive_Input
            {
            get
                {
                return _Inputs_Positive_Input;
                }
            set
                {
                // The equality guard skips both the store and the notification when the value is
                // unchanged, so LoadState restoring an identical value raises nothing.
                if (_Inputs_Positive_Input != value)
                    {
                    _Inputs_Positive_Input = value;
                    RaisePropertyChanged (Inputs_Positive_Input_Name);
                    }
                }
            }
        [Category("Properties|Inputs")]
        [SortOrder(100)]
        [DisplayName ("Negative Input")]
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
                    RaisePropertyChanged (Inputs_Negative_Input_Name);
                    }
                }
            }

        /// <summary>
        /// The attribute arguments repeat the first-level handler name "CMP1" and the second-level
        /// handler name "Falling Edge Interrupt" that the constructor builds.
        /// </summary>
        [Category("Interrupts|Falling Edge Interrupt")]
        [SortOrder(1000)]
        [DisplayName ("Enable")]
        [AppBuilderInterruptHandlerEnable ("CMP1", "Falling Edge Interrupt")]
        public virtual bool Falling_Edge_Interrupt_Enable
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
                    RaisePropertyChanged (Falling_Edge_Interrupt_Enable_Name);
                    }
                }
            }

        [Category("Interrupts|Falling Edge Interrupt")]
        [AppBuilderInterruptHandlerFunction ("CMP1", "Falling Edge Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        public virtual string Falling_Edge_Interrupt_Handler
            {
            get
                {
                return _Falling_Edge_Interrupt_Handler;
                }
            set
                {
                // String inequality compares by value, so replacing null with "" counts as a
                // change and notifies, while assigning an equal string does not.
                if (_Falling_Edge_Interrupt_Handler != value)
                    {
                    _Falling_Edge_Interrupt_Handler = value;
                    RaisePropertyChanged(Falling_Edge_Interrupt_Handler_Name);
                    }
                }
            }

        /// <summary>
        /// Same pattern as the falling-edge pair, keyed to the "Rising Edge Interrupt" second-level
        /// handler.
        /// </summary>
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable ("CMP1", "Rising Edge Interrupt")]
        [Category("Interrupts|Rising Edge Interrupt")]
        [SortOrder(1000)]
        public virtual bool Rising_Edge_Interrupt_Enable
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
                    RaisePropertyChanged (Rising_Edge_Interrupt_Enable_Name);
                    }
                }
            }

        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction ("CMP1", "Rising Edge Interrupt")]
        [Category("Interrupts|Rising Edge Interrupt")]
        [SortOrder(1000)]
        public virtual string Rising_Edge_Interrupt_Handler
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
        #region State

        /// <summary>
        /// The base state is saved first, then this layer's six values go into their own object, so
        /// each class level keeps its own entry.
        /// </summary>
        protected override void SaveState()
            {
            base.SaveState();
            SIM3C164_B_GM_CMP_A_1_v1_1_2_Base_SerializableObjectV1 SerializableObject = new SIM3C164_B_GM_CMP_A_1_v1_1_2_Base_SerializableObjectV1();
            SerializableObject.Inputs_Positive_Input = _Inputs_Positive_Input;
            SerializableObject.Inputs_Negative_Input = _Inputs_Negative_Input;
            SerializableObject.Falling_Edge_Interrupt_Enable = _Falling_Edge_Interrupt_Enable;
            SerializableObject.Falling_Edge_Interrupt_Handler = _Falling_Edge_Interrupt_Handler;
            SerializableObject.Rising_Edge_Interrupt_Enable = _Rising_Edge_Interrupt_Enable;
            SerializableObject.Rising_Edge_Interrupt_Handler = _Rising_Edge_Interrupt_Handler;
            // The key is the full name of the Base type, not the runtime type, so every subclass
            // writes and reads the same entry as LoadState.
            AddStateObject (typeof (SIM3C164_B_GM_CMP_A_1_v1_1_2_Base).FullName, SerializableObject);
            }

        protected override void LoadState()
            {
            base.LoadState();
            // The as cast yields null both when nothing was stored under the key and when the
            // stored object has another type.
            SIM3C164_B_GM_CMP_A_1_v1_1_2_Base_SerializableObjectV1 SerializableObject = GetStateObject (typeof (SIM3C164_B_GM_CMP_A_1_v1_1_2_Base).FullName) as SIM3C164_B_GM_CMP_A_1_v1_1_2_Base_SerializableObjectV1;
            if (SerializableObject == null)
                {
                // With no saved object the current values stay as they are, for a new instance the
                // defaults noted on the fields.
                return;
                }
            // Values go through the properties rather than the fields, so each one that differs
            // from the current value raises its change notification.
            Inputs_Positive_Input = SerializableObject.Inputs_Positive_Input;
            Inputs_Negative_Input = SerializableObject.Inputs_Negative_Input;
            Falling_Edge_Interrupt_Enable = SerializableObject.Falling_Edge_Interrupt_Enable;
            Falling_Edge_Interrupt_Handler = SerializableObject.Falling_Edge_Interrupt_Handler;
            Rising_Edge_Interrupt_Enable = SerializableObject.Rising_Edge_Interrupt_Enable;
            Rising_Edge_Interrupt_Handler = SerializableObject.Rising_Edge_Interrupt_Handler;
            }

        #endregion

        public SIM3C164_B_GM_CMP_A_1_v1_1_2_Base() : base()
            {
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_CMP_1";

            // Both comparator signals require push-pull output IO mode, so any pin routed to them
            // must be set to push-pull output.
            this.AddSignal(new Signal(this, "CMP1_A")
                {
                RequiredIOMode = PinIOMode.DigitalPushPullOutput
                });

            this.AddSignal(new Signal(this, "CMP1_S")
                {
                RequiredIOMode = PinIOMode.DigitalPushPullOutput
                });

            // The first-level handler is named "CMP1" and bound to the function "CMP1_IRQHandler";
            // the falling- and rising-edge handlers are attached to it in that order.
            FirstLevelInterruptHandler Firstlevel = new FirstLevelInterruptHandler(this);
            Firstlevel.Name = "CMP1";
            Firstlevel.Function = "CMP1_IRQHandler";

            // Each second-level handler gets a display name, a handler function name, and check,
            // enable and disable function names for its edge.
            InterruptHandler SecondLevel = new InterruptHandler("Falling Edge Interrupt", "CMP1_falling_edge_handler", false);
            SecondLevel.AddPendingCheckFunction("SI32_CMP_A_is_falling_edge_interrupt_pending", "", -1);
            SecondLevel.AddEnabledCheckFunction("SI32_CMP_A_is_falling_edge_interrupt_enabled", "", -1);
            SecondLevel.DisabledFunctionName = "SI32_CMP_A_disable_falling_edge_interrupt";
            SecondLevel.EnabledFunctionName = "SI32_CMP_A_enable_falling_edge_interrupt";
            Firstlevel.AddSecondLevelHandlers(SecondLevel);

            // Reusing the variable is harmless because the falling-edge handler has already been
            // attached to Firstlevel.
            SecondLevel = new InterruptHandler("Rising Edge Interrupt", "CMP1_rising_edge_handler", false);
            SecondLevel.AddPendingCheckFunction("SI32_CMP_A_is_rising_edge_interrupt_pending", "", -1);
            SecondLevel.AddEnabledCheckFunction("SI32_CMP_A_is_rising_edge_interrupt_enabled", "", -1);
            SecondLevel.DisabledFunctionName = "SI32_CMP_A_disable_rising_edge_interrupt";
            SecondLevel.EnabledFunctionName = "SI32_CMP_A_enable_rising_edge_interrupt";
            Firstlevel.AddSecondLevelHandlers(SecondLevel);

            // The first-level handler is registered only after both second-level handlers are
            // attached to it.
            this.AddFirstLevelInterruptHandler(Firstlevel);
            }

        #region Inputs_Negative_Input Enum

        [PinEnum 
         (
         ValidateIOMode = true,
         IOMode         = default(PinIOMode),
         ValidateIsSkipped = true,
         IsSkipped = true
         )]
        public enum Inputs_Negative_Input_Enum
            {
            /// <summary>
            /// Description gives the display text; AppBuilderPin gives the select function, the mux
            /// value constant and the pin name. PB1_3 is the only member whose last argument is
            /// true.
            /// </summary>
            [Description("PB1.3")]
            [AppBuilderPin ("SI32_CMP_A_select_negative_input",
                            "SI32_CMP_A_MODE_NMUX_CMPNN0_VALUE",
                            1,
                            "PB1.3",
                            true)]
            PB1_3,
            [Description("PB3.1")]
            [AppBuilderPin ("SI32_CMP_A_select_negative_input",
                            "SI32_CMP_A_MODE_NMUX_CMPNN1_VALUE",
                            1,
                            "PB3.1",
                            false)]
            PB3_1,
            [Description("PB3.3")]
            [AppBuilderPin ("SI32_CMP_A_select_negative_input",
                            "SI32_CMP_A_MODE_NMUX_CMPNN2_VALUE",
                            1,
                            "PB3.3",
                            false)]
            PB3_3,
            /// <summary>
            /// VDD and VREF give an empty pin name, unlike the port pins above them.
            /// </summary>
            [Description("VDD")]
            [AppBuilderPin ("SI32_CMP_A_select_negative_input",
                            "SI32_CMP_A_MODE_NMUX_CMPNN8_VALUE",
                            1,
                            "",
                            false)]
            VDD,
            [Description("VREF")]
            [AppBuilderPin ("SI32_CMP_A_select_negative_input",
                            "SI32_CMP_A_MODE_NMUX_CMPNN9_VALUE",
                            1,
                            "",
                            false)]
            VREF
            }

        #endregion
        #region Inputs_Positive_Input Enum

        [PinEnum 
         (
         ValidateIOMode = true,
         IOMode         = default(PinIOMode),
         ValidateIsSkipped = true,
         IsSkipped = true
         )]
        public enum Inputs_Positive_Input_Enum
            {
            /// <summary>
            /// The enum's numeric value is not the mux code: Voltage_at_VREGIN_4 has value 3 but
            /// its attribute names the CMPNP8 constant, since the constants skip from 2 to 8.
            /// </summary>
            [Description("PB1.2")]
            [AppBuilderPin ("SI32_CMP_A_select_positive_input",
                            "SI32_CMP_A_MODE_PMUX_CMPNP0_VALUE",
                            1,
                            "PB1.2",
                            true)]
            PB1_2,
            [Description("PB3.0")]
            [AppBuilderPin ("SI32_CMP_A_select_positive_input",
                            "SI32_CMP_A_MODE_PMUX_CMPNP1_VALUE",
                            1,
                            "PB3.0",
                            false)]
            PB3_0,
            [Description("PB3.2")]
            [AppBuilderPin ("SI32_CMP_A_select_positive_input",
                            "SI32_CMP_A_MODE_PMUX_CMPNP2_VALUE",
                            1,
                            "PB3.2",
                            false)]
            PB3_2,
            [Description("Voltage at VREGIN / 4")]
            [AppBuilderPin ("SI32_CMP_A_select_positive_input",
                            "SI32_CMP_A_MODE_PMUX_CMPNP8_VALUE",
                            1,
                            "",
                            false)]
            Voltage_at_VREGIN_4,
            [Description("EXTVREG0 Current Sense")]
            [AppBuilderPin ("SI32_CMP_A_select_positive_input",
                            "SI32_CMP_A_MODE_PMUX_CMPNP9_VALUE",
                            1,
                            "",
                            false)]
            EXTVREG0_Current_Sense,
            [Description("1.8 V Output of LDO")]
            [AppBuilderPin ("SI32_CMP_A_select_positive_input",
                            "SI32_CMP_A_MODE_PMUX_CMPNP10_VALUE",
                            1,
                            "",
                            false)]
            _1_8_V_Output_of_LDO,
            [Description("VDDOSC Supply")]
            [AppBuilderPin ("SI32_CMP_A_select_positive_input",
                            "SI32_CMP_A_MODE_PMUX_CMPNP11_VALUE",
                            1,
                            "",
                            false)]
            VDDOSC_Supply,
            [Description("VREF")]
            [AppBuilderPin ("SI32_CMP_A_select_positive_input",
                            "SI32_CMP_A_MODE_PMUX_CMPNP12_VALUE",
                            1,
                            "",
                            false)]
            VREF,
            [Description("VIO")]
            [AppBuilderPin ("SI32_CMP_A_select_positive_input",
                            "SI32_CMP_A_MODE_PMUX_CMPNP13_VALUE",
                            1,
                            "",
                            false)]
            VIO,
            [Description("Voltage at VIOHD / 4")]
            [AppBuilderPin ("SI32_CMP_A_select_positive_input",
                            "SI32_CMP_A_MODE_PMUX_CMPNP14_VALUE",
                            1,
                            "",
                            false)]
            Voltage_at_VIOHD_4
            }
        #endregion
        }

    /// <summary>
    /// The concrete, instantiable comparator type; the Base class above holds all its settings and
    /// state handling.
    /// </summary>
    public class SIM3C164_B_GM_CMP_A_1_v1_1_2 : SIM3C164_B_GM_CMP_A_1_v1_1_2_Base
        {
        public static PeripheralInfo Info { get { return infoStatic; } }
        /// <summary>
        /// A single static info object (name "CMP1", type "CMP", category "Analog") is shared by
        /// every instance through Info.
        /// </summary>
        static PeripheralInfo infoStatic = new PeripheralInfo ("CMP1",
                                                               "CMP",
                                                               "Analog",
                                                               typeof (SIM3C164_B_GM_CMP_A_1_v1_1_2));

        /// <summary>
        /// Adds no checks of its own; validation is left entirely to the base classes.
        /// </summary>
        public override void Validate()
            {
            base.Validate();
            }

        /// <summary>
        /// The base constructor has already added the two signals and the interrupt handlers, so
        /// ExpandBaseSignals runs after those exist and after PeripheralTypeInfo is set.
        /// </summary>
        public SIM3C164_B_GM_CMP_A_1_v1_1_2() : base()
            {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
            }
        }

    /// <summary>
    /// Name and Version have fixed getters and empty setters, so both are written out but any
    /// values read back are discarded; V1 in the class name matches Version 1.
    /// </summary>
    [DataContract]
    public class SIM3C164_B_GM_CMP_A_1_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
        {
        [DataMember]
        public string Name { get { return "SIM3C164_B_GM_CMP_A_1_v1_1_2_Base"; } set { } }
        [DataMember]
        public int Version { get { return 1; } set { } }

        [DataMember]
        public SIM3C164_B_GM_CMP_A_1_v1_1_2_Base.Inputs_Positive_Input_Enum Inputs_Positive_Input
            { get; set; }
        [DataMember]
        public SIM3C164_B_GM_CMP_A_1_v1_1_2_Base.Inputs_Negative_Input_Enum Inputs_Negative_Input
            { get; set; }
        [DataMember]
        public bool Falling_Edge_Interrupt_Enable
            { get; set; }
        [DataMember]
        public string Falling_Edge_Interrupt_Handler
            { get; set; }
        [DataMember]
        public bool Rising_Edge_Interrupt_Enable
            { get; set; }
        [DataMember]
        public string Rising_Edge_Interrupt_Handler
            { get; set; }
        }

    }
