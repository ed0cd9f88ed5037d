/*
 * Holds the user-set options of the CMP0 comparator: which pin or internal node feeds each input,
 * and whether the falling-edge and rising-edge interrupts are enabled and which handler each uses.
 * Each setter stores a new value and raises a change notification only when the value differs from
 * the stored one. SaveState copies the backing fields into a serializable data object stored under
 * this type's full name, and LoadState reads that object back through the setters, each after the
 * base class has done its own part. The constructor sets the register identity, adds two output
 * signals and builds a two-level interrupt tree.
 */
using System;

using PropertyTools.Wpf;
using System.ComponentModel;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

using DeviceModels.v1_1_0.Common.Peripherals;
 
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L167_C_GQ_v1_1_0
{
	/// <summary>
	/// Abstract, so it is used through a derived class such as the CMP0 model. By C# rules that
	/// class's constructor runs after this one has added its signals and interrupt handlers.
	/// </summary>
	public abstract class SIM3L167_C_GQ_CMP_A_0_v1_1_0_Base : CMP_A_v1_1_0
	{
		/// <summary>
		/// These constants equal the property names and are the names passed to
		/// RaisePropertyChanged.
		/// </summary>
		public const string Inputs_Positive_Input_Name = "Inputs_Positive_Input"; 
		public const string Inputs_Negative_Input_Name = "Inputs_Negative_Input"; 
		/// <summary>
		/// Enum for Inputs positive input
		/// </summary>
		[PinEnum(ValidateIOMode = true, IOMode = ApplicationBuilder.Model.PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
		public enum Inputs_Positive_Input_Enum
		{
			/// <summary>
			/// The members have no explicit values, so PB0_0 is numbered 0. A new instance starts
			/// with it, because the constructor never assigns the backing field. Each AppBuilderPin
			/// entry names the same selection function and gives a different mode constant.
			/// </summary>
			[Description("PB0.0")]  [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP0_VALUE", 1, "PB0.0", true )] PB0_0,
			[Description("PB0.4")]  [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP1_VALUE", 1, "PB0.4", false)] PB0_4,
			[Description("PB1.0")]  [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP2_VALUE", 1, "PB1.0", false)] PB1_0,
			[Description("PB1.8")]  [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP3_VALUE", 1, "PB1.8", false)] PB1_8,
			[Description("PB2.0")]  [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP4_VALUE", 1, "PB2.0", false)] PB2_0,
			[Description("PB2.4")]  [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP5_VALUE", 1, "PB2.4", false)] PB2_4,
			[Description("PB3.4")]  [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP6_VALUE", 1, "PB3.4", false)] PB3_4,
			[Description("PB3.8")]  [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP7_VALUE", 1, "PB3.8", false)] PB3_8,
			[Description("VREF Pin")]  [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP8_VALUE", 1, "", false)] VREF_Pin,
		
			[Description("Temperature Sensor Output")]  [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP10_VALUE", 1, "", false)] Temperature_Sensor_Output,
			[Description("Low Power Charge Pump Output")]  [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP11_VALUE", 1, "", false)] Low_Power_Charge_Pump_Output,
			[Description("Digital LDO Output")]  [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP12_VALUE", 1, "", false)] Digital_LDO_Output,
			[Description("Memory LDO Output")]  [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP13_VALUE", 1, "", false)] Memory_LDO_Output,
			[Description("Analog LDO Output")]  [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP14_VALUE", 1, "", false)] Analog_LDO_Output
		}
	   	
		/// <summary>
		/// SaveState reads this field directly, not through the property.
		/// </summary>
		private Inputs_Positive_Input_Enum _Inputs_Positive_Input; 
		
		/// <summary>
		/// Property for Inputs positive input
		/// </summary>
		[Category("Properties|Inputs")]
		[SortOrder(100)]
		[DisplayName("Positive Input")]
		virtual public Inputs_Positive_Input_Enum Inputs_Positive_Input
		{
			get { return _Inputs_Positive_Input; }
			set
			{ 
				// The equality check stops a repeat of the current value from raising a
				// notification, for example when LoadState restores a value that is already set.
				if( _Inputs_Positive_Input != value)
				{
					_Inputs_Positive_Input = value;
					RaisePropertyChanged(Inputs_Positive_Input_Name);
				}
			}
		}
		/// <summary>
		/// Enum for Inputs negative input
		/// </summary>
		[PinEnum(ValidateIOMode = true, IOMode = ApplicationBuilder.Model.PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
		public enum Inputs_Negative_Input_Enum
		{
			/// <summary>
			/// As with the positive input, the first member, PB0_1, is numbered 0 and is the
			/// starting value.
			/// </summary>
			[Description("PB0.1")]  [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN0_VALUE", 1, "PB0.1", true )] PB0_1,
			[Description("PB0.9")]  [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN1_VALUE", 1, "PB0.9", false)] PB0_9,
			[Description("PB1.1")]  [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN2_VALUE", 1, "PB1.1", false)] PB1_1,
			[Description("PB1.9")]  [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN3_VALUE", 1, "PB1.9", false)] PB1_9,
			[Description("PB2.1")]  [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN4_VALUE", 1, "PB2.1", false)] PB2_1,
			[Description("PB2.5")]  [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN5_VALUE", 1, "PB2.5", false)] PB2_5,
			[Description("PB3.5")]  [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN6_VALUE", 1, "PB3.5", false)] PB3_5,
			[Description("PB3.9")]  [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN7_VALUE", 1, "PB3.9", false)] PB3_9,
			[Description("VREF Pin")]  [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN8_VALUE", 1, "", false)] VREF_Pin,
		
			[Description("VBAT")]  [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN9_VALUE", 1, "", false)] VBAT
		}
	   	
		private Inputs_Negative_Input_Enum _Inputs_Negative_Input; 
		
		/// <summary>
		/// Property for Inputs negative input
		/// </summary>
		[Category("Properties|Inputs")]
		[SortOrder(100)]
		[DisplayName("Negative Input")]
		virtual public Inputs_Negative_Input_Enum Inputs_Negative_Input
		{
			get { return _Inputs_Negative_Input; }
			set
			{ 
				if( _Inputs_Negative_Input != value)
				{
					_Inputs_Negative_Input = value;
					RaisePropertyChanged(Inputs_Negative_Input_Name);
				}
			}
		}

		public const string Falling_Edge_Interrupt_Enable_Name = "Falling_Edge_Interrupt_Enable"; 
		public const string Falling_Edge_Interrupt_Handler_Name = "Falling_Edge_Interrupt_Handler"; 
		private bool _Falling_Edge_Interrupt_Enable; 
		/// <summary>
		/// Handler names stay null until they are set or loaded, and null is what SaveState copies
		/// if nothing was set.
		/// </summary>
		private string _Falling_Edge_Interrupt_Handler; 
		public const string Rising_Edge_Interrupt_Enable_Name = "Rising_Edge_Interrupt_Enable"; 
		public const string Rising_Edge_Interrupt_Handler_Name = "Rising_Edge_Interrupt_Handler"; 
		private bool _Rising_Edge_Interrupt_Enable; 
		private string _Rising_Edge_Interrupt_Handler; 
		
		/// <summary>
		/// Method for the Falling_Edge_Interrupt_Enable property
		/// </summary>
		[AppBuilderInterruptHandlerEnable("CMP0", "Falling Edge Interrupt")]
		[Category("Interrupts|Falling Edge Interrupt")]
		[SortOrder(1000)]
		[DisplayName("Enable")]
		virtual public bool Falling_Edge_Interrupt_Enable
		{
			get { return _Falling_Edge_Interrupt_Enable; }
			set
			{ 
				if( _Falling_Edge_Interrupt_Enable != value)
				{
					_Falling_Edge_Interrupt_Enable = value;
					RaisePropertyChanged(Falling_Edge_Interrupt_Enable_Name);
				}
			}
		}
		/// <summary>
		/// Method for the Falling_Edge_Interrupt_Handler property
		/// </summary>
		[AppBuilderInterruptHandlerFunction("CMP0", "Falling Edge Interrupt")]
		[Category("Interrupts|Falling Edge Interrupt")]
		[SortOrder(1000)]
		[DisplayName("Handler")]
		virtual public string Falling_Edge_Interrupt_Handler
		{
			get { return _Falling_Edge_Interrupt_Handler; }
			set
			{ 
				// String != compares by content, so assigning an equal but separate string raises
				// no notification.
				if( _Falling_Edge_Interrupt_Handler != value)
				{
					_Falling_Edge_Interrupt_Handler = value;
					RaisePropertyChanged(Falling_Edge_Interrupt_Handler_Name);
				}
			}
		}
		
		/// <summary>
		/// Method for the Rising_Edge_Interrupt_Enable property
		/// </summary>
		[AppBuilderInterruptHandlerEnable("CMP0", "Rising Edge Interrupt")]
		[Category("Interrupts|Rising Edge Interrupt")]
		[SortOrder(1000)]
		[DisplayName("Enable")]
		virtual public bool Rising_Edge_Interrupt_Enable
		{
			get { return _Rising_Edge_Interrupt_Enable; }
			set
			{ 
				if( _Rising_Edge_Interrupt_Enable != value)
				{
					_Rising_Edge_Interrupt_Enable = value;
					RaisePropertyChanged(Rising_Edge_Interrupt_Enable_Name);
				}
			}
		}
		/// <summary>
		/// Method for the Rising_Edge_Interrupt_Handler property
		/// </summary>
		[AppBuilderInterruptHandlerFunction("CMP0", "Rising Edge Interrupt")]
		[Category("Interrupts|Rising Edge Interrupt")]
		[SortOrder(1000)]
		[DisplayName("Handler")]
		virtual public string Rising_Edge_Interrupt_Handler
		{
			get { return _Rising_Edge_Interrupt_Handler; }
			set
			{ 
				if( _Rising_Edge_Interrupt_Handler != value)
				{
					_Rising_Edge_Interrupt_Handler = value;
					RaisePropertyChanged(Rising_Edge_Interrupt_Handler_Name);
				}
			}
		}

		/// <summary>
		/// The base runs first, so its state is added before this level's. Each of the six fields
		/// is copied one to one into a new data object.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();           

			var dataObject = new SIM3L167_C_GQ_CMP_A_0_v1_1_0_Base_SerializableObjectV1();
			
			dataObject.Inputs_Positive_Input = _Inputs_Positive_Input;
			dataObject.Inputs_Negative_Input = _Inputs_Negative_Input;
			dataObject.Falling_Edge_Interrupt_Enable = _Falling_Edge_Interrupt_Enable;
			dataObject.Falling_Edge_Interrupt_Handler = _Falling_Edge_Interrupt_Handler;
			dataObject.Rising_Edge_Interrupt_Enable = _Rising_Edge_Interrupt_Enable;
			dataObject.Rising_Edge_Interrupt_Handler = _Rising_Edge_Interrupt_Handler;
			// The key is the full name of this base type, not of the runtime type, so every
			// derived model saves and looks up this object under the same key.
			AddStateObject(typeof(SIM3L167_C_GQ_CMP_A_0_v1_1_0_Base).FullName, dataObject); 
		}

		protected override void LoadState()
		{
			// The base state is restored first, in the same order in which SaveState added it.
			base.LoadState();

			// The as cast yields null when nothing is stored under the key or the stored object is
			// of another type.
			var dataObject = GetStateObject(typeof(SIM3L167_C_GQ_CMP_A_0_v1_1_0_Base).FullName) as SIM3L167_C_GQ_CMP_A_0_v1_1_0_Base_SerializableObjectV1;

			// In that case the current values stay as they are, for example the enum defaults and
			// null handler names.
			if (dataObject == null) { return; }

			// Values are assigned through the properties, not the fields, so a notification is
			// raised for each value that differs from the current one. Because the properties are
			// virtual, a derived override also runs here.
			Inputs_Positive_Input = dataObject.Inputs_Positive_Input;
			Inputs_Negative_Input = dataObject.Inputs_Negative_Input;
			Falling_Edge_Interrupt_Enable = dataObject.Falling_Edge_Interrupt_Enable;
			Falling_Edge_Interrupt_Handler = dataObject.Falling_Edge_Interrupt_Handler;
			Rising_Edge_Interrupt_Enable = dataObject.Rising_Edge_Interrupt_Enable;
			Rising_Edge_Interrupt_Handler = dataObject.Rising_Edge_Interrupt_Handler;
		}	

		public SIM3L167_C_GQ_CMP_A_0_v1_1_0_Base()
		{
			// These are fixed identity values for the model: initialization priority 0, revision A
			// and the base pointer name SI32_CMP_0.
			InitializationPriority = 0;
			Revision = "A" ;
			BasePtrAddress = "SI32_CMP_0";	
			// Both output signals require a digital push-pull pin. The derived constructor later
			// passes them to ExpandBaseSignals.
			AddSignal(new Signal(this, "CMP0_A")     { RequiredIOMode = ApplicationBuilder.Model.PinIOMode.DigitalPushPullOutput});
			AddSignal(new Signal(this, "CMP0_S")     { RequiredIOMode = ApplicationBuilder.Model.PinIOMode.DigitalPushPullOutput});	

			// One first-level handler stands for the CMP0_IRQHandler function, and each edge
			// interrupt hangs below it as a second-level handler.
			var falling_edge_handler_first_level = new FirstLevelInterruptHandler(this)
			{
				Name = "CMP0",
				Function = "CMP0_IRQHandler",
			};
			
			// Each second-level handler stores a display name matching the one in the Interrupts
			// attributes, a handler function name, a pending-check and an enabled-check function
			// name, and the names of the functions that disable and enable it.
			var falling_edge_handler_second_level = new InterruptHandler("Falling Edge Interrupt", "CMP0_falling_edge_handler", false);
			falling_edge_handler_second_level.AddPendingCheckFunction("SI32_CMP_A_is_falling_edge_interrupt_pending");
			falling_edge_handler_second_level.AddEnabledCheckFunction("SI32_CMP_A_is_falling_edge_interrupt_enabled");
			falling_edge_handler_second_level.DisabledFunctionName = "SI32_CMP_A_disable_falling_edge_interrupt";
			falling_edge_handler_second_level.EnabledFunctionName = "SI32_CMP_A_enable_falling_edge_interrupt";
			falling_edge_handler_first_level.AddSecondLevelHandlers(falling_edge_handler_second_level);
			
			var rising_edge_handler_second_level = new InterruptHandler("Rising Edge Interrupt", "CMP0_rising_edge_handler", false);
			rising_edge_handler_second_level.AddPendingCheckFunction("SI32_CMP_A_is_rising_edge_interrupt_pending");
			rising_edge_handler_second_level.AddEnabledCheckFunction("SI32_CMP_A_is_rising_edge_interrupt_enabled");
			rising_edge_handler_second_level.DisabledFunctionName = "SI32_CMP_A_disable_rising_edge_interrupt";
			rising_edge_handler_second_level.EnabledFunctionName = "SI32_CMP_A_enable_rising_edge_interrupt";
			// The rising-edge handler is added to the same first-level handler as the falling-edge
			// one, so both share the single CMP0_IRQHandler entry.
			falling_edge_handler_first_level.AddSecondLevelHandlers(rising_edge_handler_second_level);

			// Only the first-level handler is registered on the peripheral. The two second-level
			// handlers are reachable through it, so they must be attached before this call.
			AddFirstLevelInterruptHandler(falling_edge_handler_first_level);

		}
	}

	/****************************  Serialization  ****************************/

}
