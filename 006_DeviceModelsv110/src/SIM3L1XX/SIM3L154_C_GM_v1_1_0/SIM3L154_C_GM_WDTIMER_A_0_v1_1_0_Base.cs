/*
 * Adds the chip-specific part of a watchdog timer model on top of the shared WDTIMER_A_v1_1_0
 * peripheral. It holds two user settings for the "Early Warning" interrupt, sets the
 * register-block name and revision, and registers a first-level handler, WDTIMER0, with one
 * second-level handler whose check and enable/disable library calls are named here. SaveState and
 * LoadState carry the two settings through a version-1 serializable object.
 */
using System.ComponentModel.Composition;
using System.ComponentModel;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L154_C_GM_v1_1_0
{
    public abstract class SIM3L154_C_GM_WDTIMER_A_0_v1_1_0_Base : DeviceModels.v1_1_0.Common.Peripherals.WDTIMER_A_v1_1_0
    {
		#region First Level Event Handlers

		#region Interrupt Handler 'Early Warning'

		/// <summary>
		/// Name of the '<see cref="Early_Warning_Enable"/>' property.
		/// </summary>
		public const string Early_Warning_Enable_Name = "Early_Warning_Enable";

		/// <summary>
		/// Name of the '<see cref="Early_Warning_Handler"/>' property.
		/// </summary>
		public const string Early_Warning_Handler_Name = "Early_Warning_Handler";

		/// <summary>
		/// These start as false and null, so an unconfigured model has the interrupt off and no
		/// handler name.
		/// </summary>
		private bool _Early_Warning_Enable;
		private string _Early_Warning_Handler;

		/// <summary>
		/// Class interrupt-[Early Warning] from first level interrupt:[WDTIMER0]
		/// </summary>
		[Category("Interrupts|Early Warning")]
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnableAttribute("WDTIMER0", "Early Warning")]
		[SortOrder(1000)]
		public virtual bool Early_Warning_Enable
		{
			get
			{
				return _Early_Warning_Enable;
			}
			set
			{
				// Assigning the value it already holds does nothing, so no change notification is
				// raised. For the string handler, != compares text by value, and null versus ""
				// counts as a change.
				if(_Early_Warning_Enable != value)
				{
					_Early_Warning_Enable = value;
					RaisePropertyChanged(Early_Warning_Enable_Name);
				}
			}
		}
		/// <summary>
		/// Class interrupt-[Early Warning] from first level interrupt:[WDTIMER0]
		/// </summary>
		[Category("Interrupts|Early Warning")]
		[SortOrder(1000)]
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunctionAttribute("WDTIMER0", "Early Warning")]
		public virtual string Early_Warning_Handler
		{
			get
			{
				return _Early_Warning_Handler;
			}
			set
			{
				if(_Early_Warning_Handler != value)
				{
					_Early_Warning_Handler = value;
					RaisePropertyChanged(Early_Warning_Handler_Name);
				}
			}
		}

		#endregion // Interrupt Handler 'Early_Warning'

		#endregion // First Level Event Handlers

		#region Constructor

		/// <summary>
		/// Constructor.
		/// </summary>
		public SIM3L154_C_GM_WDTIMER_A_0_v1_1_0_Base()
			: base()
		{
			// The base constructor has already run, so these values replace any it assigned.
			this.InitializationPriority = 0;
		
			this.Revision = "A";
			this.BasePtrAddress = "SI32_WDTIMER_0";

            // The braces only group the setup. "WDTIMER0" and "Early Warning" are the same strings
            // given to the two properties' attributes, so they must be renamed together.
            FirstLevelInterruptHandler __WDTIMER0 = new FirstLevelInterruptHandler(this);
            {
                __WDTIMER0.Name = "WDTIMER0";
                __WDTIMER0.Function = "WDTIMER0_IRQHandler";
                InterruptHandler __Early_Warning_WDTIMER0 = new InterruptHandler("Early Warning", "WDTIMER0_early_warning_handler", false);
                {
                    // One pending check and one enabled check are registered, each with "" and -1
                    // as its remaining arguments.
                    __Early_Warning_WDTIMER0.AddPendingCheckFunction("SI32_WDTIMER_A_is_early_warning_interrupt_pending", "", -1);
					__Early_Warning_WDTIMER0.AddEnabledCheckFunction("SI32_WDTIMER_A_is_early_warning_interrupt_enabled", "", -1);
					__Early_Warning_WDTIMER0.DisabledFunctionName = "SI32_WDTIMER_A_disable_early_warning_interrupt";
					__Early_Warning_WDTIMER0.EnabledFunctionName = "SI32_WDTIMER_A_enable_early_warning_interrupt";
					
                }
				// The second-level handler is attached before the first-level one is registered.
				__WDTIMER0.AddSecondLevelHandlers(__Early_Warning_WDTIMER0);
				
            }
            AddFirstLevelInterruptHandler(__WDTIMER0);
		}

		#endregion // Constructor

		#region Private Methods

		#region Save State

		/// <summary>
		/// <see cref="ApplicationBuilder.Model.AppBuilderObject.SaveState"/>
		/// </summary>
		protected override void SaveState()
		{
			// The base saves its own state first, so both state objects end up stored.
			base.SaveState();
			// The backing fields are copied directly, so saving raises no property-changed events.
			SIM3L154_C_GM_WDTIMER_A_0_v1_1_0_Base_SerializableObjectV1 __v1 = new SIM3L154_C_GM_WDTIMER_A_0_v1_1_0_Base_SerializableObjectV1();
			__v1.Early_Warning_Enable = this._Early_Warning_Enable;
			__v1.Early_Warning_Handler = this._Early_Warning_Handler;
			// The key comes from this base type, not GetType(), so the derived
			// SIM3L154_C_GM_WDTIMER_A_0_v1_1_0 saves and loads under the same key.
			AddStateObject(typeof(SIM3L154_C_GM_WDTIMER_A_0_v1_1_0_Base).FullName, __v1);
		}

		#endregion // Save State
		#region Load State

		/// <summary>
		/// <see cref="ApplicationBuilder.Model.AppBuilderObject.LoadState"/>
		/// </summary>
			protected override void LoadState()
		{
			base.LoadState();
			// as yields null when nothing is stored under the key or the stored object is another
			// type.
			SIM3L154_C_GM_WDTIMER_A_0_v1_1_0_Base_SerializableObjectV1 __v1 = GetStateObject(typeof(SIM3L154_C_GM_WDTIMER_A_0_v1_1_0_Base).FullName) as SIM3L154_C_GM_WDTIMER_A_0_v1_1_0_Base_SerializableObjectV1;
			if(__v1 == null)
			{
				// With no saved object, the current values stay as they are.
				return;
			}
			// Values go through the setters, so a change notification fires for each setting that
			// differs from the current one.
			this.Early_Warning_Enable = __v1.Early_Warning_Enable;
			this.Early_Warning_Handler = __v1.Early_Warning_Handler;
        }

		#endregion // Load State

		#endregion // Private Methods

	}
}
