/*
 * Models the SPI0 interrupt settings on top of the common SPI model as eight interrupt sources,
 * each with a bool Enable and a string Handler property shown in the property grid under its own
 * Interrupts category. Setters store the value and notify only on change, using the name
 * constants. SaveState copies the sixteen backing fields into a serializable object keyed by this
 * base type's full name, and LoadState reads them back through the properties after the common SPI
 * state. The constructor registers the four SPI0 pins and one SPI0 first-level interrupt, whose
 * eight second-level entries carry the same source names used by the property attributes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;


namespace DeviceModels.v1_0.SIM3C1XX.SIM3C154_B_GM_v1_0
{
	/// <summary>
	/// Derives from the common SPI_A_v1_0 model; each override below calls that base first and then
	/// adds this class's own interrupt settings.
	/// </summary>
	public abstract class SIM3C154_B_GM_SPI_A_0_v1_0_Base : DeviceModels.v1_0.Common.Peripherals.SPI_A_v1_0
	{
		/// <summary>
		/// Each constant is the exact name of the property whose setter passes it to
		/// RaisePropertyChanged; the sixteen come in Enable/Handler pairs, one pair per interrupt
		/// source.
		/// </summary>
		public const string Rx_FIFO_Read_Request_Enable_Name = "Rx_FIFO_Read_Request_Enable";
		public const string Rx_FIFO_Read_Request_Handler_Name = "Rx_FIFO_Read_Request_Handler";
		public const string Rx_FIFO_Overrun_Enable_Name = "Rx_FIFO_Overrun_Enable";
		public const string Rx_FIFO_Overrun_Handler_Name = "Rx_FIFO_Overrun_Handler";
		public const string Tx_FIFO_Write_Request_Enable_Name = "Tx_FIFO_Write_Request_Enable";
		public const string Tx_FIFO_Write_Request_Handler_Name = "Tx_FIFO_Write_Request_Handler";
		public const string Tx_FIFO_Overrun_Enable_Name = "Tx_FIFO_Overrun_Enable";
		public const string Tx_FIFO_Overrun_Handler_Name = "Tx_FIFO_Overrun_Handler";
		public const string Slave_Selected_Enable_Name = "Slave_Selected_Enable";
		public const string Slave_Selected_Handler_Name = "Slave_Selected_Handler";
		public const string Mode_Fault_Enable_Name = "Mode_Fault_Enable";
		public const string Mode_Fault_Handler_Name = "Mode_Fault_Handler";
		public const string Underrun_Enable_Name = "Underrun_Enable";
		public const string Underrun_Handler_Name = "Underrun_Handler";
		public const string Shift_Register_Enable_Name = "Shift_Register_Enable";
		public const string Shift_Register_Handler_Name = "Shift_Register_Handler";

		/// <summary>
		/// Bool and string fields alternate, one pair per source, in the same order as the
		/// constants and the handlers built in the constructor. Enable fields start false and
		/// handler fields start null until set or loaded, so a new instance saves null handler
		/// names.
		/// </summary>
		private bool _Rx_FIFO_Read_Request_Enable;
		private string _Rx_FIFO_Read_Request_Handler;
		private bool _Rx_FIFO_Overrun_Enable;
		private string _Rx_FIFO_Overrun_Handler;
		private bool _Tx_FIFO_Write_Request_Enable;
		private string _Tx_FIFO_Write_Request_Handler;
		private bool _Tx_FIFO_Overrun_Enable;
		private string _Tx_FIFO_Overrun_Handler;
		private bool _Slave_Selected_Enable;
		private string _Slave_Selected_Handler;
		private bool _Mode_Fault_Enable;
		private string _Mode_Fault_Handler;
		private bool _Underrun_Enable;
		private string _Underrun_Handler;
		private bool _Shift_Register_Enable;
		private string _Shift_Register_Handler;
		/// <summary>
		/// The attribute's second argument is the same text as the name of the matching
		/// second-level handler built in the constructor. It is also the tail of the Category path,
		/// which groups each Enable with its Handler.
		/// </summary>
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("SPI0", "Rx FIFO Read Request")]
		[PropertyTools.Wpf.SortOrderAttribute(1000)]
		[System.ComponentModel.Category("Interrupts|Rx FIFO Read Request")]
		[System.ComponentModel.DisplayName("Enable")]
		public virtual bool Rx_FIFO_Read_Request_Enable
		{
			// Returns the backing field as it is; no default is computed on read.
			get
			{
				return this._Rx_FIFO_Read_Request_Enable;
			}
			set
			{
				// Only a real change is stored and announced, so assigning the current value
				// again, as LoadState may do, raises nothing.
				if ((this._Rx_FIFO_Read_Request_Enable != value)) 
				{
					this._Rx_FIFO_Read_Request_Enable = value;
					this.RaisePropertyChanged(Rx_FIFO_Read_Request_Enable_Name);
				}
			}
		}
		/// <summary>
		/// Holds a handler name as free text; nothing in this class checks its content.
		/// </summary>
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("SPI0", "Rx FIFO Read Request")]
		[PropertyTools.Wpf.SortOrderAttribute(1000)]
		[System.ComponentModel.Category("Interrupts|Rx FIFO Read Request")]
		[System.ComponentModel.DisplayName("Handler")]
		public virtual string Rx_FIFO_Read_Request_Handler
		{
			// Returns null until a name is set or loaded.
			get
			{
				return this._Rx_FIFO_Read_Request_Handler;
			}
			set
			{
				// String inequality compares by value, so assigning an equal but separate string
				// raises nothing, while switching between null and an empty string counts as a
				// change.
				if ((this._Rx_FIFO_Read_Request_Handler != value)) 
				{
					this._Rx_FIFO_Read_Request_Handler = value;
					this.RaisePropertyChanged(Rx_FIFO_Read_Request_Handler_Name);
				}
			}
		}
		/// <summary>
		/// The attributes appear in a different order here than on the properties above; their
		/// order does not change their meaning.
		/// </summary>
		[PropertyTools.Wpf.SortOrderAttribute(1000)]
		[System.ComponentModel.Category("Interrupts|Rx FIFO Overrun")]
		[System.ComponentModel.DisplayName("Enable")]
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("SPI0", "Rx FIFO Overrun")]
		public virtual bool Rx_FIFO_Overrun_Enable
		{
			get
			{
				return this._Rx_FIFO_Overrun_Enable;
			}
			set
			{
				if ((this._Rx_FIFO_Overrun_Enable != value)) 
				{
					this._Rx_FIFO_Overrun_Enable = value;
					this.RaisePropertyChanged(Rx_FIFO_Overrun_Enable_Name);
				}
			}
		}
		/// <summary>
		/// Rx FIFO Overrun handler name, matched to the second second-level handler, which is
		/// registered with SPI0_rx_overrun_handler.
		/// </summary>
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("SPI0", "Rx FIFO Overrun")]
		[PropertyTools.Wpf.SortOrderAttribute(1000)]
		[System.ComponentModel.Category("Interrupts|Rx FIFO Overrun")]
		[System.ComponentModel.DisplayName("Handler")]
		public virtual string Rx_FIFO_Overrun_Handler
		{
			get
			{
				return this._Rx_FIFO_Overrun_Handler;
			}
			set
			{
				if ((this._Rx_FIFO_Overrun_Handler != value)) 
				{
					this._Rx_FIFO_Overrun_Handler = value;
					this.RaisePropertyChanged(Rx_FIFO_Overrun_Handler_Name);
				}
			}
		}
		/// <summary>
		/// Tx FIFO Write Request pair, using the same store-and-notify pattern, with its attribute
		/// text matched to the third second-level handler added in the constructor.
		/// </summary>
		[System.ComponentModel.Category("Interrupts|Tx FIFO Write Request")]
		[System.ComponentModel.DisplayName("Enable")]
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("SPI0", "Tx FIFO Write Request")]
		[PropertyTools.Wpf.SortOrderAttribute(1000)]
		public virtual bool Tx_FIFO_Write_Request_Enable
		{
			get
			{
				return this._Tx_FIFO_Write_Request_Enable;
			}
			set
			{
				if ((this._Tx_FIFO_Write_Request_Enable != value)) 
				{
					this._Tx_FIFO_Write_Request_Enable = value;
					this.RaisePropertyChanged(Tx_FIFO_Write_Request_Enable_Name);
				}
			}
		}
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("SPI0", "Tx FIFO Write Request")]
		[PropertyTools.Wpf.SortOrderAttribute(1000)]
		[System.ComponentModel.Category("Interrupts|Tx FIFO Write Request")]
		[System.ComponentModel.DisplayName("Handler")]
		public virtual string Tx_FIFO_Write_Request_Handler
		{
			get
			{
				return this._Tx_FIFO_Write_Request_Handler;
			}
			set
			{
				if ((this._Tx_FIFO_Write_Request_Handler != value)) 
				{
					this._Tx_FIFO_Write_Request_Handler = value;
					this.RaisePropertyChanged(Tx_FIFO_Write_Request_Handler_Name);
				}
			}
		}
		/// <summary>
		/// Tx FIFO Overrun pair, matched to the fourth second-level handler.
		/// </summary>
		[PropertyTools.Wpf.SortOrderAttribute(1000)]
		[System.ComponentModel.Category("Interrupts|Tx FIFO Overrun")]
		[System.ComponentModel.DisplayName("Enable")]
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("SPI0", "Tx FIFO Overrun")]
		public virtual bool Tx_FIFO_Overrun_Enable
		{
			get
			{
				return this._Tx_FIFO_Overrun_Enable;
			}
			set
			{
				if ((this._Tx_FIFO_Overrun_Enable != value)) 
				{
					this._Tx_FIFO_Overrun_Enable = value;
					this.RaisePropertyChanged(Tx_FIFO_Overrun_Enable_Name);
				}
			}
		}
		[System.ComponentModel.DisplayName("Handler")]
		[PropertyTools.Wpf.SortOrderAttribute(1000)]
		[System.ComponentModel.Category("Interrupts|Tx FIFO Overrun")]
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("SPI0", "Tx FIFO Overrun")]
		public virtual string Tx_FIFO_Overrun_Handler
		{
			get
			{
				return this._Tx_FIFO_Overrun_Handler;
			}
			set
			{
				if ((this._Tx_FIFO_Overrun_Handler != value)) 
				{
					this._Tx_FIFO_Overrun_Handler = value;
					this.RaisePropertyChanged(Tx_FIFO_Overrun_Handler_Name);
				}
			}
		}
		/// <summary>
		/// Slave Selected pair, matched to the fifth second-level handler.
		/// </summary>
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("SPI0", "Slave Selected")]
		[PropertyTools.Wpf.SortOrderAttribute(1000)]
		[System.ComponentModel.Category("Interrupts|Slave Selected")]
		[System.ComponentModel.DisplayName("Enable")]
		public virtual bool Slave_Selected_Enable
		{
			get
			{
				return this._Slave_Selected_Enable;
			}
			set
			{
				if ((this._Slave_Selected_Enable != value)) 
				{
					this._Slave_Selected_Enable = value;
					this.RaisePropertyChanged(Slave_Selected_Enable_Name);
				}
			}
		}
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("SPI0", "Slave Selected")]
		[PropertyTools.Wpf.SortOrderAttribute(1000)]
		[System.ComponentModel.Category("Interrupts|Slave Selected")]
		[System.ComponentModel.DisplayName("Handler")]
		public virtual string Slave_Selected_Handler
		{
			get
			{
				return this._Slave_Selected_Handler;
			}
			set
			{
				if ((this._Slave_Selected_Handler != value)) 
				{
					this._Slave_Selected_Handler = value;
					this.RaisePropertyChanged(Slave_Selected_Handler_Name);
				}
			}
		}
		/// <summary>
		/// Mode Fault pair, matched to the sixth second-level handler.
		/// </summary>
		[PropertyTools.Wpf.SortOrderAttribute(1000)]
		[System.ComponentModel.Category("Interrupts|Mode Fault")]
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("SPI0", "Mode Fault")]
		[System.ComponentModel.DisplayName("Enable")]
		public virtual bool Mode_Fault_Enable
		{
			get
			{
				return this._Mode_Fault_Enable;
			}
			set
			{
				if ((this._Mode_Fault_Enable != value)) 
				{
					this._Mode_Fault_Enable = value;
					this.RaisePropertyChanged(Mode_Fault_Enable_Name);
				}
			}
		}
		[System.ComponentModel.DisplayName("Handler")]
		[PropertyTools.Wpf.SortOrderAttribute(1000)]
		[System.ComponentModel.Category("Interrupts|Mode Fault")]
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("SPI0", "Mode Fault")]
		public virtual string Mode_Fault_Handler
		{
			get
			{
				return this._Mode_Fault_Handler;
			}
			set
			{
				if ((this._Mode_Fault_Handler != value)) 
				{
					this._Mode_Fault_Handler = value;
					this.RaisePropertyChanged(Mode_Fault_Handler_Name);
				}
			}
		}
		/// <summary>
		/// Underrun pair, matched to the seventh second-level handler.
		/// </summary>
		[PropertyTools.Wpf.SortOrderAttribute(1000)]
		[System.ComponentModel.Category("Interrupts|Underrun")]
		[System.ComponentModel.DisplayName("Enable")]
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("SPI0", "Underrun")]
		public virtual bool Underrun_Enable
		{
			get
			{
				return this._Underrun_Enable;
			}
			set
			{
				if ((this._Underrun_Enable != value)) 
				{
					this._Underrun_Enable = value;
					this.RaisePropertyChanged(Underrun_Enable_Name);
				}
			}
		}
		[PropertyTools.Wpf.SortOrderAttribute(1000)]
		[System.ComponentModel.Category("Interrupts|Underrun")]
		[System.ComponentModel.DisplayName("Handler")]
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("SPI0", "Underrun")]
		public virtual string Underrun_Handler
		{
			get
			{
				return this._Underrun_Handler;
			}
			set
			{
				if ((this._Underrun_Handler != value)) 
				{
					this._Underrun_Handler = value;
					this.RaisePropertyChanged(Underrun_Handler_Name);
				}
			}
		}
		/// <summary>
		/// Shift Register pair, matched to the eighth second-level handler, whose function and
		/// check names speak of an empty shift register rather than the shorter text used here.
		/// </summary>
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("SPI0", "Shift Register")]
		[PropertyTools.Wpf.SortOrderAttribute(1000)]
		[System.ComponentModel.Category("Interrupts|Shift Register")]
		[System.ComponentModel.DisplayName("Enable")]
		public virtual bool Shift_Register_Enable
		{
			get
			{
				return this._Shift_Register_Enable;
			}
			set
			{
				if ((this._Shift_Register_Enable != value)) 
				{
					this._Shift_Register_Enable = value;
					this.RaisePropertyChanged(Shift_Register_Enable_Name);
				}
			}
		}
		/// <summary>
		/// Last of the sixteen settings. SaveState and LoadState each list all sixteen by hand, as
		/// does the serializable object, so a new source has to be added in all three places.
		/// </summary>
		[System.ComponentModel.Category("Interrupts|Shift Register")]
		[System.ComponentModel.DisplayName("Handler")]
		[PropertyTools.Wpf.SortOrderAttribute(1000)]
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("SPI0", "Shift Register")]
		public virtual string Shift_Register_Handler
		{
			get
			{
				return this._Shift_Register_Handler;
			}
			set
			{
				if ((this._Shift_Register_Handler != value)) 
				{
					this._Shift_Register_Handler = value;
					this.RaisePropertyChanged(Shift_Register_Handler_Name);
				}
			}
		}
		
		/// <summary>
		/// Runs base.SaveState first so the common SPI state is stored, then adds this class's
		/// object; their keys keep the two apart.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();
			// A new object is built on every save, so nothing from an earlier save carries over.
			SIM3C154_B_GM_SPI_A_0_v1_0_Base_SerializableObjectV1 new_state = new SIM3C154_B_GM_SPI_A_0_v1_0_Base_SerializableObjectV1 ();
			// Reads the backing fields directly, bypassing the virtual getters, so a derived
			// override of a property does not alter what is written.
			new_state.Rx_FIFO_Read_Request_Enable = this._Rx_FIFO_Read_Request_Enable;
			new_state.Rx_FIFO_Read_Request_Handler = this._Rx_FIFO_Read_Request_Handler;
			new_state.Rx_FIFO_Overrun_Enable = this._Rx_FIFO_Overrun_Enable;
			new_state.Rx_FIFO_Overrun_Handler = this._Rx_FIFO_Overrun_Handler;
			new_state.Tx_FIFO_Write_Request_Enable = this._Tx_FIFO_Write_Request_Enable;
			new_state.Tx_FIFO_Write_Request_Handler = this._Tx_FIFO_Write_Request_Handler;
			new_state.Tx_FIFO_Overrun_Enable = this._Tx_FIFO_Overrun_Enable;
			new_state.Tx_FIFO_Overrun_Handler = this._Tx_FIFO_Overrun_Handler;
			new_state.Slave_Selected_Enable = this._Slave_Selected_Enable;
			new_state.Slave_Selected_Handler = this._Slave_Selected_Handler;
			new_state.Mode_Fault_Enable = this._Mode_Fault_Enable;
			new_state.Mode_Fault_Handler = this._Mode_Fault_Handler;
			new_state.Underrun_Enable = this._Underrun_Enable;
			new_state.Underrun_Handler = this._Underrun_Handler;
			new_state.Shift_Register_Enable = this._Shift_Register_Enable;
			new_state.Shift_Register_Handler = this._Shift_Register_Handler;
			// The key is this base type's full name, fixed at compile time, so any derived class
			// stores and looks up under the same string.
			this.AddStateObject(typeof(SIM3C154_B_GM_SPI_A_0_v1_0_Base).FullName, new_state);
		}
		
		/// <summary>
		/// Restores the common SPI state before this class's settings, in the same order as
		/// SaveState.
		/// </summary>
		protected override void LoadState()
		{
			base.LoadState();
			// The as cast returns null if no object is stored under the key or if the stored
			// object has a different type.
			SIM3C154_B_GM_SPI_A_0_v1_0_Base_SerializableObjectV1 new_state = this.GetStateObject(typeof(SIM3C154_B_GM_SPI_A_0_v1_0_Base).FullName) as SIM3C154_B_GM_SPI_A_0_v1_0_Base_SerializableObjectV1;
			// In that case every Enable and Handler keeps whatever value the instance already had.
			if ((new_state == null)) 
			{
				return;
			}
			// Goes through the setters, so each restored value that differs raises its change
			// notification in the order of these lines, Enable before Handler for each source.
			this.Rx_FIFO_Read_Request_Enable = new_state.Rx_FIFO_Read_Request_Enable;
			this.Rx_FIFO_Read_Request_Handler = new_state.Rx_FIFO_Read_Request_Handler;
			this.Rx_FIFO_Overrun_Enable = new_state.Rx_FIFO_Overrun_Enable;
			this.Rx_FIFO_Overrun_Handler = new_state.Rx_FIFO_Overrun_Handler;
			this.Tx_FIFO_Write_Request_Enable = new_state.Tx_FIFO_Write_Request_Enable;
			this.Tx_FIFO_Write_Request_Handler = new_state.Tx_FIFO_Write_Request_Handler;
			this.Tx_FIFO_Overrun_Enable = new_state.Tx_FIFO_Overrun_Enable;
			this.Tx_FIFO_Overrun_Handler = new_state.Tx_FIFO_Overrun_Handler;
			this.Slave_Selected_Enable = new_state.Slave_Selected_Enable;
			this.Slave_Selected_Handler = new_state.Slave_Selected_Handler;
			this.Mode_Fault_Enable = new_state.Mode_Fault_Enable;
			this.Mode_Fault_Handler = new_state.Mode_Fault_Handler;
			this.Underrun_Enable = new_state.Underrun_Enable;
			this.Underrun_Handler = new_state.Underrun_Handler;
			this.Shift_Register_Enable = new_state.Shift_Register_Enable;
			this.Shift_Register_Handler = new_state.Shift_Register_Handler;
		}
		
		/// <summary>
		/// Sets the build data, adds the SPI0 pins, then assembles the interrupt tree; the base SPI
		/// constructor has already run when this body starts.
		/// </summary>
		public SIM3C154_B_GM_SPI_A_0_v1_0_Base() : 
				base()
		{
			// Priority 0, revision A and base pointer SI32_SPI_0 are fixed here and are the same
			// for every SPI0 instance.
			this.InitializationPriority = 0;
			this.Revision = "A";
			this.BasePtrAddress = "SI32_SPI_0";
			// Four signals are added, one per SPI0 pin name, and each is created with a reference
			// to this peripheral.
			this.AddSignal(new ApplicationBuilder.Model.Signal(this, "SPI0_SCK"));
			this.AddSignal(new ApplicationBuilder.Model.Signal(this, "SPI0_MISO"));
			this.AddSignal(new ApplicationBuilder.Model.Signal(this, "SPI0_MOSI"));
			this.AddSignal(new ApplicationBuilder.Model.Signal(this, "SPI0_NSS"));
			// One first-level handler named SPI0, with the single function SPI0_IRQHandler,
			// collects all eight sources built below.
			ApplicationBuilder.Model.FirstLevelInterruptHandler topLevelInterruptHandler1 = new ApplicationBuilder.Model.FirstLevelInterruptHandler(this);
			topLevelInterruptHandler1.Name = "SPI0";
			topLevelInterruptHandler1.Function = "SPI0_IRQHandler";
			// The third constructor argument is false for all eight second-level handlers.
			ApplicationBuilder.Model.InterruptHandler secondLevelInterruptHandler1 = new ApplicationBuilder.Model.InterruptHandler("Rx FIFO Read Request", "SPI0_rx_read_request_handler", false);
			// Each second-level handler gets a pending check and an enabled check, both with an
			// empty second argument, plus the names of its disable and enable functions.
			secondLevelInterruptHandler1.AddPendingCheckFunction("SI32_SPI_A_is_rx_fifo_read_request_interrupt_pending", "");
			secondLevelInterruptHandler1.AddEnabledCheckFunction("SI32_SPI_A_is_rx_fifo_read_request_interrupt_enabled", "");
			// The enable and disable function names are plain strings; nothing here checks that
			// they exist.
			secondLevelInterruptHandler1.DisabledFunctionName = "SI32_SPI_A_disable_rx_fifo_read_request_interrupt";
			secondLevelInterruptHandler1.EnabledFunctionName = "SI32_SPI_A_enable_rx_fifo_read_request_interrupt";
			// Attached right away, before the variable is reassigned; each new InterruptHandler is
			// a separate object, so reusing the variable does not overwrite earlier entries.
			topLevelInterruptHandler1.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[] {
						secondLevelInterruptHandler1});
			// Same setup for Rx FIFO Overrun. The order of these blocks sets the order in which
			// the handlers are added to the first-level handler.
			secondLevelInterruptHandler1 = new ApplicationBuilder.Model.InterruptHandler("Rx FIFO Overrun", "SPI0_rx_overrun_handler", false);
			secondLevelInterruptHandler1.AddPendingCheckFunction("SI32_SPI_A_is_rx_fifo_overrun_interrupt_pending", "");
			secondLevelInterruptHandler1.AddEnabledCheckFunction("SI32_SPI_A_is_rx_fifo_overrun_interrupt_enabled", "");
			secondLevelInterruptHandler1.DisabledFunctionName = "SI32_SPI_A_disable_rx_fifo_overrun_interrupt";
			secondLevelInterruptHandler1.EnabledFunctionName = "SI32_SPI_A_enable_rx_fifo_overrun_interrupt";
			topLevelInterruptHandler1.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[] {
						secondLevelInterruptHandler1});
			secondLevelInterruptHandler1 = new ApplicationBuilder.Model.InterruptHandler("Tx FIFO Write Request", "SPI0_tx_write_request_handler", false);
			secondLevelInterruptHandler1.AddPendingCheckFunction("SI32_SPI_A_is_tx_fifo_write_request_interrupt_pending", "");
			secondLevelInterruptHandler1.AddEnabledCheckFunction("SI32_SPI_A_is_tx_fifo_write_request_interrupt_enabled", "");
			secondLevelInterruptHandler1.DisabledFunctionName = "SI32_SPI_A_disable_tx_fifo_write_request_interrupt";
			secondLevelInterruptHandler1.EnabledFunctionName = "SI32_SPI_A_enable_tx_fifo_write_request_interrupt";
			topLevelInterruptHandler1.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[] {
						secondLevelInterruptHandler1});
			// Tx FIFO Overrun comes fourth; the position of each AddSecondLevelHandlers call sets
			// its place among the eight.
			secondLevelInterruptHandler1 = new ApplicationBuilder.Model.InterruptHandler("Tx FIFO Overrun", "SPI0_tx_overrun_handler", false);
			secondLevelInterruptHandler1.AddPendingCheckFunction("SI32_SPI_A_is_tx_fifo_overrun_interrupt_pending", "");
			secondLevelInterruptHandler1.AddEnabledCheckFunction("SI32_SPI_A_is_tx_fifo_overrun_interrupt_enabled", "");
			secondLevelInterruptHandler1.DisabledFunctionName = "SI32_SPI_A_disable_tx_fifo_overrun_interrupt";
			secondLevelInterruptHandler1.EnabledFunctionName = "SI32_SPI_A_enable_tx_fifo_overrun_interrupt";
			topLevelInterruptHandler1.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[] {
						secondLevelInterruptHandler1});
			// Slave Selected, fifth, follows the same four-step setup.
			secondLevelInterruptHandler1 = new ApplicationBuilder.Model.InterruptHandler("Slave Selected", "SPI0_slave_selected_handler", false);
			secondLevelInterruptHandler1.AddPendingCheckFunction("SI32_SPI_A_is_slave_selected_interrupt_pending", "");
			secondLevelInterruptHandler1.AddEnabledCheckFunction("SI32_SPI_A_is_slave_selected_interrupt_enabled", "");
			secondLevelInterruptHandler1.DisabledFunctionName = "SI32_SPI_A_disable_slave_selected_interrupt";
			secondLevelInterruptHandler1.EnabledFunctionName = "SI32_SPI_A_enable_slave_selected_interrupt";
			topLevelInterruptHandler1.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[] {
						secondLevelInterruptHandler1});
			// Mode Fault and then Underrun repeat the same pattern before the last source.
			secondLevelInterruptHandler1 = new ApplicationBuilder.Model.InterruptHandler("Mode Fault", "SPI0_mode_fault_handler", false);
			secondLevelInterruptHandler1.AddPendingCheckFunction("SI32_SPI_A_is_mode_fault_interrupt_pending", "");
			secondLevelInterruptHandler1.AddEnabledCheckFunction("SI32_SPI_A_is_mode_fault_interrupt_enabled", "");
			secondLevelInterruptHandler1.DisabledFunctionName = "SI32_SPI_A_disable_mode_fault_interrupt";
			secondLevelInterruptHandler1.EnabledFunctionName = "SI32_SPI_A_enable_mode_fault_interrupt";
			topLevelInterruptHandler1.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[] {
						secondLevelInterruptHandler1});
			secondLevelInterruptHandler1 = new ApplicationBuilder.Model.InterruptHandler("Underrun", "SPI0_underrun_handler", false);
			secondLevelInterruptHandler1.AddPendingCheckFunction("SI32_SPI_A_is_underrun_interrupt_pending", "");
			secondLevelInterruptHandler1.AddEnabledCheckFunction("SI32_SPI_A_is_underrun_interrupt_enabled", "");
			secondLevelInterruptHandler1.DisabledFunctionName = "SI32_SPI_A_disable_underrun_interrupt";
			secondLevelInterruptHandler1.EnabledFunctionName = "SI32_SPI_A_enable_underrun_interrupt";
			topLevelInterruptHandler1.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[] {
						secondLevelInterruptHandler1});
			// The name Shift Register is paired with SPI0_empty_handler and the
			// shift-register-empty check functions, so the name shown differs from the function
			// names.
			secondLevelInterruptHandler1 = new ApplicationBuilder.Model.InterruptHandler("Shift Register", "SPI0_empty_handler", false);
			secondLevelInterruptHandler1.AddPendingCheckFunction("SI32_SPI_A_is_shift_register_empty_interrupt_pending", "");
			secondLevelInterruptHandler1.AddEnabledCheckFunction("SI32_SPI_A_is_shift_register_empty_interrupt_enabled", "");
			secondLevelInterruptHandler1.DisabledFunctionName = "SI32_SPI_A_disable_shift_register_empty_interrupt";
			secondLevelInterruptHandler1.EnabledFunctionName = "SI32_SPI_A_enable_shift_register_empty_interrupt";
			topLevelInterruptHandler1.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[] {
						secondLevelInterruptHandler1});
			// Registered last, after all eight second-level handlers are attached.
			this.AddFirstLevelInterruptHandler(topLevelInterruptHandler1);
		}
	}
}
