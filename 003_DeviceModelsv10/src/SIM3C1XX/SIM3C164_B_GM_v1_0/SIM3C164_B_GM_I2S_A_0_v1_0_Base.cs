/*
 * Abstract I2S0 model with an enable flag and a handler string for each of four interrupt sources,
 * plus the peripheral's pins and a two-level interrupt tree. Setters store a value and notify only
 * when it differs. SaveState copies the backing fields into a
 * SIM3C164_B_GM_I2S_A_0_v1_0_Base_SerializableObjectV1 stored under this base type's full name.
 * LoadState fetches it by the same key and replays it through the virtual properties. The
 * constructor builds two first-level handlers, I2S0TX and I2S0RX, with two second-level handlers
 * each.
 */
namespace DeviceModels.v1_0.SIM3C1XX.SIM3C164_B_GM_v1_0
{
	using System.ComponentModel;
	using System.Windows;
	using System.Windows.Controls;

	using SiLabsComponents.Infrastructure;
	using PropertyTools.Wpf;
	using ApplicationBuilder;
	using ApplicationBuilder.Model;

	using DeviceModels.v1_0.Common.Peripherals;
	
	public abstract class SIM3C164_B_GM_I2S_A_0_v1_0_Base : I2S_A_v1_0
	{	
		#region Constants
		/// <summary>
		/// Property names passed to RaisePropertyChanged; each must equal the name of the property
		/// it reports, or listeners watching that name miss the change.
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
		#region Fields
		/// <summary>
		/// Backing fields start false and null, so a new model has every interrupt disabled and no
		/// handler name until a setter or LoadState assigns one.
		/// </summary>
		private bool _Tx_Underflow_Enable;
		private string _Tx_Underflow_Handler = null;
		private bool _Tx_Watermark_Enable;
		private string _Tx_Watermark_Handler = null;
		private bool _Rx_Overflow_Enable;
		private string _Rx_Overflow_Handler = null;
		private bool _Rx_Watermark_Enable;
		private string _Rx_Watermark_Handler = null;
		#endregion
		#region Properties
		/// <summary>
		/// These attribute strings are the same as the first-level handler Name and the
		/// second-level handler name built in the constructor, and the Handler property below
		/// repeats them, so a rename must change all of them together.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("I2S0TX", "Tx Underflow")]
		[SortOrder(1000)]
		[Category("Interrupts|Tx Underflow")]
		[DisplayName("Enable")]
		public virtual bool Tx_Underflow_Enable {
			get {
				return _Tx_Underflow_Enable;
			}
			set {
				// Comparing first means that assigning the current value, as LoadState may, raises
				// no notification.
				if (_Tx_Underflow_Enable != value) {
					_Tx_Underflow_Enable = value;
					RaisePropertyChanged(Tx_Underflow_Enable_Name);
				}
			}
		}
		[AppBuilderInterruptHandlerFunction("I2S0TX", "Tx Underflow")]
		[SortOrder(1000)]
		[Category("Interrupts|Tx Underflow")]
		[DisplayName("Handler")]
		public virtual string Tx_Underflow_Handler {
			get {
				return _Tx_Underflow_Handler;
			}
			set {
				// String comparison here is by value, so assigning an equal handler name does
				// nothing, while null and an empty string count as different and do notify.
				if (_Tx_Underflow_Handler != value) {
					_Tx_Underflow_Handler = value;
					RaisePropertyChanged(Tx_Underflow_Handler_Name);
				}
			}
		}
		[AppBuilderInterruptHandlerEnable("I2S0TX", "Tx Watermark")]
		[SortOrder(1000)]
		[Category("Interrupts|Tx Watermark")]
		[DisplayName("Enable")]
		public virtual bool Tx_Watermark_Enable {
			get {
				return _Tx_Watermark_Enable;
			}
			set {
				if (_Tx_Watermark_Enable != value) {
					_Tx_Watermark_Enable = value;
					RaisePropertyChanged(Tx_Watermark_Enable_Name);
				}
			}
		}
		[AppBuilderInterruptHandlerFunction("I2S0TX", "Tx Watermark")]
		[SortOrder(1000)]
		[Category("Interrupts|Tx Watermark")]
		[DisplayName("Handler")]
		public virtual string Tx_Watermark_Handler {
			get {
				return _Tx_Watermark_Handler;
			}
			set {
				if (_Tx_Watermark_Handler != value) {
					_Tx_Watermark_Handler = value;
					RaisePropertyChanged(Tx_Watermark_Handler_Name);
				}
			}
		}
		/// <summary>
		/// The Rx properties name the I2S0RX first-level handler rather than I2S0TX.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("I2S0RX", "Rx Overflow")]
		[SortOrder(1000)]
		[Category("Interrupts|Rx Overflow")]
		[DisplayName("Enable")]
		public virtual bool Rx_Overflow_Enable {
			get {
				return _Rx_Overflow_Enable;
			}
			set {
				if (_Rx_Overflow_Enable != value) {
					_Rx_Overflow_Enable = value;
					RaisePropertyChanged(Rx_Overflow_Enable_Name);
				}
			}
		}
		[AppBuilderInterruptHandlerFunction("I2S0RX", "Rx Overflow")]
		[SortOrder(1000)]
		[Category("Interrupts|Rx Overflow")]
		[DisplayName("Handler")]
		public virtual string Rx_Overflow_Handler {
			get {
				return _Rx_Overflow_Handler;
			}
			set {
				if (_Rx_Overflow_Handler != value) {
					_Rx_Overflow_Handler = value;
					RaisePropertyChanged(Rx_Overflow_Handler_Name);
				}
			}
		}
		[AppBuilderInterruptHandlerEnable("I2S0RX", "Rx Watermark")]
		[SortOrder(1000)]
		[Category("Interrupts|Rx Watermark")]
		[DisplayName("Enable")]
		public virtual bool Rx_Watermark_Enable {
			get {
				return _Rx_Watermark_Enable;
			}
			set {
				if (_Rx_Watermark_Enable != value) {
					_Rx_Watermark_Enable = value;
					RaisePropertyChanged(Rx_Watermark_Enable_Name);
				}
			}
		}
		[AppBuilderInterruptHandlerFunction("I2S0RX", "Rx Watermark")]
		[SortOrder(1000)]
		[Category("Interrupts|Rx Watermark")]
		[DisplayName("Handler")]
		public virtual string Rx_Watermark_Handler {
			get {
				return _Rx_Watermark_Handler;
			}
			set {
				if (_Rx_Watermark_Handler != value) {
					_Rx_Watermark_Handler = value;
					RaisePropertyChanged(Rx_Watermark_Handler_Name);
				}
			}
		}
				#endregion
		
