/*
 * Models the VREG0 peripheral of the SIM3U166_B_GQ device for the application builder, adding a
 * VBUS Invalid interrupt enable flag and handler name to the common VREG_A_v1_1_2 peripheral. The
 * abstract base class holds both settings and raises a change notification only when a value
 * really changes. Its constructor registers one first-level interrupt handler that has one
 * second-level handler. SaveState copies the settings into a data-contract object stored under the
 * base type's full name, and LoadState reads it back under the same key. The concrete class adds
 * static peripheral info and expands base signals after the base constructor has run.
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
    public abstract class SIM3U166_B_GQ_VREG_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.VREG_A_v1_1_2
{
    /// <summary>
    /// Names passed to RaisePropertyChanged by the setters below when a value changes.
    /// </summary>
    public const string VBUS_Invalid_Enable_Name = "VBUS_Invalid_Enable";
    public const string VBUS_Invalid_Handler_Name = "VBUS_Invalid_Handler";

    #region Raw Properties

    /// <summary>
    /// Backing fields start as false and null on a new instance until a setter or LoadState assigns
    /// them.
    /// </summary>
    private bool _VBUS_Invalid_Enable = default(bool);
    private string _VBUS_Invalid_Handler = default(string);

    #endregion


    #region Normal Properties

    /// <summary>
    /// VBUS_Invalid_Enable
    /// </summary>
    [AppBuilderInterruptHandlerEnable("VBUSINVALID", "VBUS Invalid")]
    [Category("Interrupts|VBUS Invalid")]
    [DisplayName("Enable")]
    [SortOrder(1000)]
    public virtual bool VBUS_Invalid_Enable
    {
        get
        {
            return _VBUS_Invalid_Enable;
        }
        set
        {
            // Assigning the same value again raises no notification, so restoring unchanged state
            // is silent.
            if (_VBUS_Invalid_Enable != value)
            {
                _VBUS_Invalid_Enable = value;
                RaisePropertyChanged(VBUS_Invalid_Enable_Name);
            }
        }
    }
    
    /// <summary>
    /// VBUS_Invalid_Handler
    /// </summary>
    [DisplayName("Handler")]
    [AppBuilderInterruptHandlerFunction("VBUSINVALID", "VBUS Invalid")]
    [Category("Interrupts|VBUS Invalid")]
    [SortOrder(1000)]
    public virtual string VBUS_Invalid_Handler
    {
        get
        {
            return _VBUS_Invalid_Handler;
        }
        set
        {
            // String inequality compares by value, and assigning null over null counts as
            // unchanged.
            if (_VBUS_Invalid_Handler != value)
            {
                _VBUS_Invalid_Handler = value;
                RaisePropertyChanged(VBUS_Invalid_Handler_Name);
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
        base.SaveState();
        SIM3U166_B_GQ_VREG_A_0_v1_1_2_Base_SerializableObjectV1 tempObj = new SIM3U166_B_GQ_VREG_A_0_v1_1_2_Base_SerializableObjectV1();
        tempObj.VBUS_Invalid_Enable = _VBUS_Invalid_Enable;
        tempObj.VBUS_Invalid_Handler = _VBUS_Invalid_Handler;

        // The key comes from the base type rather than GetType(), so the concrete subclass saves
        // under the same name that LoadState looks up.
        AddStateObject(typeof(SIM3U166_B_GQ_VREG_A_0_v1_1_2_Base).FullName, tempObj);
    }

    /// <summary>
    /// Load State
    /// </summary>
    protected override void LoadState()
    {
        // Inherited state is restored first, and this class's two values are applied after it.
        base.LoadState();

        // The as cast yields null both when nothing was stored under this key and when the stored
        // object has a different type.
        var tempObj = GetStateObject(typeof(SIM3U166_B_GQ_VREG_A_0_v1_1_2_Base).FullName) as SIM3U166_B_GQ_VREG_A_0_v1_1_2_Base_SerializableObjectV1;
        // With nothing to restore, the current values are kept.
        if (tempObj == null)
            return;
        // Assigning through the virtual properties rather than the fields sends the values through
        // the change check, the notification and any override.
        VBUS_Invalid_Enable = tempObj.VBUS_Invalid_Enable;
        VBUS_Invalid_Handler = tempObj.VBUS_Invalid_Handler;
    }

    #endregion
    #region Constructor

    public SIM3U166_B_GQ_VREG_A_0_v1_1_2_Base()
        : base()
    {
        this.InitializationPriority = 0;
        this.Revision = "A";
        this.BasePtrAddress = "SI32_VREG_0";

        // The names "VBUSINVALID" and "VBUS Invalid" used here are the same strings given to the
        // interrupt attributes on the two properties, which links those properties to this
        // handler.
        var first = new FirstLevelInterruptHandler(this);
        first.Name = "VBUSINVALID";
        first.Function = "VBUSINVALID_IRQHandler";
    
        var second = new InterruptHandler("VBUS Invalid", "VREG0_vbus_invalid_handler", true);
        second.AddPendingCheckFunction("SI32_VREG_A_is_vbus_invalid_interrupt_pending", "", -1);
        second.AddEnabledCheckFunction("SI32_VREG_A_is_vbus_invalid_interrupt_enabled", "", -1);
        second.DisabledFunctionName = "SI32_VREG_A_disable_vbus_invalid_interrupt";
        second.EnabledFunctionName = "SI32_VREG_A_enable_vbus_invalid_interrupt";
        // The second-level handler is attached to the first-level one before that is registered
        // with the peripheral.
        first.AddSecondLevelHandlers(new InterruptHandler[] { second });

        this.AddFirstLevelInterruptHandler(first);
    }

    #endregion

}
/// <summary>
/// SIM3U166_B_GQ_VREG_A_0_v1_1_2 - Version=1
/// </summary>
public class SIM3U166_B_GQ_VREG_A_0_v1_1_2 : SIM3U166_B_GQ_VREG_A_0_v1_1_2_Base
{
    /// <summary>
    /// A single PeripheralInfo is created for the type and shared by every instance through Info.
    /// </summary>
    private static PeripheralInfo infoStatic = new PeripheralInfo("VREG0", "VREG", "Power", typeof(SIM3U166_B_GQ_VREG_A_0_v1_1_2));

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
        // Adds no checks; validation is the inherited one alone.
        base.Validate();
    }


    /// <summary>
    /// Initializes a new instance of the <see cref="SIM3U166_B_GQ_VREG_A_0_v1_1_2"/> class
    /// </summary>
    public SIM3U166_B_GQ_VREG_A_0_v1_1_2()
        : base()
    {

        // The base constructors have already run here, so the interrupt handlers exist before the
        // type info is set and base signals are expanded.
        this.PeripheralTypeInfo = Info;

        this.ExpandBaseSignals();
    }

}

#region State classes

/// <summary>
/// SIM3U166_B_GQ_VREG_A_0_v1_1_2_Base_SerializableObjectV1 - Version=1
/// </summary>
[DataContract]
public class SIM3U166_B_GQ_VREG_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
{
    #region ISerializableObject Members
    
    [DataMember]
    public string Name
    {
        // Name and Version always return constants, and their empty setters discard whatever value
        // deserialization supplies.
        get { return "SIM3U166_B_GQ_VREG_A_0_v1_1_2_Base"; }
        set { }
    }
    
    [DataMember]
    public Int32 Version
    {
        get { return 1; }
        set { }
    }
    
    [DataMember]
    public Boolean VBUS_Invalid_Enable
    {
        get;
        set;
    }
    
    [DataMember]
    public String VBUS_Invalid_Handler
    {
        get;
        set;
    }

    #endregion
}

#endregion

}
