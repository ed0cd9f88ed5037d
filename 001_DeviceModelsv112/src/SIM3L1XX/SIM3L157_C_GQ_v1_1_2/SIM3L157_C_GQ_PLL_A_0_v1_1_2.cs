/*
 * Models PLL0 on the SIM3L157_C_GQ device as a clock source with one interrupt whose enable flag
 * and handler name the user can edit. The constructor sets the identity, builds the PLL0
 * first-level handler with a single second-level handler for the lock event, and registers the
 * clock source name. The two interrupt properties raise change notifications only when the value
 * really changes. SaveState copies their backing fields into a version 1 state object after the
 * inherited state is saved. LoadState restores them through the property setters after the
 * inherited state is loaded.
 */
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel.Composition;
using DeviceModels.v1_1_2.Common.Clocks;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
//BEGIN protected region SIM3L157_C_GQ_PLL_A_0_v1_1_2.cs additional usings
//END protected region SIM3L157_C_GQ_PLL_A_0_v1_1_2.cs additional usings

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L157_C_GQ_v1_1_2
{	
	public abstract class SIM3L157_C_GQ_PLL_A_0_v1_1_2_Base : PLL_A_v1_1_2
	{
		/// <summary>
		/// These constants equal the property names, so each notification names the property that
		/// changed.
		/// </summary>
		public const string Locked_Interrupt_Enable_Enable_Name = "Locked_Interrupt_Enable_Enable";
		public const string Locked_Interrupt_Enable_Handler_Name = "Locked_Interrupt_Enable_Handler";
		private bool _Locked_Interrupt_Enable_Enable;
		private string _Locked_Interrupt_Enable_Handler;

		#region PLL Interrupts

		/// <summary>
		/// The two strings in the interrupt attribute are the first-level handler name and the
		/// second-level label set in the constructor, so keep them equal there when renaming either
		/// one.
		/// </summary>
		[DisplayName("Enable")]
		[Category(@"Interrupts|Locked Interrupt Enable")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("PLL0", "Locked Interrupt Enable")]
		public virtual bool Locked_Interrupt_Enable_Enable
		{
			get { return _Locked_Interrupt_Enable_Enable; }
			set
			{
				if (_Locked_Interrupt_Enable_Enable == value) 
					return;
				_Locked_Interrupt_Enable_Enable = value;
				RaisePropertyChanged(Locked_Interrupt_Enable_Enable_Name);
			}
		}

		[DisplayName("Handler")]
		[Category(@"Interrupts|Locked Interrupt Enable")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("PLL0", "Locked Interrupt Enable")]
		public virtual string Locked_Interrupt_Enable_Handler
		{
			get { return _Locked_Interrupt_Enable_Handler; }
			set
			{
				// String == compares contents, and null equals null, so setting the same text
				// again, or null again, returns early without a notification.
				if (_Locked_Interrupt_Enable_Handler == value) 
					return;
				_Locked_Interrupt_Enable_Handler = value;
				RaisePropertyChanged(Locked_Interrupt_Enable_Handler_Name);
			}
		}
		#endregion

		protected override void SaveState()
		{
			base.SaveState();

			SIM3L157_C_GQ_PLL_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = new SIM3L157_C_GQ_PLL_A_0_v1_1_2_Base_SerializableObjectV1();
			// The fields are read directly, so saving raises no notifications.
			serializableObject.Locked_Interrupt_Enable_Enable = _Locked_Interrupt_Enable_Enable;
			serializableObject.Locked_Interrupt_Enable_Handler = _Locked_Interrupt_Enable_Handler;
			AddStateObject(typeof(SIM3L157_C_GQ_PLL_A_0_v1_1_2_Base).FullName, serializableObject);
		}

		protected override void LoadState()
		{
			base.LoadState();

			SIM3L157_C_GQ_PLL_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = GetStateObject(typeof(SIM3L157_C_GQ_PLL_A_0_v1_1_2_Base).FullName) as SIM3L157_C_GQ_PLL_A_0_v1_1_2_Base_SerializableObjectV1;
			// With no stored object the flag and handler keep their current values, which are
			// false and null after construction.
			if (serializableObject == null)
				return;
			// Assigning through the properties raises a notification for each value that differs
			// from the current one.
			Locked_Interrupt_Enable_Enable = serializableObject.Locked_Interrupt_Enable_Enable;
			Locked_Interrupt_Enable_Handler = serializableObject.Locked_Interrupt_Enable_Handler;
		}

		public SIM3L157_C_GQ_PLL_A_0_v1_1_2_Base()
		{
			Name = "PLL0";
			Description = "PLL";
			BasePtrAddress = "SI32_PLL_0";
			Priority = -1;
			Revision = "A";

			// Interrupts

			#region PLL0 First-Level Interrupt

			FirstLevelInterruptHandler firstLevelInterruptHandler = new FirstLevelInterruptHandler(this);
			firstLevelInterruptHandler.Name = "PLL0";
			firstLevelInterruptHandler.Function = "PLL0_IRQHandler";

			#region PLL0 Locked Interrupt

			// This handler gets one pending check, one enabled check and its enable and disable
			// function names before it is attached. The first-level handler is registered only
			// after its second-level list is complete.
			InterruptHandler interruptHandler = new InterruptHandler("Locked Interrupt Enable", "PLL0_locked_handler", false);
			interruptHandler.AddPendingCheckFunction("SI32_PLL_A_is_locked_interrupt_pending");
			interruptHandler.AddEnabledCheckFunction("SI32_PLL_A_is_locked_interrupt_enabled");
			interruptHandler.DisabledFunctionName = "SI32_PLL_A_disable_locked_interrupt";
			interruptHandler.EnabledFunctionName = "SI32_PLL_A_enable_locked_interrupt";
			firstLevelInterruptHandler.AddSecondLevelHandlers(interruptHandler);
			#endregion

			AddFirstLevelInterruptHandler(firstLevelInterruptHandler);
			#endregion
			SetClockSourceName("PLL", "PLL0");
		}
	}

	[ExportClockSourceGroup(DeviceType = typeof(SIM3L157_C_GQ_v1_1_2))]
	[PartCreationPolicy(CreationPolicy.NonShared)]
	public class SIM3L157_C_GQ_PLL_A_0_v1_1_2 : SIM3L157_C_GQ_PLL_A_0_v1_1_2_Base
	{
	}

	[DataContract]
	public class SIM3L157_C_GQ_PLL_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
	{
		#region ISerializableObject
		[DataMember]
		public string Name
		{
			get { return "SIM3L157_C_GQ_PLL_A_0_v1_1_2_Base"; }
			set { }
		}

		[DataMember]
		public int Version
		{
			get { return 1; }
			set { }
		}
		#endregion
		[DataMember]
		public bool Locked_Interrupt_Enable_Enable { get; set; }
		[DataMember]
		public string Locked_Interrupt_Enable_Handler { get; set; }
	}
}
