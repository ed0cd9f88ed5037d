/*
 * Base model for the I2S0 peripheral: it holds the user's settings for four interrupt sources,
 * declares the pin signals, and builds the interrupt handler tree. Each interrupt source has an
 * Enable and Handler property pair. Their attributes carry the same two strings used to name the
 * first-level and second-level handlers built in the constructor. Setters raise property-changed
 * only when the value differs. SaveState copies the eight backing fields into a serializable
 * object stored under this class's full type name. LoadState reads that object back through the
 * property setters, so a restore raises notifications for every value that changes.
 */
using System.ComponentModel;
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using SiLabsComponents;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0.Common.Peripherals;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U157_B_GM_v1_0
{
public abstract class SIM3U157_B_GM_I2S_A_0_v1_0_Base : I2S_A_v1_0
{
    /// <summary>
    /// Each string equals the name of the property it reports in RaisePropertyChanged, so bound
    /// views can match the event to the property.
    /// </summary>
    public const string Tx_Underflow_Enable_Name = "Tx_Underflow_Enable";
    public const string Tx_Underflow_Handler_Name = "Tx_Underflow_Handler";
    public const string Tx_Watermark_Enable_Name = "Tx_Watermark_Enable";
    public const string Tx_Watermark_Handler_Name = "Tx_Watermark_Handler";
    public const string Rx_Overflow_Enable_Name = "Rx_Overflow_Enable";
    public const string Rx_Overflow_Handler_Name = "Rx_Overflow_Handler";
    public const string Rx_Watermark_Enable_Name = "Rx_Watermark_Enable";
    public const string Rx_Watermark_Handler_Name = "Rx_Watermark_Handler";

    /// <summary>
    /// SaveState reads these backing fields directly; the bools start false and the handler names
    /// start null until they are set or loaded.
    /// </summary>
    private bool _Tx_Underflow_Enable;
    private string _Tx_Underflow_Handler;
    private bool _Tx_Watermark_Enable;
    private string _Tx_Watermark_Handler;
    private bool _Rx_Overflow_Enable;
    private string _Rx_Overflow_Handler;
    private bool _Rx_Watermark_Enable;
    private string _Rx_Watermark_Handler;

    #region Properties

    /// <summary>
    /// Shown as Enable in the Tx Underflow interrupt group; the attribute's strings repeat the
    /// names of the I2S0TX first-level handler and its Tx Underflow second-level handler.
    /// </summary>
    [DisplayName("Enable")]
    [Category("Interrupts|Tx Underflow")]
    [PropertyTools.Wpf.SortOrderAttribute(1000)]
    [AppBuilderInterruptHandlerEnable("I2S0TX", "Tx Underflow")]
    public virtual bool Tx_Underflow_Enable 
    { 
        get { return _Tx_Underflow_Enable; } 
        set
        {
            // The comparison skips both the store and the event when the value is unchanged, so
            // assigning true twice raises one notification.
            if(_Tx_Underflow_Enable != value)
            {
                _Tx_Underflow_Enable = value;
                RaisePropertyChanged(Tx_Underflow_Enable_Name);
            }
        }
    }
    /// <summary>
    /// The handler name shown beside the Enable flag, paired with it by the same interrupt and
    /// source strings.
    /// </summary>
    [DisplayName("Handler")]
    [Category("Interrupts|Tx Underflow")]
    [PropertyTools.Wpf.SortOrderAttribute(1000)]
    [AppBuilderInterruptHandlerFunction("I2S0TX", "Tx Underflow")]
    public virtual string Tx_Underflow_Handler 
    { 
        get { return _Tx_Underflow_Handler; } 
        set
        {
            // String != compares contents, so an equal name arriving from loaded state raises no
            // event, while null against any name counts as a change.
            if(_Tx_Underflow_Handler != value)
            {
                _Tx_Underflow_Handler = value;
                RaisePropertyChanged(Tx_Underflow_Handler_Name);
            }
        }
    }

    /// <summary>
    /// Same pattern as Tx Underflow, tied to the Tx Watermark source of I2S0TX.
    /// </summary>
    [DisplayName("Enable")]
    [Category("Interrupts|Tx Watermark")]
    [PropertyTools.Wpf.SortOrderAttribute(1000)]
    [AppBuilderInterruptHandlerEnable("I2S0TX", "Tx Watermark")]
    public virtual bool Tx_Watermark_Enable 
    { 
        get { return _Tx_Watermark_Enable; } 
        set
        {
            if(_Tx_Watermark_Enable != value)
            {
                _Tx_Watermark_Enable = value;
                RaisePropertyChanged(Tx_Watermark_Enable_Name);
            }
        }
    }
    [DisplayName("Handler")]
    [Category("Interrupts|Tx Watermark")]
    [PropertyTools.Wpf.SortOrderAttribute(1000)]
    [AppBuilderInterruptHandlerFunction("I2S0TX", "Tx Watermark")]
    public virtual string Tx_Watermark_Handler 
    { 
        get { return _Tx_Watermark_Handler; } 
        set
        {
            if(_Tx_Watermark_Handler != value)
            {
                _Tx_Watermark_Handler = value;
                RaisePropertyChanged(Tx_Watermark_Handler_Name);
            }
        }
    }

    /// <summary>
    /// The receive-side sources use I2S0RX, matching the second first-level handler built in the
    /// constructor.
    /// </summary>
    [DisplayName("Enable")]
    [Category("Interrupts|Rx Overflow")]
    [PropertyTools.Wpf.SortOrderAttribute(1000)]
    [AppBuilderInterruptHandlerEnable("I2S0RX", "Rx Overflow")]
    public virtual bool Rx_Overflow_Enable 
    { 
        get { return _Rx_Overflow_Enable; } 
        set
        {
            if(_Rx_Overflow_Enable != value)
            {
                _Rx_Overflow_Enable = value;
                RaisePropertyChanged(Rx_Overflow_Enable_Name);
            }
        }
    }
    [DisplayName("Handler")]
    [Category("Interrupts|Rx Overflow")]
    [PropertyTools.Wpf.SortOrderAttribute(1000)]
    [AppBuilderInterruptHandlerFunction("I2S0RX", "Rx Overflow")]
    public virtual string Rx_Overflow_Handler 
    { 
        get { return _Rx_Overflow_Handler; } 
        set
        {
            if(_Rx_Overflow_Handler != value)
            {
                _Rx_Overflow_Handler = value;
                RaisePropertyChanged(Rx_Overflow_Handler_Name);
            }
        }
    }

    [DisplayName("Enable")]
    [Category("Interrupts|Rx Watermark")]
    [PropertyTools.Wpf.SortOrderAttribute(1000)]
    [AppBuilderInterruptHandlerEnable("I2S0RX", "Rx Watermark")]
    public virtual bool Rx_Watermark_Enable 
    { 
        get { return _Rx_Watermark_Enable; } 
        set
        {
            if(_Rx_Watermark_Enable != value)
            {
                _Rx_Watermark_Enable = value;
                RaisePropertyChanged(Rx_Watermark_Enable_Name);
            }
        }
    }
    [DisplayName("Handler")]
    [Category("Interrupts|Rx Watermark")]
    [PropertyTools.Wpf.SortOrderAttribute(1000)]
    [AppBuilderInterruptHandlerFunction("I2S0RX", "Rx Watermark")]
    public virtual string Rx_Watermark_Handler 
    { 
        get { return _Rx_Watermark_Handler; } 
        set
        {
            if(_Rx_Watermark_Handler != value)
            {
                _Rx_Watermark_Handler = value;
                RaisePropertyChanged(Rx_Watermark_Handler_Name);
            }
        }
    }
    #endregion

    #region SiLabsComponent Members

    /// <summary>
    /// The base class stores its own state first, and then this class adds its eight values. The
    /// key is this class's full type name, which must match the key LoadState looks up.
    /// </summary>
    protected override void SaveState()
    {
        base.SaveState();
        SIM3U157_B_GM_I2S_A_0_v1_0_Base_SerializableObjectV1 serializedObject = new SIM3U157_B_GM_I2S_A_0_v1_0_Base_SerializableObjectV1();
        serializedObject.Tx_Underflow_Enable = _Tx_Underflow_Enable;
        serializedObject.Tx_Underflow_Handler = _Tx_Underflow_Handler;
        serializedObject.Tx_Watermark_Enable = _Tx_Watermark_Enable;
        serializedObject.Tx_Watermark_Handler = _Tx_Watermark_Handler;
        serializedObject.Rx_Overflow_Enable = _Rx_Overflow_Enable;
        serializedObject.Rx_Overflow_Handler = _Rx_Overflow_Handler;
        serializedObject.Rx_Watermark_Enable = _Rx_Watermark_Enable;
        serializedObject.Rx_Watermark_Handler = _Rx_Watermark_Handler;
        AddStateObject(typeof(SIM3U157_B_GM_I2S_A_0_v1_0_Base).FullName, serializedObject);
    }

    /// <summary>
    /// Base state is restored before this class's own settings, which mirrors the order used in
    /// SaveState.
    /// </summary>
    protected override void LoadState()
    {
        base.LoadState();
        SIM3U157_B_GM_I2S_A_0_v1_0_Base_SerializableObjectV1 serializedObject = GetStateObject(typeof(SIM3U157_B_GM_I2S_A_0_v1_0_Base).FullName) as SIM3U157_B_GM_I2S_A_0_v1_0_Base_SerializableObjectV1;
        // If the entry is missing or has another type, as gives null, and all eight settings keep
        // their current values instead of throwing.
        if (serializedObject == null)
            return;

        // Assigning through the virtual properties rather than the fields means overrides run and
        // each differing value raises property-changed.
        Tx_Underflow_Enable = serializedObject.Tx_Underflow_Enable;
        Tx_Underflow_Handler = serializedObject.Tx_Underflow_Handler;
        Tx_Watermark_Enable = serializedObject.Tx_Watermark_Enable;
        Tx_Watermark_Handler = serializedObject.Tx_Watermark_Handler;
        Rx_Overflow_Enable = serializedObject.Rx_Overflow_Enable;
        Rx_Overflow_Handler = serializedObject.Rx_Overflow_Handler;
        Rx_Watermark_Enable = serializedObject.Rx_Watermark_Enable;
        Rx_Watermark_Handler = serializedObject.Rx_Watermark_Handler;
    }
    #endregion

    /// <summary>
    /// Derived constructors run after this one, so the signals and handlers below already exist
    /// when a subclass attaches its info and expands signals.
    /// </summary>
    public SIM3U157_B_GM_I2S_A_0_v1_0_Base() 
    {
        this.InitializationPriority = 0;
        this.Revision = "A";
        // The base pointer is given as a symbol name string, not a numeric address.
        this.BasePtrAddress = "SI32_I2S_0";
        #region Peripheral Signals

        // Each signal fixes the pin mode the pin assignment must provide; only the transmit data
        // line is a push-pull output.
        AddSignal(new Signal(this, "I2S0_TX_WS") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO });
        AddSignal(new Signal(this, "I2S0_TX_SCK") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO });
        AddSignal(new Signal(this, "I2S0_TX_SD") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
        AddSignal(new Signal(this, "I2S0_RX_WS") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO });
        AddSignal(new Signal(this, "I2S0_RX_SCK") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO });
        AddSignal(new Signal(this, "I2S0_RX_SD") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO });

        #endregion


        #region Interrupts

        // The TX first-level handler groups the underflow and watermark sources under the I2S0TX
        // name, and Function names its IRQ handler.
        FirstLevelInterruptHandler firstLevelInterruptHandlerI2S0TX = new FirstLevelInterruptHandler(this)
        {
            Name = "I2S0TX",
            Function = "I2S0TX_IRQHandler"
        };

        // Each second-level handler takes a display name that matches its property Category suffix
        // and a handler function name. It also gets a pending-check function and the names of its
        // disable and enable functions.
        InterruptHandler interruptHandlerTx_Underflow = new InterruptHandler("Tx Underflow", "I2S0_tx_underflow_handler", false);
        interruptHandlerTx_Underflow.AddPendingCheckFunction("SI32_I2S_A_is_tx_fifo_underflow_interrupt_pending", "", -1);
        interruptHandlerTx_Underflow.DisabledFunctionName = "SI32_I2S_A_disable_tx_fifo_underflow_interrupt";
        interruptHandlerTx_Underflow.EnabledFunctionName = "SI32_I2S_A_enable_tx_fifo_underflow_interrupt";
        firstLevelInterruptHandlerI2S0TX.AddSecondLevelHandlers(interruptHandlerTx_Underflow);
        InterruptHandler interruptHandlerTx_Watermark = new InterruptHandler("Tx Watermark", "I2S0_tx_watermark_handler", false);
        interruptHandlerTx_Watermark.AddPendingCheckFunction("SI32_I2S_A_is_tx_fifo_watermark_interrupt_pending", "", -1);
        interruptHandlerTx_Watermark.DisabledFunctionName = "SI32_I2S_A_disable_tx_fifo_watermark_interrupt";
        interruptHandlerTx_Watermark.EnabledFunctionName = "SI32_I2S_A_enable_tx_fifo_watermark_interrupt";
        firstLevelInterruptHandlerI2S0TX.AddSecondLevelHandlers(interruptHandlerTx_Watermark);
        // The handler is registered only after both second-level handlers have been attached to
        // it.
        AddFirstLevelInterruptHandler(firstLevelInterruptHandlerI2S0TX);
        // The RX side mirrors the TX construction, with overflow and watermark sources under
        // I2S0RX.
        FirstLevelInterruptHandler firstLevelInterruptHandlerI2S0RX = new FirstLevelInterruptHandler(this)
        {
            Name = "I2S0RX",
            Function = "I2S0RX_IRQHandler"
        };

        InterruptHandler interruptHandlerRx_Overflow = new InterruptHandler("Rx Overflow", "I2S0_rx_underflow_handler", false);
        interruptHandlerRx_Overflow.AddPendingCheckFunction("SI32_I2S_A_is_rx_fifo_overflow_interrupt_pending", "", -1);
        interruptHandlerRx_Overflow.DisabledFunctionName = "SI32_I2S_A_disable_rx_fifo_overflow_interrupt";
        interruptHandlerRx_Overflow.EnabledFunctionName = "SI32_I2S_A_enable_rx_fifo_overflow_interrupt";
        firstLevelInterruptHandlerI2S0RX.AddSecondLevelHandlers(interruptHandlerRx_Overflow);
        InterruptHandler interruptHandlerRx_Watermark = new InterruptHandler("Rx Watermark", "I2S0_rx_watermark_handler", false);
        interruptHandlerRx_Watermark.AddPendingCheckFunction("SI32_I2S_A_is_rx_fifo_watermark_interrupt_pending", "", -1);
        interruptHandlerRx_Watermark.DisabledFunctionName = "SI32_I2S_A_disable_rx_fifo_watermark_interrupt";
        interruptHandlerRx_Watermark.EnabledFunctionName = "SI32_I2S_A_enable_rx_fifo_watermark_interrupt";
        firstLevelInterruptHandlerI2S0RX.AddSecondLevelHandlers(interruptHandlerRx_Watermark);
        // Registration order puts TX before RX among this peripheral's first-level handlers.
        AddFirstLevelInterruptHandler(firstLevelInterruptHandlerI2S0RX);

        #endregion


    }
}
}
