using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U167_B_GM_v1_1_2 {
/// <summary>
/// Base model for VMON0: it adds enable and handler settings for the VDD-low and VREG-low
/// interrupts on top of the common VMON_A model.
/// </summary>
public abstract class SIM3U167_B_GM_VMON_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.VMON_A_v1_1_2 {
	public const string VDD_Low_Interrupt_Enable_Name = "VDD_Low_Interrupt_Enable";
	public const string VDD_Low_Interrupt_Handler_Name = "VDD_Low_Interrupt_Handler";
	public const string VREG_Low_Interrupt_Enable_Name = "VREG_Low_Interrupt_Enable";
	public const string VREG_Low_Interrupt_Handler_Name = "VREG_Low_Interrupt_Handler";

	private bool _VDD_Low_Interrupt_Enable;
	private string _VDD_Low_Interrupt_Handler;
	private bool _VREG_Low_Interrupt_Enable;
	private string _VREG_Low_Interrupt_Handler;

	/// <summary>
	/// Each of the two sources has its own first-level handler. The first attribute argument must
	/// match that handler's Name ("VDDLOW" or "VREG0LOW"), and the second must match the
	/// InterruptHandler name in the constructor.
	/// </summary>
	[AppBuilderInterruptHandlerEnable("VDDLOW", "VDD Low Interrupt")]
	[Category("Interrupts|VDD Low Interrupt")]
	[DisplayName("Enable")]
	[SortOrder(1000)]
	public virtual bool VDD_Low_Interrupt_Enable {
		get{ return _VDD_Low_Interrupt_Enable;}
		set{
			if(_VDD_Low_Interrupt_Enable != value)
			{ 
				_VDD_Low_Interrupt_Enable = value;
				RaisePropertyChanged(VDD_Low_Interrupt_Enable_Name);
			}			
		}
	}

	[AppBuilderInterruptHandlerFunction("VDDLOW", "VDD Low Interrupt")]
	[Category("Interrupts|VDD Low Interrupt")]
	[DisplayName("Handler")]
	[SortOrder(1000)]
	public virtual string VDD_Low_Interrupt_Handler {
		get{ return _VDD_Low_Interrupt_Handler;}
		set{
			if(_VDD_Low_Interrupt_Handler != value)
			{ 
				_VDD_Low_Interrupt_Handler = value;
				RaisePropertyChanged(VDD_Low_Interrupt_Handler_Name);
			}			
		}
	}

	[AppBuilderInterruptHandlerEnable("VREG0LOW", "VREG Low Interrupt")]
	[Category("Interrupts|VREG Low Interrupt")]
	[DisplayName("Enable")]
	[SortOrder(1000)]
	public virtual bool VREG_Low_Interrupt_Enable {
		get{ return _VREG_Low_Interrupt_Enable;}
		set{
			if(_VREG_Low_Interrupt_Enable != value)
			{ 
				_VREG_Low_Interrupt_Enable = value;
				RaisePropertyChanged(VREG_Low_Interrupt_Enable_Name);
			}			
		}
	}

	[AppBuilderInterruptHandlerFunction("VREG0LOW", "VREG Low Interrupt")]
	[Category("Interrupts|VREG Low Interrupt")]
	[DisplayName("Handler")]
	[SortOrder(1000)]
	public virtual string VREG_Low_Interrupt_Handler {
		get{ return _VREG_Low_Interrupt_Handler;}
		set{
			if(_VREG_Low_Interrupt_Handler != value)
			{ 
				_VREG_Low_Interrupt_Handler = value;
				RaisePropertyChanged(VREG_Low_Interrupt_Handler_Name);
			}			
		}
	}

	/// <summary>
	/// The SaveState method will get called on the Parent peripheral when it is doing a Serialization operation. An override of this method
	/// should be created to save any non-static properties of the object
	/// </summary>
	protected override void SaveState() {
		// Be sure we save the base class
		base.SaveState();
		SIM3U167_B_GM_VMON_A_0_v1_1_2_Base_SerializableObjectV1 so = new SIM3U167_B_GM_VMON_A_0_v1_1_2_Base_SerializableObjectV1();
		so.VDD_Low_Interrupt_Enable = _VDD_Low_Interrupt_Enable;
		so.VDD_Low_Interrupt_Handler = _VDD_Low_Interrupt_Handler;
		so.VREG_Low_Interrupt_Enable = _VREG_Low_Interrupt_Enable;
		so.VREG_Low_Interrupt_Handler = _VREG_Low_Interrupt_Handler;
		// The state is keyed by the base type's full name, so the lookup in LoadState matches from
		// the derived class.
		AddStateObject(typeof(SIM3U167_B_GM_VMON_A_0_v1_1_2_Base).FullName, so);
	}

	/// <summary>
	/// The LoadState method will get called during the Parent objects Deserialization. AddStateObject calls were made in the
	/// SaveState method for each of the peripheral objects, with a unique key value. Using the Type FullName ensures that
	/// no conflicts will occur.  During SaveState the object was added using its type fullname. 
	/// During deserialization it is looked up the same way
	/// </summary>
	protected override void LoadState() {
		// Always call the base class version
		base.LoadState();
		SIM3U167_B_GM_VMON_A_0_v1_1_2_Base_SerializableObjectV1 so = GetStateObject(typeof(SIM3U167_B_GM_VMON_A_0_v1_1_2_Base).FullName) as SIM3U167_B_GM_VMON_A_0_v1_1_2_Base_SerializableObjectV1;
		// If no state object is found, the current settings are left unchanged.
		if(so == null) return;
			// Values are restored through the setters, so a change notification is raised for each
			// value that differs.
			VDD_Low_Interrupt_Enable = so.VDD_Low_Interrupt_Enable;
			VDD_Low_Interrupt_Handler = so.VDD_Low_Interrupt_Handler;
			VREG_Low_Interrupt_Enable = so.VREG_Low_Interrupt_Enable;
			VREG_Low_Interrupt_Handler = so.VREG_Low_Interrupt_Handler;
	}

	public SIM3U167_B_GM_VMON_A_0_v1_1_2_Base() {
		
		// Properties from PeripheralInfo ======================
		InitializationPriority = 0;
		
		// Properties from PartPeripheral ======================
		Revision = "A";
		
		// Properties from Peripheral ======================
		BasePtrAddress = "SI32_VMON_0";
		
		// Define interrupt handler ======================

		FirstLevelInterruptHandler flitr = new FirstLevelInterruptHandler(this);
		// Unlike the USART, each supply source has its own IRQ, so two separate first-level
		// handlers are built and registered.
		flitr.Name = "VDDLOW";
		flitr.Function = "VDDLOW_IRQHandler";
		InterruptHandler slitr;
		
		slitr = new InterruptHandler("VDD Low Interrupt", "VDDLOW_vdd_low_handler", false);
		slitr.AddPendingCheckFunction("SI32_VMON_A_is_vdd_low_interrupt_pending");
		slitr.AddEnabledCheckFunction("SI32_VMON_A_is_vdd_low_interrupt_enabled");
		slitr.DisabledFunctionName = "SI32_VMON_A_disable_vdd_low_interrupt";
		slitr.EnabledFunctionName = "SI32_VMON_A_enable_vdd_low_interrupt";
		flitr.AddSecondLevelHandlers(slitr);
		AddFirstLevelInterruptHandler(flitr);
		
		// A new flitr object is created here; reusing the first one would add the VREG handler to
		// the VDDLOW entry that is already registered.
		flitr = new FirstLevelInterruptHandler(this);
		flitr.Name = "VREG0LOW";
		flitr.Function = "VREG0LOW_IRQHandler";
		
		slitr = new InterruptHandler("VREG Low Interrupt", "VREG0LOW_vreg_low_handler", false);
		slitr.AddPendingCheckFunction("SI32_VMON_A_is_vreg_low_interrupt_pending");
		slitr.AddEnabledCheckFunction("SI32_VMON_A_is_vreg_low_interrupt_enabled");
		slitr.DisabledFunctionName = "SI32_VMON_A_disable_vreg_low_interrupt";
		slitr.EnabledFunctionName = "SI32_VMON_A_enable_vreg_low_interrupt";
		flitr.AddSecondLevelHandlers(slitr);
		AddFirstLevelInterruptHandler(flitr);
		
	}
}

public class SIM3U167_B_GM_VMON_A_0_v1_1_2 : SIM3U167_B_GM_VMON_A_0_v1_1_2_Base {
	/// <summary>
	/// The peripheral is listed under the "Power" group, with the name VMON0.
	/// </summary>
	private static PeripheralInfo infoStatic = new PeripheralInfo("VMON0", "VMON", "Power", typeof(SIM3U167_B_GM_VMON_A_0_v1_1_2));
	
	public static PeripheralInfo Info {
		get {return infoStatic;}
	}

	public override void Validate() {
		base.Validate();
	}

	public SIM3U167_B_GM_VMON_A_0_v1_1_2() {
		PeripheralTypeInfo = Info;
		
		// By default, all Peripherals will expand their base signals to Device Pins.
		ExpandBaseSignals();
	}
}

[DataContract]
public class SIM3U167_B_GM_VMON_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject {
	[DataMember]
	public string Name {
		// The setter drops incoming values, so this always reads as the fixed name with version 1.
		get {return "SIM3U167_B_GM_VMON_A_0_v1_1_2_Base";}
		set {}
	}
	
	[DataMember]
	public int Version {
		get {return 1;}
		set {}
	}

	[DataMember]
	public bool VDD_Low_Interrupt_Enable {
		get;
		set;
	}
	
	[DataMember]
	public string VDD_Low_Interrupt_Handler {
		get;
		set;
	}
	
	[DataMember]
	public bool VREG_Low_Interrupt_Enable {
		get;
		set;
	}
	
	[DataMember]
	public string VREG_Low_Interrupt_Handler {
		get;
		set;
	}

}}
