/*
 * Models the I2S0 peripheral of one device for a configuration tool. It exposes an enable flag and
 * a handler name for each of four interrupt sources and declares the six I2S pins. It also
 * registers two top-level interrupt vectors, each of which dispatches to two sub-sources. Each
 * property setter raises a change notification only when the value really changes. SaveState
 * copies the eight backing fields into a versioned data-contract object stored under the base
 * class's full type name, and LoadState reads it back through the public setters. The concrete
 * subclass attaches a shared static peripheral descriptor and then calls ExpandBaseSignals.
 */
using System;
using System.ComponentModel;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using System.ComponentModel.Composition;

namespace DeviceModels
{
    namespace v1_0
    {
        namespace SIM3C1XX
        {
            namespace SIM3C146_B_GM_v1_0
            {
                /// <summary>
                /// Abstract base that holds all of the peripheral's configurable interrupt state,
                /// its pin signals and its handler registration. The concrete class below adds only
                /// the descriptor and validation.
                /// </summary>
                public abstract class SIM3C146_B_GM_I2S_A_0_v1_0_Base : DeviceModels.v1_0.Common.Peripherals.I2S_A_v1_0
                { 
                    #region Properties
                    /// <summary>
                    /// Each constant spells its property's name exactly and is the string passed to
                    /// RaisePropertyChanged. If a property is renamed, its constant must change
                    /// with it, or listeners keyed on the name will miss the notification.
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
                    /// Backing fields: the flags start false and the handler names start null until
                    /// a setter or LoadState assigns them.
                    /// </summary>
                    private bool _Tx_Underflow_Enable;
                    private string _Tx_Underflow_Handler;
                    private bool _Tx_Watermark_Enable;
                    private string _Tx_Watermark_Handler;
                    private bool _Rx_Overflow_Enable;
                    private string _Rx_Overflow_Handler;
                    private bool _Rx_Watermark_Enable;
                    private string _Rx_Watermark_Handler;

                    /// <summary>
                    /// The attribute arguments tie this flag to the "Tx Underflow" sub-source of
                    /// the I2S0TX vector. That pair matches the InterruptHandler built in the
                    /// constructor, and the Category path groups the flag with its Handler
                    /// property.
                    /// </summary>
                    [DisplayName("Enable")]
                    [AppBuilderInterruptHandlerEnable("I2S0TX", "Tx Underflow")]
                    [Category("Interrupts|Tx Underflow")]
                    [SortOrder(1000)]
                    public virtual bool Tx_Underflow_Enable
                    {
                        get { return _Tx_Underflow_Enable; }
                        set 
                        {
                            // The guard suppresses redundant notifications. String != compares
                            // contents, so assigning an equal string, or null over null, raises
                            // nothing.
                            if (_Tx_Underflow_Enable != value)
                            {
                                _Tx_Underflow_Enable = value;
                                RaisePropertyChanged(Tx_Underflow_Enable_Name);
                            }
                        }
                    }

                    /// <summary>
                    /// Holds the handler function name paired with Tx_Underflow_Enable, under the
                    /// same vector and sub-source arguments.
                    /// </summary>
                    [DisplayName("Handler")]
                    [AppBuilderInterruptHandlerFunction("I2S0TX", "Tx Underflow")]
                    [Category("Interrupts|Tx Underflow")]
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

                    /// <summary>
                    /// Same pattern as the underflow pair, tied to the "Tx Watermark" sub-source of
                    /// I2S0TX.
                    /// </summary>
                    [DisplayName("Enable")]
                    [AppBuilderInterruptHandlerEnable("I2S0TX", "Tx Watermark")]
                    [Category("Interrupts|Tx Watermark")]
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

                    [DisplayName("Handler")]
                    [AppBuilderInterruptHandlerFunction("I2S0TX", "Tx Watermark")]
                    [Category("Interrupts|Tx Watermark")]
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

                    /// <summary>
                    /// The receive-side pairs point at the I2S0RX vector rather than I2S0TX,
                    /// matching the second first-level handler registered in the constructor.
                    /// </summary>
                    [DisplayName("Enable")]
                    [AppBuilderInterruptHandlerEnable("I2S0RX", "Rx Overflow")]
                    [Category("Interrupts|Rx Overflow")]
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

