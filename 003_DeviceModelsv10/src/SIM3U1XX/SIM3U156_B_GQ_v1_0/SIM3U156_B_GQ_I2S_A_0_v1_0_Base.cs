/*
 * Models one I2S peripheral instance as a configurable device: an abstract base class holds the
 * enable flag and handler name for each of four FIFO interrupts, a concrete subclass attaches
 * static peripheral metadata, and a data-contract class carries the eight values through save and
 * load. Setters raise a change notification only when the value really changes. SaveState copies
 * the backing fields into the data-contract object, and LoadState reads it back through the
 * properties. The base constructor registers six pin signals and two first-level interrupt
 * handlers, each with two second-level handlers, before the subclass constructor runs.
 */
namespace DeviceModels.v1_0.SIM3U1XX.SIM3U156_B_GQ_v1_0 
{
	using System;
	using ApplicationBuilder.Model;
	using System.ComponentModel;
	using System.Runtime.Serialization;
	using PropertyTools.Wpf;
	using DeviceModels.v1_0.Common.Peripherals;
	using SiLabsComponents.Infrastructure;

	/// <summary>
	/// Saved state is filed under this base type's full name rather than under the runtime type, so
	/// every subclass reads and writes the same entry.
	/// </summary>
	public abstract class SIM3U156_B_GQ_I2S_A_0_v1_0_Base : I2S_A_v1_0
	{
		/// <summary>
		/// These constants are passed to RaisePropertyChanged, so listeners receive exactly these
		/// strings; a renamed property keeps reporting the old text unless its constant changes
		/// with it.
		/// </summary>
		public const string Tx_Underflow_Enable_Name = "Tx_Underflow_Enable";
		public const string Tx_Underflow_Handler_Name = "Tx_Underflow_Handler";
		public const string Tx_Watermark_Enable_Name = "Tx_Watermark_Enable";
		public const string Tx_Watermark_Handler_Name = "Tx_Watermark_Handler";

		public const string Rx_Overflow_Enable_Name = "Rx_Overflow_Enable";
		public const string Rx_Overflow_Handler_Name = "Rx_Overflow_Handler";
		public const string Rx_Watermark_Enable_Name = "Rx_Watermark_Enable";
		public const string Rx_Watermark_Handler_Name = "Rx_Watermark_Handler";
		
		
		private bool _Tx_Underflow_Enable;

		/// <summary>
		/// The handler-enable attribute's arguments repeat the first-level name "I2S0TX" and the
		/// second-level display name "Tx Underflow" that the constructor registers.
		/// </summary>
		[SortOrder(1000)]
		[Category("Interrupts|Tx Underflow")]
		[AppBuilderInterruptHandlerEnable("I2S0TX", "Tx Underflow")]
		[DisplayName("Enable")]
		public virtual bool Tx_Underflow_Enable
		{
			get
			{
				return this._Tx_Underflow_Enable;
			}
			set
			{
				// Assigning an equal value changes nothing and raises no notification, so repeated
				// loads or edits that keep a value stay silent.
				if(this._Tx_Underflow_Enable != value)
				{
					this._Tx_Underflow_Enable = value;
					this.RaisePropertyChanged(Tx_Underflow_Enable_Name);
				}
			}
		}
		
		/// <summary>
		/// Never initialised here, so the handler name is null until something sets it or state is
		/// loaded.
		/// </summary>
		private string _Tx_Underflow_Handler;

		[Category("Interrupts|Tx Underflow")]
		[AppBuilderInterruptHandlerFunction("I2S0TX", "Tx Underflow")]
		[SortOrder(1000)]
		[DisplayName("Handler")]
		public virtual string Tx_Underflow_Handler
		{
			get
			{
				return this._Tx_Underflow_Handler;
			}
			set
			{
				// For strings, != compares text, so an equal string from another instance is a
				// no-op, and null to null is too.
				if(this._Tx_Underflow_Handler != value)
				{
					this._Tx_Underflow_Handler = value;
					this.RaisePropertyChanged(Tx_Underflow_Handler_Name);
				}
			}
		}

		private bool _Tx_Watermark_Enable;

		[SortOrder(1000)]
		[Category("Interrupts|Tx Watermark")]
		[AppBuilderInterruptHandlerEnable("I2S0TX", "Tx Watermark")]
		[DisplayName("Enable")]
		public virtual bool Tx_Watermark_Enable
		{
			get
			{
				return this._Tx_Watermark_Enable;
			}
			set
			{
				if(this._Tx_Watermark_Enable != value)
				{
					this._Tx_Watermark_Enable = value;
					this.RaisePropertyChanged(Tx_Watermark_Enable_Name);
				}
			}
		}
		
