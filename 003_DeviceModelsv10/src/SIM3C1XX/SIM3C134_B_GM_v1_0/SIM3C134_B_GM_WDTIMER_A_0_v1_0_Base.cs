/*
 * Adds the early-warning interrupt of WDTIMER0 to the generic WDTIMER_A model. The constructor
 * sets the revision and the base pointer, and registers one first-level handler that carries one
 * second-level handler. Two change-notifying properties let the user enable that interrupt and
 * name its handler function. SaveState and LoadState move these two values through the matching
 * serializable object, stored under this base type's full name. Each of them calls the base class
 * first, so the inherited state is handled before this layer's.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System.ComponentModel;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C134_B_GM_v1_0
{
public abstract class SIM3C134_B_GM_WDTIMER_A_0_v1_0_Base : DeviceModels.v1_0.Common.Peripherals.WDTIMER_A_v1_0
{
	public const string Early_Warning_Enable_Name = "Early_Warning_Enable" ;
	public const string Early_Warning_Handler_Name = "Early_Warning_Handler" ;

	private bool _Early_Warning_Enable;
	private string _Early_Warning_Handler;

	/// <summary>
	/// Enables the peripheral interrupt handler.
	/// </summary>
	[AppBuilderInterruptHandlerEnable("WDTIMER0", "Early Warning")]
	[Category( "Interrupts|Early Warning")]
	[SortOrder( 1000 )]
	[DisplayName( "Enable")]
	public virtual bool Early_Warning_Enable
	{
get { return _Early_Warning_Enable; }
set
{
// When the value is equal, the setter returns without raising PropertyChanged, so assigning the
// current value (also from LoadState) sends no notification. For strings, != compares by value,
// not by reference.
if( _Early_Warning_Enable != value ) {
_Early_Warning_Enable = value; 
RaisePropertyChanged( Early_Warning_Enable_Name ); 
}
}
	}
	/// <summary>
	/// Specifies the function that handles this interrupt.
	/// </summary>
	[AppBuilderInterruptHandlerFunction("WDTIMER0", "Early Warning")]
	[Category( "Interrupts|Early Warning")]
	[SortOrder( 1000 )]
	[DisplayName( "Handler")]
	public virtual string Early_Warning_Handler
	{
get { return _Early_Warning_Handler; }
set
{
if( _Early_Warning_Handler != value ) {
_Early_Warning_Handler = value; 
RaisePropertyChanged( Early_Warning_Handler_Name ); 
}
}
	}

	/// <summary>
	/// Default constructor.
	/// </summary>
	public SIM3C134_B_GM_WDTIMER_A_0_v1_0_Base()
		: base()
	{
		InitializationPriority = 0;
		Revision = "A";
		BasePtrAddress = "SI32_WDTIMER_0";
		// "WDTIMER0" and "Early Warning" are the same strings the AppBuilderInterruptHandlerEnable
		// and AppBuilderInterruptHandlerFunction attributes on the two properties above use. A
		// rename has to change both places.
		FirstLevelInterruptHandler FirstLevelHandler1 = new FirstLevelInterruptHandler(this);
		FirstLevelHandler1.Name = "WDTIMER0";
		FirstLevelHandler1.Function = "WDTIMER0_IRQHandler";
		AddFirstLevelInterruptHandler( FirstLevelHandler1 );
		// The second-level handler gets its pending check, enabled check, and enable and disable
		// function names. Only after that is it attached to FirstLevelHandler1, at the end of the
		// constructor.
		InterruptHandler WdtimerIRQHandler1 = new InterruptHandler( "Early Warning", "WDTIMER0_early_warning_handler", false);
		WdtimerIRQHandler1.AddPendingCheckFunction("SI32_WDTIMER_A_is_early_warning_interrupt_pending", "", -1);
		WdtimerIRQHandler1.AddEnabledCheckFunction("SI32_WDTIMER_A_is_early_warning_interrupt_enabled", "", -1);
		WdtimerIRQHandler1.DisabledFunctionName = "SI32_WDTIMER_A_disable_early_warning_interrupt";
		WdtimerIRQHandler1.EnabledFunctionName = "SI32_WDTIMER_A_enable_early_warning_interrupt";
		FirstLevelHandler1.AddSecondLevelHandlers( WdtimerIRQHandler1 );
	}

	/// <summary>
	/// Saves the current state of the object.
	/// </summary>
	protected override void SaveState()
	{
		base.SaveState();
		// The key comes from typeof of this base class, not from GetType(). A derived instance
		// therefore stores its state under the same key that LoadState asks for.
		SIM3C134_B_GM_WDTIMER_A_0_v1_0_Base_SerializableObjectV1 stateObject = new SIM3C134_B_GM_WDTIMER_A_0_v1_0_Base_SerializableObjectV1();
		// The backing fields are read directly, so overrides of the virtual getters play no part
		// in what is saved.
		stateObject.Early_Warning_Enable = this._Early_Warning_Enable; 
		stateObject.Early_Warning_Handler = this._Early_Warning_Handler; 
		AddStateObject(typeof(SIM3C134_B_GM_WDTIMER_A_0_v1_0_Base).FullName, stateObject);
	}

	/// <summary>
	/// Loads the current state of the object.
	/// </summary>
	protected override void LoadState()
	{
		base.LoadState();
		// The as-cast gives null both when nothing is stored under this key and when the stored
		// entry has another type. In either case the current values stay as they are.
		SIM3C134_B_GM_WDTIMER_A_0_v1_0_Base_SerializableObjectV1 stateObject = GetStateObject(typeof(SIM3C134_B_GM_WDTIMER_A_0_v1_0_Base).FullName) as SIM3C134_B_GM_WDTIMER_A_0_v1_0_Base_SerializableObjectV1;
		if( null == stateObject ) {
			return;
		}
		// The values are written through the virtual properties. Overrides therefore run, and
		// PropertyChanged fires for each value that differs from the current one.
		Early_Warning_Enable = stateObject.Early_Warning_Enable;
		Early_Warning_Handler = stateObject.Early_Warning_Handler;
	}
}
}
