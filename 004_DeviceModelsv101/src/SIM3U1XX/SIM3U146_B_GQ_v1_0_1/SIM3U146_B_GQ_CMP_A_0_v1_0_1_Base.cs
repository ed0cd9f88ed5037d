/*
 * Models the CMP0 comparator of this device for a property-grid editor and keeps its settings as a
 * serializable snapshot. The abstract base exposes six settings whose setters raise a change
 * notice only when the value differs. SaveState copies the backing fields into the data contract
 * class and stores it under the base type's full name, and LoadState reads it back by that key
 * through the setters. The constructor names the register block, adds two output signals and
 * builds one first-level interrupt handler with falling-edge and rising-edge second-level
 * handlers. Nested enums list the choices for each comparator input and attach pin and register
 * data to each member.
 */
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;

using DeviceModels.v1_0_1.Common.Peripherals;

namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U146_B_GQ_v1_0_1
{
	/// <summary>
	/// Snapshot of the six user settings, one member per base property with the same name and type.
	/// A new object holds false flags, null handler names and enum zero values, which are PB2_2 and
	/// PB2_3 because members take implicit values counting from 0.
	/// </summary>
	[DataContract]
	public class SIM3U146_B_GQ_CMP_A_0_v1_0_1_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
	{
		
		/// <summary>
		/// Gets/sets the name of Version 1 object
		/// </summary>
		[DataMember]
		public string Name { get { return "SIM3U146_B_GQ_CMP_A_0_v1_0_1_Base"; } set { } }
		
		/// <summary>
		/// Gets/sets the version of Version 1 object
		/// </summary>
		[DataMember]
		public int Version { get { return 1; } set { } }
		
		
		/// <summary>
		/// Input enums are written by member name under the data contract serializer, so renaming
		/// an enum member breaks reading snapshots that hold the old name.
		/// </summary>
		[DataMember]
		public SIM3U146_B_GQ_CMP_A_0_v1_0_1_Base.Inputs_Positive_Input_Enum Inputs_Positive_Input
		{
		  get;
		  set;
		}
		
		[DataMember]
		public SIM3U146_B_GQ_CMP_A_0_v1_0_1_Base.Inputs_Negative_Input_Enum Inputs_Negative_Input
		{
		  get;
		  set;
		}
		
		[DataMember]
		public bool Falling_Edge_Interrupt_Enable
		{
		  get;
		  set;
		}
		
		/// <summary>
		/// Handler names are free text with no format check, and null is a valid stored value.
		/// </summary>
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
	
	/// <summary>
	/// Abstract CMP0 base: the concrete model supplies the peripheral descriptor, while this class
	/// owns the settings, their persistence and the signal and interrupt setup.
	/// </summary>
	public abstract class SIM3U146_B_GQ_CMP_A_0_v1_0_1_Base : CMP_A_v1_0_1
	{
		#region Constants
		/// <summary>
		/// Each constant equals its property's identifier and is the name passed to
		/// RaisePropertyChanged, so a renamed property needs its constant changed with it.
		/// </summary>
		public const string Inputs_Positive_Input_Name = "Inputs_Positive_Input";
		public const string Inputs_Negative_Input_Name = "Inputs_Negative_Input";
		public const string Falling_Edge_Interrupt_Enable_Name = "Falling_Edge_Interrupt_Enable";
		public const string Falling_Edge_Interrupt_Handler_Name = "Falling_Edge_Interrupt_Handler";
		public const string Rising_Edge_Interrupt_Enable_Name = "Rising_Edge_Interrupt_Enable";
		public const string Rising_Edge_Interrupt_Handler_Name = "Rising_Edge_Interrupt_Handler";
		#endregion Constants

		#region Fields
		/// <summary>
		/// SaveState reads these backing fields directly, while LoadState assigns through the
		/// properties instead.
		/// </summary>
		private SIM3U146_B_GQ_CMP_A_0_v1_0_1_Base.Inputs_Positive_Input_Enum _Inputs_Positive_Input;
		private SIM3U146_B_GQ_CMP_A_0_v1_0_1_Base.Inputs_Negative_Input_Enum _Inputs_Negative_Input;
		private bool _Falling_Edge_Interrupt_Enable;
		private string _Falling_Edge_Interrupt_Handler;
		private bool _Rising_Edge_Interrupt_Enable;
		private string _Rising_Edge_Interrupt_Handler;
		#endregion Fields
		
		#region Properties
		/// <summary>
		/// Gets/Sets the Positive Input
		/// </summary>
		[SortOrder(100)]
		[DisplayName("Positive Input")]
		[Category("Properties|Inputs")]
		public virtual SIM3U146_B_GQ_CMP_A_0_v1_0_1_Base.Inputs_Positive_Input_Enum Inputs_Positive_Input
		{
			get { return _Inputs_Positive_Input; }
			set
			{
				// Equal values return early, so reassigning the current input raises no change
				// notice, and LoadState stays silent for values that already match.
				if (_Inputs_Positive_Input != value)
				{
					_Inputs_Positive_Input = value;
					RaisePropertyChanged(Inputs_Positive_Input_Name);
				}
			}
		}
		
		/// <summary>
		/// Gets/Sets the Negative Input
		/// </summary>
		[SortOrder(100)]
		[DisplayName("Negative Input")]
		[Category("Properties|Inputs")]
		public virtual SIM3U146_B_GQ_CMP_A_0_v1_0_1_Base.Inputs_Negative_Input_Enum Inputs_Negative_Input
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
		
		/// <summary>
		/// Gets/Sets whether the peripheral should generate interrupt for Falling Edge Interrupt
		/// </summary>
		[SortOrder(1000)]
		[DisplayName("Enable")]
		[Category("Interrupts|Falling Edge Interrupt")]
		[AppBuilderInterruptHandlerEnable("CMP0", "Falling Edge Interrupt")]
		public virtual bool Falling_Edge_Interrupt_Enable
		{
			get { return _Falling_Edge_Interrupt_Enable; }
			set
			{
				// The strings CMP0 and Falling Edge Interrupt on these attributes are the same
				// names the constructor gives the first-level handler and its falling-edge
				// handler.
				if (_Falling_Edge_Interrupt_Enable != value)
				{
					_Falling_Edge_Interrupt_Enable = value;
					RaisePropertyChanged(Falling_Edge_Interrupt_Enable_Name);
				}
			}
		}
		
		/// <summary>
		/// Gets/sets the Handler of the Falling Edge Interrupt interrupt handler.
		/// </summary>
		[SortOrder(1000)]
		[DisplayName("Handler")]
		[Category("Interrupts|Falling Edge Interrupt")]
		[AppBuilderInterruptHandlerFunction("CMP0", "Falling Edge Interrupt")]
		public virtual string Falling_Edge_Interrupt_Handler
		{
			get { return _Falling_Edge_Interrupt_Handler; }
			set
			{
				// String != compares contents, so assigning an equal but separate string instance
				// raises nothing. Going from null to non-null, or the reverse, counts as a change.
				if (_Falling_Edge_Interrupt_Handler != value)
				{
					_Falling_Edge_Interrupt_Handler = value;
					RaisePropertyChanged(Falling_Edge_Interrupt_Handler_Name);
				}
			}
		}
		
		/// <summary>
		/// Gets/Sets whether the peripheral should generate interrupt for Rising Edge Interrupt
		/// </summary>
		[SortOrder(1000)]
		[DisplayName("Enable")]
		[Category("Interrupts|Rising Edge Interrupt")]
		[AppBuilderInterruptHandlerEnable("CMP0", "Rising Edge Interrupt")]
		public virtual bool Rising_Edge_Interrupt_Enable
		{
			get { return _Rising_Edge_Interrupt_Enable; }
			set
			{
				// This uses the same guard as the falling-edge flag, and its attributes pair with
				// handler2 built in the constructor.
				if (_Rising_Edge_Interrupt_Enable != value)
				{
					_Rising_Edge_Interrupt_Enable = value;
					RaisePropertyChanged(Rising_Edge_Interrupt_Enable_Name);
				}
			}
		}
		
		/// <summary>
		/// Gets/sets the Handler of the Rising Edge Interrupt interrupt handler.
		/// </summary>
		[SortOrder(1000)]
		[DisplayName("Handler")]
		[Category("Interrupts|Rising Edge Interrupt")]
		[AppBuilderInterruptHandlerFunction("CMP0", "Rising Edge Interrupt")]
		public virtual string Rising_Edge_Interrupt_Handler
		{
			get { return _Rising_Edge_Interrupt_Handler; }
			set
			{
				if (_Rising_Edge_Interrupt_Handler != value)
				{
					_Rising_Edge_Interrupt_Handler = value;
					RaisePropertyChanged(Rising_Edge_Interrupt_Handler_Name);
				}
			}
		}
		
		#endregion Properties

		/// <summary>
		/// The base runs first so its state is added before this layer's. A new snapshot is built
		/// on each call, so later property edits never alter one already stored.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();
			SIM3U146_B_GQ_CMP_A_0_v1_0_1_Base_SerializableObjectV1 obj = new SIM3U146_B_GQ_CMP_A_0_v1_0_1_Base_SerializableObjectV1();
			obj.Inputs_Positive_Input = _Inputs_Positive_Input;
			obj.Inputs_Negative_Input = _Inputs_Negative_Input;
			obj.Falling_Edge_Interrupt_Enable = _Falling_Edge_Interrupt_Enable;
			obj.Falling_Edge_Interrupt_Handler = _Falling_Edge_Interrupt_Handler;
			obj.Rising_Edge_Interrupt_Enable = _Rising_Edge_Interrupt_Enable;
			obj.Rising_Edge_Interrupt_Handler = _Rising_Edge_Interrupt_Handler;
			
			// The key uses typeof of the base class, not GetType(), so a concrete model stores
			// under
			// DeviceModels.v1_0_1.SIM3U1XX.SIM3U146_B_GQ_v1_0_1.SIM3U146_B_GQ_CMP_A_0_v1_0_1_Base,
			// and LoadState must use this same key.
			AddStateObject(typeof(SIM3U146_B_GQ_CMP_A_0_v1_0_1_Base).FullName, obj);
		}
		
		protected override void LoadState()
		{
			// Base state is restored before this layer's, matching the order in SaveState.
			base.LoadState();
			// The as-cast turns an object of any other type into null.
			var ser_obj = GetStateObject(typeof(SIM3U146_B_GQ_CMP_A_0_v1_0_1_Base).FullName) as SIM3U146_B_GQ_CMP_A_0_v1_0_1_Base_SerializableObjectV1;
			// With no usable snapshot the current values stay as they are, so the model keeps
			// whatever settings it already has.
			if (ser_obj == null) return;
			
			// Assigning through the setters raises a change notice for each value that differs, in
			// this order.
			Inputs_Positive_Input = ser_obj.Inputs_Positive_Input;
			Inputs_Negative_Input = ser_obj.Inputs_Negative_Input;
			Falling_Edge_Interrupt_Enable = ser_obj.Falling_Edge_Interrupt_Enable;
			Falling_Edge_Interrupt_Handler = ser_obj.Falling_Edge_Interrupt_Handler;
			Rising_Edge_Interrupt_Enable = ser_obj.Rising_Edge_Interrupt_Enable;
			Rising_Edge_Interrupt_Handler = ser_obj.Rising_Edge_Interrupt_Handler;
		}
		
		/// <summary>
		/// This runs before the concrete model's constructor, so the signals and handlers exist by
		/// the time that constructor calls ExpandBaseSignals.
		/// </summary>
		public SIM3U146_B_GQ_CMP_A_0_v1_0_1_Base()
		{
			InitializationPriority = 0;
			Revision = "A";
			BasePtrAddress = "SI32_CMP_0";
			
			// Both comparator signals ask for their pin as a push-pull output.
			AddSignal(new Signal(this, "CMP0_A")
			{
				RequiredIOMode = ApplicationBuilder.Model.PinIOMode.DigitalPushPullOutput,
			});
			AddSignal(new Signal(this, "CMP0_S")
			{
				RequiredIOMode = ApplicationBuilder.Model.PinIOMode.DigitalPushPullOutput,
			});
			
			// One first-level handler bound to CMP0_IRQHandler groups both edge handlers and is
			// registered only after both are attached.
			var interrupt_handler = new FirstLevelInterruptHandler(this);
			interrupt_handler.Name = "CMP0";
			interrupt_handler.Function = "CMP0_IRQHandler";
			
			// Each second-level handler names its user function along with the functions that test
			// pending and enabled state and that enable and disable the interrupt.
			var handler = new InterruptHandler("Falling Edge Interrupt", "CMP0_falling_edge_handler", false);
			handler.AddPendingCheckFunction("SI32_CMP_A_is_falling_edge_interrupt_pending", "", -1);
			handler.AddEnabledCheckFunction("SI32_CMP_A_is_falling_edge_interrupt_enabled", "", -1);
			
			handler.DisabledFunctionName = "SI32_CMP_A_disable_falling_edge_interrupt";
			
			handler.EnabledFunctionName = "SI32_CMP_A_enable_falling_edge_interrupt";
			interrupt_handler.AddSecondLevelHandlers(handler);
			
			// The rising-edge handler repeats the same setup with rising-edge function names, and
			// the two are added in falling-then-rising order.
			var handler2 = new InterruptHandler("Rising Edge Interrupt", "CMP0_rising_edge_handler", false);
			handler2.AddPendingCheckFunction("SI32_CMP_A_is_rising_edge_interrupt_pending", "", -1);
			handler2.AddEnabledCheckFunction("SI32_CMP_A_is_rising_edge_interrupt_enabled", "", -1);
			
			handler2.DisabledFunctionName = "SI32_CMP_A_disable_rising_edge_interrupt";
			
			handler2.EnabledFunctionName = "SI32_CMP_A_enable_rising_edge_interrupt";
			interrupt_handler.AddSecondLevelHandlers(handler2);
			AddFirstLevelInterruptHandler(interrupt_handler);
			
		}

		/// <summary>
		/// The PinEnum settings, with AnalogIO as the IO mode, apply to the whole enum rather than
		/// to single members.
		/// </summary>
		[ApplicationBuilder.Model.PinEnum(ValidateIOMode = true, IOMode = ApplicationBuilder.Model.PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
		public enum Inputs_Negative_Input_Enum
		{
			/// <summary>
			/// Each AppBuilderPin gives the select function, the register value constant, the
			/// number 1, the pin label, and a flag that is true only for the first member. VDD and
			/// VREF carry an empty pin label.
			/// </summary>
			[AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN0_VALUE", 1, "PB2.2", true)]
			[System.ComponentModel.Description("PB2.2")]
			PB2_2,
			[AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN1_VALUE", 1, "PB3.1", false)]
			[System.ComponentModel.Description("PB3.1")]
			PB3_1,
			[AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN2_VALUE", 1, "PB3.3", false)]
			[System.ComponentModel.Description("PB3.3")]
			PB3_3,
			[AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN3_VALUE", 1, "PB3.5", false)]
			[System.ComponentModel.Description("PB3.5")]
			PB3_5,
			[AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN4_VALUE", 1, "PB3.7", false)]
			[System.ComponentModel.Description("PB3.7")]
			PB3_7,
			[AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN5_VALUE", 1, "PB3.9", false)]
			[System.ComponentModel.Description("PB3.9")]
			PB3_9,
			[AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN8_VALUE", 1, "", false)]
			[System.ComponentModel.Description("VDD")]
			VDD,
			[AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN9_VALUE", 1, "", false)]
			[System.ComponentModel.Description("VREF")]
			VREF,
		}
		[ApplicationBuilder.Model.PinEnum(ValidateIOMode = true, IOMode = ApplicationBuilder.Model.PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
		public enum Inputs_Positive_Input_Enum
		{
			/// <summary>
			/// Positive inputs follow the same pattern with the PMUX constants. Only PB2_3 has the
			/// true flag, and the last seven members have an empty pin label.
			/// </summary>
			[AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP0_VALUE", 1, "PB2.3", true)]
			[System.ComponentModel.Description("PB2.3")]
			PB2_3,
			[AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP1_VALUE", 1, "PB3.0", false)]
			[System.ComponentModel.Description("PB3.0")]
			PB3_0,
			[AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP2_VALUE", 1, "PB3.2", false)]
			[System.ComponentModel.Description("PB3.2")]
			PB3_2,
			[AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP3_VALUE", 1, "PB3.4", false)]
			[System.ComponentModel.Description("PB3.4")]
			PB3_4,
			[AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP4_VALUE", 1, "PB3.6", false)]
			[System.ComponentModel.Description("PB3.6")]
			PB3_6,
			[AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP5_VALUE", 1, "PB3.8", false)]
			[System.ComponentModel.Description("PB3.8")]
			PB_3_8,
			[AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP8_VALUE", 1, "", false)]
			[System.ComponentModel.Description("Voltage at VREGIN / 4")]
			Voltage_at_VREGIN_4,
			[AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP9_VALUE", 1, "", false)]
			[System.ComponentModel.Description("EXTVREG0 Current Sense")]
			EXTVREG0_Current_Sense,
			/// <summary>
			/// The leading underscore is needed because an identifier cannot start with a digit.
			/// </summary>
			[AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP10_VALUE", 1, "", false)]
			[System.ComponentModel.Description("1.8 V Output of LDO")]
			_1_8_V_Output_of_LDO,
			[AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP11_VALUE", 1, "", false)]
			[System.ComponentModel.Description("VDDOSC Supply")]
			VDDOSC_Supply,
			[AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP12_VALUE", 1, "", false)]
			[System.ComponentModel.Description("VREF")]
			VREF,
			[AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP13_VALUE", 1, "", false)]
			[System.ComponentModel.Description("VIO")]
			VIO,
			[AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP14_VALUE", 1, "", false)]
			[System.ComponentModel.Description("Voltage at VIOHD / 4")]
			Voltage_at_VIOHD_4,
		}
	}
} // end of namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U146_B_GQ_v1_0_1
