/*
 * Configures the SIM3U154-B-GM I2S0 peripheral model. The constructor sets the revision and base
 * pointer, adds six pin signals, and builds two first-level interrupt handlers, one for transmit
 * and one for receive, each holding two second-level handlers. Eight bound properties expose an
 * enable flag and a handler name for each second-level handler, tied to those handlers by the same
 * name strings used in the constructor. Every setter raises PropertyChanged only when the value
 * really changes. SaveState copies the eight backing fields into a version-1 serializable object
 * stored under the base type's full name, and LoadState reads that object back through the setters
 * once the base class has restored its own state.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System.ComponentModel;

namespace DeviceModels
{
    namespace v1_0.SIM3U1XX
    {
        namespace SIM3U154_B_GM_v1_0
        {
            /// <summary>
            /// Abstract, so it runs only as the base of a concrete model such as the class that
            /// carries the static PeripheralInfo; its constructor body runs before the subclass
            /// constructor body.
            /// </summary>
            public abstract class SIM3U154_B_GM_I2S_A_0_v1_0_Base : I2S_A_v1_0
            {
                public SIM3U154_B_GM_I2S_A_0_v1_0_Base()
                {
                    // These assignments replace any values the I2S_A_v1_0 constructor set, because
                    // that constructor has already run by this point.
                    InitializationPriority = 0;

                    // Patch in SIM3U154-B-GM specific revisions
                    this.Revision = "A";
                    // BasePtrAddress holds a symbol name as text, not a numeric address.
                    this.BasePtrAddress = "SI32_I2S_0";

                    // Each Signal takes this peripheral as its owner and an I2S0-prefixed name,
                    // and RequiredIOMode records the pin mode that the signal needs.
                    this.AddSignal(new Signal(this, "I2S0_TX_WS") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
                    this.AddSignal(new Signal(this, "I2S0_TX_SCK") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
                    // The data line has the same IO mode as the other transmit signals;
                    // change modes here only together with the pin routing logic that reads them.
                    this.AddSignal(new Signal(this, "I2S0_TX_SD") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });

                    this.AddSignal(new Signal(this, "I2S0_RX_WS") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
                    this.AddSignal(new Signal(this, "I2S0_RX_SCK") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
                    // RX_SD is the only one of the six signals given DigitalOpenDrainIO; the other
                    // five use DigitalPushPullOutput.
                    this.AddSignal(new Signal(this, "I2S0_RX_SD") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO });


                    // Add First Level Interrupt Handlers
                    var Tx_FirstLevelInterruptHandler = new FirstLevelInterruptHandler(this) { Name = "I2S0TX", Function = "I2S0TX_IRQHandler" };
                    // Each second-level handler is built in steps: the constructor supplies a
                    // display name, a handler function name and a flag, and then the pending-check
                    // function and the disable and enable function names are attached before the
                    // handler is added to its parent.
                    var Tx_Underflow_SecondLevelInterruptHandler = new InterruptHandler("Tx Underflow", "I2S0_tx_underflow_handler", false);
                    Tx_Underflow_SecondLevelInterruptHandler.AddPendingCheckFunction("SI32_I2S_A_is_tx_fifo_underflow_interrupt_pending");
                    Tx_Underflow_SecondLevelInterruptHandler.DisabledFunctionName = "SI32_I2S_A_disable_tx_fifo_underflow_interrupt";
                    Tx_Underflow_SecondLevelInterruptHandler.EnabledFunctionName = "SI32_I2S_A_enable_tx_fifo_underflow_interrupt";
                    // Underflow is attached before Watermark, so the TX handler holds its children
                    // in that order.
                    Tx_FirstLevelInterruptHandler.AddSecondLevelHandlers(Tx_Underflow_SecondLevelInterruptHandler);
                    var Tx_Watermark_SecondLevelInterruptHandler = new InterruptHandler("Tx Watermark", "I2S0_tx_watermark_handler", false);
                    Tx_Watermark_SecondLevelInterruptHandler.AddPendingCheckFunction("SI32_I2S_A_is_tx_fifo_watermark_interrupt_pending");
                    Tx_Watermark_SecondLevelInterruptHandler.DisabledFunctionName = "SI32_I2S_A_disable_tx_fifo_watermark_interrupt";
                    Tx_Watermark_SecondLevelInterruptHandler.EnabledFunctionName = "SI32_I2S_A_enable_tx_fifo_watermark_interrupt";
                    Tx_FirstLevelInterruptHandler.AddSecondLevelHandlers(Tx_Watermark_SecondLevelInterruptHandler);
                    // The TX first-level handler is registered with the peripheral only after both
                    // children are attached, so it is complete when it is added.
                    this.AddFirstLevelInterruptHandler(Tx_FirstLevelInterruptHandler);
                    // Repeats the TX pattern for the receive IRQ: an overflow child and a
                    // watermark child are attached under the name I2S0RX.
                    var Rx_FirstLevelInterruptHandler = new FirstLevelInterruptHandler(this) { Name = "I2S0RX", Function = "I2S0RX_IRQHandler" };
                    var Rx_Overflow_SecondLevelInterruptHandler = new InterruptHandler("Rx Overflow", "I2S0_rx_underflow_handler", false);
                    Rx_Overflow_SecondLevelInterruptHandler.AddPendingCheckFunction("SI32_I2S_A_is_rx_fifo_overflow_interrupt_pending");
                    Rx_Overflow_SecondLevelInterruptHandler.DisabledFunctionName = "SI32_I2S_A_disable_rx_fifo_overflow_interrupt";
                    Rx_Overflow_SecondLevelInterruptHandler.EnabledFunctionName = "SI32_I2S_A_enable_rx_fifo_overflow_interrupt";
                    Rx_FirstLevelInterruptHandler.AddSecondLevelHandlers(Rx_Overflow_SecondLevelInterruptHandler);
                    var Rx_Watermark_SecondLevelInterruptHandler = new InterruptHandler("Rx Watermark", "I2S0_rx_watermark_handler", false);
                    Rx_Watermark_SecondLevelInterruptHandler.AddPendingCheckFunction("SI32_I2S_A_is_rx_fifo_watermark_interrupt_pending");
                    Rx_Watermark_SecondLevelInterruptHandler.DisabledFunctionName = "SI32_I2S_A_disable_rx_fifo_watermark_interrupt";
                    Rx_Watermark_SecondLevelInterruptHandler.EnabledFunctionName = "SI32_I2S_A_enable_rx_fifo_watermark_interrupt";
                    Rx_FirstLevelInterruptHandler.AddSecondLevelHandlers(Rx_Watermark_SecondLevelInterruptHandler);
                    this.AddFirstLevelInterruptHandler(Rx_FirstLevelInterruptHandler);


                }

                #region Bound Properties

                /// <summary>
                /// The setter passes this constant to RaisePropertyChanged; its value equals the
                /// property name, so listeners that match by name see the right property.
                /// </summary>
                public const string Tx_Underflow_Enable_Name = "Tx_Underflow_Enable";
                private bool _Tx_Underflow_Enable;
                /// <summary>
                /// The two attribute strings repeat the first-level name I2S0TX and the
                /// second-level display name Tx Underflow from the constructor, which ties this
                /// flag to that handler; renaming one side without the other leaves them unmatched.
                /// </summary>
                [AppBuilderInterruptHandlerEnable("I2S0TX", "Tx Underflow")]
                [Category("Interrupts|Tx Underflow")]
                [DisplayName("Enable")]
                [SortOrder(1000)]
                public virtual bool Tx_Underflow_Enable
                {
                    get { return _Tx_Underflow_Enable; }
                    set
                    {
                        // Assigning the current value does nothing: with the flag already false,
                        // setting false raises no PropertyChanged.
                        if (_Tx_Underflow_Enable != value)
                        {
                            _Tx_Underflow_Enable = value;
                            RaisePropertyChanged(Tx_Underflow_Enable_Name);
                        }
                    }
                }

                public const string Tx_Underflow_Handler_Name = "Tx_Underflow_Handler";
                /// <summary>
                /// Null until it is set or loaded; string != compares by value, so assigning an
                /// equal string held in a different instance raises nothing.
                /// </summary>
                private string _Tx_Underflow_Handler;
                /// <summary>
                /// Marks this property as the handler-name half of the Tx Underflow pair; it shares
                /// its Category path with the Enable flag, so both appear under one grid group.
                /// </summary>
                [AppBuilderInterruptHandlerFunction("I2S0TX", "Tx Underflow")]
                [Category("Interrupts|Tx Underflow")]
                [DisplayName("Handler")]
                [SortOrder(1000)]
                public virtual string Tx_Underflow_Handler
                {
                    get { return _Tx_Underflow_Handler; }
                    set
                    {
                        if (_Tx_Underflow_Handler != value)
                        {
                            _Tx_Underflow_Handler = value;
                            RaisePropertyChanged(Tx_Underflow_Handler_Name);
                        }
                    }
                }

                public const string Tx_Watermark_Enable_Name = "Tx_Watermark_Enable";
                private bool _Tx_Watermark_Enable;
                /// <summary>
                /// Uses the same pattern for the TX watermark child, with both keys naming I2S0TX
                /// and Tx Watermark.
                /// </summary>
                [AppBuilderInterruptHandlerEnable("I2S0TX", "Tx Watermark")]
                [Category("Interrupts|Tx Watermark")]
                [DisplayName("Enable")]
                [SortOrder(1000)]
                public virtual bool Tx_Watermark_Enable
                {
                    get { return _Tx_Watermark_Enable; }
                    set
                    {
                        if (_Tx_Watermark_Enable != value)
                        {
                            _Tx_Watermark_Enable = value;
                            RaisePropertyChanged(Tx_Watermark_Enable_Name);
                        }
                    }
                }

                public const string Tx_Watermark_Handler_Name = "Tx_Watermark_Handler";
                private string _Tx_Watermark_Handler;
                [AppBuilderInterruptHandlerFunction("I2S0TX", "Tx Watermark")]
                [Category("Interrupts|Tx Watermark")]
                [DisplayName("Handler")]
                [SortOrder(1000)]
                public virtual string Tx_Watermark_Handler
                {
                    get { return _Tx_Watermark_Handler; }
                    set
                    {
                        if (_Tx_Watermark_Handler != value)
                        {
                            _Tx_Watermark_Handler = value;
                            RaisePropertyChanged(Tx_Watermark_Handler_Name);
                        }
                    }
                }

                public const string Rx_Overflow_Enable_Name = "Rx_Overflow_Enable";
                private bool _Rx_Overflow_Enable;
                /// <summary>
                /// The receive properties use I2S0RX instead of I2S0TX, and the second string
                /// matches the display name Rx Overflow given in the constructor.
                /// </summary>
                [AppBuilderInterruptHandlerEnable("I2S0RX", "Rx Overflow")]
                [Category("Interrupts|Rx Overflow")]
                [DisplayName("Enable")]
                [SortOrder(1000)]
                public virtual bool Rx_Overflow_Enable
                {
                    get { return _Rx_Overflow_Enable; }
                    set
                    {
                        if (_Rx_Overflow_Enable != value)
                        {
                            _Rx_Overflow_Enable = value;
                            RaisePropertyChanged(Rx_Overflow_Enable_Name);
                        }
                    }
                }

                public const string Rx_Overflow_Handler_Name = "Rx_Overflow_Handler";
                private string _Rx_Overflow_Handler;
                [AppBuilderInterruptHandlerFunction("I2S0RX", "Rx Overflow")]
                [Category("Interrupts|Rx Overflow")]
                [DisplayName("Handler")]
                [SortOrder(1000)]
                public virtual string Rx_Overflow_Handler
                {
                    get { return _Rx_Overflow_Handler; }
                    set
                    {
                        if (_Rx_Overflow_Handler != value)
                        {
                            _Rx_Overflow_Handler = value;
                            RaisePropertyChanged(Rx_Overflow_Handler_Name);
                        }
                    }
                }

                public const string Rx_Watermark_Enable_Name = "Rx_Watermark_Enable";
                private bool _Rx_Watermark_Enable;
                /// <summary>
                /// The Rx Watermark pair is the last of four enable-and-handler pairs; all eight
                /// properties use SortOrder 1000.
                /// </summary>
                [AppBuilderInterruptHandlerEnable("I2S0RX", "Rx Watermark")]
                [Category("Interrupts|Rx Watermark")]
                [DisplayName("Enable")]
                [SortOrder(1000)]
                public virtual bool Rx_Watermark_Enable
                {
                    get { return _Rx_Watermark_Enable; }
                    set
                    {
                        if (_Rx_Watermark_Enable != value)
                        {
                            _Rx_Watermark_Enable = value;
                            RaisePropertyChanged(Rx_Watermark_Enable_Name);
                        }
                    }
                }

                public const string Rx_Watermark_Handler_Name = "Rx_Watermark_Handler";
                private string _Rx_Watermark_Handler;
                [AppBuilderInterruptHandlerFunction("I2S0RX", "Rx Watermark")]
                [Category("Interrupts|Rx Watermark")]
                [DisplayName("Handler")]
                [SortOrder(1000)]
                public virtual string Rx_Watermark_Handler
                {
                    get { return _Rx_Watermark_Handler; }
                    set
                    {
                        if (_Rx_Watermark_Handler != value)
                        {
                            _Rx_Watermark_Handler = value;
                            RaisePropertyChanged(Rx_Watermark_Handler_Name);
                        }
                    }
                }
                #endregion // Bound Properties

                /// <summary>
                /// Calls the base first so that its state objects are added before this one, then
                /// copies the eight backing fields rather than the virtual properties, so subclass
                /// overrides of the getters do not change what is saved.
                /// </summary>
                protected override void SaveState()
                {
                    base.SaveState();

                    // A new object is created on each save; its Name and Version are fixed by the
                    // class itself.
                    var serializableObject = new SIM3U154_B_GM_I2S_A_0_v1_0_Base_SerializableObjectV1();

                    serializableObject.Tx_Underflow_Enable = this._Tx_Underflow_Enable;
                    serializableObject.Tx_Underflow_Handler = this._Tx_Underflow_Handler;
                    serializableObject.Tx_Watermark_Enable = this._Tx_Watermark_Enable;
                    serializableObject.Tx_Watermark_Handler = this._Tx_Watermark_Handler;
                    serializableObject.Rx_Overflow_Enable = this._Rx_Overflow_Enable;
                    serializableObject.Rx_Overflow_Handler = this._Rx_Overflow_Handler;
                    serializableObject.Rx_Watermark_Enable = this._Rx_Watermark_Enable;
                    serializableObject.Rx_Watermark_Handler = this._Rx_Watermark_Handler;

                    // The key is the full name of the abstract base type,
                    // "DeviceModels.v1_0.SIM3U1XX.SIM3U154_B_GM_v1_0.SIM3U154_B_GM_I2S_A_0_v1_0_Base",
                    // and it is the same for every subclass; LoadState looks up this identical
                    // key.
                    this.AddStateObject(typeof(SIM3U154_B_GM_I2S_A_0_v1_0_Base).FullName, serializableObject);
                }

                protected override void LoadState()
                {
                    // Restores the base class state before this type's values, matching the order
                    // used in SaveState.
                    base.LoadState();

                    // The as-cast yields null both when no object is stored under the key and when
                    // the stored object has a different type.
                    var serializableObject = this.GetStateObject(typeof(SIM3U154_B_GM_I2S_A_0_v1_0_Base).FullName) as SIM3U154_B_GM_I2S_A_0_v1_0_Base_SerializableObjectV1;
                    // Returning early leaves every property at its current value, which on a new
                    // instance is false for the flags and null for the handler names.
                    if (serializableObject == null)
                    {
                        return;
                    }

                    // Assigns through the public setters rather than the fields, so each restored
                    // value that differs raises PropertyChanged; for example, a saved true for
                    // Tx_Underflow_Enable on a fresh instance notifies once, while a saved false
                    // notifies nothing.
                    Tx_Underflow_Enable = serializableObject.Tx_Underflow_Enable;
                    Tx_Underflow_Handler = serializableObject.Tx_Underflow_Handler;
                    Tx_Watermark_Enable = serializableObject.Tx_Watermark_Enable;
                    Tx_Watermark_Handler = serializableObject.Tx_Watermark_Handler;
                    Rx_Overflow_Enable = serializableObject.Rx_Overflow_Enable;
                    Rx_Overflow_Handler = serializableObject.Rx_Overflow_Handler;
                    Rx_Watermark_Enable = serializableObject.Rx_Watermark_Enable;
                    Rx_Watermark_Handler = serializableObject.Rx_Watermark_Handler;
                }
            }
        }
    }
}