                    [DisplayName("Handler")]
                    [AppBuilderInterruptHandlerFunction("I2S0RX", "Rx Overflow")]
                    [Category("Interrupts|Rx Overflow")]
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

                    /// <summary>
                    /// Tied to the "Rx Watermark" sub-source of I2S0RX, grouped with
                    /// Rx_Watermark_Handler by the shared Category path.
                    /// </summary>
                    [DisplayName("Enable")]
                    [AppBuilderInterruptHandlerEnable("I2S0RX", "Rx Watermark")]
                    [Category("Interrupts|Rx Watermark")]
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

                    [DisplayName("Handler")]
                    [AppBuilderInterruptHandlerFunction("I2S0RX", "Rx Watermark")]
                    [Category("Interrupts|Rx Watermark")]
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

                    #endregion

                    #region Save and Load

                    /// <summary>
                    /// Base state is saved first, then this class's eight values are added as one
                    /// separate state object.
                    /// </summary>
                    protected override void SaveState()
                    {
                        base.SaveState();

                        // A fresh object is built on every save, so no earlier snapshot is
                        // modified.
                        SIM3C146_B_GM_I2S_A_0_v1_0_Base_SerializableObjectV1 state = new SIM3C146_B_GM_I2S_A_0_v1_0_Base_SerializableObjectV1();

                        state.Tx_Underflow_Enable = _Tx_Underflow_Enable;
                        state.Tx_Underflow_Handler = _Tx_Underflow_Handler;
                        state.Tx_Watermark_Enable = _Tx_Watermark_Enable;
                        state.Tx_Watermark_Handler = _Tx_Watermark_Handler;
                        state.Rx_Overflow_Enable = _Rx_Overflow_Enable;
                        state.Rx_Overflow_Handler = _Rx_Overflow_Handler;
                        state.Rx_Watermark_Enable = _Rx_Watermark_Enable;
                        state.Rx_Watermark_Handler = _Rx_Watermark_Handler;
                        // The key is the base class's full name whatever the runtime type is, so
                        // every subclass shares this one slot. LoadState must look it up with the
                        // identical key.
                        AddStateObject(typeof(SIM3C146_B_GM_I2S_A_0_v1_0_Base).FullName, state);
                    }

                    protected override void LoadState()
                    {
                        base.LoadState();
                        // The `as` cast gives null both when nothing is stored under the key and
                        // when the stored object is of another type.
                        SIM3C146_B_GM_I2S_A_0_v1_0_Base_SerializableObjectV1 v1 = GetStateObject(typeof(SIM3C146_B_GM_I2S_A_0_v1_0_Base).FullName) as SIM3C146_B_GM_I2S_A_0_v1_0_Base_SerializableObjectV1;

                        if (null == v1)
                        {
                            // When no matching state exists, the current values (the defaults, on
                            // a new instance) are left unchanged.
                            return;
                        }

                        // Values are restored through the virtual setters rather than the fields.
                        // Each value that differs from the current one therefore raises
                        // PropertyChanged, and any subclass override of a setter runs.
                        Tx_Underflow_Enable = v1.Tx_Underflow_Enable;
                        Tx_Underflow_Handler = v1.Tx_Underflow_Handler;
                        Tx_Watermark_Enable = v1.Tx_Watermark_Enable;
                        Tx_Watermark_Handler = v1.Tx_Watermark_Handler;
                        Rx_Overflow_Enable = v1.Rx_Overflow_Enable;
                        Rx_Overflow_Handler = v1.Rx_Overflow_Handler;
                        Rx_Watermark_Enable = v1.Rx_Watermark_Enable;
                        Rx_Watermark_Handler = v1.Rx_Watermark_Handler;
                    }

                    #endregion

