/*
 * Models the device's PLL as a clock source group that also owns one interrupt. The constructor
 * sets the fixed identity, builds a first-level handler named PLL0 with a single second-level
 * locked-interrupt handler, and registers it. The two properties hold the user's enable choice and
 * handler function name for that interrupt. SaveState copies their fields into a data-contract
 * record after the base saves, and LoadState copies them back through the properties, so a load
 * raises change notifications only for values that differ.
 */
using System;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U154_B_GM_v1_0
{
	using System.Runtime.Serialization;
	using SiLabsComponents.Infrastructure;
	using System.ComponentModel;
	using System.ComponentModel.Composition;
	using ApplicationBuilder.Model;
	using DeviceModels.v1_0.Common.Clocks;
	using PropertyTools.Wpf;

	[PartCreationPolicy(CreationPolicy.NonShared)]
	[ExportClockSourceGroup(DeviceType = typeof(SIM3U154_B_GM_v1_0))]
	public class SIM3U154_B_GM_PLL_A_0_v1_0 : SIM3U154_B_GM_PLL_A_0_v1_0_Base
	{
		public SIM3U154_B_GM_PLL_A_0_v1_0() : base()
		{

		}

	}

	public abstract class SIM3U154_B_GM_PLL_A_0_v1_0_Base : PLL_A_v1_0
	{
		#region Constants

		/// <summary>
		/// Each constant equals the name of the property it is raised for.
		/// </summary>
		public const string Locked_Interrupt_Enable_Enable_Name = "Locked_Interrupt_Enable_Enable";
		public const string Locked_Interrupt_Enable_Handler_Name = "Locked_Interrupt_Enable_Handler";

		#endregion //Constants

		#region Variables

		private bool _Locked_Interrupt_Enable_Enable;
		private string _Locked_Interrupt_Enable_Handler;

		#endregion //Variables

		#region Accessor Functions

		/// <summary>
		/// Both attributes carry the pair PLL0 and Locked Interrupt Enable, the same text the
		/// constructor gives the first-level handler and its second-level handler.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("PLL0", "Locked Interrupt Enable")]
		[Category("Interrupts|Locked Interrupt Enable")]
		[SortOrder(1000)]
		[DisplayName("Enable")]
		public virtual bool Locked_Interrupt_Enable_Enable
		{
			get { return _Locked_Interrupt_Enable_Enable; }
			set
			{
				// Because of the change check, setting the same value twice raises only one
				// notification.
				if (_Locked_Interrupt_Enable_Enable != value)
				{
					_Locked_Interrupt_Enable_Enable = value;
					RaisePropertyChanged(Locked_Interrupt_Enable_Enable_Name);
				}
			}
		}

		[AppBuilderInterruptHandlerFunction("PLL0", "Locked Interrupt Enable")]
		[Category("Interrupts|Locked Interrupt Enable")]
		[SortOrder(1000)]
		[DisplayName("Handler")]
		public virtual string Locked_Interrupt_Enable_Handler
		{
			get { return _Locked_Interrupt_Enable_Handler; }
			set
			{
				// String inequality compares by value, so an equal string raises nothing, while
				// null and an empty string count as different.
				if (_Locked_Interrupt_Enable_Handler != value)
				{
					_Locked_Interrupt_Enable_Handler = value;
					RaisePropertyChanged(Locked_Interrupt_Enable_Handler_Name);
				}
			}
		}


		#endregion //Accessor Functions

		protected override void SaveState()
		{
			base.SaveState();
			SIM3U154_B_GM_PLL_A_0_v1_0_Base_SerializableObjectV1 state = new SIM3U154_B_GM_PLL_A_0_v1_0_Base_SerializableObjectV1();
			// Fields are read directly, so saving raises no notifications.
			state.Locked_Interrupt_Enable_Enable = _Locked_Interrupt_Enable_Enable;
			state.Locked_Interrupt_Enable_Handler = _Locked_Interrupt_Enable_Handler;

			AddStateObject(typeof(SIM3U154_B_GM_PLL_A_0_v1_0_Base).FullName, state);
		}

		protected override void LoadState()
		{
			base.LoadState();

			SIM3U154_B_GM_PLL_A_0_v1_0_Base_SerializableObjectV1 state =
							GetStateObject(typeof(SIM3U154_B_GM_PLL_A_0_v1_0_Base).FullName)
									as SIM3U154_B_GM_PLL_A_0_v1_0_Base_SerializableObjectV1;

			// With no record under this key, or one of another type, the as cast yields null and
			// the current values are kept.
			if (state == null)
				return;

			// Going through the properties rather than the fields raises a notification for each
			// value that changes.
			Locked_Interrupt_Enable_Enable = state.Locked_Interrupt_Enable_Enable;
			Locked_Interrupt_Enable_Handler = state.Locked_Interrupt_Enable_Handler;
		}

		public SIM3U154_B_GM_PLL_A_0_v1_0_Base()
					: base()
		{
			Name = "PLL0";
			Description = "PLL";
			BasePtrAddress = "SI32_PLL_0";
			// This priority is one lower than the 0 + 0 used by the other models here.
			Priority = 0 + -1;
			Revision = "A";
			// The first-level handler is tied to this model and names the vector function; its
			// second-level handler is attached before registration.
			FirstLevelInterruptHandler all_PLL0_interrupts = new FirstLevelInterruptHandler(this);
			all_PLL0_interrupts.Name = "PLL0";
			all_PLL0_interrupts.Function = "PLL0_IRQHandler";

			// The second-level handler names its own function and the functions used to test,
			// disable and enable the locked interrupt.
			InterruptHandler li = new InterruptHandler("Locked Interrupt Enable", "PLL0_locked_handler", false);
			li.AddPendingCheckFunction("SI32_PLL_A_is_locked_interrupt_pending");
			li.DisabledFunctionName = "SI32_PLL_A_disable_locked_interrupt";
			li.EnabledFunctionName = "SI32_PLL_A_enable_locked_interrupt";
			all_PLL0_interrupts.AddSecondLevelHandlers(li);

			// Registration follows the attachment of the second-level handler, then the clock
			// source name is set.
			AddFirstLevelInterruptHandler(all_PLL0_interrupts);		
			SetClockSourceName("PLL", "PLL0");
		}
	}

}

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U154_B_GM_v1_0
{
	using System.Runtime.Serialization;
	using SiLabsComponents.Infrastructure;
	using System.ComponentModel;
	using System.ComponentModel.Composition;
	using ApplicationBuilder.Model;
	using DeviceModels.v1_0.Common.Clocks;
	using PropertyTools.Wpf;

	[DataContract]
	public class SIM3U154_B_GM_PLL_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMember]
		public string Name
		{
			get { return "SIM3U154_B_GM_PLL_A_0_v1_0_Base"; }
			set{ }
		}

		[DataMember]
		public int Version
		{
			get { return 1; }
			set{ }
		}
		[DataMember]
		public bool Locked_Interrupt_Enable_Enable { get; set; }
		[DataMember]
		public string Locked_Interrupt_Enable_Handler { get; set; }
	}
}
