/*
 * Models USART1 of this device for a configuration tool, exposing five interrupt sources as pairs
 * of an enable flag and a handler name that a property grid can edit. Each setter stores the value
 * and raises a change notification only when the value actually differs. SaveState copies the
 * backing fields into a DataContract object stored under the base class's full type name, and
 * LoadState reads that object back through the public setters. The base constructor registers the
 * peripheral's five pins and one first-level interrupt handler holding five second-level handlers.
 * The concrete subclass attaches a static PeripheralInfo and then expands the signals the base
 * registered.
 */
#pragma warning disable 0168
#pragma warning disable 1591
#pragma warning disable 0169

using System;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.Windows;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GQ_v1_1_2 {
	/// <summary>
	/// Abstract layer holding this USART instance's interrupt settings, persistence and handler
	/// wiring; only the concrete subclass below is instantiated.
	/// </summary>
	public abstract class SIM3C136_B_GQ_USART_A_1_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.USART_A_v1_1_2 {
		/// <summary>
		/// Each value equals the name of the property whose setter passes it to
		/// RaisePropertyChanged, so keep the two in step when renaming.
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
		/// Backing field read directly by SaveState, which therefore raises no notifications while
		/// saving.
		/// </summary>
		private bool _Transmit_Complete_Enable;
		/// <summary>
		/// The "USART1" and "Transmit Complete" strings here match the first-level handler Name and
		/// the second-level handler name built in the constructor, which pairs this flag with that
		/// handler.
		/// </summary>
		[Category("Interrupts|Transmit Complete")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("USART1",
		                                  "Transmit Complete")]
		[DisplayName("Enable")]
		public virtual bool Transmit_Complete_Enable
		{
			get
			{
				return _Transmit_Complete_Enable;
			}
			set
			{
				// Setting the current value again does nothing, so redundant assignments,
				// including those from LoadState, raise no notification.
				if (this._Transmit_Complete_Enable != value) {
					_Transmit_Complete_Enable = value;
					// The field is updated before notifying, so a listener reading the property
					// sees the new value.
					this.RaisePropertyChanged(Transmit_Complete_Enable_Name);
				}
			}
		}
	
		private string _Transmit_Complete_Handler;
		/// <summary>
		/// Shares its category with the enable flag, so both appear together under
		/// "Interrupts|Transmit Complete".
		/// </summary>
		[Category("Interrupts|Transmit Complete")]
		[SortOrder(1000)]
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("USART1",
		                                    "Transmit Complete")]
		public virtual string Transmit_Complete_Handler
		{
			get
			{
				return _Transmit_Complete_Handler;
			}
			set
			{
				// String != compares by value, so assigning an equal but separate string is
				// ignored; null to null is also treated as no change.
				if (this._Transmit_Complete_Handler != value) {
					_Transmit_Complete_Handler = value;
					this.RaisePropertyChanged(Transmit_Complete_Handler_Name);
				}
			}
		}
	
		private bool _Transmit_Data_Request_Enable;
		[Category("Interrupts|Transmit Data Request")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("USART1",
		                                  "Transmit Data Request")]
		[DisplayName("Enable")]
		public virtual bool Transmit_Data_Request_Enable
		{
			get
			{
				return _Transmit_Data_Request_Enable;
			}
			set
			{
				if (this._Transmit_Data_Request_Enable != value) {
					_Transmit_Data_Request_Enable = value;
					this.RaisePropertyChanged(Transmit_Data_Request_Enable_Name);
				}
			}
		}
	
		private string _Transmit_Data_Request_Handler;
		[Category("Interrupts|Transmit Data Request")]
		[SortOrder(1000)]
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("USART1",
		                                    "Transmit Data Request")]
		public virtual string Transmit_Data_Request_Handler
		{
			get
			{
				return _Transmit_Data_Request_Handler;
			}
			set
			{
				if (this._Transmit_Data_Request_Handler != value) {
					_Transmit_Data_Request_Handler = value;
					this.RaisePropertyChanged(Transmit_Data_Request_Handler_Name);
				}
			}
		}
	
		/// <summary>
		/// Pairs with the "Transmit Error" second-level handler, which is built with two pending
		/// checks and no enabled-check function.
		/// </summary>
		private bool _Transmit_Error_Enable;
		[Category("Interrupts|Transmit Error")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("USART1",
		                                  "Transmit Error")]
		[DisplayName("Enable")]
		public virtual bool Transmit_Error_Enable
		{
			get
			{
				return _Transmit_Error_Enable;
			}
			set
			{
				if (this._Transmit_Error_Enable != value) {
					_Transmit_Error_Enable = value;
					this.RaisePropertyChanged(Transmit_Error_Enable_Name);
				}
			}
		}
	
		private string _Transmit_Error_Handler;
		[Category("Interrupts|Transmit Error")]
		[SortOrder(1000)]
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("USART1",
		                                    "Transmit Error")]
		public virtual string Transmit_Error_Handler
		{
			get
			{
				return _Transmit_Error_Handler;
			}
			set
			{
				if (this._Transmit_Error_Handler != value) {
					_Transmit_Error_Handler = value;
					this.RaisePropertyChanged(Transmit_Error_Handler_Name);
				}
			}
		}
	
		private bool _Receive_Data_Request_Enable;
		[Category("Interrupts|Receive Data Request")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("USART1",
		                                  "Receive Data Request")]
		[DisplayName("Enable")]
		public virtual bool Receive_Data_Request_Enable
		{
			get
			{
				return _Receive_Data_Request_Enable;
			}
			set
			{
				if (this._Receive_Data_Request_Enable != value) {
					_Receive_Data_Request_Enable = value;
					this.RaisePropertyChanged(Receive_Data_Request_Enable_Name);
				}
			}
		}
	
		private string _Receive_Data_Request_Handler;
		[Category("Interrupts|Receive Data Request")]
		[SortOrder(1000)]
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("USART1",
		                                    "Receive Data Request")]
		public virtual string Receive_Data_Request_Handler
		{
			get
			{
				return _Receive_Data_Request_Handler;
			}
			set
			{
				if (this._Receive_Data_Request_Handler != value) {
					_Receive_Data_Request_Handler = value;
					this.RaisePropertyChanged(Receive_Data_Request_Handler_Name);
				}
			}
		}
	
		/// <summary>
		/// Pairs with the "Receive Error" second-level handler, which is built with three pending
		/// checks and no enabled-check function.
		/// </summary>
		private bool _Receive_Error_Enable;
		[Category("Interrupts|Receive Error")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("USART1",
		                                  "Receive Error")]
		[DisplayName("Enable")]
		public virtual bool Receive_Error_Enable
		{
			get
			{
				return _Receive_Error_Enable;
			}
			set
			{
				if (this._Receive_Error_Enable != value) {
					_Receive_Error_Enable = value;
					this.RaisePropertyChanged(Receive_Error_Enable_Name);
				}
			}
		}
	
		private string _Receive_Error_Handler;
		[Category("Interrupts|Receive Error")]
		[SortOrder(1000)]
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("USART1",
		                                    "Receive Error")]
		public virtual string Receive_Error_Handler
		{
			get
			{
				return _Receive_Error_Handler;
			}
			set
			{
				if (this._Receive_Error_Handler != value) {
					_Receive_Error_Handler = value;
					this.RaisePropertyChanged(Receive_Error_Handler_Name);
				}
			}
		}
	

		

		/// <summary>
		/// Calls the base first so the inherited settings are stored alongside this layer's
		/// snapshot of all ten interrupt fields.
		/// </summary>
		protected override void SaveState() {
			base.SaveState();

			var state = new SIM3C136_B_GQ_USART_A_1_v1_1_2_Base_SerializableObjectV1();
			state.Transmit_Complete_Enable = this._Transmit_Complete_Enable;
			state.Transmit_Complete_Handler = this._Transmit_Complete_Handler;
			state.Transmit_Data_Request_Enable = this._Transmit_Data_Request_Enable;
			state.Transmit_Data_Request_Handler = this._Transmit_Data_Request_Handler;
			state.Transmit_Error_Enable = this._Transmit_Error_Enable;
			state.Transmit_Error_Handler = this._Transmit_Error_Handler;
			state.Receive_Data_Request_Enable = this._Receive_Data_Request_Enable;
			state.Receive_Data_Request_Handler = this._Receive_Data_Request_Handler;
			state.Receive_Error_Enable = this._Receive_Error_Enable;
			state.Receive_Error_Handler = this._Receive_Error_Handler;

			// Keyed by the base class type rather than GetType(), so the concrete subclass saves
			// and loads under the same key that LoadState looks up.
			this.AddStateObject(typeof(SIM3C136_B_GQ_USART_A_1_v1_1_2_Base).FullName, state);
		}

		/// <summary>
		/// Restores the base settings first, then this layer's ten fields if a snapshot exists.
		/// </summary>
		protected override void LoadState() {
			base.LoadState();
			// The as cast yields null both when no object is stored under the key and when the
			// stored object is of another type.
			var state = this.GetStateObject(typeof(SIM3C136_B_GQ_USART_A_1_v1_1_2_Base).FullName) as SIM3C136_B_GQ_USART_A_1_v1_1_2_Base_SerializableObjectV1;
			// With no snapshot, the fields keep their current values, which on a new object are
			// false for flags and null for handler names.
			if (state == null) {
				return;
			}

			// Assigned through the properties rather than the fields, so each value that differs
			// from the current one raises its change notification.
			this.Transmit_Complete_Enable = state.Transmit_Complete_Enable;
			this.Transmit_Complete_Handler = state.Transmit_Complete_Handler;
			this.Transmit_Data_Request_Enable = state.Transmit_Data_Request_Enable;
			this.Transmit_Data_Request_Handler = state.Transmit_Data_Request_Handler;
			this.Transmit_Error_Enable = state.Transmit_Error_Enable;
			this.Transmit_Error_Handler = state.Transmit_Error_Handler;
			this.Receive_Data_Request_Enable = state.Receive_Data_Request_Enable;
			this.Receive_Data_Request_Handler = state.Receive_Data_Request_Handler;
			this.Receive_Error_Enable = state.Receive_Error_Enable;
			this.Receive_Error_Handler = state.Receive_Error_Handler;
		}

		/// <summary>
		/// Runs after the USART_A base constructor and fills in what is specific to this instance:
		/// revision, register base name, pins and interrupt handlers.
		/// </summary>
		public SIM3C136_B_GQ_USART_A_1_v1_1_2_Base()
			: base() {
			this.InitializationPriority = 0;
			this.Revision = "A";
			// Names the register block symbol for instance 1, matching the USART1 prefix used by
			// the signals and handlers below.
			this.BasePtrAddress = "SI32_USART_1";
			#region basesignals
			// Output-type pins (TX, RTS) accept only push-pull.
			// Input-type pins only need digital mode.
			this.AddSignal(new Signal(this, "USART1_TX") { RequiredIOMode = PinIOMode.DigitalPushPullOutput});
			// UCLK below gets the same open-drain mode as RX and CTS.
			this.AddSignal(new Signal(this, "USART1_RX"){ RequiredIOMode = PinIOMode.DigitalOpenDrainIO});
			this.AddSignal(new Signal(this, "USART1_RTS") { RequiredIOMode = PinIOMode.DigitalPushPullOutput});
			this.AddSignal(new Signal(this, "USART1_CTS") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO});
			this.AddSignal(new Signal(this, "USART1_UCLK") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO});

			#endregion

			#region basefirstlevelhandlers
			// A single vector, USART1_IRQHandler, serves all five interrupt sources; each
			// second-level handler pairs a display name with its own handler function name.
			var firstLevelHandler1 = new FirstLevelInterruptHandler(this);
			firstLevelHandler1.Name = "USART1";
			firstLevelHandler1.Function = "USART1_IRQHandler";
			var secondLevelHandler1 = new InterruptHandler( "Transmit Complete", "USART1_tx_complete_handler");
			// Each second-level handler lists the functions that test whether its source is
			// pending and enabled, plus the ones that enable or disable it.
			secondLevelHandler1.AddPendingCheckFunction("SI32_USART_A_is_tx_complete");
			secondLevelHandler1.AddEnabledCheckFunction("SI32_USART_A_is_tx_complete_interrupt_enabled");
			secondLevelHandler1.DisabledFunctionName = "SI32_USART_A_disable_tx_complete_interrupt";
			secondLevelHandler1.EnabledFunctionName = "SI32_USART_A_enable_tx_complete_interrupt";
			firstLevelHandler1.AddSecondLevelHandlers(secondLevelHandler1);

			var secondLevelHandler2 = new InterruptHandler( "Transmit Data Request", "USART1_tx_data_req_handler");
			secondLevelHandler2.AddPendingCheckFunction("SI32_USART_A_is_tx_data_request_interrupt_pending");
			secondLevelHandler2.AddEnabledCheckFunction("SI32_USART_A_is_tx_data_request_interrupt_enabled");
			secondLevelHandler2.DisabledFunctionName = "SI32_USART_A_disable_tx_data_request_interrupt";
			secondLevelHandler2.EnabledFunctionName = "SI32_USART_A_enable_tx_data_request_interrupt";
			firstLevelHandler1.AddSecondLevelHandlers(secondLevelHandler2);

			// Two pending checks are registered, underrun and smartcard parity error, and no
			// enabled-check function, unlike the three handlers above.
			var secondLevelHandler3 = new InterruptHandler( "Transmit Error", "USART1_tx_error_handler");
			secondLevelHandler3.AddPendingCheckFunction("SI32_USART_A_is_tx_underrun_interrupt_pending");
			secondLevelHandler3.AddPendingCheckFunction("SI32_USART_A_is_tx_smartcard_parity_error_interrupt_pending");
			secondLevelHandler3.DisabledFunctionName = "SI32_USART_A_disable_tx_error_interrupts";
			secondLevelHandler3.EnabledFunctionName = "SI32_USART_A_enable_tx_error_interrupts";
			firstLevelHandler1.AddSecondLevelHandlers(secondLevelHandler3);

			var secondLevelHandler4 = new InterruptHandler( "Receive Data Request", "USART1_rx_data_req_handler");
			secondLevelHandler4.AddPendingCheckFunction("SI32_USART_A_is_rx_data_request_interrupt_pending");
			secondLevelHandler4.AddEnabledCheckFunction("SI32_USART_A_is_rx_data_request_interrupt_enabled");
			secondLevelHandler4.DisabledFunctionName = "SI32_USART_A_disable_rx_data_request_interrupt";
			secondLevelHandler4.EnabledFunctionName = "SI32_USART_A_enable_rx_data_request_interrupt";
			firstLevelHandler1.AddSecondLevelHandlers(secondLevelHandler4);

			// Three pending checks cover overrun, parity and frame errors under one handler; like
			// Transmit Error it registers no enabled-check function.
			var secondLevelHandler5 = new InterruptHandler( "Receive Error", "USART1_rx_error_handler");
			secondLevelHandler5.AddPendingCheckFunction("SI32_USART_A_is_rx_overrun_interrupt_pending");
			secondLevelHandler5.AddPendingCheckFunction("SI32_USART_A_is_rx_parity_error_interrupt_pending");
			secondLevelHandler5.AddPendingCheckFunction("SI32_USART_A_is_rx_frame_error_interrupt_pending");
			secondLevelHandler5.DisabledFunctionName = "SI32_USART_A_disable_rx_error_interrupts";
			secondLevelHandler5.EnabledFunctionName = "SI32_USART_A_enable_rx_error_interrupts";
			firstLevelHandler1.AddSecondLevelHandlers(secondLevelHandler5);

			// Registered only after all five second-level handlers have been attached.
			this.AddFirstLevelInterruptHandler(firstLevelHandler1);

			#endregion
		}
	}


	#region Peripheral class 


	/// <summary>
	/// Concrete USART1 peripheral that supplies the type information and triggers signal expansion.
	/// </summary>
	public class SIM3C136_B_GQ_USART_A_1_v1_1_2 : SIM3C136_B_GQ_USART_A_1_v1_1_2_Base {
		
		
		/// <summary>
		/// One static instance shared by every object of this class; it names the peripheral
		/// "USART1" in type "USART" and group "Communications".
		/// </summary>
		private static PeripheralInfo infoStatic = new PeripheralInfo("USART1", "USART", "Communications", typeof(SIM3C136_B_GQ_USART_A_1_v1_1_2));
		/// <summary>
		/// Hides the inherited Info so lookups through this type return this part's entry.
		/// </summary>
		public static new PeripheralInfo Info
		{ get { return infoStatic; } }

		/// <summary>
		/// Adds no checks of its own and defers entirely to the base validation.
		/// </summary>
		public override void Validate() {
			base.Validate();
	
		}
	
	
		public SIM3C136_B_GQ_USART_A_1_v1_1_2()
			:base() {
			// Runs after the base constructor, so the five signals it added already exist when
			// ExpandBaseSignals is called.
			this.PeripheralTypeInfo = Info;
			this.ExpandBaseSignals();
		}
	}

	#endregion

	#region Serializable Object
	//
	// A class defined with the [Datacontract] attribute is serializable.
	//
	[DataContract]
	public class SIM3C136_B_GQ_USART_A_1_v1_1_2_Base_SerializableObjectV1
		: ISerializableObject {
	
		// Serial Name, needs to be hard coded, because serializable attribute does not allow complex types.
		[DataMember]
		public string Name {
			// Constant getter; the setter discards its input, so a deserialized Name never changes
			// the returned value.
			get { return "SIM3C136_B_GQ_USART_A_1_v1_1_2_Base"; }
			set
			{
			} // just in case in future need to allow this to be set instead of calculated.

		}

		// Serial Version
		[DataMember]
		public Int32 Version {
			// Fixed at 1; the setter ignores incoming values, so a stored version number is never
			// exposed.
			get { return 1; }
			set
			{
			} // just in case in future need to allow this to be set instead of calculated.
		}

		// User members,these can be anything as long as they do not conflict with Name or Version or are extremely obscure type (in general primitive data types will work, or a class that is serializable)

		[DataMember]
		public bool Transmit_Complete_Enable { get; set; }

		/// <summary>
		/// Handler names may be null when none was set, and are saved and restored as null.
		/// </summary>
		[DataMember]
		public string Transmit_Complete_Handler { get; set; }

		[DataMember]
		public bool Transmit_Data_Request_Enable { get; set; }

		[DataMember]
		public string Transmit_Data_Request_Handler { get; set; }

		[DataMember]
		public bool Transmit_Error_Enable { get; set; }

		[DataMember]
		public string Transmit_Error_Handler { get; set; }

		[DataMember]
		public bool Receive_Data_Request_Enable { get; set; }

		[DataMember]
		public string Receive_Data_Request_Handler { get; set; }

		[DataMember]
		public bool Receive_Error_Enable { get; set; }

		[DataMember]
		public string Receive_Error_Handler { get; set; }


	}
	#endregion





}
