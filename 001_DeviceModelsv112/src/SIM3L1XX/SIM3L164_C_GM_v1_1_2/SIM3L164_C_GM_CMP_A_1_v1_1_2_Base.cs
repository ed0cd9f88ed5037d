/*
 * Adds the CMP1 comparator's own settings on top of the generic CMP_A model: input selections from
 * two pin enums, plus an enable flag and a handler name for each of the falling-edge and
 * rising-edge interrupts. Each property setter stores its value and raises a change notification
 * only when the value differs. SaveState and LoadState first chain to the base, then copy these
 * six values to or from a versioned data-contract object stored under this base type's full name.
 * The constructor fixes revision and base pointer, adds two output signals and builds a two-level
 * interrupt tree naming the firmware functions for each edge.
 */
using System;
using System.ComponentModel;
using System.Windows;
using DeviceModels.v1_1_2.Common.Peripherals;
using DeviceModels.v1_1_2.SIM3L1XX.SIM3L164_C_GM_v1_1_2;
using ApplicationBuilder.Model;
using System.ComponentModel.Composition;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L164_C_GM_v1_1_2
{
    /// <summary>
    /// Being abstract, it is created only through subclasses such as SIM3L164_C_GM_CMP_A_1_v1_1_2.
    /// Its constructor runs before the subclass constructor, so the signals and interrupts it adds
    /// already exist when the subclass expands signals.
    /// </summary>
    public abstract class SIM3L164_C_GM_CMP_A_1_v1_1_2_Base : CMP_A_v1_1_2
    {
        #region Strings used for member names
        /// <summary>
        /// For use in OnPropertyChanged calls.  <para />
        /// Name of: CMP1.Inputs.Positive_Input <para />
        /// Declared by: SIM3L164_C_GM_CMP_A_1_v1_1_2_Base <para />
        /// </summary>
        public const string Inputs_Positive_Input_Name = "Inputs_Positive_Input";
        /// <summary>
        /// For use in OnPropertyChanged calls.  <para />
        /// Name of: CMP1.Inputs.Negative_Input <para />
        /// Declared by: SIM3L164_C_GM_CMP_A_1_v1_1_2_Base <para />
        /// </summary>
        public const string Inputs_Negative_Input_Name = "Inputs_Negative_Input";
        /// <summary>
        /// For use in OnPropertyChanged calls.  <para />
        /// Name of: CMP1.Falling_Edge_Interrupt.Enable <para />
        /// Declared by: SIM3L164_C_GM_CMP_A_1_v1_1_2_Base <para />
        /// </summary>
        public const string Falling_Edge_Interrupt_Enable_Name = "Falling_Edge_Interrupt_Enable";
        /// <summary>
        /// For use in OnPropertyChanged calls.  <para />
        /// Name of: CMP1.Falling_Edge_Interrupt.Handler <para />
        /// Declared by: SIM3L164_C_GM_CMP_A_1_v1_1_2_Base <para />
        /// </summary>
        public const string Falling_Edge_Interrupt_Handler_Name = "Falling_Edge_Interrupt_Handler";
        /// <summary>
        /// For use in OnPropertyChanged calls.  <para />
        /// Name of: CMP1.Rising_Edge_Interrupt.Enable <para />
        /// Declared by: SIM3L164_C_GM_CMP_A_1_v1_1_2_Base <para />
        /// </summary>
        public const string Rising_Edge_Interrupt_Enable_Name = "Rising_Edge_Interrupt_Enable";
        /// <summary>
        /// For use in OnPropertyChanged calls.  <para />
        /// Name of: CMP1.Rising_Edge_Interrupt.Handler <para />
        /// Declared by: SIM3L164_C_GM_CMP_A_1_v1_1_2_Base <para />
        /// </summary>
        public const string Rising_Edge_Interrupt_Handler_Name = "Rising_Edge_Interrupt_Handler";
        #endregion

        #region Fields
        /// <summary>
        /// A fresh instance starts at the zero member of each enum, PB0_1 and PB0_2. These are also
        /// the only members whose pin attribute passes true as its last argument.
        /// </summary>
        private Inputs_Positive_Input_Enum _Inputs_Positive_Input;
        private Inputs_Negative_Input_Enum _Inputs_Negative_Input;
        private bool _Falling_Edge_Interrupt_Enable;
        /// <summary>
        /// Handler names start as null. The string setters compare with !=, which in C# compares
        /// contents, so assigning an equal string raises no notification.
        /// </summary>
        private string _Falling_Edge_Interrupt_Handler;
        private bool _Rising_Edge_Interrupt_Enable;
        private string _Rising_Edge_Interrupt_Handler;
        #endregion

        #region Enums
        /// <summary>
        /// Both input enums carry the same PinEnum settings: IOMode AnalogIO, IsSkipped true, and
        /// ValidateIOMode and ValidateIsSkipped both true.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped=true, IsSkipped = true)]
        public enum Inputs_Positive_Input_Enum
        {
            /// <summary>
            /// Each member pairs the same firmware call name with a different PMUX constant, taken
            /// in the order 0, 2, 4, 5, 7, 8 and then 10 through 14. A member's integer value is
            /// therefore not the mux index: VREF_Pin is 5 while its constant is CMPNP8.
            /// </summary>
            [AppBuilderPin("SI32_CMP_A_select_positive_input", @"SI32_CMP_A_MODE_PMUX_CMPNP0_VALUE", 1,
                "PB0.1", true)]
            [Description("PB0.1")]
            PB0_1,
            [AppBuilderPin("SI32_CMP_A_select_positive_input", @"SI32_CMP_A_MODE_PMUX_CMPNP2_VALUE", 1,
                "PB0.7", false)]
            [Description("PB0.7")]
            PB0_7,
            [AppBuilderPin("SI32_CMP_A_select_positive_input", @"SI32_CMP_A_MODE_PMUX_CMPNP4_VALUE", 1,
                "PB2.2", false)]
            [Description("PB2.2")]
            PB2_2,
            [AppBuilderPin("SI32_CMP_A_select_positive_input", @"SI32_CMP_A_MODE_PMUX_CMPNP5_VALUE", 1,
                "PB2.6", false)]
            [Description("PB2.6")]
            PB2_6,
            [AppBuilderPin("SI32_CMP_A_select_positive_input", @"SI32_CMP_A_MODE_PMUX_CMPNP7_VALUE", 1,
                "PB3.1", false)]
            [Description("PB3.1")]
            PB3_1,
            /// <summary>
            /// From here on, the positive entries pass an empty string where the port-pin entries
            /// above pass a label like "PB0.1", and their Description carries the display text.
            /// </summary>
            [AppBuilderPin("SI32_CMP_A_select_positive_input", @"SI32_CMP_A_MODE_PMUX_CMPNP8_VALUE", 1,
                "", false)]
            [Description("VREF Pin")]
            VREF_Pin,
            [AppBuilderPin("SI32_CMP_A_select_positive_input", @"SI32_CMP_A_MODE_PMUX_CMPNP10_VALUE", 1,
                "", false)]
            [Description("Temperature Sensor Output")]
            Temperature_Sensor_Output,
            [AppBuilderPin("SI32_CMP_A_select_positive_input", @"SI32_CMP_A_MODE_PMUX_CMPNP11_VALUE", 1,
                "", false)]
            [Description("Low Power Charge Pump Output")]
            Low_Power_Charge_Pump_Output,
            [AppBuilderPin("SI32_CMP_A_select_positive_input", @"SI32_CMP_A_MODE_PMUX_CMPNP12_VALUE", 1,
                "", false)]
            [Description("Digital LDO Output")]
            Digital_LDO_Output,
            [AppBuilderPin("SI32_CMP_A_select_positive_input", @"SI32_CMP_A_MODE_PMUX_CMPNP13_VALUE", 1,
                "", false)]
            [Description("Memory LDO Output")]
            Memory_LDO_Output,
            [AppBuilderPin("SI32_CMP_A_select_positive_input", @"SI32_CMP_A_MODE_PMUX_CMPNP14_VALUE", 1,
                "", false)]
            [Description("Analog LDO Output")]
            Analog_LDO_Output
        };

        /// <summary>
        /// Members pair the negative-input call name with NMUX constants 0, 2, 4, 5, 7, 8 and 9, so
        /// VBAT has integer value 6 but constant CMPNN9.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped=true, IsSkipped = true)]
        public enum Inputs_Negative_Input_Enum
        {
            [AppBuilderPin("SI32_CMP_A_select_negative_input", @"SI32_CMP_A_MODE_NMUX_CMPNN0_VALUE", 1,
                "PB0.2", true)]
            [Description("PB0.2")]
            PB0_2,
            [AppBuilderPin("SI32_CMP_A_select_negative_input", @"SI32_CMP_A_MODE_NMUX_CMPNN2_VALUE", 1,
                "PB0.8", false)]
            [Description("PB0.8")]
            PB0_8,
            [AppBuilderPin("SI32_CMP_A_select_negative_input", @"SI32_CMP_A_MODE_NMUX_CMPNN4_VALUE", 1,
                "PB2.3", false)]
            [Description("PB2.3")]
            PB2_3,
            [AppBuilderPin("SI32_CMP_A_select_negative_input", @"SI32_CMP_A_MODE_NMUX_CMPNN5_VALUE", 1,
                "PB2.7", false)]
            [Description("PB2.7")]
            PB2_7,
            [AppBuilderPin("SI32_CMP_A_select_negative_input", @"SI32_CMP_A_MODE_NMUX_CMPNN7_VALUE", 1,
                "PB3.2", false)]
            [Description("PB3.2")]
            PB3_2,
            /// <summary>
            /// VREF_Pin and VBAT pass an empty string for the pin label, as the non-port entries of
            /// the positive enum do.
            /// </summary>
            [AppBuilderPin("SI32_CMP_A_select_negative_input", @"SI32_CMP_A_MODE_NMUX_CMPNN8_VALUE", 1,
                "", false)]
            [Description("VREF Pin")]
            VREF_Pin,
            [AppBuilderPin("SI32_CMP_A_select_negative_input", @"SI32_CMP_A_MODE_NMUX_CMPNN9_VALUE", 1,
                "", false)]
            [Description("VBAT")]
            VBAT,
        };
        #endregion

        #region Properties
        /// <summary>
        /// Because of the equality guard, reassigning the current value raises no notification;
        /// this includes LoadState restoring an unchanged value. Each notification carries the
        /// matching _Name constant declared above.
        /// </summary>
        [Category("Properties|Inputs"), DisplayName("Positive Input"), SortOrder(100)]
        public virtual Inputs_Positive_Input_Enum Inputs_Positive_Input
        {
            get { return _Inputs_Positive_Input; }
            set
            {
                if ( _Inputs_Positive_Input != value)
                {
                    _Inputs_Positive_Input = value;
                    RaisePropertyChanged(Inputs_Positive_Input_Name);
                }
            }
        }

        /// <summary>
        /// Shares Category and SortOrder 100 with Positive Input, so both are grouped under
        /// Properties|Inputs.
        /// </summary>
        [Category("Properties|Inputs"), DisplayName("Negative Input"), SortOrder(100)]
        public virtual Inputs_Negative_Input_Enum Inputs_Negative_Input
        {
            get { return _Inputs_Negative_Input; }
            set
            {
                if ( _Inputs_Negative_Input != value)
                {
                    _Inputs_Negative_Input = value;
                    RaisePropertyChanged(Inputs_Negative_Input_Name);
                }
            }
        }

        /// <summary>
        /// The attribute pair ("CMP1", "Falling Edge Interrupt") ties this flag and the handler
        /// name below to one interrupt. Its label equals the name given to the falling-edge
        /// second-level handler in the constructor.
        /// </summary>
        [Category("Interrupts|Falling Edge Interrupt"), DisplayName("Enable"), SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("CMP1","Falling Edge Interrupt")]
        public virtual bool Falling_Edge_Interrupt_Enable
        {
            get { return _Falling_Edge_Interrupt_Enable; }
            set
            {
                if ( _Falling_Edge_Interrupt_Enable != value)
                {
                    _Falling_Edge_Interrupt_Enable = value;
                    RaisePropertyChanged(Falling_Edge_Interrupt_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Stores any string as given, null and empty included. It stays null until set or loaded.
        /// </summary>
        [Category("Interrupts|Falling Edge Interrupt"), DisplayName("Handler"), SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("CMP1","Falling Edge Interrupt")]
        public virtual string Falling_Edge_Interrupt_Handler
        {
            get { return _Falling_Edge_Interrupt_Handler; }
            set
            {
                if ( _Falling_Edge_Interrupt_Handler != value)
                {
                    _Falling_Edge_Interrupt_Handler = value;
                    RaisePropertyChanged(Falling_Edge_Interrupt_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Same pattern as the falling-edge pair. "Rising Edge Interrupt" equals the name of the
        /// rising-edge second-level handler built in the constructor.
        /// </summary>
        [Category("Interrupts|Rising Edge Interrupt"), DisplayName("Enable"), SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("CMP1","Rising Edge Interrupt")]
        public virtual bool Rising_Edge_Interrupt_Enable
        {
            get { return _Rising_Edge_Interrupt_Enable; }
            set
            {
                if ( _Rising_Edge_Interrupt_Enable != value)
                {
                    _Rising_Edge_Interrupt_Enable = value;
                    RaisePropertyChanged(Rising_Edge_Interrupt_Enable_Name);
                }
            }
        }

        [Category("Interrupts|Rising Edge Interrupt"), DisplayName("Handler"), SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("CMP1","Rising Edge Interrupt")]
        public virtual string Rising_Edge_Interrupt_Handler
        {
            get { return _Rising_Edge_Interrupt_Handler; }
            set
            {
                if ( _Rising_Edge_Interrupt_Handler != value)
                {
                    _Rising_Edge_Interrupt_Handler = value;
                    RaisePropertyChanged(Rising_Edge_Interrupt_Handler_Name);
                }
            }
        }
        #endregion

        #region Serialization
        /// <summary>
        /// Records inherited state first, then this layer's object. It copies the six backing
        /// fields directly rather than going through the properties, so saving raises no change
        /// notifications.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            SIM3L164_C_GM_CMP_A_1_v1_1_2_Base_SerializableObjectV1 state = new SIM3L164_C_GM_CMP_A_1_v1_1_2_Base_SerializableObjectV1();

            state.Inputs_Positive_Input = _Inputs_Positive_Input;
            state.Inputs_Negative_Input = _Inputs_Negative_Input;
            state.Falling_Edge_Interrupt_Enable = _Falling_Edge_Interrupt_Enable;
            state.Falling_Edge_Interrupt_Handler = _Falling_Edge_Interrupt_Handler;
            state.Rising_Edge_Interrupt_Enable = _Rising_Edge_Interrupt_Enable;
            state.Rising_Edge_Interrupt_Handler = _Rising_Edge_Interrupt_Handler;
            // The key is the full name
            // "DeviceModels.v1_1_2.SIM3L1XX.SIM3L164_C_GM_v1_1_2.SIM3L164_C_GM_CMP_A_1_v1_1_2_Base",
            // the same one LoadState reads. Renaming the class or namespace changes the key.
            AddStateObject(typeof(SIM3L164_C_GM_CMP_A_1_v1_1_2_Base).FullName, state);
        }

        /// <summary>
        /// Restores inherited state before this layer's six values, mirroring the order SaveState
        /// uses.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            // The as cast yields null both when nothing usable is returned for the key and when
            // the stored object is some other type.
            SIM3L164_C_GM_CMP_A_1_v1_1_2_Base_SerializableObjectV1 state =
                (GetStateObject(typeof(SIM3L164_C_GM_CMP_A_1_v1_1_2_Base).FullName) as SIM3L164_C_GM_CMP_A_1_v1_1_2_Base_SerializableObjectV1);

            // On null, the current values are kept and no notification is raised; for a fresh
            // instance these are the defaults.
            if (state == null) return;

            // Assigns through the properties, not the fields, so each value that differs raises
            // its notification. For example, loading PB2_2 over the default PB0_1 raises
            // "Inputs_Positive_Input" once, while loading PB0_1 raises nothing.
            Inputs_Positive_Input = state.Inputs_Positive_Input;
            Inputs_Negative_Input = state.Inputs_Negative_Input;
            Falling_Edge_Interrupt_Enable = state.Falling_Edge_Interrupt_Enable;
            Falling_Edge_Interrupt_Handler = state.Falling_Edge_Interrupt_Handler;
            Rising_Edge_Interrupt_Enable = state.Rising_Edge_Interrupt_Enable;
            Rising_Edge_Interrupt_Handler = state.Rising_Edge_Interrupt_Handler;
        }

        #endregion

        /// <summary>
        /// The constructor declares two push-pull output signals and one first-level interrupt
        /// handler, "CMP1_IRQHandler". Under it sit two second-level handlers, one for each edge,
        /// each with pending and enabled checks and enable and disable calls.
        /// </summary>
        public SIM3L164_C_GM_CMP_A_1_v1_1_2_Base()
        {
            InitializationPriority = 0;
            Revision = "A";
            // Names the CMP1 register block, matching the "CMP1" instance in the concrete class's
            // PeripheralInfo and in the interrupt names below.
            BasePtrAddress = "SI32_CMP_1";
            // Both signals require digital push-pull output mode, while both input enums are
            // marked AnalogIO.
            AddSignal(new Signal(this, "CMP1_A") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
            AddSignal(new Signal(this, "CMP1_S") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });

            FirstLevelInterruptHandler flih;
            InterruptHandler ih;

            // The first-level handler is given this peripheral and named "CMP1". Its function is
            // "CMP1_IRQHandler".
            flih = new FirstLevelInterruptHandler(this);
            flih.Name = "CMP1";
            flih.Function = "CMP1_IRQHandler";

            // The first argument matches the "Falling Edge Interrupt" label used in the enable and
            // handler property attributes above.
            ih = new InterruptHandler("Falling Edge Interrupt", "CMP1_falling_edge_handler", false);
            ih.AddPendingCheckFunction("SI32_CMP_A_is_falling_edge_interrupt_pending", "");
            ih.AddEnabledCheckFunction("SI32_CMP_A_is_falling_edge_interrupt_enabled", "");
            ih.DisabledFunctionName = "SI32_CMP_A_disable_falling_edge_interrupt";
            ih.EnabledFunctionName = "SI32_CMP_A_enable_falling_edge_interrupt";
            flih.AddSecondLevelHandlers(ih);

            // ih is simply reassigned here; the falling-edge handler was already passed to flih
            // above.
            ih = new InterruptHandler("Rising Edge Interrupt", "CMP1_rising_edge_handler", false);
            ih.AddPendingCheckFunction("SI32_CMP_A_is_rising_edge_interrupt_pending", "");
            ih.AddEnabledCheckFunction("SI32_CMP_A_is_rising_edge_interrupt_enabled", "");
            ih.DisabledFunctionName = "SI32_CMP_A_disable_rising_edge_interrupt";
            ih.EnabledFunctionName = "SI32_CMP_A_enable_rising_edge_interrupt";
            flih.AddSecondLevelHandlers(ih);

            // Registration comes last, after both edge handlers have been attached to flih.
            AddFirstLevelInterruptHandler(flih);
        }
    }

	#region Serialization
    /// <summary>
    /// Data-contract snapshot of this layer's six settings, written by SaveState and read by
    /// LoadState under the base type's full name.
    /// </summary>
    [DataContract]
	public class SIM3L164_C_GM_CMP_A_1_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
    	/// <summary>
    	/// Name and Version have empty setters, so a deserializer can write them without effect.
    	/// Reading them always gives this fixed name and 1.
    	/// </summary>
    	[DataMember] public string Name { get { return "SIM3L164_C_GM_CMP_A_1_v1_1_2_Base"; } set { } }
    	[DataMember] public int Version { get { return 1; } set { } }
		/// <summary>
		/// These properties mirror the model's six fields one to one, and SaveState and LoadState
		/// copy them in the same order.
		/// </summary>
		[DataMember] public SIM3L164_C_GM_CMP_A_1_v1_1_2_Base.Inputs_Positive_Input_Enum Inputs_Positive_Input { get; set; }
		[DataMember] public SIM3L164_C_GM_CMP_A_1_v1_1_2_Base.Inputs_Negative_Input_Enum Inputs_Negative_Input { get; set; }
		[DataMember] public bool Falling_Edge_Interrupt_Enable { get; set; }
		[DataMember] public string Falling_Edge_Interrupt_Handler { get; set; }
		[DataMember] public bool Rising_Edge_Interrupt_Enable { get; set; }
		[DataMember] public string Rising_Edge_Interrupt_Handler { get; set; }
    }
	#endregion
}
