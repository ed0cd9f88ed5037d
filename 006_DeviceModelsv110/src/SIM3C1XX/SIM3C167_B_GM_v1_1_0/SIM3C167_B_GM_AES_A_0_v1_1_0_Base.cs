/*
 * Holds the AES0 interrupt settings for this device: an enable flag and a handler function name
 * for each of two interrupts, error and operation complete. Each setter writes its backing field
 * and calls RaisePropertyChanged only when the value actually differs. SaveState stores the four
 * fields in a version 1 serializable object after the inherited state is saved. LoadState reads
 * that object back through the public setters after the inherited state is loaded. The constructor
 * fixes the revision and base pointer and builds one first-level interrupt handler with a
 * second-level handler for each interrupt.
 */
using System.ComponentModel;
using System.Xml.Serialization;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_0.Common.Peripherals;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C167_B_GM_v1_1_0
{
	public abstract class SIM3C167_B_GM_AES_A_0_v1_1_0_Base : AES_A_v1_1_0
	{	
		/// <summary>
		/// The constant spells the property's own name and is the name passed to
		/// RaisePropertyChanged and used for XML.
		/// </summary>
		public const string Error_Interrupt_Enable_Name = "Error_Interrupt_Enable";
		private bool _Error_Interrupt_Enable;
		[AppBuilderInterruptHandlerEnable("AES0","Error Interrupt")]
		[Category("Interrupts|Error Interrupt")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		public virtual bool Error_Interrupt_Enable
		{
			get { return _Error_Interrupt_Enable; }
			set 
			{
				// Comparing first means assigning the same value again, as LoadState may do,
				// raises no notice.
				if (_Error_Interrupt_Enable != value)
				{					
					_Error_Interrupt_Enable = value;
					RaisePropertyChanged(Error_Interrupt_Enable_Name);
				}
			}
		}

		/// <summary>
		/// XML name for <see cref="Error_Interrupt_Handler" />
		/// </summary>
		public const string Error_Interrupt_Handler_Name = "Error_Interrupt_Handler";

		private string _Error_Interrupt_Handler;
		/// <summary>
		/// Gets or sets the value of 'Error_Interrupt_Handler'.
		/// </summary>
		/// <value>This is displayed in the Interrupts|Error Interrupt category.</value>
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("AES0","Error Interrupt")]
		[Category("Interrupts|Error Interrupt")]
		[SortOrder(1000)]
		public virtual string Error_Interrupt_Handler
		{
			get {return _Error_Interrupt_Handler;}
			set
			{
				// For strings, != compares contents, so assigning an equal string is ignored. Null
				// and empty are different values, so switching between them does raise a notice.
				if (_Error_Interrupt_Handler != value)
				{
					_Error_Interrupt_Handler = value;
					RaisePropertyChanged(Error_Interrupt_Handler_Name);
				}
			}
		}

		/// <summary>
		/// XML name for <see cref="Operation_Complete_Interrupt_Enable" />
		/// </summary>
		public const string Operation_Complete_Interrupt_Enable_Name = "Operation_Complete_Interrupt_Enable";

		private bool _Operation_Complete_Interrupt_Enable;
		/// <summary>
		/// Gets or sets the value of 'Operation_Complete_Interrupt_Enable'.
		/// </summary>
		/// <value>This is displayed in the Interrupts|Operation Complete Interrupt category.</value>
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("AES0","Operation Complete Interrupt")]
		[Category("Interrupts|Operation Complete Interrupt")]
		[SortOrder(1000)]
		public virtual bool Operation_Complete_Interrupt_Enable
		{
			get {return _Operation_Complete_Interrupt_Enable;}
			set
			{
				if (_Operation_Complete_Interrupt_Enable != value)
				{
					_Operation_Complete_Interrupt_Enable = value;
					RaisePropertyChanged(Operation_Complete_Interrupt_Enable_Name);
				}
			}
		}

		/// <summary>
		/// XML name for <see cref="Operation_Complete_Interrupt_Handler" />
		/// </summary>
		public const string Operation_Complete_Interrupt_Handler_Name = "Operation_Complete_Interrupt_Handler";

		private string _Operation_Complete_Interrupt_Handler;
		/// <summary>
		/// Gets or sets the value of 'Operation_Complete_Interrupt_Handler'.
		/// </summary>
		/// <value>This is displayed in the Interrupts|Operation Complete Interrupt category.</value>
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("AES0","Operation Complete Interrupt")]
		[Category("Interrupts|Operation Complete Interrupt")]
		[SortOrder(1000)]
		public virtual string Operation_Complete_Interrupt_Handler
		{
			get {return _Operation_Complete_Interrupt_Handler;}
			set
			{
				if (_Operation_Complete_Interrupt_Handler != value)
				{
					_Operation_Complete_Interrupt_Handler = value;
					RaisePropertyChanged(Operation_Complete_Interrupt_Handler_Name);
				}
			}
		}

		protected override void SaveState()
		{			
			base.SaveState();
			// The fields are read directly rather than through the properties, so saving raises no
			// change notices.
			var serializableObject = new SIM3C167_B_GM_AES_A_0_v1_1_0_Base_SerializableObjectV1();
			serializableObject.Error_Interrupt_Enable = _Error_Interrupt_Enable;
			serializableObject.Error_Interrupt_Handler = _Error_Interrupt_Handler;
			serializableObject.Operation_Complete_Interrupt_Enable = _Operation_Complete_Interrupt_Enable;
			serializableObject.Operation_Complete_Interrupt_Handler = _Operation_Complete_Interrupt_Handler;
			// The key is the full name of this base type, not of the concrete subclass, so
			// LoadState looks up the same key whichever subclass saved it.
			AddStateObject(typeof(SIM3C167_B_GM_AES_A_0_v1_1_0_Base).FullName,serializableObject);
		}

		protected override void LoadState()
		{			
			base.LoadState();

			// The as cast yields null when nothing is stored under the key or the entry is of
			// another type. The method then returns and all four properties keep their current
			// values, which on a fresh instance are false and null.
			var serializableObject = GetStateObject(typeof(SIM3C167_B_GM_AES_A_0_v1_1_0_Base).FullName) as SIM3C167_B_GM_AES_A_0_v1_1_0_Base_SerializableObjectV1;
			if (serializableObject == null)
				return;
			// Restoring through the properties rather than the fields means each value that
			// differs from the current one raises its change notice.
			Error_Interrupt_Enable = serializableObject.Error_Interrupt_Enable;
			Error_Interrupt_Handler = serializableObject.Error_Interrupt_Handler;
			Operation_Complete_Interrupt_Enable = serializableObject.Operation_Complete_Interrupt_Enable;
			Operation_Complete_Interrupt_Handler = serializableObject.Operation_Complete_Interrupt_Handler;
		}
		public SIM3C167_B_GM_AES_A_0_v1_1_0_Base()
		{			
			InitializationPriority = 0;
			Revision="A";
			BasePtrAddress = "SI32_AES_0";

		// First Level Interrupt Handlers
			var handler = new FirstLevelInterruptHandler(this) { Name = "AES0", Function="AES0_IRQHandler" };

		// Second Level Interrupt Handlers
			{
			// Each second-level handler sits in its own brace block so the local name handlers can
			// be declared again. Its first argument is the same text as the interrupt name in the
			// attributes on the matching Enable and Handler properties.
			var handlers = new InterruptHandler("Error Interrupt", "AES0_error_handler", false);
			handlers.AddPendingCheckFunction("SI32_AES_A_is_error_interrupt_pending","");			
			handlers.AddEnabledCheckFunction("SI32_AES_A_is_error_interrupt_enabled","");			
			handlers.DisabledFunctionName = "SI32_AES_A_disable_error_interrupt";			
			handlers.EnabledFunctionName = "SI32_AES_A_enable_error_interrupt";			

			handler.AddSecondLevelHandlers(new[] { handlers });
			}
			{
			// Built like the error handler, with its own pending check, enabled check, enable and
			// disable function names. Its name matches the Operation Complete Interrupt attributes
			// above.
			var handlers = new InterruptHandler("Operation Complete Interrupt", "AES0_operation_complete_handler", false);
			handlers.AddPendingCheckFunction("SI32_AES_A_is_operation_complete_interrupt_pending","");			
			handlers.AddEnabledCheckFunction("SI32_AES_A_is_operation_complete_interrupt_enabled","");			
			handlers.DisabledFunctionName = "SI32_AES_A_disable_operation_complete_interrupt";			
			handlers.EnabledFunctionName = "SI32_AES_A_enable_operation_complete_interrupt";			

			handler.AddSecondLevelHandlers(new[] { handlers });
			}
			// Registered only after both second-level handlers have been attached.
			AddFirstLevelInterruptHandler(handler);
		}
	}
}
