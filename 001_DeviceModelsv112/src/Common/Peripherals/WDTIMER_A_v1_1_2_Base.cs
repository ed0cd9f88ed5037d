/*
 * Holds a watchdog timer peripheral's configuration as seven properties, each backed by a private
 * field and raising a change notification only when its value differs. Attributes on each property
 * place it in a property-grid category and display name and tie it to code-generation function
 * names. The constructor registers function priorities, header and source names, and the revision.
 * SaveState and LoadState round-trip the seven fields through a state object stored under this
 * class's full type name, calling the base class first so inherited state travels alongside it.
 */
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Linq;

namespace DeviceModels.v1_1_2.Common.Peripherals
{
public abstract class WDTIMER_A_v1_1_2_Base : PeripheralBase
{
	/// <summary>
	/// Property names passed to RaisePropertyChanged; the derived class also uses
	/// Key_Settings_Disable_Name to attach its validation warning, so renaming a property means
	/// updating its constant too.
	/// </summary>
	public const string Settings_Debug_Mode_Name = "Settings_Debug_Mode" ;
	public const string Settings_Early_Warning_Threshold_Name = "Settings_Early_Warning_Threshold" ;
	public const string Settings_Reset_Threshold_Name = "Settings_Reset_Threshold" ;
	public const string Key_Settings_Reset_Name = "Key_Settings_Reset" ;
	public const string Key_Settings_Disable_Name = "Key_Settings_Disable" ;
	public const string Key_Settings_Start_Name = "Key_Settings_Start" ;
	public const string Key_Settings_Lock_Name = "Key_Settings_Lock" ;

	/// <summary>
	/// Backing fields; SaveState reads these directly, so it bypasses any override of the virtual
	/// property getters.
	/// </summary>
	private bool _Settings_Debug_Mode ;
	private long _Settings_Early_Warning_Threshold ;
	private long _Settings_Reset_Threshold ;
	private bool _Key_Settings_Reset ;
	private bool _Key_Settings_Disable ;
	private bool _Key_Settings_Start ;
	private bool _Key_Settings_Lock ;

	/// <summary>
	/// Unlike the four Key Settings properties, which give the same function name for both states,
	/// this one names a different function for true and for false.
	/// </summary>
	[AppBuilderBool( "SI32_WDTIMER_A_enable_stall_in_debug_mode ", -1,  "SI32_WDTIMER_A_disable_stall_in_debug_mode ", -1,  true, TrueParamName = "", FalseParamName = "")]
	[Category( "Properties|Settings")]
	[SortOrder( 100 )]
	[DisplayName( "Debug Mode")]
	public virtual bool Settings_Debug_Mode
	{
get { return _Settings_Debug_Mode; }
set
{
// Notification is raised only on a real change, so setting the same value again, as LoadState may
// do, stays silent.
if( _Settings_Debug_Mode != value ) {
_Settings_Debug_Mode = value; 
RaisePropertyChanged( Settings_Debug_Mode_Name ); 
}
}
	}
	/// <summary>
	/// The setter accepts any long value; no bound is enforced here, whatever the attribute
	/// declares.
	/// </summary>
	[AppBuilderRange( "SI32_WDTIMER_A_set_early_warning_threshold", 1 ,  0 ,  65535 ,  0 , false )]
	[Category( "Properties|Settings")]
	[SortOrder( 100 )]
	[DisplayName( "Early Warning Threshold")]
	public virtual long Settings_Early_Warning_Threshold
	{
get { return _Settings_Early_Warning_Threshold; }
set
{
if( _Settings_Early_Warning_Threshold != value ) {
_Settings_Early_Warning_Threshold = value; 
RaisePropertyChanged( Settings_Early_Warning_Threshold_Name ); 
}
}
	}
	[AppBuilderRange( "SI32_WDTIMER_A_set_reset_threshold", 1 ,  0 ,  65535 ,  0 , false )]
	[Category( "Properties|Settings")]
	[SortOrder( 100 )]
	[DisplayName( "Reset Threshold")]
	public virtual long Settings_Reset_Threshold
	{
get { return _Settings_Reset_Threshold; }
set
{
if( _Settings_Reset_Threshold != value ) {
_Settings_Reset_Threshold = value; 
RaisePropertyChanged( Settings_Reset_Threshold_Name ); 
}
}
	}
	[AppBuilderBool( "SI32_WDTIMER_A_reset_counter", -1,  "SI32_WDTIMER_A_reset_counter", -1,  false, TrueParamName = "", FalseParamName = "")]
	[Category( "Properties|Key Settings")]
	[SortOrder( 100 )]
	[DisplayName( "Reset")]
	public virtual bool Key_Settings_Reset
	{
get { return _Key_Settings_Reset; }
set
{
if( _Key_Settings_Reset != value ) {
_Key_Settings_Reset = value; 
RaisePropertyChanged( Key_Settings_Reset_Name ); 
}
}
	}
	[AppBuilderBool( "SI32_WDTIMER_A_stop_counter", -1,  "SI32_WDTIMER_A_stop_counter", -1,  false, TrueParamName = "", FalseParamName = "")]
	[Category( "Properties|Key Settings")]
	[SortOrder( 100 )]
	[DisplayName( "Disable")]
	public virtual bool Key_Settings_Disable
	{
get { return _Key_Settings_Disable; }
set
{
if( _Key_Settings_Disable != value ) {
_Key_Settings_Disable = value; 
RaisePropertyChanged( Key_Settings_Disable_Name ); 
}
}
	}
	[AppBuilderBool( "SI32_WDTIMER_A_start_counter", -1,  "SI32_WDTIMER_A_start_counter", -1,  false, TrueParamName = "", FalseParamName = "")]
	[Category( "Properties|Key Settings")]
	[SortOrder( 100 )]
	[DisplayName( "Start")]
	public virtual bool Key_Settings_Start
	{
get { return _Key_Settings_Start; }
set
{
if( _Key_Settings_Start != value ) {
_Key_Settings_Start = value; 
RaisePropertyChanged( Key_Settings_Start_Name ); 
}
}
	}
	[AppBuilderBool( "SI32_WDTIMER_A_lock_until_reset", -1,  "SI32_WDTIMER_A_lock_until_reset", -1,  false, TrueParamName = "", FalseParamName = "")]
	[Category( "Properties|Key Settings")]
	[SortOrder( 100 )]
	[DisplayName( "Lock")]
	public virtual bool Key_Settings_Lock
	{
get { return _Key_Settings_Lock; }
set
{
if( _Key_Settings_Lock != value ) {
_Key_Settings_Lock = value; 
RaisePropertyChanged( Key_Settings_Lock_Name ); 
}
}
	}

