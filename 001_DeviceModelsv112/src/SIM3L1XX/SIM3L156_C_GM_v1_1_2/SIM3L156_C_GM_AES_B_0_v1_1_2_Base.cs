using ApplicationBuilder.Model;
using System.Linq;
using DeviceModels.v1_1_2.Common.Peripherals;
using System.ComponentModel;
using PropertyTools.Wpf;

namespace DeviceModels
{
namespace v1_1_2
{
namespace SIM3L1XX
{

namespace SIM3L156_C_GM_v1_1_2
{

/// <summary>
/// Component instance definition for the 
/// <see cref="SIM3L156_C_GM_AES_B_0_v1_1_2"/> component.
/// </summary>
/// <remarks>
/// <para>The <see cref="SIM3L156_C_GM_AES_B_0_v1_1_2"/> component creates an instance of a
/// peripheral called AES_0 based on an
/// <see cref="DeviceModels.v1_1_2.Common.Peripherals.AES_B_v1_1_2"/> peripheral with an
/// initialization priority of <em>0</em>.</para>
/// </remarks>
/// <seealso cref="SIM3L156_C_GM_AES_B_0_v1_1_2"/>
/// <seealso cref="DeviceModels.v1_1_2.Common.Peripherals.AES_B_v1_1_2"/>

public abstract class SIM3L156_C_GM_AES_B_0_v1_1_2_Base : AES_B_v1_1_2
{
    /// <summary>
    /// The name of the <see cref="Operation_Complete_Interrupt_Enable"/> peripheral property.
    /// </summary>
    public const string Operation_Complete_Interrupt_Enable_Name = "Operation_Complete_Interrupt_Enable";

    /// <summary>
    /// This component property indicates if <b><em>Operation_Complete_Interrupt_Handler</em></b> is enabled.
    /// </summary>
    /// <seealso cref="Operation_Complete_Interrupt_Handler"/>
    [DisplayName("Enable")]
    [AppBuilderInterruptHandlerEnable("AES0", "Operation Complete Interrupt")]
    [Category("Interrupts|Operation Complete Interrupt")]
    [SortOrder(1000)]
    public virtual bool Operation_Complete_Interrupt_Enable
    {
        // Returns the stored flag. It is false until the user or LoadState sets it.
        get { return _Operation_Complete_Interrupt_Enable; }

        set
        {
            // Only a real change stores the value and raises a notification.
            if (_Operation_Complete_Interrupt_Enable != value)
            {
                _Operation_Complete_Interrupt_Enable = value;
                // The notification uses the name constant, which must equal the property name.
                RaisePropertyChanged(Operation_Complete_Interrupt_Enable_Name);
            }
        }
    }

    /// <summary>
    /// The name of the <see cref="Operation_Complete_Interrupt_Handler"/> peripheral property.
    /// </summary>
    public const string Operation_Complete_Interrupt_Handler_Name = "Operation_Complete_Interrupt_Handler";

    /// <summary>
    /// This component property defines the name of the Operation Complete Interrupt Service Routine.<br/>
    /// <b><em><span style="color: red;">- Required Field -</span></em></b>
    /// </summary>
    /// <seealso cref="Operation_Complete_Interrupt_Enable"/>
    [DisplayName("Handler")]
    [AppBuilderInterruptHandlerFunction("AES0", "Operation Complete Interrupt")]
    [Category("Interrupts|Operation Complete Interrupt")]
    [SortOrder(1000)]
    public virtual string Operation_Complete_Interrupt_Handler
    {
        // Null until the user or LoadState sets it.
        get { return _Operation_Complete_Interrupt_Handler; }

        set
        {
            // String != compares by value, so an equal name raises no notification.
            if (_Operation_Complete_Interrupt_Handler != value)
            {
                _Operation_Complete_Interrupt_Handler = value;
                RaisePropertyChanged(Operation_Complete_Interrupt_Handler_Name);
            }
        }
    }

    /// <summary>
    /// The name of the <see cref="Error_Interrupt_Enable"/> peripheral property.
    /// </summary>
    public const string Error_Interrupt_Enable_Name = "Error_Interrupt_Enable";

