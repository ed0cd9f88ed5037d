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
/// <see cref="SIM3L156_C_GM_ACCTR_A_0_v1_1_2"/> component.
/// </summary>
/// <remarks>
/// <para>The <see cref="SIM3L156_C_GM_ACCTR_A_0_v1_1_2"/> component creates an instance of a
/// peripheral called ACCTR_0 based on an
/// <see cref="DeviceModels.v1_1_2.Common.Peripherals.ACCTR_A_v1_1_2"/> peripheral with an
/// initialization priority of <em>0</em>.</para>
/// </remarks>
/// <seealso cref="SIM3L156_C_GM_ACCTR_A_0_v1_1_2"/>
/// <seealso cref="DeviceModels.v1_1_2.Common.Peripherals.ACCTR_A_v1_1_2"/>

public abstract class SIM3L156_C_GM_ACCTR_A_0_v1_1_2_Base : ACCTR_A_v1_1_2
{
    /// <summary>
    /// The name of the <see cref="Flutter_Start_Enable"/> peripheral property.
    /// </summary>
    public const string Flutter_Start_Enable_Name = "Flutter_Start_Enable";

    /// <summary>
    /// This component property indicates if <b><em>Flutter_Start_Handler</em></b> is enabled.
    /// </summary>
    /// <seealso cref="Flutter_Start_Handler"/>
    [DisplayName("Enable")]
    [AppBuilderInterruptHandlerEnable("ACCTR0", "Flutter Start")]
    [Category("Interrupts|Flutter Start")]
    [SortOrder(1000)]
    public virtual bool Flutter_Start_Enable
    {
        // Returns the stored flag. It is false until the user or LoadState sets it.
        get { return _Flutter_Start_Enable; }

        set
        {
            // Only a real change stores the value and raises a notification, so setting the same
            // value again never raises an event.
            if (_Flutter_Start_Enable != value)
            {
                _Flutter_Start_Enable = value;
                // The notification uses the name constant, which must equal the property name
                // exactly or listeners bound to this property miss the change.
                RaisePropertyChanged(Flutter_Start_Enable_Name);
            }
        }
    }

    /// <summary>
    /// The name of the <see cref="Flutter_Start_Handler"/> peripheral property.
    /// </summary>
    public const string Flutter_Start_Handler_Name = "Flutter_Start_Handler";

    /// <summary>
    /// This component property defines the name of the Flutter Start Interrupt Service Routine.<br/>
    /// <b><em><span style="color: red;">- Required Field -</span></em></b>
    /// </summary>
    /// <seealso cref="Flutter_Start_Enable"/>
    [DisplayName("Handler")]
    [AppBuilderInterruptHandlerFunction("ACCTR0", "Flutter Start")]
    [Category("Interrupts|Flutter Start")]
    [SortOrder(1000)]
    public virtual string Flutter_Start_Handler
    {
        // Returns the stored routine name. It is null until the user or LoadState sets it, because
        // the constructor does not set this field.
        get { return _Flutter_Start_Handler; }

        set
        {
            // String != compares by value, so assigning an equal but separate string raises no
            // notification.
            if (_Flutter_Start_Handler != value)
            {
                _Flutter_Start_Handler = value;
                // Raised only when the routine name actually changes. LoadState goes through this
                // setter, so restoring a different name raises it too.
                RaisePropertyChanged(Flutter_Start_Handler_Name);
            }
        }
    }

    /// <summary>
    /// The name of the <see cref="Flutter_Stop_Enable"/> peripheral property.
    /// </summary>
    public const string Flutter_Stop_Enable_Name = "Flutter_Stop_Enable";

