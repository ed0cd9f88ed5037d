using System;
using System.ComponentModel;
using System.Xml.Serialization;
using PropertyTools.Wpf;
using System.Windows;
using System.Windows.Controls;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U167_B_GQ_v1_0

{
// A namespace collision occurs if the platform name doesn't match the device model name...so force unique by adding _v1_0 to platform name as a workaround.

/// <summary>
/// <p>The VMON module is used to monitor the analog supply (VDD) and regulated digital supply (VREG0). VDD
/// and VREG0 slow monitors are reset sources, and can be configured to toggle through an external pin.
/// There are also VREG0 Fast and VDD Fast Monitors. The Fast monitors are faster-toggling inputs that can
/// be configured as interrupt inputs, and has correspondingly high power requirements.</p>
/// <p>The external pin signals on the VMON module are POR monitor outputs (one per monitor). Each output
/// can be configured to toggle with the low/high state of the input supply.</p>
/// </summary>
public abstract class SIM3U167_B_GQ_VMON_A_0_v1_0_Base : DeviceModels.v1_0.Common.Peripherals.VMON_A_v1_0
{
//VDD_Low_Interrupt_Enable

/// <summary>
 /// Name for VDD_Low_Interrupt_Enable property
 /// </summary>
public const string VDD_Low_Interrupt_Enable_Name = "VDD_Low_Interrupt_Enable";
//VDD_Low_Interrupt_Handler

/// <summary>
 /// Name for VDD_Low_Interrupt_Handler property
 /// </summary>
public const string VDD_Low_Interrupt_Handler_Name = "VDD_Low_Interrupt_Handler";
//VREG_Low_Interrupt_Enable

/// <summary>
 /// Name for VREG_Low_Interrupt_Enable property
 /// </summary>
public const string VREG_Low_Interrupt_Enable_Name = "VREG_Low_Interrupt_Enable";
//VREG_Low_Interrupt_Handler

/// <summary>
 /// Name for VREG_Low_Interrupt_Handler property
 /// </summary>
public const string VREG_Low_Interrupt_Handler_Name = "VREG_Low_Interrupt_Handler";
/// <summary>
/// Backing fields that SaveState reads directly, bypassing the property setters.
/// </summary>
private bool _VDD_Low_Interrupt_Enable;
private string _VDD_Low_Interrupt_Handler;
private bool _VREG_Low_Interrupt_Enable;
private string _VREG_Low_Interrupt_Handler;
/// <summary>
/// VDD Low and VREG Low each get their own first-level handler, "VDDLOW" and "VREG0LOW". The
/// attribute names must match the handler names given in the constructor.
/// </summary>
[AppBuilderInterruptHandlerEnable("VDDLOW", "VDD Low Interrupt")]
    [SortOrder(1000)]
[Category("Interrupts|VDD Low Interrupt")]
	[DisplayName("Enable")]
public virtual bool VDD_Low_Interrupt_Enable
{
    get
    {
        return _VDD_Low_Interrupt_Enable;
    }
    set
    {
        // The value check avoids raising a change event when the value is unchanged, which keeps
        // LoadState from firing events for equal values.
        if (_VDD_Low_Interrupt_Enable != value)
        {
            _VDD_Low_Interrupt_Enable = value;
            RaisePropertyChanged(VDD_Low_Interrupt_Enable_Name);
        }
    }
}

    [AppBuilderInterruptHandlerFunction("VDDLOW", "VDD Low Interrupt")]
[Category("Interrupts|VDD Low Interrupt")]
	[SortOrder(1000)]
	[DisplayName("Handler")]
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

    [AppBuilderInterruptHandlerEnable("VREG0LOW", "VREG Low Interrupt")]
[Category("Interrupts|VREG Low Interrupt")]
	[SortOrder(1000)]
	[DisplayName("Enable")]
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

    [AppBuilderInterruptHandlerFunction("VREG0LOW", "VREG Low Interrupt")]
[Category("Interrupts|VREG Low Interrupt")]
	[SortOrder(1000)]
	[DisplayName("Handler")]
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

/// <summary>
/// The state is stored under the full type name. LoadState must use the same key, so renaming this
/// class orphans saved settings.
/// </summary>
protected override void SaveState()
{
    base.SaveState();
    var stateObj = new SIM3U167_B_GQ_VMON_A_0_v1_0_Base_SerializableObjectV1();
    stateObj.VDD_Low_Interrupt_Enable = _VDD_Low_Interrupt_Enable;
    stateObj.VDD_Low_Interrupt_Handler = _VDD_Low_Interrupt_Handler;
    stateObj.VREG_Low_Interrupt_Enable = _VREG_Low_Interrupt_Enable;
    stateObj.VREG_Low_Interrupt_Handler = _VREG_Low_Interrupt_Handler;
    this.AddStateObject(typeof(SIM3U167_B_GQ_VMON_A_0_v1_0_Base).FullName, stateObj);
}

protected override void LoadState()
{
    base.LoadState();
    // A missing or mismatched state object gives null, and the current values are then kept.
    SIM3U167_B_GQ_VMON_A_0_v1_0_Base_SerializableObjectV1 stateObj = this.GetStateObject(typeof(SIM3U167_B_GQ_VMON_A_0_v1_0_Base).FullName)
                    as SIM3U167_B_GQ_VMON_A_0_v1_0_Base_SerializableObjectV1;
    if (stateObj != null)
    {
        // Values are restored through the setters, so a value that differs raises a change event.
        VDD_Low_Interrupt_Enable = stateObj.VDD_Low_Interrupt_Enable;
        VDD_Low_Interrupt_Handler = stateObj.VDD_Low_Interrupt_Handler;
        VREG_Low_Interrupt_Enable = stateObj.VREG_Low_Interrupt_Enable;
        VREG_Low_Interrupt_Handler = stateObj.VREG_Low_Interrupt_Handler;
    }
}

public SIM3U167_B_GQ_VMON_A_0_v1_0_Base()
{
    InitializationPriority = 0;
    Revision = "A";
    BasePtrAddress = "SI32_VMON_0";
    // Unlike the USART, each monitor has its own vector, and each vector has exactly one
    // second-level handler.
    FirstLevelInterruptHandler firstLevelHandler_VDDLOW = new FirstLevelInterruptHandler(this)
    {
        Name = "VDDLOW",
        Function = "VDDLOW_IRQHandler"
    };


    InterruptHandler handler_VDDLOW_VDD_Low_Interrupt = new InterruptHandler("VDD Low Interrupt", "VDDLOW_vdd_low_handler", false)
    {
        DisabledFunctionName = "SI32_VMON_A_disable_vdd_low_interrupt",
        EnabledFunctionName = "SI32_VMON_A_enable_vdd_low_interrupt"
    };
    handler_VDDLOW_VDD_Low_Interrupt.AddPendingCheckFunction("SI32_VMON_A_is_vdd_low_interrupt_pending", "", 
    	-1);
    firstLevelHandler_VDDLOW.AddSecondLevelHandlers(handler_VDDLOW_VDD_Low_Interrupt);
    // Each first-level handler is registered right after its only second-level handler is
    // attached, before the next one is built.
    AddFirstLevelInterruptHandler(firstLevelHandler_VDDLOW);
    FirstLevelInterruptHandler firstLevelHandler_VREG0LOW = new FirstLevelInterruptHandler(this)
    {
        Name = "VREG0LOW",
        Function = "VREG0LOW_IRQHandler"
    };


    InterruptHandler handler_VREG0LOW_VREG_Low_Interrupt = new InterruptHandler("VREG Low Interrupt", "VREG0LOW_vreg_low_handler", false)
    {
        DisabledFunctionName = "SI32_VMON_A_disable_vreg_low_interrupt",
        EnabledFunctionName = "SI32_VMON_A_enable_vreg_low_interrupt"
    };
    handler_VREG0LOW_VREG_Low_Interrupt.AddPendingCheckFunction("SI32_VMON_A_is_vreg_low_interrupt_pending", "", 
    	-1);
    firstLevelHandler_VREG0LOW.AddSecondLevelHandlers(handler_VREG0LOW_VREG_Low_Interrupt);
    AddFirstLevelInterruptHandler(firstLevelHandler_VREG0LOW);
}

}

/// <summary>
/// <p>The VMON module is used to monitor the analog supply (VDD) and regulated digital supply (VREG0). VDD
/// and VREG0 slow monitors are reset sources, and can be configured to toggle through an external pin.
/// There are also VREG0 Fast and VDD Fast Monitors. The Fast monitors are faster-toggling inputs that can
/// be configured as interrupt inputs, and has correspondingly high power requirements.</p>
/// <p>The external pin signals on the VMON module are POR monitor outputs (one per monitor). Each output
/// can be configured to toggle with the low/high state of the input supply.</p>
/// </summary>
public class SIM3U167_B_GQ_VMON_A_0_v1_0 : SIM3U167_B_GQ_VMON_A_0_v1_0_Base
{
    private static PeripheralInfo infoStatic = new PeripheralInfo("VMON0", 
                                                                  "VMON", 
                                                                  "Power"
                                                                  , typeof(SIM3U167_B_GQ_VMON_A_0_v1_0 
                                                                           )
                                                                  );

    ///<summary>PeripheralInfo specific to this class.</summary>
    public static PeripheralInfo Info
    {
        get
        {
            return infoStatic;
        }
    }
    /// <summary>
    /// Called when validation takes place.
    /// </summary>
    public override void Validate()
    {
        base.Validate();
    }
    public SIM3U167_B_GQ_VMON_A_0_v1_0()
    {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();

    }
}
/// <summary>
/// DataContract snapshot of the two VMON interrupt settings. Member names form the saved format.
/// </summary>
[DataContract]
public class SIM3U167_B_GQ_VMON_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
{
    /// <summary>
    /// Fixed identity. The setter discards values and exists only for serialization.
    /// </summary>
    [DataMember]
    public string Name
    {
        get 
        {
            return "SIM3U167_B_GQ_VMON_A_0_v1_0_Base";
        }
        set { /* Required for serialization */ }
    }
    [DataMember]
    public int Version
    {
        get 
        {
            return 1;
        }
        set { /* Required for serialization */ }
    }
    [DataMember]
    public bool VDD_Low_Interrupt_Enable
    {
        get;
        set;
    }

    [DataMember]
    public string VDD_Low_Interrupt_Handler
    {
        get;
        set;
    }

    [DataMember]
    public bool VREG_Low_Interrupt_Enable
    {
        get;
        set;
    }

    [DataMember]
    public string VREG_Low_Interrupt_Handler
    {
        get;
        set;
    }

}}
