/*
 * Models the interrupt settings of UART0 as five enable/handler property pairs, each with a name
 * constant, that raise change notifications only when a value actually changes. SaveState copies
 * the ten backing fields into a data-contract object stored under this base type's full name.
 * LoadState reads that object back through the property setters, after the base class restores its
 * own state. The constructor fixes the revision and base pointer and registers TX, RX, RTS and CTS
 * signals with required pin modes. It then builds one first-level handler, UART0, with five
 * second-level handlers whose labels repeat the attribute arguments on the properties.
 */
using System.Collections.Generic;
using DeviceModels.v1_0.Common.Clocks;
using System;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.ComponentModel;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using System.ComponentModel.Composition;
using DeviceModels.v1_0.Common.Peripherals;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U157_B_GQ_v1_0
{
    public abstract class SIM3U157_B_GQ_UART_A_0_v1_0_Base : UART_A_v1_0
    {
        #region Member Variable Name Definitions

        /// <summary>
        /// Each constant's text equals its property's name and is what RaisePropertyChanged
        /// receives. Renaming a property only keeps the notification in step if its constant is
        /// changed as well.
        /// </summary>
        public const string Transmit_Complete_Enable_Name = "Transmit_Complete_Enable";
        public const string Transmit_Complete_Handler_Name = "Transmit_Complete_Handler";
        public const string Transmit_Data_Request_Enable_Name = "Transmit_Data_Request_Enable";
        public const string Transmit_Data_Request_Handler_Name = "Transmit_Data_Request_Handler";
        public const string Transmit_Error_Enable_Name = "Transmit_Error_Enable";
        public const string Transmit_Error_Handler_Name = "Transmit_Error_Handler";
        public const string Receive_Data_Request_Enable_Name = "Receive_Data_Request_Enable";
        public const string Receive_Data_Request_Handler_Name = "Receive_Data_Request_Handler";
        public const string Receive_Error_Enable_Name = "Receive_Error_Enable";
        public const string Receive_Error_Handler_Name = "Receive_Error_Handler";

        #endregion // Member Variable Name Definitions

        #region Properties

        #region transmit_complete

        /// <summary>
        /// Starts false. SaveState reads this field directly, so a derived override of the virtual
        /// getter does not change what is saved.
        /// </summary>
        private bool _Transmit_Complete_Enable;

        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("UART0", "Transmit Complete")]
        [SortOrder(1000)]
        [Category("Interrupts|Transmit Complete")]
        public virtual bool Transmit_Complete_Enable
        {
            get
            {
                return _Transmit_Complete_Enable;
            }
            set
            {
                // Because of this guard, assigning the value the property already holds raises no
                // notification, which also applies during LoadState.
                if (_Transmit_Complete_Enable != value)
                {
                    _Transmit_Complete_Enable = value;
                    // The field is set before the notification is raised, so listeners reading the
                    // property see the new value.
                    RaisePropertyChanged(Transmit_Complete_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Null until set. A null handler name is saved and restored as null.
        /// </summary>
        private string _Transmit_Complete_Handler;

        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("UART0", "Transmit Complete")]
        [SortOrder(1000)]
        [Category("Interrupts|Transmit Complete")]
        public virtual string Transmit_Complete_Handler
        {
            get
            {
                return _Transmit_Complete_Handler;
            }
            set
            {
                // String != compares contents, so an equal string held in a different instance
                // raises nothing, but going from null to an empty string does notify.
                if (_Transmit_Complete_Handler != value)
                {
                    _Transmit_Complete_Handler = value;
                    RaisePropertyChanged(Transmit_Complete_Handler_Name);
                }
            }
        }

        #endregion // transmit_complete

        #region transmit_data_request

        /// <summary>
        /// Follows the same pattern as Transmit Complete: SaveState reads this field directly, and
        /// LoadState writes it through the property.
        /// </summary>
        private bool _Transmit_Data_Request_Enable;

        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("UART0", "Transmit Data Request")]
        [SortOrder(1000)]
        [Category("Interrupts|Transmit Data Request")]
        public virtual bool Transmit_Data_Request_Enable
        {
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

        private string _Transmit_Data_Request_Handler;

        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("UART0", "Transmit Data Request")]
        [SortOrder(1000)]
        [Category("Interrupts|Transmit Data Request")]
        public virtual string Transmit_Data_Request_Handler
        {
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

        #endregion // transmit_data_request

        #region transmit_error

        /// <summary>
        /// The Transmit Error pair maps to a second-level handler that the constructor gives only a
        /// pending check.
        /// </summary>
        private bool _Transmit_Error_Enable;

        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("UART0", "Transmit Error")]
        [SortOrder(1000)]
        [Category("Interrupts|Transmit Error")]
        public virtual bool Transmit_Error_Enable
        {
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

        private string _Transmit_Error_Handler;

        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("UART0", "Transmit Error")]
        [SortOrder(1000)]
        [Category("Interrupts|Transmit Error")]
        public virtual string Transmit_Error_Handler
        {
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

        #endregion // transmit_error


        #region receive_data_request

        /// <summary>
        /// The Receive Data Request pair maps to a second-level handler that has both a pending
        /// check and an enabled check.
        /// </summary>
        private bool _Receive_Data_Request_Enable;

        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("UART0", "Receive Data Request")]
        [SortOrder(1000)]
        [Category("Interrupts|Receive Data Request")]
        public virtual bool Receive_Data_Request_Enable
        {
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

        private string _Receive_Data_Request_Handler;

        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("UART0", "Receive Data Request")]
        [SortOrder(1000)]
        [Category("Interrupts|Receive Data Request")]
        public virtual string Receive_Data_Request_Handler
        {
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

        #endregion // receive_data_request

        #region receive_error

        /// <summary>
        /// The Receive Error pair maps to a second-level handler that, like Transmit Error, has
        /// only a pending check.
        /// </summary>
        private bool _Receive_Error_Enable;

        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("UART0", "Receive Error")]
        [SortOrder(1000)]
        [Category("Interrupts|Receive Error")]
        public virtual bool Receive_Error_Enable
        {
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

        private string _Receive_Error_Handler;

        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("UART0", "Receive Error")]
        [SortOrder(1000)]
        [Category("Interrupts|Receive Error")]
        public virtual string Receive_Error_Handler
        {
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

        #endregion // receive_error

        #endregion // Properties

        #region Serialization

        /// <summary>
        /// Runs first so the base class adds its own state before this layer's object.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            // A new object is created on each save, so it holds a snapshot of all ten values. Its
            // Name and Version come from fixed getters inside that type.
            SIM3U157_B_GQ_UART_A_0_v1_0_Base_SerializableObjectV1 serializableObject = new SIM3U157_B_GQ_UART_A_0_v1_0_Base_SerializableObjectV1();

            // Fields are copied, not the virtual properties. A new pair must be added here, in
            // LoadState and in the serializable object.
            serializableObject.Transmit_Complete_Enable = _Transmit_Complete_Enable;
            serializableObject.Transmit_Complete_Handler = _Transmit_Complete_Handler;

            serializableObject.Transmit_Data_Request_Enable = _Transmit_Data_Request_Enable;
            serializableObject.Transmit_Data_Request_Handler = _Transmit_Data_Request_Handler;

            serializableObject.Transmit_Error_Enable = _Transmit_Error_Enable;
            serializableObject.Transmit_Error_Handler = _Transmit_Error_Handler;

            serializableObject.Receive_Data_Request_Enable = _Receive_Data_Request_Enable;
            serializableObject.Receive_Data_Request_Handler = _Receive_Data_Request_Handler;

            serializableObject.Receive_Error_Enable = _Receive_Error_Enable;
            serializableObject.Receive_Error_Handler = _Receive_Error_Handler;

            // The key is the full name of this abstract base type, so every subclass stores its
            // state under the key that LoadState looks up.
            AddStateObject(typeof(SIM3U157_B_GQ_UART_A_0_v1_0_Base).FullName, serializableObject);
        }

        protected override void LoadState()
        {
            // Runs first so the base class's settings are in place before the interrupt properties
            // are assigned.
            base.LoadState();

            // The as cast yields null both when no entry exists under the key and when the stored
            // object is of another type.
            SIM3U157_B_GQ_UART_A_0_v1_0_Base_SerializableObjectV1 serializableObject = GetStateObject(typeof(SIM3U157_B_GQ_UART_A_0_v1_0_Base).FullName) as SIM3U157_B_GQ_UART_A_0_v1_0_Base_SerializableObjectV1;
            // With no usable state the method returns early and all ten properties keep their
            // current values. On a new instance that means false for each Enable and null for each
            // Handler.
            if (serializableObject == null)
            {
                return;
            }

            // These assignments go through the virtual properties, so a derived setter override
            // runs. Only values that differ from the current fields raise notifications.
            Transmit_Complete_Enable = serializableObject.Transmit_Complete_Enable;
            Transmit_Complete_Handler = serializableObject.Transmit_Complete_Handler;

            Transmit_Data_Request_Enable = serializableObject.Transmit_Data_Request_Enable;
            Transmit_Data_Request_Handler = serializableObject.Transmit_Data_Request_Handler;

            Transmit_Error_Enable = serializableObject.Transmit_Error_Enable;
            Transmit_Error_Handler = serializableObject.Transmit_Error_Handler;

            Receive_Data_Request_Enable = serializableObject.Receive_Data_Request_Enable;
            Receive_Data_Request_Handler = serializableObject.Receive_Data_Request_Handler;

            Receive_Error_Enable = serializableObject.Receive_Error_Enable;
            Receive_Error_Handler = serializableObject.Receive_Error_Handler;
        }

        #endregion
    
        public SIM3U157_B_GQ_UART_A_0_v1_0_Base()
        {
            InitializationPriority = 0;

            // Revision "A" and the SI32_UART_0 base pointer are fixed for every instance. The 0 in
            // the pointer name matches the UART0 prefix on the signals and handlers.
            Revision = "A";
            BasePtrAddress = "SI32_UART_0";

            // TX and RTS are registered with a push-pull output mode, and RX and CTS with an
            // open-drain input mode.
            AddSignal(new Signal(this, "UART0_TX")
            {
                RequiredIOMode = PinIOMode.DigitalPushPullOutput,
            });
            AddSignal(new Signal(this, "UART0_RX")
            {
                RequiredIOMode = PinIOMode.DigitalOpenDrainInput,
            });
            AddSignal(new Signal(this, "UART0_RTS")
            {
                RequiredIOMode = PinIOMode.DigitalPushPullOutput,
            });
            AddSignal(new Signal(this, "UART0_CTS")
            {
                RequiredIOMode = PinIOMode.DigitalOpenDrainInput,
            });

            // The object initializer sets Name and Function. "UART0" is the same string given as
            // the first attribute argument on all ten properties.
            var first_interrupt_handler = new FirstLevelInterruptHandler(this)
            {
                Name = "UART0",
                Function = "UART0_IRQHandler",
            };
            
            // One variable is reused for every second-level handler. Each new InterruptHandler is
            // attached before the variable is reassigned, so the five stay separate objects.
            var sub_interrupt_handler = new InterruptHandler("Transmit Complete", "UART0_tx_complete_handler");
            // The pending check for Transmit Complete is named is_tx_complete, without the
            // interrupt_pending suffix used by the Data Request handlers.
            sub_interrupt_handler.AddPendingCheckFunction("SI32_UART_A_is_tx_complete");
            sub_interrupt_handler.AddEnabledCheckFunction("SI32_UART_A_is_tx_complete_interrupt_enabled");
            sub_interrupt_handler.DisabledFunctionName = "SI32_UART_A_disable_tx_complete_interrupt";
            sub_interrupt_handler.EnabledFunctionName = "SI32_UART_A_enable_tx_complete_interrupt";
            first_interrupt_handler.AddSecondLevelHandlers(
                sub_interrupt_handler
                );

            sub_interrupt_handler = new InterruptHandler("Transmit Data Request", "UART0_tx_data_req_handler");
            sub_interrupt_handler.AddPendingCheckFunction("SI32_UART_A_is_tx_data_request_interrupt_pending");
            sub_interrupt_handler.AddEnabledCheckFunction("SI32_UART_A_is_tx_data_request_interrupt_enabled");
            sub_interrupt_handler.DisabledFunctionName = "SI32_UART_A_disable_tx_data_request_interrupt";
            sub_interrupt_handler.EnabledFunctionName = "SI32_UART_A_enable_tx_data_request_interrupt";
            first_interrupt_handler.AddSecondLevelHandlers(
                sub_interrupt_handler
                );

            // Transmit Error registers only a pending check, and its disable and enable names are
            // plural ("interrupts").
            sub_interrupt_handler = new InterruptHandler("Transmit Error", "UART0_tx_error_handler");
            sub_interrupt_handler.AddPendingCheckFunction("SI32_UART_A_is_tx_smartcard_parity_error_interrupt_pending");
            sub_interrupt_handler.DisabledFunctionName = "SI32_UART_A_disable_tx_error_interrupts";
            sub_interrupt_handler.EnabledFunctionName = "SI32_UART_A_enable_tx_error_interrupts";
            first_interrupt_handler.AddSecondLevelHandlers(
                sub_interrupt_handler
                );

            sub_interrupt_handler = new InterruptHandler("Receive Data Request", "UART0_rx_data_req_handler");
            sub_interrupt_handler.AddPendingCheckFunction("SI32_UART_A_is_rx_data_request_interrupt_pending");
            sub_interrupt_handler.AddEnabledCheckFunction("SI32_UART_A_is_rx_data_request_interrupt_enabled");
            sub_interrupt_handler.DisabledFunctionName = "SI32_UART_A_disable_rx_data_request_interrupt";
            sub_interrupt_handler.EnabledFunctionName = "SI32_UART_A_enable_rx_data_request_interrupt";
            first_interrupt_handler.AddSecondLevelHandlers(
                sub_interrupt_handler
                );

            // Receive Error uses the overrun pending check, registers no enabled check, and also
            // has plural disable and enable names.
            sub_interrupt_handler = new InterruptHandler("Receive Error", "UART0_rx_error_handler");
            sub_interrupt_handler.AddPendingCheckFunction("SI32_UART_A_is_rx_overrun_interrupt_pending");
            sub_interrupt_handler.DisabledFunctionName = "SI32_UART_A_disable_rx_error_interrupts";
            sub_interrupt_handler.EnabledFunctionName = "SI32_UART_A_enable_rx_error_interrupts";
            first_interrupt_handler.AddSecondLevelHandlers(
                sub_interrupt_handler
                );

            // The first-level handler is added only after all five second-level handlers are
            // attached, in the same order as the property regions.
            AddFirstLevelInterruptHandler(first_interrupt_handler);
        }
    }
}
