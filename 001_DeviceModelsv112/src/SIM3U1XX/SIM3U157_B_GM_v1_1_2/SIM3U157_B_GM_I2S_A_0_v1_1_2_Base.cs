/*
 * Describes the I2S0 peripheral of this device for a configuration model. The constructor
 * registers six pin signals and two first-level interrupt handlers, TX and RX, each with two
 * second-level handlers that name their check, enable and disable functions. Eight properties hold
 * an enable flag and a handler name for each second-level interrupt, and each raises a change
 * notification only when its value actually changes. SaveState copies the eight backing fields
 * into a data-contract object stored under this base type's full name, and LoadState reads that
 * object back through the property setters.
 */
using System.ComponentModel;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U157_B_GM_v1_1_2
{                                       
	public abstract class SIM3U157_B_GM_I2S_A_0_v1_1_2_Base : I2S_A_v1_1_2
	{
	
		#region Constants
		/// <summary>
		/// Each constant holds exactly the name of the property whose setter passes it to
		/// RaisePropertyChanged, so renaming a property means changing its constant too.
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
	
		/// <summary>
		/// Builds the fixed hardware description once; nothing later in this class changes these
		/// values.
		/// </summary>
		public SIM3U157_B_GM_I2S_A_0_v1_1_2_Base() : base()
		{
			InitializationPriority = 0;
			Revision = "A";
			
			BasePtrAddress = "SI32_I2S_0";
			
			
			// Add signals
			AddSignal(new Signal(this, "I2S0_TX_WS"));
			AddSignal(new Signal(this, "I2S0_TX_SCK"));
			AddSignal(new Signal(this, "I2S0_TX_SD"));
			AddSignal(new Signal(this, "I2S0_RX_WS"));
			AddSignal(new Signal(this, "I2S0_RX_SCK"));
			AddSignal(new Signal(this, "I2S0_RX_SD"));
			
			
			
			
			// fh1 gathers the TX second-level handlers. It is registered only after both are
			// attached, and before the variable is reused for RX; reassigning it first would leave
			// the TX object unregistered.
			FirstLevelInterruptHandler fh1 = new FirstLevelInterruptHandler(this);
			fh1.Name = "I2S0TX";
			fh1.Function = "I2S0TX_IRQHandler";
			
			// Handler
			InterruptHandler ih1;
			// The display name given here, together with fh1.Name "I2S0TX", is the same pair of
			// strings the Tx_Underflow property attributes repeat.
			ih1 = new InterruptHandler("Tx Underflow", "I2S0_tx_underflow_handler", false );
			
			// The pending check, enabled check, enable and disable functions are given only as
			// name strings; nothing here checks that they exist.
			ih1.AddPendingCheckFunction("SI32_I2S_A_is_tx_fifo_underflow_interrupt_pending");
			
			ih1.AddEnabledCheckFunction("SI32_I2S_A_is_tx_fifo_underflow_interrupt_enabled");
			
			ih1.DisabledFunctionName = "SI32_I2S_A_disable_tx_fifo_underflow_interrupt";
			ih1.EnabledFunctionName = "SI32_I2S_A_enable_tx_fifo_underflow_interrupt";    
			        		   
			// ih1 is reused for the next handler, so each handler must be attached before the
			// variable is reassigned.
			fh1.AddSecondLevelHandlers(ih1);
			
			ih1 = new InterruptHandler("Tx Watermark", "I2S0_tx_watermark_handler", false );
			
			ih1.AddPendingCheckFunction("SI32_I2S_A_is_tx_fifo_watermark_interrupt_pending");
			
			ih1.AddEnabledCheckFunction("SI32_I2S_A_is_tx_fifo_watermark_interrupt_enabled");
			
			ih1.DisabledFunctionName = "SI32_I2S_A_disable_tx_fifo_watermark_interrupt";
			ih1.EnabledFunctionName = "SI32_I2S_A_enable_tx_fifo_watermark_interrupt";    
			        		   
			fh1.AddSecondLevelHandlers(ih1);
			
			AddFirstLevelInterruptHandler(fh1);
    		
			// RX follows the same pattern: a fresh first-level object, two handlers for FIFO
			// overflow and watermark, then registration.
			fh1 = new FirstLevelInterruptHandler(this);
			fh1.Name = "I2S0RX";
			fh1.Function = "I2S0RX_IRQHandler";
			
			// Handler
			ih1 = new InterruptHandler("Rx Overflow", "I2S0_rx_overflow_handler", false );
			
			ih1.AddPendingCheckFunction("SI32_I2S_A_is_rx_fifo_overflow_interrupt_pending");
			
			ih1.AddEnabledCheckFunction("SI32_I2S_A_is_rx_fifo_overflow_interrupt_enabled");
			
			ih1.DisabledFunctionName = "SI32_I2S_A_disable_rx_fifo_overflow_interrupt";
			ih1.EnabledFunctionName = "SI32_I2S_A_enable_rx_fifo_overflow_interrupt";    
			        		   
			fh1.AddSecondLevelHandlers(ih1);
			
			ih1 = new InterruptHandler("Rx Watermark", "I2S0_rx_watermark_handler", false );
			
			ih1.AddPendingCheckFunction("SI32_I2S_A_is_rx_fifo_watermark_interrupt_pending");
			
			ih1.AddEnabledCheckFunction("SI32_I2S_A_is_rx_fifo_watermark_interrupt_enabled");
			
			ih1.DisabledFunctionName = "SI32_I2S_A_disable_rx_fifo_watermark_interrupt";
			ih1.EnabledFunctionName = "SI32_I2S_A_enable_rx_fifo_watermark_interrupt";    
			        		   
			fh1.AddSecondLevelHandlers(ih1);
			
			AddFirstLevelInterruptHandler(fh1);
    		
		
		
		
		}
		
		#region Properties
		bool _Tx_Underflow_Enable;
		
		/// <summary>
		/// The attribute pair ("I2S0TX", "Tx Underflow") repeats the first-level Name and the
		/// handler display name from the constructor; keep them equal if either is renamed.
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
		    	// Notifies only on a real change: setting false to true raises Tx_Underflow_Enable
		    	// once, and setting true again raises nothing.
		    	if(_Tx_Underflow_Enable != value)
		    	{
		    		_Tx_Underflow_Enable = value;
		    		RaisePropertyChanged(Tx_Underflow_Enable_Name);
		    	}
		    }
		}
		
		string _Tx_Underflow_Handler;
		
		[AppBuilderInterruptHandlerFunction("I2S0TX", "Tx Underflow")]
		[Category("Interrupts|Tx Underflow")]
		[SortOrder(1000)]
		[DisplayName("Handler")]
		public virtual string Tx_Underflow_Handler 
		{
			get
		    {
		      	return _Tx_Underflow_Handler;
		    }
		    set
		    {
		    	// String != compares content and treats null as different from empty, so changing
		    	// null to "" still notifies.
		    	if(_Tx_Underflow_Handler != value)
		    	{
		    		_Tx_Underflow_Handler = value;
		    		RaisePropertyChanged(Tx_Underflow_Handler_Name);
		    	}
		    }
		}
		
		bool _Tx_Watermark_Enable;
		
		[Category("Interrupts|Tx Watermark")]
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("I2S0TX", "Tx Watermark")]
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
		
		string _Tx_Watermark_Handler;
		
		[AppBuilderInterruptHandlerFunction("I2S0TX", "Tx Watermark")]
		[Category("Interrupts|Tx Watermark")]
		[SortOrder(1000)]
		[DisplayName("Handler")]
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
		
		bool _Rx_Overflow_Enable;
		
		[SortOrder(1000)]
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("I2S0RX", "Rx Overflow")]
		[Category("Interrupts|Rx Overflow")]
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
		
		string _Rx_Overflow_Handler;
		
		[DisplayName("Handler")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("I2S0RX", "Rx Overflow")]
		[Category("Interrupts|Rx Overflow")]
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
		
		bool _Rx_Watermark_Enable;
		
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("I2S0RX", "Rx Watermark")]
		[DisplayName("Enable")]
		[Category("Interrupts|Rx Watermark")]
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
		
		string _Rx_Watermark_Handler;
		
		[Category("Interrupts|Rx Watermark")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("I2S0RX", "Rx Watermark")]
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
		#endregion
		
		#region Helper Methods
		/// <summary>
		/// Calls the base first so its own state is saved as well, then copies the backing fields
		/// directly, not through the properties.
		/// </summary>
		protected override void SaveState()
		{
		    base.SaveState();
		    SIM3U157_B_GM_I2S_A_0_v1_1_2_Base_SerializableObjectV1 i = 
		    	new SIM3U157_B_GM_I2S_A_0_v1_1_2_Base_SerializableObjectV1();
		    	
		    
		    
		    i.Tx_Underflow_Enable = _Tx_Underflow_Enable;
		    i.Tx_Underflow_Handler = _Tx_Underflow_Handler;
		    i.Tx_Watermark_Enable = _Tx_Watermark_Enable;
		    i.Tx_Watermark_Handler = _Tx_Watermark_Handler;
		    i.Rx_Overflow_Enable = _Rx_Overflow_Enable;
		    i.Rx_Overflow_Handler = _Rx_Overflow_Handler;
		    i.Rx_Watermark_Enable = _Rx_Watermark_Enable;
		    i.Rx_Watermark_Handler = _Rx_Watermark_Handler;
		    
		    // The key is the base type's full name rather than the runtime type, so a derived
		    // instance saves under the same key that LoadState reads.
		    AddStateObject(typeof( SIM3U157_B_GM_I2S_A_0_v1_1_2_Base).FullName, i);
		}
		
		protected override void LoadState()
		{
		    base.LoadState();
		    SIM3U157_B_GM_I2S_A_0_v1_1_2_Base_SerializableObjectV1 i = 
		    	GetStateObject(typeof( SIM3U157_B_GM_I2S_A_0_v1_1_2_Base).FullName) 
		    		as SIM3U157_B_GM_I2S_A_0_v1_1_2_Base_SerializableObjectV1;
		    		
		    // A missing entry, or one of another type that the as cast turns into null, leaves all
		    // eight settings at their current values.
		    if (i == null)
		    {
		        return;
		    }
		    
		    
		    // Assigning through the properties rather than the fields means each value that
		    // differs from the current one raises its change notification.
		    Tx_Underflow_Enable = i.Tx_Underflow_Enable;
		    Tx_Underflow_Handler = i.Tx_Underflow_Handler;
		    Tx_Watermark_Enable = i.Tx_Watermark_Enable;
		    Tx_Watermark_Handler = i.Tx_Watermark_Handler;
		    Rx_Overflow_Enable = i.Rx_Overflow_Enable;
		    Rx_Overflow_Handler = i.Rx_Overflow_Handler;
		    Rx_Watermark_Enable = i.Rx_Watermark_Enable;
		    Rx_Watermark_Handler = i.Rx_Watermark_Handler;
		}
		
	
		#endregion
	}
}
