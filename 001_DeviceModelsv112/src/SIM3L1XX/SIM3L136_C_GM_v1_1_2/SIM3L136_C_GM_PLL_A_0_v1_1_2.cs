/*
 * Describes the PLL instance PLL0 and its one interrupt: the base class exposes an enable flag and
 * a handler name for the locked interrupt as change-notifying properties, registers a first-level
 * handler PLL0_IRQHandler with one second-level handler, and names the clock source. SaveState
 * copies the two backing fields into a version-1 snapshot keyed by the base type's full name;
 * LoadState reads that snapshot back through the properties after the base class has loaded its
 * own state.
 */
using System;
using ApplicationBuilder.Model;
using SiLabsComponents;
using SiLabsComponents.Infrastructure;
using DataContractAttribute = System.Runtime.Serialization.DataContractAttribute;
using DataMemberAttribute = System.Runtime.Serialization.DataMemberAttribute;
using System.Windows;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Windows.Media.Animation;
using PropertyTools.Wpf;
using DeviceModels.v1_1_2.Common.Clocks;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L136_C_GM_v1_1_2
{
	public abstract class SIM3L136_C_GM_PLL_A_0_v1_1_2_Base : PLL_A_v1_1_2
	{
		#region Interrupts|Locked_Interrupt_Enable
		/// <summary>
		/// These constants are the names passed to RaisePropertyChanged, so they must stay equal to
		/// the property names they announce.
		/// </summary>
		public const string Locked_Interrupt_Enable_Enable_Name = "Locked_Interrupt_Enable_Enable";
		public const string Locked_Interrupt_Enable_Handler_Name = "Locked_Interrupt_Enable_Handler";
		private bool _Locked_Interrupt_Enable_Enable;
		private string _Locked_Interrupt_Enable_Handler;
		/// <summary>
		/// The second attribute argument, Locked Interrupt Enable, is the same string the
		/// constructor gives the second-level handler, and PLL0 matches the first-level handler's
		/// Name.
		/// </summary>
		[Category("Interrupts|Locked Interrupt Enable")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("PLL0", "Locked Interrupt Enable")]
		public virtual bool Locked_Interrupt_Enable_Enable
		{
			get { return _Locked_Interrupt_Enable_Enable; }
			
			set
			{
				// Assigning the current value does nothing, so no change notification is raised
				// for it.
				if(_Locked_Interrupt_Enable_Enable!=value)
				{
					_Locked_Interrupt_Enable_Enable=value;
					RaisePropertyChanged(Locked_Interrupt_Enable_Enable_Name);
				}
			}
		}
		[Category("Interrupts|Locked Interrupt Enable")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("PLL0", "Locked Interrupt Enable")]
		public virtual string Locked_Interrupt_Enable_Handler
		{
			get { return _Locked_Interrupt_Enable_Handler; }
			
			set
			{
				if(_Locked_Interrupt_Enable_Handler!=value)
				{
					_Locked_Interrupt_Enable_Handler=value;
					RaisePropertyChanged(Locked_Interrupt_Enable_Handler_Name);
				}
			}
		}
		#endregion
	protected override void SaveState()
	{
		base.SaveState();
		SIM3L136_C_GM_PLL_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = new SIM3L136_C_GM_PLL_A_0_v1_1_2_Base_SerializableObjectV1();
		// Fields are read directly here, so saving raises no notifications.
		serializableObject.Locked_Interrupt_Enable_Enable = _Locked_Interrupt_Enable_Enable;
		serializableObject.Locked_Interrupt_Enable_Handler = _Locked_Interrupt_Enable_Handler;
		AddStateObject(typeof(SIM3L136_C_GM_PLL_A_0_v1_1_2_Base).FullName, serializableObject);
	}

	protected override void LoadState()
	{
		base.LoadState();
		SIM3L136_C_GM_PLL_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = GetStateObject(typeof(SIM3L136_C_GM_PLL_A_0_v1_1_2_Base).FullName) as SIM3L136_C_GM_PLL_A_0_v1_1_2_Base_SerializableObjectV1;
		// With no stored snapshot, the properties keep their current values after the base state
		// is loaded.
		if(serializableObject == null) return;
		// Assigning through the properties means each value that differs from the current one
		// raises its change notification.
		Locked_Interrupt_Enable_Enable = serializableObject.Locked_Interrupt_Enable_Enable;
		Locked_Interrupt_Enable_Handler = serializableObject.Locked_Interrupt_Enable_Handler;
	}

	public SIM3L136_C_GM_PLL_A_0_v1_1_2_Base():base()
	{
		Name = "PLL0";
		Description = "PLL";
		BasePtrAddress = "SI32_PLL_0";
		Priority = -1;
		Revision = "A";
		#region Interrupts
		FirstLevelInterruptHandler fHandler = null;
		InterruptHandler sHandler = null;
		fHandler = new FirstLevelInterruptHandler(this);
		fHandler.Name = "PLL0";
		fHandler.Function = "PLL0_IRQHandler";
		// The second-level handler is attached to the first-level handler before that handler is
		// registered on the model, so the whole chain is in place when registration happens.
		sHandler = new InterruptHandler("Locked Interrupt Enable", "PLL0_locked_handler", false);
		sHandler.AddPendingCheckFunction("SI32_PLL_A_is_locked_interrupt_pending", "", -1);
		sHandler.AddEnabledCheckFunction("SI32_PLL_A_is_locked_interrupt_enabled", "", -1);
		sHandler.DisabledFunctionName = "SI32_PLL_A_disable_locked_interrupt";
		sHandler.EnabledFunctionName = "SI32_PLL_A_enable_locked_interrupt";
		fHandler.AddSecondLevelHandlers(sHandler);
		AddFirstLevelInterruptHandler(fHandler);
		#endregion
        SetClockSourceName("PLL", "PLL0");
	}

}
	
[ExportClockSourceGroupAttribute(DeviceType = typeof(SIM3L136_C_GM_v1_1_2))]
[PartCreationPolicy(CreationPolicy.NonShared)]
public class SIM3L136_C_GM_PLL_A_0_v1_1_2 : SIM3L136_C_GM_PLL_A_0_v1_1_2_Base
	{
		public SIM3L136_C_GM_PLL_A_0_v1_1_2():base()
		{
			
		}
	}

[DataContract]
	public class SIM3L136_C_GM_PLL_A_0_v1_1_2_Base_SerializableObjectV1:SiLabsComponents.Infrastructure.ISerializableObject
{
	#region ISerializableObject Members

	[DataMember]
	public string Name
	{
		get { return "SIM3L136_C_GM_PLL_A_0_v1_1_2_Base"; }
		set {  }
	}

	[DataMember]
	public int Version
	{
		get { return 1; }
		set {  }
	}
	#endregion
		#region Interrupts|Locked_Interrupt_Enable
		[DataMember]
		public bool Locked_Interrupt_Enable_Enable{get;set;}
		[DataMember]
		public string Locked_Interrupt_Enable_Handler{get;set;}
		#endregion
}
}
