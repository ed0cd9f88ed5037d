/*
 * Models one SPI peripheral for a device configuration tool. For each of eight interrupt sources
 * it keeps an enable flag and a handler name, shown as property-grid entries that raise change
 * notifications. The base constructor registers four pin signals and one first-level interrupt
 * with eight second-level handlers, each tied to named pending, enabled, enable and disable
 * functions. SaveState copies the sixteen backing fields into a data-contract object stored under
 * a type-name key, and LoadState reads it back through the property setters. The concrete subclass
 * attaches static peripheral info and expands signals only after the base constructor has
 * populated them.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Windows;
using PropertyTools.Wpf;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L134_C_GM_v1_1_2 {
	/// <summary>
	/// Abstract layer holding the interrupt configuration; the constant names, backing fields,
	/// properties, save/load code and constructor all list the same eight interrupt sources in the
	/// same order, so adding or removing a source means touching every one of those places plus the
	/// serializable class below.
	/// </summary>
	public abstract class SIM3L134_C_GM_SPI_B_0_v1_1_2_Base : SPI_B_v1_1_2
	{
		/// <summary>
		/// Each constant equals its property's name and is passed to RaisePropertyChanged, so
		/// renaming a property without renaming its constant makes listeners receive a name that no
		/// longer matches.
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
		/// Backing fields start at false or null until a setter or LoadState assigns them;
		/// SaveState reads these fields directly rather than the virtual properties.
		/// </summary>
		bool _Rx_FIFO_Read_Request_Enable;

		string _Rx_FIFO_Read_Request_Handler;

		bool _Rx_FIFO_Overrun_Enable;

		string _Rx_FIFO_Overrun_Handler;

		bool _Tx_FIFO_Write_Request_Enable;

		string _Tx_FIFO_Write_Request_Handler;

		bool _Tx_FIFO_Overrun_Enable;

		string _Tx_FIFO_Overrun_Handler;

		bool _Slave_Selected_Enable;

		string _Slave_Selected_Handler;

		bool _Mode_Fault_Enable;

		string _Mode_Fault_Handler;

		bool _Underrun_Enable;

		string _Underrun_Handler;

		bool _Shift_Register_Enable;

		string _Shift_Register_Handler;

		/// <summary>
		/// The enable and handler properties for one source share the key ("SPI0", "Rx FIFO Read
		/// Request"), which is also the display name given to the matching InterruptHandler in the
		/// constructor, so the two strings must stay identical.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("SPI0", "Rx FIFO Read Request")]
		[Category("Interrupts|Rx FIFO Read Request")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		public virtual bool Rx_FIFO_Read_Request_Enable
		{
			get
			{
				return _Rx_FIFO_Read_Request_Enable;
			}
			set
			{
				// The equality guard means assigning the current value raises no notification, so
				// LoadState only notifies for values that actually differ.
				if(_Rx_FIFO_Read_Request_Enable != value)
				{
					_Rx_FIFO_Read_Request_Enable = value;

					RaisePropertyChanged(Rx_FIFO_Read_Request_Enable_Name);
				}
			}
		}

		[AppBuilderInterruptHandlerFunction("SPI0", "Rx FIFO Read Request")]
		[Category("Interrupts|Rx FIFO Read Request")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		public virtual string Rx_FIFO_Read_Request_Handler
		{
			get
			{
				return _Rx_FIFO_Read_Request_Handler;
			}
			set
			{
				// String != compares by value, so an identical name is ignored, but switching
				// between null and an empty string counts as a change and raises a notification.
				if(_Rx_FIFO_Read_Request_Handler != value)
				{
					_Rx_FIFO_Read_Request_Handler = value;

					RaisePropertyChanged(Rx_FIFO_Read_Request_Handler_Name);
				}
			}
		}

		[AppBuilderInterruptHandlerEnable("SPI0", "Rx FIFO Overrun")]
		[Category("Interrupts|Rx FIFO Overrun")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		public virtual bool Rx_FIFO_Overrun_Enable
		{
			get
			{
				return _Rx_FIFO_Overrun_Enable;
			}
			set
			{
				if(_Rx_FIFO_Overrun_Enable != value)
				{
					_Rx_FIFO_Overrun_Enable = value;

					RaisePropertyChanged(Rx_FIFO_Overrun_Enable_Name);
				}
			}
		}

		[AppBuilderInterruptHandlerFunction("SPI0", "Rx FIFO Overrun")]
		[Category("Interrupts|Rx FIFO Overrun")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		public virtual string Rx_FIFO_Overrun_Handler
		{
			get
			{
				return _Rx_FIFO_Overrun_Handler;
			}
			set
			{
				if(_Rx_FIFO_Overrun_Handler != value)
				{
					_Rx_FIFO_Overrun_Handler = value;

					RaisePropertyChanged(Rx_FIFO_Overrun_Handler_Name);
				}
			}
		}

		/// <summary>
		/// Same enable/notify pattern as the receive sources, keyed to "Tx FIFO Write Request".
		/// </summary>
		[AppBuilderInterruptHandlerEnable("SPI0", "Tx FIFO Write Request")]
		[Category("Interrupts|Tx FIFO Write Request")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		public virtual bool Tx_FIFO_Write_Request_Enable
		{
			get
			{
				return _Tx_FIFO_Write_Request_Enable;
			}
			set
			{
				if(_Tx_FIFO_Write_Request_Enable != value)
				{
					_Tx_FIFO_Write_Request_Enable = value;

					RaisePropertyChanged(Tx_FIFO_Write_Request_Enable_Name);
				}
			}
		}

		[AppBuilderInterruptHandlerFunction("SPI0", "Tx FIFO Write Request")]
		[Category("Interrupts|Tx FIFO Write Request")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		public virtual string Tx_FIFO_Write_Request_Handler
		{
			get
			{
				return _Tx_FIFO_Write_Request_Handler;
			}
			set
			{
				if(_Tx_FIFO_Write_Request_Handler != value)
				{
					_Tx_FIFO_Write_Request_Handler = value;

					RaisePropertyChanged(Tx_FIFO_Write_Request_Handler_Name);
				}
			}
		}

		[AppBuilderInterruptHandlerEnable("SPI0", "Tx FIFO Overrun")]
		[Category("Interrupts|Tx FIFO Overrun")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		public virtual bool Tx_FIFO_Overrun_Enable
		{
			get
			{
				return _Tx_FIFO_Overrun_Enable;
			}
			set
			{
				if(_Tx_FIFO_Overrun_Enable != value)
				{
					_Tx_FIFO_Overrun_Enable = value;

					RaisePropertyChanged(Tx_FIFO_Overrun_Enable_Name);
				}
			}
		}

		[AppBuilderInterruptHandlerFunction("SPI0", "Tx FIFO Overrun")]
		[Category("Interrupts|Tx FIFO Overrun")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		public virtual string Tx_FIFO_Overrun_Handler
		{
			get
			{
				return _Tx_FIFO_Overrun_Handler;
			}
			set
			{
				if(_Tx_FIFO_Overrun_Handler != value)
				{
					_Tx_FIFO_Overrun_Handler = value;

					RaisePropertyChanged(Tx_FIFO_Overrun_Handler_Name);
				}
			}
		}

		/// <summary>
		/// Same pattern again for the "Slave Selected" source; all eight enable properties use
		/// SortOrder 1000, so ordering inside a category rests on the grid's own tie rule.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("SPI0", "Slave Selected")]
		[Category("Interrupts|Slave Selected")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		public virtual bool Slave_Selected_Enable
		{
			get
			{
				return _Slave_Selected_Enable;
			}
			set
			{
				if(_Slave_Selected_Enable != value)
				{
					_Slave_Selected_Enable = value;

					RaisePropertyChanged(Slave_Selected_Enable_Name);
				}
			}
		}

		[AppBuilderInterruptHandlerFunction("SPI0", "Slave Selected")]
		[Category("Interrupts|Slave Selected")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		public virtual string Slave_Selected_Handler
		{
			get
			{
				return _Slave_Selected_Handler;
			}
			set
			{
				if(_Slave_Selected_Handler != value)
				{
					_Slave_Selected_Handler = value;

					RaisePropertyChanged(Slave_Selected_Handler_Name);
				}
			}
		}

		[AppBuilderInterruptHandlerEnable("SPI0", "Mode Fault")]
		[Category("Interrupts|Mode Fault")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		public virtual bool Mode_Fault_Enable
		{
			get
			{
				return _Mode_Fault_Enable;
			}
			set
			{
				if(_Mode_Fault_Enable != value)
				{
					_Mode_Fault_Enable = value;

					RaisePropertyChanged(Mode_Fault_Enable_Name);
				}
			}
		}

		[AppBuilderInterruptHandlerFunction("SPI0", "Mode Fault")]
		[Category("Interrupts|Mode Fault")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		public virtual string Mode_Fault_Handler
		{
			get
			{
				return _Mode_Fault_Handler;
			}
			set
			{
				if(_Mode_Fault_Handler != value)
				{
					_Mode_Fault_Handler = value;

					RaisePropertyChanged(Mode_Fault_Handler_Name);
				}
			}
		}

		[AppBuilderInterruptHandlerEnable("SPI0", "Underrun")]
		[Category("Interrupts|Underrun")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		public virtual bool Underrun_Enable
		{
			get
			{
				return _Underrun_Enable;
			}
			set
			{
				if(_Underrun_Enable != value)
				{
					_Underrun_Enable = value;

					RaisePropertyChanged(Underrun_Enable_Name);
				}
			}
		}

		[AppBuilderInterruptHandlerFunction("SPI0", "Underrun")]
		[Category("Interrupts|Underrun")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		public virtual string Underrun_Handler
		{
			get
			{
				return _Underrun_Handler;
			}
			set
			{
				if(_Underrun_Handler != value)
				{
					_Underrun_Handler = value;

					RaisePropertyChanged(Underrun_Handler_Name);
				}
			}
		}

		/// <summary>
		/// The "Shift Register" properties pair with a handler whose C function and check functions
		/// refer to the shift-register-empty condition.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("SPI0", "Shift Register")]
		[Category("Interrupts|Shift Register")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		public virtual bool Shift_Register_Enable
		{
			get
			{
				return _Shift_Register_Enable;
			}
			set
			{
				if(_Shift_Register_Enable != value)
				{
					_Shift_Register_Enable = value;

					RaisePropertyChanged(Shift_Register_Enable_Name);
				}
			}
		}

		[AppBuilderInterruptHandlerFunction("SPI0", "Shift Register")]
		[Category("Interrupts|Shift Register")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		public virtual string Shift_Register_Handler
		{
			get
			{
				return _Shift_Register_Handler;
			}
			set
			{
				if(_Shift_Register_Handler != value)
				{
					_Shift_Register_Handler = value;

					RaisePropertyChanged(Shift_Register_Handler_Name);
				}
			}
		}

		/// <summary>
		/// Saves base state first, then this layer's sixteen values as one object, so the base
		/// class and this class each contribute a separate state entry.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();

			// Reads the private fields, not the virtual properties, so a subclass overriding a
			// getter does not change what gets saved.
			SIM3L134_C_GM_SPI_B_0_v1_1_2_Base_SerializableObjectV1 state = new SIM3L134_C_GM_SPI_B_0_v1_1_2_Base_SerializableObjectV1()
			{
				Rx_FIFO_Read_Request_Enable = this._Rx_FIFO_Read_Request_Enable,
				Rx_FIFO_Read_Request_Handler = this._Rx_FIFO_Read_Request_Handler,
				Rx_FIFO_Overrun_Enable = this._Rx_FIFO_Overrun_Enable,
				Rx_FIFO_Overrun_Handler = this._Rx_FIFO_Overrun_Handler,
				Tx_FIFO_Write_Request_Enable = this._Tx_FIFO_Write_Request_Enable,
				Tx_FIFO_Write_Request_Handler = this._Tx_FIFO_Write_Request_Handler,
				Tx_FIFO_Overrun_Enable = this._Tx_FIFO_Overrun_Enable,
				Tx_FIFO_Overrun_Handler = this._Tx_FIFO_Overrun_Handler,
				Slave_Selected_Enable = this._Slave_Selected_Enable,
				Slave_Selected_Handler = this._Slave_Selected_Handler,
				Mode_Fault_Enable = this._Mode_Fault_Enable,
				Mode_Fault_Handler = this._Mode_Fault_Handler,
				Underrun_Enable = this._Underrun_Enable,
				Underrun_Handler = this._Underrun_Handler,
				Shift_Register_Enable = this._Shift_Register_Enable,
				Shift_Register_Handler = this._Shift_Register_Handler,
			};

			// The key is the full name of the Base type, not the runtime type, so every subclass
			// saves and loads under the same key and LoadState must use exactly this expression to
			// find it.
			AddStateObject(typeof(SIM3L134_C_GM_SPI_B_0_v1_1_2_Base).FullName, state);
		}

		/// <summary>
		/// Restores base state first, then this layer's values if an entry saved by SaveState is
		/// present.
		/// </summary>
		protected override void LoadState()
		{
			base.LoadState();

			// The as cast yields null both when no entry exists under the key and when the stored
			// object is of another type.
			SIM3L134_C_GM_SPI_B_0_v1_1_2_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3L134_C_GM_SPI_B_0_v1_1_2_Base).FullName) as SIM3L134_C_GM_SPI_B_0_v1_1_2_Base_SerializableObjectV1;

			// With no usable entry the method returns early and leaves every field at its current
			// value, for a fresh instance false and null.
			if(state == null)
			{
				return;
			}
			else
			{
				// Assigning through the properties rather than the fields means subclass overrides
				// of the setters run and a notification fires for each value that differs from the
				// current one.
				this.Rx_FIFO_Read_Request_Enable = state.Rx_FIFO_Read_Request_Enable;
				this.Rx_FIFO_Read_Request_Handler = state.Rx_FIFO_Read_Request_Handler;
				this.Rx_FIFO_Overrun_Enable = state.Rx_FIFO_Overrun_Enable;
				this.Rx_FIFO_Overrun_Handler = state.Rx_FIFO_Overrun_Handler;
				this.Tx_FIFO_Write_Request_Enable = state.Tx_FIFO_Write_Request_Enable;
				this.Tx_FIFO_Write_Request_Handler = state.Tx_FIFO_Write_Request_Handler;
				this.Tx_FIFO_Overrun_Enable = state.Tx_FIFO_Overrun_Enable;
				this.Tx_FIFO_Overrun_Handler = state.Tx_FIFO_Overrun_Handler;
				this.Slave_Selected_Enable = state.Slave_Selected_Enable;
				this.Slave_Selected_Handler = state.Slave_Selected_Handler;
				this.Mode_Fault_Enable = state.Mode_Fault_Enable;
				this.Mode_Fault_Handler = state.Mode_Fault_Handler;
				this.Underrun_Enable = state.Underrun_Enable;
				this.Underrun_Handler = state.Underrun_Handler;
				this.Shift_Register_Enable = state.Shift_Register_Enable;
				this.Shift_Register_Handler = state.Shift_Register_Handler;
			}
		}

		/// <summary>
		/// Sets identity values, declares the four SPI pins, and builds the interrupt tree;
		/// ExpandBaseSignals in the subclass relies on these signals already being added.
		/// </summary>
		public SIM3L134_C_GM_SPI_B_0_v1_1_2_Base()
			: base()
		{

			// InitializationPriority, revision letter and the base pointer name are fixed for this
			// peripheral instance and are not part of the saved state.
			this.InitializationPriority = 0;
			this.Revision = "B";
			this.BasePtrAddress = "SI32_SPI_0";

			// Each Signal is created with this peripheral as its owner; the four names cover
			// clock, both data directions and slave select.
			AddSignal(new Signal(this, "SPI0_SCK"));
			AddSignal(new Signal(this, "SPI0_MISO"));
			AddSignal(new Signal(this, "SPI0_MOSI"));
			AddSignal(new Signal(this, "SPI0_NSS"));

			// One first-level handler named SPI0 whose Function string is the top-level IRQ
			// handler name; the eight sources below hang under it.
			FirstLevelInterruptHandler SPI0 = new FirstLevelInterruptHandler(this) { Name = "SPI0", Function = "SPI0_IRQHandler" };

			// The first argument must match the interrupt name used in the property attributes;
			// the second is the C handler name for this source.
			InterruptHandler	Rx_FIFO_Read_Request = new InterruptHandler("Rx FIFO Read Request", "SPI0_rx_read_request_handler", false);
			// Pending and enabled checks are named functions here; the empty string and -1
			// arguments are passed unchanged to AddPendingCheckFunction and
			// AddEnabledCheckFunction.
			Rx_FIFO_Read_Request.AddPendingCheckFunction("SI32_SPI_B_is_rx_fifo_read_request_interrupt_pending", "", -1);
			Rx_FIFO_Read_Request.AddEnabledCheckFunction("SI32_SPI_B_is_rx_fifo_read_request_interrupt_enabled", "", -1);
			// Disable and enable function names are stored on the handler rather than called,
			// leaving their use to the InterruptHandler code.
			Rx_FIFO_Read_Request.DisabledFunctionName = "SI32_SPI_B_disable_rx_fifo_read_request_interrupt";
			Rx_FIFO_Read_Request.EnabledFunctionName = "SI32_SPI_B_enable_rx_fifo_read_request_interrupt";
			
			// Second-level handlers are attached in the same order as the properties are declared,
			// each right after its own setup is complete.
			SPI0.AddSecondLevelHandlers(Rx_FIFO_Read_Request);
			InterruptHandler Rx_FIFO_Overrun = new InterruptHandler("Rx FIFO Overrun", "SPI0_rx_overrun_handler", false);
			Rx_FIFO_Overrun.AddPendingCheckFunction("SI32_SPI_B_is_rx_fifo_overrun_interrupt_pending", "", -1);
			Rx_FIFO_Overrun.AddEnabledCheckFunction("SI32_SPI_B_is_rx_fifo_overrun_interrupt_enabled", "", -1);
			Rx_FIFO_Overrun.DisabledFunctionName = "SI32_SPI_B_disable_rx_fifo_overrun_interrupt";
			Rx_FIFO_Overrun.EnabledFunctionName = "SI32_SPI_B_enable_rx_fifo_overrun_interrupt";
			
			SPI0.AddSecondLevelHandlers(Rx_FIFO_Overrun);
			InterruptHandler Tx_FIFO_Write_Request = new InterruptHandler("Tx FIFO Write Request", "SPI0_tx_write_request_handler", false);
			Tx_FIFO_Write_Request.AddPendingCheckFunction("SI32_SPI_B_is_tx_fifo_write_request_interrupt_pending", "", -1);
			Tx_FIFO_Write_Request.AddEnabledCheckFunction("SI32_SPI_B_is_tx_fifo_write_request_interrupt_enabled", "", -1);
			Tx_FIFO_Write_Request.DisabledFunctionName = "SI32_SPI_B_disable_tx_fifo_write_request_interrupt";
			Tx_FIFO_Write_Request.EnabledFunctionName = "SI32_SPI_B_enable_tx_fifo_write_request_interrupt";
			
			SPI0.AddSecondLevelHandlers(Tx_FIFO_Write_Request);
			InterruptHandler Tx_FIFO_Overrun = new InterruptHandler("Tx FIFO Overrun", "SPI0_tx_overrun_handler", false);
			Tx_FIFO_Overrun.AddPendingCheckFunction("SI32_SPI_B_is_tx_fifo_overrun_interrupt_pending", "", -1);
			Tx_FIFO_Overrun.AddEnabledCheckFunction("SI32_SPI_B_is_tx_fifo_overrun_interrupt_enabled", "", -1);
			Tx_FIFO_Overrun.DisabledFunctionName = "SI32_SPI_B_disable_tx_fifo_overrun_interrupt";
			Tx_FIFO_Overrun.EnabledFunctionName = "SI32_SPI_B_enable_tx_fifo_overrun_interrupt";
			
			SPI0.AddSecondLevelHandlers(Tx_FIFO_Overrun);
			InterruptHandler Slave_Selected = new InterruptHandler("Slave Selected", "SPI0_slave_selected_handler", false);
			Slave_Selected.AddPendingCheckFunction("SI32_SPI_B_is_slave_selected_interrupt_pending", "", -1);
			Slave_Selected.AddEnabledCheckFunction("SI32_SPI_B_is_slave_selected_interrupt_enabled", "", -1);
			Slave_Selected.DisabledFunctionName = "SI32_SPI_B_disable_slave_selected_interrupt";
			Slave_Selected.EnabledFunctionName = "SI32_SPI_B_enable_slave_selected_interrupt";
			
			SPI0.AddSecondLevelHandlers(Slave_Selected);
			// Mode Fault follows the identical four-function pattern; only the names differ.
			InterruptHandler Mode_Fault = new InterruptHandler("Mode Fault", "SPI0_mode_fault_handler", false);
			Mode_Fault.AddPendingCheckFunction("SI32_SPI_B_is_mode_fault_interrupt_pending", "", -1);
			Mode_Fault.AddEnabledCheckFunction("SI32_SPI_B_is_mode_fault_interrupt_enabled", "", -1);
			Mode_Fault.DisabledFunctionName = "SI32_SPI_B_disable_mode_fault_interrupt";
			Mode_Fault.EnabledFunctionName = "SI32_SPI_B_enable_mode_fault_interrupt";
			
			SPI0.AddSecondLevelHandlers(Mode_Fault);
			InterruptHandler Underrun = new InterruptHandler("Underrun", "SPI0_underrun_handler", false);
			Underrun.AddPendingCheckFunction("SI32_SPI_B_is_underrun_interrupt_pending", "", -1);
			Underrun.AddEnabledCheckFunction("SI32_SPI_B_is_underrun_interrupt_enabled", "", -1);
			Underrun.DisabledFunctionName = "SI32_SPI_B_disable_underrun_interrupt";
			Underrun.EnabledFunctionName = "SI32_SPI_B_enable_underrun_interrupt";
			
			SPI0.AddSecondLevelHandlers(Underrun);
			// The C handler name here is SPI0_empty_handler, unlike the other sources whose
			// handler names repeat the source name, so code searching by name must not assume that
			// pattern.
			InterruptHandler Shift_Register = new InterruptHandler("Shift Register", "SPI0_empty_handler", false);
			Shift_Register.AddPendingCheckFunction("SI32_SPI_B_is_shift_register_empty_interrupt_pending", "", -1);
			Shift_Register.AddEnabledCheckFunction("SI32_SPI_B_is_shift_register_empty_interrupt_enabled", "", -1);
			Shift_Register.DisabledFunctionName = "SI32_SPI_B_disable_shift_register_empty_interrupt";
			Shift_Register.EnabledFunctionName = "SI32_SPI_B_enable_shift_register_empty_interrupt";
			
			SPI0.AddSecondLevelHandlers(Shift_Register);
			// The first-level handler is registered only after all eight second-level handlers are
			// attached, so the registered object is complete when added.
			AddFirstLevelInterruptHandler(SPI0);
		}
	}

	/// <summary>
	/// Concrete peripheral type that can be instantiated; it adds type info and signal expansion on
	/// top of the abstract layer.
	/// </summary>
	public class SIM3L134_C_GM_SPI_B_0_v1_1_2 : SIM3L134_C_GM_SPI_B_0_v1_1_2_Base
	{
		/// <summary>
		/// Created once per type and shared by every instance; the final argument ties the info to
		/// this concrete class.
		/// </summary>
		static PeripheralInfo infoStatic = new PeripheralInfo("SPI0", "SPI", "Communications", typeof (SIM3L134_C_GM_SPI_B_0_v1_1_2));
		/// <summary>
		/// The new modifier hides any base Info member, so code reaching the peripheral through a
		/// base-typed reference gets the base member, not this one.
		/// </summary>
		public static new PeripheralInfo Info { get { return infoStatic; } }

		/// <summary>
		/// Adds no checks of its own and only runs the base validation.
		/// </summary>
		public override void Validate()
		{
			base.Validate();
		}
	
		public SIM3L134_C_GM_SPI_B_0_v1_1_2()
			: base()
		{

			// PeripheralTypeInfo is set after the base constructor finishes, and ExpandBaseSignals
			// runs last, when all four SPI0 signals already exist.
			this.PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}
	}

	/// <summary>
	/// Data-contract snapshot written by SaveState and read by LoadState; its member names mirror
	/// the properties one to one.
	/// </summary>
	[DataContract]
	public class SIM3L134_C_GM_SPI_B_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
	{
		
		/// <summary>
		/// Always reports the Base class name regardless of what was deserialized, since the setter
		/// discards its input.
		/// </summary>
		[DataMember]
		public string Name
		{
			get { return "SIM3L134_C_GM_SPI_B_0_v1_1_2_Base"; }
			set { /* this exists because DataContractSerializer requires a setter */ }
		}

		/// <summary>
		/// Version is fixed at 1 and likewise ignores incoming values, so any format change would
		/// need a new class rather than a different version number here.
		/// </summary>
		[DataMember]
		public int Version
		{
			get { return 1; }
			set { /* this exists because DataContractSerializer requires a setter */ }
		}
		/// <summary>
		/// Boolean members default to false and string members to null when absent from the
		/// serialized data, and LoadState copies those defaults into the properties.
		/// </summary>
		[DataMember]
		public bool Rx_FIFO_Read_Request_Enable {get;set;}
		[DataMember]
		public string Rx_FIFO_Read_Request_Handler {get;set;}
		[DataMember]
		public bool Rx_FIFO_Overrun_Enable {get;set;}
		[DataMember]
		public string Rx_FIFO_Overrun_Handler {get;set;}
		[DataMember]
		public bool Tx_FIFO_Write_Request_Enable {get;set;}
		[DataMember]
		public string Tx_FIFO_Write_Request_Handler {get;set;}
		[DataMember]
		public bool Tx_FIFO_Overrun_Enable {get;set;}
		[DataMember]
		public string Tx_FIFO_Overrun_Handler {get;set;}
		[DataMember]
		public bool Slave_Selected_Enable {get;set;}
		[DataMember]
		public string Slave_Selected_Handler {get;set;}
		[DataMember]
		public bool Mode_Fault_Enable {get;set;}
		[DataMember]
		public string Mode_Fault_Handler {get;set;}
		[DataMember]
		public bool Underrun_Enable {get;set;}
		[DataMember]
		public string Underrun_Handler {get;set;}
		[DataMember]
		public bool Shift_Register_Enable {get;set;}
		[DataMember]
		public string Shift_Register_Handler {get;set;}
	}
}
