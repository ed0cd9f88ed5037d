/*
 * Models the WDTIMER0 peripheral of the SIM3U166_B_GQ device, listed under Timers, for the
 * application builder, adding an Early Warning interrupt enable flag and handler name to the
 * common WDTIMER_A_v1_1_2 peripheral. The abstract base class keeps both settings and notifies
 * listeners only when a value actually changes. Its constructor wires an Early Warning
 * second-level handler under a WDTIMER0 first-level handler. SaveState and LoadState move the two
 * settings through a versioned data-contract object keyed by the base type's full name. The
 * concrete class sets the shared peripheral info and expands base signals once construction of the
 * base is complete.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.ComponentModel.Composition;
using SiLabsComponents;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U166_B_GQ_v1_1_2
{
    public abstract class SIM3U166_B_GQ_WDTIMER_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.WDTIMER_A_v1_1_2
{
    /// <summary>
    /// Property names reported through RaisePropertyChanged by the setters below.
    /// </summary>
    public const string Early_Warning_Enable_Name = "Early_Warning_Enable";
    public const string Early_Warning_Handler_Name = "Early_Warning_Handler";

    #region Raw Properties

    /// <summary>
    /// Defaults are false and null until a setter or LoadState supplies values.
    /// </summary>
    private bool _Early_Warning_Enable = default(bool);
    private string _Early_Warning_Handler = default(string);

    #endregion


    #region Normal Properties

    /// <summary>
    /// Early_Warning_Enable
    /// </summary>
    [Category("Interrupts|Early Warning")]
    [SortOrder(1000)]
    [DisplayName("Enable")]
    [AppBuilderInterruptHandlerEnable("WDTIMER0", "Early Warning")]
    public virtual bool Early_Warning_Enable
    {
        get
        {
            return _Early_Warning_Enable;
        }
        set
        {
            // The inequality check keeps repeated assignments of the same flag from raising
            // notifications.
            if (_Early_Warning_Enable != value)
            {
                _Early_Warning_Enable = value;
                RaisePropertyChanged(Early_Warning_Enable_Name);
            }
        }
    }
    
    /// <summary>
    /// Early_Warning_Handler
    /// </summary>
    [AppBuilderInterruptHandlerFunction("WDTIMER0", "Early Warning")]
    [Category("Interrupts|Early Warning")]
    [DisplayName("Handler")]
    [SortOrder(1000)]
    public virtual string Early_Warning_Handler
    {
        get
        {
            return _Early_Warning_Handler;
        }
        set
        {
            // Compared by string value; a null handler assigned over null is treated as no change.
            if (_Early_Warning_Handler != value)
            {
                _Early_Warning_Handler = value;
                RaisePropertyChanged(Early_Warning_Handler_Name);
            }
        }
    }
    #endregion


    #region Serialization and Deserialization

    /// <summary>
    /// Save State
    /// </summary>
    protected override void SaveState()
    {
        // The inherited state is saved before this class adds its own object.
        base.SaveState();
        SIM3U166_B_GQ_WDTIMER_A_0_v1_1_2_Base_SerializableObjectV1 tempObj = new SIM3U166_B_GQ_WDTIMER_A_0_v1_1_2_Base_SerializableObjectV1();
        tempObj.Early_Warning_Enable = _Early_Warning_Enable;
        tempObj.Early_Warning_Handler = _Early_Warning_Handler;

        // Keying by typeof of the base instead of the runtime type keeps the key identical for
        // subclasses and matches the lookup in LoadState.
        AddStateObject(typeof(SIM3U166_B_GQ_WDTIMER_A_0_v1_1_2_Base).FullName, tempObj);
    }

    /// <summary>
    /// Load State
    /// </summary>
    protected override void LoadState()
    {
        base.LoadState();

        // Yields null if no object is stored under the key or if the stored object is not this
        // state class.
        var tempObj = GetStateObject(typeof(SIM3U166_B_GQ_WDTIMER_A_0_v1_1_2_Base).FullName) as SIM3U166_B_GQ_WDTIMER_A_0_v1_1_2_Base_SerializableObjectV1;
        // Missing state leaves the current settings as they are.
        if (tempObj == null)
            return;
        // Setting through the properties rather than the fields triggers the change check and
        // notifications, and honours any override of these virtual members.
        Early_Warning_Enable = tempObj.Early_Warning_Enable;
        Early_Warning_Handler = tempObj.Early_Warning_Handler;
    }

    #endregion
    #region Constructor

    public SIM3U166_B_GQ_WDTIMER_A_0_v1_1_2_Base()
        : base()
    {
        this.InitializationPriority = 0;
        this.Revision = "A";
        this.BasePtrAddress = "SI32_WDTIMER_0";

        var first = new FirstLevelInterruptHandler(this);
        // "WDTIMER0" and the second-level name "Early Warning" match the interrupt attribute
        // arguments on the two properties, tying them to this handler.
        first.Name = "WDTIMER0";
        first.Function = "WDTIMER0_IRQHandler";
    
        var second = new InterruptHandler("Early Warning", "WDTIMER0_early_warning_handler", false);
        second.AddPendingCheckFunction("SI32_WDTIMER_A_is_early_warning_interrupt_pending", "", -1);
        second.AddEnabledCheckFunction("SI32_WDTIMER_A_is_early_warning_interrupt_enabled", "", -1);
        second.DisabledFunctionName = "SI32_WDTIMER_A_disable_early_warning_interrupt";
        second.EnabledFunctionName = "SI32_WDTIMER_A_enable_early_warning_interrupt";
        // The second-level handler must be attached before the first-level handler is added to the
        // peripheral.
        first.AddSecondLevelHandlers(new InterruptHandler[] { second });

        this.AddFirstLevelInterruptHandler(first);
    }

    #endregion

}
/// <summary>
/// SIM3U166_B_GQ_WDTIMER_A_0_v1_1_2 - Version=1
/// </summary>
public class SIM3U166_B_GQ_WDTIMER_A_0_v1_1_2 : SIM3U166_B_GQ_WDTIMER_A_0_v1_1_2_Base
{
    /// <summary>
    /// Created once for the type and handed out to all instances through the Info property.
    /// </summary>
    private static PeripheralInfo infoStatic = new PeripheralInfo("WDTIMER0", "WDTIMER", "Timers", typeof(SIM3U166_B_GQ_WDTIMER_A_0_v1_1_2));

    /// <summary>
    /// Gets information about this type of peripheral
    /// </summary>
    public static PeripheralInfo Info
    {
        get
        {
            return infoStatic;
        }
    }

    /// <summary>
    /// Validates this instance.
    /// </summary>
    public override void Validate()
    {
        // Performs no validation beyond the inherited one.
        base.Validate();
    }


    /// <summary>
    /// Initializes a new instance of the <see cref="SIM3U166_B_GQ_WDTIMER_A_0_v1_1_2"/> class
    /// </summary>
    public SIM3U166_B_GQ_WDTIMER_A_0_v1_1_2()
        : base()
    {

        // Runs after the base constructors, so the interrupt handlers already exist when type info
        // is assigned and base signals are expanded.
        this.PeripheralTypeInfo = Info;

        this.ExpandBaseSignals();
    }

}

#region State classes

/// <summary>
/// SIM3U166_B_GQ_WDTIMER_A_0_v1_1_2_Base_SerializableObjectV1 - Version=1
/// </summary>
[DataContract]
public class SIM3U166_B_GQ_WDTIMER_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
{
    #region ISerializableObject Members
    
    [DataMember]
    public string Name
    {
        // Name and Version report fixed values, and their setters ignore anything assigned during
        // deserialization.
        get { return "SIM3U166_B_GQ_WDTIMER_A_0_v1_1_2_Base"; }
        set { }
    }
    
    [DataMember]
    public Int32 Version
    {
        get { return 1; }
        set { }
    }
    
    /// <summary>
    /// Auto-properties that carry the two settings from SaveState to LoadState.
    /// </summary>
    [DataMember]
    public Boolean Early_Warning_Enable
    {
        get;
        set;
    }
    
    [DataMember]
    public String Early_Warning_Handler
    {
        get;
        set;
    }

    #endregion
}

#endregion

}