	/// <summary>
	/// Default constructor.
	/// </summary>
	public WDTIMER_A_v1_1_2_Base()
		: base()
	{
		// Only the lock and stop functions get an explicit priority here; reset and start get none
		// from this constructor.
		AddFunctionPriority("SI32_WDTIMER_A_lock_until_reset",-1);
		AddFunctionPriority("SI32_WDTIMER_A_stop_counter",-2);
		// These are the header and source names the generated project includes for this peripheral
		// type; the source entry is registered for every toolchain through
		// AssociatedToolchain.All.
		AddSystemIncludeName("SI32_WDTIMER_A_Type.h");
		AddSystemIncludeName("si32_device.h");
		AddSystemSourceName("SiM3xxxx", "si32Hal\\\\SI32_Modules\\\\SI32_WDTIMER_A_Type.c", AssociatedToolchain.All);
		Revision = "A";
	}

	/// <summary>
	/// Saves the current state of the object.
	/// </summary>
	protected override void SaveState()
	{
		// The base class's state is saved first, then this class adds its own entry alongside it.
		base.SaveState();
		WDTIMER_A_v1_1_2_Base_SerializableObjectV1 stateObject = new WDTIMER_A_v1_1_2_Base_SerializableObjectV1();
		stateObject.Settings_Debug_Mode = this._Settings_Debug_Mode; 
		stateObject.Settings_Early_Warning_Threshold = this._Settings_Early_Warning_Threshold; 
		stateObject.Settings_Reset_Threshold = this._Settings_Reset_Threshold; 
		stateObject.Key_Settings_Reset = this._Key_Settings_Reset; 
		stateObject.Key_Settings_Disable = this._Key_Settings_Disable; 
		stateObject.Key_Settings_Start = this._Key_Settings_Start; 
		stateObject.Key_Settings_Lock = this._Key_Settings_Lock; 
		// The full type name is the key; LoadState must look up the same key, and a derived class
		// saving under its own name does not overwrite this entry.
		AddStateObject(typeof(WDTIMER_A_v1_1_2_Base).FullName, stateObject);
	}

	/// <summary>
	/// Loads the current state of the object.
	/// </summary>
	protected override void LoadState()
	{
		base.LoadState();
		// The as cast yields null both when no entry exists under this key and when the stored
		// object is of another type.
		WDTIMER_A_v1_1_2_Base_SerializableObjectV1 stateObject = GetStateObject(typeof(WDTIMER_A_v1_1_2_Base).FullName) as WDTIMER_A_v1_1_2_Base_SerializableObjectV1;
		// With no matching entry, all seven properties keep their current values, which for a new
		// object are the field defaults of false and zero.
		if( null == stateObject ) {
			return;
		}
		// Restores through the virtual setters rather than the fields, so overrides run and each
		// changed value raises its notification.
		Settings_Debug_Mode = stateObject.Settings_Debug_Mode;
		Settings_Early_Warning_Threshold = stateObject.Settings_Early_Warning_Threshold;
		Settings_Reset_Threshold = stateObject.Settings_Reset_Threshold;
		Key_Settings_Reset = stateObject.Key_Settings_Reset;
		Key_Settings_Disable = stateObject.Key_Settings_Disable;
		Key_Settings_Start = stateObject.Key_Settings_Start;
		Key_Settings_Lock = stateObject.Key_Settings_Lock;
	}
}
}
