/*
 * Base model for DCDC0 that holds the module interrupt's enable flag and handler name and saves
 * and restores them. Each setter raises a change notification only when the value actually
 * changes. SaveState stores both fields in a version-1 data object under this class's full name.
 * LoadState reads that object back under the same key, after the base class has restored its own
 * state. The constructor sets the base pointer and revision, then builds one first-level interrupt
 * handler that holds a single second-level handler.
 */
using System;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using System.ComponentModel;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L146_C_GM_v1_1_1
{
	public abstract class SIM3L146_C_GM_DCDC_A_0_v1_1_1_Base
		: DeviceModels.v1_1_1.Common.Peripherals.DCDC_A_v1_1_1
	{
		#region Property Name strings

		/// <summary>
		/// These strings are passed to RaisePropertyChanged, and each one matches the name of its
		/// property.
		/// </summary>
		public const string Module_Interrupt_Enable_Enable_Name = "Module_Interrupt_Enable_Enable";
		public const string Module_Interrupt_Enable_Handler_Name = "Module_Interrupt_Enable_Handler";

		#endregion Property Name strings

		private bool _Module_Interrupt_Enable_Enable;
		private string _Module_Interrupt_Enable_Handler;

		/// <summary>
		/// The two strings in the handler attributes repeat the first-level handler name and the
		/// second-level handler name set in the constructor.
		/// </summary>
		[Category ("Interrupts|Module Interrupt Enable")]
		[AppBuilderInterruptHandlerEnable("DCDC0", "Module Interrupt Enable")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		public virtual bool Module_Interrupt_Enable_Enable { get { return _Module_Interrupt_Enable_Enable; } set { if( _Module_Interrupt_Enable_Enable != value ) { _Module_Interrupt_Enable_Enable = value; RaisePropertyChanged( Module_Interrupt_Enable_Enable_Name ); } } }
		[Category ("Interrupts|Module Interrupt Enable")]
		[AppBuilderInterruptHandlerFunction("DCDC0", "Module Interrupt Enable")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		public virtual string Module_Interrupt_Enable_Handler { get { return _Module_Interrupt_Enable_Handler; } set { if( _Module_Interrupt_Enable_Handler != value ) { _Module_Interrupt_Enable_Handler = value; RaisePropertyChanged( Module_Interrupt_Enable_Handler_Name ); } } }

		#region ISerializable overrides

		/// <summary>
		/// Reads the backing fields directly, so saving raises no change notifications.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();

			SIM3L146_C_GM_DCDC_A_0_v1_1_1_Base_SerializableObjectV1 serializedObject = new SIM3L146_C_GM_DCDC_A_0_v1_1_1_Base_SerializableObjectV1();
			serializedObject.Module_Interrupt_Enable_Enable = this._Module_Interrupt_Enable_Enable;
			serializedObject.Module_Interrupt_Enable_Handler = this._Module_Interrupt_Enable_Handler;

			// The key is the full name of this base class, so derived classes share it, and
			// LoadState must use the same key.
			AddStateObject( typeof( SIM3L146_C_GM_DCDC_A_0_v1_1_1_Base ).FullName, serializedObject );
		}

		protected override void LoadState()
		{
			base.LoadState();

			SIM3L146_C_GM_DCDC_A_0_v1_1_1_Base_SerializableObjectV1 serializedObject = GetStateObject( typeof( SIM3L146_C_GM_DCDC_A_0_v1_1_1_Base ).FullName ) as SIM3L146_C_GM_DCDC_A_0_v1_1_1_Base_SerializableObjectV1;

			// A missing entry, or an entry of another type (the as-cast yields null), leaves the
			// current values untouched.
			if( serializedObject == null )
				return;

			// Values are assigned through the properties, so only values that differ from the
			// current ones raise notifications.
			this.Module_Interrupt_Enable_Enable = serializedObject.Module_Interrupt_Enable_Enable;
			this.Module_Interrupt_Enable_Handler = serializedObject.Module_Interrupt_Enable_Handler;
		}

		#endregion ISerializable overrides

		public SIM3L146_C_GM_DCDC_A_0_v1_1_1_Base()
		{
			this.InitializationPriority = 0;
			this.Revision = "A";
			this.BasePtrAddress = "SI32_DCDC_0";

			// Only one second-level handler is added. Its name, "Module Interrupt Enable", is the
			// name the property attributes refer to.
			FirstLevelInterruptHandler handler0 = new FirstLevelInterruptHandler(this);
			handler0.Name = "DCDC0";
			handler0.Function = "DCDC0_IRQHandler";
			InterruptHandler secondary = new InterruptHandler("Module Interrupt Enable", "DCDC0_module_handler", false);
			secondary.DisabledFunctionName = "SI32_DCDC_A_disable_interrupt";
			secondary.EnabledFunctionName = "SI32_DCDC_A_enable_interrupt";
			handler0.AddSecondLevelHandlers(secondary);
			this.AddFirstLevelInterruptHandler(handler0);
		}

	}
}
