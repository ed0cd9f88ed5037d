/*
 * Models the CMP1 analog comparator for this device as an editable set of properties: two input
 * selectors plus an enable flag and a handler name for each edge interrupt. Every setter stores
 * its value and raises a change notification only when the value actually differs. SaveState
 * copies the backing fields into a versioned data-contract object filed under the base class's
 * full type name, and LoadState reads that object back through the public setters. The base
 * constructor registers two push-pull output signals and a CMP1 interrupt with one second-level
 * handler per edge. The concrete subclass adds the static peripheral info.
 */
using System;
using ApplicationBuilder.Model;
using System.ComponentModel;
using DeviceModels.v1_1_2.Common.Peripherals;
using PropertyTools.Wpf;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U164_B_GM_v1_1_2
{
    public abstract class SIM3U164_B_GM_CMP_A_1_v1_1_2_Base : CMP_A_v1_1_2
    {
        #region <<< Enum Types >>>

        /// <summary>
        /// Both input enums are declared as pin sources that must be analog and skipped pins.
        /// Members with an empty pin name select an internal node, so no package pin is claimed.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Inputs_Positive_Input_Enum
        {
            /// <summary>
            /// Only the first member of each input enum passes true as the last AppBuilderPin
            /// argument. It is also the enum's zero value, so it is what a new instance holds
            /// before anything is set or loaded.
            /// </summary>
            [Description("PB1.2")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP0_VALUE", 1, "PB1.2", true)]
            PB1_2,

            [Description("PB3.0")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP1_VALUE", 1, "PB3.0", false)]
            PB3_0,

            [Description("PB3.2")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP2_VALUE", 1, "PB3.2", false)]
            PB3_2,

            [Description("Voltage at VREGIN / 4")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP8_VALUE", 1, "", false)]
            Voltage_at_VREGIN_4,

            [Description("EXTVREG0 Current Sense")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP9_VALUE", 1, "", false)]
            EXTVREG0_Current_Sense,

            [Description("1.8 V Output of LDO")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP10_VALUE", 1, "", false)]
            _1_8_V_Output_of_LDO,

            [Description("VDDOSC Supply")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP11_VALUE", 1, "", false)]
            VDDOSC_Supply,

            [Description("VREF")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP12_VALUE", 1, "", false)]
            VREF,

            [Description("VIO")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP13_VALUE", 1, "", false)]
            VIO,

            [Description("Voltage at VIOHD / 4")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP14_VALUE", 1, "", false)]
            Voltage_at_VIOHD_4,
        }
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Inputs_Negative_Input_Enum
        {
            [Description("PB1.3")]
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN0_VALUE", 1, "PB1.3", true)]
            PB1_3,

            [Description("PB3.1")]
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN1_VALUE", 1, "PB3.1", false)]
            PB3_1,

            [Description("PB3.3")]
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN2_VALUE", 1, "PB3.3", false)]
            PB3_3,

            [Description("VDD")]
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN8_VALUE", 1, "", false)]
            VDD,

            /// <summary>
            /// VREF appears in both enums. Nesting them as separate types keeps the identical
            /// member names from colliding.
            /// </summary>
            [Description("VREF")]
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN9_VALUE", 1, "", false)]
            VREF,
        }
        #endregion

        #region <<< Signal Names >>>

        /// <summary>
        /// Each constant holds the exact name of its property and is what the setters pass to
        /// RaisePropertyChanged. If a property is renamed, its constant has to change with it.
        /// </summary>
        public const string Inputs_Positive_Input_Name = "Inputs_Positive_Input";
        public const string Inputs_Negative_Input_Name = "Inputs_Negative_Input";

        public const string Falling_Edge_Interrupt_Enable_Name = "Falling_Edge_Interrupt_Enable";
        public const string Falling_Edge_Interrupt_Handler_Name = "Falling_Edge_Interrupt_Handler";
        public const string Rising_Edge_Interrupt_Enable_Name = "Rising_Edge_Interrupt_Enable";
        public const string Rising_Edge_Interrupt_Handler_Name = "Rising_Edge_Interrupt_Handler";
        #endregion

        #region << Inputs Signals >>

        /// <summary>
        /// Starts as PB1_2 (value 0) until it is assigned or loaded.
        /// </summary>
        private Inputs_Positive_Input_Enum _Inputs_Positive_Input;
        [DisplayName("Positive Input")]
        [Category("Properties|Inputs")]
        [SortOrder(100)]
        public virtual Inputs_Positive_Input_Enum Inputs_Positive_Input
        {
            get { return _Inputs_Positive_Input; }
            set
            {
                // Assigning the current value raises no notification. So during LoadState, only
                // values that differ from the defaults raise a change.
                if (_Inputs_Positive_Input != value)
                {
                    _Inputs_Positive_Input = value;
                    base.RaisePropertyChanged(Inputs_Positive_Input_Name);
                }
            }
        }

        private Inputs_Negative_Input_Enum _Inputs_Negative_Input;
        [DisplayName("Negative Input")]
        [Category("Properties|Inputs")]
        [SortOrder(100)]
        public virtual Inputs_Negative_Input_Enum Inputs_Negative_Input
        {
            get { return _Inputs_Negative_Input; }
            set
            {
                if (_Inputs_Negative_Input != value)
                {
                    _Inputs_Negative_Input = value;
                    base.RaisePropertyChanged(Inputs_Negative_Input_Name);
                }
            }
        }
        #endregion

        #region <<< Interrupt Signals >>>

        /// <summary>
        /// The first attribute argument, "CMP1", and the category text match the handler.Name and
        /// the second-level handler names set in the constructor.
        /// </summary>
        private bool _Falling_Edge_Interrupt_Enable;
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Falling Edge Interrupt")]
        [AppBuilderInterruptHandlerEnable("CMP1", "Falling Edge Interrupt")]
        public virtual bool Falling_Edge_Interrupt_Enable
        {
            get { return _Falling_Edge_Interrupt_Enable; }
            set
            {
                if (_Falling_Edge_Interrupt_Enable != value)
                {
                    _Falling_Edge_Interrupt_Enable = value;
                    base.RaisePropertyChanged(Falling_Edge_Interrupt_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Defaults to null. SaveState stores it as is, so a null handler name is saved and
        /// restored as null.
        /// </summary>
        private string _Falling_Edge_Interrupt_Handler;
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Falling Edge Interrupt")]
        [AppBuilderInterruptHandlerFunction("CMP1", "Falling Edge Interrupt")]
        public virtual string Falling_Edge_Interrupt_Handler
        {
            get { return _Falling_Edge_Interrupt_Handler; }
            set
            {
                // String != compares contents, not references, so setting an equal string from
                // another source raises no notification.
                if (_Falling_Edge_Interrupt_Handler != value)
                {
                    _Falling_Edge_Interrupt_Handler = value;
                    base.RaisePropertyChanged(Falling_Edge_Interrupt_Handler_Name);
                }
            }
        }

        private bool _Rising_Edge_Interrupt_Enable;
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Rising Edge Interrupt")]
        [AppBuilderInterruptHandlerEnable("CMP1", "Rising Edge Interrupt")]
        public virtual bool Rising_Edge_Interrupt_Enable
        {
            get { return _Rising_Edge_Interrupt_Enable; }
            set
            {
                if (_Rising_Edge_Interrupt_Enable != value)
                {
                    _Rising_Edge_Interrupt_Enable = value;
                    base.RaisePropertyChanged(Rising_Edge_Interrupt_Enable_Name);
                }
            }
        }

        private string _Rising_Edge_Interrupt_Handler;
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Rising Edge Interrupt")]
        [AppBuilderInterruptHandlerFunction("CMP1", "Rising Edge Interrupt")]
        public virtual string Rising_Edge_Interrupt_Handler
        {
            get { return _Rising_Edge_Interrupt_Handler; }
            set
            {
                if (_Rising_Edge_Interrupt_Handler != value)
                {
                    _Rising_Edge_Interrupt_Handler = value;
                    base.RaisePropertyChanged(Rising_Edge_Interrupt_Handler_Name);
                }
            }
        }
        #endregion

        #region <<< Serializer >>>

        /// <summary>
        /// The base class saves first, then this object is added. The key is the base type's
        /// FullName rather than GetType(), so the key stays the same whatever subclass is
        /// instantiated.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            var objV1 = new SIM3U164_B_GM_CMP_A_1_v1_1_2_Base_SerializableObjectV1();

            objV1.Inputs_Positive_Input = _Inputs_Positive_Input;
            objV1.Inputs_Negative_Input = _Inputs_Negative_Input;

            objV1.Falling_Edge_Interrupt_Enable = _Falling_Edge_Interrupt_Enable;
            objV1.Falling_Edge_Interrupt_Handler = _Falling_Edge_Interrupt_Handler;
            objV1.Rising_Edge_Interrupt_Enable = _Rising_Edge_Interrupt_Enable;
            objV1.Rising_Edge_Interrupt_Handler = _Rising_Edge_Interrupt_Handler;

            // The key must be identical to the one LoadState looks up, or the saved values will
            // not be found on load.
            base.AddStateObject(typeof(SIM3U164_B_GM_CMP_A_1_v1_1_2_Base).FullName, objV1);
        }

        protected override void LoadState()
        {
            base.LoadState();

            // The as cast yields null when no object is stored under the key or the stored object
            // is of another type. The early return then leaves every property at its current
            // value.
            var objV1 = base.GetStateObject(typeof(SIM3U164_B_GM_CMP_A_1_v1_1_2_Base).FullName) as SIM3U164_B_GM_CMP_A_1_v1_1_2_Base_SerializableObjectV1;
            if (objV1 == null)
                return;

            // Assigning through the virtual properties, not the fields, runs any overriding
            // setter. It also raises a notification for each value that differs.
            this.Inputs_Positive_Input = objV1.Inputs_Positive_Input;
            this.Inputs_Negative_Input = objV1.Inputs_Negative_Input;

            this.Falling_Edge_Interrupt_Enable = objV1.Falling_Edge_Interrupt_Enable;
            this.Falling_Edge_Interrupt_Handler = objV1.Falling_Edge_Interrupt_Handler;
            this.Rising_Edge_Interrupt_Enable = objV1.Rising_Edge_Interrupt_Enable;
            this.Rising_Edge_Interrupt_Handler = objV1.Rising_Edge_Interrupt_Handler;
        }
        #endregion

        /// <summary>
        /// The CMP1 interrupt and push-pull output signals are set up here. The derived class's
        /// constructor then calls ExpandBaseSignals on them.
        /// </summary>
        public SIM3U164_B_GM_CMP_A_1_v1_1_2_Base()
            : base()
        {
            this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_CMP_1";



            // Both comparator signals require the push-pull output pin mode.
            base.AddSignal(new Signal(this, "CMP1_A") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
            base.AddSignal(new Signal(this, "CMP1_S") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });




            {
                // The interrupt is named CMP1, matching the group used by the interrupt property
                // attributes. CMP1_IRQHandler is given as its function name.
                var handler = new FirstLevelInterruptHandler(this);
                handler.Name = "CMP1";
                handler.Function = "CMP1_IRQHandler";

                {
                    // The display name "Falling Edge Interrupt" matches the second argument of the
                    // falling-edge property attributes, and CMP1_falling_edge_handler is passed as
                    // the handler function name.
                    var secondLevelHandler = new InterruptHandler("Falling Edge Interrupt", "CMP1_falling_edge_handler", false);
                    secondLevelHandler.AddPendingCheckFunction("SI32_CMP_A_is_falling_edge_interrupt_pending", "", -1);
                    secondLevelHandler.AddEnabledCheckFunction("SI32_CMP_A_is_falling_edge_interrupt_enabled", "", -1);
                    secondLevelHandler.DisabledFunctionName = "SI32_CMP_A_disable_falling_edge_interrupt";
                    secondLevelHandler.EnabledFunctionName = "SI32_CMP_A_enable_falling_edge_interrupt";
                    handler.AddSecondLevelHandlers(secondLevelHandler);
                }
                {
                    // Built the same way as the falling-edge handler, using the rising-edge names
                    // and check functions.
                    var secondLevelHandler = new InterruptHandler("Rising Edge Interrupt", "CMP1_rising_edge_handler", false);
                    secondLevelHandler.AddPendingCheckFunction("SI32_CMP_A_is_rising_edge_interrupt_pending", "", -1);
                    secondLevelHandler.AddEnabledCheckFunction("SI32_CMP_A_is_rising_edge_interrupt_enabled", "", -1);
                    secondLevelHandler.DisabledFunctionName = "SI32_CMP_A_disable_rising_edge_interrupt";
                    secondLevelHandler.EnabledFunctionName = "SI32_CMP_A_enable_rising_edge_interrupt";
                    handler.AddSecondLevelHandlers(secondLevelHandler);
                }

                // Registered only after both second-level handlers have been attached to it.
                this.AddFirstLevelInterruptHandler(handler);
            }
        }



    }

    /// <summary>
    /// The concrete, non-abstract CMP1 type. It supplies the peripheral info and expands the
    /// signals the base constructor created.
    /// </summary>
    public class SIM3U164_B_GM_CMP_A_1_v1_1_2 : SIM3U164_B_GM_CMP_A_1_v1_1_2_Base
    {
        /// <summary>
        /// A single static instance shared by every object of this type. It names the peripheral
        /// CMP1, type CMP, in the Analog group.
        /// </summary>
        static PeripheralInfo infoStatic = new PeripheralInfo("CMP1", "CMP", "Analog", typeof(SIM3U164_B_GM_CMP_A_1_v1_1_2));
        public static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }


        /// <summary>
        /// Adds no checks of its own beyond the base validation.
        /// </summary>
        public override void Validate()
        {
            base.Validate();

        }


        public SIM3U164_B_GM_CMP_A_1_v1_1_2()
            : base()
        {
            // The base constructor has already added the signals and interrupt handler by the time
            // this runs.
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }
    }

    /// <summary>
    /// The data-contract form of the saved state. Its properties mirror the backing fields one to
    /// one.
    /// </summary>
    [DataContract]
    public class SIM3U164_B_GM_CMP_A_1_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        #region <<< ISerializableObject >>>

        [DataMember]
        public string Name
        {
            get
            {
                return "SIM3U164_B_GM_CMP_A_1_v1_1_2_Base";
            }
            // The empty setter lets the serializer assign a value on load without effect, so Name
            // always reads back as the constant.
            set { }
        }
        [DataMember]
        public int Version
        {
            get
            {
                // The fixed version number for this layout. The object's class name also ends in
                // V1.
                return 1;
            }
            set { }
        }
        #endregion

        /// <summary>
        /// Data-contract serialization writes enum values by member name, so renaming an enum
        /// member stops earlier saved values from loading.
        /// </summary>
        [DataMember]
        public SIM3U164_B_GM_CMP_A_1_v1_1_2_Base.Inputs_Positive_Input_Enum Inputs_Positive_Input { get; set; }

        [DataMember]
        public SIM3U164_B_GM_CMP_A_1_v1_1_2_Base.Inputs_Negative_Input_Enum Inputs_Negative_Input { get; set; }


        [DataMember]
        public bool Falling_Edge_Interrupt_Enable { get; set; }
        [DataMember]
        public string Falling_Edge_Interrupt_Handler { get; set; }
        [DataMember]
        public bool Rising_Edge_Interrupt_Enable { get; set; }
        [DataMember]
        public string Rising_Edge_Interrupt_Handler { get; set; }
    }
}
