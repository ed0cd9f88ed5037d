/*
 * Describes the settings of comparator 0 on this device: which pin or internal source feeds each
 * input, whether each edge interrupt is enabled, and which handler it names. Each setting is a
 * backing field behind a virtual property that raises a change notification only when the value
 * actually changes. SaveState copies the fields into a V1 serializable object stored under this
 * base type's full name. LoadState reads that object back through the properties, so each value
 * that differs fires a notification. The constructor fixes the peripheral's identity, adds its two
 * output signals and builds one first-level interrupt handler with a second-level handler per
 * edge.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Windows;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C167_B_GQ_v1_1_2
{
    public abstract class SIM3C167_B_GQ_CMP_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.CMP_A_v1_1_2
    {


				/// <summary>
				/// Each member's AppBuilderPin attribute carries the select function, a mux value
				/// constant and a pin label. Members for internal sources carry an empty label, and
				/// only the first member passes true as the last argument. The fifteen members run
				/// from CMPNP0 to CMPNP14 in declaration order.
				/// </summary>
				[PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
		public enum Inputs_Positive_Input_Enum
		{
									[AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP0_VALUE", 1, "PB2.11", true)]
			[DescriptionAttribute("PB2.11")]
PB2_11,						[AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP1_VALUE", 1, "PB2.13", false)]
			[DescriptionAttribute("PB2.13")]
PB2_13,						[AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP2_VALUE", 1, "PB3.0", false)]
			[DescriptionAttribute("PB3.0")]
PB3_0,						[AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP3_VALUE", 1, "PB3.2", false)]
			[DescriptionAttribute("PB3.2")]
PB3_2,						[AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP4_VALUE", 1, "PB3.4", false)]
			[DescriptionAttribute("PB3.4")]
PB3_4,						[AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP5_VALUE", 1, "PB3.6", false)]
			[DescriptionAttribute("PB3.6")]
PB3_6,						[AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP6_VALUE", 1, "PB3.8", false)]
			[DescriptionAttribute("PB3.8")]
PB3_8,						[AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP7_VALUE", 1, "PB3.10", false)]
			[DescriptionAttribute("PB3.10")]
PB3_10,						[AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP8_VALUE", 1, "", false)]
			[DescriptionAttribute("Voltage at VREGIN / 4")]
Voltage_at_VREGIN_4,						[AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP9_VALUE", 1, "", false)]
			[DescriptionAttribute("EXTVREG0 Current Sense")]
EXTVREG0_Current_Sense,						[AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP10_VALUE", 1, "", false)]
			[DescriptionAttribute("1.8 V Output of LDO")]
_1_8_V_Output_of_LDO,						[AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP11_VALUE", 1, "", false)]
			[DescriptionAttribute("VDDOSC Supply")]
VDDOSC_Supply,						[AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP12_VALUE", 1, "", false)]
			[DescriptionAttribute("VREF")]
VREF,						[AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP13_VALUE", 1, "", false)]
			[DescriptionAttribute("VIO")]
VIO,						[AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP14_VALUE", 1, "", false)]
			[DescriptionAttribute("Voltage at VIOHD / 4")]
Voltage_at_VIOHD_4
		}
		
		
						/// <summary>
						/// The setter passes this string to RaisePropertyChanged; it equals the
						/// property's own name, so keep the two in step when renaming.
						/// </summary>
						public const string Inputs_Positive_Input_Name = "Inputs_Positive_Input";
		/// <summary>
		/// Starts at the enum's zero value, PB2_11, because that is the first member; reordering
		/// the enum changes this default.
		/// </summary>
		private Inputs_Positive_Input_Enum _Inputs_Positive_Input;
		[Category("Properties|Inputs")]
		[DisplayName("Positive Input")]
		[SortOrder(100)]
		public virtual Inputs_Positive_Input_Enum Inputs_Positive_Input
		{
			get
			{
				return _Inputs_Positive_Input;
			}
			set
			{
				// Equal assignments are ignored, so no notification fires when a caller such as
				// LoadState sets the value already held.
				if (_Inputs_Positive_Input != value)
				{
					_Inputs_Positive_Input = value;
					RaisePropertyChanged(Inputs_Positive_Input_Name);
					
									}
			}
		}
			
						


				/// <summary>
				/// Same layout as the positive list but with ten choices, eight pins and two
				/// internal sources, mapped to CMPNN0 through CMPNN9. Again only the first member
				/// passes true.
				/// </summary>
				[PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
		public enum Inputs_Negative_Input_Enum
		{
									[AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN0_VALUE", 1, "PB2.12", true)]
			[DescriptionAttribute("PB2.12")]
PB2_12,						[AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN1_VALUE", 1, "PB2.14", false)]
			[DescriptionAttribute("PB2.14")]
PB2_14,						[AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN2_VALUE", 1, "PB3.1", false)]
			[DescriptionAttribute("PB3.1")]
PB3_1,						[AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN3_VALUE", 1, "PB3.3", false)]
			[DescriptionAttribute("PB3.3")]
PB3_3,						[AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN4_VALUE", 1, "PB3.5", false)]
			[DescriptionAttribute("PB3.5")]
PB3_5,						[AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN5_VALUE", 1, "PB3.7", false)]
			[DescriptionAttribute("PB3.7")]
PB3_7,						[AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN6_VALUE", 1, "PB3.9", false)]
			[DescriptionAttribute("PB3.9")]
PB3_9,						[AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN7_VALUE", 1, "PB3.11", false)]
			[DescriptionAttribute("PB3.11")]
PB3_11,						[AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN8_VALUE", 1, "", false)]
			[DescriptionAttribute("VDD")]
VDD,						[AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN9_VALUE", 1, "", false)]
			[DescriptionAttribute("VREF")]
VREF
		}
		
		
						public const string Inputs_Negative_Input_Name = "Inputs_Negative_Input";
		/// <summary>
		/// Defaults to PB2_12, the zero-valued first member.
		/// </summary>
		private Inputs_Negative_Input_Enum _Inputs_Negative_Input;
		/// <summary>
		/// Shares sort value 100 with the positive input, so SortOrder alone does not order these
		/// two entries.
		/// </summary>
		[Category("Properties|Inputs")]
		[DisplayName("Negative Input")]
		[SortOrder(100)]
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
			
						
			
		
		public const string Falling_Edge_Interrupt_Enable_Name = "Falling_Edge_Interrupt_Enable";
		/// <summary>
		/// False by default, so both edge interrupts start disabled until they are set or loaded.
		/// </summary>
		private bool _Falling_Edge_Interrupt_Enable;
		/// <summary>
		/// The two strings repeat the first-level name and the second-level handler name built in
		/// the constructor. A rename in one place leaves them unmatched.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("CMP0","Falling Edge Interrupt")]
		[Category("Interrupts|Falling Edge Interrupt")]
		[DisplayName("Enable")]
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

						
		public const string Falling_Edge_Interrupt_Handler_Name = "Falling_Edge_Interrupt_Handler";
		/// <summary>
		/// Null by default. The setter's != on strings compares contents, so assigning an equal
		/// string raises nothing.
		/// </summary>
		private String _Falling_Edge_Interrupt_Handler;
		[AppBuilderInterruptHandlerFunction("CMP0","Falling Edge Interrupt")]
		[Category("Interrupts|Falling Edge Interrupt")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		public virtual String Falling_Edge_Interrupt_Handler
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


		
		public const string Rising_Edge_Interrupt_Enable_Name = "Rising_Edge_Interrupt_Enable";
		private bool _Rising_Edge_Interrupt_Enable;
		/// <summary>
		/// Paired with the rising-edge handler property below through the same two strings, in the
		/// same way as the falling-edge pair.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("CMP0","Rising Edge Interrupt")]
		[Category("Interrupts|Rising Edge Interrupt")]
		[DisplayName("Enable")]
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

						
		public const string Rising_Edge_Interrupt_Handler_Name = "Rising_Edge_Interrupt_Handler";
		private String _Rising_Edge_Interrupt_Handler;
		[AppBuilderInterruptHandlerFunction("CMP0","Rising Edge Interrupt")]
		[Category("Interrupts|Rising Edge Interrupt")]
		[DisplayName("Handler")]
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


					
		/// <summary>
		/// Base state is handled first. The six backing fields are then copied directly rather than
		/// through the properties, so saving raises no notifications.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();
			var _SIM3C167_B_GQ_CMP_A_0_v1_1_2_Base_SerializableObjectV1 = new SIM3C167_B_GQ_CMP_A_0_v1_1_2_Base_SerializableObjectV1();
			
			_SIM3C167_B_GQ_CMP_A_0_v1_1_2_Base_SerializableObjectV1.Inputs_Positive_Input = _Inputs_Positive_Input;
			_SIM3C167_B_GQ_CMP_A_0_v1_1_2_Base_SerializableObjectV1.Inputs_Negative_Input = _Inputs_Negative_Input;
			_SIM3C167_B_GQ_CMP_A_0_v1_1_2_Base_SerializableObjectV1.Falling_Edge_Interrupt_Enable = _Falling_Edge_Interrupt_Enable;
			_SIM3C167_B_GQ_CMP_A_0_v1_1_2_Base_SerializableObjectV1.Falling_Edge_Interrupt_Handler = _Falling_Edge_Interrupt_Handler;
			_SIM3C167_B_GQ_CMP_A_0_v1_1_2_Base_SerializableObjectV1.Rising_Edge_Interrupt_Enable = _Rising_Edge_Interrupt_Enable;
			_SIM3C167_B_GQ_CMP_A_0_v1_1_2_Base_SerializableObjectV1.Rising_Edge_Interrupt_Handler = _Rising_Edge_Interrupt_Handler;
			
			// The key is the full name of this base type, not of the runtime type. A derived
			// instance such as SIM3C167_B_GQ_CMP_A_0_v1_1_2 therefore saves and loads under
			// DeviceModels.v1_1_2.SIM3C1XX.SIM3C167_B_GQ_v1_1_2.SIM3C167_B_GQ_CMP_A_0_v1_1_2_Base.
			AddStateObject(typeof(SIM3C167_B_GQ_CMP_A_0_v1_1_2_Base).FullName, _SIM3C167_B_GQ_CMP_A_0_v1_1_2_Base_SerializableObjectV1);
		}

		/// <summary>
		/// Mirrors SaveState in the same field order, but assigns through the public properties so
		/// that restored values reach listeners.
		/// </summary>
		protected override void LoadState()
		{		
			base.LoadState();
			// The as cast yields null when GetStateObject returns null or when the stored object
			// is not this V1 type.
			var _SIM3C167_B_GQ_CMP_A_0_v1_1_2_Base_SerializableObjectV1 = GetStateObject(typeof(SIM3C167_B_GQ_CMP_A_0_v1_1_2_Base).FullName) as SIM3C167_B_GQ_CMP_A_0_v1_1_2_Base_SerializableObjectV1;
			
			// With nothing to restore, the current values are kept. For a fresh instance these are
			// PB2_11, PB2_12, both interrupts off and both handler names null.
			if (_SIM3C167_B_GQ_CMP_A_0_v1_1_2_Base_SerializableObjectV1 == null)
			{
				return;
			}

			Inputs_Positive_Input = _SIM3C167_B_GQ_CMP_A_0_v1_1_2_Base_SerializableObjectV1.Inputs_Positive_Input;
			Inputs_Negative_Input = _SIM3C167_B_GQ_CMP_A_0_v1_1_2_Base_SerializableObjectV1.Inputs_Negative_Input;
			Falling_Edge_Interrupt_Enable = _SIM3C167_B_GQ_CMP_A_0_v1_1_2_Base_SerializableObjectV1.Falling_Edge_Interrupt_Enable;
			Falling_Edge_Interrupt_Handler = _SIM3C167_B_GQ_CMP_A_0_v1_1_2_Base_SerializableObjectV1.Falling_Edge_Interrupt_Handler;
			Rising_Edge_Interrupt_Enable = _SIM3C167_B_GQ_CMP_A_0_v1_1_2_Base_SerializableObjectV1.Rising_Edge_Interrupt_Enable;
			Rising_Edge_Interrupt_Handler = _SIM3C167_B_GQ_CMP_A_0_v1_1_2_Base_SerializableObjectV1.Rising_Edge_Interrupt_Handler;
		}

		public SIM3C167_B_GQ_CMP_A_0_v1_1_2_Base() 
				{
			InitializationPriority = 0;
			Revision = "A";
			BasePtrAddress = "SI32_CMP_0";
													// Both comparator signals require push-pull output
													// mode on whatever pin they are routed to.
													AddSignal(new Signal(this, "CMP0_A") {RequiredIOMode = PinIOMode.DigitalPushPullOutput});
									AddSignal(new Signal(this, "CMP0_S") {RequiredIOMode = PinIOMode.DigitalPushPullOutput});

			// One first-level handler, CMP0_IRQHandler, fans out to two second-level handlers, one
			// per edge. Each is given functions that test whether it is pending and whether it is
			// enabled, plus functions that enable or disable it.
			FirstLevelInterruptHandler _CMP0 = new FirstLevelInterruptHandler(this);
			_CMP0.Name = "CMP0";
			_CMP0.Function = "CMP0_IRQHandler";

			// The first argument is the name the interrupt properties' attributes refer to; the
			// second names this edge's handler function.
			InterruptHandler _Falling_Edge_Interrupt = new InterruptHandler("Falling Edge Interrupt", "CMP0_falling_edge_handler");
			_Falling_Edge_Interrupt.AddPendingCheckFunction("SI32_CMP_A_is_falling_edge_interrupt_pending", "");
			_Falling_Edge_Interrupt.AddEnabledCheckFunction("SI32_CMP_A_is_falling_edge_interrupt_enabled", "");
			_Falling_Edge_Interrupt.DisabledFunctionName = "SI32_CMP_A_disable_falling_edge_interrupt";
			_Falling_Edge_Interrupt.EnabledFunctionName = "SI32_CMP_A_enable_falling_edge_interrupt";
			_CMP0.AddSecondLevelHandlers(_Falling_Edge_Interrupt);
			
			// Built the same way as the falling-edge handler, with the rising-edge function names.
			InterruptHandler _Rising_Edge_Interrupt = new InterruptHandler("Rising Edge Interrupt", "CMP0_rising_edge_handler");
			_Rising_Edge_Interrupt.AddPendingCheckFunction("SI32_CMP_A_is_rising_edge_interrupt_pending", "");
			_Rising_Edge_Interrupt.AddEnabledCheckFunction("SI32_CMP_A_is_rising_edge_interrupt_enabled", "");
			_Rising_Edge_Interrupt.DisabledFunctionName = "SI32_CMP_A_disable_rising_edge_interrupt";
			_Rising_Edge_Interrupt.EnabledFunctionName = "SI32_CMP_A_enable_rising_edge_interrupt";
			_CMP0.AddSecondLevelHandlers(_Rising_Edge_Interrupt);
			
			// Both second-level handlers are attached before the first-level handler is registered
			// with the peripheral.
			AddFirstLevelInterruptHandler(_CMP0);
					}
	}
}
