/*
 * Holds the editable port I/O settings of one device model and carries them through save and load.
 * Each public property wraps a backing field, and its setter stores a new value and raises a
 * change notification only when the value differs, so repeated assignments of the same value stay
 * silent. SaveState copies every backing field into one serializable snapshot registered under
 * this base type's full name. LoadState reads that snapshot back by the same key and assigns it
 * through the properties, so changed values raise notifications. The nested enums list the allowed
 * choices, each member tagged with display text and a configuration function name.
 */
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C167_B_GQ_v1_1_2 {
    /// <summary>Generated Base Class for SIM3C167_B_GQ_v1_1_2_PortIo.</summary>
    public abstract partial class SIM3C167_B_GQ_v1_1_2_PortIo_Base : ApplicationBuilder.Model.PortIoBase {

        /// <summary>
        /// Categories follow a "Properties|…" or "Interrupts|…" path, and the SortOrder values keep
        /// the plain settings (100) apart from the interrupt settings (1000). The setter stores any
        /// long it is given and does not compare it with the numbers in the range attribute, so a
        /// value outside them is kept and saved as is.
        /// </summary>
        [SortOrder(100)]
        [System.ComponentModel.DisplayName("Count Down Timer Value")]
        [System.ComponentModel.Category("Properties|Pulse Generator Timer")]
        [AppBuilderRange("SI32_PBCFG_A_set_pulse_generator_timer", (int)(-1), (long)(0), (long)(31), (long)(0), false)]
        public virtual long Pulse_Generator_Timer_Count_Down_Timer_Value
        {
            get
            {
                return this._Pulse_Generator_Timer_Count_Down_Timer_Value;
            }
            set
            {
                // Comparing first keeps a repeated assignment silent: with 5 stored, setting 5
                // again raises nothing, while setting 6 stores it and raises one notification.
                // Every property in this class follows this same compare, store, notify order.
                if ((this._Pulse_Generator_Timer_Count_Down_Timer_Value != value))
                {
                    this._Pulse_Generator_Timer_Count_Down_Timer_Value = value;
                    // The field is written before the notification is raised, so a handler that
                    // reads the property back sees the new value and not the old one.
                    this.RaisePropertyChanged(Pulse_Generator_Timer_Count_Down_Timer_Value_Name);
                }
            }
        }

        /// <summary>
        /// A three-way choice whose enum members each carry their own select_port_match_mode
        /// function name.
        /// </summary>
        [SortOrder(100)]
        [System.ComponentModel.DisplayName("Port Match Registers Purpose")]
        [System.ComponentModel.Category("Properties|Port Match")]
        public virtual SIM3C167_B_GQ_v1_1_2_PortIo_Base.Port_Match_Port_Match_Registers_Purpose_Enum Port_Match_Port_Match_Registers_Purpose
        {
            get
            {
                return this._Port_Match_Port_Match_Registers_Purpose;
            }
            set
            {
                if ((this._Port_Match_Port_Match_Registers_Purpose != value))
                {
                    this._Port_Match_Port_Match_Registers_Purpose = value;
                    this.RaisePropertyChanged(Port_Match_Port_Match_Registers_Purpose_Name);
                }
            }
        }

        /// <summary>
        /// A two-way choice whose members map to the select_external_regulator_reset functions
        /// through their attributes.
        /// </summary>
        [SortOrder(100)]
        [System.ComponentModel.DisplayName("Reset Mode")]
        [System.ComponentModel.Category("Properties|EXTVREG")]
        public virtual SIM3C167_B_GQ_v1_1_2_PortIo_Base.EXTVREG_Reset_Mode_Enum EXTVREG_Reset_Mode
        {
            get
            {
                return this._EXTVREG_Reset_Mode;
            }
            set
            {
                if ((this._EXTVREG_Reset_Mode != value))
                {
                    this._EXTVREG_Reset_Mode = value;
                    this.RaisePropertyChanged(EXTVREG_Reset_Mode_Name);
                }
            }
        }

        /// <summary>
        /// Unlike every other enum in this class, both members of this property's enum give empty
        /// strings for the first two attribute arguments.
        /// </summary>
        [SortOrder(100)]
        [System.ComponentModel.DisplayName("Port bank configuration registers")]
        [System.ComponentModel.Category("Properties|Lock")]
        public virtual SIM3C167_B_GQ_v1_1_2_PortIo_Base.Lock_Port_bank_configuration_registers_Enum Lock_Port_bank_configuration_registers
        {
            get
            {
                return this._Lock_Port_bank_configuration_registers;
            }
            set
            {
                if ((this._Lock_Port_bank_configuration_registers != value))
                {
                    this._Lock_Port_bank_configuration_registers = value;
                    this.RaisePropertyChanged(Lock_Port_bank_configuration_registers_Name);
                }
            }
        }

        /// <summary>
        /// The Enable and Handler properties of INT0 carry the same key, PBEXT0, in their
        /// attributes, which pairs this switch with the handler name below it.
        /// </summary>
        [SortOrder(1000)]
        [System.ComponentModel.DisplayName("Enable")]
        [System.ComponentModel.Category("Interrupts|External Interrupt INT0")]
        [AppBuilderInterruptHandlerEnable("PBEXT0", "External Interrupt INT0")]
        public virtual bool External_Interrupt_INT0_Enable
        {
            get
            {
                return this._External_Interrupt_INT0_Enable;
            }
            set
            {
                if ((this._External_Interrupt_INT0_Enable != value))
                {
                    this._External_Interrupt_INT0_Enable = value;
                    this.RaisePropertyChanged(External_Interrupt_INT0_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Any string is accepted here, including null or empty; nothing in this class checks that
        /// it names a real function.
        /// </summary>
        [SortOrder(1000)]
        [System.ComponentModel.DisplayName("Handler")]
        [System.ComponentModel.Category("Interrupts|External Interrupt INT0")]
        [AppBuilderInterruptHandlerFunction("PBEXT0", "External Interrupt INT0")]
        public virtual string External_Interrupt_INT0_Handler
        {
            get
            {
                return this._External_Interrupt_INT0_Handler;
            }
            set
            {
                // String != compares content, so assigning an equal string from another instance
                // raises no notification. Null against null is equal, while null against any
                // string counts as a change.
                if ((this._External_Interrupt_INT0_Handler != value))
                {
                    this._External_Interrupt_INT0_Handler = value;
                    this.RaisePropertyChanged(External_Interrupt_INT0_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Selects one of the sixteen members of the INT0 pin enum. INT1 offers the same pins under
        /// a separate enum type, so a value of one cannot be assigned to the other without a cast.
        /// </summary>
        [SortOrder(1000)]
        [System.ComponentModel.DisplayName("INT0 Pin")]
        [System.ComponentModel.Category("Interrupts|External Interrupt INT0")]
        public virtual SIM3C167_B_GQ_v1_1_2_PortIo_Base.External_Interrupt_INT0_INT0_Pin_Enum External_Interrupt_INT0_INT0_Pin
        {
            get
            {
                return this._External_Interrupt_INT0_INT0_Pin;
            }
            set
            {
                if ((this._External_Interrupt_INT0_INT0_Pin != value))
                {
                    this._External_Interrupt_INT0_INT0_Pin = value;
                    this.RaisePropertyChanged(External_Interrupt_INT0_INT0_Pin_Name);
                }
            }
        }

        /// <summary>
        /// Polarity and sensitivity are independent two-way choices, each mapped to its own
        /// interrupt_0 function through its enum attributes.
        /// </summary>
        [SortOrder(1000)]
        [System.ComponentModel.DisplayName("INT0 Polarity")]
        [System.ComponentModel.Category("Interrupts|External Interrupt INT0")]
        public virtual SIM3C167_B_GQ_v1_1_2_PortIo_Base.External_Interrupt_INT0_INT0_Polarity_Enum External_Interrupt_INT0_INT0_Polarity
        {
            get
            {
                return this._External_Interrupt_INT0_INT0_Polarity;
            }
            set
            {
                if ((this._External_Interrupt_INT0_INT0_Polarity != value))
                {
                    this._External_Interrupt_INT0_INT0_Polarity = value;
                    this.RaisePropertyChanged(External_Interrupt_INT0_INT0_Polarity_Name);
                }
            }
        }

        /// <summary>
        /// With the pin and polarity properties above, this completes the five INT0 settings that
        /// SaveState and LoadState copy as a group.
        /// </summary>
        [SortOrder(1000)]
        [System.ComponentModel.DisplayName("INT0 Sensitivity")]
        [System.ComponentModel.Category("Interrupts|External Interrupt INT0")]
        public virtual SIM3C167_B_GQ_v1_1_2_PortIo_Base.External_Interrupt_INT0_INT0_Sensitivity_Enum External_Interrupt_INT0_INT0_Sensitivity
        {
            get
            {
                return this._External_Interrupt_INT0_INT0_Sensitivity;
            }
            set
            {
                if ((this._External_Interrupt_INT0_INT0_Sensitivity != value))
                {
                    this._External_Interrupt_INT0_INT0_Sensitivity = value;
                    this.RaisePropertyChanged(External_Interrupt_INT0_INT0_Sensitivity_Name);
                }
            }
        }

        /// <summary>
        /// The INT1 group mirrors INT0 property for property, using the key PBEXT1 and its own enum
        /// types, so a change to one group's pattern needs the same change in the other.
        /// </summary>
        [SortOrder(1000)]
        [System.ComponentModel.DisplayName("Enable")]
        [System.ComponentModel.Category("Interrupts|External Interrupt INT1")]
        [AppBuilderInterruptHandlerEnable("PBEXT1", "External Interrupt INT1")]
        public virtual bool External_Interrupt_INT1_Enable
        {
            get
            {
                return this._External_Interrupt_INT1_Enable;
            }
            set
            {
                if ((this._External_Interrupt_INT1_Enable != value))
                {
                    this._External_Interrupt_INT1_Enable = value;
                    this.RaisePropertyChanged(External_Interrupt_INT1_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Paired with the INT1 Enable property above through the shared key PBEXT1.
        /// </summary>
        [SortOrder(1000)]
        [System.ComponentModel.DisplayName("Handler")]
        [System.ComponentModel.Category("Interrupts|External Interrupt INT1")]
        [AppBuilderInterruptHandlerFunction("PBEXT1", "External Interrupt INT1")]
        public virtual string External_Interrupt_INT1_Handler
        {
            get
            {
                return this._External_Interrupt_INT1_Handler;
            }
            set
            {
                if ((this._External_Interrupt_INT1_Handler != value))
                {
                    this._External_Interrupt_INT1_Handler = value;
                    this.RaisePropertyChanged(External_Interrupt_INT1_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Uses the INT1 pin enum, whose attributes name the interrupt_1 pin function instead of
        /// the interrupt_0 one.
        /// </summary>
        [SortOrder(1000)]
        [System.ComponentModel.DisplayName("INT1 Pin")]
        [System.ComponentModel.Category("Interrupts|External Interrupt INT1")]
        public virtual SIM3C167_B_GQ_v1_1_2_PortIo_Base.External_Interrupt_INT1_INT1_Pin_Enum External_Interrupt_INT1_INT1_Pin
        {
            get
            {
                return this._External_Interrupt_INT1_INT1_Pin;
            }
            set
            {
                if ((this._External_Interrupt_INT1_INT1_Pin != value))
                {
                    this._External_Interrupt_INT1_INT1_Pin = value;
                    this.RaisePropertyChanged(External_Interrupt_INT1_INT1_Pin_Name);
                }
            }
        }

        /// <summary>
        /// Maps to the interrupt_1 polarity functions through the attributes of its enum members.
        /// </summary>
        [SortOrder(1000)]
        [System.ComponentModel.DisplayName("INT1 Polarity")]
        [System.ComponentModel.Category("Interrupts|External Interrupt INT1")]
        public virtual SIM3C167_B_GQ_v1_1_2_PortIo_Base.External_Interrupt_INT1_INT1_Polarity_Enum External_Interrupt_INT1_INT1_Polarity
        {
            get
            {
                return this._External_Interrupt_INT1_INT1_Polarity;
            }
            set
            {
                if ((this._External_Interrupt_INT1_INT1_Polarity != value))
                {
                    this._External_Interrupt_INT1_INT1_Polarity = value;
                    this.RaisePropertyChanged(External_Interrupt_INT1_INT1_Polarity_Name);
                }
            }
        }

        /// <summary>
        /// Maps to the interrupt_1 sensitivity functions through the attributes of its enum
        /// members.
        /// </summary>
        [SortOrder(1000)]
        [System.ComponentModel.DisplayName("INT1 Sensitivity")]
        [System.ComponentModel.Category("Interrupts|External Interrupt INT1")]
        public virtual SIM3C167_B_GQ_v1_1_2_PortIo_Base.External_Interrupt_INT1_INT1_Sensitivity_Enum External_Interrupt_INT1_INT1_Sensitivity
        {
            get
            {
                return this._External_Interrupt_INT1_INT1_Sensitivity;
            }
            set
            {
                if ((this._External_Interrupt_INT1_INT1_Sensitivity != value))
                {
                    this._External_Interrupt_INT1_INT1_Sensitivity = value;
                    this.RaisePropertyChanged(External_Interrupt_INT1_INT1_Sensitivity_Name);
                }
            }
        }

        /// <summary>
        /// The port match interrupt has only Enable and Handler, paired by the key PMATCH, with no
        /// pin, polarity or sensitivity settings as INT0 and INT1 have.
        /// </summary>
        [SortOrder(1000)]
        [System.ComponentModel.DisplayName("Enable")]
        [System.ComponentModel.Category("Interrupts|Port Match Interrupt")]
        [AppBuilderInterruptHandlerEnable("PMATCH", "Port Match Interrupt")]
        public virtual bool Port_Match_Interrupt_Enable
        {
            get
            {
                return this._Port_Match_Interrupt_Enable;
            }
            set
            {
                if ((this._Port_Match_Interrupt_Enable != value))
                {
                    this._Port_Match_Interrupt_Enable = value;
                    this.RaisePropertyChanged(Port_Match_Interrupt_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Stored and compared like the other handler names: only a change in content raises a
        /// notification.
        /// </summary>
        [SortOrder(1000)]
        [System.ComponentModel.DisplayName("Handler")]
        [System.ComponentModel.Category("Interrupts|Port Match Interrupt")]
        [AppBuilderInterruptHandlerFunction("PMATCH", "Port Match Interrupt")]
        public virtual string Port_Match_Interrupt_Handler
        {
            get
            {
                return this._Port_Match_Interrupt_Handler;
            }
            set
            {
                if ((this._Port_Match_Interrupt_Handler != value))
                {
                    this._Port_Match_Interrupt_Handler = value;
                    this.RaisePropertyChanged(Port_Match_Interrupt_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Builds the snapshot used for persistence. All sixteen settings are read from the backing
        /// fields, not the properties, so saving raises no change notifications and leaves this
        /// instance unchanged.
        /// </summary>
        protected override void SaveState()
        {
            // The base class saves its own state before this class adds its part, and LoadState
            // keeps the same base-first order.
            base.SaveState();
            // A new snapshot is made on each save. Every copied value is a value type or an
            // immutable string, so later edits to this instance never reach a snapshot already
            // handed over.
            SIM3C167_B_GQ_v1_1_2_PortIo_Base_SerializableObjectV1 state = new SIM3C167_B_GQ_v1_1_2_PortIo_Base_SerializableObjectV1();
            // Each snapshot member has the same name as its property. A new setting must be added
            // here, in LoadState and on the snapshot type, or it will not survive a save and load.
            state.Pulse_Generator_Timer_Count_Down_Timer_Value = this._Pulse_Generator_Timer_Count_Down_Timer_Value;
            state.Port_Match_Port_Match_Registers_Purpose = this._Port_Match_Port_Match_Registers_Purpose;
            state.EXTVREG_Reset_Mode = this._EXTVREG_Reset_Mode;
            state.Lock_Port_bank_configuration_registers = this._Lock_Port_bank_configuration_registers;
            state.External_Interrupt_INT0_Enable = this._External_Interrupt_INT0_Enable;
            state.External_Interrupt_INT0_Handler = this._External_Interrupt_INT0_Handler;
            state.External_Interrupt_INT0_INT0_Pin = this._External_Interrupt_INT0_INT0_Pin;
            state.External_Interrupt_INT0_INT0_Polarity = this._External_Interrupt_INT0_INT0_Polarity;
            state.External_Interrupt_INT0_INT0_Sensitivity = this._External_Interrupt_INT0_INT0_Sensitivity;
            state.External_Interrupt_INT1_Enable = this._External_Interrupt_INT1_Enable;
            state.External_Interrupt_INT1_Handler = this._External_Interrupt_INT1_Handler;
            state.External_Interrupt_INT1_INT1_Pin = this._External_Interrupt_INT1_INT1_Pin;
            state.External_Interrupt_INT1_INT1_Polarity = this._External_Interrupt_INT1_INT1_Polarity;
            state.External_Interrupt_INT1_INT1_Sensitivity = this._External_Interrupt_INT1_INT1_Sensitivity;
            state.Port_Match_Interrupt_Enable = this._Port_Match_Interrupt_Enable;
            state.Port_Match_Interrupt_Handler = this._Port_Match_Interrupt_Handler;
            // The key is the full name of this base type, not of the runtime type, so a derived
            // class such as SIM3C167_B_GQ_v1_1_2_PortIo saves under the same key that LoadState
            // looks up.
            this.AddStateObject(typeof(SIM3C167_B_GQ_v1_1_2_PortIo_Base).FullName, state);
        }

        /// <summary>
        /// Restores the settings from the snapshot that SaveState registered, after the base class
        /// has restored its own state.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            // The same typeof key as in SaveState is used here. The as cast yields null when the
            // stored object is not this snapshot type, and no exception is thrown.
            SIM3C167_B_GQ_v1_1_2_PortIo_Base_SerializableObjectV1 state = (this.GetStateObject(typeof(SIM3C167_B_GQ_v1_1_2_PortIo_Base).FullName) as SIM3C167_B_GQ_v1_1_2_PortIo_Base_SerializableObjectV1);
            // Without a snapshot the method returns early, and every setting keeps its current
            // value instead of being reset.
            if ((state == null))
            {
                return;
            }
            // Values go through the property setters, not the fields, so each setting that differs
            // from its current value raises a change notification, and equal ones stay silent. The
            // count down value is restored exactly as saved, with no range check.
            this.Pulse_Generator_Timer_Count_Down_Timer_Value = state.Pulse_Generator_Timer_Count_Down_Timer_Value;
            this.Port_Match_Port_Match_Registers_Purpose = state.Port_Match_Port_Match_Registers_Purpose;
            this.EXTVREG_Reset_Mode = state.EXTVREG_Reset_Mode;
            this.Lock_Port_bank_configuration_registers = state.Lock_Port_bank_configuration_registers;
            this.External_Interrupt_INT0_Enable = state.External_Interrupt_INT0_Enable;
            // A null handler name in the snapshot is assigned as well and replaces a non-null
            // current name.
            this.External_Interrupt_INT0_Handler = state.External_Interrupt_INT0_Handler;
            this.External_Interrupt_INT0_INT0_Pin = state.External_Interrupt_INT0_INT0_Pin;
            this.External_Interrupt_INT0_INT0_Polarity = state.External_Interrupt_INT0_INT0_Polarity;
            this.External_Interrupt_INT0_INT0_Sensitivity = state.External_Interrupt_INT0_INT0_Sensitivity;
            this.External_Interrupt_INT1_Enable = state.External_Interrupt_INT1_Enable;
            this.External_Interrupt_INT1_Handler = state.External_Interrupt_INT1_Handler;
            this.External_Interrupt_INT1_INT1_Pin = state.External_Interrupt_INT1_INT1_Pin;
            this.External_Interrupt_INT1_INT1_Polarity = state.External_Interrupt_INT1_INT1_Polarity;
            this.External_Interrupt_INT1_INT1_Sensitivity = state.External_Interrupt_INT1_INT1_Sensitivity;
            this.Port_Match_Interrupt_Enable = state.Port_Match_Interrupt_Enable;
            this.Port_Match_Interrupt_Handler = state.Port_Match_Interrupt_Handler;
        }


        /// <summary>Generated Enumeration for EXTVREG_Reset_Mode</summary>
        public enum EXTVREG_Reset_Mode_Enum
        {
            /// <summary>
            /// Description supplies the display text and AppBuilderEnum the configuration function
            /// name. Declaration order fixes the underlying values, 0 for the first member and 1
            /// for the second, so reordering members changes which choice each stored number means.
            /// </summary>
            [System.ComponentModel.Description("Resets from any enabled reset source")]
            [AppBuilderEnum("SI32_PBCFG_A_select_external_regulator_reset_from_all_sources", "", (int)(-1), true, false)]
            Resets_from_any_enabled_reset_source,
            [System.ComponentModel.Description("Resets only from a power-on reset")]
            [AppBuilderEnum("SI32_PBCFG_A_select_external_regulator_reset_from_power_on", "", (int)(-1), false, false)]
            Resets_only_from_a_power_on_reset,
        }


        /// <summary>Generated Enumeration for External_Interrupt_INT0_INT0_Pin</summary>
        [PinEnum]
        public enum External_Interrupt_INT0_INT0_Pin_Enum
        {
            /// <summary>
            /// Sixteen pins; the attribute's second argument counts "0" to "15" in declaration
            /// order and does not follow the pin label, so PB2_0 carries "0" and PB3_3 carries "8".
            /// Only this first member sets the last argument to true. Inserting or reordering
            /// members shifts both that sequence and each member's underlying integer value.
            /// </summary>
            [System.ComponentModel.Description("PB2.0")]
            [AppBuilderPinAttribute("SI32_PBCFG_A_select_interrupt_0_pin", "0", 1, "PB2.0", true)]
            PB2_0,
            [System.ComponentModel.Description("PB2.1")]
            [AppBuilderPinAttribute("SI32_PBCFG_A_select_interrupt_0_pin", "1", 1, "PB2.1", false)]
            PB2_1,
            [System.ComponentModel.Description("PB2.2")]
            [AppBuilderPinAttribute("SI32_PBCFG_A_select_interrupt_0_pin", "2", 1, "PB2.2", false)]
            PB2_2,
            [System.ComponentModel.Description("PB2.3")]
            [AppBuilderPinAttribute("SI32_PBCFG_A_select_interrupt_0_pin", "3", 1, "PB2.3", false)]
            PB2_3,
            [System.ComponentModel.Description("PB2.4")]
            [AppBuilderPinAttribute("SI32_PBCFG_A_select_interrupt_0_pin", "4", 1, "PB2.4", false)]
            PB2_4,
            [System.ComponentModel.Description("PB2.5")]
            [AppBuilderPinAttribute("SI32_PBCFG_A_select_interrupt_0_pin", "5", 1, "PB2.5", false)]
            PB2_5,
            [System.ComponentModel.Description("PB2.6")]
            [AppBuilderPinAttribute("SI32_PBCFG_A_select_interrupt_0_pin", "6", 1, "PB2.6", false)]
            PB2_6,
            [System.ComponentModel.Description("PB2.7")]
            [AppBuilderPinAttribute("SI32_PBCFG_A_select_interrupt_0_pin", "7", 1, "PB2.7", false)]
            PB2_7,
            /// <summary>
            /// The list moves from PB2.7 straight to PB3.3, and this member takes the next index in
            /// sequence, "8".
            /// </summary>
            [System.ComponentModel.Description("PB3.3")]
            [AppBuilderPinAttribute("SI32_PBCFG_A_select_interrupt_0_pin", "8", 1, "PB3.3", false)]
            PB3_3,
            [System.ComponentModel.Description("PB3.4")]
            [AppBuilderPinAttribute("SI32_PBCFG_A_select_interrupt_0_pin", "9", 1, "PB3.4", false)]
            PB3_4,
            [System.ComponentModel.Description("PB3.5")]
            [AppBuilderPinAttribute("SI32_PBCFG_A_select_interrupt_0_pin", "10", 1, "PB3.5", false)]
            PB3_5,
            [System.ComponentModel.Description("PB3.6")]
            [AppBuilderPinAttribute("SI32_PBCFG_A_select_interrupt_0_pin", "11", 1, "PB3.6", false)]
            PB3_6,
            [System.ComponentModel.Description("PB3.7")]
            [AppBuilderPinAttribute("SI32_PBCFG_A_select_interrupt_0_pin", "12", 1, "PB3.7", false)]
            PB3_7,
            [System.ComponentModel.Description("PB3.8")]
            [AppBuilderPinAttribute("SI32_PBCFG_A_select_interrupt_0_pin", "13", 1, "PB3.8", false)]
            PB3_8,
            [System.ComponentModel.Description("PB3.9")]
            [AppBuilderPinAttribute("SI32_PBCFG_A_select_interrupt_0_pin", "14", 1, "PB3.9", false)]
            PB3_9,
            [System.ComponentModel.Description("PB3.10")]
            [AppBuilderPinAttribute("SI32_PBCFG_A_select_interrupt_0_pin", "15", 1, "PB3.10", false)]
            PB3_10,
        }


        /// <summary>Generated Enumeration for External_Interrupt_INT0_INT0_Polarity</summary>
        public enum External_Interrupt_INT0_INT0_Polarity_Enum
        {
            /// <summary>
            /// In each two-member enum in this class, the first member's attribute has true as its
            /// fourth argument and the second member's has false.
            /// </summary>
            [System.ComponentModel.Description("Active Low")]
            [AppBuilderEnum("SI32_PBCFG_A_set_interrupt_0_polarity_low", "", (int)(-1), true, false)]
            Active_Low,
            [System.ComponentModel.Description("Active High")]
            [AppBuilderEnum("SI32_PBCFG_A_set_interrupt_0_polarity_high", "", (int)(-1), false, false)]
            Active_High,
        }


        /// <summary>Generated Enumeration for External_Interrupt_INT0_INT0_Sensitivity</summary>
        public enum External_Interrupt_INT0_INT0_Sensitivity_Enum
        {
            /// <summary>
            /// Level or edge sensitivity for INT0, mapped to the interrupt_0 sensitivity functions.
            /// </summary>
            [System.ComponentModel.Description("Level Sensitive")]
            [AppBuilderEnum("SI32_PBCFG_A_select_interrupt_0_sensitivity_level", "", (int)(-1), true, false)]
            Level_Sensitive,
            [System.ComponentModel.Description("Edge Sensitive")]
            [AppBuilderEnum("SI32_PBCFG_A_select_interrupt_0_sensitivity_edge", "", (int)(-1), false, false)]
            Edge_Sensitive,
        }


        /// <summary>Generated Enumeration for External_Interrupt_INT1_INT1_Pin</summary>
        [PinEnum]
        public enum External_Interrupt_INT1_INT1_Pin_Enum
        {
            /// <summary>
            /// Same sixteen pins, index strings and flags as the INT0 list; only the function name
            /// changes to its interrupt_1 form. A pin edit in one list needs a matching edit in the
            /// other to keep both interrupts offering the same choices.
            /// </summary>
            [System.ComponentModel.Description("PB2.0")]
            [AppBuilderPinAttribute("SI32_PBCFG_A_select_interrupt_1_pin", "0", 1, "PB2.0", true)]
            PB2_0,
            [System.ComponentModel.Description("PB2.1")]
            [AppBuilderPinAttribute("SI32_PBCFG_A_select_interrupt_1_pin", "1", 1, "PB2.1", false)]
            PB2_1,
            [System.ComponentModel.Description("PB2.2")]
            [AppBuilderPinAttribute("SI32_PBCFG_A_select_interrupt_1_pin", "2", 1, "PB2.2", false)]
            PB2_2,
            [System.ComponentModel.Description("PB2.3")]
            [AppBuilderPinAttribute("SI32_PBCFG_A_select_interrupt_1_pin", "3", 1, "PB2.3", false)]
            PB2_3,
            [System.ComponentModel.Description("PB2.4")]
            [AppBuilderPinAttribute("SI32_PBCFG_A_select_interrupt_1_pin", "4", 1, "PB2.4", false)]
            PB2_4,
            [System.ComponentModel.Description("PB2.5")]
            [AppBuilderPinAttribute("SI32_PBCFG_A_select_interrupt_1_pin", "5", 1, "PB2.5", false)]
            PB2_5,
            [System.ComponentModel.Description("PB2.6")]
            [AppBuilderPinAttribute("SI32_PBCFG_A_select_interrupt_1_pin", "6", 1, "PB2.6", false)]
            PB2_6,
            [System.ComponentModel.Description("PB2.7")]
            [AppBuilderPinAttribute("SI32_PBCFG_A_select_interrupt_1_pin", "7", 1, "PB2.7", false)]
            PB2_7,
            [System.ComponentModel.Description("PB3.3")]
            [AppBuilderPinAttribute("SI32_PBCFG_A_select_interrupt_1_pin", "8", 1, "PB3.3", false)]
            PB3_3,
            [System.ComponentModel.Description("PB3.4")]
            [AppBuilderPinAttribute("SI32_PBCFG_A_select_interrupt_1_pin", "9", 1, "PB3.4", false)]
            PB3_4,
            [System.ComponentModel.Description("PB3.5")]
            [AppBuilderPinAttribute("SI32_PBCFG_A_select_interrupt_1_pin", "10", 1, "PB3.5", false)]
            PB3_5,
            [System.ComponentModel.Description("PB3.6")]
            [AppBuilderPinAttribute("SI32_PBCFG_A_select_interrupt_1_pin", "11", 1, "PB3.6", false)]
            PB3_6,
            [System.ComponentModel.Description("PB3.7")]
            [AppBuilderPinAttribute("SI32_PBCFG_A_select_interrupt_1_pin", "12", 1, "PB3.7", false)]
            PB3_7,
            [System.ComponentModel.Description("PB3.8")]
            [AppBuilderPinAttribute("SI32_PBCFG_A_select_interrupt_1_pin", "13", 1, "PB3.8", false)]
            PB3_8,
            [System.ComponentModel.Description("PB3.9")]
            [AppBuilderPinAttribute("SI32_PBCFG_A_select_interrupt_1_pin", "14", 1, "PB3.9", false)]
            PB3_9,
            [System.ComponentModel.Description("PB3.10")]
            [AppBuilderPinAttribute("SI32_PBCFG_A_select_interrupt_1_pin", "15", 1, "PB3.10", false)]
            PB3_10,
        }


        /// <summary>Generated Enumeration for External_Interrupt_INT1_INT1_Polarity</summary>
        public enum External_Interrupt_INT1_INT1_Polarity_Enum
        {
            /// <summary>
            /// Mirrors the INT0 polarity enum member for member, with the interrupt_1 function
            /// names.
            /// </summary>
            [System.ComponentModel.Description("Active Low")]
            [AppBuilderEnum("SI32_PBCFG_A_set_interrupt_1_polarity_low", "", (int)(-1), true, false)]
            Active_Low,
            [System.ComponentModel.Description("Active High")]
            [AppBuilderEnum("SI32_PBCFG_A_set_interrupt_1_polarity_high", "", (int)(-1), false, false)]
            Active_High,
        }


        /// <summary>Generated Enumeration for External_Interrupt_INT1_INT1_Sensitivity</summary>
        public enum External_Interrupt_INT1_INT1_Sensitivity_Enum
        {
            /// <summary>
            /// Mirrors the INT0 sensitivity enum member for member, with the interrupt_1 function
            /// names.
            /// </summary>
            [System.ComponentModel.Description("Level Sensitive")]
            [AppBuilderEnum("SI32_PBCFG_A_select_interrupt_1_sensitivity_level", "", (int)(-1), true, false)]
            Level_Sensitive,
            [System.ComponentModel.Description("Edge Sensitive")]
            [AppBuilderEnum("SI32_PBCFG_A_select_interrupt_1_sensitivity_edge", "", (int)(-1), false, false)]
            Edge_Sensitive,
        }


        /// <summary>Generated Enumeration for Lock_Port_bank_configuration_registers</summary>
        public enum Lock_Port_bank_configuration_registers_Enum
        {
            /// <summary>
            /// Both members pass empty strings for the first two attribute arguments, while the
            /// other enums in this class pass a function name first.
            /// </summary>
            [System.ComponentModel.Description("Unlocked")]
            [AppBuilderEnum("", "", (int)(-1), true, false)]
            Unlocked,
            [System.ComponentModel.Description("Locked")]
            [AppBuilderEnum("", "", (int)(-1), false, false)]
            Locked,
        }


        /// <summary>Generated Enumeration for Port_Match_Port_Match_Registers_Purpose</summary>
        public enum Port_Match_Port_Match_Registers_Purpose_Enum
        {
            /// <summary>
            /// Three modes, with the first flagged true in its attribute and the other two false;
            /// their underlying values run 0, 1 and 2 in this order.
            /// </summary>
            [System.ComponentModel.Description("To provide interrupt / wake sources")]
            [AppBuilderEnum("SI32_PBCFG_A_select_port_match_mode_pin_match", "", (int)(-1), true, false)]
            To_provide_interrupt_wake_sources,
            [System.ComponentModel.Description("To monitor output pin activity for CAPSENSE")]
            [AppBuilderEnum("SI32_PBCFG_A_select_port_match_mode_capsense_tx", "", (int)(-1), false, false)]
            To_monitor_output_pin_activity_for_CAPSENSE,
            [System.ComponentModel.Description("To monitor input pin activity for CAPSENSE")]
            [AppBuilderEnum("SI32_PBCFG_A_select_port_match_mode_capsense_rx", "", (int)(-1), false, false)]
            To_monitor_input_pin_activity_for_CAPSENSE,
        }
    }
}
