/*
 * Models one comparator peripheral instance for a configuration tool. It exposes the positive and
 * negative input selections and two edge-interrupt enable/handler pairs as change-notifying
 * properties, each grouped for a property grid by its attributes. SaveState copies the six backing
 * fields into a version-1 serializable object stored under the base type's full name. LoadState
 * reads that object back through the property setters, so any changed value raises a notification.
 * The constructor registers two output signals and one first-level interrupt with falling-edge and
 * rising-edge second-level handlers. The concrete version class attaches shared static peripheral
 * info and then expands the signals the base constructor added.
 */
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
using System.Reflection;


namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U134_B_GM_v1_1_2
{
    // GENERATION INFO:
    // Peripheral Module Type: CMP
    // Peripheral Module Instance: CMP0
    // Part Number: SIM3U134
    // Part Family: SIM3U1x4
    // Part Rev: B
    // Device Model: SIM3U134_B_GM_v1_1_2

    #region Peripheral Class

    //=========================================================
    // SIM3U134_B_GM_CMP_A_0
    //=========================================================

    public abstract class SIM3U134_B_GM_CMP_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.CMP_A_v1_1_2
    {

        #region Properties


        /// Backing field
        private Inputs_Positive_Input_Enum _Inputs_Positive_Input;
        /// <summary>
        /// The property passes this constant to RaisePropertyChanged, so the notified name comes
        /// from here rather than from the property itself; renaming either one alone makes
        /// listeners keyed on the name miss the change.
        /// </summary>
        public const string Inputs_Positive_Input_Name = "Inputs_Positive_Input";

        /// Positive Input
        [DisplayName("Positive Input")]
        [Category("Properties|Inputs")]
        [SortOrder(100)]
        public virtual Inputs_Positive_Input_Enum Inputs_Positive_Input
        {
            // Returns the field directly; an unset enum field holds 0, so a new instance reports
            // PB1_2 until a value is set or loaded.
            get
            {
                return this._Inputs_Positive_Input;
            }
            set
            {
                // Assigning the current value is ignored; for example, loading PB1_2 into an
                // instance already at PB1_2 raises no event.
                if (this._Inputs_Positive_Input != value)
                {
                    this._Inputs_Positive_Input = value;
                    this.RaisePropertyChanged(Inputs_Positive_Input_Name);
                }
            }
        }

        /// Backing field
        private Inputs_Negative_Input_Enum _Inputs_Negative_Input;
        /// <summary>
        /// The negative input's notifications carry this name; its default is PB1_3, the enum
        /// member with value 0.
        /// </summary>
        public const string Inputs_Negative_Input_Name = "Inputs_Negative_Input";

        /// Negative Input
        [SortOrder(100)]
        [Category("Properties|Inputs")]
        [DisplayName("Negative Input")]
        public virtual Inputs_Negative_Input_Enum Inputs_Negative_Input
        {
            get
            {
                return this._Inputs_Negative_Input;
            }
            set
            {
                // As with the positive input, only a real change updates the field and notifies.
                if (this._Inputs_Negative_Input != value)
                {
                    this._Inputs_Negative_Input = value;
                    this.RaisePropertyChanged(Inputs_Negative_Input_Name);
                }
            }
        }

        /// Backing field
        private bool _Falling_Edge_Interrupt_Enable;
        /// <summary>
        /// Backing bool starts false, so the falling-edge interrupt is off until set or loaded.
        /// </summary>
        public const string Falling_Edge_Interrupt_Enable_Name = "Falling_Edge_Interrupt_Enable";

        /// Enable
        [AppBuilderInterruptHandlerEnable("CMP0","Falling Edge Interrupt")]
        [Category("Interrupts|Falling Edge Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        public virtual bool Falling_Edge_Interrupt_Enable
        {
            get
            {
                return this._Falling_Edge_Interrupt_Enable;
            }
            set
            {
                // Only a change from false to true or back raises the notification.
                if (this._Falling_Edge_Interrupt_Enable != value)
                {
                    this._Falling_Edge_Interrupt_Enable = value;
                    this.RaisePropertyChanged(Falling_Edge_Interrupt_Enable_Name);
                }
            }
        }
        /// Backing field
        private string _Falling_Edge_Interrupt_Handler;
        /// <summary>
        /// The handler name field starts null until set or loaded.
        /// </summary>
        public const string Falling_Edge_Interrupt_Handler_Name = "Falling_Edge_Interrupt_Handler";

        /// Handler
        [AppBuilderInterruptHandlerFunction("CMP0","Falling Edge Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Falling Edge Interrupt")]
        public virtual string Falling_Edge_Interrupt_Handler
        {
            get
            {
                return this._Falling_Edge_Interrupt_Handler;
            }
            set
            {
                // String inequality compares contents, so assigning an equal string or null over
                // null raises nothing.
                if (this._Falling_Edge_Interrupt_Handler != value)
                {
                    this._Falling_Edge_Interrupt_Handler = value;
                    this.RaisePropertyChanged(Falling_Edge_Interrupt_Handler_Name);
                }
            }
        }

        /// Backing field
        private bool _Rising_Edge_Interrupt_Enable;
        /// <summary>
        /// Rising-edge enable mirrors the falling-edge pair and also defaults to false.
        /// </summary>
        public const string Rising_Edge_Interrupt_Enable_Name = "Rising_Edge_Interrupt_Enable";

        /// Enable
        [AppBuilderInterruptHandlerEnable("CMP0","Rising Edge Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Rising Edge Interrupt")]
        public virtual bool Rising_Edge_Interrupt_Enable
        {
            get
            {
                return this._Rising_Edge_Interrupt_Enable;
            }
            set
            {
                // Notifies only when the flag actually flips.
                if (this._Rising_Edge_Interrupt_Enable != value)
                {
                    this._Rising_Edge_Interrupt_Enable = value;
                    this.RaisePropertyChanged(Rising_Edge_Interrupt_Enable_Name);
                }
            }
        }
        /// Backing field
        private string _Rising_Edge_Interrupt_Handler;
        /// <summary>
        /// Default handler name is null.
        /// </summary>
        public const string Rising_Edge_Interrupt_Handler_Name = "Rising_Edge_Interrupt_Handler";

        /// Handler
        [Category("Interrupts|Rising Edge Interrupt")]
        [AppBuilderInterruptHandlerFunction("CMP0","Rising Edge Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        public virtual string Rising_Edge_Interrupt_Handler
        {
            get
            {
                return this._Rising_Edge_Interrupt_Handler;
            }
            set
            {
                // Content comparison, as for the falling-edge handler.
                if (this._Rising_Edge_Interrupt_Handler != value)
                {
                    this._Rising_Edge_Interrupt_Handler = value;
                    this.RaisePropertyChanged(Rising_Edge_Interrupt_Handler_Name);
                }
            }
        }
        #endregion

        // Mode Enums 
        #region SIM3U134_B_GM_CMP_A_0 Properties
        #region Inputs_Positive_Input Enum
        /// Enum
        [PinEnum(ValidateIOMode = true, IOMode = default(PinIOMode), IsSkipped = true, ValidateIsSkipped = true)]
        public enum Inputs_Positive_Input_Enum
        {
            /// PB1.2
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP0_VALUE", 1, "PB1.2", true)]
            [Description("PB1.2")]
            PB1_2 = 0,
            /// PB3.0
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP1_VALUE", 1, "PB3.0", false)]
            [Description("PB3.0")]
            PB3_0 = 1,
            /// PB3.2
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP2_VALUE", 1, "PB3.2", false)]
            [Description("PB3.2")]
            PB3_2 = 2,
            /// Voltage at VREGIN / 4
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP8_VALUE", 1, "", false)]
            [Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4 = 3,
            /// EXTVREG0 Current Sense
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP9_VALUE", 1, "", false)]
            [Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense = 4,
            /// 1.8 V Output of LDO
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP10_VALUE", 1, "", false)]
            [Description("1.8 V Output of LDO")]
            _1_8_V_Output_of_LDO = 5,
            /// VDDOSC Supply
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP11_VALUE", 1, "", false)]
            [Description("VDDOSC Supply")]
            VDDOSC_Supply = 6,
            /// VREF
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP12_VALUE", 1, "", false)]
            [Description("VREF")]
            VREF = 7,
            /// VIO
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP13_VALUE", 1, "", false)]
            [Description("VIO")]
            VIO = 8,
            /// Voltage at VIOHD / 4
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP14_VALUE", 1, "", false)]
            [Description("Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4 = 9,
        }
        #endregion

        #region Inputs_Negative_Input Enum
        /// Enum
        [PinEnum(ValidateIOMode = true, IOMode = default(PinIOMode), IsSkipped = true, ValidateIsSkipped = true)]
        public enum Inputs_Negative_Input_Enum
        {
            /// PB1.3
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN0_VALUE", 1, "PB1.3", true)]
            [Description("PB1.3")]
            PB1_3 = 0,
            /// PB3.1
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN1_VALUE", 1, "PB3.1", false)]
            [Description("PB3.1")]
            PB3_1 = 1,
            /// PB3.3
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN2_VALUE", 1, "PB3.3", false)]
            [Description("PB3.3")]
            PB3_3 = 2,
            /// VDD
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN8_VALUE", 1, "", false)]
            [Description("VDD")]
            VDD = 3,
            /// VREF
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN9_VALUE", 1, "", false)]
            [Description("VREF")]
            VREF = 4,
        }
        #endregion

        #endregion

        #region State Save/Load

        // State Save
        protected override void SaveState()
        {
            // Calling the base first keeps whatever the inherited class saves alongside this
            // class's object.
            base.SaveState();


            // The snapshot reads backing fields, not properties, so subclass overrides of the
            // virtual getters are not consulted when saving.
            SIM3U134_B_GM_CMP_A_0_v1_1_2_Base_SerializableObjectV1 stateObject_0 = new SIM3U134_B_GM_CMP_A_0_v1_1_2_Base_SerializableObjectV1();
            stateObject_0.Inputs_Positive_Input = this._Inputs_Positive_Input;
            stateObject_0.Inputs_Negative_Input = this._Inputs_Negative_Input;
            stateObject_0.Falling_Edge_Interrupt_Enable = this._Falling_Edge_Interrupt_Enable;
            stateObject_0.Falling_Edge_Interrupt_Handler = this._Falling_Edge_Interrupt_Handler;
            stateObject_0.Rising_Edge_Interrupt_Enable = this._Rising_Edge_Interrupt_Enable;
            stateObject_0.Rising_Edge_Interrupt_Handler = this._Rising_Edge_Interrupt_Handler;
            // The key is the Base type's full name rather than GetType(), so the concrete subclass
            // saves under the same key that LoadState looks up; the two must stay identical.
            this.AddStateObject(typeof(SIM3U134_B_GM_CMP_A_0_v1_1_2_Base).FullName, stateObject_0);
        }
        // State Load
        protected override void LoadState()
        {
            // Base state is restored before this class's properties are assigned.
            base.LoadState();

            
            // The as cast yields null both when nothing is stored under the key and when the
            // stored object is of another type.
            SIM3U134_B_GM_CMP_A_0_v1_1_2_Base_SerializableObjectV1 stateObject_0 = this.GetStateObject(typeof(SIM3U134_B_GM_CMP_A_0_v1_1_2_Base).FullName) as SIM3U134_B_GM_CMP_A_0_v1_1_2_Base_SerializableObjectV1;
            // With no state object all six properties keep their current values; a fresh instance
            // stays at PB1_2, PB1_3, false, null, false, null.
            if(stateObject_0 == null)
            {
                return;
            }
            // Assigning through the virtual properties means overrides run and each value that
            // differs from the current one raises a change notification, in the same order
            // SaveState wrote them.
            this.Inputs_Positive_Input = stateObject_0.Inputs_Positive_Input;
            this.Inputs_Negative_Input = stateObject_0.Inputs_Negative_Input;
            this.Falling_Edge_Interrupt_Enable = stateObject_0.Falling_Edge_Interrupt_Enable;
            this.Falling_Edge_Interrupt_Handler = stateObject_0.Falling_Edge_Interrupt_Handler;
            this.Rising_Edge_Interrupt_Enable = stateObject_0.Rising_Edge_Interrupt_Enable;
            this.Rising_Edge_Interrupt_Handler = stateObject_0.Rising_Edge_Interrupt_Handler;
        }
        #endregion

        /// <summary>
        /// Registers two push-pull output signals and one first-level interrupt, CMP0, with two
        /// second-level handlers, falling edge then rising edge. The names given to the handlers
        /// match the category names used by the interrupt attributes on the Enable and Handler
        /// properties.
        /// </summary>
        public SIM3U134_B_GM_CMP_A_0_v1_1_2_Base()
        {
            this.InitializationPriority = 0;

                // Base Peripheral Properties
                this.Revision = "A";
                this.BasePtrAddress = "SI32_CMP_0";

            // Both signals require push-pull output mode.
            this.AddSignal(new Signal(this, "CMP0_A")
            {
                RequiredIOMode = PinIOMode.DigitalPushPullOutput,
            });
            // Second signal, added after CMP0_A and configured the same way.
            this.AddSignal(new Signal(this, "CMP0_S")
            {
                RequiredIOMode = PinIOMode.DigitalPushPullOutput,
            });

            // Second-level handlers are attached to this first-level handler in call order, so
            // falling edge is added before rising edge.
            FirstLevelInterruptHandler CMP0 = new FirstLevelInterruptHandler(this);
            CMP0.Name = "CMP0";
            CMP0.Function = "CMP0_IRQHandler";

            // Each second-level handler carries its own pending-check, enabled-check, enable and
            // disable function names, all set before it is added.
            InterruptHandler Falling_Edge_Interrupt = new InterruptHandler("Falling Edge Interrupt", "CMP0_falling_edge_handler", false);
            Falling_Edge_Interrupt.AddPendingCheckFunction("SI32_CMP_A_is_falling_edge_interrupt_pending");
            Falling_Edge_Interrupt.AddEnabledCheckFunction("SI32_CMP_A_is_falling_edge_interrupt_enabled");
            Falling_Edge_Interrupt.DisabledFunctionName = "SI32_CMP_A_disable_falling_edge_interrupt";
            Falling_Edge_Interrupt.EnabledFunctionName = "SI32_CMP_A_enable_falling_edge_interrupt";
            CMP0.AddSecondLevelHandlers(Falling_Edge_Interrupt);
            // The variable is reused for the rising-edge handler; the falling-edge object was
            // already handed to CMP0, so reassigning the variable does not change it.
            Falling_Edge_Interrupt = new InterruptHandler("Rising Edge Interrupt", "CMP0_rising_edge_handler", false);
            Falling_Edge_Interrupt.AddPendingCheckFunction("SI32_CMP_A_is_rising_edge_interrupt_pending");
            Falling_Edge_Interrupt.AddEnabledCheckFunction("SI32_CMP_A_is_rising_edge_interrupt_enabled");
            Falling_Edge_Interrupt.DisabledFunctionName = "SI32_CMP_A_disable_rising_edge_interrupt";
            Falling_Edge_Interrupt.EnabledFunctionName = "SI32_CMP_A_enable_rising_edge_interrupt";
            CMP0.AddSecondLevelHandlers(Falling_Edge_Interrupt);
            // The first-level handler is registered only after both second-level handlers are
            // attached.
            this.AddFirstLevelInterruptHandler(CMP0);
        }
}

    #endregion Peripheral Class

    #region Version Class


    //=========================================================
    // SIM3U134_B_GM_CMP_A_0_v1_1_2
    //=========================================================

    public class SIM3U134_B_GM_CMP_A_0_v1_1_2 : SIM3U134_B_GM_CMP_A_0_v1_1_2_Base
    {
        /// <summary>
        /// Created once per type and shared by every instance; it records the instance name, module
        /// type, category and the concrete class.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("CMP0", "CMP", "Analog", typeof(SIM3U134_B_GM_CMP_A_0_v1_1_2));

        public static PeripheralInfo Info
        {
            get
            {
                return SIM3U134_B_GM_CMP_A_0_v1_1_2.infoStatic;
            }
        }

        /// <summary>
        /// Adds no checks of its own; all validation comes from the base.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        public SIM3U134_B_GM_CMP_A_0_v1_1_2()
        {
            // By C# rules the base constructor has already run, so both signals and the interrupt
            // handler exist when type info is assigned and signals are expanded.
            this.PeripheralTypeInfo = SIM3U134_B_GM_CMP_A_0_v1_1_2.Info;

                            this.ExpandBaseSignals();
        }
    }

    #endregion

    #region Serializable Object


    //=========================================================
    // SIM3U134_B_GM_CMP_A_0_v1_1_2_Base_SerializableObjectV1
    //=========================================================

    [DataContract]
    public class SIM3U134_B_GM_CMP_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The getter returns a fixed string and the setter drops writes, so a deserialized object
        /// always reports the base type's name whatever was stored.
        /// </summary>
        [DataMember]
        public string Name
        {
            get
            {
                return "SIM3U134_B_GM_CMP_A_0_v1_1_2_Base";
            }
            set
            {
                // do nothing
            }
        }

        /// <summary>
        /// The version is fixed at 1; as with Name, a stored value is ignored on read-back.
        /// </summary>
        [DataMember]
        public int Version
        {
            get
            {
                return 1;
            }
            set
            {
                // do nothing
            }
        }
        /// <summary>
        /// The enum type is nested in the base class, hence the full qualification; the value is
        /// stored as the enum member.
        /// </summary>
        [DataMember]
        public DeviceModels.v1_1_2.SIM3U1XX.SIM3U134_B_GM_v1_1_2.SIM3U134_B_GM_CMP_A_0_v1_1_2_Base.Inputs_Positive_Input_Enum Inputs_Positive_Input
        {
            get;
            set;
        }
        [DataMember]
        public DeviceModels.v1_1_2.SIM3U1XX.SIM3U134_B_GM_v1_1_2.SIM3U134_B_GM_CMP_A_0_v1_1_2_Base.Inputs_Negative_Input_Enum Inputs_Negative_Input
        {
            get;
            set;
        }
        /// <summary>
        /// Plain auto-properties: a new object holds false for the flags and null for the handler
        /// names until SaveState fills them.
        /// </summary>
        [DataMember]
        public bool Falling_Edge_Interrupt_Enable
        {
            get;
            set;
        }
        [DataMember]
        public string Falling_Edge_Interrupt_Handler
        {
            get;
            set;
        }
        [DataMember]
        public bool Rising_Edge_Interrupt_Enable
        {
            get;
            set;
        }
        [DataMember]
        public string Rising_Edge_Interrupt_Handler
        {
            get;
            set;
        }
    }
    #endregion
}
