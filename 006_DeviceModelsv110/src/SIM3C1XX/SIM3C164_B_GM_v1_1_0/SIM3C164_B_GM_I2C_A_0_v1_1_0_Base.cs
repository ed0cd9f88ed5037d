/*
 * Holds the designer settings for the ten I2C0 interrupt sources, each as an enable flag and a
 * handler name shown as a pair in the property grid under an Interrupts category. Every setter
 * raises a change notification only when the value actually differs, and it uses the matching
 * string constant as the property name. SaveState copies all twenty backing fields into a
 * data-contract object stored under this type's full name. LoadState reads that object back
 * through the public setters. The constructor fixes the instance identity, adds the two open-drain
 * pins and builds one first-level interrupt handler holding ten second-level entries.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.Windows.Controls;
using System.Xml.Serialization;
using System.ComponentModel.Composition;
using System.ComponentModel;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C164_B_GM_v1_1_0
{
	public abstract class SIM3C164_B_GM_I2C_A_0_v1_1_0_Base: DeviceModels.v1_1_0.Common.Peripherals.I2C_A_v1_1_0
	{  
		/// <summary>
		/// Names passed to RaisePropertyChanged. Each string equals its property's identifier, so
		/// anything matching notifications by property name sees the right property. If a property
		/// is renamed without updating its constant, its notifications go out under the old name.
		/// </summary>
		public const string Transmit_Complete_Enable_Name = "Transmit_Complete_Enable";
		public const string Transmit_Complete_Handler_Name = "Transmit_Complete_Handler";
		public const string Receive_Complete_Enable_Name = "Receive_Complete_Enable";
		public const string Receive_Complete_Handler_Name = "Receive_Complete_Handler";
		public const string Acknowledge_Enable_Name = "Acknowledge_Enable";
		public const string Acknowledge_Handler_Name = "Acknowledge_Handler";
		public const string Stop_Enable_Name = "Stop_Enable";
		public const string Stop_Handler_Name = "Stop_Handler";
		public const string Start_Enable_Name = "Start_Enable";
		public const string Start_Handler_Name = "Start_Handler";
		public const string Arbitration_Lost_Enable_Name = "Arbitration_Lost_Enable";
		public const string Arbitration_Lost_Handler_Name = "Arbitration_Lost_Handler";
		public const string Timer_byte_0_overflow_Enable_Name = "Timer_byte_0_overflow_Enable";
		public const string Timer_byte_0_overflow_Handler_Name = "Timer_byte_0_overflow_Handler";
		public const string Timer_byte_1_overflow_Enable_Name = "Timer_byte_1_overflow_Enable";
		public const string Timer_byte_1_overflow_Handler_Name = "Timer_byte_1_overflow_Handler";
		public const string Timer_byte_2_overflow_Enable_Name = "Timer_byte_2_overflow_Enable";
		public const string Timer_byte_2_overflow_Handler_Name = "Timer_byte_2_overflow_Handler";
		public const string Timer_byte_3_overflow_Enable_Name = "Timer_byte_3_overflow_Enable";
		public const string Timer_byte_3_overflow_Handler_Name = "Timer_byte_3_overflow_Handler";
		/// <summary>
		/// These backing fields start as false and null, so a fresh model has every interrupt
		/// disabled and no handler name until the user or LoadState sets them. SaveState reads
		/// these fields directly, so it bypasses any override of the virtual properties. LoadState
		/// writes through the properties instead.
		/// </summary>
		private bool _Transmit_Complete_Enable;
		 private string _Transmit_Complete_Handler;
		 
		 
		 
		 
		 private bool _Receive_Complete_Enable;
		 private string _Receive_Complete_Handler;
		 
		 
		 
		 
		 private bool _Acknowledge_Enable;
		 private string _Acknowledge_Handler;
		 
		 
		 
		 
		 private bool _Stop_Enable;
		 private string _Stop_Handler;
		 
		 
		 
		 
		 private bool _Start_Enable;
		 private string _Start_Handler;
		 
		 
		 
		 
		 private bool _Arbitration_Lost_Enable;
		 private string _Arbitration_Lost_Handler;
		 
		 
		 
		 
		 private bool _Timer_byte_0_overflow_Enable;
		 private string _Timer_byte_0_overflow_Handler;
		 
		 
		 
		 
		 private bool _Timer_byte_1_overflow_Enable;
		 private string _Timer_byte_1_overflow_Handler;
		 
		 
		 
		 
		 private bool _Timer_byte_2_overflow_Enable;
		 private string _Timer_byte_2_overflow_Handler;
		 
		 
		 
		 
		 private bool _Timer_byte_3_overflow_Enable;
		 private string _Timer_byte_3_overflow_Handler;
		 
		 
		 /// <summary>
		 /// The attributes put this flag under the grid group Interrupts|Transmit Complete with the
		 /// label Enable. The arguments repeat the instance name I2C0 and the source label that the
		 /// constructor gives the matching InterruptHandler. All twenty properties share SortOrder
		 /// 1000, so their grid order comes from their category and label rather than from this
		 /// value.
		 /// </summary>
		 [SortOrder(1000)]
		 [Category("Interrupts|Transmit Complete")]
		 [DisplayName("Enable")]
		 [AppBuilderInterruptHandlerEnable("I2C0", "Transmit Complete")]
		 public virtual bool Transmit_Complete_Enable
		 {
		 	get
		 	{			
		 		return this._Transmit_Complete_Enable;
		 	}
		 	set
		 	{
		 		// Equality guard. Assigning the current value again changes nothing and raises no
		 		// notification, so reapplying unchanged state is silent.
		 		if(this._Transmit_Complete_Enable != value)
				{
		 			this._Transmit_Complete_Enable = value;
		 			RaisePropertyChanged(Transmit_Complete_Enable_Name);
				}
		 	}
		 }
		 
		 /// <summary>
		 /// String half of the Transmit Complete pair. The guard compares strings by value, so
		 /// assigning an equal string, or null over null, raises nothing. Null against an empty
		 /// string does count as a change and does notify.
		 /// </summary>
		 [SortOrder(1000)]
		 [Category("Interrupts|Transmit Complete")]
		 [DisplayName("Handler")]
		 [AppBuilderInterruptHandlerFunction("I2C0", "Transmit Complete")]
		 public virtual string Transmit_Complete_Handler
		 {
		 	get
		 	{			
		 		return this._Transmit_Complete_Handler;
		 	}
		 	set
		 	{
		 		if(this._Transmit_Complete_Handler != value)
				{
		 			this._Transmit_Complete_Handler = value;
		 			RaisePropertyChanged(Transmit_Complete_Handler_Name);
				}
		 	}
		 }
		 
		 /// <summary>
		 /// Same pattern as the Transmit Complete pair. The constructor backs this source with the
		 /// rx pending, enabled, enable and disable function names.
		 /// </summary>
		 [SortOrder(1000)]
		 [Category("Interrupts|Receive Complete")]
		 [DisplayName("Enable")]
		 [AppBuilderInterruptHandlerEnable("I2C0", "Receive Complete")]
		 public virtual bool Receive_Complete_Enable
		 {
		 	get
		 	{			
		 		return this._Receive_Complete_Enable;
		 	}
		 	set
		 	{
		 		if(this._Receive_Complete_Enable != value)
				{
		 			this._Receive_Complete_Enable = value;
		 			RaisePropertyChanged(Receive_Complete_Enable_Name);
				}
		 	}
		 }
		 
		 /// <summary>
		 /// A null handler name survives SaveState and LoadState unchanged, because it is copied
		 /// as-is in both directions.
		 /// </summary>
		 [SortOrder(1000)]
		 [Category("Interrupts|Receive Complete")]
		 [DisplayName("Handler")]
		 [AppBuilderInterruptHandlerFunction("I2C0", "Receive Complete")]
		 public virtual string Receive_Complete_Handler
		 {
		 	get
		 	{			
		 		return this._Receive_Complete_Handler;
		 	}
		 	set
		 	{
		 		if(this._Receive_Complete_Handler != value)
				{
		 			this._Receive_Complete_Handler = value;
		 			RaisePropertyChanged(Receive_Complete_Handler_Name);
				}
		 	}
		 }
		 
		 /// <summary>
		 /// Acknowledge pair; in the constructor this source uses the ack-named driver functions.
		 /// </summary>
		 [SortOrder(1000)]
		 [Category("Interrupts|Acknowledge")]
		 [DisplayName("Enable")]
		 [AppBuilderInterruptHandlerEnable("I2C0", "Acknowledge")]
		 public virtual bool Acknowledge_Enable
		 {
		 	get
		 	{			
		 		return this._Acknowledge_Enable;
		 	}
		 	set
		 	{
		 		if(this._Acknowledge_Enable != value)
				{
		 			this._Acknowledge_Enable = value;
		 			RaisePropertyChanged(Acknowledge_Enable_Name);
				}
		 	}
		 }
		 
		 [SortOrder(1000)]
		 [Category("Interrupts|Acknowledge")]
		 [DisplayName("Handler")]
		 [AppBuilderInterruptHandlerFunction("I2C0", "Acknowledge")]
		 public virtual string Acknowledge_Handler
		 {
		 	get
		 	{			
		 		return this._Acknowledge_Handler;
		 	}
		 	set
		 	{
		 		if(this._Acknowledge_Handler != value)
				{
		 			this._Acknowledge_Handler = value;
		 			RaisePropertyChanged(Acknowledge_Handler_Name);
				}
		 	}
		 }
		 
		 /// <summary>
		 /// Stop pair; it links to the second-level handler labelled Stop, whose default function
		 /// is I2C0_stop_handler.
		 /// </summary>
		 [SortOrder(1000)]
		 [Category("Interrupts|Stop")]
		 [DisplayName("Enable")]
		 [AppBuilderInterruptHandlerEnable("I2C0", "Stop")]
		 public virtual bool Stop_Enable
		 {
		 	get
		 	{			
		 		return this._Stop_Enable;
		 	}
		 	set
		 	{
		 		if(this._Stop_Enable != value)
				{
		 			this._Stop_Enable = value;
		 			RaisePropertyChanged(Stop_Enable_Name);
				}
		 	}
		 }
		 
		 [SortOrder(1000)]
		 [Category("Interrupts|Stop")]
		 [DisplayName("Handler")]
		 [AppBuilderInterruptHandlerFunction("I2C0", "Stop")]
		 public virtual string Stop_Handler
		 {
		 	get
		 	{			
		 		return this._Stop_Handler;
		 	}
		 	set
		 	{
		 		if(this._Stop_Handler != value)
				{
		 			this._Stop_Handler = value;
		 			RaisePropertyChanged(Stop_Handler_Name);
				}
		 	}
		 }
		 
		 /// <summary>
		 /// Start pair; it links to the second-level handler labelled Start, whose default function
		 /// is I2C0_start_handler.
		 /// </summary>
		 [SortOrder(1000)]
		 [Category("Interrupts|Start")]
		 [DisplayName("Enable")]
		 [AppBuilderInterruptHandlerEnable("I2C0", "Start")]
		 public virtual bool Start_Enable
		 {
		 	get
		 	{			
		 		return this._Start_Enable;
		 	}
		 	set
		 	{
		 		if(this._Start_Enable != value)
				{
		 			this._Start_Enable = value;
		 			RaisePropertyChanged(Start_Enable_Name);
				}
		 	}
		 }
		 
		 [SortOrder(1000)]
		 [Category("Interrupts|Start")]
		 [DisplayName("Handler")]
		 [AppBuilderInterruptHandlerFunction("I2C0", "Start")]
		 public virtual string Start_Handler
		 {
		 	get
		 	{			
		 		return this._Start_Handler;
		 	}
		 	set
		 	{
		 		if(this._Start_Handler != value)
				{
		 			this._Start_Handler = value;
		 			RaisePropertyChanged(Start_Handler_Name);
				}
		 	}
		 }
		 
		 /// <summary>
		 /// Arbitration Lost pair. The driver function names in the constructor shorten this source
		 /// to arblost, so a search for the label text will not find them.
		 /// </summary>
		 [SortOrder(1000)]
		 [Category("Interrupts|Arbitration Lost")]
		 [DisplayName("Enable")]
		 [AppBuilderInterruptHandlerEnable("I2C0", "Arbitration Lost")]
		 public virtual bool Arbitration_Lost_Enable
		 {
		 	get
		 	{			
		 		return this._Arbitration_Lost_Enable;
		 	}
		 	set
		 	{
		 		if(this._Arbitration_Lost_Enable != value)
				{
		 			this._Arbitration_Lost_Enable = value;
		 			RaisePropertyChanged(Arbitration_Lost_Enable_Name);
				}
		 	}
		 }
		 
		 [SortOrder(1000)]
		 [Category("Interrupts|Arbitration Lost")]
		 [DisplayName("Handler")]
		 [AppBuilderInterruptHandlerFunction("I2C0", "Arbitration Lost")]
		 public virtual string Arbitration_Lost_Handler
		 {
		 	get
		 	{			
		 		return this._Arbitration_Lost_Handler;
		 	}
		 	set
		 	{
		 		if(this._Arbitration_Lost_Handler != value)
				{
		 			this._Arbitration_Lost_Handler = value;
		 			RaisePropertyChanged(Arbitration_Lost_Handler_Name);
				}
		 	}
		 }
		 
		 /// <summary>
		 /// The four timer-byte pairs follow the same pattern. In the constructor their labels map
		 /// to driver names containing timer0 to timer3, not the byte wording used in the grid.
		 /// </summary>
		 [SortOrder(1000)]
		 [Category("Interrupts|Timer byte 0 overflow")]
		 [DisplayName("Enable")]
		 [AppBuilderInterruptHandlerEnable("I2C0", "Timer byte 0 overflow")]
		 public virtual bool Timer_byte_0_overflow_Enable
		 {
		 	get
		 	{			
		 		return this._Timer_byte_0_overflow_Enable;
		 	}
		 	set
		 	{
		 		if(this._Timer_byte_0_overflow_Enable != value)
				{
		 			this._Timer_byte_0_overflow_Enable = value;
		 			RaisePropertyChanged(Timer_byte_0_overflow_Enable_Name);
				}
		 	}
		 }
		 
		 [SortOrder(1000)]
		 [Category("Interrupts|Timer byte 0 overflow")]
		 [DisplayName("Handler")]
		 [AppBuilderInterruptHandlerFunction("I2C0", "Timer byte 0 overflow")]
		 public virtual string Timer_byte_0_overflow_Handler
		 {
		 	get
		 	{			
		 		return this._Timer_byte_0_overflow_Handler;
		 	}
		 	set
		 	{
		 		if(this._Timer_byte_0_overflow_Handler != value)
				{
		 			this._Timer_byte_0_overflow_Handler = value;
		 			RaisePropertyChanged(Timer_byte_0_overflow_Handler_Name);
				}
		 	}
		 }
		 
		 [SortOrder(1000)]
		 [Category("Interrupts|Timer byte 1 overflow")]
		 [DisplayName("Enable")]
		 [AppBuilderInterruptHandlerEnable("I2C0", "Timer byte 1 overflow")]
		 public virtual bool Timer_byte_1_overflow_Enable
		 {
		 	get
		 	{			
		 		return this._Timer_byte_1_overflow_Enable;
		 	}
		 	set
		 	{
		 		if(this._Timer_byte_1_overflow_Enable != value)
				{
		 			this._Timer_byte_1_overflow_Enable = value;
		 			RaisePropertyChanged(Timer_byte_1_overflow_Enable_Name);
				}
		 	}
		 }
		 
		 [SortOrder(1000)]
		 [Category("Interrupts|Timer byte 1 overflow")]
		 [DisplayName("Handler")]
		 [AppBuilderInterruptHandlerFunction("I2C0", "Timer byte 1 overflow")]
		 public virtual string Timer_byte_1_overflow_Handler
		 {
		 	get
		 	{			
		 		return this._Timer_byte_1_overflow_Handler;
		 	}
		 	set
		 	{
		 		if(this._Timer_byte_1_overflow_Handler != value)
				{
		 			this._Timer_byte_1_overflow_Handler = value;
		 			RaisePropertyChanged(Timer_byte_1_overflow_Handler_Name);
				}
		 	}
		 }
		 
		 [SortOrder(1000)]
		 [Category("Interrupts|Timer byte 2 overflow")]
		 [DisplayName("Enable")]
		 [AppBuilderInterruptHandlerEnable("I2C0", "Timer byte 2 overflow")]
		 public virtual bool Timer_byte_2_overflow_Enable
		 {
		 	get
		 	{			
		 		return this._Timer_byte_2_overflow_Enable;
		 	}
		 	set
		 	{
		 		if(this._Timer_byte_2_overflow_Enable != value)
				{
		 			this._Timer_byte_2_overflow_Enable = value;
		 			RaisePropertyChanged(Timer_byte_2_overflow_Enable_Name);
				}
		 	}
		 }
		 
		 [SortOrder(1000)]
		 [Category("Interrupts|Timer byte 2 overflow")]
		 [DisplayName("Handler")]
		 [AppBuilderInterruptHandlerFunction("I2C0", "Timer byte 2 overflow")]
		 public virtual string Timer_byte_2_overflow_Handler
		 {
		 	get
		 	{			
		 		return this._Timer_byte_2_overflow_Handler;
		 	}
		 	set
		 	{
		 		if(this._Timer_byte_2_overflow_Handler != value)
				{
		 			this._Timer_byte_2_overflow_Handler = value;
		 			RaisePropertyChanged(Timer_byte_2_overflow_Handler_Name);
				}
		 	}
		 }
		 
		 /// <summary>
		 /// Last enable flag. It is also the last field copied in SaveState and LoadState, so a new
		 /// source added after it must be appended in both places as well as to the state object.
		 /// </summary>
		 [SortOrder(1000)]
		 [Category("Interrupts|Timer byte 3 overflow")]
		 [DisplayName("Enable")]
		 [AppBuilderInterruptHandlerEnable("I2C0", "Timer byte 3 overflow")]
		 public virtual bool Timer_byte_3_overflow_Enable
		 {
		 	get
		 	{			
		 		return this._Timer_byte_3_overflow_Enable;
		 	}
		 	set
		 	{
		 		if(this._Timer_byte_3_overflow_Enable != value)
				{
		 			this._Timer_byte_3_overflow_Enable = value;
		 			RaisePropertyChanged(Timer_byte_3_overflow_Enable_Name);
				}
		 	}
		 }
		 
		 [SortOrder(1000)]
		 [Category("Interrupts|Timer byte 3 overflow")]
		 [DisplayName("Handler")]
		 [AppBuilderInterruptHandlerFunction("I2C0", "Timer byte 3 overflow")]
		 public virtual string Timer_byte_3_overflow_Handler
		 {
		 	get
		 	{			
		 		return this._Timer_byte_3_overflow_Handler;
		 	}
		 	set
		 	{
		 		if(this._Timer_byte_3_overflow_Handler != value)
				{
		 			this._Timer_byte_3_overflow_Handler = value;
		 			RaisePropertyChanged(Timer_byte_3_overflow_Handler_Name);
				}
		 	}
		 }
	
		/// <summary>
		/// Calls the base first so inherited settings are stored as well. It then snapshots the
		/// twenty backing fields into a fresh V1 object. The object is registered under typeof of
		/// this abstract class rather than the runtime type, so the key stays the same for every
		/// derived model.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();
			SIM3C164_B_GM_I2C_A_0_v1_1_0_Base_SerializableObjectV1 state = new SIM3C164_B_GM_I2C_A_0_v1_1_0_Base_SerializableObjectV1();
			
			state.Transmit_Complete_Enable = this._Transmit_Complete_Enable;
			state.Transmit_Complete_Handler = this._Transmit_Complete_Handler;
			state.Receive_Complete_Enable = this._Receive_Complete_Enable;
			state.Receive_Complete_Handler = this._Receive_Complete_Handler;
			state.Acknowledge_Enable = this._Acknowledge_Enable;
			state.Acknowledge_Handler = this._Acknowledge_Handler;
			state.Stop_Enable = this._Stop_Enable;
			state.Stop_Handler = this._Stop_Handler;
			state.Start_Enable = this._Start_Enable;
			state.Start_Handler = this._Start_Handler;
			state.Arbitration_Lost_Enable = this._Arbitration_Lost_Enable;
			state.Arbitration_Lost_Handler = this._Arbitration_Lost_Handler;
			state.Timer_byte_0_overflow_Enable = this._Timer_byte_0_overflow_Enable;
			state.Timer_byte_0_overflow_Handler = this._Timer_byte_0_overflow_Handler;
			state.Timer_byte_1_overflow_Enable = this._Timer_byte_1_overflow_Enable;
			state.Timer_byte_1_overflow_Handler = this._Timer_byte_1_overflow_Handler;
			state.Timer_byte_2_overflow_Enable = this._Timer_byte_2_overflow_Enable;
			state.Timer_byte_2_overflow_Handler = this._Timer_byte_2_overflow_Handler;
			state.Timer_byte_3_overflow_Enable = this._Timer_byte_3_overflow_Enable;
			state.Timer_byte_3_overflow_Handler = this._Timer_byte_3_overflow_Handler;
			
			// Must use the same key that LoadState looks up; if the two differ, saved settings
			// would never be found on reload.
			AddStateObject(typeof(SIM3C164_B_GM_I2C_A_0_v1_1_0_Base).FullName, state);
		}
		
		/// <summary>
		/// Restores in the same order as SaveState: base state first, then this type's object,
		/// found under the same full-name key.
		/// </summary>
		protected override void LoadState()
		{
			base.LoadState();
			SIM3C164_B_GM_I2C_A_0_v1_1_0_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3C164_B_GM_I2C_A_0_v1_1_0_Base).FullName) as SIM3C164_B_GM_I2C_A_0_v1_1_0_Base_SerializableObjectV1;
			// A missing entry, or one of another type (which the as-cast turns into null), leaves
			// every interrupt setting at its current value instead of throwing.
			if (state == null) return;
			
			// Values go through the public setters rather than the fields. Each real change
			// therefore raises its notification, and any override of a virtual property sees the
			// loaded value. A stored false or null that equals the current value is skipped
			// silently by the equality guard.
			this.Transmit_Complete_Enable = state.Transmit_Complete_Enable;
			this.Transmit_Complete_Handler = state.Transmit_Complete_Handler;
			this.Receive_Complete_Enable = state.Receive_Complete_Enable;
			this.Receive_Complete_Handler = state.Receive_Complete_Handler;
			this.Acknowledge_Enable = state.Acknowledge_Enable;
			this.Acknowledge_Handler = state.Acknowledge_Handler;
			this.Stop_Enable = state.Stop_Enable;
			this.Stop_Handler = state.Stop_Handler;
			this.Start_Enable = state.Start_Enable;
			this.Start_Handler = state.Start_Handler;
			this.Arbitration_Lost_Enable = state.Arbitration_Lost_Enable;
			this.Arbitration_Lost_Handler = state.Arbitration_Lost_Handler;
			this.Timer_byte_0_overflow_Enable = state.Timer_byte_0_overflow_Enable;
			this.Timer_byte_0_overflow_Handler = state.Timer_byte_0_overflow_Handler;
			this.Timer_byte_1_overflow_Enable = state.Timer_byte_1_overflow_Enable;
			this.Timer_byte_1_overflow_Handler = state.Timer_byte_1_overflow_Handler;
			this.Timer_byte_2_overflow_Enable = state.Timer_byte_2_overflow_Enable;
			this.Timer_byte_2_overflow_Handler = state.Timer_byte_2_overflow_Handler;
			this.Timer_byte_3_overflow_Enable = state.Timer_byte_3_overflow_Enable;
			this.Timer_byte_3_overflow_Handler = state.Timer_byte_3_overflow_Handler;
			
		}

		/// <summary>
		/// Runs before any derived constructor, so the signals and the interrupt tree built here
		/// already exist when the derived I2C0 model calls ExpandBaseSignals.
		/// </summary>
		public SIM3C164_B_GM_I2C_A_0_v1_1_0_Base()
		{
			 InitializationPriority = 0;
			 Revision = "A";
			 BasePtrAddress = "SI32_I2C_0";
			 // SDA and SCL each record open-drain digital IO as their required pin mode; nothing
			 // here assigns them to pins.
			 AddSignal(new Signal(this, "I2C0_SDA"){RequiredIOMode = PinIOMode.DigitalOpenDrainIO});
			 AddSignal(new Signal(this, "I2C0_SCL"){RequiredIOMode = PinIOMode.DigitalOpenDrainIO});
			 // A single first-level handler, named I2C0 with top-level function I2C0_IRQHandler,
			 // collects all ten sources below as its second-level handlers.
			 ApplicationBuilder.Model.FirstLevelInterruptHandler firstLevelInterruptHandler0 = new ApplicationBuilder.Model.FirstLevelInterruptHandler(this);
			 firstLevelInterruptHandler0.Name = @"I2C0";
			 firstLevelInterruptHandler0.Function = @"I2C0_IRQHandler";
			 
			 // Every source is built the same way: a label matching its property pair's Category
			 // and attribute text, a default handler function name and a false flag. It then gets
			 // one pending-check function, one enabled-check function, and the disable and enable
			 // function names.
			 ApplicationBuilder.Model.InterruptHandler interruptHandler0 = new ApplicationBuilder.Model.InterruptHandler(@"Transmit Complete", @"I2C0_tx_complete_handler", false);
			 interruptHandler0.AddPendingCheckFunction(@"SI32_I2C_A_is_tx_interrupt_pending");
			 interruptHandler0.AddEnabledCheckFunction(@"SI32_I2C_A_is_tx_interrupt_enabled");
			 interruptHandler0.DisabledFunctionName = @"SI32_I2C_A_disable_tx_interrupt";
			 interruptHandler0.EnabledFunctionName = @"SI32_I2C_A_enable_tx_interrupt";
			 // Each handler is wrapped in a one-element array and attached straight after it is
			 // configured. Reassigning the local interruptHandler0 to the next source afterwards
			 // does not affect the object already attached.
			 firstLevelInterruptHandler0.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[]{interruptHandler0});
			 // Receive Complete uses the rx-named driver functions and the default handler
			 // I2C0_rx_complete_handler.
			 interruptHandler0 = new ApplicationBuilder.Model.InterruptHandler(@"Receive Complete", @"I2C0_rx_complete_handler", false);
			 interruptHandler0.AddPendingCheckFunction(@"SI32_I2C_A_is_rx_interrupt_pending");
			 interruptHandler0.AddEnabledCheckFunction(@"SI32_I2C_A_is_rx_interrupt_enabled");
			 interruptHandler0.DisabledFunctionName = @"SI32_I2C_A_disable_rx_interrupt";
			 interruptHandler0.EnabledFunctionName = @"SI32_I2C_A_enable_rx_interrupt";
			 firstLevelInterruptHandler0.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[]{interruptHandler0});
			 interruptHandler0 = new ApplicationBuilder.Model.InterruptHandler(@"Acknowledge", @"I2C0_ack_intr_handler", false);
			 interruptHandler0.AddPendingCheckFunction(@"SI32_I2C_A_is_ack_interrupt_pending");
			 interruptHandler0.AddEnabledCheckFunction(@"SI32_I2C_A_is_ack_interrupt_enabled");
			 interruptHandler0.DisabledFunctionName = @"SI32_I2C_A_disable_ack_interrupt";
			 interruptHandler0.EnabledFunctionName = @"SI32_I2C_A_enable_ack_interrupt";
			 firstLevelInterruptHandler0.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[]{interruptHandler0});
			 interruptHandler0 = new ApplicationBuilder.Model.InterruptHandler(@"Stop", @"I2C0_stop_handler", false);
			 interruptHandler0.AddPendingCheckFunction(@"SI32_I2C_A_is_stop_interrupt_pending");
			 interruptHandler0.AddEnabledCheckFunction(@"SI32_I2C_A_is_stop_interrupt_enabled");
			 interruptHandler0.DisabledFunctionName = @"SI32_I2C_A_disable_stop_interrupt";
			 interruptHandler0.EnabledFunctionName = @"SI32_I2C_A_enable_stop_interrupt";
			 firstLevelInterruptHandler0.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[]{interruptHandler0});
			 interruptHandler0 = new ApplicationBuilder.Model.InterruptHandler(@"Start", @"I2C0_start_handler", false);
			 interruptHandler0.AddPendingCheckFunction(@"SI32_I2C_A_is_start_interrupt_pending");
			 interruptHandler0.AddEnabledCheckFunction(@"SI32_I2C_A_is_start_interrupt_enabled");
			 interruptHandler0.DisabledFunctionName = @"SI32_I2C_A_disable_start_interrupt";
			 interruptHandler0.EnabledFunctionName = @"SI32_I2C_A_enable_start_interrupt";
			 firstLevelInterruptHandler0.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[]{interruptHandler0});
			 // Arbitration Lost: the label matches the property Category, while the function names
			 // use the arblost form.
			 interruptHandler0 = new ApplicationBuilder.Model.InterruptHandler(@"Arbitration Lost", @"I2C0_arb_lost_handler", false);
			 interruptHandler0.AddPendingCheckFunction(@"SI32_I2C_A_is_arblost_interrupt_pending");
			 interruptHandler0.AddEnabledCheckFunction(@"SI32_I2C_A_is_arblost_interrupt_enabled");
			 interruptHandler0.DisabledFunctionName = @"SI32_I2C_A_disable_arblost_interrupt";
			 interruptHandler0.EnabledFunctionName = @"SI32_I2C_A_enable_arblost_interrupt";
			 firstLevelInterruptHandler0.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[]{interruptHandler0});
			 // Timer byte 0 to 3 overflow are added in ascending order, each bound to its timerN
			 // pending, enabled, disable and enable functions.
			 interruptHandler0 = new ApplicationBuilder.Model.InterruptHandler(@"Timer byte 0 overflow", @"I2C0_timer0_handler", false);
			 interruptHandler0.AddPendingCheckFunction(@"SI32_I2C_A_is_timer0_interrupt_pending");
			 interruptHandler0.AddEnabledCheckFunction(@"SI32_I2C_A_is_timer0_interrupt_enabled");
			 interruptHandler0.DisabledFunctionName = @"SI32_I2C_A_disable_timer0_interrupt";
			 interruptHandler0.EnabledFunctionName = @"SI32_I2C_A_enable_timer0_interrupt";
			 firstLevelInterruptHandler0.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[]{interruptHandler0});
			 interruptHandler0 = new ApplicationBuilder.Model.InterruptHandler(@"Timer byte 1 overflow", @"I2C0_timer1_handler", false);
			 interruptHandler0.AddPendingCheckFunction(@"SI32_I2C_A_is_timer1_interrupt_pending");
			 interruptHandler0.AddEnabledCheckFunction(@"SI32_I2C_A_is_timer1_interrupt_enabled");
			 interruptHandler0.DisabledFunctionName = @"SI32_I2C_A_disable_timer1_interrupt";
			 interruptHandler0.EnabledFunctionName = @"SI32_I2C_A_enable_timer1_interrupt";
			 firstLevelInterruptHandler0.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[]{interruptHandler0});
			 interruptHandler0 = new ApplicationBuilder.Model.InterruptHandler(@"Timer byte 2 overflow", @"I2C0_timer2_handler", false);
			 interruptHandler0.AddPendingCheckFunction(@"SI32_I2C_A_is_timer2_interrupt_pending");
			 interruptHandler0.AddEnabledCheckFunction(@"SI32_I2C_A_is_timer2_interrupt_enabled");
			 interruptHandler0.DisabledFunctionName = @"SI32_I2C_A_disable_timer2_interrupt";
			 interruptHandler0.EnabledFunctionName = @"SI32_I2C_A_enable_timer2_interrupt";
			 firstLevelInterruptHandler0.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[]{interruptHandler0});
			 interruptHandler0 = new ApplicationBuilder.Model.InterruptHandler(@"Timer byte 3 overflow", @"I2C0_timer3_handler", false);
			 interruptHandler0.AddPendingCheckFunction(@"SI32_I2C_A_is_timer3_interrupt_pending");
			 interruptHandler0.AddEnabledCheckFunction(@"SI32_I2C_A_is_timer3_interrupt_enabled");
			 interruptHandler0.DisabledFunctionName = @"SI32_I2C_A_disable_timer3_interrupt";
			 interruptHandler0.EnabledFunctionName = @"SI32_I2C_A_enable_timer3_interrupt";
			 firstLevelInterruptHandler0.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[]{interruptHandler0});
			 // The first-level handler is registered only after all ten second-level handlers are
			 // attached, so the model receives it already complete.
			 AddFirstLevelInterruptHandler(firstLevelInterruptHandler0);
		}
	}
}