		#region Methods
		/// <summary>
		/// Inherited state is saved first, then the fields themselves are copied rather than the
		/// virtual properties, so a subclass that overrides a getter does not change what is saved.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();
			SIM3C164_B_GM_I2S_A_0_v1_0_Base_SerializableObjectV1 obj = new SIM3C164_B_GM_I2S_A_0_v1_0_Base_SerializableObjectV1();
			obj.Tx_Underflow_Enable = _Tx_Underflow_Enable;
			obj.Tx_Underflow_Handler = _Tx_Underflow_Handler;
			obj.Tx_Watermark_Enable = _Tx_Watermark_Enable;
			obj.Tx_Watermark_Handler = _Tx_Watermark_Handler;
			obj.Rx_Overflow_Enable = _Rx_Overflow_Enable;
			obj.Rx_Overflow_Handler = _Rx_Overflow_Handler;
			obj.Rx_Watermark_Enable = _Rx_Watermark_Enable;
			obj.Rx_Watermark_Handler = _Rx_Watermark_Handler;
			// The key is the base type's full name, not GetType(), so every subclass saves under
			// this one key, and LoadState must use exactly the same key to find the object.
			this.AddStateObject(typeof(SIM3C164_B_GM_I2S_A_0_v1_0_Base).FullName, obj);
		}
		
		protected override void LoadState()
		{
			base.LoadState();
			// The as cast yields null both when nothing was stored under the key and when the
			// stored object is of another type.
			SIM3C164_B_GM_I2S_A_0_v1_0_Base_SerializableObjectV1 obj = this.GetStateObject(typeof(SIM3C164_B_GM_I2S_A_0_v1_0_Base).FullName) as SIM3C164_B_GM_I2S_A_0_v1_0_Base_SerializableObjectV1;
			// On null the method returns without touching any value, so a missing snapshot keeps
			// the current settings rather than clearing them.
			if (obj == null) {
				return;
			}
			// Values go through the virtual setters, so subclass overrides run and only changed
			// values notify; for example, a snapshot with Tx_Underflow_Enable true restored over a
			// fresh model raises one notification for it and none for flags that stay false.
			Tx_Underflow_Enable = obj.Tx_Underflow_Enable;
			Tx_Underflow_Handler = obj.Tx_Underflow_Handler;
			Tx_Watermark_Enable = obj.Tx_Watermark_Enable;
			Tx_Watermark_Handler = obj.Tx_Watermark_Handler;
			Rx_Overflow_Enable = obj.Rx_Overflow_Enable;
			Rx_Overflow_Handler = obj.Rx_Overflow_Handler;
			Rx_Watermark_Enable = obj.Rx_Watermark_Enable;
			Rx_Watermark_Handler = obj.Rx_Watermark_Handler;
		}			

