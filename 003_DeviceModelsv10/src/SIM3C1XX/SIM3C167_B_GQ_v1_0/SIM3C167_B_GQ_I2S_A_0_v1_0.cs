/*
 * Models the I2S0 peripheral of the SIM3C167_B_GQ device for an application builder. It exposes
 * four interrupt enable/handler property pairs in a property grid, grouped under "Interrupts"
 * categories. The constructor registers six pins and two first-level interrupt vectors, I2S0TX and
 * I2S0RX, each with two second-level handlers. SaveState copies the eight backing fields into a
 * versioned serializable object stored under the base type's full name, and LoadState reads that
 * object back through the public setters so that change notifications fire. The concrete subclass
 * adds static peripheral metadata and expands the signals the base constructor declared.
 */
using System.ComponentModel;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Peripherals;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C167_B_GQ_v1_0
{
	/// <summary>
	/// Holds all configuration, persistence and interrupt wiring; the concrete class below adds
	/// only type metadata and signal expansion.
	/// </summary>
	public abstract class SIM3C167_B_GQ_I2S_A_0_v1_0_Base : I2S_A_v1_0
	{
		#region Interrupt Handler Enables and Functions
		
		/// <summary>
		/// RaisePropertyChanged reports this constant, so it must stay equal to the property name
		/// that bindings observe.
		/// </summary>
		public const string Tx_Underflow_Enable_Name = "Tx_Underflow_Enable";
		private bool _Tx_Underflow_Enable;
		
		/// <summary>
		/// The attribute arguments equal the first-level name "I2S0TX" and the second-level name
		/// "Tx Underflow" that the constructor registers, which ties this flag to that handler.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("I2S0TX", "Tx Underflow")]
		[SortOrder(1000)]
		[DisplayName("Enable")]
		[Category("Interrupts|Tx Underflow")]
		public virtual bool Tx_Underflow_Enable
		{
			get {return _Tx_Underflow_Enable;}
			set
			{
				// Notification is raised only on a real change, so assigning the current value,
				// for example during LoadState, raises nothing; every property in this region
				// follows this pattern.
				if(_Tx_Underflow_Enable != value)
				{
					_Tx_Underflow_Enable = value;
					RaisePropertyChanged(Tx_Underflow_Enable_Name);
				}
			}
		}
		public const string Tx_Underflow_Handler_Name = "Tx_Underflow_Handler";
		private string _Tx_Underflow_Handler;
		
		/// <summary>
		/// Pairs with the enable flag above through the same vector and handler names, but holds
		/// the handler function name as text.
		/// </summary>
		[AppBuilderInterruptHandlerFunction("I2S0TX", "Tx Underflow")]
		[SortOrder(1000)]
		[DisplayName("Handler")]
		[Category("Interrupts|Tx Underflow")]
		public virtual string Tx_Underflow_Handler
		{
			get {return _Tx_Underflow_Handler;}
			set
			{
				// String inequality compares by value, so null replaced by null, or "x" by "x",
				// counts as no change.
				if(_Tx_Underflow_Handler != value)
				{
					_Tx_Underflow_Handler = value;
					RaisePropertyChanged(Tx_Underflow_Handler_Name);
				}
			}
		}
		
		public const string Tx_Watermark_Enable_Name = "Tx_Watermark_Enable";
		private bool _Tx_Watermark_Enable;
		
		[AppBuilderInterruptHandlerEnable("I2S0TX", "Tx Watermark")]
		[SortOrder(1000)]
		[DisplayName("Enable")]
		[Category("Interrupts|Tx Watermark")]
		public virtual bool Tx_Watermark_Enable
		{
			get {return _Tx_Watermark_Enable;}
			set
			{
				if(_Tx_Watermark_Enable != value)
				{
					_Tx_Watermark_Enable = value;
					RaisePropertyChanged(Tx_Watermark_Enable_Name);
				}
			}
		}
		public const string Tx_Watermark_Handler_Name = "Tx_Watermark_Handler";
		private string _Tx_Watermark_Handler;
		
		[AppBuilderInterruptHandlerFunction("I2S0TX", "Tx Watermark")]
		[SortOrder(1000)]
		[DisplayName("Handler")]
		[Category("Interrupts|Tx Watermark")]
		public virtual string Tx_Watermark_Handler
		{
			get {return _Tx_Watermark_Handler;}
			set
			{
				if(_Tx_Watermark_Handler != value)
				{
					_Tx_Watermark_Handler = value;
					RaisePropertyChanged(Tx_Watermark_Handler_Name);
				}
			}
		}
		
		public const string Rx_Overflow_Enable_Name = "Rx_Overflow_Enable";
		private bool _Rx_Overflow_Enable;
		
		/// <summary>
		/// The receive-side flags point to the "I2S0RX" vector rather than "I2S0TX", matching the
		/// second first-level handler built in the constructor.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("I2S0RX", "Rx Overflow")]
		[SortOrder(1000)]
		[DisplayName("Enable")]
		[Category("Interrupts|Rx Overflow")]
		public virtual bool Rx_Overflow_Enable
		{
			get {return _Rx_Overflow_Enable;}
			set
			{
				if(_Rx_Overflow_Enable != value)
				{
					_Rx_Overflow_Enable = value;
					RaisePropertyChanged(Rx_Overflow_Enable_Name);
				}
			}
		}
		public const string Rx_Overflow_Handler_Name = "Rx_Overflow_Handler";
		private string _Rx_Overflow_Handler;
		
		[AppBuilderInterruptHandlerFunction("I2S0RX", "Rx Overflow")]
		[SortOrder(1000)]
		[DisplayName("Handler")]
		[Category("Interrupts|Rx Overflow")]
		public virtual string Rx_Overflow_Handler
		{
			get {return _Rx_Overflow_Handler;}
			set
			{
				if(_Rx_Overflow_Handler != value)
				{
					_Rx_Overflow_Handler = value;
					RaisePropertyChanged(Rx_Overflow_Handler_Name);
				}
			}
		}
		
		public const string Rx_Watermark_Enable_Name = "Rx_Watermark_Enable";
		private bool _Rx_Watermark_Enable;
		
		[AppBuilderInterruptHandlerEnable("I2S0RX", "Rx Watermark")]
		[SortOrder(1000)]
		[DisplayName("Enable")]
		[Category("Interrupts|Rx Watermark")]
		public virtual bool Rx_Watermark_Enable
		{
			get {return _Rx_Watermark_Enable;}
			set
			{
				if(_Rx_Watermark_Enable != value)
				{
					_Rx_Watermark_Enable = value;
					RaisePropertyChanged(Rx_Watermark_Enable_Name);
				}
			}
		}
		public const string Rx_Watermark_Handler_Name = "Rx_Watermark_Handler";
		private string _Rx_Watermark_Handler;
		
		[AppBuilderInterruptHandlerFunction("I2S0RX", "Rx Watermark")]
		[SortOrder(1000)]
		[DisplayName("Handler")]
		[Category("Interrupts|Rx Watermark")]
		public virtual string Rx_Watermark_Handler
		{
			get {return _Rx_Watermark_Handler;}
			set
			{
				if(_Rx_Watermark_Handler != value)
				{
					_Rx_Watermark_Handler = value;
					RaisePropertyChanged(Rx_Watermark_Handler_Name);
				}
			}
		}
		#endregion
		
		/// <summary>
		/// Base state is saved first, then the eight backing fields are packed into one object.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();
			
			SIM3C167_B_GQ_I2S_A_0_v1_0_Base_SerializableObjectV1 s = new SIM3C167_B_GQ_I2S_A_0_v1_0_Base_SerializableObjectV1();
			s.Tx_Underflow_Enable = _Tx_Underflow_Enable;
			s.Tx_Underflow_Handler = _Tx_Underflow_Handler;
			s.Tx_Watermark_Enable = _Tx_Watermark_Enable;
			s.Tx_Watermark_Handler = _Tx_Watermark_Handler;
			s.Rx_Overflow_Enable = _Rx_Overflow_Enable;
			s.Rx_Overflow_Handler = _Rx_Overflow_Handler;
			s.Rx_Watermark_Enable = _Rx_Watermark_Enable;
			s.Rx_Watermark_Handler = _Rx_Watermark_Handler;

			// The key is the full name of the abstract base type, not the runtime type, so
			// LoadState on any subclass looks up the same entry.
			AddStateObject(typeof(SIM3C167_B_GQ_I2S_A_0_v1_0_Base).FullName, s);
		}
		
		protected override void LoadState()
		{
			base.LoadState();
			
			// The `as` cast yields null both when no entry exists under the key and when the entry
			// is of another type.
			SIM3C167_B_GQ_I2S_A_0_v1_0_Base_SerializableObjectV1 s = GetStateObject(typeof(SIM3C167_B_GQ_I2S_A_0_v1_0_Base).FullName) as SIM3C167_B_GQ_I2S_A_0_v1_0_Base_SerializableObjectV1;
			
			// With no saved object the properties keep their current values: false and null on a
			// fresh instance.
			if(s == null)
			{
				return;
			}
			
			// Values are assigned through the properties rather than the fields, so each one that
			// differs raises PropertyChanged.
			this.Tx_Underflow_Enable = s.Tx_Underflow_Enable;
			this.Tx_Underflow_Handler = s.Tx_Underflow_Handler;
			this.Tx_Watermark_Enable = s.Tx_Watermark_Enable;
			this.Tx_Watermark_Handler = s.Tx_Watermark_Handler;
			this.Rx_Overflow_Enable = s.Rx_Overflow_Enable;
			this.Rx_Overflow_Handler = s.Rx_Overflow_Handler;
			this.Rx_Watermark_Enable = s.Rx_Watermark_Enable;
			this.Rx_Watermark_Handler = s.Rx_Watermark_Handler;
		}

		public SIM3C167_B_GQ_I2S_A_0_v1_0_Base()
		{
			// The value is stored as is; this class does not read it.
			this.InitializationPriority = 0;
			//Properties
			this.Revision = "A";
			
			//BaseUri
			this.BasePtrAddress = @"SI32_I2S_0";
			//Signals
			this.AddSignal(new Signal(this, "I2S0_TX_WS") { RequiredIOMode  = PinIOMode.DigitalPushPullOutput});
			this.AddSignal(new Signal(this, "I2S0_TX_SCK") { RequiredIOMode  = PinIOMode.DigitalPushPullOutput});
			// Receive data is the only signal declared open-drain; the other five are push-pull.
			this.AddSignal(new Signal(this, "I2S0_TX_SD") { RequiredIOMode  = PinIOMode.DigitalPushPullOutput});
			this.AddSignal(new Signal(this, "I2S0_RX_WS") { RequiredIOMode  = PinIOMode.DigitalPushPullOutput});
			this.AddSignal(new Signal(this, "I2S0_RX_SCK") { RequiredIOMode  = PinIOMode.DigitalPushPullOutput});
			this.AddSignal(new Signal(this, "I2S0_RX_SD") { RequiredIOMode  = PinIOMode.DigitalOpenDrainIO});
			
			// One variable is reused for both vectors. Each instance is registered only after its
			// second-level handlers are attached, and a new instance is created before the receive
			// side is built.
			FirstLevelInterruptHandler firstLevelInterruptHandler;
			
			firstLevelInterruptHandler = new FirstLevelInterruptHandler(this);
			firstLevelInterruptHandler.Name = "I2S0TX";
			firstLevelInterruptHandler.Function = "I2S0TX_IRQHandler";
			
			InterruptHandler secondLevelInterruptHandler;
			
			// "Tx Underflow" must match the name used in the property attributes above. The second
			// argument is the generated handler function name.
			secondLevelInterruptHandler = new InterruptHandler("Tx Underflow", "I2S0_tx_underflow_handler", false);
			// Each second-level handler gets a pending-check function plus named enable and
			// disable functions, all given as text.
			secondLevelInterruptHandler.AddPendingCheckFunction("SI32_I2S_A_is_tx_fifo_underflow_interrupt_pending", "", -1);
			secondLevelInterruptHandler.DisabledFunctionName = "SI32_I2S_A_disable_tx_fifo_underflow_interrupt";
			secondLevelInterruptHandler.EnabledFunctionName = "SI32_I2S_A_enable_tx_fifo_underflow_interrupt";
			firstLevelInterruptHandler.AddSecondLevelHandlers(secondLevelInterruptHandler);

			secondLevelInterruptHandler = new InterruptHandler("Tx Watermark", "I2S0_tx_watermark_handler", false);
			secondLevelInterruptHandler.AddPendingCheckFunction("SI32_I2S_A_is_tx_fifo_watermark_interrupt_pending", "", -1);
			secondLevelInterruptHandler.DisabledFunctionName = "SI32_I2S_A_disable_tx_fifo_watermark_interrupt";
			secondLevelInterruptHandler.EnabledFunctionName = "SI32_I2S_A_enable_tx_fifo_watermark_interrupt";
			firstLevelInterruptHandler.AddSecondLevelHandlers(secondLevelInterruptHandler);
			// Registers the transmit vector with both of its second-level handlers attached.
			AddFirstLevelInterruptHandler(firstLevelInterruptHandler);
			
			firstLevelInterruptHandler = new FirstLevelInterruptHandler(this);
			firstLevelInterruptHandler.Name = "I2S0RX";
			firstLevelInterruptHandler.Function = "I2S0RX_IRQHandler";
			
			
			secondLevelInterruptHandler = new InterruptHandler("Rx Overflow", "I2S0_rx_underflow_handler", false);
			secondLevelInterruptHandler.AddPendingCheckFunction("SI32_I2S_A_is_rx_fifo_overflow_interrupt_pending", "", -1);
			secondLevelInterruptHandler.DisabledFunctionName = "SI32_I2S_A_disable_rx_fifo_overflow_interrupt";
			secondLevelInterruptHandler.EnabledFunctionName = "SI32_I2S_A_enable_rx_fifo_overflow_interrupt";
			firstLevelInterruptHandler.AddSecondLevelHandlers(secondLevelInterruptHandler);

			secondLevelInterruptHandler = new InterruptHandler("Rx Watermark", "I2S0_rx_watermark_handler", false);
			secondLevelInterruptHandler.AddPendingCheckFunction("SI32_I2S_A_is_rx_fifo_watermark_interrupt_pending", "", -1);
			secondLevelInterruptHandler.DisabledFunctionName = "SI32_I2S_A_disable_rx_fifo_watermark_interrupt";
			secondLevelInterruptHandler.EnabledFunctionName = "SI32_I2S_A_enable_rx_fifo_watermark_interrupt";
			firstLevelInterruptHandler.AddSecondLevelHandlers(secondLevelInterruptHandler);
			// Registers the receive vector, with its two second-level handlers, after the transmit
			// vector.
			AddFirstLevelInterruptHandler(firstLevelInterruptHandler);
		}
	}
	
	public class SIM3C167_B_GQ_I2S_A_0_v1_0 : SIM3C167_B_GQ_I2S_A_0_v1_0_Base
	{
		/// <summary>
		/// Created once per type and shared by every instance through Info.
		/// </summary>
		private static PeripheralInfo infoStatic = new PeripheralInfo("I2S0", "I2S", "Communications", typeof(SIM3C167_B_GQ_I2S_A_0_v1_0));
		public static PeripheralInfo Info { get { return infoStatic; } }
		
		/// <summary>
		/// Adds no checks beyond those of the base class.
		/// </summary>
		public override void Validate()
		{
			base.Validate();
		}

		public SIM3C167_B_GQ_I2S_A_0_v1_0()
		{
			//Properties
			this.PeripheralTypeInfo = Info;
			// Runs after the base constructor, so the six signals added there already exist when
			// they are expanded.
			this.ExpandBaseSignals();
		}
	}
}
