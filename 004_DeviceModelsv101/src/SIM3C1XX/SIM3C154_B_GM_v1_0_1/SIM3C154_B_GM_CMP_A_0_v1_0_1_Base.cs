/*
 * Defines the editable settings of comparator CMP0 and how they are saved. Two pin enums list the
 * selectable positive and negative inputs, and each member is tagged with the driver call and
 * value name that program it. Six properties (two inputs, two interrupt enables, two handler
 * names) raise change notifications only when a value actually changes. SaveState copies the
 * backing fields into a data-contract snapshot stored under the base type's full name, and
 * LoadState reads it back through the properties. The constructor sets the register base name,
 * adds two output signals and builds one first-level interrupt handler carrying falling-edge and
 * rising-edge second-level handlers.
 */
namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C154_B_GM_v1_0_1
{
    using System;
    using System.ComponentModel;
    using SiLabsComponents.Infrastructure;
    using ApplicationBuilder.Model;
    using PropertyTools.Wpf;
    using System.Runtime.Serialization;
    using DeviceModels.v1_0_1.Common.Peripherals;

    /// <summary>
    /// Abstract, so only derived models such as the concrete CMP0 class are created. This
    /// constructor runs before theirs.
    /// </summary>
    public abstract class SIM3C154_B_GM_CMP_A_0_v1_0_1_Base : CMP_A_v1_0_1
    {
        /// <summary>
        /// Each constant is the exact property name passed to RaisePropertyChanged. If a property
        /// is renamed without its constant, notifications carry a name that no longer matches.
        /// </summary>
        public const string Inputs_Positive_Input_Name = "Inputs_Positive_Input";
        public const string Inputs_Negative_Input_Name = "Inputs_Negative_Input";
        public const string Falling_Edge_Interrupt_Enable_Name = "Falling_Edge_Interrupt_Enable";
        public const string Falling_Edge_Interrupt_Handler_Name = "Falling_Edge_Interrupt_Handler";
        public const string Rising_Edge_Interrupt_Enable_Name = "Rising_Edge_Interrupt_Enable";
        public const string Rising_Edge_Interrupt_Handler_Name = "Rising_Edge_Interrupt_Handler";

        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Inputs_Positive_Input_Enum
        {
			/// <summary>
			/// Only the first member, which is also the backing field's default value 0, passes
			/// true as the last argument. Pin-backed members name their pin; internal sources pass
			/// an empty string.
			/// </summary>
			[AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP0_VALUE",  1, "PB1.2", true)]
			[Description("PB1.2")]
			PB1_2,
			[AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP1_VALUE",  1, "PB3.0", false)]
			[Description("PB3.0")]
			PB3_0,
			[AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP2_VALUE",  1, "PB3.2", false)]
			[Description("PB3.2")]
			PB3_2,
			/// <summary>
			/// Ordinals here are implicit and do not follow the value names: this member is ordinal
			/// 3 but names the CMPNP8 value. Reordering members changes each ordinal but not the
			/// value name attached to it.
			/// </summary>
			[AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP8_VALUE",  1, "", false)]
			[Description("Voltage at VREGIN / 4")]
			Voltage_at_VREGIN_4,
			[AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP9_VALUE",  1, "", false)]
			[Description("EXTVREG0 Current Sense")]
			EXTVREG0_Current_Sense,
			[AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP10_VALUE",  1, "", false)]
			[Description("1.8 V Output of LDO")]
			_1_8_V_Output_of_LDO,
			[AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP11_VALUE",  1, "", false)]
			[Description("VDDOSC Supply")]
			VDDOSC_Supply,
			[AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP12_VALUE",  1, "", false)]
			[Description("VREF")]
			VREF,
			[AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP13_VALUE",  1, "", false)]
			[Description("VIO")]
			VIO,
			[AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP14_VALUE",  1, "", false)]
			[Description("Voltage at VIOHD / 4")]
			Voltage_at_VIOHD_4,
        }
		/// <summary>
		/// Starts as PB1_2, the enum's zero member, until it is set or loaded.
		/// </summary>
		private Inputs_Positive_Input_Enum _Inputs_Positive_Input;
        [SortOrder(100)]
        [Category("Properties|Inputs")]
        [DisplayName("Positive Input")]
        public virtual Inputs_Positive_Input_Enum Inputs_Positive_Input
        {
            get { return _Inputs_Positive_Input; }
            set
            {
                // An equal value returns without notifying, so assigning the current input twice
                // raises only one change.
                if (_Inputs_Positive_Input != value)
                {
                    _Inputs_Positive_Input = value;
                    RaisePropertyChanged(Inputs_Positive_Input_Name);
                }
            }
        }

        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Inputs_Negative_Input_Enum
        {
			[AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN0_VALUE",  1, "PB1.3", true)]
			[Description("PB1.3")]
			PB1_3,
			[AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN1_VALUE",  1, "PB3.1", false)]
			[Description("PB3.1")]
			PB3_1,
			[AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN2_VALUE",  1, "PB3.3", false)]
			[Description("PB3.3")]
			PB3_3,
			/// <summary>
			/// Same pattern on the negative side: VDD is ordinal 3 but names the CMPNN8 value.
			/// </summary>
			[AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN8_VALUE",  1, "", false)]
			[Description("VDD")]
			VDD,
			[AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN9_VALUE",  1, "", false)]
			[Description("VREF")]
			VREF,
        }
		/// <summary>
		/// Starts as PB1_3, the zero member.
		/// </summary>
		private Inputs_Negative_Input_Enum _Inputs_Negative_Input;
        [SortOrder(100)]
        [Category("Properties|Inputs")]
        [DisplayName("Negative Input")]
        public virtual Inputs_Negative_Input_Enum Inputs_Negative_Input
        {
            get { return _Inputs_Negative_Input; }
            set
            {
                if (_Inputs_Negative_Input != value)
                {
                    _Inputs_Negative_Input = value;
                    RaisePropertyChanged(Inputs_Negative_Input_Name);
                }
            }
        }

		private bool _Falling_Edge_Interrupt_Enable;
        /// <summary>
        /// "CMP0" and "Falling Edge Interrupt" are the same strings the constructor gives the
        /// first-level handler and its falling-edge second-level handler.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("CMP0", "Falling Edge Interrupt")]
        [Category("Interrupts|Falling Edge Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        public virtual bool Falling_Edge_Interrupt_Enable
        {
            get { return _Falling_Edge_Interrupt_Enable; }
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
		/// Null until set or loaded. Loading null onto a field that is already null raises no
		/// event.
		/// </summary>
		private string _Falling_Edge_Interrupt_Handler;
        [AppBuilderInterruptHandlerFunction("CMP0", "Falling Edge Interrupt")]
        [Category("Interrupts|Falling Edge Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        public virtual string Falling_Edge_Interrupt_Handler
        {
            get { return _Falling_Edge_Interrupt_Handler; }
            set {
                // Strings are compared by value, so setting the same text again raises no event.
                if (_Falling_Edge_Interrupt_Handler != value)
                {
                    _Falling_Edge_Interrupt_Handler = value;
                    RaisePropertyChanged(Falling_Edge_Interrupt_Handler_Name);
                }
            }
        }

		private bool _Rising_Edge_Interrupt_Enable;
        /// <summary>
        /// Uses the same "CMP0" name and the "Rising Edge Interrupt" handler name that the
        /// constructor registers.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("CMP0", "Rising Edge Interrupt")]
        [Category("Interrupts|Rising Edge Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        public virtual bool Rising_Edge_Interrupt_Enable
        {
            get { return _Rising_Edge_Interrupt_Enable; }
            set
            {
                if (_Rising_Edge_Interrupt_Enable != value)
                {
                    _Rising_Edge_Interrupt_Enable = value;
                    RaisePropertyChanged(Rising_Edge_Interrupt_Enable_Name);
                }
            }
        }
		private string _Rising_Edge_Interrupt_Handler;
        [AppBuilderInterruptHandlerFunction("CMP0", "Rising Edge Interrupt")]
        [Category("Interrupts|Rising Edge Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        public virtual string Rising_Edge_Interrupt_Handler
        {
            get { return _Rising_Edge_Interrupt_Handler; }
            set {
                if (_Rising_Edge_Interrupt_Handler != value)
                {
                    _Rising_Edge_Interrupt_Handler = value;
                    RaisePropertyChanged(Rising_Edge_Interrupt_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Base state is saved first, then this class adds its own snapshot under its type's full
        /// name, which stays the same for every subclass.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            var obj = new SIM3C154_B_GM_CMP_A_0_v1_0_1_Base_SerializableObjectV1();
            obj.Inputs_Positive_Input = _Inputs_Positive_Input;
            obj.Inputs_Negative_Input = _Inputs_Negative_Input;
            obj.Falling_Edge_Interrupt_Enable = _Falling_Edge_Interrupt_Enable;
            obj.Falling_Edge_Interrupt_Handler = _Falling_Edge_Interrupt_Handler;
            obj.Rising_Edge_Interrupt_Enable = _Rising_Edge_Interrupt_Enable;
            obj.Rising_Edge_Interrupt_Handler = _Rising_Edge_Interrupt_Handler;
            // The key is the full name, while the snapshot's Name reports the short name.
            // LoadState looks the snapshot up by this same full-name key.
            this.AddStateObject(typeof(SIM3C154_B_GM_CMP_A_0_v1_0_1_Base).FullName, obj);
        }

        protected override void LoadState()
        {
            base.LoadState();
            // The as cast yields null when nothing is stored under the key or the stored object is
            // another type. The method then returns and keeps the current values.
            var obj = GetStateObject(typeof(SIM3C154_B_GM_CMP_A_0_v1_0_1_Base).FullName) as SIM3C154_B_GM_CMP_A_0_v1_0_1_Base_SerializableObjectV1;
            if (obj == null)
                return;
            // Assigning through the properties rather than the fields raises a change notification
            // for each value that differs from the current one.
            Inputs_Positive_Input = obj.Inputs_Positive_Input;
            Inputs_Negative_Input = obj.Inputs_Negative_Input;
            Falling_Edge_Interrupt_Enable = obj.Falling_Edge_Interrupt_Enable;
            Falling_Edge_Interrupt_Handler = obj.Falling_Edge_Interrupt_Handler;
            Rising_Edge_Interrupt_Enable = obj.Rising_Edge_Interrupt_Enable;
            Rising_Edge_Interrupt_Handler = obj.Rising_Edge_Interrupt_Handler;
        }

        public SIM3C154_B_GM_CMP_A_0_v1_0_1_Base()
        {
            // Set before any derived constructor runs.
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_CMP_0";
			// Both comparator signals need their pins in push-pull output mode.
			AddSignal(new ApplicationBuilder.Model.Signal(this, "CMP0_A") {
				RequiredIOMode = PinIOMode.DigitalPushPullOutput,
			});
			AddSignal(new ApplicationBuilder.Model.Signal(this, "CMP0_S") {
				RequiredIOMode = PinIOMode.DigitalPushPullOutput,
			});

			// One first-level handler, named CMP0 and calling CMP0_IRQHandler, collects both edge
			// handlers below.
			var firstLevelInterruptHandlerCMP0 = new FirstLevelInterruptHandler(this) {
				Name = "CMP0",
				Function = "CMP0_IRQHandler",
			};
			{
				// Each second-level handler names its own function, the driver calls that check
				// whether its interrupt is pending and enabled, and the calls that enable or
				// disable it.
				var handler = new InterruptHandler("Falling Edge Interrupt", "CMP0_falling_edge_handler");
				handler.AddPendingCheckFunction("SI32_CMP_A_is_falling_edge_interrupt_pending");
				handler.AddEnabledCheckFunction("SI32_CMP_A_is_falling_edge_interrupt_enabled");
				handler.DisabledFunctionName = "SI32_CMP_A_disable_falling_edge_interrupt";
				handler.EnabledFunctionName = "SI32_CMP_A_enable_falling_edge_interrupt";
				firstLevelInterruptHandlerCMP0.AddSecondLevelHandlers(handler);
			}
			{
				var handler = new InterruptHandler("Rising Edge Interrupt", "CMP0_rising_edge_handler");
				handler.AddPendingCheckFunction("SI32_CMP_A_is_rising_edge_interrupt_pending");
				handler.AddEnabledCheckFunction("SI32_CMP_A_is_rising_edge_interrupt_enabled");
				handler.DisabledFunctionName = "SI32_CMP_A_disable_rising_edge_interrupt";
				handler.EnabledFunctionName = "SI32_CMP_A_enable_rising_edge_interrupt";
				firstLevelInterruptHandlerCMP0.AddSecondLevelHandlers(handler);
			}
			// Registered only after both second-level handlers are attached, so it is complete
			// when added.
			AddFirstLevelInterruptHandler(firstLevelInterruptHandlerCMP0);
        }
    }

	/// <summary>
	/// Snapshot written by SaveState and read by LoadState. It has one property per setting and no
	/// logic.
	/// </summary>
	[DataContract]
	public class SIM3C154_B_GM_CMP_A_0_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
	{
		#region ISerializableObject implementation

		/// <summary>
		/// Reports the base type's short name. The setter ignores input, so the name cannot be
		/// overwritten on read.
		/// </summary>
		[DataMember()]
		public string Name { get { return typeof(SIM3C154_B_GM_CMP_A_0_v1_0_1_Base).Name; } set { } }

		/// <summary>
		/// Always 1; any assigned value is discarded.
		/// </summary>
		[DataMember()]
		public int Version { get { return 1; } set { } }

		#endregion

		public SIM3C154_B_GM_CMP_A_0_v1_0_1_Base_SerializableObjectV1()
		{
		}

		
		[DataMember()]
		public SIM3C154_B_GM_CMP_A_0_v1_0_1_Base.Inputs_Positive_Input_Enum Inputs_Positive_Input { get; set; }
		[DataMember()]
		public SIM3C154_B_GM_CMP_A_0_v1_0_1_Base.Inputs_Negative_Input_Enum Inputs_Negative_Input { get; set; }
		[DataMember()]
		public bool Falling_Edge_Interrupt_Enable { get; set; }
		[DataMember()]
		public string Falling_Edge_Interrupt_Handler { get; set; }
		[DataMember()]
		public bool Rising_Edge_Interrupt_Enable { get; set; }
		[DataMember()]
		public string Rising_Edge_Interrupt_Handler { get; set; }
    }
}
