/*
 * Adds a VBUS Invalid interrupt to the inherited VREG model: an enable flag and a handler name,
 * both raising change notifications, plus a first-level VBUSINVALID handler with one second-level
 * handler built in the constructor. The two values are saved to and restored from a V1 state
 * object keyed by this base type's full name, each time after the parent's own state.
 */
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.ComponentModel;
using System.ComponentModel.Composition;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C167_B_GM_v1_1_1
{
/// <summary>
///   base class for VREG_A_0 peripheral.
///
///   Voltage Regulator
/// </summary>
public abstract class SIM3C167_B_GM_VREG_A_0_v1_1_1_Base : DeviceModels.v1_1_1.Common.Peripherals.VREG_A_v1_1_1
{
    #region History
    /// <summary>
    /// Names handed to RaisePropertyChanged; each one equals the identifier of the property it
    /// reports.
    /// </summary>
    public const string VBUS_Invalid_Enable_Name = "VBUS_Invalid_Enable";
    public const string VBUS_Invalid_Handler_Name = "VBUS_Invalid_Handler";
    #endregion 
    private bool _VBUS_Invalid_Enable = false;
    /// <summary>
    /// Defaults to the same string as the first-level handler's Function, so a fresh or unloaded
    /// model already reports that name.
    /// </summary>
    private string _VBUS_Invalid_Handler = @"VBUSINVALID_IRQHandler";
    [System.ComponentModel.DisplayName(@"Enable")]
    [System.ComponentModel.Category(@"Interrupts|VBUS Invalid")]
    [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute(@"VBUSINVALID",
                                                                        @"VBUS Invalid")]
    [PropertyTools.Wpf.SortOrderAttribute(1000)]
    public virtual bool VBUS_Invalid_Enable
    {
        get
        {
            return _VBUS_Invalid_Enable;
        }
        set
        {
            // Raises a notification only when the value actually changes.
            if(_VBUS_Invalid_Enable != value)
            {
                _VBUS_Invalid_Enable = value;
                RaisePropertyChanged(VBUS_Invalid_Enable_Name);
            }
        }
    }

    [System.ComponentModel.DisplayName(@"Handler")]
    [System.ComponentModel.Category(@"Interrupts|VBUS Invalid")]
    [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute(@"VBUSINVALID",
                                                                          @"VBUS Invalid")]
    [PropertyTools.Wpf.SortOrderAttribute(1000)]
    public virtual string VBUS_Invalid_Handler
    {
        get
        {
            return _VBUS_Invalid_Handler;
        }
        set
        {
            if(_VBUS_Invalid_Handler != value)
            {
                _VBUS_Invalid_Handler = value;
                RaisePropertyChanged(VBUS_Invalid_Handler_Name);
            }
        }
    }

    protected override void SaveState()
    {
        base.SaveState();
        // Takes the backing fields, so saving raises no notifications and ignores subclass
        // overrides of the properties.
        var persistObj = new SIM3C167_B_GM_VREG_A_0_v1_1_1_Base_SerializableObjectV1();

        persistObj.VBUS_Invalid_Enable = _VBUS_Invalid_Enable;
        persistObj.VBUS_Invalid_Handler = _VBUS_Invalid_Handler;

        AddStateObject(typeof(SIM3C167_B_GM_VREG_A_0_v1_1_1_Base).FullName, persistObj);
    }

    protected override void LoadState()
    {
        base.LoadState();

        var state = GetStateObject(typeof(SIM3C167_B_GM_VREG_A_0_v1_1_1_Base).FullName) as SIM3C167_B_GM_VREG_A_0_v1_1_1_Base_SerializableObjectV1;
        // When no V1 object is stored under the key, the current values stay in place, which on a
        // fresh instance are false and "VBUSINVALID_IRQHandler".
        if(state == null) return;

        // A stored null handler name replaces the default, because the setter compares and assigns
        // null like any other value.
        VBUS_Invalid_Enable = state.VBUS_Invalid_Enable;
        VBUS_Invalid_Handler = state.VBUS_Invalid_Handler;
    }

    public SIM3C167_B_GM_VREG_A_0_v1_1_1_Base()
    {

        InitializationPriority = 0;
        Revision = "A";

		BasePtrAddress = "SI32_VREG_0";
		FirstLevelInterruptHandler vbus_invalid_handler = new FirstLevelInterruptHandler(this);
		vbus_invalid_handler.Name = "VBUSINVALID";

		vbus_invalid_handler.Function = "VBUSINVALID_IRQHandler";
        // Built with true as its third argument, and its check functions are added with two
        // arguments only.
        InterruptHandler vbus_invalid_second_handler = new InterruptHandler("VBUS Invalid", "VREG0_vbus_invalid_handler" , true);

		vbus_invalid_second_handler.AddPendingCheckFunction("SI32_VREG_A_is_vbus_invalid_interrupt_pending", ""); 
		vbus_invalid_second_handler.AddEnabledCheckFunction("SI32_VREG_A_is_vbus_invalid_interrupt_enabled", "");
		vbus_invalid_second_handler.DisabledFunctionName = "SI32_VREG_A_disable_vbus_invalid_interrupt";
		vbus_invalid_second_handler.EnabledFunctionName = "SI32_VREG_A_enable_vbus_invalid_interrupt";
		vbus_invalid_handler.AddSecondLevelHandlers(vbus_invalid_second_handler);
		AddFirstLevelInterruptHandler(vbus_invalid_handler);

	}
}
}
