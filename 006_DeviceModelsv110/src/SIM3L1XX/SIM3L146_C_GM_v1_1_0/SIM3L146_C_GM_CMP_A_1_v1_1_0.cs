/*
 * Models the CMP1 instance (base pointer SI32_CMP_1) as a pair of classes. An abstract base keeps
 * the positive and negative input selections and two edge-interrupt settings as change-notifying
 * properties, and it registers two output signals and one CMP1 interrupt handler with falling- and
 * rising-edge second-level handlers. A concrete class adds static peripheral info and calls
 * ExpandBaseSignals after the base constructor has run. SaveState copies the six backing fields
 * into a V1 data-contract object stored under the base type's full name. LoadState reads that
 * object back through the property setters, or keeps the defaults when none was stored.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;

using ApplicationBuilder.Model;

using PropertyTools.Wpf;

using SiLabsComponents.Infrastructure;

using DeviceModels.v1_1_0.Common.Peripherals;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L146_C_GM_v1_1_0
{
	#region SIM3L146_C_GM_CMP_A_1_v1_1_0_Base (Dependency)

    public abstract class SIM3L146_C_GM_CMP_A_1_v1_1_0_Base : CMP_A_v1_1_0
    {
        /// <summary>
        /// These name constants are passed to RaisePropertyChanged, so the notified name tracks
        /// them rather than the property itself; renaming a property without its constant sends a
        /// name that no longer matches.
        /// </summary>
        public const String Inputs_Positive_Input_Name = "Inputs_Positive_Input";
        public const String Inputs_Negative_Input_Name = "Inputs_Negative_Input";

        public const String Falling_Edge_Interrupt_Enable_Name = "Falling_Edge_Interrupt_Enable";
        public const String Falling_Edge_Interrupt_Handler_Name = "Falling_Edge_Interrupt_Handler";

        public const String Rising_Edge_Interrupt_Enable_Name = "Rising_Edge_Interrupt_Enable";
        public const String Rising_Edge_Interrupt_Handler_Name = "Rising_Edge_Interrupt_Handler";

        /// <summary>
        /// The attribute's named arguments ask for the selected pin's IO mode to be validated
        /// against AnalogIO and its skipped flag to be validated as true.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Inputs_Positive_Input_Enum
        {
            /// <summary>
            /// Each member passes the select function and a mux value macro; only PB0_1 passes true
            /// as the last argument. The mux values skip CMPNP4, 6 and 9, so ordinals do not equal
            /// mux indexes: PB2_6 is ordinal 4 but uses CMPNP5, and VREF_Pin is ordinal 6 but uses
            /// CMPNP8.
            /// </summary>
            [Description("PB0.1")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP0_VALUE", 1, "PB0.1", true)]
            PB0_1,

            [Description("PB0.9")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP1_VALUE", 1, "PB0.9", false)]
            PB0_9,

            [Description("PB1.2")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP2_VALUE", 1, "PB1.2", false)]
            PB1_2,

            [Description("PB1.9")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP3_VALUE", 1, "PB1.9", false)]
            PB1_9,

            [Description("PB2.6")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP5_VALUE", 1, "PB2.6", false)]
            PB2_6,

            [Description("PB3.6")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP7_VALUE", 1, "PB3.6", false)]
            PB3_6,

            /// <summary>
            /// From here on members pass an empty pin string, unlike the PBx.y members above.
            /// </summary>
            [Description("VREF Pin")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP8_VALUE", 1, "", false)]
            VREF_Pin,

            [Description("Temperature Sensor Output")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP10_VALUE", 1, "", false)]
            Temperature_Sensor_Output,

            [Description("Charge Pump / 2")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP11_VALUE", 1, "", false)]
            Charge_Pump_2,

            [Description("Digital LDO Output")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP12_VALUE", 1, "", false)]
            Digital_LDO_Output,

            [Description("Memory LDO Output")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP13_VALUE", 1, "", false)]
            Memory_LDO_Output,

            [Description("Analog LDO Output")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP14_VALUE", 1, "", false)]
            Analog_LDO_Output
        }

        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Inputs_Negative_Input_Enum
        {
            /// <summary>
            /// Negative mux values skip CMPNN1, 4 and 6, so for example PB1_3 is ordinal 1 but uses
            /// CMPNN2; only PB0_2 passes true as the last argument.
            /// </summary>
            [Description("PB0.2")]
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN0_VALUE", 1, "PB0.2", true)]
            PB0_2,

            [Description("PB1.3")]
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN2_VALUE", 1, "PB1.3", false)]
            PB1_3,

            [Description("PB1.10")]
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN3_VALUE", 1, "PB1.10", false)]
            PB1_10,

            [Description("PB2.7")]
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN5_VALUE", 1, "PB2.7", false)]
            PB2_7,

            [Description("PB3.7")]
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN7_VALUE", 1, "PB3.7", false)]
            PB3_7,

            [Description("VREF Pin")]
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN8_VALUE", 1, "", false)]
            VREF_Pin,

            [Description("VBAT")]
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN9_VALUE", 1, "", false)]
            VBAT
        }

        /// <summary>
        /// The field defaults to ordinal 0, PB0_1, until it is set or loaded.
        /// </summary>
        private Inputs_Positive_Input_Enum _Inputs_Positive_Input;

        /// <summary>
        /// The field defaults to ordinal 0, PB0_2.
        /// </summary>
        private Inputs_Negative_Input_Enum _Inputs_Negative_Input;

        /// <summary>
        /// Both input properties share sort order 100 and the "Properties|Inputs" category.
        /// </summary>
        [SortOrder(100), Category("Properties|Inputs"), DisplayName("Positive Input")]
        public virtual Inputs_Positive_Input_Enum Inputs_Positive_Input
        {
            get => _Inputs_Positive_Input;
            set
            {
                // The setter only assigns and notifies when the value differs, so setting the
                // current value (as LoadState may) raises nothing.
                if (_Inputs_Positive_Input != value)
                {
                    _Inputs_Positive_Input = value;
                    RaisePropertyChanged(Inputs_Positive_Input_Name);
                }
            }
        }

        [SortOrder(100), Category("Properties|Inputs"), DisplayName("Negative Input")]
        public virtual Inputs_Negative_Input_Enum Inputs_Negative_Input
        {
            get => _Inputs_Negative_Input;
            set
            {
                if (_Inputs_Negative_Input != value)
                {
                    _Inputs_Negative_Input = value;
                    RaisePropertyChanged(Inputs_Negative_Input_Name);
                }
            }
        }

        /// <summary>
        /// Base state is saved first, then this level's snapshot is added under its own key.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            // Backing fields are read directly rather than through the virtual properties, so a
            // subclass override of a getter does not affect what is saved.
            SIM3L146_C_GM_CMP_A_1_v1_1_0_Base_SerializableObjectV1 serializableObject = new SIM3L146_C_GM_CMP_A_1_v1_1_0_Base_SerializableObjectV1();
            // Update serializableObject version number when adding, removing or modifying data members.
            // Property values
            serializableObject.Inputs_Positive_Input = this._Inputs_Positive_Input;
            serializableObject.Inputs_Negative_Input = this._Inputs_Negative_Input;
            serializableObject.Falling_Edge_Interrupt_Enable = this._Falling_Edge_Interrupt_Enable;
            serializableObject.Falling_Edge_Interrupt_Handler = this._Falling_Edge_Interrupt_Handler;
            serializableObject.Rising_Edge_Interrupt_Enable = this._Rising_Edge_Interrupt_Enable;
            serializableObject.Rising_Edge_Interrupt_Handler = this._Rising_Edge_Interrupt_Handler;

            // The key is the base type's full name, also for the concrete subclass, and LoadState
            // looks up the same key; changing it on one side only makes loads find nothing and
            // keep defaults.
            AddStateObject(typeof(SIM3L146_C_GM_CMP_A_1_v1_1_0_Base).FullName, serializableObject);
        }

        /// <summary>
        /// The base state is restored before this level's properties.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();

            // The 'as' cast also yields null when the object under the key is not a V1 instance,
            // which takes the same early return.
            SIM3L146_C_GM_CMP_A_1_v1_1_0_Base_SerializableObjectV1 serializableObject = GetStateObject(typeof(SIM3L146_C_GM_CMP_A_1_v1_1_0_Base).FullName) as SIM3L146_C_GM_CMP_A_1_v1_1_0_Base_SerializableObjectV1;
            // serializableObject will be null when the state object was not saved in a previously
            // installed version of the Device model.  When null, keep the default property values.
            if (serializableObject == null)
            {
                return;
            }
            // Property values
            Inputs_Positive_Input = serializableObject.Inputs_Positive_Input;
            // Unlike SaveState, restoring goes through the public setters, so each changed value
            // raises PropertyChanged and any subclass override runs.
            Inputs_Negative_Input = serializableObject.Inputs_Negative_Input;
            Falling_Edge_Interrupt_Enable = serializableObject.Falling_Edge_Interrupt_Enable;
            Falling_Edge_Interrupt_Handler = serializableObject.Falling_Edge_Interrupt_Handler;
            Rising_Edge_Interrupt_Enable = serializableObject.Rising_Edge_Interrupt_Enable;
            Rising_Edge_Interrupt_Handler = serializableObject.Rising_Edge_Interrupt_Handler;
        }

        /// <summary>
        /// The constructor sets instance identity, registers the two output signals and builds the
        /// interrupt tree; signals and handlers must exist before ExpandBaseSignals runs in the
        /// derived constructor.
        /// </summary>
        public SIM3L146_C_GM_CMP_A_1_v1_1_0_Base()
        {
            InitializationPriority = 0;
            Revision = "A";
            // The instance index 1 here matches the CMP1 names used for the signals, the interrupt
            // handler and the peripheral info.
            BasePtrAddress = "SI32_CMP_1";

            // Create signals
            AddSignal(new Signal(this, "CMP1_A")
            {
                RequiredIOMode = PinIOMode.DigitalPushPullOutput
            });
            // Both output signals require digital push-pull output mode on whatever pin they are
            // routed to.
            AddSignal(new Signal(this, "CMP1_S")
            {
                RequiredIOMode = PinIOMode.DigitalPushPullOutput
            });

            // Create Interrupts
            FirstLevelInterruptHandler interruptHandler_CMP1 = new FirstLevelInterruptHandler(this);
            // "CMP1" and the second-level names "Falling Edge Interrupt" and "Rising Edge
            // Interrupt" are the same strings the interrupt properties' attributes use, so a
            // rename here needs the same rename there.
            interruptHandler_CMP1.Name = "CMP1";
            interruptHandler_CMP1.Function = "CMP1_IRQHandler";

            // Add new second-level handlers
            InterruptHandler interruptHandler_Falling_Edge_Interrupt = new InterruptHandler("Falling Edge Interrupt", "CMP1_falling_edge_handler", false);
            // The pending check, enable and disable are each given by function name.
            interruptHandler_Falling_Edge_Interrupt.AddPendingCheckFunction("SI32_CMP_A_is_falling_edge_interrupt_pending", "", -1);
            interruptHandler_Falling_Edge_Interrupt.DisabledFunctionName = "SI32_CMP_A_disable_falling_edge_interrupt";
            interruptHandler_Falling_Edge_Interrupt.EnabledFunctionName = "SI32_CMP_A_enable_falling_edge_interrupt";
            // The falling-edge handler is attached before the rising-edge one.
            interruptHandler_CMP1.AddSecondLevelHandlers(interruptHandler_Falling_Edge_Interrupt);

            // Add new second-level handlers
            InterruptHandler interruptHandler_Rising_Edge_Interrupt = new InterruptHandler("Rising Edge Interrupt", "CMP1_rising_edge_handler", false);
            interruptHandler_Rising_Edge_Interrupt.AddPendingCheckFunction("SI32_CMP_A_is_rising_edge_interrupt_pending", "", -1);
            interruptHandler_Rising_Edge_Interrupt.DisabledFunctionName = "SI32_CMP_A_disable_rising_edge_interrupt";
            interruptHandler_Rising_Edge_Interrupt.EnabledFunctionName = "SI32_CMP_A_enable_rising_edge_interrupt";
            interruptHandler_CMP1.AddSecondLevelHandlers(interruptHandler_Rising_Edge_Interrupt);

            // The first-level handler is registered only after both second-level handlers are
            // attached to it.
            AddFirstLevelInterruptHandler(interruptHandler_CMP1);
        }

        /// <summary>
        /// The enable flag defaults to false.
        /// </summary>
        private Boolean _Falling_Edge_Interrupt_Enable;

        /// <summary>
        /// The attribute ties this flag to the "Falling Edge Interrupt" handler under "CMP1"; the
        /// Enable and Handler properties share sort order 1000 and one category.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("CMP1", "Falling Edge Interrupt"), 
        SortOrder(1000), 
        Category("Interrupts|Falling Edge Interrupt"), 
        DisplayName("Enable")]
        public virtual Boolean Falling_Edge_Interrupt_Enable
        {
            get => _Falling_Edge_Interrupt_Enable;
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
        /// The handler name defaults to null, and since the setter compares with !=, null and an
        /// empty string count as different values.
        /// </summary>
        private String _Falling_Edge_Interrupt_Handler;

        [AppBuilderInterruptHandlerFunction("CMP1", "Falling Edge Interrupt"), 
        SortOrder(1000), 
        Category("Interrupts|Falling Edge Interrupt"), 
        DisplayName("Handler")]
        public virtual String Falling_Edge_Interrupt_Handler
        {
            get => _Falling_Edge_Interrupt_Handler;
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
        /// The rising-edge flag defaults to false, like the falling-edge one.
        /// </summary>
        private Boolean _Rising_Edge_Interrupt_Enable;

        [AppBuilderInterruptHandlerEnable("CMP1", "Rising Edge Interrupt"), 
        SortOrder(1000), 
        Category("Interrupts|Rising Edge Interrupt"), 
        DisplayName("Enable")]
        public virtual Boolean Rising_Edge_Interrupt_Enable
        {
            get => _Rising_Edge_Interrupt_Enable;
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
        /// The handler name defaults to null until set or loaded.
        /// </summary>
        private String _Rising_Edge_Interrupt_Handler;

        [AppBuilderInterruptHandlerFunction("CMP1", "Rising Edge Interrupt"), 
        SortOrder(1000), 
        Category("Interrupts|Rising Edge Interrupt"), 
        DisplayName("Handler")]
        public virtual String Rising_Edge_Interrupt_Handler
        {
            get => _Rising_Edge_Interrupt_Handler;
            set
            {
                if (_Rising_Edge_Interrupt_Handler != value)
                {
                    _Rising_Edge_Interrupt_Handler = value;
                    RaisePropertyChanged(Rising_Edge_Interrupt_Handler_Name);
                }
            }
        }
    }

    #endregion // SIM3L146_C_GM_CMP_A_1_v1_1_0_Base (Dependency)


    #region SIM3L146_C_GM_CMP_A_1_v1_1_0 (Concrete)

    public class SIM3L146_C_GM_CMP_A_1_v1_1_0 : SIM3L146_C_GM_CMP_A_1_v1_1_0_Base
    {
        /// <summary>
        /// One static PeripheralInfo is shared by every instance.
        /// </summary>
        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        /// <summary>
        /// The arguments give instance name "CMP1", type "CMP" and category "Analog", plus the
        /// concrete type.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("CMP1", "CMP", "Analog", typeof(SIM3L146_C_GM_CMP_A_1_v1_1_0));

        /// <summary>
        /// No checks are added at this level; validation is left to the base classes.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        /// <summary>
        /// The base constructor has already set identity and added signals and interrupts when this
        /// body runs; PeripheralTypeInfo is assigned before ExpandBaseSignals is called.
        /// </summary>
        public SIM3L146_C_GM_CMP_A_1_v1_1_0()
        {
            PeripheralTypeInfo = Info as IPeripheralInfo;
            ExpandBaseSignals();
        }
    }

    #endregion // SIM3L146_C_GM_CMP_A_1_v1_1_0 (Concrete)


    #region State save versions

    /// <summary>
    /// The stored V1 object keeps Version at 1; the version has to change whenever data members
    /// change.
    /// </summary>
    [DataContract()]
    public class SIM3L146_C_GM_CMP_A_1_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        // Update version number when adding / removing / renaming data members
        //-----------------------------------------
        [DataMember]
        public String Name
        {
            get
            {
                // Name returns the base class's short name, while the storage key in SaveState
                // uses its full name with namespace.
                return "SIM3L146_C_GM_CMP_A_1_v1_1_0_Base";
            }
            // The empty setters let deserialization assign Name and Version without effect, so the
            // getters' fixed values always win.
            set { }
        }

        [DataMember]
        public Int32 Version
        {
            get { return 1; }
            set { }
        }

        // Current Properties
        [DataMember]
        public SIM3L146_C_GM_CMP_A_1_v1_1_0_Base.Inputs_Positive_Input_Enum Inputs_Positive_Input
        {
            // Under data-contract serialization an enum is written by member name, so renaming a
            // member such as PB0_1 would stop older saved values from loading.
            get;
            set;
        }

        // Current Properties
        [DataMember]
        public SIM3L146_C_GM_CMP_A_1_v1_1_0_Base.Inputs_Negative_Input_Enum Inputs_Negative_Input
        {
            get;
            set;
        }

        // Current Properties
        [DataMember]
        public Boolean Falling_Edge_Interrupt_Enable
        {
            // The flag defaults to false when no value was saved.
            get;
            set;
        }

        // Current Properties
        [DataMember]
        public String Falling_Edge_Interrupt_Handler
        {
            // The value may be null, matching the property's default.
            get;
            set;
        }

        // Current Properties
        [DataMember]
        public Boolean Rising_Edge_Interrupt_Enable
        {
            get;
            set;
        }

        // Current Properties
        [DataMember]
        public String Rising_Edge_Interrupt_Handler
        {
            get;
            set;
        }
    }

    #endregion // State save versions
}
