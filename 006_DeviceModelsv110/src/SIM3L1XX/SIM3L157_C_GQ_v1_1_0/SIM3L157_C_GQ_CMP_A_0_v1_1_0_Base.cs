/*
 * Abstract comparator model for CMP0 on this part. It holds the positive and negative input
 * selections and the falling-edge and rising-edge interrupt enable flags and handler names; each
 * setter raises a change notification only when the stored value actually changes. The two nested
 * enums attach an AppBuilderPin entry to each selection, giving a selection function, a mux value
 * constant and a pin label. SaveState copies the six fields into a V1 data-contract object, and
 * LoadState reads it back through the property setters. The constructor registers two output
 * signals and one first-level interrupt, "CMP0", with two second-level handlers.
 */
namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L157_C_GQ_v1_1_0
{
	using System;
	using System.ComponentModel;
	using System.ComponentModel.Design;
	using System.ComponentModel.Composition;
	using System.Windows;
	using System.Runtime.Serialization;

	using PropertyTools;
	using PropertyTools.Wpf;
	using SiLabsComponents.Infrastructure;

	using ApplicationBuilder.Model;
	using ApplicationBuilder.Infrastructure;
	
	using DeviceModels.v1_1_0.Common.Peripherals;

	public abstract class SIM3L157_C_GQ_CMP_A_0_v1_1_0_Base : CMP_A_v1_1_0
	{
		/// <summary>
		/// Each constant is the string its matching setter passes to RaisePropertyChanged, and it
		/// equals the property's own name.
		/// </summary>
		public const string Inputs_Positive_Input_Name = "Inputs_Positive_Input";
		public const string Inputs_Negative_Input_Name = "Inputs_Negative_Input";
		public const string Falling_Edge_Interrupt_Enable_Name = "Falling_Edge_Interrupt_Enable";
		public const string Falling_Edge_Interrupt_Handler_Name = "Falling_Edge_Interrupt_Handler";
		public const string Rising_Edge_Interrupt_Enable_Name = "Rising_Edge_Interrupt_Enable";
		public const string Rising_Edge_Interrupt_Handler_Name = "Rising_Edge_Interrupt_Handler";

		/// <summary>
		/// Until they are set or loaded, the enum fields hold value 0, which is the first declared
		/// member (PB0_0 for the positive input, PB0_1 for the negative input); the bools are false
		/// and the strings are null.
		/// </summary>
		private Inputs_Positive_Input_Enum _Inputs_Positive_Input;

		private Inputs_Negative_Input_Enum _Inputs_Negative_Input;

		private bool _Falling_Edge_Interrupt_Enable;

		private string _Falling_Edge_Interrupt_Handler;

		private bool _Rising_Edge_Interrupt_Enable;

		private string _Rising_Edge_Interrupt_Handler;

		[Category("Properties|Inputs")]
		[SortOrder(100)]
		[DisplayName("Positive Input")]
		public virtual Inputs_Positive_Input_Enum Inputs_Positive_Input
		{
			get
			{
				return _Inputs_Positive_Input;
			}
			set
			{
				// Assigning the value already held raises nothing; for example, setting PB0_0
				// while PB0_0 is stored leaves listeners untouched.
				if (_Inputs_Positive_Input != value)
				{
					_Inputs_Positive_Input = value;

					RaisePropertyChanged(Inputs_Positive_Input_Name);
				}
			}
		}

		[Category("Properties|Inputs")]
		[SortOrder(100)]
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

		/// <summary>
		/// This attribute requests IO-mode validation against AnalogIO and IsSkipped validation for
		/// pins chosen through this enum.
		/// </summary>
		[PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
		public enum Inputs_Negative_Input_Enum
		{
			/// <summary>
			/// Every member passes the same selection function and a mux constant; only this first
			/// member passes true as the last argument.
			/// </summary>
			[AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN0_VALUE", 1, "PB0.1", true)]
			[Description("PB0.1")]
			PB0_1,

			[AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN1_VALUE", 1, "PB0.9", false)]
			[Description("PB0.9")]
			PB0_9,

			[AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN2_VALUE", 1, "PB1.1", false)]
			[Description("PB1.1")]
			PB1_1,

			[AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN3_VALUE", 1, "PB1.9", false)]
			[Description("PB1.9")]
			PB1_9,

			[AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN4_VALUE", 1, "PB2.1", false)]
			[Description("PB2.1")]
			PB2_1,

			[AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN5_VALUE", 1, "PB2.5", false)]
			[Description("PB2.5")]
			PB2_5,

			[AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN6_VALUE", 1, "PB3.5", false)]
			[Description("PB3.5")]
			PB3_5,

			[AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN7_VALUE", 1, "PB3.9", false)]
			[Description("PB3.9")]
			PB3_9,

			/// <summary>
			/// This member and VBAT pass an empty pin label, unlike the port-pin members above.
			/// </summary>
			[AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN8_VALUE", 1, "", false)]
			[Description("VREF Pin")]
			VREF_Pin,

			[AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN9_VALUE", 1, "", false)]
			[Description("VBAT")]
			VBAT,
		}

		[PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
		public enum Inputs_Positive_Input_Enum
		{
			[AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP0_VALUE", 1, "PB0.0", true)]
			[Description("PB0.0")]
			PB0_0,

			[AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP1_VALUE", 1, "PB0.4", false)]
			[Description("PB0.4")]
			PB0_4,

			[AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP2_VALUE", 1, "PB1.0", false)]
			[Description("PB1.0")]
			PB1_0,

			[AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP3_VALUE", 1, "PB1.8", false)]
			[Description("PB1.8")]
			PB1_8,

			[AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP4_VALUE", 1, "PB2.0", false)]
			[Description("PB2.0")]
			PB2_0,

			[AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP5_VALUE", 1, "PB2.4", false)]
			[Description("PB2.4")]
			PB2_4,

			[AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP6_VALUE", 1, "PB3.4", false)]
			[Description("PB3.4")]
			PB3_4,

			[AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP7_VALUE", 1, "PB3.8", false)]
			[Description("PB3.8")]
			PB3_8,

			[AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP8_VALUE", 1, "", false)]
			[Description("VREF Pin")]
			VREF_Pin,

			/// <summary>
			/// The mux constants skip from 8 to 10, but the enum has no explicit values, so this
			/// member's underlying value is 9 and later members are likewise one below their
			/// constant's index.
			/// </summary>
			[AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP10_VALUE", 1, "", false)]
			[Description("Temperature Sensor Output")]
			Temperature_Sensor_Output,

			[AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP11_VALUE", 1, "", false)]
			[Description("Charge Pump / 2")]
			Charge_Pump_2,

			[AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP12_VALUE", 1, "", false)]
			[Description("Digital LDO Output")]
			Digital_LDO_Output,

			[AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP13_VALUE", 1, "", false)]
			[Description("Memory LDO Output")]
			Memory_LDO_Output,

			[AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP14_VALUE", 1, "", false)]
			[Description("Analog LDO Output")]
			Analog_LDO_Output,
		}

		/// <summary>
		/// The "CMP0" and "Falling Edge Interrupt" strings match the first-level name and the
		/// second-level handler name registered in the constructor.
		/// </summary>
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("CMP0", "Falling Edge Interrupt")]
		[Category("Interrupts|Falling Edge Interrupt")]
		[SortOrder(1000)]
		public virtual bool Falling_Edge_Interrupt_Enable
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

		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("CMP0", "Falling Edge Interrupt")]
		[Category("Interrupts|Falling Edge Interrupt")]
		[SortOrder(1000)]
		public virtual string Falling_Edge_Interrupt_Handler
		{
			get
			{
				return _Falling_Edge_Interrupt_Handler;
			}
			set
			{
				// String != compares contents, so assigning an equal string, or null over null,
				// raises no notification.
				if (_Falling_Edge_Interrupt_Handler != value)
				{
					_Falling_Edge_Interrupt_Handler = value;

					RaisePropertyChanged(Falling_Edge_Interrupt_Handler_Name);
				}
			}
		}

		/// <summary>
		/// Pairs with the "Rising Edge Interrupt" handler that the constructor registers under
		/// CMP0.
		/// </summary>
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("CMP0", "Rising Edge Interrupt")]
		[Category("Interrupts|Rising Edge Interrupt")]
		[SortOrder(1000)]
		public virtual bool Rising_Edge_Interrupt_Enable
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

		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("CMP0", "Rising Edge Interrupt")]
		[Category("Interrupts|Rising Edge Interrupt")]
		[SortOrder(1000)]
		public virtual string Rising_Edge_Interrupt_Handler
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

		/// <summary>
		/// The base state is saved first, then this level's object is added under the abstract
		/// base's full type name, so every derived part uses the same key.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();

			SIM3L157_C_GQ_CMP_A_0_v1_1_0_Base_SerializableObjectV1 obj = new SIM3L157_C_GQ_CMP_A_0_v1_1_0_Base_SerializableObjectV1();

			obj.Inputs_Positive_Input = _Inputs_Positive_Input;
			obj.Inputs_Negative_Input = _Inputs_Negative_Input;
			obj.Falling_Edge_Interrupt_Enable = _Falling_Edge_Interrupt_Enable;
			obj.Falling_Edge_Interrupt_Handler = _Falling_Edge_Interrupt_Handler;
			obj.Rising_Edge_Interrupt_Enable = _Rising_Edge_Interrupt_Enable;
			obj.Rising_Edge_Interrupt_Handler = _Rising_Edge_Interrupt_Handler;

			AddStateObject(typeof(SIM3L157_C_GQ_CMP_A_0_v1_1_0_Base).FullName, obj);
		}

		protected override void LoadState()
		{
			base.LoadState();

			// The as cast yields null when no object is stored under the key or when it is of
			// another type; in that case the method returns and keeps the current values.
			SIM3L157_C_GQ_CMP_A_0_v1_1_0_Base_SerializableObjectV1 obj = GetStateObject(typeof(SIM3L157_C_GQ_CMP_A_0_v1_1_0_Base).FullName) as SIM3L157_C_GQ_CMP_A_0_v1_1_0_Base_SerializableObjectV1;

			if (obj == null)
			{
				return;
			}

			// The properties are used rather than the fields, so each restored value that differs
			// raises a change notification, and any derived override of these virtual properties
			// runs.
			Inputs_Positive_Input = obj.Inputs_Positive_Input;
			Inputs_Negative_Input = obj.Inputs_Negative_Input;
			Falling_Edge_Interrupt_Enable = obj.Falling_Edge_Interrupt_Enable;
			Falling_Edge_Interrupt_Handler = obj.Falling_Edge_Interrupt_Handler;
			Rising_Edge_Interrupt_Enable = obj.Rising_Edge_Interrupt_Enable;
			Rising_Edge_Interrupt_Handler = obj.Rising_Edge_Interrupt_Handler;
		}

		public SIM3L157_C_GQ_CMP_A_0_v1_1_0_Base(): base()
		{
			// Revision "A" and the "SI32_CMP_0" base pointer name identify this comparator
			// instance.
			InitializationPriority = 0;
			Revision = "A";
			BasePtrAddress = "SI32_CMP_0";

			// Comparator pins.
			AddSignal(new Signal(this, "CMP0_A") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
			// Both comparator output signals require digital push-pull output mode.
			AddSignal(new Signal(this, "CMP0_S") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });

			// Falling edge interrupt handler.
			FirstLevelInterruptHandler interrupt = new FirstLevelInterruptHandler(this);
			// The first-level interrupt is named "CMP0", and "CMP0_IRQHandler" is its function
			// name; both second-level handlers below hang off it.
			interrupt.Name = "CMP0";
			interrupt.Function = "CMP0_IRQHandler";
			InterruptHandler handler =
				new InterruptHandler("Falling Edge Interrupt", "CMP0_falling_edge_handler", false);
			// The handler is given a pending-check function and names for its disable and enable
			// functions.
			handler.AddPendingCheckFunction("SI32_CMP_A_is_falling_edge_interrupt_pending", "", -1);
			handler.DisabledFunctionName = "SI32_CMP_A_disable_falling_edge_interrupt";
			handler.EnabledFunctionName = "SI32_CMP_A_enable_falling_edge_interrupt";
			interrupt.AddSecondLevelHandlers(handler);

			// Rising edge interrupt handler.
			handler = new InterruptHandler("Rising Edge Interrupt", "CMP0_rising_edge_handler", false);
			handler.AddPendingCheckFunction("SI32_CMP_A_is_rising_edge_interrupt_pending", "", -1);
			handler.DisabledFunctionName = "SI32_CMP_A_disable_rising_edge_interrupt";
			handler.EnabledFunctionName = "SI32_CMP_A_enable_rising_edge_interrupt";
			interrupt.AddSecondLevelHandlers(handler);
			// The first-level handler is registered only after both second-level handlers have
			// been attached to it.
			AddFirstLevelInterruptHandler(interrupt);
		}
	}

	/// <summary>
	/// Data-contract snapshot written by SaveState and read by LoadState. The enum selections are
	/// stored as the nested enum types, and the handler strings may be null.
	/// </summary>
	[DataContract]
	public class SIM3L157_C_GQ_CMP_A_0_v1_1_0_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
	{
		[DataMember]
		public string Name
		{
			get { return "SIM3L157_C_GQ_CMP_A_0_v1_1_0_Base"; }
			// The setter discards input, so Name always reports this fixed string; Version behaves
			// the same way with 1.
			set {}
		}

		[DataMember]
		public int Version
		{
			get { return 1; }
			set {}
		}

		[DataMember]
		public SIM3L157_C_GQ_CMP_A_0_v1_1_0_Base.Inputs_Positive_Input_Enum Inputs_Positive_Input { get; set; }

		[DataMember]
		public SIM3L157_C_GQ_CMP_A_0_v1_1_0_Base.Inputs_Negative_Input_Enum Inputs_Negative_Input { get; set; }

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
