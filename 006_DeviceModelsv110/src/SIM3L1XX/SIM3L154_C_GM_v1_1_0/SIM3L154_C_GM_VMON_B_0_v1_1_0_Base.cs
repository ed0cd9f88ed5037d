/*
 * Models the VMON peripheral's configuration. The constructor sets revision B and the SI32_VMON_0
 * base pointer, then registers a first-level VDDLOW interrupt handler with one second-level VBAT
 * Low handler and no signals. One enable flag and one handler name are exposed as properties that
 * notify only on change. SaveState and LoadState move them through a version-1 serializable object
 * keyed by this base class's full name.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel.Composition;
using System.ComponentModel;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L154_C_GM_v1_1_0
{
    public abstract class SIM3L154_C_GM_VMON_B_0_v1_1_0_Base : DeviceModels.v1_1_0.Common.Peripherals.VMON_B_v1_1_0
    {
		#region First Level Event Handlers

		#region Interrupt Handler 'VBAT Low Interrupt'

		/// <summary>
		/// Name of the '<see cref="VBAT_Low_Interrupt_Enable"/>' property.
		/// </summary>
		public const string VBAT_Low_Interrupt_Enable_Name = "VBAT_Low_Interrupt_Enable";

		/// <summary>
		/// Name of the '<see cref="VBAT_Low_Interrupt_Handler"/>' property.
		/// </summary>
		public const string VBAT_Low_Interrupt_Handler_Name = "VBAT_Low_Interrupt_Handler";

		/// <summary>
		/// False and null until a setter or LoadState runs, since the constructor leaves them
		/// unset.
		/// </summary>
		private bool _VBAT_Low_Interrupt_Enable;
		private string _VBAT_Low_Interrupt_Handler;

		/// <summary>
		/// Class interrupt-[VBAT Low Interrupt] from first level interrupt:[VDDLOW]
		/// </summary>
		[Category("Interrupts|VBAT Low Interrupt")]
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnableAttribute("VDDLOW", "VBAT Low Interrupt")]
		[SortOrder(1000)]
		public virtual bool VBAT_Low_Interrupt_Enable
		{
			// The attribute strings above repeat VDDLOW and "VBAT Low Interrupt" from the
			// constructor; keep both places identical.
			get
			{
				return _VBAT_Low_Interrupt_Enable;
			}
			set
			{
				// An equal value, including null over null, skips the assignment and raises no
				// notification.
				if(_VBAT_Low_Interrupt_Enable != value)
				{
					_VBAT_Low_Interrupt_Enable = value;
					RaisePropertyChanged(VBAT_Low_Interrupt_Enable_Name);
				}
			}
		}
		/// <summary>
		/// Class interrupt-[VBAT Low Interrupt] from first level interrupt:[VDDLOW]
		/// </summary>
		[Category("Interrupts|VBAT Low Interrupt")]
		[SortOrder(1000)]
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunctionAttribute("VDDLOW", "VBAT Low Interrupt")]
		public virtual string VBAT_Low_Interrupt_Handler
		{
			get
			{
				return _VBAT_Low_Interrupt_Handler;
			}
			set
			{
				if(_VBAT_Low_Interrupt_Handler != value)
				{
					_VBAT_Low_Interrupt_Handler = value;
					RaisePropertyChanged(VBAT_Low_Interrupt_Handler_Name);
				}
			}
		}

		#endregion // Interrupt Handler 'VBAT_Low_Interrupt'

		#endregion // First Level Event Handlers

		#region Constructor

		/// <summary>
		/// Constructor.
		/// </summary>
		public SIM3L154_C_GM_VMON_B_0_v1_1_0_Base()
			: base()
		{
			this.InitializationPriority = 0;
		
			this.Revision = "B";
			this.BasePtrAddress = "SI32_VMON_0";

            // The second-level handler is configured and attached inside the block before the
            // first-level handler is registered at the end.
            FirstLevelInterruptHandler __VDDLOW = new FirstLevelInterruptHandler(this);
            {
                __VDDLOW.Name = "VDDLOW";
                __VDDLOW.Function = "VDDLOW_IRQHandler";
                // Default handler function VBATLOW_vbat_low_handler. It gets one pending check,
                // one enabled check, and enable and disable function names.
                InterruptHandler __VBAT_Low_Interrupt_VDDLOW = new InterruptHandler("VBAT Low Interrupt", "VBATLOW_vbat_low_handler", false);
                {
                    __VBAT_Low_Interrupt_VDDLOW.AddPendingCheckFunction("SI32_VMON_B_is_vbat_low_interrupt_pending", "", -1);
					__VBAT_Low_Interrupt_VDDLOW.AddEnabledCheckFunction("SI32_VMON_B_is_vbat_low_interrupt_enabled", "", -1);
					__VBAT_Low_Interrupt_VDDLOW.DisabledFunctionName = "SI32_VMON_B_disable_vbat_low_interrupt";
					__VBAT_Low_Interrupt_VDDLOW.EnabledFunctionName = "SI32_VMON_B_enable_vbat_low_interrupt";
					
                }
				__VDDLOW.AddSecondLevelHandlers(__VBAT_Low_Interrupt_VDDLOW);
				
            }
            AddFirstLevelInterruptHandler(__VDDLOW);
		}

		#endregion // Constructor

		#region Private Methods

		#region Save State

		/// <summary>
		/// <see cref="ApplicationBuilder.Model.AppBuilderObject.SaveState"/>
		/// </summary>
		protected override void SaveState()
		{
			// Keyed by this base type's full name, so the subclass saves under the key LoadState
			// looks up.
			base.SaveState();
			SIM3L154_C_GM_VMON_B_0_v1_1_0_Base_SerializableObjectV1 __v1 = new SIM3L154_C_GM_VMON_B_0_v1_1_0_Base_SerializableObjectV1();
			__v1.VBAT_Low_Interrupt_Enable = this._VBAT_Low_Interrupt_Enable;
			__v1.VBAT_Low_Interrupt_Handler = this._VBAT_Low_Interrupt_Handler;
			AddStateObject(typeof(SIM3L154_C_GM_VMON_B_0_v1_1_0_Base).FullName, __v1);
		}

		#endregion // Save State
		#region Load State

		/// <summary>
		/// <see cref="ApplicationBuilder.Model.AppBuilderObject.LoadState"/>
		/// </summary>
			protected override void LoadState()
		{
			base.LoadState();
			SIM3L154_C_GM_VMON_B_0_v1_1_0_Base_SerializableObjectV1 __v1 = GetStateObject(typeof(SIM3L154_C_GM_VMON_B_0_v1_1_0_Base).FullName) as SIM3L154_C_GM_VMON_B_0_v1_1_0_Base_SerializableObjectV1;
			// No stored object, or one of another type, leaves both properties as they were.
			if(__v1 == null)
			{
				return;
			}
			// Goes through the setters, so only changed values raise notifications.
			this.VBAT_Low_Interrupt_Enable = __v1.VBAT_Low_Interrupt_Enable;
			this.VBAT_Low_Interrupt_Handler = __v1.VBAT_Low_Interrupt_Handler;
        }

		#endregion // Load State

		#endregion // Private Methods

	}

}
