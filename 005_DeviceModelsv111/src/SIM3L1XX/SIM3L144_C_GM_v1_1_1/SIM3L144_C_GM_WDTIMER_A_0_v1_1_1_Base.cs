/*
 * Adds Early Warning interrupt settings to the WDTIMER_A model: an enable flag and a handler name
 * whose setters raise change notifications only on a real change. SaveState writes both to a
 * version-1 state object under this base type's full name. LoadState restores them through the
 * setters, or leaves them as they are when no matching object was saved. The constructor sets
 * revision A and the register block name, then registers one first-level WDTIMER0 handler holding
 * a single Early Warning second-level handler.
 */
using System.ComponentModel.Composition;
using System.ComponentModel;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L144_C_GM_v1_1_1
{
	public abstract class SIM3L144_C_GM_WDTIMER_A_0_v1_1_1_Base : DeviceModels.v1_1_1.Common.Peripherals.WDTIMER_A_v1_1_1
	{
		#region Early Warning Enable

		public const string Early_Warning_Enable_Name = "Early_Warning_Enable";

		private bool _Early_Warning_Enable;
		/// <summary>
		/// The 'WDTIMER0' and 'Early Warning' strings are the same names given to the handlers
		/// built in the constructor.
		/// </summary>
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("WDTIMER0", "Early Warning")]
		[SortOrder(1000), Category("Interrupts|Early Warning")]
		public virtual bool Early_Warning_Enable
		{
			get { return _Early_Warning_Enable; }
			set
			{
				if (_Early_Warning_Enable != value)
				{
					_Early_Warning_Enable = value;
					RaisePropertyChanged(Early_Warning_Enable_Name);
				}
			}
		}

		#endregion

		#region Early Warning Handler

		public const string Early_Warning_Handler_Name = "Early_Warning_Handler";

		private string _Early_Warning_Handler;
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("WDTIMER0", "Early Warning")]
		[SortOrder(1000), Category("Interrupts|Early Warning")]
		public virtual string Early_Warning_Handler
		{
			get { return _Early_Warning_Handler; }
			set
			{
				if (_Early_Warning_Handler != value)
				{
					_Early_Warning_Handler = value;
					RaisePropertyChanged(Early_Warning_Handler_Name);
				}
			}
		}

		#endregion

        protected override void SaveState()
        {
            base.SaveState();

            ISerializableObject state = new SIM3L144_C_GM_WDTIMER_A_0_v1_1_1_Base_SerializableObjectV1
            {
				Early_Warning_Enable = _Early_Warning_Enable,
				Early_Warning_Handler = _Early_Warning_Handler,
            };

            // The key must stay identical to the one LoadState reads; using the base type's name
            // keeps it the same whatever the concrete type.
            AddStateObject(typeof (SIM3L144_C_GM_WDTIMER_A_0_v1_1_1_Base).FullName, state);
        }

        protected override void LoadState()
        {
            base.LoadState();

            var state = GetStateObject(typeof (SIM3L144_C_GM_WDTIMER_A_0_v1_1_1_Base).FullName) as SIM3L144_C_GM_WDTIMER_A_0_v1_1_1_Base_SerializableObjectV1;

            // A missing state object, or one of another type, leaves both properties at their
            // current values.
            if (state == null) return;

            Early_Warning_Enable = state.Early_Warning_Enable;
            Early_Warning_Handler = state.Early_Warning_Handler;
        }

        public SIM3L144_C_GM_WDTIMER_A_0_v1_1_1_Base()
		{
		InitializationPriority = 0;
		Revision = "A";
		BasePtrAddress = "SI32_WDTIMER_0";

		#region Interrupts

		var _Base_intrusart_a_0 = new FirstLevelInterruptHandler(this);
		_Base_intrusart_a_0.Name = "WDTIMER0";
		_Base_intrusart_a_0.Function = "WDTIMER0_IRQHandler";

		// Like the VMON handler, Early Warning has one pending check and one enabled check, plus
		// enable and disable function names.
		var _dh_Early_Warning_13 = new InterruptHandler("Early Warning", "WDTIMER0_early_warning_handler", false);
		_dh_Early_Warning_13.AddPendingCheckFunction("SI32_WDTIMER_A_is_early_warning_interrupt_pending", "", -1);
		_dh_Early_Warning_13.AddEnabledCheckFunction("SI32_WDTIMER_A_is_early_warning_interrupt_enabled", "", -1);
		_dh_Early_Warning_13.DisabledFunctionName = "SI32_WDTIMER_A_disable_early_warning_interrupt";
		_dh_Early_Warning_13.EnabledFunctionName = "SI32_WDTIMER_A_enable_early_warning_interrupt";
		_Base_intrusart_a_0.AddSecondLevelHandlers(_dh_Early_Warning_13);

		AddFirstLevelInterruptHandler(_Base_intrusart_a_0);
		#endregion

	
		}

	}
}
