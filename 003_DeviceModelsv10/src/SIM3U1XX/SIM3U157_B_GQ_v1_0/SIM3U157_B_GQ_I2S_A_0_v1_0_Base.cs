/*
 * Holds the I2S0 interrupt settings as editable properties: an enable flag and a handler name for
 * each of four interrupt sources, split over a transmit vector and a receive vector. The
 * constructor registers six pin signals and two first-level interrupt handlers with two
 * second-level handlers each. Their names match the string pairs in the property attributes, such
 * as "I2S0TX" with "Tx Underflow". SaveState copies the eight backing fields into a
 * SerializableObjectV1 stored under this class's full type name. LoadState reads that key back
 * through the property setters, and each of the two calls its base first.
 */
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.Collections.Generic;
using System.ComponentModel;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U157_B_GQ_v1_0
{
	public abstract class SIM3U157_B_GQ_I2S_A_0_v1_0_Base : DeviceModels.v1_0.Common.Peripherals.I2S_A_v1_0
	{
		/// <summary>
		/// Backing fields start as false and null until they are set or loaded. The paired *_Name
		/// constants are the property names passed to RaisePropertyChanged.
		/// </summary>
		private bool _Tx_Underflow_Enable;
		public const string Tx_Underflow_Enable_Name = "Tx_Underflow_Enable";        
		private string _Tx_Underflow_Handler;
		public const string Tx_Underflow_Handler_Name = "Tx_Underflow_Handler";
		private bool _Tx_Watermark_Enable;
		public const string Tx_Watermark_Enable_Name = "Tx_Watermark_Enable";
		private string _Tx_Watermark_Handler;
		public const string Tx_Watermark_Handler_Name = "Tx_Watermark_Handler";
		private bool _Rx_Overflow_Enable;
		public const string Rx_Overflow_Enable_Name = "Rx_Overflow_Enable";        
		private string _Rx_Overflow_Handler;
		public const string Rx_Overflow_Handler_Name = "Rx_Overflow_Handler";
		private bool _Rx_Watermark_Enable;
		public const string Rx_Watermark_Enable_Name = "Rx_Watermark_Enable";
		private string _Rx_Watermark_Handler;
		public const string Rx_Watermark_Handler_Name = "Rx_Watermark_Handler";

		/// <summary>
		/// The two attribute arguments tie this property to the first-level handler named "I2S0TX"
		/// and its second-level handler "Tx Underflow" built in the constructor, so the strings
		/// here and there must change together. The other seven properties follow the same pattern.
		/// </summary>
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("I2S0TX", "Tx Underflow")]
		[SortOrder(1000)]
		[Category("Interrupts|Tx Underflow")]
		public virtual bool Tx_Underflow_Enable
		{
		    get
		    {
		        return _Tx_Underflow_Enable;
		    }
		    set
		    {
				// Notification is raised only on a real change, so assigning the current value
				// fires nothing, for example when LoadState brings unchanged data. Every setter
				// below follows this rule.
				if (_Tx_Underflow_Enable != value)
				{
					_Tx_Underflow_Enable = value;
					RaisePropertyChanged( Tx_Underflow_Enable_Name );
				}
		    }
		}
		
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("I2S0TX", "Tx Underflow")]
		[SortOrder(1000)]
		[Category("Interrupts|Tx Underflow")]
		public virtual string Tx_Underflow_Handler
		{
		    get
		    {
		        return _Tx_Underflow_Handler;
		    }
		    set
		    {
				// String comparison is by value, and null differs from an empty string, so going
				// from null to "" still raises a change.
				if (_Tx_Underflow_Handler != value)
				{
					_Tx_Underflow_Handler = value;
					RaisePropertyChanged( Tx_Underflow_Handler_Name );
				}
		    }
		}
		
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("I2S0TX", "Tx Watermark")]
		[SortOrder(1000)]
		[Category("Interrupts|Tx Watermark")]
		public virtual bool Tx_Watermark_Enable
		{
		    get
		    {
		        return _Tx_Watermark_Enable;
		    }
		    set
		    {
				if (_Tx_Watermark_Enable != value)
				{
					_Tx_Watermark_Enable = value;
					RaisePropertyChanged( Tx_Watermark_Enable_Name );
				}
		    }
		}
		
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("I2S0TX", "Tx Watermark")]
		[SortOrder(1000)]
		[Category("Interrupts|Tx Watermark")]
		public virtual string Tx_Watermark_Handler
		{
		    get
		    {
		        return _Tx_Watermark_Handler;
		    }
		    set
		    {
				if (_Tx_Watermark_Handler != value)
				{
					_Tx_Watermark_Handler = value;
					RaisePropertyChanged( Tx_Watermark_Handler_Name );
				}
		    }
		}
		
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("I2S0RX", "Rx Overflow")]
		[SortOrder(1000)]
		[Category("Interrupts|Rx Overflow")]
		public virtual bool Rx_Overflow_Enable
		{
		    get
		    {
		        return _Rx_Overflow_Enable;
		    }
		    set
		    {
				if (_Rx_Overflow_Enable != value)
				{
					_Rx_Overflow_Enable = value;
					RaisePropertyChanged( Rx_Overflow_Enable_Name );
				}
		    }
		}
		
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("I2S0RX", "Rx Overflow")]
		[SortOrder(1000)]
		[Category("Interrupts|Rx Overflow")]
		public virtual string Rx_Overflow_Handler
		{
		    get
		    {
		        return _Rx_Overflow_Handler;
		    }
		    set
		    {
				if (_Rx_Overflow_Handler != value)
				{
					_Rx_Overflow_Handler = value;
					RaisePropertyChanged( Rx_Overflow_Handler_Name );
				}
		    }
		}
		
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("I2S0RX", "Rx Watermark")]
		[SortOrder(1000)]
		[Category("Interrupts|Rx Watermark")]
		public virtual bool Rx_Watermark_Enable
		{
		    get
		    {
		        return _Rx_Watermark_Enable;
		    }
		    set
		    {
				if (_Rx_Watermark_Enable != value)
				{
					_Rx_Watermark_Enable = value;
					RaisePropertyChanged( Rx_Watermark_Enable_Name );
				}
		    }
		}
		
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("I2S0RX", "Rx Watermark")]
		[SortOrder(1000)]
		[Category("Interrupts|Rx Watermark")]
		public virtual string Rx_Watermark_Handler
		{
		    get
		    {
		        return _Rx_Watermark_Handler;
		    }
		    set
		    {
				if (_Rx_Watermark_Handler != value)
				{
					_Rx_Watermark_Handler = value;
					RaisePropertyChanged( Rx_Watermark_Handler_Name );
				}
		    }
		}

		/// <summary>
		/// Save the current state of the object.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();

			// This reads the backing fields rather than the virtual properties, so a subclass
			// override of a getter does not change what is saved.
			var serializableObject = new SIM3U157_B_GQ_I2S_A_0_v1_0_Base_SerializableObjectV1()
			{
				Tx_Underflow_Enable = _Tx_Underflow_Enable,
				Tx_Underflow_Handler = _Tx_Underflow_Handler,
				Tx_Watermark_Enable = _Tx_Watermark_Enable,
				Tx_Watermark_Handler = _Tx_Watermark_Handler,
				Rx_Overflow_Enable = _Rx_Overflow_Enable,
				Rx_Overflow_Handler = _Rx_Overflow_Handler,
				Rx_Watermark_Enable = _Rx_Watermark_Enable,
				Rx_Watermark_Handler = _Rx_Watermark_Handler,
			};

			// The key is the full name of this base type, not of the runtime subclass. LoadState
			// looks up the same key, so the two must stay identical.
			AddStateObject(typeof(SIM3U157_B_GQ_I2S_A_0_v1_0_Base).FullName, serializableObject);
		}

		protected override void LoadState()
		{
			base.LoadState();

			// The as cast yields null when no entry exists under the key or when the entry holds
			// some other type.
			var deserializableObject = GetStateObject(typeof(SIM3U157_B_GQ_I2S_A_0_v1_0_Base).FullName) as
			                                          SIM3U157_B_GQ_I2S_A_0_v1_0_Base_SerializableObjectV1;
			// With nothing to load, the current values are kept, so a fresh instance stays at
			// false and null.
			if (deserializableObject == null)
				return;
			// Unlike SaveState, this assigns through the public properties, so any subclass
			// override runs and a change notification is raised for each value that differs.
			Tx_Underflow_Enable = deserializableObject.Tx_Underflow_Enable;
			Tx_Underflow_Handler = deserializableObject.Tx_Underflow_Handler;
			Tx_Watermark_Enable = deserializableObject.Tx_Watermark_Enable;
			Tx_Watermark_Handler = deserializableObject.Tx_Watermark_Handler;
			Rx_Overflow_Enable = deserializableObject.Rx_Overflow_Enable;
			Rx_Overflow_Handler = deserializableObject.Rx_Overflow_Handler;
			Rx_Watermark_Enable = deserializableObject.Rx_Watermark_Enable;
			Rx_Watermark_Handler = deserializableObject.Rx_Watermark_Handler;
		}

