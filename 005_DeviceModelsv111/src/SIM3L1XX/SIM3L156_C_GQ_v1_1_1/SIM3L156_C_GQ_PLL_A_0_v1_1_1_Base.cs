/*
 * Models the PLL instance for this device and adds the locked interrupt on top of the base PLL
 * model. An enable flag and a handler name back that interrupt and raise change notifications.
 * SaveState and LoadState copy both into and out of a versioned record keyed by the base type's
 * full name. The constructor sets identity values, builds a first-level handler holding one
 * second-level handler for the locked event, and names the PLL clock source.
 */
#pragma warning disable 1591

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L156_C_GQ_v1_1_1
{
	using System;
	using System.ComponentModel;
	using System.ComponentModel.Composition;
	using ApplicationBuilder.Model;
	using DeviceModels.v1_1_1.Common.Clocks;
	using PropertyTools.Wpf;
	using System.Runtime.Serialization;
	using SiLabsComponents.Infrastructure;
	
	public abstract class SIM3L156_C_GQ_PLL_A_0_v1_1_1_Base : PLL_A_v1_1_1
	{
		/// <summary>
		/// These constants are the names passed to RaisePropertyChanged and equal the property
		/// identifiers.
		/// </summary>
		public const string Locked_Interrupt_Enable_Enable_Name = "Locked_Interrupt_Enable_Enable";
		public const string Locked_Interrupt_Enable_Handler_Name = "Locked_Interrupt_Enable_Handler";
		private bool _Locked_Interrupt_Enable_Enable;
		private string _Locked_Interrupt_Enable_Handler;

		/// <summary>
		/// The attribute arguments repeat the first-level handler name PLL0 and the second-level
		/// name Locked Interrupt Enable used in the constructor.
		/// </summary>
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("PLL0", "Locked Interrupt Enable")]
		[Category("Interrupts|Locked Interrupt Enable")]
		[SortOrder(1000)]
		public virtual bool Locked_Interrupt_Enable_Enable
		{ 
			get
			{
				return _Locked_Interrupt_Enable_Enable;
			}
			set
			{
				// Notifies only on a real change, so setting the same value twice raises one
				// event.
				if (_Locked_Interrupt_Enable_Enable != value)
				{
					_Locked_Interrupt_Enable_Enable = value;
					RaisePropertyChanged(Locked_Interrupt_Enable_Enable_Name);
				}
			}
		}
		
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("PLL0", "Locked Interrupt Enable")]
		[Category("Interrupts|Locked Interrupt Enable")]
		[SortOrder(1000)]
		public virtual string Locked_Interrupt_Enable_Handler
		{ 
			get
			{
				return _Locked_Interrupt_Enable_Handler;
			}
			set
			{
				// String != compares contents, so reassigning an equal string raises nothing.
				// Going from null to an empty string does count as a change and notifies.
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
			SIM3L156_C_GQ_PLL_A_0_v1_1_1_Base_SerializableObjectV1 stateObject = new SIM3L156_C_GQ_PLL_A_0_v1_1_1_Base_SerializableObjectV1();
			// Copies the backing fields, not the virtual properties, so an overriding getter is
			// bypassed when saving.
			stateObject.Locked_Interrupt_Enable_Enable = _Locked_Interrupt_Enable_Enable;
			stateObject.Locked_Interrupt_Enable_Handler = _Locked_Interrupt_Enable_Handler;
			AddStateObject(typeof(SIM3L156_C_GQ_PLL_A_0_v1_1_1_Base).FullName, stateObject);
		}
		
		protected override void LoadState()
		{
			base.LoadState();
			SIM3L156_C_GQ_PLL_A_0_v1_1_1_Base_SerializableObjectV1 stateObject = GetStateObject(typeof(SIM3L156_C_GQ_PLL_A_0_v1_1_1_Base).FullName) as SIM3L156_C_GQ_PLL_A_0_v1_1_1_Base_SerializableObjectV1;
			// With no stored record, or one of another type, the current values stay as they are.
			if (stateObject == null)
				return;
			// Assigns through the properties, so loaded values raise change notifications where
			// they differ from the current ones.
			Locked_Interrupt_Enable_Enable = stateObject.Locked_Interrupt_Enable_Enable;
			Locked_Interrupt_Enable_Handler = stateObject.Locked_Interrupt_Enable_Handler;
		}
		
		public SIM3L156_C_GQ_PLL_A_0_v1_1_1_Base()
			: base()
		{
			Name = "PLL0";
			Description = "PLL";
			BasePtrAddress = "SI32_PLL_0";
			// Priority is -1 here, while the oscillator models in this namespace use 0.
			Priority = -1;
			Revision = "A";
			FirstLevelInterruptHandler firstLevelInterruptHandler = new FirstLevelInterruptHandler(this)
			{
				Name = "PLL0",
				Function = "PLL0_IRQHandler",
			};
			// The second-level handler gets its pending check and its enable and disable function
			// names before it is attached. The first-level handler is registered only after that.
			InterruptHandler secondLevelInterruptHandler = new InterruptHandler("Locked Interrupt Enable", "PLL0_locked_handler", false);
			secondLevelInterruptHandler.AddPendingCheckFunction("SI32_PLL_A_is_locked_interrupt_pending", "", -1);
			secondLevelInterruptHandler.DisabledFunctionName = "SI32_PLL_A_disable_locked_interrupt";
			secondLevelInterruptHandler.EnabledFunctionName = "SI32_PLL_A_enable_locked_interrupt";
			firstLevelInterruptHandler.AddSecondLevelHandlers(secondLevelInterruptHandler);
			AddFirstLevelInterruptHandler(firstLevelInterruptHandler);
			SetClockSourceName("PLL", "PLL0");
		}
	}
	
	[PartCreationPolicy(CreationPolicy.NonShared)]
	[ExportClockSourceGroup(DeviceType=typeof(SIM3L156_C_GQ_v1_1_1))]
	public class SIM3L156_C_GQ_PLL_A_0_v1_1_1 : SIM3L156_C_GQ_PLL_A_0_v1_1_1_Base
	{
	}
	[DataContract]
	public class SIM3L156_C_GQ_PLL_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMember]
		public string Name
		{
			get { return "SIM3L156_C_GQ_PLL_A_0_v1_1_1_Base"; }
			set {}
		}
		
		[DataMember]
		public int Version { get { return 1; } set {} }
		[DataMember]
		public bool Locked_Interrupt_Enable_Enable { get; set; }
		
		[DataMember]
		public string Locked_Interrupt_Enable_Handler { get; set; }
	}
}
