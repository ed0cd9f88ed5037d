/*
 * Exposes the port I/O configuration of this device model as settable properties of an abstract
 * partial class whose backing fields and name constants sit in its companion partial file. Every
 * property follows one pattern: the getter returns the private field, and the setter compares,
 * stores and then calls RaisePropertyChanged with the matching name constant, so listeners see
 * each real change once. Nested enums give the choices for the enum-typed properties, and their
 * attributes pair each choice with a display text and a string identifier. SaveState and
 * LoadState, both overrides, run the base class step first and then exchange a state object stored
 * under this type's full name.
 */
namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U157_B_GQ_v1_0_1
{
    using ApplicationBuilder.Model;
    using System.ComponentModel;
    using System.ComponentModel.Composition;
    using System.Windows;
    using DeviceModels.v1_0_1.SIM3U1XX.SIM3U157_B_GQ_v1_0_1;
    using SortOrderAttribute = PropertyTools.Wpf.SortOrderAttribute;



    // Device Properties
    public abstract partial class SIM3U157_B_GQ_v1_0_1_PortIo_Base : PortIoBase
    {
        // Pulse Generator Timer Count Down Timer Value Property
        [AppBuilderRangeAttribute("SI32_PBCFG_A_set_pulse_generator_timer", (-1), 0L, 31L, 0L, false)]
        [DisplayName("Count Down Timer Value")]
        [SortOrderAttribute(100)]
        [Category("Properties|Pulse Generator Timer")]
        public virtual long Pulse_Generator_Timer_Count_Down_Timer_Value
        {
            // Returns the stored value unchanged; the getter applies no range check or conversion,
            // so it yields whatever the setter last stored, or 0 before any assignment.
            get
            {
                return this._Pulse_Generator_Timer_Count_Down_Timer_Value;
            }
            set
            {
                // The setter itself enforces nothing: although the range attribute above lists 0
                // and 31, assigning 40 stores 40 and raises the notification like any other
                // change.
                if ((this._Pulse_Generator_Timer_Count_Down_Timer_Value != value))
                {
                    this._Pulse_Generator_Timer_Count_Down_Timer_Value = value;
        						// The field is written before this call, so any code run from the
        						// notification that reads the property already sees the new value.
        						this.RaisePropertyChanged(Pulse_Generator_Timer_Count_Down_Timer_Value_Name);
                }
            }
        }

        // Port Match Port Match Registers Purpose Property

        public enum Port_Match_Port_Match_Registers_Purpose_Enum
        {
            /// <summary>
            /// Values are set explicitly from 0; since the backing field starts at its default, a
            /// new instance reads as To_provide_interrupt_wake_sources until something assigns
            /// another member.
            /// </summary>
            [Description("To provide interrupt / wake sources")]
            [AppBuilderEnum("SI32_PBCFG_A_select_port_match_mode_pin_match", "", (-1), true, false)]
            To_provide_interrupt_wake_sources = 0,
            [Description("To monitor output pin activity for CAPSENSE")]
            [AppBuilderEnum("SI32_PBCFG_A_select_port_match_mode_capsense_tx", "", (-1), false, false)]
            To_monitor_output_pin_activity_for_CAPSENSE = 1,
            [Description("To monitor input pin activity for CAPSENSE")]
            [AppBuilderEnum("SI32_PBCFG_A_select_port_match_mode_capsense_rx", "", (-1), false, false)]
            To_monitor_input_pin_activity_for_CAPSENSE = 2,
        }

        /// <summary>
        /// The setter accepts any value of the enum type, including a cast integer with no named
        /// member, such as (Port_Match_Port_Match_Registers_Purpose_Enum)5.
        /// </summary>
        [DisplayName("Port Match Registers Purpose")]
        [SortOrderAttribute(100)]
        [Category("Properties|Port Match")]
        public virtual Port_Match_Port_Match_Registers_Purpose_Enum Port_Match_Port_Match_Registers_Purpose
        {
            // Returns the field without validation, so an unnamed value stored through a cast
            // comes back exactly as it was stored.
            get
            {
                return this._Port_Match_Port_Match_Registers_Purpose;
            }
            set
            {
                // Comparing before writing means assigning the current value again, for example
                // setting the same member twice, leaves the field untouched and raises no
                // notification.
                if ((this._Port_Match_Port_Match_Registers_Purpose != value))
                {
                    this._Port_Match_Port_Match_Registers_Purpose = value;
        						this.RaisePropertyChanged(Port_Match_Port_Match_Registers_Purpose_Name);
                }
            }
        }

        // EXTVREG Reset Mode Property

        public enum EXTVREG_Reset_Mode_Enum
        {
            /// <summary>
            /// Resets_from_any_enabled_reset_source has value 0, so it is what an unset backing
            /// field holds.
            /// </summary>
            [Description("Resets from any enabled reset source")]
            [AppBuilderEnum("SI32_PBCFG_A_select_external_regulator_reset_from_all_sources", "", (-1), true, false)]
            Resets_from_any_enabled_reset_source = 0,
            [Description("Resets only from a power-on reset")]
            [AppBuilderEnum("SI32_PBCFG_A_select_external_regulator_reset_from_power_on", "", (-1), false, false)]
            Resets_only_from_a_power_on_reset = 1,
        }

        /// <summary>
        /// Uses the fully qualified PropertyTools.Wpf.SortOrder form rather than the alias; both
        /// resolve to the same attribute type, and it shares the value 100 with the other
        /// Properties-category entries, while the interrupt entries use 1000.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Reset Mode")]
        [Category("Properties|EXTVREG")]
        public virtual EXTVREG_Reset_Mode_Enum EXTVREG_Reset_Mode
        {
            get
            {
                return this._EXTVREG_Reset_Mode;
            }
            set
            {
                // Setting this to Resets_only_from_a_power_on_reset stores 1 and raises one
                // notification; setting it to the same member again raises none.
                if ((this._EXTVREG_Reset_Mode != value))
                {
                    this._EXTVREG_Reset_Mode = value;
        						this.RaisePropertyChanged(EXTVREG_Reset_Mode_Name);
                }
            }
        }

        // Lock Port bank configuration registers Property

        public enum Lock_Port_bank_configuration_registers_Enum
        {
            /// <summary>
            /// Unlocked has value 0, so the lock setting starts as Unlocked on a new instance.
            /// </summary>
            [Description("Unlocked")]
            [AppBuilderEnum("", "", (-1), true, false)]
            Unlocked = 0,
            [Description("Locked")]
            [AppBuilderEnum("", "", (-1), false, false)]
            Locked = 1,
        }

        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Port bank configuration registers")]
        [Category("Properties|Lock")]
        public virtual Lock_Port_bank_configuration_registers_Enum Lock_Port_bank_configuration_registers
        {
            get
            {
                return this._Lock_Port_bank_configuration_registers;
            }
            set
            {
                // Same compare-then-write pattern: a change from Unlocked to Locked stores 1 in
                // the field and raises one notification under
                // Lock_Port_bank_configuration_registers_Name.
                if ((this._Lock_Port_bank_configuration_registers != value))
                {
                    this._Lock_Port_bank_configuration_registers = value;
        						this.RaisePropertyChanged(Lock_Port_bank_configuration_registers_Name);
                }
            }
        }

        // External Interrupt INT0 Enable Property
        [AppBuilderInterruptHandlerEnableAttribute("PBEXT0", "External Interrupt INT0")]
        [DisplayName("Enable")]
        [SortOrderAttribute(1000)]
        [Category("Interrupts|External Interrupt INT0")]
        public virtual bool External_Interrupt_INT0_Enable
        {
            // The Enable and Handler properties of INT0 carry the same identifier and display
            // text, "PBEXT0" and "External Interrupt INT0", so changing one attribute without the
            // other leaves the pair with different keys.
            get
            {
                return this._External_Interrupt_INT0_Enable;
            }
            set
            {
                // A bool field starts false, so the INT0 interrupt reads as disabled on a new
                // instance.
                if ((this._External_Interrupt_INT0_Enable != value))
                {
                    this._External_Interrupt_INT0_Enable = value;
        						this.RaisePropertyChanged(External_Interrupt_INT0_Enable_Name);
                }
            }
        }

        // External Interrupt INT0 Handler Property
        [AppBuilderInterruptHandlerFunctionAttribute("PBEXT0", "External Interrupt INT0")]
        [DisplayName("Handler")]
        [SortOrderAttribute(1000)]
        [Category("Interrupts|External Interrupt INT0")]
        public virtual string External_Interrupt_INT0_Handler
        {
            get
            {
                return this._External_Interrupt_INT0_Handler;
            }
            set
            {
                // String inequality here compares contents, not references, so assigning an equal
                // string built elsewhere raises nothing; null and an empty string count as
                // different, so switching between them does notify.
                if ((this._External_Interrupt_INT0_Handler != value))
                {
                    this._External_Interrupt_INT0_Handler = value;
        						this.RaisePropertyChanged(External_Interrupt_INT0_Handler_Name);
                }
            }
        }

        // External Interrupt INT0 INT0 Pin Property

        [PinEnum]
        public enum External_Interrupt_INT0_INT0_Pin_Enum
        {
            /// <summary>
            /// Each member's integer value equals the second argument of its pin attribute, and
            /// values run 0 to 15 in list order rather than following the pin label: PB3.3 follows
            /// PB2.7 and gets 8, PB3.10 gets 15. Reordering or renumbering members would break that
            /// match.
            /// </summary>
            [Description("PB2.0")]
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "0", 1, "PB2.0", true)]
            PB2_0 = 0,
            [Description("PB2.1")]
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "1", 1, "PB2.1", false)]
            PB2_1 = 1,
            [Description("PB2.2")]
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "2", 1, "PB2.2", false)]
            PB2_2 = 2,
            [Description("PB2.3")]
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "3", 1, "PB2.3", false)]
            PB2_3 = 3,
            [Description("PB2.4")]
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "4", 1, "PB2.4", false)]
            PB2_4 = 4,
            [Description("PB2.5")]
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "5", 1, "PB2.5", false)]
            PB2_5 = 5,
            [Description("PB2.6")]
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "6", 1, "PB2.6", false)]
            PB2_6 = 6,
            [Description("PB2.7")]
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "7", 1, "PB2.7", false)]
            PB2_7 = 7,
            [Description("PB3.3")]
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "8", 1, "PB3.3", false)]
            PB3_3 = 8,
            [Description("PB3.4")]
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "9", 1, "PB3.4", false)]
            PB3_4 = 9,
            [Description("PB3.5")]
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "10", 1, "PB3.5", false)]
            PB3_5 = 10,
            [Description("PB3.6")]
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "11", 1, "PB3.6", false)]
            PB3_6 = 11,
            [Description("PB3.7")]
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "12", 1, "PB3.7", false)]
            PB3_7 = 12,
            [Description("PB3.8")]
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "13", 1, "PB3.8", false)]
            PB3_8 = 13,
            [Description("PB3.9")]
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "14", 1, "PB3.9", false)]
            PB3_9 = 14,
            [Description("PB3.10")]
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "15", 1, "PB3.10", false)]
            PB3_10 = 15,
        }

        /// <summary>
        /// The backing field starts at 0, so before any assignment INT0 reads as PB2_0.
        /// </summary>
        [DisplayName("INT0 Pin")]
        [SortOrderAttribute(1000)]
        [Category("Interrupts|External Interrupt INT0")]
        public virtual External_Interrupt_INT0_INT0_Pin_Enum External_Interrupt_INT0_INT0_Pin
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
        						// The constant passed here must hold the property's exact name
        						// text, since the notification carries that string rather than a
        						// reference to the property.
        						this.RaisePropertyChanged(External_Interrupt_INT0_INT0_Pin_Name);
                }
            }
        }

        // External Interrupt INT0 INT0 Polarity Property

        public enum External_Interrupt_INT0_INT0_Polarity_Enum
        {
            /// <summary>
            /// Active_Low is 0, the starting value; the attribute identifiers differ between the
            /// INT0 and INT1 polarity enums only by the interrupt number.
            /// </summary>
            [Description("Active Low")]
            [AppBuilderEnum("SI32_PBCFG_A_set_interrupt_0_polarity_low", "", (-1), true, false)]
            Active_Low = 0,
            [Description("Active High")]
            [AppBuilderEnum("SI32_PBCFG_A_set_interrupt_0_polarity_high", "", (-1), false, false)]
            Active_High = 1,
        }

        [SortOrderAttribute(1000)]
        [DisplayName("INT0 Polarity")]
        [Category("Interrupts|External Interrupt INT0")]
        public virtual External_Interrupt_INT0_INT0_Polarity_Enum External_Interrupt_INT0_INT0_Polarity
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

        // External Interrupt INT0 INT0 Sensitivity Property

        public enum External_Interrupt_INT0_INT0_Sensitivity_Enum
        {
            /// <summary>
            /// Level_Sensitive is 0, so a fresh instance reads as level sensitive until set.
            /// </summary>
            [Description("Level Sensitive")]
            [AppBuilderEnum("SI32_PBCFG_A_select_interrupt_0_sensitivity_level", "", (-1), true, false)]
            Level_Sensitive = 0,
            [Description("Edge Sensitive")]
            [AppBuilderEnum("SI32_PBCFG_A_select_interrupt_0_sensitivity_edge", "", (-1), false, false)]
            Edge_Sensitive = 1,
        }

        [SortOrderAttribute(1000)]
        [DisplayName("INT0 Sensitivity")]
        [Category("Interrupts|External Interrupt INT0")]
        public virtual External_Interrupt_INT0_INT0_Sensitivity_Enum External_Interrupt_INT0_INT0_Sensitivity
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

        // External Interrupt INT1 Enable Property
        [AppBuilderInterruptHandlerEnableAttribute("PBEXT1", "External Interrupt INT1")]
        [DisplayName("Enable")]
        [SortOrderAttribute(1000)]
        [Category("Interrupts|External Interrupt INT1")]
        public virtual bool External_Interrupt_INT1_Enable
        {
            // INT1 repeats the INT0 group with its own fields and name constants; the two sets
            // share no state, so changing one interrupt never notifies for the other.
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

        // External Interrupt INT1 Handler Property
        [AppBuilderInterruptHandlerFunctionAttribute("PBEXT1", "External Interrupt INT1")]
        [DisplayName("Handler")]
        [SortOrderAttribute(1000)]
        [Category("Interrupts|External Interrupt INT1")]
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

        // External Interrupt INT1 INT1 Pin Property

        [PinEnum]
        public enum External_Interrupt_INT1_INT1_Pin_Enum
        {
            /// <summary>
            /// Lists the same sixteen pins as the INT0 enum with the same values, but it is a
            /// separate type, so a value from one must be cast to be assigned to the other.
            /// </summary>
            [Description("PB2.0")]
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "0", 1, "PB2.0", true)]
            PB2_0 = 0,
            [Description("PB2.1")]
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "1", 1, "PB2.1", false)]
            PB2_1 = 1,
            [Description("PB2.2")]
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "2", 1, "PB2.2", false)]
            PB2_2 = 2,
            [Description("PB2.3")]
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "3", 1, "PB2.3", false)]
            PB2_3 = 3,
            [Description("PB2.4")]
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "4", 1, "PB2.4", false)]
            PB2_4 = 4,
            [Description("PB2.5")]
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "5", 1, "PB2.5", false)]
            PB2_5 = 5,
            [Description("PB2.6")]
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "6", 1, "PB2.6", false)]
            PB2_6 = 6,
            [Description("PB2.7")]
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "7", 1, "PB2.7", false)]
            PB2_7 = 7,
            [Description("PB3.3")]
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "8", 1, "PB3.3", false)]
            PB3_3 = 8,
            [Description("PB3.4")]
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "9", 1, "PB3.4", false)]
            PB3_4 = 9,
            [Description("PB3.5")]
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "10", 1, "PB3.5", false)]
            PB3_5 = 10,
            [Description("PB3.6")]
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "11", 1, "PB3.6", false)]
            PB3_6 = 11,
            [Description("PB3.7")]
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "12", 1, "PB3.7", false)]
            PB3_7 = 12,
            [Description("PB3.8")]
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "13", 1, "PB3.8", false)]
            PB3_8 = 13,
            [Description("PB3.9")]
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "14", 1, "PB3.9", false)]
            PB3_9 = 14,
            [Description("PB3.10")]
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "15", 1, "PB3.10", false)]
            PB3_10 = 15,
        }

        [Category("Interrupts|External Interrupt INT1")]
        [DisplayName("INT1 Pin")]
        [SortOrderAttribute(1000)]
        public virtual External_Interrupt_INT1_INT1_Pin_Enum External_Interrupt_INT1_INT1_Pin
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

        // External Interrupt INT1 INT1 Polarity Property

        public enum External_Interrupt_INT1_INT1_Polarity_Enum
        {
            [Description("Active Low")]
            [AppBuilderEnum("SI32_PBCFG_A_set_interrupt_1_polarity_low", "", (-1), true, false)]
            Active_Low = 0,
            [Description("Active High")]
            [AppBuilderEnum("SI32_PBCFG_A_set_interrupt_1_polarity_high", "", (-1), false, false)]
            Active_High = 1,
        }

        /// <summary>
        /// Changing polarity does not touch sensitivity or the enable flag; each setter writes only
        /// its own field.
        /// </summary>
        [SortOrderAttribute(1000)]
        [DisplayName("INT1 Polarity")]
        [Category("Interrupts|External Interrupt INT1")]
        public virtual External_Interrupt_INT1_INT1_Polarity_Enum External_Interrupt_INT1_INT1_Polarity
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

        // External Interrupt INT1 INT1 Sensitivity Property

        public enum External_Interrupt_INT1_INT1_Sensitivity_Enum
        {
            [Description("Level Sensitive")]
            [AppBuilderEnum("SI32_PBCFG_A_select_interrupt_1_sensitivity_level", "", (-1), true, false)]
            Level_Sensitive = 0,
            [Description("Edge Sensitive")]
            [AppBuilderEnum("SI32_PBCFG_A_select_interrupt_1_sensitivity_edge", "", (-1), false, false)]
            Edge_Sensitive = 1,
        }

        [DisplayName("INT1 Sensitivity")]
        [SortOrderAttribute(1000)]
        [Category("Interrupts|External Interrupt INT1")]
        public virtual External_Interrupt_INT1_INT1_Sensitivity_Enum External_Interrupt_INT1_INT1_Sensitivity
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

        // Port Match Interrupt Enable Property
        [AppBuilderInterruptHandlerEnableAttribute("PMATCH", "Port Match Interrupt")]
        [Category("Interrupts|Port Match Interrupt")]
        [DisplayName("Enable")]
        [SortOrderAttribute(1000)]
        public virtual bool Port_Match_Interrupt_Enable
        {
            // The Port Match interrupt uses the identifier "PMATCH" for both Enable and Handler,
            // and is independent of the Port_Match_Port_Match_Registers_Purpose choice near the
            // top.
            get
            {
                return this._Port_Match_Interrupt_Enable;
            }
            set
            {
                // Like the external interrupt enables, this flag starts false.
                if ((this._Port_Match_Interrupt_Enable != value))
                {
                    this._Port_Match_Interrupt_Enable = value;
        						this.RaisePropertyChanged(Port_Match_Interrupt_Enable_Name);
                }
            }
        }

        // Port Match Interrupt Handler Property
        [AppBuilderInterruptHandlerFunctionAttribute("PMATCH", "Port Match Interrupt")]
        [DisplayName("Handler")]
        [SortOrderAttribute(1000)]
        [Category("Interrupts|Port Match Interrupt")]
        public virtual string Port_Match_Interrupt_Handler
        {
            get
            {
                return this._Port_Match_Interrupt_Handler;
            }
            set
            {
                // The handler string starts null, so the first assignment of any non-null name,
                // even an empty string, counts as a change.
                if ((this._Port_Match_Interrupt_Handler != value))
                {
                    this._Port_Match_Interrupt_Handler = value;
        						this.RaisePropertyChanged(Port_Match_Interrupt_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Runs the base save first so inherited state is stored before this level adds its own
        /// entry; LoadState follows the same base-then-own order.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState ();

            // A new state object is built on every save, so nothing from an earlier save carries
            // over into it.
            SIM3U157_B_GQ_v1_0_1_PortIo_Base_SerializableObjectV1 stateObject = new SIM3U157_B_GQ_v1_0_1_PortIo_Base_SerializableObjectV1();
      			// Backing fields are read directly, so saving raises no change notifications and
      			// bypasses any getter override. Each field copied here must also be restored in
      			// LoadState, or it is saved but never read back.
            // The key is the full name of this base type, not of the runtime type, so every
            // derived class stores its state under the same entry. LoadState reads with the same
            // key, so the two must change together.
            this.AddStateObject(typeof(SIM3U157_B_GQ_v1_0_1_PortIo_Base).FullName, (object)stateObject);
        }

        protected override void LoadState()
        {
            // The base load runs before the lookup, so inherited state is restored whatever
            // happens below.
            base.LoadState ();

            // The as cast yields null both when GetStateObject returns null and when it returns an
            // object of another type, so either case ends at the early return.
            SIM3U157_B_GQ_v1_0_1_PortIo_Base_SerializableObjectV1 stateObject = this.GetStateObject(typeof(SIM3U157_B_GQ_v1_0_1_PortIo_Base).FullName) as SIM3U157_B_GQ_v1_0_1_PortIo_Base_SerializableObjectV1;
            if ((stateObject == null))
            {
                // Returning here leaves every property of this class at its current value, so a
                // load without a matching entry changes nothing at this level.
                return;
            }
        }

    }
}