// Constructor ---------------
		public SIM3U157_B_GQ_I2S_A_0_v1_0_Base()
		{
			InitializationPriority = 0;
			Revision = "A";
			BasePtrAddress = "SI32_I2S_0";

			// Pin I/O modes are fixed here. Only the receive data line is open-drain, and every
			// other signal is push-pull.
			AddSignal( new Signal( this, "I2S0_TX_WS" ) { RequiredIOMode = PinIOMode.DigitalPushPullOutput } );
			AddSignal( new Signal( this, "I2S0_TX_SCK" ) { RequiredIOMode = PinIOMode.DigitalPushPullOutput } );
			AddSignal( new Signal( this, "I2S0_TX_SD" ) { RequiredIOMode = PinIOMode.DigitalPushPullOutput } );
			AddSignal( new Signal( this, "I2S0_RX_WS" ) { RequiredIOMode = PinIOMode.DigitalPushPullOutput } );
			AddSignal( new Signal( this, "I2S0_RX_SCK" ) { RequiredIOMode = PinIOMode.DigitalPushPullOutput } );
			AddSignal( new Signal( this, "I2S0_RX_SD" ) { RequiredIOMode = PinIOMode.DigitalOpenDrainIO } );

			// Transmit vector: Function names its top-level handler function. Each of its two
			// second-level handlers gets enable and disable function names plus a pending-check
			// function name.
			var fli = new FirstLevelInterruptHandler(this)
			{
				Name = "I2S0TX",
				Function = "I2S0TX_IRQHandler",
			};
			var handler1 = new InterruptHandler( "Tx Underflow", "I2S0_tx_underflow_handler", false )
			{ 
				DisabledFunctionName = "SI32_I2S_A_disable_tx_fifo_underflow_interrupt",
				EnabledFunctionName = "SI32_I2S_A_enable_tx_fifo_underflow_interrupt"
			};
			handler1.AddPendingCheckFunction( "SI32_I2S_A_is_tx_fifo_underflow_interrupt_pending" );
			fli.AddSecondLevelHandlers(handler1);
			var handler2 = new InterruptHandler( "Tx Watermark", "I2S0_tx_watermark_handler", false )
			{ 
				DisabledFunctionName = "SI32_I2S_A_disable_tx_fifo_watermark_interrupt",
				EnabledFunctionName = "SI32_I2S_A_enable_tx_fifo_watermark_interrupt"
			};
			handler2.AddPendingCheckFunction( "SI32_I2S_A_is_tx_fifo_watermark_interrupt_pending" );
			fli.AddSecondLevelHandlers(handler2);
			// The handler is registered before fli is reassigned, so reusing the variable for the
			// receive vector below leaves this one in place.
			AddFirstLevelInterruptHandler(fli);
			
			// The receive vector is built the same way as the transmit one, with overflow and
			// watermark sources.
			fli = new FirstLevelInterruptHandler(this)
			{
				Name = "I2S0RX",
				Function = "I2S0RX_IRQHandler",
			};
			var handler3 = new InterruptHandler( "Rx Overflow", "I2S0_rx_underflow_handler", false )
			{ 
				DisabledFunctionName = "SI32_I2S_A_disable_rx_fifo_overflow_interrupt",
				EnabledFunctionName = "SI32_I2S_A_enable_rx_fifo_overflow_interrupt"
			};
			handler3.AddPendingCheckFunction( "SI32_I2S_A_is_rx_fifo_overflow_interrupt_pending" );
			fli.AddSecondLevelHandlers(handler3);
			var handler4 = new InterruptHandler( "Rx Watermark", "I2S0_rx_watermark_handler", false )
			{ 
				DisabledFunctionName = "SI32_I2S_A_disable_rx_fifo_watermark_interrupt",
				EnabledFunctionName = "SI32_I2S_A_enable_rx_fifo_watermark_interrupt"
			};
			handler4.AddPendingCheckFunction( "SI32_I2S_A_is_rx_fifo_watermark_interrupt_pending" );
			fli.AddSecondLevelHandlers(handler4);
			AddFirstLevelInterruptHandler(fli);
		}
	}
}