                    public SIM3C146_B_GM_I2S_A_0_v1_0_Base()
                    {
                        // Identifies the peripheral instance: initialization priority, revision
                        // letter and the base pointer name used for register access.
                        InitializationPriority = 0;
						Revision = "A";
						BasePtrAddress = "SI32_I2S_0";

						// Each signal declares the pin I/O mode the peripheral needs. The RX data
						// line alone is declared open-drain, and the other five are declared
						// push-pull.
						AddSignal(new Signal(this, "I2S0_TX_WS")
						{
							RequiredIOMode = PinIOMode.DigitalPushPullOutput
						});

						// The signal names follow the pattern I2S0_{TX|RX}_{WS|SCK|SD}: three
						// lines for each direction.
						AddSignal(new Signal(this, "I2S0_TX_SCK")
						{
							RequiredIOMode = PinIOMode.DigitalPushPullOutput
						});

						AddSignal(new Signal(this, "I2S0_TX_SD")
						{
							RequiredIOMode = PinIOMode.DigitalPushPullOutput
						});

						AddSignal(new Signal(this, "I2S0_RX_WS")
						{
							RequiredIOMode = PinIOMode.DigitalPushPullOutput
						});

						AddSignal(new Signal(this, "I2S0_RX_SCK")
						{
							RequiredIOMode = PinIOMode.DigitalPushPullOutput
						});

						AddSignal(new Signal(this, "I2S0_RX_SD")
						{
							RequiredIOMode = PinIOMode.DigitalOpenDrainIO
						});

						// First top-level vector. I2S0TX is the name that the transmit-side
						// property attributes refer to, and I2S0TX_IRQHandler is its entry
						// function.
						FirstLevelInterruptHandler interruptHandle = new FirstLevelInterruptHandler(this);
						interruptHandle.Name = "I2S0TX";
						interruptHandle.Function =  "I2S0TX_IRQHandler";
						
						// The first argument "Tx Underflow" must match the second argument of the
						// Tx_Underflow attributes to link the UI properties to this sub-source.
						// The pending-check, enable and disable function names are set next.
						InterruptHandler txUnderflowInterruptHandle = new InterruptHandler("Tx Underflow", "I2S0_tx_underflow_handler", false);
						txUnderflowInterruptHandle.AddPendingCheckFunction("SI32_I2S_A_is_tx_fifo_underflow_interrupt_pending", "", -1);
						txUnderflowInterruptHandle.DisabledFunctionName = "SI32_I2S_A_disable_tx_fifo_underflow_interrupt";
						txUnderflowInterruptHandle.EnabledFunctionName = "SI32_I2S_A_enable_tx_fifo_underflow_interrupt";
						interruptHandle.AddSecondLevelHandlers(txUnderflowInterruptHandle);

						// Registered after the underflow sub-source on the same vector, so the
						// I2S0TX handler has two sub-sources in that order.
						InterruptHandler txWatermarkInterruptHandle = new InterruptHandler("Tx Watermark", "I2S0_tx_watermark_handler", false);
						txWatermarkInterruptHandle.AddPendingCheckFunction("SI32_I2S_A_is_tx_fifo_watermark_interrupt_pending", "", -1);
						txWatermarkInterruptHandle.DisabledFunctionName = "SI32_I2S_A_disable_tx_fifo_watermark_interrupt";
						txWatermarkInterruptHandle.EnabledFunctionName = "SI32_I2S_A_enable_tx_fifo_watermark_interrupt";
						interruptHandle.AddSecondLevelHandlers(txWatermarkInterruptHandle);

						// Registered before the variable is reused below, so the TX handler object
						// is already held by the peripheral when a new one is assigned.
						AddFirstLevelInterruptHandler(interruptHandle);

						// The same local now refers to a new, separate handler for the receive
						// vector.
						interruptHandle = new FirstLevelInterruptHandler(this);
						interruptHandle.Name = "I2S0RX";
						interruptHandle.Function =  "I2S0RX_IRQHandler";

						// Sub-source named "Rx Overflow", matching the Rx_Overflow attributes,
						// with its overflow pending-check and enable and disable functions.
						InterruptHandler rxOverflowInterruptHandle = new InterruptHandler("Rx Overflow", "I2S0_rx_underflow_handler", false);
						rxOverflowInterruptHandle.AddPendingCheckFunction("SI32_I2S_A_is_rx_fifo_overflow_interrupt_pending", "", -1);
						rxOverflowInterruptHandle.DisabledFunctionName = "SI32_I2S_A_disable_rx_fifo_overflow_interrupt";
						rxOverflowInterruptHandle.EnabledFunctionName = "SI32_I2S_A_enable_rx_fifo_overflow_interrupt";
						interruptHandle.AddSecondLevelHandlers(rxOverflowInterruptHandle);

						// Second receive sub-source, named "Rx Watermark" to match the
						// Rx_Watermark attributes.
						InterruptHandler rxWatermarkInterruptHandle = new InterruptHandler("Rx Watermark", "I2S0_rx_watermark_handler", false);
						rxWatermarkInterruptHandle.AddPendingCheckFunction("SI32_I2S_A_is_rx_fifo_watermark_interrupt_pending", "", -1);
						rxWatermarkInterruptHandle.DisabledFunctionName = "SI32_I2S_A_disable_rx_fifo_watermark_interrupt";
						rxWatermarkInterruptHandle.EnabledFunctionName = "SI32_I2S_A_enable_rx_fifo_watermark_interrupt";
						interruptHandle.AddSecondLevelHandlers(rxWatermarkInterruptHandle);

						AddFirstLevelInterruptHandler(interruptHandle);
                    }
                }

