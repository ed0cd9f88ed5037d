/*
 * Models the PLL0 clock source for this device with one configurable interrupt, the locked
 * interrupt, shown as an enable flag and a handler-name string. The constructor builds a
 * first-level handler for PLL0_IRQHandler with one second-level handler and registers it. The two
 * properties are tied to that handler through matching attribute arguments. SaveState copies both
 * backing fields into a data-contract object under the base type's name. LoadState copies them
 * back through the property setters, so restored values that differ raise change notifications.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_2.Common.Clocks;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U136_B_GM_v1_1_2
{
#region Base class 
/// <summary>
/// SIM3U136_B_GM_PLL clock source instance.
/// </summary>
public abstract class SIM3U136_B_GM_PLL_A_0_v1_1_2_Base : PLL_A_v1_1_2 {

	public const String Locked_Interrupt_Enable_Enable_Name = "Locked_Interrupt_Enable_Enable";
	public const String Locked_Interrupt_Enable_Handler_Name = "Locked_Interrupt_Enable_Handler";
	private bool _Locked_Interrupt_Enable_Enable;
	private string _Locked_Interrupt_Enable_Handler;
	
	/// <summary>
	/// Gets or sets the Locked_Interrupt_Enable_Enable.
	/// </summary>
	[AppBuilderInterruptHandlerEnable("PLL0", "Locked Interrupt Enable")]	[Category("Interrupts|Locked Interrupt Enable")]
	[DisplayName("Enable")]
	[SortOrder(1000)]
	public virtual bool Locked_Interrupt_Enable_Enable {
		get {
			return _Locked_Interrupt_Enable_Enable;
		}
		set {
			// Setting the current value returns early, so no PropertyChanged is raised and
			// reloading an unchanged value stays silent.
			if (_Locked_Interrupt_Enable_Enable == value) {
				return;
			}
				
			_Locked_Interrupt_Enable_Enable = value;
			RaisePropertyChanged(Locked_Interrupt_Enable_Enable_Name);
		}
	}
	
	/// <summary>
	/// Gets or sets the Locked_Interrupt_Enable_Handler.
	/// </summary>
	[Category("Interrupts|Locked Interrupt Enable")]
[AppBuilderInterruptHandlerFunction("PLL0", "Locked Interrupt Enable")]
	[DisplayName("Handler")]
	[SortOrder(1000)]
	public virtual string Locked_Interrupt_Enable_Handler {
		get {
			return _Locked_Interrupt_Enable_Handler;
		}
		set {
			// String equality compares contents, so assigning an equal but distinct string does
			// not notify.
			if (_Locked_Interrupt_Enable_Handler == value) {
				return;
			}
				
			_Locked_Interrupt_Enable_Handler = value;
			RaisePropertyChanged(Locked_Interrupt_Enable_Handler_Name);
		}
	}
	
	protected override void SaveState() {
		base.SaveState();
		
		SIM3U136_B_GM_PLL_A_0_v1_1_2_Base_SerializableObjectV1 serObj = new SIM3U136_B_GM_PLL_A_0_v1_1_2_Base_SerializableObjectV1();
		
		// Backing fields are copied directly, bypassing the virtual getters, so an override of
		// either property does not change what is saved.
		serObj.Locked_Interrupt_Enable_Enable = _Locked_Interrupt_Enable_Enable;
		serObj.Locked_Interrupt_Enable_Handler = _Locked_Interrupt_Enable_Handler;
		
		AddStateObject(typeof(SIM3U136_B_GM_PLL_A_0_v1_1_2_Base).FullName, serObj);
	}
	
	protected override void LoadState() {
		base.LoadState();
		SIM3U136_B_GM_PLL_A_0_v1_1_2_Base_SerializableObjectV1 serObj = 
			GetStateObject(typeof(SIM3U136_B_GM_PLL_A_0_v1_1_2_Base).FullName) 
				as SIM3U136_B_GM_PLL_A_0_v1_1_2_Base_SerializableObjectV1;
		
		// A missing entry, or one of another type that the as cast turns into null, leaves both
		// properties at their current values.
		if (serObj == null) {
			return;
		}
		
		// Assigning through the properties rather than the fields runs any override and raises
		// change notifications.
		Locked_Interrupt_Enable_Enable = serObj.Locked_Interrupt_Enable_Enable ;
		Locked_Interrupt_Enable_Handler = serObj.Locked_Interrupt_Enable_Handler ;
	}
	
	public SIM3U136_B_GM_PLL_A_0_v1_1_2_Base() {
		this.Name = "PLL0";
		this.Description = "PLL";
		this.BasePtrAddress = "SI32_PLL_0";
		this.Priority = -1;
		this.Revision = "A";
		
		FirstLevelInterruptHandler FirstLevel;
		
		FirstLevel = new FirstLevelInterruptHandler(this) {
			Name = "PLL0",
			Function ="PLL0_IRQHandler"
		};
		
		// This local shares the name of the string property, so inside the constructor
		// Locked_Interrupt_Enable_Handler means this InterruptHandler, not the property.
		InterruptHandler Locked_Interrupt_Enable_Handler = new InterruptHandler("Locked Interrupt Enable", "PLL0_locked_handler", false);
		
		// Four C function names are attached as strings: a pending check, an enabled check, and
		// the disable and enable functions for the locked interrupt.
		Locked_Interrupt_Enable_Handler.AddPendingCheckFunction("SI32_PLL_A_is_locked_interrupt_pending");		Locked_Interrupt_Enable_Handler.AddEnabledCheckFunction("SI32_PLL_A_is_locked_interrupt_enabled");		Locked_Interrupt_Enable_Handler.DisabledFunctionName = "SI32_PLL_A_disable_locked_interrupt";		Locked_Interrupt_Enable_Handler.EnabledFunctionName = "SI32_PLL_A_enable_locked_interrupt";
		FirstLevel.AddSecondLevelHandlers(Locked_Interrupt_Enable_Handler);
		AddFirstLevelInterruptHandler(FirstLevel);
		
		SetClockSourceName("PLL", "PLL0");
		
	}
}
#endregion

#region Instance class/// <summary>
/// SIM3U136_B_GM_PLL clock source instance.
/// </summary>
[ExportClockSourceGroup(DeviceType = typeof (SIM3U136_B_GM_v1_1_2))]
[PartCreationPolicy(CreationPolicy.NonShared)]
public class SIM3U136_B_GM_PLL_A_0_v1_1_2 : SIM3U136_B_GM_PLL_A_0_v1_1_2_Base {

    public SIM3U136_B_GM_PLL_A_0_v1_1_2() {
    }
}


#endregion
}

#region Serialization code

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U136_B_GM_v1_1_2
{

/// <summary>
/// SIM3U136_B_GM_Clocks Component Serialized Object Model .
/// </summary>
[DataContract()]
public class SIM3U136_B_GM_PLL_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject{
	/// <summary>
	///Gets the set name.
	/// </summary>
	[DataMember()]
	public String Name {
		get {return "SIM3U136_B_GM_PLL_A_0_v1_1_2_Base";}
		set {}
	}
	/// <summary>
	///Gets the set version.
	/// </summary>
	[DataMember()]
	public int Version {
		get {return 1;}
		set {}
	}
	/// <summary>
	/// Gets or sets the Locked_Interrupt_Enable_Enable.
	/// </summary>
	[DataMember()]
	public bool Locked_Interrupt_Enable_Enable {get; set;}
	/// <summary>
	/// Gets or sets the Locked_Interrupt_Enable_Handler.
	/// </summary>
	[DataMember()]
	public string Locked_Interrupt_Enable_Handler {get; set;}
}

}
#endregion