    /// <summary>
    /// This component property indicates if <b><em>Flutter_Stop_Handler</em></b> is enabled.
    /// </summary>
    /// <seealso cref="Flutter_Stop_Handler"/>
    [DisplayName("Enable")]
    [AppBuilderInterruptHandlerEnable("ACCTR0", "Flutter Stop")]
    [Category("Interrupts|Flutter Stop")]
    [SortOrder(1000)]
    public virtual bool Flutter_Stop_Enable
    {
        // Flutter Stop follows the same pattern as Flutter Start. The group text in its attributes
        // must match the "Flutter Stop" handler created in the constructor.
        get { return _Flutter_Stop_Enable; }

        set
        {
            // Equality guard: no notification when the value is unchanged.
            if (_Flutter_Stop_Enable != value)
            {
                _Flutter_Stop_Enable = value;
                RaisePropertyChanged(Flutter_Stop_Enable_Name);
            }
        }
    }

    /// <summary>
    /// The name of the <see cref="Flutter_Stop_Handler"/> peripheral property.
    /// </summary>
    public const string Flutter_Stop_Handler_Name = "Flutter_Stop_Handler";

    /// <summary>
    /// This component property defines the name of the Flutter Stop Interrupt Service Routine.<br/>
    /// <b><em><span style="color: red;">- Required Field -</span></em></b>
    /// </summary>
    /// <seealso cref="Flutter_Stop_Enable"/>
    [DisplayName("Handler")]
    [AppBuilderInterruptHandlerFunction("ACCTR0", "Flutter Stop")]
    [Category("Interrupts|Flutter Stop")]
    [SortOrder(1000)]
    public virtual string Flutter_Stop_Handler
    {
        // Null until set, as with every handler field.
        get { return _Flutter_Stop_Handler; }

        set
        {
            // Value comparison; an equal name raises nothing.
            if (_Flutter_Stop_Handler != value)
            {
                _Flutter_Stop_Handler = value;
                RaisePropertyChanged(Flutter_Stop_Handler_Name);
            }
        }
    }

    /// <summary>
    /// The name of the <see cref="Quadrature_Error_Enable"/> peripheral property.
    /// </summary>
    public const string Quadrature_Error_Enable_Name = "Quadrature_Error_Enable";

    /// <summary>
    /// This component property indicates if <b><em>Quadrature_Error_Handler</em></b> is enabled.
    /// </summary>
    /// <seealso cref="Quadrature_Error_Handler"/>
    [DisplayName("Enable")]
    [AppBuilderInterruptHandlerEnable("ACCTR0", "Quadrature Error")]
    [Category("Interrupts|Quadrature Error")]
    [SortOrder(1000)]
    public virtual bool Quadrature_Error_Enable
    {
        // Flag for the "Quadrature Error" group. The attribute text must match the second-level
        // handler name in the constructor.
        get { return _Quadrature_Error_Enable; }

        set
        {
            // Equality guard: no notification when the value is unchanged.
            if (_Quadrature_Error_Enable != value)
            {
                _Quadrature_Error_Enable = value;
                RaisePropertyChanged(Quadrature_Error_Enable_Name);
            }
        }
    }

    /// <summary>
    /// The name of the <see cref="Quadrature_Error_Handler"/> peripheral property.
    /// </summary>
    public const string Quadrature_Error_Handler_Name = "Quadrature_Error_Handler";

    /// <summary>
    /// This component property defines the name of the Quadrature Error Interrupt Service Routine.<br/>
    /// <b><em><span style="color: red;">- Required Field -</span></em></b>
    /// </summary>
    /// <seealso cref="Quadrature_Error_Enable"/>
    [DisplayName("Handler")]
    [AppBuilderInterruptHandlerFunction("ACCTR0", "Quadrature Error")]
    [Category("Interrupts|Quadrature Error")]
    [SortOrder(1000)]
    public virtual string Quadrature_Error_Handler
    {
        // Null until set.
        get { return _Quadrature_Error_Handler; }

        set
        {
            // Value comparison; an equal name raises nothing.
            if (_Quadrature_Error_Handler != value)
            {
                _Quadrature_Error_Handler = value;
                RaisePropertyChanged(Quadrature_Error_Handler_Name);
            }
        }
    }

    /// <summary>
    /// The name of the <see cref="Integrator_Transition_Enable"/> peripheral property.
    /// </summary>
    public const string Integrator_Transition_Enable_Name = "Integrator_Transition_Enable";

