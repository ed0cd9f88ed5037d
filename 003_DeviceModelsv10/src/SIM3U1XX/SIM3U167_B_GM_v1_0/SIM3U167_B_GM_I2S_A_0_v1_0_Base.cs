/*
 * Describes the I2S0 peripheral's fixed hardware setup and its user-editable interrupt settings.
 * The constructor registers six pin signals with required I/O modes, and two first-level interrupt
 * handlers, TX and RX. Each first-level handler has two second-level handlers, tied by name to
 * pending-check, enable and disable functions. Eight properties pair an enable flag with a handler
 * name for each second-level handler, and their attributes point back to those handlers by name.
 * SaveState copies the backing fields into a versioned data-contract object, and LoadState reads
 * that object back through the properties.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.ComponentModel.Composition;

using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;

using DeviceModels.v1_0.Common.Peripherals;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U167_B_GM_v1_0
{
	/// <summary>
	/// Abstract so that a device-specific subclass attaches the PeripheralInfo. This base fixes the
	/// revision, base pointer name, signals and interrupts.
	/// </summary>
	public abstract class SIM3U167_B_GM_I2S_A_0_v1_0_Base : I2S_A_v1_0
	{
		// Default Constructor
		public SIM3U167_B_GM_I2S_A_0_v1_0_Base()
		{
			this.InitializationPriority = 0;
			// Revision "A" matches the SI32_I2S_A_ prefix of every callback function name
			// registered below.
			this.Revision = "A";
			this.BasePtrAddress = "SI32_I2S_0";

			//
			// Signals
			//
			this.AddSignal(new Signal(this, "I2S0_TX_WS") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO });
			// Clock and word-select are open-drain I/O on both sides, as is receive data; only the
			// transmit data line is an output.
			this.AddSignal(new Signal(this, "I2S0_TX_SCK") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO });
			this.AddSignal(new Signal(this, "I2S0_TX_SD") { RequiredIOMode = PinIOMode.DigitalPushPullOutput});
	
			this.AddSignal(new Signal(this, "I2S0_RX_WS") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO });
			this.AddSignal(new Signal(this, "I2S0_RX_SCK") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO });
			this.AddSignal(new Signal(this, "I2S0_RX_SD") { RequiredIOMode =  PinIOMode.DigitalOpenDrainIO });
			
			//
			// Interrupts
			//
			FirstLevelInterruptHandler tx_firstLevelHandler = new FirstLevelInterruptHandler(this);
			// This Name, "I2S0TX", is the first argument of the Enable and Function attributes on
			// all four TX properties below.
			tx_firstLevelHandler.Name = "I2S0TX";
			tx_firstLevelHandler.Function = "I2S0TX_IRQHandler";

			// The display name "Tx Underflow" is what the Tx_Underflow property attributes repeat
			// as their second argument.
			InterruptHandler tx_underflow_secondlevel = new InterruptHandler("Tx Underflow", "I2S0_tx_underflow_handler", false);
			tx_underflow_secondlevel.AddPendingCheckFunction("SI32_I2S_A_is_tx_fifo_underflow_interrupt_pending", "", -1);
			tx_underflow_secondlevel.DisabledFunctionName = "SI32_I2S_A_disable_tx_fifo_underflow_interrupt";
			tx_underflow_secondlevel.EnabledFunctionName = "SI32_I2S_A_enable_tx_fifo_underflow_interrupt";
			tx_firstLevelHandler.AddSecondLevelHandlers(new InterruptHandler[] { tx_underflow_secondlevel });

			InterruptHandler tx_watermark_secondlevel = new InterruptHandler("Tx Watermark", "I2S0_tx_watermark_handler", false);
			tx_watermark_secondlevel.AddPendingCheckFunction("SI32_I2S_A_is_tx_fifo_watermark_interrupt_pending", "", -1);
			tx_watermark_secondlevel.DisabledFunctionName = "SI32_I2S_A_disable_tx_fifo_watermark_interrupt";
			tx_watermark_secondlevel.EnabledFunctionName = "SI32_I2S_A_enable_tx_fifo_watermark_interrupt";
			tx_firstLevelHandler.AddSecondLevelHandlers(new InterruptHandler[] { tx_watermark_secondlevel });

			this.AddFirstLevelInterruptHandler(tx_firstLevelHandler);

			// RX mirrors the TX setup. It checks for FIFO overflow where TX checks for underflow,
			// and it is keyed "I2S0RX" for the RX properties.
			FirstLevelInterruptHandler rx_firstLevelHandler = new FirstLevelInterruptHandler(this);
			rx_firstLevelHandler.Name = "I2S0RX";
			rx_firstLevelHandler.Function = "I2S0RX_IRQHandler";

			InterruptHandler rx_overflow_secondlevel = new InterruptHandler("Rx Overflow", "I2S0_rx_underflow_handler", false);
			rx_overflow_secondlevel.AddPendingCheckFunction("SI32_I2S_A_is_rx_fifo_overflow_interrupt_pending", "", -1);
			rx_overflow_secondlevel.DisabledFunctionName = "SI32_I2S_A_disable_rx_fifo_overflow_interrupt";
			rx_overflow_secondlevel.EnabledFunctionName = "SI32_I2S_A_enable_rx_fifo_overflow_interrupt";
			rx_firstLevelHandler.AddSecondLevelHandlers(new InterruptHandler[] { rx_overflow_secondlevel });

			InterruptHandler rx_watermark_secondlevel = new InterruptHandler("Rx Watermark", "I2S0_rx_watermark_handler", false);
			rx_watermark_secondlevel.AddPendingCheckFunction("SI32_I2S_A_is_rx_fifo_watermark_interrupt_pending", "", -1);
			rx_watermark_secondlevel.DisabledFunctionName = "SI32_I2S_A_disable_rx_fifo_watermark_interrupt";
			rx_watermark_secondlevel.EnabledFunctionName = "SI32_I2S_A_enable_rx_fifo_watermark_interrupt";
			rx_firstLevelHandler.AddSecondLevelHandlers(new InterruptHandler[] { rx_watermark_secondlevel });

			this.AddFirstLevelInterruptHandler(rx_firstLevelHandler);
		}

		// -----------------------------------------------------------------------------
		//  Backing Fields
		// -----------------------------------------------------------------------------
		private bool _Tx_Underflow_Enable; 
		/// <summary>
		/// These fields hold the values behind the eight properties and are read directly by
		/// SaveState. Before any set or load, the flags are false and the handler names are null.
		/// </summary>
		private string _Tx_Underflow_Handler; 
		private bool _Tx_Watermark_Enable; 
		private string _Tx_Watermark_Handler; 
		private bool _Rx_Overflow_Enable; 
		private string _Rx_Overflow_Handler; 
		private bool _Rx_Watermark_Enable; 
		private string _Rx_Watermark_Handler; 
		// -----------------------------------------------------------------------------
		//  Public properties
		// -----------------------------------------------------------------------------


		public const string Tx_Underflow_Enable_Name = "Tx_Underflow_Enable";
		/// <summary>
		/// The attribute arguments repeat the first-level handler Name and the second-level display
		/// name set in the constructor. "Enable" and "Handler" then share one property-grid
		/// category per interrupt.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("I2S0TX", "Tx Underflow")]
		[DisplayName("Enable")]
		[Category("Interrupts|Tx Underflow")]
		[SortOrder(1000)]
		public virtual bool Tx_Underflow_Enable
		{
			get
			{
				return _Tx_Underflow_Enable;
			}
			set
			{
				// Assigning the current value again raises no event. For example, setting true
				// twice in a row notifies only once.
				if(_Tx_Underflow_Enable != value)
				{
					_Tx_Underflow_Enable = value;
					// Passing the const keeps the notified name identical to the property name.
					RaisePropertyChanged(Tx_Underflow_Enable_Name);
				}
			}
		}


		public const string Tx_Underflow_Handler_Name = "Tx_Underflow_Handler";
		[AppBuilderInterruptHandlerFunction("I2S0TX", "Tx Underflow")]
		[DisplayName("Handler")]
		[Category("Interrupts|Tx Underflow")]
		[SortOrder(1000)]
		public virtual string Tx_Underflow_Handler
		{
			get
			{
				return _Tx_Underflow_Handler;
			}
			set
			{
				// String != compares contents, so a handler name equal to the stored one, even if
				// built elsewhere, triggers no notification.
				if(_Tx_Underflow_Handler != value)
				{
					_Tx_Underflow_Handler = value;
					RaisePropertyChanged(Tx_Underflow_Handler_Name);
				}
			}
		}


		public const string Tx_Watermark_Enable_Name = "Tx_Watermark_Enable";
		/// <summary>
		/// Same pattern as Tx Underflow, keyed to the "Tx Watermark" second-level handler of
		/// I2S0TX.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("I2S0TX", "Tx Watermark")]
		[DisplayName("Enable")]
		[Category("Interrupts|Tx Watermark")]
		[SortOrder(1000)]
		public virtual bool Tx_Watermark_Enable
		{
			get
			{
				return _Tx_Watermark_Enable;
			}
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
		[AppBuilderInterruptHandlerFunction("I2S0TX", "Tx Watermark")]
		[DisplayName("Handler")]
		[Category("Interrupts|Tx Watermark")]
		[SortOrder(1000)]
		public virtual string Tx_Watermark_Handler
		{
			get
			{
				return _Tx_Watermark_Handler;
			}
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
		/// <summary>
		/// The RX properties name "I2S0RX", so they bind to the second first-level handler rather
		/// than to TX.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("I2S0RX", "Rx Overflow")]
		[DisplayName("Enable")]
		[Category("Interrupts|Rx Overflow")]
		[SortOrder(1000)]
		public virtual bool Rx_Overflow_Enable
		{
			get
			{
				return _Rx_Overflow_Enable;
			}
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
		[AppBuilderInterruptHandlerFunction("I2S0RX", "Rx Overflow")]
		[DisplayName("Handler")]
		[Category("Interrupts|Rx Overflow")]
		[SortOrder(1000)]
		public virtual string Rx_Overflow_Handler
		{
			get
			{
				return _Rx_Overflow_Handler;
			}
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
		/// <summary>
		/// The last enable flag, keyed to the "Rx Watermark" handler registered last in the
		/// constructor.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("I2S0RX", "Rx Watermark")]
		[DisplayName("Enable")]
		[Category("Interrupts|Rx Watermark")]
		[SortOrder(1000)]
		public virtual bool Rx_Watermark_Enable
		{
			get
			{
				return _Rx_Watermark_Enable;
			}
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
		/// <summary>
		/// The last handler name. Like the other handler names, it stays null until set or loaded.
		/// </summary>
		[AppBuilderInterruptHandlerFunction("I2S0RX", "Rx Watermark")]
		[DisplayName("Handler")]
		[Category("Interrupts|Rx Watermark")]
		[SortOrder(1000)]
		public virtual string Rx_Watermark_Handler
		{
			get
			{
				return _Rx_Watermark_Handler;
			}
			set
			{
				if(_Rx_Watermark_Handler != value)
				{
					_Rx_Watermark_Handler = value;
					RaisePropertyChanged(Rx_Watermark_Handler_Name);
				}
			}
		}

	/// <summary>
	/// The inherited I2S settings are saved first. This type's object is keyed by
	/// typeof(Base).FullName, a constant, so every subclass stores it under the same key.
	/// </summary>
	protected override void SaveState()
	{
		base.SaveState();
		var settings = new SIM3U167_B_GM_I2S_A_0_v1_0_Base_SerializableObjectV1();
			// Reads the backing fields, not the properties, so saving raises no change
			// notifications.
			settings.Tx_Underflow_Enable = _Tx_Underflow_Enable;
			settings.Tx_Underflow_Handler = _Tx_Underflow_Handler;
			settings.Tx_Watermark_Enable = _Tx_Watermark_Enable;
			settings.Tx_Watermark_Handler = _Tx_Watermark_Handler;
			settings.Rx_Overflow_Enable = _Rx_Overflow_Enable;
			settings.Rx_Overflow_Handler = _Rx_Overflow_Handler;
			settings.Rx_Watermark_Enable = _Rx_Watermark_Enable;
			settings.Rx_Watermark_Handler = _Rx_Watermark_Handler;
		AddStateObject(typeof(SIM3U167_B_GM_I2S_A_0_v1_0_Base).FullName, settings);
	}

	protected override void LoadState()
	{
		base.LoadState();

		// The as cast gives null when nothing is stored under this key or when the object has
		// another type. In that case all eight values stay as they were.
		SIM3U167_B_GM_I2S_A_0_v1_0_Base_SerializableObjectV1 settings = GetStateObject(typeof(SIM3U167_B_GM_I2S_A_0_v1_0_Base).FullName) as SIM3U167_B_GM_I2S_A_0_v1_0_Base_SerializableObjectV1;

		if (settings != null)
		{
			// Goes through the property setters, so only values that differ from the current ones
			// raise PropertyChanged.
			Tx_Underflow_Enable = settings.Tx_Underflow_Enable;
			Tx_Underflow_Handler = settings.Tx_Underflow_Handler;
			Tx_Watermark_Enable = settings.Tx_Watermark_Enable;
			Tx_Watermark_Handler = settings.Tx_Watermark_Handler;
			Rx_Overflow_Enable = settings.Rx_Overflow_Enable;
			Rx_Overflow_Handler = settings.Rx_Overflow_Handler;
			Rx_Watermark_Enable = settings.Rx_Watermark_Enable;
			Rx_Watermark_Handler = settings.Rx_Watermark_Handler;
		}
	}

	}
	
	/// <summary>
	/// A snapshot of the eight interrupt settings that SaveState stores and LoadState reads back.
	/// Only the DataMember members take part in data-contract serialization.
	/// </summary>
	[DataContract]
	public class SIM3U167_B_GM_I2S_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMember]
		public string Name
		{
			get { return "SIM3U167_B_GM_I2S_A_0_v1_0_Base"; }
			// The empty setter gives the serializer a member it can assign, while the getter keeps
			// returning the fixed name. Version below works the same way and always reports 1.
			set { }
		}

		[DataMember]
		public int Version
		{
			get { return 1; }
			set { }
		}
		
		/// <summary>
		/// These members mirror the peripheral's backing fields one for one: four bool flags and
		/// four handler-name strings.
		/// </summary>
		[DataMember]
		public bool Tx_Underflow_Enable
		{
			get;
			set;
		}
		
		[DataMember]
		public string Tx_Underflow_Handler
		{
			get;
			set;
		}
		
		[DataMember]
		public bool Tx_Watermark_Enable
		{
			get;
			set;
		}
		
		[DataMember]
		public string Tx_Watermark_Handler
		{
			get;
			set;
		}
		
		[DataMember]
		public bool Rx_Overflow_Enable
		{
			get;
			set;
		}
		
		[DataMember]
		public string Rx_Overflow_Handler
		{
			get;
			set;
		}
		
		[DataMember]
		public bool Rx_Watermark_Enable
		{
			get;
			set;
		}
		
		/// <summary>
		/// A name saved as null comes back as null, and LoadState passes it to the property
		/// unchanged.
		/// </summary>
		[DataMember]
		public string Rx_Watermark_Handler
		{
			get;
			set;
		}
	}

}
