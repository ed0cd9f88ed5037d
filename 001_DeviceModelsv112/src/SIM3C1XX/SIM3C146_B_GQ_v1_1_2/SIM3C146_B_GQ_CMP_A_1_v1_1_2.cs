/*
 * Models one comparator unit, bound to "SI32_CMP_1", for one device. It exposes a positive input
 * choice, a negative input choice, and a rising-edge and a falling-edge interrupt, each with an
 * enable flag and a handler name; these are editable properties grouped by their category
 * attributes. Each setter stores a value only when it has changed and then raises a notification
 * under the matching name constant. SaveState copies the six fields into a versioned data-contract
 * object, and LoadState feeds that object back through the property setters after the base class
 * has loaded its own state. The constructor registers two output signals and a "CMP1" interrupt
 * handler that holds the falling-edge and rising-edge handlers; the concrete class then attaches
 * its static PeripheralInfo and expands the base signals.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.ComponentModel.Composition;
using System.Windows;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_2.Common.Peripherals;
using DeviceModels.v1_1_2;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C146_B_GQ_v1_1_2
{
    /// <summary>
    /// Abstract layer that holds all comparator-specific state; the concrete subclass below adds
    /// only type information and signal expansion.
    /// </summary>
    public abstract class SIM3C146_B_GQ_CMP_A_1_v1_1_2_Base : CMP_A_v1_1_2
    {
        #region enums


        /// <summary>
        /// Each member's AppBuilderPin names the selection call, a mux value constant and a pin
        /// label, in that order; the label is empty when the Description names a voltage or supply
        /// rather than a port pin.
        /// </summary>
        [ApplicationBuilder.Model.PinEnum(ValidateIOMode = true, IOMode = ApplicationBuilder.Model.PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Inputs_Positive_Input_Enum
        {
            /// <summary>
            /// Only this first member passes true as the last AppBuilderPin argument. As the enum's
            /// zero value, it is also what _Inputs_Positive_Input holds before anything is set or
            /// loaded.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_CMP_A_select_positive_input",
                                                       "SI32_CMP_A_MODE_PMUX_CMPNP0_VALUE",
                                                       1,
                                                       "PB2.3",
                                                       true)]
            [Description("PB2.3")]
            PB2_3,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_CMP_A_select_positive_input",
                                                       "SI32_CMP_A_MODE_PMUX_CMPNP1_VALUE",
                                                       1,
                                                       "PB3.0",
                                                       false)]
            [Description("PB3.0")]
            PB3_0,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_CMP_A_select_positive_input",
                                                       "SI32_CMP_A_MODE_PMUX_CMPNP2_VALUE",
                                                       1,
                                                       "PB3.2",
                                                       false)]
            [Description("PB3.2")]
            PB3_2,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_CMP_A_select_positive_input",
                                                       "SI32_CMP_A_MODE_PMUX_CMPNP3_VALUE",
                                                       1,
                                                       "PB3.4",
                                                       false)]
            [Description("PB3.4")]
            PB3_4,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_CMP_A_select_positive_input",
                                                       "SI32_CMP_A_MODE_PMUX_CMPNP4_VALUE",
                                                       1,
                                                       "PB3.6",
                                                       false)]
            [Description("PB3.6")]
            PB3_6,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_CMP_A_select_positive_input",
                                                       "SI32_CMP_A_MODE_PMUX_CMPNP5_VALUE",
                                                       1,
                                                       "PB3.8",
                                                       false)]
            [Description("PB3.8")]
            PB3_8,

            /// <summary>
            /// The integer value comes from declaration order, not from the CMPNP suffix. PB3_8 is
            /// 5 and this member is 6 even though it names CMPNP8, because CMPNP6 and CMPNP7 are
            /// not listed. Adding or reordering members shifts these integers.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_CMP_A_select_positive_input",
                                                       "SI32_CMP_A_MODE_PMUX_CMPNP8_VALUE",
                                                       1,
                                                       "",
                                                       false)]
            [Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_CMP_A_select_positive_input",
                                                       "SI32_CMP_A_MODE_PMUX_CMPNP9_VALUE",
                                                       1,
                                                       "",
                                                       false)]
            [Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_CMP_A_select_positive_input",
                                                       "SI32_CMP_A_MODE_PMUX_CMPNP10_VALUE",
                                                       1,
                                                       "",
                                                       false)]
            [Description("1.8 V Output of LDO")]
            _1_8_V_Output_of_LDO,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_CMP_A_select_positive_input",
                                                       "SI32_CMP_A_MODE_PMUX_CMPNP11_VALUE",
                                                       1,
                                                       "",
                                                       false)]
            [Description("VDDOSC Supply")]
            VDDOSC_Supply,

            /// <summary>
            /// This VREF belongs to the positive enum; the negative enum declares its own VREF, and
            /// since the two are separate nested types the names do not clash.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_CMP_A_select_positive_input",
                                                       "SI32_CMP_A_MODE_PMUX_CMPNP12_VALUE",
                                                       1,
                                                       "",
                                                       false)]
            [Description("VREF")]
            VREF,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_CMP_A_select_positive_input",
                                                       "SI32_CMP_A_MODE_PMUX_CMPNP13_VALUE",
                                                       1,
                                                       "",
                                                       false)]
            [Description("VIO")]
            VIO,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_CMP_A_select_positive_input",
                                                       "SI32_CMP_A_MODE_PMUX_CMPNP14_VALUE",
                                                       1,
                                                       "",
                                                       false)]
            [Description("Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4,

        }

        [ApplicationBuilder.Model.PinEnum(ValidateIOMode = true, IOMode = ApplicationBuilder.Model.PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Inputs_Negative_Input_Enum
        {
            /// <summary>
            /// As in the positive enum, only the first member carries true, and it is also the
            /// default value of _Inputs_Negative_Input.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_CMP_A_select_negative_input",
                                                       "SI32_CMP_A_MODE_NMUX_CMPNN0_VALUE",
                                                       1,
                                                       "PB2.2",
                                                       true)]
            [Description("PB2.2")]
            PB2_2,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_CMP_A_select_negative_input",
                                                       "SI32_CMP_A_MODE_NMUX_CMPNN1_VALUE",
                                                       1,
                                                       "PB3.1",
                                                       false)]
            [Description("PB3.1")]
            PB3_1,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_CMP_A_select_negative_input",
                                                       "SI32_CMP_A_MODE_NMUX_CMPNN2_VALUE",
                                                       1,
                                                       "PB3.3",
                                                       false)]
            [Description("PB3.3")]
            PB3_3,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_CMP_A_select_negative_input",
                                                       "SI32_CMP_A_MODE_NMUX_CMPNN3_VALUE",
                                                       1,
                                                       "PB3.5",
                                                       false)]
            [Description("PB3.5")]
            PB3_5,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_CMP_A_select_negative_input",
                                                       "SI32_CMP_A_MODE_NMUX_CMPNN4_VALUE",
                                                       1,
                                                       "PB3.7",
                                                       false)]
            [Description("PB3.7")]
            PB3_7,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_CMP_A_select_negative_input",
                                                       "SI32_CMP_A_MODE_NMUX_CMPNN5_VALUE",
                                                       1,
                                                       "PB3.9",
                                                       false)]
            [Description("PB3.9")]
            PB3_9,
            
            /// <summary>
            /// VDD has integer value 6 but refers to CMPNN8, and VREF is 7 with CMPNN9. From here
            /// on the enum value and the mux suffix differ by 2.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_CMP_A_select_negative_input",
                                                       "SI32_CMP_A_MODE_NMUX_CMPNN8_VALUE",
                                                       1,
                                                       "",
                                                       false)]
            [Description("VDD")]
            VDD,

            [ApplicationBuilder.Model.AppBuilderPin("SI32_CMP_A_select_negative_input",
                                                       "SI32_CMP_A_MODE_NMUX_CMPNN9_VALUE",
                                                       1,
                                                       "",
                                                       false)]
            [Description("VREF")]
            VREF,

        }
        #endregion



        #region Signals
        #endregion

        #region Resources
        #endregion

        /// <summary>
        /// Each constant equals its property's name and is the string passed to
        /// RaisePropertyChanged. A property renamed without updating its constant would send
        /// notifications under a name that no longer matches.
        /// </summary>
        public const string Inputs_Positive_Input_Name = "Inputs_Positive_Input";
        public const string Inputs_Negative_Input_Name = "Inputs_Negative_Input";
        public const string Falling_Edge_Interrupt_Enable_Name = "Falling_Edge_Interrupt_Enable";
        public const string Falling_Edge_Interrupt_Handler_Name = "Falling_Edge_Interrupt_Handler";
        public const string Rising_Edge_Interrupt_Enable_Name = "Rising_Edge_Interrupt_Enable";
        public const string Rising_Edge_Interrupt_Handler_Name = "Rising_Edge_Interrupt_Handler";

        /// <summary>
        /// API Call: SI32_CMP_A_select_positive_input </br>
        /// API Status: 1</br>
        /// </summary>
        private Inputs_Positive_Input_Enum _Inputs_Positive_Input;

        /// <summary>
        /// API Call: SI32_CMP_A_select_negative_input </br>
        /// API Status: 1</br>
        /// </summary>
        private Inputs_Negative_Input_Enum _Inputs_Negative_Input;

        /// <summary>
        /// API: uint32_t SI32_CMP_A_is_falling_edge_interrupt_enabled (SI32_CMP_A_Type * pvStructPtr);
        /// </summary>
        private bool _Falling_Edge_Interrupt_Enable;

        /// <summary>
        /// API: uint32_t SI32_CMP_A_is_falling_edge_interrupt_enabled (SI32_CMP_A_Type * pvStructPtr);
        /// </summary>
        private string _Falling_Edge_Interrupt_Handler;

        /// <summary>
        /// API: uint32_t SI32_CMP_A_is_rising_edge_interrupt_enabled (SI32_CMP_A_Type * pvStructPtr);
        /// </summary>
        private bool _Rising_Edge_Interrupt_Enable;

        /// <summary>
        /// API: uint32_t SI32_CMP_A_is_rising_edge_interrupt_enabled (SI32_CMP_A_Type * pvStructPtr);
        /// </summary>
        private string _Rising_Edge_Interrupt_Handler;

        #region Public Properties

        /// <summary>
        /// Gets or sets the Positive Input. <br>
        /// API Call: SI32_CMP_A_select_positive_input </br>
        /// API Status: 1</br>
        /// </summary> 
        /// 
        [DisplayName("Positive Input")]
        [SortOrder(100)]
        [Category("Properties|Inputs")]

        public virtual Inputs_Positive_Input_Enum Inputs_Positive_Input
        {
            get
            {
                return _Inputs_Positive_Input;
            }
            set
            {
                // Assigning the current value does nothing and raises no notification, so
                // LoadState restoring an unchanged selection stays silent.
                if (_Inputs_Positive_Input != value)
                {

                    // The field is updated before the notification, so anything reacting to it
                    // reads the new value through the getter.
                    _Inputs_Positive_Input = value;
                    RaisePropertyChanged(Inputs_Positive_Input_Name);

                }
            }
        }



        /// <summary>
        /// Gets or sets the Negative Input. <br>
        /// API Call: SI32_CMP_A_select_negative_input </br>
        /// API Status: 1</br>
        /// </summary>
        /// 
        [DisplayName("Negative Input")]
        [SortOrder(100)]
        [Category("Properties|Inputs")]
        public virtual Inputs_Negative_Input_Enum Inputs_Negative_Input
        {
            // Follows the same store-then-notify pattern as Inputs_Positive_Input, using
            // Inputs_Negative_Input_Name.
            get
            {
                return _Inputs_Negative_Input;
            }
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
        /// Gets or sets the Enable. <br>
        /// API: uint32_t SI32_CMP_A_is_falling_edge_interrupt_enabled (SI32_CMP_A_Type * pvStructPtr);
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|Falling Edge Interrupt")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("CMP1", "Falling Edge Interrupt")]
        public virtual bool Falling_Edge_Interrupt_Enable
        {
            // The attribute's "CMP1" and "Falling Edge Interrupt" match the first-level handler
            // Name and the second-level handler name built in the constructor, so they have to be
            // changed together.
            get
            {
                return _Falling_Edge_Interrupt_Enable;
            }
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
        /// Gets or sets the Handler. <br>
        /// API: uint32_t SI32_CMP_A_is_falling_edge_interrupt_enabled (SI32_CMP_A_Type * pvStructPtr);
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|Falling Edge Interrupt")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("CMP1", "Falling Edge Interrupt")]
        public virtual string Falling_Edge_Interrupt_Handler
        {
            get
            {
                return _Falling_Edge_Interrupt_Handler;
            }
            set
            {
                // String != compares contents, so assigning an equal string held in another
                // instance raises nothing. Null to null also counts as unchanged, while null to ""
                // counts as a change.
                if (_Falling_Edge_Interrupt_Handler != value)
                {

                    _Falling_Edge_Interrupt_Handler = value;
                    RaisePropertyChanged(Falling_Edge_Interrupt_Handler_Name);

                }
            }
        }



        /// <summary>
        /// Gets or sets the Enable. <br>
        /// API: uint32_t SI32_CMP_A_is_rising_edge_interrupt_enabled (SI32_CMP_A_Type * pvStructPtr);
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|Rising Edge Interrupt")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("CMP1", "Rising Edge Interrupt")]
        public virtual bool Rising_Edge_Interrupt_Enable
        {
            // Pairs "CMP1" and "Rising Edge Interrupt" with the rising-edge handler created in the
            // constructor, the same way the falling-edge properties are paired.
            get
            {
                return _Rising_Edge_Interrupt_Enable;
            }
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
        /// Gets or sets the Handler. <br>
        /// API: uint32_t SI32_CMP_A_is_rising_edge_interrupt_enabled (SI32_CMP_A_Type * pvStructPtr);
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|Rising Edge Interrupt")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("CMP1", "Rising Edge Interrupt")]
        public virtual string Rising_Edge_Interrupt_Handler
        {
            // Holds the same kind of handler name as Falling_Edge_Interrupt_Handler, with the same
            // string equality rules in the setter.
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

        #region Serialization



        /// <summary>
        /// Saves this class's six values into a fresh versioned object, after the base class has
        /// saved its own state.
        /// </summary>
        protected override void SaveState()
        {
            // Base state is saved first, then this class's object is added under its own key.
            base.SaveState();
            var obj = new SIM3C146_B_GQ_CMP_A_1_v1_1_2_Base_SerializableObjectV1();


            // The backing fields are read directly, so any override of the virtual properties in a
            // subclass is not consulted when saving.
            obj.Inputs_Positive_Input = _Inputs_Positive_Input;
            obj.Inputs_Negative_Input = _Inputs_Negative_Input;
            obj.Falling_Edge_Interrupt_Enable = _Falling_Edge_Interrupt_Enable;
            obj.Falling_Edge_Interrupt_Handler = _Falling_Edge_Interrupt_Handler;
            obj.Rising_Edge_Interrupt_Enable = _Rising_Edge_Interrupt_Enable;
            obj.Rising_Edge_Interrupt_Handler = _Rising_Edge_Interrupt_Handler;

            // The key uses typeof(...Base).FullName rather than GetType(), so every subclass saves
            // and loads under the same key. SaveState and LoadState must keep using the same
            // expression.
            AddStateObject(typeof(SIM3C146_B_GQ_CMP_A_1_v1_1_2_Base).FullName, obj);
        }

        protected override void LoadState()
        {
            // Base state is restored before any property of this class is set.
            base.LoadState();
            // The as-cast yields null both when nothing is stored under the key and when the
            // stored object is of a different class.
            SIM3C146_B_GQ_CMP_A_1_v1_1_2_Base_SerializableObjectV1 obj = GetStateObject(typeof(SIM3C146_B_GQ_CMP_A_1_v1_1_2_Base).FullName) as SIM3C146_B_GQ_CMP_A_1_v1_1_2_Base_SerializableObjectV1;

            // When that happens, all six properties keep their current values; on a new instance
            // these are the first enum members, false and null.
            if (obj == null)
            {
                // could not extract serializable object
                return;
            }

            // Values go through the virtual setters, so subclass overrides run and a notification
            // is raised, in this order, for each value that differs from the current one.
            Inputs_Positive_Input = obj.Inputs_Positive_Input;
            Inputs_Negative_Input = obj.Inputs_Negative_Input;
            Falling_Edge_Interrupt_Enable = obj.Falling_Edge_Interrupt_Enable;
            Falling_Edge_Interrupt_Handler = obj.Falling_Edge_Interrupt_Handler;
            Rising_Edge_Interrupt_Enable = obj.Rising_Edge_Interrupt_Enable;
            Rising_Edge_Interrupt_Handler = obj.Rising_Edge_Interrupt_Handler;
        }

        #endregion


        /// <summary>
        /// This constructor runs before the body of the concrete subclass constructor, so the
        /// signals and handlers registered here already exist when ExpandBaseSignals is called
        /// there.
        /// </summary>
        public SIM3C146_B_GQ_CMP_A_1_v1_1_2_Base()
        {
            InitializationPriority = 0;
            Revision = "A";
            // Ties the model to "SI32_CMP_1"; the "CMP1" handler names below and the
            // PeripheralInfo name carry the same 1.
            BasePtrAddress = "SI32_CMP_1";

            #region Create signals
            // Both comparator signals require push-pull output IO mode. The input enums, by
            // contrast, are marked for analog mode validation.
            AddSignal(new Signal(this, "CMP1_A") { RequiredIOMode = ApplicationBuilder.Model.PinIOMode.DigitalPushPullOutput });
            // CMP1_S is added after CMP1_A, and both Signal objects receive this instance as their
            // owner.
            AddSignal(new Signal(this, "CMP1_S") { RequiredIOMode = ApplicationBuilder.Model.PinIOMode.DigitalPushPullOutput });

            #endregion

            #region Create first level interrupt handlers
            // The first-level handler is named "CMP1" with function "CMP1_IRQHandler". Both
            // second-level handlers are attached to it before it is registered, so it is complete
            // when AddFirstLevelInterruptHandler receives it.
            FirstLevelInterruptHandler CMP1_FirstLevelInterruptHandler_inst = new FirstLevelInterruptHandler(this)
            {
                Name = "CMP1",
                Function = "CMP1_IRQHandler",
            };

            #region Create second level interrupt handlers
            // The name "Falling Edge Interrupt" must match the second argument of the attributes
            // on the falling-edge properties.
            InterruptHandler CMP1_Falling_Edge_Interrupt_SecondLevelInterruptHandler_inst = new InterruptHandler(
                "Falling Edge Interrupt",
                "CMP1_falling_edge_handler",
                false
            );


            // The handler gets pending and enabled check calls plus enable and disable call names,
            // all SI32_CMP_A_* API names; the rising-edge handler uses the same set with "rising"
            // in place of "falling".
            CMP1_Falling_Edge_Interrupt_SecondLevelInterruptHandler_inst.AddPendingCheckFunction("SI32_CMP_A_is_falling_edge_interrupt_pending", "", -1);
            CMP1_Falling_Edge_Interrupt_SecondLevelInterruptHandler_inst.AddEnabledCheckFunction("SI32_CMP_A_is_falling_edge_interrupt_enabled", "", -1);
            CMP1_Falling_Edge_Interrupt_SecondLevelInterruptHandler_inst.DisabledFunctionName = "SI32_CMP_A_disable_falling_edge_interrupt";
            CMP1_Falling_Edge_Interrupt_SecondLevelInterruptHandler_inst.EnabledFunctionName = "SI32_CMP_A_enable_falling_edge_interrupt";

            CMP1_FirstLevelInterruptHandler_inst.AddSecondLevelHandlers(
                CMP1_Falling_Edge_Interrupt_SecondLevelInterruptHandler_inst
            );

            // Mirrors the falling-edge handler with rising-edge names, and must match the
            // rising-edge property attributes.
            InterruptHandler CMP1_Rising_Edge_Interrupt_SecondLevelInterruptHandler_inst = new InterruptHandler(
                "Rising Edge Interrupt",
                "CMP1_rising_edge_handler",
                false
            );


            CMP1_Rising_Edge_Interrupt_SecondLevelInterruptHandler_inst.AddPendingCheckFunction("SI32_CMP_A_is_rising_edge_interrupt_pending", "", -1);
            CMP1_Rising_Edge_Interrupt_SecondLevelInterruptHandler_inst.AddEnabledCheckFunction("SI32_CMP_A_is_rising_edge_interrupt_enabled", "", -1);
            CMP1_Rising_Edge_Interrupt_SecondLevelInterruptHandler_inst.DisabledFunctionName = "SI32_CMP_A_disable_rising_edge_interrupt";
            CMP1_Rising_Edge_Interrupt_SecondLevelInterruptHandler_inst.EnabledFunctionName = "SI32_CMP_A_enable_rising_edge_interrupt";

            CMP1_FirstLevelInterruptHandler_inst.AddSecondLevelHandlers(
                CMP1_Rising_Edge_Interrupt_SecondLevelInterruptHandler_inst
            );

            // The first-level handler is registered once, after both AddSecondLevelHandlers calls.
            AddFirstLevelInterruptHandler(
                CMP1_FirstLevelInterruptHandler_inst
            );
            #endregion


            #endregion


            #region Additional Validation



            #endregion

        }
    }
    /// <summary>
    /// Concrete, instantiable comparator model built on the abstract base above.
    /// </summary>
    public class SIM3C146_B_GQ_CMP_A_1_v1_1_2 : SIM3C146_B_GQ_CMP_A_1_v1_1_2_Base
    {
        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }
        /// <summary>
        /// The static initializer runs before Info is first read, so Info returns this object.
        /// "CMP1" matches the first-level interrupt handler name, and "Analog" is the category.
        /// </summary>
        static PeripheralInfo infoStatic = new PeripheralInfo("CMP1", "CMP", "Analog", typeof(SIM3C146_B_GQ_CMP_A_1_v1_1_2));
        /// <summary>
        /// Adds no checks of its own; validation comes entirely from the base chain.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        public SIM3C146_B_GQ_CMP_A_1_v1_1_2()
        {
            // The type info is assigned first, then the base signals, including CMP1_A and CMP1_S
            // from the base constructor, are expanded.
            this.PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }

    #region Versioned Classes
    /// <summary>
    /// Serialized Object V1
    /// Description : Auto generated class for version tracking 
    /// </summary>
    [DataContract]
    public class SIM3C146_B_GQ_CMP_A_1_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {

        /// <summary>
        /// Name is fixed to the base class name and its setter discards incoming values, so a
        /// deserialized Name never replaces it.
        /// </summary>
        [DataMember]
        public String Name
        {
            get { return "SIM3C146_B_GQ_CMP_A_1_v1_1_2_Base"; }

            // Do nothing, all peripherals use the default set method
            set { }

        }

        /// <summary>
        /// Version is always 1; a stored object of a different class does not pass the as-cast in
        /// LoadState.
        /// </summary>
        [DataMember]
        public int Version
        {
            get { return 1; }

            // Do nothing, all peripherals use the default set method
            set { }
        }


        /// <summary>
        /// There is one data member per saved field. A new property in the base class needs a
        /// member here plus a line in both SaveState and LoadState.
        /// </summary>
        [DataMember]
        public SIM3C146_B_GQ_CMP_A_1_v1_1_2_Base.Inputs_Positive_Input_Enum Inputs_Positive_Input { get; set; }
        [DataMember]
        public SIM3C146_B_GQ_CMP_A_1_v1_1_2_Base.Inputs_Negative_Input_Enum Inputs_Negative_Input { get; set; }
        [DataMember]
        public bool Falling_Edge_Interrupt_Enable { get; set; }
        /// <summary>
        /// Handler names are plain strings, stored as they are, and are null when never set.
        /// </summary>
        [DataMember]
        public string Falling_Edge_Interrupt_Handler { get; set; }
        [DataMember]
        public bool Rising_Edge_Interrupt_Enable { get; set; }
        [DataMember]
        public string Rising_Edge_Interrupt_Handler { get; set; }


    }

    #endregion

}


#region PFC Info
#endregion