    /// <summary>
    /// This component property indicates if <b><em>Integrator_Transition_Handler</em></b> is enabled.
    /// </summary>
    /// <seealso cref="Integrator_Transition_Handler"/>
    [DisplayName("Enable")]
    [AppBuilderInterruptHandlerEnable("ACCTR0", "Integrator Transition")]
    [Category("Interrupts|Integrator Transition")]
    [SortOrder(1000)]
    public virtual bool Integrator_Transition_Enable
    {
        // Flag for the "Integrator Transition" group. That group's pending, enable and disable
        // functions use the debounce_integrator names.
        get { return _Integrator_Transition_Enable; }

        set
        {
            // Equality guard: no notification when the value is unchanged.
            if (_Integrator_Transition_Enable != value)
            {
                _Integrator_Transition_Enable = value;
                RaisePropertyChanged(Integrator_Transition_Enable_Name);
            }
        }
    }

    /// <summary>
    /// The name of the <see cref="Integrator_Transition_Handler"/> peripheral property.
    /// </summary>
    public const string Integrator_Transition_Handler_Name = "Integrator_Transition_Handler";

    /// <summary>
    /// This component property defines the name of the Integrator Transition Interrupt Service Routine.<br/>
    /// <b><em><span style="color: red;">- Required Field -</span></em></b>
    /// </summary>
    /// <seealso cref="Integrator_Transition_Enable"/>
    [DisplayName("Handler")]
    [AppBuilderInterruptHandlerFunction("ACCTR0", "Integrator Transition")]
    [Category("Interrupts|Integrator Transition")]
    [SortOrder(1000)]
    public virtual string Integrator_Transition_Handler
    {
        // Null until set.
        get { return _Integrator_Transition_Handler; }

        set
        {
            // Value comparison; an equal name raises nothing.
            if (_Integrator_Transition_Handler != value)
            {
                _Integrator_Transition_Handler = value;
                RaisePropertyChanged(Integrator_Transition_Handler_Name);
            }
        }
    }

    /// <summary>
    /// The name of the <see cref="Digital_Comparator_1_Enable"/> peripheral property.
    /// </summary>
    public const string Digital_Comparator_1_Enable_Name = "Digital_Comparator_1_Enable";

    /// <summary>
    /// This component property indicates if <b><em>Digital_Comparator_1_Handler</em></b> is enabled.
    /// </summary>
    /// <seealso cref="Digital_Comparator_1_Handler"/>
    [DisplayName("Enable")]
    [AppBuilderInterruptHandlerEnable("ACCTR0", "Digital Comparator 1")]
    [Category("Interrupts|Digital Comparator 1")]
    [SortOrder(1000)]
    public virtual bool Digital_Comparator_1_Enable
    {
        // Flag for "Digital Comparator 1". It is declared before comparator 0, and that order is
        // kept in the fields, SaveState, LoadState and the constructor.
        get { return _Digital_Comparator_1_Enable; }

        set
        {
            // Equality guard: no notification when the value is unchanged.
            if (_Digital_Comparator_1_Enable != value)
            {
                _Digital_Comparator_1_Enable = value;
                RaisePropertyChanged(Digital_Comparator_1_Enable_Name);
            }
        }
    }

    /// <summary>
    /// The name of the <see cref="Digital_Comparator_1_Handler"/> peripheral property.
    /// </summary>
    public const string Digital_Comparator_1_Handler_Name = "Digital_Comparator_1_Handler";

    /// <summary>
    /// This component property defines the name of the Digital Comparator 1 Interrupt Service Routine.<br/>
    /// <b><em><span style="color: red;">- Required Field -</span></em></b>
    /// </summary>
    /// <seealso cref="Digital_Comparator_1_Enable"/>
    [DisplayName("Handler")]
    [AppBuilderInterruptHandlerFunction("ACCTR0", "Digital Comparator 1")]
    [Category("Interrupts|Digital Comparator 1")]
    [SortOrder(1000)]
    public virtual string Digital_Comparator_1_Handler
    {
        // Null until set.
        get { return _Digital_Comparator_1_Handler; }

        set
        {
            // Value comparison; an equal name raises nothing.
            if (_Digital_Comparator_1_Handler != value)
            {
                _Digital_Comparator_1_Handler = value;
                RaisePropertyChanged(Digital_Comparator_1_Handler_Name);
            }
        }
    }

