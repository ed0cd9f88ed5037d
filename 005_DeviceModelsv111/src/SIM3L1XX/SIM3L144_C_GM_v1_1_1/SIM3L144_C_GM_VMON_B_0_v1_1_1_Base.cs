/*
 * Adds VBAT Low interrupt settings to the VMON_B model: an enable flag and a handler name, each
 * raising a change notification only when its value differs. SaveState stores both under this base
 * type's full name in a version-1 state object. LoadState restores them through the setters,
 * leaving them unchanged if nothing of that type was saved. The constructor sets the register
 * block name and revision and registers a single first-level handler named VDDLOW with one VBAT
 * Low Interrupt second-level handler; it adds no pin signals.
 */
using System;
using System.ComponentModel.Composition;
using System.ComponentModel;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using System.Runtime.Serialization;
using DeviceModels.v1_1_1.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L144_C_GM_v1_1_1
{
	public abstract class SIM3L144_C_GM_VMON_B_0_v1_1_1_Base : DeviceModels.v1_1_1.Common.Peripherals.VMON_B_v1_1_1
	{
		#region VBAT Low Interrupt Enable

		public const string VBAT_Low_Interrupt_Enable_Name = "VBAT_Low_Interrupt_Enable";

		private bool _VBAT_Low_Interrupt_Enable;
		/// <summary>
		/// The 'VDDLOW' and 'VBAT Low Interrupt' strings are the names given to the handlers built
		/// in the constructor.
		/// </summary>
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("VDDLOW", "VBAT Low Interrupt")]
		[SortOrder(1000), Category("Interrupts|VBAT Low Interrupt")]
		public virtual bool VBAT_Low_Interrupt_Enable
		{
			get { return _VBAT_Low_Interrupt_Enable; }
			set
			{
				// Assigning the current value, including from LoadState, raises nothing.
				if (_VBAT_Low_Interrupt_Enable != value)
				{
					_VBAT_Low_Interrupt_Enable = value;
					RaisePropertyChanged(VBAT_Low_Interrupt_Enable_Name);
				}
			}
		}

		#endregion

		#region VBAT Low Interrupt Handler

		public const string VBAT_Low_Interrupt_Handler_Name = "VBAT_Low_Interrupt_Handler";

		private string _VBAT_Low_Interrupt_Handler;
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("VDDLOW", "VBAT Low Interrupt")]
		[SortOrder(1000), Category("Interrupts|VBAT Low Interrupt")]
		public virtual string VBAT_Low_Interrupt_Handler
		{
			get { return _VBAT_Low_Interrupt_Handler; }
			set
			{
				if (_VBAT_Low_Interrupt_Handler != value)
				{
					_VBAT_Low_Interrupt_Handler = value;
					RaisePropertyChanged(VBAT_Low_Interrupt_Handler_Name);
				}
			}
		}

		#endregion

        protected override void SaveState()
        {
            base.SaveState();

            ISerializableObject state = new SIM3L144_C_GM_VMON_B_0_v1_1_1_Base_SerializableObjectV1
            {
				VBAT_Low_Interrupt_Enable = _VBAT_Low_Interrupt_Enable,
				VBAT_Low_Interrupt_Handler = _VBAT_Low_Interrupt_Handler,
            };

            // The key must stay the same as the one LoadState reads.
            AddStateObject(typeof (SIM3L144_C_GM_VMON_B_0_v1_1_1_Base).FullName, state);
        }

        protected override void LoadState()
        {
            base.LoadState();

            // This is null when nothing was saved under the key or the saved object is another
            // type; the early return then keeps the current values.
            var state = GetStateObject(typeof (SIM3L144_C_GM_VMON_B_0_v1_1_1_Base).FullName) as SIM3L144_C_GM_VMON_B_0_v1_1_1_Base_SerializableObjectV1;

            if (state == null) return;

            // Restored through the setters, so changed values raise notifications.
            VBAT_Low_Interrupt_Enable = state.VBAT_Low_Interrupt_Enable;
            VBAT_Low_Interrupt_Handler = state.VBAT_Low_Interrupt_Handler;
        }

        public SIM3L144_C_GM_VMON_B_0_v1_1_1_Base()
		{
		InitializationPriority = 0;
		Revision = "B";
		BasePtrAddress = "SI32_VMON_0";

		#region Interrupts

		// One first-level handler, registered last, holds a single second-level handler that has
		// one pending check and one enabled check.
		var _Base_intrusart_a_0 = new FirstLevelInterruptHandler(this);
		_Base_intrusart_a_0.Name = "VDDLOW";
		_Base_intrusart_a_0.Function = "VDDLOW_IRQHandler";

		var _dh_VBAT_Low_Interrupt_1 = new InterruptHandler("VBAT Low Interrupt", "VBATLOW_vbat_low_handler", false);
		_dh_VBAT_Low_Interrupt_1.AddPendingCheckFunction("SI32_VMON_B_is_vbat_low_interrupt_pending", "", -1);
		_dh_VBAT_Low_Interrupt_1.AddEnabledCheckFunction("SI32_VMON_B_is_vbat_low_interrupt_enabled", "", -1);
		_dh_VBAT_Low_Interrupt_1.DisabledFunctionName = "SI32_VMON_B_disable_vbat_low_interrupt";
		_dh_VBAT_Low_Interrupt_1.EnabledFunctionName = "SI32_VMON_B_enable_vbat_low_interrupt";
		_Base_intrusart_a_0.AddSecondLevelHandlers(_dh_VBAT_Low_Interrupt_1);

		AddFirstLevelInterruptHandler(_Base_intrusart_a_0);
		#endregion

	
		}

	}
}
