/*
 * Specializes the CMP_A comparator as CMP0 for the SIM3C134_B_GM part, adding input selection and
 * falling- and rising-edge interrupt settings on top of the common comparator settings. The
 * properties follow the common base's pattern: a private field, a notification only on change, and
 * state saved and restored under this class's full type name after the base levels. The
 * constructor sets the base pointer name and declares the CMP0_A and CMP0_S push-pull signals. It
 * also builds one first-level CMP0 handler with two second-level handlers, whose names match those
 * used in the interrupt property attributes.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_0.Common.Peripherals;
using PropertyTools.Wpf;
using System.ComponentModel;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C134_B_GM_v1_1_0
{
	public abstract class SIM3C134_B_GM_CMP_A_0_v1_1_0_Base
		: CMP_A_v1_1_0
	{
		/// <summary>
		/// Names passed to RaisePropertyChanged; each one equals the name of its property.
		/// </summary>
		public const string Inputs_Positive_Input_Name = "Inputs_Positive_Input";
		public const string Inputs_Negative_Input_Name = "Inputs_Negative_Input";
		public const string Falling_Edge_Interrupt_Enable_Name = "Falling_Edge_Interrupt_Enable";
		public const string Falling_Edge_Interrupt_Handler_Name = "Falling_Edge_Interrupt_Handler";
		public const string Rising_Edge_Interrupt_Enable_Name = "Rising_Edge_Interrupt_Enable";
		public const string Rising_Edge_Interrupt_Handler_Name = "Rising_Edge_Interrupt_Handler";

		#region Property Inputs_Positive_Input

		/// <summary>
		/// Both input enums carry the same PinEnum settings. Here the first three members name a
		/// port pin, both in the Description and as the pin argument; the rest pass an empty pin
		/// name.
		/// </summary>
		[PinEnum(ValidateIOMode = true, IOMode = default(PinIOMode), ValidateIsSkipped = true, IsSkipped = true)]
		public enum Inputs_Positive_Input_Enum
		{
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

			[Description("1.8V Output of LDO")]
			[AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP10_VALUE", 1, "", false)]
			_1_8V_Output_of_LDO,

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
			Voltage_at_VIOHD_4
		}

		/// <summary>
		/// Defaults to PB1_2, the member with value 0.
		/// </summary>
		private Inputs_Positive_Input_Enum _Inputs_Positive_Input;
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
				if (_Inputs_Positive_Input != value)
				{
					_Inputs_Positive_Input = value;
					RaisePropertyChanged(Inputs_Positive_Input_Name);
				}
			}
		}

		#endregion

		#region Property Inputs_Negative_Input

		/// <summary>
		/// Same layout as the positive input enum: three port pins, then two entries with an empty
		/// pin name.
		/// </summary>
		[PinEnum(ValidateIOMode = true, IOMode = default(PinIOMode), ValidateIsSkipped = true, IsSkipped = true)]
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

			[Description("VREF")]
			[AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN9_VALUE", 1, "", false)]
			VREF
		}

		/// <summary>
		/// Defaults to PB1_3, the member with value 0.
		/// </summary>
		private Inputs_Negative_Input_Enum _Inputs_Negative_Input;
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

		#region Property Falling_Edge_Interrupt_Enable

		/// <summary>
		/// Starts false. The attribute uses the same CMP0 and Falling Edge Interrupt names as the
		/// second-level handler the constructor builds.
		/// </summary>
		private bool _Falling_Edge_Interrupt_Enable;
		[AppBuilderInterruptHandlerEnable("CMP0", "Falling Edge Interrupt")]
		[SortOrder(1000)]
		[Category("Interrupts|Falling Edge Interrupt")]
		[DisplayName("Enable")]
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

		#endregion

		#region Property Falling_Edge_Interrupt_Handler

		/// <summary>
		/// Starts null. The setter uses string equality, so assigning the same text again raises no
		/// notification, while a change from null to an empty string does raise one.
		/// </summary>
		private string _Falling_Edge_Interrupt_Handler;
		[AppBuilderInterruptHandlerFunction("CMP0", "Falling Edge Interrupt")]
		[SortOrder(1000)]
		[Category("Interrupts|Falling Edge Interrupt")]
		[DisplayName("Handler")]
		public virtual string Falling_Edge_Interrupt_Handler
		{
			get
			{
				return _Falling_Edge_Interrupt_Handler;
			}
			set
			{
				if (_Falling_Edge_Interrupt_Handler != value)
				{
					_Falling_Edge_Interrupt_Handler = value;
					RaisePropertyChanged(Falling_Edge_Interrupt_Handler_Name);
				}
			}
		}

		#endregion

		#region Property Rising_Edge_Interrupt_Enable

		/// <summary>
		/// Rising-edge counterpart of the falling-edge enable; the two flags are independent.
		/// </summary>
		private bool _Rising_Edge_Interrupt_Enable;
		[AppBuilderInterruptHandlerEnable("CMP0", "Rising Edge Interrupt")]
		[SortOrder(1000)]
		[Category("Interrupts|Rising Edge Interrupt")]
		[DisplayName("Enable")]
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

		#endregion

		#region Property Rising_Edge_Interrupt_Handler

		/// <summary>
		/// Starts null, like the falling-edge handler name.
		/// </summary>
		private string _Rising_Edge_Interrupt_Handler;
		[AppBuilderInterruptHandlerFunction("CMP0", "Rising Edge Interrupt")]
		[SortOrder(1000)]
		[Category("Interrupts|Rising Edge Interrupt")]
		[DisplayName("Handler")]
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

		#endregion

		/// <summary>
		/// Runs every base SaveState first, so CMP_A_v1_1_0_Base stores its object before this
		/// level adds its own under a separate key. Values are read from the fields, not the
		/// virtual properties.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();
			SIM3C134_B_GM_CMP_A_0_v1_1_0_Base_SerializableObjectV1 serializableObject = new SIM3C134_B_GM_CMP_A_0_v1_1_0_Base_SerializableObjectV1();
			serializableObject.Inputs_Positive_Input = _Inputs_Positive_Input;
			serializableObject.Inputs_Negative_Input = _Inputs_Negative_Input;
			serializableObject.Falling_Edge_Interrupt_Enable = _Falling_Edge_Interrupt_Enable;
			serializableObject.Falling_Edge_Interrupt_Handler = _Falling_Edge_Interrupt_Handler;
			serializableObject.Rising_Edge_Interrupt_Enable = _Rising_Edge_Interrupt_Enable;
			serializableObject.Rising_Edge_Interrupt_Handler = _Rising_Edge_Interrupt_Handler;
			AddStateObject(typeof(SIM3C134_B_GM_CMP_A_0_v1_1_0_Base).FullName, serializableObject);
		}
		/// <summary>
		/// Restores the base levels first, then this one. If no entry is stored under the key, or
		/// an object of a different type is, the inputs and interrupt settings keep their current
		/// values.
		/// </summary>
		protected override void LoadState()
		{
			base.LoadState();
			object stateObj = GetStateObject(typeof(SIM3C134_B_GM_CMP_A_0_v1_1_0_Base).FullName);
			SIM3C134_B_GM_CMP_A_0_v1_1_0_Base_SerializableObjectV1 serializableObject = stateObj as SIM3C134_B_GM_CMP_A_0_v1_1_0_Base_SerializableObjectV1;
			if (serializableObject == null)
			{
				return;
			}
			// Goes through the setters, so only values that differ from the current ones raise
			// notifications.
			Inputs_Positive_Input = serializableObject.Inputs_Positive_Input;
			Inputs_Negative_Input = serializableObject.Inputs_Negative_Input;
			Falling_Edge_Interrupt_Enable = serializableObject.Falling_Edge_Interrupt_Enable;
			Falling_Edge_Interrupt_Handler = serializableObject.Falling_Edge_Interrupt_Handler;
			Rising_Edge_Interrupt_Enable = serializableObject.Rising_Edge_Interrupt_Enable;
			Rising_Edge_Interrupt_Handler = serializableObject.Rising_Edge_Interrupt_Handler;
		}

		/// <summary>
		/// C# runs the parameterless base constructors first, so the include and source names from
		/// CMP_A_v1_1_0_Base are already registered when this body starts.
		/// </summary>
		public SIM3C134_B_GM_CMP_A_0_v1_1_0_Base()
		{
			InitializationPriority = 0;
			// Repeats the value already set by CMP_A_v1_1_0_Base.
			Revision = "A";
			BasePtrAddress = "SI32_CMP_0";
			// Both comparator signals need push-pull mode on whatever pin they are routed to.
			AddSignal(new Signal(this, "CMP0_A")
			{
				RequiredIOMode = PinIOMode.DigitalPushPullOutput
			});
			AddSignal(new Signal(this, "CMP0_S")
			{
				RequiredIOMode = PinIOMode.DigitalPushPullOutput
			});
			// A single first-level handler, named CMP0 with function CMP0_IRQHandler, carries both
			// edge handlers.
			FirstLevelInterruptHandler _CMP0 = new FirstLevelInterruptHandler(this);
			_CMP0.Name = "CMP0";
			_CMP0.Function = "CMP0_IRQHandler";
            // The first argument matches the Falling Edge Interrupt name in the property
            // attributes; the handler function name is CMP0_falling_edge_handler.
            InterruptHandler _fallingEdgeHandler = new InterruptHandler("Falling Edge Interrupt", "CMP0_falling_edge_handler", false);
            // The pending check, disable and enable entries are each given as an SI32_CMP_A
            // function name.
            _fallingEdgeHandler.AddPendingCheckFunction("SI32_CMP_A_is_falling_edge_interrupt_pending", "", -1);
            _fallingEdgeHandler.DisabledFunctionName = "SI32_CMP_A_disable_falling_edge_interrupt";
            _fallingEdgeHandler.EnabledFunctionName = "SI32_CMP_A_enable_falling_edge_interrupt";
            // Each second-level handler goes in through its own one-element array, and the falling
            // edge is added before the rising edge.
            _CMP0.AddSecondLevelHandlers(new InterruptHandler[] {
				_fallingEdgeHandler });
            InterruptHandler _risingEdgeHandler = new InterruptHandler("Rising Edge Interrupt", "CMP0_rising_edge_handler", false);
            _risingEdgeHandler.AddPendingCheckFunction("SI32_CMP_A_is_rising_edge_interrupt_pending", "", -1);
            _risingEdgeHandler.DisabledFunctionName = "SI32_CMP_A_disable_rising_edge_interrupt";
            _risingEdgeHandler.EnabledFunctionName = "SI32_CMP_A_enable_rising_edge_interrupt";
            _CMP0.AddSecondLevelHandlers(new InterruptHandler[] {
				_risingEdgeHandler });
			// Registration comes last, after both second-level handlers are attached.
			AddFirstLevelInterruptHandler(_CMP0);
		}
	}
}