    /// <summary>
    /// The name of the <see cref="Digital_Comparator_0_Enable"/> peripheral property.
    /// </summary>
    public const string Digital_Comparator_0_Enable_Name = "Digital_Comparator_0_Enable";

    /// <summary>
    /// This component property indicates if <b><em>Digital_Comparator_0_Handler</em></b> is enabled.
    /// </summary>
    /// <seealso cref="Digital_Comparator_0_Handler"/>
    [DisplayName("Enable")]
    [AppBuilderInterruptHandlerEnable("ACCTR0", "Digital Comparator 0")]
    [Category("Interrupts|Digital Comparator 0")]
    [SortOrder(1000)]
    public virtual bool Digital_Comparator_0_Enable
    {
        // Flag for "Digital Comparator 0".
        get { return _Digital_Comparator_0_Enable; }

        set
        {
            // Equality guard: no notification when the value is unchanged.
            if (_Digital_Comparator_0_Enable != value)
            {
                _Digital_Comparator_0_Enable = value;
                RaisePropertyChanged(Digital_Comparator_0_Enable_Name);
            }
        }
    }

    /// <summary>
    /// The name of the <see cref="Digital_Comparator_0_Handler"/> peripheral property.
    /// </summary>
    public const string Digital_Comparator_0_Handler_Name = "Digital_Comparator_0_Handler";

    /// <summary>
    /// This component property defines the name of the Digital Comparator 0 Interrupt Service Routine.<br/>
    /// <b><em><span style="color: red;">- Required Field -</span></em></b>
    /// </summary>
    /// <seealso cref="Digital_Comparator_0_Enable"/>
    [DisplayName("Handler")]
    [AppBuilderInterruptHandlerFunction("ACCTR0", "Digital Comparator 0")]
    [Category("Interrupts|Digital Comparator 0")]
    [SortOrder(1000)]
    public virtual string Digital_Comparator_0_Handler
    {
        // Null until set.
        get { return _Digital_Comparator_0_Handler; }

        set
        {
            // Value comparison; an equal name raises nothing.
            if (_Digital_Comparator_0_Handler != value)
            {
                _Digital_Comparator_0_Handler = value;
                RaisePropertyChanged(Digital_Comparator_0_Handler_Name);
            }
        }
    }

    /// <summary>
    /// The name of the <see cref="Counter_Overflow_Enable"/> peripheral property.
    /// </summary>
    public const string Counter_Overflow_Enable_Name = "Counter_Overflow_Enable";

    /// <summary>
    /// This component property indicates if <b><em>Counter_Overflow_Handler</em></b> is enabled.
    /// </summary>
    /// <seealso cref="Counter_Overflow_Handler"/>
    [DisplayName("Enable")]
    [AppBuilderInterruptHandlerEnable("ACCTR0", "Counter Overflow")]
    [Category("Interrupts|Counter Overflow")]
    [SortOrder(1000)]
    public virtual bool Counter_Overflow_Enable
    {
        // Flag for "Counter Overflow". Its pending check uses the overflow_interrupt_flag name.
        get { return _Counter_Overflow_Enable; }

        set
        {
            // Equality guard: no notification when the value is unchanged.
            if (_Counter_Overflow_Enable != value)
            {
                _Counter_Overflow_Enable = value;
                RaisePropertyChanged(Counter_Overflow_Enable_Name);
            }
        }
    }

    /// <summary>
    /// The name of the <see cref="Counter_Overflow_Handler"/> peripheral property.
    /// </summary>
    public const string Counter_Overflow_Handler_Name = "Counter_Overflow_Handler";