		#region Constructor
		/// <summary>
		/// This body runs before the derived constructor body, so the signals and handlers added
		/// here already exist when the concrete class calls ExpandBaseSignals.
		/// </summary>
		public SIM3C164_B_GM_I2S_A_0_v1_0_Base()
		{
			this.InitializationPriority = 0;
			this.Revision = "A";
			this.BasePtrAddress = "SI32_I2S_0";
			// Each signal states the pin I/O mode it requires. Only TX_SD is push-pull; the other
			// five are open-drain I/O.
			this.AddSignal(new Signal(this, "I2S0_TX_WS") {RequiredIOMode = PinIOMode.DigitalOpenDrainIO} );
			this.AddSignal(new Signal(this, "I2S0_TX_SCK") {RequiredIOMode = PinIOMode.DigitalOpenDrainIO} );
			this.AddSignal(new Signal(this, "I2S0_TX_SD") {RequiredIOMode = PinIOMode.DigitalPushPullOutput} );
			this.AddSignal(new Signal(this, "I2S0_RX_WS") {RequiredIOMode = PinIOMode.DigitalOpenDrainIO} );
			this.AddSignal(new Signal(this, "I2S0_RX_SCK") {RequiredIOMode = PinIOMode.DigitalOpenDrainIO} );
			this.AddSignal(new Signal(this, "I2S0_RX_SD") {RequiredIOMode = PinIOMode.DigitalOpenDrainIO} );

			// Each first-level handler is named, given a Function string and filled with its
			// second-level handlers, and only then added to the peripheral.
			FirstLevelInterruptHandler tempInterruptHandler0 = new FirstLevelInterruptHandler(this);
			tempInterruptHandler0.Name = "I2S0TX";
			tempInterruptHandler0.Function = "I2S0TX_IRQHandler";

			// Each second-level handler gets a pending-check function name plus disable and enable
			// function names before it is attached.
			InterruptHandler secondLevelInterruptHandler0 = new InterruptHandler("Tx Underflow", "I2S0_tx_underflow_handler");
			secondLevelInterruptHandler0.AddPendingCheckFunction("SI32_I2S_A_is_tx_fifo_underflow_interrupt_pending");
			secondLevelInterruptHandler0.DisabledFunctionName = "SI32_I2S_A_disable_tx_fifo_underflow_interrupt";
			secondLevelInterruptHandler0.EnabledFunctionName = "SI32_I2S_A_enable_tx_fifo_underflow_interrupt";

			// Each call passes a one-element array, and the local is then reassigned to a new
			// object; the handler already added is left untouched because the array held its
			// reference.
			tempInterruptHandler0.AddSecondLevelHandlers(new InterruptHandler[]{secondLevelInterruptHandler0});

			secondLevelInterruptHandler0 = new InterruptHandler("Tx Watermark", "I2S0_tx_watermark_handler");
			secondLevelInterruptHandler0.AddPendingCheckFunction("SI32_I2S_A_is_tx_fifo_watermark_interrupt_pending");
			secondLevelInterruptHandler0.DisabledFunctionName = "SI32_I2S_A_disable_tx_fifo_watermark_interrupt";
			secondLevelInterruptHandler0.EnabledFunctionName = "SI32_I2S_A_enable_tx_fifo_watermark_interrupt";

			tempInterruptHandler0.AddSecondLevelHandlers(new InterruptHandler[]{secondLevelInterruptHandler0});

			this.AddFirstLevelInterruptHandler(tempInterruptHandler0);

			// The RX handler repeats the TX pattern with its own local and two sources, overflow
			// first and then watermark.
			FirstLevelInterruptHandler tempInterruptHandler1 = new FirstLevelInterruptHandler(this);
			tempInterruptHandler1.Name = "I2S0RX";
			tempInterruptHandler1.Function = "I2S0RX_IRQHandler";

			InterruptHandler secondLevelInterruptHandler1 = new InterruptHandler("Rx Overflow", "I2S0_rx_underflow_handler");
			secondLevelInterruptHandler1.AddPendingCheckFunction("SI32_I2S_A_is_rx_fifo_overflow_interrupt_pending");
			secondLevelInterruptHandler1.DisabledFunctionName = "SI32_I2S_A_disable_rx_fifo_overflow_interrupt";
			secondLevelInterruptHandler1.EnabledFunctionName = "SI32_I2S_A_enable_rx_fifo_overflow_interrupt";

			tempInterruptHandler1.AddSecondLevelHandlers(new InterruptHandler[]{secondLevelInterruptHandler1});

			secondLevelInterruptHandler1 = new InterruptHandler("Rx Watermark", "I2S0_rx_watermark_handler");
			secondLevelInterruptHandler1.AddPendingCheckFunction("SI32_I2S_A_is_rx_fifo_watermark_interrupt_pending");
			secondLevelInterruptHandler1.DisabledFunctionName = "SI32_I2S_A_disable_rx_fifo_watermark_interrupt";
			secondLevelInterruptHandler1.EnabledFunctionName = "SI32_I2S_A_enable_rx_fifo_watermark_interrupt";

			tempInterruptHandler1.AddSecondLevelHandlers(new InterruptHandler[]{secondLevelInterruptHandler1});

			this.AddFirstLevelInterruptHandler(tempInterruptHandler1);
		}		
		#endregion
		#endregion
	}
}
