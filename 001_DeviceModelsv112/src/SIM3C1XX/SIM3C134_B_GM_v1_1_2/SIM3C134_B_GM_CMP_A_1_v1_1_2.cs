/*
 * Models comparator 1 on this device in three types: a data-contract object that holds its six
 * settings, an abstract base class that owns and persists them, and a concrete class that attaches
 * shared peripheral information. The base class exposes a positive and a negative input selection,
 * plus an enable flag and a handler name for each of the falling-edge and rising-edge interrupts.
 * Each property setter raises a change notification only when the value changes. SaveState and
 * LoadState move the six values through the data-contract object, stored under the base type's
 * full name. Construction runs from the base class to the concrete class: the base registers two
 * output signals and a CMP1 interrupt handler with two second-level handlers, and the concrete
 * constructor then sets the type information and expands the signals.
 */
using System;
using System.ComponentModel;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C134_B_GM_v1_1_2
{
    /// <summary>
    /// Serialization object for comparator settings.
    /// </summary>
    [DataContract]
    public class SIM3C134_B_GM_CMP_A_1_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Name and Version have fixed getters and empty setters. A deserialized value is accepted
        /// and discarded, so the object always reports "SIM3C134_B_GM_CMP_A_1_v1_1_2_Base" and
        /// version 1.
        /// </summary>
        [DataMember]
        public String Name
        {
            get { return "SIM3C134_B_GM_CMP_A_1_v1_1_2_Base"; }
            set { }
        }
        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }

        /// <summary>
        /// The positive input
        /// </summary>
        [DataMember]
        public SIM3C134_B_GM_CMP_A_1_v1_1_2_Base.Inputs_Positive_Input_Enum Inputs_Positive_Input { get; set; }

        /// <summary>
        /// The negative input
        /// </summary>
        [DataMember]
        public SIM3C134_B_GM_CMP_A_1_v1_1_2_Base.Inputs_Negative_Input_Enum Inputs_Negative_Input { get; set; }

        /// <summary>
        /// Falling Edge Interrupt Enable
        /// </summary>
        [DataMember]
        public Boolean Falling_Edge_Interrupt_Enable { get; set; }

        /// <summary>
        /// Falling Edge handler
        /// </summary>
        [DataMember]
        public String Falling_Edge_Interrupt_Handler { get; set; }
        /// <summary>
        /// Rising Edge Interrupt Enable
        /// </summary>
        [DataMember]
        public Boolean Rising_Edge_Interrupt_Enable { get; set; }

        /// <summary>
        /// Rising Edge handler
        /// </summary>
        [DataMember]
        public String Rising_Edge_Interrupt_Handler { get; set; }

    }

    /// <summary>
    /// Holds the comparator-1 specific inputs and interrupts on top of CMP_A_v1_1_2. Subclasses
    /// reach the values through the virtual properties.
    /// </summary>
    public abstract class SIM3C134_B_GM_CMP_A_1_v1_1_2_Base : CMP_A_v1_1_2
    {
        #region property/enum names
        public const String Inputs_Positive_Input_Name = "Inputs_Positive_Input";
        public const String Inputs_Negative_Input_Name = "Inputs_Negative_Input";

        public const String Falling_Edge_Interrupt_Enable_Name = "Falling_Edge_Interrupt_Enable";
        public const String Falling_Edge_Interrupt_Handler_Name = "Falling_Edge_Interrupt_Handler";
        public const String Rising_Edge_Interrupt_Enable_Name = "Rising_Edge_Interrupt_Enable";
        public const String Rising_Edge_Interrupt_Handler_Name = "Rising_Edge_Interrupt_Handler";
        #endregion

        #region temp variables
        /// <summary>
        /// Until a value is set or loaded, the input fields start at their enums' first members,
        /// PB1_2 and PB1_3. The interrupt flags start as false and the handler names as null.
        /// </summary>
        private Inputs_Positive_Input_Enum _Inputs_Positive_Input;
        private Inputs_Negative_Input_Enum _Inputs_Negative_Input;

        private Boolean _Falling_Edge_Interrupt_Enable;
        private String _Falling_Edge_Interrupt_Handler;

        private Boolean _Rising_Edge_Interrupt_Enable;
        private String _Rising_Edge_Interrupt_Handler;
        #endregion

        #region positive input enum
        /// <summary>
        /// The attribute's flags are set on the enum type itself, so they cover every member of the
        /// positive input selection.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = default(PinIOMode), ValidateIsSkipped = true, IsSkipped = true)]
        public enum Inputs_Positive_Input_Enum
        {
            #region PB1_2
            /// <summary>
            /// The first three members carry a port pin name, such as "PB1.2", as the fourth
            /// attribute argument. The members after VREGIN / 4 pass an empty pin name. PB1_2 is
            /// the only member whose fifth argument is true, and it is also the default value 0.
            /// </summary>
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP0_VALUE", 1, "PB1.2", true)]
            [Description("PB1.2")]
            PB1_2,
            #endregion
            #region PB3_0
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP1_VALUE", 1, "PB3.0", false)]
            [Description("PB3.0")]
            PB3_0,
            #endregion
            #region PB3_2
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP2_VALUE", 1, "PB3.2", false)]
            [Description("PB3.2")]
            PB3_2,
            #endregion
            #region Voltage_at_VREGIN_4
            /// <summary>
            /// The multiplexer constants go from CMPNP2 to CMPNP8, so member position and the
            /// constant's number do not line up: the fourth member maps to CMPNP8.
            /// </summary>
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP8_VALUE", 1, "", false)]
            [Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4,
            #endregion
            #region EXTVREG0_Current_Sense
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP9_VALUE", 1, "", false)]
            [Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense,
            #endregion
            #region _1_8_V_Output_of_LDO
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP10_VALUE", 1, "", false)]
            [Description("1.8 V Output of LDO")]
            _1_8_V_Output_of_LDO,
            #endregion
            #region VDDOSC_Supply
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP11_VALUE", 1, "", false)]
            [Description("VDDOSC Supply")]
            VDDOSC_Supply,
            #endregion
            #region VREF
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP12_VALUE", 1, "", false)]
            [Description("VREF")]
            VREF,
            #endregion
            #region VIO
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP13_VALUE", 1, "", false)]
            [Description("VIO")]
            VIO,
            #endregion
            #region Voltage_at_VIOHD_4
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP14_VALUE", 1, "", false)]
            [Description("Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4,
            #endregion
        }

        #region Inputs_Positive_Input [Inputs_Positive_Input_Enum]
        /// <summary>
        /// The positive input
        /// </summary>
        [SortOrder(100)]
        [Category("Properties|Inputs")]
        [DisplayName("Positive Input")]
        public virtual Inputs_Positive_Input_Enum Inputs_Positive_Input
        {
            get
            {
                return _Inputs_Positive_Input;
            }
            set
            {
                // Assigning the current input again raises no notification.
                if (_Inputs_Positive_Input != value)
                {
                    _Inputs_Positive_Input = value;
                    RaisePropertyChanged(Inputs_Positive_Input_Name);
                }
            }
        }
        #endregion
        #endregion

        #region negative input enum
        /// <summary>
        /// Built like the positive input enum: the first three members name port pins PB1.3, PB3.1
        /// and PB3.3, and VDD and VREF pass an empty pin name. The constants go from CMPNN2 to
        /// CMPNN8.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = default(PinIOMode), ValidateIsSkipped = true, IsSkipped = true)]
        public enum Inputs_Negative_Input_Enum
        {
            #region PB1_3
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN0_VALUE", 1, "PB1.3", true)]
            [Description("PB1.3")]
            PB1_3,
            #endregion
            #region PB3_1
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN1_VALUE", 1, "PB3.1", false)]
            [Description("PB3.1")]
            PB3_1,
            #endregion
            #region PB3_3
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN2_VALUE", 1, "PB3.3", false)]
            [Description("PB3.3")]
            PB3_3,
            #endregion
            #region VDD
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN8_VALUE", 1, "", false)]
            [Description("VDD")]
            VDD,
            #endregion
            #region VREF
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN9_VALUE", 1, "", false)]
            [Description("VREF")]
            VREF,
            #endregion
        }

        #region Inputs_Negative_Input [Inputs_Negative_Input_Enum]
        /// <summary>
        /// The negative input
        /// </summary>
        [SortOrder(100)]
        [Category("Properties|Inputs")]
        [DisplayName("Negative Input")]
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
                    RaisePropertyChanged(Inputs_Negative_Input_Name);
                }
            }
        }
        #endregion
        #endregion

        

        #region Interrupts
        #region Falling Edge Interrupt

        /// <summary>
        /// The attribute arguments "CMP1" and "Falling Edge Interrupt" are the same strings the
        /// constructor gives the first-level handler's Name and the falling-edge second-level
        /// handler. Keep them identical when renaming.
        /// </summary>
        [Category("Interrupts|Falling Edge Interrupt")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("CMP1", "Falling Edge Interrupt")]
        [SortOrder(1000)]
        public virtual Boolean Falling_Edge_Interrupt_Enable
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
                    RaisePropertyChanged(Falling_Edge_Interrupt_Enable_Name);
                }
            }
        }

        [Category("Interrupts|Falling Edge Interrupt")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("CMP1", "Falling Edge Interrupt")]
        [SortOrder(1000)]
        public virtual String Falling_Edge_Interrupt_Handler
        {
            get
            {
                return _Falling_Edge_Interrupt_Handler;
            }
            set
            {
                // This is a by-value string comparison, so the notification fires only when the
                // text differs. Null and an empty string count as different: assigning "" to a
                // fresh instance raises a notification.
                if (_Falling_Edge_Interrupt_Handler != value)
                {
                    _Falling_Edge_Interrupt_Handler = value;
                    RaisePropertyChanged(Falling_Edge_Interrupt_Handler_Name);
                }
            }
        }
        #endregion

        #region Rising Edge Interrupt

        /// <summary>
        /// Paired with the rising-edge second-level handler through the strings "CMP1" and "Rising
        /// Edge Interrupt", the same way as the falling-edge properties.
        /// </summary>
        [Category("Interrupts|Rising Edge Interrupt")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("CMP1", "Rising Edge Interrupt")]
        [SortOrder(1000)]
        public virtual Boolean Rising_Edge_Interrupt_Enable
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
                    RaisePropertyChanged(Rising_Edge_Interrupt_Enable_Name);
                }
            }
        }

        [Category("Interrupts|Rising Edge Interrupt")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("CMP1", "Rising Edge Interrupt")]
        [SortOrder(1000)]
        public virtual String Rising_Edge_Interrupt_Handler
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
        #endregion

        #region Internal Serialization Functions
        /// <summary>
        /// Runs the inherited save first, so the base comparator state is stored before this class
        /// adds its own entry under its own type name.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            // Values come from the private fields, not the virtual getters, so an overridden
            // getter does not change what is saved.
            SIM3C134_B_GM_CMP_A_1_v1_1_2_Base_SerializableObjectV1 obj = new SIM3C134_B_GM_CMP_A_1_v1_1_2_Base_SerializableObjectV1();

            obj.Inputs_Positive_Input = _Inputs_Positive_Input;
            obj.Inputs_Negative_Input = _Inputs_Negative_Input;

            obj.Falling_Edge_Interrupt_Enable = _Falling_Edge_Interrupt_Enable;
            obj.Falling_Edge_Interrupt_Handler = _Falling_Edge_Interrupt_Handler;
            obj.Rising_Edge_Interrupt_Enable = _Rising_Edge_Interrupt_Enable;
            obj.Rising_Edge_Interrupt_Handler = _Rising_Edge_Interrupt_Handler;

            // The key must equal the one LoadState looks up.
            AddStateObject(typeof(SIM3C134_B_GM_CMP_A_1_v1_1_2_Base).FullName, obj);
        }

        /// <summary>
        /// Restores through the virtual setters after the base load. Subclass overrides and change
        /// notifications therefore apply to each value that differs from the current one.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            SIM3C134_B_GM_CMP_A_1_v1_1_2_Base_SerializableObjectV1 obj = GetStateObject(typeof(SIM3C134_B_GM_CMP_A_1_v1_1_2_Base).FullName) as SIM3C134_B_GM_CMP_A_1_v1_1_2_Base_SerializableObjectV1;

            // When no object of this type is stored under the key, all six settings keep their
            // current values.
            if (obj == null)
                return;

            Inputs_Positive_Input = obj.Inputs_Positive_Input;
            Inputs_Negative_Input = obj.Inputs_Negative_Input;

            Falling_Edge_Interrupt_Enable = obj.Falling_Edge_Interrupt_Enable;
            Falling_Edge_Interrupt_Handler = obj.Falling_Edge_Interrupt_Handler;
            Rising_Edge_Interrupt_Enable = obj.Rising_Edge_Interrupt_Enable;
            Rising_Edge_Interrupt_Handler = obj.Rising_Edge_Interrupt_Handler;
        }
        #endregion Internal Serialization Functions

        /// <summary>
        /// Registers the two push-pull output signals and one first-level handler,
        /// "CMP1_IRQHandler", that dispatches to the falling and rising edge handlers.
        /// </summary>
        public SIM3C134_B_GM_CMP_A_1_v1_1_2_Base()
        {
            // BasePtrAddress picks instance 1 of the comparator, matching the "CMP1" strings used
            // in the signal and interrupt names below.
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_CMP_1";

            // Both comparator signals require push-pull output IO mode, so pin validation rejects
            // any assignment to a pin in another mode.
            AddSignal(new Signal(this, "CMP1_A")
            {
                RequiredIOMode = PinIOMode.DigitalPushPullOutput
            });
            // Both signals demand the same push-pull output mode. They differ only in name,
            // "CMP1_A" and "CMP1_S".
            AddSignal(new Signal(this, "CMP1_S")
            {
                RequiredIOMode = PinIOMode.DigitalPushPullOutput
            });
            // The handler function "CMP1_IRQHandler" is the single entry point. The two
            // second-level handlers added below are attached to it.
            FirstLevelInterruptHandler _intHandler = new FirstLevelInterruptHandler(this);
            _intHandler.Name = "CMP1";
            _intHandler.Function = "CMP1_IRQHandler";



            // Each second-level handler gets a display name matching the interrupt property
            // attributes, a handler function name, pending and enabled check functions, and the
            // names of the functions that disable and enable it.
            InterruptHandler _secondIntHandler = new InterruptHandler("Falling Edge Interrupt", "CMP1_falling_edge_handler", false);
            _secondIntHandler.AddPendingCheckFunction("SI32_CMP_A_is_falling_edge_interrupt_pending");
            _secondIntHandler.AddEnabledCheckFunction("SI32_CMP_A_is_falling_edge_interrupt_enabled");
            _secondIntHandler.DisabledFunctionName = "SI32_CMP_A_disable_falling_edge_interrupt";
            _secondIntHandler.EnabledFunctionName = "SI32_CMP_A_enable_falling_edge_interrupt";
            _intHandler.AddSecondLevelHandlers(_secondIntHandler);

            // The variable is reused for the second handler. This is only correct because the
            // falling-edge handler was already attached to the first-level handler on the line
            // above.
            _secondIntHandler = new InterruptHandler("Rising Edge Interrupt", "CMP1_rising_edge_handler", false);
            _secondIntHandler.AddPendingCheckFunction("SI32_CMP_A_is_rising_edge_interrupt_pending");
            _secondIntHandler.AddEnabledCheckFunction("SI32_CMP_A_is_rising_edge_interrupt_enabled");
            _secondIntHandler.DisabledFunctionName = "SI32_CMP_A_disable_rising_edge_interrupt";
            _secondIntHandler.EnabledFunctionName = "SI32_CMP_A_enable_rising_edge_interrupt";
            _intHandler.AddSecondLevelHandlers(_secondIntHandler);

            // Registered last, after both second-level handlers are attached to it.
            AddFirstLevelInterruptHandler(_intHandler);
        }
    }

    /// <summary>
    /// This device peripheral is a Comparator (CMP)
    /// </summary>
    public class SIM3C134_B_GM_CMP_A_1_v1_1_2 : SIM3C134_B_GM_CMP_A_1_v1_1_2_Base
    {
        /// <summary>
        /// Shared peripheral information for all instances of SIM3C134_B_GM_CMP_A_1_v1_1_2
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("CMP1", @"CMP", "Analog", typeof(SIM3C134_B_GM_CMP_A_1_v1_1_2));

        /// <summary>
        /// Overridden information describing this instance of SIM3C134_B_GM_CMP_A_1_v1_1_2
        /// </summary>
        public static PeripheralInfo Info
        {
            // Every instance returns the same static PeripheralInfo object, which names the
            // peripheral "CMP1" in the "Analog" group and points at this concrete type.
            get
            {
                return infoStatic;
            }
        }

        /// <summary>
        /// This function performs validation at the instance level.
        /// </summary>
        public override void Validate()
        {
            // Base class performs the validation check(s)
            base.Validate();
        }


        /// <summary>
        /// The base constructor runs first, so both CMP1 signals and the interrupt handler already
        /// exist when this body runs.
        /// </summary>
        public SIM3C134_B_GM_CMP_A_1_v1_1_2()
            : base()
        {
            // The type information is set before ExpandBaseSignals runs, so that call sees this
            // class's Info.
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