    /// <summary>
    /// This component property indicates if <b><em>Error_Interrupt_Handler</em></b> is enabled.
    /// </summary>
    /// <seealso cref="Error_Interrupt_Handler"/>
    [DisplayName("Enable")]
    [AppBuilderInterruptHandlerEnable("AES0", "Error Interrupt")]
    [Category("Interrupts|Error Interrupt")]
    [SortOrder(1000)]
    public virtual bool Error_Interrupt_Enable
    {
        // The flag for the "Error Interrupt" group. The attribute group text must match the
        // constructor's handler name.
        get { return _Error_Interrupt_Enable; }

        set
        {
            // Equality guard: no notification when the value is unchanged.
            if (_Error_Interrupt_Enable != value)
            {
                _Error_Interrupt_Enable = value;
                RaisePropertyChanged(Error_Interrupt_Enable_Name);
            }
        }
    }

    /// <summary>
    /// The name of the <see cref="Error_Interrupt_Handler"/> peripheral property.
    /// </summary>
    public const string Error_Interrupt_Handler_Name = "Error_Interrupt_Handler";

    /// <summary>
    /// This component property defines the name of the Error Interrupt Service Routine.<br/>
    /// <b><em><span style="color: red;">- Required Field -</span></em></b>
    /// </summary>
    /// <seealso cref="Error_Interrupt_Enable"/>
    [DisplayName("Handler")]
    [AppBuilderInterruptHandlerFunction("AES0", "Error Interrupt")]
    [Category("Interrupts|Error Interrupt")]
    [SortOrder(1000)]
    public virtual string Error_Interrupt_Handler
    {
        // Null until set.
        get { return _Error_Interrupt_Handler; }

        set
        {
            // Value comparison; an equal name raises nothing.
            if (_Error_Interrupt_Handler != value)
            {
                _Error_Interrupt_Handler = value;
                RaisePropertyChanged(Error_Interrupt_Handler_Name);
            }
        }
    }

    /// <summary>
    /// The AES backing fields; each needs matching lines in SaveState, LoadState and the
    /// serializable object.
    /// </summary>
    private bool _Operation_Complete_Interrupt_Enable;

    private string _Operation_Complete_Interrupt_Handler;

    private bool _Error_Interrupt_Enable;

    private string _Error_Interrupt_Handler;



    /// <summary>
    /// This method is called when the component's state is to be saved.  
    /// </summary>
    protected override void SaveState()
    {
        // *** CALL TO BASE CLASS ***
        // WARNING: DO NOT REMOVE THIS CALL
        base.SaveState();

        // create an instance of the serializable object
        SIM3L156_C_GM_AES_B_0_v1_1_2_Base_SerializableObjectV1 saveStateObject = new SIM3L156_C_GM_AES_B_0_v1_1_2_Base_SerializableObjectV1();

        // initialize the serializable object
        saveStateObject.Operation_Complete_Interrupt_Enable = this._Operation_Complete_Interrupt_Enable;
        // Fields are read directly, so saving raises no notifications.
        saveStateObject.Operation_Complete_Interrupt_Handler = this._Operation_Complete_Interrupt_Handler;
        saveStateObject.Error_Interrupt_Enable = this._Error_Interrupt_Enable;
        saveStateObject.Error_Interrupt_Handler = this._Error_Interrupt_Handler;

        // save the state
        AddStateObject(typeof(SIM3L156_C_GM_AES_B_0_v1_1_2_Base).FullName, saveStateObject);
    }