		private string _Tx_Watermark_Handler;

		[SortOrder(1000)]
		[Category("Interrupts|Tx Watermark")]
		[AppBuilderInterruptHandlerFunction("I2S0TX", "Tx Watermark")]
		[DisplayName("Handler")]
		public virtual string Tx_Watermark_Handler
		{
			get
			{
				return this._Tx_Watermark_Handler;
			}
			set
			{
				if(this._Tx_Watermark_Handler != value)
				{
					this._Tx_Watermark_Handler = value;
					this.RaisePropertyChanged(Tx_Watermark_Handler_Name);
				}
			}
		}

		private bool _Rx_Overflow_Enable;

		
		/// <summary>
		/// All eight interrupt properties carry SortOrder 1000.
		/// </summary>
		[Category("Interrupts|Rx Overflow")]
		[AppBuilderInterruptHandlerEnable("I2S0RX", "Rx Overflow")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		public virtual bool Rx_Overflow_Enable
		{
			get
			{
				return this._Rx_Overflow_Enable;
			}
			set
			{
				if(this._Rx_Overflow_Enable != value)
				{
					this._Rx_Overflow_Enable = value;
					this.RaisePropertyChanged(Rx_Overflow_Enable_Name);
				}
			}
		}
		
		private string _Rx_Overflow_Handler;

		[SortOrder(1000)]
		[Category("Interrupts|Rx Overflow")]
		[AppBuilderInterruptHandlerFunction("I2S0RX", "Rx Overflow")]
		[DisplayName("Handler")]
		public virtual string Rx_Overflow_Handler
		{
			get
			{
				return this._Rx_Overflow_Handler;
			}
			set
			{
				if(this._Rx_Overflow_Handler != value)
				{
					this._Rx_Overflow_Handler = value;
					this.RaisePropertyChanged(Rx_Overflow_Handler_Name);
				}
			}
		}

		private bool _Rx_Watermark_Enable;

		[SortOrder(1000)]
		[Category("Interrupts|Rx Watermark")]
		[AppBuilderInterruptHandlerEnable("I2S0RX", "Rx Watermark")]
		[DisplayName("Enable")]
		public virtual bool Rx_Watermark_Enable
		{
			get
			{
				return this._Rx_Watermark_Enable;
			}
			set
			{
				if(this._Rx_Watermark_Enable != value)
				{
					this._Rx_Watermark_Enable = value;
					this.RaisePropertyChanged(Rx_Watermark_Enable_Name);
				}
			}
		}

		private string _Rx_Watermark_Handler;

		[DisplayName("Handler")]
		[Category("Interrupts|Rx Watermark")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("I2S0RX", "Rx Watermark")]
		public virtual string Rx_Watermark_Handler
		{
			get
			{
				return this._Rx_Watermark_Handler;
			}
			set
			{
				if(this._Rx_Watermark_Handler != value)
				{
					this._Rx_Watermark_Handler = value;
					this.RaisePropertyChanged(Rx_Watermark_Handler_Name);
				}
			}
		}
		
		

		#region State Saving and Loading

		/// <summary>
		/// Calls the base first, then reads the backing fields directly, so saving raises no
		/// notifications and bypasses any overridden getters.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();
			SIM3U156_B_GQ_I2S_A_0_v1_0_Base_SerializableObjectV1 stateObj = new SIM3U156_B_GQ_I2S_A_0_v1_0_Base_SerializableObjectV1();
			stateObj.Tx_Underflow_Enable = this._Tx_Underflow_Enable;
			stateObj.Tx_Underflow_Handler = this._Tx_Underflow_Handler;
			stateObj.Tx_Watermark_Enable = this._Tx_Watermark_Enable;
			stateObj.Tx_Watermark_Handler = this._Tx_Watermark_Handler;
			stateObj.Rx_Overflow_Enable = this._Rx_Overflow_Enable;
			stateObj.Rx_Overflow_Handler = this._Rx_Overflow_Handler;
			stateObj.Rx_Watermark_Enable = this._Rx_Watermark_Enable;
			stateObj.Rx_Watermark_Handler = this._Rx_Watermark_Handler;
			
			// Uses typeof of this base class, not GetType(), so the key is the same for every
			// concrete subclass.
			base.AddStateObject(typeof(SIM3U156_B_GQ_I2S_A_0_v1_0_Base).FullName, stateObj);
		}

