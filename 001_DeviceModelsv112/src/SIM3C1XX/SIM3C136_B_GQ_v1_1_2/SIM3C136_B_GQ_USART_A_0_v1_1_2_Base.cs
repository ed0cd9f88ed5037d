/*
 * Models one USART instance of the device for a configuration tool, exposing five interrupt
 * sources as an enable flag plus a handler-name string each, shown in a property grid through
 * attributes. Setters raise change notifications only when the value really changes. SaveState
 * copies the ten backing fields into a data-contract object stored under the base type's full
 * name, and LoadState reads it back through the public setters. The constructor registers five pin
 * signals and one first-level interrupt handler that holds five second-level handlers. A concrete
 * subclass attaches static peripheral info and expands the signals after the base constructor has
 * run.
 */
using System;
using ApplicationBuilder.Model;
using System.ComponentModel;
using PropertyTools.Wpf;
using SiLabsComponents;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GQ_v1_1_2
{
    /// <summary>
    /// Abstract base for the USART0 instance; every interrupt property here comes as an
    /// Enable/Handler pair whose attribute strings must match the handler names built in the
    /// constructor.
    /// </summary>
    public abstract class SIM3C136_B_GQ_USART_A_0_v1_1_2_Base : Common.Peripherals.USART_A_v1_1_2
    {
        /// <summary>
        /// Each constant is the exact name its property's setter passes to RaisePropertyChanged, so
        /// renaming a property without its constant would notify under the old name.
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

        /// <summary>
        /// Backing fields start as false and null until a setter or LoadState assigns them;
        /// SaveState reads these fields directly rather than the virtual properties.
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

        /// <summary>
        /// The "USART0"/"Transmit Complete" pair repeats the first-level handler name and the
        /// second-level handler name set in the constructor; the Category path groups this flag
        /// with its Handler property.
        /// </summary>
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [Category("Interrupts|Transmit Complete")]
        [AppBuilderInterruptHandlerEnable("USART0", "Transmit Complete")]
        public virtual bool Transmit_Complete_Enable
        {
            get
            {
                return this._Transmit_Complete_Enable;
            }
            set
            {
                // Equality guard: assigning the current value raises nothing, so a LoadState that
                // restores identical values fires no notification for this property.
                if (this._Transmit_Complete_Enable != value)
                {
                    this._Transmit_Complete_Enable = value;
                    this.RaisePropertyChanged(Transmit_Complete_Enable_Name);
                }
            }
        }

        /// <summary>
        /// String inequality compares by value, so "x" to "x" is silent, while null to "" counts as
        /// a change and notifies.
        /// </summary>
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("USART0", "Transmit Complete")]
        [SortOrder(1000)]
        [Category("Interrupts|Transmit Complete")]
        public virtual string Transmit_Complete_Handler
        {
            get
            {
                return this._Transmit_Complete_Handler;
            }
            set
            {
                if (this._Transmit_Complete_Handler != value)
                {
                    this._Transmit_Complete_Handler = value;
                    this.RaisePropertyChanged(Transmit_Complete_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Same pattern as Transmit Complete, keyed to the "Transmit Data Request" second-level
        /// handler.
        /// </summary>
        [Category("Interrupts|Transmit Data Request")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("USART0", "Transmit Data Request")]
        public virtual bool Transmit_Data_Request_Enable
        {
            get
            {
                return this._Transmit_Data_Request_Enable;
            }
            set
            {
                if (this._Transmit_Data_Request_Enable != value)
                {
                    this._Transmit_Data_Request_Enable = value;
                    this.RaisePropertyChanged(Transmit_Data_Request_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Handler name for the "Transmit Data Request" source; the notification uses
        /// Transmit_Data_Request_Handler_Name.
        /// </summary>
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("USART0", "Transmit Data Request")]
        [Category("Interrupts|Transmit Data Request")]
        [SortOrder(1000)]
        public virtual string Transmit_Data_Request_Handler
        {
            get
            {
                return this._Transmit_Data_Request_Handler;
            }
            set
            {
                if (this._Transmit_Data_Request_Handler != value)
                {
                    this._Transmit_Data_Request_Handler = value;
                    this.RaisePropertyChanged(Transmit_Data_Request_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Enable flag for the "Transmit Error" group, which in the constructor covers two pending
        /// conditions under one handler.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("USART0", "Transmit Error")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [Category("Interrupts|Transmit Error")]
        public virtual bool Transmit_Error_Enable
        {
            get
            {
                return this._Transmit_Error_Enable;
            }
            set
            {
                if (this._Transmit_Error_Enable != value)
                {
                    this._Transmit_Error_Enable = value;
                    this.RaisePropertyChanged(Transmit_Error_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Handler name for "Transmit Error"; the same guarded setter pattern applies.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("USART0", "Transmit Error")]
        [SortOrder(1000)]
        [Category("Interrupts|Transmit Error")]
        [DisplayName("Handler")]
        public virtual string Transmit_Error_Handler
        {
            get
            {
                return this._Transmit_Error_Handler;
            }
            set
            {
                if (this._Transmit_Error_Handler != value)
                {
                    this._Transmit_Error_Handler = value;
                    this.RaisePropertyChanged(Transmit_Error_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Enable flag tied to the "Receive Data Request" second-level handler.
        /// </summary>
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("USART0", "Receive Data Request")]
        [SortOrder(1000)]
        [Category("Interrupts|Receive Data Request")]
        public virtual bool Receive_Data_Request_Enable
        {
            get
            {
                return this._Receive_Data_Request_Enable;
            }
            set
            {
                if (this._Receive_Data_Request_Enable != value)
                {
                    this._Receive_Data_Request_Enable = value;
                    this.RaisePropertyChanged(Receive_Data_Request_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Handler name for "Receive Data Request"; the attribute pair must match the constructor's
        /// handler name.
        /// </summary>
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("USART0", "Receive Data Request")]
        [Category("Interrupts|Receive Data Request")]
        public virtual string Receive_Data_Request_Handler
        {
            get
            {
                return this._Receive_Data_Request_Handler;
            }
            set
            {
                if (this._Receive_Data_Request_Handler != value)
                {
                    this._Receive_Data_Request_Handler = value;
                    this.RaisePropertyChanged(Receive_Data_Request_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Enable flag for "Receive Error", which groups three pending conditions in the
        /// constructor.
        /// </summary>
        [Category("Interrupts|Receive Error")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("USART0", "Receive Error")]
        [DisplayName("Enable")]
        public virtual bool Receive_Error_Enable
        {
            get
            {
                return this._Receive_Error_Enable;
            }
            set
            {
                if (this._Receive_Error_Enable != value)
                {
                    this._Receive_Error_Enable = value;
                    this.RaisePropertyChanged(Receive_Error_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Handler name for "Receive Error", the last of the five pairs.
        /// </summary>
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [Category("Interrupts|Receive Error")]
        [AppBuilderInterruptHandlerFunction("USART0", "Receive Error")]
        public virtual string Receive_Error_Handler
        {
            get
            {
                return this._Receive_Error_Handler;
            }
            set
            {
                if (this._Receive_Error_Handler != value)
                {
                    this._Receive_Error_Handler = value;
                    this.RaisePropertyChanged(Receive_Error_Handler_Name);
                }
            }
        }


            /// <summary>
            /// Runs base.SaveState first, then adds this class's object under typeof(base).FullName
            /// rather than GetType(), so every subclass saves under the same key.
            /// </summary>
            protected override void SaveState()
            {
                base.SaveState();

                // A new object is built on each save, so values from an earlier save are not
                // carried over.
                SIM3C136_B_GQ_USART_A_0_v1_1_2_Base_SerializableObjectV1 obj = new SIM3C136_B_GQ_USART_A_0_v1_1_2_Base_SerializableObjectV1();

				// Copies the fields, not the virtual properties, so getter overrides in subclasses
				// do not change what is saved.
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

                this.AddStateObject(typeof(SIM3C136_B_GQ_USART_A_0_v1_1_2_Base).FullName, obj);
            }

            /// <summary>
            /// Restores base state first, then looks up the object under the same key that
            /// SaveState used.
            /// </summary>
            protected override void LoadState()
            {
                base.LoadState();

                SIM3C136_B_GQ_USART_A_0_v1_1_2_Base_SerializableObjectV1 obj = this.GetStateObject(typeof(SIM3C136_B_GQ_USART_A_0_v1_1_2_Base).FullName) as SIM3C136_B_GQ_USART_A_0_v1_1_2_Base_SerializableObjectV1;

                // A missing entry, or one of another type (the 'as' cast yields null), leaves the
                // current values untouched.
                if (obj == null)
                    return;
				// Assigns through the virtual properties, so the guarded setters raise
				// notifications for changed values and any subclass overrides run.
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

            /// <summary>
            /// The base constructor runs first; these values tie the instance to revision "A" and
            /// the "SI32_USART_0" base pointer symbol.
            /// </summary>
            public SIM3C136_B_GQ_USART_A_0_v1_1_2_Base() : base()
            {
                this.InitializationPriority = 0;
                this.Revision = "A";
                this.BasePtrAddress = "SI32_USART_0";
                // TX and RTS require push-pull outputs, while RX, CTS and UCLK require open-drain
                // inputs.
                this.AddSignal(new Signal(this, "USART0_TX") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
                this.AddSignal(new Signal(this, "USART0_RX") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });
                this.AddSignal(new Signal(this, "USART0_RTS") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
                this.AddSignal(new Signal(this, "USART0_CTS") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });
                this.AddSignal(new Signal(this, "USART0_UCLK") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });


				// One variable is reused for all five second-level handlers, so each one must be
				// added to firstLevelHandler before the variable is reassigned.
				FirstLevelInterruptHandler firstLevelHandler;
				InterruptHandler secondLevelHandler;
				firstLevelHandler = new FirstLevelInterruptHandler(this);
				firstLevelHandler.Name = "USART0";
				firstLevelHandler.Function = "USART0_IRQHandler";
				// Transmit Complete gets one pending check and one enabled check, plus separate
				// function names for enabling and disabling it.
				secondLevelHandler = new InterruptHandler("Transmit Complete", "USART0_tx_complete_handler", false );
				secondLevelHandler.AddPendingCheckFunction( "SI32_USART_A_is_tx_complete", "", -1 );
				secondLevelHandler.AddEnabledCheckFunction( "SI32_USART_A_is_tx_complete_interrupt_enabled", "", -1 );
				secondLevelHandler.DisabledFunctionName = "SI32_USART_A_disable_tx_complete_interrupt";
				secondLevelHandler.EnabledFunctionName = "SI32_USART_A_enable_tx_complete_interrupt";
				firstLevelHandler.AddSecondLevelHandlers(secondLevelHandler);
				// Transmit Data Request follows the same shape: one pending check, one enabled
				// check, and enable/disable function names.
				secondLevelHandler = new InterruptHandler("Transmit Data Request", "USART0_tx_data_req_handler", false );
				secondLevelHandler.AddPendingCheckFunction( "SI32_USART_A_is_tx_data_request_interrupt_pending", "", -1 );
				secondLevelHandler.AddEnabledCheckFunction( "SI32_USART_A_is_tx_data_request_interrupt_enabled", "", -1 );
				secondLevelHandler.DisabledFunctionName = "SI32_USART_A_disable_tx_data_request_interrupt";
				secondLevelHandler.EnabledFunctionName = "SI32_USART_A_enable_tx_data_request_interrupt";
				firstLevelHandler.AddSecondLevelHandlers(secondLevelHandler);
				// Transmit Error registers two pending checks (underrun and smartcard parity) and
				// no enabled check, unlike the request handlers.
				secondLevelHandler = new InterruptHandler("Transmit Error", "USART0_tx_error_handler", false );
				secondLevelHandler.AddPendingCheckFunction( "SI32_USART_A_is_tx_underrun_interrupt_pending", "", -1 );
				secondLevelHandler.AddPendingCheckFunction( "SI32_USART_A_is_tx_smartcard_parity_error_interrupt_pending", "", -1 );
				secondLevelHandler.DisabledFunctionName = "SI32_USART_A_disable_tx_error_interrupts";
				secondLevelHandler.EnabledFunctionName = "SI32_USART_A_enable_tx_error_interrupts";
				firstLevelHandler.AddSecondLevelHandlers(secondLevelHandler);
				// Receive Data Request mirrors the transmit request handler with the receive-side
				// function names.
				secondLevelHandler = new InterruptHandler("Receive Data Request", "USART0_rx_data_req_handler", false );
				secondLevelHandler.AddPendingCheckFunction( "SI32_USART_A_is_rx_data_request_interrupt_pending", "", -1 );
				secondLevelHandler.AddEnabledCheckFunction( "SI32_USART_A_is_rx_data_request_interrupt_enabled", "", -1 );
				secondLevelHandler.DisabledFunctionName = "SI32_USART_A_disable_rx_data_request_interrupt";
				secondLevelHandler.EnabledFunctionName = "SI32_USART_A_enable_rx_data_request_interrupt";
				firstLevelHandler.AddSecondLevelHandlers(secondLevelHandler);
				// Receive Error registers three pending checks (overrun, parity, frame) and, like
				// Transmit Error, no enabled check.
				secondLevelHandler = new InterruptHandler("Receive Error", "USART0_rx_error_handler", false );
				secondLevelHandler.AddPendingCheckFunction( "SI32_USART_A_is_rx_overrun_interrupt_pending", "", -1 );
				secondLevelHandler.AddPendingCheckFunction( "SI32_USART_A_is_rx_parity_error_interrupt_pending", "", -1 );
				secondLevelHandler.AddPendingCheckFunction( "SI32_USART_A_is_rx_frame_error_interrupt_pending", "", -1 );
				secondLevelHandler.DisabledFunctionName = "SI32_USART_A_disable_rx_error_interrupts";
				secondLevelHandler.EnabledFunctionName = "SI32_USART_A_enable_rx_error_interrupts";
				firstLevelHandler.AddSecondLevelHandlers(secondLevelHandler);
				// Registered only after all five second-level handlers have been attached.
				this.AddFirstLevelInterruptHandler(firstLevelHandler);

            }
    }

    /// <summary>
    /// Concrete USART0 type that binds the static peripheral info to the base behaviour.
    /// </summary>
    public class SIM3C136_B_GQ_USART_A_0_v1_1_2 : SIM3C136_B_GQ_USART_A_0_v1_1_2_Base
	{
        /// <summary>
        /// Created once per type, when the class is first used; every instance shares the same info
        /// object.
        /// </summary>
        static private PeripheralInfo infoStatic = new PeripheralInfo("USART0", "USART", "Communications", typeof(SIM3C136_B_GQ_USART_A_0_v1_1_2));

		/// <summary>
		/// 'new' hides any inherited static Info, so code calling through the base type gets the
		/// base member instead.
		/// </summary>
		public static new PeripheralInfo Info { get { return SIM3C136_B_GQ_USART_A_0_v1_1_2.infoStatic; } }

		/// <summary>
		/// Adds no checks of its own; validation is entirely the base class's.
		/// </summary>
		public override void Validate()
        {
    		base.Validate();
        }

        /// <summary>
        /// The base constructor has already added the five signals, so ExpandBaseSignals runs after
        /// they exist; PeripheralTypeInfo is set first.
        /// </summary>
        public SIM3C136_B_GQ_USART_A_0_v1_1_2() : base()
        {
			this.PeripheralTypeInfo = SIM3C136_B_GQ_USART_A_0_v1_1_2.Info;
            this.ExpandBaseSignals();
        }
    }
}
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GQ_v1_1_2
{
	/// <summary>
	/// Data-contract payload stored by SaveState and read back by LoadState.
	/// </summary>
	[System.Runtime.Serialization.DataContract]
	public class SIM3C136_B_GQ_USART_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
	{
		/// <summary>
		/// Fixed name; the empty setter lets deserialization run without changing the returned
		/// value.
		/// </summary>
		[System.Runtime.Serialization.DataMember]
		public String Name
		{
			get { return "SIM3C136_B_GQ_USART_A_0_v1_1_2_Base"; }
			set { }
		}

		/// <summary>
		/// Always reports version 1, whatever value was stored.
		/// </summary>
		[System.Runtime.Serialization.DataMember]
		public int Version
		{
			get { return 1; }
			set { }
		}

		/// <summary>
		/// The ten members mirror the backing fields one for one, by name and type.
		/// </summary>
		[System.Runtime.Serialization.DataMember]
		public bool Transmit_Complete_Enable {get; set;}
		[System.Runtime.Serialization.DataMember]
		public string Transmit_Complete_Handler {get; set;}
		[System.Runtime.Serialization.DataMember]
		public bool Transmit_Data_Request_Enable {get; set;}
		[System.Runtime.Serialization.DataMember]
		public string Transmit_Data_Request_Handler {get; set;}
		[System.Runtime.Serialization.DataMember]
		public bool Transmit_Error_Enable {get; set;}
		[System.Runtime.Serialization.DataMember]
		public string Transmit_Error_Handler {get; set;}
		[System.Runtime.Serialization.DataMember]
		public bool Receive_Data_Request_Enable {get; set;}
		[System.Runtime.Serialization.DataMember]
		public string Receive_Data_Request_Handler {get; set;}
		[System.Runtime.Serialization.DataMember]
		public bool Receive_Error_Enable {get; set;}
		[System.Runtime.Serialization.DataMember]
		public string Receive_Error_Handler {get; set;}
    }
}
