/*
 * Models the UART1 peripheral of the SIM3C164_B_GM part: ten bindable properties hold an enable
 * flag and a handler name for each of five interrupt sources, and the constructor declares four
 * pin signals and a two-level interrupt tree. Each setter stores its backing field and notifies
 * only on a real change. SaveState copies the fields into a serializable snapshot filed under this
 * class's full type name; LoadState fetches the same key and pushes the values back through the
 * setters. Both call their base versions first, so inherited UART state is handled before this
 * class's own.
 */
using ApplicationBuilder.Model;
using System.Linq;
using PropertyTools;
using PropertyTools.Wpf;
using System.ComponentModel;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C164_B_GM_v1_1_0
{
	/// <summary>
	/// This class provides the Model for the UART_1 device part for the SIM3C164_B_GM device
	/// </summary>
	public abstract class SIM3C164_B_GM_UART_A_1_v1_1_0_Base : DeviceModels.v1_1_0.Common.Peripherals.UART_A_v1_1_0
	{
		/// <summary>
		/// Each string equals the identifier of the property that raises it; renaming a property
		/// without its constant makes the notification name a property that no longer exists.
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
		/// Backing fields read directly by SaveState, so a subclass override of a property getter
		/// is not consulted when saving; flags start false and handler names null.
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

		#region Property Declarations

		/// <summary>
		/// Enables/Disables the Transmit Complete Interrupt.
		/// </summary>
		[AppBuilderInterruptHandlerEnableAttribute("UART1", "Transmit Complete")]
		[SortOrder(1000)]
		[Category("Interrupts|Transmit Complete")]
		[DisplayName("Enable")]
		public virtual bool Transmit_Complete_Enable
		{
			get { return _Transmit_Complete_Enable; }
			set
			{
				// Only a real change stores and notifies, so reassigning the current value, as
				// LoadState does when saved state matches, raises no event.
				if (this._Transmit_Complete_Enable != value)
				{
					this._Transmit_Complete_Enable = value;
					this.RaisePropertyChanged(Transmit_Complete_Enable_Name);
				}
			} // set
		} // Transmit_Complete_Enable

		/// <summary>
		/// Name of the Interrupt handler for Transmit Complete.
		/// </summary>
		[AppBuilderInterruptHandlerFunction("UART1", "Transmit Complete")]
		[SortOrder(1000)]
		[Category("Interrupts|Transmit Complete")]
		[DisplayName("Handler")]
		public virtual string Transmit_Complete_Handler
		{
			get { return _Transmit_Complete_Handler; }
			set
			{
				// String != compares contents, so an equal but distinct string, or null replacing
				// null, is ignored; any name, the empty string included, is accepted unchecked.
				if (this._Transmit_Complete_Handler != value)
				{
					this._Transmit_Complete_Handler = value;
					this.RaisePropertyChanged(Transmit_Complete_Handler_Name);
				}
			} // set
		} // Transmit_Complete_Handler

		/// <summary>
		/// Enables/Disables the Transmit Data Request Interrupt.
		/// </summary>
		[AppBuilderInterruptHandlerEnableAttribute("UART1", "Transmit Data Request")]
		[SortOrder(1000)]
		[Category("Interrupts|Transmit Data Request")]
		[DisplayName("Enable")]
		public virtual bool Transmit_Data_Request_Enable
		{
			get { return _Transmit_Data_Request_Enable; }
			set
			{
				if (this._Transmit_Data_Request_Enable != value)
				{
					this._Transmit_Data_Request_Enable = value;
					this.RaisePropertyChanged(Transmit_Data_Request_Enable_Name);
				}
			} // set
		} // Transmit_Data_Request_Enable

		/// <summary>
		/// Name of the Interrupt handler for Transmit Data Request.
		/// </summary>
		[AppBuilderInterruptHandlerFunction("UART1", "Transmit Data Request")]
		[SortOrder(1000)]
		[Category("Interrupts|Transmit Data Request")]
		[DisplayName("Handler")]
		public virtual string Transmit_Data_Request_Handler
		{
			get { return _Transmit_Data_Request_Handler; }
			set
			{
				if (this._Transmit_Data_Request_Handler != value)
				{
					this._Transmit_Data_Request_Handler = value;
					this.RaisePropertyChanged(Transmit_Data_Request_Handler_Name);
				}
			} // set
		} // Transmit_Data_Request_Handler

		/// <summary>
		/// Enables/Disables the Transmit Error Interrupt.
		/// </summary>
		[AppBuilderInterruptHandlerEnableAttribute("UART1", "Transmit Error")]
		[SortOrder(1000)]
		[Category("Interrupts|Transmit Error")]
		[DisplayName("Enable")]
		public virtual bool Transmit_Error_Enable
		{
			get { return _Transmit_Error_Enable; }
			set
			{
				if (this._Transmit_Error_Enable != value)
				{
					this._Transmit_Error_Enable = value;
					this.RaisePropertyChanged(Transmit_Error_Enable_Name);
				}
			} // set
		} // Transmit_Error_Enable

		/// <summary>
		/// Name of the Interrupt handler for Transmit Error.
		/// </summary>
		[AppBuilderInterruptHandlerFunction("UART1", "Transmit Error")]
		[SortOrder(1000)]
		[Category("Interrupts|Transmit Error")]
		[DisplayName("Handler")]
		public virtual string Transmit_Error_Handler
		{
			get { return _Transmit_Error_Handler; }
			set
			{
				if (this._Transmit_Error_Handler != value)
				{
					this._Transmit_Error_Handler = value;
					this.RaisePropertyChanged(Transmit_Error_Handler_Name);
				}
			} // set
		} // Transmit_Error_Handler

		/// <summary>
		/// Enables/Disables the Receive Data Request Interrupt.
		/// </summary>
		[AppBuilderInterruptHandlerEnableAttribute("UART1", "Receive Data Request")]
		[SortOrder(1000)]
		[Category("Interrupts|Receive Data Request")]
		[DisplayName("Enable")]
		public virtual bool Receive_Data_Request_Enable
		{
			get { return _Receive_Data_Request_Enable; }
			set
			{
				if (this._Receive_Data_Request_Enable != value)
				{
					this._Receive_Data_Request_Enable = value;
					this.RaisePropertyChanged(Receive_Data_Request_Enable_Name);
				}
			} // set
		} // Receive_Data_Request_Enable

		/// <summary>
		/// Name of the Interrupt handler for Receive Data Request.
		/// </summary>
		[AppBuilderInterruptHandlerFunction("UART1", "Receive Data Request")]
		[SortOrder(1000)]
		[Category("Interrupts|Receive Data Request")]
		[DisplayName("Handler")]
		public virtual string Receive_Data_Request_Handler
		{
			get { return _Receive_Data_Request_Handler; }
			set
			{
				if (this._Receive_Data_Request_Handler != value)
				{
					this._Receive_Data_Request_Handler = value;
					this.RaisePropertyChanged(Receive_Data_Request_Handler_Name);
				}
			} // set
		} // Receive_Data_Request_Handler

		/// <summary>
		/// Enables/Disables the Receive Error Interrupt.
		/// </summary>
		[AppBuilderInterruptHandlerEnableAttribute("UART1", "Receive Error")]
		[SortOrder(1000)]
		[Category("Interrupts|Receive Error")]
		[DisplayName("Enable")]
		public virtual bool Receive_Error_Enable
		{
			get { return _Receive_Error_Enable; }
			set
			{
				if (this._Receive_Error_Enable != value)
				{
					this._Receive_Error_Enable = value;
					this.RaisePropertyChanged(Receive_Error_Enable_Name);
				}
			} // set
		} // Receive_Error_Enable

		/// <summary>
		/// Name of the Interrupt handler for Receive Error.
		/// </summary>
		[AppBuilderInterruptHandlerFunction("UART1", "Receive Error")]
		[SortOrder(1000)]
		[Category("Interrupts|Receive Error")]
		[DisplayName("Handler")]
		public virtual string Receive_Error_Handler
		{
			get { return _Receive_Error_Handler; }
			set
			{
				if (this._Receive_Error_Handler != value)
				{
					this._Receive_Error_Handler = value;
					this.RaisePropertyChanged(Receive_Error_Handler_Name);
				}
			} // set
		} // Receive_Error_Handler

		#endregion Property Declarations

		#region Save and Load

		/// <summary>
		/// Loads the component state from the state bag.
		/// </summary>
		protected override void LoadState()
		{
			#region Safety Check

			base.LoadState();
			// The key is this base class's full type name, not the runtime subclass's; the as-cast
			// yields null when the lookup returns nothing or an object of another type.
			var obj = this.GetStateObject(typeof(SIM3C164_B_GM_UART_A_1_v1_1_0_Base).FullName) as SIM3C164_B_GM_UART_A_1_v1_1_0_Base_SerializableObjectV1;
			if (obj == null)
			{
				// With nothing usable stored, the properties keep the values they already hold;
				// they are not reset to defaults.
				return;
			}

			#endregion

			// Assigning through the setters rather than the fields lets overrides run and raises
			// one notification per value that differs, e.g. a stored true over a current false for
			// Transmit_Complete_Enable raises one event, an unchanged handler name none.
			Transmit_Complete_Enable = obj.Transmit_Complete_Enable;
			Transmit_Complete_Handler = obj.Transmit_Complete_Handler;
			Transmit_Data_Request_Enable = obj.Transmit_Data_Request_Enable;
			Transmit_Data_Request_Handler = obj.Transmit_Data_Request_Handler;
			Transmit_Error_Enable = obj.Transmit_Error_Enable;
			Transmit_Error_Handler = obj.Transmit_Error_Handler;
			Receive_Data_Request_Enable = obj.Receive_Data_Request_Enable;
			Receive_Data_Request_Handler = obj.Receive_Data_Request_Handler;
			Receive_Error_Enable = obj.Receive_Error_Enable;
			Receive_Error_Handler = obj.Receive_Error_Handler;

		}

		/// <summary>
		/// Saves the component state in the state bag.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();
			// A fresh snapshot is built on each save, so nothing from an earlier save carries
			// over.
			var obj = new SIM3C164_B_GM_UART_A_1_v1_1_0_Base_SerializableObjectV1();

			// Strings are copied by reference, which is harmless because strings are immutable.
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
			// Filed under the same full-type-name key LoadState reads, so renaming the class or
			// moving it to another namespace changes the key and earlier saved entries are no
			// longer found.
			AddStateObject(typeof(SIM3C164_B_GM_UART_A_1_v1_1_0_Base).FullName, obj);

		}

		#endregion

		/// <summary>
		/// The constructor
		/// </summary>
		public SIM3C164_B_GM_UART_A_1_v1_1_0_Base()
			: base()
		{
			// These assignments run after the base constructor, so they override any values the
			// UART_A base set for these members.
			this.InitializationPriority = 0;
			this.Revision = "A";
			this.BasePtrAddress = "SI32_UART_1";
			
			// TX and RTS require push-pull digital outputs, while RX and CTS require open-drain
			// digital inputs.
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
			
			// One first-level handler covers the whole UART1 vector. Its Name matches the "UART1"
			// in every interrupt attribute above, and each second-level display name matches one
			// attribute's second argument, such as "Transmit Complete", so keep both sides
			// identical when renaming.
			var intRoot = new FirstLevelInterruptHandler(this);
			intRoot.Name = "UART1";
			intRoot.Function = "UART1_IRQHandler";
			
			// Each second-level handler names its handler function, checks for whether the source
			// is pending and enabled, and functions to enable and disable it; the third argument
			// is false for all five.
			var intLvl2 = new InterruptHandler("Transmit Complete", "UART1_tx_complete_handler", false);
			intLvl2.AddPendingCheckFunction("SI32_UART_A_is_tx_complete");
			intLvl2.AddEnabledCheckFunction("SI32_UART_A_is_tx_complete_interrupt_enabled");
			intLvl2.DisabledFunctionName = "SI32_UART_A_disable_tx_complete_interrupt";
			intLvl2.EnabledFunctionName = "SI32_UART_A_enable_tx_complete_interrupt";
			
			// intLvl2 is reused, so each handler must be attached before the variable is
			// reassigned or the previous one is lost.
			intRoot.AddSecondLevelHandlers(intLvl2);
			
			intLvl2 = new InterruptHandler("Transmit Data Request", "UART1_tx_data_req_handler", false);
			intLvl2.AddPendingCheckFunction("SI32_UART_A_is_tx_data_request_interrupt_pending");
			intLvl2.AddEnabledCheckFunction("SI32_UART_A_is_tx_data_request_interrupt_enabled");
			intLvl2.DisabledFunctionName = "SI32_UART_A_disable_tx_data_request_interrupt";
			intLvl2.EnabledFunctionName = "SI32_UART_A_enable_tx_data_request_interrupt";
			
			intRoot.AddSecondLevelHandlers(intLvl2);
			
			// Transmit Error, like Receive Error below, registers a pending check but no enabled
			// check, unlike the other three sources.
			intLvl2 = new InterruptHandler("Transmit Error", "UART1_tx_error_handler", false);
			intLvl2.AddPendingCheckFunction("SI32_UART_A_is_tx_smartcard_parity_error_interrupt_pending");
			intLvl2.DisabledFunctionName = "SI32_UART_A_disable_tx_error_interrupts";
			intLvl2.EnabledFunctionName = "SI32_UART_A_enable_tx_error_interrupts";
			
			intRoot.AddSecondLevelHandlers(intLvl2);
			
			intLvl2 = new InterruptHandler("Receive Data Request", "UART1_rx_data_req_handler", false);
			intLvl2.AddPendingCheckFunction("SI32_UART_A_is_rx_data_request_interrupt_pending");
			intLvl2.AddEnabledCheckFunction("SI32_UART_A_is_rx_data_request_interrupt_enabled");
			intLvl2.DisabledFunctionName = "SI32_UART_A_disable_rx_data_request_interrupt";
			intLvl2.EnabledFunctionName = "SI32_UART_A_enable_rx_data_request_interrupt";
			
			intRoot.AddSecondLevelHandlers(intLvl2);
			
			intLvl2 = new InterruptHandler("Receive Error", "UART1_rx_error_handler", false);
			intLvl2.AddPendingCheckFunction("SI32_UART_A_is_rx_overrun_interrupt_pending");
			intLvl2.DisabledFunctionName = "SI32_UART_A_disable_rx_error_interrupts";
			intLvl2.EnabledFunctionName = "SI32_UART_A_enable_rx_error_interrupts";
			
			intRoot.AddSecondLevelHandlers(intLvl2);
			
			// The root is registered only after all five second-level handlers are attached, in
			// the order transmit complete, transmit data request, transmit error, receive data
			// request, receive error.
			this.AddFirstLevelInterruptHandler(intRoot);
			
		}
	}
}
