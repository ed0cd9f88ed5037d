/*
 * Models the watchdog timer peripheral as an abstract design-tool component with seven settings: a
 * debug-mode switch, two thresholds limited to 0..65535 and four key actions. Each property is
 * tied by its attributes to SI32_WDTIMER_A function names and raises a change notification only
 * when its value actually changes. The constructor registers function priorities, two headers and
 * one source file. SaveState and LoadState round-trip all seven fields through one state object
 * stored under this type's full name. The derived abstract class adds one validation rule that
 * warns when the timer is left enabled in the project's default mode.
 */
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Runtime.Serialization.Json;
//----------------------------------------
namespace DeviceModels.v1_1_1.Common.Peripherals
{
//----------------------------------------
public abstract class WDTIMER_A_v1_1_1_Base : PeripheralBase
{
	//----------------------------------------
	// Constants for property names
	public const string Settings_Debug_Mode_Name = "Settings_Debug_Mode";
	/// <summary>
	/// Each string equals its property's name and is what that property's setter passes to
	/// RaisePropertyChanged.
	/// </summary>
	public const string Settings_Early_Warning_Threshold_Name = "Settings_Early_Warning_Threshold";
	public const string Settings_Reset_Threshold_Name = "Settings_Reset_Threshold";
	public const string Key_Settings_Reset_Name = "Key_Settings_Reset";
	public const string Key_Settings_Disable_Name = "Key_Settings_Disable";
	public const string Key_Settings_Start_Name = "Key_Settings_Start";
	public const string Key_Settings_Lock_Name = "Key_Settings_Lock";
	//----------------------------------------
	// Private Fields
	private bool _Settings_Debug_Mode;
	/// <summary>
	/// The thresholds are stored as long, but their range attributes bound them to 0 and 65535.
	/// </summary>
	private long _Settings_Early_Warning_Threshold;
	private long _Settings_Reset_Threshold;
	private bool _Key_Settings_Reset;
	private bool _Key_Settings_Disable;
	private bool _Key_Settings_Start;
	private bool _Key_Settings_Lock;
	//----------------------------------------
	// Constructor
	public WDTIMER_A_v1_1_1_Base()
	{
		
			// Add function priorities
			AddFunctionPriority("SI32_WDTIMER_A_lock_until_reset", -1);
			// Lock gets priority -1 and Disable gets -2. The same two function names reappear in
			// the Key Settings attributes below.
			AddFunctionPriority("SI32_WDTIMER_A_stop_counter", -2);
			
			// Associated include files
			AddSystemIncludeName("SI32_WDTIMER_A_Type.h");
			// Both headers are registered for any device built on this model. The source file
			// after them is added for every toolchain.
			AddSystemIncludeName("si32_device.h");
			
			// Associated source files
			AddSystemSourceName("SiM3xxxx", "si32Hal\\\\SI32_Modules\\\\SI32_WDTIMER_A_Type.c", AssociatedToolchain.All);
			
		// Peripheral Revision
		Revision = "A";
	}
	//----------------------------------------
	// Properties
	[AppBuilderBool("SI32_WDTIMER_A_enable_stall_in_debug_mode ", (int)(-1), "SI32_WDTIMER_A_disable_stall_in_debug_mode ", (int)(-1), true, TrueParamName="", FalseParamName="")]		
	[SortOrder((int)(100))]		
	[DisplayName("Debug Mode")]
	[Category("Properties|Settings")]
	public virtual bool Settings_Debug_Mode 
	{
		get 
		{
			return _Settings_Debug_Mode;
		}
		set 
		{
			// The value is stored and the notification raised only on a real change, so assigning
			// an equal value, as LoadState can, fires no event. Every setter in this class follows
			// this pattern.
			if (_Settings_Debug_Mode != value)
			{
				_Settings_Debug_Mode = value;
				RaisePropertyChanged(Settings_Debug_Mode_Name);			
			}
		}
	}
	
	/// <summary>
	/// Bounds of 0 and 65535 allow a 16-bit threshold, for example 4096, while a value of 70000
	/// falls outside the range.
	/// </summary>
	[AppBuilderRange("SI32_WDTIMER_A_set_early_warning_threshold", (int)(1), (long)(0), (long)(65535), (long)(0), (bool)(false))]		
	[SortOrder((int)(100))]		
	[DisplayName("Early Warning Threshold")]
	[Category("Properties|Settings")]
	public virtual long Settings_Early_Warning_Threshold 
	{
		get 
		{
			return _Settings_Early_Warning_Threshold;
		}
		set 
		{
			if (_Settings_Early_Warning_Threshold != value)
			{
				_Settings_Early_Warning_Threshold = value;
				RaisePropertyChanged(Settings_Early_Warning_Threshold_Name);			
			}
		}
	}
	
	[AppBuilderRange("SI32_WDTIMER_A_set_reset_threshold", (int)(1), (long)(0), (long)(65535), (long)(0), (bool)(false))]		
	[SortOrder((int)(100))]		
	[DisplayName("Reset Threshold")]
	[Category("Properties|Settings")]
	public virtual long Settings_Reset_Threshold 
	{
		get 
		{
			return _Settings_Reset_Threshold;
		}
		set 
		{
			if (_Settings_Reset_Threshold != value)
			{
				_Settings_Reset_Threshold = value;
				RaisePropertyChanged(Settings_Reset_Threshold_Name);			
			}
		}
	}
	
