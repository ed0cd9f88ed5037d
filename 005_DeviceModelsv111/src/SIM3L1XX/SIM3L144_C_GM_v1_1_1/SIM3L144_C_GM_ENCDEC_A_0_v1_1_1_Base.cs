/*
 * Sets up the model instance at SI32_ENCDEC_0 with one ENCDEC0 first-level interrupt that has
 * three second-level handlers: Error Interrupt, Output Ready and Input Ready. An enable flag and a
 * handler name for each are editable properties. Every setter stores into its private field and
 * calls RaisePropertyChanged with the matching name constant only when the value changes.
 * SaveState copies the six fields into a SerializableObjectV1 under this base type's full name,
 * and LoadState restores them through the setters when that object is found.
 */
namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L144_C_GM_v1_1_1
{
	using ApplicationBuilder.Model;
	using System;
	using System.ComponentModel;
	using System.Runtime.Serialization;
	using SiLabsComponents.Infrastructure;
	using PropertyTools.Wpf;

	public abstract class SIM3L144_C_GM_ENCDEC_A_0_v1_1_1_Base : DeviceModels.v1_1_1.Common.Peripherals.ENCDEC_A_v1_1_1
	{
		/// <summary>
		/// Each constant equals its property's name and is the string that property's setter passes
		/// to RaisePropertyChanged.
		/// </summary>
		public const string Error_Interrupt_Enable_Name = "Error_Interrupt_Enable";
		public const string Error_Interrupt_Handler_Name = "Error_Interrupt_Handler";
		public const string Output_Ready_Enable_Name = "Output_Ready_Enable";
		public const string Output_Ready_Handler_Name = "Output_Ready_Handler";
		public const string Input_Ready_Enable_Name = "Input_Ready_Enable";
		public const string Input_Ready_Handler_Name = "Input_Ready_Handler";
		/// <summary>
		/// Fields start at false and null; SaveState reads them directly, while LoadState writes
		/// through the properties.
		/// </summary>
		private bool _Error_Interrupt_Enable;
		private string _Error_Interrupt_Handler;
		private bool _Output_Ready_Enable;
		private string _Output_Ready_Handler;
		private bool _Input_Ready_Enable;
		private string _Input_Ready_Handler;
		
		/// <summary>
		/// The category path and the attribute arguments repeat the first-level name ENCDEC0 and
		/// the second-level name Error Interrupt set in the constructor.
		/// </summary>
		[DisplayNameAttribute("Enable")]
		[SortOrderAttribute(1000)]
		[CategoryAttribute("Interrupts|Error Interrupt")]
		[AppBuilderInterruptHandlerEnable("ENCDEC0", "Error Interrupt")]
		public virtual bool Error_Interrupt_Enable
		{
			get
			{
				return _Error_Interrupt_Enable;
			}
			set
			{
				// Only a differing value is stored and announced, so setting the same flag again
				// raises nothing.
				if (_Error_Interrupt_Enable != value)
				{
					_Error_Interrupt_Enable = value;
					this.RaisePropertyChanged(Error_Interrupt_Enable_Name);
				}
			}
		}
		
		[DisplayNameAttribute("Handler")]
		[SortOrderAttribute(1000)]
		[CategoryAttribute("Interrupts|Error Interrupt")]
		[AppBuilderInterruptHandlerFunction("ENCDEC0", "Error Interrupt")]
		public virtual string Error_Interrupt_Handler
		{
			get
			{
				return _Error_Interrupt_Handler;
			}
			set
			{
				// Strings compare by value here, so null and an empty string count as different.
				if (_Error_Interrupt_Handler != value)
				{
					_Error_Interrupt_Handler = value;
					this.RaisePropertyChanged(Error_Interrupt_Handler_Name);
				}
			}
		}
		
		[DisplayNameAttribute("Enable")]
		[SortOrderAttribute(1000)]
		[CategoryAttribute("Interrupts|Output Ready")]
		[AppBuilderInterruptHandlerEnable("ENCDEC0", "Output Ready")]
		public virtual bool Output_Ready_Enable
		{
			get
			{
				return _Output_Ready_Enable;
			}
			set
			{
				if (_Output_Ready_Enable != value)
				{
					_Output_Ready_Enable = value;
					this.RaisePropertyChanged(Output_Ready_Enable_Name);
				}
			}
		}
		
		[DisplayNameAttribute("Handler")]
		[SortOrderAttribute(1000)]
		[CategoryAttribute("Interrupts|Output Ready")]
		[AppBuilderInterruptHandlerFunction("ENCDEC0", "Output Ready")]
		public virtual string Output_Ready_Handler
		{
			get
			{
				return _Output_Ready_Handler;
			}
			set
			{
				if (_Output_Ready_Handler != value)
				{
					_Output_Ready_Handler = value;
					this.RaisePropertyChanged(Output_Ready_Handler_Name);
				}
			}
		}
		
		[DisplayNameAttribute("Enable")]
		[SortOrderAttribute(1000)]
		[CategoryAttribute("Interrupts|Input Ready")]
		[AppBuilderInterruptHandlerEnable("ENCDEC0", "Input Ready")]
		public virtual bool Input_Ready_Enable
		{
			get
			{
				return _Input_Ready_Enable;
			}
			set
			{
				if (_Input_Ready_Enable != value)
				{
					_Input_Ready_Enable = value;
					this.RaisePropertyChanged(Input_Ready_Enable_Name);
				}
			}
		}
		
		[DisplayNameAttribute("Handler")]
		[SortOrderAttribute(1000)]
		[CategoryAttribute("Interrupts|Input Ready")]
		[AppBuilderInterruptHandlerFunction("ENCDEC0", "Input Ready")]
		public virtual string Input_Ready_Handler
		{
			get
			{
				return _Input_Ready_Handler;
			}
			set
			{
				if (_Input_Ready_Handler != value)
				{
					_Input_Ready_Handler = value;
					this.RaisePropertyChanged(Input_Ready_Handler_Name);
				}
			}
		}
		
		/// <summary>
		/// Calls the base first, then fills a new state object from the fields on every call and
		/// adds it under typeof of this base type, so the key does not change for subclasses.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();
			SIM3L144_C_GM_ENCDEC_A_0_v1_1_1_Base_SerializableObjectV1 stateObject = new SIM3L144_C_GM_ENCDEC_A_0_v1_1_1_Base_SerializableObjectV1();
			stateObject.Error_Interrupt_Enable = _Error_Interrupt_Enable;
			stateObject.Error_Interrupt_Handler = _Error_Interrupt_Handler;
			stateObject.Output_Ready_Enable = _Output_Ready_Enable;
			stateObject.Output_Ready_Handler = _Output_Ready_Handler;
			stateObject.Input_Ready_Enable = _Input_Ready_Enable;
			stateObject.Input_Ready_Handler = _Input_Ready_Handler;
			this.AddStateObject(typeof(SIM3L144_C_GM_ENCDEC_A_0_v1_1_1_Base).FullName, stateObject);
		}
		
		protected override void LoadState()
		{
			base.LoadState();
			// A missing object, or one of another type, leaves the as cast null, and all six
			// properties keep their values.
			var state = this.GetStateObject(typeof(SIM3L144_C_GM_ENCDEC_A_0_v1_1_1_Base).FullName) as SIM3L144_C_GM_ENCDEC_A_0_v1_1_1_Base_SerializableObjectV1;
			if (state == null) {
				return;
			}
			// Setting through the properties raises a notification for each value that differs
			// from the current one, and nothing for equal ones.
			this.Error_Interrupt_Enable = state.Error_Interrupt_Enable;
			this.Error_Interrupt_Handler = state.Error_Interrupt_Handler;
			this.Output_Ready_Enable = state.Output_Ready_Enable;
			this.Output_Ready_Handler = state.Output_Ready_Handler;
			this.Input_Ready_Enable = state.Input_Ready_Enable;
			this.Input_Ready_Handler = state.Input_Ready_Handler;
		}
		
		// Default constructor
		public SIM3L144_C_GM_ENCDEC_A_0_v1_1_1_Base() : 
				base()
		{
			// These assignments run after the ENCDEC_A_v1_1_1 base constructor has finished.
			this.InitializationPriority = 0;
			this.Revision = "A";
			this.BasePtrAddress = "SI32_ENCDEC_0";
			FirstLevelInterruptHandler firstLevelIntHandler = new FirstLevelInterruptHandler(this);
			firstLevelIntHandler.Name = "ENCDEC0";
			firstLevelIntHandler.Function = "ENCDEC0_IRQHandler";
			// Each pending check here is added with an empty string and -1 as extra arguments, and
			// no enabled-check function is added, unlike the CMP handlers, which pass one argument
			// and also add an enabled check.
			InterruptHandler EncoderDecoderErrorInterrupt = new InterruptHandler("Error Interrupt", "ENCDEC0_error_interrupt_handler", false);
			EncoderDecoderErrorInterrupt.AddPendingCheckFunction("SI32_ENCDEC_A_is_error_interrupt_flag_pending", "", -1);
			EncoderDecoderErrorInterrupt.DisabledFunctionName = "SI32_ENCDEC_A_disable_error_interrupt";
			EncoderDecoderErrorInterrupt.EnabledFunctionName = "SI32_ENCDEC_A_enable_error_interrupt";
			firstLevelIntHandler.AddSecondLevelHandlers(EncoderDecoderErrorInterrupt);
			// The variable EncoderDecoderErrorInterrupt is reused for Output Ready and Input
			// Ready, but each time it points at a new object, so the three handlers attached to
			// firstLevelIntHandler stay distinct.
			EncoderDecoderErrorInterrupt = new InterruptHandler("Output Ready", "ENCDEC0_output_ready_handler", false);
			EncoderDecoderErrorInterrupt.AddPendingCheckFunction("SI32_ENCDEC_A_is_output_ready_interrupt_pending", "", -1);
			EncoderDecoderErrorInterrupt.DisabledFunctionName = "SI32_ENCDEC_A_disable_output_ready_interrupt";
			EncoderDecoderErrorInterrupt.EnabledFunctionName = "SI32_ENCDEC_A_enable_output_ready_interrupt";
			firstLevelIntHandler.AddSecondLevelHandlers(EncoderDecoderErrorInterrupt);
			EncoderDecoderErrorInterrupt = new InterruptHandler("Input Ready", "ENCDEC0_input_ready_handler", false);
			EncoderDecoderErrorInterrupt.AddPendingCheckFunction("SI32_ENCDEC_A_is_input_ready_interrupt_pending", "", -1);
			EncoderDecoderErrorInterrupt.DisabledFunctionName = "SI32_ENCDEC_A_disable_input_ready_interrupt";
			EncoderDecoderErrorInterrupt.EnabledFunctionName = "SI32_ENCDEC_A_enable_input_ready_interrupt";
			firstLevelIntHandler.AddSecondLevelHandlers(EncoderDecoderErrorInterrupt);
			// The first-level handler is registered after its three second-level handlers are
			// attached, whereas the CMP and DCDC constructors register it before attaching theirs.
			this.AddFirstLevelInterruptHandler(firstLevelIntHandler);
		}
	}
}
