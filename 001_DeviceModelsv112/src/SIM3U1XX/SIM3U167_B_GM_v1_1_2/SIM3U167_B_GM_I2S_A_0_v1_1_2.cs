/*
 * Models the first I2S peripheral of this device: an abstract base exposes four interrupt sources
 * (Tx underflow, Tx watermark, Rx overflow, Rx watermark), each as an enable flag plus a handler
 * name, and a concrete class attaches the static peripheral description. Property setters store
 * into private backing fields and raise change notifications only when the value actually changes.
 * SaveState copies the fields into a data-contract object keyed by the base type's full name, and
 * LoadState fetches that object under the same key and pushes the values back through the setters.
 * The constructor registers six signals and two first-level interrupts, each with two second-level
 * handlers.
 */
namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U167_B_GM_v1_1_2
{
	using System;
	using System.ComponentModel;
	using System.ComponentModel.Composition;
	
	using System.Runtime.Serialization;
	using System.Xml.Serialization;
	
	using ApplicationBuilder.Model;
	using PropertyTools.Wpf;

	using SiLabsComponents.Infrastructure;

	/// <summary>
	/// Stays abstract; SIM3U167_B_GM_I2S_A_0_v1_1_2 below is the instantiable form, and its
	/// constructor body runs after this one.
	/// </summary>
	public abstract class SIM3U167_B_GM_I2S_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.I2S_A_v1_1_2
	{
		#region Version 1.1.2
		
			/// <summary>
			/// These strings are what RaisePropertyChanged sends, so each must equal its property's
			/// name for listeners that match on name; renaming a property alone leaves the
			/// notification text unchanged.
			/// </summary>
			public const string Tx_Underflow_Enable_Name = "Tx_Underflow_Enable";
			public const string Tx_Underflow_Handler_Name = "Tx_Underflow_Handler";
			public const string Tx_Watermark_Enable_Name = "Tx_Watermark_Enable";
			public const string Tx_Watermark_Handler_Name = "Tx_Watermark_Handler";
			public const string Rx_Overflow_Enable_Name = "Rx_Overflow_Enable";
			public const string Rx_Overflow_Handler_Name = "Rx_Overflow_Handler";
			public const string Rx_Watermark_Enable_Name = "Rx_Watermark_Enable";
			public const string Rx_Watermark_Handler_Name = "Rx_Watermark_Handler";
		#endregion  /Version 1.1.2
		
		#region Version 1.1.2
			
			#region Backing Variables
				/// <summary>
				/// These stay unassigned until a setter or LoadState runs, so flags start false and
				/// handler names start null.
				/// </summary>
				private bool _Tx_Underflow_Enable;
				private string _Tx_Underflow_Handler;
				private bool _Tx_Watermark_Enable;
				private string _Tx_Watermark_Handler;
				private bool _Rx_Overflow_Enable;
				private string _Rx_Overflow_Handler;
				private bool _Rx_Watermark_Enable;
				private string _Rx_Watermark_Handler;
			#endregion

			#region Properties 
				
				/// <summary>
				/// Tx_Underflow_Enable
				/// </summary>
				[Category("Interrupts|Tx Underflow")]
				[DisplayName("Enable")]
				[AppBuilderInterruptHandlerEnable("I2S0TX", "Tx Underflow")]
				[SortOrder(1000)]
					public virtual bool Tx_Underflow_Enable
					{
						get { return _Tx_Underflow_Enable; }
						// The inequality check makes assigning the current value a no-op: setting
						// Tx_Underflow_Enable to true from false raises one notification named
						// Tx_Underflow_Enable, and setting true again raises none. The other seven
						// setters follow the same pattern.
						set 
						{ 
							if (_Tx_Underflow_Enable != value)
							{
								_Tx_Underflow_Enable = value; 
								RaisePropertyChanged(Tx_Underflow_Enable_Name);
							}
						}
					}
				/// <summary>
				/// Tx_Underflow_Handler
				/// </summary>
				[Category("Interrupts|Tx Underflow")]
				[DisplayName("Handler")]
				[AppBuilderInterruptHandlerFunction("I2S0TX", "Tx Underflow")]
				[SortOrder(1000)]
					public virtual string Tx_Underflow_Handler
					{
						get { return _Tx_Underflow_Handler; }
						set 
						{ 
							// Strings compare by content here, so assigning an equal but separate
							// string raises no notification, and null to null is also treated as
							// unchanged.
							if (_Tx_Underflow_Handler != value)
							{
								_Tx_Underflow_Handler = value; 
								RaisePropertyChanged(Tx_Underflow_Handler_Name);
							}
						}
					}
				/// <summary>
				/// Tx_Watermark_Enable
				/// </summary>
				[Category("Interrupts|Tx Watermark")]
				[DisplayName("Enable")]
				[AppBuilderInterruptHandlerEnable("I2S0TX", "Tx Watermark")]
				[SortOrder(1000)]
					public virtual bool Tx_Watermark_Enable
					{
						get { return _Tx_Watermark_Enable; }
						set 
						{ 
							if (_Tx_Watermark_Enable != value)
							{
								_Tx_Watermark_Enable = value; 
								RaisePropertyChanged(Tx_Watermark_Enable_Name);
							}
						}
					}
				/// <summary>
				/// Tx_Watermark_Handler
				/// </summary>
				[Category("Interrupts|Tx Watermark")]
				[DisplayName("Handler")]
				[AppBuilderInterruptHandlerFunction("I2S0TX", "Tx Watermark")]
				[SortOrder(1000)]
					public virtual string Tx_Watermark_Handler
					{
						get { return _Tx_Watermark_Handler; }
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
				/// Rx_Overflow_Enable
				/// </summary>
				[Category("Interrupts|Rx Overflow")]
				[DisplayName("Enable")]
				[AppBuilderInterruptHandlerEnable("I2S0RX", "Rx Overflow")]
				[SortOrder(1000)]
					public virtual bool Rx_Overflow_Enable
					{
						get { return _Rx_Overflow_Enable; }
						set 
						{ 
							if (_Rx_Overflow_Enable != value)
							{
								_Rx_Overflow_Enable = value; 
								RaisePropertyChanged(Rx_Overflow_Enable_Name);
							}
						}
					}
				/// <summary>
				/// Rx_Overflow_Handler
				/// </summary>
				[Category("Interrupts|Rx Overflow")]
				[DisplayName("Handler")]
				[AppBuilderInterruptHandlerFunction("I2S0RX", "Rx Overflow")]
				[SortOrder(1000)]
					public virtual string Rx_Overflow_Handler
					{
						get { return _Rx_Overflow_Handler; }
						set 
						{ 
							if (_Rx_Overflow_Handler != value)
							{
								_Rx_Overflow_Handler = value; 
								RaisePropertyChanged(Rx_Overflow_Handler_Name);
							}
						}
					}
				/// <summary>
				/// Rx_Watermark_Enable
				/// </summary>
				[Category("Interrupts|Rx Watermark")]
				[DisplayName("Enable")]
				[AppBuilderInterruptHandlerEnable("I2S0RX", "Rx Watermark")]
				[SortOrder(1000)]
					public virtual bool Rx_Watermark_Enable
					{
						get { return _Rx_Watermark_Enable; }
						set 
						{ 
							if (_Rx_Watermark_Enable != value)
							{
								_Rx_Watermark_Enable = value; 
								RaisePropertyChanged(Rx_Watermark_Enable_Name);
							}
						}
					}
				/// <summary>
				/// Rx_Watermark_Handler
				/// </summary>
				[Category("Interrupts|Rx Watermark")]
				[DisplayName("Handler")]
				[AppBuilderInterruptHandlerFunction("I2S0RX", "Rx Watermark")]
				[SortOrder(1000)]
					public virtual string Rx_Watermark_Handler
					{
						get { return _Rx_Watermark_Handler; }
						set 
						{ 
							if (_Rx_Watermark_Handler != value)
							{
								_Rx_Watermark_Handler = value; 
								RaisePropertyChanged(Rx_Watermark_Handler_Name);
							}
						}
					}
			#endregion

		#endregion  /Version 1.1.2

		/// <summary>
		/// Calls the base first so the inherited state is recorded before this class adds its own
		/// object.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();
			var storage = new SIM3U167_B_GM_I2S_A_0_v1_1_2_Base_SerializableObjectV1();
								// Copies straight from the backing fields, so saving raises no
								// property change notifications.
								storage.Tx_Underflow_Enable = _Tx_Underflow_Enable;
				storage.Tx_Underflow_Handler = _Tx_Underflow_Handler;
				storage.Tx_Watermark_Enable = _Tx_Watermark_Enable;
				storage.Tx_Watermark_Handler = _Tx_Watermark_Handler;
				storage.Rx_Overflow_Enable = _Rx_Overflow_Enable;
				storage.Rx_Overflow_Handler = _Rx_Overflow_Handler;
				storage.Rx_Watermark_Enable = _Rx_Watermark_Enable;
				storage.Rx_Watermark_Handler = _Rx_Watermark_Handler;
			// The key uses the base type rather than the runtime type, so the derived class saves
			// under the same name that LoadState looks up.
			AddStateObject(typeof(SIM3U167_B_GM_I2S_A_0_v1_1_2_Base).FullName, storage);
		}

		protected override void LoadState()
		{			
			base.LoadState();

			// The as cast yields null both when nothing was stored under the key and when an
			// object of another type was, and either case falls into the early return below.
			var storage = GetStateObject(typeof(SIM3U167_B_GM_I2S_A_0_v1_1_2_Base).FullName) as SIM3U167_B_GM_I2S_A_0_v1_1_2_Base_SerializableObjectV1;
				
			// When the state object is missing, the current field values stay as they are and are
			// not reset.
			if (storage == null) { return; }
			
			
				// Assigning through the properties rather than the fields means each value that
				// differs from the current one raises a change notification.
				Tx_Underflow_Enable = storage.Tx_Underflow_Enable;
				Tx_Underflow_Handler = storage.Tx_Underflow_Handler;
				Tx_Watermark_Enable = storage.Tx_Watermark_Enable;
				Tx_Watermark_Handler = storage.Tx_Watermark_Handler;
				Rx_Overflow_Enable = storage.Rx_Overflow_Enable;
				Rx_Overflow_Handler = storage.Rx_Overflow_Handler;
				Rx_Watermark_Enable = storage.Rx_Watermark_Enable;
				Rx_Watermark_Handler = storage.Rx_Watermark_Handler;
		}

		public SIM3U167_B_GM_I2S_A_0_v1_1_2_Base()
		{
			InitializationPriority = 0;
			Revision = "A";
			BasePtrAddress = "SI32_I2S_0";


				// Six signals, three for transmit and three for receive, are registered here,
				// before the derived constructor calls ExpandBaseSignals.
				AddSignal(new Signal(this, "I2S0_TX_WS"));
				
				AddSignal(new Signal(this, "I2S0_TX_SCK"));
				
				AddSignal(new Signal(this,"I2S0_TX_SD"));
				
				AddSignal(new Signal(this, "I2S0_RX_WS"));
				
				AddSignal(new Signal(this, "I2S0_RX_SCK"));
				
				AddSignal(new Signal(this,"I2S0_RX_SD"));
				


				// The name I2S0TX and the label Tx Underflow match the strings in the
				// AppBuilderInterruptHandlerEnable and AppBuilderInterruptHandlerFunction
				// attributes on the Tx_Underflow properties, and this pairs each property with its
				// interrupt; changing only one side breaks that match.
				var itemInterrupt = new FirstLevelInterruptHandler(this) { Name = "I2S0TX", Function = "I2S0TX_IRQHandler"};
					var subInterrupt = new InterruptHandler("Tx Underflow", "I2S0_tx_underflow_handler", false);
					// Each second-level handler is given the names of four functions: a pending
					// check, an enabled check, and disable and enable calls, all for the same FIFO
					// condition.
					subInterrupt.AddPendingCheckFunction("SI32_I2S_A_is_tx_fifo_underflow_interrupt_pending");
					subInterrupt.AddEnabledCheckFunction("SI32_I2S_A_is_tx_fifo_underflow_interrupt_enabled");
					subInterrupt.DisabledFunctionName = "SI32_I2S_A_disable_tx_fifo_underflow_interrupt";
					subInterrupt.EnabledFunctionName = "SI32_I2S_A_enable_tx_fifo_underflow_interrupt";
				itemInterrupt.AddSecondLevelHandlers(subInterrupt);

					// The subInterrupt variable is reused only after the previous handler has been
					// added, so each AddSecondLevelHandlers call receives its own object.
					subInterrupt = new InterruptHandler("Tx Watermark", "I2S0_tx_watermark_handler", false);
					subInterrupt.AddPendingCheckFunction("SI32_I2S_A_is_tx_fifo_watermark_interrupt_pending");
					subInterrupt.AddEnabledCheckFunction("SI32_I2S_A_is_tx_fifo_watermark_interrupt_enabled");
					subInterrupt.DisabledFunctionName = "SI32_I2S_A_disable_tx_fifo_watermark_interrupt";
					subInterrupt.EnabledFunctionName = "SI32_I2S_A_enable_tx_fifo_watermark_interrupt";
				itemInterrupt.AddSecondLevelHandlers(subInterrupt);
				
				// Added only after both second-level handlers are attached.
				AddFirstLevelInterruptHandler(itemInterrupt);


				// The receive side uses the same layout: one first-level interrupt, I2S0RX, with
				// overflow and watermark handlers whose labels match the Rx attribute strings.
				itemInterrupt = new FirstLevelInterruptHandler(this) { Name = "I2S0RX", Function = "I2S0RX_IRQHandler"};
					subInterrupt = new InterruptHandler("Rx Overflow", "I2S0_rx_overflow_handler", false);
					subInterrupt.AddPendingCheckFunction("SI32_I2S_A_is_rx_fifo_overflow_interrupt_pending");
					subInterrupt.AddEnabledCheckFunction("SI32_I2S_A_is_rx_fifo_overflow_interrupt_enabled");
					subInterrupt.DisabledFunctionName = "SI32_I2S_A_disable_rx_fifo_overflow_interrupt";
					subInterrupt.EnabledFunctionName = "SI32_I2S_A_enable_rx_fifo_overflow_interrupt";
				itemInterrupt.AddSecondLevelHandlers(subInterrupt);

					subInterrupt = new InterruptHandler("Rx Watermark", "I2S0_rx_watermark_handler", false);
					subInterrupt.AddPendingCheckFunction("SI32_I2S_A_is_rx_fifo_watermark_interrupt_pending");
					subInterrupt.AddEnabledCheckFunction("SI32_I2S_A_is_rx_fifo_watermark_interrupt_enabled");
					subInterrupt.DisabledFunctionName = "SI32_I2S_A_disable_rx_fifo_watermark_interrupt";
					subInterrupt.EnabledFunctionName = "SI32_I2S_A_enable_rx_fifo_watermark_interrupt";
				itemInterrupt.AddSecondLevelHandlers(subInterrupt);
				
				AddFirstLevelInterruptHandler(itemInterrupt);
				
		}
	
	}
    
	/// <summary>
	/// The concrete form of the base; it adds the shared type description and no settings of its
	/// own.
	/// </summary>
	public class SIM3U167_B_GM_I2S_A_0_v1_1_2 : SIM3U167_B_GM_I2S_A_0_v1_1_2_Base
	{
		public static PeripheralInfo Info { get { return infoStatic; } }

		/// <summary>
		/// A single static description shared by every instance and returned by Info.
		/// </summary>
		private static PeripheralInfo infoStatic = new PeripheralInfo("I2S0", // name
														"I2S", // describes the type of this peripheral
														"Communications", // Category this peripheral belongs to
														typeof(SIM3U167_B_GM_I2S_A_0_v1_1_2)
											);

		/// <summary>
		/// Adds no checks beyond those of the base.
		/// </summary>
		public override void Validate()
		{
			base.Validate();
		}

		public SIM3U167_B_GM_I2S_A_0_v1_1_2()
		{
			// The base constructor has already run at this point, so the signals it registered
			// exist when ExpandBaseSignals is called.
			PeripheralTypeInfo = Info;
			
			ExpandBaseSignals();
		}
	}

	#region Serializable Version

	/// <summary>
	/// Serializable Storage for SIM3U167_B_GM_I2S_A_0_v1_1_2_BaseV1
	/// </summary>

	[DataContract]
	public class SIM3U167_B_GM_I2S_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
	{
		#region Version 1.1.2

		/// <summary>
		/// Name
		/// </summary>
				[DataMember]
		public string Name { get { return "SIM3U167_B_GM_I2S_A_0_v1_1_2_Base"; } set { }	}

		/// <summary>
		/// Version
		/// </summary>
				[DataMember]
		public int Version { get { return 1; } set { }	}

		#endregion  /Version 1.1.2

		#region Version 1.1.2
        
		/// <summary>
		/// Each member mirrors one backing field of the base class; SaveState writes all eight and
		/// LoadState reads all eight back, so a new setting must be added in all three places.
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

		#endregion  /Version 1.1.2
	}		

	#endregion Serializable Version
}
