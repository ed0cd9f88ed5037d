/*
 * Models SPI1 of this device for the configuration tool. The abstract base adds eight interrupt
 * sources, each with an Enable flag and a Handler name string held in backing fields, and each
 * setter raises RaisePropertyChanged only when the value really changes. SaveState copies all
 * sixteen fields into a SIM3U157_B_GQ_SPI_A_1_v1_1_2_Base_SerializableObjectV1 and stores it under
 * the base type's full name. LoadState fetches the object by the same key and writes it back
 * through the property setters. The constructor registers the four SPI1 pins and one
 * FirstLevelInterruptHandler for SPI1_IRQHandler carrying eight InterruptHandler entries, whose
 * names match the attribute strings on the properties.
 */
using System;
using System.ComponentModel;
using ApplicationBuilder.Model;
using ApplicationBuilder.Infrastructure;
using PropertyTools.Wpf;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U157_B_GQ_v1_1_2
{
    [DataContract()]
    public class SIM3U157_B_GQ_SPI_A_0_v1_1_2_Base_SerializableObjectV1: ISerializableObject
    {
        /// <summary>
        /// Name and Version are fixed: the getters return constants and the empty setters drop
        /// whatever a deserializer assigns.
        /// </summary>
        [DataMember()]
		public string Name 
		{ 
			get {return "SIM3U157_B_GQ_SPI_A_0_v1_1_2_Base";}
			set { }
		} 
		[DataMember()]
		public int Version
		{
			get { return 1; }
			set { }
		}
        				
		#region Interrupt Serialization Objects
		[DataMember()]
		public bool Rx_FIFO_Read_Request_Enable { get; set; }
		[DataMember()]
		public string Rx_FIFO_Read_Request_Handler { get; set; }
		[DataMember()]
		public bool Rx_FIFO_Overrun_Enable { get; set; }
		[DataMember()]
		public string Rx_FIFO_Overrun_Handler { get; set; }
		[DataMember()]
		public bool Tx_FIFO_Write_Request_Enable { get; set; }
		[DataMember()]
		public string Tx_FIFO_Write_Request_Handler { get; set; }
		[DataMember()]
		public bool Tx_FIFO_Overrun_Enable { get; set; }
		[DataMember()]
		public string Tx_FIFO_Overrun_Handler { get; set; }
		[DataMember()]
		public bool Slave_Selected_Enable { get; set; }
		[DataMember()]
		public string Slave_Selected_Handler { get; set; }
		[DataMember()]
		public bool Mode_Fault_Enable { get; set; }
		[DataMember()]
		public string Mode_Fault_Handler { get; set; }
		[DataMember()]
		public bool Underrun_Enable { get; set; }
		[DataMember()]
		public string Underrun_Handler { get; set; }
		[DataMember()]
		public bool Shift_Register_Enable { get; set; }
		[DataMember()]
		public string Shift_Register_Handler { get; set; }
		#endregion		
    }
	
	/// <summary>
	/// Abstract layer between SPI_A_v1_1_2 and the concrete SPI1 class: it holds the per-instance
	/// interrupt settings and builds the SPI1 signal and interrupt-handler structure in its
	/// constructor.
	/// </summary>
	public abstract class SIM3U157_B_GQ_SPI_A_1_v1_1_2_Base: SPI_A_v1_1_2
    {				

		#region Interrupt Parameters				
			#region Rx FIFO Read Request Parameters
			/// <summary>
			/// Name constant passed to RaisePropertyChanged; it holds the same text as the property
			/// name, so the notification names the property that changed.
			/// </summary>
			public const string Rx_FIFO_Read_Request_Enable_Name = "Rx_FIFO_Read_Request_Enable";
			/// <summary>
			/// Backing field, default false; SaveState reads it directly rather than through the
			/// virtual getter, so a subclass override of the getter does not affect what is saved.
			/// </summary>
			private bool _Rx_FIFO_Read_Request_Enable;
			/// <summary>
			/// The second attribute argument is the same string as the InterruptHandler name built
			/// in the constructor, and the Category path puts the Enable and Handler properties
			/// under one Interrupts subgroup.
			/// </summary>
			[AppBuilderInterruptHandlerEnable("SPI1", "Rx FIFO Read Request")]
			[DisplayName("Enable")]
			[SortOrder(1000)]
			[Category("Interrupts|Rx FIFO Read Request")]
			public virtual bool Rx_FIFO_Read_Request_Enable
			{
				get
				{ 
					return _Rx_FIFO_Read_Request_Enable;
				}
				set
				{
					// Equality guard: assigning the current value, for example true when the flag
					// is already true, raises no notification, so loading unchanged settings fires
					// no events.
					if (_Rx_FIFO_Read_Request_Enable != value)
					{						
						_Rx_FIFO_Read_Request_Enable = value;
						RaisePropertyChanged(Rx_FIFO_Read_Request_Enable_Name);
					}
				}
			}			
			/// <summary>
			/// Default null: no handler name is set until the user or LoadState assigns one.
			/// </summary>
			public const string Rx_FIFO_Read_Request_Handler_Name = "Rx_FIFO_Read_Request_Handler";
			private string _Rx_FIFO_Read_Request_Handler;
			[AppBuilderInterruptHandlerFunction("SPI1", "Rx FIFO Read Request")]
			[DisplayName("Handler")]
			[SortOrder(1000)]
			[Category("Interrupts|Rx FIFO Read Request")]
			public virtual string Rx_FIFO_Read_Request_Handler
			{
				get
				{ 
					return _Rx_FIFO_Read_Request_Handler;
				}
				set
				{
					// String != compares contents: null to null counts as equal and raises
					// nothing, while null to an empty string counts as a change and notifies.
					if (_Rx_FIFO_Read_Request_Handler != value)
					{						
						_Rx_FIFO_Read_Request_Handler = value;
						RaisePropertyChanged(Rx_FIFO_Read_Request_Handler_Name);
					}
				}
			}			
			#endregion

			#region Rx FIFO Overrun Parameters
			/// <summary>
			/// Same guarded Enable and Handler pair, keyed by the "Rx FIFO Overrun" source string
			/// used in the constructor.
			/// </summary>
			public const string Rx_FIFO_Overrun_Enable_Name = "Rx_FIFO_Overrun_Enable";
			private bool _Rx_FIFO_Overrun_Enable;
			[AppBuilderInterruptHandlerEnable("SPI1", "Rx FIFO Overrun")]
			[DisplayName("Enable")]
			[SortOrder(1000)]
			[Category("Interrupts|Rx FIFO Overrun")]
			public virtual bool Rx_FIFO_Overrun_Enable
			{
				get
				{ 
					return _Rx_FIFO_Overrun_Enable;
				}
				set
				{
					if (_Rx_FIFO_Overrun_Enable != value)
					{						
						_Rx_FIFO_Overrun_Enable = value;
						RaisePropertyChanged(Rx_FIFO_Overrun_Enable_Name);
					}
				}
			}			
			public const string Rx_FIFO_Overrun_Handler_Name = "Rx_FIFO_Overrun_Handler";
			private string _Rx_FIFO_Overrun_Handler;
			[AppBuilderInterruptHandlerFunction("SPI1", "Rx FIFO Overrun")]
			[DisplayName("Handler")]
			[SortOrder(1000)]
			[Category("Interrupts|Rx FIFO Overrun")]
			public virtual string Rx_FIFO_Overrun_Handler
			{
				get
				{ 
					return _Rx_FIFO_Overrun_Handler;
				}
				set
				{
					if (_Rx_FIFO_Overrun_Handler != value)
					{						
						_Rx_FIFO_Overrun_Handler = value;
						RaisePropertyChanged(Rx_FIFO_Overrun_Handler_Name);
					}
				}
			}			
			#endregion

			#region Tx FIFO Write Request Parameters
			/// <summary>
			/// Tx FIFO Write Request pair; its strings match the third InterruptHandler created in
			/// the constructor.
			/// </summary>
			public const string Tx_FIFO_Write_Request_Enable_Name = "Tx_FIFO_Write_Request_Enable";
			private bool _Tx_FIFO_Write_Request_Enable;
			[AppBuilderInterruptHandlerEnable("SPI1", "Tx FIFO Write Request")]
			[DisplayName("Enable")]
			[SortOrder(1000)]
			[Category("Interrupts|Tx FIFO Write Request")]
			public virtual bool Tx_FIFO_Write_Request_Enable
			{
				get
				{ 
					return _Tx_FIFO_Write_Request_Enable;
				}
				set
				{
					if (_Tx_FIFO_Write_Request_Enable != value)
					{						
						_Tx_FIFO_Write_Request_Enable = value;
						RaisePropertyChanged(Tx_FIFO_Write_Request_Enable_Name);
					}
				}
			}			
			public const string Tx_FIFO_Write_Request_Handler_Name = "Tx_FIFO_Write_Request_Handler";
			private string _Tx_FIFO_Write_Request_Handler;
			[AppBuilderInterruptHandlerFunction("SPI1", "Tx FIFO Write Request")]
			[DisplayName("Handler")]
			[SortOrder(1000)]
			[Category("Interrupts|Tx FIFO Write Request")]
			public virtual string Tx_FIFO_Write_Request_Handler
			{
				get
				{ 
					return _Tx_FIFO_Write_Request_Handler;
				}
				set
				{
					if (_Tx_FIFO_Write_Request_Handler != value)
					{						
						_Tx_FIFO_Write_Request_Handler = value;
						RaisePropertyChanged(Tx_FIFO_Write_Request_Handler_Name);
					}
				}
			}			
			#endregion

			#region Tx FIFO Overrun Parameters
			/// <summary>
			/// Tx FIFO Overrun pair, following the same change-only notification rule.
			/// </summary>
			public const string Tx_FIFO_Overrun_Enable_Name = "Tx_FIFO_Overrun_Enable";
			private bool _Tx_FIFO_Overrun_Enable;
			[AppBuilderInterruptHandlerEnable("SPI1", "Tx FIFO Overrun")]
			[DisplayName("Enable")]
			[SortOrder(1000)]
			[Category("Interrupts|Tx FIFO Overrun")]
			public virtual bool Tx_FIFO_Overrun_Enable
			{
				get
				{ 
					return _Tx_FIFO_Overrun_Enable;
				}
				set
				{
					if (_Tx_FIFO_Overrun_Enable != value)
					{						
						_Tx_FIFO_Overrun_Enable = value;
						RaisePropertyChanged(Tx_FIFO_Overrun_Enable_Name);
					}
				}
			}			
			public const string Tx_FIFO_Overrun_Handler_Name = "Tx_FIFO_Overrun_Handler";
			private string _Tx_FIFO_Overrun_Handler;
			[AppBuilderInterruptHandlerFunction("SPI1", "Tx FIFO Overrun")]
			[DisplayName("Handler")]
			[SortOrder(1000)]
			[Category("Interrupts|Tx FIFO Overrun")]
			public virtual string Tx_FIFO_Overrun_Handler
			{
				get
				{ 
					return _Tx_FIFO_Overrun_Handler;
				}
				set
				{
					if (_Tx_FIFO_Overrun_Handler != value)
					{						
						_Tx_FIFO_Overrun_Handler = value;
						RaisePropertyChanged(Tx_FIFO_Overrun_Handler_Name);
					}
				}
			}			
			#endregion

			#region Slave Selected Parameters
			/// <summary>
			/// Slave Selected pair; the constructor gives this source the default handler name
			/// SPI1_slave_selected_handler.
			/// </summary>
			public const string Slave_Selected_Enable_Name = "Slave_Selected_Enable";
			private bool _Slave_Selected_Enable;
			[AppBuilderInterruptHandlerEnable("SPI1", "Slave Selected")]
			[DisplayName("Enable")]
			[SortOrder(1000)]
			[Category("Interrupts|Slave Selected")]
			public virtual bool Slave_Selected_Enable
			{
				get
				{ 
					return _Slave_Selected_Enable;
				}
				set
				{
					if (_Slave_Selected_Enable != value)
					{						
						_Slave_Selected_Enable = value;
						RaisePropertyChanged(Slave_Selected_Enable_Name);
					}
				}
			}			
			public const string Slave_Selected_Handler_Name = "Slave_Selected_Handler";
			private string _Slave_Selected_Handler;
			[AppBuilderInterruptHandlerFunction("SPI1", "Slave Selected")]
			[DisplayName("Handler")]
			[SortOrder(1000)]
			[Category("Interrupts|Slave Selected")]
			public virtual string Slave_Selected_Handler
			{
				get
				{ 
					return _Slave_Selected_Handler;
				}
				set
				{
					if (_Slave_Selected_Handler != value)
					{						
						_Slave_Selected_Handler = value;
						RaisePropertyChanged(Slave_Selected_Handler_Name);
					}
				}
			}			
			#endregion

			#region Mode Fault Parameters
			/// <summary>
			/// Mode Fault pair, following the same change-only notification rule.
			/// </summary>
			public const string Mode_Fault_Enable_Name = "Mode_Fault_Enable";
			private bool _Mode_Fault_Enable;
			[AppBuilderInterruptHandlerEnable("SPI1", "Mode Fault")]
			[DisplayName("Enable")]
			[SortOrder(1000)]
			[Category("Interrupts|Mode Fault")]
			public virtual bool Mode_Fault_Enable
			{
				get
				{ 
					return _Mode_Fault_Enable;
				}
				set
				{
					if (_Mode_Fault_Enable != value)
					{						
						_Mode_Fault_Enable = value;
						RaisePropertyChanged(Mode_Fault_Enable_Name);
					}
				}
			}			
			public const string Mode_Fault_Handler_Name = "Mode_Fault_Handler";
			private string _Mode_Fault_Handler;
			[AppBuilderInterruptHandlerFunction("SPI1", "Mode Fault")]
			[DisplayName("Handler")]
			[SortOrder(1000)]
			[Category("Interrupts|Mode Fault")]
			public virtual string Mode_Fault_Handler
			{
				get
				{ 
					return _Mode_Fault_Handler;
				}
				set
				{
					if (_Mode_Fault_Handler != value)
					{						
						_Mode_Fault_Handler = value;
						RaisePropertyChanged(Mode_Fault_Handler_Name);
					}
				}
			}			
			#endregion

			#region Underrun Parameters
			/// <summary>
			/// Underrun pair; the constructor gives this source the default handler name
			/// SPI1_underrun_handler.
			/// </summary>
			public const string Underrun_Enable_Name = "Underrun_Enable";
			private bool _Underrun_Enable;
			[AppBuilderInterruptHandlerEnable("SPI1", "Underrun")]
			[DisplayName("Enable")]
			[SortOrder(1000)]
			[Category("Interrupts|Underrun")]
			public virtual bool Underrun_Enable
			{
				get
				{ 
					return _Underrun_Enable;
				}
				set
				{
					if (_Underrun_Enable != value)
					{						
						_Underrun_Enable = value;
						RaisePropertyChanged(Underrun_Enable_Name);
					}
				}
			}			
			public const string Underrun_Handler_Name = "Underrun_Handler";
			private string _Underrun_Handler;
			[AppBuilderInterruptHandlerFunction("SPI1", "Underrun")]
			[DisplayName("Handler")]
			[SortOrder(1000)]
			[Category("Interrupts|Underrun")]
			public virtual string Underrun_Handler
			{
				get
				{ 
					return _Underrun_Handler;
				}
				set
				{
					if (_Underrun_Handler != value)
					{						
						_Underrun_Handler = value;
						RaisePropertyChanged(Underrun_Handler_Name);
					}
				}
			}			
			#endregion

			#region Shift Register Parameters
			/// <summary>
			/// Shift Register pair; in the constructor this source name maps to the
			/// shift-register-empty check, enable and disable functions.
			/// </summary>
			public const string Shift_Register_Enable_Name = "Shift_Register_Enable";
			private bool _Shift_Register_Enable;
			[AppBuilderInterruptHandlerEnable("SPI1", "Shift Register")]
			[DisplayName("Enable")]
			[SortOrder(1000)]
			[Category("Interrupts|Shift Register")]
			public virtual bool Shift_Register_Enable
			{
				get
				{ 
					return _Shift_Register_Enable;
				}
				set
				{
					if (_Shift_Register_Enable != value)
					{						
						_Shift_Register_Enable = value;
						RaisePropertyChanged(Shift_Register_Enable_Name);
					}
				}
			}			
			public const string Shift_Register_Handler_Name = "Shift_Register_Handler";
			private string _Shift_Register_Handler;
			[AppBuilderInterruptHandlerFunction("SPI1", "Shift Register")]
			[DisplayName("Handler")]
			[SortOrder(1000)]
			[Category("Interrupts|Shift Register")]
			public virtual string Shift_Register_Handler
			{
				get
				{ 
					return _Shift_Register_Handler;
				}
				set
				{
					if (_Shift_Register_Handler != value)
					{						
						_Shift_Register_Handler = value;
						RaisePropertyChanged(Shift_Register_Handler_Name);
					}
				}
			}			
			#endregion
		#endregion
											
		/// <summary>
		/// Runs the base save first, then snapshots this layer's sixteen backing fields into a new
		/// contract object.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();

			SIM3U157_B_GQ_SPI_A_1_v1_1_2_Base_SerializableObjectV1 state = new SIM3U157_B_GQ_SPI_A_1_v1_1_2_Base_SerializableObjectV1();
			state.Rx_FIFO_Read_Request_Enable = _Rx_FIFO_Read_Request_Enable;
			state.Rx_FIFO_Read_Request_Handler = _Rx_FIFO_Read_Request_Handler;
			state.Rx_FIFO_Overrun_Enable = _Rx_FIFO_Overrun_Enable;
			state.Rx_FIFO_Overrun_Handler = _Rx_FIFO_Overrun_Handler;
			state.Tx_FIFO_Write_Request_Enable = _Tx_FIFO_Write_Request_Enable;
			state.Tx_FIFO_Write_Request_Handler = _Tx_FIFO_Write_Request_Handler;
			state.Tx_FIFO_Overrun_Enable = _Tx_FIFO_Overrun_Enable;
			state.Tx_FIFO_Overrun_Handler = _Tx_FIFO_Overrun_Handler;
			state.Slave_Selected_Enable = _Slave_Selected_Enable;
			state.Slave_Selected_Handler = _Slave_Selected_Handler;
			state.Mode_Fault_Enable = _Mode_Fault_Enable;
			state.Mode_Fault_Handler = _Mode_Fault_Handler;
			state.Underrun_Enable = _Underrun_Enable;
			state.Underrun_Handler = _Underrun_Handler;
			state.Shift_Register_Enable = _Shift_Register_Enable;
			state.Shift_Register_Handler = _Shift_Register_Handler;

			// The key is the full name of the abstract base type, not GetType(), so every subclass
			// stores under the one key ending in SIM3U157_B_GQ_SPI_A_1_v1_1_2_Base; LoadState must
			// use the identical string.
			AddStateObject(typeof(SIM3U157_B_GQ_SPI_A_1_v1_1_2_Base).FullName, state);
		}
		
		/// <summary>
		/// Restores base state first, then this layer's values. Assignment goes through the virtual
		/// setters, so every value that differs from the current one raises its change
		/// notification, and any subclass override of a setter runs.
		/// </summary>
		protected override void LoadState()
		{
			base.LoadState();

			// The as-cast yields null both when nothing is stored under the key and when the
			// stored object is of another type.
			SIM3U157_B_GQ_SPI_A_1_v1_1_2_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3U157_B_GQ_SPI_A_1_v1_1_2_Base).FullName) as SIM3U157_B_GQ_SPI_A_1_v1_1_2_Base_SerializableObjectV1;
			// With no usable saved object, the current values stay as they are, for example the
			// defaults false and null on a new instance.
			if (state == null)
				return;

			// The assignments pair up field by field with SaveState; a field added to one method
			// must also be added to the other and to the contract class, or it will not survive a
			// save and load.
			Rx_FIFO_Read_Request_Enable = state.Rx_FIFO_Read_Request_Enable;
			Rx_FIFO_Read_Request_Handler = state.Rx_FIFO_Read_Request_Handler;
			Rx_FIFO_Overrun_Enable = state.Rx_FIFO_Overrun_Enable;
			Rx_FIFO_Overrun_Handler = state.Rx_FIFO_Overrun_Handler;
			Tx_FIFO_Write_Request_Enable = state.Tx_FIFO_Write_Request_Enable;
			Tx_FIFO_Write_Request_Handler = state.Tx_FIFO_Write_Request_Handler;
			Tx_FIFO_Overrun_Enable = state.Tx_FIFO_Overrun_Enable;
			Tx_FIFO_Overrun_Handler = state.Tx_FIFO_Overrun_Handler;
			Slave_Selected_Enable = state.Slave_Selected_Enable;
			Slave_Selected_Handler = state.Slave_Selected_Handler;
			Mode_Fault_Enable = state.Mode_Fault_Enable;
			Mode_Fault_Handler = state.Mode_Fault_Handler;
			Underrun_Enable = state.Underrun_Enable;
			Underrun_Handler = state.Underrun_Handler;
			Shift_Register_Enable = state.Shift_Register_Enable;
			Shift_Register_Handler = state.Shift_Register_Handler;
		}
    
        /// <summary>
        /// Sets fixed peripheral metadata, then the signals, then the interrupt tree. This runs
        /// before the derived constructor, so that constructor's ExpandBaseSignals sees all four
        /// signals.
        /// </summary>
        public SIM3U157_B_GQ_SPI_A_1_v1_1_2_Base()
        {
            InitializationPriority = 0;
            Revision = "A";
            // The base pointer is stored as a string symbol rather than as a numeric address.
            BasePtrAddress = "SI32_SPI_1";
			
			// Four pins are registered in SCK, MISO, MOSI, NSS order, each tied to this peripheral
			// through the this argument.
			AddSignal(new Signal(this, "SPI1_SCK"));
			AddSignal(new Signal(this, "SPI1_MISO"));
			AddSignal(new Signal(this, "SPI1_MOSI"));
			AddSignal(new Signal(this, "SPI1_NSS"));
			// This object is the first-level handler for SPI1_IRQHandler; the eight
			// InterruptHandler entries below are attached to it as second-level handlers.
			FirstLevelInterruptHandler secondLevelHandler = new FirstLevelInterruptHandler(this);
			secondLevelHandler.Name = "SPI1";
			secondLevelHandler.Function = "SPI1_IRQHandler";

			// Each source follows the same steps: create it with a display name, a default handler
			// function name and false; add pending and enabled check function names; set the
			// disable and enable function names; attach it. The interruptHandler variable is
			// reused, so each entry must be attached before the next new.
			InterruptHandler interruptHandler = new InterruptHandler("Rx FIFO Read Request", "SPI1_rx_read_request_handler", false);
			interruptHandler.AddPendingCheckFunction("SI32_SPI_A_is_rx_fifo_read_request_interrupt_pending", "", -1);
			interruptHandler.AddEnabledCheckFunction("SI32_SPI_A_is_rx_fifo_read_request_interrupt_enabled", "", -1);	
			interruptHandler.DisabledFunctionName = "SI32_SPI_A_disable_rx_fifo_read_request_interrupt";
			interruptHandler.EnabledFunctionName = "SI32_SPI_A_enable_rx_fifo_read_request_interrupt";
			// Attaching here, before the variable is reassigned, is what keeps this entry in the
			// tree.
			secondLevelHandler.AddSecondLevelHandlers(interruptHandler);
			interruptHandler = new InterruptHandler("Rx FIFO Overrun", "SPI1_rx_overrun_handler", false);
			interruptHandler.AddPendingCheckFunction("SI32_SPI_A_is_rx_fifo_overrun_interrupt_pending", "", -1);
			interruptHandler.AddEnabledCheckFunction("SI32_SPI_A_is_rx_fifo_overrun_interrupt_enabled", "", -1);	
			interruptHandler.DisabledFunctionName = "SI32_SPI_A_disable_rx_fifo_overrun_interrupt";
			interruptHandler.EnabledFunctionName = "SI32_SPI_A_enable_rx_fifo_overrun_interrupt";
			secondLevelHandler.AddSecondLevelHandlers(interruptHandler);
			interruptHandler = new InterruptHandler("Tx FIFO Write Request", "SPI1_tx_write_request_handler", false);
			interruptHandler.AddPendingCheckFunction("SI32_SPI_A_is_tx_fifo_write_request_interrupt_pending", "", -1);
			interruptHandler.AddEnabledCheckFunction("SI32_SPI_A_is_tx_fifo_write_request_interrupt_enabled", "", -1);	
			interruptHandler.DisabledFunctionName = "SI32_SPI_A_disable_tx_fifo_write_request_interrupt";
			interruptHandler.EnabledFunctionName = "SI32_SPI_A_enable_tx_fifo_write_request_interrupt";
			secondLevelHandler.AddSecondLevelHandlers(interruptHandler);
			interruptHandler = new InterruptHandler("Tx FIFO Overrun", "SPI1_tx_overrun_handler", false);
			interruptHandler.AddPendingCheckFunction("SI32_SPI_A_is_tx_fifo_overrun_interrupt_pending", "", -1);
			interruptHandler.AddEnabledCheckFunction("SI32_SPI_A_is_tx_fifo_overrun_interrupt_enabled", "", -1);	
			interruptHandler.DisabledFunctionName = "SI32_SPI_A_disable_tx_fifo_overrun_interrupt";
			interruptHandler.EnabledFunctionName = "SI32_SPI_A_enable_tx_fifo_overrun_interrupt";
			secondLevelHandler.AddSecondLevelHandlers(interruptHandler);
			interruptHandler = new InterruptHandler("Slave Selected", "SPI1_slave_selected_handler", false);
			interruptHandler.AddPendingCheckFunction("SI32_SPI_A_is_slave_selected_interrupt_pending", "", -1);
			interruptHandler.AddEnabledCheckFunction("SI32_SPI_A_is_slave_selected_interrupt_enabled", "", -1);	
			interruptHandler.DisabledFunctionName = "SI32_SPI_A_disable_slave_selected_interrupt";
			interruptHandler.EnabledFunctionName = "SI32_SPI_A_enable_slave_selected_interrupt";
			secondLevelHandler.AddSecondLevelHandlers(interruptHandler);
			interruptHandler = new InterruptHandler("Mode Fault", "SPI1_mode_fault_handler", false);
			interruptHandler.AddPendingCheckFunction("SI32_SPI_A_is_mode_fault_interrupt_pending", "", -1);
			interruptHandler.AddEnabledCheckFunction("SI32_SPI_A_is_mode_fault_interrupt_enabled", "", -1);	
			interruptHandler.DisabledFunctionName = "SI32_SPI_A_disable_mode_fault_interrupt";
			interruptHandler.EnabledFunctionName = "SI32_SPI_A_enable_mode_fault_interrupt";
			secondLevelHandler.AddSecondLevelHandlers(interruptHandler);
			interruptHandler = new InterruptHandler("Underrun", "SPI1_underrun_handler", false);
			interruptHandler.AddPendingCheckFunction("SI32_SPI_A_is_underrun_interrupt_pending", "", -1);
			interruptHandler.AddEnabledCheckFunction("SI32_SPI_A_is_underrun_interrupt_enabled", "", -1);	
			interruptHandler.DisabledFunctionName = "SI32_SPI_A_disable_underrun_interrupt";
			interruptHandler.EnabledFunctionName = "SI32_SPI_A_enable_underrun_interrupt";
			secondLevelHandler.AddSecondLevelHandlers(interruptHandler);
			// The Shift Register entry uses the shift-register-empty functions and the default
			// handler SPI1_empty_handler, not a name built from "Shift Register".
			interruptHandler = new InterruptHandler("Shift Register", "SPI1_empty_handler", false);
			interruptHandler.AddPendingCheckFunction("SI32_SPI_A_is_shift_register_empty_interrupt_pending", "", -1);
			interruptHandler.AddEnabledCheckFunction("SI32_SPI_A_is_shift_register_empty_interrupt_enabled", "", -1);	
			interruptHandler.DisabledFunctionName = "SI32_SPI_A_disable_shift_register_empty_interrupt";
			interruptHandler.EnabledFunctionName = "SI32_SPI_A_enable_shift_register_empty_interrupt";
			secondLevelHandler.AddSecondLevelHandlers(interruptHandler);
				
			// The handler is registered last, once all eight entries are attached.
			AddFirstLevelInterruptHandler(secondLevelHandler);
        }
    }
}
