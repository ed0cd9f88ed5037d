/*
 * Settings layer for comparator CMP0. Two pin-selection enums carry attributes that pair each
 * choice with a register value name and a pin label, and the edge-interrupt enable and handler
 * properties raise change notifications only when their value actually changes. SaveState copies
 * the six backing fields into a versioned state object stored under this class's full type name,
 * and LoadState writes them back through the public properties. The constructor sets revision,
 * base pointer, two push-pull output signals and a CMP0 interrupt tree with falling- and
 * rising-edge second-level handlers.
 */
using System.ComponentModel;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L156_C_GQ_v1_1_2
{
	public abstract class SIM3L156_C_GQ_CMP_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.CMP_A_v1_1_2

	{

				/// <summary>
				/// Every member repeats the same first string and the number 1, and has its own
				/// value name. The pin label equals the Description on the PBx.y members and is
				/// empty on the others. The last flag is true only on PB0_1, which as value 0 is
				/// also what a fresh model holds.
				/// </summary>
				[ApplicationBuilder.Model.PinEnum(IOMode = ApplicationBuilder.Model.PinIOMode.AnalogIO, IsSkipped = true, ValidateIOMode = true, ValidateIsSkipped = true)]
		public enum Inputs_Negative_Input_Enum
		{
			[ApplicationBuilder.Model.AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN0_VALUE", 1, "PB0.1", true)]
			[Description("PB0.1")]
			PB0_1,
			
			[ApplicationBuilder.Model.AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN1_VALUE", 1, "PB0.8", false)]
			[Description("PB0.8")]
			PB0_8,
			
			[ApplicationBuilder.Model.AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN2_VALUE", 1, "PB1.1", false)]
			[Description("PB1.1")]
			PB1_1,
			
			[ApplicationBuilder.Model.AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN3_VALUE", 1, "PB1.8", false)]
			[Description("PB1.8")]
			PB1_8,
			
			[ApplicationBuilder.Model.AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN5_VALUE", 1, "PB2.5", false)]
			[Description("PB2.5")]
			PB2_5,
			
			[ApplicationBuilder.Model.AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN6_VALUE", 1, "PB3.3", false)]
			[Description("PB3.3")]
			PB3_3,
			
			[ApplicationBuilder.Model.AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN7_VALUE", 1, "PB3.5", false)]
			[Description("PB3.5")]
			PB3_5,
			
			[ApplicationBuilder.Model.AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN8_VALUE", 1, "", false)]
			[Description("VREF Pin")]
			VREF_Pin,
			
			[ApplicationBuilder.Model.AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN9_VALUE", 1, "", false)]
			[Description("VBAT")]
			VBAT
		}
		
		/// <summary>
		/// Same layout as the negative list; PB0_0 is value 0 and thus the default, and it alone
		/// carries true in the last argument. The state object stores this enum type, so changing
		/// member names or order can alter how saved states read back.
		/// </summary>
		[ApplicationBuilder.Model.PinEnum(IOMode = ApplicationBuilder.Model.PinIOMode.AnalogIO, IsSkipped = true, ValidateIOMode = true, ValidateIsSkipped = true)]
		public enum Inputs_Positive_Input_Enum
		{
			[ApplicationBuilder.Model.AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP0_VALUE", 1, "PB0.0", true)]
			[Description("PB0.0")]
			PB0_0,
			
			[ApplicationBuilder.Model.AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP1_VALUE", 1, "PB0.3", false)]
			[Description("PB0.3")]
			PB0_3,
			
			[ApplicationBuilder.Model.AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP2_VALUE", 1, "PB1.0", false)]
			[Description("PB1.0")]
			PB1_0,
			
			[ApplicationBuilder.Model.AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP3_VALUE", 1, "PB1.7", false)]
			[Description("PB1.7")]
			PB1_7,
			
			[ApplicationBuilder.Model.AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP4_VALUE", 1, "PB2.0", false)]
			[Description("PB2.0")]
			PB2_0,
			
			[ApplicationBuilder.Model.AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP5_VALUE", 1, "PB2.4", false)]
			[Description("PB2.4")]
			PB2_4,
			
			[ApplicationBuilder.Model.AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP6_VALUE", 1, "PB3.2", false)]
			[Description("PB3.2")]
			PB3_2,
			
			[ApplicationBuilder.Model.AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP7_VALUE", 1, "PB3.4", false)]
			[Description("PB3.4")]
			PB3_4,
			
			[ApplicationBuilder.Model.AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP8_VALUE", 1, "", false)]
			[Description("VREF Pin")]
			VREF_Pin,
			
			[ApplicationBuilder.Model.AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP10_VALUE", 1, "", false)]
			[Description("Temperature Sensor Output")]
			Temperature_Sensor_Output,
			
			[ApplicationBuilder.Model.AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP11_VALUE", 1, "", false)]
			[Description("Low Power Charge Pump Output")]
			Low_Power_Charge_Pump_Output,
			
			[ApplicationBuilder.Model.AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP12_VALUE", 1, "", false)]
			[Description("Digital LDO Output")]
			Digital_LDO_Output,
			
			[ApplicationBuilder.Model.AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP13_VALUE", 1, "", false)]
			[Description("Memory LDO Output")]
			Memory_LDO_Output,
			
			[ApplicationBuilder.Model.AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP14_VALUE", 1, "", false)]
			[Description("Analog LDO Output")]
			Analog_LDO_Output
		}
		

		/// <summary>
		/// Each constant equals the name of its property and is passed to RaisePropertyChanged, so
		/// a renamed property needs its constant renamed too.
		/// </summary>
		public const string Inputs_Positive_Input_Name = "Inputs_Positive_Input";

		public const string Inputs_Negative_Input_Name = "Inputs_Negative_Input";

		public const string Falling_Edge_Interrupt_Enable_Name = "Falling_Edge_Interrupt_Enable";

		public const string Falling_Edge_Interrupt_Handler_Name = "Falling_Edge_Interrupt_Handler";

		public const string Rising_Edge_Interrupt_Enable_Name = "Rising_Edge_Interrupt_Enable";

		public const string Rising_Edge_Interrupt_Handler_Name = "Rising_Edge_Interrupt_Handler";

			/// <summary>
			/// Backing fields start at type defaults: value 0 of each enum (PB0_0 and PB0_1), false
			/// for the enables and null for the handler names. LoadState keeps these when no saved
			/// state is found.
			/// </summary>
			private Inputs_Positive_Input_Enum _Inputs_Positive_Input;
		
		private Inputs_Negative_Input_Enum _Inputs_Negative_Input;
		
		private bool _Falling_Edge_Interrupt_Enable;
		
		private string _Falling_Edge_Interrupt_Handler;
		
		private bool _Rising_Edge_Interrupt_Enable;
		
		private string _Rising_Edge_Interrupt_Handler;
				
		/// <summary>
		/// The setter compares before assigning, so setting the current value again raises no
		/// notification; for example, loading a state whose positive input equals the current PB0_0
		/// stays silent.
		/// </summary>
		[DisplayName("Positive Input")]
		[Category("Properties|Inputs")]
		
		[SortOrder(100)]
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
		
		[DisplayName("Negative Input")]
		[Category("Properties|Inputs")]
		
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
		
		/// <summary>
		/// The two strings in the interrupt attribute match the first-level handler name and the
		/// second-level handler name given in the constructor, so changing either side means
		/// changing both.
		/// </summary>
		[DisplayName("Enable")]
		[Category("Interrupts|Falling Edge Interrupt")]
		[AppBuilderInterruptHandlerEnable("CMP0", "Falling Edge Interrupt")]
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
		
		/// <summary>
		/// String != compares by value, so assigning an equal string raises nothing, while null and
		/// an empty string count as different.
		/// </summary>
		[DisplayName("Handler")]
		[Category("Interrupts|Falling Edge Interrupt")]
		[AppBuilderInterruptHandlerFunction("CMP0", "Falling Edge Interrupt")]
		[SortOrder(1000)]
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
		
		[DisplayName("Enable")]
		[Category("Interrupts|Rising Edge Interrupt")]
		[AppBuilderInterruptHandlerEnable("CMP0", "Rising Edge Interrupt")]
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
		[Category("Interrupts|Rising Edge Interrupt")]
		[AppBuilderInterruptHandlerFunction("CMP0", "Rising Edge Interrupt")]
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
		/// Reads the backing fields rather than the virtual properties, so a derived override of a
		/// getter does not change what is saved. The object is stored under this class's full name,
		/// which LoadState must use unchanged.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();
            
			SIM3L156_C_GQ_CMP_A_0_v1_1_2_Base_SerializableObjectV1 state = new SIM3L156_C_GQ_CMP_A_0_v1_1_2_Base_SerializableObjectV1();
			
			state.Inputs_Positive_Input = this._Inputs_Positive_Input;
			
			state.Inputs_Negative_Input = this._Inputs_Negative_Input;
			
			state.Falling_Edge_Interrupt_Enable = this._Falling_Edge_Interrupt_Enable;
			
			state.Falling_Edge_Interrupt_Handler = this._Falling_Edge_Interrupt_Handler;
			
			state.Rising_Edge_Interrupt_Enable = this._Rising_Edge_Interrupt_Enable;
			
			state.Rising_Edge_Interrupt_Handler = this._Rising_Edge_Interrupt_Handler;
			
			AddStateObject(typeof(SIM3L156_C_GQ_CMP_A_0_v1_1_2_Base).FullName, state);
		}

		/// <summary>
		/// Writes through the public properties instead of the fields, so each restored value that
		/// differs from the current one raises its notification, and any derived property overrides
		/// also run.
		/// </summary>
		protected override void LoadState()
		{
			base.LoadState();

			SIM3L156_C_GQ_CMP_A_0_v1_1_2_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3L156_C_GQ_CMP_A_0_v1_1_2_Base).FullName) as SIM3L156_C_GQ_CMP_A_0_v1_1_2_Base_SerializableObjectV1;

			// With no matching entry of this type, every setting keeps its current value, such as
			// the defaults on a new model.
			if (state == null)
			{
				return;
			}

			// Each setter touches only its own field, so this order only decides the sequence of
			// notifications.
			this.Inputs_Positive_Input = state.Inputs_Positive_Input;
			
			this.Inputs_Negative_Input = state.Inputs_Negative_Input;
			
			this.Falling_Edge_Interrupt_Enable = state.Falling_Edge_Interrupt_Enable;
			
			this.Falling_Edge_Interrupt_Handler = state.Falling_Edge_Interrupt_Handler;
			
			this.Rising_Edge_Interrupt_Enable = state.Rising_Edge_Interrupt_Enable;
			
			this.Rising_Edge_Interrupt_Handler = state.Rising_Edge_Interrupt_Handler;
		}
        /// <summary>
        /// Sets CMP0's fixed identity, then registers signals and interrupts; derived constructors
        /// run after this, so all of it exists before ExpandBaseSignals is called there.
        /// </summary>
        public SIM3L156_C_GQ_CMP_A_0_v1_1_2_Base() : base()
        {
            this.InitializationPriority = 0;

            //Set revision
            this.Revision = "A";

            // Set base pointer address
            this.BasePtrAddress = "SI32_CMP_0";

			// Both comparator signals need a push-pull output pin.
			Signal _CMP0_A_Signal = new Signal(this, "CMP0_A");
			// The required mode is set before AddSignal, so the signal is registered already
			// carrying it.
			_CMP0_A_Signal.RequiredIOMode = PinIOMode.DigitalPushPullOutput;
			AddSignal(_CMP0_A_Signal);
			Signal _CMP0_S_Signal = new Signal(this, "CMP0_S");
			_CMP0_S_Signal.RequiredIOMode = PinIOMode.DigitalPushPullOutput;
			AddSignal(_CMP0_S_Signal);
			// One first-level handler, CMP0 with function CMP0_IRQHandler, fans out to two
			// second-level handlers, each naming a pending check, an enabled check, and enable and
			// disable functions.
			FirstLevelInterruptHandler _CMP0Handler = new FirstLevelInterruptHandler(this);
			_CMP0Handler.Name = "CMP0";
			_CMP0Handler.Function = "CMP0_IRQHandler";
			InterruptHandler _CMP0_Falling_Edge_InterruptHandler = new InterruptHandler("Falling Edge Interrupt", "CMP0_falling_edge_handler", false);
			_CMP0_Falling_Edge_InterruptHandler.AddPendingCheckFunction("SI32_CMP_A_is_falling_edge_interrupt_pending");
			_CMP0_Falling_Edge_InterruptHandler.AddEnabledCheckFunction("SI32_CMP_A_is_falling_edge_interrupt_enabled");
			_CMP0_Falling_Edge_InterruptHandler.DisabledFunctionName = "SI32_CMP_A_disable_falling_edge_interrupt";
			_CMP0_Falling_Edge_InterruptHandler.EnabledFunctionName = "SI32_CMP_A_enable_falling_edge_interrupt";
			// Added before the variable is reused, so the falling-edge handler stays in the tree
			// when the next line assigns a new object.
			_CMP0Handler.AddSecondLevelHandlers(_CMP0_Falling_Edge_InterruptHandler);
			// The same variable now holds the rising-edge handler with its own check and
			// enable/disable names.
			_CMP0_Falling_Edge_InterruptHandler = new InterruptHandler("Rising Edge Interrupt", "CMP0_rising_edge_handler", false);
			_CMP0_Falling_Edge_InterruptHandler.AddPendingCheckFunction("SI32_CMP_A_is_rising_edge_interrupt_pending");
			_CMP0_Falling_Edge_InterruptHandler.AddEnabledCheckFunction("SI32_CMP_A_is_rising_edge_interrupt_enabled");
			_CMP0_Falling_Edge_InterruptHandler.DisabledFunctionName = "SI32_CMP_A_disable_rising_edge_interrupt";
			_CMP0_Falling_Edge_InterruptHandler.EnabledFunctionName = "SI32_CMP_A_enable_rising_edge_interrupt";
			_CMP0Handler.AddSecondLevelHandlers(_CMP0_Falling_Edge_InterruptHandler);
			// Registered only after both second-level handlers are attached.
			AddFirstLevelInterruptHandler(_CMP0Handler);
		}


    }
}