	/// <summary>
	/// Both the true and the false side name SI32_WDTIMER_A_reset_counter, unlike Debug Mode, which
	/// names separate enable and disable calls; the boolean argument here is false where Debug
	/// Mode's is true.
	/// </summary>
	[AppBuilderBool("SI32_WDTIMER_A_reset_counter", (int)(-1), "SI32_WDTIMER_A_reset_counter", (int)(-1), false, TrueParamName="", FalseParamName="")]		
	[SortOrder((int)(100))]		
	[DisplayName("Reset")]
	[Category("Properties|Key Settings")]
	public virtual bool Key_Settings_Reset 
	{
		get 
		{
			return _Key_Settings_Reset;
		}
		set 
		{
			if (_Key_Settings_Reset != value)
			{
				_Key_Settings_Reset = value;
				RaisePropertyChanged(Key_Settings_Reset_Name);			
			}
		}
	}
	
	[AppBuilderBool("SI32_WDTIMER_A_stop_counter", (int)(-1), "SI32_WDTIMER_A_stop_counter", (int)(-1), false, TrueParamName="", FalseParamName="")]		
	[SortOrder((int)(100))]		
	[DisplayName("Disable")]
	[Category("Properties|Key Settings")]
	public virtual bool Key_Settings_Disable 
	{
		get 
		{
			return _Key_Settings_Disable;
		}
		set 
		{
			if (_Key_Settings_Disable != value)
			{
				_Key_Settings_Disable = value;
				RaisePropertyChanged(Key_Settings_Disable_Name);			
			}
		}
	}
	
	[AppBuilderBool("SI32_WDTIMER_A_start_counter", (int)(-1), "SI32_WDTIMER_A_start_counter", (int)(-1), false, TrueParamName="", FalseParamName="")]		
	[SortOrder((int)(100))]		
	[DisplayName("Start")]
	[Category("Properties|Key Settings")]
	public virtual bool Key_Settings_Start 
	{
		get 
		{
			return _Key_Settings_Start;
		}
		set 
		{
			if (_Key_Settings_Start != value)
			{
				_Key_Settings_Start = value;
				RaisePropertyChanged(Key_Settings_Start_Name);			
			}
		}
	}
	
	[AppBuilderBool("SI32_WDTIMER_A_lock_until_reset", (int)(-1), "SI32_WDTIMER_A_lock_until_reset", (int)(-1), false, TrueParamName="", FalseParamName="")]		
	[SortOrder((int)(100))]		
	[DisplayName("Lock")]
	[Category("Properties|Key Settings")]
	public virtual bool Key_Settings_Lock 
	{
		get 
		{
			return _Key_Settings_Lock;
		}
		set 
		{
			if (_Key_Settings_Lock != value)
			{
				_Key_Settings_Lock = value;
				RaisePropertyChanged(Key_Settings_Lock_Name);			
			}
		}
	}
	//----------------------------------------
	// Serialization
	protected override void SaveState()
	{
		base.SaveState();
		// Base state is saved first. The fields are then copied directly, not through the getters,
		// into one object registered under this type's full name, and LoadState must read it back
		// under the same key.
		WDTIMER_A_v1_1_1_Base_SerializableObjectV1 state = new WDTIMER_A_v1_1_1_Base_SerializableObjectV1();
		state.Settings_Debug_Mode = _Settings_Debug_Mode;
		state.Settings_Early_Warning_Threshold = _Settings_Early_Warning_Threshold;
		state.Settings_Reset_Threshold = _Settings_Reset_Threshold;
		state.Key_Settings_Reset = _Key_Settings_Reset;
		state.Key_Settings_Disable = _Key_Settings_Disable;
		state.Key_Settings_Start = _Key_Settings_Start;
		state.Key_Settings_Lock = _Key_Settings_Lock;
		AddStateObject(typeof(WDTIMER_A_v1_1_1_Base).FullName, state);
	}
	protected override void LoadState()
	{
		base.LoadState();
		// If nothing was stored under the key, or the stored object has another type, the cast
		// yields null and all seven properties keep their current values.
		var state = GetStateObject(typeof(WDTIMER_A_v1_1_1_Base).FullName) as WDTIMER_A_v1_1_1_Base_SerializableObjectV1;
		if (state == null) 
		{
			return;
		}
		// Values go through the public virtual setters rather than the fields, so each changed
		// value raises its notification and any derived override of a property runs.
		Settings_Debug_Mode = state.Settings_Debug_Mode;
		Settings_Early_Warning_Threshold = state.Settings_Early_Warning_Threshold;
		Settings_Reset_Threshold = state.Settings_Reset_Threshold;
		Key_Settings_Reset = state.Key_Settings_Reset;
		Key_Settings_Disable = state.Key_Settings_Disable;
		Key_Settings_Start = state.Key_Settings_Start;
		Key_Settings_Lock = state.Key_Settings_Lock;
	}
	//----------------------------------------
}
//----------------------------------------
public abstract class WDTIMER_A_v1_1_1 : WDTIMER_A_v1_1_1_Base
{
	public override void Validate()
	{
		base.Validate();
	
		// The warning is raised only when this component is in the project's default mode and
		// Disable is false, and it is attached to the Disable property. In any other mode, or with
		// Disable set, nothing is added beyond the base checks.
		if(this.Project.DefaultMode == this.Mode && 
			this.Key_Settings_Disable == false)
		{
			this.AddPropertyNotification(WDTIMER_A_v1_1_1.Key_Settings_Disable_Name, 
				"WDTIMER should be disabled if not being used (it is enabled by default after reset).", 
				NotificationLevel.Warning);
		}
	}
}
//----------------------------------------
}
//----------------------------------------
