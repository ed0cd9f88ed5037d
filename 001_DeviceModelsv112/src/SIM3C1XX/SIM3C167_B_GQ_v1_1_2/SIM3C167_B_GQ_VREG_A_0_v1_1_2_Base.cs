/*
 * Adds the VBUS Invalid interrupt settings of VREG0 to the VREG_A model: an enable flag and a
 * handler name. Each setter raises a property-changed notification only when the value actually
 * changes. SaveState stores both values in a version-1 serializable object keyed by this base
 * type's full name, and LoadState reads that object back through the setters. The constructor sets
 * the register base pointer and registers one first-level handler, VBUSINVALID. That handler holds
 * a single second-level VBUS Invalid handler with its pending, enabled, enable and disable
 * function names.
 */
using System.ComponentModel;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C167_B_GQ_v1_1_2
{
	/// <summary>
	/// SIM3C167_B_GQ_VREG_A_0_v1_1_2_Base Doc.
	/// </summary>
	public abstract class SIM3C167_B_GQ_VREG_A_0_v1_1_2_Base : VREG_A_v1_1_2
	{
		#region Properties

		#region VBUS_Invalid_Enable

		public const string VBUS_Invalid_Enable_Name = "VBUS_Invalid_Enable";

		/// <summary>
		/// The attribute's first argument, VBUSINVALID, matches the first-level handler name set in
		/// the constructor, and the handler property's attribute uses the same name.
		/// </summary>
		private bool _VBUS_Invalid_Enable;
		/// <summary>
		/// Gets/sets VBUS_Invalid_Enable.
		/// </summary>
		[DisplayName("Enable")]
		[Category("Interrupts|VBUS Invalid")]
		[AppBuilderInterruptHandlerEnable("VBUSINVALID", "VBUS Invalid")]
		[SortOrder(1000)]
		public virtual bool VBUS_Invalid_Enable
		{
			get
			{
				return this._VBUS_Invalid_Enable;
			}
			set
			{
				if (this._VBUS_Invalid_Enable != value)
				{
					this._VBUS_Invalid_Enable = value;
					this.RaisePropertyChanged(VBUS_Invalid_Enable_Name);
				}
			}
		}

		#endregion

		#region VBUS_Invalid_Handler

		public const string VBUS_Invalid_Handler_Name = "VBUS_Invalid_Handler";

		private string _VBUS_Invalid_Handler;
		/// <summary>
		/// Gets/sets VBUS_Invalid_Handler.
		/// </summary>
		[DisplayName("Handler")]
		[Category("Interrupts|VBUS Invalid")]
		[AppBuilderInterruptHandlerFunction("VBUSINVALID", "VBUS Invalid")]
		[SortOrder(1000)]
		public virtual string VBUS_Invalid_Handler
		{
			get
			{
				return this._VBUS_Invalid_Handler;
			}
			set
			{
				if (this._VBUS_Invalid_Handler != value)
				{
					this._VBUS_Invalid_Handler = value;
					this.RaisePropertyChanged(VBUS_Invalid_Handler_Name);
				}
			}
		}

		#endregion
		#endregion
		#region State Backup

		protected override void SaveState()
		{
			// The base layer saves first, then this layer's fields are added under this type's
			// full name, which is the key LoadState looks up.
			base.SaveState();

			SIM3C167_B_GQ_VREG_A_0_v1_1_2_Base_SerializableObjectV1 state = new SIM3C167_B_GQ_VREG_A_0_v1_1_2_Base_SerializableObjectV1();
			
			state.VBUS_Invalid_Enable = this._VBUS_Invalid_Enable;
			state.VBUS_Invalid_Handler = this._VBUS_Invalid_Handler;

			AddStateObject(typeof(SIM3C167_B_GQ_VREG_A_0_v1_1_2_Base).FullName, state);
		}

		protected override void LoadState()
		{
			base.LoadState();
			
			SIM3C167_B_GQ_VREG_A_0_v1_1_2_Base_SerializableObjectV1 state =
				GetStateObject(typeof(SIM3C167_B_GQ_VREG_A_0_v1_1_2_Base).FullName) as SIM3C167_B_GQ_VREG_A_0_v1_1_2_Base_SerializableObjectV1;
			// A missing entry, or one of another type (for which the as cast yields null), returns
			// early and leaves both settings as they were.
			if(state == null)
			{
				return;
			}
			
			// Assigning through the properties rather than the fields raises change notifications
			// for any value that differs from the current one.
			this.VBUS_Invalid_Enable = state.VBUS_Invalid_Enable;
			this.VBUS_Invalid_Handler = state.VBUS_Invalid_Handler;
		}
		#endregion
		
		public SIM3C167_B_GQ_VREG_A_0_v1_1_2_Base()
		{
			InitializationPriority = 0;
			Revision = "A";
			this.BasePtrAddress = "SI32_VREG_0";
			FirstLevelInterruptHandler flih_0 = new FirstLevelInterruptHandler(this);
			flih_0.Name = "VBUSINVALID";
			flih_0.Function = "VBUSINVALID_IRQHandler";
			InterruptHandler int_0 = new InterruptHandler("VBUS Invalid", "VREG0_vbus_invalid_handler", true);
			int_0.AddPendingCheckFunction("SI32_VREG_A_is_vbus_invalid_interrupt_pending");
			int_0.AddEnabledCheckFunction("SI32_VREG_A_is_vbus_invalid_interrupt_enabled");
			int_0.DisabledFunctionName = "SI32_VREG_A_disable_vbus_invalid_interrupt";
			int_0.EnabledFunctionName = "SI32_VREG_A_enable_vbus_invalid_interrupt";
			flih_0.AddSecondLevelHandlers(int_0);
			AddFirstLevelInterruptHandler(flih_0);
		}
	}
}
