/*
 * Describes the first I2S peripheral of one device model for a configuration tool. It declares the
 * signals and interrupt handlers the peripheral offers. For each of four interrupt sources it
 * exposes an enable flag and a handler name that users can edit. Each property setter updates its
 * backing field and raises a change notification only when the value differs. SaveState copies the
 * eight fields into a SIM3C146_B_GQ_I2S_A_0_v1_0_Base_SerializableObjectV1 stored under this base
 * type's full name, and LoadState reads the same key back through the property setters, while the
 * concrete subclass adds static type info and expands the base signals after the base constructor
 * has built the rest.
 */
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using ApplicationBuilder.Model;
using SortOrder = PropertyTools.Wpf.SortOrderAttribute;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C146_B_GQ_v1_0
{
    /// <summary>
    /// The class is abstract, and SIM3C146_B_GQ_I2S_A_0_v1_0 below derives from it. Its interrupt
    /// settings form four pairs: two belong to the transmit first-level handler and two to the
    /// receive one.
    /// </summary>
    public abstract class SIM3C146_B_GQ_I2S_A_0_v1_0_Base : DeviceModels.v1_0.Common.Peripherals.I2S_A_v1_0
    {
        #region Constants

        /// <summary>
        /// Each constant equals the name of its property and is what that property's setter passes
        /// to RaisePropertyChanged, so renaming a property means renaming its constant too.
        /// </summary>
        public const string Tx_Underflow_Enable_Name = "Tx_Underflow_Enable";
        public const string Tx_Underflow_Handler_Name = "Tx_Underflow_Handler";
        public const string Tx_Watermark_Enable_Name = "Tx_Watermark_Enable";
        public const string Tx_Watermark_Handler_Name = "Tx_Watermark_Handler";
        public const string Rx_Overflow_Enable_Name = "Rx_Overflow_Enable";
        public const string Rx_Overflow_Handler_Name = "Rx_Overflow_Handler";
        public const string Rx_Watermark_Enable_Name = "Rx_Watermark_Enable";
        public const string Rx_Watermark_Handler_Name = "Rx_Watermark_Handler";

        #endregion

        #region Backing Fields

        /// <summary>
        /// Enable flags start false and handler names start null until the user sets them or
        /// LoadState restores them.
        /// </summary>
        private bool _Tx_Underflow_Enable;
        private string _Tx_Underflow_Handler;
        private bool _Tx_Watermark_Enable;
        private string _Tx_Watermark_Handler;
        private bool _Rx_Overflow_Enable;
        private string _Rx_Overflow_Handler;
        private bool _Rx_Watermark_Enable;
        private string _Rx_Watermark_Handler;

        #endregion

        #region Properties

        /// <summary>
        /// The first attribute argument matches the first-level handler name given in the
        /// constructor. The second matches the label of a second-level handler there. The same
        /// pairing holds for every interrupt property in this region.
        /// </summary>
        [DisplayName("Enable")]
        [Category("Interrupts|Tx Underflow")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("I2S0TX", "Tx Underflow")]
        public virtual bool Tx_Underflow_Enable
        {
            get
            {
                return _Tx_Underflow_Enable;
            }
            set
            {
                // Comparing first means that assigning the current value again raises no
                // notification, and that includes loading saved state equal to what is already
                // held.
                if (_Tx_Underflow_Enable != value)
                {
                    _Tx_Underflow_Enable = value;
                    RaisePropertyChanged(Tx_Underflow_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Handler names are compared with string equality, so null and an empty string count as
        /// different values and switching between them raises a notification.
        /// </summary>
        [Category("Interrupts|Tx Underflow")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("I2S0TX", "Tx Underflow")]
        [DisplayName("Handler")]
        public virtual string Tx_Underflow_Handler
        {
            get
            {
                return _Tx_Underflow_Handler;
            }
            set
            {
                if (_Tx_Underflow_Handler != value)
                {
                    _Tx_Underflow_Handler = value;
                    RaisePropertyChanged(Tx_Underflow_Handler_Name);
                }
            }
        }

        [Category("Interrupts|Tx Watermark")]
        [AppBuilderInterruptHandlerEnable("I2S0TX", "Tx Watermark")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        public virtual bool Tx_Watermark_Enable
        {
            get
            {
                return _Tx_Watermark_Enable;
            }
            set
            {
                if (_Tx_Watermark_Enable != value)
                {
                    _Tx_Watermark_Enable = value;
                    RaisePropertyChanged(Tx_Watermark_Enable_Name);
                }
            }
        }

        [Category("Interrupts|Tx Watermark")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("I2S0TX", "Tx Watermark")]
        [SortOrder(1000)]
        public virtual string Tx_Watermark_Handler
        {
            get
            {
                return _Tx_Watermark_Handler;
            }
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
        /// The Rx properties refer to I2S0RX, the second first-level handler built in the
        /// constructor, just as the Tx properties refer to I2S0TX.
        /// </summary>
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("I2S0RX", "Rx Overflow")]
        [Category("Interrupts|Rx Overflow")]
        [SortOrder(1000)]
        public virtual bool Rx_Overflow_Enable
        {
            get
            {
                return _Rx_Overflow_Enable;
            }
            set
            {
                if (_Rx_Overflow_Enable != value)
                {
                    _Rx_Overflow_Enable = value;
                    RaisePropertyChanged(Rx_Overflow_Enable_Name);
                }
            }
        }

        [Category("Interrupts|Rx Overflow")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("I2S0RX", "Rx Overflow")]
        [SortOrder(1000)]
        public virtual string Rx_Overflow_Handler
        {
            get
            {
                return _Rx_Overflow_Handler;
            }
            set
            {
                if (_Rx_Overflow_Handler != value)
                {
                    _Rx_Overflow_Handler = value;
                    RaisePropertyChanged(Rx_Overflow_Handler_Name);
                }
            }
        }

        [SortOrder(1000)]
        [Category("Interrupts|Rx Watermark")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("I2S0RX", "Rx Watermark")]
        public virtual bool Rx_Watermark_Enable
        {
            get
            {
                return _Rx_Watermark_Enable;
            }
            set
            {
                if (_Rx_Watermark_Enable != value)
                {
                    _Rx_Watermark_Enable = value;
                    RaisePropertyChanged(Rx_Watermark_Enable_Name);
                }
            }
        }

        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("I2S0RX", "Rx Watermark")]
        [Category("Interrupts|Rx Watermark")]
        [DisplayName("Handler")]
        public virtual string Rx_Watermark_Handler
        {
            get
            {
                return _Rx_Watermark_Handler;
            }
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

        #region State Management

        /// <summary>
        /// Base state is saved first, then this class adds its own object. The key is the full name
        /// of this base class, not of the runtime subclass, so every subclass stores under the same
        /// key.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            // Fields are read directly rather than through the properties, so saving raises no
            // change notifications.
            var state = new SIM3C146_B_GQ_I2S_A_0_v1_0_Base_SerializableObjectV1();

            state.Tx_Underflow_Enable = _Tx_Underflow_Enable;
            state.Tx_Underflow_Handler = _Tx_Underflow_Handler;
            state.Tx_Watermark_Enable = _Tx_Watermark_Enable;
            state.Tx_Watermark_Handler = _Tx_Watermark_Handler;
            state.Rx_Overflow_Enable = _Rx_Overflow_Enable;
            state.Rx_Overflow_Handler = _Rx_Overflow_Handler;
            state.Rx_Watermark_Enable = _Rx_Watermark_Enable;
            state.Rx_Watermark_Handler = _Rx_Watermark_Handler;

            AddStateObject(typeof(SIM3C146_B_GQ_I2S_A_0_v1_0_Base).FullName, state);
        }

        /// <summary>
        /// Mirrors SaveState: the base restores its state first, then the object stored under the
        /// same key is read.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();

            // The as-cast yields null when the key is absent or holds an object of another type.
            // In that case the current property values are left unchanged.
            var state = GetStateObject(typeof(SIM3C146_B_GQ_I2S_A_0_v1_0_Base).FullName) as SIM3C146_B_GQ_I2S_A_0_v1_0_Base_SerializableObjectV1;

            if (state == null)
            {
                return;
            }

            // Values go through the property setters rather than the fields, so each value that
            // differs from the current one raises its change notification.
            Tx_Underflow_Enable = state.Tx_Underflow_Enable;
            Tx_Underflow_Handler = state.Tx_Underflow_Handler;
            Tx_Watermark_Enable = state.Tx_Watermark_Enable;
            Tx_Watermark_Handler = state.Tx_Watermark_Handler;
            Rx_Overflow_Enable = state.Rx_Overflow_Enable;
            Rx_Overflow_Handler = state.Rx_Overflow_Handler;
            Rx_Watermark_Enable = state.Rx_Watermark_Enable;
            Rx_Watermark_Handler = state.Rx_Watermark_Handler;
        }

        #endregion

        #region Constructor

        /// <summary>
        /// Runs before the derived constructor's body, so the signals and interrupt handlers below
        /// already exist when the subclass expands the base signals.
        /// </summary>
        public SIM3C146_B_GQ_I2S_A_0_v1_0_Base()
            : base()
        {
            //
            // Initialize properties
            //
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_I2S_0";

            // Create signals
            AddSignal(new Signal(this, "I2S0_TX_WS")
            {
                RequiredIOMode = PinIOMode.DigitalPushPullOutput
            });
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
            // Only the receive data signal requires open-drain I/O; the other five signals require
            // push-pull output.
            AddSignal(new Signal(this, "I2S0_RX_SD")
            {
                RequiredIOMode = PinIOMode.DigitalOpenDrainIO
            });

            // Create first level interrupt handlers
            FirstLevelInterruptHandler h = new FirstLevelInterruptHandler(this);
            // The name matches the first argument of the interrupt attributes on the Tx
            // properties. Function holds the name of the first-level handler routine.
            h.Name = "I2S0TX";
            h.Function = "I2S0TX_IRQHandler";
            // The label passed here matches the second argument of the Tx Underflow properties'
            // attributes. The second argument is a default handler name.
            InterruptHandler i = new InterruptHandler("Tx Underflow", "I2S0_tx_underflow_handler", false);
            // Each second-level handler names the pending-check, enable and disable functions for
            // its source. The empty string and -1 are passed the same way for every source here.
            i.AddPendingCheckFunction("SI32_I2S_A_is_tx_fifo_underflow_interrupt_pending", "", -1);
            i.DisabledFunctionName = "SI32_I2S_A_disable_tx_fifo_underflow_interrupt";
            i.EnabledFunctionName = "SI32_I2S_A_enable_tx_fifo_underflow_interrupt";
            // AddSecondLevelHandlers is called once per handler, with underflow attached before
            // watermark.
            h.AddSecondLevelHandlers(new InterruptHandler[] { i });
            i = new InterruptHandler("Tx Watermark", "I2S0_tx_watermark_handler", false);
            i.AddPendingCheckFunction("SI32_I2S_A_is_tx_fifo_watermark_interrupt_pending", "", -1);
            i.DisabledFunctionName = "SI32_I2S_A_disable_tx_fifo_watermark_interrupt";
            i.EnabledFunctionName = "SI32_I2S_A_enable_tx_fifo_watermark_interrupt";
            h.AddSecondLevelHandlers(new InterruptHandler[] { i });
            // The first-level handler is registered only after both of its second-level handlers
            // are attached. The variables h and i are then reused for the receive side.
            AddFirstLevelInterruptHandler(h);

            // The receive interrupt follows the same pattern, with overflow and watermark sources
            // that match the Rx properties' attribute labels.
            h = new FirstLevelInterruptHandler(this);
            h.Name = "I2S0RX";
            h.Function = "I2S0RX_IRQHandler";
            i = new InterruptHandler("Rx Overflow", "I2S0_rx_underflow_handler", false);
            i.AddPendingCheckFunction("SI32_I2S_A_is_rx_fifo_overflow_interrupt_pending", "", -1);
            i.DisabledFunctionName = "SI32_I2S_A_disable_rx_fifo_overflow_interrupt";
            i.EnabledFunctionName = "SI32_I2S_A_enable_rx_fifo_overflow_interrupt";
            h.AddSecondLevelHandlers(new InterruptHandler[] { i });
            i = new InterruptHandler("Rx Watermark", "I2S0_rx_watermark_handler", false);
            i.AddPendingCheckFunction("SI32_I2S_A_is_rx_fifo_watermark_interrupt_pending", "", -1);
            i.DisabledFunctionName = "SI32_I2S_A_disable_rx_fifo_watermark_interrupt";
            i.EnabledFunctionName = "SI32_I2S_A_enable_rx_fifo_watermark_interrupt";
            h.AddSecondLevelHandlers(new InterruptHandler[] { i });
            AddFirstLevelInterruptHandler(h);
        }

        #endregion
    }

    /// <summary>
    /// This object creates the default peripheral.
    /// </summary>
    public class SIM3C146_B_GQ_I2S_A_0_v1_0 : SIM3C146_B_GQ_I2S_A_0_v1_0_Base
    {
        /// <summary>
        /// Created once for the type and shared by every instance through Info.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("I2S0", "I2S", "Communications", typeof(SIM3C146_B_GQ_I2S_A_0_v1_0));

        #region Infrastructure - Component Registration and Validation

        public static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }

        /// <summary>
        /// Adds no checks of its own, so all validation comes from the base class.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        #endregion

        /// <summary>
        /// The base constructor has already added the signals and interrupt handlers by the time
        /// this body runs. PeripheralTypeInfo is set before ExpandBaseSignals is called.
        /// </summary>
        public SIM3C146_B_GQ_I2S_A_0_v1_0()
        {
            // Do not remove the setting of PeripheralTypeInfo.
            PeripheralTypeInfo = Info;

            // Add additional external signals for base periph expansion
            ExpandBaseSignals();
        }
    }
}
