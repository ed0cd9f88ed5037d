/*
 * Abstract USART0 model for this device that layers five interrupt groups on USART_A_v1_0. Each
 * group is an enable flag and a handler-name string, exposed as virtual properties whose
 * attributes place them in the property grid and tie them to a named interrupt on USART0; setters
 * raise change notifications only when the value differs. The constructor fixes the revision and
 * base pointer name, registers five pin signals and builds one first-level interrupt handler with
 * five second-level handlers. SaveState and LoadState move the ten settings through a serializable
 * snapshot stored under this base type's full name, after the base class handles its own state.
 */
using System.Collections.Generic;
using DeviceModels.v1_0.Common.Clocks;
using System;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Peripherals;
using PropertyTools.Wpf;
using System.ComponentModel;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C157_B_GM_v1_0
{
    // Version-specific peripheral. It would often be empty.
    public abstract class SIM3C157_B_GM_USART_A_0_v1_0_Base : USART_A_v1_0
    {
        #region PropertyStrings Strings Constants

        /// <summary>
        /// Each constant equals its property's name and is the string passed to
        /// RaisePropertyChanged, so renaming a property without changing its constant leaves
        /// listeners hearing the old name.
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


        #endregion

        // Backing fields for properties
        private bool _Transmit_Complete_Enable;
        /// <summary>
        /// Handler strings start as null and enable flags as false until a setter or LoadState
        /// assigns them.
        /// </summary>
        private string _Transmit_Complete_Handler;
        private bool _Transmit_Data_Request_Enable;
        private string _Transmit_Data_Request_Handler;
        private bool _Transmit_Error_Enable;
        private string _Transmit_Error_Handler;

        private bool _Receive_Data_Request_Enable;
        private string _Receive_Data_Request_Handler;
        private bool _Receive_Error_Enable;
        private string _Receive_Error_Handler;

        #region Properties

        /// <summary>
        /// The first argument names the peripheral and the second the interrupt group, the same
        /// text as the "Transmit Complete" InterruptHandler built in the constructor; Category uses
        /// a bar to nest the group under Interrupts, and every property here shares SortOrder 1000.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("USART0", "Transmit Complete")]
        [DisplayName("Enable")]
        [Category("Interrupts|Transmit Complete")]
        [SortOrder(1000)]
        public virtual bool Transmit_Complete_Enable
        {
            get { return _Transmit_Complete_Enable; }
            set
            {
                // The inequality check skips both the store and the notification when the value is
                // unchanged, so setting true twice raises one event; in the string setters !=
                // compares content, so an equal but separate string also raises nothing.
                if (_Transmit_Complete_Enable != value)
                {
                    _Transmit_Complete_Enable = value;
                    RaisePropertyChanged(Transmit_Complete_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Paired with Transmit_Complete_Enable by the same peripheral and interrupt arguments,
        /// this holds the handler name as a plain string; nothing here checks that it is non-null
        /// or a valid function name.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("USART0", "Transmit Complete")]
        [DisplayName("Handler")]
        [Category("Interrupts|Transmit Complete")]
        [SortOrder(1000)]
        public virtual string Transmit_Complete_Handler
        {
            get { return _Transmit_Complete_Handler; }
            set
            {
                if (_Transmit_Complete_Handler != value)
                {
                    _Transmit_Complete_Handler = value;
                    RaisePropertyChanged(Transmit_Complete_Handler_Name);
                }
            }
        }

        /// <summary>
        /// The remaining four groups repeat the same enable and handler pattern, differing only in
        /// the interrupt name in their attributes and the constant they report.
        /// </summary>
        [DisplayName("Enable")]
        [Category("Interrupts|Transmit Data Request")]
        [AppBuilderInterruptHandlerEnable("USART0", "Transmit Data Request")]
        [SortOrder(1000)]
        public virtual bool Transmit_Data_Request_Enable
        {
            get { return _Transmit_Data_Request_Enable; }
            set
            {
                if (_Transmit_Data_Request_Enable != value)
                {
                    _Transmit_Data_Request_Enable = value;
                    RaisePropertyChanged(Transmit_Data_Request_Enable_Name);
                }
            }
        }

        [DisplayName("Handler")]
        [Category("Interrupts|Transmit Data Request")]
        [AppBuilderInterruptHandlerFunction("USART0", "Transmit Data Request")]
        [SortOrder(1000)]
        public virtual string Transmit_Data_Request_Handler
        {
            get { return _Transmit_Data_Request_Handler; }
            set
            {
                if (_Transmit_Data_Request_Handler != value)
                {
                    _Transmit_Data_Request_Handler = value;
                    RaisePropertyChanged(Transmit_Data_Request_Handler_Name);
                }
            }
        }

        [DisplayName("Enable")]
        [Category("Interrupts|Transmit Error")]
        [AppBuilderInterruptHandlerEnable("USART0", "Transmit Error")]
        [SortOrder(1000)]
        public virtual bool Transmit_Error_Enable
        {
            get { return _Transmit_Error_Enable; }
            set
            {
                if (_Transmit_Error_Enable != value)
                {
                    _Transmit_Error_Enable = value;
                    RaisePropertyChanged(Transmit_Error_Enable_Name);
                }
            }
        }

        [DisplayName("Handler")]
        [Category("Interrupts|Transmit Error")]
        [AppBuilderInterruptHandlerFunction("USART0", "Transmit Error")]
        [SortOrder(1000)]
        public virtual string Transmit_Error_Handler
        {
            get { return _Transmit_Error_Handler; }
            set
            {
                if (_Transmit_Error_Handler != value)
                {
                    _Transmit_Error_Handler = value;
                    RaisePropertyChanged(Transmit_Error_Handler_Name);
                }
            }
        }

        [DisplayName("Enable")]
        [Category("Interrupts|Receive Data Request")]
        [AppBuilderInterruptHandlerEnable("USART0", "Receive Data Request")]
        [SortOrder(1000)]
        public virtual bool Receive_Data_Request_Enable
        {
            get { return _Receive_Data_Request_Enable; }
            set
            {
                if (_Receive_Data_Request_Enable != value)
                {
                    _Receive_Data_Request_Enable = value;
                    RaisePropertyChanged(Receive_Data_Request_Enable_Name);
                }
            }
        }

        [DisplayName("Handler")]
        [Category("Interrupts|Receive Data Request")]
        [AppBuilderInterruptHandlerFunction("USART0", "Receive Data Request")]
        [SortOrder(1000)]
        public virtual string Receive_Data_Request_Handler
        {
            get { return _Receive_Data_Request_Handler; }
            set
            {
                if (_Receive_Data_Request_Handler != value)
                {
                    _Receive_Data_Request_Handler = value;
                    RaisePropertyChanged(Receive_Data_Request_Handler_Name);
                }
            }
        }

        [DisplayName("Enable")]
        [Category("Interrupts|Receive Error")]
        [AppBuilderInterruptHandlerEnable("USART0", "Receive Error")]
        [SortOrder(1000)]
        public virtual bool Receive_Error_Enable
        {
            get { return _Receive_Error_Enable; }
            set
            {
                if (_Receive_Error_Enable != value)
                {
                    _Receive_Error_Enable = value;
                    RaisePropertyChanged(Receive_Error_Enable_Name);
                }
            }
        }

        [DisplayName("Handler")]
        [Category("Interrupts|Receive Error")]
        [AppBuilderInterruptHandlerFunction("USART0", "Receive Error")]
        [SortOrder(1000)]
        public virtual string Receive_Error_Handler
        {
            get { return _Receive_Error_Handler; }
            set
            {
                if (_Receive_Error_Handler != value)
                {
                    _Receive_Error_Handler = value;
                    RaisePropertyChanged(Receive_Error_Handler_Name);
                }
            }
        }

        #endregion

        #region State Save/Load

        /// <summary>
        /// Save the state of this object.
        /// </summary>
        protected override void SaveState()
        {
            // Base state is saved first, then this class adds its own snapshot alongside it; the
            // ten values are copied straight from the backing fields, so saving raises no property
            // change events.
            base.SaveState();
            SIM3C157_B_GM_USART_A_0_v1_0_Base_SerializableObjectV1 target = new SIM3C157_B_GM_USART_A_0_v1_0_Base_SerializableObjectV1();
            target.Transmit_Complete_Enable = _Transmit_Complete_Enable;
            target.Transmit_Complete_Handler = _Transmit_Complete_Handler;
            target.Transmit_Data_Request_Enable = _Transmit_Data_Request_Enable;
            target.Transmit_Data_Request_Handler = _Transmit_Data_Request_Handler;
            target.Transmit_Error_Enable = _Transmit_Error_Enable;
            target.Transmit_Error_Handler = _Transmit_Error_Handler;
            target.Receive_Data_Request_Enable = _Receive_Data_Request_Enable;
            target.Receive_Data_Request_Handler = _Receive_Data_Request_Handler;
            target.Receive_Error_Enable = _Receive_Error_Enable;
            target.Receive_Error_Handler = _Receive_Error_Handler;

            // The key is the full name of this abstract base type rather than the runtime type, so
            // every subclass stores under the same key, and LoadState must look up exactly this
            // string to find it.
            AddStateObject(typeof(SIM3C157_B_GM_USART_A_0_v1_0_Base).FullName, target);
        }

        /// <summary>
        /// Load the state of this object.
        /// </summary>
        protected override void LoadState()
        {
            // The base state is restored first so that settings owned by USART_A_v1_0 are in
            // place before these interrupt settings change.
            base.LoadState();

            // The as-cast yields null both when nothing was stored under the key and when the
            // stored object is of another type.
            SIM3C157_B_GM_USART_A_0_v1_0_Base_SerializableObjectV1 target = GetStateObject(typeof(SIM3C157_B_GM_USART_A_0_v1_0_Base).FullName) as SIM3C157_B_GM_USART_A_0_v1_0_Base_SerializableObjectV1;
            // With no snapshot, the current values, whether defaults or earlier ones, stay as they
            // are.
            if (target == null)
                return;

            // Values go through the properties rather than the fields, so each one that differs
            // from the current value raises its own change notification in the order listed here,
            // and any subclass override of a property also runs.
            Transmit_Complete_Enable = target.Transmit_Complete_Enable;
            Transmit_Complete_Handler = target.Transmit_Complete_Handler;
            Transmit_Data_Request_Enable = target.Transmit_Data_Request_Enable;
            Transmit_Data_Request_Handler = target.Transmit_Data_Request_Handler;
            Transmit_Error_Enable = target.Transmit_Error_Enable;
            Transmit_Error_Handler = target.Transmit_Error_Handler;
            Receive_Data_Request_Enable = target.Receive_Data_Request_Enable;
            Receive_Data_Request_Handler = target.Receive_Data_Request_Handler;
            Receive_Error_Enable = target.Receive_Error_Enable;
            Receive_Error_Handler = target.Receive_Error_Handler;
        }

        #endregion


        /// <summary>
        /// Constructor
        /// </summary>
        public SIM3C157_B_GM_USART_A_0_v1_0_Base()
        {
            // keep this early
            InitializationPriority = 0;



            // Revision and base pointer are fixed strings for every instance; BasePtrAddress holds
            // a symbol name, not a numeric address.
            Revision = "A";
            BasePtrAddress = "SI32_USART_0";

            // Add signals to the dictionary
            {
                // Each signal is created with this peripheral as owner, a name prefixed USART0_
                // and the pin mode it requires: TX and RTS need push-pull output, while RX, CTS
                // and UCLK use open-drain IO. The derived class calls ExpandBaseSignals on these
                // after this constructor finishes.
                AddSignal(new ApplicationBuilder.Model.Signal(this,
                "USART0_TX") { RequiredIOMode = ApplicationBuilder.Model.PinIOMode.DigitalPushPullOutput });
            }
            {
                AddSignal(new ApplicationBuilder.Model.Signal(this,
                "USART0_RX") { RequiredIOMode = ApplicationBuilder.Model.PinIOMode.DigitalOpenDrainIO });
            }
            {
                AddSignal(new ApplicationBuilder.Model.Signal(this,
                "USART0_RTS") { RequiredIOMode = ApplicationBuilder.Model.PinIOMode.DigitalPushPullOutput });
            }
            {
                AddSignal(new ApplicationBuilder.Model.Signal(this,
                "USART0_CTS") { RequiredIOMode = ApplicationBuilder.Model.PinIOMode.DigitalOpenDrainIO });
            }
            {
                AddSignal(new ApplicationBuilder.Model.Signal(this,
                "USART0_UCLK") { RequiredIOMode = ApplicationBuilder.Model.PinIOMode.DigitalOpenDrainIO });
            }

            // Create interrupt handler definition
            FirstLevelInterruptHandler fdef;

            // One first-level handler stands for the whole USART0 interrupt, named with the
            // function USART0_IRQHandler; the five sources below are attached to it as
            // second-level handlers, each built in its own block so the name def can be reused.
            fdef = new FirstLevelInterruptHandler(this) { Name = "USART0", Function = "USART0_IRQHandler" };
            {
                // The first argument matches the interrupt name used in the property attributes
                // and the second is this source's handler function name; the definition then lists
                // the functions that check pending and enabled state and those that disable and
                // enable the source.
                var def = new InterruptHandler("Transmit Complete", "USART0_tx_complete_handler", false);
                def.AddPendingCheckFunction("SI32_USART_A_is_tx_complete");
                def.AddEnabledCheckFunction("SI32_USART_A_is_tx_complete_interrupt_enabled");
                def.DisabledFunctionName = "SI32_USART_A_disable_tx_complete_interrupt";
                def.EnabledFunctionName = "SI32_USART_A_enable_tx_complete_interrupt";


                fdef.AddSecondLevelHandlers(new InterruptHandler[] { def });
            }
            {
                var def = new InterruptHandler("Transmit Data Request", "USART0_tx_data_req_handler", false);
                def.AddPendingCheckFunction("SI32_USART_A_is_tx_data_request_interrupt_pending");
                def.AddEnabledCheckFunction("SI32_USART_A_is_tx_data_request_interrupt_enabled");
                def.DisabledFunctionName = "SI32_USART_A_disable_tx_data_request_interrupt";
                def.EnabledFunctionName = "SI32_USART_A_enable_tx_data_request_interrupt";


                fdef.AddSecondLevelHandlers(new InterruptHandler[] { def });
            }
            {
                // Unlike the groups above, Transmit Error lists two pending checks, underrun and
                // smartcard parity error, and no enabled check, with enable and disable functions
                // that act on the tx error interrupts together.
                var def = new InterruptHandler("Transmit Error", "USART0_tx_error_handler", false);
                def.AddPendingCheckFunction("SI32_USART_A_is_tx_underrun_interrupt_pending");
                def.AddPendingCheckFunction("SI32_USART_A_is_tx_smartcard_parity_error_interrupt_pending");

                def.DisabledFunctionName = "SI32_USART_A_disable_tx_error_interrupts";
                def.EnabledFunctionName = "SI32_USART_A_enable_tx_error_interrupts";


                fdef.AddSecondLevelHandlers(new InterruptHandler[] { def });
            }
            {
                var def = new InterruptHandler("Receive Data Request", "USART0_rx_data_req_handler", false);
                def.AddPendingCheckFunction("SI32_USART_A_is_rx_data_request_interrupt_pending");
                def.AddEnabledCheckFunction("SI32_USART_A_is_rx_data_request_interrupt_enabled");
                def.DisabledFunctionName = "SI32_USART_A_disable_rx_data_request_interrupt";
                def.EnabledFunctionName = "SI32_USART_A_enable_rx_data_request_interrupt";


                fdef.AddSecondLevelHandlers(new InterruptHandler[] { def });
            }
            {
                // Receive Error gathers three pending checks, overrun, parity and frame error,
                // under one handler, again with no enabled check.
                var def = new InterruptHandler("Receive Error", "USART0_rx_error_handler", false);
                def.AddPendingCheckFunction("SI32_USART_A_is_rx_overrun_interrupt_pending");
                def.AddPendingCheckFunction("SI32_USART_A_is_rx_parity_error_interrupt_pending");
                def.AddPendingCheckFunction("SI32_USART_A_is_rx_frame_error_interrupt_pending");

                def.DisabledFunctionName = "SI32_USART_A_disable_rx_error_interrupts";
                def.EnabledFunctionName = "SI32_USART_A_enable_rx_error_interrupts";


                fdef.AddSecondLevelHandlers(new InterruptHandler[] { def });
            }

            // Add the interrupt def to this peripheral
            base.AddFirstLevelInterruptHandler(fdef);
        }
    }
}
