/*
 * Models the four interrupt sources of I2S0 as property pairs: Tx underflow, Tx watermark, Rx
 * overflow and Rx watermark, each with an enable flag and a handler name. The constructor sets the
 * revision and base-pointer name and adds six signals. It also builds two first-level interrupt
 * handlers, I2S0TX and I2S0RX, and attaches two second-level handlers to each, each naming its
 * pending, enabled, enable and disable functions. SaveState copies the eight backing fields into a
 * serializable snapshot keyed by this base class's full type name. LoadState reads that snapshot
 * back through the property setters, so change notifications fire.
 */
using System;
using System.Resources;
using System.ComponentModel;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using DeviceModels.v1_1_1.Common.Peripherals;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C146_B_GM_v1_1_1
{
	public abstract class SIM3C146_B_GM_I2S_A_0_v1_1_1_Base : I2S_A_v1_1_1
	{	
		/// <summary>
		/// Each constant equals the name of the property whose setter passes it to
		/// RaisePropertyChanged, so renaming a property means changing its constant too.
		/// </summary>
		public const String Tx_Underflow_Enable_Name = "Tx_Underflow_Enable";
		public const String Tx_Underflow_Handler_Name = "Tx_Underflow_Handler";
		public const String Tx_Watermark_Enable_Name = "Tx_Watermark_Enable";
		public const String Tx_Watermark_Handler_Name = "Tx_Watermark_Handler";
		public const String Rx_Overflow_Enable_Name = "Rx_Overflow_Enable";
		public const String Rx_Overflow_Handler_Name = "Rx_Overflow_Handler";
		public const String Rx_Watermark_Enable_Name = "Rx_Watermark_Enable";
		public const String Rx_Watermark_Handler_Name = "Rx_Watermark_Handler";

		/// <summary>
		/// SaveState reads these fields directly rather than the virtual properties, so an override
		/// of a getter does not change what gets saved.
		/// </summary>
		private bool _Tx_Underflow_Enable = false;
		private String _Tx_Underflow_Handler;
		private bool _Tx_Watermark_Enable = false;
		private String _Tx_Watermark_Handler;
		private bool _Rx_Overflow_Enable = false;
		private String _Rx_Overflow_Handler;
		private bool _Rx_Watermark_Enable = false;
		private String _Rx_Watermark_Handler;
				
		/// <summary>
		/// All eight properties share SortOrder 1000. The Category path groups each enable/handler
		/// pair under its interrupt. The first attribute argument, I2S0TX here, matches the Name of
		/// a first-level handler built in the constructor.
		/// </summary>
		[PropertyTools.Wpf.SortOrder(1000)]
		[DisplayName("Enable")]
		[Category("Interrupts|Tx Underflow")]
		[AppBuilderInterruptHandlerEnable("I2S0TX", "Tx Underflow")]
		public virtual bool Tx_Underflow_Enable
        {
            get {return _Tx_Underflow_Enable; }
            set
            { 
				// A change is raised only when the value differs, so assigning the current value,
				// as LoadState may do, sends no notification.
				if(_Tx_Underflow_Enable != value)
				{
					_Tx_Underflow_Enable = value;
					RaisePropertyChanged(Tx_Underflow_Enable_Name); 			
				}
			}
        }

		[PropertyTools.Wpf.SortOrder(1000)]
		[DisplayName("Handler")]
		[Category("Interrupts|Tx Underflow")]
		[AppBuilderInterruptHandlerFunction("I2S0TX", "Tx Underflow")]
		public virtual string Tx_Underflow_Handler
		{
			get{return _Tx_Underflow_Handler;}
			set
			{
				// Strings are compared by value, so null against null counts as equal, while null
				// against an empty string counts as a change and raises a notification.
				if (_Tx_Underflow_Handler != value)
				{
					_Tx_Underflow_Handler = value;
					RaisePropertyChanged(Tx_Underflow_Handler_Name);
				}
			}
		}
				
		[PropertyTools.Wpf.SortOrder(1000)]
		[DisplayName("Enable")]
		[Category("Interrupts|Tx Watermark")]
		[AppBuilderInterruptHandlerEnable("I2S0TX", "Tx Watermark")]
		public virtual bool Tx_Watermark_Enable
        {
            get {return _Tx_Watermark_Enable; }
            set
            { 
				if(_Tx_Watermark_Enable != value)
				{
					_Tx_Watermark_Enable = value;
					RaisePropertyChanged(Tx_Watermark_Enable_Name); 			
				}
			}
        }

		[PropertyTools.Wpf.SortOrder(1000)]
		[DisplayName("Handler")]
		[Category("Interrupts|Tx Watermark")]
		[AppBuilderInterruptHandlerFunction("I2S0TX", "Tx Watermark")]
		public virtual string Tx_Watermark_Handler
		{
			get{return _Tx_Watermark_Handler;}
			set
			{
				if (_Tx_Watermark_Handler != value)
				{
					_Tx_Watermark_Handler = value;
					RaisePropertyChanged(Tx_Watermark_Handler_Name);
				}
			}
		}
				
		/// <summary>
		/// The Rx sources point to the I2S0RX first-level handler, not I2S0TX, matching how the
		/// constructor splits them.
		/// </summary>
		[PropertyTools.Wpf.SortOrder(1000)]
		[DisplayName("Enable")]
		[Category("Interrupts|Rx Overflow")]
		[AppBuilderInterruptHandlerEnable("I2S0RX", "Rx Overflow")]
		public virtual bool Rx_Overflow_Enable
        {
            get {return _Rx_Overflow_Enable; }
            set
            { 
				if(_Rx_Overflow_Enable != value)
				{
					_Rx_Overflow_Enable = value;
					RaisePropertyChanged(Rx_Overflow_Enable_Name); 			
				}
			}
        }

		[PropertyTools.Wpf.SortOrder(1000)]
		[DisplayName("Handler")]
		[Category("Interrupts|Rx Overflow")]
		[AppBuilderInterruptHandlerFunction("I2S0RX", "Rx Overflow")]
		public virtual string Rx_Overflow_Handler
		{
			get{return _Rx_Overflow_Handler;}
			set
			{
				if (_Rx_Overflow_Handler != value)
				{
					_Rx_Overflow_Handler = value;
					RaisePropertyChanged(Rx_Overflow_Handler_Name);
				}
			}
		}
				
		[PropertyTools.Wpf.SortOrder(1000)]
		[DisplayName("Enable")]
		[Category("Interrupts|Rx Watermark")]
		[AppBuilderInterruptHandlerEnable("I2S0RX", "Rx Watermark")]
		public virtual bool Rx_Watermark_Enable
        {
            get {return _Rx_Watermark_Enable; }
            set
            { 
				if(_Rx_Watermark_Enable != value)
				{
					_Rx_Watermark_Enable = value;
					RaisePropertyChanged(Rx_Watermark_Enable_Name); 			
				}
			}
        }

		[PropertyTools.Wpf.SortOrder(1000)]
		[DisplayName("Handler")]
		[Category("Interrupts|Rx Watermark")]
		[AppBuilderInterruptHandlerFunction("I2S0RX", "Rx Watermark")]
		public virtual string Rx_Watermark_Handler
		{
			get{return _Rx_Watermark_Handler;}
			set
			{
				if (_Rx_Watermark_Handler != value)
				{
					_Rx_Watermark_Handler = value;
					RaisePropertyChanged(Rx_Watermark_Handler_Name);
				}
			}
		}
				
	
		/// <summary>
		/// Base state is saved first. The key comes from typeof of this base class rather than
		/// GetType(), so a derived instance saves under the same key that LoadState looks up.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();
			SIM3C146_B_GM_I2S_A_0_v1_1_1_Base_SerializableObjectV1 state = new SIM3C146_B_GM_I2S_A_0_v1_1_1_Base_SerializableObjectV1();
			state.Tx_Underflow_Enable = _Tx_Underflow_Enable;
			state.Tx_Underflow_Handler = _Tx_Underflow_Handler;
			state.Tx_Watermark_Enable = _Tx_Watermark_Enable;
			state.Tx_Watermark_Handler = _Tx_Watermark_Handler;
			state.Rx_Overflow_Enable = _Rx_Overflow_Enable;
			state.Rx_Overflow_Handler = _Rx_Overflow_Handler;
			state.Rx_Watermark_Enable = _Rx_Watermark_Enable;
			state.Rx_Watermark_Handler = _Rx_Watermark_Handler;
			AddStateObject(typeof(SIM3C146_B_GM_I2S_A_0_v1_1_1_Base).FullName, state);
		}
		
		/// <summary>
		/// Base state is loaded first. Values go through the public setters, so each value that
		/// differs raises its change, and any derived override of a setter also runs.
		/// </summary>
		protected override void LoadState()
		{
			base.LoadState();
			// The 'as' cast gives null both when nothing is stored under the key and when the
			// stored object is of another type. In either case the early return leaves all eight
			// properties as they are.
			SIM3C146_B_GM_I2S_A_0_v1_1_1_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3C146_B_GM_I2S_A_0_v1_1_1_Base).FullName) as SIM3C146_B_GM_I2S_A_0_v1_1_1_Base_SerializableObjectV1;
			if(state == null)
			{
				return;
			}
			Tx_Underflow_Enable = state.Tx_Underflow_Enable;
			Tx_Underflow_Handler = state.Tx_Underflow_Handler;
			Tx_Watermark_Enable = state.Tx_Watermark_Enable;
			Tx_Watermark_Handler = state.Tx_Watermark_Handler;
			Rx_Overflow_Enable = state.Rx_Overflow_Enable;
			Rx_Overflow_Handler = state.Rx_Overflow_Handler;
			Rx_Watermark_Enable = state.Rx_Watermark_Enable;
			Rx_Watermark_Handler = state.Rx_Watermark_Handler;
		}

		/// <summary>
		/// This runs before any derived constructor, so the signals and interrupt handlers already
		/// exist when SIM3C146_B_GM_I2S_A_0_v1_1_1 calls ExpandBaseSignals.
		/// </summary>
		public SIM3C146_B_GM_I2S_A_0_v1_1_1_Base()
		{ 
			InitializationPriority = 0;
			Revision = "A";
			BasePtrAddress = "SI32_I2S_0";
		// There are six signals, three for transmit and three for receive, using the same WS, SCK
		// and SD suffixes.
		AddSignal(new Signal (this, "I2S0_TX_WS"));
		AddSignal(new Signal (this, "I2S0_TX_SCK"));
		AddSignal(new Signal (this, "I2S0_TX_SD"));
		AddSignal(new Signal (this, "I2S0_RX_WS"));
		AddSignal(new Signal (this, "I2S0_RX_SCK"));
		AddSignal(new Signal (this, "I2S0_RX_SD"));	
				
	
		// Function holds the name of the top-level handler function for I2S0TX. The second-level
		// handlers attached next carry the names of the functions that check and switch each
		// source.
		FirstLevelInterruptHandler firstLevelInterruptHandlerI2S0TX = new FirstLevelInterruptHandler(this);
		firstLevelInterruptHandlerI2S0TX.Name = "I2S0TX";
		firstLevelInterruptHandlerI2S0TX.Function = "I2S0TX_IRQHandler";

		// The first argument, "Tx Underflow", matches the Category suffix and the second argument
		// of the attributes on the Tx_Underflow properties.
		InterruptHandler i2s0_tx_underflow_handlerSecondLevelHandler = new InterruptHandler ("Tx Underflow", "I2S0_tx_underflow_handler", false);
		i2s0_tx_underflow_handlerSecondLevelHandler.AddPendingCheckFunction ("SI32_I2S_A_is_tx_fifo_underflow_interrupt_pending", "", -1); 
		i2s0_tx_underflow_handlerSecondLevelHandler.AddEnabledCheckFunction ("SI32_I2S_A_is_tx_fifo_underflow_interrupt_enabled", "", -1);
		i2s0_tx_underflow_handlerSecondLevelHandler.DisabledFunctionName = "SI32_I2S_A_disable_tx_fifo_underflow_interrupt";
		i2s0_tx_underflow_handlerSecondLevelHandler.EnabledFunctionName = "SI32_I2S_A_enable_tx_fifo_underflow_interrupt";
		// Each source is attached in its own single-element array call, and both calls target the
		// same I2S0TX handler.
		firstLevelInterruptHandlerI2S0TX.AddSecondLevelHandlers (new InterruptHandler[] {i2s0_tx_underflow_handlerSecondLevelHandler});
		InterruptHandler i2s0_tx_watermark_handlerSecondLevelHandler = new InterruptHandler ("Tx Watermark", "I2S0_tx_watermark_handler", false);
		i2s0_tx_watermark_handlerSecondLevelHandler.AddPendingCheckFunction ("SI32_I2S_A_is_tx_fifo_watermark_interrupt_pending", "", -1); 
		i2s0_tx_watermark_handlerSecondLevelHandler.AddEnabledCheckFunction ("SI32_I2S_A_is_tx_fifo_watermark_interrupt_enabled", "", -1);
		i2s0_tx_watermark_handlerSecondLevelHandler.DisabledFunctionName = "SI32_I2S_A_disable_tx_fifo_watermark_interrupt";
		i2s0_tx_watermark_handlerSecondLevelHandler.EnabledFunctionName = "SI32_I2S_A_enable_tx_fifo_watermark_interrupt";
		firstLevelInterruptHandlerI2S0TX.AddSecondLevelHandlers (new InterruptHandler[] {i2s0_tx_watermark_handlerSecondLevelHandler});
	
		// The handler is registered only after both transmit sources are attached to it.
		AddFirstLevelInterruptHandler(firstLevelInterruptHandlerI2S0TX);

		// The receive side follows the same pattern, with the Rx Overflow and Rx Watermark sources
		// under the name I2S0RX.
		FirstLevelInterruptHandler firstLevelInterruptHandlerI2S0RX = new FirstLevelInterruptHandler(this);
		firstLevelInterruptHandlerI2S0RX.Name = "I2S0RX";
		firstLevelInterruptHandlerI2S0RX.Function = "I2S0RX_IRQHandler";

		InterruptHandler i2s0_rx_overflow_handlerSecondLevelHandler = new InterruptHandler ("Rx Overflow", "I2S0_rx_overflow_handler", false);
		i2s0_rx_overflow_handlerSecondLevelHandler.AddPendingCheckFunction ("SI32_I2S_A_is_rx_fifo_overflow_interrupt_pending", "", -1); 
		i2s0_rx_overflow_handlerSecondLevelHandler.AddEnabledCheckFunction ("SI32_I2S_A_is_rx_fifo_overflow_interrupt_enabled", "", -1);
		i2s0_rx_overflow_handlerSecondLevelHandler.DisabledFunctionName = "SI32_I2S_A_disable_rx_fifo_overflow_interrupt";
		i2s0_rx_overflow_handlerSecondLevelHandler.EnabledFunctionName = "SI32_I2S_A_enable_rx_fifo_overflow_interrupt";
		firstLevelInterruptHandlerI2S0RX.AddSecondLevelHandlers (new InterruptHandler[] {i2s0_rx_overflow_handlerSecondLevelHandler});
		InterruptHandler i2s0_rx_watermark_handlerSecondLevelHandler = new InterruptHandler ("Rx Watermark", "I2S0_rx_watermark_handler", false);
		i2s0_rx_watermark_handlerSecondLevelHandler.AddPendingCheckFunction ("SI32_I2S_A_is_rx_fifo_watermark_interrupt_pending", "", -1); 
		i2s0_rx_watermark_handlerSecondLevelHandler.AddEnabledCheckFunction ("SI32_I2S_A_is_rx_fifo_watermark_interrupt_enabled", "", -1);
		i2s0_rx_watermark_handlerSecondLevelHandler.DisabledFunctionName = "SI32_I2S_A_disable_rx_fifo_watermark_interrupt";
		i2s0_rx_watermark_handlerSecondLevelHandler.EnabledFunctionName = "SI32_I2S_A_enable_rx_fifo_watermark_interrupt";
		firstLevelInterruptHandlerI2S0RX.AddSecondLevelHandlers (new InterruptHandler[] {i2s0_rx_watermark_handlerSecondLevelHandler});
	
		// Both first-level handlers are now registered, one per direction, each with two
		// second-level handlers.
		AddFirstLevelInterruptHandler(firstLevelInterruptHandlerI2S0RX);

		
		}	
	
	}
}
