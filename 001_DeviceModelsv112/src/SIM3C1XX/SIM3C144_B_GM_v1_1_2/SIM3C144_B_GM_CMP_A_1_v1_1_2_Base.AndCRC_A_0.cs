/*
 * Holds the configuration models for the comparator CMP1 and the CRC0 block on this device, each
 * split into an abstract base with the settings and a concrete class with static peripheral info.
 * The comparator base exposes two input-mux choices and two edge-interrupt enable/handler pairs as
 * properties that raise change notifications only on real changes. SaveState copies the backing
 * fields into a data-contract state object stored under the base type's full name, and LoadState
 * reads it back under the same key through the property setters. The comparator constructor
 * registers two output signals and one first-level interrupt handler with falling- and rising-edge
 * second-level handlers. The CRC base saves and loads an empty, versioned state object.
 */
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C144_B_GM_v1_1_2 {
    using System;
    using System.ComponentModel;
    using System.ComponentModel.Composition;
    using System.Windows;
    using System.Windows.Controls;
    using PropertyTools.Wpf;
    using SiLabsComponents.Infrastructure;
    using ApplicationBuilder.Model;
    using System.Runtime.Serialization;

    /// <summary>
    /// The name constants are passed to RaisePropertyChanged by the matching setters, so each must
    /// keep the exact text of its property name for listeners that match on it.
    /// </summary>
    public abstract class SIM3C144_B_GM_CMP_A_1_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.CMP_A_v1_1_2 {
        public const string Inputs_Positive_Input_Name = "Inputs_Positive_Input";
        public const string Inputs_Negative_Input_Name = "Inputs_Negative_Input";
        public const string Falling_Edge_Interrupt_Enable_Name = "Falling_Edge_Interrupt_Enable";
        public const string Falling_Edge_Interrupt_Handler_Name = "Falling_Edge_Interrupt_Handler";
        public const string Rising_Edge_Interrupt_Enable_Name = "Rising_Edge_Interrupt_Enable";
        public const string Rising_Edge_Interrupt_Handler_Name = "Rising_Edge_Interrupt_Handler";
        /// <summary>
        /// Never initialized, so it starts at enum value 0, PB1_2, which is the choice the summary
        /// below marks as the default.
        /// </summary>
        private Inputs_Positive_Input_Enum _Inputs_Positive_Input;
        [PinEnum(IOMode=default(PinIOMode),ValidateIOMode=true,ValidateIsSkipped=true,IsSkipped=true)]
        public enum Inputs_Positive_Input_Enum
        {
            /// <summary>
            /// Every member carries the same first AppBuilderPin argument and its own mux constant
            /// as the second; renaming or renumbering members changes the stored enum value that
            /// SaveState writes and LoadState reads back.
            /// </summary>
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP0_VALUE", 1, "PB1.2", true)]
            [Description("PB1.2")]
            PB1_2 = 0,
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP1_VALUE", 1, "PB3.0", false)]
            [Description("PB3.0")]
            PB3_0 = 1,
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP2_VALUE", 1, "PB3.2", false)]
            [Description("PB3.2")]
            PB3_2 = 2,
            /// <summary>
            /// Internal sources from here on pass an empty pin string, unlike the three port-pin
            /// choices above.
            /// </summary>
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP8_VALUE", 1, "", false)]
            [Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4 = 3,
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP9_VALUE", 1, "", false)]
            [Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense = 4,
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP10_VALUE", 1, "", false)]
            [Description("1.8 V Output of LDO")]
            _1_8_V_Output_of_LDO = 5,
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP11_VALUE", 1, "", false)]
            [Description("VDDOSC Supply")]
            VDDOSC_Supply = 6,
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP12_VALUE", 1, "", false)]
            [Description("VREF")]
            VREF = 7,
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP13_VALUE", 1, "", false)]
            [Description("VIO")]
            VIO = 8,
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP14_VALUE", 1, "", false)]
            [Description("Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4 = 9,
        }
        /// <summary>
        ///                     Select Positive Input
        ///                     
        /// <para> Values: 0 - PB1.2 (Default value), 1 - PB3.0, 2 - PB3.2, 3 - Voltage at VREGIN / 4, 4 - EXTVREG0 Current Sense, 5 - 1.8 V Output of LDO, 6 - VDDOSC Supply, 7 - VREF, 8 - VIO, 9 - Voltage at VIOHD / 4. </para>
        /// </summary>
        [Category("Properties|Inputs")]
        [SortOrder(100)]
        [DisplayName("Positive Input")]
        public virtual Inputs_Positive_Input_Enum Inputs_Positive_Input {
            // Returns the backing field directly; nothing is derived.
            get {
                return this._Inputs_Positive_Input;
            }
            // Stores and notifies only when the value differs, so setting PB1_2 while already
            // PB1_2 raises no change notification.
            set {
                if ((this._Inputs_Positive_Input != value)) {
                    this._Inputs_Positive_Input = value;
                    this.RaisePropertyChanged(Inputs_Positive_Input_Name);
                }
            }
        }
        /// <summary>
        /// Starts at enum value 0, PB1_3, the value the summary marks as default.
        /// </summary>
        private Inputs_Negative_Input_Enum _Inputs_Negative_Input;
        [PinEnum(IOMode=default(PinIOMode),ValidateIOMode=true,ValidateIsSkipped=true,IsSkipped=true)]
        public enum Inputs_Negative_Input_Enum
        {
            /// <summary>
            /// Same layout as the positive input list: one function name, a distinct mux constant
            /// per member, and pin strings only on the port-pin choices.
            /// </summary>
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN0_VALUE", 1, "PB1.3", true)]
            [Description("PB1.3")]
            PB1_3 = 0,
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN1_VALUE", 1, "PB3.1", false)]
            [Description("PB3.1")]
            PB3_1 = 1,
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN2_VALUE", 1, "PB3.3", false)]
            [Description("PB3.3")]
            PB3_3 = 2,
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN8_VALUE", 1, "", false)]
            [Description("VDD")]
            VDD = 3,
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN9_VALUE", 1, "", false)]
            [Description("VREF")]
            VREF = 4,
        }
        /// <summary>
        ///                     Select Negative Input
        ///                     
        /// <para> Values: 0 - PB1.3 (Default value), 1 - PB3.1, 2 - PB3.3, 3 - VDD, 4 - VREF. </para>
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Negative Input")]
        [Category("Properties|Inputs")]
        public virtual Inputs_Negative_Input_Enum Inputs_Negative_Input {
            get {
                return this._Inputs_Negative_Input;
            }
            set {
                // Same guard as the positive input: equal values are ignored without notification.
                if ((this._Inputs_Negative_Input != value)) {
                    this._Inputs_Negative_Input = value;
                    this.RaisePropertyChanged(Inputs_Negative_Input_Name);
                }
            }
        }
        /// <summary>
        /// Starts false, so the falling edge interrupt stays off until set. The Enable attribute
        /// below names "CMP1" and "Falling Edge Interrupt", the same strings the constructor gives
        /// the first-level handler and its second-level handler.
        /// </summary>
        private bool _Falling_Edge_Interrupt_Enable;
        /// <summary>
        ///             Enables the specified CMP falling edge interrupt when this configuration gets loaded.
        ///             
        /// </summary>
        [Category("Interrupts|Falling Edge Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("CMP1", "Falling Edge Interrupt")]
        public virtual bool Falling_Edge_Interrupt_Enable {
            get {
                return this._Falling_Edge_Interrupt_Enable;
            }
            set {
                // Notification uses the constant, not the property name, so the two must stay
                // identical.
                if ((this._Falling_Edge_Interrupt_Enable != value)) {
                    this._Falling_Edge_Interrupt_Enable = value;
                    this.RaisePropertyChanged(Falling_Edge_Interrupt_Enable_Name);
                }
            }
        }
        /// <summary>
        /// Starts null. The attribute ties it to the same CMP1 falling edge handler as the Enable
        /// property; string != compares text, so assigning an equal string does not notify.
        /// </summary>
        private string _Falling_Edge_Interrupt_Handler;
        /// <summary>
        ///             Implements CMP1 falling edge handler.
        ///             
        /// </summary>
        [Category("Interrupts|Falling Edge Interrupt")]
        [AppBuilderInterruptHandlerFunction("CMP1", "Falling Edge Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        public virtual string Falling_Edge_Interrupt_Handler {
            get {
                return this._Falling_Edge_Interrupt_Handler;
            }
            set {
                if ((this._Falling_Edge_Interrupt_Handler != value)) {
                    this._Falling_Edge_Interrupt_Handler = value;
                    this.RaisePropertyChanged(Falling_Edge_Interrupt_Handler_Name);
                }
            }
        }
        /// <summary>
        /// Starts false; mirrors the falling edge enable, keyed to the "Rising Edge Interrupt"
        /// handler created in the constructor.
        /// </summary>
        private bool _Rising_Edge_Interrupt_Enable;
        /// <summary>
        ///             Enables the specified CMP rising edge interrupt when this configuration gets loaded.
        ///             
        /// </summary>
        [Category("Interrupts|Rising Edge Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("CMP1", "Rising Edge Interrupt")]
        public virtual bool Rising_Edge_Interrupt_Enable {
            get {
                return this._Rising_Edge_Interrupt_Enable;
            }
            set {
                if ((this._Rising_Edge_Interrupt_Enable != value)) {
                    this._Rising_Edge_Interrupt_Enable = value;
                    this.RaisePropertyChanged(Rising_Edge_Interrupt_Enable_Name);
                }
            }
        }
        /// <summary>
        /// Starts null; mirrors the falling edge handler name with the same text-equality guard.
        /// </summary>
        private string _Rising_Edge_Interrupt_Handler;
        /// <summary>
        ///             Implements CMP1 rising edge handler.
        ///             
        /// </summary>
        [Category("Interrupts|Rising Edge Interrupt")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("CMP1", "Rising Edge Interrupt")]
        public virtual string Rising_Edge_Interrupt_Handler {
            get {
                return this._Rising_Edge_Interrupt_Handler;
            }
            set {
                if ((this._Rising_Edge_Interrupt_Handler != value)) {
                    this._Rising_Edge_Interrupt_Handler = value;
                    this.RaisePropertyChanged(Rising_Edge_Interrupt_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Lets the base save its own state first, then snapshots all six backing fields. Reading
        /// fields rather than the virtual properties means a derived override of a getter does not
        /// change what is saved.
        /// </summary>
        protected override void SaveState() {
            base.SaveState();
            SIM3C144_B_GM_CMP_A_1_v1_1_2_Base_SerializableObjectV1 state = new SIM3C144_B_GM_CMP_A_1_v1_1_2_Base_SerializableObjectV1();
            state.Inputs_Positive_Input = this._Inputs_Positive_Input;
            state.Inputs_Negative_Input = this._Inputs_Negative_Input;
            state.Falling_Edge_Interrupt_Enable = this._Falling_Edge_Interrupt_Enable;
            state.Falling_Edge_Interrupt_Handler = this._Falling_Edge_Interrupt_Handler;
            state.Rising_Edge_Interrupt_Enable = this._Rising_Edge_Interrupt_Enable;
            state.Rising_Edge_Interrupt_Handler = this._Rising_Edge_Interrupt_Handler;
            // The key is the base type's full name, which LoadState must use unchanged or saved
            // settings will not be found.
            this.AddStateObject(typeof(SIM3C144_B_GM_CMP_A_1_v1_1_2_Base).FullName, state);
        }

        /// <summary>
        /// Base state is restored first. The as cast turns a missing entry, or one of another type,
        /// into null, in which case every current value is kept.
        /// </summary>
        protected override void LoadState() {
            base.LoadState();
            SIM3C144_B_GM_CMP_A_1_v1_1_2_Base_SerializableObjectV1 state = this.GetStateObject(typeof(SIM3C144_B_GM_CMP_A_1_v1_1_2_Base).FullName) as SIM3C144_B_GM_CMP_A_1_v1_1_2_Base_SerializableObjectV1;
            if ((state == null)) {
                return;
            }
            // Assigns through the virtual properties, so any value that differs from the current
            // one raises its change notification and derived overrides run.
            this.Inputs_Positive_Input = state.Inputs_Positive_Input;
            this.Inputs_Negative_Input = state.Inputs_Negative_Input;
            this.Falling_Edge_Interrupt_Enable = state.Falling_Edge_Interrupt_Enable;
            this.Falling_Edge_Interrupt_Handler = state.Falling_Edge_Interrupt_Handler;
            this.Rising_Edge_Interrupt_Enable = state.Rising_Edge_Interrupt_Enable;
            this.Rising_Edge_Interrupt_Handler = state.Rising_Edge_Interrupt_Handler;
        }

        /// <summary>
        /// Runs before the derived constructor, so the signals and interrupt handlers exist by the
        /// time ExpandBaseSignals is called there.
        /// </summary>
        public SIM3C144_B_GM_CMP_A_1_v1_1_2_Base() {
            this.InitializationPriority = 0;
            this.Revision = "A";
            // Names the register block instance for comparator 1, distinct from SI32_CRC_0 used by
            // the CRC base below.
            this.BasePtrAddress = "SI32_CMP_1";
            // Both comparator signals must be routed in push-pull output mode.
            this.AddSignal(new Signal(this, "CMP1_A") {
                        RequiredIOMode = PinIOMode.DigitalPushPullOutput});
            this.AddSignal(new Signal(this, "CMP1_S") {
                        RequiredIOMode = PinIOMode.DigitalPushPullOutput});
            // One first-level handler, CMP1 with function CMP1_IRQHandler, groups the two edge
            // handlers created next.
            FirstLevelInterruptHandler firstlevelint1 = new FirstLevelInterruptHandler(this);
            firstlevelint1.Name = "CMP1";
            firstlevelint1.Function = "CMP1_IRQHandler";
            // The display name here must equal the second string in the falling edge property
            // attributes so enable and handler settings match this handler.
            InterruptHandler icmp1f = new InterruptHandler("Falling Edge Interrupt", "CMP1_falling_edge_handler", false);
            // Pending and enabled checks, plus the enable and disable function names, all point at
            // the falling edge variants of the SI32_CMP_A calls.
            icmp1f.AddPendingCheckFunction("SI32_CMP_A_is_falling_edge_interrupt_pending", "", -1);
            icmp1f.AddEnabledCheckFunction("SI32_CMP_A_is_falling_edge_interrupt_enabled", "", -1);
            icmp1f.DisabledFunctionName = "SI32_CMP_A_disable_falling_edge_interrupt";
            icmp1f.EnabledFunctionName = "SI32_CMP_A_enable_falling_edge_interrupt";
            firstlevelint1.AddSecondLevelHandlers(icmp1f);
            // Same setup as the falling edge handler, with rising edge function names and the
            // "Rising Edge Interrupt" name used by the rising edge properties.
            InterruptHandler icmp1r = new InterruptHandler("Rising Edge Interrupt", "CMP1_rising_edge_handler", false);
            icmp1r.AddPendingCheckFunction("SI32_CMP_A_is_rising_edge_interrupt_pending", "", -1);
            icmp1r.AddEnabledCheckFunction("SI32_CMP_A_is_rising_edge_interrupt_enabled", "", -1);
            icmp1r.DisabledFunctionName = "SI32_CMP_A_disable_rising_edge_interrupt";
            icmp1r.EnabledFunctionName = "SI32_CMP_A_enable_rising_edge_interrupt";
            firstlevelint1.AddSecondLevelHandlers(icmp1r);
            // Registered only after both second-level handlers are attached.
            this.AddFirstLevelInterruptHandler(firstlevelint1);
        }
    }

    /// <summary>
    /// Comparator Version: A
    /// 
    ///         A_v1_1_2
    ///     
    /// </summary>
    public class SIM3C144_B_GM_CMP_A_1_v1_1_2 : SIM3C144_B_GM_CMP_A_1_v1_1_2_Base {
        /// <summary>
        /// Shared by every instance; names the peripheral CMP1 in group CMP under the Analog
        /// category and records the concrete type.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("CMP1", "CMP", "Analog", typeof(SIM3C144_B_GM_CMP_A_1_v1_1_2));

        public static PeripheralInfo Info {
            get {
                return infoStatic;
            }
        }

        /// <summary>
        /// Adds no checks of its own; validation comes from the base chain.
        /// </summary>
        public override void Validate() {
            base.Validate();
        }

        /// <summary>
        /// The base constructor has already added the CMP1_A and CMP1_S signals, so
        /// PeripheralTypeInfo is set before ExpandBaseSignals runs on them.
        /// </summary>
        public SIM3C144_B_GM_CMP_A_1_v1_1_2() {
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }
    }

    /// <summary>
    /// Data contract holding exactly the six comparator settings, plus a fixed name and version.
    /// </summary>
    [DataContract()]
    public class SIM3C144_B_GM_CMP_A_1_v1_1_2_Base_SerializableObjectV1 : ISerializableObject {
        /// <summary>
        /// The setter discards input, so a deserialized object always reports the base type's short
        /// name.
        /// </summary>
        [DataMember()]
        public string Name {
            get {
                return "SIM3C144_B_GM_CMP_A_1_v1_1_2_Base";
            }
            set {
            }
        }

        [DataMember()]
        public int Version {
            // Fixed at 1; a deserialized object reports 1 whatever the stored data held.
            get {
                return 1;
            }
            set {
            }
        }

        /// <summary>
        /// Typed with the nested enums of the base class, so it holds the same enum values the
        /// properties use.
        /// </summary>
        [DataMember()]
        public SIM3C144_B_GM_CMP_A_1_v1_1_2_Base.Inputs_Positive_Input_Enum Inputs_Positive_Input {
            get;
            set;
        }

        [DataMember()]
        public SIM3C144_B_GM_CMP_A_1_v1_1_2_Base.Inputs_Negative_Input_Enum Inputs_Negative_Input {
            get;
            set;
        }

        [DataMember()]
        public bool Falling_Edge_Interrupt_Enable {
            get;
            set;
        }

        /// <summary>
        /// May hold null when no handler name was ever set, and LoadState passes it back unchanged.
        /// </summary>
        [DataMember()]
        public string Falling_Edge_Interrupt_Handler {
            get;
            set;
        }

        [DataMember()]
        public bool Rising_Edge_Interrupt_Enable {
            get;
            set;
        }

        [DataMember()]
        public string Rising_Edge_Interrupt_Handler {
            get;
            set;
        }

        public SIM3C144_B_GM_CMP_A_1_v1_1_2_Base_SerializableObjectV1() {
        }
    }

    /// <summary>
    /// The CRC base adds no settings of its own beyond the inherited model.
    /// </summary>
    public abstract class SIM3C144_B_GM_CRC_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.CRC_A_v1_1_2 {
        protected override void SaveState() {
            base.SaveState();
            // The saved object carries only its fixed name and version, so a state entry exists
            // under this key even with no fields.
            SIM3C144_B_GM_CRC_A_0_v1_1_2_Base_SerializableObjectV1 state = new SIM3C144_B_GM_CRC_A_0_v1_1_2_Base_SerializableObjectV1();
            this.AddStateObject(typeof(SIM3C144_B_GM_CRC_A_0_v1_1_2_Base).FullName, state);
        }

        protected override void LoadState() {
            base.LoadState();
            // Same key and as cast as the comparator: a missing or mismatched entry gives null.
            SIM3C144_B_GM_CRC_A_0_v1_1_2_Base_SerializableObjectV1 state = this.GetStateObject(typeof(SIM3C144_B_GM_CRC_A_0_v1_1_2_Base).FullName) as SIM3C144_B_GM_CRC_A_0_v1_1_2_Base_SerializableObjectV1;
            // Both branches end here with nothing restored beyond the base state.
            if ((state == null)) {
                return;
            }
        }

        public SIM3C144_B_GM_CRC_A_0_v1_1_2_Base() {
            this.InitializationPriority = 0;
            this.Revision = "A";
            // Register block instance for CRC 0.
            this.BasePtrAddress = "SI32_CRC_0";
        }
    }

    /// <summary>
    /// Cyclic Redundancy Check Version: A
    /// 
    ///         A_v1_1_2
    ///     
    /// </summary>
    public class SIM3C144_B_GM_CRC_A_0_v1_1_2 : SIM3C144_B_GM_CRC_A_0_v1_1_2_Base {
        /// <summary>
        /// Shared info naming the peripheral CRC0 in group CRC under the Other category.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("CRC0", "CRC", "Other", typeof(SIM3C144_B_GM_CRC_A_0_v1_1_2));

        public static PeripheralInfo Info {
            get {
                return infoStatic;
            }
        }

        public override void Validate() {
            base.Validate();
        }

        /// <summary>
        /// Same sequence as the comparator: set the type info, then expand the signals gathered by
        /// the base constructors.
        /// </summary>
        public SIM3C144_B_GM_CRC_A_0_v1_1_2() {
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }
    }

    /// <summary>
    /// Carries no settings, only the fixed name and version 1 whose setters ignore input.
    /// </summary>
    [DataContract()]
    public class SIM3C144_B_GM_CRC_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject {
        [DataMember()]
        public string Name {
            get {
                return "SIM3C144_B_GM_CRC_A_0_v1_1_2_Base";
            }
            set {
            }
        }

        [DataMember()]
        public int Version {
            get {
                return 1;
            }
            set {
            }
        }

        public SIM3C144_B_GM_CRC_A_0_v1_1_2_Base_SerializableObjectV1() {
        }
    }
}
