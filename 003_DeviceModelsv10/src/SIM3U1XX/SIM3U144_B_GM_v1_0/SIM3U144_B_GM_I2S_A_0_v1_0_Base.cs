/*
 * Holds the I2S0 interrupt settings that this device adds to the I2S_A model: enable flags and
 * handler names for four interrupt sources, split between a transmit and a receive top-level
 * interrupt. The constructor registers six I2S0 signals with their required pin modes and builds
 * the two interrupt handler trees. Each property setter raises a change notice only when the value
 * differs. SaveState copies the backing fields into a serializable object stored under this type's
 * full name, and LoadState reads that object back through the public setters after the base class
 * has loaded its own state.
 */
using System.ComponentModel;

using SiLabsComponents.Infrastructure;

using ApplicationBuilder.Model;

using DeviceModels.v1_0.Common;
using DeviceModels.v1_0.Common.Peripherals;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U144_B_GM_v1_0 {
	public abstract class SIM3U144_B_GM_I2S_A_0_v1_0_Base : I2S_A_v1_0 {

		/// <summary>
		/// These are the property names passed to RaisePropertyChanged, and each constant's value
		/// equals the name of its property.
		/// </summary>
		public const string Tx_Underflow_Enable_Name = "Tx_Underflow_Enable";
		public const string Tx_Underflow_Handler_Name = "Tx_Underflow_Handler";
		public const string Tx_Watermark_Enable_Name = "Tx_Watermark_Enable";
		public const string Tx_Watermark_Handler_Name = "Tx_Watermark_Handler";
		public const string Rx_Overflow_Enable_Name = "Rx_Overflow_Enable";
		public const string Rx_Overflow_Handler_Name = "Rx_Overflow_Handler";
		public const string Rx_Watermark_Enable_Name = "Rx_Watermark_Enable";
		public const string Rx_Watermark_Handler_Name = "Rx_Watermark_Handler";

		#region Property backings

		/// <summary>
		/// Backing fields start at false and null, and those are the values saved if the properties
		/// are never set.
		/// </summary>
		private bool _Tx_Underflow_Enable;
		private string _Tx_Underflow_Handler;
		private bool _Tx_Watermark_Enable;
		private string _Tx_Watermark_Handler;
		private bool _Rx_Overflow_Enable;
		private string _Rx_Overflow_Handler;
		private bool _Rx_Watermark_Enable;
		private string _Rx_Watermark_Handler;

		#endregion Property backings

		#region Properties

		/// <summary>
		/// The setter skips the change notice when the value is unchanged, so reloading equal state
		/// raises nothing. The interrupt attribute repeats the I2S0TX first-level name and the Tx
		/// Underflow second-level name registered in the constructor.
		/// </summary>
		[PropertyTools.Wpf.SortOrder(1000)]		[Category("Interrupts|Tx Underflow")]		[DisplayName("Enable")]		[AppBuilderInterruptHandlerEnable("I2S0TX","Tx Underflow")]		public virtual bool Tx_Underflow_Enable {			get {				return this._Tx_Underflow_Enable;			}			set {				if (this._Tx_Underflow_Enable != value) {					this._Tx_Underflow_Enable = value;					RaisePropertyChanged(Tx_Underflow_Enable_Name);				}			}		}

		/// <summary>
		/// The value is stored as given, null and empty included, and strings are compared by
		/// value, so assigning an equal string raises no notice.
		/// </summary>
		[PropertyTools.Wpf.SortOrder(1000)]		[AppBuilderInterruptHandlerFunction("I2S0TX","Tx Underflow")]		[Category("Interrupts|Tx Underflow")]		[DisplayName("Handler")]		public virtual string Tx_Underflow_Handler {			get {				return this._Tx_Underflow_Handler;			}			set {				if (this._Tx_Underflow_Handler != value) {					this._Tx_Underflow_Handler = value;					RaisePropertyChanged(Tx_Underflow_Handler_Name);				}			}		}

		/// <summary>
		/// Pairs with Tx_Watermark_Handler through the shared Interrupts|Tx Watermark category.
		/// </summary>
		[Category("Interrupts|Tx Watermark")]		[PropertyTools.Wpf.SortOrder(1000)]		[DisplayName("Enable")]		[AppBuilderInterruptHandlerEnable("I2S0TX","Tx Watermark")]		public virtual bool Tx_Watermark_Enable {			get {				return this._Tx_Watermark_Enable;			}			set {				if (this._Tx_Watermark_Enable != value) {					this._Tx_Watermark_Enable = value;					RaisePropertyChanged(Tx_Watermark_Enable_Name);				}			}		}

		[PropertyTools.Wpf.SortOrder(1000)]		[DisplayName("Handler")]		[AppBuilderInterruptHandlerFunction("I2S0TX","Tx Watermark")]		[Category("Interrupts|Tx Watermark")]		public virtual string Tx_Watermark_Handler {			get {				return this._Tx_Watermark_Handler;			}			set {				if (this._Tx_Watermark_Handler != value) {					this._Tx_Watermark_Handler = value;					RaisePropertyChanged(Tx_Watermark_Handler_Name);				}			}		}

		/// <summary>
		/// Receive-side interrupts use I2S0RX, the second first-level handler built in the
		/// constructor.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("I2S0RX","Rx Overflow")]		[Category("Interrupts|Rx Overflow")]		[DisplayName("Enable")]		[PropertyTools.Wpf.SortOrder(1000)]		public virtual bool Rx_Overflow_Enable {			get {				return this._Rx_Overflow_Enable;			}			set {				if (this._Rx_Overflow_Enable != value) {					this._Rx_Overflow_Enable = value;					RaisePropertyChanged(Rx_Overflow_Enable_Name);				}			}		}

		[AppBuilderInterruptHandlerFunction("I2S0RX","Rx Overflow")]		[Category("Interrupts|Rx Overflow")]		[PropertyTools.Wpf.SortOrder(1000)]		[DisplayName("Handler")]		public virtual string Rx_Overflow_Handler {			get {				return this._Rx_Overflow_Handler;			}			set {				if (this._Rx_Overflow_Handler != value) {					this._Rx_Overflow_Handler = value;					RaisePropertyChanged(Rx_Overflow_Handler_Name);				}			}		}

		[Category("Interrupts|Rx Watermark")]		[PropertyTools.Wpf.SortOrder(1000)]		[DisplayName("Enable")]		[AppBuilderInterruptHandlerEnable("I2S0RX","Rx Watermark")]		public virtual bool Rx_Watermark_Enable {			get {				return this._Rx_Watermark_Enable;			}			set {				if (this._Rx_Watermark_Enable != value) {					this._Rx_Watermark_Enable = value;					RaisePropertyChanged(Rx_Watermark_Enable_Name);				}			}		}

		[AppBuilderInterruptHandlerFunction("I2S0RX","Rx Watermark")]		[DisplayName("Handler")]		[PropertyTools.Wpf.SortOrder(1000)]		[Category("Interrupts|Rx Watermark")]		public virtual string Rx_Watermark_Handler {			get {				return this._Rx_Watermark_Handler;			}			set {				if (this._Rx_Watermark_Handler != value) {					this._Rx_Watermark_Handler = value;					RaisePropertyChanged(Rx_Watermark_Handler_Name);				}			}		}

		#endregion Properties

		#region Serialization

		/// <summary>
		/// Calls the base first, then stores one object holding all eight fields; its key must
		/// equal the one LoadState reads, or the saved values are not found.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();

			SIM3U144_B_GM_I2S_A_0_v1_0_Base_SerializableObjectV1 objectState = new SIM3U144_B_GM_I2S_A_0_v1_0_Base_SerializableObjectV1();
			objectState.Tx_Underflow_Enable = this._Tx_Underflow_Enable;
			objectState.Tx_Underflow_Handler = this._Tx_Underflow_Handler;
			objectState.Tx_Watermark_Enable = this._Tx_Watermark_Enable;
			objectState.Tx_Watermark_Handler = this._Tx_Watermark_Handler;
			objectState.Rx_Overflow_Enable = this._Rx_Overflow_Enable;
			objectState.Rx_Overflow_Handler = this._Rx_Overflow_Handler;
			objectState.Rx_Watermark_Enable = this._Rx_Watermark_Enable;
			objectState.Rx_Watermark_Handler = this._Rx_Watermark_Handler;
			// Keyed by the base type's full name rather than the runtime type, so the concrete
			// subclass saves under the same key.
			AddStateObject(typeof(SIM3U144_B_GM_I2S_A_0_v1_0_Base).FullName, objectState);
		}

		/// <summary>
		/// Restores through the public setters rather than the fields, so each value that differs
		/// from the current one raises a change notice.
		/// </summary>
		protected override void LoadState()
		{
			base.LoadState();

			// The as cast yields null both when no object was stored under the key and when the
			// stored object is of another type.
			SIM3U144_B_GM_I2S_A_0_v1_0_Base_SerializableObjectV1 objectState = GetStateObject(typeof(SIM3U144_B_GM_I2S_A_0_v1_0_Base).FullName) as SIM3U144_B_GM_I2S_A_0_v1_0_Base_SerializableObjectV1;

			// With no stored object, the current values stay as they are.
			if(objectState == null) {
				return;
			}
			this.Tx_Underflow_Enable = objectState.Tx_Underflow_Enable;
			this.Tx_Underflow_Handler = objectState.Tx_Underflow_Handler;
			this.Tx_Watermark_Enable = objectState.Tx_Watermark_Enable;
			this.Tx_Watermark_Handler = objectState.Tx_Watermark_Handler;
			this.Rx_Overflow_Enable = objectState.Rx_Overflow_Enable;
			this.Rx_Overflow_Handler = objectState.Rx_Overflow_Handler;
			this.Rx_Watermark_Enable = objectState.Rx_Watermark_Enable;
			this.Rx_Watermark_Handler = objectState.Rx_Watermark_Handler;
		}

		#endregion Serialization

		//constructor
		public SIM3U144_B_GM_I2S_A_0_v1_0_Base() {
			// Sets the fixed identity for this peripheral: priority 0, revision A and the
			// SI32_I2S_0 base pointer name.
			this.InitializationPriority = 0;
			this.Revision = "A";
			this.BasePtrAddress = "SI32_I2S_0";

			#region Signals

			// Registers six signals, a transmit set and a receive set; TX_SD is the only one that
			// requires push-pull output, and the rest require open-drain I/O.
			AddSignal(new Signal(this,"I2S0_TX_WS") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO });
			AddSignal(new Signal(this,"I2S0_TX_SCK") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO });
			AddSignal(new Signal(this,"I2S0_TX_SD") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
			AddSignal(new Signal(this,"I2S0_RX_WS") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO });
			AddSignal(new Signal(this,"I2S0_RX_SCK") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO });
			AddSignal(new Signal(this,"I2S0_RX_SD") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO });
			#endregion

			#region Interrupts

			// Both variables are reused for every handler built below, so each handler must be
			// added before its variable is reassigned.
			FirstLevelInterruptHandler _new1stLevelInterrupt;
			InterruptHandler _new2ndLevelInterrupt;
			{
				// This is the transmit top-level handler, and its two second-level handlers are
				// attached to it before it is registered.
				_new1stLevelInterrupt = new FirstLevelInterruptHandler(this) { Name = "I2S0TX", Function = "I2S0TX_IRQHandler" };
				{
					// Each second-level handler gets a display name matching the property
					// attributes, a handler function name, a pending-check function, and enable
					// and disable function names.
					_new2ndLevelInterrupt = new InterruptHandler("Tx Underflow", "I2S0_tx_underflow_handler", false);
					_new2ndLevelInterrupt.AddPendingCheckFunction("SI32_I2S_A_is_tx_fifo_underflow_interrupt_pending");
					_new2ndLevelInterrupt.DisabledFunctionName = "SI32_I2S_A_disable_tx_fifo_underflow_interrupt";
					_new2ndLevelInterrupt.EnabledFunctionName = "SI32_I2S_A_enable_tx_fifo_underflow_interrupt";
						_new1stLevelInterrupt.AddSecondLevelHandlers(_new2ndLevelInterrupt);
					_new2ndLevelInterrupt = new InterruptHandler("Tx Watermark", "I2S0_tx_watermark_handler", false);
					_new2ndLevelInterrupt.AddPendingCheckFunction("SI32_I2S_A_is_tx_fifo_watermark_interrupt_pending");
					_new2ndLevelInterrupt.DisabledFunctionName = "SI32_I2S_A_disable_tx_fifo_watermark_interrupt";
					_new2ndLevelInterrupt.EnabledFunctionName = "SI32_I2S_A_enable_tx_fifo_watermark_interrupt";
						_new1stLevelInterrupt.AddSecondLevelHandlers(_new2ndLevelInterrupt);
				}
				// Registered only after both second-level handlers are attached to it.
				AddFirstLevelInterruptHandler(_new1stLevelInterrupt);
			}
			{
				// The receive top-level handler is built the same way, with the overflow and
				// watermark handlers.
				_new1stLevelInterrupt = new FirstLevelInterruptHandler(this) { Name = "I2S0RX", Function = "I2S0RX_IRQHandler" };
				{
					_new2ndLevelInterrupt = new InterruptHandler("Rx Overflow", "I2S0_rx_underflow_handler", false);
					_new2ndLevelInterrupt.AddPendingCheckFunction("SI32_I2S_A_is_rx_fifo_overflow_interrupt_pending");
					_new2ndLevelInterrupt.DisabledFunctionName = "SI32_I2S_A_disable_rx_fifo_overflow_interrupt";
					_new2ndLevelInterrupt.EnabledFunctionName = "SI32_I2S_A_enable_rx_fifo_overflow_interrupt";
						_new1stLevelInterrupt.AddSecondLevelHandlers(_new2ndLevelInterrupt);
					_new2ndLevelInterrupt = new InterruptHandler("Rx Watermark", "I2S0_rx_watermark_handler", false);
					_new2ndLevelInterrupt.AddPendingCheckFunction("SI32_I2S_A_is_rx_fifo_watermark_interrupt_pending");
					_new2ndLevelInterrupt.DisabledFunctionName = "SI32_I2S_A_disable_rx_fifo_watermark_interrupt";
					_new2ndLevelInterrupt.EnabledFunctionName = "SI32_I2S_A_enable_rx_fifo_watermark_interrupt";
						_new1stLevelInterrupt.AddSecondLevelHandlers(_new2ndLevelInterrupt);
				}
				// Registers the receive handler, the second of two for this peripheral.
				AddFirstLevelInterruptHandler(_new1stLevelInterrupt);
			}
			#endregion
		}
	}
}