    /// <summary>
    /// This method is called when the component's state is to be restored.  
    /// </summary>
    protected override void LoadState()
    {
        // *** CALL TO BASE CLASS ***
        // WARNING: DO NOT REMOVE THIS CALL
        base.LoadState();

        // restore the serializable object
        SIM3L156_C_GM_AES_B_0_v1_1_2_Base_SerializableObjectV1 serializableObject = GetStateObject(typeof(SIM3L156_C_GM_AES_B_0_v1_1_2_Base).FullName) as SIM3L156_C_GM_AES_B_0_v1_1_2_Base_SerializableObjectV1;

        // if the serializable object was not found and retrieved, get out
        if (serializableObject == null)
        {
            // With no saved object, the flags stay false and the names stay null.
            return;
        }

        // initialize the state
        this.Operation_Complete_Interrupt_Enable = serializableObject.Operation_Complete_Interrupt_Enable;
        // Restoring goes through the setters, so each changed value raises a notification.
        this.Operation_Complete_Interrupt_Handler = serializableObject.Operation_Complete_Interrupt_Handler;
        this.Error_Interrupt_Enable = serializableObject.Error_Interrupt_Enable;
        this.Error_Interrupt_Handler = serializableObject.Error_Interrupt_Handler;
    }

#region Component Specific Code 
    /// <summary>
    /// Creates an instance of the
    /// <see cref="SIM3L156_C_GM_AES_B_0_v1_1_2_Base"/> class.
    /// </summary>
    /// <remarks>
    /// <para>The following component properties are set by the constructor:</para>
    /// <list type="table">
    /// <listheader>
    /// <term>Component Property</term>
    /// <description>Description</description>
    /// </listheader>
    /// <item>
    /// <term><see cref="ApplicationBuilder.Model.AppBuilderObject.Name"/></term>
    /// <description>Defaults to the type name of the component.</description>
    /// </item>
    /// <item>
    /// <term><see cref="ApplicationBuilder.Model.AppBuilderObject.FriendlyName"/></term>
    /// <description>Defaults to the type name of the component.</description>
    /// </item>
    /// <item>
    /// <term><see cref="ApplicationBuilder.Model.AppBuilderObject.Description"/></term>
    /// <description>Defaults to the type name of the component.</description>
    /// </item>
    /// </list>
    /// </remarks>
    public SIM3L156_C_GM_AES_B_0_v1_1_2_Base()
    {
        // ***
        // *** Set the properties inherited from the base class.
        // ***

        // SIM3L156 C-GM documentation revision
        this.Revision = "B";
        // the initialization priority is dependent on it's Clock Descriptor, and Parent component
        this.InitializationPriority = 0;

        // peripheral base pointer
        this.BasePtrAddress = "SI32_AES_0";


        // Firstlevel Interrupts
        FirstLevelInterruptHandler tFirstLevelInterruptHandler;
        // One handler variable is reused; each handler is added before it is reassigned.
        InterruptHandler           tInterruptHandler;

        // Create First-Level Interrupt Handler "AES0"
        tFirstLevelInterruptHandler = new FirstLevelInterruptHandler(this);
        ((AppBuilderObject)tFirstLevelInterruptHandler).Name = "AES0";
        // The top-level routine for the AES0 vector.
        tFirstLevelInterruptHandler.Function = "AES0_IRQHandler";

        // Create Second-Level Interrupt Handler "Operation Complete Interrupt" 
        tInterruptHandler = new InterruptHandler("Operation Complete Interrupt",
                                                 "AES0_operation_complete_handler", false);
        // Unlike ACCTR0, each AES handler also registers an enabled-check function as well as a
        // pending check.
        tInterruptHandler.AddPendingCheckFunction("SI32_AES_B_is_operation_complete_interrupt_pending","",-1);
        tInterruptHandler.AddEnabledCheckFunction("SI32_AES_B_is_operation_complete_interrupt_enabled","",-1);
        tInterruptHandler.DisabledFunctionName = "SI32_AES_B_disable_operation_complete_interrupt";
        tInterruptHandler.EnabledFunctionName = "SI32_AES_B_enable_operation_complete_interrupt";
        tFirstLevelInterruptHandler.AddSecondLevelHandlers(tInterruptHandler);

        // Create Second-Level Interrupt Handler "Error Interrupt" 
        tInterruptHandler = new InterruptHandler("Error Interrupt",
                                                 "AES0_error_handler", false);
        // The Error Interrupt's pending check is the data-underrun query, and its enabled-check
        // name is the literal "None".
        tInterruptHandler.AddPendingCheckFunction("SI32_AES_B_has_data_underrun_occurred","",-1);
        tInterruptHandler.AddEnabledCheckFunction("None","",-1);
        tInterruptHandler.DisabledFunctionName = "SI32_AES_B_disable_error_interrupt";
        tInterruptHandler.EnabledFunctionName = "SI32_AES_B_enable_error_interrupt";
        tFirstLevelInterruptHandler.AddSecondLevelHandlers(tInterruptHandler);

        // Registered after both second-level handlers are attached.
        AddFirstLevelInterruptHandler(tFirstLevelInterruptHandler);

#endregion // Component Specific Code
    }
}
}
}
}
}
