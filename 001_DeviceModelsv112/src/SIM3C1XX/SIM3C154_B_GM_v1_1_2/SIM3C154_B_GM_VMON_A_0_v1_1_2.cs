/*
 * Models the VMON0 voltage monitor with two interrupt enable/handler pairs, VDD low and VREG low.
 * Each pair sits on its own first-level handler, VDDLOW or VREG0LOW, rather than sharing one.
 * State is copied to and from a data-contract object stored under the base class's full type name,
 * and setters notify only when a value changes. The concrete class supplies a static "VMON0"
 * description in the "Power" category and calls ExpandBaseSignals after base construction.
 */
using System;
using System.ComponentModel.Composition;
using System.Windows;
using DeviceModels.v1_1_2.Common;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using System.ComponentModel;
using System.Runtime.Serialization;


using System.Xml.Serialization;
using System.Xml.XPath;
using DeviceModels.v1_1_2.Common;
using DeviceModels.v1_1_2.Common.Peripherals;
using System;
using ApplicationBuilder.Model;
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C154_B_GM_v1_1_2
{
#region Class SIM3C154_B_GM_VMON_A_0_v1_1_2_Base

/// <summary>
/// Both interrupt groups use the same backing-field pattern, with a setter that notifies only on a
/// real change.
/// </summary>
public abstract class SIM3C154_B_GM_VMON_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.VMON_A_v1_1_2
{	
	

	

	#region VDD_Low_Interrupt_Enable
	public const string VDD_Low_Interrupt_Enable_Name = "VDD_Low_Interrupt_Enable";
	private bool _VDD_Low_Interrupt_Enable;

	/// <summary>
	/// "VDDLOW" and "VDD Low Interrupt" match the first-level Name and the second-level name
	/// registered in the constructor.
	/// </summary>
	[Category("Interrupts|VDD Low Interrupt")]
	[DisplayName("Enable")]
	[AppBuilderInterruptHandlerEnable("VDDLOW", "VDD Low Interrupt")]
	[SortOrder(1000)]
	public virtual bool VDD_Low_Interrupt_Enable
	{
		get
		{
			return _VDD_Low_Interrupt_Enable;
		}
		set
		{
			if (_VDD_Low_Interrupt_Enable != value)
			{
				_VDD_Low_Interrupt_Enable = value;
				RaisePropertyChanged(VDD_Low_Interrupt_Enable_Name);
			}
		}
	}
	#endregion
	#region VDD_Low_Interrupt_Handler
	public const string VDD_Low_Interrupt_Handler_Name = "VDD_Low_Interrupt_Handler";
	/// <summary>
	/// Starts null, so the first assignment of any name raises a notification.
	/// </summary>
	private string _VDD_Low_Interrupt_Handler;
	[DisplayName("Handler")]
	[AppBuilderInterruptHandlerFunction("VDDLOW", "VDD Low Interrupt")]
	[Category("Interrupts|VDD Low Interrupt")]
	[SortOrder(1000)]
	public virtual string VDD_Low_Interrupt_Handler
	{
		get
		{
			return _VDD_Low_Interrupt_Handler;
		}
		set
		{
			if (_VDD_Low_Interrupt_Handler != value)
			{
				_VDD_Low_Interrupt_Handler = value;
				RaisePropertyChanged(VDD_Low_Interrupt_Handler_Name);
			}
		}
	}
	#endregion

	#region VREG_Low_Interrupt_Enable
	public const string VREG_Low_Interrupt_Enable_Name = "VREG_Low_Interrupt_Enable";
	private bool _VREG_Low_Interrupt_Enable;
	/// <summary>
	/// The first-level name here is "VREG0LOW", which matches the fLIH.Name set for the second
	/// handler in the constructor.
	/// </summary>
	[DisplayName("Enable")]
	[Category("Interrupts|VREG Low Interrupt")]
	[SortOrder(1000)]
	[AppBuilderInterruptHandlerEnable("VREG0LOW", "VREG Low Interrupt")]
	public virtual bool VREG_Low_Interrupt_Enable
	{
		get
		{
			return _VREG_Low_Interrupt_Enable;
		}
		set
		{
			if (_VREG_Low_Interrupt_Enable != value)
			{
				_VREG_Low_Interrupt_Enable = value;
				RaisePropertyChanged(VREG_Low_Interrupt_Enable_Name);
			}
		}
	}
	#endregion
	#region VREG_Low_Interrupt_Handler
	public const string VREG_Low_Interrupt_Handler_Name = "VREG_Low_Interrupt_Handler";
	private string _VREG_Low_Interrupt_Handler;
	[Category("Interrupts|VREG Low Interrupt")]
	[DisplayName("Handler")]
	[AppBuilderInterruptHandlerFunction("VREG0LOW", "VREG Low Interrupt")]
	[SortOrder(1000)]
	public virtual string VREG_Low_Interrupt_Handler
	{
		get
		{
			return _VREG_Low_Interrupt_Handler;
		}
		set
		{
			if (_VREG_Low_Interrupt_Handler != value)
			{
				_VREG_Low_Interrupt_Handler = value;
				RaisePropertyChanged(VREG_Low_Interrupt_Handler_Name);
			}
		}
	}
	#endregion

	

	

	#region Serialization
	/// <summary>
	/// Reads fields, not properties, so saving raises no notifications. The key is this base type's
	/// full name, so derived instances share it with LoadState.
	/// </summary>
	protected override void SaveState()
	{
		//call the base class to save the contents
		base.SaveState();
				SIM3C154_B_GM_VMON_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = new SIM3C154_B_GM_VMON_A_0_v1_1_2_Base_SerializableObjectV1();
		serializableObject.VDD_Low_Interrupt_Enable = _VDD_Low_Interrupt_Enable;
		serializableObject.VDD_Low_Interrupt_Handler = _VDD_Low_Interrupt_Handler;
		serializableObject.VREG_Low_Interrupt_Enable = _VREG_Low_Interrupt_Enable;
		serializableObject.VREG_Low_Interrupt_Handler = _VREG_Low_Interrupt_Handler;
		AddStateObject(typeof(SIM3C154_B_GM_VMON_A_0_v1_1_2_Base).FullName, serializableObject);
	}
	
	/// <summary>
	/// Assigns through the properties after the base state, so a differing restored value notifies
	/// like a user edit.
	/// </summary>
	protected override void LoadState()
	{
		//Do the base class first
		base.LoadState();

		// A null result, either from GetStateObject or from the as cast on an object of another
		// type, leaves both pairs unchanged.
		SIM3C154_B_GM_VMON_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject =
			GetStateObject(typeof(SIM3C154_B_GM_VMON_A_0_v1_1_2_Base).FullName) as SIM3C154_B_GM_VMON_A_0_v1_1_2_Base_SerializableObjectV1;
		//Is it possible this object has no state saved?
		if (serializableObject == null)
		{
			return;
		}
		VDD_Low_Interrupt_Enable = serializableObject.VDD_Low_Interrupt_Enable;
		VDD_Low_Interrupt_Handler = serializableObject.VDD_Low_Interrupt_Handler;
		VREG_Low_Interrupt_Enable = serializableObject.VREG_Low_Interrupt_Enable;
		VREG_Low_Interrupt_Handler = serializableObject.VREG_Low_Interrupt_Handler;
	}
	#endregion

	/// <summary>
	/// Sets priority, revision and base pointer name, then builds two separate first-level
	/// handlers. No signals are added.
	/// </summary>
	public SIM3C154_B_GM_VMON_A_0_v1_1_2_Base() : base()
	{
		InitializationPriority = 0;
		Revision = "A";
		BasePtrAddress = "SI32_VMON_0";

					// The first handler, VDDLOW, has a single second-level entry with pending,
					// enabled, enable and disable functions.
					FirstLevelInterruptHandler fLIH = new FirstLevelInterruptHandler(this);
			fLIH.Name = "VDDLOW";
			fLIH.Function = "VDDLOW_IRQHandler";
			InterruptHandler sLIH = new InterruptHandler("VDD Low Interrupt", "VDDLOW_vdd_low_handler", false);
				sLIH.AddPendingCheckFunction("SI32_VMON_A_is_vdd_low_interrupt_pending", "", -1);
				sLIH.AddEnabledCheckFunction("SI32_VMON_A_is_vdd_low_interrupt_enabled", "", -1);
				sLIH.DisabledFunctionName = "SI32_VMON_A_disable_vdd_low_interrupt";
				sLIH.EnabledFunctionName = "SI32_VMON_A_enable_vdd_low_interrupt";
				fLIH.AddSecondLevelHandlers(new InterruptHandler[] {sLIH});
			AddFirstLevelInterruptHandler(fLIH);
			// fLIH is reused only after the first handler has been registered, so both stay in the
			// table.
			fLIH = new FirstLevelInterruptHandler(this);
			fLIH.Name = "VREG0LOW";
			fLIH.Function = "VREG0LOW_IRQHandler";
			sLIH = new InterruptHandler("VREG Low Interrupt", "VREG0LOW_vreg_low_handler", false);
				sLIH.AddPendingCheckFunction("SI32_VMON_A_is_vreg_low_interrupt_pending", "", -1);
				sLIH.AddEnabledCheckFunction("SI32_VMON_A_is_vreg_low_interrupt_enabled", "", -1);
				sLIH.DisabledFunctionName = "SI32_VMON_A_disable_vreg_low_interrupt";
				sLIH.EnabledFunctionName = "SI32_VMON_A_enable_vreg_low_interrupt";
				fLIH.AddSecondLevelHandlers(new InterruptHandler[] {sLIH});
			AddFirstLevelInterruptHandler(fLIH);
	}
}

#endregion
#region Class SIM3C154_B_GM_VMON_A_0_v1_1_2

public class SIM3C154_B_GM_VMON_A_0_v1_1_2 : SIM3C154_B_GM_VMON_A_0_v1_1_2_Base
{
	/// <summary>
	/// Static description shared by all instances: "VMON0", type "VMON", category "Power".
	/// </summary>
	private static PeripheralInfo infoStatic = new PeripheralInfo("VMON0",
	                             "VMON",
	                             "Power",
	                             typeof(SIM3C154_B_GM_VMON_A_0_v1_1_2));

	public static PeripheralInfo Info{ get { return infoStatic; } }

	

	public override void Validate()
	{
		//Call the base class
		base.Validate();
	}

	/// <summary>
	/// PeripheralTypeInfo is set and ExpandBaseSignals runs after the base constructor has
	/// registered both handlers.
	/// </summary>
	public SIM3C154_B_GM_VMON_A_0_v1_1_2() : base()
	{
		PeripheralTypeInfo = Info;
		ExpandBaseSignals();
	}
}

#endregion
#region Serializable object
[DataContract]
public class SIM3C154_B_GM_VMON_A_0_v1_1_2_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
{
	[DataMember]
	public string Name { get { return "SIM3C154_B_GM_VMON_A_0_v1_1_2_Base"; } set { } }
	[DataMember]
	public int Version { get { return 1; } set { } }
	/// <summary>
	/// The four members mirror the properties one to one, and both SaveState and LoadState copy
	/// each of them.
	/// </summary>
	[DataMember]
	public bool VDD_Low_Interrupt_Enable {get; set;}
	[DataMember]
	public string VDD_Low_Interrupt_Handler {get; set;}
	[DataMember]
	public bool VREG_Low_Interrupt_Enable {get; set;}
	[DataMember]
	public string VREG_Low_Interrupt_Handler {get; set;}
	
}
#endregion

}
