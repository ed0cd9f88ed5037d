/*
 * Models the USART1 peripheral: an enable flag and a handler name for each of five interrupt
 * sources, plus the pin signals and the interrupt handler tree built in the constructor. The
 * properties raise change notifications only when a value really changes. SaveState copies the
 * backing fields into a serializable object stored under this base type's full name, and LoadState
 * reads that object back through the properties. The constructor creates one first-level handler
 * for the USART1 vector and attaches five second-level handlers, each naming the driver functions
 * used to check, enable and disable its interrupt source.
 */
using System;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Infrastructure;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Peripherals;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C146_B_GQ_v1_1_1
{
	//=========================================================
	// class SIM3C146_B_GQ_USART_A_1_v1_1_1_Base
	public abstract class SIM3C146_B_GQ_USART_A_1_v1_1_1_Base : USART_A_v1_1_1 {
		/// <summary>
		/// Names passed to RaisePropertyChanged; each constant's text equals the name of the
		/// property it belongs to.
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
		/// Backing fields start as false and null until set or loaded, and SaveState reads them
		/// directly rather than through the properties.
		/// </summary>
		bool	_Transmit_Complete_Enable;
		string	_Transmit_Complete_Handler;
		bool	_Transmit_Data_Request_Enable;
		string	_Transmit_Data_Request_Handler;
		bool	_Transmit_Error_Enable;
		string	_Transmit_Error_Handler;
		bool	_Receive_Data_Request_Enable;
		string	_Receive_Data_Request_Handler;
		bool	_Receive_Error_Enable;
		string	_Receive_Error_Handler;

		/// <summary>
		/// The attribute strings "USART1" and "Transmit Complete" are the same as the first-level
		/// handler Name and the second-level handler name set up in the constructor. Every property
		/// below follows this pattern with its own source, and all of them share SortOrder 1000.
		/// </summary>
		[global::System.ComponentModel.DisplayName("Enable")]
		[global::System.ComponentModel.Category("Interrupts|Transmit Complete")]
		[global::PropertyTools.Wpf.SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("USART1", "Transmit Complete")]
		public virtual bool Transmit_Complete_Enable{
			get {return _Transmit_Complete_Enable;}
			set {
				// A value is stored and announced only when it differs from the current one, so
				// LoadState assigning an unchanged setting raises no notification.
				if ( _Transmit_Complete_Enable != value) {
					_Transmit_Complete_Enable = value;
					RaisePropertyChanged(Transmit_Complete_Enable_Name);
				}
			}
		}// Transmit_Complete_Enable

		[global::System.ComponentModel.DisplayName("Handler")]
		[global::System.ComponentModel.Category("Interrupts|Transmit Complete")]
		[global::PropertyTools.Wpf.SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("USART1", "Transmit Complete")]
		public virtual string Transmit_Complete_Handler{
			get {return _Transmit_Complete_Handler;}
			set {
				// String != compares contents, so assigning an equal but separate string, or null
				// over null, raises nothing.
				if ( _Transmit_Complete_Handler != value) {
					_Transmit_Complete_Handler = value;
					RaisePropertyChanged(Transmit_Complete_Handler_Name);
				}
			}
		}// Transmit_Complete_Handler

		[global::System.ComponentModel.DisplayName("Enable")]
		[global::System.ComponentModel.Category("Interrupts|Transmit Data Request")]
		[global::PropertyTools.Wpf.SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("USART1", "Transmit Data Request")]
		public virtual bool Transmit_Data_Request_Enable{
			get {return _Transmit_Data_Request_Enable;}
			set {
				if ( _Transmit_Data_Request_Enable != value) {
					_Transmit_Data_Request_Enable = value;
					RaisePropertyChanged(Transmit_Data_Request_Enable_Name);
				}
			}
		}// Transmit_Data_Request_Enable

		[global::System.ComponentModel.DisplayName("Handler")]
		[global::System.ComponentModel.Category("Interrupts|Transmit Data Request")]
		[global::PropertyTools.Wpf.SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("USART1", "Transmit Data Request")]
		public virtual string Transmit_Data_Request_Handler{
			get {return _Transmit_Data_Request_Handler;}
			set {
				if ( _Transmit_Data_Request_Handler != value) {
					_Transmit_Data_Request_Handler = value;
					RaisePropertyChanged(Transmit_Data_Request_Handler_Name);
				}
			}
		}// Transmit_Data_Request_Handler

		/// <summary>
		/// Both Transmit Error and Receive Error pair with handlers built without an enabled-check
		/// function, unlike the other three sources.
		/// </summary>
		[global::System.ComponentModel.DisplayName("Enable")]
		[global::System.ComponentModel.Category("Interrupts|Transmit Error")]
		[global::PropertyTools.Wpf.SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("USART1", "Transmit Error")]
		public virtual bool Transmit_Error_Enable{
			get {return _Transmit_Error_Enable;}
			set {
				if ( _Transmit_Error_Enable != value) {
					_Transmit_Error_Enable = value;
					RaisePropertyChanged(Transmit_Error_Enable_Name);
				}
			}
		}// Transmit_Error_Enable

		[global::System.ComponentModel.DisplayName("Handler")]
		[global::System.ComponentModel.Category("Interrupts|Transmit Error")]
		[global::PropertyTools.Wpf.SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("USART1", "Transmit Error")]
		public virtual string Transmit_Error_Handler{
			get {return _Transmit_Error_Handler;}
			set {
				if ( _Transmit_Error_Handler != value) {
					_Transmit_Error_Handler = value;
					RaisePropertyChanged(Transmit_Error_Handler_Name);
				}
			}
		}// Transmit_Error_Handler

		[global::System.ComponentModel.DisplayName("Enable")]
		[global::System.ComponentModel.Category("Interrupts|Receive Data Request")]
		[global::PropertyTools.Wpf.SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("USART1", "Receive Data Request")]
		public virtual bool Receive_Data_Request_Enable{
			get {return _Receive_Data_Request_Enable;}
			set {
				if ( _Receive_Data_Request_Enable != value) {
					_Receive_Data_Request_Enable = value;
					RaisePropertyChanged(Receive_Data_Request_Enable_Name);
				}
			}
		}// Receive_Data_Request_Enable

		[global::System.ComponentModel.DisplayName("Handler")]
		[global::System.ComponentModel.Category("Interrupts|Receive Data Request")]
		[global::PropertyTools.Wpf.SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("USART1", "Receive Data Request")]
		public virtual string Receive_Data_Request_Handler{
			get {return _Receive_Data_Request_Handler;}
			set {
				if ( _Receive_Data_Request_Handler != value) {
					_Receive_Data_Request_Handler = value;
					RaisePropertyChanged(Receive_Data_Request_Handler_Name);
				}
			}
		}// Receive_Data_Request_Handler

		[global::System.ComponentModel.DisplayName("Enable")]
		[global::System.ComponentModel.Category("Interrupts|Receive Error")]
		[global::PropertyTools.Wpf.SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("USART1", "Receive Error")]
		public virtual bool Receive_Error_Enable{
			get {return _Receive_Error_Enable;}
			set {
				if ( _Receive_Error_Enable != value) {
					_Receive_Error_Enable = value;
					RaisePropertyChanged(Receive_Error_Enable_Name);
				}
			}
		}// Receive_Error_Enable

		[global::System.ComponentModel.DisplayName("Handler")]
		[global::System.ComponentModel.Category("Interrupts|Receive Error")]
		[global::PropertyTools.Wpf.SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("USART1", "Receive Error")]
		public virtual string Receive_Error_Handler{
			get {return _Receive_Error_Handler;}
			set {
				if ( _Receive_Error_Handler != value) {
					_Receive_Error_Handler = value;
					RaisePropertyChanged(Receive_Error_Handler_Name);
				}
			}
		}// Receive_Error_Handler

		/// <summary>
		/// Lets the base classes save their state before this class adds its own entry.
		/// </summary>
		protected override void SaveState() {
			base.SaveState();
			// Reads the backing fields, not the virtual properties, so a getter overridden in a
			// derived class does not change what is saved.
			SIM3C146_B_GQ_USART_A_1_v1_1_1_Base_SerializableObjectV1 serializableObject = new SIM3C146_B_GQ_USART_A_1_v1_1_1_Base_SerializableObjectV1();
			serializableObject.Transmit_Complete_Enable = this._Transmit_Complete_Enable;
			serializableObject.Transmit_Complete_Handler = this._Transmit_Complete_Handler;
			serializableObject.Transmit_Data_Request_Enable = this._Transmit_Data_Request_Enable;
			serializableObject.Transmit_Data_Request_Handler = this._Transmit_Data_Request_Handler;
			serializableObject.Transmit_Error_Enable = this._Transmit_Error_Enable;
			serializableObject.Transmit_Error_Handler = this._Transmit_Error_Handler;
			serializableObject.Receive_Data_Request_Enable = this._Receive_Data_Request_Enable;
			serializableObject.Receive_Data_Request_Handler = this._Receive_Data_Request_Handler;
			serializableObject.Receive_Error_Enable = this._Receive_Error_Enable;
			serializableObject.Receive_Error_Handler = this._Receive_Error_Handler;
			// The key is this base type's full name, not the runtime type, so the entry is found
			// the same way whichever derived class is running. LoadState must use this same key.
			AddStateObject(typeof(SIM3C146_B_GQ_USART_A_1_v1_1_1_Base).FullName, serializableObject);
		}// SaveState

		protected override void LoadState() {
			base.LoadState();
			// The as cast yields null both when no entry exists under the key and when the stored
			// object is of another type.
			SIM3C146_B_GQ_USART_A_1_v1_1_1_Base_SerializableObjectV1 serializableObject  = this.GetStateObject(typeof(SIM3C146_B_GQ_USART_A_1_v1_1_1_Base).FullName) as SIM3C146_B_GQ_USART_A_1_v1_1_1_Base_SerializableObjectV1;
			// With nothing to load, the fields keep their current values, which are false and null
			// on a fresh object.
			if ( serializableObject == null) {
				return;
			}
			// Assigns through the properties so each changed value raises its notification and any
			// override in a derived class runs.
			this.Transmit_Complete_Enable = serializableObject.Transmit_Complete_Enable;
			this.Transmit_Complete_Handler = serializableObject.Transmit_Complete_Handler;
			this.Transmit_Data_Request_Enable = serializableObject.Transmit_Data_Request_Enable;
			this.Transmit_Data_Request_Handler = serializableObject.Transmit_Data_Request_Handler;
			this.Transmit_Error_Enable = serializableObject.Transmit_Error_Enable;
			this.Transmit_Error_Handler = serializableObject.Transmit_Error_Handler;
			this.Receive_Data_Request_Enable = serializableObject.Receive_Data_Request_Enable;
			this.Receive_Data_Request_Handler = serializableObject.Receive_Data_Request_Handler;
			this.Receive_Error_Enable = serializableObject.Receive_Error_Enable;
			this.Receive_Error_Handler = serializableObject.Receive_Error_Handler;
		}// Load From state

		public SIM3C146_B_GQ_USART_A_1_v1_1_1_Base() {
			this.InitializationPriority = 0;
			Revision = "A";
			BasePtrAddress = "SI32_USART_1";
			// Five pins are registered: TX and RTS require push-pull output mode, while RX, CTS
			// and UCLK require open-drain input mode.
			AddSignal(new Signal(this, "USART1_TX") {
				RequiredIOMode = PinIOMode.DigitalPushPullOutput		});
			AddSignal(new Signal(this, "USART1_RX") {
				RequiredIOMode = PinIOMode.DigitalOpenDrainInput		});
			AddSignal(new Signal(this, "USART1_RTS") {
				RequiredIOMode = PinIOMode.DigitalPushPullOutput		});
			AddSignal(new Signal(this, "USART1_CTS") {
				RequiredIOMode = PinIOMode.DigitalOpenDrainInput		});
			AddSignal(new Signal(this, "USART1_UCLK") {
				RequiredIOMode = PinIOMode.DigitalOpenDrainInput		});
			// A single first-level handler covers every USART1 source. Second-level handlers are
			// attached in this order: Transmit Complete, Transmit Data Request, Transmit Error,
			// Receive Data Request, Receive Error.
			FirstLevelInterruptHandler fil1_USART1 = new FirstLevelInterruptHandler(this);
			fil1_USART1.Name = "USART1";
			fil1_USART1.Function = "USART1_IRQHandler";
			// The same local is reused for all five second-level handlers. Each one is fully
			// configured and attached before the variable is pointed at the next, so attaching
			// must stay ahead of each reassignment.
			InterruptHandler i2l1_USART1_TXI = new InterruptHandler("Transmit Complete", "USART1_tx_complete_handler");
			i2l1_USART1_TXI.AddPendingCheckFunction("SI32_USART_A_is_tx_complete");
			i2l1_USART1_TXI.AddEnabledCheckFunction("SI32_USART_A_is_tx_complete_interrupt_enabled");
			i2l1_USART1_TXI.DisabledFunctionName = "SI32_USART_A_disable_tx_complete_interrupt";
			i2l1_USART1_TXI.EnabledFunctionName = "SI32_USART_A_enable_tx_complete_interrupt";
			fil1_USART1.AddSecondLevelHandlers(i2l1_USART1_TXI);
			i2l1_USART1_TXI = new InterruptHandler("Transmit Data Request", "USART1_tx_data_req_handler");
			i2l1_USART1_TXI.AddPendingCheckFunction("SI32_USART_A_is_tx_data_request_interrupt_pending");
			i2l1_USART1_TXI.AddEnabledCheckFunction("SI32_USART_A_is_tx_data_request_interrupt_enabled");
			i2l1_USART1_TXI.DisabledFunctionName = "SI32_USART_A_disable_tx_data_request_interrupt";
			i2l1_USART1_TXI.EnabledFunctionName = "SI32_USART_A_enable_tx_data_request_interrupt";
			fil1_USART1.AddSecondLevelHandlers(i2l1_USART1_TXI);
			// Transmit Error lists two pending-check functions and no enabled-check function.
			i2l1_USART1_TXI = new InterruptHandler("Transmit Error", "USART1_tx_error_handler");
			i2l1_USART1_TXI.AddPendingCheckFunction("SI32_USART_A_is_tx_underrun_interrupt_pending");
			i2l1_USART1_TXI.AddPendingCheckFunction("SI32_USART_A_is_tx_smartcard_parity_error_interrupt_pending");
			i2l1_USART1_TXI.DisabledFunctionName = "SI32_USART_A_disable_tx_error_interrupts";
			i2l1_USART1_TXI.EnabledFunctionName = "SI32_USART_A_enable_tx_error_interrupts";
			fil1_USART1.AddSecondLevelHandlers(i2l1_USART1_TXI);
			i2l1_USART1_TXI = new InterruptHandler("Receive Data Request", "USART1_rx_data_req_handler");
			i2l1_USART1_TXI.AddPendingCheckFunction("SI32_USART_A_is_rx_data_request_interrupt_pending");
			i2l1_USART1_TXI.AddEnabledCheckFunction("SI32_USART_A_is_rx_data_request_interrupt_enabled");
			i2l1_USART1_TXI.DisabledFunctionName = "SI32_USART_A_disable_rx_data_request_interrupt";
			i2l1_USART1_TXI.EnabledFunctionName = "SI32_USART_A_enable_rx_data_request_interrupt";
			fil1_USART1.AddSecondLevelHandlers(i2l1_USART1_TXI);
			// Receive Error lists three pending-check functions and, likewise, no enabled-check
			// function.
			i2l1_USART1_TXI = new InterruptHandler("Receive Error", "USART1_rx_error_handler");
			i2l1_USART1_TXI.AddPendingCheckFunction("SI32_USART_A_is_rx_overrun_interrupt_pending");
			i2l1_USART1_TXI.AddPendingCheckFunction("SI32_USART_A_is_rx_parity_error_interrupt_pending");
			i2l1_USART1_TXI.AddPendingCheckFunction("SI32_USART_A_is_rx_frame_error_interrupt_pending");
			i2l1_USART1_TXI.DisabledFunctionName = "SI32_USART_A_disable_rx_error_interrupts";
			i2l1_USART1_TXI.EnabledFunctionName = "SI32_USART_A_enable_rx_error_interrupts";
			fil1_USART1.AddSecondLevelHandlers(i2l1_USART1_TXI);
			// The first-level handler is registered only after all five second-level handlers are
			// attached, so the whole tree is in place when it is added.
			AddFirstLevelInterruptHandler(fil1_USART1);

		}

		}
}