		/// <summary>
		/// The "as" cast yields null when no entry exists under the key or it holds another type;
		/// then the method returns and the current values stay.
		/// </summary>
		protected override void LoadState()
		{
			base.LoadState();
			SIM3U156_B_GQ_I2S_A_0_v1_0_Base_SerializableObjectV1 stateObj = base.GetStateObject(typeof(SIM3U156_B_GQ_I2S_A_0_v1_0_Base).FullName) as SIM3U156_B_GQ_I2S_A_0_v1_0_Base_SerializableObjectV1;
			if(stateObj == null)
			{
				return;
			}
			// Assigns through the virtual properties, so a change notification fires for each
			// value that differs, and subclass overrides run.
			this.Tx_Underflow_Enable = stateObj.Tx_Underflow_Enable;
			this.Tx_Underflow_Handler = stateObj.Tx_Underflow_Handler;
			this.Tx_Watermark_Enable = stateObj.Tx_Watermark_Enable;
			this.Tx_Watermark_Handler = stateObj.Tx_Watermark_Handler;
			this.Rx_Overflow_Enable = stateObj.Rx_Overflow_Enable;
			this.Rx_Overflow_Handler = stateObj.Rx_Overflow_Handler;
			this.Rx_Watermark_Enable = stateObj.Rx_Watermark_Enable;
			this.Rx_Watermark_Handler = stateObj.Rx_Watermark_Handler;
		}

		#endregion
		
		public SIM3U156_B_GQ_I2S_A_0_v1_0_Base()
		{
			this.InitializationPriority = 0;
			this.Revision = "A";
			
			// Sets the base pointer name that this instance reports as BasePtrAddress.
			this.BasePtrAddress = "SI32_I2S_0";

// Transmit word-select and clock pins need open-drain with pull-up, transmit data needs push-pull,
// and all receive pins are open-drain I/O.
this.AddSignal(new Signal(this, "I2S0_TX_WS") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO});
this.AddSignal(new Signal(this, "I2S0_TX_SCK") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO});
this.AddSignal(new Signal(this, "I2S0_TX_SD") { RequiredIOMode = PinIOMode.DigitalPushPullOutput});
this.AddSignal(new Signal(this, "I2S0_RX_WS") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO});
this.AddSignal(new Signal(this, "I2S0_RX_SCK") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO});
this.AddSignal(new Signal(this, "I2S0_RX_SD") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO});

// Each first-level handler gets a name and a function name; second-level handlers get a
// pending-check function plus enable and disable function names.
FirstLevelInterruptHandler I2S0TX = new FirstLevelInterruptHandler(this);
I2S0TX.Name = "I2S0TX";
I2S0TX.Function = "I2S0TX_IRQHandler";

InterruptHandler I2S0TX_I2S0_tx_underflow_handler = new InterruptHandler("Tx Underflow", "I2S0_tx_underflow_handler", false);
I2S0TX_I2S0_tx_underflow_handler.AddPendingCheckFunction("SI32_I2S_A_is_tx_fifo_underflow_interrupt_pending");
I2S0TX_I2S0_tx_underflow_handler.DisabledFunctionName = "SI32_I2S_A_disable_tx_fifo_underflow_interrupt";
I2S0TX_I2S0_tx_underflow_handler.EnabledFunctionName = "SI32_I2S_A_enable_tx_fifo_underflow_interrupt";
I2S0TX.AddSecondLevelHandlers(new InterruptHandler[] {I2S0TX_I2S0_tx_underflow_handler });

// The local is reused for the watermark handler; the underflow handler was already passed in the
// array above, so reassigning the local leaves that reference in place.
I2S0TX_I2S0_tx_underflow_handler = new InterruptHandler("Tx Watermark", "I2S0_tx_watermark_handler", false);
I2S0TX_I2S0_tx_underflow_handler.AddPendingCheckFunction("SI32_I2S_A_is_tx_fifo_watermark_interrupt_pending");
I2S0TX_I2S0_tx_underflow_handler.DisabledFunctionName = "SI32_I2S_A_disable_tx_fifo_watermark_interrupt";
I2S0TX_I2S0_tx_underflow_handler.EnabledFunctionName = "SI32_I2S_A_enable_tx_fifo_watermark_interrupt";
I2S0TX.AddSecondLevelHandlers(new InterruptHandler[] {I2S0TX_I2S0_tx_underflow_handler });
// Registered only after both second-level handlers are attached.
this.AddFirstLevelInterruptHandler(I2S0TX);
// The receive handler follows the same pattern, with overflow added before watermark.
FirstLevelInterruptHandler I2S0RX = new FirstLevelInterruptHandler(this);
I2S0RX.Name = "I2S0RX";
I2S0RX.Function = "I2S0RX_IRQHandler";