    /// <summary>
    /// This component property defines the name of the Counter Overflow Interrupt Service Routine.<br/>
    /// <b><em><span style="color: red;">- Required Field -</span></em></b>
    /// </summary>
    /// <seealso cref="Counter_Overflow_Enable"/>
    [DisplayName("Handler")]
    [AppBuilderInterruptHandlerFunction("ACCTR0", "Counter Overflow")]
    [Category("Interrupts|Counter Overflow")]
    [SortOrder(1000)]
    public virtual string Counter_Overflow_Handler
    {
        // Null until set.
        get { return _Counter_Overflow_Handler; }

        set
        {
            // Value comparison; an equal name raises nothing.
            if (_Counter_Overflow_Handler != value)
            {
                _Counter_Overflow_Handler = value;
                RaisePropertyChanged(Counter_Overflow_Handler_Name);
            }
        }
    }

    /// <summary>
    /// The name of the <see cref="Direction_Change_Enable"/> peripheral property.
    /// </summary>
    public const string Direction_Change_Enable_Name = "Direction_Change_Enable";

    /// <summary>
    /// This component property indicates if <b><em>Direction_Change_Handler</em></b> is enabled.
    /// </summary>
    /// <seealso cref="Direction_Change_Handler"/>
    [DisplayName("Enable")]
    [AppBuilderInterruptHandlerEnable("ACCTR0", "Direction Change")]
    [Category("Interrupts|Direction Change")]
    [SortOrder(1000)]
    public virtual bool Direction_Change_Enable
    {
        // Flag for "Direction Change", the last of the eight ACCTR0 interrupt groups.
        get { return _Direction_Change_Enable; }

        set
        {
            // Equality guard: no notification when the value is unchanged.
            if (_Direction_Change_Enable != value)
            {
                _Direction_Change_Enable = value;
                RaisePropertyChanged(Direction_Change_Enable_Name);
            }
        }
    }

    /// <summary>
    /// The name of the <see cref="Direction_Change_Handler"/> peripheral property.
    /// </summary>
    public const string Direction_Change_Handler_Name = "Direction_Change_Handler";

    /// <summary>
    /// This component property defines the name of the Direction Change Interrupt Service Routine.<br/>
    /// <b><em><span style="color: red;">- Required Field -</span></em></b>
    /// </summary>
    /// <seealso cref="Direction_Change_Enable"/>
    [DisplayName("Handler")]
    [AppBuilderInterruptHandlerFunction("ACCTR0", "Direction Change")]
    [Category("Interrupts|Direction Change")]
    [SortOrder(1000)]
    public virtual string Direction_Change_Handler
    {
        // Null until set.
        get { return _Direction_Change_Handler; }

        set
        {
            // Value comparison; an equal name raises nothing.
            if (_Direction_Change_Handler != value)
            {
                _Direction_Change_Handler = value;
                RaisePropertyChanged(Direction_Change_Handler_Name);
            }
        }
    }

    /// <summary>
    /// These backing fields are what SaveState copies. Each new property needs a field here, a line
    /// in SaveState and LoadState, and a DataMember in the serializable object.
    /// </summary>
    private bool _Flutter_Start_Enable;

    /// <summary>
    /// A string field defaults to null, so a project with no saved state keeps null handler names.
    /// </summary>
    private string _Flutter_Start_Handler;

    private bool _Flutter_Stop_Enable;

    private string _Flutter_Stop_Handler;

    private bool _Quadrature_Error_Enable;

    private string _Quadrature_Error_Handler;

    private bool _Integrator_Transition_Enable;

    private string _Integrator_Transition_Handler;

    private bool _Digital_Comparator_1_Enable;

    private string _Digital_Comparator_1_Handler;

    private bool _Digital_Comparator_0_Enable;

    private string _Digital_Comparator_0_Handler;

    private bool _Counter_Overflow_Enable;

    private string _Counter_Overflow_Handler;

    private bool _Direction_Change_Enable;

    private string _Direction_Change_Handler;



