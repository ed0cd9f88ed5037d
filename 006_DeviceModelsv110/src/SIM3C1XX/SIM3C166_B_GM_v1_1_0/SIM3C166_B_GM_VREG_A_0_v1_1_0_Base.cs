/*
 * Models the VREG0 voltage regulator for this device by adding one interrupt, VBUS Invalid, on top
 * of the shared VREG_A peripheral model. The constructor sets the revision and base pointer, then
 * registers a first-level handler named VBUSINVALID that holds one second-level handler, along
 * with the C function names used to test, enable and disable that interrupt. Two editable
 * properties, an enable flag and a handler name, back that interrupt and raise a change
 * notification only when their value actually changes. SaveState and LoadState carry those two
 * values through a SIM3C166_B_GM_VREG_A_0_v1_1_0_Base_SerializableObjectV1 stored after the
 * parent's own state.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using System.Runtime.Serialization;
using ApplicationBuilder;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C166_B_GM_v1_1_0
{
	public abstract class SIM3C166_B_GM_VREG_A_0_v1_1_0_Base : DeviceModels.v1_1_0.Common.Peripherals.VREG_A_v1_1_0
	{
		//=========================================================
		// Properties

		public const string VBUS_Invalid_Enable_Name = "VBUS_Invalid_Enable";
		public const string VBUS_Invalid_Handler_Name = "VBUS_Invalid_Handler";

		/// <summary>
		/// Neither field has an initializer, so they start as false and null and keep those values
		/// when LoadState finds no saved entry.
		/// </summary>
		private bool _VBUS_Invalid_Enable;
		private string _VBUS_Invalid_Handler;

		//=========================================================
		// Displayed Properties

		[SortOrder(1000)]
		[DisplayName("Enable")]
		[Category("Interrupts|VBUS Invalid")]
		[AppBuilderInterruptHandlerEnable("VBUSINVALID", "VBUS Invalid")]
		public virtual bool VBUS_Invalid_Enable
		{
			get { return _VBUS_Invalid_Enable; }
			set
			{
				// Assigning the value the property already holds raises no PropertyChanged event,
				// so redundant assignments, including those made by LoadState, stay silent.
				if (_VBUS_Invalid_Enable != value)
				{
					_VBUS_Invalid_Enable = value;
					RaisePropertyChanged(VBUS_Invalid_Enable_Name);
				}
			}
		}
		
		[SortOrder(1000)]
		[DisplayName("Handler")]
		[Category("Interrupts|VBUS Invalid")]
		[AppBuilderInterruptHandlerFunction("VBUSINVALID", "VBUS Invalid")]
		public virtual string VBUS_Invalid_Handler
		{
			get { return _VBUS_Invalid_Handler; }
			set
			{
				if (_VBUS_Invalid_Handler != value)
				{
					_VBUS_Invalid_Handler = value;
					RaisePropertyChanged(VBUS_Invalid_Handler_Name);
				}
			}
		}
		
		//=========================================================
		// Persistence Methods

		protected override void SaveState()
		{
			base.SaveState();

			// Reads the fields directly rather than the virtual properties, so a subclass override
			// of the getters does not change what is saved.
			SIM3C166_B_GM_VREG_A_0_v1_1_0_Base_SerializableObjectV1 state =
				new SIM3C166_B_GM_VREG_A_0_v1_1_0_Base_SerializableObjectV1();
			state.VBUS_Invalid_Enable = _VBUS_Invalid_Enable;
			state.VBUS_Invalid_Handler = _VBUS_Invalid_Handler;

			// The key is this base type's full name rather than GetType(), so every subclass saves
			// under the one key that LoadState reads back.
			AddStateObject(typeof(SIM3C166_B_GM_VREG_A_0_v1_1_0_Base).FullName, state);
		}

		protected override void LoadState()
		{
			base.LoadState();

			SIM3C166_B_GM_VREG_A_0_v1_1_0_Base_SerializableObjectV1 state =
				GetStateObject(typeof(SIM3C166_B_GM_VREG_A_0_v1_1_0_Base).FullName)
					as SIM3C166_B_GM_VREG_A_0_v1_1_0_Base_SerializableObjectV1;
			// When nothing is stored under the key, or the stored object is of another type, the
			// as cast yields null and the current values stay as they are.
			if (state == null) { return; }
			// Restoring goes through the virtual setters, so listeners get a change event for each
			// value that differs from the current one.
			VBUS_Invalid_Enable = state.VBUS_Invalid_Enable;
			VBUS_Invalid_Handler = state.VBUS_Invalid_Handler;
		
		}

		//=========================================================
		// Constructor

		public SIM3C166_B_GM_VREG_A_0_v1_1_0_Base()
		{
			InitializationPriority = 0;
			Revision = "A";
			BasePtrAddress = "SI32_VREG_0";
						
			//------------------------------------------------------
			// VBUS Invalid
			FirstLevelInterruptHandler VBUSINVALID =
				new FirstLevelInterruptHandler(this);
			VBUSINVALID.Name = "VBUSINVALID";
			VBUSINVALID.Function = "VBUSINVALID_IRQHandler";
			// The display name here and the first-level Name VBUSINVALID are the same strings the
			// two property attributes above repeat; rename them together.
			InterruptHandler VBUSINVALID_VBUSInvalid =
				new InterruptHandler("VBUS Invalid", "VREG0_vbus_invalid_handler", true);
			VBUSINVALID_VBUSInvalid.AddPendingCheckFunction("SI32_VREG_A_is_vbus_invalid_interrupt_pending");
			VBUSINVALID_VBUSInvalid.AddEnabledCheckFunction("SI32_VREG_A_is_vbus_invalid_interrupt_enabled");
			VBUSINVALID_VBUSInvalid.DisabledFunctionName = "SI32_VREG_A_disable_vbus_invalid_interrupt";
			VBUSINVALID_VBUSInvalid.EnabledFunctionName = "SI32_VREG_A_enable_vbus_invalid_interrupt";
			VBUSINVALID.AddSecondLevelHandlers(VBUSINVALID_VBUSInvalid);
			AddFirstLevelInterruptHandler(VBUSINVALID);
		}
	}
}
