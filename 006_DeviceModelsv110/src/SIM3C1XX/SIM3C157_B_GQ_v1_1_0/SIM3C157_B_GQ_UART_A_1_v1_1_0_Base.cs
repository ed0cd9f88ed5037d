/*
 * Models the UART1 peripheral's interrupt configuration as ten properties, pairing an enable flag
 * with a handler function name for each of five interrupt sources, and describes its pins and
 * two-level interrupt tree. Each setter stores and notifies only when the value changes. The
 * constructor adds four signals and one first-level handler, UART1, with five second-level
 * handlers whose names match the attribute strings on the properties. SaveState snapshots the
 * backing fields under this base type's full name after the base class saves. LoadState restores
 * them through the setters after the base class loads.
 */
using System;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Common;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.ComponentModel;
using System.Runtime.Serialization;
using DeviceModels.v1_1_0.Common.Peripherals;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C157_B_GQ_v1_1_0
{
    /// <summary>
    /// Derives from UART_A_v1_1_0 brought in by the using directive; as an abstract class it is
    /// only built as part of a subclass, whose constructor body runs after this one.
    /// </summary>
    public abstract class SIM3C157_B_GQ_UART_A_1_v1_1_0_Base : UART_A_v1_1_0
    {
        #region class and member variable declarations

        /// <summary>
        /// The name of the <see cref="Transmit_Complete_Enable" /> property.
        /// </summary>
		public const string Transmit_Complete_Enable_Name = "Transmit_Complete_Enable";

        /// <summary>
        /// The name of the <see cref="Transmit_Complete_Handler" /> property.
        /// </summary>
		public const string Transmit_Complete_Handler_Name = "Transmit_Complete_Handler";

        /// <summary>
        /// The name of the <see cref="Transmit_Data_Request_Enable" /> property.
        /// </summary>
		public const string Transmit_Data_Request_Enable_Name = "Transmit_Data_Request_Enable";

        /// <summary>
        /// The name of the <see cref="Transmit_Data_Request_Handler" /> property.
        /// </summary>
		public const string Transmit_Data_Request_Handler_Name = "Transmit_Data_Request_Handler";

        /// <summary>
        /// The name of the <see cref="Transmit_Error_Enable" /> property.
        /// </summary>
		public const string Transmit_Error_Enable_Name = "Transmit_Error_Enable";

        /// <summary>
        /// The name of the <see cref="Transmit_Error_Handler" /> property.
        /// </summary>
		public const string Transmit_Error_Handler_Name = "Transmit_Error_Handler";

        /// <summary>
        /// The name of the <see cref="Receive_Data_Request_Enable" /> property.
        /// </summary>
		public const string Receive_Data_Request_Enable_Name = "Receive_Data_Request_Enable";

        /// <summary>
        /// The name of the <see cref="Receive_Data_Request_Handler" /> property.
        /// </summary>
		public const string Receive_Data_Request_Handler_Name = "Receive_Data_Request_Handler";

        /// <summary>
        /// The name of the <see cref="Receive_Error_Enable" /> property.
        /// </summary>
		public const string Receive_Error_Enable_Name = "Receive_Error_Enable";

        /// <summary>
        /// The name of the <see cref="Receive_Error_Handler" /> property.
        /// </summary>
		public const string Receive_Error_Handler_Name = "Receive_Error_Handler";
        
        /// <summary>
        /// These default to false and null until a setter or LoadState assigns them; SaveState
        /// copies these fields directly without raising notifications.
        /// </summary>
        private bool _Transmit_Complete_Enable;
        private string _Transmit_Complete_Handler;
        private bool _Transmit_Data_Request_Enable;
        private string _Transmit_Data_Request_Handler;
        private bool _Transmit_Error_Enable;
        private string _Transmit_Error_Handler;
        private bool _Receive_Data_Request_Enable;
        private string _Receive_Data_Request_Handler;
        private bool _Receive_Error_Enable;
        private string _Receive_Error_Handler;

        #endregion

        #region properties

        /// <summary>
        /// Gets and sets the <see cref="Transmit_Complete_Enable" /> property.
        /// </summary>
        [DisplayName("Enable")]
        [Category("Interrupts|Transmit Complete")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("UART1", "Transmit Complete")]
        [SortOrder(1000)]
        public virtual bool Transmit_Complete_Enable
        {
            // The interrupt attribute's arguments UART1 and Transmit Complete repeat the
            // first-level handler name and the second-level handler name set in the constructor.
            get { return _Transmit_Complete_Enable; }
            set
            {
                // Equal values are ignored, so reassigning false to a false flag raises no
                // PropertyChanged.
                if (_Transmit_Complete_Enable != value)
                {
                    _Transmit_Complete_Enable = value;
                    RaisePropertyChanged( Transmit_Complete_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Gets and sets the <see cref="Transmit_Complete_Handler" /> property.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("UART1", "Transmit Complete")]
        [DisplayName("Handler")]
        [Category("Interrupts|Transmit Complete")]
        [SortOrder(1000)]
        public virtual string Transmit_Complete_Handler
        {
            get { return _Transmit_Complete_Handler; }
            set
            {
                // String != compares contents, so assigning an identical name is a no-op, but null
                // and an empty string differ and switching between them notifies.
                if (_Transmit_Complete_Handler != value)
                {
                    _Transmit_Complete_Handler = value;
                    RaisePropertyChanged( Transmit_Complete_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Gets and sets the <see cref="Transmit_Data_Request_Enable" /> property.
        /// </summary>
        [Category("Interrupts|Transmit Data Request")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("UART1", "Transmit Data Request")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        public virtual bool Transmit_Data_Request_Enable
        {
            // Transmit Data Request pair; like every property here it carries SortOrder 1000, so
            // only Category and DisplayName tell the pairs apart.
            get { return _Transmit_Data_Request_Enable; }
            set
            {
                // Same guard: only a real change of the Transmit Data Request flag stores and
                // notifies.
                if (_Transmit_Data_Request_Enable != value)
                {
                    _Transmit_Data_Request_Enable = value;
                    RaisePropertyChanged( Transmit_Data_Request_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Gets and sets the <see cref="Transmit_Data_Request_Handler" /> property.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("UART1", "Transmit Data Request")]
        [Category("Interrupts|Transmit Data Request")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        public virtual string Transmit_Data_Request_Handler
        {
            // Holds the handler name for Transmit Data Request, whose second-level handler
            // registers both pending and enabled checks.
            get { return _Transmit_Data_Request_Handler; }
            set
            {
                if (_Transmit_Data_Request_Handler != value)
                {
                    _Transmit_Data_Request_Handler = value;
                    RaisePropertyChanged( Transmit_Data_Request_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Gets and sets the <see cref="Transmit_Error_Enable" /> property.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("UART1", "Transmit Error")]
        [Category("Interrupts|Transmit Error")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        public virtual bool Transmit_Error_Enable
        {
            // Nothing in this class reads this field except the getter and SaveState.
            get { return _Transmit_Error_Enable; }
            set
            {
                if (_Transmit_Error_Enable != value)
                {
                    _Transmit_Error_Enable = value;
                    RaisePropertyChanged( Transmit_Error_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Gets and sets the <see cref="Transmit_Error_Handler" /> property.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("UART1", "Transmit Error")]
        [Category("Interrupts|Transmit Error")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        public virtual string Transmit_Error_Handler
        {
            // Same change-only setter as the others; a null name is stored and reported like any
            // other value.
            get { return _Transmit_Error_Handler; }
            set
            {
                if (_Transmit_Error_Handler != value)
                {
                    _Transmit_Error_Handler = value;
                    RaisePropertyChanged( Transmit_Error_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Gets and sets the <see cref="Receive_Data_Request_Enable" /> property.
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|Receive Data Request")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("UART1", "Receive Data Request")]
        [DisplayName("Enable")]
        public virtual bool Receive_Data_Request_Enable
        {
            // Receive Data Request pair, linked to its handler by the string pair UART1 and
            // Receive Data Request.
            get { return _Receive_Data_Request_Enable; }
            set
            {
                // A repeated load of identical state raises no notification for this flag.
                if (_Receive_Data_Request_Enable != value)
                {
                    _Receive_Data_Request_Enable = value;
                    RaisePropertyChanged( Receive_Data_Request_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Gets and sets the <see cref="Receive_Data_Request_Handler" /> property.
        /// </summary>
        [Category("Interrupts|Receive Data Request")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("UART1", "Receive Data Request")]
        public virtual string Receive_Data_Request_Handler
        {
            // Backs the Receive Data Request handler name that is saved and restored with the
            // other nine values.
            get { return _Receive_Data_Request_Handler; }
            set
            {
                if (_Receive_Data_Request_Handler != value)
                {
                    _Receive_Data_Request_Handler = value;
                    RaisePropertyChanged( Receive_Data_Request_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Gets and sets the <see cref="Receive_Error_Enable" /> property.
        /// </summary>
        [Category("Interrupts|Receive Error")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("UART1", "Receive Error")]
        public virtual bool Receive_Error_Enable
        {
            // Its value round-trips through the SerializableObjectV1 member of the same name.
            get { return _Receive_Error_Enable; }
            set
            {
                if (_Receive_Error_Enable != value)
                {
                    _Receive_Error_Enable = value;
                    RaisePropertyChanged( Receive_Error_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Gets and sets the <see cref="Receive_Error_Handler" /> property.
        /// </summary>
        [DisplayName("Handler")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("UART1", "Receive Error")]
        [SortOrder(1000)]
        [Category("Interrupts|Receive Error")]
        public virtual string Receive_Error_Handler
        {
            // Last of the ten properties; SaveState and LoadState list all ten in the same order.
            get { return _Receive_Error_Handler; }
            set
            {
                // Assigning null when the name is already null is ignored, since null != null is
                // false.
                if (_Receive_Error_Handler != value)
                {
                    _Receive_Error_Handler = value;
                    RaisePropertyChanged( Receive_Error_Handler_Name);
                }
            }
        }
        #endregion

        #region serializable object functions
        /// <summary>
        /// Called when [save state].
        /// </summary>
		protected override void SaveState()
        {
            // Saving the base class first means its state objects are added before this class's
            // one.
            base.SaveState();
            // A new snapshot per save; bool and string values are copied in, and both are
            // immutable, so later edits to the properties do not change it.
            var obj = new SIM3C157_B_GQ_UART_A_1_v1_1_0_Base_SerializableObjectV1();
            obj.Transmit_Complete_Enable = this._Transmit_Complete_Enable;
            obj.Transmit_Complete_Handler = this._Transmit_Complete_Handler;
            obj.Transmit_Data_Request_Enable = this._Transmit_Data_Request_Enable;
            obj.Transmit_Data_Request_Handler = this._Transmit_Data_Request_Handler;
            obj.Transmit_Error_Enable = this._Transmit_Error_Enable;
            obj.Transmit_Error_Handler = this._Transmit_Error_Handler;
            obj.Receive_Data_Request_Enable = this._Receive_Data_Request_Enable;
            obj.Receive_Data_Request_Handler = this._Receive_Data_Request_Handler;
            obj.Receive_Error_Enable = this._Receive_Error_Enable;
            obj.Receive_Error_Handler = this._Receive_Error_Handler;
            // Keyed by the full name of this abstract base type rather than the concrete class,
            // which is exactly the key LoadState queries.
            AddStateObject(typeof(SIM3C157_B_GQ_UART_A_1_v1_1_0_Base).FullName, obj);
        }

        /// <summary>
        /// Called when [load state].
        /// </summary>
		protected override void LoadState()
        {
            // Base state is restored first, matching the save order.
            base.LoadState();
            // The as cast makes an object of any other type null, which then counts as nothing to
            // restore.
            var obj = GetStateObject(typeof(SIM3C157_B_GQ_UART_A_1_v1_1_0_Base).FullName) as SIM3C157_B_GQ_UART_A_1_v1_1_0_Base_SerializableObjectV1;
            // Returning early leaves every property at its current value rather than resetting it.
            if(obj == null)
            {
                return;
            }
            // Assigning through the properties runs the change check, so only values that differ
            // from the current ones raise PropertyChanged; for example, loading a true
            // Receive_Error_Enable into a false one notifies once, while an unchanged handler name
            // stays silent.
            this.Transmit_Complete_Enable = obj.Transmit_Complete_Enable;
            this.Transmit_Complete_Handler = obj.Transmit_Complete_Handler;
            this.Transmit_Data_Request_Enable = obj.Transmit_Data_Request_Enable;
            this.Transmit_Data_Request_Handler = obj.Transmit_Data_Request_Handler;
            this.Transmit_Error_Enable = obj.Transmit_Error_Enable;
            this.Transmit_Error_Handler = obj.Transmit_Error_Handler;
            this.Receive_Data_Request_Enable = obj.Receive_Data_Request_Enable;
            this.Receive_Data_Request_Handler = obj.Receive_Data_Request_Handler;
            this.Receive_Error_Enable = obj.Receive_Error_Enable;
            this.Receive_Error_Handler = obj.Receive_Error_Handler;
        }
        #endregion

        /// <summary>
        /// Initializes a new instance of the <see cref="SIM3C157_B_GQ_UART_A_1_v1_1_0_Base" /> class.
        /// </summary>
        public SIM3C157_B_GQ_UART_A_1_v1_1_0_Base( ) : base()
        {
            // Fixes this peripheral's identity: priority 0, revision A, and the base pointer
            // symbol SI32_UART_1, which differs from UART0's SI32_UART_0.
            this.InitializationPriority = 0; 
            this.Revision = "A"; 
            this.BasePtrAddress = @"SI32_UART_1"; 
            // TX and RTS require push-pull output mode; RX and CTS require open-drain input mode.
            this.AddSignal(new Signal(this, "UART1_TX")
            {
                RequiredIOMode = PinIOMode.DigitalPushPullOutput
            });
            this.AddSignal(new Signal(this, "UART1_RX")
            {
                RequiredIOMode = PinIOMode.DigitalOpenDrainInput
            });
            this.AddSignal(new Signal(this, "UART1_RTS")
            {
                RequiredIOMode = PinIOMode.DigitalPushPullOutput
            });
            this.AddSignal(new Signal(this, "UART1_CTS")
            {
                RequiredIOMode = PinIOMode.DigitalOpenDrainInput
            });
            // One first-level handler named UART1 with top-level function UART1_IRQHandler; its
            // Name is the first argument of every interrupt attribute on the properties.
            var firstLevelInterruptHandler0 = new FirstLevelInterruptHandler(this);
            firstLevelInterruptHandler0.Name = @"UART1";
            firstLevelInterruptHandler0.Function = @"UART1_IRQHandler";
            // Each second-level handler gets a name that matches a property Category suffix and a
            // handler function name; the third constructor argument is false for all five.
            var secondLevelInterruptHandler0 = new InterruptHandler(@"Transmit Complete", @"UART1_tx_complete_handler", false);
            secondLevelInterruptHandler0.AddPendingCheckFunction(@"SI32_UART_A_is_tx_complete", @"");
            secondLevelInterruptHandler0.AddEnabledCheckFunction(@"SI32_UART_A_is_tx_complete_interrupt_enabled", @"");
            secondLevelInterruptHandler0.DisabledFunctionName = @"SI32_UART_A_disable_tx_complete_interrupt";
            secondLevelInterruptHandler0.EnabledFunctionName = @"SI32_UART_A_enable_tx_complete_interrupt";
            // Each handler is attached right after it is configured, so they are added in the
            // order Transmit Complete, Transmit Data Request, Transmit Error, Receive Data
            // Request, Receive Error.
            firstLevelInterruptHandler0.AddSecondLevelHandlers(secondLevelInterruptHandler0);
            var secondLevelInterruptHandler1 = new InterruptHandler(@"Transmit Data Request", @"UART1_tx_data_req_handler", false);
            secondLevelInterruptHandler1.AddPendingCheckFunction(@"SI32_UART_A_is_tx_data_request_interrupt_pending", @"");
            secondLevelInterruptHandler1.AddEnabledCheckFunction(@"SI32_UART_A_is_tx_data_request_interrupt_enabled", @"");
            secondLevelInterruptHandler1.DisabledFunctionName = @"SI32_UART_A_disable_tx_data_request_interrupt";
            secondLevelInterruptHandler1.EnabledFunctionName = @"SI32_UART_A_enable_tx_data_request_interrupt";
            firstLevelInterruptHandler0.AddSecondLevelHandlers(secondLevelInterruptHandler1);
            // Only a pending check, on the smartcard parity error, is registered here; no enabled
            // check is added for this source.
            var secondLevelInterruptHandler2 = new InterruptHandler(@"Transmit Error", @"UART1_tx_error_handler", false);
            secondLevelInterruptHandler2.AddPendingCheckFunction(@"SI32_UART_A_is_tx_smartcard_parity_error_interrupt_pending", @"");
            secondLevelInterruptHandler2.DisabledFunctionName = @"SI32_UART_A_disable_tx_error_interrupts";
            secondLevelInterruptHandler2.EnabledFunctionName = @"SI32_UART_A_enable_tx_error_interrupts";
            firstLevelInterruptHandler0.AddSecondLevelHandlers(secondLevelInterruptHandler2);
            // Receive Data Request, like the two transmit sources before Transmit Error, registers
            // both a pending and an enabled check.
            var secondLevelInterruptHandler3 = new InterruptHandler(@"Receive Data Request", @"UART1_rx_data_req_handler", false);
            secondLevelInterruptHandler3.AddPendingCheckFunction(@"SI32_UART_A_is_rx_data_request_interrupt_pending", @"");
            secondLevelInterruptHandler3.AddEnabledCheckFunction(@"SI32_UART_A_is_rx_data_request_interrupt_enabled", @"");
            secondLevelInterruptHandler3.DisabledFunctionName = @"SI32_UART_A_disable_rx_data_request_interrupt";
            secondLevelInterruptHandler3.EnabledFunctionName = @"SI32_UART_A_enable_rx_data_request_interrupt";
            firstLevelInterruptHandler0.AddSecondLevelHandlers(secondLevelInterruptHandler3);
            // Receive Error likewise has only a pending check, on receive overrun.
            var secondLevelInterruptHandler4 = new InterruptHandler(@"Receive Error", @"UART1_rx_error_handler", false);
            secondLevelInterruptHandler4.AddPendingCheckFunction(@"SI32_UART_A_is_rx_overrun_interrupt_pending", @"");
            secondLevelInterruptHandler4.DisabledFunctionName = @"SI32_UART_A_disable_rx_error_interrupts";
            secondLevelInterruptHandler4.EnabledFunctionName = @"SI32_UART_A_enable_rx_error_interrupts";
            firstLevelInterruptHandler0.AddSecondLevelHandlers(secondLevelInterruptHandler4);
            // Registered on the peripheral only after all five second-level handlers have been
            // added.
            this.AddFirstLevelInterruptHandler(firstLevelInterruptHandler0);
        }
    }
}
