// Peripheral: VREG
using System;
using System.ComponentModel;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Peripherals;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U154_B_GM_v1_1_1
{
/// <summary>
/// Adds the VBUS Invalid interrupt settings to the VREG model, carries them through saved state,
/// and registers the matching interrupt handler chain when constructed.
/// </summary>
public abstract class SIM3U154_B_GM_VREG_A_0_v1_1_1_Base : VREG_A_v1_1_1
{

    public const string VBUS_Invalid_Enable_Name = "VBUS_Invalid_Enable";
    public const string VBUS_Invalid_Handler_Name = "VBUS_Invalid_Handler";
    /// <summary>
    /// These fields start as false and null, and keep those values until a setter or LoadState
    /// changes them.
    /// </summary>
    private bool _VBUS_Invalid_Enable;
    private string _VBUS_Invalid_Handler;

    /// <summary>
    /// The attribute's first argument matches the Name given to the first-level handler in the
    /// constructor, and its second matches the second-level handler's label; the Handler property
    /// below carries the same pair, so both properties refer to one handler.
    /// </summary>
    [AppBuilderInterruptHandlerEnable("VBUSINVALID", "VBUS Invalid")]
    [Category("Interrupts|VBUS Invalid")]
    [SortOrder(1000)]
    [DisplayName("Enable")]
    public virtual bool VBUS_Invalid_Enable
    {
        get { return _VBUS_Invalid_Enable; }
        set
        {
            // Only a real change is stored and announced, so assigning the current value again
            // raises no PropertyChanged event.
            if (_VBUS_Invalid_Enable != value)
            {
                _VBUS_Invalid_Enable = value;
                RaisePropertyChanged(VBUS_Invalid_Enable_Name);
            }
        }
    }
    [Category("Interrupts|VBUS Invalid")]
    [AppBuilderInterruptHandlerFunction("VBUSINVALID", "VBUS Invalid")]
    [SortOrder(1000)]
    [DisplayName("Handler")]
    public virtual string VBUS_Invalid_Handler
    {
        get { return _VBUS_Invalid_Handler; }
        set
        {
            if (_VBUS_Invalid_Handler != value)
            {
                _VBUS_Invalid_Handler = value;
                RaisePropertyChanged(VBUS_Invalid_Handler_Name);
            }
        }
    }
    protected override void SaveState()
    {
        // The parent's state is saved first, then this class adds its own entry.
        base.SaveState();
		SIM3U154_B_GM_VREG_A_0_v1_1_1_Base_SerializableObjectV1 ss = new SIM3U154_B_GM_VREG_A_0_v1_1_1_Base_SerializableObjectV1();
		ss.VBUS_Invalid_Enable = this._VBUS_Invalid_Enable;
		ss.VBUS_Invalid_Handler = this._VBUS_Invalid_Handler;
        // The key is the abstract base's full name, not GetType(), so the concrete subclass stores
        // its entry under this same key and LoadState can find it.
        AddStateObject(typeof(SIM3U154_B_GM_VREG_A_0_v1_1_1_Base).FullName, ss);
    }

    protected override void LoadState()
    {
        base.LoadState();
		// The as cast yields null both when no entry exists under the key and when the stored
		// object is of another type.
		SIM3U154_B_GM_VREG_A_0_v1_1_1_Base_SerializableObjectV1 ss = this.GetStateObject(typeof(SIM3U154_B_GM_VREG_A_0_v1_1_1_Base).FullName) as SIM3U154_B_GM_VREG_A_0_v1_1_1_Base_SerializableObjectV1;
        if (ss == null)
        {
            // With nothing to restore, both settings keep their current values.
            return;
        }
		// Values go through the properties rather than the fields, so each value that differs
		// raises its change event.
		this.VBUS_Invalid_Enable = ss.VBUS_Invalid_Enable;
		this.VBUS_Invalid_Handler = ss.VBUS_Invalid_Handler;
    }

    public SIM3U154_B_GM_VREG_A_0_v1_1_1_Base()
    {
        InitializationPriority = 0;
		this.Revision = "A";
		this.BasePtrAddress = "SI32_VREG_0";
		// One first-level handler gets one second-level handler, whose pending-check, enable and
		// disable function names are set before it is attached; the finished chain is registered
		// last.
		FirstLevelInterruptHandler PVBUSINVALID_IRQHandler = new FirstLevelInterruptHandler(this);
		PVBUSINVALID_IRQHandler.Name = "VBUSINVALID";
		PVBUSINVALID_IRQHandler.Function = "VBUSINVALID_IRQHandler";

		InterruptHandler PVBUSINVALID_IRQHandler_vbus_invalid_handler = new InterruptHandler("VBUS Invalid", "VREG0_vbus_invalid_handler", true);
		PVBUSINVALID_IRQHandler_vbus_invalid_handler.AddPendingCheckFunction("SI32_VREG_A_is_vbus_invalid_interrupt_pending", "", -1);
		PVBUSINVALID_IRQHandler_vbus_invalid_handler.DisabledFunctionName = "SI32_VREG_A_disable_vbus_invalid_interrupt";
		PVBUSINVALID_IRQHandler_vbus_invalid_handler.EnabledFunctionName = "SI32_VREG_A_enable_vbus_invalid_interrupt";
		PVBUSINVALID_IRQHandler.AddSecondLevelHandlers(PVBUSINVALID_IRQHandler_vbus_invalid_handler);
		AddFirstLevelInterruptHandler(PVBUSINVALID_IRQHandler);
		
    }
}

public class SIM3U154_B_GM_VREG_A_0_v1_1_1 : SIM3U154_B_GM_VREG_A_0_v1_1_1_Base
{
	/// <summary>
	/// Static, so every instance shares this one PeripheralInfo.
	/// </summary>
	static PeripheralInfo infoStatic = new PeripheralInfo("VREG0", "VREG", "Power", typeof(SIM3U154_B_GM_VREG_A_0_v1_1_1));
	public static PeripheralInfo Info
	{
		get { return infoStatic; }
	}
	
	public override void Validate()
	{
		base.Validate();
	}

	public SIM3U154_B_GM_VREG_A_0_v1_1_1() : base()
	{
		// The base constructor has already built the interrupt handlers by the time the type info
		// is set and the base signals are expanded.
		PeripheralTypeInfo = Info;
		this.ExpandBaseSignals();
	}
}


[DataContract]
public class SIM3U154_B_GM_VREG_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
{
	[DataMember]
	public string Name { get { return "SIM3U154_B_GM_VREG_A_0_v1_1_1_Base"; } set { } }
	[DataMember]
	public int Version { get { return 1; } set { } }
	[DataMember]
	public bool VBUS_Invalid_Enable { get; set; }
	[DataMember]
	public string VBUS_Invalid_Handler { get; set; }
}
}
