/*
 * Models the RTC0 clock source for this device, which has three alarm interrupts, each shown as an
 * enable flag and a handler-name string. The constructor adds an open-drain RTC0_OUT signal. It
 * builds one first-level handler, RTC0ALRM_IRQHandler, that holds three second-level alarm
 * handlers, and registers two clock-source names. Each property pair is linked to its alarm by the
 * attribute arguments RTC0ALRM and Alarm N, which match the names given to the handlers. SaveState
 * copies the six backing fields into one data-contract object keyed by the base type, and
 * LoadState restores them through the setters.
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
/// SIM3U136_B_GM_RTC clock source instance.
/// </summary>
public abstract class SIM3U136_B_GM_RTC_A_0_v1_1_2_Base : RTC_A_v1_1_2 {

	/// <summary>
	/// Each constant equals the name of its property and is what the setter passes to
	/// RaisePropertyChanged, so a renamed property would notify under its old name unless its
	/// constant changes with it.
	/// </summary>
	public const String Alarm_0_Enable_Name = "Alarm_0_Enable";
	public const String Alarm_0_Handler_Name = "Alarm_0_Handler";
	public const String Alarm_1_Enable_Name = "Alarm_1_Enable";
	public const String Alarm_1_Handler_Name = "Alarm_1_Handler";
	public const String Alarm_2_Enable_Name = "Alarm_2_Enable";
	public const String Alarm_2_Handler_Name = "Alarm_2_Handler";
	/// <summary>
	/// All six fields start at false or null until they are set or loaded.
	/// </summary>
	private bool _Alarm_0_Enable;
	private string _Alarm_0_Handler;
	private bool _Alarm_1_Enable;
	private string _Alarm_1_Handler;
	private bool _Alarm_2_Enable;
	private string _Alarm_2_Handler;
	
	/// <summary>
	/// Gets or sets the Alarm_0_Enable.
	/// </summary>
	[AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 0")]	[Category("Interrupts|Alarm 0")]
	[DisplayName("Enable")]
	[SortOrder(1000)]
	public virtual bool Alarm_0_Enable {
		get {
			return _Alarm_0_Enable;
		}
		set {
			// Returns before notifying when the value is unchanged, so repeated loads of the same
			// state raise no PropertyChanged.
			if (_Alarm_0_Enable == value) {
				return;
			}
				
			_Alarm_0_Enable = value;
			RaisePropertyChanged(Alarm_0_Enable_Name);
		}
	}
	
	/// <summary>
	/// Gets or sets the Alarm_0_Handler.
	/// </summary>
	[Category("Interrupts|Alarm 0")]
[AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 0")]
	[DisplayName("Handler")]
	[SortOrder(1000)]
	public virtual string Alarm_0_Handler {
		get {
			return _Alarm_0_Handler;
		}
		set {
			// String equality compares contents, so only a different handler name notifies.
			if (_Alarm_0_Handler == value) {
				return;
			}
				
			_Alarm_0_Handler = value;
			RaisePropertyChanged(Alarm_0_Handler_Name);
		}
	}
	
	/// <summary>
	/// Gets or sets the Alarm_1_Enable.
	/// </summary>
	[AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 1")]	[Category("Interrupts|Alarm 1")]
	[DisplayName("Enable")]
	[SortOrder(1000)]
	public virtual bool Alarm_1_Enable {
		get {
			return _Alarm_1_Enable;
		}
		set {
			if (_Alarm_1_Enable == value) {
				return;
			}
				
			_Alarm_1_Enable = value;
			RaisePropertyChanged(Alarm_1_Enable_Name);
		}
	}
	
	/// <summary>
	/// Gets or sets the Alarm_1_Handler.
	/// </summary>
	[Category("Interrupts|Alarm 1")]
[AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 1")]
	[DisplayName("Handler")]
	[SortOrder(1000)]
	public virtual string Alarm_1_Handler {
		get {
			return _Alarm_1_Handler;
		}
		set {
			if (_Alarm_1_Handler == value) {
				return;
			}
				
			_Alarm_1_Handler = value;
			RaisePropertyChanged(Alarm_1_Handler_Name);
		}
	}
	
	/// <summary>
	/// Gets or sets the Alarm_2_Enable.
	/// </summary>
	[AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 2")]	[Category("Interrupts|Alarm 2")]
	[DisplayName("Enable")]
	[SortOrder(1000)]
	public virtual bool Alarm_2_Enable {
		get {
			return _Alarm_2_Enable;
		}
		set {
			if (_Alarm_2_Enable == value) {
				return;
			}
				
			_Alarm_2_Enable = value;
			RaisePropertyChanged(Alarm_2_Enable_Name);
		}
	}
	
	/// <summary>
	/// Gets or sets the Alarm_2_Handler.
	/// </summary>
	[Category("Interrupts|Alarm 2")]
[AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 2")]
	[DisplayName("Handler")]
	[SortOrder(1000)]
	public virtual string Alarm_2_Handler {
		get {
			return _Alarm_2_Handler;
		}
		set {
			if (_Alarm_2_Handler == value) {
				return;
			}
				
			_Alarm_2_Handler = value;
			RaisePropertyChanged(Alarm_2_Handler_Name);
		}
	}
	
	protected override void SaveState() {
		base.SaveState();
		
		SIM3U136_B_GM_RTC_A_0_v1_1_2_Base_SerializableObjectV1 serObj = new SIM3U136_B_GM_RTC_A_0_v1_1_2_Base_SerializableObjectV1();
		
		// Fields are read directly, so an override of the virtual properties does not affect what
		// is saved.
		serObj.Alarm_0_Enable = _Alarm_0_Enable;
		serObj.Alarm_0_Handler = _Alarm_0_Handler;
		serObj.Alarm_1_Enable = _Alarm_1_Enable;
		serObj.Alarm_1_Handler = _Alarm_1_Handler;
		serObj.Alarm_2_Enable = _Alarm_2_Enable;
		serObj.Alarm_2_Handler = _Alarm_2_Handler;
		
		// One object holds the settings of all three alarms, and its key is the base type's full
		// name, which the exported subclass shares.
		AddStateObject(typeof(SIM3U136_B_GM_RTC_A_0_v1_1_2_Base).FullName, serObj);
	}
	
	protected override void LoadState() {
		base.LoadState();
		SIM3U136_B_GM_RTC_A_0_v1_1_2_Base_SerializableObjectV1 serObj = 
			GetStateObject(typeof(SIM3U136_B_GM_RTC_A_0_v1_1_2_Base).FullName) 
				as SIM3U136_B_GM_RTC_A_0_v1_1_2_Base_SerializableObjectV1;
		
		// If no entry exists under that key, or it is not this object type, the as cast yields
		// null and all six alarm settings keep their current values.
		if (serObj == null) {
			return;
		}
		
		// Restoring through the setters lets each changed value raise its own notification, in
		// field order from alarm 0 to alarm 2.
		Alarm_0_Enable = serObj.Alarm_0_Enable ;
		Alarm_0_Handler = serObj.Alarm_0_Handler ;
		Alarm_1_Enable = serObj.Alarm_1_Enable ;
		Alarm_1_Handler = serObj.Alarm_1_Handler ;
		Alarm_2_Enable = serObj.Alarm_2_Enable ;
		Alarm_2_Handler = serObj.Alarm_2_Handler ;
	}
	
	public SIM3U136_B_GM_RTC_A_0_v1_1_2_Base() {
		this.Name = "RTC0";
		this.Description = "RTC";
		this.BasePtrAddress = "SI32_RTC_0";
		this.Priority = 0;
		this.Revision = "A";
		
		FirstLevelInterruptHandler FirstLevel;
		
		// The signal is added before the interrupt handlers and requires its pin in digital
		// open-drain mode.
		AddSignal(new Signal(this,"RTC0_OUT") {
			RequiredIOMode = PinIOMode.DigitalOpenDrainIO 
		} );
		
		// A single first-level handler covers all three alarms; the three second-level handlers
		// below are attached to it in the order 0, 1, 2 before it is registered.
		FirstLevel = new FirstLevelInterruptHandler(this) {
			Name = "RTC0ALRM",
			Function ="RTC0ALRM_IRQHandler"
		};
		
		// These locals share names with the handler-string properties, so inside the constructor
		// Alarm_N_Handler refers to the InterruptHandler, not the property.
		InterruptHandler Alarm_0_Handler = new InterruptHandler("Alarm 0", "RTC0ALRM_alarm0_handler", false);
		
		// Registers, as strings, the pending and enabled check functions and the disable and
		// enable function names for alarm 0.
		Alarm_0_Handler.AddPendingCheckFunction("SI32_RTC_A_is_alarm0_interrupt_pending");		Alarm_0_Handler.AddEnabledCheckFunction("SI32_RTC_A_is_alarm0_interrupt_enabled");		Alarm_0_Handler.DisabledFunctionName = "SI32_RTC_A_disable_alarm0";		Alarm_0_Handler.EnabledFunctionName = "SI32_RTC_A_enable_alarm0";
		FirstLevel.AddSecondLevelHandlers(Alarm_0_Handler);
		InterruptHandler Alarm_1_Handler = new InterruptHandler("Alarm 1", "RTC0ALRM_alarm1_handler", false);
		
		Alarm_1_Handler.AddPendingCheckFunction("SI32_RTC_A_is_alarm1_interrupt_pending");		Alarm_1_Handler.AddEnabledCheckFunction("SI32_RTC_A_is_alarm1_interrupt_enabled");		Alarm_1_Handler.DisabledFunctionName = "SI32_RTC_A_disable_alarm1";		Alarm_1_Handler.EnabledFunctionName = "SI32_RTC_A_enable_alarm1";
		FirstLevel.AddSecondLevelHandlers(Alarm_1_Handler);
		InterruptHandler Alarm_2_Handler = new InterruptHandler("Alarm 2", "RTC0ALRM_alarm2_handler", false);
		
		Alarm_2_Handler.AddPendingCheckFunction("SI32_RTC_A_is_alarm2_interrupt_pending");		Alarm_2_Handler.AddEnabledCheckFunction("SI32_RTC_A_is_alarm2_interrupt_enabled");		Alarm_2_Handler.DisabledFunctionName = "SI32_RTC_A_disable_alarm2";		Alarm_2_Handler.EnabledFunctionName = "SI32_RTC_A_enable_alarm2";
		FirstLevel.AddSecondLevelHandlers(Alarm_2_Handler);
		// Registered only after all three second-level handlers are attached.
		AddFirstLevelInterruptHandler(FirstLevel);
		
		SetClockSourceName("RTC", "RTC0");
		
		// A second name pair is registered, so this instance carries both the RTC0 and LFOSC0
		// clock-source names.
		SetClockSourceName("LFOSC", "LFOSC0");
		
	}
}
#endregion

#region Instance class/// <summary>
/// SIM3U136_B_GM_RTC clock source instance.
/// </summary>
[ExportClockSourceGroup(DeviceType = typeof (SIM3U136_B_GM_v1_1_2))]
[PartCreationPolicy(CreationPolicy.NonShared)]
public class SIM3U136_B_GM_RTC_A_0_v1_1_2 : SIM3U136_B_GM_RTC_A_0_v1_1_2_Base {

    public SIM3U136_B_GM_RTC_A_0_v1_1_2() {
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
public class SIM3U136_B_GM_RTC_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject{
	/// <summary>
	///Gets the set name.
	/// </summary>
	[DataMember()]
	public String Name {
		get {return "SIM3U136_B_GM_RTC_A_0_v1_1_2_Base";}
		// Empty setters discard deserialized Name and Version values, so the getters always return
		// the fixed string and 1.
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
	/// Gets or sets the Alarm_0_Enable.
	/// </summary>
	[DataMember()]
	public bool Alarm_0_Enable {get; set;}
	/// <summary>
	/// Gets or sets the Alarm_0_Handler.
	/// </summary>
	[DataMember()]
	public string Alarm_0_Handler {get; set;}
	/// <summary>
	/// Gets or sets the Alarm_1_Enable.
	/// </summary>
	[DataMember()]
	public bool Alarm_1_Enable {get; set;}
	/// <summary>
	/// Gets or sets the Alarm_1_Handler.
	/// </summary>
	[DataMember()]
	public string Alarm_1_Handler {get; set;}
	/// <summary>
	/// Gets or sets the Alarm_2_Enable.
	/// </summary>
	[DataMember()]
	public bool Alarm_2_Enable {get; set;}
	/// <summary>
	/// Gets or sets the Alarm_2_Handler.
	/// </summary>
	[DataMember()]
	public string Alarm_2_Handler {get; set;}
}

}
#endregion
