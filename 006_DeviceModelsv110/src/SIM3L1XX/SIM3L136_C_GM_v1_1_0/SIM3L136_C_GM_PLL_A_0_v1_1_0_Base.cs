using System.ComponentModel;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_0.Common.Clocks;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L136_C_GM_v1_1_0
{
/// <summary>
/// Handles all of the interfacing required for the SIM3L136_C_GM_PLL_A_0_v1_1_0 component, including 
/// populating the GUI properties.
/// </summary>
public abstract class SIM3L136_C_GM_PLL_A_0_v1_1_0_Base
    : PLL_A_v1_1_0

{

#region PROPERTIES

/// <summary>
/// This constant must match the property name exactly, because it is passed to
/// RaisePropertyChanged. Bindings keyed on that name stop updating if the two drift apart.
/// </summary>
public const string Locked_Interrupt_Enable_Enable_Name = "Locked_Interrupt_Enable_Enable";
private bool _Locked_Interrupt_Enable_Enable;
/// <summary>
/// Get / sets the Locked_Interrupt_Enable_Enable property.
/// </summary>
[AppBuilderInterruptHandlerEnable("PLL0", "Locked Interrupt Enable")]
[Category("Interrupts|Locked Interrupt Enable")]
[DisplayName("Enable")]
[SortOrder(1000)]
public virtual bool Locked_Interrupt_Enable_Enable
    {
    get {return _Locked_Interrupt_Enable_Enable;}
    set
        {
        // Change notification fires only when the value really changes, so writing the same value
        // again during LoadState raises no event.
        if (_Locked_Interrupt_Enable_Enable != value)
            {
            _Locked_Interrupt_Enable_Enable = value;
            RaisePropertyChanged(Locked_Interrupt_Enable_Enable_Name);
            }
        }
    }

public const string Locked_Interrupt_Enable_Handler_Name = "Locked_Interrupt_Enable_Handler";
private string _Locked_Interrupt_Enable_Handler;
/// <summary>
/// Get / sets the Locked_Interrupt_Enable_Handler property.
/// </summary>
[AppBuilderInterruptHandlerFunction("PLL0", "Locked Interrupt Enable")]
[Category("Interrupts|Locked Interrupt Enable")]
[DisplayName("Handler")]
[SortOrder(1000)]
public virtual string Locked_Interrupt_Enable_Handler
    {
    // This is null until it is set or loaded, and SaveState writes null through unchanged.
    get {return _Locked_Interrupt_Enable_Handler;}
    set
        {
        // Strings are compared by value, so assigning an equal handler name raises no
        // notification.
        if (_Locked_Interrupt_Enable_Handler != value)
            {
            _Locked_Interrupt_Enable_Handler = value;
            RaisePropertyChanged(Locked_Interrupt_Enable_Handler_Name);
            }
        }
    }

#endregion

/// <summary>
/// Updates the state of the object.
/// </summary>
protected override void SaveState()
    {

    // Call the base save state.
    base.SaveState();

    SIM3L136_C_GM_PLL_A_0_v1_1_0_Base_SerializableObjectV1 obj = 
            new SIM3L136_C_GM_PLL_A_0_v1_1_0_Base_SerializableObjectV1();

    // The backing fields are copied here, which skips the virtual setters and their notifications
    // while saving.
    obj.Locked_Interrupt_Enable_Enable = this._Locked_Interrupt_Enable_Enable;
    obj.Locked_Interrupt_Enable_Handler = this._Locked_Interrupt_Enable_Handler;

    // The key must stay identical to the one used in LoadState.
    base.AddStateObject(typeof(SIM3L136_C_GM_PLL_A_0_v1_1_0_Base).FullName, obj);

    }

/// <summary>
/// Loads the state of the object.
/// </summary>
protected override void LoadState()
    {

    // Call the base class implementation.
    base.LoadState();

    // Load the common properties.
    SIM3L136_C_GM_PLL_A_0_v1_1_0_Base_SerializableObjectV1 obj =
            this.GetStateObject(typeof(SIM3L136_C_GM_PLL_A_0_v1_1_0_Base).FullName)
                    as SIM3L136_C_GM_PLL_A_0_v1_1_0_Base_SerializableObjectV1;
    // A project saved without this entry keeps the constructor defaults: interrupt disabled and no
    // handler.
    if (obj == null) { return; }

    // Loading goes through the public setters, so overrides run and change notifications fire for
    // the values restored.
    this.Locked_Interrupt_Enable_Enable = obj.Locked_Interrupt_Enable_Enable;
    this.Locked_Interrupt_Enable_Handler = obj.Locked_Interrupt_Enable_Handler;

    }

/// <summary>
/// Initializes a new instance of the <see cref="SIM3L136_C_GM_PLL_A_0_v1_1_0_Base" /> class.
/// </summary>
public SIM3L136_C_GM_PLL_A_0_v1_1_0_Base()
    {

    this.Name = "PLL0";
    this.Description = "PLL";
    this.BasePtrAddress = "SI32_PLL_0";
    // The priority here is -1, while the oscillators in this family use 0.
    this.Priority = -1;
    this.Revision = "A";

    // Add the first level interrupt handler.
    FirstLevelInterruptHandler lpHandler = new FirstLevelInterruptHandler(this);
    lpHandler.Name = "PLL0";
    lpHandler.Function = "PLL0_IRQHandler";

    // Add the second level interrupt handlers.
    InterruptHandler lpHandler2 = null;
    // The first argument, "Locked Interrupt Enable", matches the group text given in the two
    // property attributes above. That match is what ties the enable and handler settings to this
    // handler.
    lpHandler2 = new InterruptHandler("Locked Interrupt Enable",
            "PLL0_locked_handler", false);
    // This names the function that tests whether the locked interrupt is pending, with an empty
    // argument and -1 as the last value.
    lpHandler2.AddPendingCheckFunction(
        "SI32_PLL_A_is_locked_interrupt_pending", "",
        -1);
    lpHandler2.DisabledFunctionName = "SI32_PLL_A_disable_locked_interrupt";
    lpHandler2.EnabledFunctionName = "SI32_PLL_A_enable_locked_interrupt";
 // The second-level handler must be attached before the first-level handler is registered on the
 // next line.
 lpHandler.AddSecondLevelHandlers(lpHandler2);
 AddFirstLevelInterruptHandler(lpHandler);

 // Set the clock source names.
 this.SetClockSourceName(
        "PLL",
        "PLL0");

    }
}

}
