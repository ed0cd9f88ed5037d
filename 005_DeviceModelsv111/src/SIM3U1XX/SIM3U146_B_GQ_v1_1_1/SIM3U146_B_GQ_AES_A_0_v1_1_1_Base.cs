/*
 * Base model for the AES0 peripheral. Its constructor sets the priority, revision and base pointer
 * name, then registers one first-level handler, AES0_IRQHandler, with two second-level handlers
 * (error and operation complete). Each second-level handler names its pending-check,
 * enabled-check, enable and disable functions. Four properties hold an enable flag and a handler
 * name for each interrupt, and their setters raise a change notification only when the value
 * differs. SaveState and LoadState first let the base class handle its own state, then copy these
 * four fields into or out of a SerializableObjectV1 stored under this type's full name.
 */
using System;
using System.ComponentModel;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U146_B_GQ_v1_1_1
{
    public abstract class SIM3U146_B_GQ_AES_A_0_v1_1_1_Base : AES_A_v1_1_1
    {
		#region Constructors
		// -----------------------------------------------------------------------------
		/// <summary>Default Constructor</summary>
		// -----------------------------------------------------------------------------
		public SIM3U146_B_GQ_AES_A_0_v1_1_1_Base()
		{

			// Initialize ordering attributes
			this.InitializationPriority = 0;

			// Set class specific parameters
			this.Revision = "A";
			this.BasePtrAddress = "SI32_AES_0";

			// Add and override FLIH settings
			{ // Code block only added for clarity of code at the expense of additional identing

				// The handler is fully built, with both second-level handlers attached, before it
				// is registered at the end of this block.
				FirstLevelInterruptHandler flih = new FirstLevelInterruptHandler(this);
				flih.Name = "AES0";
				flih.Function = "AES0_IRQHandler";

				// Reused for both second-level handlers. Each AddSecondLevelHandlers call receives
				// the object current at that moment, and a new one is created before the second
				// handler is configured.
				InterruptHandler handler;
				{ // Code block only added for clarity of code at the expense of additional identing

					// Second level interrupt handler
					handler = new InterruptHandler("Error Interrupt", "AES0_error_handler", false);
					handler.AddPendingCheckFunction("SI32_AES_A_is_error_interrupt_pending", "", -1);
					handler.AddEnabledCheckFunction("SI32_AES_A_is_error_interrupt_enabled", "", -1);
					handler.DisabledFunctionName = "SI32_AES_A_disable_error_interrupt";
					handler.EnabledFunctionName = "SI32_AES_A_enable_error_interrupt";

					flih.AddSecondLevelHandlers(handler);
				}
				{ // Code block only added for clarity of code at the expense of additional identing

					// Second level interrupt handler
					handler = new InterruptHandler("Operation Complete Interrupt", "AES0_operation_complete_handler", false);
					handler.AddPendingCheckFunction("SI32_AES_A_is_operation_complete_interrupt_pending", "", -1);
					handler.AddEnabledCheckFunction("SI32_AES_A_is_operation_complete_interrupt_enabled", "", -1);
					handler.DisabledFunctionName = "SI32_AES_A_disable_operation_complete_interrupt";
					handler.EnabledFunctionName = "SI32_AES_A_enable_operation_complete_interrupt";

					flih.AddSecondLevelHandlers(handler);
				}

				this.AddFirstLevelInterruptHandler(flih);
			}

		}
		#endregion
		#region Properties
		
		public const string Error_Interrupt_Enable_Name = "Error_Interrupt_Enable";
		private bool _Error_Interrupt_Enable;
		/// <summary>
		/// The "AES0" and "Error Interrupt" strings match the flih Name and the second-level
		/// handler name set in the constructor, and they are the only values tying this setting to
		/// that handler.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("AES0", "Error Interrupt")]
		[DisplayName("Enable")]
		[Category("Interrupts|Error Interrupt")]
		[SortOrder(1000)]
		public virtual bool Error_Interrupt_Enable
		{
			get
			{
				return _Error_Interrupt_Enable;
			}
			set
			{
				// The guard makes repeated assignment silent: setting true when the field is
				// already true raises no PropertyChanged.
				if(_Error_Interrupt_Enable != value)
				{
					_Error_Interrupt_Enable = value;

					RaisePropertyChanged(Error_Interrupt_Enable_Name);
				}
			}
		}

		public const string Error_Interrupt_Handler_Name = "Error_Interrupt_Handler";
		private string _Error_Interrupt_Handler;
		[Category("Interrupts|Error Interrupt")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("AES0", "Error Interrupt")]
		public virtual string Error_Interrupt_Handler
		{
			get
			{
				return _Error_Interrupt_Handler;
			}
			set
			{
				// String != compares content, so assigning "x" over "x" is silent, but assigning
				// "" over null counts as a change and notifies.
				if(_Error_Interrupt_Handler != value)
				{
					_Error_Interrupt_Handler = value;

					RaisePropertyChanged(Error_Interrupt_Handler_Name);
				}
			}
		}

		public const string Operation_Complete_Interrupt_Enable_Name = "Operation_Complete_Interrupt_Enable";
		private bool _Operation_Complete_Interrupt_Enable;
		[AppBuilderInterruptHandlerEnable("AES0", "Operation Complete Interrupt")]
		[DisplayName("Enable")]
		[Category("Interrupts|Operation Complete Interrupt")]
		[SortOrder(1000)]
		public virtual bool Operation_Complete_Interrupt_Enable
		{
			get
			{
				return _Operation_Complete_Interrupt_Enable;
			}
			set
			{
				if(_Operation_Complete_Interrupt_Enable != value)
				{
					_Operation_Complete_Interrupt_Enable = value;

					RaisePropertyChanged(Operation_Complete_Interrupt_Enable_Name);
				}
			}
		}

		public const string Operation_Complete_Interrupt_Handler_Name = "Operation_Complete_Interrupt_Handler";
		private string _Operation_Complete_Interrupt_Handler;
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("AES0", "Operation Complete Interrupt")]
		[Category("Interrupts|Operation Complete Interrupt")]
		[SortOrder(1000)]
		public virtual string Operation_Complete_Interrupt_Handler
		{
			get
			{
				return _Operation_Complete_Interrupt_Handler;
			}
			set
			{
				if(_Operation_Complete_Interrupt_Handler != value)
				{
					_Operation_Complete_Interrupt_Handler = value;

					RaisePropertyChanged(Operation_Complete_Interrupt_Handler_Name);
				}
			}
		}

		#endregion // Properties

		#region Saving/Loading
		protected override void SaveState()
		{
			// Call base
			base.SaveState();

			// Save data
			SIM3U146_B_GQ_AES_A_0_v1_1_1_Base_SerializableObjectV1 saveData = new SIM3U146_B_GQ_AES_A_0_v1_1_1_Base_SerializableObjectV1();
			// Reads the backing fields directly, bypassing the property getters.
			saveData.Error_Interrupt_Enable = this._Error_Interrupt_Enable;
			saveData.Error_Interrupt_Handler = this._Error_Interrupt_Handler;
			saveData.Operation_Complete_Interrupt_Enable = this._Operation_Complete_Interrupt_Enable;
			saveData.Operation_Complete_Interrupt_Handler = this._Operation_Complete_Interrupt_Handler;

			// Keyed by this base type's full name rather than the runtime type, so LoadState in
			// every subclass finds the data under the same key.
			this.AddStateObject(typeof(SIM3U146_B_GQ_AES_A_0_v1_1_1_Base).FullName, saveData);
		}
		protected override void LoadState()
		{
			// Call base
			base.LoadState();

			// Get data
			SIM3U146_B_GQ_AES_A_0_v1_1_1_Base_SerializableObjectV1 loadData = this.GetStateObject(typeof(SIM3U146_B_GQ_AES_A_0_v1_1_1_Base).FullName) as SIM3U146_B_GQ_AES_A_0_v1_1_1_Base_SerializableObjectV1;
			// If nothing is saved under that key, or the saved object is of another type (the 'as'
			// cast yields null), the current settings are left unchanged.
			if (loadData == null) { return; }
			// Assigns through the properties, so each loaded value that differs from the current
			// one raises PropertyChanged.
			this.Error_Interrupt_Enable = loadData.Error_Interrupt_Enable;
			this.Error_Interrupt_Handler = loadData.Error_Interrupt_Handler;
			this.Operation_Complete_Interrupt_Enable = loadData.Operation_Complete_Interrupt_Enable;
			this.Operation_Complete_Interrupt_Handler = loadData.Operation_Complete_Interrupt_Handler;
		}
		#endregion // Saving/Loading

    }
}