    /// <summary>
    /// This method is called when the component's state is to be saved.  
    /// </summary>
    protected override void SaveState()
    {
        // *** CALL TO BASE CLASS ***
        // WARNING: DO NOT REMOVE THIS CALL
        base.SaveState();

        // create an instance of the serializable object
        SIM3L156_C_GM_ACCTR_A_0_v1_1_2_Base_SerializableObjectV1 saveStateObject = new SIM3L156_C_GM_ACCTR_A_0_v1_1_2_Base_SerializableObjectV1();

        // initialize the serializable object
        saveStateObject.Flutter_Start_Enable = this._Flutter_Start_Enable;
        // SaveState reads the fields directly rather than the properties, so saving raises no
        // change notifications. A null handler name is saved as null.
        saveStateObject.Flutter_Start_Handler = this._Flutter_Start_Handler;
        // The pairs follow the property order; the order only matters for keeping the code
        // readable.
        saveStateObject.Flutter_Stop_Enable = this._Flutter_Stop_Enable;
        saveStateObject.Flutter_Stop_Handler = this._Flutter_Stop_Handler;
        saveStateObject.Quadrature_Error_Enable = this._Quadrature_Error_Enable;
        saveStateObject.Quadrature_Error_Handler = this._Quadrature_Error_Handler;
        saveStateObject.Integrator_Transition_Enable = this._Integrator_Transition_Enable;
        saveStateObject.Integrator_Transition_Handler = this._Integrator_Transition_Handler;
        saveStateObject.Digital_Comparator_1_Enable = this._Digital_Comparator_1_Enable;
        saveStateObject.Digital_Comparator_1_Handler = this._Digital_Comparator_1_Handler;
        saveStateObject.Digital_Comparator_0_Enable = this._Digital_Comparator_0_Enable;
        saveStateObject.Digital_Comparator_0_Handler = this._Digital_Comparator_0_Handler;
        saveStateObject.Counter_Overflow_Enable = this._Counter_Overflow_Enable;
        saveStateObject.Counter_Overflow_Handler = this._Counter_Overflow_Handler;
        saveStateObject.Direction_Change_Enable = this._Direction_Change_Enable;
        // The last pair. Every property saved here must also be restored in LoadState, or its
        // value is lost on reload.
        saveStateObject.Direction_Change_Handler = this._Direction_Change_Handler;

        // save the state
        AddStateObject(typeof(SIM3L156_C_GM_ACCTR_A_0_v1_1_2_Base).FullName, saveStateObject);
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
        SIM3L156_C_GM_ACCTR_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = GetStateObject(typeof(SIM3L156_C_GM_ACCTR_A_0_v1_1_2_Base).FullName) as SIM3L156_C_GM_ACCTR_A_0_v1_1_2_Base_SerializableObjectV1;

        // if the serializable object was not found and retrieved, get out
        if (serializableObject == null)
        {
            // With no saved object under this key, all fields keep their defaults (flags false,
            // names null) and nothing is raised.
            return;
        }

        // initialize the state
        this.Flutter_Start_Enable = serializableObject.Flutter_Start_Enable;
        // Restoring goes through the public setters, so each restored value that differs from the
        // current one raises its own notification, one per property.
        this.Flutter_Start_Handler = serializableObject.Flutter_Start_Handler;
        this.Flutter_Stop_Enable = serializableObject.Flutter_Stop_Enable;
        this.Flutter_Stop_Handler = serializableObject.Flutter_Stop_Handler;
        this.Quadrature_Error_Enable = serializableObject.Quadrature_Error_Enable;
        this.Quadrature_Error_Handler = serializableObject.Quadrature_Error_Handler;
        this.Integrator_Transition_Enable = serializableObject.Integrator_Transition_Enable;
        this.Integrator_Transition_Handler = serializableObject.Integrator_Transition_Handler;
        this.Digital_Comparator_1_Enable = serializableObject.Digital_Comparator_1_Enable;
        this.Digital_Comparator_1_Handler = serializableObject.Digital_Comparator_1_Handler;
        this.Digital_Comparator_0_Enable = serializableObject.Digital_Comparator_0_Enable;
        this.Digital_Comparator_0_Handler = serializableObject.Digital_Comparator_0_Handler;
        this.Counter_Overflow_Enable = serializableObject.Counter_Overflow_Enable;
        this.Counter_Overflow_Handler = serializableObject.Counter_Overflow_Handler;
        this.Direction_Change_Enable = serializableObject.Direction_Change_Enable;
        // The last restore. A saved null handler name restores as null.
        this.Direction_Change_Handler = serializableObject.Direction_Change_Handler;
    }

#region Component Specific Code 
    /// <summary>
    /// Creates an instance of the
    /// <see cref="SIM3L156_C_GM_ACCTR_A_0_v1_1_2_Base"/> class.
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
    public SIM3L156_C_GM_ACCTR_A_0_v1_1_2_Base()
    {
        // ***
        // *** Set the properties inherited from the base class.
        // ***

        // SIM3L156 C-GM documentation revision
        this.Revision = "A";
        // the initialization priority is dependent on it's Clock Descriptor, and Parent component
        this.InitializationPriority = 0;

        // peripheral base pointer
        this.BasePtrAddress = "SI32_ACCTR_0";


        // Firstlevel Interrupts
        FirstLevelInterruptHandler tFirstLevelInterruptHandler;
        // One handler variable is reused: each second-level handler must be added to the
        // first-level handler before the variable is reassigned.
        InterruptHandler           tInterruptHandler;

        // Create First-Level Interrupt Handler "ACCTR0"
        tFirstLevelInterruptHandler = new FirstLevelInterruptHandler(this);
        ((AppBuilderObject)tFirstLevelInterruptHandler).Name = "ACCTR0";
        // The top-level routine for the ACCTR0 vector. The eight second-level handlers below are
        // dispatched from it.
        tFirstLevelInterruptHandler.Function = "ACCTR0_IRQHandler";

        // Create Second-Level Interrupt Handler "Flutter_Start" 
        tInterruptHandler = new InterruptHandler("Flutter Start",
                                                 "ACCTR0_flutter_start_handler", false);
        // The first argument to InterruptHandler must equal the group text in the matching Enable
        // and Handler attributes, "Flutter Start", or the pair is not tied to this handler. The
        // second argument is the default routine name.
        tInterruptHandler.AddPendingCheckFunction("SI32_ACCTR_A_is_flutter_start_interrupt_flag_set","",-1);
        tInterruptHandler.DisabledFunctionName = "SI32_ACCTR_A_disable_flutter_start_interrupt";
        tInterruptHandler.EnabledFunctionName = "SI32_ACCTR_A_enable_flutter_start_interrupt";
        // The add order of second-level handlers is the order they are listed under ACCTR0.
        tFirstLevelInterruptHandler.AddSecondLevelHandlers(tInterruptHandler);

        // Create Second-Level Interrupt Handler "Flutter_Stop" 
        tInterruptHandler = new InterruptHandler("Flutter Stop",
                                                 "ACCTR0_flutter_stop_handler", false);
        // "Flutter Stop" must match the attribute group text.
        tInterruptHandler.AddPendingCheckFunction("SI32_ACCTR_A_is_flutter_stop_interrupt_flag_set","",-1);
        tInterruptHandler.DisabledFunctionName = "SI32_ACCTR_A_disable_flutter_stop_interrupt";
        tInterruptHandler.EnabledFunctionName = "SI32_ACCTR_A_enable_flutter_stop_interrupt";
        tFirstLevelInterruptHandler.AddSecondLevelHandlers(tInterruptHandler);

        // Create Second-Level Interrupt Handler "Quadrature_Error" 
        tInterruptHandler = new InterruptHandler("Quadrature Error",
                                                 "ACCTR0_quad_error_handler", false);
        // "Quadrature Error" must match the attribute group text.
        tInterruptHandler.AddPendingCheckFunction("SI32_ACCTR_A_is_quadrature_error_interrupt_flag_set","",-1);
        tInterruptHandler.DisabledFunctionName = "SI32_ACCTR_A_disable_quadrature_error_interrupt";
        tInterruptHandler.EnabledFunctionName = "SI32_ACCTR_A_enable_quadrature_error_interrupt";
        tFirstLevelInterruptHandler.AddSecondLevelHandlers(tInterruptHandler);

        // Create Second-Level Interrupt Handler "Integrator_Transition" 
        tInterruptHandler = new InterruptHandler("Integrator Transition",
                                                 "ACCTR0_int_trans_handler", false);
        // "Integrator Transition" must match the attribute group text.
        tInterruptHandler.AddPendingCheckFunction("SI32_ACCTR_A_is_debounce_integrator_interrupt_flag_set","",-1);
        tInterruptHandler.DisabledFunctionName = "SI32_ACCTR_A_disable_debounce_integrator_interrupt";
        tInterruptHandler.EnabledFunctionName = "SI32_ACCTR_A_enable_debounce_integrator_interrupt";
        tFirstLevelInterruptHandler.AddSecondLevelHandlers(tInterruptHandler);

        // Create Second-Level Interrupt Handler "Digital_Comparator_1" 
        tInterruptHandler = new InterruptHandler("Digital Comparator 1",
                                                 "ACCTR0_comp1_handler", false);
        // "Digital Comparator 1" must match the attribute group text.
        tInterruptHandler.AddPendingCheckFunction("SI32_ACCTR_A_is_digital_comparator_1_interrupt_flag_set","",-1);
        tInterruptHandler.DisabledFunctionName = "SI32_ACCTR_A_disable_digital_comparator_1_interrupt";
        tInterruptHandler.EnabledFunctionName = "SI32_ACCTR_A_enable_digital_comparator_1_interrupt";
        tFirstLevelInterruptHandler.AddSecondLevelHandlers(tInterruptHandler);

        // Create Second-Level Interrupt Handler "Digital_Comparator_0" 
        tInterruptHandler = new InterruptHandler("Digital Comparator 0",
                                                 "ACCTR0_comp0_handler", false);
        // "Digital Comparator 0" must match the attribute group text.
        tInterruptHandler.AddPendingCheckFunction("SI32_ACCTR_A_is_digital_comparator_0_interrupt_flag_set","",-1);
        tInterruptHandler.DisabledFunctionName = "SI32_ACCTR_A_disable_digital_comparator_0_interrupt";
        tInterruptHandler.EnabledFunctionName = "SI32_ACCTR_A_enable_digital_comparator_0_interrupt";
        tFirstLevelInterruptHandler.AddSecondLevelHandlers(tInterruptHandler);

        // Create Second-Level Interrupt Handler "Counter_Overflow" 
        tInterruptHandler = new InterruptHandler("Counter Overflow",
                                                 "ACCTR0_counter_overflow_handler", false);
        // "Counter Overflow" must match the attribute group text.
        tInterruptHandler.AddPendingCheckFunction("SI32_ACCTR_A_is_overflow_interrupt_flag_set","",-1);
        tInterruptHandler.DisabledFunctionName = "SI32_ACCTR_A_disable_counter_overflow_interrupt";
        tInterruptHandler.EnabledFunctionName = "SI32_ACCTR_A_enable_counter_overflow_interrupt";
        tFirstLevelInterruptHandler.AddSecondLevelHandlers(tInterruptHandler);

        // Create Second-Level Interrupt Handler "Direction_Change" 
        tInterruptHandler = new InterruptHandler("Direction Change",
                                                 "ACCTR0_direction_change_handler", false);
        // "Direction Change" must match the attribute group text.
        tInterruptHandler.AddPendingCheckFunction("SI32_ACCTR_A_is_direction_change_interrupt_flag_set","",-1);
        tInterruptHandler.DisabledFunctionName = "SI32_ACCTR_A_disable_direction_change_interrupt";
        tInterruptHandler.EnabledFunctionName = "SI32_ACCTR_A_enable_direction_change_interrupt";
        tFirstLevelInterruptHandler.AddSecondLevelHandlers(tInterruptHandler);

        // Registered only after all eight second-level handlers are attached, so the first-level
        // handler is complete when it is added.
        AddFirstLevelInterruptHandler(tFirstLevelInterruptHandler);

#endregion // Component Specific Code
    }
}
}
}
}
}