                public class SIM3C146_B_GM_I2S_A_0_v1_0 : SIM3C146_B_GM_I2S_A_0_v1_0_Base
                {
                    /// <summary>
                    /// A single static descriptor shared by all instances. It records the instance
                    /// name, peripheral kind, category and the concrete type.
                    /// </summary>
                    private static PeripheralInfo infoStatic = new PeripheralInfo(
						        "I2S0",
						        "I2S",
						        "Communications",
						        typeof(SIM3C146_B_GM_I2S_A_0_v1_0));

                    public static PeripheralInfo Info
                    {
                        get
                        {
                            return infoStatic;
                        }
                    }

                    #region Validation

                    /// <summary>
                    /// Adds no checks of its own; validation is entirely the base class's.
                    /// </summary>
                    public override void Validate()
                    {
                        base.Validate();
                    }

                    #endregion

                    /// <summary>
                    /// The base constructor has already run by this point, so the six signals and
                    /// both interrupt vectors exist before PeripheralTypeInfo is set and
                    /// ExpandBaseSignals is called.
                    /// </summary>
                    public SIM3C146_B_GM_I2S_A_0_v1_0()
                    {
                        PeripheralTypeInfo = Info;
                        ExpandBaseSignals();
                    }
                }


                #region State Storage

                /// <summary>
                /// Data-contract snapshot written by SaveState and read by LoadState. Only members
                /// marked DataMember are serialized.
                /// </summary>
                [DataContract]
                public class SIM3C146_B_GM_I2S_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
                {
                    /// <summary>
                    /// The name is fixed to the base class's simple name; the setter discards
                    /// whatever is assigned, so a deserialized object still reports this value.
                    /// </summary>
                    [DataMember]
                    public string Name
                    {
                        get { return "SIM3C146_B_GM_I2S_A_0_v1_0_Base"; }
                        set { ;}
                    }

                    [DataMember]
                    public int Version
                    {
                        // Always reports version 1, whatever was stored, because assignments to it
                        // are ignored.
                        get { return 1; }
                        set { ;}
                    }

                    /// <summary>
                    /// The eight members mirror the base class's backing fields one for one.
                    /// SaveState fills them and LoadState reads them, so adding a property means
                    /// updating all three places.
                    /// </summary>
                    [DataMember]
                    public bool Tx_Underflow_Enable { get; set; }
					
					[DataMember]
                    public string Tx_Underflow_Handler { get; set; }
					
					[DataMember]
                    public bool Tx_Watermark_Enable { get; set; }
					
					[DataMember]
                    public string Tx_Watermark_Handler { get; set; }
					
					[DataMember]
                    public bool Rx_Overflow_Enable { get; set; }
					
					[DataMember]
                    public string Rx_Overflow_Handler { get; set; }
					
					[DataMember]
                    public bool Rx_Watermark_Enable { get; set; }
					
					[DataMember]
                    public string Rx_Watermark_Handler { get; set; }
					
                }

                #endregion
            }
        }
    }
}