InterruptHandler I2S0RX_I2S0rx_overflow = new InterruptHandler("Rx Overflow", "I2S0_rx_underflow_handler", false);
I2S0RX_I2S0rx_overflow.AddPendingCheckFunction("SI32_I2S_A_is_rx_fifo_overflow_interrupt_pending");
I2S0RX_I2S0rx_overflow.DisabledFunctionName = "SI32_I2S_A_disable_rx_fifo_overflow_interrupt";
I2S0RX_I2S0rx_overflow.EnabledFunctionName = "SI32_I2S_A_enable_rx_fifo_overflow_interrupt";
I2S0RX.AddSecondLevelHandlers(new InterruptHandler[] {I2S0RX_I2S0rx_overflow });

InterruptHandler I2S0RX_I2S0rx_overflow2 = new InterruptHandler("Rx Watermark", "I2S0_rx_watermark_handler", false);
I2S0RX_I2S0rx_overflow2.AddPendingCheckFunction("SI32_I2S_A_is_rx_fifo_watermark_interrupt_pending");
I2S0RX_I2S0rx_overflow2.DisabledFunctionName = "SI32_I2S_A_disable_rx_fifo_watermark_interrupt";
I2S0RX_I2S0rx_overflow2.EnabledFunctionName = "SI32_I2S_A_enable_rx_fifo_watermark_interrupt";
I2S0RX.AddSecondLevelHandlers(new InterruptHandler[] {I2S0RX_I2S0rx_overflow2 });
// Registers the receive handler after the transmit one.
this.AddFirstLevelInterruptHandler(I2S0RX);
		}
		
	}

	/// <summary>
	/// Concrete peripheral type that supplies its metadata and expands the signals the base
	/// constructor registered.
	/// </summary>
	public class SIM3U156_B_GQ_I2S_A_0_v1_0 : SIM3U156_B_GQ_I2S_A_0_v1_0_Base
	{
		/// <summary>
		/// One static PeripheralInfo, built once and shared by all instances, naming the instance
		/// "I2S0", the type "I2S" and the group "Communications".
		/// </summary>
		private static PeripheralInfo infoStatic = new PeripheralInfo("I2S0", "I2S", "Communications", typeof(SIM3U156_B_GQ_I2S_A_0_v1_0));
		/// <summary>
		/// "new" hides any inherited static Info, so the result depends on which type the lookup
		/// goes through.
		/// </summary>
		public static new PeripheralInfo Info
		{
			get
			{
				return SIM3U156_B_GQ_I2S_A_0_v1_0.infoStatic;
			}
		}

		/// <summary>
		/// Adds no checks of its own beyond the base validation.
		/// </summary>
		public override void Validate()
		{
			base.Validate();

			
		}
		
		/// <summary>
		/// The base constructor has already added the six signals, so ExpandBaseSignals sees them;
		/// PeripheralTypeInfo is set before that call.
		/// </summary>
		public SIM3U156_B_GQ_I2S_A_0_v1_0()
		{
			this.PeripheralTypeInfo = SIM3U156_B_GQ_I2S_A_0_v1_0.Info;
			this.ExpandBaseSignals();
		}
	}	

	#region Interrupt Data Contract

	/// <summary>
	/// Serializable snapshot of the eight interrupt settings.
	/// </summary>
	[DataContract]
public class SIM3U156_B_GQ_I2S_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
{
	/// <summary>
	/// Name and Version always return constants, and the empty setters discard whatever a
	/// deserializer writes, so a loaded object reports the same Name and Version.
	/// </summary>
	[DataMember]
	public string Name
	{
		get
		{
			return "SIM3U156_B_GQ_I2S_A_0_v1_0_Base";
		}
		set
		{
			
		}
	}

	[DataMember]
	public int Version
	{
		get
		{
			// Version 1 matches the V1 suffix of the class name.
			return 1;
		}
		set
		{
		}
	}
	
	/// <summary>
	/// Members missing from serialized data keep their defaults: false for flags and null for
	/// handler names, which LoadState then assigns.
	/// </summary>
	[DataMember]
	public bool Tx_Underflow_Enable { get; set; }

	[DataMember]
	public string Tx_Underflow_Handler { get; set; }

	[DataMember]
	public bool Tx_Watermark_Enable { get; set; }

	[DataMember]
	public string Tx_Watermark_Handler { get; set; }

	[DataMember]
	public bool Rx_Overflow_Enable { get; set; }

	[DataMember]
	public string Rx_Overflow_Handler { get; set; }

	[DataMember]
	public bool Rx_Watermark_Enable { get; set; }

	[DataMember]
	public string Rx_Watermark_Handler { get; set; }
	
}
#endregion
}
