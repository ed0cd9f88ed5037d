/*
 * Models the I2C1 peripheral of one device part for a configuration tool. It holds an enable flag
 * and a handler-function name for each of ten interrupt sources, and every property setter
 * announces a real change through RaisePropertyChanged. The constructor fixes the revision and
 * base-pointer name, registers the SDA and SCL pins as open-drain signals, and builds one
 * first-level interrupt handler with ten second-level handlers. Their labels repeat the strings in
 * the property attributes. SaveState and LoadState each run the inherited version first, then
 * store or restore the twenty values under one fixed key. A data-contract class with a fixed name
 * and version carries the same twenty members.
 */
using System;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using System.ComponentModel;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_2.Common.Peripherals;
namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U156_B_GQ_v1_1_2
{
/// <summary>
/// Defines internal IWS serialzable object version 1.
/// The object should contain the same items as the base and
/// one primitive type item to indicate
/// the version of the serialized object and
/// one object item to embed the base serialzable object.
/// After first release, no changes should be made to the version.
/// After first release, changes to the base should remain
/// compatible with each version using as few members as possible
/// and especially avoiding public methods.
/// </summary>
[DataContract]
public class SIM3U156_B_GQ_I2C_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
{
	#region Serializable Specific Members



	#region ISerializableObject Partial Implementation

	/// <summary>
	/// The getter always returns the same constant and the setter discards its input, so a
	/// deserialized object reports this name whatever text was stored.
	/// </summary>
	[DataMember]
    public string Name { get { return "SIM3U156_B_GQ_I2C_A_0_v1_1_2_Base"; } set { } }
    /// <summary>
    /// Fixed at 1 in the same way as Name: assignments are ignored, so the value identifies this
    /// serialized shape rather than stored data.
    /// </summary>
    [DataMember]
    public Int32 Version { get { return 1; } set { } }



	#endregion

	#endregion

    #region Properties

    /// <summary>
    /// Each interrupt source appears as a bool enable and a String handler pair, mirroring the ten
    /// property pairs of the peripheral class below; plain auto-properties keep this object a
    /// passive data carrier with no change notification.
    /// </summary>
    [DataMember]
    public bool Transmit_Complete_Enable { get; set; }

    /// <summary>
    /// Defaults to null when nothing was assigned, and a null value is carried through
    /// serialization as-is.
    /// </summary>
    [DataMember]
    public String Transmit_Complete_Handler { get; set; }

    [DataMember]
    public bool Receive_Complete_Enable { get; set; }

    [DataMember]
    public String Receive_Complete_Handler { get; set; }

    [DataMember]
    public bool Acknowledge_Enable { get; set; }

    [DataMember]
    public String Acknowledge_Handler { get; set; }

    [DataMember]
    public bool Stop_Enable { get; set; }

    [DataMember]
    public String Stop_Handler { get; set; }

    [DataMember]
    public bool Start_Enable { get; set; }

    [DataMember]
    public String Start_Handler { get; set; }

    [DataMember]
    public bool Arbitration_Lost_Enable { get; set; }

    [DataMember]
    public String Arbitration_Lost_Handler { get; set; }

    /// <summary>
    /// The four timer-byte overflow pairs (bytes 0 to 3) follow the same enable/handler pattern as
    /// the protocol events above.
    /// </summary>
    [DataMember]
    public bool Timer_byte_0_overflow_Enable { get; set; }

    [DataMember]
    public String Timer_byte_0_overflow_Handler { get; set; }

    [DataMember]
    public bool Timer_byte_1_overflow_Enable { get; set; }

    [DataMember]
    public String Timer_byte_1_overflow_Handler { get; set; }

    [DataMember]
    public bool Timer_byte_2_overflow_Enable { get; set; }

    [DataMember]
    public String Timer_byte_2_overflow_Handler { get; set; }

    [DataMember]
    public bool Timer_byte_3_overflow_Enable { get; set; }

    [DataMember]
    public String Timer_byte_3_overflow_Handler { get; set; }

    #endregion
}

/// <summary>
/// This is the abstract class which is implemented by
/// the peripheral implementation class.  The implementation
/// is version and part specific.
/// 
/// Additional implementation should be performed in the inheriting
/// class SIM3U156_B_GQ_I2C_A_1.
/// </summary>
public abstract class SIM3U156_B_GQ_I2C_A_1_v1_1_2_Base : I2C_A_v1_1_2
{
    #region Base Property Name Constants

    /// <summary>
    /// Each constant spells its property's name exactly, so the notification raised by a setter
    /// names the property that changed; renaming a property without updating its constant would
    /// announce a different name.
    /// </summary>
    public const string Transmit_Complete_Enable_Name = "Transmit_Complete_Enable";

    public const string Transmit_Complete_Handler_Name = "Transmit_Complete_Handler";

    public const string Receive_Complete_Enable_Name = "Receive_Complete_Enable";

    public const string Receive_Complete_Handler_Name = "Receive_Complete_Handler";

    public const string Acknowledge_Enable_Name = "Acknowledge_Enable";

    public const string Acknowledge_Handler_Name = "Acknowledge_Handler";

    public const string Stop_Enable_Name = "Stop_Enable";

    public const string Stop_Handler_Name = "Stop_Handler";

    public const string Start_Enable_Name = "Start_Enable";

    public const string Start_Handler_Name = "Start_Handler";

    public const string Arbitration_Lost_Enable_Name = "Arbitration_Lost_Enable";

    public const string Arbitration_Lost_Handler_Name = "Arbitration_Lost_Handler";

    public const string Timer_byte_0_overflow_Enable_Name = "Timer_byte_0_overflow_Enable";

    public const string Timer_byte_0_overflow_Handler_Name = "Timer_byte_0_overflow_Handler";

    public const string Timer_byte_1_overflow_Enable_Name = "Timer_byte_1_overflow_Enable";

    public const string Timer_byte_1_overflow_Handler_Name = "Timer_byte_1_overflow_Handler";

    public const string Timer_byte_2_overflow_Enable_Name = "Timer_byte_2_overflow_Enable";

    public const string Timer_byte_2_overflow_Handler_Name = "Timer_byte_2_overflow_Handler";

    public const string Timer_byte_3_overflow_Enable_Name = "Timer_byte_3_overflow_Enable";

    public const string Timer_byte_3_overflow_Handler_Name = "Timer_byte_3_overflow_Handler";

    #endregion

    #region Base Property Backing Fields

    /// <summary>
    /// Backing fields start as false and null until a setter or LoadState assigns them. SaveState
    /// reads these fields directly, bypassing the virtual properties.
    /// </summary>
    private bool _Transmit_Complete_Enable;

    /// <summary>
    /// Holds the handler function name chosen for transmit-complete; null means none has been set.
    /// </summary>
    private String _Transmit_Complete_Handler;

    private bool _Receive_Complete_Enable;

    private String _Receive_Complete_Handler;

    private bool _Acknowledge_Enable;

    private String _Acknowledge_Handler;

    private bool _Stop_Enable;

    private String _Stop_Handler;

    private bool _Start_Enable;

    private String _Start_Handler;

    private bool _Arbitration_Lost_Enable;

    private String _Arbitration_Lost_Handler;

    private bool _Timer_byte_0_overflow_Enable;

    private String _Timer_byte_0_overflow_Handler;

    private bool _Timer_byte_1_overflow_Enable;

    private String _Timer_byte_1_overflow_Handler;

    private bool _Timer_byte_2_overflow_Enable;

    private String _Timer_byte_2_overflow_Handler;

    private bool _Timer_byte_3_overflow_Enable;

    private String _Timer_byte_3_overflow_Handler;

    #endregion

    #region Base Properties

    /// <summary>
    /// The two attribute arguments repeat the first-level handler name and one second-level handler
    /// label from the constructor. Changing one without the other leaves the property and the
    /// handler out of step. DisplayName is the same for every enable flag, so the Category path
    /// tells them apart.
    /// </summary>
    [AppBuilderInterruptHandlerEnable("I2C1", "Transmit Complete")]
    [DisplayName("Enable")]
    [Category("Interrupts|Transmit Complete")]
    [SortOrder(1000)]
	public virtual bool Transmit_Complete_Enable
    {
        // Returns the backing field with no computation or validation.
        get { return _Transmit_Complete_Enable; }
        set
        {
            // The inequality guard means assigning the current value is a no-op. For example,
            // setting true twice raises one notification, not two.
            if (_Transmit_Complete_Enable != value)
            {
                _Transmit_Complete_Enable = value;
                // The notification is raised only after the field is updated, so a listener that
                // reads the property sees the new value.
                RaisePropertyChanged(Transmit_Complete_Enable_Name);
            }
        }
    }
    
	/// <summary>
	/// Handler properties use the Function variant of the attribute with the same peripheral and
	/// interrupt strings as the matching enable flag, pairing the two.
	/// </summary>
	[AppBuilderInterruptHandlerFunction("I2C1", "Transmit Complete")]
    [DisplayName("Handler")]
    [Category("Interrupts|Transmit Complete")]
    [SortOrder(1000)]
	public virtual String Transmit_Complete_Handler
    {
        get { return _Transmit_Complete_Handler; }
        set
        {
            // For String, != compares contents, so assigning an equal but separate string instance
            // raises no notification; null to empty string, or empty string to null, does count as
            // a change.
            if (_Transmit_Complete_Handler != value)
            {
                _Transmit_Complete_Handler = value;
                RaisePropertyChanged(Transmit_Complete_Handler_Name);
            }
        }
    }
    
	/// <summary>
	/// The receive-complete pair follows the same pattern, tied to the "Receive Complete"
	/// second-level handler.
	/// </summary>
	[AppBuilderInterruptHandlerEnable("I2C1", "Receive Complete")]
    [DisplayName("Enable")]
    [Category("Interrupts|Receive Complete")]
    [SortOrder(1000)]
	public virtual bool Receive_Complete_Enable
    {
        get { return _Receive_Complete_Enable; }
        set
        {
            // Same change-only guard: no notification when the stored flag already matches.
            if (_Receive_Complete_Enable != value)
            {
                _Receive_Complete_Enable = value;
                RaisePropertyChanged(Receive_Complete_Enable_Name);
            }
        }
    }
    
	[AppBuilderInterruptHandlerFunction("I2C1", "Receive Complete")]
    [DisplayName("Handler")]
    [Category("Interrupts|Receive Complete")]
    [SortOrder(1000)]
	public virtual String Receive_Complete_Handler
    {
        get { return _Receive_Complete_Handler; }
        set
        {
            if (_Receive_Complete_Handler != value)
            {
                _Receive_Complete_Handler = value;
                RaisePropertyChanged(Receive_Complete_Handler_Name);
            }
        }
    }
    
	/// <summary>
	/// The Acknowledge pair is tied to the second-level handler created with the same label in the
	/// constructor.
	/// </summary>
	[AppBuilderInterruptHandlerEnable("I2C1", "Acknowledge")]
    [DisplayName("Enable")]
    [Category("Interrupts|Acknowledge")]
    [SortOrder(1000)]
	public virtual bool Acknowledge_Enable
    {
        get { return _Acknowledge_Enable; }
        set
        {
            if (_Acknowledge_Enable != value)
            {
                _Acknowledge_Enable = value;
                RaisePropertyChanged(Acknowledge_Enable_Name);
            }
        }
    }
    
	[AppBuilderInterruptHandlerFunction("I2C1", "Acknowledge")]
    [DisplayName("Handler")]
    [Category("Interrupts|Acknowledge")]
    [SortOrder(1000)]
	public virtual String Acknowledge_Handler
    {
        get { return _Acknowledge_Handler; }
        set
        {
            if (_Acknowledge_Handler != value)
            {
                _Acknowledge_Handler = value;
                RaisePropertyChanged(Acknowledge_Handler_Name);
            }
        }
    }
    
	/// <summary>
	/// The Stop pair uses the label "Stop", matching the handler registered in the constructor.
	/// </summary>
	[AppBuilderInterruptHandlerEnable("I2C1", "Stop")]
    [DisplayName("Enable")]
    [Category("Interrupts|Stop")]
    [SortOrder(1000)]
	public virtual bool Stop_Enable
    {
        get { return _Stop_Enable; }
        set
        {
            if (_Stop_Enable != value)
            {
                _Stop_Enable = value;
                RaisePropertyChanged(Stop_Enable_Name);
            }
        }
    }
    
	[AppBuilderInterruptHandlerFunction("I2C1", "Stop")]
    [DisplayName("Handler")]
    [Category("Interrupts|Stop")]
    [SortOrder(1000)]
	public virtual String Stop_Handler
    {
        get { return _Stop_Handler; }
        set
        {
            if (_Stop_Handler != value)
            {
                _Stop_Handler = value;
                RaisePropertyChanged(Stop_Handler_Name);
            }
        }
    }
    
	/// <summary>
	/// The Start pair uses the label "Start"; the constructor adds its second-level handler right
	/// after Stop.
	/// </summary>
	[AppBuilderInterruptHandlerEnable("I2C1", "Start")]
    [DisplayName("Enable")]
    [Category("Interrupts|Start")]
    [SortOrder(1000)]
	public virtual bool Start_Enable
    {
        get { return _Start_Enable; }
        set
        {
            if (_Start_Enable != value)
            {
                _Start_Enable = value;
                RaisePropertyChanged(Start_Enable_Name);
            }
        }
    }
    
	[AppBuilderInterruptHandlerFunction("I2C1", "Start")]
    [DisplayName("Handler")]
    [Category("Interrupts|Start")]
    [SortOrder(1000)]
	public virtual String Start_Handler
    {
        get { return _Start_Handler; }
        set
        {
            if (_Start_Handler != value)
            {
                _Start_Handler = value;
                RaisePropertyChanged(Start_Handler_Name);
            }
        }
    }
    
	/// <summary>
	/// The attribute text "Arbitration Lost" must read exactly as the second-level handler name
	/// passed to InterruptHandler in the constructor.
	/// </summary>
	[AppBuilderInterruptHandlerEnable("I2C1", "Arbitration Lost")]
    [DisplayName("Enable")]
    [Category("Interrupts|Arbitration Lost")]
    [SortOrder(1000)]
	public virtual bool Arbitration_Lost_Enable
    {
        get { return _Arbitration_Lost_Enable; }
        set
        {
            if (_Arbitration_Lost_Enable != value)
            {
                _Arbitration_Lost_Enable = value;
                RaisePropertyChanged(Arbitration_Lost_Enable_Name);
            }
        }
    }
    
	[AppBuilderInterruptHandlerFunction("I2C1", "Arbitration Lost")]
    [DisplayName("Handler")]
    [Category("Interrupts|Arbitration Lost")]
    [SortOrder(1000)]
	public virtual String Arbitration_Lost_Handler
    {
        get { return _Arbitration_Lost_Handler; }
        set
        {
            if (_Arbitration_Lost_Handler != value)
            {
                _Arbitration_Lost_Handler = value;
                RaisePropertyChanged(Arbitration_Lost_Handler_Name);
            }
        }
    }
    
	/// <summary>
	/// The four timer-byte overflow pairs differ only in the byte number embedded in their names
	/// and labels.
	/// </summary>
	[AppBuilderInterruptHandlerEnable("I2C1", "Timer byte 0 overflow")]
    [DisplayName("Enable")]
    [Category("Interrupts|Timer byte 0 overflow")]
    [SortOrder(1000)]
	public virtual bool Timer_byte_0_overflow_Enable
    {
        get { return _Timer_byte_0_overflow_Enable; }
        set
        {
            if (_Timer_byte_0_overflow_Enable != value)
            {
                _Timer_byte_0_overflow_Enable = value;
                RaisePropertyChanged(Timer_byte_0_overflow_Enable_Name);
            }
        }
    }
    
	[AppBuilderInterruptHandlerFunction("I2C1", "Timer byte 0 overflow")]
    [DisplayName("Handler")]
    [Category("Interrupts|Timer byte 0 overflow")]
    [SortOrder(1000)]
	public virtual String Timer_byte_0_overflow_Handler
    {
        get { return _Timer_byte_0_overflow_Handler; }
        set
        {
            // Only an actual change to the handler name updates the field and raises the
            // notification.
            if (_Timer_byte_0_overflow_Handler != value)
            {
                _Timer_byte_0_overflow_Handler = value;
                RaisePropertyChanged(Timer_byte_0_overflow_Handler_Name);
            }
        }
    }
    
	[AppBuilderInterruptHandlerEnable("I2C1", "Timer byte 1 overflow")]
    [DisplayName("Enable")]
    [Category("Interrupts|Timer byte 1 overflow")]
    [SortOrder(1000)]
	public virtual bool Timer_byte_1_overflow_Enable
    {
        get { return _Timer_byte_1_overflow_Enable; }
        set
        {
            if (_Timer_byte_1_overflow_Enable != value)
            {
                _Timer_byte_1_overflow_Enable = value;
                RaisePropertyChanged(Timer_byte_1_overflow_Enable_Name);
            }
        }
    }
    
	[AppBuilderInterruptHandlerFunction("I2C1", "Timer byte 1 overflow")]
    [DisplayName("Handler")]
    [Category("Interrupts|Timer byte 1 overflow")]
    [SortOrder(1000)]
	public virtual String Timer_byte_1_overflow_Handler
    {
        get { return _Timer_byte_1_overflow_Handler; }
        set
        {
            if (_Timer_byte_1_overflow_Handler != value)
            {
                _Timer_byte_1_overflow_Handler = value;
                RaisePropertyChanged(Timer_byte_1_overflow_Handler_Name);
            }
        }
    }
    
	/// <summary>
	/// The label "Timer byte 2 overflow" is shared by the attributes, the category path and the
	/// constructor's handler.
	/// </summary>
	[AppBuilderInterruptHandlerEnable("I2C1", "Timer byte 2 overflow")]
    [DisplayName("Enable")]
    [Category("Interrupts|Timer byte 2 overflow")]
    [SortOrder(1000)]
	public virtual bool Timer_byte_2_overflow_Enable
    {
        get { return _Timer_byte_2_overflow_Enable; }
        set
        {
            if (_Timer_byte_2_overflow_Enable != value)
            {
                _Timer_byte_2_overflow_Enable = value;
                RaisePropertyChanged(Timer_byte_2_overflow_Enable_Name);
            }
        }
    }
    
	[AppBuilderInterruptHandlerFunction("I2C1", "Timer byte 2 overflow")]
    [DisplayName("Handler")]
    [Category("Interrupts|Timer byte 2 overflow")]
    [SortOrder(1000)]
	public virtual String Timer_byte_2_overflow_Handler
    {
        get { return _Timer_byte_2_overflow_Handler; }
        set
        {
            if (_Timer_byte_2_overflow_Handler != value)
            {
                _Timer_byte_2_overflow_Handler = value;
                RaisePropertyChanged(Timer_byte_2_overflow_Handler_Name);
            }
        }
    }
    
	/// <summary>
	/// The last enable flag follows the same guard-then-notify setter as every other property in
	/// this region.
	/// </summary>
	[AppBuilderInterruptHandlerEnable("I2C1", "Timer byte 3 overflow")]
    [DisplayName("Enable")]
    [Category("Interrupts|Timer byte 3 overflow")]
    [SortOrder(1000)]
	public virtual bool Timer_byte_3_overflow_Enable
    {
        get { return _Timer_byte_3_overflow_Enable; }
        set
        {
            if (_Timer_byte_3_overflow_Enable != value)
            {
                _Timer_byte_3_overflow_Enable = value;
                RaisePropertyChanged(Timer_byte_3_overflow_Enable_Name);
            }
        }
    }
    
	/// <summary>
	/// The last handler name; it pairs with the final second-level handler added before the
	/// first-level handler is registered.
	/// </summary>
	[AppBuilderInterruptHandlerFunction("I2C1", "Timer byte 3 overflow")]
    [DisplayName("Handler")]
    [Category("Interrupts|Timer byte 3 overflow")]
    [SortOrder(1000)]
	public virtual String Timer_byte_3_overflow_Handler
    {
        get { return _Timer_byte_3_overflow_Handler; }
        set
        {
            if (_Timer_byte_3_overflow_Handler != value)
            {
                _Timer_byte_3_overflow_Handler = value;
                RaisePropertyChanged(Timer_byte_3_overflow_Handler_Name);
            }
        }
    }
    
	#endregion

    #region State Save and Load

    /// <summary>
    /// Saves inherited state first, then copies all twenty backing fields into a fresh state object
    /// and registers it. Calling SaveState again builds a new object from the current field values.
    /// </summary>
    protected override void SaveState()
    {
        // The inherited state goes in before this class adds its own entry.
        base.SaveState();

        // Each save creates its own state object instead of reusing an earlier one.
        var state = new SIM3U156_B_GQ_I2C_A_1_v1_1_2_Base_SerializableObjectV1();
        state.Transmit_Complete_Enable = _Transmit_Complete_Enable;
        state.Transmit_Complete_Handler = _Transmit_Complete_Handler;
        state.Receive_Complete_Enable = _Receive_Complete_Enable;
        state.Receive_Complete_Handler = _Receive_Complete_Handler;
        state.Acknowledge_Enable = _Acknowledge_Enable;
        state.Acknowledge_Handler = _Acknowledge_Handler;
        state.Stop_Enable = _Stop_Enable;
        state.Stop_Handler = _Stop_Handler;
        state.Start_Enable = _Start_Enable;
        state.Start_Handler = _Start_Handler;
        state.Arbitration_Lost_Enable = _Arbitration_Lost_Enable;
        state.Arbitration_Lost_Handler = _Arbitration_Lost_Handler;
        state.Timer_byte_0_overflow_Enable = _Timer_byte_0_overflow_Enable;
        state.Timer_byte_0_overflow_Handler = _Timer_byte_0_overflow_Handler;
        state.Timer_byte_1_overflow_Enable = _Timer_byte_1_overflow_Enable;
        state.Timer_byte_1_overflow_Handler = _Timer_byte_1_overflow_Handler;
        state.Timer_byte_2_overflow_Enable = _Timer_byte_2_overflow_Enable;
        state.Timer_byte_2_overflow_Handler = _Timer_byte_2_overflow_Handler;
        state.Timer_byte_3_overflow_Enable = _Timer_byte_3_overflow_Enable;
        state.Timer_byte_3_overflow_Handler = _Timer_byte_3_overflow_Handler;


        // The key comes from typeof of this abstract base, not from the runtime type. Every
        // subclass therefore saves under the same key that LoadState reads back.
        AddStateObject(typeof(SIM3U156_B_GQ_I2C_A_1_v1_1_2_Base).FullName, state);
    }

    /// <summary>
    /// Restores inherited state first, then looks up the entry saved under the same key and assigns
    /// each value back through the public properties.
    /// </summary>
    protected override void LoadState()
    {
        base.LoadState();

        // The as cast yields null both when no entry exists under the key and when the stored
        // object is of another type.
        var state = GetStateObject(typeof(SIM3U156_B_GQ_I2C_A_1_v1_1_2_Base).FullName) as SIM3U156_B_GQ_I2C_A_1_v1_1_2_Base_SerializableObjectV1;
        // On null the method returns early, leaving all twenty properties at their current values;
        // the inherited state loaded above still stands.
        if (state == null)
            return;


        // Values go through the properties rather than the fields, so each value that differs from
        // the current one raises its change notification; any override of these virtual setters
        // also runs.
        Transmit_Complete_Enable = state.Transmit_Complete_Enable;
        Transmit_Complete_Handler = state.Transmit_Complete_Handler;
        Receive_Complete_Enable = state.Receive_Complete_Enable;
        Receive_Complete_Handler = state.Receive_Complete_Handler;
        Acknowledge_Enable = state.Acknowledge_Enable;
        Acknowledge_Handler = state.Acknowledge_Handler;
        Stop_Enable = state.Stop_Enable;
        Stop_Handler = state.Stop_Handler;
        Start_Enable = state.Start_Enable;
        Start_Handler = state.Start_Handler;
        Arbitration_Lost_Enable = state.Arbitration_Lost_Enable;
        Arbitration_Lost_Handler = state.Arbitration_Lost_Handler;
        Timer_byte_0_overflow_Enable = state.Timer_byte_0_overflow_Enable;
        Timer_byte_0_overflow_Handler = state.Timer_byte_0_overflow_Handler;
        Timer_byte_1_overflow_Enable = state.Timer_byte_1_overflow_Enable;
        Timer_byte_1_overflow_Handler = state.Timer_byte_1_overflow_Handler;
        Timer_byte_2_overflow_Enable = state.Timer_byte_2_overflow_Enable;
        Timer_byte_2_overflow_Handler = state.Timer_byte_2_overflow_Handler;
        Timer_byte_3_overflow_Enable = state.Timer_byte_3_overflow_Enable;
        Timer_byte_3_overflow_Handler = state.Timer_byte_3_overflow_Handler;

    }

    #endregion

    /// <summary>
    /// The constructor sets fixed identity values, then signals, then interrupts. By the time a
    /// subclass constructor runs, all signals and handlers are already registered.
    /// </summary>
    public SIM3U156_B_GQ_I2C_A_1_v1_1_2_Base()
    {
		// Revision and BasePtrAddress are stored as fixed strings for this part and instance.
		InitializationPriority = 0;
        Revision = "A";
		BasePtrAddress = "SI32_I2C_1";

		#region Signal Initializations

        // SDA and SCL are added as open-drain digital signals, as the I2C bus standard requires
        // for its shared data and clock lines.
        AddSignal(
            new Signal(
                this,
                "I2C1_SDA")
                {
                    RequiredIOMode = PinIOMode.DigitalOpenDrainIO
                }
		);

		AddSignal(
            new Signal(
                this,
                "I2C1_SCL")
                {
                    RequiredIOMode = PinIOMode.DigitalOpenDrainIO
                }
		);


		#endregion

		#region Interrupt Initializations

        // One first-level handler groups all ten interrupt sources under the name I2C1 and the
        // function I2C1_IRQHandler.
        FirstLevelInterruptHandler flih;

        flih = new FirstLevelInterruptHandler(this);
        flih.Name = "I2C1";
        flih.Function = "I2C1_IRQHandler";

        // A single variable is reused: each new InterruptHandler is fully configured and attached
        // to the first-level handler before the variable is reassigned.
        InterruptHandler slih;

        // The first argument is the label that the property attributes repeat; the second is the
        // default handler function name.
        slih = new InterruptHandler("Transmit Complete", "I2C1_tx_complete_handler", false);
        // Each source gets a pending-check and an enabled-check function, plus separate function
        // names for disabling and enabling it, all following one naming pattern with the source's
        // short tag.
        slih.AddPendingCheckFunction("SI32_I2C_A_is_tx_interrupt_pending", "", -1);
        slih.AddEnabledCheckFunction("SI32_I2C_A_is_tx_interrupt_enabled", "", -1);
        slih.DisabledFunctionName = "SI32_I2C_A_disable_tx_interrupt";
        slih.EnabledFunctionName = "SI32_I2C_A_enable_tx_interrupt";
        // Handlers are attached in a fixed order: transmit, receive, acknowledge, stop, start,
        // arbitration lost, then timer bytes 0 to 3.
        flih.AddSecondLevelHandlers(slih);

        slih = new InterruptHandler("Receive Complete", "I2C1_rx_complete_handler", false);
        slih.AddPendingCheckFunction("SI32_I2C_A_is_rx_interrupt_pending", "", -1);
        slih.AddEnabledCheckFunction("SI32_I2C_A_is_rx_interrupt_enabled", "", -1);
        slih.DisabledFunctionName = "SI32_I2C_A_disable_rx_interrupt";
        slih.EnabledFunctionName = "SI32_I2C_A_enable_rx_interrupt";
        flih.AddSecondLevelHandlers(slih);

        slih = new InterruptHandler("Acknowledge", "I2C1_ack_intr_handler", false);
        slih.AddPendingCheckFunction("SI32_I2C_A_is_ack_interrupt_pending", "", -1);
        slih.AddEnabledCheckFunction("SI32_I2C_A_is_ack_interrupt_enabled", "", -1);
        slih.DisabledFunctionName = "SI32_I2C_A_disable_ack_interrupt";
        slih.EnabledFunctionName = "SI32_I2C_A_enable_ack_interrupt";
        flih.AddSecondLevelHandlers(slih);

        slih = new InterruptHandler("Stop", "I2C1_stop_handler", false);
        slih.AddPendingCheckFunction("SI32_I2C_A_is_stop_interrupt_pending", "", -1);
        slih.AddEnabledCheckFunction("SI32_I2C_A_is_stop_interrupt_enabled", "", -1);
        slih.DisabledFunctionName = "SI32_I2C_A_disable_stop_interrupt";
        slih.EnabledFunctionName = "SI32_I2C_A_enable_stop_interrupt";
        flih.AddSecondLevelHandlers(slih);

        slih = new InterruptHandler("Start", "I2C1_start_handler", false);
        slih.AddPendingCheckFunction("SI32_I2C_A_is_start_interrupt_pending", "", -1);
        slih.AddEnabledCheckFunction("SI32_I2C_A_is_start_interrupt_enabled", "", -1);
        slih.DisabledFunctionName = "SI32_I2C_A_disable_start_interrupt";
        slih.EnabledFunctionName = "SI32_I2C_A_enable_start_interrupt";
        flih.AddSecondLevelHandlers(slih);

        // The short tag in the function names here is "arblost", while the label is "Arbitration
        // Lost"; the names do not derive from the label.
        slih = new InterruptHandler("Arbitration Lost", "I2C1_arb_lost_handler", false);
        slih.AddPendingCheckFunction("SI32_I2C_A_is_arblost_interrupt_pending", "", -1);
        slih.AddEnabledCheckFunction("SI32_I2C_A_is_arblost_interrupt_enabled", "", -1);
        slih.DisabledFunctionName = "SI32_I2C_A_disable_arblost_interrupt";
        slih.EnabledFunctionName = "SI32_I2C_A_enable_arblost_interrupt";
        flih.AddSecondLevelHandlers(slih);

        // The timer handlers use the tags timer0 to timer3 in their function names, matching the
        // byte number in their labels.
        slih = new InterruptHandler("Timer byte 0 overflow", "I2C1_timer0_handler", false);
        slih.AddPendingCheckFunction("SI32_I2C_A_is_timer0_interrupt_pending", "", -1);
        slih.AddEnabledCheckFunction("SI32_I2C_A_is_timer0_interrupt_enabled", "", -1);
        slih.DisabledFunctionName = "SI32_I2C_A_disable_timer0_interrupt";
        slih.EnabledFunctionName = "SI32_I2C_A_enable_timer0_interrupt";
        flih.AddSecondLevelHandlers(slih);

        slih = new InterruptHandler("Timer byte 1 overflow", "I2C1_timer1_handler", false);
        slih.AddPendingCheckFunction("SI32_I2C_A_is_timer1_interrupt_pending", "", -1);
        slih.AddEnabledCheckFunction("SI32_I2C_A_is_timer1_interrupt_enabled", "", -1);
        slih.DisabledFunctionName = "SI32_I2C_A_disable_timer1_interrupt";
        slih.EnabledFunctionName = "SI32_I2C_A_enable_timer1_interrupt";
        flih.AddSecondLevelHandlers(slih);

        slih = new InterruptHandler("Timer byte 2 overflow", "I2C1_timer2_handler", false);
        slih.AddPendingCheckFunction("SI32_I2C_A_is_timer2_interrupt_pending", "", -1);
        slih.AddEnabledCheckFunction("SI32_I2C_A_is_timer2_interrupt_enabled", "", -1);
        slih.DisabledFunctionName = "SI32_I2C_A_disable_timer2_interrupt";
        slih.EnabledFunctionName = "SI32_I2C_A_enable_timer2_interrupt";
        flih.AddSecondLevelHandlers(slih);

        slih = new InterruptHandler("Timer byte 3 overflow", "I2C1_timer3_handler", false);
        slih.AddPendingCheckFunction("SI32_I2C_A_is_timer3_interrupt_pending", "", -1);
        slih.AddEnabledCheckFunction("SI32_I2C_A_is_timer3_interrupt_enabled", "", -1);
        slih.DisabledFunctionName = "SI32_I2C_A_disable_timer3_interrupt";
        slih.EnabledFunctionName = "SI32_I2C_A_enable_timer3_interrupt";
        flih.AddSecondLevelHandlers(slih);


        // The first-level handler is registered only after all ten second-level handlers have been
        // added to it.
        AddFirstLevelInterruptHandler(flih);

        #endregion

	}
}
}
