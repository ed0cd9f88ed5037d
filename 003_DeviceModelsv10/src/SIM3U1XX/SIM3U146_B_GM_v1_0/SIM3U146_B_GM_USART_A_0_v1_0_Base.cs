/*
 * Models USART0 as a configurable peripheral. Ten properties pair an enable flag with a
 * handler-function name for each of five interrupt sources, and each property raises a change
 * notification only when its value actually changes. The constructor sets the register base name,
 * registers five pin signals with their required I/O modes, and builds one first-level interrupt
 * handler that holds five second-level handlers. Their display names are the same texts the
 * property attributes carry. SaveState copies the backing fields into a
 * SIM3U146_B_GM_USART_A_0_v1_0_Base_SerializableObjectV1 stored under this type's full name.
 * LoadState reads that object back through the property setters, after the base class has restored
 * its own state.
 */
using System.Collections.Generic;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using DeviceModels.v1_0.Common.Peripherals;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U146_B_GM_v1_0
{
    /// <summary>
    /// Abstract, so instances come only from a derived class; it adds USART0-specific interrupt
    /// settings, pin signals and state saving on top of USART_A_v1_0.
    /// </summary>
    public abstract class SIM3U146_B_GM_USART_A_0_v1_0_Base : USART_A_v1_0
    {
        #region Transmit_Complete_Enable

        /// <summary>
        /// The Name of the <see cref="Transmit_Complete_Enable"/> property.
        /// </summary>
        public const string Transmit_Complete_Enable_Name = "Transmit_Complete_Enable";

        /// <summary>
        /// Backing field for the <see cref="Transmit_Complete_Enable"/> property.
        /// </summary>
        private bool _Transmit_Complete_Enable;

        /// <summary>
        /// Gets or sets the Transmit Complete Enable.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("USART0", "Transmit Complete")]
        [DisplayName("Enable")]
        [Category("Interrupts|Transmit Complete")]
        [SortOrder(1000)]
        public virtual bool Transmit_Complete_Enable
        {
            // Enable flag for the source the constructor registers as "Transmit Complete", whose
            // pending check is SI32_USART_A_is_tx_complete and whose enable and disable function
            // names are set there; the field starts as false.
            get
            {
                return _Transmit_Complete_Enable;
            }

            set
            {
                // Comparing before assigning means that writing the value already held raises no
                // PropertyChanged event, for example setting true when the field is already true,
                // or LoadState restoring an unchanged setting.
                if (_Transmit_Complete_Enable != value)
                {
                    _Transmit_Complete_Enable = value;
                    // The event carries the name constant, whose text equals the property's own
                    // name; renaming the property without the constant would make the two differ.
                    RaisePropertyChanged(Transmit_Complete_Enable_Name);
                }
            }
        }

        #endregion // Transmit_Complete_Enable

        #region Transmit_Complete_Handler

        /// <summary>
        /// The Name of the <see cref="Transmit_Complete_Handler"/> property.
        /// </summary>
        public const string Transmit_Complete_Handler_Name = "Transmit_Complete_Handler";

        /// <summary>
        /// Backing field for the <see cref="Transmit_Complete_Handler"/> property.
        /// </summary>
        private string _Transmit_Complete_Handler;

        /// <summary>
        /// Gets or sets the Transmit Complete Handler.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("USART0", "Transmit Complete")]
        [DisplayName("Handler")]
        [Category("Interrupts|Transmit Complete")]
        [SortOrder(1000)]
        public virtual string Transmit_Complete_Handler
        {
            // Name of the function chosen for Transmit Complete; it starts as null because the
            // string field is never initialised, and it is separate from the fixed
            // "USART0_tx_complete_handler" name given in the constructor.
            get
            {
                return _Transmit_Complete_Handler;
            }

            set
            {
                // String != compares text rather than references, so assigning an equal string
                // built elsewhere raises no event; null to null also does nothing, while null to
                // an empty string counts as a change and notifies.
                if (_Transmit_Complete_Handler != value)
                {
                    _Transmit_Complete_Handler = value;
                    RaisePropertyChanged(Transmit_Complete_Handler_Name);
                }
            }
        }

        #endregion // Transmit_Complete_Handler

        #region Transmit_Data_Request_Enable

        /// <summary>
        /// The Name of the <see cref="Transmit_Data_Request_Enable"/> property.
        /// </summary>
        public const string Transmit_Data_Request_Enable_Name = "Transmit_Data_Request_Enable";

        /// <summary>
        /// Backing field for the <see cref="Transmit_Data_Request_Enable"/> property.
        /// </summary>
        private bool _Transmit_Data_Request_Enable;

        /// <summary>
        /// Gets or sets the Transmit Data Request Enable.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("USART0", "Transmit Data Request")]
        [DisplayName("Enable")]
        [Category("Interrupts|Transmit Data Request")]
        [SortOrder(1000)]
        public virtual bool Transmit_Data_Request_Enable
        {
            // Enable flag for the "Transmit Data Request" handler in the constructor, which has
            // one pending check and one enabled check.
            get
            {
                return _Transmit_Data_Request_Enable;
            }

            set
            {
                if (_Transmit_Data_Request_Enable != value)
                {
                    _Transmit_Data_Request_Enable = value;
                    RaisePropertyChanged(Transmit_Data_Request_Enable_Name);
                }
            }
        }

        #endregion // Transmit_Data_Request_Enable

        #region Transmit_Data_Request_Handler

        /// <summary>
        /// The Name of the <see cref="Transmit_Data_Request_Handler"/> property.
        /// </summary>
        public const string Transmit_Data_Request_Handler_Name = "Transmit_Data_Request_Handler";

        /// <summary>
        /// Backing field for the <see cref="Transmit_Data_Request_Handler"/> property.
        /// </summary>
        private string _Transmit_Data_Request_Handler;

        /// <summary>
        /// Gets or sets the Transmit Data Request Handler.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("USART0", "Transmit Data Request")]
        [DisplayName("Handler")]
        [Category("Interrupts|Transmit Data Request")]
        [SortOrder(1000)]
        public virtual string Transmit_Data_Request_Handler
        {
            // Handler name for Transmit Data Request; LoadState can set it back to null when the
            // saved memento holds null.
            get
            {
                return _Transmit_Data_Request_Handler;
            }

            set
            {
                if (_Transmit_Data_Request_Handler != value)
                {
                    _Transmit_Data_Request_Handler = value;
                    RaisePropertyChanged(Transmit_Data_Request_Handler_Name);
                }
            }
        }

        #endregion // Transmit_Data_Request_Handler

        #region Transmit_Error_Enable

        /// <summary>
        /// The Name of the <see cref="Transmit_Error_Enable"/> property.
        /// </summary>
        public const string Transmit_Error_Enable_Name = "Transmit_Error_Enable";

        /// <summary>
        /// Backing field for the <see cref="Transmit_Error_Enable"/> property.
        /// </summary>
        private bool _Transmit_Error_Enable;

        /// <summary>
        /// Gets or sets the Transmit Error Enable.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("USART0", "Transmit Error")]
        [DisplayName("Enable")]
        [Category("Interrupts|Transmit Error")]
        [SortOrder(1000)]
        public virtual bool Transmit_Error_Enable
        {
            // Enable flag for "Transmit Error", the source that the constructor gives two pending
            // checks and no enabled check.
            get
            {
                return _Transmit_Error_Enable;
            }

            set
            {
                if (_Transmit_Error_Enable != value)
                {
                    _Transmit_Error_Enable = value;
                    RaisePropertyChanged(Transmit_Error_Enable_Name);
                }
            }
        }

        #endregion // Transmit_Error_Enable

        #region Transmit_Error_Handler

        /// <summary>
        /// The Name of the <see cref="Transmit_Error_Handler"/> property.
        /// </summary>
        public const string Transmit_Error_Handler_Name = "Transmit_Error_Handler";

        /// <summary>
        /// Backing field for the <see cref="Transmit_Error_Handler"/> property.
        /// </summary>
        private string _Transmit_Error_Handler;

        /// <summary>
        /// Gets or sets the Transmit Error Handler.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("USART0", "Transmit Error")]
        [DisplayName("Handler")]
        [Category("Interrupts|Transmit Error")]
        [SortOrder(1000)]
        public virtual string Transmit_Error_Handler
        {
            // Handler name for Transmit Error, notified under Transmit_Error_Handler_Name only
            // when the text differs.
            get
            {
                return _Transmit_Error_Handler;
            }

            set
            {
                if (_Transmit_Error_Handler != value)
                {
                    _Transmit_Error_Handler = value;
                    RaisePropertyChanged(Transmit_Error_Handler_Name);
                }
            }
        }

        #endregion // Transmit_Error_Handler

        #region Receive_Data_Request_Enable

        /// <summary>
        /// The Name of the <see cref="Receive_Data_Request_Enable"/> property.
        /// </summary>
        public const string Receive_Data_Request_Enable_Name = "Receive_Data_Request_Enable";

        /// <summary>
        /// Backing field for the <see cref="Receive_Data_Request_Enable"/> property.
        /// </summary>
        private bool _Receive_Data_Request_Enable;

        /// <summary>
        /// Gets or sets the Receive Data Request Enable.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("USART0", "Receive Data Request")]
        [DisplayName("Enable")]
        [Category("Interrupts|Receive Data Request")]
        [SortOrder(1000)]
        public virtual bool Receive_Data_Request_Enable
        {
            // Enable flag for the "Receive Data Request" handler, which the constructor gives one
            // pending check and one enabled check.
            get
            {
                return _Receive_Data_Request_Enable;
            }

            set
            {
                if (_Receive_Data_Request_Enable != value)
                {
                    _Receive_Data_Request_Enable = value;
                    RaisePropertyChanged(Receive_Data_Request_Enable_Name);
                }
            }
        }

        #endregion // Receive_Data_Request_Enable

        #region Receive_Data_Request_Handler

        /// <summary>
        /// The Name of the <see cref="Receive_Data_Request_Handler"/> property.
        /// </summary>
        public const string Receive_Data_Request_Handler_Name = "Receive_Data_Request_Handler";

        /// <summary>
        /// Backing field for the <see cref="Receive_Data_Request_Handler"/> property.
        /// </summary>
        private string _Receive_Data_Request_Handler;

        /// <summary>
        /// Gets or sets the Receive Data Request Handler.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("USART0", "Receive Data Request")]
        [DisplayName("Handler")]
        [Category("Interrupts|Receive Data Request")]
        [SortOrder(1000)]
        public virtual string Receive_Data_Request_Handler
        {
            // Handler name for Receive Data Request; it is saved and restored together with its
            // enable flag.
            get
            {
                return _Receive_Data_Request_Handler;
            }

            set
            {
                if (_Receive_Data_Request_Handler != value)
                {
                    _Receive_Data_Request_Handler = value;
                    RaisePropertyChanged(Receive_Data_Request_Handler_Name);
                }
            }
        }

        #endregion // Receive_Data_Request_Handler

        #region Receive_Error_Enable

        /// <summary>
        /// The Name of the <see cref="Receive_Error_Enable"/> property.
        /// </summary>
        public const string Receive_Error_Enable_Name = "Receive_Error_Enable";

        /// <summary>
        /// Backing field for the <see cref="Receive_Error_Enable"/> property.
        /// </summary>
        private bool _Receive_Error_Enable;

        /// <summary>
        /// Gets or sets the Receive Error Enable.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("USART0", "Receive Error")]
        [DisplayName("Enable")]
        [Category("Interrupts|Receive Error")]
        [SortOrder(1000)]
        public virtual bool Receive_Error_Enable
        {
            // Enable flag for "Receive Error", the source that the constructor gives three pending
            // checks (overrun, parity error and frame error).
            get
            {
                return _Receive_Error_Enable;
            }

            set
            {
                if (_Receive_Error_Enable != value)
                {
                    _Receive_Error_Enable = value;
                    RaisePropertyChanged(Receive_Error_Enable_Name);
                }
            }
        }

        #endregion // Receive_Error_Enable

        #region Receive_Error_Handler

        /// <summary>
        /// The Name of the <see cref="Receive_Error_Handler"/> property.
        /// </summary>
        public const string Receive_Error_Handler_Name = "Receive_Error_Handler";

        /// <summary>
        /// Backing field for the <see cref="Receive_Error_Handler"/> property.
        /// </summary>
        private string _Receive_Error_Handler;

        /// <summary>
        /// Gets or sets the Receive Error Handler.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("USART0", "Receive Error")]
        [DisplayName("Handler")]
        [Category("Interrupts|Receive Error")]
        [SortOrder(1000)]
        public virtual string Receive_Error_Handler
        {
            // Handler name for Receive Error, the last of the ten settings that SaveState and
            // LoadState copy.
            get
            {
                return _Receive_Error_Handler;
            }

            set
            {
                if (_Receive_Error_Handler != value)
                {
                    _Receive_Error_Handler = value;
                    RaisePropertyChanged(Receive_Error_Handler_Name);
                }
            }
        }

        #endregion // Receive_Error_Handler

        /// <summary>
        /// Snapshots all ten backing fields into a new memento and stores it under
        /// typeof(SIM3U146_B_GM_USART_A_0_v1_0_Base).FullName, the same key LoadState looks up.
        /// That key names this abstract base rather than the concrete subclass and includes the
        /// namespace, so renaming or moving the class changes the key and state saved earlier is no
        /// longer found. The fields are read directly, so saving raises no change events.
        /// </summary>
        protected override void SaveState()
        {
            // The base class saves its own state first; LoadState restores in the same order, base
            // first.
            base.SaveState();

            // Create a memento.
            SIM3U146_B_GM_USART_A_0_v1_0_Base_SerializableObjectV1 memento = new SIM3U146_B_GM_USART_A_0_v1_0_Base_SerializableObjectV1();

            // Copy the settings into the memento.

            memento.Transmit_Complete_Enable = _Transmit_Complete_Enable;
            // Handler names are copied as string references; because strings are immutable, later
            // edits to the property cannot alter the saved value.
            memento.Transmit_Complete_Handler = _Transmit_Complete_Handler;
            memento.Transmit_Data_Request_Enable = _Transmit_Data_Request_Enable;
            memento.Transmit_Data_Request_Handler = _Transmit_Data_Request_Handler;
            memento.Transmit_Error_Enable = _Transmit_Error_Enable;
            memento.Transmit_Error_Handler = _Transmit_Error_Handler;
            memento.Receive_Data_Request_Enable = _Receive_Data_Request_Enable;
            memento.Receive_Data_Request_Handler = _Receive_Data_Request_Handler;
            memento.Receive_Error_Enable = _Receive_Error_Enable;
            memento.Receive_Error_Handler = _Receive_Error_Handler;

            // Save the memento.
            AddStateObject(typeof(SIM3U146_B_GM_USART_A_0_v1_0_Base).FullName, memento);
        }

        /// <summary>
        /// Restores the settings that SaveState stored. It assigns through the property setters
        /// rather than the fields, so each setting that differs from its current value raises
        /// PropertyChanged and unchanged ones stay silent. The assignments follow the same pairwise
        /// order as SaveState.
        /// </summary>
        protected override void LoadState()
        {
            // The base state is restored before this class's settings, matching the order used in
            // SaveState.
            base.LoadState();

            // Get the correct memento type.
            var memento = GetStateObject(typeof(SIM3U146_B_GM_USART_A_0_v1_0_Base).FullName) as SIM3U146_B_GM_USART_A_0_v1_0_Base_SerializableObjectV1;
            // The as-cast yields null both when nothing is stored under the key and when the
            // stored object has another type. Either way the method returns and the current values
            // are kept, rather than failing.
            if (memento == null)
            {
                return;
            }

            // Set all settings from the memento.

            Transmit_Complete_Enable = memento.Transmit_Complete_Enable;
            Transmit_Complete_Handler = memento.Transmit_Complete_Handler;
            Transmit_Data_Request_Enable = memento.Transmit_Data_Request_Enable;
            Transmit_Data_Request_Handler = memento.Transmit_Data_Request_Handler;
            Transmit_Error_Enable = memento.Transmit_Error_Enable;
            Transmit_Error_Handler = memento.Transmit_Error_Handler;
            Receive_Data_Request_Enable = memento.Receive_Data_Request_Enable;
            Receive_Data_Request_Handler = memento.Receive_Data_Request_Handler;
            Receive_Error_Enable = memento.Receive_Error_Enable;
            Receive_Error_Handler = memento.Receive_Error_Handler;
        }

        /// <summary>
        /// Runs after the USART_A_v1_0 constructor. It fixes USART0's identity, its pins and its
        /// interrupt layout; none of these depend on the property values.
        /// </summary>
        public SIM3U146_B_GM_USART_A_0_v1_0_Base()
        {
            InitializationPriority = 0;

            Revision = "A";

            // Given as a symbol name string, not as a numeric address.
            BasePtrAddress = "SI32_USART_0";

            // Five signals are registered: TX and RTS require push-pull output, while RX, CTS and
            // UCLK below require open-drain I/O.
            AddSignal(new Signal(this, "USART0_TX")
            {
                RequiredIOMode = PinIOMode.DigitalPushPullOutput
            });

            AddSignal(new Signal(this, "USART0_RX")
            {
                RequiredIOMode = PinIOMode.DigitalOpenDrainIO
            });

            AddSignal(new Signal(this, "USART0_RTS")
            {
                RequiredIOMode = PinIOMode.DigitalPushPullOutput
            });

            AddSignal(new Signal(this, "USART0_CTS")
            {
                RequiredIOMode = PinIOMode.DigitalOpenDrainIO
            });

            AddSignal(new Signal(this, "USART0_UCLK")
            {
                RequiredIOMode = PinIOMode.DigitalOpenDrainIO
            });

            // A single first-level handler named "USART0" with top-level routine
            // USART0_IRQHandler; all five second-level handlers built below are attached to it.
            var irq = new FirstLevelInterruptHandler(this)
            {
                Name = "USART0",
                Function = "USART0_IRQHandler",
            };

            // Each InterruptHandler gets a display name, a handler function name and false; the
            // display name equals the second argument of the matching property attributes above.
            var secondLevelInterruptHandler = new InterruptHandler("Transmit Complete",
                                                                   "USART0_tx_complete_handler",
                                                                   false);

            // Checks are added by function name, and every check in this constructor passes the
            // same "" and -1 arguments.
            secondLevelInterruptHandler.AddPendingCheckFunction("SI32_USART_A_is_tx_complete", "", -1);
            secondLevelInterruptHandler.AddEnabledCheckFunction("SI32_USART_A_is_tx_complete_interrupt_enabled", "", -1);
            secondLevelInterruptHandler.DisabledFunctionName = "SI32_USART_A_disable_tx_complete_interrupt";
            secondLevelInterruptHandler.EnabledFunctionName = "SI32_USART_A_enable_tx_complete_interrupt";

            // The variable is reassigned to a new InterruptHandler next, so each handler must be
            // attached before that happens; reassigning does not alter the object already passed
            // here.
            irq.AddSecondLevelHandlers(secondLevelInterruptHandler);

            secondLevelInterruptHandler = new InterruptHandler("Transmit Data Request",
                                                               "USART0_tx_data_req_handler",
                                                               false);

            secondLevelInterruptHandler.AddPendingCheckFunction("SI32_USART_A_is_tx_data_request_interrupt_pending", "", -1);
            secondLevelInterruptHandler.AddEnabledCheckFunction("SI32_USART_A_is_tx_data_request_interrupt_enabled", "", -1);
            secondLevelInterruptHandler.DisabledFunctionName = "SI32_USART_A_disable_tx_data_request_interrupt";
            secondLevelInterruptHandler.EnabledFunctionName = "SI32_USART_A_enable_tx_data_request_interrupt";

            irq.AddSecondLevelHandlers(secondLevelInterruptHandler);

            secondLevelInterruptHandler = new InterruptHandler("Transmit Error",
                                                               "USART0_tx_error_handler",
                                                               false);

            // Transmit Error gets two pending checks (underrun and smartcard parity error) and no
            // enabled check; its enable and disable function names are plural.
            secondLevelInterruptHandler.AddPendingCheckFunction("SI32_USART_A_is_tx_underrun_interrupt_pending", "", -1);
            secondLevelInterruptHandler.AddPendingCheckFunction("SI32_USART_A_is_tx_smartcard_parity_error_interrupt_pending", "", -1);
            secondLevelInterruptHandler.DisabledFunctionName = "SI32_USART_A_disable_tx_error_interrupts";
            secondLevelInterruptHandler.EnabledFunctionName = "SI32_USART_A_enable_tx_error_interrupts";

            irq.AddSecondLevelHandlers(secondLevelInterruptHandler);

            secondLevelInterruptHandler = new InterruptHandler("Receive Data Request",
                                                               "USART0_rx_data_req_handler",
                                                               false);

            // Receive Data Request follows the same pattern as the two transmit request sources:
            // one pending check and one enabled check.
            secondLevelInterruptHandler.AddPendingCheckFunction("SI32_USART_A_is_rx_data_request_interrupt_pending", "", -1);
            secondLevelInterruptHandler.AddEnabledCheckFunction("SI32_USART_A_is_rx_data_request_interrupt_enabled", "", -1);
            secondLevelInterruptHandler.DisabledFunctionName = "SI32_USART_A_disable_rx_data_request_interrupt";
            secondLevelInterruptHandler.EnabledFunctionName = "SI32_USART_A_enable_rx_data_request_interrupt";

            irq.AddSecondLevelHandlers(secondLevelInterruptHandler);

            secondLevelInterruptHandler = new InterruptHandler("Receive Error",
                                                               "USART0_rx_error_handler",
                                                               false);

            // Receive Error gets three pending checks and, like Transmit Error, no enabled check.
            secondLevelInterruptHandler.AddPendingCheckFunction("SI32_USART_A_is_rx_overrun_interrupt_pending", "", -1);
            secondLevelInterruptHandler.AddPendingCheckFunction("SI32_USART_A_is_rx_parity_error_interrupt_pending", "", -1);
            secondLevelInterruptHandler.AddPendingCheckFunction("SI32_USART_A_is_rx_frame_error_interrupt_pending", "", -1);
            secondLevelInterruptHandler.DisabledFunctionName = "SI32_USART_A_disable_rx_error_interrupts";
            secondLevelInterruptHandler.EnabledFunctionName = "SI32_USART_A_enable_rx_error_interrupts";

            irq.AddSecondLevelHandlers(secondLevelInterruptHandler);

            // The first-level handler is registered last, once all five second-level handlers are
            // attached to it.
            AddFirstLevelInterruptHandler(irq);
        }
    }
}
