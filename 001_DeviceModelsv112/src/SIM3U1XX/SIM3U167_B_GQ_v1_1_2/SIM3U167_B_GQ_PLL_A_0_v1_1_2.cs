/*
 * Describes the PLL model for this device and adds one interrupt option on top of the inherited
 * PLL behaviour. The constructor builds a first-level handler for the PLL0 interrupt with one
 * second-level handler for the locked event and registers it with the model. Two properties, the
 * enable flag and the handler function name, carry attributes whose arguments match the
 * constructor's handler name and label. SaveState copies both into a version-1 data object, and
 * LoadState reads them back through the properties.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Collections.Concurrent;
using DeviceModels.v1_1_2.Common.Clocks;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U167_B_GQ_v1_1_2
{
	public abstract class SIM3U167_B_GQ_PLL_A_0_v1_1_2_Base : PLL_A_v1_1_2
	{
		/// <summary>
		/// Property names passed to RaisePropertyChanged; each equals the identifier of the
		/// property that raises it.
		/// </summary>
		public const string Locked_Interrupt_Enable_Enable_Name = "Locked_Interrupt_Enable_Enable";
		public const string Locked_Interrupt_Enable_Handler_Name = "Locked_Interrupt_Enable_Handler";

		private bool _Locked_Interrupt_Enable_Enable;
		private string _Locked_Interrupt_Enable_Handler;

		public SIM3U167_B_GQ_PLL_A_0_v1_1_2_Base()
		{
			Name = "PLL0";
			Description = "PLL";
			BasePtrAddress = "SI32_PLL_0";
			Priority = -1;
			Revision = "A";

			FirstLevelInterruptHandler firstLevelHandler = new FirstLevelInterruptHandler(this);
			firstLevelHandler.Name = "PLL0";
			firstLevelHandler.Function = "PLL0_IRQHandler";

			// This label matches the second argument of the property attributes below, and the
			// first-level name PLL0 matches their first argument.
			InterruptHandler handler = new InterruptHandler("Locked Interrupt Enable", "PLL0_locked_handler", false);
			// Library function names for the pending and enabled checks, and for turning the
			// interrupt off and on, are stored on the handler as strings.
			handler.AddPendingCheckFunction("SI32_PLL_A_is_locked_interrupt_pending", "", -1);
			handler.AddEnabledCheckFunction("SI32_PLL_A_is_locked_interrupt_enabled", "", -1);
			handler.DisabledFunctionName = "SI32_PLL_A_disable_locked_interrupt";
			handler.EnabledFunctionName = "SI32_PLL_A_enable_locked_interrupt";
			firstLevelHandler.AddSecondLevelHandlers(new InterruptHandler[] { handler });

			// Registered only after the second-level handler is attached, so the model receives it
			// complete.
			AddFirstLevelInterruptHandler(firstLevelHandler);
			SetClockSourceName("PLL", "PLL0");
		}

		[SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("PLL0", "Locked Interrupt Enable")]
		[Category("Interrupts|Locked Interrupt Enable")]
		[DisplayName("Enable")]
		public virtual bool Locked_Interrupt_Enable_Enable
		{
			get { return _Locked_Interrupt_Enable_Enable; }
			set
			{
				// Setting the same value again raises no change notification.
				if (_Locked_Interrupt_Enable_Enable != value)
				{
					_Locked_Interrupt_Enable_Enable = value;
					RaisePropertyChanged(Locked_Interrupt_Enable_Enable_Name);
				}
			}
		}

		[Category("Interrupts|Locked Interrupt Enable")]
		[SortOrder(1000)]
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("PLL0", "Locked Interrupt Enable")]
		public virtual string Locked_Interrupt_Enable_Handler
		{
			get { return _Locked_Interrupt_Enable_Handler; }
			set
			{
				if (_Locked_Interrupt_Enable_Handler != value)
				{
					_Locked_Interrupt_Enable_Handler = value;
					RaisePropertyChanged(Locked_Interrupt_Enable_Handler_Name);
				}
			}
		}

		protected override void SaveState()
		{
			base.SaveState();
			SIM3U167_B_GQ_PLL_A_0_v1_1_2_Base_SerializableObjectV1 state = new SIM3U167_B_GQ_PLL_A_0_v1_1_2_Base_SerializableObjectV1();
			// Reads the backing fields directly, so saving raises no notifications.
			state.Locked_Interrupt_Enable_Enable = _Locked_Interrupt_Enable_Enable;
			state.Locked_Interrupt_Enable_Handler = _Locked_Interrupt_Enable_Handler;
			AddStateObject(typeof(SIM3U167_B_GQ_PLL_A_0_v1_1_2_Base).FullName, state);
		}

		protected override void LoadState()
		{
			base.LoadState();
			SIM3U167_B_GQ_PLL_A_0_v1_1_2_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3U167_B_GQ_PLL_A_0_v1_1_2_Base).FullName) as SIM3U167_B_GQ_PLL_A_0_v1_1_2_Base_SerializableObjectV1;
			// A missing or differently typed state object leaves both properties at their current
			// values.
			if (state == null)
			{
				return;
			}
			// Assigned through the properties, so each restored value that differs from the
			// current one raises a change notification.
			Locked_Interrupt_Enable_Enable = state.Locked_Interrupt_Enable_Enable;
			Locked_Interrupt_Enable_Handler = state.Locked_Interrupt_Enable_Handler;
		}
	}

	[ExportClockSourceGroup(DeviceType = typeof(SIM3U167_B_GQ_v1_1_2))]
	[PartCreationPolicy(CreationPolicy.NonShared)]
	public class SIM3U167_B_GQ_PLL_A_0_v1_1_2 :  SIM3U167_B_GQ_PLL_A_0_v1_1_2_Base
	{
		public SIM3U167_B_GQ_PLL_A_0_v1_1_2()
		{
		}
		
	}

	[DataContract]
	public class SIM3U167_B_GQ_PLL_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMember]
		public string Name { get { return "SIM3U167_B_GQ_PLL_A_0_v1_1_2_Base"; } set{ } }
		[DataMember]
		public int Version { get { return 1; } set{} }
		[DataMember]
		public bool Locked_Interrupt_Enable_Enable { get; set; } 
		[DataMember]
		public string Locked_Interrupt_Enable_Handler { get; set; } 
	}

}
